sealed public partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ShieldAddListResponse into dest as protobuf fields. Field 1 holds cmd as a
    /// varint, and is left out when cmd equals 31014. Field 2 is repeated, with one length-prefixed
    /// record for each friendInfos entry, in list order. Extension data stored on obj is appended
    /// last. The method returns nothing and throws on a wrong runtime type, on a cmd value with no
    /// case, or on a null obj.
    /// </summary>
    private static void Write(com.zentalia.message.friend.ShieldAddListResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // The runtime type must match exactly, so an instance of a derived type is passed to
        // ThrowUnexpectedSubtype rather than being written as the base message. If obj is null,
        // GetType throws a NullReferenceException here, before anything reaches dest.
        if(obj.GetType() != typeof(com.zentalia.message.friend.ShieldAddListResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.ShieldAddListResponse), obj.GetType());
        // cmd is read once into a local. The comparison and the switch below both see that same
        // value even if the field changes while the method runs.
        com.zentalia.message.ProtobufMessageCommand tmp1 = obj.cmd;
        // The value 31014 is treated as the default and omitted, so no field 1 appears in the
        // output. Whatever later reads these bytes must supply that value itself when field 1 is
        // absent. Every other value, including 0, goes on to the header and the switch.
        if((int)tmp1 != 31014) // cmd
        {
            // The header is written before the switch checks the value. If the switch then throws
            // for an unknown cmd, dest already holds a field 1 header with no value after it. As
            // an example, field 1 with wire type Variant is the single tag byte (1 << 3) | 0 =
            // 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The switch runs on the int form of the enum. Each case writes back exactly the
            // number it matched, so the switch acts as a whitelist of the values the enum
            // declares. Anything without a case falls to the default. That includes 30051 to
            // 30053, 30090 to 30098 and 35005 to 35007, which have no case.
            switch ((int)(tmp1)) // enum type: com.zentalia.message.ProtobufMessageCommand
            {
                // (int)(ushort)2003 is still 2003, because every constant cast this way fits in 0
                // to 65535. WriteInt32 encodes it as a varint of seven bits per byte, low bits
                // first. 2003 = 15 * 128 + 83, so the bytes are 0xD3 (83 with the continuation bit
                // set) and then 0x0F. Together with the tag, the field is 08 D3 0F.
                case 2003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)2003, dest); break;
                case 2004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)2004, dest); break;
                // From 16384 upward a value needs three varint bytes. 20001 = 1 * 16384 + 28 * 128
                // + 33 gives 0xA1 0x9C 0x01, so this field and every later one takes four bytes
                // including the tag.
                case 20001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)20001, dest); break;
                case 20002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)20002, dest); break;
                case 21001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)21001, dest); break;
                case 21002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)21002, dest); break;
                case 21003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)21003, dest); break;
                case 21004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)21004, dest); break;
                case 21111: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)21111, dest); break;
                case 22222: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)22222, dest); break;
                // The cases from here to 30050 form one contiguous block. Adding a new enum value
                // means adding a matching case. Without one, writing that value ends in
                // ThrowEnumException, even though the enum itself would accept it.
                case 30001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30001, dest); break;
                case 30002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30002, dest); break;
                case 30003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30003, dest); break;
                case 30004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30004, dest); break;
                case 30005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30005, dest); break;
                case 30006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30006, dest); break;
                case 30007: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30007, dest); break;
                case 30008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30008, dest); break;
                case 30009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30009, dest); break;
                case 30010: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30010, dest); break;
                case 30011: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30011, dest); break;
                case 30012: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30012, dest); break;
                case 30013: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30013, dest); break;
                case 30014: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30014, dest); break;
                case 30015: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30015, dest); break;
                case 30016: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30016, dest); break;
                case 30017: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30017, dest); break;
                case 30018: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30018, dest); break;
                case 30019: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30019, dest); break;
                case 30020: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30020, dest); break;
                case 30021: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30021, dest); break;
                case 30022: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30022, dest); break;
                case 30023: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30023, dest); break;
                case 30024: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30024, dest); break;
                case 30025: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30025, dest); break;
                case 30026: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30026, dest); break;
                case 30027: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30027, dest); break;
                case 30028: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30028, dest); break;
                case 30029: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30029, dest); break;
                case 30030: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30030, dest); break;
                case 30031: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30031, dest); break;
                case 30032: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30032, dest); break;
                case 30033: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30033, dest); break;
                case 30034: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30034, dest); break;
                case 30035: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30035, dest); break;
                case 30036: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30036, dest); break;
                case 30037: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30037, dest); break;
                case 30038: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30038, dest); break;
                case 30039: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30039, dest); break;
                case 30040: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30040, dest); break;
                case 30041: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30041, dest); break;
                case 30042: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30042, dest); break;
                case 30043: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30043, dest); break;
                case 30044: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30044, dest); break;
                case 30045: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30045, dest); break;
                case 30046: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30046, dest); break;
                case 30047: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30047, dest); break;
                case 30048: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30048, dest); break;
                case 30049: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30049, dest); break;
                case 30050: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30050, dest); break;
                // Numbering resumes at 30054. Values between 30050 and 30054 have no case and
                // would reach the default branch if an enum variable held them.
                case 30054: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30054, dest); break;
                case 30055: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30055, dest); break;
                case 30056: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30056, dest); break;
                case 30057: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30057, dest); break;
                case 30058: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30058, dest); break;
                case 30059: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30059, dest); break;
                case 30060: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30060, dest); break;
                case 30061: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30061, dest); break;
                case 30062: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30062, dest); break;
                case 30063: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30063, dest); break;
                case 30064: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30064, dest); break;
                case 30065: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30065, dest); break;
                case 30066: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30066, dest); break;
                case 30067: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30067, dest); break;
                case 30068: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30068, dest); break;
                case 30069: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30069, dest); break;
                case 30070: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30070, dest); break;
                case 30071: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30071, dest); break;
                case 30072: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30072, dest); break;
                case 30073: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30073, dest); break;
                case 30074: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30074, dest); break;
                case 30075: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30075, dest); break;
                case 30076: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30076, dest); break;
                case 30077: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30077, dest); break;
                case 30078: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30078, dest); break;
                case 30079: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30079, dest); break;
                case 30080: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30080, dest); break;
                case 30081: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30081, dest); break;
                case 30082: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30082, dest); break;
                case 30083: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30083, dest); break;
                case 30084: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30084, dest); break;
                case 30085: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30085, dest); break;
                case 30086: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30086, dest); break;
                case 30087: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30087, dest); break;
                case 30088: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30088, dest); break;
                case 30089: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30089, dest); break;
                // This block continues from 30099 to 30104 after a gap. Values from 30090 to 30098
                // have no case here.
                case 30099: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30099, dest); break;
                case 30100: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30100, dest); break;
                case 30101: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30101, dest); break;
                case 30102: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30102, dest); break;
                case 30103: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30103, dest); break;
                case 30104: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)30104, dest); break;
                // The 31001 to 31045 block includes the value that the check above already
                // excludes. Only the values other than 31014 in this block ever produce field 1
                // from this method.
                case 31001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31001, dest); break;
                case 31002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31002, dest); break;
                case 31003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31003, dest); break;
                case 31004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31004, dest); break;
                case 31005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31005, dest); break;
                case 31006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31006, dest); break;
                case 31007: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31007, dest); break;
                case 31008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31008, dest); break;
                case 31009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31009, dest); break;
                case 31010: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31010, dest); break;
                case 31011: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31011, dest); break;
                case 31012: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31012, dest); break;
                case 31013: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31013, dest); break;
                case 31014: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31014, dest); break;
                case 31015: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31015, dest); break;
                case 31016: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31016, dest); break;
                case 31017: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31017, dest); break;
                case 31018: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31018, dest); break;
                case 31019: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31019, dest); break;
                case 31020: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31020, dest); break;
                case 31021: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31021, dest); break;
                case 31022: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31022, dest); break;
                case 31023: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31023, dest); break;
                case 31024: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31024, dest); break;
                case 31025: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31025, dest); break;
                case 31026: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31026, dest); break;
                case 31027: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31027, dest); break;
                case 31028: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31028, dest); break;
                case 31029: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31029, dest); break;
                case 31030: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31030, dest); break;
                case 31031: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31031, dest); break;
                case 31032: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31032, dest); break;
                case 31033: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31033, dest); break;
                case 31034: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31034, dest); break;
                case 31035: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31035, dest); break;
                case 31036: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31036, dest); break;
                case 31037: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31037, dest); break;
                case 31038: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31038, dest); break;
                case 31039: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31039, dest); break;
                case 31040: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31040, dest); break;
                case 31041: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31041, dest); break;
                case 31042: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31042, dest); break;
                // This constant goes to WriteInt32 with no ushort cast. A constant above 65535
                // cannot be cast to ushort in C#, because the compiler rejects the out-of-range
                // constant conversion. 310043 still fits in three varint bytes, since it is below
                // 2097152.
                case 310043: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
                case 31044: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31044, dest); break;
                case 31045: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)31045, dest); break;
                // The blocks from here on each run in steps of one (32001 to 32014, 33001 to
                // 33006, and so on). The case order only affects readability, because the switch
                // picks by value and not by position.
                case 32001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32001, dest); break;
                case 32002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32002, dest); break;
                case 32003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32003, dest); break;
                case 32004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32004, dest); break;
                case 32005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32005, dest); break;
                case 32006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32006, dest); break;
                case 32007: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32007, dest); break;
                case 32008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32008, dest); break;
                case 32009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32009, dest); break;
                case 32010: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32010, dest); break;
                case 32011: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32011, dest); break;
                case 32012: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32012, dest); break;
                case 32013: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32013, dest); break;
                case 32014: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)32014, dest); break;
                // Each value in this block encodes to three varint bytes after the tag. 33001 = 2
                // * 16384 + 1 * 128 + 105, giving 0xE9 0x81 0x02.
                case 33001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)33001, dest); break;
                case 33002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)33002, dest); break;
                case 33003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)33003, dest); break;
                case 33004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)33004, dest); break;
                case 33005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)33005, dest); break;
                case 33006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)33006, dest); break;
                // The 34001 to 34059 block is the longest contiguous run. Each line must keep the
                // constant in the case label identical to the one passed to WriteInt32, or the
                // output value would differ from the enum value that was matched.
                case 34001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34001, dest); break;
                case 34002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34002, dest); break;
                case 34003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34003, dest); break;
                case 34004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34004, dest); break;
                case 34005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34005, dest); break;
                case 34006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34006, dest); break;
                case 34007: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34007, dest); break;
                case 34008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34008, dest); break;
                case 34009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34009, dest); break;
                case 34010: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34010, dest); break;
                case 34011: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34011, dest); break;
                case 34012: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34012, dest); break;
                case 34013: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34013, dest); break;
                case 34014: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34014, dest); break;
                case 34015: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34015, dest); break;
                case 34016: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34016, dest); break;
                case 34017: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34017, dest); break;
                case 34018: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34018, dest); break;
                case 34019: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34019, dest); break;
                case 34020: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34020, dest); break;
                case 34021: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34021, dest); break;
                case 34022: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34022, dest); break;
                case 34023: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34023, dest); break;
                case 34024: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34024, dest); break;
                case 34025: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34025, dest); break;
                case 34026: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34026, dest); break;
                case 34027: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34027, dest); break;
                case 34028: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34028, dest); break;
                case 34029: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34029, dest); break;
                case 34030: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34030, dest); break;
                case 34031: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34031, dest); break;
                case 34032: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34032, dest); break;
                case 34033: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34033, dest); break;
                case 34034: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34034, dest); break;
                case 34035: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34035, dest); break;
                case 34036: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34036, dest); break;
                case 34037: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34037, dest); break;
                case 34038: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34038, dest); break;
                case 34039: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34039, dest); break;
                case 34040: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34040, dest); break;
                case 34041: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34041, dest); break;
                case 34042: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34042, dest); break;
                case 34043: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34043, dest); break;
                case 34044: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34044, dest); break;
                case 34045: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34045, dest); break;
                case 34046: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34046, dest); break;
                case 34047: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34047, dest); break;
                case 34048: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34048, dest); break;
                case 34049: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34049, dest); break;
                case 34050: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34050, dest); break;
                case 34051: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34051, dest); break;
                case 34052: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34052, dest); break;
                case 34053: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34053, dest); break;
                case 34054: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34054, dest); break;
                case 34055: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34055, dest); break;
                case 34056: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34056, dest); break;
                case 34057: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34057, dest); break;
                case 34058: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34058, dest); break;
                case 34059: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)34059, dest); break;
                // Only 35001 to 35004 and 35008 to 35009 appear in this block. A cmd of 35005,
                // 35006 or 35007 has no case and throws.
                case 35001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)35001, dest); break;
                case 35002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)35002, dest); break;
                case 35003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)35003, dest); break;
                case 35004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)35004, dest); break;
                case 35008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)35008, dest); break;
                case 35009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)35009, dest); break;
                // As with 310043, these three constants exceed 65535, so they are written as plain
                // ints without the ushort cast. Their varint form is still three bytes: 350010 =
                // 21 * 16384 + 46 * 128 + 58, giving 0xBA 0xAE 0x15.
                case 350010: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
                case 350011: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
                case 350012: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
                // The 36001 to 36014 block follows the same pattern as the others. Every constant
                // fits in a ushort, so the cast leaves each value unchanged.
                case 36001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36001, dest); break;
                case 36002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36002, dest); break;
                case 36003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36003, dest); break;
                case 36004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36004, dest); break;
                case 36005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36005, dest); break;
                case 36006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36006, dest); break;
                case 36007: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36007, dest); break;
                case 36008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36008, dest); break;
                case 36009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36009, dest); break;
                case 36010: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36010, dest); break;
                case 36011: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36011, dest); break;
                case 36012: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36012, dest); break;
                case 36013: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36013, dest); break;
                case 36014: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)36014, dest); break;
                // The 40001 to 40058 block is the last run of declared values. A value added after
                // 40058 needs its own case line placed above the default branch.
                case 40001: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40001, dest); break;
                case 40002: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40002, dest); break;
                case 40003: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40003, dest); break;
                case 40004: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40004, dest); break;
                case 40005: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40005, dest); break;
                case 40006: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40006, dest); break;
                case 40007: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40007, dest); break;
                case 40008: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40008, dest); break;
                case 40009: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40009, dest); break;
                case 40010: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40010, dest); break;
                case 40011: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40011, dest); break;
                case 40012: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40012, dest); break;
                case 40013: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40013, dest); break;
                case 40014: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40014, dest); break;
                case 40015: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40015, dest); break;
                case 40016: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40016, dest); break;
                case 40017: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40017, dest); break;
                case 40018: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40018, dest); break;
                case 40019: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40019, dest); break;
                case 40020: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40020, dest); break;
                case 40021: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40021, dest); break;
                case 40022: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40022, dest); break;
                case 40023: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40023, dest); break;
                case 40024: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40024, dest); break;
                case 40025: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40025, dest); break;
                case 40026: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40026, dest); break;
                case 40027: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40027, dest); break;
                case 40028: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40028, dest); break;
                case 40029: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40029, dest); break;
                case 40030: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40030, dest); break;
                case 40031: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40031, dest); break;
                case 40032: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40032, dest); break;
                case 40033: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40033, dest); break;
                case 40034: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40034, dest); break;
                case 40035: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40035, dest); break;
                case 40036: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40036, dest); break;
                case 40037: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40037, dest); break;
                case 40038: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40038, dest); break;
                case 40039: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40039, dest); break;
                case 40040: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40040, dest); break;
                case 40041: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40041, dest); break;
                case 40042: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40042, dest); break;
                case 40043: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40043, dest); break;
                case 40044: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40044, dest); break;
                case 40045: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40045, dest); break;
                case 40046: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40046, dest); break;
                case 40047: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40047, dest); break;
                case 40048: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40048, dest); break;
                case 40049: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40049, dest); break;
                case 40050: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40050, dest); break;
                case 40051: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40051, dest); break;
                case 40052: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40052, dest); break;
                case 40053: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40053, dest); break;
                case 40054: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40054, dest); break;
                case 40055: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40055, dest); break;
                case 40056: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40056, dest); break;
                case 40057: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40057, dest); break;
                case 40058: ProtoBuf.ProtoWriter.WriteInt32((int)(ushort)40058, dest); break;
                // Any cmd that reaches this point is neither 31014 nor a listed value, for example
                // 0 or 30051. ThrowEnumException receives the writer and the offending value. The
                // field 1 header has already been written to dest, so that output is not a
                // complete message.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1); break;
            }
        }
        // friendInfos is read once into a local reference. If it is null, field 2 is skipped
        // entirely.
        System.Collections.Generic.List<com.zentalia.message.friend.PlayerFriendMsgInfo> tmp2 = obj.friendInfos; // friendInfos
        // A null list and an empty list produce the same bytes, namely no field 2 at all. A reader
        // therefore cannot tell the two apart, and code that gets this message back should expect
        // either one.
        if (tmp2 != null)
        {
            // This copies only the reference, so tmp3 and tmp2 point to the same list object. The
            // loop reads the caller's list directly.
            System.Collections.Generic.List<com.zentalia.message.friend.PlayerFriendMsgInfo> tmp3 = tmp2;
            int i = 0;
            // Count is read once before the loop. The loop runs exactly len times, using indexed
            // access instead of an enumerator.
            int len = tmp3.Count;
            // Elements are written in index order, so the repeated field 2 keeps the list's order
            // on the wire. Each element becomes a separate field 2 occurrence rather than one
            // packed block.
            for(; i < len; i++)
            {
                // The element is taken by index. Its static type PlayerFriendMsgInfo determines
                // which Write overload the compiler chooses two lines below.
                var tmp4 = tmp3[i]; // friendInfos
                // Each element gets its own tag. Field 2 with wire type String (length-delimited)
                // is (2 << 3) | 2 = 0x12. A list of three friends therefore yields three 0x12
                // tags, each followed by a length and that element's bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited section for this element and returns a
                // token. That token must be handed to the matching EndSubItem, so that the length
                // before the element's bytes can be settled. Opening and closing must pair up in
                // strict nesting order.
                var tmp5 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                // The element's fields are written through the PlayerFriendMsgInfo overload of
                // Write in this partial class. They go into the section opened just above, so they
                // count toward its length.
                Write(tmp4, dest);
                // Closing with the same token ends this element's section before the next tag is
                // written. Skipping or reordering this call would leave the section open, so the
                // following field 2 tags would be counted inside it.
                ProtoBuf.ProtoWriter.EndSubItem(tmp5, dest);
            }
        }
        // Extension data held by obj is written after field 2. This covers fields that were read
        // earlier into the object but that this method does not handle itself, so they are emitted
        // again rather than dropped. It runs last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest); // extensions
    }
}
