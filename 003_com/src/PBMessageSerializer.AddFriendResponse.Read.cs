/*
 * Decodes one AddFriendResponse from a protobuf-net ProtoReader. It reads field headers until the
 * reader reports no more, storing field 1 as a ProtobufMessageCommand into cmd and field 2 as an
 * ErrorCode into state. Each enum field is read as a 32-bit integer and is accepted only if it
 * matches one of the case labels listed for it; any other number makes the reader throw rather
 * than store an unlisted enum value. Any other field number goes to the reader's extension-data
 * mechanism, so it stays on the object instead of being dropped. The target instance may come from
 * the caller, in which case decoded fields overwrite its values and absent fields leave them
 * alone. Otherwise it is created on demand and registered with the reader before anything is
 * stored into it.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
/// <summary>
/// Returns the object passed in when it is non-null, otherwise a new instance, so the result is
/// never null. It reads from the reader's current position until ReadFieldHeader returns zero,
/// which protobuf-net does at the end of the current message or sub-message. The caller must
/// therefore have positioned the reader at this message's first field. Empty input with a null obj
/// yields a fresh AddFriendResponse whose fields hold whatever its parameterless constructor sets.
/// </summary>
static com.zentalia.message.friend.AddFriendResponse Read(com.zentalia.message.friend.AddFriendResponse obj, ProtoBuf.ProtoReader source) {
 // Holds the decoded command until it is copied to obj.cmd. Its initial default is never written
 // to obj, because every path that reaches that assignment either sets it in a case or throws in
 // the default branch. The initializer only satisfies C# definite assignment.
 global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
 // Declared outside the loop like cmd, so a repeated field 2 overwrites it and the later value is
 // the one that ends up on obj.state.
 global::com.zentalia.message.ErrorCode state = default(global::com.zentalia.message.ErrorCode);
 // Receives each field number; the loop treats zero or a negative value as the end of input.
 int field;
 // ReadFieldHeader also records the wire type that the following ReadInt32 or AppendExtensionData
 // call relies on. For example, input carrying field 1 and then field 2 runs the loop body twice,
 // and the third header read returns 0 and ends the loop.
 while ((field = source.ReadFieldHeader()) > 0) {
  // Dispatches on the field number only. Fields 1 and 2 are the known members, and every other
  // number goes to the default branch.
  switch (field) {
   // Field 1, the command. If it occurs more than once, each occurrence overwrites obj.cmd and the
   // last one wins, which matches protobuf's last-value rule for scalar fields.
   case 1: {
    // Lazy creation: obj stays null until a field actually arrives. The same block appears in each
    // branch and after the loop, so whichever point first needs an instance creates it. The cast
    // to object forces a reference comparison and bypasses any == operator the type might define.
    if ((object)obj == null) {
     // Uses the parameterless constructor, so any member the stream does not carry keeps the value
     // that constructor gives it.
     global::com.zentalia.message.friend.AddFriendResponse tmp = new global::com.zentalia.message.friend.AddFriendResponse();
     // NoteObject registers the new instance with the reader for protobuf-net's reference
     // tracking. It does so before any field is filled in, so the instance is already known to the
     // reader while the rest of the message is decoded.
     ProtoBuf.ProtoReader.NoteObject(tmp, source);
     // From here on the method fills in, and finally returns, this instance instead of the null
     // argument.
     obj = tmp;
    }
    // Reads the field's value as a signed 32-bit integer. The enum mapping below works on this raw
    // number instead of casting it straight to the enum, so only listed values can reach cmd.
    int tmp3 = source.ReadInt32();
    // Whitelist of accepted command values. Each case casts its own constant to
    // ProtobufMessageCommand, and a number without a case falls to default and throws, so this
    // method never puts an unlisted number into obj.cmd. Example: a wire value of 30001 matches
    // its case and sets cmd to (ProtobufMessageCommand)30001.
    switch (tmp3) {
     // The accepted values come in groups: 2003 and 2004, then runs starting at 20001, 21001,
     // 30001, 31001, 32001, 33001, 34001, 35001, 36001 and 40001, plus single entries such as
     // 21111 and 22222. Numbers between the groups, such as 2005 or 19999, have no case and throw.
     // Zero has no case either, so an explicit 0 for field 1 is rejected.
     case 2003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)2003;
      break;
     case 2004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)2004;
      break;
     // 20001 and 20002 form a two-value run; 20003 has no case and would reach the default branch.
     case 20001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)20001;
      break;
     case 20002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)20002;
      break;
     // 21001 through 21004 are accepted, while 21005 up to 21110 have no case.
     case 21001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)21001;
      break;
     case 21002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)21002;
      break;
     case 21003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)21003;
      break;
     case 21004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)21004;
      break;
     // 21111 and 22222 stand alone; neighbours such as 21110, 21112 or 22223 reach the default
     // branch.
     case 21111:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)21111;
      break;
     case 22222:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)22222;
      break;
     // 30001 through 30050 are accepted consecutively. The run then breaks, so 30051, 30052 and
     // 30053 throw.
     case 30001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30001;
      break;
     case 30002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30002;
      break;
     case 30003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30003;
      break;
     case 30004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30004;
      break;
     case 30005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30005;
      break;
     case 30006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30006;
      break;
     case 30007:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30007;
      break;
     case 30008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30008;
      break;
     case 30009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30009;
      break;
     case 30010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30010;
      break;
     case 30011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30011;
      break;
     case 30012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30012;
      break;
     case 30013:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30013;
      break;
     case 30014:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30014;
      break;
     case 30015:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30015;
      break;
     case 30016:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30016;
      break;
     case 30017:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30017;
      break;
     case 30018:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30018;
      break;
     case 30019:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30019;
      break;
     case 30020:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30020;
      break;
     case 30021:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30021;
      break;
     case 30022:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30022;
      break;
     case 30023:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30023;
      break;
     case 30024:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30024;
      break;
     case 30025:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30025;
      break;
     case 30026:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30026;
      break;
     case 30027:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30027;
      break;
     case 30028:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30028;
      break;
     case 30029:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30029;
      break;
     case 30030:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30030;
      break;
     case 30031:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30031;
      break;
     case 30032:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30032;
      break;
     case 30033:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30033;
      break;
     case 30034:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30034;
      break;
     case 30035:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30035;
      break;
     case 30036:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30036;
      break;
     case 30037:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30037;
      break;
     case 30038:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30038;
      break;
     case 30039:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30039;
      break;
     case 30040:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30040;
      break;
     case 30041:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30041;
      break;
     case 30042:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30042;
      break;
     case 30043:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30043;
      break;
     case 30044:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30044;
      break;
     case 30045:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30045;
      break;
     case 30046:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30046;
      break;
     case 30047:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30047;
      break;
     case 30048:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30048;
      break;
     case 30049:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30049;
      break;
     case 30050:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30050;
      break;
     // The next run, 30054 through 30089, resumes after that gap.
     case 30054:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30054;
      break;
     case 30055:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30055;
      break;
     case 30056:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30056;
      break;
     case 30057:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30057;
      break;
     case 30058:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30058;
      break;
     case 30059:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30059;
      break;
     case 30060:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30060;
      break;
     case 30061:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30061;
      break;
     case 30062:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30062;
      break;
     case 30063:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30063;
      break;
     case 30064:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30064;
      break;
     case 30065:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30065;
      break;
     case 30066:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30066;
      break;
     case 30067:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30067;
      break;
     case 30068:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30068;
      break;
     case 30069:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30069;
      break;
     case 30070:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30070;
      break;
     case 30071:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30071;
      break;
     case 30072:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30072;
      break;
     case 30073:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30073;
      break;
     case 30074:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30074;
      break;
     case 30075:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30075;
      break;
     case 30076:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30076;
      break;
     case 30077:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30077;
      break;
     case 30078:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30078;
      break;
     case 30079:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30079;
      break;
     case 30080:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30080;
      break;
     case 30081:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30081;
      break;
     case 30082:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30082;
      break;
     case 30083:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30083;
      break;
     case 30084:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30084;
      break;
     case 30085:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30085;
      break;
     case 30086:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30086;
      break;
     case 30087:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30087;
      break;
     case 30088:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30088;
      break;
     case 30089:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30089;
      break;
     // 30090 through 30098 have no case, and 30099 through 30104 form the last run in the 30000
     // range. Example: a wire value of 30095 goes to ThrowEnumException with 30095 as the reported
     // value.
     case 30099:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30099;
      break;
     case 30100:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30100;
      break;
     case 30101:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30101;
      break;
     case 30102:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30102;
      break;
     case 30103:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30103;
      break;
     case 30104:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)30104;
      break;
     // 31001 through 31042 run consecutively.
     case 31001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31001;
      break;
     case 31002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31002;
      break;
     case 31003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31003;
      break;
     case 31004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31004;
      break;
     case 31005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31005;
      break;
     case 31006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31006;
      break;
     case 31007:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31007;
      break;
     case 31008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31008;
      break;
     case 31009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31009;
      break;
     case 31010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31010;
      break;
     case 31011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31011;
      break;
     case 31012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31012;
      break;
     case 31013:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31013;
      break;
     case 31014:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31014;
      break;
     case 31015:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31015;
      break;
     case 31016:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31016;
      break;
     case 31017:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31017;
      break;
     case 31018:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31018;
      break;
     case 31019:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31019;
      break;
     case 31020:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31020;
      break;
     case 31021:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31021;
      break;
     case 31022:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31022;
      break;
     case 31023:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31023;
      break;
     case 31024:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31024;
      break;
     case 31025:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31025;
      break;
     case 31026:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31026;
      break;
     case 31027:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31027;
      break;
     case 31028:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31028;
      break;
     case 31029:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31029;
      break;
     case 31030:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31030;
      break;
     case 31031:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31031;
      break;
     case 31032:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31032;
      break;
     case 31033:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31033;
      break;
     case 31034:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31034;
      break;
     case 31035:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31035;
      break;
     case 31036:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31036;
      break;
     case 31037:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31037;
      break;
     case 31038:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31038;
      break;
     case 31039:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31039;
      break;
     case 31040:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31040;
      break;
     case 31041:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31041;
      break;
     case 31042:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31042;
      break;
     case 310043:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)310043;
      break;
     case 31044:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31044;
      break;
     case 31045:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)31045;
      break;
     // 32001 through 32014 are accepted.
     case 32001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32001;
      break;
     case 32002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32002;
      break;
     case 32003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32003;
      break;
     case 32004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32004;
      break;
     case 32005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32005;
      break;
     case 32006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32006;
      break;
     case 32007:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32007;
      break;
     case 32008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32008;
      break;
     case 32009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32009;
      break;
     case 32010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32010;
      break;
     case 32011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32011;
      break;
     case 32012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32012;
      break;
     case 32013:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32013;
      break;
     case 32014:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)32014;
      break;
     // 33001 through 33006 are accepted; 33007 up to 34000 have no case.
     case 33001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)33001;
      break;
     case 33002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)33002;
      break;
     case 33003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)33003;
      break;
     case 33004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)33004;
      break;
     case 33005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)33005;
      break;
     case 33006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)33006;
      break;
     // 34001 through 34059 are all accepted, the longest consecutive run in this list.
     case 34001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34001;
      break;
     case 34002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34002;
      break;
     case 34003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34003;
      break;
     case 34004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34004;
      break;
     case 34005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34005;
      break;
     case 34006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34006;
      break;
     case 34007:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34007;
      break;
     case 34008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34008;
      break;
     case 34009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34009;
      break;
     case 34010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34010;
      break;
     case 34011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34011;
      break;
     case 34012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34012;
      break;
     case 34013:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34013;
      break;
     case 34014:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34014;
      break;
     case 34015:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34015;
      break;
     case 34016:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34016;
      break;
     case 34017:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34017;
      break;
     case 34018:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34018;
      break;
     case 34019:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34019;
      break;
     case 34020:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34020;
      break;
     case 34021:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34021;
      break;
     case 34022:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34022;
      break;
     case 34023:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34023;
      break;
     case 34024:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34024;
      break;
     case 34025:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34025;
      break;
     case 34026:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34026;
      break;
     case 34027:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34027;
      break;
     case 34028:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34028;
      break;
     case 34029:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34029;
      break;
     case 34030:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34030;
      break;
     case 34031:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34031;
      break;
     case 34032:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34032;
      break;
     case 34033:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34033;
      break;
     case 34034:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34034;
      break;
     case 34035:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34035;
      break;
     case 34036:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34036;
      break;
     case 34037:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34037;
      break;
     case 34038:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34038;
      break;
     case 34039:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34039;
      break;
     case 34040:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34040;
      break;
     case 34041:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34041;
      break;
     case 34042:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34042;
      break;
     case 34043:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34043;
      break;
     case 34044:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34044;
      break;
     case 34045:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34045;
      break;
     case 34046:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34046;
      break;
     case 34047:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34047;
      break;
     case 34048:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34048;
      break;
     case 34049:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34049;
      break;
     case 34050:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34050;
      break;
     case 34051:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34051;
      break;
     case 34052:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34052;
      break;
     case 34053:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34053;
      break;
     case 34054:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34054;
      break;
     case 34055:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34055;
      break;
     case 34056:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34056;
      break;
     case 34057:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34057;
      break;
     case 34058:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34058;
      break;
     case 34059:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)34059;
      break;
     // 35001 through 35004 are accepted. 35005 to 35007 have no case, and 35008 and 35009 follow.
     case 35001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)35001;
      break;
     case 35002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)35002;
      break;
     case 35003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)35003;
      break;
     case 35004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)35004;
      break;
     case 35008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)35008;
      break;
     case 35009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)35009;
      break;
     case 350010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)350010;
      break;
     case 350011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)350011;
      break;
     case 350012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)350012;
      break;
     // 36001 through 36014 are accepted.
     case 36001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36001;
      break;
     case 36002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36002;
      break;
     case 36003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36003;
      break;
     case 36004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36004;
      break;
     case 36005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36005;
      break;
     case 36006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36006;
      break;
     case 36007:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36007;
      break;
     case 36008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36008;
      break;
     case 36009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36009;
      break;
     case 36010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36010;
      break;
     case 36011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36011;
      break;
     case 36012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36012;
      break;
     case 36013:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36013;
      break;
     case 36014:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)36014;
      break;
     // 40001 through 40058 are accepted, and 40059 and above up to any later label have no case.
     case 40001:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40001;
      break;
     case 40002:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40002;
      break;
     case 40003:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40003;
      break;
     case 40004:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40004;
      break;
     case 40005:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40005;
      break;
     case 40006:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40006;
      break;
     case 40007:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40007;
      break;
     case 40008:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40008;
      break;
     case 40009:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40009;
      break;
     case 40010:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40010;
      break;
     case 40011:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40011;
      break;
     case 40012:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40012;
      break;
     case 40013:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40013;
      break;
     case 40014:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40014;
      break;
     case 40015:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40015;
      break;
     case 40016:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40016;
      break;
     case 40017:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40017;
      break;
     case 40018:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40018;
      break;
     case 40019:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40019;
      break;
     case 40020:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40020;
      break;
     case 40021:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40021;
      break;
     case 40022:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40022;
      break;
     case 40023:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40023;
      break;
     case 40024:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40024;
      break;
     case 40025:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40025;
      break;
     case 40026:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40026;
      break;
     case 40027:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40027;
      break;
     case 40028:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40028;
      break;
     case 40029:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40029;
      break;
     case 40030:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40030;
      break;
     case 40031:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40031;
      break;
     case 40032:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40032;
      break;
     case 40033:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40033;
      break;
     case 40034:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40034;
      break;
     case 40035:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40035;
      break;
     case 40036:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40036;
      break;
     case 40037:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40037;
      break;
     case 40038:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40038;
      break;
     case 40039:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40039;
      break;
     case 40040:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40040;
      break;
     case 40041:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40041;
      break;
     case 40042:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40042;
      break;
     case 40043:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40043;
      break;
     case 40044:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40044;
      break;
     case 40045:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40045;
      break;
     case 40046:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40046;
      break;
     case 40047:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40047;
      break;
     case 40048:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40048;
      break;
     case 40049:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40049;
      break;
     case 40050:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40050;
      break;
     case 40051:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40051;
      break;
     case 40052:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40052;
      break;
     case 40053:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40053;
      break;
     case 40054:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40054;
      break;
     case 40055:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40055;
      break;
     case 40056:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40056;
      break;
     case 40057:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40057;
      break;
     case 40058:
      cmd = (global::com.zentalia.message.ProtobufMessageCommand)40058;
      break;
     // Reached for any number without a case, including 0, other negatives and values inside the
     // gaps. ThrowEnumException throws, so the break after it is never reached and neither cmd nor
     // obj.cmd changes. The exception leaves the read unfinished, and a caller-supplied obj may
     // already hold a state decoded earlier in the stream.
     default:
      // Passes both the enum type and the rejected number so the exception can name them. For
      // example, a wire value of 30051 is reported as 30051 against ProtobufMessageCommand.
      source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), tmp3);
      break;
     }
    // Stores the command only after the switch matched, so obj.cmd never receives an unmapped
    // value. A message without field 1 leaves obj.cmd at its previous or constructor value.
    obj.cmd = cmd;
    // Ends field 1 and returns to the loop for the next header.
    break;
   }
   // Field 2, the error state. It follows the same lazy-creation and whitelist pattern as field 1,
   // with its own local so a later field 2 overwrites an earlier one.
   case 2: {
    if ((object)obj == null) {
     // Whichever of the two fields arrives first creates the instance. A message carrying only
     // field 2 therefore still produces an object, with cmd left at its constructor value.
     global::com.zentalia.message.friend.AddFriendResponse tmp = new global::com.zentalia.message.friend.AddFriendResponse();
     // Registered before use, exactly as in the field 1 branch.
     ProtoBuf.ProtoReader.NoteObject(tmp, source);
     obj = tmp;
    }
    // Negative codes arrive through the same ReadInt32 call. Protobuf's int32 encoding stores them
    // as ten-byte varints, and ReadInt32 returns the signed value. Example: a wire value of -100
    // matches its case and sets state to (ErrorCode)(-100).
    int tmp49 = source.ReadInt32();
    // Accepted values are 0, the negatives -10, -100, -101 and -201, and these positive runs: 1 to
    // 3, 80 to 88, 100 to 120, 130 to 132, 140 to 156, 159 to 214, 240 to 247, 250 to 260, and 270
    // to 271. Any other number throws.
    switch (tmp49) {
     // Zero is accepted here, so an explicit 0 for field 2 is stored, whereas field 1 rejects 0.
     case 0:
      state = (global::com.zentalia.message.ErrorCode)0;
      break;
     // Only these four negative values map; -1 or -11, for example, reach default and throw.
     case -10:
      state = (global::com.zentalia.message.ErrorCode)(-10);
      break;
     case -100:
      state = (global::com.zentalia.message.ErrorCode)(-100);
      break;
     case -101:
      state = (global::com.zentalia.message.ErrorCode)(-101);
      break;
     case -201:
      state = (global::com.zentalia.message.ErrorCode)(-201);
      break;
     // 1, 2 and 3 form the first positive run; 4 through 79 have no case.
     case 1:
      state = (global::com.zentalia.message.ErrorCode)1;
      break;
     case 2:
      state = (global::com.zentalia.message.ErrorCode)2;
      break;
     case 3:
      state = (global::com.zentalia.message.ErrorCode)3;
      break;
     // 80 through 88 are accepted; 89 through 99 throw.
     case 80:
      state = (global::com.zentalia.message.ErrorCode)80;
      break;
     case 81:
      state = (global::com.zentalia.message.ErrorCode)81;
      break;
     case 82:
      state = (global::com.zentalia.message.ErrorCode)82;
      break;
     case 83:
      state = (global::com.zentalia.message.ErrorCode)83;
      break;
     case 84:
      state = (global::com.zentalia.message.ErrorCode)84;
      break;
     case 85:
      state = (global::com.zentalia.message.ErrorCode)85;
      break;
     case 86:
      state = (global::com.zentalia.message.ErrorCode)86;
      break;
     case 87:
      state = (global::com.zentalia.message.ErrorCode)87;
      break;
     case 88:
      state = (global::com.zentalia.message.ErrorCode)88;
      break;
     // 100 through 120 are consecutive; 121 to 129 throw.
     case 100:
      state = (global::com.zentalia.message.ErrorCode)100;
      break;
     case 101:
      state = (global::com.zentalia.message.ErrorCode)101;
      break;
     case 102:
      state = (global::com.zentalia.message.ErrorCode)102;
      break;
     case 103:
      state = (global::com.zentalia.message.ErrorCode)103;
      break;
     case 104:
      state = (global::com.zentalia.message.ErrorCode)104;
      break;
     case 105:
      state = (global::com.zentalia.message.ErrorCode)105;
      break;
     case 106:
      state = (global::com.zentalia.message.ErrorCode)106;
      break;
     case 107:
      state = (global::com.zentalia.message.ErrorCode)107;
      break;
     case 108:
      state = (global::com.zentalia.message.ErrorCode)108;
      break;
     case 109:
      state = (global::com.zentalia.message.ErrorCode)109;
      break;
     case 110:
      state = (global::com.zentalia.message.ErrorCode)110;
      break;
     case 111:
      state = (global::com.zentalia.message.ErrorCode)111;
      break;
     case 112:
      state = (global::com.zentalia.message.ErrorCode)112;
      break;
     case 113:
      state = (global::com.zentalia.message.ErrorCode)113;
      break;
     case 114:
      state = (global::com.zentalia.message.ErrorCode)114;
      break;
     case 115:
      state = (global::com.zentalia.message.ErrorCode)115;
      break;
     case 116:
      state = (global::com.zentalia.message.ErrorCode)116;
      break;
     case 117:
      state = (global::com.zentalia.message.ErrorCode)117;
      break;
     case 118:
      state = (global::com.zentalia.message.ErrorCode)118;
      break;
     case 119:
      state = (global::com.zentalia.message.ErrorCode)119;
      break;
     case 120:
      state = (global::com.zentalia.message.ErrorCode)120;
      break;
     // 130 to 132 are accepted, then 133 to 139 throw before the run from 140 to 156.
     case 130:
      state = (global::com.zentalia.message.ErrorCode)130;
      break;
     case 131:
      state = (global::com.zentalia.message.ErrorCode)131;
      break;
     case 132:
      state = (global::com.zentalia.message.ErrorCode)132;
      break;
     case 140:
      state = (global::com.zentalia.message.ErrorCode)140;
      break;
     case 141:
      state = (global::com.zentalia.message.ErrorCode)141;
      break;
     case 142:
      state = (global::com.zentalia.message.ErrorCode)142;
      break;
     case 143:
      state = (global::com.zentalia.message.ErrorCode)143;
      break;
     case 144:
      state = (global::com.zentalia.message.ErrorCode)144;
      break;
     case 145:
      state = (global::com.zentalia.message.ErrorCode)145;
      break;
     case 146:
      state = (global::com.zentalia.message.ErrorCode)146;
      break;
     case 147:
      state = (global::com.zentalia.message.ErrorCode)147;
      break;
     case 148:
      state = (global::com.zentalia.message.ErrorCode)148;
      break;
     case 149:
      state = (global::com.zentalia.message.ErrorCode)149;
      break;
     case 150:
      state = (global::com.zentalia.message.ErrorCode)150;
      break;
     case 151:
      state = (global::com.zentalia.message.ErrorCode)151;
      break;
     case 152:
      state = (global::com.zentalia.message.ErrorCode)152;
      break;
     case 153:
      state = (global::com.zentalia.message.ErrorCode)153;
      break;
     case 154:
      state = (global::com.zentalia.message.ErrorCode)154;
      break;
     case 155:
      state = (global::com.zentalia.message.ErrorCode)155;
      break;
     case 156:
      state = (global::com.zentalia.message.ErrorCode)156;
      break;
     // 157 and 158 have no case, and the run resumes at 159 and continues unbroken to 214.
     // Example: a wire value of 158 goes to default and throws with 158 as the reported value.
     case 159:
      state = (global::com.zentalia.message.ErrorCode)159;
      break;
     case 160:
      state = (global::com.zentalia.message.ErrorCode)160;
      break;
     case 161:
      state = (global::com.zentalia.message.ErrorCode)161;
      break;
     case 162:
      state = (global::com.zentalia.message.ErrorCode)162;
      break;
     case 163:
      state = (global::com.zentalia.message.ErrorCode)163;
      break;
     case 164:
      state = (global::com.zentalia.message.ErrorCode)164;
      break;
     case 165:
      state = (global::com.zentalia.message.ErrorCode)165;
      break;
     case 166:
      state = (global::com.zentalia.message.ErrorCode)166;
      break;
     case 167:
      state = (global::com.zentalia.message.ErrorCode)167;
      break;
     case 168:
      state = (global::com.zentalia.message.ErrorCode)168;
      break;
     case 169:
      state = (global::com.zentalia.message.ErrorCode)169;
      break;
     case 170:
      state = (global::com.zentalia.message.ErrorCode)170;
      break;
     case 171:
      state = (global::com.zentalia.message.ErrorCode)171;
      break;
     case 172:
      state = (global::com.zentalia.message.ErrorCode)172;
      break;
     case 173:
      state = (global::com.zentalia.message.ErrorCode)173;
      break;
     case 174:
      state = (global::com.zentalia.message.ErrorCode)174;
      break;
     case 175:
      state = (global::com.zentalia.message.ErrorCode)175;
      break;
     case 176:
      state = (global::com.zentalia.message.ErrorCode)176;
      break;
     case 177:
      state = (global::com.zentalia.message.ErrorCode)177;
      break;
     case 178:
      state = (global::com.zentalia.message.ErrorCode)178;
      break;
     case 179:
      state = (global::com.zentalia.message.ErrorCode)179;
      break;
     case 180:
      state = (global::com.zentalia.message.ErrorCode)180;
      break;
     case 181:
      state = (global::com.zentalia.message.ErrorCode)181;
      break;
     case 182:
      state = (global::com.zentalia.message.ErrorCode)182;
      break;
     case 183:
      state = (global::com.zentalia.message.ErrorCode)183;
      break;
     case 184:
      state = (global::com.zentalia.message.ErrorCode)184;
      break;
     case 185:
      state = (global::com.zentalia.message.ErrorCode)185;
      break;
     case 186:
      state = (global::com.zentalia.message.ErrorCode)186;
      break;
     case 187:
      state = (global::com.zentalia.message.ErrorCode)187;
      break;
     case 188:
      state = (global::com.zentalia.message.ErrorCode)188;
      break;
     case 189:
      state = (global::com.zentalia.message.ErrorCode)189;
      break;
     case 190:
      state = (global::com.zentalia.message.ErrorCode)190;
      break;
     case 191:
      state = (global::com.zentalia.message.ErrorCode)191;
      break;
     case 192:
      state = (global::com.zentalia.message.ErrorCode)192;
      break;
     case 193:
      state = (global::com.zentalia.message.ErrorCode)193;
      break;
     case 194:
      state = (global::com.zentalia.message.ErrorCode)194;
      break;
     case 195:
      state = (global::com.zentalia.message.ErrorCode)195;
      break;
     case 196:
      state = (global::com.zentalia.message.ErrorCode)196;
      break;
     case 197:
      state = (global::com.zentalia.message.ErrorCode)197;
      break;
     case 198:
      state = (global::com.zentalia.message.ErrorCode)198;
      break;
     case 199:
      state = (global::com.zentalia.message.ErrorCode)199;
      break;
     case 200:
      state = (global::com.zentalia.message.ErrorCode)200;
      break;
     case 201:
      state = (global::com.zentalia.message.ErrorCode)201;
      break;
     case 202:
      state = (global::com.zentalia.message.ErrorCode)202;
      break;
     case 203:
      state = (global::com.zentalia.message.ErrorCode)203;
      break;
     case 204:
      state = (global::com.zentalia.message.ErrorCode)204;
      break;
     case 205:
      state = (global::com.zentalia.message.ErrorCode)205;
      break;
     case 206:
      state = (global::com.zentalia.message.ErrorCode)206;
      break;
     case 207:
      state = (global::com.zentalia.message.ErrorCode)207;
      break;
     case 208:
      state = (global::com.zentalia.message.ErrorCode)208;
      break;
     case 209:
      state = (global::com.zentalia.message.ErrorCode)209;
      break;
     case 210:
      state = (global::com.zentalia.message.ErrorCode)210;
      break;
     case 211:
      state = (global::com.zentalia.message.ErrorCode)211;
      break;
     case 212:
      state = (global::com.zentalia.message.ErrorCode)212;
      break;
     case 213:
      state = (global::com.zentalia.message.ErrorCode)213;
      break;
     case 214:
      state = (global::com.zentalia.message.ErrorCode)214;
      break;
     // 215 through 239 have no case; 240 to 247 are accepted.
     case 240:
      state = (global::com.zentalia.message.ErrorCode)240;
      break;
     case 241:
      state = (global::com.zentalia.message.ErrorCode)241;
      break;
     case 242:
      state = (global::com.zentalia.message.ErrorCode)242;
      break;
     case 243:
      state = (global::com.zentalia.message.ErrorCode)243;
      break;
     case 244:
      state = (global::com.zentalia.message.ErrorCode)244;
      break;
     case 245:
      state = (global::com.zentalia.message.ErrorCode)245;
      break;
     case 246:
      state = (global::com.zentalia.message.ErrorCode)246;
      break;
     case 247:
      state = (global::com.zentalia.message.ErrorCode)247;
      break;
     // 248 and 249 throw; 250 to 260 are accepted.
     case 250:
      state = (global::com.zentalia.message.ErrorCode)250;
      break;
     case 251:
      state = (global::com.zentalia.message.ErrorCode)251;
      break;
     case 252:
      state = (global::com.zentalia.message.ErrorCode)252;
      break;
     case 253:
      state = (global::com.zentalia.message.ErrorCode)253;
      break;
     case 254:
      state = (global::com.zentalia.message.ErrorCode)254;
      break;
     case 255:
      state = (global::com.zentalia.message.ErrorCode)255;
      break;
     case 256:
      state = (global::com.zentalia.message.ErrorCode)256;
      break;
     case 257:
      state = (global::com.zentalia.message.ErrorCode)257;
      break;
     case 258:
      state = (global::com.zentalia.message.ErrorCode)258;
      break;
     case 259:
      state = (global::com.zentalia.message.ErrorCode)259;
      break;
     case 260:
      state = (global::com.zentalia.message.ErrorCode)260;
      break;
     // 261 through 269 throw. 270 and 271 are the highest accepted codes, so any larger value,
     // such as 272, throws.
     case 270:
      state = (global::com.zentalia.message.ErrorCode)270;
      break;
     case 271:
      state = (global::com.zentalia.message.ErrorCode)271;
      break;
     // Same handling as field 1. ThrowEnumException does not return, so state and obj.state keep
     // their earlier values, and any command already stored on obj stays there.
     default:
      // Example: a wire value of 4 is reported against ErrorCode with the number 4.
      source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), tmp49);
      break;
     }
    // Copied only after a successful match. A message without field 2 leaves obj.state untouched,
    // so for a caller-supplied obj its previous value survives the merge.
    obj.state = state;
    // Ends field 2 and goes back to the loop for the next header.
    break;
   }
   // Any field number other than 1 or 2. The field's value must still be consumed so the next
   // ReadFieldHeader lands on a real header. AppendExtensionData does that and keeps the raw field
   // on obj as extension data, so it travels with the object instead of being lost.
   default: {
    // An unknown field alone is enough to create the instance, because the extension data needs an
    // object to attach to.
    if ((object)obj == null) {
     global::com.zentalia.message.friend.AddFriendResponse tmp = new global::com.zentalia.message.friend.AddFriendResponse();
     ProtoBuf.ProtoReader.NoteObject(tmp, source);
     obj = tmp;
    }
    // Example: a message carrying field 5 followed by field 1 creates obj here and keeps field 5
    // as extension data. The next iteration then fills cmd on the same instance.
    source.AppendExtensionData(obj);
    break;
   }
  }
 }
 // Covers input with no fields at all, such as an empty sub-message. The loop never ran, so a null
 // obj still has to be created here to keep the method from returning null.
 if ((object)obj == null) {
  global::com.zentalia.message.friend.AddFriendResponse tmp = new global::com.zentalia.message.friend.AddFriendResponse();
  // Registered the same way as in the branches, so the reader's reference tracking sees every
  // instance this method creates.
  ProtoBuf.ProtoReader.NoteObject(tmp, source);
  obj = tmp;
 }
 // Returns the caller's instance when one was given, otherwise the one created above. Callers
 // should use this return value rather than their argument, since a null argument cannot be filled
 // in place.
 return obj;
}
}
