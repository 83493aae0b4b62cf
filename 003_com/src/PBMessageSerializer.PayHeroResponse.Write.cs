/// <summary>
/// Serializer model for message types. Each type gets its own static Write that emits fields in
/// ascending field-number order and maps every enum member to its wire number by hand, so changing
/// an enum's declared values alone never changes the bytes sent.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PayHeroResponse as field 1 (cmd) and field 2 (state), both varint-encoded, then any
    /// extension data kept on the instance. The caller owns dest and must dispose or flush it. A
    /// null instance fails at the GetType call before anything is written.
    /// </summary>
    private static void Write(global::com.zentalia.message.player.PayHeroResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance would carry members this method
        // never writes, so it throws before any byte reaches dest rather than sending a silently
        // truncated message.
        if (instance.GetType() != typeof(com.zentalia.message.player.PayHeroResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.PayHeroResponse), instance.GetType());
        // Read the property once so the default check and the switch both see the same value.
        global::com.zentalia.message.ProtobufMessageCommand cmdValue = instance.cmd;
        // This member is treated as the field's default and writes nothing, not even the field
        // header. A reader that finds field 1 missing must fall back to this same member, so both
        // sides have to agree on it. Any other member always writes the field.
        if (cmdValue != com.zentalia.message.ProtobufMessageCommand.THREAD_EFFECTIVENESS_RSP_MSG_ID)
        {
            // The header has to go out before the value. For field 1 with the varint wire type,
            // the tag byte is (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes the protocol's number for the member, not the enum's underlying
            // integer. When adding a command, add both the enum member and a case here. Without
            // the case, the new member falls through to the default and the write throws. Numbers
            // that are 16384 or more take three varint bytes.
            switch (cmdValue)
            {
                // Case labels are the enum's named constants, so C# requires each label to have a
                // distinct underlying value. If two members shared one value, their labels would
                // collide here and the file would not compile. The wire numbers written by the
                // cases get no such check. Two cases writing the same number would compile, and a
                // reader could not tell those members apart. The cases run in ascending
                // wire-number order, which makes a skipped or repeated number easy to spot by
                // scanning down the list.
                case com.zentalia.message.ProtobufMessageCommand.USERINFO_RSP_MSG_ID:
                    // Worked encoding: 2003 = 15 * 128 + 83. That becomes bytes 0xD3 0x0F, so the
                    // whole field is 08 D3 0F.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    // A non-empty case section in C# cannot fall through to the next label, so
                    // every mapping ends with break. The break leaves the switch, passes over
                    // default, closes the if block and moves on to the state field. At most one
                    // WriteInt32 therefore runs for field 1 on any call, and field 1 appears at
                    // most once in the output.
                    break;
                // 2004 is one more than 2003, so only the low 7-bit group changes. 2004 = 15 * 128
                // + 84, the low group 84 gets the continuation bit and becomes D4, and the high
                // group 15 becomes 0F, so the whole field is 08 D4 0F. Numbers from 128 to 16383
                // take two value bytes. In this switch only this number and 2003 fall in that
                // range.
                case com.zentalia.message.ProtobufMessageCommand.MODIFY_NICKNAME_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                // The numbering jumps from 2004 to 20001 and crosses the three-byte boundary.
                // 20001 = 1 * 16384 + 28 * 128 + 33, which gives value bytes A1 9C 01, with the
                // continuation bit set on the first two. From this case to the last one, every
                // number is at least 16384 and below 2097152. Each of them therefore takes exactly
                // three value bytes, and field 1 is four bytes with its tag.
                case com.zentalia.message.ProtobufMessageCommand.HERO_ALL_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_HERO_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                // 21001 = 1 * 16384 + 36 * 128 + 9, which encodes as 89 A4 01. The step from 20002
                // to 21001 leaves every number between them without a case, so this method can
                // never write one of them for field 1.
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_HERO_FORMATION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_HERO_SKILL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LEVEL_UP_HERO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_HERO_REQ_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_HERO_EMBED_SKILL_RSP_MSG_ID:
                    // 21111 = 1 * 16384 + 36 * 128 + 119, which gives F7 A4 01. It shares the
                    // middle byte A4 with 21001 because both lie in the same block of 128 values.
                    // The next number, 21120 = 1 * 16384 + 37 * 128, is the first that moves the
                    // middle byte to A5.
                    ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_EXP_OPER_RSP_MSG_ID:
                    // 22222 - 16384 = 5838, and 5838 = 45 * 128 + 78. The low group 78 with its
                    // continuation bit is CE, the middle group 45 becomes AD, and the high group
                    // is 01, so the value is CE AD 01 after the 08 tag.
                    ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RESOURSE_RSP_MSG_ID:
                    // A block starting at 30001 begins here, and its numbers mostly run one apart.
                    // 30001 - 16384 = 13617 = 106 * 128 + 49, so the bytes are B1 EA 01. Every
                    // number from 29952 to 30079 has 106 as its middle group. Within this block,
                    // only the first byte changes until 30080, where the middle byte becomes EB.
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHECK_ANSWER_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_ROOM_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MATCH_RESULT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                // 30005 - 29952 = 53, so the first byte is 53 with the continuation bit, B5, and
                // the value is B5 EA 01. A reply carrying this command with state left at SUCCESS
                // and no extension data serializes as just 08 B5 EA 01, four bytes in all.
                case com.zentalia.message.ProtobufMessageCommand.MATCH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MATCH_PLAYER_CNT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MATCH_SUCCESS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CMD_30008:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                // 30009 - 29952 = 57, so the value bytes are B9 EA 01. Because field 2 is skipped
                // when state is SUCCESS, a successful reply for this command is those three bytes
                // after the 08 tag and nothing else, unless extension data was kept on the
                // instance.
                case com.zentalia.message.ProtobufMessageCommand.ENTER_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CREATE_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXIT_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DESTORY_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_SCENE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CLIENT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CLIENT_RUN_END_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESULT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_RELIVE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHECK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_EVADE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESURECTION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTICE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MOONWELL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MOONWELL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANSWER_RESULT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_RANKING_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
                    break;
                // This member maps to 30028 and USERINFO_PROPS_RSP_MSG_ID further down maps to
                // 30039. The two names differ by one letter, so check which one a change is meant
                // for. 30028 - 29952 = 76, which gives CC EA 01.
                case com.zentalia.message.ProtobufMessageCommand.USERINFO_PROP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUERY_ROOM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTICE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_EFFECTIVENESS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_PROP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_BUFF_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_BATTLE_TASK_FINISH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_BATTLE_TASK_FINISH_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_BATTLE_DATA_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.THREAD_BATTLE_DATA_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESULT_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
                    break;
                // This is the 30039 partner of USERINFO_PROP_RSP_MSG_ID at 30028. 30039 - 29952 =
                // 87, so the value bytes are D7 EA 01. Swapping the two numbers would still
                // compile, but each command would then reach the client as the other.
                case com.zentalia.message.ProtobufMessageCommand.USERINFO_PROPS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_EXP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROPS_BUY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MATCH_RSP_WITH_LOCAL_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_24_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_BOX_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_SIGN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_QUEST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_STRONG_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_FIRST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_LEVEL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_FINISH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
                    break;
                // No case writes 30051, 30052 or 30053, because the numbering goes straight from
                // 30050 to 30054. None of those three numbers can come out of this method. If a
                // member is added for one of them, its case fits here to keep the ascending order.
                case com.zentalia.message.ProtobufMessageCommand.AWARD_GET_EVENTS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EVE_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_MALL_AWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AWARD_EVENT_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AWARD_EVENTS_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LIST_AWARD_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROP_BUY_EVENTS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AWARD_BUY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
                    break;
                // 30062 - 29952 = 110. The first byte is 110 with the continuation bit, EE, so the
                // value is EE EA 01 and the whole field 1 is 08 EE EA 01.
                case com.zentalia.message.ProtobufMessageCommand.SERVER_TIME_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_NOTIFY_SWITCH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.OPEN_BOX_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_BONUS_STATUS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CAN_OPEN_BOX_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUERY_WIN_COUNT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUERY_LOST_COUNT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SIGN_AWARD_JOINT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_FIRST_CHARGE_AWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_SIGN_JOINT_AWARD_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_FIRST_CHARGE_AWARD_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_AWARD_EVENT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUY_SKILL_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FEED_BACK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_FEED_BACK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_CHAT_RECORD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SIGN_CHECK_DATA_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SIGN_CHECK_DATA_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
                    break;
                // 30080 is the first number past the EA block: 30080 = 1 * 16384 + 107 * 128 + 0.
                // The low group is zero but is still written, as 80, because higher groups follow
                // and a varint ends only with the last nonzero group. The value is 80 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.SIGN_BUY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CANNOT_WITHDRAW_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GIVE_HPS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_HPS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_WITHDRAW_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_EXPERIENCE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_EXPERIENCE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_LOG_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_LOCATION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LOAD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
                    break;
                // The numbers skip from 30089 to 30099, so 30090 through 30098 have no member
                // here. 30099 = 1 * 16384 + 107 * 128 + 19, which encodes as 93 EB 01. This member
                // and APPLE_PAY_CONFIRM_RSP_MSG_ID after it have similar names but distinct
                // numbers.
                case com.zentalia.message.ProtobufMessageCommand.APPLE_PAY_CONFIRMATION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
                    break;
                // 30100 - 30080 = 20, which gives 94 EB 01. This is the second of the two
                // similarly named members, and the client tells them apart only by 30099 versus
                // 30100 on the wire.
                case com.zentalia.message.ProtobufMessageCommand.APPLE_PAY_CONFIRM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
                    break;
                // 30101 - 30080 = 21, which encodes as 95 EB 01. The WEIXIN pair, 30101 and 30102,
                // follows the same naming pattern as the pair just before it and also differs only
                // by number.
                case com.zentalia.message.ProtobufMessageCommand.WEIXIN_PAY_CONFIRMATION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
                    break;
                // 30102 - 30080 = 22, so the value bytes are 96 EB 01. Its partner with the longer
                // name, 30101, sits directly before it.
                case com.zentalia.message.ProtobufMessageCommand.WEIXIN_PAY_CONFIRM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PAY_HERO_RSP_MSG_ID:
                    // The reply's own command number. 30104 = 1 * 16384 + 107 * 128 + 24, which
                    // encodes as 98 EB 01 after the 08 tag.
                    ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
                    break;
                // A new block starts at 31001 = 1 * 16384 + 114 * 128 + 25, which encodes as 99 F2
                // 01. Every number from 30105 up to 31000 lies between the two blocks and has no
                // case, so none of them is ever written for field 1.
                case com.zentalia.message.ProtobufMessageCommand.VOIP_V1_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VOIP_V2_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VOIP_V1_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VOIP_V2_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_UPGRADE_REQ_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_UPGRADE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_UPGRADE_REQ_WITHOUT_CHECK_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VIP_UPGRADE_RSP_WITHOUT_CHECK_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXPERIENCE_NOTICE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_UPGRADE_AWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANTIADDITION_NOTICE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_OWN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_RECORD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_50_RECORD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_50_SPEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_NOTIFY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_INFO_UPDATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ANTI_ADDICTION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_DAILY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TASK_AWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                // 31023 - 31001 = 22, so only the first byte moves: 31023 = 1 * 16384 + 114 * 128
                // + 47 gives AF F2 01. The run of GUILD members that starts here stays within the
                // same middle group up to 31103.
                case com.zentalia.message.ProtobufMessageCommand.GUILD_CREATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_APPLYLIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_APPLY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_DEAL_APPLY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_LEAVE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_UPGRADE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_APPROVE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_KICK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_INFO_REFRESH_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_QUIT_REFRESH_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GUILD_JOIN_REFRESH_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_CREATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_IN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_REFRESH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_KICK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_TASK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_TASK_FINISH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_LEAVE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_RANK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
                    break;
                // 32001 = 1 * 16384 + 122 * 128 + 1, which encodes as 81 FA 01. The middle group,
                // 122, is close to its limit of 127. The third byte stays 01 only up to 32767, and
                // the next blocks show it changing to 02.
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MAFANG_CREATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MAFANG_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MAFANG_JOIN_IN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MAFANG_ITEM_UPDATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_MAFANG_JOIN_OUT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_CREATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_JOIN_IN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_READY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_CONNECT_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_DISCONNECT_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_CONNECTED_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_RECONNECT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_RECONNECT_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BATTLE_PK_RECONNECTED_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
                    break;
                // 33001 is the first block start here above 32767, so its third group becomes 2:
                // 33001 = 2 * 16384 + 1 * 128 + 105, which gives E9 81 02. The value is still
                // three bytes. A fourth byte would be needed only from 2097152, which is above
                // every number in this switch.
                case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_RESULT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_ACCEPT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_REFUSE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_JOIN_INFO_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                // 34001 - 32768 = 1233, and 1233 = 9 * 128 + 81. The bytes are D1 89 02. The
                // FRIEND members that follow run one apart, and each changes only the first byte
                // until 34047.
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_FIND_USER_PLAYER_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_ADD_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_REQUEST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_HANDLE_REQUEST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_DELETE_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_AGREE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_LOCATION_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_REQ_NUM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_NUM_UPDATE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_VERSION_UPDATE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_HUIGUI_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_SEND_WEIXIN_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_BINDSTATUS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_BIND_CLICKED_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_BIND_CLICKED_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_SENDHB_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_RECIEVEHB_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_TIEQUAN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_TIEQUAN_FETCH_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_TIEQUAN_SHOW_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_FIND_USER_PLAYER_BYID_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_REFUSE_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_SEND_HELP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_HELP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_HELP_AWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_HELP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_STOP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROMOTE_WEIXIN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_SET_DONATE_EXPVALUE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_GET_DONATE_EXPVALUE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RANGE_TIPS_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FETCH_FRIEND_STATUS_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FETCH_TRUE_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_DONATE_TIMES_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SEND_EXP_TIMES_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_GET_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BANNER_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHECK_REQ_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_LUCKACTIVITY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                // 34041 - 32768 = 1273 = 9 * 128 + 121, which gives F9 89 02. A member with a
                // near-identical name, FIRSTPAY_WEIXN_CONFIRM_V2_RSP_MSG_ID, maps to 34045 a few
                // cases later, so check which of the two an edit is meant for.
                case com.zentalia.message.ProtobufMessageCommand.FIRSTPAY_WEIXIN_CONFIRM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FRIEND_FIND_ON_FRIEND_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_RECORD_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_MS_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                // This member, spelled as it stands, writes 34045, which encodes as FD 89 02
                // because 1277 = 9 * 128 + 125. It and FIRSTPAY_WEIXIN_CONFIRM_RSP_MSG_ID at 34041
                // differ on the wire only in the first byte.
                case com.zentalia.message.ProtobufMessageCommand.FIRSTPAY_WEIXN_CONFIRM_V2_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YOUTH_MONEY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_GET_LIST_V4_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
                    break;
                // 34048 - 32768 = 1280 = 10 * 128 + 0, so the low group is zero and the bytes are
                // 80 8A 02. This is the first number in the 34001 block where the middle byte
                // moves from 89 to 8A.
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_SUM_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUM_RECHARGE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
                    break;
                // This member writes 34051 and GET_VIP_STATUS_MSG_ID, next, writes 34052. The two
                // values differ only in their first byte, 83 versus 84, each followed by 8A 02.
                case com.zentalia.message.ProtobufMessageCommand.GET_VIP_STATUS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_VIP_STATUS_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MONEY_RANK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SERVER_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLIENT_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SPECIAL_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_STATUS_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ARENA_ATTACK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
                    break;
                // 34059 - 32768 = 1291 = 10 * 128 + 11, which gives 8B 8A 02. This is the last
                // number of the 34001 block, and the next case jumps to 35001.
                case com.zentalia.message.ProtobufMessageCommand.ARENA_HOME_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
                    break;
                // 35001 - 32768 = 2233 = 17 * 128 + 57, which encodes as B9 91 02. The numbers
                // from 34060 to 35000 have no case.
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_NOTIFY_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_OPEN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_OPEN_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_PUSH_NOTIFY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                // No case writes 35005, 35006 or 35007, because the numbering steps from 35004 to
                // 35008 here. 35008 - 32768 = 2240 = 17 * 128 + 64, which gives C0 91 02.
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_PACKAGE_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_PRESEND_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_RED_CARD_PRESEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CARD_CHEST_AWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CARD_CHEST_AWARD_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
                    break;
                // 36001 - 32768 = 3233 = 25 * 128 + 33, which gives A1 99 02. The block that
                // begins here runs one apart up to 36014.
                case com.zentalia.message.ProtobufMessageCommand.NOTICE_ACTIVITY_SWITCH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUERY_THEME_IS_OPEN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUERY_THEME_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TRIGGER_THEME_GIFT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PANIC_BUYING_STATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PANIC_BUYING_REQUEST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PANIC_BUYING_FETCH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_NAME_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUEST_COMPLETE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHECK_SPECIAL_EQUIP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLAIM_SPECIAL_EQUIP_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUEST_NOT_START_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_GIFT_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
                    break;
                // 36014 - 32768 = 3246 = 25 * 128 + 46, which encodes as AE 99 02. This is the
                // last number of the 36001 block.
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_GIFT_BUY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
                    break;
                // 40001 - 32768 = 7233 = 56 * 128 + 65, which encodes as C1 B8 02. Every number
                // from 36015 to 40000 lies between the two blocks and has no member.
                case com.zentalia.message.ProtobufMessageCommand.EVE_BEHAVIOR_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_EVE_NUM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_EVE_REWARD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BUY_EVE_NUM_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_SET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_GET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_FINISH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.OUTGAME_STAR_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.OUTGAME_RANK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.OUTGAME_RANK_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.OUTGAME_RANK_NOEXIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_GET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_PULL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_FETCHALL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_PULL_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MAIL_READ_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
                    break;
                // 40018 - 32768 = 7250 = 56 * 128 + 82, so the bytes are D2 B8 02. The 40001 block
                // stays in middle group 56 up to 40063, so across the cases that follow only the
                // first byte changes.
                case com.zentalia.message.ProtobufMessageCommand.MAIL_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_GET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_LOTTERY_RECORD_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_LOTTERY_RECORD_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_LOTTERY_RECORD_V2_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_LOTTERY_RECORD_V2_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_UPGRADE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_UPGRADE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_ISOPEN_UPGRADE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_GET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_GET_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_RECORD_GET_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.JOINT_ACTIVITY_MISSION_RECORD_GET_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.POP_INFO_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQ_SENDMESSAGE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQ_SENDMESSAGE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_MAIL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_MAIL_FETCH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WC_INVITE_FRIEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MATCH_SERVER_LIST_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_BT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SALE_GIFT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HERO_ASCEND_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_CREATE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_JOIN_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_LEAVE_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_KICK_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_READY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_REFRESH_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_MIRROR_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_PLAYERS_READY_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_REFRESH_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_KICK_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_RESULT_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PK_START_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PK_START_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MATCH_ACTIVITY_BATTLE_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MATCH_SERVER_LIST_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
                    break;
                // This is the last mapped case before default. 40058 = 2 * 16384 + 56 * 128 + 122,
                // which gives FA B8 02. A case added after it would stay at three value bytes for
                // any number up to 2097151.
                case com.zentalia.message.ProtobufMessageCommand.PK_RANK_SEASON_DETAIL_RSP_MSG_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
                    break;
                // Reached for any value with no case above, such as an integer cast to the enum.
                // The field header has already been written at this point, so the output in dest
                // is incomplete once this throws. Callers must discard the stream rather than send
                // it.
                default:
                    // Throws, so the break after it is never reached. No value byte follows the
                    // header that was already written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdValue);
                    break;
            }
        }
        // The result code follows the same pattern as cmd: skip the default, map each member to
        // its wire number, and throw on anything unknown.
        global::com.zentalia.message.ErrorCode stateValue = instance.state;
        // SUCCESS is the default for this field and is never put on the wire. A reader that finds
        // field 2 missing must treat the reply as SUCCESS. Every other member writes a header and
        // a value.
        if (stateValue != com.zentalia.message.ErrorCode.SUCCESS)
        {
            // Tag for field 2 with the varint wire type is (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Wire numbers here include negative values and gaps. Keep each number exactly as
            // written, because the client decodes by these numbers and not by member names.
            switch (stateValue)
            {
                // Because of the default check above, this case is only reached if that check
                // changes. It is kept so the mapping covers every member.
                case com.zentalia.message.ErrorCode.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // -10 sign-extended to 64 bits ends in the byte F6. The low 7 bits with the
                // continuation bit give F6, eight groups of all ones give eight FF bytes, and the
                // single top bit gives a final 01. With cmd at its default, a reply holding only
                // this state is eleven bytes.
                case com.zentalia.message.ErrorCode.NOT_LOGIN:
                    // Negative Int32 values are sign-extended to 64 bits before varint encoding,
                    // so -10, -100, -101 and -201 each take ten bytes on the wire. A small
                    // positive code takes one byte.
                    ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
                    break;
                // -100 is FFFFFF9C as a 32-bit value. Its low 7 bits with the continuation bit
                // give 9C, followed by eight FF bytes and 01. With the 10 tag the field is eleven
                // bytes, against two bytes for any code from 1 to 127.
                case com.zentalia.message.ErrorCode.PLAYER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
                    break;
                // -101 differs from -100 only in its lowest bit, so the low byte becomes 9B. The
                // remaining bytes, eight FF and a final 01, are the same.
                case com.zentalia.message.ErrorCode.USER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
                    break;
                // -201 ends in the byte 37, whose top bit is clear. The first group is therefore
                // B7, and the second group takes that clear bit plus six ones and becomes FE.
                // Seven FF bytes and a final 01 follow, still ten bytes in all.
                case com.zentalia.message.ErrorCode.NICK_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
                    break;
                // UNKNOW, spelled as it stands, writes 1. With cmd set to PAY_HERO_RSP_MSG_ID, a
                // reply holding this state is 08 98 EB 01 10 01, six bytes before any extension
                // data.
                case com.zentalia.message.ErrorCode.UNKNOW:
                    // Positive codes up to 127 encode as a single byte. For example, 2 becomes 10
                    // 02 with its tag.
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case com.zentalia.message.ErrorCode.DATA_NOT_MACTH:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // 3 writes 10 03. No case writes 4 through 79, so the next code after this one is
                // 80.
                case com.zentalia.message.ErrorCode.LEVEL_TOO_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // 80 is 0x50, one byte, so the field is 10 50. The codes from here run one apart
                // up to 88.
                case com.zentalia.message.ErrorCode.GUILD_TEAM_JOIN_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_TEAM_QUIT_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_TEAM_BE_KICKED_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_TEAM_READY_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case com.zentalia.message.ErrorCode.PK_TIME_NOT_SUC_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_TEAM_BEGIN_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case com.zentalia.message.ErrorCode.PK_CONNECT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case com.zentalia.message.ErrorCode.PK_TEAM_START:
                    ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                // 88 is 0x58, so the field is 10 58. No case writes 89 through 99, and the next
                // code is 100.
                case com.zentalia.message.ErrorCode.PK_END_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case com.zentalia.message.ErrorCode.PACKAGE_FULL:
                    // From 128 upward, codes take two bytes. For example, 100 stays one byte (64),
                    // but 130 becomes 82 01.
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case com.zentalia.message.ErrorCode.EXP_SETING_GOT:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.zentalia.message.ErrorCode.BATTLE_CHECK_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.zentalia.message.ErrorCode.BATTLE_TASK_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.zentalia.message.ErrorCode.BUFF_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.zentalia.message.ErrorCode.TASK_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.zentalia.message.ErrorCode.TASK_EXP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.zentalia.message.ErrorCode.SCRIPT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.zentalia.message.ErrorCode.SCRIPT_WARNING:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.zentalia.message.ErrorCode.CURRENT_LEVEL_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_APPLY_INTERVAL:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_LEADER_CANT_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_IN_COOLDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_MONEY_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_NAME_DUPLICATE:
                    ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_INVALID_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_NAME_PENDING:
                    ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_MAX_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                    break;
                case com.zentalia.message.ErrorCode.PK_TEAM_CANNOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                    break;
                // 120 is 0x78, which writes 10 78. It is the last code in this switch below 128,
                // so it is the last that fits in a single value byte.
                case com.zentalia.message.ErrorCode.PK_TEAM_START_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                    break;
                // Codes 121 through 129 are skipped. 130 is the first code in this switch that
                // needs two bytes, because its high group is nonzero.
                case com.zentalia.message.ErrorCode.INVITED_FRIEND_IS_JOINED:
                    ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                    break;
                case com.zentalia.message.ErrorCode.INVITE_JOIN_IS_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                    break;
                case com.zentalia.message.ErrorCode.INVITE_JOIN_IS_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                    break;
                // 140 = 1 * 128 + 12, which gives 8C 01. The run from 130 stops at 132, so 133
                // through 139 are unmapped.
                case com.zentalia.message.ErrorCode.ADD_SOMEONE_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                    break;
                case com.zentalia.message.ErrorCode.NO_REQUEST_FROM_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                    break;
                case com.zentalia.message.ErrorCode.DELETE_SOMEONE_FROM_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_SUPORT_HUIGUI:
                    ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_HUIGUI_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                    break;
                // This member is not SUCCESS, so the default check before the header does not skip
                // it. 145 = 128 + 17 writes 10 91 01, three bytes for the field. A client that
                // sees this number on the wire still receives a state value, not a missing field.
                case com.zentalia.message.ErrorCode.FRIEND_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_TIME_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_FIND_SELF_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_ADD_SELF_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_HELP_OVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                    break;
                case com.zentalia.message.ErrorCode.MOONWELL_FRIEND_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                    break;
                case com.zentalia.message.ErrorCode.MOONWELL_FRIEND_MSG_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_TIEQUAN_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_TIEQUAN_SUPPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                    break;
                case com.zentalia.message.ErrorCode.FRIEND_TIEQUAN_SHOW_H:
                    ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                    break;
                // 157 and 158 have no case, because the numbering goes from 156 to 159. 159 = 128
                // + 31, which writes 9F 01.
                case com.zentalia.message.ErrorCode.DONATE_TIMES_NO_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                    break;
                case com.zentalia.message.ErrorCode.SEND_ON_TEAM_NEED_MORE_GRID:
                    ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                    break;
                case com.zentalia.message.ErrorCode.SEND_ON_ROADTION_NEED_MORE_GRID:
                    ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                    break;
                case com.zentalia.message.ErrorCode.MOONWELL_FRIEND_COUNT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                    break;
                case com.zentalia.message.ErrorCode.MOONWELL_FRIEND_ZERO:
                    ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                    break;
                case com.zentalia.message.ErrorCode.NO_RELATIONSHIP:
                    ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                    break;
                case com.zentalia.message.ErrorCode.HELP_FRIEND_NOT_BIND:
                    ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                    break;
                case com.zentalia.message.ErrorCode.HELP_HAVE_BIND:
                    ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                    break;
                case com.zentalia.message.ErrorCode.HELP_HAVE_HELP:
                    ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                    break;
                case com.zentalia.message.ErrorCode.HELPED_TIMES_NO_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                    break;
                case com.zentalia.message.ErrorCode.INFO_TOO_FAST:
                    ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                    break;
                case com.zentalia.message.ErrorCode.NOT_SPORT_HEROONE:
                    ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                    break;
                case com.zentalia.message.ErrorCode.NOT_SPORT_HEROTWO:
                    ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                    break;
                case com.zentalia.message.ErrorCode.NOT_BE_INVITED:
                    ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                    break;
                case com.zentalia.message.ErrorCode.NAME_TOO_LONG:
                    ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                    break;
                case com.zentalia.message.ErrorCode.NAME_HAVE_FILTER_WORDS:
                    ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                    break;
                case com.zentalia.message.ErrorCode.EVENT_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                    break;
                case com.zentalia.message.ErrorCode.WRONG_DREAM_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                    break;
                case com.zentalia.message.ErrorCode.NO_DREAM_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                    break;
                case com.zentalia.message.ErrorCode.INVALID_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                    break;
                case com.zentalia.message.ErrorCode.PHRASE_LIMIT_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                    break;
                case com.zentalia.message.ErrorCode.PHRASE_TOO_LONG:
                    ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                    break;
                case com.zentalia.message.ErrorCode.INVITE_FRIEND_ON_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                    break;
                case com.zentalia.message.ErrorCode.CANT_GIVE_DIET:
                    ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                    break;
                case com.zentalia.message.ErrorCode.CANT_CANCEL_DIET:
                    ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                    break;
                case com.zentalia.message.ErrorCode.CANT_FIND_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                    break;
                case com.zentalia.message.ErrorCode.NEW_RED_CARD_HAS_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                    break;
                case com.zentalia.message.ErrorCode.NOT_BIND_WEIXIN:
                    ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                    break;
                case com.zentalia.message.ErrorCode.NOT_ADD_WING:
                    ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                    break;
                case com.zentalia.message.ErrorCode.KEEPING_THEME_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                    break;
                case com.zentalia.message.ErrorCode.MARKETACT_RECHARGE_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                    break;
                case com.zentalia.message.ErrorCode.MARKETACT_RECHARGE_HAS:
                    ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                    break;
                case com.zentalia.message.ErrorCode.MARKETACT_GIFT_RECOVER:
                    ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                    break;
                case com.zentalia.message.ErrorCode.MARKETACT_GIFT_NOT_IN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                    break;
                case com.zentalia.message.ErrorCode.MARKETACT_ALREADY_CONFIRM:
                    ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_IN_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                    break;
                case com.zentalia.message.ErrorCode.ANALYSIS_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_DUP_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                    break;
                case com.zentalia.message.ErrorCode.ARENA_ALREADY_TOP:
                    ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                    break;
                case com.zentalia.message.ErrorCode.INVITED_FRIEND_IN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                    break;
                case com.zentalia.message.ErrorCode.ANIKI_HAVE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                    break;
                // 200 = 128 + 72, which gives C8 01. The codes from 195 up to 214 run one apart
                // without gaps.
                case com.zentalia.message.ErrorCode.ANIKI_COUNT_LESS:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                // The positive 201 here and the negative -201 for NICK_DUPLICATE are different
                // wire numbers. This one takes two bytes, C9 01, and the other takes ten. Changing
                // a sign in either case would make the two members collide on the wire.
                case com.zentalia.message.ErrorCode.BUY_TIMES_EXCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.zentalia.message.ErrorCode.CLAIM_TIMES_EXCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case com.zentalia.message.ErrorCode.ANIKI_WRONG_DIFFICULTY:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case com.zentalia.message.ErrorCode.LARGE_TRANSACTIONS_ARE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case com.zentalia.message.ErrorCode.PK_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case com.zentalia.message.ErrorCode.PK_WEAK_GUARD:
                    ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case com.zentalia.message.ErrorCode.NOT_ANIKI_BOSSINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case com.zentalia.message.ErrorCode.TRIGGERID_NOT_WHETHER:
                    ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case com.zentalia.message.ErrorCode.THEME_GIFT_IS_BOUGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                    break;
                case com.zentalia.message.ErrorCode.THEME_GIFT_TOO_MUCH:
                    ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                    break;
                case com.zentalia.message.ErrorCode.THEME_MISSION_IS_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                    break;
                case com.zentalia.message.ErrorCode.THEME_GIFT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                    break;
                case com.zentalia.message.ErrorCode.THEME_GIFT_EXPERIED:
                    ProtoBuf.ProtoWriter.WriteInt32(213, dest);
                    break;
                // 214 = 128 + 86, which gives D6 01. No case writes 215 through 239, so the next
                // code is 240.
                case com.zentalia.message.ErrorCode.GUILD_YES_HELPED:
                    ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                    break;
                // 240 = 128 + 112, which encodes as F0 01. The codes run one apart from here to
                // 247.
                case com.zentalia.message.ErrorCode.EQUIP_THEME_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                    break;
                case com.zentalia.message.ErrorCode.TRIGGER_TYPE_ID_UNKONWN:
                    ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                    break;
                case com.zentalia.message.ErrorCode.CONFIG_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                    break;
                case com.zentalia.message.ErrorCode.GUILD_TEAM_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                    break;
                case com.zentalia.message.ErrorCode.PACKAGE_GRID_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(244, dest);
                    break;
                case com.zentalia.message.ErrorCode.NEW_RED_CARD_NOT_HAS_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                    break;
                case com.zentalia.message.ErrorCode.DO_NOT_HAVE_THIS_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                    break;
                // 247 = 128 + 119, which writes F7 01. Codes 248 and 249 are skipped.
                case com.zentalia.message.ErrorCode.ACTIVITY_GIFT_BUY_OVERLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                    break;
                // 250 = 128 + 122, which gives FA 01. The codes continue one apart to 260, apart
                // from the byte-length change at 256.
                case com.zentalia.message.ErrorCode.FIRST_RECORD_RAKING:
                    ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                    break;
                case com.zentalia.message.ErrorCode.CLAIM_AWARD_ALREADY:
                    ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                    break;
                case com.zentalia.message.ErrorCode.SECOND_DAY_RECORD_RAKING:
                    ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                    break;
                case com.zentalia.message.ErrorCode.THIRD_DAY_RECORD_RAKING:
                    ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                    break;
                // 254 = 128 + 126, which writes FE 01. Apart from 255, it is the last code whose
                // second byte is 01.
                case com.zentalia.message.ErrorCode.NO_EXIST_RECORD_RAKING:
                    ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                    break;
                case com.zentalia.message.ErrorCode.TOO_EARLY_FOR_SEASON:
                    // 255 = 1 * 128 + 127 encodes as FF 01, and 256 encodes as 80 02. Both still
                    // take two bytes. Codes only need three bytes from 16384 up.
                    ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                    break;
                case com.zentalia.message.ErrorCode.TOO_LATE_FOR_SEASON:
                    ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                    break;
                // 257 = 2 * 128 + 1, which gives 81 02. From 256 to 271, every code in this switch
                // has 02 as its second byte.
                case com.zentalia.message.ErrorCode.WRONG_SEASON_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(257, dest);
                    break;
                case com.zentalia.message.ErrorCode.WRONG_SEASON_TIME_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(258, dest);
                    break;
                case com.zentalia.message.ErrorCode.MISSION_LIST_NUMBER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(259, dest);
                    break;
                // 260 = 2 * 128 + 4, which writes 84 02. No case covers 261 through 269.
                case com.zentalia.message.ErrorCode.LARGE_CHANGE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(260, dest);
                    break;
                // 270 = 2 * 128 + 14, which encodes as 8E 02. The last two codes sit together
                // after the gap from 261 through 269.
                case com.zentalia.message.ErrorCode.REFRESH_TOO_OFTEN:
                    ProtoBuf.ProtoWriter.WriteInt32(270, dest);
                    break;
                // 271 = 2 * 128 + 15, which writes 8F 02. This is the highest code and the last
                // mapped case. A reply with cmd USERINFO_RSP_MSG_ID and this state, with no
                // extension data, is 08 D3 0F 10 8F 02, six bytes.
                case com.zentalia.message.ErrorCode.SEASON_BALANCEING:
                    ProtoBuf.ProtoWriter.WriteInt32(271, dest);
                    break;
                // Same rule as for cmd: an unmapped value throws after the field-2 header is
                // already in dest, while the cmd field may already have been written in full.
                default:
                    // Throws, so nothing after it in this method runs, including the
                    // extension-data append.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, stateValue);
                    break;
            }
        }
        // Goes last, so that fields this type does not declare are sent again after the known
        // fields. This covers fields that were kept on the instance when it was read. If nothing
        // was kept, it adds no bytes. Because of this ordering, a reply with cmd at its default,
        // SUCCESS and no extension data serializes to zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
