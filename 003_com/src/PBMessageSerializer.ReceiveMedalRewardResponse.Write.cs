public sealed partial class PBMessageSerializer: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ReceiveMedalRewardResponse into the protobuf writer. It writes field 1 (cmd),
    /// then field 2 (state), then any extension data, in that order. Each enum field is skipped
    /// when it holds its default. An enum value with no case in its switch throws.
    /// </summary>
    private static void Write(global::com.zentalia.message.activity.ReceiveMedalRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must match exactly. A subclass instance is rejected here rather than
        // written as this type, which would silently drop the subclass's own members.
        if(obj.GetType() != typeof (global::com.zentalia.message.activity.ReceiveMedalRewardResponse))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.zentalia.message.activity.ReceiveMedalRewardResponse), obj.GetType());
        // The enum is copied to a local so the default check and the switch both see the same
        // value.
        global::com.zentalia.message.ProtobufMessageCommand __v = obj.cmd;
        // Field 1 is left off the wire when cmd equals this member, which is treated as its
        // default. A reader that finds no field 1 falls back to the same default, so both sides
        // must agree on this default or the value changes in transit.
        if(__v != global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_RECEIVE_FREETIMES_REWARD_RQ)
        {
            // The field header (field number 1, varint wire type) has to go out before the value.
            // If the switch below throws, the header is already written and the output is left
            // incomplete, so the writer should not be reused for this message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch maps each enum member to an explicit wire number. The value written comes
            // from this table, not from the enum's own numeric value, so reordering or renumbering
            // the enum does not change the wire format. Changing a number here does change it.
            switch(__v)
            {
                // Field 1 with the varint wire type produces the tag byte 0x08, which is (1
                // shifted left 3) OR 0. A message with cmd set to this member and state left at
                // SUCCESS comes out as 08 D3 0F: the tag byte, then the two value bytes shown
                // below. Nothing follows for field 2, because state holds its default. Those three
                // bytes are the whole output unless the message carries extension data.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_RQ:
                    // WriteInt32 encodes the number as a varint. For example, 2003 is 15 * 128 +
                    // 83, so it goes out as the two bytes 0xD3 0x0F (low seven bits first, high
                    // bit set on every byte but the last).
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    // C# does not let one case section run into the next, so every section ends in
                    // break. Deleting a break will not make two members share a number; the code
                    // simply stops building. Because each case writes exactly one value and then
                    // leaves the switch, field 1 always carries one varint whenever its header has
                    // been written.
                    break;
                // 2004 is 15 * 128 + 84, so it goes out as 0xD4 0x0F. Only the first byte differs
                // from 2003 (0xD3 0x0F), since adding one changed only the low seven bits. 2003
                // and 2004 are the only cmd numbers in this table below 16384. Every other case
                // writes a three-byte value, so field 1 is three bytes in total for these two
                // members and four bytes for all the rest.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_REGISTER_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                // From here the numbers start at 20001, above the two-byte limit of 16383. The
                // three-byte varint form described below therefore holds for every remaining case.
                // Since the whole table stays under 2097152, no cmd value here ever needs a fourth
                // value byte.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_LIST_RQ:
                    // Values from 16384 up to 2097151 take three varint bytes. For example, 20001
                    // is 1 * 16384 + 28 * 128 + 33, which gives the bytes 0xA1 0x9C 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                // 20002 is one more than 20001, so only its first byte changes: it goes out as
                // 0xA2 0x9C 0x01 against 0xA1 0x9C 0x01. Neighbouring wire numbers keep sharing
                // their upper bytes until the low seven bits pass 127 and carry into the next
                // byte.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                // 21001 minus 16384 leaves 4617, which is 36 * 128 + 9. The bytes are therefore
                // 0x89, then 36 with the high bit set (0xA4), then 0x01. The middle byte moves
                // from 0x9C to 0xA4 because this number sits in a higher block of 128 than the
                // 20001 group.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_ATTR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_OFTEN_USED_HERO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                // Each case label names one enum member and each writes one literal number. C#
                // rejects the same constant twice in one switch, so no member can show up here
                // twice with two different wire numbers. That keeps the map from enum to number
                // single-valued for every member listed.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_OTHER_USER_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_CONCERN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                // 21111 minus 16384 leaves 4727, which is 36 * 128 + 119. It shares the middle
                // byte 0xA4 with 21001, and its first byte is 119 with the high bit set, 0xF7. The
                // full value is 0xF7 0xA4 0x01, and with the 0x08 tag field 1 takes four bytes.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_UPDATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                // 22222 minus 16384 leaves 5838, which is 45 * 128 + 78. The value bytes are 0xCE
                // 0xAD 0x01. The count of value bytes depends only on how large the number is, so
                // this case costs the same on the wire as every other five-digit cmd number in the
                // table.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GM_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                // 30001 minus 16384 leaves 13617, which is 106 * 128 + 49, so it is written as
                // 0xB1 0xEA 0x01. The numbers in the following run climb by one per case, which
                // keeps the middle byte at 0xEA until the low seven bits wrap at 30080.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_NEW_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_PROP_UP_LVL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_TREAT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_TREAT_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SKIN_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SKIN_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SKIN_DRESS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_ATTR_UP_LVL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                // Which case runs depends only on the value of __v, never on where the case sits
                // in the list. Cases can be moved or regrouped without changing the output. Only
                // the literal inside a case sets what goes on the wire, and only for that member.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_PLOT_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_ALL_SKIN_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_COMPOSE_SKIN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SKIN_CONVERT_HC_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_TREAT_INJECT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_PLOT_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_ONLINE_TIME_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SPINE_UPGRADE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_REINFORCE_BATTLE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_LUCKY_DRAW_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_GIFT_BUY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_REBORN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SCORE_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SCORE_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_PASS_CHECK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_INFO_V1_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_NATURE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_CONTINUOUS_CHALLENGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_NATURE_REMOULD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_NEW_NATURE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_UNLOCK_SKIN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_BUY_TIMES_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_UNLOCK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_HANG_UP_REWARDS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_HANG_UP_GET_REWARDS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_RANK_UPDATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_RANK_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SLOT_DEPLOY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SLOT_MOVE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SLOT_OPEN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SLOT_SUIT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SLOT_SUIT_CHANGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_SHARE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_DO_LIKE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_SHARE_DELETE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_SHARE_USE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SKIN_COMBINE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                // 30050 minus 16384 leaves 13666, which is 106 * 128 + 98, giving 0xE2 0xEA 0x01.
                // The next case jumps to 30054. No member in this table writes 30051 through
                // 30053, so serializing can never produce those values for field 1.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SKIN_SWITCH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    break;
                // A member added to the enum between existing ones needs its own case here with
                // its own wire number. Without one, serializing that member reaches the default
                // branch and throws, even if the rest of the program handles the member.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_BLUEPRINT_PUT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_SUIT_BLUEPRINT_COMBINE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_EVENT_TITLE_EDIT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_EVENT_TITLE_DEPLOY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FLOOR_RANDOM_TREASURE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_DEPOT_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_GIVE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_GIVE_EXP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_CONFISCATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_LEVELUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_GIFT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_USE_GIFT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_PURCHAS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_LEVELGROWTH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_DEVELOP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_WEIGHTGROWTH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_WEIGHT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_GROWTH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_LEVEL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_DRAWGIFT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_CHANGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_COMBINE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_BREAK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_COMPOSE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                // 30080 is the first number in this run whose low seven bits wrap around. 30080
                // minus 16384 leaves 13696, which is 107 * 128 + 0, so it is written as 0x80 0xEB
                // 0x01. The case just before it, 30079, ends the 0xEA block as 0xFF 0xEA 0x01.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_LUCK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_DECOMPOSE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_ATTR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_MERGE_HC_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_PACKSKINMAP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_PACKUNLOCK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_PACKRENAME_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_PACKDEPLOY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                // This case writes 30088 and the next writes 30089. The case after that jumps to
                // 30099, so 30090 through 30098 never appear on the wire from this table.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_TITLE_COSTUME_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_TITLE_COSTUME_DRESS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_DECADE_COUNT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_DECADE_GET_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_PACK_UPGRADE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_NON_SUIT_DECOMPOSE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_FREE_BACKLOOP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_MERGE_FILTER_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                // Numbering moves to 31001 here. 31001 minus 16384 leaves 14617, which is 114 *
                // 128 + 25, so the bytes are 0x99 0xF2 0x01. From this case on, consecutive cases
                // again differ only in the first byte until its low seven bits wrap.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_TRANSFER_PAGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_TRANSFER_DO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_TRANSFER_ATTR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_TRANSFER_LOCK_ATTR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_TRANSFER_HC_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                // The cmd numbers rise in steps of one through this part of the table. The step is
                // a property of the literals alone. The reading side has to map each number back
                // to the same member, so any number changed here must change there as well, or the
                // member arrives as something else or fails to decode.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_BOSS_HOME_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_BOSS_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_BOSS_CHALLENGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DUNGEON_CHECKPOINT_SWEEP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_STORY_PVE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_TOP10_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_NEIGHBOUR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_DO_FIGHT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_FIGHT_RESULT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_SEEK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_OFFLINE_REVENUE_PROGRESS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_OFFLINE_REVENUE_GET_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_CASINO_BEGIN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_CASINO_RESULT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONTHCARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONTHCARD_GET_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DRAGON_PILL_SETTING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DRAGON_PILL_MAKE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DRAGON_PILL_GET_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MAP_CHAPTER_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MAP_REWARD_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MAP_REWARD_DRAW_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GETHERO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_CALL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_GETGEMPACK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_DECOMPOSE_HC_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_POOL_ACTIVE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_POOL_RESET_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GEM_POOL_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                // Every case calls the same writer method with a number and the same writer.
                // Because of that, the header written before the switch and the single value
                // written inside it always form one complete field 1 entry whenever the switch
                // finishes normally.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FIGHT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FIGHT_RESULT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_RESOURCE_UPDATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HEROCALL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HEROCALL_DRAW_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HEROCALL_SCORE_DRAW_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HEROCALL_SCORE_SHOP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HEROCALL_SCORE_EXCHANGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_BOSS_HELP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_BOSS_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                // 32001 minus 16384 leaves 15617, which is 122 * 128 + 1, so the bytes are 0x81
                // 0xFA 0x01. The third byte stays 0x01 up to 32767. From 32768 upward it becomes
                // 0x02, because 32768 is exactly 2 * 16384.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_MATCH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_STATUS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_CHALLENGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_RESULT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_BATTLE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_ATTRIBUTE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_PREPARE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_SYNC_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_TEST_BATTLE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PK_AUTO_BATTLE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                // 33001 is past 32768. 33001 minus 32768 leaves 233, which is 1 * 128 + 105, so it
                // is written as 0xE9 0x81 0x02. Even with the larger third byte, the value still
                // takes three bytes.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_EVENT_TITLE_COLLECT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_STAR_EXCHANGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_STAR_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_EVENT_TITLE_STAR_EDIT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_STAR_RESET_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                // 34001 minus 32768 leaves 1233, which is 9 * 128 + 81, so it is written as 0xD1
                // 0x89 0x02. The jump from 33006 in the case before to 34001 here leaves the
                // numbers in between unused by this table.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_APPLY_JOIN_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_APPLICATION_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_APPROVE_GROUP_APPLYING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_MEMBER_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DEPART_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DISMISS_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_EDIT_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_ACCDONATES_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_LIST_HOT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_SEARCH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_LIST_MY_APPLICATION_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_KICK_OUT_MEMBER_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_OFFICER_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MY_GROUP_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_APPROVE_ALL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_TRADE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_SKIN_TRADE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_TRADE_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_DONATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MY_ALTAR_DONATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_GET_DONATE_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_STAGE_START_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_STAGE_START_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_STAGE_END_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_STAGE_SUICIDE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_STAGE_SKILL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_GET_DONATE_RANK_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_STAGE_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_CHALLANGE_MONSTER_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_CHALLANGE_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_SECECT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_VOTE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ALTAR_DONATE_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MY_GROUP_DONATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                // The cases from here through 34058 count up by one. Within that stretch the 0x02
                // third byte stays fixed, and the middle byte goes up by one each time the first
                // byte passes 127.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_CHALLENGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_DONATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_DONATE_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_STAGE_START_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_STAGE_START_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_STAGE_END_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_STAGE_SKILL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_DONATE_RANK_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_STAGE_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_CHALLANGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_CHALLANGE_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_ATTR_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_FRESH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_USE_HC_BUY_TIMES_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                // This case never runs inside this block, because the enclosing check has already
                // skipped that value. Leaving it in keeps the table a complete map of the enum.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_FORBIDDEN_RECEIVE_FREETIMES_REWARD_RQ:
                    // 34055 is what this member would cost if it were written. 34055 minus 32768
                    // leaves 1287, which is 10 * 128 + 7, so the field would be 0x08 0x87 0x8A
                    // 0x02. Because the default check leaves it out, a message whose cmd is this
                    // member saves those four bytes, and the reader gets the member back only by
                    // applying its own default.
                    global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                // Numbering goes on at 34056 right after the skipped default member. The number
                // given to the default member is kept out of every other case, so no member writes
                // the value that the default would carry.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_DRAW_TIMES_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_DRAW_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_SURRENDER_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_BOSS_PRE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                // 35001 minus 32768 leaves 2233, which is 17 * 128 + 57, so it goes out as 0xB9
                // 0x91 0x02. With the 0x08 tag, field 1 takes four bytes here, the same as for
                // every five-digit cmd number.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_REMAIN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_COMBAT_RANKING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                // The case before writes 35004 and this one writes 35008. No case in this table
                // writes 35005 through 35007.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_GROUP_RANKING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_REBIRTH_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_REBIRTH_RANKING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DRESSED_RANKING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_HERO_RANKING_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                // 36001 minus 32768 leaves 3233, which is 25 * 128 + 33, so the bytes are 0xA1
                // 0x99 0x02. This begins a 36xxx run that climbs by one up to 36014.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_SERVER_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                // These members end in _REQUEST instead of _RQ. The switch handles them exactly
                // like the others. Only the literal number reaches the wire, and the member name
                // plays no part in the output.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PRESALE_HERO_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PRESALE_HERO_PREBUY_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PRESALE_HERO_SPEED_UP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PRESALE_HERO_COLLECT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_PRESALE_HERO_RECORD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACHEIVEMENT_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACHEIVEMENT_STAGE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACHEIVEMENT_STAGE_DRAW_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACHEIVEMENT_MILITARY_RANK_UP_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILYQUEST_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILYQUEST_GET_REWARD_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILYQUEST_GET_REWARD_ALL_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILYQUEST_BUY_STAMINA_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                // 40001 minus 32768 leaves 7233, which is 56 * 128 + 65, so it is written as 0xC1
                // 0xB8 0x02. The 400xx cases that follow climb by one, and each of them takes
                // three value bytes.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_BUY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_GET_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_HERO_HANDLE_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_HERO_HANDLE_GET_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_SIGN_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_SIGN_RET_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_SIGN_RET_SPECIAL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_YCARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_YCARD_GET_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_NUM_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_CDKEY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_GATHER_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_GATHER_START_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_GATHER_END_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_GATHER_COLLECT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_GATHER_DISTINCT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_GATHER_GUARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_BOSS_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_BOSS_CHALLENGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_BOSS_SKILL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_BOSS_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_BOSS_HIS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_MONSTERTEAM_BOSS_GROUP_HELP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                // The long run that starts here keeps adding one per case. Each member is written
                // as its own number regardless of how similar the names are, so members that share
                // a prefix have no shared encoding on the wire.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_LIST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_APPLY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_GROUP_KICK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_GROUP_DEPLOY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_FORCAST_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_INFO_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_BOARD_GROUP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_POINT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_START_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_CHALLENGE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_END_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_DONATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_GROUP_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_DONATE_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_PLAYER_DONATE_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_HIS_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_HIS_DETAIL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_MAP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_BATTLE_ATTR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_FEET_BOARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_FEET_POINT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_FEET_POINT_REWARD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_FEET_POINT_KILLEFFECT_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_STAGE_START_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPTION_SERVER_COMBAT_STAGE_START_UP_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_MONSTER_WORLD_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_MONSTER_WORLD_BATTLE_ATTR_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_MONSTER_WORLD_HISTORY_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_MONSTER_WORLD_STAGE_RANK_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_MONSTER_WORLD_GET_MEDAL_RQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                // 40058 minus 32768 leaves 7290, which is 56 * 128 + 122, so it goes out as 0xFA
                // 0xB8 0x02. This is the last named cmd case. Everything after it is the default
                // branch.
                case global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_MEDAL_CHALLENGE_RQ:
                    // A new cmd member has to get a case before the default branch, with a number
                    // no other case uses. Otherwise Write throws for that member, after the field
                    // 1 header has already gone out.
                    global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Any cmd value not listed above, such as an integer cast to the enum type, throws
                // through the writer instead of writing an unmapped number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __v);
                    // C# requires every case section to end with a jump, and the language cannot
                    // tell that the call above always throws. That is why the break stays, even
                    // though control does not reach it when the exception is raised.
                    break;
            }
        }
        // The status is copied to a local for the same reason as cmd: the default check and the
        // switch must see the same value.
        global::com.zentalia.message.ErrorCode state = obj.state;
        // SUCCESS is the default for field 2, so a successful reply carries no status field at
        // all, and the reader is expected to assume SUCCESS when the field is missing.
        if(state != global::com.zentalia.message.ErrorCode.SUCCESS)
        {
            // Field 2 also uses the varint wire type. As with field 1, the header is written
            // before the value is checked by the switch.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The status switch works like the cmd switch. One exact member picks one literal, and
            // there is no arithmetic on the enum's own value. A message with cmd equal to its
            // default and state at SUCCESS writes no field bytes at all, so the output holds only
            // extension data, or nothing if there is none.
            switch(state)
            {
                // This case is never reached inside this block, since SUCCESS was filtered out
                // above. It keeps the status table complete.
                case global::com.zentalia.message.ErrorCode.SUCCESS:
                    // If this case ever ran, field 2 would be 0x10 0x00. 0x10 is the tag for field
                    // 2 with the varint wire type, (2 shifted left 3) OR 0. Leaving that field off
                    // saves both bytes, which is why SUCCESS goes unwritten.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // -10 as a 64-bit two's complement value ends in the seven bits 118. The bytes are
                // 0xF6, then eight bytes of 0xFF, then 0x01, which makes ten value bytes. With the
                // tag, field 2 takes eleven bytes for this status.
                case global::com.zentalia.message.ErrorCode.MESSAGE_COMMAND_NONE:
                    // Negative status codes go through WriteInt32, which under protobuf rules
                    // sign-extends them to 64 bits. For example, -10 is written as a ten-byte
                    // varint, not a short one, so negative codes cost far more bytes on the wire
                    // than positive ones.
                    global::ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                    break;
                // -100 is written as 0x9C, eight bytes of 0xFF, then 0x01. The first byte holds 28
                // with the high bit set, because -100 mod 128 is 28. The remaining bytes carry the
                // sign-extended ones.
                case global::com.zentalia.message.ErrorCode.MESSAGE_FORMAT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                    break;
                // -101 differs from -100 only in the first byte, 0x9B instead of 0x9C. Both come
                // out as ten-byte varints. A reader that decodes the field as a 32-bit value gets
                // -101 back from the low 32 bits.
                case global::com.zentalia.message.ErrorCode.MESSAGE_NOT_PERMITTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                    break;
                // -201 goes out as 0xB7 0xFE, then seven bytes of 0xFF, then 0x01. Its second byte
                // is 0xFE instead of 0xFF because 201 is more than 128, so the borrow reaches the
                // second group of seven bits. The total is still ten bytes.
                case global::com.zentalia.message.ErrorCode.HAS_NOT_LOGINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                    break;
                // With cmd CMD_USER_LIST_RQ and this status, the whole message is 08 A1 9C 01 10
                // 01. That is six bytes: field 1 as the tag and three value bytes, then field 2 as
                // the tag 0x10 and one value byte.
                case global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
                    // Small positive codes fit in one byte. For example, 1 is the single byte
                    // 0x01, and any code up to 127 stays one byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                // 2 is written as the single byte 0x02, so field 2 is 0x10 0x02 for this status.
                // Every positive status up to 127 costs two bytes in total, counting the tag.
                case global::com.zentalia.message.ErrorCode.USER_HAS_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PASSWORD_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // The numbers jump from 3 to 80 here. No member in this table writes 4 through 79.
                // 80 is 0x50, still a single byte.
                case global::com.zentalia.message.ErrorCode.HAS_CONCERNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CONCERN_NUMBER_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SERVER_MAINTAINED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.RELOAD_CONFIG_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GM_NOT_PERMITTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INVALID_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INVALID_SIGNATURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CANNOT_DELETE_BEST_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INVALID_SERVER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.LEVEL_NOT_IN_TEAM:
                    // Codes from 128 upward need two bytes. For example, 100 still fits in one
                    // byte (0x64), but 130 becomes 0x82 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                // 101 is 0x65, a single byte. The codes from 100 through 120 all stay within one
                // byte, because they are all below 128.
                case global::com.zentalia.message.ErrorCode.DIAMOND_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_LEVEL_OVERSTEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CONSUME_EXP_NONSUPPORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SKIN_TICKET_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_SKIN_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_SKIN_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_SKIN_CAN_NOT_DRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PLEASE_COLLECT_THE_REWARD_FIRST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                // 110 is 0x6E. Cases in this stretch climb by one, and the single value byte is
                // just the number itself, since the high bit is never needed below 128.
                case global::com.zentalia.message.ErrorCode.REWARD_HAS_BEEN_TAKEN_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NO_MORE_STAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NO_MORE_GEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.FLOOR_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.FLOOR_PASS_REPEAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.LUCK_ITEM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.MAX_COUNT_EXCEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_SCORE_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.LUCK_NUM_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_NATURE_NO_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                // 120 is 0x78, the largest one-byte status in this table. The next case jumps to
                // 130, so no status here writes 121 through 129.
                case global::com.zentalia.message.ErrorCode.NO_MORE_SUIT_SLOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                // 130 is the first status in this table that needs two value bytes. From here on,
                // every positive status makes field 2 three bytes long: the tag plus two value
                // bytes.
                case global::com.zentalia.message.ErrorCode.INVENTORY_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_NOT_IN_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NO_SUCH_ACTIVITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INVENTORY_OUT_OF_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HC_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.ETC_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CAN_NOT_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PVE_REQ_TIME_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_LOCK_STATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SIGN_NOT_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.STORY_FIGHT_ERROR_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_NOT_IN_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GROUP_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                // 150 minus 128 leaves 22, so it is written as 0x96 0x01. The first byte is 22
                // with the high bit set, and the second byte counts one full block of 128.
                case global::com.zentalia.message.ErrorCode.GROUP_DISMISSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GROUP_NAME_DUPLICATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GROUP_REACHED_MAX_MEMBER_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.APPLY_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GROUP_APPLICATION_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.ATTR_TYPE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.ATTR_TYPE_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                // The case before writes 156 and this one writes 159, so 157 and 158 are not
                // written by any status in this table.
                case global::com.zentalia.message.ErrorCode.TRADE_TIME_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NO_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.TITLE_COSTUME_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_DEPLOY_SLOT_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_DEPLOY_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SUIT_SHARE_LIKE_REPEATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SUIT_SHARE_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SUIT_SHARE_NO_ACCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.SUIT_SHARE_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.DEFAULT_PACK_NOT_DISMISS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.DEFAULT_PACK_NOT_UPDATE_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PACK_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PACK_RENAME_NAME_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NON_SUIT_GEM_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NON_SUIT_GEM_NOT_IN_PACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NON_SUIT_GEM_IS_IN_PACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CAN_NOT_DECOPOSE_SUIT_GEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CAN_NOT_UN_DEPLOY_RANDOM_DEFAULT_GEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INVALID_ATTR_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.NO_DIAMONDS_COUNT_IN_CULV:
                    global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INVALID_ATTR_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GROUP_SKIN_TRADE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.DEPOT_FULL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.TARGET_USER_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.HERO_SLOT_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_PERMISSION_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_INTEGRAL_NO_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_EXCHANGE_TIMES_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_EXCHANGE_TIMES_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_STAGE_NOT_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HAVE_NOT_THIS_STAGE_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HERO_HAVE_LOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_STARS_NO_ENOUGH_TO_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_FREE_TIMES_NO_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_HELP_TIMES_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_RESETED_THIS_ROUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HERO_TOO_FEW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HELP_TIMES_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_DEPLOY_CAN_NOT_HELP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HELPER_HERO_HP_LESS_THAN_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_NOT_DONATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                // 200 minus 128 leaves 72, so it is written as 0xC8 0x01. The second byte stays
                // 0x01 for every status from 128 through 255.
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_DONATE_LESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_RANK_NOT_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_PLAYER_RANK_NOT_GET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_PLAYER_DONATE_LESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_PLAYER_NOT_DONATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HERO_PLAYER_NOT_DONATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_MAX_HERO_NUM_EXCEEDED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HELPER_IN_ASSIGNED_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_HERO_IN_ASSIGNED_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_CAN_NOT_SET_CALLED_OFFICER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_CAN_NOT_SET_AS_PRESIDENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.USER_CON_CREATE_GROUP_FOR_ONE_WEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_WRONG_CM_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_BLACK_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.INTEGRAL_ACTIVITY_GROUP_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                // After 214 the numbers jump to 240, so 215 through 239 do not appear. 240 minus
                // 128 leaves 112, which gives 0xF0 0x01.
                case global::com.zentalia.message.ErrorCode.PAY_ORDERID_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PAY_SECOND_ORDER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CONFIG_PAY_BEGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PAY_NO_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PAY_ZERO_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.CONFIG_PAY_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PAY_NUMBER_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PAY_ONLINE_SLEEP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                // The case before writes 247 and this one writes 250, so 248 and 249 are not used.
                // 250 is written as 0xFA 0x01.
                case global::com.zentalia.message.ErrorCode.PVP_NOT_OPEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PVP_INDEX_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PVP_LOST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.PVP_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.LOCK_TEAM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                // 255 minus 128 leaves 127, so it is written as 0xFF 0x01. It is the last value
                // whose second byte is 0x01. The next case, 256, begins the 0x02 block.
                case global::com.zentalia.message.ErrorCode.DEBUG_LEVEL_ID_NOT_COMPLETE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                // 256 is exactly 2 * 128, so it is written as 0x80 0x02. Its first byte carries no
                // low bits, only the continuation flag.
                case global::com.zentalia.message.ErrorCode.GEM_PACK_ID_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                // The member name is used as it stands. The case writes 257, which goes out as
                // 0x81 0x02, one more than 256 in the first byte only.
                case global::com.zentalia.message.ErrorCode.RELOGIN_CD_09_11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.AUTO_BATTLE_TEAM_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case global::com.zentalia.message.ErrorCode.GROUP_COMBAT_ALREADY_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                // 260 minus 256 leaves 4, so it is written as 0x84 0x02. The following case jumps
                // to 270, so 261 through 269 are not written.
                case global::com.zentalia.message.ErrorCode.ACTIVITY_OVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                // 270 minus 256 leaves 14, so it is written as 0x8E 0x02. This and the next case
                // are the only statuses in the 270s.
                case global::com.zentalia.message.ErrorCode.MEDAL_FAIL_INPUT_CORRECT_PASS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                // 271 is written as 0x8F 0x02 and is the largest status in this table. Any
                // positive status therefore takes at most two value bytes, and a negative one
                // takes ten.
                case global::com.zentalia.message.ErrorCode.MEDAL_FAIL_BTN_CAN_BE_CHOOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                default:
                    // Any state value with no case above throws, so only the listed status codes
                    // can ever reach the wire.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    // As in the cmd switch, this break is needed only because C# requires each
                    // case section to end in a jump. It does not run when the call above throws.
                    break;
            }
        }
        // Extension data the message carries, such as fields a reader kept from a newer schema, is
        // appended after the known fields so it survives a read-then-write round trip. It must
        // stay last so that fields 1 and 2 keep their place ahead of it.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
