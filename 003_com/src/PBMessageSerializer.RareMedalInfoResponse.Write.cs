public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one RareMedalInfoResponse as up to four varint fields, numbered 1 to 4 and
    /// written in that order, followed by any extension data. Each field is left out when it holds
    /// the value checked just before it. A response with cmd 30089, state Success and both numbers
    /// at zero therefore writes only its extension data. The message must not be null, because the
    /// GetType call below would throw NullReferenceException before anything is written.
    /// </summary>
    private static void Write(com.zentalia.message.player.RareMedalInfoResponse message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance is rejected here, before any byte
        // is written, because this method writes only the four fields declared on
        // RareMedalInfoResponse.
        if (message.GetType() != typeof(com.zentalia.message.player.RareMedalInfoResponse))
        {
            // The expected type is passed first and the runtime type second. The if around this
            // call has already found the two types different, so the call is reached only for an
            // instance of a subclass. The writer is not passed to this call, and no header has
            // been written yet, so the writer gets nothing from this method on this path. The
            // second GetType call returns the same Type object as the first for the same instance,
            // so the type that is reported is the one that failed the test.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.RareMedalInfoResponse), message.GetType());
        }
        // The enum is read once into a local so that the skip check and the switch see the same
        // value.
        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        // Field 1 is left out when cmd equals 30089, and only other values reach the wire. A
        // message holding 30089 and one with no field 1 produce the same bytes.
        if ((int)cmd != 30089)
        {
            // Field 1 with wire type 0 (varint) encodes as (1 << 3) | 0 = 0x08, a single header
            // byte. WriteInt32 below follows the wire type set here, which is why the value comes
            // out as a varint. The header is written before the value is checked against the
            // listed codes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The case labels are raw integers, not enum members, and each case writes back the
            // same number it matched. Renaming a ProtobufMessageCommand member has no effect here.
            // A member that is added or given a new number falls to the default branch and throws
            // until a matching case is added. Codes 2003 and 2004 are varints of two bytes. Every
            // other listed code lies between 16384 and 2097151, so it takes three bytes, and field
            // 1 is four bytes with its header.
            switch ((int)cmd)
            {
                // Worked example: 2003 = 15 × 128 + 83. The low seven bits come first with the
                // continuation bit set (0xD3), then 0x0F. The whole field reads 0x08 0xD3 0x0F.
                case 2003:
                    // The argument is a literal rather than cmd itself. Each literal equals its
                    // case label, and the switch matched on (int)cmd, so the integer written is
                    // always the integer that cmd holds. This call completes the field that the
                    // header began. After the 0x08 byte the value follows at once, and here it
                    // takes two bytes. Both 2003 and 2004 lie between 128 and 16383, the range
                    // that fits in exactly two varint bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case 2004:
                    // Worked example: 2004 = 15 × 128 + 84. The low seven bits, 84, come first
                    // with the continuation bit set, which gives 0xD4. The remaining 15 gives
                    // 0x0F. Field 1 therefore reads 0x08 0xD4 0x0F. It differs from the encoding
                    // of 2003 only in its first byte, because the two codes share every bit above
                    // the lowest seven.
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case 20001:
                    // Worked example: 20001 = 1 × 16384 + 28 × 128 + 33. The bytes go out with the
                    // low group first. 33 with the continuation bit is 0xA1, 28 with the
                    // continuation bit is 0x9C, and the top group 1 ends the varint as 0x01. The
                    // whole field reads 0x08 0xA1 0x9C 0x01. The next case, 20002, changes only
                    // the first byte, to 0xA2.
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                // Which case runs does not depend on the order of the case sections. Every label
                // is a distinct constant, and C# rejects a duplicate label at build time, so each
                // integer can be matched by at most one section. A new code can therefore go
                // anywhere in the list. What must hold is that the literal in its WriteInt32 call
                // equals its label, so that the number written stays the number that cmd holds.
                case 20002:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                // Worked example: 21001 = 1 × 16384 + 36 × 128 + 9, which encodes as 0x89 0xA4
                // 0x01. The codes 21001 to 21004 differ only in their lowest seven bits, so their
                // fields run from 0x08 0x89 0xA4 0x01 to 0x08 0x8C 0xA4 0x01. The later code 21111
                // still has 36 in its middle group, so it also keeps 0xA4 as its middle byte.
                case 21001:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case 21002:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case 21003:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case 21004:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                case 21111:
                    // Worked example: 21111 = 1 × 16384 + 36 × 128 + 119. The low group, 119, is
                    // 0x77, and with the continuation bit it becomes 0xF7. The value therefore
                    // encodes as 0xF7 0xA4 0x01, and the field as 0x08 0xF7 0xA4 0x01. Any cmd
                    // from 21005 to 21110 has no case here and ends in the default branch after
                    // its header has been written.
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                case 22222:
                    // Worked example: 22222 = 1 × 16384 + 45 × 128 + 78. The groups give 0xCE for
                    // 78, 0xAD for 45 and 0x01 for the top, so the field reads 0x08 0xCE 0xAD
                    // 0x01. The next listed code after this one is 30001, so every value from
                    // 22223 to 30000 reaches the default branch and throws.
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                // Worked example: 30001 = 1 × 16384 + 106 × 128 + 49, which encodes as 0xB1 0xEA
                // 0x01. With its header the field reads 0x08 0xB1 0xEA 0x01.
                case 30001:
                    // Worked example of a whole message: cmd 30001, state Failure, rareMedal 5 and
                    // rareMedalTime 1000 give 0x08 0xB1 0xEA 0x01, then 0x10 0x01, then 0x18 0x05,
                    // then 0x20 0xE8 0x07. That is eleven bytes in field order, followed by any
                    // extension data. With state Success instead, the two field 2 bytes drop out
                    // and nine remain. Each field depends only on its own value, so the four skip
                    // checks can each be read on their own.
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                // The codes 30001 to 30050 form an unbroken run, and their lowest seven bits go
                // from 49 to 98 without wrapping. Their encodings therefore share the last two
                // bytes, 0xEA 0x01, and differ only in the first byte, which runs from 0xB1 for
                // 30001 to 0xE2 for 30050. For instance, 30002 is written as 0xB2 0xEA 0x01, and
                // with its header the field reads 0x08 0xB2 0xEA 0x01.
                case 30002:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case 30003:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case 30004:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case 30005:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case 30006:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case 30007:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case 30008:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case 30009:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case 30010:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case 30011:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case 30012:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case 30013:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case 30014:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case 30015:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case 30016:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case 30017:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case 30018:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                case 30019:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                case 30020:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                case 30021:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                case 30022:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                case 30023:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                case 30024:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                case 30025:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                case 30026:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                case 30027:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                case 30028:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                case 30029:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                case 30030:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                case 30031:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                case 30032:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                case 30033:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                case 30034:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                case 30035:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                case 30036:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                case 30037:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                case 30038:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                case 30039:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                case 30040:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                case 30041:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                case 30042:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                case 30043:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                case 30044:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                case 30045:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                case 30046:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                case 30047:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                case 30048:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                case 30049:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                case 30050:
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                // The run breaks here. 30051, 30052 and 30053 have no case, so a cmd holding one
                // of them gets the field 1 header written and then throws in the default branch.
                // Worked example for this label: 30054 = 1 × 16384 + 106 × 128 + 102, and 102 with
                // the continuation bit is 0xE6, so the value encodes as 0xE6 0xEA 0x01.
                case 30054:
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                case 30055:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                case 30056:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                case 30057:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                case 30058:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                case 30059:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                case 30060:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                case 30061:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                case 30062:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                case 30063:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                case 30064:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                case 30065:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                case 30066:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                case 30067:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                case 30068:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                case 30069:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                case 30070:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                case 30071:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                case 30072:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                case 30073:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                case 30074:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                case 30075:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                case 30076:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                case 30077:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                case 30078:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                // Worked example: 30079 = 1 × 16384 + 106 × 128 + 127. Its low group is the
                // largest seven-bit value, so the first byte is 0xFF and the value encodes as 0xFF
                // 0xEA 0x01. It is the last code here whose middle group is 106. The next code
                // shows the carry into the middle byte.
                case 30079:
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                // Worked example: 30080 = 1 × 16384 + 107 × 128 + 0. The low group wraps to zero
                // and the middle group rises by one, so the value encodes as 0x80 0xEB 0x01. The
                // first byte is 0x80 rather than 0x00 because the continuation bit stays set on
                // every byte except the last. The following codes in this run keep 0xEB as their
                // middle byte.
                case 30080:
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                case 30081:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                case 30082:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                case 30083:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                case 30084:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                case 30085:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                case 30086:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                case 30087:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                case 30088:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                case 30089:
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                // Another break in the run: the codes 30090 to 30098 have no case, so each of them
                // throws after the header has been written. Worked example: 30099 = 30080 + 19, so
                // the low group is 19 and the value encodes as 0x93 0xEB 0x01. The six codes 30099
                // to 30104 run from 0x93 to 0x98 in the first byte and share 0xEB 0x01.
                case 30099:
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                case 30100:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                case 30101:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                case 30102:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                case 30103:
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                case 30104:
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                // Worked example: 31001 = 1 × 16384 + 114 × 128 + 25. It encodes as 0x99 0xF2
                // 0x01, so field 1 reads 0x08 0x99 0xF2 0x01. Each later code in this group adds
                // only to the low group. For instance, 31042 has low group 66 and encodes as 0xC2
                // 0xF2 0x01, under the same middle and top bytes.
                case 31001:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case 31002:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case 31003:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case 31004:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case 31005:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case 31006:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case 31007:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case 31008:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case 31009:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case 31010:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case 31011:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case 31012:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case 31013:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case 31014:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case 31015:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case 31016:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case 31017:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case 31018:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case 31019:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case 31020:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case 31021:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case 31022:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case 31023:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case 31024:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case 31025:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case 31026:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case 31027:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case 31028:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case 31029:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                case 31030:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                case 31031:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                case 31032:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                case 31033:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                case 31034:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                case 31035:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                case 31036:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                case 31037:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                case 31038:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                case 31039:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                case 31040:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                case 31041:
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                case 31042:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                case 310043:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                case 31044:
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                case 31045:
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                // Worked example: 32001 = 1 × 16384 + 122 × 128 + 1, which encodes as 0x81 0xFA
                // 0x01. The codes 32001 to 32014 have low groups 1 to 14, so their first bytes run
                // from 0x81 to 0x8E while the other two bytes stay 0xFA 0x01. Values from 31046 to
                // 32000 have no case and throw in the default branch.
                case 32001:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case 32002:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case 32003:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case 32004:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case 32005:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case 32006:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case 32007:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case 32008:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case 32009:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case 32010:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case 32011:
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                case 32012:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                case 32013:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                case 32014:
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                // This is the first listed code at or above 32768, the point where the top varint
                // group becomes 2. Worked example: 33001 = 2 × 16384 + 1 × 128 + 105, so it
                // encodes as 0xE9 0x81 0x02 and the field reads 0x08 0xE9 0x81 0x02. The length
                // stays at three bytes, because only values of 2097152 and above need a fourth.
                case 33001:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case 33002:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case 33003:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case 33004:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case 33005:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case 33006:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                // Worked example: 34001 = 2 × 16384 + 9 × 128 + 81, which encodes as 0xD1 0x89
                // 0x02. The lowest group reaches 127 at 34047, which encodes as 0xFF 0x89 0x02.
                // Within this group, the first byte therefore climbs from 0xD1 to 0xFF before the
                // carry that comes further down.
                case 34001:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case 34002:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case 34003:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case 34004:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case 34005:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case 34006:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case 34007:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case 34008:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case 34009:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case 34010:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case 34011:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case 34012:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case 34013:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case 34014:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case 34015:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case 34016:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case 34017:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case 34018:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case 34019:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                case 34020:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                case 34021:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case 34022:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case 34023:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case 34024:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                case 34025:
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                case 34026:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                case 34027:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case 34028:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case 34029:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case 34030:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case 34031:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case 34032:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case 34033:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case 34034:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case 34035:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case 34036:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case 34037:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case 34038:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case 34039:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case 34040:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case 34041:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case 34042:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case 34043:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case 34044:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case 34045:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case 34046:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                case 34047:
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                // Worked example: 34048 = 2 × 16384 + 10 × 128 + 0. The low group wraps, and the
                // value encodes as 0x80 0x8A 0x02. The remaining codes of this group, up to 34059,
                // have low groups 1 to 11 and encode as 0x81 0x8A 0x02 through 0x8B 0x8A 0x02.
                case 34048:
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                case 34049:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                case 34050:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                case 34051:
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                case 34052:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                case 34053:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                case 34054:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                case 34055:
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                case 34056:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                case 34057:
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                case 34058:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                case 34059:
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                // Worked example: 35001 = 2 × 16384 + 17 × 128 + 57, which encodes as 0xB9 0x91
                // 0x02, so the field reads 0x08 0xB9 0x91 0x02. Values from 34060 to 35000 have no
                // case and reach the default branch, like every other value that falls between the
                // listed groups.
                case 35001:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case 35002:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case 35003:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case 35004:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                // The codes 35005, 35006 and 35007 have no case, so each throws after its header
                // has been written. Worked example: 35008 = 35001 + 7, so the low group becomes 64
                // and the value encodes as 0xC0 0x91 0x02. 35009 follows as 0xC1 0x91 0x02.
                case 35008:
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                case 35009:
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                case 350010:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                case 350011:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                case 350012:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                // Worked example: 36001 = 2 × 16384 + 25 × 128 + 33, which encodes as 0xA1 0x99
                // 0x02. The fourteen codes up to 36014 keep the same middle and top bytes, so
                // 36014 encodes as 0xAE 0x99 0x02.
                case 36001:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case 36002:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case 36003:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case 36004:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case 36005:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case 36006:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case 36007:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case 36008:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case 36009:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                case 36010:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                case 36011:
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                case 36012:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                case 36013:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                case 36014:
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                // Worked example: 40001 = 2 × 16384 + 56 × 128 + 65. It encodes as 0xC1 0xB8 0x02,
                // which gives the field 0x08 0xC1 0xB8 0x02. The 58 codes from here to 40058 add
                // at most 57 to the low group. That group reaches 122 and never wraps, so all of
                // these codes share 0xB8 0x02.
                case 40001:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case 40002:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                case 40003:
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                case 40004:
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                case 40005:
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                case 40006:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                case 40007:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                case 40008:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                case 40009:
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                case 40010:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                case 40011:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                case 40012:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                case 40013:
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                case 40014:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                case 40015:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                case 40016:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                case 40017:
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                case 40018:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                case 40019:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                case 40020:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                case 40021:
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                case 40022:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                case 40023:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                case 40024:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                case 40025:
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                case 40026:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                case 40027:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                case 40028:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                case 40029:
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                case 40030:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                case 40031:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                case 40032:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                case 40033:
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                case 40034:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                case 40035:
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                case 40036:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                case 40037:
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                case 40038:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                case 40039:
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                case 40040:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                case 40041:
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                case 40042:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                case 40043:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                case 40044:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                case 40045:
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                case 40046:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                case 40047:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                case 40048:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                case 40049:
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                case 40050:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                case 40051:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                case 40052:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                case 40053:
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                case 40054:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                case 40055:
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                case 40056:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                case 40057:
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                // 40058 is the highest label and encodes as 0xFA 0xB8 0x02. Any cmd above it, and
                // any value below 2003, has no case and ends in the default branch. A negative
                // integer cast to the enum lands there as well, so no case in this switch ever
                // writes the ten-byte form that a negative int32 would take.
                case 40058:
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                default:
                    // Any cmd value not listed above ends here and throws. The field 1 header is
                    // already in the writer by this point, so the bytes written so far end in a
                    // header with no value after it and do not form a complete message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
                    // Because the call above throws, Write stops here for any unlisted cmd. The
                    // code for state, rareMedal, rareMedalTime and the extension data is never
                    // reached, so none of them is written. What this method has added to the
                    // writer is only the single 0x08 header byte placed before the switch.
                    break;
            }
        }
        // This is read once into a local so that the skip check and the switch see the same value.
        com.zentalia.message.ErrorCode state = message.state;
        // Field 2 is skipped when state is Success, so a successful response carries no field 2.
        // Only the other codes appear on the wire.
        if (state != com.zentalia.message.ErrorCode.Success)
        {
            // Field 2 with wire type 0 encodes as (2 << 3) | 0 = 0x10. As with field 1, the header
            // goes out before the value is checked.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Here the labels are enum members and the numbers written are literals. The bytes
            // therefore stay the same even if an ErrorCode member's own value changes. A new
            // member needs its own case, or it throws in the default branch. The listed numbers
            // are not contiguous, and a number that falls in a gap has no case.
            switch (state)
            {
                case com.zentalia.message.ErrorCode.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // Negative codes are valid int32 values but cost more on the wire. WriteInt32
                // sign-extends them to 64 bits before varint encoding, so -10 takes ten bytes,
                // eleven with the header. By comparison, 80 takes one byte and 130 takes two.
                case com.zentalia.message.ErrorCode.MessageArgumentError:
                    // Worked example: -10 as a 64-bit value has every bit set above its low byte,
                    // 0xF6. The low seven bits give 0xF6 with the continuation bit. The next eight
                    // groups are all ones and give 0xFF each, and the single top bit gives 0x01.
                    // Field 2 therefore reads 0x10 0xF6, followed by eight 0xFF bytes and a final
                    // 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                    break;
                case com.zentalia.message.ErrorCode.MessageDataFormatError:
                    // Worked example: -100 has low byte 0x9C and all higher bits set. Its low
                    // seven bits, 0x1C, become 0x9C with the continuation bit. The rest follows
                    // the same pattern as -10, with eight 0xFF bytes and a closing 0x01, ten bytes
                    // in all. The next code, -101, differs only in the first byte, which becomes
                    // 0x9B.
                    ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.MessageServerAuthenFail:
                    ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.MessageServerCustomError:
                    // Worked example: -201 has low byte 0x37, whose top bit is clear. The first
                    // group is 0x37 and becomes 0xB7. The second group holds that clear bit plus
                    // six set bits, which makes 126, and it becomes 0xFE. Seven 0xFF bytes and a
                    // closing 0x01 follow, so this code also takes ten bytes, eleven with the 0x10
                    // header.
                    ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                    break;
                case com.zentalia.message.ErrorCode.Failure:
                    // Codes from 1 up to 127 fit in one varint byte equal to the number itself, so
                    // this case writes field 2 as 0x10 0x01. The same holds for 2 and 3 just
                    // below, and for every code up to 120, the last one-byte code in this switch.
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.DATA_NOT_MACTH:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.ErrorCode.Timeout:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.ErrorCode.ServerMaintenanceError:
                    // Worked example: 80 is below 128, so it is written as the single byte 0x50
                    // and field 2 reads 0x10 0x50. The codes 81 to 88 that follow are written as
                    // 0x51 to 0x58, each also a single byte.
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.VersionConflict:
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserAlreadyExist:
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.AuthenticationNumberError:
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.ChannelIsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.ChannelIdError:
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.AreaIdError:
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserAlreadyLogined:
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.PhoneAlreadyUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserCreateFailure:
                    // Worked example: 100 is below 128, so it is written as the single byte 0x64
                    // and field 2 reads 0x10 0x64. The literals jump from 88 to 100 here. From 100
                    // to 120 they run one apart, written as 0x64 through 0x78.
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserPasswordWrong:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserNotLogined:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserResetPasswordFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.UserLoginTokenInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlatformOrderCreateFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.EmailAlreadyUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.NetworkNotREACHABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.NetworkNotWIFI:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.DoubleCountOperateFrequent:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubNameAlreadyUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubExist:
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubIdError:
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubTypeError:
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.UnsupportWechatPayment:
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubNeedApplicationAccept:
                    ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.JoinClubError:
                    ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubNotJoin:
                    ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubMemberAlreadyJoined:
                    // Worked example: 120 is 0x78 and is written as one byte. It is the last
                    // one-byte code in this switch. The next literal, 130, is above 127 and needs
                    // two bytes, so for every case after this one field 2 grows from two bytes to
                    // three.
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubStatusError:
                    // Worked example: 130 = 1 × 128 + 2. The low group, 2, gets the continuation
                    // bit and becomes 0x82, and the remaining 1 is 0x01, so field 2 reads 0x10
                    // 0x82 0x01. Every literal from here to 255 keeps 0x01 as its second byte.
                    ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case com.zentalia.message.ErrorCode.MailboxRewardAlreadyReceived:
                    ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case com.zentalia.message.ErrorCode.MailboxInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchClubNoticeError:
                    // Worked example: 140 = 1 × 128 + 12, which encodes as 0x8C 0x01. The literals
                    // from 140 to 156 run one apart, with first bytes from 0x8C to 0x9C and the
                    // same second byte, 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchHostInButWaiting:
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchRoomAlready:
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchContinueRoomAlready:
                    ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchRoomNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchRoomStartError:
                    ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.GemNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerJoinMTTClubTournamentIn:
                    ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerEntryingMTTClubTournament:
                    ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerGoddMCTTClubTournamentFail:
                    ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.UnsupportMttClubTourneyType:
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchClubNoticeAlreadyReleased:
                    ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchClubNoticeAlreadyCanceled:
                    ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.PromiseHasUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.PromiseInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.InviteCodeInvalidOrExpried:
                    ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case com.zentalia.message.ErrorCode.UnsupportVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                case com.zentalia.message.ErrorCode.CMBCdkInvalid:
                    // Worked example: 159 = 1 × 128 + 31, which encodes as 0x9F 0x01. The written
                    // numbers skip from 156 to 159 here. That affects only which integers appear
                    // on the wire, because each case is matched by its enum member and not by the
                    // number it writes.
                    ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case com.zentalia.message.ErrorCode.CMBCdkAlreadyUse:
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.MonthOfWorkUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchRoomStartVoyageTimeNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.AreaActivityIsEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.AreaActivityNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.RealAccountAlreadyBind:
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.AlreadyHasRealGoldExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.ExchangeError:
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.OperationFrequently:
                    ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.MallItemNoExist:
                    ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case com.zentalia.message.ErrorCode.TaskIsNotAccept:
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerNotExist:
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerMoneyNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.MonthlyCardRewardAlreadyReceived:
                    ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerAreadyJoinClub:
                    ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerNotInClub:
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.ChannelEnviromentNotMatch:
                    ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchRoundVoTimeNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.ContactPersonOrPhoneError:
                    ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.WechatPPayError:
                    ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchExpire:
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.MatchAlreadyStart:
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.ShipOrderCreateFailure:
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.ShipDirectExchangeNotSupport:
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.CashDepositInsufficient:
                    ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.PreConnectTokenInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.PreConnectTokenError:
                    ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.SendSMSVerificationCodeFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.SMSVerificationCodeVerifyFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubMemberNone:
                    ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubMemberNotAudited:
                    ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.MTTGroupRoomIsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.MTTChampionshipPointsPoor:
                    ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.ApplePayReceiptExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.ApplePayReceiptInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.MallItemCanNotBuyByGold:
                    ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubHasNotAdminister:
                    ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubIsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.GetPlayerInfoFail:
                    ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerNotTransferAccess:
                    ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubContentLayout:
                    // Worked example: 200 = 1 × 128 + 72, which encodes as 0xC8 0x01. The literals
                    // from 159 to 214 run one apart, so their first bytes climb from 0x9F to 0xD6
                    // while the second byte stays 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.MutexFunctionWithOwnActivities:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.BindingCoverageError:
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.MustSignedDepositForClubMTTFirst:
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.GrantVerifyFail:
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.GetGoodsOntimeIsWrongInGoddexApp:
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.MallItemDiamondExchangeExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.MallItemGoldExchangeExpired:
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.ThisContractorsNeedDecreeToOpenChe:
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.MoreThanChePaperEffectiveTime:
                    ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubPaperWasInvalid:
                    ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.ScrollMaxNumberCanNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.PlayerIsNotInClubUnion:
                    ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.ClubIsNotEmptyAndUnionIsFull:
                    ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case com.zentalia.message.ErrorCode.MaxQuantityOfCharacterReached:
                    ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketInvalid:
                    // Worked example: 240 = 1 × 128 + 112, which encodes as 0xF0 0x01. The
                    // literals jump from 214 to 240 at this point. Those from 240 to 247 encode as
                    // 0xF0 0x01 through 0xF7 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketOpenExpire:
                    ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketFullOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketOpenedByOwerPlayer:
                    ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketReOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketNoPermissions:
                    ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketNeedInConvoy:
                    ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case com.zentalia.message.ErrorCode.RedPacketNotStart:
                    ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                case com.zentalia.message.ErrorCode.MallItemCrownExchangeExpired:
                    // Worked example: 250 = 1 × 128 + 122, which encodes as 0xFA 0x01, so field 2
                    // reads 0x10 0xFA 0x01. The literals skip 248 and 249 between the previous
                    // case and this one.
                    ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.GrantDenied:
                    ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.QueryGrantFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.ChannelCrownExchangeError:
                    ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.GrantNotOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                case com.zentalia.message.ErrorCode.MyCardPlayerInfoError:
                    // Worked example: 255 = 1 × 128 + 127. Its low group is the largest seven-bit
                    // value, so it encodes as 0xFF 0x01. It is the last literal whose second byte
                    // is 0x01, and the next one shows the carry.
                    ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                case com.zentalia.message.ErrorCode.MyCardCashCompleteWithUs:
                    // Worked example: 256 = 2 × 128 + 0. The low group wraps, and the value
                    // encodes as 0x80 0x02. The literals 257 to 260 that follow encode as 0x81
                    // 0x02 to 0x84 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.MyCardDataFail:
                    ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.MyCardIpError:
                    ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case com.zentalia.message.ErrorCode.MyCardTimeError:
                    ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case com.zentalia.message.ErrorCode.MyCardOrderError:
                    ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                case com.zentalia.message.ErrorCode.CodeVerificationNotInCorrect:
                    // Worked example: 270 = 2 × 128 + 14, which encodes as 0x8E 0x02. The literals
                    // jump from 260 to 270 here. This case and the next are the only two codes
                    // above 260.
                    ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case com.zentalia.message.ErrorCode.ReviewCode:
                    // Worked example: 271 = 2 × 128 + 15. It encodes as 0x8F 0x02 and gives field
                    // 2 as 0x10 0x8F 0x02. This is the last named case, so field 2 is at most
                    // three bytes for a positive code, while each negative code takes eleven.
                    ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                // This branch is reached only by a state value with no named case above, such as
                // an integer cast to ErrorCode. It throws after the field 2 header has been
                // written, so the output ends in a header with no value after it.
                default:
                    // The exception here leaves Write at once. Field 1, if it was written, stays
                    // complete ahead of the dangling 0x10 header, and fields 3 and 4 and the
                    // extension data are not written. The cmd switch above behaves the same way,
                    // so a message stops at the first unlisted enum value in field order.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        // Field 3 carries the int32 count, and zero is the value skipped on write.
        int rareMedal = message.rareMedal;
        // Zero is not written, so a count of zero and a missing field 3 give the same bytes.
        // Negative counts are written, and each takes ten varint bytes.
        if (rareMedal != 0)
        {
            // Field 3 with wire type 0 encodes as (3 << 3) | 0 = 0x18. Worked example: rareMedal 5
            // gives 0x18 0x05, and 300 (2 × 128 + 44) gives 0x18 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 turns the count into a varint whose length grows with the size of a
            // positive count. Worked examples: 127 gives 0x18 0x7F, and 128 gives 0x18 0x80 0x01.
            // int.MaxValue, 2147483647, gives the five value bytes 0xFF 0xFF 0xFF 0xFF 0x07. A
            // count of -1 gives nine 0xFF bytes and then 0x01.
            ProtoBuf.ProtoWriter.WriteInt32(rareMedal, writer);
        }
        // Field 4 is a 64-bit value written as a plain varint without zigzag encoding, so its size
        // grows with magnitude. A value below 2^35 fits in five bytes, and any negative value
        // takes ten.
        long rareMedalTime = message.rareMedalTime;
        // 0L is the skip value, so a zero time and a missing field 4 give the same bytes.
        if (rareMedalTime != 0L)
        {
            // Field 4 with wire type 0 encodes as (4 << 3) | 0 = 0x20. WriteInt64 follows the wire
            // type set here. A fixed 64-bit wire type would make the same call emit eight bytes,
            // which a reader expecting a varint would misparse.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Worked example: 1000 = 7 × 128 + 104, which encodes as 0xE8 0x07. The whole field
            // reads 0x20 0xE8 0x07.
            ProtoBuf.ProtoWriter.WriteInt64(rareMedalTime, writer);
        }
        // This writes any fields held in the message's extension data after the four known fields,
        // so values stored there survive a write. It always runs, even when every known field was
        // skipped. The cast requires the message type to implement IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
