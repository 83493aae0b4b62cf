/*
 * Decodes one HeroUpLevelResponse from protobuf wire data inside PBMessageSerializer, a partial
 * TypeModel subclass, by driving a ProtoReader through a header-then-payload loop. Each pass asks
 * the reader for the next field header and then reads that field's payload in the same pass, so
 * the reader's position and its record of the current wire type are the state every branch shares.
 * Payloads for the two known fields are read as plain integers and must match a fixed list of enum
 * values before they reach the object. All other fields are handed back to the reader to be kept
 * as extension data. The object being filled is created at most once, registered with the reader
 * before anything is stored on it, and returned to the caller.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Reads one HeroUpLevelResponse from source, field by field, until ReadFieldHeader reports the
  /// end of the message. When obj is passed in, the fields found are written onto that instance,
  /// and any field absent from the input keeps its current value. When obj is null, a new instance
  /// is made. Only field 1 (cmd) and field 2 (state) are decoded here; every other field number
  /// goes to extension data. The result is never null, even for an empty input.
  /// </summary>
  private static com.zentalia.message.player.HeroUpLevelResponse Read(com.zentalia.message.player.HeroUpLevelResponse obj, ProtoReader source)
  {
    // These starting values are never stored on obj. Each inner switch either assigns a listed
    // value or calls ThrowEnumException, which throws. The compiler cannot see that
    // ThrowEnumException never returns, so both locals still need a definite value before the
    // loop. They are declared outside the loop, so a repeated field simply overwrites them.
    ProtobufMessageCommand num = new ProtobufMessageCommand();
    // new ErrorCode() yields the ErrorCode value whose underlying integer is 0, and new
    // ProtobufMessageCommand() likewise yields 0. For errorCode that value is on the accepted
    // list, and for num it is not. The difference never shows, because both locals are either
    // overwritten by a matching case or abandoned by a throw before obj is touched.
    ErrorCode errorCode = new ErrorCode();
    // Holds the number from the most recent header. Reading the header also leaves the wire type
    // on source, and the ReadInt32 calls below decode the payload according to that wire type, so
    // no other read from source may come between a header and its payload read.
    int fieldNumber;
    // ReadFieldHeader returns 0 once the message or enclosing group ends, which stops the loop.
    // Fields may arrive in any order and any number of times; each is handled as it comes.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Dispatch is on the field number alone. As a worked trace, the bytes 08 D3 0F 10 00 hold a
      // header for field 1 with a varint payload of 2003, then a header for field 2 with the value
      // 0. The loop takes case 1, then case 2, then gets 0 from ReadFieldHeader at the end of
      // input and exits with cmd 2003 and state 0.
      switch (fieldNumber)
      {
        // Field 1 fills cmd. This branch always leaves obj non-null and reads exactly one integer
        // payload, then either stores a validated command or throws, so the stream is never left
        // in the middle of this field when the branch completes normally.
        case 1:
          // The instance is created lazily on the first field, not before the loop, so a
          // caller-supplied obj is reused and a null obj is replaced only once. This block is
          // repeated in every branch and after the loop because any of them may be the first one
          // reached.
          if (obj == null)
          {
            // The parameterless constructor sets the starting state of every field this read does
            // not touch. For example, if the input carries only field 2, cmd keeps whatever value
            // construction gave it.
            com.zentalia.message.player.HeroUpLevelResponse instance = new com.zentalia.message.player.HeroUpLevelResponse();
            // Registers the new instance with the reader before any value is stored on it, so the
            // reader can track it as the object currently being built. Keep it immediately after
            // construction and before obj is filled.
            ProtoReader.NoteObject(instance, source);
            // From here on obj is non-null, so the null checks in later branches and after the
            // loop are skipped for the rest of this call. A second field 1, or any field 2, goes
            // straight to its payload read.
            obj = instance;
          }
          // Field 1 is read as a plain 32-bit integer and only then checked, so the wire value is
          // never treated as an enum member until it matches one of the cases below.
          int num1 = source.ReadInt32();
          // Only the values listed here are accepted as a ProtobufMessageCommand; anything else,
          // including 0, ends the read with an exception. A new enum member is refused on the wire
          // until a matching case is added here. Case order has no effect because every case ends
          // in break and none falls through.
          switch (num1)
          {
            // Accepted commands come in blocks of neighbouring values. A value between blocks,
            // such as 2005 or 19999, matches no case and reaches default, where it throws. The
            // first block holds only 2003 and 2004.
            case 2003:
              // On the wire, 2003 is the varint bytes D3 0F. The low seven bits of D3 give 83, and
              // the second byte adds 15 times 128, so 83 + 1920 = 2003, which ReadInt32 returns
              // and this case matches.
              num = (ProtobufMessageCommand) 2003;
              break;
            case 2004:
              num = (ProtobufMessageCommand) 2004;
              break;
            // The next block is 20001 and 20002, so everything from 2005 up to 20000 throws. 20001
            // needs three varint bytes, A1 9C 01, because 33 + 28 × 128 + 1 × 16384 = 20001.
            case 20001:
              num = (ProtobufMessageCommand) 20001;
              break;
            case 20002:
              num = (ProtobufMessageCommand) 20002;
              break;
            // 21001 to 21004 are accepted together. 21111 and 22222 below are single accepted
            // values with no neighbours, so 21005 or 21112 would throw.
            case 21001:
              num = (ProtobufMessageCommand) 21001;
              break;
            case 21002:
              num = (ProtobufMessageCommand) 21002;
              break;
            case 21003:
              num = (ProtobufMessageCommand) 21003;
              break;
            case 21004:
              num = (ProtobufMessageCommand) 21004;
              break;
            case 21111:
              num = (ProtobufMessageCommand) 21111;
              break;
            case 22222:
              num = (ProtobufMessageCommand) 22222;
              break;
            // The 30001 block runs to 30050 without a gap. 30001 arrives as B1 EA 01, with 49 from
            // the first byte, 106 × 128 from the second and 1 × 16384 from the third, and 49 +
            // 13568 + 16384 = 30001.
            case 30001:
              num = (ProtobufMessageCommand) 30001;
              break;
            case 30002:
              num = (ProtobufMessageCommand) 30002;
              break;
            case 30003:
              num = (ProtobufMessageCommand) 30003;
              break;
            case 30004:
              num = (ProtobufMessageCommand) 30004;
              break;
            case 30005:
              num = (ProtobufMessageCommand) 30005;
              break;
            case 30006:
              num = (ProtobufMessageCommand) 30006;
              break;
            case 30007:
              num = (ProtobufMessageCommand) 30007;
              break;
            case 30008:
              num = (ProtobufMessageCommand) 30008;
              break;
            case 30009:
              num = (ProtobufMessageCommand) 30009;
              break;
            case 30010:
              num = (ProtobufMessageCommand) 30010;
              break;
            case 30011:
              num = (ProtobufMessageCommand) 30011;
              break;
            case 30012:
              num = (ProtobufMessageCommand) 30012;
              break;
            case 30013:
              num = (ProtobufMessageCommand) 30013;
              break;
            case 30014:
              num = (ProtobufMessageCommand) 30014;
              break;
            case 30015:
              num = (ProtobufMessageCommand) 30015;
              break;
            case 30016:
              num = (ProtobufMessageCommand) 30016;
              break;
            case 30017:
              num = (ProtobufMessageCommand) 30017;
              break;
            case 30018:
              num = (ProtobufMessageCommand) 30018;
              break;
            case 30019:
              num = (ProtobufMessageCommand) 30019;
              break;
            case 30020:
              num = (ProtobufMessageCommand) 30020;
              break;
            case 30021:
              num = (ProtobufMessageCommand) 30021;
              break;
            case 30022:
              num = (ProtobufMessageCommand) 30022;
              break;
            case 30023:
              num = (ProtobufMessageCommand) 30023;
              break;
            case 30024:
              num = (ProtobufMessageCommand) 30024;
              break;
            case 30025:
              num = (ProtobufMessageCommand) 30025;
              break;
            case 30026:
              num = (ProtobufMessageCommand) 30026;
              break;
            case 30027:
              num = (ProtobufMessageCommand) 30027;
              break;
            case 30028:
              num = (ProtobufMessageCommand) 30028;
              break;
            case 30029:
              num = (ProtobufMessageCommand) 30029;
              break;
            case 30030:
              num = (ProtobufMessageCommand) 30030;
              break;
            case 30031:
              num = (ProtobufMessageCommand) 30031;
              break;
            case 30032:
              num = (ProtobufMessageCommand) 30032;
              break;
            case 30033:
              num = (ProtobufMessageCommand) 30033;
              break;
            case 30034:
              num = (ProtobufMessageCommand) 30034;
              break;
            case 30035:
              num = (ProtobufMessageCommand) 30035;
              break;
            case 30036:
              num = (ProtobufMessageCommand) 30036;
              break;
            case 30037:
              num = (ProtobufMessageCommand) 30037;
              break;
            case 30038:
              num = (ProtobufMessageCommand) 30038;
              break;
            case 30039:
              num = (ProtobufMessageCommand) 30039;
              break;
            case 30040:
              num = (ProtobufMessageCommand) 30040;
              break;
            case 30041:
              num = (ProtobufMessageCommand) 30041;
              break;
            case 30042:
              num = (ProtobufMessageCommand) 30042;
              break;
            case 30043:
              num = (ProtobufMessageCommand) 30043;
              break;
            case 30044:
              num = (ProtobufMessageCommand) 30044;
              break;
            case 30045:
              num = (ProtobufMessageCommand) 30045;
              break;
            case 30046:
              num = (ProtobufMessageCommand) 30046;
              break;
            case 30047:
              num = (ProtobufMessageCommand) 30047;
              break;
            case 30048:
              num = (ProtobufMessageCommand) 30048;
              break;
            case 30049:
              num = (ProtobufMessageCommand) 30049;
              break;
            case 30050:
              num = (ProtobufMessageCommand) 30050;
              break;
            // Values 30051 to 30053 have no case and are refused.
            case 30054:
              num = (ProtobufMessageCommand) 30054;
              break;
            case 30055:
              num = (ProtobufMessageCommand) 30055;
              break;
            case 30056:
              num = (ProtobufMessageCommand) 30056;
              break;
            case 30057:
              num = (ProtobufMessageCommand) 30057;
              break;
            case 30058:
              num = (ProtobufMessageCommand) 30058;
              break;
            case 30059:
              num = (ProtobufMessageCommand) 30059;
              break;
            case 30060:
              num = (ProtobufMessageCommand) 30060;
              break;
            case 30061:
              num = (ProtobufMessageCommand) 30061;
              break;
            case 30062:
              num = (ProtobufMessageCommand) 30062;
              break;
            case 30063:
              num = (ProtobufMessageCommand) 30063;
              break;
            case 30064:
              num = (ProtobufMessageCommand) 30064;
              break;
            case 30065:
              num = (ProtobufMessageCommand) 30065;
              break;
            case 30066:
              num = (ProtobufMessageCommand) 30066;
              break;
            case 30067:
              num = (ProtobufMessageCommand) 30067;
              break;
            case 30068:
              num = (ProtobufMessageCommand) 30068;
              break;
            case 30069:
              num = (ProtobufMessageCommand) 30069;
              break;
            case 30070:
              num = (ProtobufMessageCommand) 30070;
              break;
            case 30071:
              num = (ProtobufMessageCommand) 30071;
              break;
            case 30072:
              num = (ProtobufMessageCommand) 30072;
              break;
            case 30073:
              num = (ProtobufMessageCommand) 30073;
              break;
            case 30074:
              num = (ProtobufMessageCommand) 30074;
              break;
            case 30075:
              num = (ProtobufMessageCommand) 30075;
              break;
            case 30076:
              num = (ProtobufMessageCommand) 30076;
              break;
            case 30077:
              num = (ProtobufMessageCommand) 30077;
              break;
            case 30078:
              num = (ProtobufMessageCommand) 30078;
              break;
            case 30079:
              num = (ProtobufMessageCommand) 30079;
              break;
            case 30080:
              num = (ProtobufMessageCommand) 30080;
              break;
            case 30081:
              num = (ProtobufMessageCommand) 30081;
              break;
            case 30082:
              num = (ProtobufMessageCommand) 30082;
              break;
            case 30083:
              num = (ProtobufMessageCommand) 30083;
              break;
            case 30084:
              num = (ProtobufMessageCommand) 30084;
              break;
            case 30085:
              num = (ProtobufMessageCommand) 30085;
              break;
            case 30086:
              num = (ProtobufMessageCommand) 30086;
              break;
            case 30087:
              num = (ProtobufMessageCommand) 30087;
              break;
            case 30088:
              num = (ProtobufMessageCommand) 30088;
              break;
            case 30089:
              num = (ProtobufMessageCommand) 30089;
              break;
            // Values 30090 to 30098 have no case, so the accepted list jumps from 30089 to 30099.
            case 30099:
              num = (ProtobufMessageCommand) 30099;
              break;
            case 30100:
              num = (ProtobufMessageCommand) 30100;
              break;
            case 30101:
              num = (ProtobufMessageCommand) 30101;
              break;
            case 30102:
              num = (ProtobufMessageCommand) 30102;
              break;
            case 30103:
              num = (ProtobufMessageCommand) 30103;
              break;
            case 30104:
              num = (ProtobufMessageCommand) 30104;
              break;
            // The 31001 block starts here. Every accepted value in it needs its own case, because
            // the switch compares exact integers and has no range test, so widening a block means
            // adding one case per value.
            case 31001:
              num = (ProtobufMessageCommand) 31001;
              break;
            case 31002:
              num = (ProtobufMessageCommand) 31002;
              break;
            case 31003:
              num = (ProtobufMessageCommand) 31003;
              break;
            case 31004:
              num = (ProtobufMessageCommand) 31004;
              break;
            case 31005:
              num = (ProtobufMessageCommand) 31005;
              break;
            case 31006:
              num = (ProtobufMessageCommand) 31006;
              break;
            case 31007:
              num = (ProtobufMessageCommand) 31007;
              break;
            case 31008:
              num = (ProtobufMessageCommand) 31008;
              break;
            case 31009:
              num = (ProtobufMessageCommand) 31009;
              break;
            case 31010:
              num = (ProtobufMessageCommand) 31010;
              break;
            case 31011:
              num = (ProtobufMessageCommand) 31011;
              break;
            case 31012:
              num = (ProtobufMessageCommand) 31012;
              break;
            case 31013:
              num = (ProtobufMessageCommand) 31013;
              break;
            case 31014:
              num = (ProtobufMessageCommand) 31014;
              break;
            case 31015:
              num = (ProtobufMessageCommand) 31015;
              break;
            case 31016:
              num = (ProtobufMessageCommand) 31016;
              break;
            case 31017:
              num = (ProtobufMessageCommand) 31017;
              break;
            case 31018:
              num = (ProtobufMessageCommand) 31018;
              break;
            case 31019:
              num = (ProtobufMessageCommand) 31019;
              break;
            case 31020:
              num = (ProtobufMessageCommand) 31020;
              break;
            case 31021:
              num = (ProtobufMessageCommand) 31021;
              break;
            case 31022:
              num = (ProtobufMessageCommand) 31022;
              break;
            case 31023:
              num = (ProtobufMessageCommand) 31023;
              break;
            case 31024:
              num = (ProtobufMessageCommand) 31024;
              break;
            case 31025:
              num = (ProtobufMessageCommand) 31025;
              break;
            case 31026:
              num = (ProtobufMessageCommand) 31026;
              break;
            case 31027:
              num = (ProtobufMessageCommand) 31027;
              break;
            case 31028:
              num = (ProtobufMessageCommand) 31028;
              break;
            case 31029:
              num = (ProtobufMessageCommand) 31029;
              break;
            case 31030:
              num = (ProtobufMessageCommand) 31030;
              break;
            case 31031:
              num = (ProtobufMessageCommand) 31031;
              break;
            case 31032:
              num = (ProtobufMessageCommand) 31032;
              break;
            case 31033:
              num = (ProtobufMessageCommand) 31033;
              break;
            case 31034:
              num = (ProtobufMessageCommand) 31034;
              break;
            case 31035:
              num = (ProtobufMessageCommand) 31035;
              break;
            case 31036:
              num = (ProtobufMessageCommand) 31036;
              break;
            case 31037:
              num = (ProtobufMessageCommand) 31037;
              break;
            case 31038:
              num = (ProtobufMessageCommand) 31038;
              break;
            case 31039:
              num = (ProtobufMessageCommand) 31039;
              break;
            case 31040:
              num = (ProtobufMessageCommand) 31040;
              break;
            case 31041:
              num = (ProtobufMessageCommand) 31041;
              break;
            case 31042:
              num = (ProtobufMessageCommand) 31042;
              break;
            case 310043:
              num = (ProtobufMessageCommand) 310043;
              break;
            case 31044:
              num = (ProtobufMessageCommand) 31044;
              break;
            case 31045:
              num = (ProtobufMessageCommand) 31045;
              break;
            // 32001 to 32014 are accepted. Values from 31046 to 32000 and from 32015 to 33000 have
            // no case.
            case 32001:
              num = (ProtobufMessageCommand) 32001;
              break;
            case 32002:
              num = (ProtobufMessageCommand) 32002;
              break;
            case 32003:
              num = (ProtobufMessageCommand) 32003;
              break;
            case 32004:
              num = (ProtobufMessageCommand) 32004;
              break;
            case 32005:
              num = (ProtobufMessageCommand) 32005;
              break;
            case 32006:
              num = (ProtobufMessageCommand) 32006;
              break;
            case 32007:
              num = (ProtobufMessageCommand) 32007;
              break;
            case 32008:
              num = (ProtobufMessageCommand) 32008;
              break;
            case 32009:
              num = (ProtobufMessageCommand) 32009;
              break;
            case 32010:
              num = (ProtobufMessageCommand) 32010;
              break;
            case 32011:
              num = (ProtobufMessageCommand) 32011;
              break;
            case 32012:
              num = (ProtobufMessageCommand) 32012;
              break;
            case 32013:
              num = (ProtobufMessageCommand) 32013;
              break;
            case 32014:
              num = (ProtobufMessageCommand) 32014;
              break;
            // 33001 to 33006 form a short block. 33007 and everything up to 34000 throw.
            case 33001:
              num = (ProtobufMessageCommand) 33001;
              break;
            case 33002:
              num = (ProtobufMessageCommand) 33002;
              break;
            case 33003:
              num = (ProtobufMessageCommand) 33003;
              break;
            case 33004:
              num = (ProtobufMessageCommand) 33004;
              break;
            case 33005:
              num = (ProtobufMessageCommand) 33005;
              break;
            case 33006:
              num = (ProtobufMessageCommand) 33006;
              break;
            // 34001 through 34059 are accepted without a gap, which is the longest unbroken run in
            // this switch.
            case 34001:
              num = (ProtobufMessageCommand) 34001;
              break;
            case 34002:
              num = (ProtobufMessageCommand) 34002;
              break;
            case 34003:
              num = (ProtobufMessageCommand) 34003;
              break;
            case 34004:
              num = (ProtobufMessageCommand) 34004;
              break;
            case 34005:
              num = (ProtobufMessageCommand) 34005;
              break;
            case 34006:
              num = (ProtobufMessageCommand) 34006;
              break;
            case 34007:
              num = (ProtobufMessageCommand) 34007;
              break;
            case 34008:
              num = (ProtobufMessageCommand) 34008;
              break;
            case 34009:
              num = (ProtobufMessageCommand) 34009;
              break;
            case 34010:
              num = (ProtobufMessageCommand) 34010;
              break;
            case 34011:
              num = (ProtobufMessageCommand) 34011;
              break;
            case 34012:
              num = (ProtobufMessageCommand) 34012;
              break;
            case 34013:
              num = (ProtobufMessageCommand) 34013;
              break;
            case 34014:
              num = (ProtobufMessageCommand) 34014;
              break;
            case 34015:
              num = (ProtobufMessageCommand) 34015;
              break;
            case 34016:
              num = (ProtobufMessageCommand) 34016;
              break;
            case 34017:
              num = (ProtobufMessageCommand) 34017;
              break;
            case 34018:
              num = (ProtobufMessageCommand) 34018;
              break;
            case 34019:
              num = (ProtobufMessageCommand) 34019;
              break;
            case 34020:
              num = (ProtobufMessageCommand) 34020;
              break;
            case 34021:
              num = (ProtobufMessageCommand) 34021;
              break;
            case 34022:
              num = (ProtobufMessageCommand) 34022;
              break;
            case 34023:
              num = (ProtobufMessageCommand) 34023;
              break;
            case 34024:
              num = (ProtobufMessageCommand) 34024;
              break;
            case 34025:
              num = (ProtobufMessageCommand) 34025;
              break;
            case 34026:
              num = (ProtobufMessageCommand) 34026;
              break;
            case 34027:
              num = (ProtobufMessageCommand) 34027;
              break;
            case 34028:
              num = (ProtobufMessageCommand) 34028;
              break;
            case 34029:
              num = (ProtobufMessageCommand) 34029;
              break;
            case 34030:
              num = (ProtobufMessageCommand) 34030;
              break;
            case 34031:
              num = (ProtobufMessageCommand) 34031;
              break;
            case 34032:
              num = (ProtobufMessageCommand) 34032;
              break;
            case 34033:
              num = (ProtobufMessageCommand) 34033;
              break;
            case 34034:
              num = (ProtobufMessageCommand) 34034;
              break;
            case 34035:
              num = (ProtobufMessageCommand) 34035;
              break;
            case 34036:
              num = (ProtobufMessageCommand) 34036;
              break;
            case 34037:
              num = (ProtobufMessageCommand) 34037;
              break;
            case 34038:
              num = (ProtobufMessageCommand) 34038;
              break;
            case 34039:
              num = (ProtobufMessageCommand) 34039;
              break;
            case 34040:
              num = (ProtobufMessageCommand) 34040;
              break;
            case 34041:
              num = (ProtobufMessageCommand) 34041;
              break;
            case 34042:
              num = (ProtobufMessageCommand) 34042;
              break;
            case 34043:
              num = (ProtobufMessageCommand) 34043;
              break;
            case 34044:
              num = (ProtobufMessageCommand) 34044;
              break;
            case 34045:
              num = (ProtobufMessageCommand) 34045;
              break;
            case 34046:
              num = (ProtobufMessageCommand) 34046;
              break;
            case 34047:
              num = (ProtobufMessageCommand) 34047;
              break;
            case 34048:
              num = (ProtobufMessageCommand) 34048;
              break;
            case 34049:
              num = (ProtobufMessageCommand) 34049;
              break;
            case 34050:
              num = (ProtobufMessageCommand) 34050;
              break;
            case 34051:
              num = (ProtobufMessageCommand) 34051;
              break;
            case 34052:
              num = (ProtobufMessageCommand) 34052;
              break;
            case 34053:
              num = (ProtobufMessageCommand) 34053;
              break;
            case 34054:
              num = (ProtobufMessageCommand) 34054;
              break;
            case 34055:
              num = (ProtobufMessageCommand) 34055;
              break;
            case 34056:
              num = (ProtobufMessageCommand) 34056;
              break;
            case 34057:
              num = (ProtobufMessageCommand) 34057;
              break;
            case 34058:
              num = (ProtobufMessageCommand) 34058;
              break;
            case 34059:
              num = (ProtobufMessageCommand) 34059;
              break;
            // 35001 to 35004 come next, so values from 34060 to 35000 throw.
            case 35001:
              num = (ProtobufMessageCommand) 35001;
              break;
            case 35002:
              num = (ProtobufMessageCommand) 35002;
              break;
            case 35003:
              num = (ProtobufMessageCommand) 35003;
              break;
            case 35004:
              num = (ProtobufMessageCommand) 35004;
              break;
            // Values 35005 to 35007 have no case and are refused.
            case 35008:
              num = (ProtobufMessageCommand) 35008;
              break;
            case 35009:
              num = (ProtobufMessageCommand) 35009;
              break;
            case 350010:
              num = (ProtobufMessageCommand) 350010;
              break;
            case 350011:
              num = (ProtobufMessageCommand) 350011;
              break;
            case 350012:
              num = (ProtobufMessageCommand) 350012;
              break;
            // 36001 to 36014 are accepted. The next accepted value after 36014 is 40001, so a
            // value such as 36015 or 39999 reaches default.
            case 36001:
              num = (ProtobufMessageCommand) 36001;
              break;
            case 36002:
              num = (ProtobufMessageCommand) 36002;
              break;
            case 36003:
              num = (ProtobufMessageCommand) 36003;
              break;
            case 36004:
              num = (ProtobufMessageCommand) 36004;
              break;
            case 36005:
              num = (ProtobufMessageCommand) 36005;
              break;
            case 36006:
              num = (ProtobufMessageCommand) 36006;
              break;
            case 36007:
              num = (ProtobufMessageCommand) 36007;
              break;
            case 36008:
              num = (ProtobufMessageCommand) 36008;
              break;
            case 36009:
              num = (ProtobufMessageCommand) 36009;
              break;
            case 36010:
              num = (ProtobufMessageCommand) 36010;
              break;
            case 36011:
              num = (ProtobufMessageCommand) 36011;
              break;
            case 36012:
              num = (ProtobufMessageCommand) 36012;
              break;
            case 36013:
              num = (ProtobufMessageCommand) 36013;
              break;
            case 36014:
              num = (ProtobufMessageCommand) 36014;
              break;
            // The block from 40001 runs to 40058 with no gap, and 40059 has no case. No command
            // case is negative, so a negative wire value always throws in this branch. Every
            // accepted command fits in a varint of at most three bytes, since three bytes carry 21
            // bits, which covers values up to 2097151.
            case 40001:
              num = (ProtobufMessageCommand) 40001;
              break;
            case 40002:
              num = (ProtobufMessageCommand) 40002;
              break;
            case 40003:
              num = (ProtobufMessageCommand) 40003;
              break;
            case 40004:
              num = (ProtobufMessageCommand) 40004;
              break;
            case 40005:
              num = (ProtobufMessageCommand) 40005;
              break;
            case 40006:
              num = (ProtobufMessageCommand) 40006;
              break;
            case 40007:
              num = (ProtobufMessageCommand) 40007;
              break;
            case 40008:
              num = (ProtobufMessageCommand) 40008;
              break;
            case 40009:
              num = (ProtobufMessageCommand) 40009;
              break;
            case 40010:
              num = (ProtobufMessageCommand) 40010;
              break;
            case 40011:
              num = (ProtobufMessageCommand) 40011;
              break;
            case 40012:
              num = (ProtobufMessageCommand) 40012;
              break;
            case 40013:
              num = (ProtobufMessageCommand) 40013;
              break;
            case 40014:
              num = (ProtobufMessageCommand) 40014;
              break;
            case 40015:
              num = (ProtobufMessageCommand) 40015;
              break;
            case 40016:
              num = (ProtobufMessageCommand) 40016;
              break;
            case 40017:
              num = (ProtobufMessageCommand) 40017;
              break;
            case 40018:
              num = (ProtobufMessageCommand) 40018;
              break;
            case 40019:
              num = (ProtobufMessageCommand) 40019;
              break;
            case 40020:
              num = (ProtobufMessageCommand) 40020;
              break;
            case 40021:
              num = (ProtobufMessageCommand) 40021;
              break;
            case 40022:
              num = (ProtobufMessageCommand) 40022;
              break;
            case 40023:
              num = (ProtobufMessageCommand) 40023;
              break;
            case 40024:
              num = (ProtobufMessageCommand) 40024;
              break;
            case 40025:
              num = (ProtobufMessageCommand) 40025;
              break;
            case 40026:
              num = (ProtobufMessageCommand) 40026;
              break;
            case 40027:
              num = (ProtobufMessageCommand) 40027;
              break;
            case 40028:
              num = (ProtobufMessageCommand) 40028;
              break;
            case 40029:
              num = (ProtobufMessageCommand) 40029;
              break;
            case 40030:
              num = (ProtobufMessageCommand) 40030;
              break;
            case 40031:
              num = (ProtobufMessageCommand) 40031;
              break;
            case 40032:
              num = (ProtobufMessageCommand) 40032;
              break;
            case 40033:
              num = (ProtobufMessageCommand) 40033;
              break;
            case 40034:
              num = (ProtobufMessageCommand) 40034;
              break;
            case 40035:
              num = (ProtobufMessageCommand) 40035;
              break;
            case 40036:
              num = (ProtobufMessageCommand) 40036;
              break;
            case 40037:
              num = (ProtobufMessageCommand) 40037;
              break;
            case 40038:
              num = (ProtobufMessageCommand) 40038;
              break;
            case 40039:
              num = (ProtobufMessageCommand) 40039;
              break;
            case 40040:
              num = (ProtobufMessageCommand) 40040;
              break;
            case 40041:
              num = (ProtobufMessageCommand) 40041;
              break;
            case 40042:
              num = (ProtobufMessageCommand) 40042;
              break;
            case 40043:
              num = (ProtobufMessageCommand) 40043;
              break;
            case 40044:
              num = (ProtobufMessageCommand) 40044;
              break;
            case 40045:
              num = (ProtobufMessageCommand) 40045;
              break;
            case 40046:
              num = (ProtobufMessageCommand) 40046;
              break;
            case 40047:
              num = (ProtobufMessageCommand) 40047;
              break;
            case 40048:
              num = (ProtobufMessageCommand) 40048;
              break;
            case 40049:
              num = (ProtobufMessageCommand) 40049;
              break;
            case 40050:
              num = (ProtobufMessageCommand) 40050;
              break;
            case 40051:
              num = (ProtobufMessageCommand) 40051;
              break;
            case 40052:
              num = (ProtobufMessageCommand) 40052;
              break;
            case 40053:
              num = (ProtobufMessageCommand) 40053;
              break;
            case 40054:
              num = (ProtobufMessageCommand) 40054;
              break;
            case 40055:
              num = (ProtobufMessageCommand) 40055;
              break;
            case 40056:
              num = (ProtobufMessageCommand) 40056;
              break;
            case 40057:
              num = (ProtobufMessageCommand) 40057;
              break;
            case 40058:
              num = (ProtobufMessageCommand) 40058;
              break;
            default:
              // ThrowEnumException throws, so the break after it is never reached and the whole
              // read stops here. obj.cmd keeps the value it had before this field. A
              // caller-supplied obj may already hold values from fields read earlier in this
              // message, so after the exception it can be partly updated.
              source.ThrowEnumException(typeof (ProtobufMessageCommand), num1);
              break;
          }
          // Assigned only after validation, so this read never stores an unlisted value in
          // obj.cmd. If field 1 appears more than once in the message, the last occurrence wins.
          obj.cmd = num;
          // In C#, continue skips to the next iteration of the enclosing loop, not just out of the
          // switch, so control goes straight back to ReadFieldHeader. Each branch ends this way,
          // so there is no shared code after the switch inside the loop.
          continue;
        // Field 2 fills state. Its header byte for a varint payload is 10, because a header is the
        // field number times 8 plus the wire type, and 2 × 8 + 0 = 16, which is 10 in hexadecimal.
        // Field 1's header is 1 × 8 = 8, the 08 in the earlier trace.
        case 2:
          // Same lazy creation as for field 1, needed because field 2 may arrive first or be the
          // only field present.
          if (obj == null)
          {
            // Mirrors the creation in case 1. Because obj is a parameter that is reassigned in
            // place, whichever branch runs first creates the instance, and every later branch and
            // the return statement see that same instance.
            com.zentalia.message.player.HeroUpLevelResponse instance = new com.zentalia.message.player.HeroUpLevelResponse();
            // If an exception is thrown later in this call, an instance created here is not handed
            // back to the caller, because the caller receives obj only through the return
            // statement.
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // Field 2 uses the same signed 32-bit read, so the negative status codes below arrive as
          // ordinary negative integers and are matched directly.
          int num2 = source.ReadInt32();
          // Accepted ErrorCode values are 0, the four negatives -10, -100, -101 and -201, and the
          // positive values listed below; any other value throws. As with the command field, a new
          // ErrorCode member must also get a case here before it can be read.
          switch (num2)
          {
            // 0 is accepted as a status, while the command field has no case for 0 and refuses it.
            case 0:
              errorCode = (ErrorCode) 0;
              break;
            // In standard protobuf int32 encoding, a negative value is sign-extended to 64 bits
            // before being written as a varint, so each negative status takes ten bytes. For
            // example, -10 is F6 FF FF FF FF FF FF FF FF 01.
            case -10:
              errorCode = (ErrorCode) (-10);
              break;
            // -100 and -101 are adjacent accepted values. Everything from -102 down to -200
            // throws, and -201 is the only accepted value below -101.
            case -100:
              errorCode = (ErrorCode) (-100);
              break;
            case -101:
              errorCode = (ErrorCode) (-101);
              break;
            case -201:
              errorCode = (ErrorCode) (-201);
              break;
            // Positive statuses start with 1 to 3. Values 4 through 79 have no case, so a status
            // of 4 throws just as an unlisted command does.
            case 1:
              errorCode = (ErrorCode) 1;
              break;
            case 2:
              errorCode = (ErrorCode) 2;
              break;
            case 3:
              errorCode = (ErrorCode) 3;
              break;
            // 80 to 88 form the next block, and 89 through 99 throw.
            case 80:
              errorCode = (ErrorCode) 80;
              break;
            case 81:
              errorCode = (ErrorCode) 81;
              break;
            case 82:
              errorCode = (ErrorCode) 82;
              break;
            case 83:
              errorCode = (ErrorCode) 83;
              break;
            case 84:
              errorCode = (ErrorCode) 84;
              break;
            case 85:
              errorCode = (ErrorCode) 85;
              break;
            case 86:
              errorCode = (ErrorCode) 86;
              break;
            case 87:
              errorCode = (ErrorCode) 87;
              break;
            case 88:
              errorCode = (ErrorCode) 88;
              break;
            // 100 through 120 are accepted without a gap. 120 fits in the single varint byte 78,
            // while values from 128 up need two bytes, as the 255 example further down shows.
            case 100:
              errorCode = (ErrorCode) 100;
              break;
            case 101:
              errorCode = (ErrorCode) 101;
              break;
            case 102:
              errorCode = (ErrorCode) 102;
              break;
            case 103:
              errorCode = (ErrorCode) 103;
              break;
            case 104:
              errorCode = (ErrorCode) 104;
              break;
            case 105:
              errorCode = (ErrorCode) 105;
              break;
            case 106:
              errorCode = (ErrorCode) 106;
              break;
            case 107:
              errorCode = (ErrorCode) 107;
              break;
            case 108:
              errorCode = (ErrorCode) 108;
              break;
            case 109:
              errorCode = (ErrorCode) 109;
              break;
            case 110:
              errorCode = (ErrorCode) 110;
              break;
            case 111:
              errorCode = (ErrorCode) 111;
              break;
            case 112:
              errorCode = (ErrorCode) 112;
              break;
            case 113:
              errorCode = (ErrorCode) 113;
              break;
            case 114:
              errorCode = (ErrorCode) 114;
              break;
            case 115:
              errorCode = (ErrorCode) 115;
              break;
            case 116:
              errorCode = (ErrorCode) 116;
              break;
            case 117:
              errorCode = (ErrorCode) 117;
              break;
            case 118:
              errorCode = (ErrorCode) 118;
              break;
            case 119:
              errorCode = (ErrorCode) 119;
              break;
            case 120:
              errorCode = (ErrorCode) 120;
              break;
            // 130 to 132 are accepted. Values 121 to 129 and 133 to 139 fall between blocks and
            // throw.
            case 130:
              errorCode = (ErrorCode) 130;
              break;
            case 131:
              errorCode = (ErrorCode) 131;
              break;
            case 132:
              errorCode = (ErrorCode) 132;
              break;
            // 140 through 156 run without a gap up to the refused 157 and 158.
            case 140:
              errorCode = (ErrorCode) 140;
              break;
            case 141:
              errorCode = (ErrorCode) 141;
              break;
            case 142:
              errorCode = (ErrorCode) 142;
              break;
            case 143:
              errorCode = (ErrorCode) 143;
              break;
            case 144:
              errorCode = (ErrorCode) 144;
              break;
            case 145:
              errorCode = (ErrorCode) 145;
              break;
            case 146:
              errorCode = (ErrorCode) 146;
              break;
            case 147:
              errorCode = (ErrorCode) 147;
              break;
            case 148:
              errorCode = (ErrorCode) 148;
              break;
            case 149:
              errorCode = (ErrorCode) 149;
              break;
            case 150:
              errorCode = (ErrorCode) 150;
              break;
            case 151:
              errorCode = (ErrorCode) 151;
              break;
            case 152:
              errorCode = (ErrorCode) 152;
              break;
            case 153:
              errorCode = (ErrorCode) 153;
              break;
            case 154:
              errorCode = (ErrorCode) 154;
              break;
            case 155:
              errorCode = (ErrorCode) 155;
              break;
            case 156:
              errorCode = (ErrorCode) 156;
              break;
            // Status values 157 and 158 have no case and are refused.
            case 159:
              // From 159, the accepted run continues unbroken to 214.
              errorCode = (ErrorCode) 159;
              break;
            case 160:
              errorCode = (ErrorCode) 160;
              break;
            case 161:
              errorCode = (ErrorCode) 161;
              break;
            case 162:
              errorCode = (ErrorCode) 162;
              break;
            case 163:
              errorCode = (ErrorCode) 163;
              break;
            case 164:
              errorCode = (ErrorCode) 164;
              break;
            case 165:
              errorCode = (ErrorCode) 165;
              break;
            case 166:
              errorCode = (ErrorCode) 166;
              break;
            case 167:
              errorCode = (ErrorCode) 167;
              break;
            case 168:
              errorCode = (ErrorCode) 168;
              break;
            case 169:
              errorCode = (ErrorCode) 169;
              break;
            case 170:
              errorCode = (ErrorCode) 170;
              break;
            case 171:
              errorCode = (ErrorCode) 171;
              break;
            case 172:
              errorCode = (ErrorCode) 172;
              break;
            case 173:
              errorCode = (ErrorCode) 173;
              break;
            case 174:
              errorCode = (ErrorCode) 174;
              break;
            case 175:
              errorCode = (ErrorCode) 175;
              break;
            case 176:
              errorCode = (ErrorCode) 176;
              break;
            case 177:
              errorCode = (ErrorCode) 177;
              break;
            case 178:
              errorCode = (ErrorCode) 178;
              break;
            case 179:
              errorCode = (ErrorCode) 179;
              break;
            case 180:
              errorCode = (ErrorCode) 180;
              break;
            case 181:
              errorCode = (ErrorCode) 181;
              break;
            case 182:
              errorCode = (ErrorCode) 182;
              break;
            case 183:
              errorCode = (ErrorCode) 183;
              break;
            case 184:
              errorCode = (ErrorCode) 184;
              break;
            case 185:
              errorCode = (ErrorCode) 185;
              break;
            case 186:
              errorCode = (ErrorCode) 186;
              break;
            case 187:
              errorCode = (ErrorCode) 187;
              break;
            case 188:
              errorCode = (ErrorCode) 188;
              break;
            case 189:
              errorCode = (ErrorCode) 189;
              break;
            case 190:
              errorCode = (ErrorCode) 190;
              break;
            case 191:
              errorCode = (ErrorCode) 191;
              break;
            case 192:
              errorCode = (ErrorCode) 192;
              break;
            case 193:
              errorCode = (ErrorCode) 193;
              break;
            case 194:
              errorCode = (ErrorCode) 194;
              break;
            case 195:
              errorCode = (ErrorCode) 195;
              break;
            case 196:
              errorCode = (ErrorCode) 196;
              break;
            case 197:
              errorCode = (ErrorCode) 197;
              break;
            case 198:
              errorCode = (ErrorCode) 198;
              break;
            case 199:
              errorCode = (ErrorCode) 199;
              break;
            // The switch compares the signed integer, so 200 and 201 here and -201 above are
            // distinct cases. A positive and a negative status with the same magnitude never match
            // each other.
            case 200:
              errorCode = (ErrorCode) 200;
              break;
            case 201:
              errorCode = (ErrorCode) 201;
              break;
            case 202:
              errorCode = (ErrorCode) 202;
              break;
            case 203:
              errorCode = (ErrorCode) 203;
              break;
            case 204:
              errorCode = (ErrorCode) 204;
              break;
            case 205:
              errorCode = (ErrorCode) 205;
              break;
            case 206:
              errorCode = (ErrorCode) 206;
              break;
            case 207:
              errorCode = (ErrorCode) 207;
              break;
            case 208:
              errorCode = (ErrorCode) 208;
              break;
            case 209:
              errorCode = (ErrorCode) 209;
              break;
            case 210:
              errorCode = (ErrorCode) 210;
              break;
            case 211:
              errorCode = (ErrorCode) 211;
              break;
            case 212:
              errorCode = (ErrorCode) 212;
              break;
            case 213:
              errorCode = (ErrorCode) 213;
              break;
            case 214:
              errorCode = (ErrorCode) 214;
              break;
            // Status values 215 to 239 have no case and are refused.
            case 240:
              // 240 to 247 are accepted as a short block between two refused ranges.
              errorCode = (ErrorCode) 240;
              break;
            case 241:
              errorCode = (ErrorCode) 241;
              break;
            case 242:
              errorCode = (ErrorCode) 242;
              break;
            case 243:
              errorCode = (ErrorCode) 243;
              break;
            case 244:
              errorCode = (ErrorCode) 244;
              break;
            case 245:
              errorCode = (ErrorCode) 245;
              break;
            case 246:
              errorCode = (ErrorCode) 246;
              break;
            case 247:
              errorCode = (ErrorCode) 247;
              break;
            // Status values 248 and 249 have no case and are refused.
            case 250:
              // 250 through 260 are accepted without a gap.
              errorCode = (ErrorCode) 250;
              break;
            case 251:
              errorCode = (ErrorCode) 251;
              break;
            case 252:
              errorCode = (ErrorCode) 252;
              break;
            case 253:
              errorCode = (ErrorCode) 253;
              break;
            case 254:
              errorCode = (ErrorCode) 254;
              break;
            // 255 arrives as FF 01, which is 127 from the first byte plus 1 × 128 from the second.
            // The switch sees only the decoded integer, so the number of bytes a value took on the
            // wire has no effect on matching.
            case 255:
              errorCode = (ErrorCode) 255;
              break;
            // 256 is matched like its neighbours. The switch works on the full 32-bit value from
            // ReadInt32, and ErrorCode can hold 256 and negative values, so a status above 255 is
            // stored as read.
            case 256:
              errorCode = (ErrorCode) 256;
              break;
            case 257:
              errorCode = (ErrorCode) 257;
              break;
            case 258:
              errorCode = (ErrorCode) 258;
              break;
            case 259:
              errorCode = (ErrorCode) 259;
              break;
            case 260:
              errorCode = (ErrorCode) 260;
              break;
            // Status values 261 to 269 have no case and are refused.
            case 270:
              // 270 and 271 close the list. 272 and every larger value go to default.
              errorCode = (ErrorCode) 270;
              break;
            case 271:
              errorCode = (ErrorCode) 271;
              break;
            default:
              // Throws like the command branch. obj.state keeps its previous value, and any fields
              // already read in this message stay on obj.
              source.ThrowEnumException(typeof (ErrorCode), num2);
              break;
          }
          // Assigned only after validation. If field 2 appears more than once, the last occurrence
          // wins.
          obj.state = errorCode;
          // As a worked trace, input 10 FF 01 with a null obj creates the instance in this branch,
          // stores state 255 and continues. ReadFieldHeader then returns 0, and the loop ends with
          // cmd still at the value construction gave it.
          continue;
        // Any field number other than 1 and 2 is copied, with its wire data, into obj's extension
        // data rather than dropped, so it is kept alongside the decoded fields. The cast requires
        // HeroUpLevelResponse to implement IExtensible.
        default:
          // An unknown field can be the first or only field, so this branch needs the same
          // creation step. For input 18 05, which is field 3 with a varint payload because 3 × 8 +
          // 0 = 24 is 18 in hexadecimal, the instance is created here and the field goes to
          // extension data, while cmd and state keep their constructor values.
          if (obj == null)
          {
            com.zentalia.message.player.HeroUpLevelResponse instance = new com.zentalia.message.player.HeroUpLevelResponse();
            ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // This call also consumes the field's data from source. Every branch of the loop must
          // read or skip its field's payload; otherwise the next ReadFieldHeader would start
          // inside that payload and misread the stream.
          source.AppendExtensionData((IExtensible) obj);
          // Unknown fields may be interleaved with known ones in any order. Each passes through
          // this branch on its own, and a known field read afterwards still lands on the same obj.
          continue;
      }
    }
    // Reached only when obj was null and the input held no fields at all. An empty message
    // therefore yields a new instance holding whatever values its constructor gives, not null, and
    // it is registered with the reader like the instances made inside the loop.
    if (obj == null)
    {
      // Callers get this constructor result for a zero-length input or a message with no fields.
      // Here cmd and state hold their constructor values, not the 0 starting values of num and
      // errorCode, which are never assigned to obj on this path.
      com.zentalia.message.player.HeroUpLevelResponse instance = new com.zentalia.message.player.HeroUpLevelResponse();
      ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    // When obj was not null, this is the same instance the caller passed in, now updated in place.
    return obj;
  }
}
