/*
 * Decodes one NotifyBattleAgainResponse from a protobuf-net ProtoReader as part of the
 * PBMessageSerializer TypeModel. A single loop pulls field headers until the reader reports the
 * end of the message. A switch on the field number sends field 1 to the command, field 2 to the
 * status code and field 3 to the player id, and stores any other number as extension data. Both
 * enum fields are checked against explicit whitelists of integer codes, and an unlisted code
 * throws and aborts the read. The target object is created when the first field arrives, or after
 * the loop for an empty message, and is registered with the reader as soon as it exists.
 */
using com.zentalia.message.pvp;
/// <summary>
/// A protobuf-net TypeModel whose Read methods decode each message field by field, with explicit
/// switches for enum fields. The set of enum values accepted on the wire is fixed by the cases
/// written in this class.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one NotifyBattleAgainResponse from source and merges it into instance when one is passed
  /// in. Each field present on the wire overwrites its member, and absent fields leave existing
  /// values untouched, so a reused instance can keep values from an earlier message. Field 1 is
  /// cmd, 2 is state and 3 is playerId; every other field number goes to extension data.
  /// </summary>
  private static global::com.zentalia.message.pvp.NotifyBattleAgainResponse Read(global::com.zentalia.message.pvp.NotifyBattleAgainResponse instance, global::ProtoBuf.ProtoReader source) {
    // val3 and val4 live outside the loop and start at zero, but they reach the instance only
    // after the switch below has accepted a wire value. The zero defaults themselves are therefore
    // never written to cmd or state by this method.
    global::com.zentalia.message.ProtobufMessageCommand val3 = default(global::com.zentalia.message.ProtobufMessageCommand);
    // A state of zero on the returned object can still have come from the wire, because zero is
    // one of the accepted ErrorCode cases further down. When field 2 is absent, state keeps
    // whatever the supplied instance already held, or the member's initial value on a freshly
    // created object.
    global::com.zentalia.message.ErrorCode val4 = default(global::com.zentalia.message.ErrorCode);
    // num is declared outside the loop because the while condition assigns it. It holds the
    // current field number for the switch below, and it is zero when the loop ends on a normal end
    // of message.
    int num;
    // ReadFieldHeader returns the next field number, or 0 at the end of the message, so the loop
    // runs once per field on the wire. A field that appears twice is handled twice and the later
    // value wins, which matches protobuf's rule for scalar fields.
    while ((num = source.ReadFieldHeader()) > 0) {
      // num2 keeps the raw integer read for an enum field, so the default branch can pass the
      // exact rejected number to ThrowEnumException. For example, a wire value of 30051 is
      // reported as 30051. It is declared fresh on each pass and is assigned only in the field 1
      // and field 2 branches. The string branch and the extension branch never use it.
      int num2;
      // The switch dispatches on the field number alone. ReadInt32 and ReadString in the branches
      // interpret the payload using the wire type that ReadFieldHeader has just recorded, so each
      // branch must consume exactly one value before control returns to the loop. For example, the
      // bytes 08 B1 EA 01 are a header for field 1 with varint wire type (1 shifted left by 3,
      // plus 0) followed by the varint 30001, because 0x31 + 0x6A*128 + 1*16384 = 30001. That
      // input lands in case 1 below.
      switch (num) {
      // Field 1 carries cmd, a ProtobufMessageCommand sent on the wire as a plain int32 varint
      // with no zigzag step.
      case 1:
        // Every branch repeats this null check because any field may be the first one on the wire.
        // The check also ensures the object is created and passed to NoteObject at most once per
        // call. NoteObject registers the new object with the reader for protobuf-net's object
        // tracking before any of its values are read.
        if (instance == null) {
          // The nested assignment stores the new object in both instance and o in one step. o is
          // typed object only because NoteObject takes an object parameter.
          object o = (instance = new global::com.zentalia.message.pvp.NotifyBattleAgainResponse());
          global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        // The command is read as an int32 varint and must match one listed case exactly. Nothing
        // checks a range, so an unlisted number inside a numbered block is rejected like any
        // other. For example, 30001 is accepted, while 30051 falls to the default branch and
        // throws. A new command value cannot be read until a matching case is added here.
        switch (num2 = source.ReadInt32()) {
        // Each case casts back the same number it matched, so after a match val3 holds the same
        // integer as num2. The switch works only as a membership test on the wire value and never
        // maps one number to another. For example, a wire value of 2003 gives
        // (ProtobufMessageCommand)2003 unchanged.
        case 2003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)2003;
          break;
        case 2004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)2004;
          break;
        // No case lies between 2004 and 20001, so a wire value such as 2005 or 10000 goes to the
        // default branch and throws.
        case 20001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)20001;
          break;
        case 20002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)20002;
          break;
        // The 21xxx codes are not contiguous. 21001 to 21004 are listed, then only 21111 and,
        // after it, 22222. A value such as 21005 or 21500 is therefore rejected.
        case 21001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)21001;
          break;
        case 21002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)21002;
          break;
        case 21003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)21003;
          break;
        case 21004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)21004;
          break;
        case 21111:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)21111;
          break;
        case 22222:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)22222;
          break;
        // The 30xxx run begins at 30001 and continues one value at a time through 30050 before the
        // first gap.
        case 30001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30001;
          break;
        case 30002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30002;
          break;
        case 30003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30003;
          break;
        case 30004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30004;
          break;
        case 30005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30005;
          break;
        case 30006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30006;
          break;
        case 30007:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30007;
          break;
        case 30008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30008;
          break;
        case 30009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30009;
          break;
        case 30010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30010;
          break;
        case 30011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30011;
          break;
        case 30012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30012;
          break;
        case 30013:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30013;
          break;
        case 30014:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30014;
          break;
        case 30015:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30015;
          break;
        case 30016:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30016;
          break;
        case 30017:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30017;
          break;
        case 30018:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30018;
          break;
        case 30019:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30019;
          break;
        case 30020:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30020;
          break;
        case 30021:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30021;
          break;
        case 30022:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30022;
          break;
        case 30023:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30023;
          break;
        case 30024:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30024;
          break;
        case 30025:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30025;
          break;
        case 30026:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30026;
          break;
        case 30027:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30027;
          break;
        case 30028:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30028;
          break;
        case 30029:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30029;
          break;
        case 30030:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30030;
          break;
        case 30031:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30031;
          break;
        case 30032:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30032;
          break;
        case 30033:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30033;
          break;
        case 30034:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30034;
          break;
        case 30035:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30035;
          break;
        case 30036:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30036;
          break;
        case 30037:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30037;
          break;
        case 30038:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30038;
          break;
        case 30039:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30039;
          break;
        case 30040:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30040;
          break;
        case 30041:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30041;
          break;
        case 30042:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30042;
          break;
        case 30043:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30043;
          break;
        case 30044:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30044;
          break;
        case 30045:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30045;
          break;
        case 30046:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30046;
          break;
        case 30047:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30047;
          break;
        case 30048:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30048;
          break;
        case 30049:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30049;
          break;
        case 30050:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30050;
          break;
        // Codes 30051 to 30053 have no case and are rejected.
        case 30054:
          // Matching resumes at 30054 and runs without a gap up to 30089.
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30054;
          break;
        case 30055:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30055;
          break;
        case 30056:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30056;
          break;
        case 30057:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30057;
          break;
        case 30058:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30058;
          break;
        case 30059:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30059;
          break;
        case 30060:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30060;
          break;
        case 30061:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30061;
          break;
        case 30062:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30062;
          break;
        case 30063:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30063;
          break;
        case 30064:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30064;
          break;
        case 30065:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30065;
          break;
        case 30066:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30066;
          break;
        case 30067:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30067;
          break;
        case 30068:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30068;
          break;
        case 30069:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30069;
          break;
        case 30070:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30070;
          break;
        case 30071:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30071;
          break;
        case 30072:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30072;
          break;
        case 30073:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30073;
          break;
        case 30074:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30074;
          break;
        case 30075:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30075;
          break;
        case 30076:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30076;
          break;
        case 30077:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30077;
          break;
        case 30078:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30078;
          break;
        case 30079:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30079;
          break;
        case 30080:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30080;
          break;
        case 30081:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30081;
          break;
        case 30082:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30082;
          break;
        case 30083:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30083;
          break;
        case 30084:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30084;
          break;
        case 30085:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30085;
          break;
        case 30086:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30086;
          break;
        case 30087:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30087;
          break;
        case 30088:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30088;
          break;
        case 30089:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30089;
          break;
        // Codes 30090 to 30098 have no case and are rejected.
        case 30099:
          // A short run from 30099 to 30104 closes the 30xxx codes. The next accepted value after
          // 30104 is 31001, so 30105 through 31000 all throw.
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30099;
          break;
        case 30100:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30100;
          break;
        case 30101:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30101;
          break;
        case 30102:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30102;
          break;
        case 30103:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30103;
          break;
        case 30104:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)30104;
          break;
        // The 31xxx block starts here. Each case is still an exact match, so a value one past a
        // listed code is rejected unless it has its own case.
        case 31001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31001;
          break;
        case 31002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31002;
          break;
        case 31003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31003;
          break;
        case 31004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31004;
          break;
        case 31005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31005;
          break;
        case 31006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31006;
          break;
        case 31007:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31007;
          break;
        case 31008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31008;
          break;
        case 31009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31009;
          break;
        case 31010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31010;
          break;
        case 31011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31011;
          break;
        case 31012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31012;
          break;
        case 31013:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31013;
          break;
        case 31014:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31014;
          break;
        case 31015:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31015;
          break;
        case 31016:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31016;
          break;
        case 31017:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31017;
          break;
        case 31018:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31018;
          break;
        case 31019:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31019;
          break;
        case 31020:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31020;
          break;
        case 31021:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31021;
          break;
        case 31022:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31022;
          break;
        case 31023:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31023;
          break;
        case 31024:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31024;
          break;
        case 31025:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31025;
          break;
        case 31026:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31026;
          break;
        case 31027:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31027;
          break;
        case 31028:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31028;
          break;
        case 31029:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31029;
          break;
        case 31030:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31030;
          break;
        case 31031:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31031;
          break;
        case 31032:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31032;
          break;
        case 31033:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31033;
          break;
        case 31034:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31034;
          break;
        case 31035:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31035;
          break;
        case 31036:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31036;
          break;
        case 31037:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31037;
          break;
        case 31038:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31038;
          break;
        case 31039:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31039;
          break;
        case 31040:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31040;
          break;
        case 31041:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31041;
          break;
        case 31042:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31042;
          break;
        case 310043:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)310043;
          break;
        case 31044:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31044;
          break;
        case 31045:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)31045;
          break;
        // 32001 to 32014 are accepted as one run, and no value from 32015 through 33000 has a
        // case.
        case 32001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32001;
          break;
        case 32002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32002;
          break;
        case 32003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32003;
          break;
        case 32004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32004;
          break;
        case 32005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32005;
          break;
        case 32006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32006;
          break;
        case 32007:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32007;
          break;
        case 32008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32008;
          break;
        case 32009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32009;
          break;
        case 32010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32010;
          break;
        case 32011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32011;
          break;
        case 32012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32012;
          break;
        case 32013:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32013;
          break;
        case 32014:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)32014;
          break;
        // 33001 to 33006 form a six-value run. The next accepted codes start at 34001.
        case 33001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)33001;
          break;
        case 33002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)33002;
          break;
        case 33003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)33003;
          break;
        case 33004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)33004;
          break;
        case 33005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)33005;
          break;
        case 33006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)33006;
          break;
        // 34001 through 34059 are matched here, one case per value, with no gaps inside the run.
        case 34001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34001;
          break;
        case 34002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34002;
          break;
        case 34003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34003;
          break;
        case 34004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34004;
          break;
        case 34005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34005;
          break;
        case 34006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34006;
          break;
        case 34007:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34007;
          break;
        case 34008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34008;
          break;
        case 34009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34009;
          break;
        case 34010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34010;
          break;
        case 34011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34011;
          break;
        case 34012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34012;
          break;
        case 34013:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34013;
          break;
        case 34014:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34014;
          break;
        case 34015:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34015;
          break;
        case 34016:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34016;
          break;
        case 34017:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34017;
          break;
        case 34018:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34018;
          break;
        case 34019:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34019;
          break;
        case 34020:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34020;
          break;
        case 34021:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34021;
          break;
        case 34022:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34022;
          break;
        case 34023:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34023;
          break;
        case 34024:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34024;
          break;
        case 34025:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34025;
          break;
        case 34026:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34026;
          break;
        case 34027:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34027;
          break;
        case 34028:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34028;
          break;
        case 34029:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34029;
          break;
        case 34030:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34030;
          break;
        case 34031:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34031;
          break;
        case 34032:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34032;
          break;
        case 34033:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34033;
          break;
        case 34034:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34034;
          break;
        case 34035:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34035;
          break;
        case 34036:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34036;
          break;
        case 34037:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34037;
          break;
        case 34038:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34038;
          break;
        case 34039:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34039;
          break;
        case 34040:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34040;
          break;
        case 34041:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34041;
          break;
        case 34042:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34042;
          break;
        case 34043:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34043;
          break;
        case 34044:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34044;
          break;
        case 34045:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34045;
          break;
        case 34046:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34046;
          break;
        case 34047:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34047;
          break;
        case 34048:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34048;
          break;
        case 34049:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34049;
          break;
        case 34050:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34050;
          break;
        case 34051:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34051;
          break;
        case 34052:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34052;
          break;
        case 34053:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34053;
          break;
        case 34054:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34054;
          break;
        case 34055:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34055;
          break;
        case 34056:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34056;
          break;
        case 34057:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34057;
          break;
        case 34058:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34058;
          break;
        case 34059:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)34059;
          break;
        // 35001 to 35004 are matched, and the gap that follows them is noted below.
        case 35001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)35001;
          break;
        case 35002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)35002;
          break;
        case 35003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)35003;
          break;
        case 35004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)35004;
          break;
        // Codes 35005 to 35007 have no case and are rejected.
        case 35008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)35008;
          break;
        case 35009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)35009;
          break;
        case 350010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)350010;
          break;
        case 350011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)350011;
          break;
        case 350012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)350012;
          break;
        // 36001 to 36014 are accepted in order. No value from 36015 to 40000 is listed.
        case 36001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36001;
          break;
        case 36002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36002;
          break;
        case 36003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36003;
          break;
        case 36004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36004;
          break;
        case 36005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36005;
          break;
        case 36006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36006;
          break;
        case 36007:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36007;
          break;
        case 36008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36008;
          break;
        case 36009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36009;
          break;
        case 36010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36010;
          break;
        case 36011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36011;
          break;
        case 36012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36012;
          break;
        case 36013:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36013;
          break;
        case 36014:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)36014;
          break;
        // The final block of command codes runs from 40001 to 40058 without gaps.
        case 40001:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40001;
          break;
        case 40002:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40002;
          break;
        case 40003:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40003;
          break;
        case 40004:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40004;
          break;
        case 40005:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40005;
          break;
        case 40006:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40006;
          break;
        case 40007:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40007;
          break;
        case 40008:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40008;
          break;
        case 40009:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40009;
          break;
        case 40010:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40010;
          break;
        case 40011:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40011;
          break;
        case 40012:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40012;
          break;
        case 40013:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40013;
          break;
        case 40014:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40014;
          break;
        case 40015:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40015;
          break;
        case 40016:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40016;
          break;
        case 40017:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40017;
          break;
        case 40018:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40018;
          break;
        case 40019:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40019;
          break;
        case 40020:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40020;
          break;
        case 40021:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40021;
          break;
        case 40022:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40022;
          break;
        case 40023:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40023;
          break;
        case 40024:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40024;
          break;
        case 40025:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40025;
          break;
        case 40026:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40026;
          break;
        case 40027:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40027;
          break;
        case 40028:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40028;
          break;
        case 40029:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40029;
          break;
        case 40030:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40030;
          break;
        case 40031:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40031;
          break;
        case 40032:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40032;
          break;
        case 40033:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40033;
          break;
        case 40034:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40034;
          break;
        case 40035:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40035;
          break;
        case 40036:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40036;
          break;
        case 40037:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40037;
          break;
        case 40038:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40038;
          break;
        case 40039:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40039;
          break;
        case 40040:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40040;
          break;
        case 40041:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40041;
          break;
        case 40042:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40042;
          break;
        case 40043:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40043;
          break;
        case 40044:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40044;
          break;
        case 40045:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40045;
          break;
        case 40046:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40046;
          break;
        case 40047:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40047;
          break;
        case 40048:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40048;
          break;
        case 40049:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40049;
          break;
        case 40050:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40050;
          break;
        case 40051:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40051;
          break;
        case 40052:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40052;
          break;
        case 40053:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40053;
          break;
        case 40054:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40054;
          break;
        case 40055:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40055;
          break;
        case 40056:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40056;
          break;
        case 40057:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40057;
          break;
        case 40058:
          val3 = (global::com.zentalia.message.ProtobufMessageCommand)40058;
          // This is the last case before default. Accepting another ProtobufMessageCommand value
          // on the wire needs a new case in this switch. Adding the member to the enum alone still
          // sends that number to the default branch and fails the read.
          break;
        // default receives every int32 without a matching case, including zero and all negative
        // numbers, because the smallest command case is 2003. A reader that receives cmd 0 on the
        // wire therefore throws instead of storing the zero default.
        default:
          // ThrowEnumException raises a ProtoException that names the enum and the wire value. An
          // unrecognised command therefore aborts the whole read, and the break after it exists
          // only so the case compiles. Because the exception leaves the method, the assignment to
          // instance.cmd below is never reached with an unknown code.
          source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
          break;
        }
        // The assignment comes after the switch, so a read that fails on an unknown code never
        // touches cmd. If field 1 appears more than once, the last accepted value is the one kept.
        instance.cmd = val3;
        // This break leaves the field-number switch, not the while loop, so control returns to
        // ReadFieldHeader for the next field.
        break;
      // Field 2 carries state, an ErrorCode read the same way as cmd: an int32 varint checked
      // against a fixed set of cases. Its header byte is 10, which is 2 shifted left by 3 with
      // varint wire type 0, so the two bytes 10 00 set state to zero.
      case 2:
        if (instance == null) {
          object o = (instance = new global::com.zentalia.message.pvp.NotifyBattleAgainResponse());
          global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        // Field 2 accepts negative codes such as -10, -100, -101 and -201. Protobuf writes a
        // negative int32 as a ten-byte varint, sign-extended to 64 bits, and ReadInt32 folds it
        // back to 32 bits. For example, -10 arrives as F6, then eight FF bytes, then 01. A sender
        // that zigzag-encodes these values would produce different bytes that land in the default
        // branch or on the wrong code.
        switch (num2 = source.ReadInt32()) {
        // Zero is an accepted status code, and the other non-negative codes form separate blocks
        // with gaps. For example, 157 and 158 are rejected while 156 and 159 are accepted.
        case 0:
          val4 = (global::com.zentalia.message.ErrorCode)0;
          break;
        // Case order has no effect on matching in a C# switch, so listing the negative codes
        // between 0 and 1 changes nothing, and each value is still compared exactly. These four
        // are the only negative numbers that pass.
        case -10:
          val4 = (global::com.zentalia.message.ErrorCode)(-10);
          break;
        case -100:
          val4 = (global::com.zentalia.message.ErrorCode)(-100);
          break;
        case -101:
          val4 = (global::com.zentalia.message.ErrorCode)(-101);
          break;
        case -201:
          val4 = (global::com.zentalia.message.ErrorCode)(-201);
          break;
        // 1, 2 and 3 are accepted. The next accepted code is 80, so 4 through 79 throw.
        case 1:
          val4 = (global::com.zentalia.message.ErrorCode)1;
          break;
        case 2:
          val4 = (global::com.zentalia.message.ErrorCode)2;
          break;
        case 3:
          val4 = (global::com.zentalia.message.ErrorCode)3;
          break;
        // 80 to 88 form one run, and 89 to 99 have no case.
        case 80:
          val4 = (global::com.zentalia.message.ErrorCode)80;
          break;
        case 81:
          val4 = (global::com.zentalia.message.ErrorCode)81;
          break;
        case 82:
          val4 = (global::com.zentalia.message.ErrorCode)82;
          break;
        case 83:
          val4 = (global::com.zentalia.message.ErrorCode)83;
          break;
        case 84:
          val4 = (global::com.zentalia.message.ErrorCode)84;
          break;
        case 85:
          val4 = (global::com.zentalia.message.ErrorCode)85;
          break;
        case 86:
          val4 = (global::com.zentalia.message.ErrorCode)86;
          break;
        case 87:
          val4 = (global::com.zentalia.message.ErrorCode)87;
          break;
        case 88:
          val4 = (global::com.zentalia.message.ErrorCode)88;
          break;
        // 100 through 120 are accepted as a contiguous block, and 121 to 129 are rejected.
        case 100:
          val4 = (global::com.zentalia.message.ErrorCode)100;
          break;
        case 101:
          val4 = (global::com.zentalia.message.ErrorCode)101;
          break;
        case 102:
          val4 = (global::com.zentalia.message.ErrorCode)102;
          break;
        case 103:
          val4 = (global::com.zentalia.message.ErrorCode)103;
          break;
        case 104:
          val4 = (global::com.zentalia.message.ErrorCode)104;
          break;
        case 105:
          val4 = (global::com.zentalia.message.ErrorCode)105;
          break;
        case 106:
          val4 = (global::com.zentalia.message.ErrorCode)106;
          break;
        case 107:
          val4 = (global::com.zentalia.message.ErrorCode)107;
          break;
        case 108:
          val4 = (global::com.zentalia.message.ErrorCode)108;
          break;
        case 109:
          val4 = (global::com.zentalia.message.ErrorCode)109;
          break;
        case 110:
          val4 = (global::com.zentalia.message.ErrorCode)110;
          break;
        case 111:
          val4 = (global::com.zentalia.message.ErrorCode)111;
          break;
        case 112:
          val4 = (global::com.zentalia.message.ErrorCode)112;
          break;
        case 113:
          val4 = (global::com.zentalia.message.ErrorCode)113;
          break;
        case 114:
          val4 = (global::com.zentalia.message.ErrorCode)114;
          break;
        case 115:
          val4 = (global::com.zentalia.message.ErrorCode)115;
          break;
        case 116:
          val4 = (global::com.zentalia.message.ErrorCode)116;
          break;
        case 117:
          val4 = (global::com.zentalia.message.ErrorCode)117;
          break;
        case 118:
          val4 = (global::com.zentalia.message.ErrorCode)118;
          break;
        case 119:
          val4 = (global::com.zentalia.message.ErrorCode)119;
          break;
        case 120:
          val4 = (global::com.zentalia.message.ErrorCode)120;
          break;
        // Only 130, 131 and 132 are accepted in the 130s. 133 to 139 fall to default.
        case 130:
          val4 = (global::com.zentalia.message.ErrorCode)130;
          break;
        case 131:
          val4 = (global::com.zentalia.message.ErrorCode)131;
          break;
        case 132:
          val4 = (global::com.zentalia.message.ErrorCode)132;
          break;
        // 140 to 156 are accepted, followed by the gap at 157 and 158 described above.
        case 140:
          val4 = (global::com.zentalia.message.ErrorCode)140;
          break;
        case 141:
          val4 = (global::com.zentalia.message.ErrorCode)141;
          break;
        case 142:
          val4 = (global::com.zentalia.message.ErrorCode)142;
          break;
        case 143:
          val4 = (global::com.zentalia.message.ErrorCode)143;
          break;
        case 144:
          val4 = (global::com.zentalia.message.ErrorCode)144;
          break;
        case 145:
          val4 = (global::com.zentalia.message.ErrorCode)145;
          break;
        case 146:
          val4 = (global::com.zentalia.message.ErrorCode)146;
          break;
        case 147:
          val4 = (global::com.zentalia.message.ErrorCode)147;
          break;
        case 148:
          val4 = (global::com.zentalia.message.ErrorCode)148;
          break;
        case 149:
          val4 = (global::com.zentalia.message.ErrorCode)149;
          break;
        case 150:
          val4 = (global::com.zentalia.message.ErrorCode)150;
          break;
        case 151:
          val4 = (global::com.zentalia.message.ErrorCode)151;
          break;
        case 152:
          val4 = (global::com.zentalia.message.ErrorCode)152;
          break;
        case 153:
          val4 = (global::com.zentalia.message.ErrorCode)153;
          break;
        case 154:
          val4 = (global::com.zentalia.message.ErrorCode)154;
          break;
        case 155:
          val4 = (global::com.zentalia.message.ErrorCode)155;
          break;
        case 156:
          val4 = (global::com.zentalia.message.ErrorCode)156;
          break;
        // From 159 the codes run without a break up to 214, the longest contiguous block in this
        // switch at 56 values.
        case 159:
          val4 = (global::com.zentalia.message.ErrorCode)159;
          break;
        case 160:
          val4 = (global::com.zentalia.message.ErrorCode)160;
          break;
        case 161:
          val4 = (global::com.zentalia.message.ErrorCode)161;
          break;
        case 162:
          val4 = (global::com.zentalia.message.ErrorCode)162;
          break;
        case 163:
          val4 = (global::com.zentalia.message.ErrorCode)163;
          break;
        case 164:
          val4 = (global::com.zentalia.message.ErrorCode)164;
          break;
        case 165:
          val4 = (global::com.zentalia.message.ErrorCode)165;
          break;
        case 166:
          val4 = (global::com.zentalia.message.ErrorCode)166;
          break;
        case 167:
          val4 = (global::com.zentalia.message.ErrorCode)167;
          break;
        case 168:
          val4 = (global::com.zentalia.message.ErrorCode)168;
          break;
        case 169:
          val4 = (global::com.zentalia.message.ErrorCode)169;
          break;
        case 170:
          val4 = (global::com.zentalia.message.ErrorCode)170;
          break;
        case 171:
          val4 = (global::com.zentalia.message.ErrorCode)171;
          break;
        case 172:
          val4 = (global::com.zentalia.message.ErrorCode)172;
          break;
        case 173:
          val4 = (global::com.zentalia.message.ErrorCode)173;
          break;
        case 174:
          val4 = (global::com.zentalia.message.ErrorCode)174;
          break;
        case 175:
          val4 = (global::com.zentalia.message.ErrorCode)175;
          break;
        case 176:
          val4 = (global::com.zentalia.message.ErrorCode)176;
          break;
        case 177:
          val4 = (global::com.zentalia.message.ErrorCode)177;
          break;
        case 178:
          val4 = (global::com.zentalia.message.ErrorCode)178;
          break;
        case 179:
          val4 = (global::com.zentalia.message.ErrorCode)179;
          break;
        case 180:
          val4 = (global::com.zentalia.message.ErrorCode)180;
          break;
        case 181:
          val4 = (global::com.zentalia.message.ErrorCode)181;
          break;
        case 182:
          val4 = (global::com.zentalia.message.ErrorCode)182;
          break;
        case 183:
          val4 = (global::com.zentalia.message.ErrorCode)183;
          break;
        case 184:
          val4 = (global::com.zentalia.message.ErrorCode)184;
          break;
        case 185:
          val4 = (global::com.zentalia.message.ErrorCode)185;
          break;
        case 186:
          val4 = (global::com.zentalia.message.ErrorCode)186;
          break;
        case 187:
          val4 = (global::com.zentalia.message.ErrorCode)187;
          break;
        case 188:
          val4 = (global::com.zentalia.message.ErrorCode)188;
          break;
        case 189:
          val4 = (global::com.zentalia.message.ErrorCode)189;
          break;
        case 190:
          val4 = (global::com.zentalia.message.ErrorCode)190;
          break;
        case 191:
          val4 = (global::com.zentalia.message.ErrorCode)191;
          break;
        case 192:
          val4 = (global::com.zentalia.message.ErrorCode)192;
          break;
        case 193:
          val4 = (global::com.zentalia.message.ErrorCode)193;
          break;
        case 194:
          val4 = (global::com.zentalia.message.ErrorCode)194;
          break;
        case 195:
          val4 = (global::com.zentalia.message.ErrorCode)195;
          break;
        case 196:
          val4 = (global::com.zentalia.message.ErrorCode)196;
          break;
        case 197:
          val4 = (global::com.zentalia.message.ErrorCode)197;
          break;
        case 198:
          val4 = (global::com.zentalia.message.ErrorCode)198;
          break;
        case 199:
          val4 = (global::com.zentalia.message.ErrorCode)199;
          break;
        case 200:
          val4 = (global::com.zentalia.message.ErrorCode)200;
          break;
        case 201:
          val4 = (global::com.zentalia.message.ErrorCode)201;
          break;
        case 202:
          val4 = (global::com.zentalia.message.ErrorCode)202;
          break;
        case 203:
          val4 = (global::com.zentalia.message.ErrorCode)203;
          break;
        case 204:
          val4 = (global::com.zentalia.message.ErrorCode)204;
          break;
        case 205:
          val4 = (global::com.zentalia.message.ErrorCode)205;
          break;
        case 206:
          val4 = (global::com.zentalia.message.ErrorCode)206;
          break;
        case 207:
          val4 = (global::com.zentalia.message.ErrorCode)207;
          break;
        case 208:
          val4 = (global::com.zentalia.message.ErrorCode)208;
          break;
        case 209:
          val4 = (global::com.zentalia.message.ErrorCode)209;
          break;
        case 210:
          val4 = (global::com.zentalia.message.ErrorCode)210;
          break;
        case 211:
          val4 = (global::com.zentalia.message.ErrorCode)211;
          break;
        case 212:
          val4 = (global::com.zentalia.message.ErrorCode)212;
          break;
        case 213:
          val4 = (global::com.zentalia.message.ErrorCode)213;
          break;
        case 214:
          val4 = (global::com.zentalia.message.ErrorCode)214;
          break;
        // After 214 the next accepted code is 240, so 215 to 239 throw. This block covers 240 to
        // 247.
        case 240:
          val4 = (global::com.zentalia.message.ErrorCode)240;
          break;
        case 241:
          val4 = (global::com.zentalia.message.ErrorCode)241;
          break;
        case 242:
          val4 = (global::com.zentalia.message.ErrorCode)242;
          break;
        case 243:
          val4 = (global::com.zentalia.message.ErrorCode)243;
          break;
        case 244:
          val4 = (global::com.zentalia.message.ErrorCode)244;
          break;
        case 245:
          val4 = (global::com.zentalia.message.ErrorCode)245;
          break;
        case 246:
          val4 = (global::com.zentalia.message.ErrorCode)246;
          break;
        case 247:
          val4 = (global::com.zentalia.message.ErrorCode)247;
          break;
        // 248 and 249 have no case. 250 through 260 are accepted.
        case 250:
          val4 = (global::com.zentalia.message.ErrorCode)250;
          break;
        case 251:
          val4 = (global::com.zentalia.message.ErrorCode)251;
          break;
        case 252:
          val4 = (global::com.zentalia.message.ErrorCode)252;
          break;
        case 253:
          val4 = (global::com.zentalia.message.ErrorCode)253;
          break;
        case 254:
          val4 = (global::com.zentalia.message.ErrorCode)254;
          break;
        case 255:
          val4 = (global::com.zentalia.message.ErrorCode)255;
          break;
        case 256:
          val4 = (global::com.zentalia.message.ErrorCode)256;
          break;
        case 257:
          val4 = (global::com.zentalia.message.ErrorCode)257;
          break;
        case 258:
          val4 = (global::com.zentalia.message.ErrorCode)258;
          break;
        case 259:
          val4 = (global::com.zentalia.message.ErrorCode)259;
          break;
        case 260:
          val4 = (global::com.zentalia.message.ErrorCode)260;
          break;
        // 270 and 271 are the last two accepted codes, so 261 to 269 and every value above 271 are
        // rejected. For example, a wire value of 300 reaches default and throws.
        case 270:
          val4 = (global::com.zentalia.message.ErrorCode)270;
          break;
        case 271:
          val4 = (global::com.zentalia.message.ErrorCode)271;
          break;
        // Negative values other than -10, -100, -101 and -201 also end up here, for example -1 or
        // -200, as do all the gap values listed above.
        default:
          // As with the command field, this raises a ProtoException for any status code without a
          // case. The whole message is lost rather than stored with an unknown state.
          source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), num2);
          break;
        }
        // The assignment is reached only after an accepted code, and a repeated field 2 keeps its
        // last accepted value.
        instance.state = val4;
        // As for field 1, break returns to the while loop, not out of it, so fields after state
        // are still read.
        break;
      // Field 3 carries playerId as a length-delimited string. For example, the bytes 1A 03
      // followed by three ASCII bytes set a three-character id, where 1A is field 3 shifted left
      // by 3 plus wire type 2 and 03 is the byte length.
      case 3:
        if (instance == null) {
          object o = (instance = new global::com.zentalia.message.pvp.NotifyBattleAgainResponse());
          global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        {
          // ReadString reads a length-prefixed UTF-8 value. Any non-null result, including an
          // empty string, replaces playerId, while a null result leaves the current value in
          // place.
          string text = source.ReadString();
          if (text != null) {
            // A later field 3 in the same message overwrites an earlier one, so the last string on
            // the wire is the one kept.
            instance.playerId = text;
          }
          // The braces give text its own block, because all sections of a C# switch share one
          // declaration space. The break inside the block still ends the switch section.
          break;
        }
      // default receives every field number other than 1, 2 and 3. For example, a varint field 4
      // arrives with header byte 20 (4 shifted left by 3, plus 0) and is kept as extension data
      // instead of being discarded.
      default:
        // The object must exist before extension data can be attached to it, so an unknown field
        // arriving first still creates and registers the instance.
        if (instance == null) {
          object o = (instance = new global::com.zentalia.message.pvp.NotifyBattleAgainResponse());
          global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        // AppendExtensionData stores the raw field on the instance and also consumes its payload
        // from the reader. The consumption is required: the next ReadFieldHeader expects the
        // previous field to be fully read. Without this call, a message carrying any field number
        // other than 1, 2 or 3 would fail to decode. The explicit cast throws InvalidCastException
        // at run time if NotifyBattleAgainResponse does not implement IExtensible.
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        // This break also returns to the loop, so fields after an unknown one are still decoded
        // normally.
        break;
      }
    }
    // An empty message never enters the loop, so the object is created here. Together with the
    // creation in each branch, this means Read never returns null, whether or not a starting
    // instance was supplied.
    if (instance == null) {
      // This block runs only when no branch created the object, which means the message had no
      // fields and no instance was supplied. With zero-length input, ReadFieldHeader returns 0 on
      // its first call.
      object o = (instance = new global::com.zentalia.message.pvp.NotifyBattleAgainResponse());
      global::ProtoBuf.ProtoReader.NoteObject(o, source);
    }
    // When a non-null instance was passed in, the same object is returned, now updated with the
    // fields that were read.
    return instance;
  }
}
