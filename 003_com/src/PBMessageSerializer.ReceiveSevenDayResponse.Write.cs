public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one ReceiveSevenDayResponse as protobuf fields: field 1 is the command and field 2 is
  /// the result code. Each is written only when it differs from its default, and any extension data
  /// follows them. The message must not be null, because the type check below calls GetType on it,
  /// and a null message would throw NullReferenceException before anything is written.
  /// </summary>
  private static void Write(com.zentalia.message.activity.ReceiveSevenDayResponse obj, ProtoBuf.ProtoWriter writer) {
    // The check requires the exact runtime type, not a derived one. Both sides are cast to object
    // so the comparison is by reference and no Type operator overload is involved. A subclass
    // instance is rejected rather than silently written as its base type, which would drop its
    // extra members.
    if (((object) (obj.@GetType()) != ((object) (typeof(com.zentalia.message.activity.ReceiveSevenDayResponse)))))  {
      // This throws and stops the method, so nothing has been written for this message when a
      // subtype is rejected.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveSevenDayResponse), obj.@GetType());
    }
    {
      // The braces around each field keep its local value private to that field, so the two blocks
      // can be read and changed independently.
      com.zentalia.message.ProtobufMessageCommand c = obj.@cmd;
      // 34033 is treated as the default command and is left off the wire. A reader that finds no
      // field 1 falls back to its own default, so writing 34033 and omitting it must mean the same
      // thing. If the default changes on either side, both sides must change together.
      if ((int) c != 34033)  {
        // The field header goes out before the value is checked. Field 1 with wire type Variant
        // encodes as (1 << 3) | 0 = 8, a single 0x08 byte. If the switch below ends in the default
        // branch, this header is already in the writer when the exception is raised, so the caller
        // cannot reuse that output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch acts as a whitelist. Only the listed command numbers are written, and each
        // one is written as the same literal it matches. Any other value, including an integer
        // cast into the enum that has no case here, goes to the default branch and throws. A new
        // command needs its own case here, or serializing it will fail.
        switch ((int) c)  {
        // Values from 128 to 16383 take two varint bytes. For example, 2003 is written as 0xD3
        // 0x0F, so the whole field is 08 D3 0F.
        case 2003:
          {
            // WriteInt32 supplies the value that the field 1 header above is waiting for, so
            // exactly one value must follow that header on every path that does not throw. Each
            // case writes the same literal it matched, so the number on the wire always equals
            // (int)c for a listed command. The switch therefore changes nothing about the
            // encoding; it only decides which values are let through. A non-negative value like
            // this is written as a plain varint of one to five bytes.
            ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
            // The break ends the case section. C# does not let one case section run on into the
            // next, so a section without it would not compile, rather than writing a second value
            // after the first. Every case below ends the same way, and each one leaves the writer
            // ready for field 2 or the extension data.
            break;
          }
        // 2004 is 15 × 128 + 84, so its varint is 0xD4, which is 84 with the continuation bit set,
        // followed by 0x0F. The whole field is 08 D4 0F, three bytes in all, the same size as
        // 2003.
        case 2004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
            break;
          }
        // Values from 16384 to 2097151 take three varint bytes, so every command from 20001 upward
        // costs one byte more on the wire than 2003 or 2004.
        case 20001:
          {
            // 20001 is 1 × 16384 + 28 × 128 + 33. That gives the bytes A1 9C 01: the 33 and the 28
            // each carry the continuation bit, and the final 01 does not. The field is therefore
            // 08 A1 9C 01, four bytes.
            ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
            break;
          }
        // Neighbouring commands differ only in their first varint byte, as long as the low seven
        // bits do not roll over. For example, 20002 is A2 9C 01, exactly one more than 20001 in
        // the first byte and identical in the other two.
        case 20002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
            break;
          }
        // 21001 is 1 × 16384 + 36 × 128 + 9, written as 89 A4 01. The group from 21001 to 21004
        // therefore runs from 89 A4 01 to 8C A4 01 on the wire.
        case 21001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
            break;
          }
        case 21002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
            break;
          }
        case 21003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
            break;
          }
        case 21004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
            break;
          }
        // 21111 is 1 × 16384 + 36 × 128 + 119, written as F7 A4 01. It shares its upper two bytes
        // with 21001 to 21004 but still needs its own case, because only exact matches are let
        // through.
        case 21111:
          {
            ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
            break;
          }
        // 22222 is 1 × 16384 + 45 × 128 + 78, written as CE AD 01, so the whole field is 08 CE AD
        // 01.
        case 22222:
          {
            ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
            break;
          }
        // 30001 is 1 × 16384 + 106 × 128 + 49, written as B1 EA 01. Each later command in this run
        // adds one to the first byte, until the low seven bits reach 127 and carry into the middle
        // byte.
        case 30001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
            break;
          }
        case 30002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
            break;
          }
        case 30003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
            break;
          }
        case 30004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
            break;
          }
        case 30005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
            break;
          }
        case 30006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
            break;
          }
        case 30007:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
            break;
          }
        case 30008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
            break;
          }
        case 30009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
            break;
          }
        case 30010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
            break;
          }
        case 30011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
            break;
          }
        // 30012 is 30001 plus 11, so its first byte is 49 + 11 = 60 with the continuation bit set.
        // It is written as BC EA 01, and the two upper bytes stay the same as for 30001.
        case 30012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
            break;
          }
        case 30013:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
            break;
          }
        case 30014:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
            break;
          }
        case 30015:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
            break;
          }
        case 30016:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
            break;
          }
        case 30017:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
            break;
          }
        case 30018:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
            break;
          }
        case 30019:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
            break;
          }
        case 30020:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
            break;
          }
        case 30021:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
            break;
          }
        case 30022:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
            break;
          }
        case 30023:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
            break;
          }
        case 30024:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
            break;
          }
        case 30025:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
            break;
          }
        case 30026:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
            break;
          }
        case 30027:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
            break;
          }
        case 30028:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
            break;
          }
        case 30029:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
            break;
          }
        case 30030:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
            break;
          }
        case 30031:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
            break;
          }
        case 30032:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
            break;
          }
        case 30033:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
            break;
          }
        case 30034:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
            break;
          }
        case 30035:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
            break;
          }
        case 30036:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
            break;
          }
        case 30037:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
            break;
          }
        case 30038:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
            break;
          }
        case 30039:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
            break;
          }
        case 30040:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
            break;
          }
        case 30041:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
            break;
          }
        case 30042:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
            break;
          }
        case 30043:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
            break;
          }
        case 30044:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
            break;
          }
        case 30045:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
            break;
          }
        case 30046:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
            break;
          }
        case 30047:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
            break;
          }
        case 30048:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
            break;
          }
        case 30049:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
            break;
          }
        // 30050 is 30001 plus 49, so its first byte is 49 + 49 = 98 with the continuation bit set,
        // and it is written as E2 EA 01. The next case is 30054, so a command of 30051, 30052 or
        // 30053 reaches the default branch. It then throws after the field 1 header has already
        // been written.
        case 30050:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
            break;
          }
        // 30054 is 16384 + 106 × 128 + 102, written as E6 EA 01. The run that starts here
        // continues without gaps up to 30089.
        case 30054:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
            break;
          }
        case 30055:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
            break;
          }
        case 30056:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
            break;
          }
        case 30057:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
            break;
          }
        case 30058:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
            break;
          }
        case 30059:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
            break;
          }
        case 30060:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
            break;
          }
        case 30061:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
            break;
          }
        case 30062:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
            break;
          }
        case 30063:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
            break;
          }
        case 30064:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
            break;
          }
        case 30065:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
            break;
          }
        case 30066:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
            break;
          }
        case 30067:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
            break;
          }
        case 30068:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
            break;
          }
        case 30069:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
            break;
          }
        case 30070:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
            break;
          }
        case 30071:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
            break;
          }
        case 30072:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
            break;
          }
        case 30073:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
            break;
          }
        case 30074:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
            break;
          }
        case 30075:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
            break;
          }
        case 30076:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
            break;
          }
        case 30077:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
            break;
          }
        case 30078:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
            break;
          }
        // 30079 is 16384 + 106 × 128 + 127, so its low seven bits are all set and it is written as
        // FF EA 01. It is the last value in this run whose upper bytes are EA 01.
        case 30079:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
            break;
          }
        // 30080 is exactly 235 × 128, so the low seven bits roll over to zero and the carry moves
        // into the middle byte. It is written as 80 EB 01. The varint stays three bytes long,
        // because only the first two bytes change.
        case 30080:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
            break;
          }
        case 30081:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
            break;
          }
        case 30082:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
            break;
          }
        case 30083:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
            break;
          }
        case 30084:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
            break;
          }
        case 30085:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
            break;
          }
        case 30086:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
            break;
          }
        case 30087:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
            break;
          }
        case 30088:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
            break;
          }
        // 30089 is 30080 + 9, written as 89 EB 01. The next case is 30099, so any command from
        // 30090 to 30098 falls through to the default branch and throws.
        case 30089:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
            break;
          }
        // 30099 is 30080 + 19, written as 93 EB 01. The run that starts here ends at 30104, which
        // is written as 98 EB 01.
        case 30099:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
            break;
          }
        case 30100:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
            break;
          }
        case 30101:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
            break;
          }
        case 30102:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
            break;
          }
        case 30103:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
            break;
          }
        case 30104:
          {
            ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
            break;
          }
        // 31001 is 1 × 16384 + 114 × 128 + 25, written as 99 F2 01, so the whole field is 08 99 F2
        // 01.
        case 31001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
            break;
          }
        case 31002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
            break;
          }
        case 31003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
            break;
          }
        case 31004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
            break;
          }
        case 31005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
            break;
          }
        case 31006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
            break;
          }
        case 31007:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
            break;
          }
        case 31008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
            break;
          }
        case 31009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
            break;
          }
        case 31010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
            break;
          }
        case 31011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
            break;
          }
        case 31012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
            break;
          }
        case 31013:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
            break;
          }
        case 31014:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
            break;
          }
        case 31015:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
            break;
          }
        case 31016:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
            break;
          }
        case 31017:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
            break;
          }
        case 31018:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
            break;
          }
        case 31019:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
            break;
          }
        case 31020:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
            break;
          }
        case 31021:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
            break;
          }
        case 31022:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
            break;
          }
        case 31023:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
            break;
          }
        case 31024:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
            break;
          }
        case 31025:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
            break;
          }
        case 31026:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
            break;
          }
        case 31027:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
            break;
          }
        case 31028:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
            break;
          }
        case 31029:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
            break;
          }
        case 31030:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
            break;
          }
        case 31031:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
            break;
          }
        case 31032:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
            break;
          }
        case 31033:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
            break;
          }
        case 31034:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
            break;
          }
        case 31035:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
            break;
          }
        case 31036:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
            break;
          }
        case 31037:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
            break;
          }
        case 31038:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
            break;
          }
        case 31039:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
            break;
          }
        case 31040:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
            break;
          }
        case 31041:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
            break;
          }
        // 31042 is 31001 plus 41, so its first byte is 25 + 41 = 66 with the continuation bit set.
        // It is written as C2 F2 01.
        case 31042:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
            break;
          }
        case 310043:
          {
            ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
            break;
          }
        case 31044:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
            break;
          }
        case 31045:
          {
            ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
            break;
          }
        // 32001 is 1 × 16384 + 122 × 128 + 1, written as 81 FA 01.
        case 32001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
            break;
          }
        case 32002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
            break;
          }
        case 32003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
            break;
          }
        case 32004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
            break;
          }
        case 32005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
            break;
          }
        case 32006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
            break;
          }
        case 32007:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
            break;
          }
        case 32008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
            break;
          }
        case 32009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
            break;
          }
        case 32010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
            break;
          }
        case 32011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
            break;
          }
        case 32012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
            break;
          }
        case 32013:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
            break;
          }
        // 32014 is 32000 + 14, written as 8E FA 01. Every command up to 32767 ends with the byte
        // 01, because 32768 is 2 × 16384 and is the first value that needs a 02 there.
        case 32014:
          {
            ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
            break;
          }
        // 33001 is above 32767, so its last byte becomes 02: 2 × 16384 + 1 × 128 + 105 gives E9 81
        // 02. The size is still three bytes, because every value below 2097152 fits in three
        // varint bytes.
        case 33001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
            break;
          }
        case 33002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
            break;
          }
        case 33003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
            break;
          }
        case 33004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
            break;
          }
        case 33005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
            break;
          }
        case 33006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
            break;
          }
        // 34001 is 2 × 16384 + 9 × 128 + 81, written as D1 89 02. The whole field is 08 D1 89 02.
        case 34001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
            break;
          }
        case 34002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
            break;
          }
        case 34003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
            break;
          }
        case 34004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
            break;
          }
        case 34005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
            break;
          }
        case 34006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
            break;
          }
        case 34007:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
            break;
          }
        case 34008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
            break;
          }
        case 34009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
            break;
          }
        case 34010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
            break;
          }
        case 34011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
            break;
          }
        case 34012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
            break;
          }
        case 34013:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
            break;
          }
        case 34014:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
            break;
          }
        case 34015:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
            break;
          }
        case 34016:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
            break;
          }
        case 34017:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
            break;
          }
        case 34018:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
            break;
          }
        case 34019:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
            break;
          }
        case 34020:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
            break;
          }
        case 34021:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
            break;
          }
        case 34022:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
            break;
          }
        case 34023:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
            break;
          }
        case 34024:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
            break;
          }
        case 34025:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
            break;
          }
        case 34026:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
            break;
          }
        case 34027:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
            break;
          }
        case 34028:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
            break;
          }
        case 34029:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
            break;
          }
        case 34030:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
            break;
          }
        case 34031:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
            break;
          }
        case 34032:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
            break;
          }
        case 34033:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
            break;
          }
        case 34034:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
            break;
          }
        case 34035:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
            break;
          }
        case 34036:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
            break;
          }
        case 34037:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
            break;
          }
        case 34038:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
            break;
          }
        case 34039:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
            break;
          }
        case 34040:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
            break;
          }
        case 34041:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
            break;
          }
        case 34042:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
            break;
          }
        case 34043:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
            break;
          }
        case 34044:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
            break;
          }
        case 34045:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
            break;
          }
        case 34046:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
            break;
          }
        // 34047 is 2 × 16384 + 9 × 128 + 127, so its first byte is FF and it is written as FF 89
        // 02. It is the last command in this run before the low seven bits carry.
        case 34047:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
            break;
          }
        // 34048 is exactly 266 × 128, so the carry resets the first byte to 80 and raises the
        // middle byte to 8A. It is written as 80 8A 02.
        case 34048:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
            break;
          }
        case 34049:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
            break;
          }
        case 34050:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
            break;
          }
        case 34051:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
            break;
          }
        case 34052:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
            break;
          }
        case 34053:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
            break;
          }
        case 34054:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
            break;
          }
        case 34055:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
            break;
          }
        case 34056:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
            break;
          }
        case 34057:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
            break;
          }
        case 34058:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
            break;
          }
        // 34059 is 34048 + 11, written as 8B 8A 02. It is the last case in the 34000 range, so
        // 34060 and above reach the default branch.
        case 34059:
          {
            ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
            break;
          }
        // 35001 is 2 × 16384 + 17 × 128 + 57, written as B9 91 02.
        case 35001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
            break;
          }
        case 35002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
            break;
          }
        case 35003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
            break;
          }
        case 35004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
            break;
          }
        // The case before this one is 35004, so commands 35005, 35006 and 35007 have no case and
        // throw in the default branch. 35008 is 35001 plus 7, so its first byte is 57 + 7 = 64
        // with the continuation bit set, and it is written as C0 91 02.
        case 35008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
            break;
          }
        case 35009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
            break;
          }
        // 350010 is 21 × 16384 + 46 × 128 + 58, written as BA AE 15. It is below 2097152, so it
        // still fits in three varint bytes and the whole field is 08 BA AE 15, the same length as
        // for a five-digit command.
        case 350010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
            break;
          }
        case 350011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
            break;
          }
        case 350012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
            break;
          }
        // 36001 is 2 × 16384 + 25 × 128 + 33, written as A1 99 02.
        case 36001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
            break;
          }
        case 36002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
            break;
          }
        case 36003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
            break;
          }
        case 36004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
            break;
          }
        case 36005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
            break;
          }
        case 36006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
            break;
          }
        case 36007:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
            break;
          }
        case 36008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
            break;
          }
        case 36009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
            break;
          }
        case 36010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
            break;
          }
        case 36011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
            break;
          }
        case 36012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
            break;
          }
        case 36013:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
            break;
          }
        // 36014 is 36001 plus 13, so its first byte is 33 + 13 = 46 with the continuation bit set,
        // and it is written as AE 99 02. Commands from 36015 upward have no case until 40001.
        case 36014:
          {
            ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
            break;
          }
        // 40001 is 2 × 16384 + 56 × 128 + 65, written as C1 B8 02, so the whole field is 08 C1 B8
        // 02.
        case 40001:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
            break;
          }
        case 40002:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
            break;
          }
        case 40003:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
            break;
          }
        case 40004:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
            break;
          }
        case 40005:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
            break;
          }
        case 40006:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
            break;
          }
        case 40007:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
            break;
          }
        case 40008:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
            break;
          }
        case 40009:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
            break;
          }
        case 40010:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
            break;
          }
        case 40011:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
            break;
          }
        case 40012:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
            break;
          }
        case 40013:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
            break;
          }
        case 40014:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
            break;
          }
        case 40015:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
            break;
          }
        case 40016:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
            break;
          }
        case 40017:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
            break;
          }
        case 40018:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
            break;
          }
        case 40019:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
            break;
          }
        case 40020:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
            break;
          }
        case 40021:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
            break;
          }
        case 40022:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
            break;
          }
        case 40023:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
            break;
          }
        case 40024:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
            break;
          }
        case 40025:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
            break;
          }
        case 40026:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
            break;
          }
        case 40027:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
            break;
          }
        case 40028:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
            break;
          }
        case 40029:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
            break;
          }
        case 40030:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
            break;
          }
        case 40031:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
            break;
          }
        case 40032:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
            break;
          }
        case 40033:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
            break;
          }
        case 40034:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
            break;
          }
        case 40035:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
            break;
          }
        case 40036:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
            break;
          }
        case 40037:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
            break;
          }
        case 40038:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
            break;
          }
        case 40039:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
            break;
          }
        // 40040 is 40001 plus 39, so its first byte is 65 + 39 = 104 with the continuation bit
        // set, and it is written as E8 B8 02.
        case 40040:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
            break;
          }
        case 40041:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
            break;
          }
        case 40042:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
            break;
          }
        case 40043:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
            break;
          }
        case 40044:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
            break;
          }
        case 40045:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
            break;
          }
        case 40046:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
            break;
          }
        case 40047:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
            break;
          }
        case 40048:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
            break;
          }
        case 40049:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
            break;
          }
        case 40050:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
            break;
          }
        case 40051:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
            break;
          }
        case 40052:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
            break;
          }
        case 40053:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
            break;
          }
        case 40054:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
            break;
          }
        case 40055:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
            break;
          }
        case 40056:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
            break;
          }
        case 40057:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
            break;
          }
        // 40058 is the last listed command and is written as FA B8 02. A new command must get its
        // own case section before the default branch, with its value written as the same literal
        // it matches, or serializing it will throw.
        case 40058:
          {
            ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
            break;
          }
        // This branch is reached for any command value not listed above. The field header has
        // already been written at this point.
        default:
          {
            // ThrowEnumException raises a protobuf-net exception naming the unexpected value. The
            // break after it only satisfies the switch syntax.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, c);
            break;
          }
        }
      }
    }
    {
      // The result code follows the same rules as the command: it is skipped at its default,
      // written as a varint, and limited to known values.
      com.zentalia.message.ErrorCode d = obj.@state;
      // A result code whose numeric value is 0 is never written. A reader that sees no field 2
      // takes its default, and the two cases cannot be told apart on the wire.
      if (d != (com.zentalia.message.ErrorCode) 0)  {
        // Field 2 with wire type Variant encodes as (2 << 3) | 0 = 16, a single 0x10 byte. As with
        // field 1, the header is written before the value is validated.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each case matches an enum member but writes a fixed literal. The number on the wire is
        // therefore set here and does not follow the member's underlying value. If a member is
        // renumbered in the enum without updating its literal here, the two will differ.
        switch ((int) d)  {
        case (int)com.zentalia.message.ErrorCode.RC_SUCCESS:
          {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          }
        // Negative codes are written through WriteInt32 as sign-extended 64-bit varints, so each
        // one takes ten bytes. For example, -10 becomes F6 FF FF FF FF FF FF FF FF 01. The same
        // holds for -100, -101 and -201.
        case (int)com.zentalia.message.ErrorCode.RC_Server_Color_Error:
          {
            // protobuf readers that decode field 2 as a 32-bit signed integer keep only the low 32
            // bits of this ten-byte varint. The value therefore reads back as -10, provided the
            // reader treats the field as int32 and not as an unsigned or 64-bit type.
            ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_Server_Json_Error:
          {
            // -100 is 0xFFFFFFFFFFFFFF9C as a 64-bit value. Its low seven bits give 9C, the next
            // eight groups of seven are all ones and give FF each, and the top bit gives 01. The
            // whole field is the header 10 followed by those ten bytes, eleven bytes in all.
            ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_Server_DB_Error:
          {
            // -101 is one less than -100, so it differs only in the first varint byte: 9B FF FF FF
            // FF FF FF FF FF 01.
            ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_Server_ActivityAnnouLoading_Error:
          {
            // -201 is 0x…FF37 in two's complement. Bit 7 is clear, so the first byte is B7 and the
            // second is FE, which differs from the FF that follows for -10 and -100. Seven FF
            // bytes and a final 01 make up the rest. The whole field is eleven bytes.
            ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
            break;
          }
        // Codes from 1 to 127 fit in one varint byte. For example, code 1 makes the whole field 10
        // 01.
        case (int)com.zentalia.message.ErrorCode.RC_Login_AccountPassWrong:
          {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_Login_UserLocked:
          {
            // Code 2 is written as the single byte 02, so the whole field is 10 02. The header
            // byte is 0x10 here and 0x08 for field 1 only because the field number is shifted left
            // by three bits.
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_Login_Without_UserInfo:
          {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_PHONE_FORMAT_ERROR:
          {
            // 80 is 0x50, below 128, so the field is the two bytes 10 50. The literals jump from 3
            // to 80 here; wire values need not be consecutive, because each case's literal alone
            // decides what is written.
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_PASSWORD_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_USERNAME_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_USERNAME_CONTAINS_SENSITIVE_WORDS:
          {
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_USERNAME_STARTS_WITH_SPE_CHARACTER:
          {
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_USERNAME_LENGTH_OUT_OF_RANGE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_USERNAME_EXIST:
          {
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_PHONE_NUMBER_REGISTERED_MORE_THAN_FIVE_TIMES:
          {
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_USERNAME_FORMAT_NOTIFY:
          {
            ProtoBuf.ProtoWriter.WriteInt32(88, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_VERFICATIONCODE_WRONG:
          {
            // 100 is 0x64, so the field is 10 64. It still fits in one varint byte, like every
            // code from 1 to 127.
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_REGIST_WITHOUT_VERFICATIONCODE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_FIND_PASSWORD_WITHOUT_VERFICATIONCODE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEND_VERFICATIONCODE_FAILED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_VERFICATIONCODE_EXPIRED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BIND_PHONE_NUMBER_EXISTED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BIND_PHONE_NUMBER_HAVE_BINDED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BIND_PHONE_NUMBER_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(107, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEND_VERFICATIONCODE_TO_SECRETPHONE_FAILED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(108, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BIND_NEWPHONE_NUMBER_EXISTED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BIND_NEWPHONE_NUMBER_HAVE_BINDED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BIND_NEWPHONE_NUMBER_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEND_VERFICATIONCODE_TO_NEWPHONE_FAILED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_NEWPHONE_NUMBER_EQUALS_SECRETPHONE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_UPPERCASE_ACCOUNT_NOT_EXIST:
          {
            ProtoBuf.ProtoWriter.WriteInt32(114, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_CHANGE_LOGIN_PASSWORD_WRONG:
          {
            ProtoBuf.ProtoWriter.WriteInt32(115, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SET_WITHDRAW_PASSWORD_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(116, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_CHANGE_WITHDRAW_PASSWORD_WRONG:
          {
            ProtoBuf.ProtoWriter.WriteInt32(117, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_PASSWORD_WRONG:
          {
            // 118 is 0x76, so the field is 10 76.
            ProtoBuf.ProtoWriter.WriteInt32(118, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_NO_WITHDRAW_PASSWORD:
          {
            ProtoBuf.ProtoWriter.WriteInt32(119, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_LACK_WITHDRAW_MONEY:
          {
            // 120 is 0x78, the last code in this run that fits in one byte, and the field is 10
            // 78. The next literal is 130, so nothing between them is written by this method.
            ProtoBuf.ProtoWriter.WriteInt32(120, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_FIRST_DEPOSIT_LESS_THAN_MINIMUM:
          {
            // 130 is 128 + 2, so it is written as 82 01 and the whole field is 10 82 01. From this
            // case onward every code takes two varint bytes, even the ones placed before 177.
            ProtoBuf.ProtoWriter.WriteInt32(130, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_GAME_RECORD_NOT_ENOUGH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(131, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_BAND_BANK_CARD_FIRST:
          {
            ProtoBuf.ProtoWriter.WriteInt32(132, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_TOO_FREQUENTLY:
          {
            // 140 is 128 + 12, written as 8C 01, so the field is 10 8C 01.
            ProtoBuf.ProtoWriter.WriteInt32(140, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_EXCEED_MAXIMUM_PER_TIME:
          {
            ProtoBuf.ProtoWriter.WriteInt32(141, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_EXCEED_MAXIMUM_PER_DAY_AMOUNT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(142, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_EXCEED_MAXIMUM_PER_DAY_TIMES:
          {
            ProtoBuf.ProtoWriter.WriteInt32(143, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_LESS_THAN_MINIMUM:
          {
            ProtoBuf.ProtoWriter.WriteInt32(144, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_NO_WITHDRAW_PASSWORD:
          {
            ProtoBuf.ProtoWriter.WriteInt32(145, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_WRONG_WITHDRAW_PASSWORD:
          {
            ProtoBuf.ProtoWriter.WriteInt32(146, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_NOT_ENOUGH_AMOUNT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(147, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_WITH_AGENT_FROZEN:
          {
            ProtoBuf.ProtoWriter.WriteInt32(148, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_INSUFFICIENT_ACCOUNT_BALANCE:
          {
            // 149 is 128 + 21, written as 95 01.
            ProtoBuf.ProtoWriter.WriteInt32(149, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_WITH_WRONG_RECORD_NOT_ENOUGH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(150, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_VALIDATE_CHARGE_SMS_WRONG:
          {
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_CAN_NOT_SWITCH_OUT_GAME:
          {
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_NO_ZLJ_SAFE_BOX_PASSWORD:
          {
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SET_SAFE_BOX_PASSWORD_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(154, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_CHANGE_SAFE_BOX_PASSWORD_WRONG:
          {
            ProtoBuf.ProtoWriter.WriteInt32(155, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SAFE_BOX_PASSWORD_WRONG:
          {
            ProtoBuf.ProtoWriter.WriteInt32(156, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SWITCH_GAME_LACK_MONEY:
          {
            // 159 is 128 + 31, written as 9F 01. The literal before it is 156, and the wire values
            // simply follow whatever each case writes.
            ProtoBuf.ProtoWriter.WriteInt32(159, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_VALIDATE_IDCARD_NOT_MATCH:
          {
            // 160 is 128 + 32, written as A0 01.
            ProtoBuf.ProtoWriter.WriteInt32(160, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_VALIDATE_IDCARD_NEED_PHOTOS:
          {
            ProtoBuf.ProtoWriter.WriteInt32(161, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_UPLOAD_IDCARD_PHOTOS_SUCCESS:
          {
            ProtoBuf.ProtoWriter.WriteInt32(162, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_VALIDATE_IDCARD_NOT_18_YEARS_OLDER:
          {
            ProtoBuf.ProtoWriter.WriteInt32(163, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BINDBANKCARD_FAILURE_ALREADY_BINDING_CARD:
          {
            ProtoBuf.ProtoWriter.WriteInt32(164, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BINDBANKCARD_FAILURE_CRAD_HAS_BEING_BINDED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(165, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BINDBANKCARD_FAILURE_CARD_NUMBER_INCONSISTENT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(166, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BINDBANKCARD_FAILURE_INVALID_CARD_NUMBER:
          {
            ProtoBuf.ProtoWriter.WriteInt32(167, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BINDBANKCARD_FAILURE_ILLEGAL_CARD_INFOMATION:
          {
            ProtoBuf.ProtoWriter.WriteInt32(168, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_WITHDRAW_WAIT_TIME_OUT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(169, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VOUCHER_HAS_EXPIRED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(170, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VOUCHER_ALREADY_USED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.PHONE_ALREADY_USED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.ZF_ORDER_ALREADY_PAY:
          {
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_CHARGE_BANK_TYPE_NOT_MATCH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_MODIFY_SAFE_BOX_PASSWORD_EXCEED_MAXIMUM_TIMES:
          {
            ProtoBuf.ProtoWriter.WriteInt32(175, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_GAME_WITHDRAW_SYNCHRONOUS_ERROR_ARLEADY_HANDLING:
          {
            // 176 is 128 + 48, written as B0 01, so the field is 10 B0 01.
            ProtoBuf.ProtoWriter.WriteInt32(176, writer);
            break;
          }
        // Codes from 128 upward take two varint bytes. For example, 177 is written as B1 01, so
        // the whole field is 10 B1 01.
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_NOT_OPEN:
          {
            ProtoBuf.ProtoWriter.WriteInt32(177, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_IS_FINISH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(178, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_0_DAY:
          {
            // 179 is 128 + 51, written as B3 01.
            ProtoBuf.ProtoWriter.WriteInt32(179, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_RECEIVE_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(180, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_3D_MUL_SIGN:
          {
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_NOT_VIP:
          {
            ProtoBuf.ProtoWriter.WriteInt32(182, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_NO_DAY_RECEIVE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(183, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_SIGN_ALL_AREADY_RECEIVE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(184, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SEVEN_DAY_REC_SERVER_FAIL:
          {
            // 185 is 128 + 57, written as B9 01.
            ProtoBuf.ProtoWriter.WriteInt32(185, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_PROMOTE_CARD_CHARGE_AGENT_NO_MONEY:
          {
            ProtoBuf.ProtoWriter.WriteInt32(186, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_PROMOTE_CARD_CHARGE_ALREADY_HAS_AGENT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(187, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_PROMOTE_CARD_CHARGE_AGENT_LIMIT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(188, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_PROMOTE_CARD_CHARGE_CHARGE_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(189, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_NOTICE_READ_CONTENT_ERROR:
          {
            // 190 is 128 + 62, written as BE 01.
            ProtoBuf.ProtoWriter.WriteInt32(190, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_PROMOTE_ACCOUNT_UPDATE_SAFE_RATE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_GET_FIRST_CHARGE_SERVER_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_PROMOTE_CARD_CHARGE_NUMEBR_NOT_FIT_LENGTH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_ACTIVIATY_SERVER_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_MODIFY_LOGINPASSWORD_FORMAT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VIP_LEVEL_IS_NOT_ENOUGH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_GIFTCODE_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_EXPIRED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(198, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_USER_USERD_SAME_TYPE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(199, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_LIMITED:
          {
            // 200 is 128 + 72, written as C8 01, so the field is 10 C8 01.
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.EMAIL_ERROR:
          {
            // Positive 201 is written as C9 01, so the field takes three bytes. The -201 case
            // above writes eleven bytes instead. The two codes are separate enum members and
            // produce entirely different bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SETAVATAR_SERVER_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_BUY_VIP_SERVER_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.INVENTORY_SHORTAGE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.HAVE_SAME_CARD:
          {
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.LOWEST_VIP_LEVEL_NOT_REACHED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(206, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VIP_CARD_ALREADY_EXIST:
          {
            ProtoBuf.ProtoWriter.WriteInt32(207, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.BUY_VIP_LEVEL_TOO_HIGH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(208, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.BUY_VIPONE_MONEY_NOT_ENOUGH:
          {
            ProtoBuf.ProtoWriter.WriteInt32(209, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VIP_RECEIVE_HAS_RECEIVED:
          {
            ProtoBuf.ProtoWriter.WriteInt32(210, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VIP_HAS_DRAW:
          {
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VIP_DRAW_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VIP_HAS_BUY_VIP1:
          {
            ProtoBuf.ProtoWriter.WriteInt32(213, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_SCAN_DRAW_SCAN_ERROR:
          {
            // 214 is 128 + 86, written as D6 01. The next literal is 240, so the wire values from
            // 215 to 239 are never produced here.
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_ERROR_ALREADY_USED_ONES:
          {
            // 240 is 128 + 112, written as F0 01.
            ProtoBuf.ProtoWriter.WriteInt32(240, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEED_CHARGE_ACTION:
          {
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEED_GOMOVA:
          {
            ProtoBuf.ProtoWriter.WriteInt32(242, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEED_CHARGE_ACTION_SCORE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(243, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEED_REGISTER:
          {
            ProtoBuf.ProtoWriter.WriteInt32(244, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEWPLAYER_NOLIMIT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(245, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEED_RMB:
          {
            ProtoBuf.ProtoWriter.WriteInt32(246, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.GIFTCODE_FAIL_NEED_SQTIME:
          {
            ProtoBuf.ProtoWriter.WriteInt32(247, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.PROMCODE_FAIL_TIME_ERROR:
          {
            // 250 is 128 + 122, written as FA 01.
            ProtoBuf.ProtoWriter.WriteInt32(250, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.PROMCODE_FAIL_COUNT_ERROR:
          {
            ProtoBuf.ProtoWriter.WriteInt32(251, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.PROM_FAIL_NEWPLAYER_NOLIMIT:
          {
            ProtoBuf.ProtoWriter.WriteInt32(252, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_MODIFY_PHONE_NUMBER_FORMAT_ERROR:
          {
            // 253 is 128 + 125, written as FD 01.
            ProtoBuf.ProtoWriter.WriteInt32(253, writer);
            break;
          }
        // Codes of 256 and above still fit in two varint bytes. For example, 254 is FE 01 and 256
        // is 80 02.
        case (int)com.zentalia.message.ErrorCode.RC_DAYCHARGE_NOT_ARLEADY_CHARGE:
          {
            ProtoBuf.ProtoWriter.WriteInt32(254, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_DAYCHARGE_NOT_ARLEADY_DRAW:
          {
            // 255 is 128 + 127, written as FF 01. It is the last code whose second varint byte is
            // 01.
            ProtoBuf.ProtoWriter.WriteInt32(255, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_DAYCHARGE_ARLEADY_DRAW:
          {
            ProtoBuf.ProtoWriter.WriteInt32(256, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_7DAYREGIST_NOT_REGIST7DAY:
          {
            // 257 is 2 × 128 + 1, written as 81 02.
            ProtoBuf.ProtoWriter.WriteInt32(257, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_7DAYREGIST_ALREADY_REGIST7DAY:
          {
            ProtoBuf.ProtoWriter.WriteInt32(258, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.RC_7DAYREGIST_NOT_NOT_ARLEADY_DRAW:
          {
            ProtoBuf.ProtoWriter.WriteInt32(259, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VERIFY_FAILURE_USER_NOT_BIND_BANK_CARD:
          {
            // 260 is 2 × 128 + 4, written as 84 02.
            ProtoBuf.ProtoWriter.WriteInt32(260, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VERIFY_FAILURE_USER_INSURANCE_ACCOUNT_NOTTHE_SAME:
          {
            // 270 is 2 × 128 + 14, written as 8E 02.
            ProtoBuf.ProtoWriter.WriteInt32(270, writer);
            break;
          }
        case (int)com.zentalia.message.ErrorCode.VERIFY_FAILURE_USER_INSURANCE_ABNOMAL:
          {
            // 271 is 2 × 128 + 15, written as 8F 02. It is the last listed code, so a new
            // ErrorCode member needs its own case with a literal here, or the default branch will
            // throw when that code is written.
            ProtoBuf.ProtoWriter.WriteInt32(271, writer);
            break;
          }
        // Any result code not listed above, including an integer cast into ErrorCode with no case
        // here, ends in this branch after the field 2 header has been written.
        default:
          {
            // This throws with the offending ErrorCode value. Field 1 and the field 2 header may
            // already be in the writer at this point.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, d);
            break;
          }
        }
      }
    }
    // Extension data is written last, after fields 1 and 2, so fields kept from an earlier read
    // are carried through on a round trip. The cast requires the message type to implement
    // IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }
}
