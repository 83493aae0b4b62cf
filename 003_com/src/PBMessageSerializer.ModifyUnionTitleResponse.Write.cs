/*
 * Serializes a ModifyUnionTitleResponse into protobuf wire format with protobuf-net's ProtoWriter,
 * as a private static member of a TypeModel subclass. It first rejects any runtime type other than
 * the exact message type. It then writes the command as field 1 and the error state as field 2.
 * Each is a varint that is left out at its default; otherwise a switch checks it, and any value
 * without a case becomes an exception. Extension data kept from an earlier read goes last, so
 * fields leave in ascending order. The only shared state is the caller's writer, which gets bytes
 * as each step runs, so a throw part way through leaves earlier bytes in it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Writes one ModifyUnionTitleResponse in ascending field order: field 1 (cmd), field 2 (state),
  /// then any carried unknown fields. A field equal to its default is left out. A reply with cmd
  /// 31032, state ERR_OK and no extension data therefore produces zero bytes. A reply with cmd
  /// 31001 and state 113 is 08 99 F2 01 10 71, six bytes.
  /// </summary>
  private static void Write(com.zentalia.message.friend.ModifyUnionTitleResponse obj, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass is rejected because this writer knows only this
    // type's fields and would drop anything a subclass adds. The check runs before any byte is
    // written, so a rejected object leaves the writer as it was. A null obj fails here with
    // NullReferenceException, also before any output.
    if ((object) obj.GetType() != typeof (com.zentalia.message.friend.ModifyUnionTitleResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.friend.ModifyUnionTitleResponse), obj.GetType());
    // cmd is copied into a local once so that the default test and the switch are guaranteed to
    // see the same value.
    com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
    // 31032 is treated as the default for field 1 and is not written at all. The reading side must
    // assume the same default when field 1 is absent. If the two sides disagree, a reply that
    // really carries 31032 decodes as some other command. Changing this number changes the meaning
    // of every reply that omits the field.
    if ((int) cmd != 31032)
    {
      // The field header is written before the value is checked against the table below. Its tag
      // byte is (1 << 3) | 0 = 0x08. If the switch then throws, the header is already in the
      // buffer with no value after it. A writer that has thrown must therefore be discarded, never
      // flushed or reused for the next message.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each listed command is written as its own number, so this table is an allow-list rather
      // than a translation. A command not listed reaches the default branch and throws. Any new
      // command therefore needs a case here before a reply using it can be serialized. Values
      // below 16384 take two varint bytes; values from 16384 up to 2097151 take three.
      switch ((int) cmd)
      {
        // 2003 = 15 * 128 + 83, so its varint is D3 0F. With the 0x08 header, the field is 08 D3
        // 0F, three bytes.
        case 2003:
          // Every case hands WriteInt32 its own case number, so the value on the wire always
          // equals (int) cmd for a listed command. Nothing is translated. Because the header above
          // declared WireType.Variant, the number goes out as a varint of seven-bit groups, lowest
          // group first, with the high bit set on every byte except the last. This rule gives all
          // the byte sequences worked out in the comments below.
          ProtoWriter.WriteInt32(2003, writer);
          break;
        // 2004 = 15 * 128 + 84, so its varint is D4 0F and the whole field is 08 D4 0F. The two
        // four-digit commands are the only listed values below 16384, so they are the only ones
        // that fit in two varint bytes. Every other listed command is at least 20001 and takes
        // three bytes, making its field four bytes with the header.
        case 2004:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        // 20001 = 1 * 16384 + 28 * 128 + 33, which gives the varint A1 9C 01. With the 0x08
        // header, this field is 08 A1 9C 01, four bytes in all.
        case 20001:
          ProtoWriter.WriteInt32(20001, writer);
          break;
        // 20002 differs from 20001 only in its lowest seven bits, 33 against 34, so it encodes as
        // A2 9C 01. No command between 20002 and 21001 has a case, so any value in that gap
        // reaches the default branch and throws.
        case 20002:
          ProtoWriter.WriteInt32(20002, writer);
          break;
        // 21001 = 1 * 16384 + 36 * 128 + 9, so the varint is 89 A4 01. Across 21001 to 21004 only
        // the first byte changes, from 89 to 8C, because those four values differ only in their
        // lowest group.
        case 21001:
          ProtoWriter.WriteInt32(21001, writer);
          break;
        case 21002:
          ProtoWriter.WriteInt32(21002, writer);
          break;
        case 21003:
          ProtoWriter.WriteInt32(21003, writer);
          break;
        case 21004:
          ProtoWriter.WriteInt32(21004, writer);
          break;
        // 21111 = 1 * 16384 + 36 * 128 + 119, so it shares the middle byte A4 with the 21001 block
        // and encodes as F7 A4 01.
        case 21111:
          ProtoWriter.WriteInt32(21111, writer);
          break;
        // 22222 = 1 * 16384 + 45 * 128 + 78, which encodes as CE AD 01. The next accepted command
        // after this one is 30001; everything between throws.
        case 22222:
          ProtoWriter.WriteInt32(22222, writer);
          break;
        // 30001 = 1 * 16384 + 106 * 128 + 49, so its varint is B1 EA 01. From here up to 30079
        // only the low group changes, from 49 to 127, so all of those commands encode as some
        // first byte followed by EA 01.
        case 30001:
          ProtoWriter.WriteInt32(30001, writer);
          break;
        case 30002:
          ProtoWriter.WriteInt32(30002, writer);
          break;
        case 30003:
          ProtoWriter.WriteInt32(30003, writer);
          break;
        case 30004:
          ProtoWriter.WriteInt32(30004, writer);
          break;
        case 30005:
          ProtoWriter.WriteInt32(30005, writer);
          break;
        case 30006:
          ProtoWriter.WriteInt32(30006, writer);
          break;
        case 30007:
          ProtoWriter.WriteInt32(30007, writer);
          break;
        case 30008:
          ProtoWriter.WriteInt32(30008, writer);
          break;
        case 30009:
          ProtoWriter.WriteInt32(30009, writer);
          break;
        case 30010:
          ProtoWriter.WriteInt32(30010, writer);
          break;
        case 30011:
          ProtoWriter.WriteInt32(30011, writer);
          break;
        case 30012:
          ProtoWriter.WriteInt32(30012, writer);
          break;
        case 30013:
          ProtoWriter.WriteInt32(30013, writer);
          break;
        case 30014:
          ProtoWriter.WriteInt32(30014, writer);
          break;
        case 30015:
          ProtoWriter.WriteInt32(30015, writer);
          break;
        case 30016:
          ProtoWriter.WriteInt32(30016, writer);
          break;
        case 30017:
          ProtoWriter.WriteInt32(30017, writer);
          break;
        case 30018:
          ProtoWriter.WriteInt32(30018, writer);
          break;
        case 30019:
          ProtoWriter.WriteInt32(30019, writer);
          break;
        case 30020:
          ProtoWriter.WriteInt32(30020, writer);
          break;
        case 30021:
          ProtoWriter.WriteInt32(30021, writer);
          break;
        case 30022:
          ProtoWriter.WriteInt32(30022, writer);
          break;
        case 30023:
          ProtoWriter.WriteInt32(30023, writer);
          break;
        case 30024:
          ProtoWriter.WriteInt32(30024, writer);
          break;
        case 30025:
          ProtoWriter.WriteInt32(30025, writer);
          break;
        case 30026:
          ProtoWriter.WriteInt32(30026, writer);
          break;
        case 30027:
          ProtoWriter.WriteInt32(30027, writer);
          break;
        case 30028:
          ProtoWriter.WriteInt32(30028, writer);
          break;
        case 30029:
          ProtoWriter.WriteInt32(30029, writer);
          break;
        case 30030:
          ProtoWriter.WriteInt32(30030, writer);
          break;
        case 30031:
          ProtoWriter.WriteInt32(30031, writer);
          break;
        case 30032:
          ProtoWriter.WriteInt32(30032, writer);
          break;
        case 30033:
          ProtoWriter.WriteInt32(30033, writer);
          break;
        case 30034:
          ProtoWriter.WriteInt32(30034, writer);
          break;
        case 30035:
          ProtoWriter.WriteInt32(30035, writer);
          break;
        case 30036:
          ProtoWriter.WriteInt32(30036, writer);
          break;
        case 30037:
          ProtoWriter.WriteInt32(30037, writer);
          break;
        case 30038:
          ProtoWriter.WriteInt32(30038, writer);
          break;
        case 30039:
          ProtoWriter.WriteInt32(30039, writer);
          break;
        case 30040:
          ProtoWriter.WriteInt32(30040, writer);
          break;
        case 30041:
          ProtoWriter.WriteInt32(30041, writer);
          break;
        case 30042:
          ProtoWriter.WriteInt32(30042, writer);
          break;
        case 30043:
          ProtoWriter.WriteInt32(30043, writer);
          break;
        case 30044:
          ProtoWriter.WriteInt32(30044, writer);
          break;
        case 30045:
          ProtoWriter.WriteInt32(30045, writer);
          break;
        case 30046:
          ProtoWriter.WriteInt32(30046, writer);
          break;
        case 30047:
          ProtoWriter.WriteInt32(30047, writer);
          break;
        case 30048:
          ProtoWriter.WriteInt32(30048, writer);
          break;
        case 30049:
          ProtoWriter.WriteInt32(30049, writer);
          break;
        // The listed values jump from 30050, encoded E2 EA 01, to 30054. A command of 30051, 30052
        // or 30053 has no case, so it throws even though its neighbours on both sides are
        // accepted.
        case 30050:
          ProtoWriter.WriteInt32(30050, writer);
          break;
        case 30054:
          ProtoWriter.WriteInt32(30054, writer);
          break;
        case 30055:
          ProtoWriter.WriteInt32(30055, writer);
          break;
        case 30056:
          ProtoWriter.WriteInt32(30056, writer);
          break;
        case 30057:
          ProtoWriter.WriteInt32(30057, writer);
          break;
        case 30058:
          ProtoWriter.WriteInt32(30058, writer);
          break;
        case 30059:
          ProtoWriter.WriteInt32(30059, writer);
          break;
        case 30060:
          ProtoWriter.WriteInt32(30060, writer);
          break;
        case 30061:
          ProtoWriter.WriteInt32(30061, writer);
          break;
        case 30062:
          ProtoWriter.WriteInt32(30062, writer);
          break;
        case 30063:
          ProtoWriter.WriteInt32(30063, writer);
          break;
        case 30064:
          ProtoWriter.WriteInt32(30064, writer);
          break;
        case 30065:
          ProtoWriter.WriteInt32(30065, writer);
          break;
        case 30066:
          ProtoWriter.WriteInt32(30066, writer);
          break;
        case 30067:
          ProtoWriter.WriteInt32(30067, writer);
          break;
        case 30068:
          ProtoWriter.WriteInt32(30068, writer);
          break;
        case 30069:
          ProtoWriter.WriteInt32(30069, writer);
          break;
        case 30070:
          ProtoWriter.WriteInt32(30070, writer);
          break;
        case 30071:
          ProtoWriter.WriteInt32(30071, writer);
          break;
        case 30072:
          ProtoWriter.WriteInt32(30072, writer);
          break;
        case 30073:
          ProtoWriter.WriteInt32(30073, writer);
          break;
        case 30074:
          ProtoWriter.WriteInt32(30074, writer);
          break;
        case 30075:
          ProtoWriter.WriteInt32(30075, writer);
          break;
        case 30076:
          ProtoWriter.WriteInt32(30076, writer);
          break;
        case 30077:
          ProtoWriter.WriteInt32(30077, writer);
          break;
        case 30078:
          ProtoWriter.WriteInt32(30078, writer);
          break;
        // 30079 = 1 * 16384 + 106 * 128 + 127. This is the last value whose middle group is 106,
        // and its varint is FF EA 01, with the low group at its seven-bit maximum.
        case 30079:
          ProtoWriter.WriteInt32(30079, writer);
          break;
        // 30080 = 1 * 16384 + 107 * 128 + 0, so its varint is 80 EB 01. The low group has wrapped
        // to zero and carried one into the middle group. Its first byte is still 80 rather than
        // 00, because the continuation bit is needed whenever more bytes follow.
        case 30080:
          ProtoWriter.WriteInt32(30080, writer);
          break;
        case 30081:
          ProtoWriter.WriteInt32(30081, writer);
          break;
        case 30082:
          ProtoWriter.WriteInt32(30082, writer);
          break;
        case 30083:
          ProtoWriter.WriteInt32(30083, writer);
          break;
        case 30084:
          ProtoWriter.WriteInt32(30084, writer);
          break;
        case 30085:
          ProtoWriter.WriteInt32(30085, writer);
          break;
        case 30086:
          ProtoWriter.WriteInt32(30086, writer);
          break;
        case 30087:
          ProtoWriter.WriteInt32(30087, writer);
          break;
        case 30088:
          ProtoWriter.WriteInt32(30088, writer);
          break;
        case 30089:
          ProtoWriter.WriteInt32(30089, writer);
          break;
        // After 30089 (89 EB 01) the next accepted command is 30099, so 30090 to 30098 take the
        // default branch. 30099 = 1 * 16384 + 107 * 128 + 19, which encodes as 93 EB 01.
        case 30099:
          ProtoWriter.WriteInt32(30099, writer);
          break;
        case 30100:
          ProtoWriter.WriteInt32(30100, writer);
          break;
        case 30101:
          ProtoWriter.WriteInt32(30101, writer);
          break;
        case 30102:
          ProtoWriter.WriteInt32(30102, writer);
          break;
        case 30103:
          ProtoWriter.WriteInt32(30103, writer);
          break;
        // 30104 = 1 * 16384 + 107 * 128 + 24, varint 98 EB 01. It is the last of the 30xxx block.
        // The table resumes at 31001, so 30105 up to 31000 throw.
        case 30104:
          ProtoWriter.WriteInt32(30104, writer);
          break;
        // 31001 = 1 * 16384 + 114 * 128 + 25, so its varint is 99 F2 01. With the header, the
        // whole field is 08 99 F2 01, four bytes.
        case 31001:
          // With state at ERR_OK and no extension data, this case is the whole serialized message:
          // 08 99 F2 01, four bytes. The state step then writes nothing and extension data adds
          // nothing.
          ProtoWriter.WriteInt32(31001, writer);
          break;
        case 31002:
          ProtoWriter.WriteInt32(31002, writer);
          break;
        case 31003:
          ProtoWriter.WriteInt32(31003, writer);
          break;
        case 31004:
          ProtoWriter.WriteInt32(31004, writer);
          break;
        case 31005:
          ProtoWriter.WriteInt32(31005, writer);
          break;
        case 31006:
          ProtoWriter.WriteInt32(31006, writer);
          break;
        case 31007:
          ProtoWriter.WriteInt32(31007, writer);
          break;
        case 31008:
          ProtoWriter.WriteInt32(31008, writer);
          break;
        case 31009:
          ProtoWriter.WriteInt32(31009, writer);
          break;
        case 31010:
          ProtoWriter.WriteInt32(31010, writer);
          break;
        case 31011:
          ProtoWriter.WriteInt32(31011, writer);
          break;
        case 31012:
          ProtoWriter.WriteInt32(31012, writer);
          break;
        case 31013:
          ProtoWriter.WriteInt32(31013, writer);
          break;
        case 31014:
          ProtoWriter.WriteInt32(31014, writer);
          break;
        case 31015:
          ProtoWriter.WriteInt32(31015, writer);
          break;
        case 31016:
          ProtoWriter.WriteInt32(31016, writer);
          break;
        case 31017:
          ProtoWriter.WriteInt32(31017, writer);
          break;
        case 31018:
          ProtoWriter.WriteInt32(31018, writer);
          break;
        case 31019:
          ProtoWriter.WriteInt32(31019, writer);
          break;
        case 31020:
          ProtoWriter.WriteInt32(31020, writer);
          break;
        case 31021:
          ProtoWriter.WriteInt32(31021, writer);
          break;
        case 31022:
          ProtoWriter.WriteInt32(31022, writer);
          break;
        case 31023:
          ProtoWriter.WriteInt32(31023, writer);
          break;
        case 31024:
          ProtoWriter.WriteInt32(31024, writer);
          break;
        case 31025:
          ProtoWriter.WriteInt32(31025, writer);
          break;
        case 31026:
          ProtoWriter.WriteInt32(31026, writer);
          break;
        case 31027:
          ProtoWriter.WriteInt32(31027, writer);
          break;
        case 31028:
          ProtoWriter.WriteInt32(31028, writer);
          break;
        case 31029:
          ProtoWriter.WriteInt32(31029, writer);
          break;
        case 31030:
          ProtoWriter.WriteInt32(31030, writer);
          break;
        // 31031 = 1 * 16384 + 114 * 128 + 55, varint B7 F2 01. Its neighbour one higher is the
        // command the guard above treats as the default and leaves off the wire.
        case 31031:
          ProtoWriter.WriteInt32(31031, writer);
          break;
        case 31032:
          ProtoWriter.WriteInt32(31032, writer);
          break;
        case 31033:
          ProtoWriter.WriteInt32(31033, writer);
          break;
        case 31034:
          ProtoWriter.WriteInt32(31034, writer);
          break;
        case 31035:
          ProtoWriter.WriteInt32(31035, writer);
          break;
        case 31036:
          ProtoWriter.WriteInt32(31036, writer);
          break;
        case 31037:
          ProtoWriter.WriteInt32(31037, writer);
          break;
        case 31038:
          ProtoWriter.WriteInt32(31038, writer);
          break;
        case 31039:
          ProtoWriter.WriteInt32(31039, writer);
          break;
        case 31040:
          ProtoWriter.WriteInt32(31040, writer);
          break;
        case 31041:
          ProtoWriter.WriteInt32(31041, writer);
          break;
        case 31042:
          ProtoWriter.WriteInt32(31042, writer);
          break;
        case 310043:
          ProtoWriter.WriteInt32(310043, writer);
          break;
        case 31044:
          ProtoWriter.WriteInt32(31044, writer);
          break;
        // 31045 = 1 * 16384 + 114 * 128 + 69, varint C5 F2 01. After it the table continues at
        // 32001, so 31046 to 32000 have no case.
        case 31045:
          ProtoWriter.WriteInt32(31045, writer);
          break;
        // 32001 = 1 * 16384 + 122 * 128 + 1, varint 81 FA 01. The 32001 to 32014 block differs
        // only in the first byte, 81 through 8E, since the values span fourteen steps of the low
        // group without wrapping.
        case 32001:
          ProtoWriter.WriteInt32(32001, writer);
          break;
        case 32002:
          ProtoWriter.WriteInt32(32002, writer);
          break;
        case 32003:
          ProtoWriter.WriteInt32(32003, writer);
          break;
        case 32004:
          ProtoWriter.WriteInt32(32004, writer);
          break;
        case 32005:
          ProtoWriter.WriteInt32(32005, writer);
          break;
        case 32006:
          ProtoWriter.WriteInt32(32006, writer);
          break;
        case 32007:
          ProtoWriter.WriteInt32(32007, writer);
          break;
        case 32008:
          ProtoWriter.WriteInt32(32008, writer);
          break;
        case 32009:
          ProtoWriter.WriteInt32(32009, writer);
          break;
        case 32010:
          ProtoWriter.WriteInt32(32010, writer);
          break;
        case 32011:
          ProtoWriter.WriteInt32(32011, writer);
          break;
        case 32012:
          ProtoWriter.WriteInt32(32012, writer);
          break;
        case 32013:
          ProtoWriter.WriteInt32(32013, writer);
          break;
        case 32014:
          ProtoWriter.WriteInt32(32014, writer);
          break;
        // 33001 is above 32767, so its top varint group becomes 2. 33001 = 2 * 16384 + 1 * 128 +
        // 105, which encodes as E9 81 02. The last byte 02 marks every listed command from here to
        // 40058 as lying between 32768 and 49151.
        case 33001:
          ProtoWriter.WriteInt32(33001, writer);
          break;
        case 33002:
          ProtoWriter.WriteInt32(33002, writer);
          break;
        case 33003:
          ProtoWriter.WriteInt32(33003, writer);
          break;
        case 33004:
          ProtoWriter.WriteInt32(33004, writer);
          break;
        case 33005:
          ProtoWriter.WriteInt32(33005, writer);
          break;
        // 33006 = 2 * 16384 + 1 * 128 + 110, varint EE 81 02. The 33xxx block ends here, and the
        // next accepted value is 34001.
        case 33006:
          ProtoWriter.WriteInt32(33006, writer);
          break;
        // 34001 = 2 * 16384 + 9 * 128 + 81, varint D1 89 02. The block runs without gaps to 34059.
        // At 34048, which is exactly 2 * 16384 + 10 * 128, the low group wraps, so the last
        // command 34059 encodes as 8B 8A 02.
        case 34001:
          ProtoWriter.WriteInt32(34001, writer);
          break;
        case 34002:
          ProtoWriter.WriteInt32(34002, writer);
          break;
        case 34003:
          ProtoWriter.WriteInt32(34003, writer);
          break;
        case 34004:
          ProtoWriter.WriteInt32(34004, writer);
          break;
        case 34005:
          ProtoWriter.WriteInt32(34005, writer);
          break;
        case 34006:
          ProtoWriter.WriteInt32(34006, writer);
          break;
        case 34007:
          ProtoWriter.WriteInt32(34007, writer);
          break;
        case 34008:
          ProtoWriter.WriteInt32(34008, writer);
          break;
        case 34009:
          ProtoWriter.WriteInt32(34009, writer);
          break;
        case 34010:
          ProtoWriter.WriteInt32(34010, writer);
          break;
        case 34011:
          ProtoWriter.WriteInt32(34011, writer);
          break;
        case 34012:
          ProtoWriter.WriteInt32(34012, writer);
          break;
        case 34013:
          ProtoWriter.WriteInt32(34013, writer);
          break;
        case 34014:
          ProtoWriter.WriteInt32(34014, writer);
          break;
        case 34015:
          ProtoWriter.WriteInt32(34015, writer);
          break;
        case 34016:
          ProtoWriter.WriteInt32(34016, writer);
          break;
        case 34017:
          ProtoWriter.WriteInt32(34017, writer);
          break;
        case 34018:
          ProtoWriter.WriteInt32(34018, writer);
          break;
        case 34019:
          ProtoWriter.WriteInt32(34019, writer);
          break;
        case 34020:
          ProtoWriter.WriteInt32(34020, writer);
          break;
        case 34021:
          ProtoWriter.WriteInt32(34021, writer);
          break;
        case 34022:
          ProtoWriter.WriteInt32(34022, writer);
          break;
        case 34023:
          ProtoWriter.WriteInt32(34023, writer);
          break;
        case 34024:
          ProtoWriter.WriteInt32(34024, writer);
          break;
        case 34025:
          ProtoWriter.WriteInt32(34025, writer);
          break;
        case 34026:
          ProtoWriter.WriteInt32(34026, writer);
          break;
        case 34027:
          ProtoWriter.WriteInt32(34027, writer);
          break;
        case 34028:
          ProtoWriter.WriteInt32(34028, writer);
          break;
        case 34029:
          ProtoWriter.WriteInt32(34029, writer);
          break;
        case 34030:
          ProtoWriter.WriteInt32(34030, writer);
          break;
        case 34031:
          ProtoWriter.WriteInt32(34031, writer);
          break;
        case 34032:
          ProtoWriter.WriteInt32(34032, writer);
          break;
        case 34033:
          ProtoWriter.WriteInt32(34033, writer);
          break;
        case 34034:
          ProtoWriter.WriteInt32(34034, writer);
          break;
        case 34035:
          ProtoWriter.WriteInt32(34035, writer);
          break;
        case 34036:
          ProtoWriter.WriteInt32(34036, writer);
          break;
        case 34037:
          ProtoWriter.WriteInt32(34037, writer);
          break;
        case 34038:
          ProtoWriter.WriteInt32(34038, writer);
          break;
        case 34039:
          ProtoWriter.WriteInt32(34039, writer);
          break;
        case 34040:
          ProtoWriter.WriteInt32(34040, writer);
          break;
        case 34041:
          ProtoWriter.WriteInt32(34041, writer);
          break;
        case 34042:
          ProtoWriter.WriteInt32(34042, writer);
          break;
        case 34043:
          ProtoWriter.WriteInt32(34043, writer);
          break;
        case 34044:
          ProtoWriter.WriteInt32(34044, writer);
          break;
        case 34045:
          ProtoWriter.WriteInt32(34045, writer);
          break;
        case 34046:
          ProtoWriter.WriteInt32(34046, writer);
          break;
        case 34047:
          ProtoWriter.WriteInt32(34047, writer);
          break;
        case 34048:
          ProtoWriter.WriteInt32(34048, writer);
          break;
        case 34049:
          ProtoWriter.WriteInt32(34049, writer);
          break;
        case 34050:
          ProtoWriter.WriteInt32(34050, writer);
          break;
        case 34051:
          ProtoWriter.WriteInt32(34051, writer);
          break;
        case 34052:
          ProtoWriter.WriteInt32(34052, writer);
          break;
        case 34053:
          ProtoWriter.WriteInt32(34053, writer);
          break;
        case 34054:
          ProtoWriter.WriteInt32(34054, writer);
          break;
        case 34055:
          ProtoWriter.WriteInt32(34055, writer);
          break;
        case 34056:
          ProtoWriter.WriteInt32(34056, writer);
          break;
        case 34057:
          ProtoWriter.WriteInt32(34057, writer);
          break;
        case 34058:
          ProtoWriter.WriteInt32(34058, writer);
          break;
        case 34059:
          ProtoWriter.WriteInt32(34059, writer);
          break;
        // 35001 = 2 * 16384 + 17 * 128 + 57, varint B9 91 02. The 35xxx values listed skip 35005,
        // 35006 and 35007, which therefore throw.
        case 35001:
          ProtoWriter.WriteInt32(35001, writer);
          break;
        case 35002:
          ProtoWriter.WriteInt32(35002, writer);
          break;
        case 35003:
          ProtoWriter.WriteInt32(35003, writer);
          break;
        case 35004:
          ProtoWriter.WriteInt32(35004, writer);
          break;
        case 35008:
          ProtoWriter.WriteInt32(35008, writer);
          break;
        case 35009:
          ProtoWriter.WriteInt32(35009, writer);
          break;
        case 350010:
          ProtoWriter.WriteInt32(350010, writer);
          break;
        case 350011:
          ProtoWriter.WriteInt32(350011, writer);
          break;
        case 350012:
          ProtoWriter.WriteInt32(350012, writer);
          break;
        // 36001 = 2 * 16384 + 25 * 128 + 33, varint A1 99 02. This block stops at 36014, which
        // encodes as AE 99 02. The table then jumps to 40001.
        case 36001:
          ProtoWriter.WriteInt32(36001, writer);
          break;
        case 36002:
          ProtoWriter.WriteInt32(36002, writer);
          break;
        case 36003:
          ProtoWriter.WriteInt32(36003, writer);
          break;
        case 36004:
          ProtoWriter.WriteInt32(36004, writer);
          break;
        case 36005:
          ProtoWriter.WriteInt32(36005, writer);
          break;
        case 36006:
          ProtoWriter.WriteInt32(36006, writer);
          break;
        case 36007:
          ProtoWriter.WriteInt32(36007, writer);
          break;
        case 36008:
          ProtoWriter.WriteInt32(36008, writer);
          break;
        case 36009:
          ProtoWriter.WriteInt32(36009, writer);
          break;
        case 36010:
          ProtoWriter.WriteInt32(36010, writer);
          break;
        case 36011:
          ProtoWriter.WriteInt32(36011, writer);
          break;
        case 36012:
          ProtoWriter.WriteInt32(36012, writer);
          break;
        case 36013:
          ProtoWriter.WriteInt32(36013, writer);
          break;
        case 36014:
          ProtoWriter.WriteInt32(36014, writer);
          break;
        // 40001 = 2 * 16384 + 56 * 128 + 65, varint C1 B8 02. The 40xxx block has no gaps up to
        // 40058, which encodes as FA B8 02 because its low group is 122.
        case 40001:
          ProtoWriter.WriteInt32(40001, writer);
          break;
        case 40002:
          ProtoWriter.WriteInt32(40002, writer);
          break;
        case 40003:
          ProtoWriter.WriteInt32(40003, writer);
          break;
        case 40004:
          ProtoWriter.WriteInt32(40004, writer);
          break;
        case 40005:
          ProtoWriter.WriteInt32(40005, writer);
          break;
        case 40006:
          ProtoWriter.WriteInt32(40006, writer);
          break;
        case 40007:
          ProtoWriter.WriteInt32(40007, writer);
          break;
        case 40008:
          ProtoWriter.WriteInt32(40008, writer);
          break;
        case 40009:
          ProtoWriter.WriteInt32(40009, writer);
          break;
        case 40010:
          ProtoWriter.WriteInt32(40010, writer);
          break;
        case 40011:
          ProtoWriter.WriteInt32(40011, writer);
          break;
        case 40012:
          ProtoWriter.WriteInt32(40012, writer);
          break;
        case 40013:
          ProtoWriter.WriteInt32(40013, writer);
          break;
        case 40014:
          ProtoWriter.WriteInt32(40014, writer);
          break;
        case 40015:
          ProtoWriter.WriteInt32(40015, writer);
          break;
        case 40016:
          ProtoWriter.WriteInt32(40016, writer);
          break;
        case 40017:
          ProtoWriter.WriteInt32(40017, writer);
          break;
        case 40018:
          ProtoWriter.WriteInt32(40018, writer);
          break;
        case 40019:
          ProtoWriter.WriteInt32(40019, writer);
          break;
        case 40020:
          ProtoWriter.WriteInt32(40020, writer);
          break;
        case 40021:
          ProtoWriter.WriteInt32(40021, writer);
          break;
        case 40022:
          ProtoWriter.WriteInt32(40022, writer);
          break;
        case 40023:
          ProtoWriter.WriteInt32(40023, writer);
          break;
        case 40024:
          ProtoWriter.WriteInt32(40024, writer);
          break;
        case 40025:
          ProtoWriter.WriteInt32(40025, writer);
          break;
        case 40026:
          ProtoWriter.WriteInt32(40026, writer);
          break;
        case 40027:
          ProtoWriter.WriteInt32(40027, writer);
          break;
        case 40028:
          ProtoWriter.WriteInt32(40028, writer);
          break;
        case 40029:
          ProtoWriter.WriteInt32(40029, writer);
          break;
        case 40030:
          ProtoWriter.WriteInt32(40030, writer);
          break;
        case 40031:
          ProtoWriter.WriteInt32(40031, writer);
          break;
        case 40032:
          ProtoWriter.WriteInt32(40032, writer);
          break;
        case 40033:
          ProtoWriter.WriteInt32(40033, writer);
          break;
        case 40034:
          ProtoWriter.WriteInt32(40034, writer);
          break;
        case 40035:
          ProtoWriter.WriteInt32(40035, writer);
          break;
        case 40036:
          ProtoWriter.WriteInt32(40036, writer);
          break;
        case 40037:
          ProtoWriter.WriteInt32(40037, writer);
          break;
        case 40038:
          ProtoWriter.WriteInt32(40038, writer);
          break;
        case 40039:
          ProtoWriter.WriteInt32(40039, writer);
          break;
        case 40040:
          ProtoWriter.WriteInt32(40040, writer);
          break;
        case 40041:
          ProtoWriter.WriteInt32(40041, writer);
          break;
        case 40042:
          ProtoWriter.WriteInt32(40042, writer);
          break;
        case 40043:
          ProtoWriter.WriteInt32(40043, writer);
          break;
        case 40044:
          ProtoWriter.WriteInt32(40044, writer);
          break;
        case 40045:
          ProtoWriter.WriteInt32(40045, writer);
          break;
        case 40046:
          ProtoWriter.WriteInt32(40046, writer);
          break;
        case 40047:
          ProtoWriter.WriteInt32(40047, writer);
          break;
        case 40048:
          ProtoWriter.WriteInt32(40048, writer);
          break;
        case 40049:
          ProtoWriter.WriteInt32(40049, writer);
          break;
        case 40050:
          ProtoWriter.WriteInt32(40050, writer);
          break;
        case 40051:
          ProtoWriter.WriteInt32(40051, writer);
          break;
        case 40052:
          ProtoWriter.WriteInt32(40052, writer);
          break;
        case 40053:
          ProtoWriter.WriteInt32(40053, writer);
          break;
        case 40054:
          ProtoWriter.WriteInt32(40054, writer);
          break;
        case 40055:
          ProtoWriter.WriteInt32(40055, writer);
          break;
        case 40056:
          ProtoWriter.WriteInt32(40056, writer);
          break;
        case 40057:
          ProtoWriter.WriteInt32(40057, writer);
          break;
        // 40058 is the last case in the table. A command above the blocks, in any gap between
        // them, or an int cast to ProtobufMessageCommand that names no member, falls through to
        // the default branch below.
        case 40058:
          ProtoWriter.WriteInt32(40058, writer);
          break;
        // A command value with no case throws a ProtoException through ThrowEnumException. The
        // field 1 header is already written by then, so the partial output is unusable.
        default:
          // cmd is boxed to object for the call. Because the call throws, the state field and the
          // extension data after it are never written for an unlisted command, so the output ends
          // right after the field 1 header byte 0x08.
          ProtoWriter.ThrowEnumException(writer, (object) cmd);
          break;
      }
    }
    // state follows the same rules as cmd: it is skipped at its default and otherwise checked
    // against a fixed table, with unlisted values throwing.
    com.zentalia.message.ErrorCode state = obj.state;
    // ERR_OK is the default for field 2 and is never written. A successful reply therefore carries
    // no state field, and the reader must map its absence to ERR_OK. A failed reply with
    // UNION_ERR_NO_AUTHORITY (113) adds the two bytes 10 71.
    if (state != com.zentalia.message.ErrorCode.ERR_OK)
    {
      // The tag byte for field 2 as a varint is (2 << 3) | 0 = 0x10. Like the field 1 header, it
      // goes out before the value is known to be valid.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // The number sent is the literal in each case, not the enum member's own underlying value.
      // Renumbering a member in the enum does not change the wire value unless its case changes
      // too. If two cases ever wrote the same literal, the reader could not tell those members
      // apart.
      switch (state)
      {
        case com.zentalia.message.ErrorCode.ERR_OK:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case com.zentalia.message.ErrorCode.MSG_FORMAT_ERROR:
          // Negative codes are sign-extended to 64 bits by the varint encoding, so each costs ten
          // bytes. For example, -10 becomes F6 FF FF FF FF FF FF FF FF 01, and the whole field is
          // 11 bytes with its header. The same cost applies to -100, -101 and -201.
          ProtoWriter.WriteInt32(-10, writer);
          break;
        // -100 encodes as 9C FF FF FF FF FF FF FF FF 01. Its lowest seven bits in 64-bit two's
        // complement are 0x1C, giving 9C with the continuation bit. Every later group is all ones,
        // up to the final byte, which holds the single remaining top bit.
        case com.zentalia.message.ErrorCode.SERVER_INNER_ERROR:
          ProtoWriter.WriteInt32(-100, writer);
          break;
        // -101 follows the same pattern, one less in the low group: 9B FF FF FF FF FF FF FF FF 01.
        // The whole field with the 0x10 header is 11 bytes.
        case com.zentalia.message.ErrorCode.VERIFY_FAILED_2:
          ProtoWriter.WriteInt32(-101, writer);
          break;
        // -201 = -2 * 128 + 55, so the first group is 55 (B7) and the second is the low seven bits
        // of -2 (FE). Then come seven FF bytes and the closing 01, still ten bytes of varint.
        case com.zentalia.message.ErrorCode.ERR_LOGIN_LOGIN_GAME_FAILED:
          ProtoWriter.WriteInt32(-201, writer);
          break;
        case com.zentalia.message.ErrorCode.STATE_ERR:
          // Codes from 1 to 127 fit in a single varint byte. For example, STATE_ERR goes out as 10
          // 01, two bytes including the header.
          ProtoWriter.WriteInt32(1, writer);
          break;
        // Wire numbers 1, 2 and 3 are consecutive, and the table then jumps to 80. The number for
        // a member has to be read from its own case, never inferred from its place in the list.
        case com.zentalia.message.ErrorCode.SIGN1_ERR:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case com.zentalia.message.ErrorCode.MSG_LOSS:
          ProtoWriter.WriteInt32(3, writer);
          break;
        // 80 is 0x50, a single varint byte, so this field is 10 50. The 80 to 88 run that starts
        // here has no gaps.
        case com.zentalia.message.ErrorCode.TOKEN_NO_EXIST:
          ProtoWriter.WriteInt32(80, writer);
          break;
        case com.zentalia.message.ErrorCode.TOKEN_ILLEGAL:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case com.zentalia.message.ErrorCode.TOKEN_INVALID:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_CHECK_NAME_ERR:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_CHECK_NAME_EXIST:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case com.zentalia.message.ErrorCode.SERVER_ERR:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case com.zentalia.message.ErrorCode.PAY_PLATFORM_NOT_EXIST:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_CHECK_NAME_LIMIT:
          ProtoWriter.WriteInt32(87, writer);
          break;
        // 88 is 0x58, field 10 58. After 88 the next wire number is 100, so nothing from 89 to 99
        // is ever produced by this table.
        case com.zentalia.message.ErrorCode.SERVER_MAINTENS:
          ProtoWriter.WriteInt32(88, writer);
          break;
        // 100 is 0x64, field 10 64. From 100 to 120 the numbers run without a gap, one per member
        // in listing order.
        case com.zentalia.message.ErrorCode.ERR_PVE_NO_ENTER_MAP:
          ProtoWriter.WriteInt32(100, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_PVE_ROUND_NOT_FOUND:
          ProtoWriter.WriteInt32(101, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_PVE_NO_REWARD:
          ProtoWriter.WriteInt32(102, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_MATCH_REQ_FAILED:
          ProtoWriter.WriteInt32(103, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_MATCH_NOT_FOUND:
          ProtoWriter.WriteInt32(104, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_MATCH_CHOOSE_HERO_FAILED:
          ProtoWriter.WriteInt32(105, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_MATCH_NO_BATTLE:
          ProtoWriter.WriteInt32(106, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_MATCH_NO_MATCH:
          ProtoWriter.WriteInt32(107, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_GUIDE_NOTDATA:
          ProtoWriter.WriteInt32(108, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_COPY_REQ_FAILED:
          ProtoWriter.WriteInt32(109, writer);
          break;
        case com.zentalia.message.ErrorCode.ERR_COPY_NOT_FOUND:
          ProtoWriter.WriteInt32(110, writer);
          break;
        // 111 is 0x6F, field 10 6F. It is the first of the union-specific codes, which all stay
        // below 128 up to 120 and so cost two bytes including the header.
        case com.zentalia.message.ErrorCode.UNION_ERR_NO_UNION:
          ProtoWriter.WriteInt32(111, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_NO_MEMBER:
          ProtoWriter.WriteInt32(112, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_NO_AUTHORITY:
          ProtoWriter.WriteInt32(113, writer);
          break;
        // 114 is 0x72, field 10 72. It is one step past the state used in the six-byte example of
        // the method summary.
        case com.zentalia.message.ErrorCode.UNION_ERR_MEMBER_LIMIT:
          ProtoWriter.WriteInt32(114, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_CONTRIBUTION_NOT_ENOUGH:
          ProtoWriter.WriteInt32(115, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_MONEY_NOT_ENOUGH:
          ProtoWriter.WriteInt32(116, writer);
          break;
        // 117 and 118 are single-byte varints as well. With the header, they appear on the wire as
        // 10 75 and 10 76.
        case com.zentalia.message.ErrorCode.UNION_ERR_INVALID_TITLE_NAME:
          ProtoWriter.WriteInt32(117, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_DUPLICATE_TITLE_NAME:
          ProtoWriter.WriteInt32(118, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_LOW_LEVEL:
          ProtoWriter.WriteInt32(119, writer);
          break;
        // 120 is 0x78, field 10 78. No case writes 121 to 129, so the next case, 130, is also the
        // first whose value needs a second varint byte.
        case com.zentalia.message.ErrorCode.UNION_ERR_TRAIN_TIME:
          ProtoWriter.WriteInt32(120, writer);
          break;
        case com.zentalia.message.ErrorCode.UNION_ERR_VIP_NOT_ENOUGH:
          // Codes of 128 and above take two varint bytes. 130 = 1 * 128 + 2 is 82 01, so the field
          // is 10 82 01.
          ProtoWriter.WriteInt32(130, writer);
          break;
        // 131 = 1 * 128 + 3, varint 83 01, so the field is 10 83 01.
        case com.zentalia.message.ErrorCode.UNION_ERR_MONEY_CHECK:
          ProtoWriter.WriteInt32(131, writer);
          break;
        // 132 = 1 * 128 + 4, varint 84 01. The numbers then skip 133 to 139.
        case com.zentalia.message.ErrorCode.UNION_ERR_NO_CODE:
          ProtoWriter.WriteInt32(132, writer);
          break;
        // 140 = 1 * 128 + 12, so its varint is 8C 01 and the field is 10 8C 01.
        case com.zentalia.message.ErrorCode.ONE_HP_NOT_ENOUGH:
          ProtoWriter.WriteInt32(140, writer);
          break;
        case com.zentalia.message.ErrorCode.MERGE_STAGE_NOT_ENOUGH:
          ProtoWriter.WriteInt32(141, writer);
          break;
        case com.zentalia.message.ErrorCode.COLLECT_END_ERROR:
          ProtoWriter.WriteInt32(142, writer);
          break;
        case com.zentalia.message.ErrorCode.COLLECT_CARD_ERROR:
          ProtoWriter.WriteInt32(143, writer);
          break;
        case com.zentalia.message.ErrorCode.COLLECT_HAD_CLAIM:
          ProtoWriter.WriteInt32(144, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_CONFIG_ERROR:
          ProtoWriter.WriteInt32(145, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_CONFIG_STAGE_ERROR:
          ProtoWriter.WriteInt32(146, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_CONFIG_ELITE_ERROR:
          ProtoWriter.WriteInt32(147, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_ILLEGAL_ENTER:
          ProtoWriter.WriteInt32(148, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_ILLEGAL_OPERATADD:
          ProtoWriter.WriteInt32(149, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_SCORE_FAIL:
          ProtoWriter.WriteInt32(150, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_SKILLID_ERROR:
          ProtoWriter.WriteInt32(151, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_SKILLPOS_ERROR:
          ProtoWriter.WriteInt32(152, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_SKILL:
          ProtoWriter.WriteInt32(153, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_GOLD:
          ProtoWriter.WriteInt32(154, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_TIME_FAIL:
          ProtoWriter.WriteInt32(155, writer);
          break;
        // 156 = 1 * 128 + 28, varint 9C 01. The next case writes 159, so 157 and 158 never appear.
        case com.zentalia.message.ErrorCode.ODYSSEY_MAX_ENTER:
          ProtoWriter.WriteInt32(156, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_END_ERROR:
          ProtoWriter.WriteInt32(159, writer);
          break;
        // From 159 up to 214 every number is used, one per member in listing order. Moving a case
        // within this run without changing its literal keeps the wire value the same.
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_LOG:
          ProtoWriter.WriteInt32(160, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_ILLEGAL_PICK:
          ProtoWriter.WriteInt32(161, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_FIRST_MERGE_ERROR:
          ProtoWriter.WriteInt32(162, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_ILLEGAL_SKILLID:
          ProtoWriter.WriteInt32(163, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_SKILL_MAX:
          ProtoWriter.WriteInt32(164, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NOT_ENTER:
          ProtoWriter.WriteInt32(165, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_CARD:
          ProtoWriter.WriteInt32(166, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_BOSS_PASS:
          ProtoWriter.WriteInt32(167, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_OPNUM_ERROR:
          ProtoWriter.WriteInt32(168, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PK_OPREAT:
          ProtoWriter.WriteInt32(169, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PK_LOSE:
          ProtoWriter.WriteInt32(170, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_STAR_NUM:
          ProtoWriter.WriteInt32(171, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_BUY_HEAD:
          ProtoWriter.WriteInt32(172, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PK_HP:
          ProtoWriter.WriteInt32(173, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NOT_BOSS:
          ProtoWriter.WriteInt32(174, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_HEAD_HAVE:
          ProtoWriter.WriteInt32(175, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_RESET_ONE_TIME:
          ProtoWriter.WriteInt32(176, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_RESET_FALE:
          ProtoWriter.WriteInt32(177, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_ERROR:
          ProtoWriter.WriteInt32(178, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_ADD_ERROR:
          ProtoWriter.WriteInt32(179, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_RESET_CARD:
          ProtoWriter.WriteInt32(180, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_RESET_STAGE:
          ProtoWriter.WriteInt32(181, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_RESET_OICK:
          ProtoWriter.WriteInt32(182, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_STAR_END:
          ProtoWriter.WriteInt32(183, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_NULL:
          ProtoWriter.WriteInt32(184, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_FRESH:
          ProtoWriter.WriteInt32(185, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_STAGE:
          ProtoWriter.WriteInt32(186, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_NO_CONFIG:
          ProtoWriter.WriteInt32(187, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_LOSE_END:
          ProtoWriter.WriteInt32(188, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_HINT_ERROR:
          ProtoWriter.WriteInt32(189, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_SYNTHESIS_HINT_ERROR:
          ProtoWriter.WriteInt32(190, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_ADVANCE_USE_HINT_ERROR:
          ProtoWriter.WriteInt32(191, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_BUY_HINT_NUM_ERROR:
          ProtoWriter.WriteInt32(192, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_HINT_NOT_ENOUGH_ERROR:
          ProtoWriter.WriteInt32(193, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_USE_HINT_ERROR:
          ProtoWriter.WriteInt32(194, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_FIND_ERROR:
          ProtoWriter.WriteInt32(195, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_CANNOT_USE_SKILL:
          ProtoWriter.WriteInt32(196, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_ALREADY_PICK:
          ProtoWriter.WriteInt32(197, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_UPLEVEL_FAIL:
          ProtoWriter.WriteInt32(198, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_RESET_FAIL:
          ProtoWriter.WriteInt32(199, writer);
          break;
        // 200 = 1 * 128 + 72, varint C8 01, field 10 C8 01.
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_ALREADY_EXCHANGE:
          ProtoWriter.WriteInt32(200, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_HERO_LEVEL_ERROR:
          ProtoWriter.WriteInt32(201, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_PICK_NUM_ERROR:
          ProtoWriter.WriteInt32(202, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_DRAGON_EQUIP_ERROR:
          ProtoWriter.WriteInt32(203, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_DRAGON_EQUIP_MAX_ERROR:
          ProtoWriter.WriteInt32(204, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_DRAGON_EQUIP_MAX_STAGE_ERROR:
          ProtoWriter.WriteInt32(205, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_END_TEAM_ERROR:
          ProtoWriter.WriteInt32(206, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_BEATING_ERROR:
          ProtoWriter.WriteInt32(207, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_STAGE_DIALOG_ERROR:
          ProtoWriter.WriteInt32(208, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_END_SMELT_ERROR:
          ProtoWriter.WriteInt32(209, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_EQUIP_MORE_500_ERROR:
          ProtoWriter.WriteInt32(210, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_EQUIP_SMELT_STAR_AND_STAGE_ERROR:
          ProtoWriter.WriteInt32(211, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_EQUIP_ALREADY_WEAR_ERROR:
          ProtoWriter.WriteInt32(212, writer);
          break;
        case com.zentalia.message.ErrorCode.ODYSSEY_EQUIP_OVER_BAG_ERROR:
          ProtoWriter.WriteInt32(213, writer);
          break;
        // 214 = 1 * 128 + 86, varint D6 01. After it the numbers resume at 240, leaving 215 to 239
        // unused by this table.
        case com.zentalia.message.ErrorCode.ODYSSEY_EQUIP_OVER_88_ERROR:
          ProtoWriter.WriteInt32(214, writer);
          break;
        // 240 = 1 * 128 + 112, so its varint is F0 01, and the field is 10 F0 01 with its header.
        case com.zentalia.message.ErrorCode.ASYNC_MATCH_ERROR:
          ProtoWriter.WriteInt32(240, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_INVAILD_OPERATION:
          ProtoWriter.WriteInt32(241, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ALREADY_DAILY_ENTER_FAIL:
          ProtoWriter.WriteInt32(242, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ALREADY_DAILY_ENWU_FAIL:
          ProtoWriter.WriteInt32(243, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_HERO_NOT_ENOUGH:
          ProtoWriter.WriteInt32(244, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ALREADY_REFRESH:
          ProtoWriter.WriteInt32(245, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_REFRESH_MOENY_NOT_ENOUGH:
          ProtoWriter.WriteInt32(246, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_REFRESH_ENWU_FAIL:
          ProtoWriter.WriteInt32(247, writer);
          break;
        // 250 = 1 * 128 + 122, varint FA 01. The numbers jump here from 247, so 248 and 249 have
        // no case.
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_ERROR:
          ProtoWriter.WriteInt32(250, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_PLAYER_ERROR:
          ProtoWriter.WriteInt32(251, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_NOT_JOIN:
          ProtoWriter.WriteInt32(252, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_FAIL:
          ProtoWriter.WriteInt32(253, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_TIME_ERROR:
          ProtoWriter.WriteInt32(254, writer);
          break;
        // 255 = 1 * 128 + 127, varint FF 01. It is the largest value whose second varint byte is
        // 01.
        case com.zentalia.message.ErrorCode.ASYNC_HERO_SKILL_ERROR:
          ProtoWriter.WriteInt32(255, writer);
          break;
        // 256 = 2 * 128 + 0, varint 80 02, so the field is 10 80 02. The low group is zero, but
        // its byte still carries the continuation bit because another byte follows.
        case com.zentalia.message.ErrorCode.ASYNC_USE_SKILL_ERROR:
          ProtoWriter.WriteInt32(256, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_USE_ACTIVE_SKILL_ERROR:
          ProtoWriter.WriteInt32(257, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_USE_SKILL_HERO_ERROR:
          ProtoWriter.WriteInt32(258, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_RESET_ERROR:
          ProtoWriter.WriteInt32(259, writer);
          break;
        case com.zentalia.message.ErrorCode.ASYNC_ACTIVITY_AWARD_ERROR:
          ProtoWriter.WriteInt32(260, writer);
          break;
        // 270 = 2 * 128 + 14, varint 8E 02. The numbers skip from 260 to 270, so 261 to 269 are
        // never written.
        case com.zentalia.message.ErrorCode.ASYNC_CAMP_POWER_FAIL:
          ProtoWriter.WriteInt32(270, writer);
          break;
        // 271 = 2 * 128 + 15, varint 8F 02. This is the last case, and the highest state number
        // the table can produce.
        case com.zentalia.message.ErrorCode.ASYNC_CAMP_EQUIP_FAIL:
          ProtoWriter.WriteInt32(271, writer);
          break;
        // Any ErrorCode member without a case throws here, after the field 2 header is already
        // written, so the output must be thrown away. A new ErrorCode member needs its own case,
        // with its wire number, before this reply can carry it.
        default:
          // state is boxed to object for the call. An int cast to ErrorCode that names no member
          // lands here as well. Because the call throws, the extension data step never runs, so
          // the output ends at the field 2 header byte 0x10.
          ProtoWriter.ThrowEnumException(writer, (object) state);
          break;
      }
    }
    // Unknown fields the object picked up when it was read are written last, after fields 1 and 2,
    // so they survive being written again. The cast needs the message type to implement
    // IExtensible. Otherwise it throws InvalidCastException after the known fields are already in
    // the buffer.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
