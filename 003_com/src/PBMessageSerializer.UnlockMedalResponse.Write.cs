public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Command codes that may be written even though the switch below does not name them. The
    /// default branch looks values up here with a linear Array.IndexOf, so order does not matter,
    /// but a code missing from both the switch and this list makes Write throw. Codes are written
    /// as raw varints, so a code below 16384 takes two bytes and one from 16384 up to 2097151 takes
    /// three: 2003 is two bytes, 30001 is three.
    /// </summary>
    private static readonly int[] UnlockMedalResponseCommandValues = new int[] {
        2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
        30001, 30002, 30003, 30004, 30005, 30006, 30007, 30008, 30009, 30010,
        30011, 30012, 30013, 30014, 30015, 30016, 30017, 30018, 30019, 30020,
        30021, 30022, 30023, 30024, 30025, 30026, 30027, 30028, 30029, 30030,
        30031, 30032, 30033, 30034, 30035, 30036, 30037, 30038, 30039, 30040,
        30041, 30042, 30043, 30044, 30045, 30046, 30047, 30048, 30049, 30050,
        30054, 30055, 30056, 30057, 30058, 30059, 30060, 30061, 30062, 30063,
        30064, 30065, 30066, 30067, 30068, 30069, 30070, 30071, 30072, 30073,
        30074, 30075, 30076, 30077, 30078, 30079, 30080, 30081, 30082, 30083,
        30084, 30085, 30086, 30087, 30088, 30089,
        30099, 30100, 30101, 30102, 30103, 30104,
        31001, 31002, 31003, 31004, 31005, 31006, 31007, 31008, 31009, 31010,
        31011, 31012, 31013, 31014, 31015, 31016, 31017, 31018, 31019, 31020,
        31021, 31022, 31023, 31024, 31025, 31026, 31027, 31028, 31029, 31030,
        31031, 31032, 31033, 31034, 31035, 31036, 31037, 31038, 31039, 31040,
        31041, 31042, 310043, 31044, 31045,
        32001, 32002, 32003, 32004, 32005, 32006, 32007, 32008, 32009, 32010,
        32011, 32012, 32013, 32014,
        33001, 33002, 33003, 33004, 33005, 33006,
        34001, 34002, 34003, 34004, 34005, 34006, 34007, 34008, 34009, 34010,
        34011, 34012, 34013, 34014, 34015, 34016, 34017, 34018, 34019, 34020,
        34021, 34022, 34023, 34024, 34025, 34026, 34027, 34028, 34029, 34030,
        34031, 34032, 34033, 34034, 34035, 34036, 34037, 34038, 34039, 34040,
        34041, 34042, 34043, 34044, 34045, 34046, 34047, 34048, 34049, 34050,
        34051, 34052, 34053, 34054, 34055, 34056, 34057, 34058, 34059,
        35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012,
        36001, 36002, 36003, 36004, 36005, 36006, 36007, 36008, 36009, 36010,
        36011, 36012, 36013, 36014,
        40001, 40002, 40003, 40004, 40005, 40006, 40007, 40008, 40009, 40010,
        40011, 40012, 40013, 40014, 40015, 40016, 40017, 40018, 40019, 40020,
        40021, 40022, 40023, 40024, 40025, 40026, 40027, 40028, 40029, 40030,
        40031, 40032, 40033, 40034, 40035, 40036, 40037, 40038, 40039, 40040,
        40041, 40042, 40043, 40044, 40045, 40046, 40047, 40048, 40049, 40050,
        40051, 40052, 40053, 40054, 40055, 40056, 40057, 40058
    };

    /// <summary>
    /// Error codes that may be written even though the switch below does not name them, checked the
    /// same way as the command list. Negative entries such as -10 or -201 are legal, but WriteInt32
    /// encodes a negative int32 as a sign-extended varint of ten bytes. Small positive codes such
    /// as 3 take one byte, and 200 takes two.
    /// </summary>
    private static readonly int[] UnlockMedalResponseStateValues = new int[] {
        0, -10, -100, -101, -201, 1, 2, 3,
        80, 81, 82, 83, 84, 85, 86, 87, 88,
        100, 101, 102, 103, 104, 105, 106, 107, 108, 109,
        110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120,
        130, 131, 132,
        140, 141, 142, 143, 144, 145, 146, 147, 148, 149,
        150, 151, 152, 153, 154, 155, 156,
        159, 160, 161, 162, 163, 164, 165, 166, 167, 168, 169,
        170, 171, 172, 173, 174, 175, 176, 177, 178, 179,
        180, 181, 182, 183, 184, 185, 186, 187, 188, 189,
        190, 191, 192, 193, 194, 195, 196, 197, 198, 199,
        200, 201, 202, 203, 204, 205, 206, 207, 208, 209,
        210, 211, 212, 213, 214,
        240, 241, 242, 243, 244, 245, 246, 247,
        250, 251, 252, 253, 254, 255, 256, 257, 258, 259, 260,
        270, 271
    };

    /// <summary>
    /// Writes the known fields in field-number order: 1 is the command and 2 is the error code.
    /// Each field is written only when it differs from its default, so a reply that keeps both
    /// defaults writes no known field at all, only any extension data. A value that is neither
    /// named in a switch nor listed in its array throws through ThrowEnumException. That exception
    /// comes after the field header has already gone to the writer, so the caller should discard
    /// the partial output rather than keep using it.
    /// </summary>
    private static void Write(com.zentalia.message.activity.UnlockMedalResponse obj, global::ProtoBuf.ProtoWriter writer) {
        // The exact-type check refuses any subclass. This method writes only the fields of
        // UnlockMedalResponse itself, so a subclass's extra members would be dropped without
        // notice.
        if (((object)(obj.GetType())) != typeof(com.zentalia.message.activity.UnlockMedalResponse)) {
            // ThrowUnexpectedSubtype throws, so nothing after it runs for a subclass, and no byte
            // has been written yet at this point. A null obj never gets this far: calling
            // obj.GetType() on a null reference raises NullReferenceException first, also before
            // any output.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.UnlockMedalResponse), obj.GetType());
        }
        // CMD_UNLOCK_MEDAL_RESPONSE is treated as the default for field 1 and is left off the
        // wire. The reader must then restore that same default when field 1 is absent, or the
        // decoded command will differ from the one sent.
        if ((obj.cmd != global::com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_MEDAL_RESPONSE)) {
            // The tag for field 1 with wire type Varint is the single byte 0x08, that is (1 << 3)
            // | 0. It must come before the value, and only one value may follow it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Every named case writes the enum's own integer value. The switch restricts which
            // values may be written and does not change how they are encoded.
            switch (obj.cmd) {
                // Case labels must be compile-time constants of ProtobufMessageCommand, the
                // governing type of this switch. If two members shared one integer value, naming
                // both here would not compile, because C# rejects duplicate case values. Each
                // value can therefore appear at most once in this switch.
                case com.zentalia.message.ProtobufMessageCommand.UPD_DATA_DIAMOND:
                    // The cast to int is needed because WriteInt32 takes an int, not the enum.
                    // Written after the field-1 header, the value goes out as a plain varint whose
                    // length depends only on its size. For instance, a value of 2003 would give
                    // the bytes D3 0F, so the field reads 08 D3 0F with its tag.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.UPD_DATA_DIAMOND)), writer);
                    // C# forbids falling through from one non-empty case into the next, so every
                    // case ends in break. Removing a break is a compile error rather than a silent
                    // second write after the single header.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPD_DATA_COINS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.UPD_DATA_COINS)), writer);
                    break;
                // Both request and response members are accepted here. The switch does not check
                // whether cmd pairs with this message type. It only checks that the value is one
                // it knows, either by name here or through the list in the default branch.
                case com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_STRENGTH_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_STRENGTH_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_STRENGTH_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_STRENGTH_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_REFINE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_REFINE_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_REFINE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_INFO_REFINE_RESPONSE)), writer);
                    break;
                // The order of the case labels has no effect on which branch runs or on the bytes
                // written. C# matches a switch by value, so cases can be reordered freely.
                case com.zentalia.message.ProtobufMessageCommand.CMD_REFINE_SOUL_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_REFINE_SOUL_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPD_PVE_MAP_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.UPD_PVE_MAP_LIST)), writer);
                    break;
                // This method keeps no buffer of its own and sends each write straight to writer.
                // Whatever has been written stays in the writer's output if a later step in this
                // method throws.
                case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_MAP_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_PVE_MAP_INFO_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_MAP_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_PVE_MAP_INFO_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_QIHUN_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_QIHUN_INFO_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_QIHUN_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_QIHUN_INFO_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_LEADER_UP_SKILL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_LEADER_UP_SKILL_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_LEADER_UP_SKILL_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_LEADER_UP_SKILL_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_PVE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_PVE_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_PVE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_PVE_RESPONSE)), writer);
                    break;
                // Adding a member to ProtobufMessageCommand does not make it writable here by
                // itself. The new value needs its own case in this switch or an entry in
                // UnlockMedalResponseCommandValues. With neither, Write throws for it through the
                // default branch.
                case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_BATTLE_BEGIN_2_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_PVE_BATTLE_BEGIN_2_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_BATTLE_BEGIN_2_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_PVE_BATTLE_BEGIN_2_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_TIMES_V2_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_BUY_TIMES_V2_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_TIMES_V2_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_BUY_TIMES_V2_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PASS_REWARD_V2_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_GET_PASS_REWARD_V2_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_GET_PASS_REWARD_V2_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_GET_PASS_REWARD_V2_RESPONSE)), writer);
                    break;
                // Every case repeats the same WriteInt32 call with a different constant. A change
                // to how field 1 is encoded must be made in every case and in the default branch
                // alike. Otherwise values would be encoded differently depending on which branch
                // handled them.
                case com.zentalia.message.ProtobufMessageCommand.CMD_CITY_LZ_CF_V2_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CITY_LZ_CF_V2_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_INFO_REQUEST)), writer);
                    break;
                // The C# compiler requires every label here to be a ProtobufMessageCommand
                // constant. An ErrorCode member placed in this switch by mistake would not
                // compile, which keeps the two switches in this method from being mixed up.
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_INFO_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_CHALLENGE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_CHALLENGE_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_CHALLENGE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_CHALLENGE_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_RESULT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_RESULT_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_RESULT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_RESULT_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_DEL_LOG_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_DEL_LOG_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_DEL_LOG_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_DEL_LOG_RESPONSE)), writer);
                    break;
                // The method is static and gets obj and writer as parameters, so each case writes
                // only to the writer it was given. Calls share nothing beyond the two static
                // arrays, which this method only reads.
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_FAST_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_FAST_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_FAST_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_FAST_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SKIP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SKIP_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SKIP_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SKIP_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_INFO_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HJQD_SWEEP_INFO_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_SWEEP_RANDOM_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_SWEEP_RANDOM_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_SWEEP_RANDOM_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_SWEEP_RANDOM_RESPONSE)), writer);
                    break;
                // Whether a named member's value also appears in UnlockMedalResponseCommandValues
                // makes no difference here. The array is read only in the default branch, after
                // every named case has failed to match.
                case com.zentalia.message.ProtobufMessageCommand.CMD_EXPERIENCE_DOMINATOR_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EXPERIENCE_DOMINATOR_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_AD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_AD_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_AD_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_AD_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_EXPERIENCE_DOMINATOR_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EXPERIENCE_DOMINATOR_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_INFO_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_INFO_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_CHALLENGE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_CHALLENGE_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_CHALLENGE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_CHALLENGE_RESPONSE)), writer);
                    break;
                // A switch on an enum matches the underlying integer, and member names exist only
                // at compile time. Renaming a member of ProtobufMessageCommand therefore leaves
                // these bytes unchanged, as long as its value stays the same.
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_RESULT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_RESULT_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_RESULT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_RESULT_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_DEL_LOG_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_DEL_LOG_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_DEL_LOG_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_DEL_LOG_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_TELEPORT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_TELEPORT_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_TELEPORT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_HORCRUX_PVE_TELEPORT_RESPONSE)), writer);
                    break;
                // Removing a case here only changes which branch handles that value. The value is
                // still written if it appears in UnlockMedalResponseCommandValues, and it throws
                // through the default branch if it does not.
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ADD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ADD_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ADD_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_ADD_RESPONSE)), writer);
                    break;
                // The default-value check compares against CMD_UNLOCK_MEDAL_RESPONSE before this
                // switch runs, so the set of cases has no bearing on whether field 1 is emitted.
                // It decides only which value bytes follow the tag and whether Write throws.
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIST_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIST_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIST_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LIST_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_LIST_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_LIST_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_LIST_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_APPLY_LIST_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LOCK_SETTING_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LOCK_SETTING_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LOCK_SETTING_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_LOCK_SETTING_RESPONSE)), writer);
                    break;
                // For a non-negative command below 2097152, field 1 costs the one tag byte plus
                // one to three value bytes, so at most four bytes. A value from 0 to 127 needs
                // only a single value byte.
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_INFO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_INFO_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_INFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_INFO_RESPONSE)), writer);
                    break;
                // A value built by OR-ing two members, or any other integer cast into the enum,
                // matches a case only if it equals some member's value exactly. Otherwise it goes
                // to the default branch and must be in the list to be written.
                case com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_COMPOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_COMPOSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_COMPOSE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_EQUIP_COMPOSE_RESPONSE)), writer);
                    break;
                // ERROR_RETURN_LOGIN is a member of ProtobufMessageCommand, not of ErrorCode,
                // which is why its case sits in this field-1 switch. It is written as a command
                // value like every other case here.
                case com.zentalia.message.ProtobufMessageCommand.ERROR_RETURN_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.ERROR_RETURN_LOGIN)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_STAR_REWARD_COLLLECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_STAR_REWARD_COLLLECT)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_STAR_REWARD_COLLLECT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_STAR_REWARD_COLLLECT_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_OPEN)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_OPEN_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_OPEN_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_GET_OPEN_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_GET_OPEN_LIST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_GET_OPEN_LIST_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_GET_OPEN_LIST_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_FAST_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_FAST_OPEN)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_FAST_OPEN_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_CHALLENGE_CHEST_FAST_OPEN_RESPONSE)), writer);
                    break;
                // WriteInt32 sign-extends negative values, so a negative command would take ten
                // value bytes after the 0x08 tag. That applies equally to a named case and to a
                // negative value listed in the command array.
                case com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVE_CDKEY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVE_CDKEY_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVE_CDKEY_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVE_CDKEY_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_ONEKEY_RECHARGE_CENTER_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_ONEKEY_RECHARGE_CENTER_REQUEST)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_ONEKEY_RECHARGE_CENTER_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_ONEKEY_RECHARGE_CENTER_RESPONSE)), writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_MEDAL_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_MEDAL_RESPONSE)), writer);
                    break;
                // This branch handles values the switch does not name, including integers cast
                // into the enum that have no named member. Such a value is written only if it
                // appears in UnlockMedalResponseCommandValues.
                default:
                    // Array.IndexOf returns -1 when the value is absent, so ">= 0" means the value
                    // is listed. The cost grows with the list length, since it scans the whole
                    // array in the worst case.
                    if (global::System.Array.IndexOf(UnlockMedalResponseCommandValues, ((int)(obj.cmd))) >= 0) {
                        // This line takes the value from obj.cmd instead of a named constant but
                        // uses the same call, so a reader cannot tell a listed code from a named
                        // one. For an unnamed cmd of 30001, IndexOf returns 10. The line then
                        // writes B1 EA 01 after the 08 tag: 30001 & 0x7F is 49, or 0xB1 with the
                        // continuation bit. 30001 >> 7 is 234, and its low seven bits, 106, give
                        // 0xEA. 234 >> 7 is 1, which gives the final byte 0x01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(obj.cmd)), writer);
                    } else {
                        // This call throws, leaving the field 1 header already written with no
                        // value after it.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd);
                    }
                    // Only a command that was actually written reaches this break. Control then
                    // passes to the state check, which runs the same way whether field 1 was
                    // written or skipped because cmd held its default.
                    break;
            }
        }
        // CMD_OK is treated as the default for field 2 and is left off the wire. A successful
        // reply therefore carries no state field at all, and the reader must treat an absent field
        // 2 as CMD_OK.
        if ((obj.state != com.zentalia.message.ErrorCode.CMD_OK)) {
            // The tag for field 2 with wire type Varint is the single byte 0x10, that is (2 << 3)
            // | 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The same rule applies as for the command: named members are written directly, and
            // anything else must appear in UnlockMedalResponseStateValues.
            switch (obj.state) {
                case com.zentalia.message.ErrorCode.CMD_OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CMD_OK)), writer);
                    break;
                // ErrorCode members get one case each, just as the commands do. The field is named
                // state while its type is ErrorCode. Both refer to field 2, whose header has just
                // been written.
                case com.zentalia.message.ErrorCode.ERROR_OPEN:
                    // An error value follows the 0x10 tag as a varint whose length grows with the
                    // value. A state of 3 gives the two bytes 10 03. A state of 200 gives 10 C8
                    // 01, because 200 & 0x7F is 72, which becomes 0xC8 with the continuation bit,
                    // and 200 >> 7 is 1.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.ERROR_OPEN)), writer);
                    // As in the command switch, every case needs its break. The default branch
                    // below runs only when no label matches.
                    break;
                case com.zentalia.message.ErrorCode.CHANNEL_INACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CHANNEL_INACTIVE)), writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.NOT_LOGIN)), writer);
                    break;
                case com.zentalia.message.ErrorCode.MESSAGECODEC_NOT_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.MESSAGECODEC_NOT_START)), writer);
                    break;
                case com.zentalia.message.ErrorCode.FORCE_LOGOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.FORCE_LOGOUT)), writer);
                    break;
                case com.zentalia.message.ErrorCode.WAIT_IN_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.WAIT_IN_LOGIN)), writer);
                    break;
                case com.zentalia.message.ErrorCode.IN_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.IN_QUEUE)), writer);
                    break;
                // A new ErrorCode member needs either a case here or an entry in
                // UnlockMedalResponseStateValues. With neither, a reply carrying that code fails
                // to serialize instead of being written with an unchecked value.
                case com.zentalia.message.ErrorCode.DATABASE_BASE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.DATABASE_BASE_ERROR)), writer);
                    break;
                case com.zentalia.message.ErrorCode.REGISTRATION_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.REGISTRATION_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.USER_NOT_EXIST)), writer);
                    break;
                case com.zentalia.message.ErrorCode.NICKNAME_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.NICKNAME_NOT_EXIST)), writer);
                    break;
                case com.zentalia.message.ErrorCode.USERNAME_EXISTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.USERNAME_EXISTED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.NICKNAME_EXISTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.NICKNAME_EXISTED)), writer);
                    break;
                // Labels here must be ErrorCode constants. A ProtobufMessageCommand member would
                // not convert to the switch type and would fail to compile.
                case com.zentalia.message.ErrorCode.PASSWORD_NOT_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.PASSWORD_NOT_NULL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.NICKNAME_NOT_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.NICKNAME_NOT_NULL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.PASSWORD_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.PASSWORD_INVALID)), writer);
                    break;
                case com.zentalia.message.ErrorCode.NICKNAME_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.NICKNAME_INVALID)), writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_ALREADY_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.USER_ALREADY_LOGIN)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSERT_BUCKET_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSERT_BUCKET_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSERT_TEAMDATA_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSERT_TEAMDATA_FAILED)), writer);
                    break;
                // Matching is by value, not by name. An integer cast into ErrorCode that equals a
                // named member's value takes that member's case and never reaches the array check
                // in the default branch.
                case com.zentalia.message.ErrorCode.DATA_REDIS_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.DATA_REDIS_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CREATE_USER_UID_KEY_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CREATE_USER_UID_KEY_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_USER_UID_KEY_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.GET_USER_UID_KEY_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.LOGIN_USER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.LOGIN_USER_ERROR)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CHANGE_NICKNAME_NOT_SAME_WITH_BEFOER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CHANGE_NICKNAME_NOT_SAME_WITH_BEFOER)), writer);
                    break;
                case com.zentalia.message.ErrorCode.DIFFERENT_EQUIP_REFINE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.DIFFERENT_EQUIP_REFINE_TYPE)), writer);
                    break;
                case com.zentalia.message.ErrorCode.LEADER_UP_SKILL_ALREADY_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.LEADER_UP_SKILL_ALREADY_MAX_LEVEL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.RECHARGE_ORDER_SAVE_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.RECHARGE_ORDER_SAVE_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.RECHARGE_ORDER_NOT_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.RECHARGE_ORDER_NOT_EXISTS)), writer);
                    break;
                case com.zentalia.message.ErrorCode.COMMODITY_NOT_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.COMMODITY_NOT_EXISTS)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CHECK_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CHECK_FAILED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_CHARGE_PROHIBITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.USER_CHARGE_PROHIBITION)), writer);
                    break;
                // The order of these cases has no effect on the result. Only the value held in
                // obj.state decides which branch runs.
                case com.zentalia.message.ErrorCode.INSUFFICIENT_DIAMOND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_DIAMOND)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_COINS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_COINS)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_FEATS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_FEATS)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_SOUL_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_SOUL_COIN)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_CHALLENGE_COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_CHALLENGE_COIN)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_PVP_HONOUR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_PVP_HONOUR)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_GUILD_ACTIVITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_GUILD_ACTIVITY)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_EXPEDITION_MONEY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_EXPEDITION_MONEY)), writer);
                    break;
                case com.zentalia.message.ErrorCode.VIP_DIAMOND_NOT_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.VIP_DIAMOND_NOT_EXCHANGE)), writer);
                    break;
                case com.zentalia.message.ErrorCode.PACKAGE_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.PACKAGE_FULL)), writer);
                    break;
                // Fields are written in field-number order, cmd before state. A reply with both
                // fields set therefore always starts with 0x08, and 0x10 comes right after the
                // command's value bytes.
                case com.zentalia.message.ErrorCode.INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT)), writer);
                    break;
                case com.zentalia.message.ErrorCode.JEWELRY_QUALITY_IS_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.JEWELRY_QUALITY_IS_MAX)), writer);
                    break;
                case com.zentalia.message.ErrorCode.SOUL_INTENSIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.SOUL_INTENSIFY)), writer);
                    break;
                case com.zentalia.message.ErrorCode.MATERIALS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.MATERIALS_NOT_ENOUGH)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CAN_NOT_BE_A_MATERIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CAN_NOT_BE_A_MATERIAL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CAN_NOT_SWAP_ENHANCE_AND_REFINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CAN_NOT_SWAP_ENHANCE_AND_REFINE)), writer);
                    break;
                case com.zentalia.message.ErrorCode.BUCKET_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.BUCKET_NOT_ENOUGH)), writer);
                    break;
                // A value that gets through is written as it stands. The method does not
                // range-check or map error codes, so the reader sees exactly the integer held in
                // the enum.
                case com.zentalia.message.ErrorCode.ADD_FRIEND_LIST_LIMIT_IS_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.ADD_FRIEND_LIST_LIMIT_IS_MAX)), writer);
                    break;
                case com.zentalia.message.ErrorCode.SET_LOCK_ON_HIGH_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.SET_LOCK_ON_HIGH_LEVEL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_LIST_LIMIT_NO_VIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.ADD_FRIEND_LIST_LIMIT_NO_VIP)), writer);
                    break;
                case com.zentalia.message.ErrorCode.EQUIP_NOT_MAXLVL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.EQUIP_NOT_MAXLVL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.EQUIP_LVL_LESSTHAN_OTHER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.EQUIP_LVL_LESSTHAN_OTHER)), writer);
                    break;
                case com.zentalia.message.ErrorCode.EQUIP_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.EQUIP_LOCKED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_EQUIPED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.ALREADY_EQUIPED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.LEADER_UP_SKILL_IS_ALREADY_LEARND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.LEADER_UP_SKILL_IS_ALREADY_LEARND)), writer);
                    break;
                // If two ErrorCode members shared one integer value, both could not be named here,
                // because their case labels would collide at compile time. Each value in this
                // switch therefore appears exactly once.
                case com.zentalia.message.ErrorCode.CD_CHANGE_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CD_CHANGE_NAME)), writer);
                    break;
                case com.zentalia.message.ErrorCode.EQUIP_CAN_NOT_COMPOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.EQUIP_CAN_NOT_COMPOSE)), writer);
                    break;
                case com.zentalia.message.ErrorCode.INSUFFICIENT_RELATION_POINTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.INSUFFICIENT_RELATION_POINTS)), writer);
                    break;
                // Any path that writes a negative state costs ten value bytes, whether a named
                // case or the array lookup handles it, because every path calls the same
                // WriteInt32.
                case com.zentalia.message.ErrorCode.FRIEND_REACH_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.FRIEND_REACH_MAX)), writer);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_INVITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.FRIEND_INVITED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.PVE_MAPCHAPTER_SCORE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.PVE_MAPCHAPTER_SCORE_NOT_ENOUGH)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CD)), writer);
                    break;
                case com.zentalia.message.ErrorCode.DAY_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.DAY_COUNT_NOT_ENOUGH)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CHALLENGE_REQUEST_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CHALLENGE_REQUEST_NOT_MATCH)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CHALLENGE_REQUEST_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CHALLENGE_REQUEST_NOT_FOUND)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CAN_NOT_REPEAT_LEARN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CAN_NOT_REPEAT_LEARN)), writer);
                    break;
                case com.zentalia.message.ErrorCode.GRADE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.GRADE_NOT_ENOUGH)), writer);
                    break;
                case com.zentalia.message.ErrorCode.VIP_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.VIP_NOT_ENOUGH)), writer);
                    break;
                case com.zentalia.message.ErrorCode.CAN_NOT_BUY_ANYMORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.CAN_NOT_BUY_ANYMORE)), writer);
                    break;
                // Each case writes the member's current value. Changing a member's integer in
                // ErrorCode therefore changes the bytes written here without any edit to this
                // file, and a reader expecting the old value would decode a different code.
                case com.zentalia.message.ErrorCode.VALUE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.VALUE_ERROR)), writer);
                    break;
                case com.zentalia.message.ErrorCode.APPLY_LIST_ALREADY_HAS_THE_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.APPLY_LIST_ALREADY_HAS_THE_TARGET)), writer);
                    break;
                case com.zentalia.message.ErrorCode.APPLY_LIST_NO_THIS_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.APPLY_LIST_NO_THIS_TARGET)), writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_FRIEND_LIST_TO_APPLY_LIST_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.ADD_FRIEND_LIST_TO_APPLY_LIST_LIMIT)), writer);
                    break;
                case com.zentalia.message.ErrorCode.APPLY_LIST_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.APPLY_LIST_NOT_EXIST)), writer);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_LIST_REACH_THIER_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.FRIEND_LIST_REACH_THIER_MAX)), writer);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_LIST_REACH_OWN_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.FRIEND_LIST_REACH_OWN_MAX)), writer);
                    break;
                case com.zentalia.message.ErrorCode.REPLACE_LEARNED_SKILL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.REPLACE_LEARNED_SKILL_ERROR)), writer);
                    break;
                case com.zentalia.message.ErrorCode.REACH_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.REACH_MAX_LEVEL)), writer);
                    break;
                case com.zentalia.message.ErrorCode.NO_LEVELS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.NO_LEVELS)), writer);
                    break;
                // Dropping a case here while its value stays in UnlockMedalResponseStateValues
                // leaves the output unchanged. Dropping it without that listing makes Write throw
                // for that code.
                case com.zentalia.message.ErrorCode.ALREADY_REACH_MAX_HORCRUXIES_EXP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.ALREADY_REACH_MAX_HORCRUXIES_EXP)), writer);
                    break;
                case com.zentalia.message.ErrorCode.VIP_DURATION_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.VIP_DURATION_LIMIT)), writer);
                    break;
                case com.zentalia.message.ErrorCode.GIFT_ALREADY_RECEIVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.GIFT_ALREADY_RECEIVED)), writer);
                    break;
                case com.zentalia.message.ErrorCode.REDEEM_CODE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.REDEEM_CODE_NOT_EXIST)), writer);
                    break;
                case com.zentalia.message.ErrorCode.REDEEM_CODE_HAS_ALREADY_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(com.zentalia.message.ErrorCode.REDEEM_CODE_HAS_ALREADY_USE)), writer);
                    break;
                // Error codes not named above, for example an integer cast into ErrorCode, are
                // accepted only when they appear in the state whitelist.
                default:
                    // IndexOf needs an exact int match. For a state of -10 it returns 1, the entry
                    // right after 0. For 215 it returns -1, because the array runs 210 to 214 and
                    // then jumps to 240, so 215 ends in ThrowEnumException unless a case above
                    // names it.
                    if (global::System.Array.IndexOf(UnlockMedalResponseStateValues, ((int)(obj.state))) >= 0) {
                        // For a state of -10 that no case names, this line emits F6 FF FF FF FF FF
                        // FF FF FF 01 after the 10 tag. WriteInt32 sign-extends the value to 64
                        // bits: the low seven bits give 0x76, which becomes 0xF6 with the
                        // continuation bit, eight groups of all ones give FF each, and the last
                        // remaining bit gives 01.
                        global::ProtoBuf.ProtoWriter.WriteInt32(((int)(obj.state)), writer);
                    } else {
                        // This call throws after the field 2 header is written. Field 1 may
                        // already be complete in the output by this point, so the output holds a
                        // partial message.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.state);
                    }
                    // After this break the method moves on to the extension data. Unknown fields
                    // therefore always come after whichever known fields were written, or stand
                    // alone when both fields kept their defaults.
                    break;
            }
        }
        // Unknown fields kept from an earlier read are written back after the known fields, so a
        // round trip keeps fields this type does not declare. The cast requires
        // UnlockMedalResponse to implement IExtensible, and if it does not, the cast throws
        // InvalidCastException here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), writer);
    }
}
