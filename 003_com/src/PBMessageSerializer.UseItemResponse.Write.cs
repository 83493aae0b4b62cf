/// <summary>
/// A PBMessageSerializer object that serializes PBMessage.
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the data of type com.zentalia.message.pack.UseItemResponse.
    /// </summary>
    /// <param name="instance">The com.zentalia.message.pack.UseItemResponse instance to write the data.</param>
    /// <param name="writer">The global::ProtoBuf.ProtoWriter object.</param> 
    private static void Write(com.zentalia.message.pack.UseItemResponse instance, global::ProtoBuf.ProtoWriter writer)
    {
        // A null instance fails here with a NullReferenceException before anything is written, so
        // callers must pass a non-null message. The exact runtime type is read because the check
        // below tests for equality, not assignability.
        var type = instance.GetType();
        // Only the exact type is accepted. A class derived from UseItemResponse is rejected even
        // though the parameter would take it, because this method writes only fields 1 and 2. The
        // check runs before any bytes are written, so a rejected object adds nothing to the writer
        // from this call.
        if (type != typeof(com.zentalia.message.pack.UseItemResponse))
        {
            // ThrowUnexpectedSubtype raises an exception, so nothing after it runs for a
            // mismatched type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pack.UseItemResponse), type);
        }
        // C# does not limit an enum-typed value to its named members. An undefined number
        // therefore passes this cast unchanged and is caught only by the default branch of the
        // switch below.
        var cmd = (com.zentalia.message.ProtobufMessageCommand)instance.cmd;
        // ACT_EXCHANGEBYITEM_3006 is the default for field 1. When cmd holds it, neither header
        // nor value is written. A reader gets this member back only if it fills it in when field 1
        // is absent. The test compares enum members, not wire numbers; had the value been written,
        // it would have been 33006.
        if (com.zentalia.message.ProtobufMessageCommand.ACT_EXCHANGEBYITEM_3006 != cmd)
        {
            // Field 1 is written as a varint, and its header byte is (1 << 3) | 0 = 0x08. The
            // header goes out before the value is known to have a case. If the switch below
            // throws, the output already ends in a header with no value, and the whole buffer has
            // to be dropped rather than sent.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);

            // Each member maps to an explicit wire number here instead of being cast to int. The
            // member's own underlying integer never reaches the wire, and the two need not agree.
            // A member added to ProtobufMessageCommand without a case here falls to default, and
            // every write of it throws. Every case writes a different number. A new case must not
            // reuse one, or the two members could not be told apart on the wire.
            switch (cmd)
            {
                // Values below 16384 fit in two varint bytes: 2003 is 15 * 128 + 83 and goes out
                // as 0xD3 0x0F. Every other command value in this switch is 16384 or more and
                // takes three bytes.
                case com.zentalia.message.ProtobufMessageCommand.EQUIP_LEVEL_UP_REQ:
                    // With the 0x08 header in front, field 1 for EQUIP_LEVEL_UP_REQ takes three
                    // bytes in all: 0x08 0xD3 0x0F. 2003 is the smallest value in this switch, so
                    // once the header has been written, no cmd gives a shorter field 1.
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    // C# allows no fall-through from a case that has statements, so each section
                    // must end in break. If one is left out, the build fails; a second value is
                    // never written after the first.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EQUIP_LEVEL_UP_RESPONSE:
                    // 2004 is 15 * 128 + 84, so it goes out as 0xD4 0x0F. Its second byte is the
                    // same as for 2003, because the two values differ only in their low seven
                    // bits. If two members with the same underlying integer were both listed here,
                    // the switch would not compile, because the case labels would clash.
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_COLOR_REQ:
                    // A varint stores seven bits per byte, lowest group first, and sets the top
                    // bit on every byte but the last. 20001 is 33 + 28 * 128 + 1 * 16384, so it
                    // goes out as 0xA1 0x9C 0x01. That is one byte longer than 2004 in the case
                    // above.
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_COLOR_RESPONSE:
                    // 20002 goes out as 0xA2 0x9C 0x01. Values next to each other in the same
                    // 128-wide run change only the first byte, so byte dumps of two such messages
                    // differ in one position.
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COLORATION_REQ:
                    // 21001 is 9 + 36 * 128 + 1 * 16384 and goes out as 0x89 0xA4 0x01. Nothing in
                    // this switch writes 20003 to 21000, so between the SET_COLOR and COLORATION
                    // pairs there is a run of values this method never produces.
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COLORATION_RESPONSE:
                    // 21002 goes out as 0x8A 0xA4 0x01. Only the first byte differs from
                    // COLORATION_REQ.
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_COLOR_REQ:
                    // ADD_COLOR_REQ and ADD_COLOR_RESPONSE take 21003 and 21004. The COLORATION
                    // and ADD_COLOR members together fill 21001 to 21004 without a gap, and the
                    // last of them goes out as 0x8C 0xA4 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_COLOR_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                // A request and its response need not have adjacent numbers. RABBITREBUILD_REQ
                // writes 21111 and RABBITREBUILD_RESPONSE writes 22222, so a response value cannot
                // be found by adding one to its request.
                case com.zentalia.message.ProtobufMessageCommand.RABBITREBUILD_REQ:
                    // 21111 is 119 + 36 * 128 + 1 * 16384 and goes out as 0xF7 0xA4 0x01. Its
                    // middle byte is the same as for 21001, since both lie in the 128-wide run
                    // from 20992 to 21119.
                    global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITREBUILD_RESPONSE:
                    // 22222 is 78 + 45 * 128 + 1 * 16384 and goes out as 0xCE 0xAD 0x01. It is the
                    // last value below the 30000 block, and no case writes anything from 22223 to
                    // 30000.
                    global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                // From here the values rise in steps of one, from 30001 up to 30050.
                case com.zentalia.message.ProtobufMessageCommand.LUCKYBOX_REQ:
                    // 30001 is 49 + 106 * 128 + 1 * 16384, so LUCKYBOX_REQ goes out as 0xB1 0xEA
                    // 0x01. With the header, field 1 is the four bytes 0x08 0xB1 0xEA 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LUCKYBOX_RESPONSE:
                    // LUCKYBOX_RESPONSE takes 30002, one above its request. Here a request and its
                    // response differ by one unit on the wire, so a reader gets the right member
                    // back only if it uses the same number-to-member pairs as this switch.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEST_SEND:
                    // TEST_SEND and TEST_ACCOUNT are written like every other member; no branch in
                    // this method holds back commands because of their names. TEST_SEND's 30003 is
                    // 51 + 106 * 128 + 16384 and goes out as 0xB3 0xEA 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEST_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUYGIFTLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUYGIFTCARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COINPOWEREXCHANG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COINPOWERCONTROL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBIT_MATERIALS_SYNTHESIS:
                    // RABBIT_MATERIALS_SYNTHESIS writes 30009 (0xB9 0xEA 0x01). The member below
                    // it, whose longer name begins with this one, is a separate case and writes
                    // 30010 (0xBA 0xEA 0x01). A shared name prefix never makes two members share a
                    // value.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBIT_MATERIALS_SYNTHESIS_LEVELUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETSELFPOINTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETPOINTLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.POINTEXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SETMAXMEMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETSIGNINLOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETSIGNINLOGBYID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATCHGETPERSONRECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFYSIGNINTIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADDTIMELIMITPRODUCTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATETIMELIMITPRODUCTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFYTIMELIMITPRODUCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELTIMELIMITPRODUCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETTIMELIMITPRODUCTS:
                    // GETTIMELIMITPRODUCTS writes 30023, which is 71 + 106 * 128 + 16384, so it
                    // goes out as 0xC7 0xEA 0x01. The five TIMELIMIT members before it, from
                    // ADDTIMELIMITPRODUCTS on, take 30019 to 30023 in case order.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETPERSONPRODUCT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SETLOCALSIGNINRECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYRANKCOMPARISON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYRANKGUESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGIVLOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETEXCLUSIVESTYLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGETENTERSERVER:
                    // RABBITACTIVITYGETENTERSERVER writes 30030, which goes out as 0xCE 0xEA 0x01.
                    // It and the five RABBITACTIVITY members after it fill 30030 to 30035 without
                    // a gap.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYREWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYTOPREWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYADDSCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGETSCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGETRANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SETDRITTEDAGENT:
                    // SETDRITTEDAGENT and GETDRITTEDAGENT are a set and get pair, and they take
                    // the adjacent values 30036 and 30037.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETDRITTEDAGENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYOPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYDECORATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYVOTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYHOMEPAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYPUSH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYSIGNIN:
                    // ACTIVITYSIGNIN writes 30043, which is 91 + 106 * 128 + 16384, so it goes out
                    // as 0xDB 0xEA 0x01. The sign-in members after it, up to
                    // GETACTIVITYSIGNINLIST, run on to 30048 with no gap.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADDACTIVITYSIGNIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIFYACTIVITYSIGNIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETEACTIVITYSIGNIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETACTIVITYSIGNIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETACTIVITYSIGNINLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETACTIVITYTIMELIMITEDGIFTLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYRABBITBLOCK:
                    // 30050 is 98 + 106 * 128 + 16384, so ACTIVITYRABBITBLOCK goes out as 0xE2
                    // 0xEA 0x01. It is the last value before the skipped numbers noted below.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                // The sequence skips 30051 to 30053; this method never writes those numbers.
                case com.zentalia.message.ProtobufMessageCommand.RABBITRANK:
                    // 30054 goes out as 0xE6 0xEA 0x01. Skipping 30051 to 30053 changes only the
                    // first byte, since those numbers lie in the same 128-wide run as their
                    // neighbours.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITJOINACTIVITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGETFRIENDSERVERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGUESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGUESS64:
                    // The 64 in this member's name plays no part in its value. 30058 is 106 + 106
                    // * 128 + 16384, so it goes out as 0xEA 0xEA 0x01, with the same byte twice.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIPCOLORCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SERVERPACKONLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_PLAYER_APPEAR_RESEND:
                    // VIP_PLAYER_APPEAR_RESEND writes 30061, which goes out as 0xED 0xEA 0x01. It
                    // sits between VIP-named members, and they too take consecutive values.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIPSWITCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SENDGIFTTOFRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETHONGBAO:
                    // GETHONGBAO writes 30064, which is 112 + 106 * 128 + 16384, so it goes out as
                    // 0xF0 0xEA 0x01. Its spelling differs from GETHONBAO_REQ further down, and
                    // the two are separate members with separate values.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_INVITE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_INVITE_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CREATE_ROOM:
                    // CREATE_ROOM, JOIN_ROOM and EXIT_TEAM_ROOM take 30069, 30070 and 30071 in
                    // case order. The 'ROOM' in each name has no bearing on the value.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOIN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXIT_TEAM_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SERVER_TAG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRABBIT_REQ:
                    // GOLDRABBIT_REQ writes 30073, which goes out as 0xF9 0xEA 0x01. The
                    // GOLDRABBIT, GOLDRANK and GOLDACTIVITYOPEN pairs after it take 30073 to 30078
                    // two at a time, with the request first.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRABBIT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRANK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRANK_RESPONSE:
                    // GOLDRANK_RESPONSE writes 30076, which is 124 + 106 * 128 + 16384, so it goes
                    // out as 0xFC 0xEA 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDACTIVITYOPENREQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDACTIVITYOPENRESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REBUILDFORGETSKILL_REQ:
                    // 30079 is 127 + 106 * 128 + 16384, so REBUILDFORGETSKILL_REQ goes out as 0xFF
                    // 0xEA 0x01. It is the last value whose middle byte is 0xEA.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEACHSKILLLIST_REQ:
                    // 30080 is exactly 107 * 128 + 16384, so TEACHSKILLLIST_REQ goes out as 0x80
                    // 0xEB 0x01. Its low group is zero but still takes a byte with the top bit
                    // set, because more bytes follow.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEACHSKILL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGOLDRABBITBLOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETENTERSERVERPERSONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGUESS_REQ:
                    // ACTIVITYGUESS_REQ writes 30084, which goes out as 0x84 0xEB 0x01. Several
                    // guess-related members are spread over this switch with unrelated values,
                    // such as 30027, 30057 and 30058, so a value cannot be found from a name's
                    // wording.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGOLDGETSCORE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGOLDGETRANK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGOLDRABBITHOMEPAGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITYGOLDRABBITTALKABOUT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRABBITPROPSBUYGROUND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                // 30090 to 30098 are skipped; this pair writes 30099 and 30100.
                case com.zentalia.message.ProtobufMessageCommand.SET_SERVER_ORDER_REQ:
                    // SET_SERVER_ORDER_REQ writes 30099, which is 19 + 107 * 128 + 16384, so it
                    // goes out as 0x93 0xEB 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_SERVER_ORDER_REQ:
                    // GET_SERVER_ORDER_REQ writes 30100, one above the set request, and goes out
                    // as 0x94 0xEB 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGETACTIVITIES:
                    // The RABBITACTIVITY prefix turns up again here at 30101, apart from the 30030
                    // to 30035 group. The prefix alone does not show which range a member falls
                    // in.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITACTIVITYGETVIEW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SPRING2017_READYGO:
                    // The 2017 in SPRING2017_READYGO plays no part in the value. 30103 goes out as
                    // 0x97 0xEB 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SPRING_2017_EVALUATE_INFO:
                    // SPRING_2017_EVALUATE_INFO writes 30104, which goes out as 0x98 0xEB 0x01. It
                    // is the last value below 31001, and no case writes 30105 to 31000.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                // The digits inside a member's name are not its wire value. CATCHFISH_1401_REQ
                // writes 31001, and each REQ and RESPONSE pair takes the next two numbers after
                // that.
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1401_REQ:
                    // 31001 is 25 + 114 * 128 + 16384, so CATCHFISH_1401_REQ goes out as 0x99 0xF2
                    // 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1401_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1402_REQ:
                    // For CATCHFISH_n_REQ with n from 1401 to 1418, the value is 31001 + 2 * (n -
                    // 1401), and the response is one above. CATCHFISH_1402_REQ gives 31001 + 2 =
                    // 31003.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1402_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1403_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1403_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1404_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1404_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1405_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1405_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RESURRECTION_1406_REQ:
                    // The RESURRECTION_1406 pair keeps the same formula as its CATCHFISH
                    // neighbours: 31001 + 2 * 5 = 31011 for the request. A different prefix does
                    // not break the count.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RESURRECTION_1406_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1407_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1407_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1408_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1408_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1409_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1409_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1410_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1410_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1411_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1411_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1412_REQ:
                    // CATCHFISH_1412_REQ gives 31001 + 2 * 11 = 31023, which is 47 + 114 * 128 +
                    // 16384, so it goes out as 0xAF 0xF2 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1412_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1413_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1413_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1414_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1414_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1415_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1415_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1416_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1416_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1417_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1417_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1418_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1418_RESPONSE:
                    // CATCHFISH_1418_RESPONSE writes 31036, which is 60 + 114 * 128 + 16384, so it
                    // goes out as 0xBC 0xF2 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                // There is no 1419 pair, but the wire numbers carry on without a gap.
                // CATCHFISH_1420_REQ writes 31037, directly after 31036 for
                // CATCHFISH_1418_RESPONSE.
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1420_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1420_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1421_REQ:
                    // With 1419 absent, the request formula from 1420 on becomes 31001 + 2 * (n -
                    // 1402). CATCHFISH_1421_REQ gives 31001 + 38 = 31039.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1421_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1422_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CATCHFISH_1422_RESPONSE:
                    // CATCHFISH_1422_RESPONSE writes 31042, which goes out as 0xC2 0xF2 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHARGENOTROOM_1423_REP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TREE2018_PUSH:
                    // The 2018 in TREE2018_PUSH plays no part in the value. 31044 is 68 + 114 *
                    // 128 + 16384, so it goes out as 0xC4 0xF2 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TREE2018_INFO_LIST:
                    // TREE2018_INFO_LIST writes 31045, and the next value any case writes is 32001
                    // for OPEN_PANEL_2001.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                // In this block the wire value is 30000 plus the number in the name. For example,
                // GET_ROOM_USR_2004 writes 32004. This holds up to CHECK_ROOM_2008_REQ at 32008.
                case com.zentalia.message.ProtobufMessageCommand.OPEN_PANEL_2001:
                    // 32001 is 1 + 122 * 128 + 16384, so OPEN_PANEL_2001 goes out as 0x81 0xFA
                    // 0x01. Values below 32768 still have 0x01 as their third byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETSIMPLEROOM_2002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUIT_ROOM_2003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_ROOM_USR_2004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MAXMULTIPLE_2005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETGAMERECORD_2006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_EXIT_ROOM_2007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHECK_ROOM_2008_REQ:
                    // CHECK_ROOM_2008_REQ writes 32008, which goes out as 0x88 0xFA 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHECK_ROOM_2008_RESP:
                    // CHECK_ROOM_2008_REQ and CHECK_ROOM_2008_RESP share the 2008 in their names
                    // but take 32008 and 32009. Only the request of the pair follows the rule of
                    // 30000 plus the name's number.
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                // From here the name no longer gives the value. CHECK_ROOM_2009_REQ writes 32010,
                // because CHECK_ROOM_2008_RESP already took 32009.
                case com.zentalia.message.ProtobufMessageCommand.CHECK_ROOM_2009_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHECK_ROOM_2009_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_QUCK_JOIN_2010:
                    // VIP_QUCK_JOIN_2010 writes 32012, two above 30000 plus the number in its
                    // name. The offset built up by the two CHECK_ROOM pairs carries on to the end
                    // of this block.
                    global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_PROPS_AWARD_2011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_PROPS_AWARD_2012:
                    // GET_PROPS_AWARD_2011 and GET_PROPS_AWARD_2012 differ only in their digits.
                    // They write 32013 and 32014, which go out as 0x8D 0xFA 0x01 and 0x8E 0xFA
                    // 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                // TOPINFO_3001 through EXCHANGETEL_3005 write 30000 plus the number in the name,
                // so they cover 33001 to 33005.
                case com.zentalia.message.ProtobufMessageCommand.TOPINFO_3001:
                    // 33001 is 105 + 1 * 128 + 2 * 16384, so TOPINFO_3001 goes out as 0xE9 0x81
                    // 0x02. From 32768 on, the third byte is 0x02, but the value still takes three
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGEITEMLIST_3002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_3003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGERECORD_3004:
                    // EXCHANGERECORD_3004 writes 33004, which goes out as 0xEC 0x81 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGETEL_3005:
                    // EXCHANGETEL_3005 writes 33005, which goes out as 0xED 0x81 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACT_EXCHANGEBYITEM_3006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                // LOTTERY_4001 through LOTTERYPVPCANCELREWARDTIPS_4026 keep the same rule and
                // write 34001 to 34026. After that the numbers in the names stop matching.
                case com.zentalia.message.ProtobufMessageCommand.LOTTERY_4001:
                    // 34001 is 81 + 9 * 128 + 2 * 16384, so LOTTERY_4001 goes out as 0xD1 0x89
                    // 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYSHARE_4002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GIFTPACK_4003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUY_4004:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASKAWARD_4005:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASKLIST_4006:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXPER_4007:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_4008:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOIN_4009:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LUCKY_4010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INFOgame_4011:
                    // Case labels compare enum members, not the text of their names, so the
                    // mixed-case INFOgame_4011 is matched like any other member and writes 34011.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STARTgame_4012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENDgame_4013:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4014:
                    // LOTTERYPVP_4014 to LOTTERYPVP_4023 share one prefix, and only their digits
                    // differ; each writes 30000 plus those digits. 34014 is 94 + 9 * 128 + 2 *
                    // 16384, so it goes out as 0xDE 0x89 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4015:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4016:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4017:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4018:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4019:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4020:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4021:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4022:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVP_4023:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVPSTATE_4024:
                    // LOTTERYPVPSTATE_4024 writes 34024, which goes out as 0xE8 0x89 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVPREWARD_4025:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPVPCANCELREWARDTIPS_4026:
                    // 34026 goes out as 0xEA 0x89 0x02. It is the last value that equals 30000
                    // plus a number in its member's name.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOTTERYPUSH:
                    // LOTTERYPUSH has no digits in its name and takes 34027, the next value in
                    // case order. From here, values follow the order of the cases rather than the
                    // names.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                // CLEAR_4001 shares the 4001 in its name with LOTTERY_4001 but writes 34028, not
                // 34001, so the two stay distinct on the wire.
                case com.zentalia.message.ProtobufMessageCommand.CLEAR_4001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HTTP_FOR_HALL_INIT:
                    // HTTP_FOR_HALL_INIT writes 34029, which goes out as 0xED 0x89 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_DAILY_DIRECT_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUY_DAILY_DIRECT_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                // The digits in TEST_DATA_6666 and TEST_DATA_6667 play no part in the value. They
                // write 34032 and 34033, in sequence with their neighbours.
                case com.zentalia.message.ProtobufMessageCommand.TEST_DATA_6666:
                    // 34032 is 112 + 9 * 128 + 2 * 16384, so TEST_DATA_6666 goes out as 0xF0 0x89
                    // 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEST_DATA_6667:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MYINFO_REQ:
                    // From MYINFO_REQ at 34034 to PERSONALITYOP_RESPONSE at 34051, each REQ and
                    // RESPONSE pair takes an even value and the odd value after it. MYINFO_REQ
                    // goes out as 0xF2 0x89 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MYINFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEMAIL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEMAIL_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LUCKYCOIN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LUCKYCOIN_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLEAR_REQ:
                    // CLEAR_REQ and CLEAR_RESPONSE write 34040 and 34041. With CLEAR_4001 at
                    // 34028, the three CLEAR members have three different values.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLEAR_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHILDGAME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHILDGAME_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADVERTISING_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADVERTISING_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GIVENSIGNIN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GIVENSIGNIN_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIRSTCHAederKEND_REQ:
                    // 34048 is exactly 10 * 128 + 2 * 16384, so FIRSTCHAederKEND_REQ goes out as
                    // 0x80 0x8A 0x02. Its zero low group still takes a byte with the top bit set.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FIRSTCHAederKEND_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PERSONALITYOP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PERSONALITYOP_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_REQ:
                    // MAIL_REQ writes 34052 and has no response case next to it. The following
                    // value, 34053, belongs to MonthQuestListResponse, so the even and odd pattern
                    // of the pairs above stops here.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MonthQuestListResponse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITRENAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REWARDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DAYBUFFORSERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CAN_BUY_GOUMAIJU:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETPACKLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MODIDYNAME:
                    // MODIDYNAME writes 34059, which is 11 + 10 * 128 + 2 * 16384, so it goes out
                    // as 0x8B 0x8A 0x02. It is the last value from 34001 to 35000.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                // CHAEDER35001_5001 to CHAEDER35004_5004 write the first number in their names,
                // 35001 to 35004.
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER35001_5001:
                    // 35001 is 57 + 17 * 128 + 2 * 16384, so CHAEDER35001_5001 goes out as 0xB9
                    // 0x91 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER35002_5002:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER35003_5003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER35004_5004:
                    // CHAEDER35004_5004 writes 35004, which goes out as 0xBC 0x91 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                // 35005 to 35007 are never written; the next value is 35008.
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER35008_5008:
                    // 35008 is 64 + 17 * 128 + 2 * 16384, so CHAEDER35008_5008 goes out as 0xC0
                    // 0x91 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER35009_5009:
                    // CHAEDER35009_5009 writes 35009, which goes out as 0xC1 0x91 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER350010_5010:
                    global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER350011_5011:
                    global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHAEDER350012_5012:
                    global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                // From here the values rise in steps of one, from 36001 to 36014.
                case com.zentalia.message.ProtobufMessageCommand.PIRACY_REQ:
                    // 36001 is 33 + 25 * 128 + 2 * 16384, so PIRACY_REQ goes out as 0xA1 0x99
                    // 0x02. In this block each request takes an odd value and its response the
                    // even value after it, the other way round from the 34034 to 34051 pairs.
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PIRACY_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIENDLIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIENDLIST_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETHONBAO_REQ:
                    // GETHONBAO_REQ writes 36005, apart from GETHONGBAO at 30064. The names differ
                    // by one letter, so these are separate members with separate values.
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETHONBAO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETPACK_REQ:
                    // GETPACK_REQ writes 36009. It is a separate member from GETPACKLIST, which
                    // writes 34058.
                    global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETPACK_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USEITEM_REQ:
                    // USEITEM_REQ writes 36011, which is 43 + 25 * 128 + 2 * 16384, so it goes out
                    // as 0xAB 0x99 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                // Nothing here ties cmd to the message being written; any member with a case is
                // accepted. With USE_ITEM_RESPONSE, field 1 is 0x08 followed by 36012 as 0xAC 0x99
                // 0x02. That is 44 + 25 * 128 + 2 * 16384, so the field takes four bytes in all.
                case com.zentalia.message.ProtobufMessageCommand.OnlineRewardInfoResponse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIENDDETAILS_REQ:
                    // FRIENDDETAILS_REQ and FRIENDDETAIL_RESPONSE have differently spelled stems
                    // but form the last pair of this block. The response writes 36014, which goes
                    // out as 0xAE 0x99 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIENDDETAIL_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The last block runs without gaps from 40001 to 40058.
                case com.zentalia.message.ProtobufMessageCommand.ALL_GAME_SERVERINFO_REQ:
                    // 40001 is 65 + 56 * 128 + 2 * 16384, so ALL_GAME_SERVERINFO_REQ goes out as
                    // 0xC1 0xB8 0x02. Nothing from 36015 to 40000 is written.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ALL_GAME_SERVERINFO_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGEGOOD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGEGOOD_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITSAID_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITSAID_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITFUNCSET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RABBITFUNCSET_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRABBITFUNCSET_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOLDRABBITFUNCSET_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ELECSTATION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ELECSTATION_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ELECSTATION_GEARSET_REQ:
                    // ELECSTATION_GEARSET_REQ writes 40013 and has no response case next to it.
                    // After it the request and response parity turns over, so ARENAGETDATA_REQ
                    // takes the even value 40014.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAGETDATA_REQ:
                    // 40014 is 78 + 56 * 128 + 2 * 16384, so ARENAGETDATA_REQ goes out as 0xCE
                    // 0xB8 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAGETDATA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENASNATCHSTART_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENASNATCHSTART_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAHIDEANDSEEKSTART_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAHIDEANDSEEKSTART_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAADDSOLDIERS_REQ:
                    // ARENAADDSOLDIERS_REQ at 40020 begins six requests in a row, up to
                    // ARENASELLSINGLETOWER_REQ at 40025, with no response case between them.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENABUILDSINGLETOWER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENABCHOOSEWAY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAUPGRADE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENABGETRESOURCES_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENASELLSINGLETOWER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAGETINFO_REQ:
                    // ARENAGETINFO_REQ writes 40026, which goes out as 0xDA 0xB8 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENAGETINFO_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETSKILLANDPROPSDATA_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETSKILLANDPROPSDATA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUYMANYSKILLANDPROPSDATA_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EQUIPONTHEFURNITURE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANSWERQUESTIONPUSH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANSWERQUESTIONPUSH_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANSWERQUESTIONWRONG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANSWERQUESTIONWRONG_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHARETYPE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHARETYPE_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETFRIENDRB_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETFRIENDRB_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GIVERESOURCE_REQ:
                    // GIVERESOURCE_REQ at 40040 and BATCHADDSOLDIERSTOTOWER_REQ at 40041 are two
                    // requests with no response cases of their own.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATCHADDSOLDIERSTOTOWER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HIDEORSNATCHRESULT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HIDEORSNATCHRESULT_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYERPKINFO_REQ:
                    // PLAYERPKINFO_REQ writes 40044 and also stands alone, without a response case
                    // next to it.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUSHTOWN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUSHTOWN_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CONCENTRATIONMINIGAMES_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CONCENTRATIONMINIGAMES_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STARTGAMEMINIGAMES_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STARTGAMEMINIGAMES_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETOTHERVIEW_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETOTHERVIEW_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUIT_ROOM_REQ:
                    // QUIT_ROOM_REQ writes 40053 and is a separate member from QUIT_ROOM_2003,
                    // which writes 32003.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUIT_ROOM_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPLOADPIC_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPLOADPIC_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETENTERSERVER_REQ:
                    // GETENTERSERVER_REQ writes 40057, which is 121 + 56 * 128 + 2 * 16384, so it
                    // goes out as 0xF9 0xB8 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GETENTERSERVER_RESPONSE:
                    // 40058 goes out as 0xFA 0xB8 0x02. Every value in the 40001 to 40058 block
                    // keeps the ending 0xB8 0x02, and a varint stays three bytes long up to
                    // 2097151.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                // An unlisted or undefined command ends the write with an exception. By this point
                // the 0x08 header is already in the writer, so the partial output must not be
                // sent.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
                    // At run time, execution never gets here when ThrowEnumException throws. The
                    // compiler cannot see that, so the section still needs a closing jump to
                    // satisfy the no-fall-through rule.
                    break;
            }
        }
        // The same handling as for cmd applies. The cast does not check the value, and an unlisted
        // one reaches the default branch.
        var state = (com.zentalia.message.ErrorCode)instance.state;
        // SUCCESS is the default for field 2 and is never written. A message whose cmd is
        // ACT_EXCHANGEBYITEM_3006 and whose state is SUCCESS therefore writes zero bytes here,
        // leaving only whatever extension data follows. With USE_ITEM_RESPONSE and SUCCESS, the
        // whole output is 0x08 0xAC 0x99 0x02.
        if (com.zentalia.message.ErrorCode.SUCCESS != state)
        {
            // Field 2 is written as a varint, and its header byte is (2 << 3) | 0 = 0x10. Protobuf
            // readers accept fields in any order; this method always emits field 1 before field 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);

            // As with cmd, each member maps to an explicit number and all the numbers are
            // distinct. A member added to ErrorCode without a case here makes every write of it
            // throw.
            switch (state)
            {
                case com.zentalia.message.ErrorCode.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // Negative codes are written as int32 varints, which the protobuf encoding
                // sign-extends to 64 bits. After the 0x10 header, -10 goes out as 0xF6, then eight
                // 0xFF bytes, then 0x01: ten bytes. The same length holds for -100, -101 and -201.
                case com.zentalia.message.ErrorCode.ILLIGAL_REQ_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                    break;
                case com.zentalia.message.ErrorCode.DB_ERROR:
                    // -100 has low seven bits of 28, so DB_ERROR goes out as 0x9C, then eight 0xFF
                    // bytes, then 0x01. With the 0x10 header that is eleven bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.PRIVILEGE_REQUIRED:
                    // -101 has low seven bits of 27, so PRIVILEGE_REQUIRED goes out as 0x9B
                    // followed by the same nine bytes as -100. Only the first byte tells the two
                    // apart.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALL_BUY_TIME:
                    // -201 has low seven bits of 55 and a next group of 126, so ALL_BUY_TIME goes
                    // out as 0xB7 0xFE, then seven 0xFF bytes, then 0x01. Any negative int32 takes
                    // these ten bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                    break;
                // Codes from 1 to 127 fit in one varint byte. NOT_ENOUGH_MONEY goes out as 0x10
                // 0x01.
                case com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
                    // DATA_NOT_EXIST makes field 2 the two bytes 0x10 0x01. With USEITEM_REQ as
                    // cmd, the message before extension data is 0x08 0xAB 0x99 0x02 0x10 0x01, six
                    // bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.ME_NO_NAME:
                    // ME_NO_NAME makes field 2 the two bytes 0x10 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_NO_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Codes 80 to 88 run without gaps, and 89 to 99 are never written.
                case com.zentalia.message.ErrorCode.PRIVILIGE_NOT_ENOUGH:
                    // PRIVILIGE_NOT_ENOUGH writes 80, which is the single byte 0x50. No case
                    // writes 4 to 79.
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_EXIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.TOUHU_USAGE_RUNE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.TOUHU_USAGE_SPECIFICPROP_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.CANITEM_NOT_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.USEITEM_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.HAVE_EXIST_USING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.PROPS_LEVEL_NOT_ENOUGH:
                    // PROPS_LEVEL_NOT_ENOUGH writes 88, the single byte 0x58, and closes the 80 to
                    // 88 run.
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                // Codes 100 to 120 run without gaps, and 121 to 129 are never written.
                case com.zentalia.message.ErrorCode.BACK_LIMIT:
                    // BACK_LIMIT writes 100, the single byte 0x64.
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALL_SELL_CNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_TREATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEND_FUSE_LUCKY_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEND_FUSE_LUCKY_LIMIT_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEND_USED_PROPS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEND_FLY_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEND_FAKER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEND_FAKER_LIMIT_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.PERSONAL_LIMIT_V1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.INIT_LIMIT_V1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.USE_PROP_DAILY_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.USE_PROP_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOBODY_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.FUSE_LUCKY_LIMIT_GLOBAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.FUSE_LUCKY_LIMIT_SINGLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.PUSHTOWN_LIMIT_2_TIMESERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.YOU_HAVE_BEEN_FROZEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_VIP_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.GAME_SCORE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case com.zentalia.message.ErrorCode.USE_ITEM_SERVER_FULL_SINGLE:
                    // USE_ITEM_SERVER_FULL_SINGLE writes 120, the single byte 0x78. It is the
                    // largest code that fits in one byte. USE_ITEM_SERVER_FULL, a separate member,
                    // writes 200.
                    global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                // From 128 up, a code takes two bytes. 130 is 2 + 1 * 128 and goes out as 0x82
                // 0x01.
                case com.zentalia.message.ErrorCode.NOT_IN_GAME_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case com.zentalia.message.ErrorCode.LESS_THAN_LEVEL_TO_USE:
                    // LESS_THAN_LEVEL_TO_USE writes 131, which is 3 + 1 * 128, so it goes out as
                    // 0x83 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case com.zentalia.message.ErrorCode.LESS_THAN_GOLD_TO_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                // 133 to 139 are never written; this range runs from 140 to 156.
                case com.zentalia.message.ErrorCode.NOT_IN_QING_FU_TIME:
                    // NOT_IN_QING_FU_TIME writes 140, which is 12 + 128, so it goes out as 0x8C
                    // 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.AUTUMN_FESTIVAL_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.AUTUMN_FESTIVAL_CLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.FRESHER_FESTIVAL_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.CHRISTMAS_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.CHRISTMAS_CLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.AUTUMN_FESTIVAL_REWARD_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.SKILL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.SIGNIN_COIN_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.GRADE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.WATERMELON_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACTIVITY_CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.CAIBAO_ALREADY_HAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.YI_YUAN_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.NO_IN_ROOM_CANT_USE_VIP_EXCLUSIVE_MIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_ONE_SERVER_SEND_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case com.zentalia.message.ErrorCode.NO_IN_ROOM_CAN_NOT_GET_HONG_BAO:
                    // NO_IN_ROOM_CAN_NOT_GET_HONG_BAO writes 156, which is 28 + 128, so it goes
                    // out as 0x9C 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                // 157 and 158 are skipped. SIGNIN_GIFT_HAVE_GOT is 159, and from there the codes
                // run without gaps up to 214.
                case com.zentalia.message.ErrorCode.SIGNIN_GIFT_HAVE_GOT:
                    // SIGNIN_GIFT_HAVE_GOT writes 159, which is 31 + 128, so it goes out as 0x9F
                    // 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.COLORED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.HERO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.FISH_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACTIVITY_REWARDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.SELFPOINTS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.NAME_CONTENT_ILLEGAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.POINTS_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_RANKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_SIGNIN_NO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_SIGNIN_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_RANKED_TO_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_NOT_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_BIND:
                    // ITEM_BIND writes 174, which is 46 + 128, so it goes out as 0xAE 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.POINT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_LOACKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_CANT_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_COUNT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_BE_FORBIDDEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_STYLE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.VIP_EXCLUSIVE_STYLE_NO_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.WONDERFUL_ACTIVITY_CLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_MATCH_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_REWARD_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_NOT_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_TOP_NOT_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_ACTIVITY_USER_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.ITEM_MIN_LIMIT_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_SAME_COLOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.MAX_LEVLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.NO_NEW_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.IN_GAME_THIS_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.IN_GAME_NOT_CHANGE_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case com.zentalia.message.ErrorCode.TASK_AWARD_HAVA_GOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.TASK_GO_NOT_DONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACTIVITY_GIV_LOGIN_CANTUSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                case com.zentalia.message.ErrorCode.USE_ITEM_SERVER_FULL:
                    // USE_ITEM_SERVER_FULL writes 200, which is 72 + 128, so it goes out as 0xC8
                    // 0x01. With LUCKYBOX_REQ as cmd, the message before extension data is 0x08
                    // 0xB1 0xEA 0x01 0x10 0xC8 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.BANKRUPTGET_NOEXIST:
                    // BANKRUPTGET_NOEXIST writes 201, and ALL_BUY_TIME writes -201. The positive
                    // code takes two bytes (0xC9 0x01) and the negative one takes ten.
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.BANKRUPTGET_IN_GAMING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.BANKRUPTGET_ERRNUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.BANKRUPTGET_ALREADYGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEVEN_CAN_NOT_LEAVE_INIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEVEN_CAN_NOT_LEAVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEVEN_STAGEING_NO_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.SEVEN_CAN_DISMISS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_PASSWORD_ERR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_PASSWORD_NULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.MEETING_NOT_ASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_CONTRI:
                    global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_ACTIVITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case com.zentalia.message.ErrorCode.PAY_UNFINISHED:
                    // PAY_UNFINISHED writes 214, which is 86 + 128, so it goes out as 0xD6 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                // 215 to 239 are never written; this range runs from 240 to 247.
                case com.zentalia.message.ErrorCode.NEIGHBOR_RABBIT_MAXMIUM:
                    // NEIGHBOR_RABBIT_MAXMIUM writes 240, which is 112 + 128, so it goes out as
                    // 0xF0 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.VIP_LEVEL_LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.SCORE_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.RABBIT_NOT_FIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_SCENE_IS_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_NOT_IN_RULE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.EPIC_KEY_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case com.zentalia.message.ErrorCode.CANNOT_EVOL:
                    // CANNOT_EVOL writes 247, which is 119 + 128, so it goes out as 0xF7 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                // 248 and 249 are skipped; the codes continue from 250 to 260.
                case com.zentalia.message.ErrorCode.EVOL_COIN_NOT_ENOUGH:
                    // EVOL_COIN_NOT_ENOUGH writes 250, which is 122 + 128, so it goes out as 0xFA
                    // 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.EVOL_COUNT_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.EVOL_COUNT_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.EVOL_CANNT_WORK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.FROZES_NOT_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                case com.zentalia.message.ErrorCode.LAST_FROZES_NOT_EXPIRE:
                    // LAST_FROZES_NOT_EXPIRE writes 255, which is 127 + 128, so it goes out as
                    // 0xFF 0x01. It is the last code whose second byte is 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                case com.zentalia.message.ErrorCode.FROZES_FAILED:
                    // FROZES_FAILED writes 256, which is exactly 2 * 128, so it goes out as 0x80
                    // 0x02. The low group is zero and the second byte steps up.
                    global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.FROZES_UNFROZEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.FROZES_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case com.zentalia.message.ErrorCode.FROZES_SERVER_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case com.zentalia.message.ErrorCode.HONGBAO_NOT_PULL:
                    // HONGBAO_NOT_PULL writes 260, which is 4 + 2 * 128, so it goes out as 0x84
                    // 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                // 261 to 269 are skipped. ELECLUCK_BAD_POS, at 271, is the largest code and goes
                // out as 0x8F 0x02, which is 15 + 2 * 128.
                case com.zentalia.message.ErrorCode.ELECLUCK_COUNT_NOT_ENOUGH:
                    // ELECLUCK_COUNT_NOT_ENOUGH writes 270, which is 14 + 2 * 128, so it goes out
                    // as 0x8E 0x02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case com.zentalia.message.ErrorCode.ELECLUCK_BAD_POS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                // An unlisted or undefined state throws after the 0x10 header, and possibly after
                // a complete field 1. The writer then holds a partial message that has to be
                // dropped.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        // Unknown fields kept on the instance from an earlier read are written back after fields 1
        // and 2. This lets them survive a read and write round trip even though this method does
        // not know them. The call runs even when both fields above were skipped, so a message
        // holding only default values can still produce bytes here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
