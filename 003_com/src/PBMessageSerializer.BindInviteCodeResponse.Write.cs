/*
 * Turns a BindInviteCodeResponse into protobuf wire bytes through the protobuf-net ProtoWriter, as
 * one private static Write overload on the partial PBMessageSerializer type model. The method
 * first checks the exact runtime type. It then emits field 1 from the cmd enum and field 2 from
 * the state enum, each only when it differs from its default, and finally appends any retained
 * extension data. Both enums reach the wire through explicit switch tables rather than casts, so
 * every member's wire number is fixed in this method alone. The method writes no length prefix or
 * end marker of its own; it only emits field tags and values into the writer it is given.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a BindInviteCodeResponse as field 1 (cmd) and field 2 (state), both as varints,
    /// followed by any extension data. A field whose value equals its default is left out, and an
    /// enum value with no case below makes the writer throw. Because the fields are written in
    /// number order, a byte-for-byte identical message always gives identical output.
    /// </summary>
    private static void Write(com.zentalia.message.player.BindInviteCodeResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would carry fields this writer knows nothing
        // about, so it is rejected instead of being written without them.
        if ((object) message.GetType() != (object) typeof (com.zentalia.message.player.BindInviteCodeResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.player.BindInviteCodeResponse), message.GetType());
        // The field is read once into a local, so the default check and the switch both see the
        // same value.
        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        // set_room_body is treated as the default command, so it is never written. A reader that
        // sees no field 1 must restore set_room_body. If the message's default changes, this check
        // and the reader have to change together, or replies for that command will decode as a
        // different one.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.set_room_body)
        {
            // The header goes out before the switch. If the default case throws, the writer is
            // left with a header that has no value, so the whole write must be treated as failed,
            // not as a partial message to send.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member maps to a fixed number on the wire. The enum's own numeric values
            // are never used, so reordering or renumbering the enum in code does not change the
            // wire format, but changing a number here does. Numbers must stay unique across cases,
            // or two commands become the same value on the wire. For example, bind_invite_code
            // goes out as 21004, which is 0xA4 0xA4 0x01 as a three-byte varint after the header
            // byte 0x08.
            switch (cmd)
            {
                // The lowest command block holds 2003 and 2004. Values from 128 to 16383 take two
                // varint bytes. 2003 is 15 × 128 + 83, so the low seven bits, 83 (0x53), go first
                // with the continuation bit set as 0xD3, and 15 follows as 0x0F. With its header,
                // a rename command costs three bytes: 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.rename:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                // 2004 differs from 2003 only in its low seven bits, so it is written as 0xD4
                // 0x0F. Every case makes exactly one WriteInt32 call and then breaks. A case that
                // wrote two values would leave the second varint under no header, and a protobuf
                // reader would take it as the next field tag.
                case com.zentalia.message.ProtobufMessageCommand.rename_sys_notify:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                // From 16384 upward a value needs three varint bytes, so this case and every later
                // one costs four bytes with its header. Tracing 20001: 20001 = 156 × 128 + 33,
                // which gives 0xA1 first. 156 splits into 28 and 1, which give 0x9C and then 0x01.
                // Field 1 for account_properties_info is therefore 08 A1 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.account_properties_info:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.account_properties_update_data:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                // The 21000 block starts here. 21001 to 21004 share their upper two varint bytes
                // because all four lie between 164 × 128 = 20992 and 21119. Only the first byte
                // changes from case to case. 21001 leaves 9 in the low bits, so it is written as
                // 0x89 0xA4 0x01.
                case com.zentalia.message.ProtobufMessageCommand.goldExchange:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.account_info_modify:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                // 21003 − 20992 leaves 11, which is 0x0B, or 0x8B once the continuation bit is
                // added. cs_player_day_reward is therefore written as 8B A4 01. Neighbouring
                // numbers in this block differ only in that first byte, which makes a hex dump
                // quick to check against this table.
                case com.zentalia.message.ProtobufMessageCommand.cs_player_day_reward:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                // Field 1 is not tied to this response type. The switch accepts any mapped
                // command, so a BindInviteCodeResponse with cmd set to a club or game command is
                // written without complaint. Whatever code sets cmd decides which number goes out.
                // This method only translates the value it is given.
                case com.zentalia.message.ProtobufMessageCommand.bind_invite_code:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                // 21111 is still below 21120, so it keeps the A4 01 tail of the 21001 block. Its
                // low seven bits are 119, which is 0x77, or 0xF7 with the continuation bit. The
                // full value is F7 A4 01.
                case com.zentalia.message.ProtobufMessageCommand.exchangeDiamond2Gold:
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                // 22222 = 173 × 128 + 78. The low part, 78, becomes 0xCE. 173 splits into 45 and
                // 1, which give 0xAD and 0x01. notify_shareapp_info is therefore written as CE AD
                // 01 after the 0x08 header.
                case com.zentalia.message.ProtobufMessageCommand.notify_shareapp_info:
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                // The 30000 block is the largest run of commands in this table. It covers club,
                // room, matching and GM commands from 30001 to 30104. 30001 = 234 × 128 + 49, so
                // it is written as B1 EA 01. Most numbers in the block are consecutive, but some
                // have no case here. This writer never produces those numbers unless a case is
                // added for them.
                case com.zentalia.message.ProtobufMessageCommand.cscreateandjoinclub:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_joinclub:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_searchclub:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_quitclub:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_getclubinfo:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.set_club_pwd:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                // Only the number travels on the wire, not the member name. Renaming
                // sc_recive_club in the enum changes nothing in the output as long as this case
                // still writes 30007. That value leaves 55 above 29952 and is written B7 EA 01.
                case com.zentalia.message.ProtobufMessageCommand.sc_recive_club:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_quit_club:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_join_club:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_club_member:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.disband_the_club:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.rename_club:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_kick_member:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_list_apply_join:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_invite_join_club:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.offer_club_diamond:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.join_club_and_enter_room:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.set_adjutant:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                // 30019 = 234 × 128 + 67, so sc_club_room_ready_info goes out as C3 EA 01. Every
                // value from 30001 to 30079 shares the trailing EA 01, because all of them lie
                // between 29952 and 30079. Within that stretch only the first byte tells commands
                // apart.
                case com.zentalia.message.ProtobufMessageCommand.sc_club_room_ready_info:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.repeal_deposit_record:
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_matching_list:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_exit_matching_list:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_invite_player_start_game:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_kick_player:
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.commit_conceal:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.be_gm_player:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.commit_reconceal:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.be_match_player:
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.return_reconceal:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.add_club_room_badge:
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_create_club_room:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_enter_club_room:
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_modify_club_room:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.enter_club_public_room:
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.set_room_body:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.info_club_room:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_diamond_notification:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.create_private_room:
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_room_list_info:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_room_list_info:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.smallroom_show:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.applyfortheclubroombadge:
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.deletet_member_from_club:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.set_auto_apply:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.refuse_anyone_join:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_dissolve_room:
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_apply_use_diamond:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_create_fund:
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_member_list:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                // sc_member_invite takes 30050, which is 98 above 29952 and is written E2 EA 01.
                // The next case, sc_check_player, takes 30054, so 30051 to 30053 have no case in
                // this switch. A new command placed there would not clash with any number listed
                // here.
                case com.zentalia.message.ProtobufMessageCommand.sc_member_invite:
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_check_player:
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_hand_over_calc:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_send_calc:
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_check_player_list:
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_calc_infos:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_select_calc:
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_cancel_match:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_modify_state_to_ypy:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_delay_game_state:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_surrender_game:
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.sc_private_message_time_stamp:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                // The GM commands begin at 30065 and run, mixed with some match commands, through
                // 30089. They use the same field and the same encoding as player commands. Nothing
                // in this writer marks a command as GM-only; the number alone is all that goes
                // out.
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_to_ypf_game:
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_to_ypy_game:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_to_hhqy_game:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ypf_standard_mode:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_to_szphz_game:
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_checkroomnumbers:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_room_command:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_read_brnn_special_card:
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_read_brzz_special_card:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_syn_ddz_message:
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_to_phz_game:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_get_pdk_info:
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_add_banker:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_modify_player_score:
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                // cs_match_cmd at 30079 is the last value whose middle byte is 0xEA. 30079 = 234 ×
                // 128 + 127, which is written FF EA 01. The very next case, 30080, rolls over to
                // 80 EB 01. Two neighbouring commands can therefore differ in two bytes, not just
                // the first.
                case com.zentalia.message.ProtobufMessageCommand.cs_match_cmd:
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_match_gm_cmd:
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_bindclubid:
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_start_match_games:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_match_room_add_golds:
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_match_room_dissolve:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_read_paijin_god_card:
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_check_wish_detail:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_check_bet_sum:
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_read_special_card:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_get_users_for_chips:
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                // cs_thunderdou jumps to 30099 after 30089, and 30090 to 30098 have no case. 30099
                // − 30080 leaves 19, so it is written 93 EB 01. The EB 01 tail holds for
                // everything from 30080 to 30104.
                case com.zentalia.message.ProtobufMessageCommand.cs_thunderdou:
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_deposit_info_by_gm:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_agency_guy_info:
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_agency_guy_list:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_member_apply:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                // cs_agency_nearby_guy at 30104 closes the 30000 block and is written 98 EB 01.
                // The next case opens a new block at 31001 rather than continuing from 30105.
                // Numbers 30105 to 31000 have no case in this switch.
                case com.zentalia.message.ProtobufMessageCommand.cs_agency_nearby_guy:
                    ProtoWriter.WriteInt32(30104, writer);
                    break;
                // The 31000 block begins with cs_enter_hall. 31001 = 242 × 128 + 25, so it is
                // written 99 F2 01. A complete message with this command and state DATA_NOT_EXIST
                // is the six bytes 08 99 F2 01 10 01, because the state value 1 fits in a single
                // byte.
                case com.zentalia.message.ProtobufMessageCommand.cs_enter_hall:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_update_info:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_get_score_data:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_share_text_uuid:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_update_clubNotice:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_share_info:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_get_create_room_cost:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                // cs_ready takes 31008, which is 32 above 30976, so it goes out as A0 F2 01. Every
                // value from 30976 to 31103 ends in F2 01, so the game actions in this block are
                // told apart by their first byte alone.
                case com.zentalia.message.ProtobufMessageCommand.cs_ready:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_start_game:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_full_star_hall:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_discard:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_match_sentence:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dis_discard:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dissolve_room:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dissolve_result:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_operation:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_update_player_state:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_update_idVerification:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_yesNT_card:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_NT_action:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_update_NT_type:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_query_add_gold_state:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_start_raiseRes:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_change_car:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_yes_car:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_car_cost_result:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_yes_NT:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_play_cards:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_toggle_timer:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_game_over:
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_buy_skill:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_full_skill_info:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_use_skill:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_get_assets_info:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gold_compensation:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_get_skill_userArr:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_playnext:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exit_room:
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_status:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_loginQP:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_loginLobby:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_play_cards_defend_sp:
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_play_cards_defend_tw:
                    ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dissolve_result_sp:
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                // 31045 is 69 above 30976 and is written C5 F2 01. It is the last case before the
                // 32000 block. The order of cases in this switch has no effect on output, since
                // each case is picked by the enum value, not by its position.
                case com.zentalia.message.ProtobufMessageCommand.cs_discard_defend_tw:
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                // 32000 is exactly 250 × 128, so 32001 leaves 1 in the low bits and is written 81
                // FA 01. The whole 32000 block, up to 32014, shares the FA 01 tail, because all of
                // it lies below 32128.
                case com.zentalia.message.ProtobufMessageCommand.cs_choice_color:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exchange_piaohun:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exchange_end:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_zy_exchange_yaohun:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exchange_yaohun:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_car_ready_special:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_change_surface_state:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_start_major_action:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gang_pai:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_gang_pai_end:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_do_ting:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_query_tunPaiWay:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_choice_tunPaiWay:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                // club_room_be_ready is a club command, yet it is numbered inside the 32000 game
                // block at 32014, which is written 8E FA 01. The block a number sits in is only a
                // convention of this table; the writer treats every case the same way.
                case com.zentalia.message.ProtobufMessageCommand.club_room_be_ready:
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                // 33001 is past 32768, the point where the third varint byte becomes 0x02. 33001 =
                // 257 × 128 + 105, and 257 splits into 1 and 2. cs_ready_pdk is therefore written
                // E9 81 02. The pdk commands 33001 to 33006 end in 81 02.
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_pdk:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_outCard_pdk:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_sendCard_Type_PDK:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_grab_landlord:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_be_allow_star_game:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_be_ask_more_card:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                // The 34000 block starts here. 34001 = 265 × 128 + 81, and 265 splits into 9 and
                // 2. cs_join_yaoyao is therefore written D1 89 02. This block is the longest
                // consecutive run in the table and reaches 34059.
                case com.zentalia.message.ProtobufMessageCommand.cs_join_yaoyao:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_yaoyao:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_start_yaoyao:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_flipcard_yaoyao:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exit_yaoyao:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_out_card:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_game_action:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_speak_yaoyao:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_continue_yaoyao:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_continue_card:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_action_fp:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_action_bet:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_pass_cards_paijin:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_discard_paijin:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_bet_ante:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_check_ante:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_buttins_ante:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_buy_chips_ante:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_send_chat_voice_check:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_send_chat_voice:
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_brzz_action_in:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_brzz_action:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_brzz_discontinue:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_car_double_golds:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_query_user_addr:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_send_PaiJiu_Results:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_kpq:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_phz:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_paijin:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_join_three_people_mj:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_three_people_mj:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_start_three_people_mj:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_out_card_three_people_mj:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_game_action_three_people_mj:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_wish_card:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_fuel_card:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_get_wind:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_discard_card_sjj:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_join_sanjunji:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_confim_sanjunji:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_enter_sanjunji:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_sanjunji:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_out_card_sanjunji:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exit_hxmj:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_game_action_hxmj:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_bet_sg:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                // cs_betcancel_sg at 34047 is the last value ending in 89 02: 34047 = 265 × 128 +
                // 127, which is written FF 89 02. The next case, cs_compare_sg at 34048, becomes
                // 80 8A 02. Consecutive sg commands can therefore differ in two bytes.
                case com.zentalia.message.ProtobufMessageCommand.cs_betcancel_sg:
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_compare_sg:
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_join_sg:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_fold_sg:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exit_sg:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_sg:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_player_double_sg:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_computer_double_sg:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_add_chips_sg:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_drop_sg:
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_call_near_by:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_snatch_banker:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                // cs_mic_change_state at 34059 closes the 34000 block. 34059 = 266 × 128 + 11, and
                // 266 splits into 10 and 2, so it is written 8B 8A 02.
                case com.zentalia.message.ProtobufMessageCommand.cs_mic_change_state:
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                // The 35000 block starts with cs_find. 35001 = 273 × 128 + 57, and 273 splits into
                // 17 and 2. It is therefore written B9 91 02. The four commands from 35001 to
                // 35004 are consecutive.
                case com.zentalia.message.ProtobufMessageCommand.cs_find:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_pass:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_tip:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_play:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                // cs_play takes 35004 and cs_choiceColor takes 35008, so 35005 to 35007 have no
                // case in this switch. 35008 is 64 above 34944 and is written C0 91 02. cs_taoPai,
                // just below, is C1 91 02.
                case com.zentalia.message.ProtobufMessageCommand.cs_choiceColor:
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_taoPai:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_TDH:
                    ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_changeRoomBeforeStart_TDH:
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dismissRoomBeforeStart_TDH:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                // The ddz block starts at 36001. 36001 = 281 × 128 + 33, and 281 splits into 25
                // and 2. cs_join_ddz is therefore written A1 99 02. The block runs without gaps to
                // 36014.
                case com.zentalia.message.ProtobufMessageCommand.cs_join_ddz:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_ddz:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_start_ddz:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exit_ddz:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_out_card_ddz:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_grab_landlord_ddz:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_sendCard_Type_DDZ:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_be_allow_star_game_ddz:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_be_ask_more_card_ddz:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_apply_for_dissolution_ddz:
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_remove_to_team:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_collect_the_base_ddz:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_use_color_ddz:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                // cs_change_color_ddz at 36014 ends the ddz block. It is 46 above 35968 and is
                // written AE 99 02. The next case jumps to 40001, and nothing between 36015 and
                // 40000 has a case in this switch.
                case com.zentalia.message.ProtobufMessageCommand.cs_change_color_ddz:
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The 40000 block starts with req_join_phz. 40001 = 312 × 128 + 65, and 312 splits
                // into 56 and 2. It is therefore written C1 B8 02. All of 40001 to 40058 share the
                // B8 02 tail, because they lie between 39936 and 40063.
                case com.zentalia.message.ProtobufMessageCommand.req_join_phz:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_phz_new:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_start_game_phz:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_out_card_phz:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_continue_paijin:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_anti_blow_phz:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_end_action_phz:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_ting_card_phz:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_check_toukan_phz:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_toukan_cancel_phz:
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_toukan_result_phz:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_exit_phz:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_fang_paohu_phz:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_guess_boom_card_phz:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dismission_room_phz:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_choice_fandian_phz:
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_choice_fangpao_phz:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_choice_banmo_phz:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_operation_ghz:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_exchange_card_bsk:
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_show_exchange_type_bsk:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_get_card_type_bsk:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_turn_card_bsk:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_ghz:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_join_srzphz:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_ready_srzphz:
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_start_game_srzphz:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_out_card_srzphz:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_anti_blow_srzphz:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_end_action_srzphz:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_ting_card_srzphz:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_check_toukan_srzphz:
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_toukan_cancel_srzphz:
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_toukan_result_srzphz:
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_exit_srzphz:
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_fang_paohu_srzphz:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.cs_dismission_room_srzphz:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                // A GM command sits at 40038, inside the game requests rather than in the 30065 to
                // 30089 GM run. Only the number places it. 40038 is 102 above 39936, so it is
                // written E6 B8 02 like its neighbours.
                case com.zentalia.message.ProtobufMessageCommand.cs_gm_to_gufa_game:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                // The xzmj mahjong commands take 40039 onward. 40039 leaves 103 above 39936 and is
                // written E7 B8 02. The run stays consecutive through 40058.
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_join_game:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_game_ready:
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_game_start:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_dismiss_room:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_exit_game:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_choice_if_dissolution:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                // res_mahj_xzmj_operation uses the res_ prefix among req_ members, yet it is
                // mapped exactly like them to 40045, which is written ED B8 02. The prefix of a
                // member name has no effect on what this writer emits.
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_operation:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_action:
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_cancelAction:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_chi_type:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_change_three_cards:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_determine_the_lack_door:
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_out_card:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.req_mahj_xzmj_request_surrender:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_chi_card_select_list:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_hu_type_list:
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_banker_first_hand_cards:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_cards_take_notice:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_player_game_play_cards:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                // res_mahj_xzmj_player_take_cards at 40058 is the highest value in the 40000
                // block, written FA B8 02. Every number in this table is below 2097152. Field 1
                // therefore never takes more than three varint bytes after its one-byte header.
                case com.zentalia.message.ProtobufMessageCommand.res_mahj_xzmj_player_take_cards:
                    ProtoWriter.WriteInt32(40058, writer);
                    break;
                // A command value with no mapping cannot be written. The write stops with an
                // exception instead of emitting a number the peer could not decode.
                default:
                    // ThrowEnumException receives the writer and the boxed cmd value, so the
                    // failure can report which command had no mapping. The field header 0x08 was
                    // already written at this point. Since the call throws, nothing after this
                    // switch runs for that message: field 2 and the extension data are never
                    // written.
                    ProtoWriter.ThrowEnumException(writer, (object) cmd);
                    break;
            }
        }
        // The field is read once here as well, so the check and the switch always agree.
        com.zentalia.message.ErrorCode state = message.state;
        // NONE is the default result, and leaving out field 2 means NONE. Field 2 is only written
        // for other codes. Note that OK is value 1, not 0, so a successful reply still carries
        // field 2 on the wire.
        if (state != com.zentalia.message.ErrorCode.NONE)
        {
            // Field 2, varint. The header byte is 0x10. Negative codes below are written as 32-bit
            // ints sign-extended to 64 bits, so each one takes ten bytes on the wire. For example,
            // -10 is 0xF6 followed by eight 0xFF bytes and 0x01.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Result codes are grouped in numeric ranges: negatives for session and parse
            // failures, small positives for general results, and 80 upwards for club, room,
            // betting and settings errors. Gaps between ranges are not assigned here. Any new code
            // must get its own number that is not already used in this list.
            switch (state)
            {
                case com.zentalia.message.ErrorCode.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Negative values cost ten bytes each, as noted above, but they are valid and are
                // decoded back to the same signed int.
                case com.zentalia.message.ErrorCode.MESSAGE_PRASE_ERROR:
                    ProtoWriter.WriteInt32(-10, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACCOUNT_SESSION_EXPIRED:
                    // As a 64-bit value, -100 is 0xFFFFFFFFFFFFFF9C. Its low seven bits give 0x9C
                    // first, followed by eight 0xFF bytes and a final 0x01. This session error
                    // therefore costs eleven bytes including the 0x10 header, against two bytes
                    // for any code from 1 to 127.
                    ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACCOUNT_SESSION_INVALID:
                    ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACCOUNT_UID_SIGN_ERR:
                    // The negative codes are not consecutive: -10, -100, -101 and -201. Each maps
                    // to one fixed number. A new negative code needs a value outside this set, or
                    // two errors would become indistinguishable on the wire.
                    ProtoWriter.WriteInt32(-201, writer);
                    break;
                case com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
                    // DATA_NOT_EXIST is the smallest positive code. It is written as the single
                    // byte 0x01, so field 2 for it is 10 01. Any code from 1 to 127 costs the same
                    // two bytes.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACCOUNT_NAME_EXISTS:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                // INVALID_ARGUMENT at 3 closes the small general group. Codes 4 to 79 have no case
                // in this switch, so this writer never emits them.
                case com.zentalia.message.ErrorCode.INVALID_ARGUMENT:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_NAME_ILLEAGLE:
                    // The club block opens at 80, which is written as the one byte 0x50. Codes up
                    // to 127 stay one byte, so every code from 80 to 120 costs two bytes with its
                    // header.
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREADY_EXIST_CLUB:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.FAIL_TO_CREATE:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.FAIL_NO_INIT_CLUB_OBJECT:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.FAIL_CREATE_CHATROOM:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.TIMEOUT:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_FOUND_CLUB:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_LIST_FULL:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.FAIL_NO_QUERY_INSIDE:
                    // FAIL_NO_QUERY_INSIDE at 88 is the last code of the first club group. Codes
                    // 89 to 99 have no case, and the next group resumes at 100.
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_CLUB_FROM_DB_ERROR:
                    // GET_CLUB_FROM_DB_ERROR at 100 is written as 0x64. The group from 100 to 103
                    // mixes club and match results, and the club room codes follow from 104
                    // without a gap.
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_ENOUGH_POWER:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.THE_CLUB_FULL:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.MATCH_ERROR_INVAILD_BET:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                // The club room codes run from 104 (0x68) to 120 (0x78) with no gaps. Each new
                // room error in this run has taken the next free number. All of them remain
                // single-byte varints.
                case com.zentalia.message.ErrorCode.CLUB_ROOM_NOT_EXIST:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_PASSWORD_ERROR:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_MEMBER_ALREADY_IN:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_MEMBER_NOT_IN:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_NOT_START:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_ALREADY_START:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_MEMBER_MODIFY_SCORE_ING:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_NOT_EMPTY:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_MEMBER_EMPTY:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_CREATE_TIME_OUT:
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_OFFLINE:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_PUBLIC_ROOM_NUM_MAX:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_USER_AREADY_EXIST:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_USER_COUNTS_OVER_100:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_NUMERIC_OUT_OF_BOUNDS:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_NO_BADGE:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                // CLUB_ROOM_DONT_DEL_YOUR_SELF at 120 is the last code below 128, written 0x78.
                // Codes 121 to 129 have no case, and everything from 130 onward needs two varint
                // bytes.
                case com.zentalia.message.ErrorCode.CLUB_ROOM_DONT_DEL_YOUR_SELF:
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                // IP_SAME_AS_OTHERS at 130 is the first two-byte code. 130 − 128 leaves 2, which
                // is written 0x82, followed by 0x01. With its header, field 2 becomes 10 82 01.
                case com.zentalia.message.ErrorCode.IP_SAME_AS_OTHERS:
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case com.zentalia.message.ErrorCode.POISITION_SAME_AS_OTHERS:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                // LOW_BET_NOT_PERMIT at 132 ends this short group. Codes 133 to 139 have no case,
                // and the betting codes start at 140.
                case com.zentalia.message.ErrorCode.LOW_BET_NOT_PERMIT:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                // The betting and card-play codes start at 140. 140 − 128 = 12, which is written
                // 0x8C 0x01. From 140 to 156 the numbers are consecutive.
                case com.zentalia.message.ErrorCode.AREADY_BET_NOT_CANCEL:
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_BET_IN_PLAYER:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_CAR_CARD_IN_OVER_TIME:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREAD_BET_IN_ALL_IN:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_BET_TIME:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.BET_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_NT_PLAYER:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.NT_BET_IN_OVER_X:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_P1_P4:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.NEXT_NOT_YOU:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_YOUR_CARD:
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_CAN_OUT_FROM_CARD_DOWN:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_IN_OUT_NOT_FOUND:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_VALID_CARD_GROUP:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.FIRST_CARD_ERROR:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_CAR_CARD_TIME:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                // NOW_IN_TIMEOUT_DIS_DISSOLVE takes 156, and the next case, UNKOWN_NT_APPLY_TYPE,
                // takes 159. Codes 157 and 158 have no case in this switch.
                case com.zentalia.message.ErrorCode.NOW_IN_TIMEOUT_DIS_DISSOLVE:
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                case com.zentalia.message.ErrorCode.UNKOWN_NT_APPLY_TYPE:
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                // ROOM_NOT_ENOUGH_MONEY at 160 is 32 above 128 and is written A0 01. From 159 to
                // 214 every number has a case, so a new code in this span needs a number above
                // 214.
                case com.zentalia.message.ErrorCode.ROOM_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_ALREADY_START:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_SAME_AS_YOU:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_NT_NOT_YOU:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_IN_CHANGE_FAILED:
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.WRONG_INPUT_PHONE_CODE:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_ENOUGH_MONEY_2X:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.ERROR_ZJLOG_ID:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.ERROR_OPERATE_DISSOLVE_LOG:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.ERROR_PLAYER_LOG:
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                // The four feedback codes take 170 to 173. 170 − 128 = 42 (0x2A), so
                // FEED_BACK_TITLE_NONE is written AA 01. The other three follow as AB 01, AC 01
                // and AD 01.
                case com.zentalia.message.ErrorCode.FEED_BACK_TITLE_NONE:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.FEED_BACK_TITLE_MAX:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.FEED_BACK_CONTENT_NONE:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.FEED_BACK_CONTENT_MAX:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.APPLY_USE_DIAMOND_ERR:
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.PHONE_BIND_EXIST:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.VERIFY_NUMBER_NOT_EXIST:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.APPLY_ERR_NO_DIAMOD:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_IS_QUEUE:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.WISH_NOT_FOUND:
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.WISH_CAN_GET_ON_NOW:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_USER_AREADY_INVITE:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.NUMBER_VALUE_ERROR:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.BREAK_EGG_FINISH_COST_ERROR:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.FEED_BACK_WORD_WRAP:
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_NOT_EXIT:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.BET_NOT_ENOUGH_MONEY_CAN_DO:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_RATE_ERROR:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.BANKER_SCORE_IS_LOW:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.CARD_TYPE_NOT_MATCH:
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.ALREDAY_BE_BANKER:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_IN_CAR_DOUBLE_TIME:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.PAIR_COLOR_ERROR:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.SELECT_WISH_NUMBER_IS_FULL:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.PIAOHUN_COUNT_WRONG:
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.CAN_NOT_EXCHANGE_PLAYER:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLIENT_CHEATING:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case com.zentalia.message.ErrorCode.MATCH_STATE_ERROR:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.MATCH_GAME_MONEY_ERROR:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.SERVER_NOT_RESPONSE:
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                // MATCH_HAS_END at 200 is 72 above 128, which is written C8 01. The codes on
                // either side belong to different areas (match and club), since numbering here
                // follows the order in which codes were listed, not their topic.
                case com.zentalia.message.ErrorCode.MATCH_HAS_END:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ID_SAME_WITH_CLUB_ROOM:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_ID_IS_NULL:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ALREAD_PLAY_GAME:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_CLUB_ERROR_WHEN_ENTER_ROOM:
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_CLUB_ERROR_WHEN_INSERT_CLUB:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_CLUB_ERROR_WHEN_MODIFY_FUND:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_CLUB_ERROR_WHEN_DEL_CLUB:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_CONTACT_IS_NULL:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_IS_FULL:
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case com.zentalia.message.ErrorCode.ROOM_CARD_OUT_OF_BOUNDS:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLUB_ROOM_MEMBERS_EXIT:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.MATCH_STOP:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.BETIN_OUT_OF_BOUND:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                // WISH_HAS_CONFIRM at 214 is the last of the consecutive run. It is written D6 01.
                // Codes 215 to 239 have no case, and the settings codes begin at 240.
                case com.zentalia.message.ErrorCode.WISH_HAS_CONFIRM:
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                // The settings validation codes begin at 240, written F0 01. These codes report a
                // value outside the allowed set for a room or game option, and each option has its
                // own code.
                case com.zentalia.message.ErrorCode.PAYRATE_ONLY_BETWEEN_1A5:
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.BOMB_MULTIPLE_ONLY_2OR4:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.BASE_POINT_ONLY_SET_1OR2:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.RUNNING_WATER_REBATE_BETWEEN_0A10:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_MULTIPLE_ONLY_2OR4:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.ADD_MULTIPLE_MUST_GREATER_THAN_BOMB:
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.RESERVE_CARD_ONLY_SET_2OR10:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                // ROUNDS_ONLY_SET_200OR500 takes 247, and the next case takes 250. Codes 248 and
                // 249 have no case in this switch.
                case com.zentalia.message.ErrorCode.ROUNDS_ONLY_SET_200OR500:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                case com.zentalia.message.ErrorCode.SERVICE_CHARGE_ONLY_SET_0A100:
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.BOUNS_CONDITION_ONLY_SET_1B15:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.BOUNS_1_1_RISE_CONDITION_MUST_GREATER_THAN_1_8_FALL_CONDITION:
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.BOUNS_2_3_FALL_CONDITION_MUST_LESS_THAN_1_8_FALL_CONDITION:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.RECHARGE_CONSUME_DEPOSIT:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                // CAN_NOT_DEAL_WITH_SELF at 255 is written FF 01. Passing 255 does not change the
                // varint width, because the width grows at 128 and 16384, not at byte boundaries.
                // The next code, 256, still takes two bytes.
                case com.zentalia.message.ErrorCode.CAN_NOT_DEAL_WITH_SELF:
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                // 256 is exactly 2 × 128, so its low seven bits are zero: it is written 80 02. It
                // is the first code whose second varint byte is 0x02 rather than 0x01.
                case com.zentalia.message.ErrorCode.DAY_WINLOSE_MUST_GREATER_THAN_1000:
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.CHIP_VALUE_PARAM_ERROR:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.BANKER_SCORE_ONLY_SET_0OR10OR100OR1000OR10000OR100000:
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case com.zentalia.message.ErrorCode.BASE_PORT_VALUE_ONLY_SET_1A10:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                // BETVALUE_MAX_MUST_GREATER_NOW_VALUE at 260 is written 84 02. Codes 261 to 269
                // have no case, and the chip purchase codes resume at 270.
                case com.zentalia.message.ErrorCode.BETVALUE_MAX_MUST_GREATER_NOW_VALUE:
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                case com.zentalia.message.ErrorCode.BUY_CHIP_ONLY_2OR3:
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                // BUY_PAY_MODE_ERROR at 271 is the highest code in this switch. 271 − 256 = 15, so
                // it is written 8F 02, and field 2 becomes 10 8F 02.
                case com.zentalia.message.ErrorCode.BUY_PAY_MODE_ERROR:
                    ProtoWriter.WriteInt32(271, writer);
                    break;
                // An ErrorCode with no mapping makes the write fail, in the same way as an unknown
                // command.
                default:
                    // ThrowEnumException receives the writer and the boxed state value. By this
                    // point field 1, if present, is complete and the 0x10 header is already
                    // written. Because the call throws, the extension data is never appended for
                    // that message.
                    ProtoWriter.ThrowEnumException(writer, (object) state);
                    break;
            }
        }
        // Extension data is written after the known fields 1 and 2, so any unknown fields kept
        // from an earlier read go back out with the message. The message must implement
        // IExtensible for this cast to succeed.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
}
