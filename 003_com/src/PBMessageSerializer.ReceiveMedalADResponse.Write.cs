public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Serializes one ReceiveMedalADResponse into the protobuf stream held by dest. It writes
        /// up to four fields in ascending field-number order: cmd as 1, state as 2, adCount as 3
        /// and adCDTime as 4, followed by any extension data. Each field is written only when it
        /// differs from its default, so a response whose four values are all default produces no
        /// field bytes. obj must be non-null, because the first statement calls obj.GetType(),
        /// which raises NullReferenceException on null. No length prefix or group marker is written
        /// here, so any framing around these bytes is up to the caller.
        /// </summary>
        private static void Write(com.zentalia.message.player.ReceiveMedalADResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // The check compares the exact runtime type rather than assignability. An instance of
            // a type derived from ReceiveMedalADResponse fails here even though it could be passed
            // as the parameter. Without this check, the fixed four-field layout below would
            // silently drop any members such a subtype adds. A derived type therefore cannot be
            // serialized through this method.
            if (obj.GetType() != typeof (com.zentalia.message.player.ReceiveMedalADResponse))
            {
                // ThrowUnexpectedSubtype is the TypeModel helper that raises an exception naming
                // the expected and the actual type. Nothing has been written to dest at this
                // point, so a rejected object leaves the output untouched. Only exact
                // ReceiveMedalADResponse instances go on to the field blocks below.
                ThrowUnexpectedSubtype(typeof (com.zentalia.message.player.ReceiveMedalADResponse), obj.GetType());
            }
            {
                // The field is read once into a local, so the default check and the switch see the
                // same value. Each field block repeats this pattern inside its own braces, which
                // lets every block reuse the name val with a different type: the command enum, the
                // error enum, int and long.
                com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
                // For the cmd field the default is command 30103, not zero. When cmd holds exactly
                // that value, nothing is written for field 1, and any other value, including 0, is
                // written. A reader gets 30103 back only if it assumes the same default when field
                // 1 is absent. Changing this literal changes which command vanishes from the wire,
                // so it must stay in step with the default used wherever these bytes are read.
                if (val != (com.zentalia.message.ProtobufMessageCommand)30103)
                {
                    // The header is emitted before the switch validates the value. For field
                    // number 1 with wire type Variant, protobuf encodes the header as (1 << 3) |
                    // 0, which is the single byte 0x08. If the switch ends in its default branch,
                    // this header is already in dest with no value after it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // The switch works as a whitelist. It accepts only the command numbers listed
                    // in its cases and writes the same number it matched, so every accepted value
                    // goes on the wire as the enum's underlying integer. A valid int that is not
                    // listed, such as (ProtobufMessageCommand)30051, reaches the default branch
                    // instead of being written. A new command therefore needs a new case here, or
                    // every response carrying it fails to serialize.
                    switch (val)
                    {
                        // WriteInt32 writes a base-128 varint: seven bits per byte, lowest bits
                        // first, with the high bit set on every byte except the last. 2003 is 15 *
                        // 128 + 83, which gives 0xD3 0x0F. Field 1 holding this value therefore
                        // costs three bytes: 08 D3 0F.
                        case (com.zentalia.message.ProtobufMessageCommand)2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                        // Nothing between 2004 and 20001 is listed, so any command number in that
                        // span is rejected by the default branch. The accepted values in this part
                        // of the table are 2003 and 2004, then 20001 and 20002.
                        case (com.zentalia.message.ProtobufMessageCommand)20001: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)20002: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                        // After 20002 the table accepts the run 21001 to 21004. It then accepts
                        // 21111 and 22222 as single values, so neighbours such as 21005 or 22221
                        // are not listed and throw.
                        case (com.zentalia.message.ProtobufMessageCommand)21001: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)21002: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)21003: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)21004: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)21111: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
                        // 22222 needs three varint bytes. 22222 mod 128 is 78, which gives 0xCE
                        // with the continuation bit. The quotient 173 leaves 45 in its low seven
                        // bits, which gives 0xAD. The last 1 gives 0x01. Check: 78 + 45 * 128 +
                        // 16384 = 22222.
                        case (com.zentalia.message.ProtobufMessageCommand)22222: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
                        // The 30000 block starts here. Tracing 30001: 30001 mod 128 is 49, which
                        // gives 0xB1. The quotient 234 has 106 in its low seven bits, which gives
                        // 0xEA. The remaining 1 gives 0x01. The field is therefore written as 08
                        // B1 EA 01.
                        case (com.zentalia.message.ProtobufMessageCommand)30001: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30002: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30003: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30004: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30005: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30006: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30007: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30008: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30009: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30010: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30011: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30012: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30013: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30014: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30015: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30016: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30017: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30018: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30019: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30020: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30021: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30022: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30023: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30024: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30025: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30026: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30027: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30028: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30029: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
                        // Every case body has the same shape and passes the matched number as a
                        // literal. The writer sends that literal, not val. When adding a case, the
                        // literal must equal the case label, or the wire would carry a different
                        // command from the one the object held.
                        case (com.zentalia.message.ProtobufMessageCommand)30030: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30031: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30032: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30033: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30034: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30035: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30036: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30037: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30038: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30039: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30040: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30041: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30042: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30043: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30044: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30045: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30046: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30047: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30048: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30049: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
                        // The listed commands jump here from 30050 to 30054. 30051, 30052 and
                        // 30053 are therefore rejected by the default branch rather than written.
                        case (com.zentalia.message.ProtobufMessageCommand)30050: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30054: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30055: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30056: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30057: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30058: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30059: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30060: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30061: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30062: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30063: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30064: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30065: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30066: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30067: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30068: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30069: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30070: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30071: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30072: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30073: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30074: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30075: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30076: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30077: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30078: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30079: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30080: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30081: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30082: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30083: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30084: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30085: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30086: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30087: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30088: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30089: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
                        // The table skips 30090 through 30098, so those numbers are rejected in
                        // the same way. The sequence resumes at 30099 and runs to 30104.
                        case (com.zentalia.message.ProtobufMessageCommand)30099: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30100: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30101: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30102: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30103: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)30104: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
                        // The 31000 block begins here and runs 31001 to 31042, then picks up at
                        // 31044 and 31045. Values from 30105 up to 31000 are not listed.
                        case (com.zentalia.message.ProtobufMessageCommand)31001: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31002: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31003: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31004: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31005: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31006: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31007: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31008: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31009: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31010: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31011: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31012: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31013: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31014: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31015: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31016: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31017: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31018: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31019: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31020: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31021: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31022: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31023: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31024: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31025: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31026: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31027: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31028: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31029: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31030: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31031: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31032: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31033: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31034: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31035: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31036: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31037: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31038: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31039: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31040: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31041: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31042: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)310043: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31044: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)31045: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
                        // 32001 to 32014 form one unbroken run. 32015 and above in this block are
                        // not listed and reach the default branch.
                        case (com.zentalia.message.ProtobufMessageCommand)32001: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32002: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32003: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32004: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32005: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32006: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32007: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32008: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32009: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32010: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32011: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32012: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32013: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)32014: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
                        // The 33000 block is short and accepts only 33001 to 33006.
                        case (com.zentalia.message.ProtobufMessageCommand)33001: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)33002: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)33003: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)33004: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)33005: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)33006: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                        // The 34000 block is contiguous from 34001 to 34059. The first value,
                        // 34001, encodes as D1 89 02: 81 + 9 * 128 + 2 * 16384 = 34001.
                        case (com.zentalia.message.ProtobufMessageCommand)34001: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34002: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34003: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34004: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34005: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34006: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34007: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34008: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34009: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34010: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34011: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34012: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34013: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34014: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34015: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34016: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34017: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34018: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34019: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34020: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34021: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34022: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34023: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34024: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34025: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34026: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34027: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34028: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34029: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34030: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34031: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34032: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34033: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34034: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34035: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34036: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34037: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34038: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34039: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34040: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34041: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34042: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34043: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34044: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34045: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34046: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34047: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34048: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34049: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34050: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34051: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34052: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34053: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34054: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34055: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34056: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34057: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34058: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)34059: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
                        // The 35000 block accepts 35001 to 35004 and then jumps to 35008. 35005,
                        // 35006 and 35007 therefore reach the default branch.
                        case (com.zentalia.message.ProtobufMessageCommand)35001: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)35002: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)35003: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)35004: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)35008: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)35009: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)350010: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)350011: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)350012: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
                        // The 36000 block is contiguous from 36001 to 36014.
                        case (com.zentalia.message.ProtobufMessageCommand)36001: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36002: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36003: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36004: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36005: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36006: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36007: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36008: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36009: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36010: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36011: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36012: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36013: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)36014: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
                        // The 40000 block runs without gaps from 40001 to 40058. Anything above
                        // 40058 is not listed and throws.
                        case (com.zentalia.message.ProtobufMessageCommand)40001: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40002: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40003: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40004: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40005: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40006: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40007: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40008: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40009: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40010: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40011: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40012: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40013: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40014: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40015: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40016: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40017: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40018: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40019: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40020: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40021: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40022: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40023: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40024: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40025: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40026: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40027: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40028: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40029: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40030: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40031: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40032: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40033: ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40034: ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40035: ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40036: ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40037: ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40038: ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40039: ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40040: ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40041: ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40042: ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40043: ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40044: ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40045: ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40046: ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40047: ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40048: ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40049: ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40050: ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40051: ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40052: ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40053: ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40054: ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40055: ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40056: ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
                        case (com.zentalia.message.ProtobufMessageCommand)40057: ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
                        // 40058 encodes as FA B8 02: 122 + 56 * 128 + 2 * 16384 = 40058. Every
                        // command value in the table fits in a varint of at most three bytes.
                        case (com.zentalia.message.ProtobufMessageCommand)40058: ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
                        // Any command value not matched above ends up here. ThrowEnumException is
                        // the protobuf-net helper that raises an exception for an enum value with
                        // no wire mapping. The field-1 header is already in dest with no value
                        // after it, so the stream should not be completed or reused after this
                        // exception is caught. Fields 2 to 4 and the extension data are not
                        // written.
                        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            {
                // state follows the same copy-then-check pattern as cmd. The difference is that
                // each wire number is chosen per enum member name, not copied from the enum's
                // underlying value.
                com.zentalia.message.ErrorCode val = obj.state;
                // Success is the default for field 2 and is never written here. A reader that
                // finds no field 2 must treat the state as Success. Every other member that has a
                // case below is written, including those mapped to negative numbers.
                if (val != com.zentalia.message.ErrorCode.Success)
                {
                    // Field 2 with wire type Variant gives the header byte (2 << 3) | 0 = 0x10. As
                    // with field 1, the header is written before the switch checks the value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    // Each case maps a named ErrorCode member to a fixed literal, so the number on
                    // the wire comes from this table and not from the value declared in the enum.
                    // If the enum is renumbered without updating this table, the bytes written
                    // stay as listed here. A member added to the enum without a case here reaches
                    // the default branch and throws.
                    switch (val)
                    {
                        case com.zentalia.message.ErrorCode.Success: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                        // Negative codes go through WriteInt32 as sign-extended varints, which
                        // protobuf always encodes in ten bytes. -10 therefore costs eleven bytes
                        // with its header, while a positive code below 128 costs two.
                        case com.zentalia.message.ErrorCode.CharacterIsCreated: ProtoBuf.ProtoWriter.WriteInt32(-10, dest); break;
                        // The only negative codes in the table are -10, -100, -101 and -201. They
                        // are grouped first, but the switch matches by member, so the order of the
                        // cases has no effect on which number is written.
                        case com.zentalia.message.ErrorCode.AccountIsLogin: ProtoBuf.ProtoWriter.WriteInt32(-100, dest); break;
                        case com.zentalia.message.ErrorCode.AccountIsNotLogin: ProtoBuf.ProtoWriter.WriteInt32(-101, dest); break;
                        // LoginFail at -201 takes the same ten value bytes as -10. Sign extension
                        // fills all 64 bits for any negative int, so the encoded length of a
                        // negative code does not depend on its size.
                        case com.zentalia.message.ErrorCode.LoginFail: ProtoBuf.ProtoWriter.WriteInt32(-201, dest); break;
                        // Small positive codes fit in one byte. UserNameDuplicated appears on the
                        // wire as 10 01: the header followed by the value 1.
                        case com.zentalia.message.ErrorCode.UserNameDuplicated: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                        // C# rejects duplicate case labels, so each member can appear only once in
                        // this switch. If two members shared an underlying value, only one of them
                        // could be listed here.
                        case com.zentalia.message.ErrorCode.ParameterError: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                        case com.zentalia.message.ErrorCode.AccountNoExsit: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                        // The numbering has gaps. After 3 the next code is 80, so no member is
                        // written with any number from 4 to 79.
                        case com.zentalia.message.ErrorCode.LevelError: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                        case com.zentalia.message.ErrorCode.AlreadyRequestOpenBox: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                        case com.zentalia.message.ErrorCode.BagHaveNoEnoughSpace: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                        case com.zentalia.message.ErrorCode.AlreadyRequestMerge: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerDoingNoEnoughSpace: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerInGengoing: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerDoingupgrade: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerNoExsit: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                        case com.zentalia.message.ErrorCode.AlreadyRequestDrag: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                        // Codes up to 127 still fit in one varint byte. ItemsToHighLevel is
                        // written as 10 64, since 100 is 0x64.
                        case com.zentalia.message.ErrorCode.ItemsToHighLevel: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                        case com.zentalia.message.ErrorCode.OwnedAlreadyHave: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                        case com.zentalia.message.ErrorCode.UnLockItemsNotExist: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                        case com.zentalia.message.ErrorCode.IdentityNotExist: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerReachMaxLevel: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                        case com.zentalia.message.ErrorCode.ItemNotExist: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                        case com.zentalia.message.ErrorCode.OwnItemNumAlreadyMore: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                        case com.zentalia.message.ErrorCode.SkillTypeUnknow: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerNotExsit: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerCantGoEngon: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                        case com.zentalia.message.ErrorCode.NextsignInExceed: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                        case com.zentalia.message.ErrorCode.ReceiveSigninReward: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                        case com.zentalia.message.ErrorCode.CantSell: ProtoBuf.ProtoWriter.WriteInt32(112, dest); break;
                        case com.zentalia.message.ErrorCode.CantDrag: ProtoBuf.ProtoWriter.WriteInt32(113, dest); break;
                        case com.zentalia.message.ErrorCode.HaveNoThisItems: ProtoBuf.ProtoWriter.WriteInt32(114, dest); break;
                        case com.zentalia.message.ErrorCode.AlreadyHaveRequestSth: ProtoBuf.ProtoWriter.WriteInt32(115, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerItemIsNotEquipment: ProtoBuf.ProtoWriter.WriteInt32(116, dest); break;
                        case com.zentalia.message.ErrorCode.FromIsNotPartner: ProtoBuf.ProtoWriter.WriteInt32(117, dest); break;
                        case com.zentalia.message.ErrorCode.ToIsNotPartner: ProtoBuf.ProtoWriter.WriteInt32(118, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerAlreadyInfite: ProtoBuf.ProtoWriter.WriteInt32(119, dest); break;
                        case com.zentalia.message.ErrorCode.PartnerEquipmentNotInInventory: ProtoBuf.ProtoWriter.WriteInt32(120, dest); break;
                        // Codes from 128 up need two varint bytes. PlayerNameForbidCreate is 130,
                        // which is 128 + 2, giving 0x82 0x01, so the whole field is 10 82 01.
                        case com.zentalia.message.ErrorCode.PlayerNameForbidCreate: ProtoBuf.ProtoWriter.WriteInt32(130, dest); break;
                        case com.zentalia.message.ErrorCode.PlayerNameLong: ProtoBuf.ProtoWriter.WriteInt32(131, dest); break;
                        case com.zentalia.message.ErrorCode.PlayerNameEmpty: ProtoBuf.ProtoWriter.WriteInt32(132, dest); break;
                        // This group runs from 140 to 156 without gaps. Each of these codes also
                        // takes two bytes after the header.
                        case com.zentalia.message.ErrorCode.AddFriendIdempotentRequest: ProtoBuf.ProtoWriter.WriteInt32(140, dest); break;
                        case com.zentalia.message.ErrorCode.TargetIsFriendAlready: ProtoBuf.ProtoWriter.WriteInt32(141, dest); break;
                        case com.zentalia.message.ErrorCode.InTargetBlackList: ProtoBuf.ProtoWriter.WriteInt32(142, dest); break;
                        case com.zentalia.message.ErrorCode.InOtherBlackList: ProtoBuf.ProtoWriter.WriteInt32(143, dest); break;
                        case com.zentalia.message.ErrorCode.GotTargetRequest: ProtoBuf.ProtoWriter.WriteInt32(144, dest); break;
                        case com.zentalia.message.ErrorCode.OwnLargestFreinds: ProtoBuf.ProtoWriter.WriteInt32(145, dest); break;
                        case com.zentalia.message.ErrorCode.TargetLargestFreinds: ProtoBuf.ProtoWriter.WriteInt32(146, dest); break;
                        case com.zentalia.message.ErrorCode.AskFriendTooOften: ProtoBuf.ProtoWriter.WriteInt32(147, dest); break;
                        case com.zentalia.message.ErrorCode.InTargetHitlist: ProtoBuf.ProtoWriter.WriteInt32(148, dest); break;
                        case com.zentalia.message.ErrorCode.AskOfflineFriend: ProtoBuf.ProtoWriter.WriteInt32(149, dest); break;
                        case com.zentalia.message.ErrorCode.NoRequestOfAskInfo: ProtoBuf.ProtoWriter.WriteInt32(150, dest); break;
                        case com.zentalia.message.ErrorCode.TargetAlreadyGotSoulAndAddfriendRequest: ProtoBuf.ProtoWriter.WriteInt32(151, dest); break;
                        case com.zentalia.message.ErrorCode.NoWonderfulList: ProtoBuf.ProtoWriter.WriteInt32(152, dest); break;
                        case com.zentalia.message.ErrorCode.InTargetSystemBlackList: ProtoBuf.ProtoWriter.WriteInt32(153, dest); break;
                        case com.zentalia.message.ErrorCode.InOtherSystemBlackList: ProtoBuf.ProtoWriter.WriteInt32(154, dest); break;
                        case com.zentalia.message.ErrorCode.NoFriendOfCairns: ProtoBuf.ProtoWriter.WriteInt32(155, dest); break;
                        case com.zentalia.message.ErrorCode.NoFriendOfPlunder: ProtoBuf.ProtoWriter.WriteInt32(156, dest); break;
                        // The table skips 157 and 158, going from 156 straight to 159, so no
                        // member is written with those numbers.
                        case com.zentalia.message.ErrorCode.CantChangeGreeting: ProtoBuf.ProtoWriter.WriteInt32(159, dest); break;
                        case com.zentalia.message.ErrorCode.CantChangeReply: ProtoBuf.ProtoWriter.WriteInt32(160, dest); break;
                        case com.zentalia.message.ErrorCode.DailyGameTwiceFull: ProtoBuf.ProtoWriter.WriteInt32(161, dest); break;
                        case com.zentalia.message.ErrorCode.FriendEnergyNotFull: ProtoBuf.ProtoWriter.WriteInt32(162, dest); break;
                        case com.zentalia.message.ErrorCode.HaveNoEnergy: ProtoBuf.ProtoWriter.WriteInt32(163, dest); break;
                        case com.zentalia.message.ErrorCode.HaveOwnEnergy: ProtoBuf.ProtoWriter.WriteInt32(164, dest); break;
                        case com.zentalia.message.ErrorCode.HaveMaxEnergy: ProtoBuf.ProtoWriter.WriteInt32(165, dest); break;
                        case com.zentalia.message.ErrorCode.TargetInOtherGameingStatus: ProtoBuf.ProtoWriter.WriteInt32(166, dest); break;
                        case com.zentalia.message.ErrorCode.TargetInGameing: ProtoBuf.ProtoWriter.WriteInt32(167, dest); break;
                        case com.zentalia.message.ErrorCode.OutRange: ProtoBuf.ProtoWriter.WriteInt32(168, dest); break;
                        case com.zentalia.message.ErrorCode.NOFriendInSPList: ProtoBuf.ProtoWriter.WriteInt32(169, dest); break;
                        case com.zentalia.message.ErrorCode.DeleteUnSafeFriend: ProtoBuf.ProtoWriter.WriteInt32(170, dest); break;
                        case com.zentalia.message.ErrorCode.TargetFullEnegy: ProtoBuf.ProtoWriter.WriteInt32(171, dest); break;
                        case com.zentalia.message.ErrorCode.SPFriendFull: ProtoBuf.ProtoWriter.WriteInt32(172, dest); break;
                        case com.zentalia.message.ErrorCode.SPFriendRequestFull: ProtoBuf.ProtoWriter.WriteInt32(173, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoRequest: ProtoBuf.ProtoWriter.WriteInt32(174, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoneInGreenHand: ProtoBuf.ProtoWriter.WriteInt32(175, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoneInWonderful: ProtoBuf.ProtoWriter.WriteInt32(176, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoneInLink: ProtoBuf.ProtoWriter.WriteInt32(177, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoneInGreetingList: ProtoBuf.ProtoWriter.WriteInt32(178, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoneInReply: ProtoBuf.ProtoWriter.WriteInt32(179, dest); break;
                        // Codes continue without gaps from 159 through 214. The exact number for
                        // each name is whatever its case lists, so look it up here rather than in
                        // the enum declaration.
                        case com.zentalia.message.ErrorCode.ServerIDError: ProtoBuf.ProtoWriter.WriteInt32(180, dest); break;
                        case com.zentalia.message.ErrorCode.NotFind: ProtoBuf.ProtoWriter.WriteInt32(181, dest); break;
                        case com.zentalia.message.ErrorCode.BlackListNoneFriend: ProtoBuf.ProtoWriter.WriteInt32(182, dest); break;
                        case com.zentalia.message.ErrorCode.SystemBlackListFull: ProtoBuf.ProtoWriter.WriteInt32(183, dest); break;
                        case com.zentalia.message.ErrorCode.TargetInOtherSystemBlackList: ProtoBuf.ProtoWriter.WriteInt32(184, dest); break;
                        case com.zentalia.message.ErrorCode.FriendNoneInWaitFriendList: ProtoBuf.ProtoWriter.WriteInt32(185, dest); break;
                        case com.zentalia.message.ErrorCode.RechargeItemCfgError: ProtoBuf.ProtoWriter.WriteInt32(186, dest); break;
                        case com.zentalia.message.ErrorCode.RechargeTimeOut: ProtoBuf.ProtoWriter.WriteInt32(187, dest); break;
                        case com.zentalia.message.ErrorCode.RechargeInfoNoneRex: ProtoBuf.ProtoWriter.WriteInt32(188, dest); break;
                        case com.zentalia.message.ErrorCode.VersionNotMatch: ProtoBuf.ProtoWriter.WriteInt32(189, dest); break;
                        case com.zentalia.message.ErrorCode.SignFormatError: ProtoBuf.ProtoWriter.WriteInt32(190, dest); break;
                        case com.zentalia.message.ErrorCode.SignFaileInServer1: ProtoBuf.ProtoWriter.WriteInt32(191, dest); break;
                        case com.zentalia.message.ErrorCode.SignFaileInServer2: ProtoBuf.ProtoWriter.WriteInt32(192, dest); break;
                        case com.zentalia.message.ErrorCode.OSIDFormatError: ProtoBuf.ProtoWriter.WriteInt32(193, dest); break;
                        case com.zentalia.message.ErrorCode.OSNotMatch: ProtoBuf.ProtoWriter.WriteInt32(194, dest); break;
                        case com.zentalia.message.ErrorCode.GetOrderInfoFail: ProtoBuf.ProtoWriter.WriteInt32(195, dest); break;
                        case com.zentalia.message.ErrorCode.OSRMBNotMatch: ProtoBuf.ProtoWriter.WriteInt32(196, dest); break;
                        case com.zentalia.message.ErrorCode.AppNotMatch: ProtoBuf.ProtoWriter.WriteInt32(197, dest); break;
                        case com.zentalia.message.ErrorCode.AppAuthFail: ProtoBuf.ProtoWriter.WriteInt32(198, dest); break;
                        case com.zentalia.message.ErrorCode.GetProductInfoFail: ProtoBuf.ProtoWriter.WriteInt32(199, dest); break;
                        // RechargeIDError writes 200, which is 128 + 72. That gives 0xC8 0x01, so
                        // the field is 10 C8 01.
                        case com.zentalia.message.ErrorCode.RechargeIDError: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                        case com.zentalia.message.ErrorCode.SignFormatError2: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                        case com.zentalia.message.ErrorCode.SignFaileInServer3: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                        case com.zentalia.message.ErrorCode.SignFaileInServer4: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                        case com.zentalia.message.ErrorCode.CHOrderIDFormatError: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                        case com.zentalia.message.ErrorCode.CHIDNotMatch: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                        case com.zentalia.message.ErrorCode.GetOrderInfoFail2: ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                        case com.zentalia.message.ErrorCode.CHRMBNotMatch: ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                        case com.zentalia.message.ErrorCode.AppNotMatch2: ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                        case com.zentalia.message.ErrorCode.AppAuthFail2: ProtoBuf.ProtoWriter.WriteInt32(209, dest); break;
                        case com.zentalia.message.ErrorCode.GetProductFail: ProtoBuf.ProtoWriter.WriteInt32(210, dest); break;
                        // VerifyACLAuthote is matched under that exact member name. A member with
                        // a differently spelled name would need its own case to be written.
                        case com.zentalia.message.ErrorCode.VerifyACLAuthote: ProtoBuf.ProtoWriter.WriteInt32(211, dest); break;
                        case com.zentalia.message.ErrorCode.GetAOTokenError: ProtoBuf.ProtoWriter.WriteInt32(212, dest); break;
                        case com.zentalia.message.ErrorCode.GetAOTMemberInfoError: ProtoBuf.ProtoWriter.WriteInt32(213, dest); break;
                        case com.zentalia.message.ErrorCode.OrderInfoNotMatch: ProtoBuf.ProtoWriter.WriteInt32(214, dest); break;
                        // After 214 the next code is 240, so 215 to 239 are never written. The
                        // group from 240 to 247 is contiguous.
                        case com.zentalia.message.ErrorCode.Pirates_Error_badOperation: ProtoBuf.ProtoWriter.WriteInt32(240, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_badState: ProtoBuf.ProtoWriter.WriteInt32(241, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_badRequest: ProtoBuf.ProtoWriter.WriteInt32(242, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_badMatch: ProtoBuf.ProtoWriter.WriteInt32(243, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_badContext: ProtoBuf.ProtoWriter.WriteInt32(244, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_badNpc: ProtoBuf.ProtoWriter.WriteInt32(245, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_putawayItemOwn: ProtoBuf.ProtoWriter.WriteInt32(246, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_itemNotExist: ProtoBuf.ProtoWriter.WriteInt32(247, dest); break;
                        // 248 and 249 are skipped, and the sequence resumes at 250 and runs to
                        // 260.
                        case com.zentalia.message.ErrorCode.Pirates_Error_goonHaveNotRake: ProtoBuf.ProtoWriter.WriteInt32(250, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_grabLevelError: ProtoBuf.ProtoWriter.WriteInt32(251, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_getListInstanceError: ProtoBuf.ProtoWriter.WriteInt32(252, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_instanceIDError: ProtoBuf.ProtoWriter.WriteInt32(253, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_unknownResourceError: ProtoBuf.ProtoWriter.WriteInt32(254, dest); break;
                        case com.zentalia.message.ErrorCode.Pirates_Error_notOpenNow: ProtoBuf.ProtoWriter.WriteInt32(255, dest); break;
                        case com.zentalia.message.ErrorCode.TPItem_NotExist: ProtoBuf.ProtoWriter.WriteInt32(256, dest); break;
                        case com.zentalia.message.ErrorCode.TPItem_Not_Sell: ProtoBuf.ProtoWriter.WriteInt32(257, dest); break;
                        case com.zentalia.message.ErrorCode.TPItem_Not_Enough: ProtoBuf.ProtoWriter.WriteInt32(258, dest); break;
                        case com.zentalia.message.ErrorCode.TPItem_Money_Not_Enough: ProtoBuf.ProtoWriter.WriteInt32(259, dest); break;
                        case com.zentalia.message.ErrorCode.TPItem_Is_My_Item: ProtoBuf.ProtoWriter.WriteInt32(260, dest); break;
                        // 261 to 269 are not used. 270 starts the last group in the table.
                        case com.zentalia.message.ErrorCode.BattleArrayEqual_MaxOneProperty: ProtoBuf.ProtoWriter.WriteInt32(270, dest); break;
                        // 271 is the largest code in the table. It encodes as 8F 02 (15 + 2 *
                        // 128), so the full field is 10 8F 02.
                        case com.zentalia.message.ErrorCode.BattleArray_NumError: ProtoBuf.ProtoWriter.WriteInt32(271, dest); break;
                        // A state with no case above, such as an integer cast to ErrorCode that
                        // matches no listed member, reaches this branch. Field 1 has already been
                        // fully written, and the field-2 header is in dest with no value. Fields 3
                        // and 4 and the extension data are not written.
                        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            {
                // adCount is a plain int written as field 3. Zero is its default and is skipped,
                // so a count of zero looks the same on the wire as an absent field.
                int val = obj.adCount;
                // Unlike the two enum fields, no whitelist applies here, and any nonzero value,
                // positive or negative, is written.
                if (val != 0)
                {
                    // Field 3 with wire type Variant has the header (3 << 3) | 0 = 0x18. A count
                    // of 5 therefore appears as 18 05.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 sign-extends negative values to ten varint bytes, so a negative
                    // adCount costs eleven bytes including the header. Values from 1 to 127 cost
                    // two bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // adCDTime is a long written as field 4. As with adCount, zero is the default and
                // is omitted.
                long val = obj.adCDTime;
                // Skipping zero keeps the header off the wire when there is no value to send.
                // Without this check, every response with a zero adCDTime would carry the two
                // extra bytes 20 00.
                if (val != 0)
                {
                    // The field-4 header is (4 << 3) | 0 = 0x20.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    // WriteInt64 uses the same varint scheme over 64 bits. 300 is 2 * 128 + 44,
                    // giving AC 02, so adCDTime = 300 is written as 20 AC 02. Positive values up
                    // to 2^63 - 1 fit in at most nine bytes, and negative values take ten.
                    ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // After the known fields, AppendExtensionData writes any extension or unrecognised
            // field data the object carries through protobuf-net's extension mechanism. It runs
            // last, so that data always follows field 4, and protobuf readers accept fields in any
            // order. For example, cmd 30001, state Success, adCount 5 and adCDTime 0 with no
            // extension data serialize to the six bytes 08 B1 EA 01 18 05.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}
