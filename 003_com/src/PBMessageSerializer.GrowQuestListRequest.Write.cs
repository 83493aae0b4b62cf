/*
 * Encodes a GrowQuestListRequest into protobuf wire format on a ProtoWriter supplied by the
 * caller. That writer is the only state the code changes, and it advances as bytes are written.
 * Write first rejects any instance whose runtime type is not exactly the message type, then reads
 * the cmd enum once. Unless cmd is grow_quest_list_request, it writes the header for field 1 and
 * then the single varint that the switch maps cmd to, and it throws for a member with no case.
 * Extension data is appended last on every path, so field 1, when present, always comes before it
 * in the output.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Sealed model built on protobuf-net's TypeModel. Its static Write methods encode a message field
/// by field through ProtoWriter, without reflection at write time.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// This writes at most one known field, field 1 holding the command number, and then any
    /// extension data. The value must be non-null and of exactly this type. Failures surface as
    /// exceptions, never as a return code.
    /// </summary>
    private static void Write(com.zentalia.message.activity.GrowQuestListRequest value, ProtoWriter writer)
    {
        // Only the exact type passes this check, so a derived instance is rejected rather than
        // written as if it were the base message. If value is null, GetType() fails here before
        // anything reaches the writer.
        if (value.GetType() != typeof(com.zentalia.message.activity.GrowQuestListRequest))
        {
            // Nothing has been written yet at this point, so rejecting a subtype leaves the writer
            // exactly as it was.
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.GrowQuestListRequest), value.GetType());
        }
        // The enum is copied into a local once, so the default check and the switch always compare
        // the same value.
        com.zentalia.message.ProtobufMessageCommand cmd = value.cmd;
        // When cmd equals grow_quest_list_request, field 1 is left out entirely, so the encoded
        // message can be empty apart from extension data. A reader gets that value back only if it
        // applies grow_quest_list_request as the default for an absent field 1. Changing which
        // value is skipped here changes the bytes produced for every request that uses the
        // default.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.grow_quest_list_request)
        {
            // The header goes out before the switch looks up the wire number. Its one byte is (1
            // << 3) | 0 = 0x08, meaning field 1 with a varint following. Each case must write
            // exactly one varint after it; writing nothing, or writing twice, leaves the field
            // malformed.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire number comes from this table, not from the member's numeric value in C#.
            // Renumbering the enum does not change the output. Adding a member without a case here
            // makes serializing that member throw in the default branch.
            switch (cmd)
            {
                // The lowest numbers in the table. Both fit in two varint bytes, unlike every
                // number from 20001 upward.
                case com.zentalia.message.ProtobufMessageCommand.common:
                    // WriteInt32 emits a base-128 varint, seven bits per byte with the low group
                    // first. For example, 2003 gives 0xD3 0x0F, so common encodes as 08 D3 0F.
                    // Values up to 127 take one byte, up to 16383 two bytes, and up to 2097151
                    // three bytes.
                    ProtoWriter.WriteInt32(2003, writer);
                    // Every case section ends in break because C# allows no fall-through from one
                    // case body into the next. Removing a break is a compile error rather than a
                    // silent second write, so the rule of exactly one varint after the field-1
                    // header is enforced by the language for every case.
                    break;
                // login writes 2004, one more than common. Since 2004 = 15·128 + 84, the low byte
                // is 84 with the continuation bit set, 0xD4, followed by 0x0F. The field reads 08
                // D4 0F, and with no extension data those three bytes are the entire message.
                case com.zentalia.message.ProtobufMessageCommand.login:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                // From 20001 upward every number here needs three varint bytes, because each is at
                // least 16384 and below 2097152. Field 1 is therefore at most four bytes including
                // its header. For example, 20001 encodes as A1 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.gamble_machine:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                // 20002 differs from 20001 only in its lowest seven bits. 20002 = 1·16384 + 28·128
                // + 34, which gives A2 9C 01. Consecutive numbers within the same run of 128
                // change only the first value byte; the last two bytes stay the same.
                case com.zentalia.message.ProtobufMessageCommand.longqi_gamble:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                // The 2100x run starts here. 21001 − 16384 = 4617 = 36·128 + 9, so the value bytes
                // are 0x89 (9 with the continuation bit), 0xA4 (36 with the continuation bit) and
                // 0x01. The full field is 08 89 A4 01.
                case com.zentalia.message.ProtobufMessageCommand.hefu_activity_list:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.hefu_activity_info:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.hefu_activity_attach_card_get_info:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                // 21004 encodes as 8C A4 01. The four 2100x numbers share their last two bytes and
                // differ only in the first, which runs from 89 through 8C as the low group goes
                // from 9 to 12.
                case com.zentalia.message.ProtobufMessageCommand.hefu_activity_attach_card_result:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.notice_activity_start:
                    // 21111 and 22222 stand apart from the 2100x numbers around them. Each is kept
                    // exactly as listed; neither is part of a run.
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                // notice_activity_end writes 22222. 22222 − 16384 = 5838 = 45·128 + 78, so it
                // encodes as CE AD 01 and the field as 08 CE AD 01. Its middle byte is AD rather
                // than the A4 of the 2100x run, because its second seven-bit group is 45 instead
                // of 36.
                case com.zentalia.message.ProtobufMessageCommand.notice_activity_end:
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                // The 30xxx block begins with 30001. 30001 − 16384 = 13617 = 106·128 + 49, which
                // gives B1 EA 01. Every number from 29952 through 30079 has 106 as its middle
                // group, so all cases in that range end in EA 01 and differ only in their first
                // byte.
                case com.zentalia.message.ProtobufMessageCommand.npc_count_task_list:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                // 30002 encodes as B2 EA 01, since 30002 − 29952 = 50 = 0x32 and the continuation
                // bit makes that 0xB2. When there is no extension data, the whole message for this
                // case is the four bytes 08 B2 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.attachtd_function_set:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.act_code_task_list:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.act_code_task_operator:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.vip_task_list:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.vip_task_receive:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                // 30007 encodes as B7 EA 01. Within the EA 01 range the first byte is always 0x80
                // plus the low group, which here is 30007 − 29952 = 55 = 0x37.
                case com.zentalia.message.ProtobufMessageCommand.vip_task_get_award:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.grow_quest_list:
                    // 30008 encodes as B8 EA 01, since 30008 = 1·16384 + 106·128 + 56. The bytes
                    // carry the low seven bits first, each with the continuation bit set except
                    // the last.
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                // The order of the case labels has no effect on the output, because a switch picks
                // the section whose label equals cmd wherever that section sits. Cases can be
                // moved or regrouped without changing any bytes, as long as each label keeps the
                // number it writes.
                case com.zentalia.message.ProtobufMessageCommand.grow_quest_activity_state:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.grow_quest_operator:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.grow_quest_get_award:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                // 30012 encodes as BC EA 01, with a low group of 60 = 0x3C. As with its
                // neighbours, the value is a constant in this case and has no link to the position
                // of act_code_receive_award in the enum.
                case com.zentalia.message.ProtobufMessageCommand.act_code_receive_award:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.act_code_cancel_operator:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pet_comment_task_list:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                // Each case label has to name an existing member of ProtobufMessageCommand with
                // exactly the same spelling and letter case. If a member is renamed and its label
                // is not updated here, the file stops compiling, so a stale label cannot quietly
                // send a different number.
                case com.zentalia.message.ProtobufMessageCommand.get_game_button:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.act_relative_storage_get:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.act_relative_storage_add:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_act_relative_storage_award:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                // egg_shell_remain writes 30019. 30019 − 29952 = 67 = 0x43, so the value bytes are
                // C3 EA 01 and the full field is 08 C3 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.egg_shell_remain:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.act_relative_storage_info:
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.food_shell_firstin_info:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.use_food_cap_open_blinddb:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_blind_box_info:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                // 30024 encodes as C8 EA 01, since its low group is 72 = 0x48. Only that first
                // byte distinguishes it from buy_blind_box_info just above, which writes 30023 as
                // C7 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.buy_blind_box_multi:
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.blind_redeem_multi:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.use_blind_redeem_multi:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_blind_box_activity_time_limit_info:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.my_blind_redeem_multi:
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                // The 10001 in this member's name plays no part in the output. The case writes
                // 30029, whose low group is 77 = 0x4D, so it encodes as CD EA 01.
                case com.zentalia.message.ProtobufMessageCommand.im_you_come_get_award_10001:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_god_attack_task_cate_list:
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_god_attack_task_list:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_god_attack_task_get_award:
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_god_attack_task_do_task:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.free_exchange_pet_task_list:
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.free_exchange_pet_operator:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                // 30036 encodes as D4 EA 01. Its first byte is the same as login's 08 D4 0F and as
                // the 40020 case's D4 B8 02, because all three have 84 as their low group. Only
                // the later bytes tell these commands apart.
                case com.zentalia.message.ProtobufMessageCommand.half_price_skill_get_task_info:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.half_price_skill_get_award:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.half_price_skill_task_operator:
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                // 30039 encodes as D7 EA 01, with a low group of 87 = 0x57. The achievement cases
                // that follow continue in steps of one, up to 30044.
                case com.zentalia.message.ProtobufMessageCommand.achievement_point_list:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.achievement_accept:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.achievement_point_finish:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                // C# rejects two case labels with the same constant value, so no member can appear
                // twice in this switch. If two enum members shared an underlying value, their
                // labels would collide and the file would not compile, even though the numbers
                // each case writes are chosen independently.
                case com.zentalia.message.ProtobufMessageCommand.achievement_award:
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.achievement_category:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.achievement_detail:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.online_reward_operator:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.online_reward_list:
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.online_reward_list_new:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                // 30048 encodes as E0 EA 01, with a low group of 96 = 0x60. The same first byte,
                // E0, reappears for 34016 and 40032, which differ from this one only in their
                // middle and final bytes.
                case com.zentalia.message.ProtobufMessageCommand.online_reward_get_award_new:
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_game_gift_buy_info:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                // 30050 encodes as E2 EA 01, and the next case writes 30054 as E6 EA 01. A gap in
                // the numbering adds no bytes to the output; only the first value byte changes.
                case com.zentalia.message.ProtobufMessageCommand.buy_game_gift_operator:
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_birth_day_welfare_info:
                    // The sequence skips from 30050 to 30054 at this point. A new member's number
                    // can't be inferred from its neighbours' position in this list; it has to
                    // match what the receiving side expects for that command.
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_birth_day_welfare_infoList:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                // 30056 encodes as E8 EA 01, since its low group is 104 = 0x68.
                case com.zentalia.message.ProtobufMessageCommand.get_birth_day_welfare_get:
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_birth_day_award:
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_birth_day_task_info:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.birth_day_set_birth_day:
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                // 30060 encodes as EC EA 01, with a low group of 108. Like every case in this
                // stretch, the field takes four bytes including the 0x08 header.
                case com.zentalia.message.ProtobufMessageCommand.birth_day_join_act:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.birth_day_get_task_award:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                // 30062 encodes as EE EA 01, with a low group of 110 = 0x6E.
                case com.zentalia.message.ProtobufMessageCommand.birth_day_blind_box_get_day_limit:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.birth_day_blind_box_state:
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.birth_day_buy_blind_act:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.birth_day_act_chanllenge:
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.birth_day_act_chanllenge_award:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                // new_server_lottery_info writes 30067, whose low group is 115 = 0x73. It encodes
                // as F3 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.new_server_lottery_info:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_server_lottery:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_server_lottery_blind_open:
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_server_love_attack_pet:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_server_love_wins:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_server_love_quiz:
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_server_love_egg_exchange:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.submit_new_server_love_info:
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                // 30075 encodes as FB EA 01, with a low group of 123. Only four more numbers, up
                // to 30079, still have 106 as their middle group.
                case com.zentalia.message.ProtobufMessageCommand.pet_gather_info:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.gather_attack_team:
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.gather_attack_score:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.gather_attack_match:
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                // 30079 is the last number whose middle group is 106. It equals 16384 + 106·128 +
                // 127, so it encodes as FF EA 01, with the low group at its maximum of 127.
                case com.zentalia.message.ProtobufMessageCommand.gather_attack_match_invite:
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                // 30080 carries over into the middle group: 30080 = 16384 + 107·128 + 0, so the
                // bytes are 80 EB 01. From here through 30104, every value written ends in EB 01.
                case com.zentalia.message.ProtobufMessageCommand.gather_attack_fight:
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.gather_attack_fight_result:
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.gather_award:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.gather_award_state:
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.enter_double_festival:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.double_festival_add_score:
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.double_festival_get_rank:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_award_list:
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_award:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                // 30089 = 16384 + 107·128 + 9, which gives 89 EB 01. The case after this one
                // writes 30099, which encodes as 93 EB 01.
                case com.zentalia.message.ProtobufMessageCommand.user_num_lucky_draw:
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_exch_result:
                    // The numbers jump from 30089 to 30099 here, another gap the table preserves.
                    // Filling it would mean choosing numbers that nothing in this table yet uses.
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                // 30100 encodes as 94 EB 01. The low group is 30100 − 30080 = 20 = 0x14, and the
                // continuation bit turns it into 0x94.
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_gift:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_anni_pet_task_info:
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_anni_pet_info:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_double_festival_anni_pet_task_award:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                // do_double_festival_anni_pet_task writes 30104, which encodes as 98 EB 01 with a
                // low group of 24. It is the last case in the 30xxx block.
                case com.zentalia.message.ProtobufMessageCommand.do_double_festival_anni_pet_task:
                    ProtoWriter.WriteInt32(30104, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.one_load_fight:
                    // This starts the 31xxx block. 31001 encodes as 99 F2 01, so the full field
                    // reads 08 99 F2 01.
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                // 31002 encodes as 9A F2 01. Every number from 30976 through 31103 has 114 as its
                // middle group, so all values written in that range end in F2 01.
                case com.zentalia.message.ProtobufMessageCommand.one_load_fight_result:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_join:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_leave:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_reday:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_start_fight:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_find_pet:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                // 31008 encodes as A0 F2 01, since 31008 − 30976 = 32 = 0x20.
                case com.zentalia.message.ProtobufMessageCommand.team_softly_join:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.more_load_fight:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.more_load_fight_result:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_transfer_host:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_player_list:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.send_bubble:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                // common_notify is a separate member from common and has its own number, 31014. A
                // switch matches whole enum values, not shared name prefixes. 31014 − 30976 = 38 =
                // 0x26, so it encodes as A6 F2 01.
                case com.zentalia.message.ProtobufMessageCommand.common_notify:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_fetch_reward:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_find_all_partners:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.count_down:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.team_redday_offline:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.fetch_double_load:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.mutil_fetch_double_load:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.synchro_team_member:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talk_check:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.talk_input_word:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                // 31024 encodes as B0 F2 01, with a low group of 48 = 0x30.
                case com.zentalia.message.ProtobufMessageCommand.talk_over:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_test_match:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_get_gift:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_get_infos:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_get_week:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_get_history:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_check_types:
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_check_results:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_next:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_voice_types:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                // 31034 encodes as BA F2 01, with a low group of 58 = 0x3A. The BA first byte
                // appears again for 35002, where the later bytes are 91 02.
                case com.zentalia.message.ProtobufMessageCommand.audio_voice_gift:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.audio_is_match:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.img_upload_image:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.start_img_chat:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.end_img_chat:
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_img_chat:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.reply_img_chat_status:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.send_img_chat_prompt:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.next_img_chat:
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.send_media_chat_prompt:
                    ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.img_chat_times:
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                // get_redball_cinfo writes 31045, whose low group is 69 = 0x45. It encodes as C5
                // F2 01, and it is the last 31xxx case before the 32xxx block.
                case com.zentalia.message.ProtobufMessageCommand.get_redball_cinfo:
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_love_day:
                    // The 32xxx block starts at 32001. Like the other blocks, each one begins at a
                    // round thousand and counts up by one.
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                // 32001 sits just above 16384 + 122·128 = 32000, so its low group is 1. It encodes
                // as 81 FA 01, and 32002 encodes as 82 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.set_love_day:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_task_award:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_love_day_gift:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_box_info:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_open_box:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_range_box:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_quiz:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_pet_award:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_storage_gift:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_light_info:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_acti_info:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_day_swtich_box:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                // 32014 encodes as 8E FA 01. Numbers up to 32767 still have 1 in the third byte;
                // anything from 32768 upward needs 2 there.
                case com.zentalia.message.ProtobufMessageCommand.love_day_sign_list:
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_giving_task_info:
                    // The 33xxx block has six members, 33001 to 33006, contiguous with no gaps.
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                // 33002 = 2·16384 + 1·128 + 106, so its bytes are EA 81 02. It is still three
                // bytes long, but unlike the 32xxx numbers before it, the final byte is now 02.
                case com.zentalia.message.ProtobufMessageCommand.love_giving_exchange:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_giving_acceptance:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_giving_acti_info:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.love_giving_sweet_info:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                // 33006 encodes as EE 81 02, with a low group of 110. It is the last member of the
                // 33xxx block.
                case com.zentalia.message.ProtobufMessageCommand.love_giving_get_award:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.task_get_info:
                    // The 34xxx block runs from 34001 to 34059. Members keep their numbers
                    // wherever they appear in the list, so the order of cases is not the order of
                    // the numbers.
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                // 34002 = 32768 + 9·128 + 82, which gives D2 89 02. Every number from 33920
                // through 34047 has 9 as its middle group, so the values written in that range end
                // in 89 02.
                case com.zentalia.message.ProtobufMessageCommand.bonus_common21_info:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_common21_get_award:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.limit_pet_store_info:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.limit_pet_store_purchase:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_task_info:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_task_add:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_get_summon:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_commie_info:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_commie_task:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_commie_get_award:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.one_first_recharge_info:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.one_first_get_award:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.vip_advance_info:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.vip_advance_get_award:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                // bonus_boss_info writes 34016, whose low group is 1248 − 1152 = 96. It encodes as
                // E0 89 02.
                case com.zentalia.message.ProtobufMessageCommand.bonus_boss_info:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_get_money_back:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_buy_sate:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_buy_all_grow:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_buy_grow_state:
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_grow_task_info:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_grow_get_task_award:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_grow_get__award:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_warrant_info:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_warrant_task_get_award:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.grow_quest_list_request:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_warrant_get_award:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                // 34028 encodes as EC 89 02, since 34028 − 33920 = 108 = 0x6C.
                case com.zentalia.message.ProtobufMessageCommand.bonus_break_egg_info:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_break_egg_get_award:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_week_pet_info:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_week_pet_get_award:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_commie_buy_info:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_commie_buy_confirm:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_challenge_acti_info:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_challenge_score_set:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_challenge_task_add:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_challenge_atti_award:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_diff_info:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.bonus_task_all_get_award:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.buy_egg_far_task:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_egg_far_task_award:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.set_egg_far_effect:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.get_egg_far_effect:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.growth_plan_info:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.growth_plan_task_add:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.growth_plan_task_award:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                // 34047 = 32768 + 9·128 + 127, so it encodes as FF 89 02. It is the last 34xxx
                // number with 9 as its middle group.
                case com.zentalia.message.ProtobufMessageCommand.growth_plan_award:
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                // 34048 rolls the low group back to zero: 34048 = 32768 + 10·128 + 0, which gives
                // 80 8A 02. The remaining 34xxx cases end in 8A 02.
                case com.zentalia.message.ProtobufMessageCommand.growth_plan_state:
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pet_resonant_state:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pet_resonant_switch:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pet_resonant_get_award:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.morning_welfare_info:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.morning_welfare_get_award:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.show_or_hide_score:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.active_todegree_info:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.active_todegree_set_dimantine:
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.active_todegree_get_pet:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.active_todegree_liangliang_task:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                // 34059 encodes as 8B 8A 02, with a low group of 11. It is the highest number in
                // the 34xxx run.
                case com.zentalia.message.ProtobufMessageCommand.active_todegree_get_task_award:
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_summon_god_info:
                    // The 35xxx block starts here. Its cases run in list order, but the numbers in
                    // this block are not consecutive.
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                // 35002 = 32768 + 17·128 + 58, so it encodes as BA 91 02. 35001 in the case above
                // encodes as B9 91 02.
                case com.zentalia.message.ProtobufMessageCommand.become_summon_god_task:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_summon_god_award:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_summon_god_cumulative_task:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.become_summon_god_cumulative_award:
                    // The numbers jump from 35004 to 35008 here. The members just above and below
                    // are adjacent in this list, but their wire numbers are not.
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                // new_year_activity_info writes 35009, whose low group is 2241 − 2176 = 65. It
                // encodes as C1 91 02.
                case com.zentalia.message.ProtobufMessageCommand.new_year_activity_info:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_year_day_sign_card:
                    ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_year_day_get_award:
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.new_year_day_watch_video:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.treasure_item_list_request:
                    // The 36xxx block runs from 36001 to 36014 in unbroken steps of one.
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                // 36002 = 32768 + 25·128 + 34, which gives A2 99 02. Every case in the 36xxx block
                // ends in 99 02.
                case com.zentalia.message.ProtobufMessageCommand.balance_make_assist_get_items_request:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.balance_make_assist_add_items_request:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.balance_make_assist_info_request:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.balance_make_assist_make_request:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.balance_make_assist_activity_get_request:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_activity_info_request:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_take_lottery_request:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_take_lottery_record_request:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_more_take_lottery_request:
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_more_lottery_record_request:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_get_integral_request:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rankdraw_info_request:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                // 36014 encodes as AE 99 02, with a low group of 46 = 0x2E. It is the last case of
                // the 36xxx block.
                case com.zentalia.message.ProtobufMessageCommand.balance_inc_receive_list:
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_create_info_post:
                    // This starts the 40xxx block. 40001 = 2·16384 + 56·128 + 65, which encodes as
                    // C1 B8 02.
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // 40002 encodes as C2 B8 02, with a low group of 66 = 0x42. Every number from
                // 39936 through 40063 has 56 as its middle group.
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_create_info_get:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_create_like:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_create_integral_post:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_create_integral_get:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_user_info_update:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_get_user_info:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_list_post:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_list_get:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_share_post:
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_reward_post:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_batch_get_user_info:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_day_integral_get:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_inegral_data_get:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_inegral_ranklist_get:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_commit_answer_post:
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_winning_list_get:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_daily_share_post:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.pyq_pet_daily_integral_get:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                // The labels in this block mix leading capitals with lower-case names. Each must
                // match the enum member's exact spelling, because C# identifiers are
                // case-sensitive. 40020 has a low group of 84, so it encodes as D4 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.Tea_leaf_integral_get:
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Pet_like_post:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Pet_like_get_info:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Pet_like_give:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Pet_like_share:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Get_tea_pet_day_type:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hang_out:
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hang_out_wage:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Get_pet_info:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Next_pet_info:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Share_pet_info:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Guess_like_pet:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                // 40032 encodes as E0 B8 02, with a low group of 96 = 0x60.
                case com.zentalia.message.ProtobufMessageCommand.GetWorldWar_info:
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WorldWarGuess_pet:
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WorldWarGuess_pet_award:
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WorldWarGet_pet_rank:
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WorldWarGet_pet_info:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Share_worldWar_pet_info:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Get_player_info:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Get_player_reward:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                // 40040 encodes as E8 B8 02, since 40040 − 39936 = 104 = 0x68.
                case com.zentalia.message.ProtobufMessageCommand.Set_Wolr_Cup_bulle:
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Pyq_open_his_activity_post:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Get_zuji_load:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Get_zuji_ranking:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Zuji_share_winning:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hisactivit_share:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hisactivit_info:
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hisactivit_scoreranking:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hisactivit_questionranking:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hisactivity_veteranrecall_post:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Hisactivit_veteranreward_get:
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                // 40051 encodes as F3 B8 02, with a low group of 115.
                case com.zentalia.message.ProtobufMessageCommand.Get_my_friend_list:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Observe_wolrd_cup_post:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Multi_member_invite_post:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Multi_member_awards_post:
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.Multi_member_achievement_get:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.User_report_info:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.User_report_info2:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                // 40058 = 32768 + 56·128 + 122, so it encodes as FA B8 02. It is the last case
                // before default, and its full field is 08 FA B8 02.
                case com.zentalia.message.ProtobufMessageCommand.User_report_takereward:
                    ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Any cmd value without a case lands here. That includes a new enum member with no
                // case added below, and an integer cast to the enum that matches no member.
                default:
                    // This throws, and the field-1 header written above is already in the writer
                    // by then. So after a failed call the writer holds a header with no value
                    // after it, not a complete message.
                    ProtoWriter.ThrowEnumException(writer, cmd);
                    // This break is never reached when ThrowEnumException throws. The compiler
                    // cannot see that the call never returns, and C# requires the end of a case
                    // section to be unreachable, so the break has to stay.
                    break;
            }
        }
        // This sits outside the cmd check, so it runs on both paths, including when field 1 was
        // skipped. It puts any stored extension data after the known field. When there is none, no
        // bytes are added and the output may be zero length.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
