public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one LoginRequest from the protobuf stream into obj and returns it. It merges into an
    /// instance the caller passes in, or builds a new one when obj is null. Each loop pass reads
    /// one field header and dispatches on its field number, so fields may arrive in any order and
    /// any number of times. Fields that are absent leave obj's existing values alone. Passing in an
    /// already populated object therefore gives merge behaviour: later stream values overwrite, and
    /// everything else stays.
    /// </summary>
    private static com.zentalia.message.general.LoginRequest Read(com.zentalia.message.general.LoginRequest obj, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded command across the enum table below. It starts at the enum's default
		// (zero) value, but it is only ever copied into obj.cmd after field 1 has set it. A
		// message without field 1 therefore leaves obj.cmd untouched rather than resetting it to
		// this default.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// Receives each wire field number returned by ReadFieldHeader. The switch below compares
		// it against the schema numbers 1 through 7.
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message's bytes are used up, which ends the
		// loop. Each header read here must be followed by exactly one read or skip of that field's
		// payload in the switch. Otherwise the reader would take payload bytes as the next header
		// and lose its place in the stream.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field numbers 1 to 7 map to cmd, userName, password, version, channelType,
			// deviceType and deviceName in that order. Any other number falls into the default
			// arm.
			switch (fieldNumber)
			{
				// Handles any field number this schema does not list. The field is kept rather
				// than dropped, so re-serializing obj can write it back out. Because the field's
				// payload is consumed here, the loop stays aligned for the next header.
				default:
				{
					// Every arm repeats this lazy creation. A null obj becomes a real instance
					// before anything is stored on it, whichever field happens to arrive first.
					if (obj == null)
					{
						// NoteObject registers the fresh instance with the reader, which is needed
						// for reference tracking. The assignment sits inside the call, so obj is
						// set and registered in a single step before any field data is written to
						// it.
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}
					// Copies the raw bytes of the unrecognised field into obj's extension storage,
					// which consumes the payload. This requires LoginRequest to accept extension
					// data.
					source.AppendExtensionData(obj);
					// Using continue instead of break has the same effect here: control goes
					// straight back to reading the next field header.
					continue;
				}


				// Field 1 carries the command as a varint. It is converted to
				// ProtobufMessageCommand through the explicit table below rather than a plain
				// cast. As a result, only listed wire values are accepted, and any other value
				// raises an error instead of producing an undefined enum value.
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}int sub = source.ReadInt32();
					// Each arm maps exactly one wire number to one enum member and then breaks, so
					// the order of the arms has no effect on the result. The wire numbers are
					// grouped into numeric blocks. To add a command, add an arm here with its wire
					// number; otherwise the new value is rejected by the default arm.
					switch (sub)
					{
						// The lowest block holds only 2003 and 2004. Every other value below 20001
						// reaches the default arm and throws.
						case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.msg_request_server_time; break;
						case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.msg_client_upload_statics; break;
						// This block covers 20001 and 20002. It is followed by the 21001–21004 run
						// and the two single values 21111 and 22222.
						case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.req_login_addresses; break;
						case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.msg_login_server_addresses; break;
						case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.req_login; break;
						case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.req_guest_login; break;
						case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.req_account_register; break;
						case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.req_change_self; break;
						case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.req_test_login; break;
						case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.msg_test_server_kick_out; break;
						// This block runs from 30001 upward in steps of one, but it is not
						// complete. 30051 to 30053 and 30090 to 30098 have no arm, so those wire
						// values throw rather than map to a command.
						case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_room_sort; break;
						case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.req_room_list_state; break;
						case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.req_enter_lobby_room; break;
						case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.req_quit_lobby_room; break;
						case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.req_nne_playing_users; break;
						case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.req_join_activity; break;
						case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.req_chat_in_group; break;
						case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_send_gift; break;
						case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.req_private_chat; break;
						case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.req_bag_info; break;
						case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.req_use_bag_prop; break;
						case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_sit_chair; break;
						case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_change_chair_show_state; break;
						case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.msg_repeat_login_requeset; break;
						case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_send_broadcast; break;
						case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_receive_broadcast; break;
						case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_receive_gift; break;
						case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.msg_to_client_lobby_room_sort; break;
						case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_be_kicked_out_of_room; break;
						case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.msg_user_receive_private_chat; break;
						case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.msg_use_bag_prop_success; break;
						case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.msg_use_bag_prop_to_cli; break;
						case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_begin_sit_chair; break;
						case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_change_chair_show_state; break;
						case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.msg_privete_chat_user_offline; break;
						case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.msg_cannot_find_private_user; break;
						case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_message; break;
						case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_update_money; break;
						case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_multi_device_login; break;
						case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_update_level; break;
						case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_update_login_money; break;
						case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_vip_info; break;
						case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_update_user_vip_info; break;
						case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_sync_group_chat; break;
						case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_to_client_change_chair; break;
						case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.msg_user_private_chat_uint; break;
						case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.msg_user_private_newmsg; break;
						case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.msg_user_private_chat_list; break;
						case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_mail; break;
						case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_task_state; break;
						case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_cash_record; break;
						case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_bank; break;
						case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.msg_lobby_listen_ssvr_kick_out; break;
						case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_lobby_send_broadcast; break;
						case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_lobby_send_gift; break;
						case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_info; break;
						case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.req_revive_money; break;
						case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.req_message_list; break;
						case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.req_message_reward; break;
						case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.req_goto_room_reward; break;
						// Numbering resumes at 30054 after the 30051–30053 gap. Inserting arms for
						// the missing numbers does not change any existing mapping, since every
						// arm matches only its own value.
						case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.req_order_charge; break;
						case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.req_slot_jackpot_win; break;
						case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.req_get_reward_list; break;
						case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_to_lobby_send_broadcast; break;
						case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.req_game_listen_ssvr_kick_out; break;
						case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.req_new_message_list; break;
						case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.req_single_message_list; break;
						case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.req_message_button; break;
						case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.req_read_message; break;
						case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_message_state; break;
						case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.ntf_lobby_receive_prize; break;
						case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_lobby_receive_prize; break;
						case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.req_exchange_slot_jackpot; break;
						case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_lobby_receive_win_jackpot; break;
						case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_lobby_receive_win_big_money; break;
						case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.ntf_lobby_receive_big_money; break;
						case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_lobby_receive_unlock_active_room; break;
						case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.req_get_member_mail_list; break;
						case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.req_read_member_mail; break;
						case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.req_member_get_reward; break;
						case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.req_member_mail_if_read; break;
						case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_member_get_mail; break;
						case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.req_get_yesterday_lobby_room_list; break;
						case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.req_get_member_mail_reward_list; break;
						case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.req_activity_center_button; break;
						case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.req_activity_center_list; break;
						case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_lobby_receive_active_ball_prize; break;
						case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.req_banner_info; break;
						case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.req_banner_get_reward; break;
						case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_role_money; break;
						case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_role_sproint; break;
						case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_role_integral; break;
						case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_role_hologram; break;
						case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_role_name; break;
						case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.req_banner_get_hot_reward; break;
						case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.req_banner_get_all_jackpot; break;
						// After 30089 the table jumps to 30099, and this part of the block ends at
						// 30104.
						case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.req_message_report; break;
						case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_gift_echange; break;
						case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_room_exchange; break;
						case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_loto; break;
						case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_encourage; break;
						case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_buffoon_rank; break;
						// This block starts at 31001. The enum members are referenced exactly as
						// declared, including the upper-case ones with a leading underscore, so
						// renaming a member means changing its arm here as well.
						case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.req_free_multi_bet_prize_box; break;
						case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.req_slot_enter_room; break;
						case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.req_slot_quit_room; break;
						case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.req_slot_play; break;
						case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.post_slot_state_report; break;
						case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.req_slot_congrat; break;
						case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.req_slot_begin_play_reel_game; break;
						case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.msg_slot_reel_game_received; break;
						case 31009: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_REQ_GAME_SERVICE_REGISTER; break;
						case 31010: cmd = com.zentalia.message.ProtobufMessageCommand._MSG_GAME_SERVICE_REGISTER_KEY; break;
						case 31011: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_NTF_GAME_ROOM_OR_PLAYER_CHANGE; break;
						case 31012: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_GET_ALL_GAME_ROOM_INFO; break;
						case 31013: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_MSG_GET_AVAILABLE_ROOM_BY_USER; break;
						case 31014: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_MSG_GET_AVAILABLE_ROOM_UID_BY_USER_RESULT; break;
						case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_game_room_list_state_for_frontend_server; break;
						case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_game_room_list_state_result_for_frontend_server; break;
						case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_user_update_money; break;
						case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_user_update_money_result; break;
						case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_game_get_user_info_only_one_attri; break;
						case 31020: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_GAME_GET_USER_INFO_ONLY_ONE_ATTRI_RESULT; break;
						case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_game_receive_prize_for_frontend; break;
						case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_get_all_user_using_slot_id_list; break;
						case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_get_all_user_using_slot_id_list_result; break;
						case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_player_start_game_for_frontend; break;
						case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_player_enter_game_for_frontend; break;
						case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_player_quit_game_for_frontend; break;
						case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_player_finish_game_for_frontend; break;
						case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_player_start_bonus_game_for_frontend; break;
						case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_player_over_bonus_game_for_frontend; break;
						case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_free_multi_bet_prize_box_for_frontend; break;
						case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_begin_reel_game_for_frontend; break;
						case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_begin_wheel_game_for_frontend; break;
						case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_begin_pick_game_for_frontend; break;
						case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_begin_fixed_game_for_frontend; break;
						case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_reel_game_over_for_frontend; break;
						case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_wheel_game_over_for_frontend; break;
						case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_pick_game_over_for_frontend; break;
						case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_pick_game_continue_for_frontend; break;
						case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_fixed_game_over_for_frontend; break;
						case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_reel_game_result_for_frontend; break;
						case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_exchange_slot_jackpot_for_frontend; break;
						case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_wheel_game_result_for_frontend; break;
						case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_pick_game_result_for_frontend; break;
						case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_did_fixed_game_result_for_frontend; break;
						case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_winner_show_req_star_finish_settle_accounts; break;
						// This block runs as a continuous sequence from 32001 through 32014.
						case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_enter_room; break;
						case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_quit_room; break;
						case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_change_cannon; break;
						case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_shoot; break;
						case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_cool_down; break;
						case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_multi; break;
						case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.req_fish_lock_or_unlock; break;
						case 32008: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_GET_ROOM_INFO_WITH_WATCH_INFO; break;
						case 32009: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_GET_LAHAJI_LIST_INFO; break;
						case 32010: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_GET_SPIRAL_INFO; break;
						case 32011: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_CREATE_LAHAJI_RESULT; break;
						case 32012: cmd = com.zentalia.message.ProtobufMessageCommand._SSVR_RSP_CREATE_SPIRAL_RESULT; break;
						case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.req_start_day_win_game; break;
						case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.req_finish_day_win_game; break;
						// This block runs as a continuous sequence from 33001 through 33006.
						case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_yy_bingo_enter; break;
						case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_yy_bingo_quit; break;
						case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_yy_bingo_i_play; break;
						case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_yy_bingo_js_call; break;
						case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_yy_bingo_started; break;
						case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_yy_bingo_finished; break;
						// This block runs from 34001 through 34059 with no gaps. It is the longest
						// continuous run in the table.
						case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_ball_enter; break;
						case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_ball_quit; break;
						case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_ball_i_play; break;
						case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_ball_js_call; break;
						case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.req_funny_ball_finished; break;
						// Some member names in this block use different capitalisation, such as
						// req_Funny_Ball_Start. The arms must match the enum declaration exactly,
						// because C# member names are case-sensitive.
						case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Start; break;
						case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Play_Finished_Debug; break;
						case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_FriendList; break;
						case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Online_Start; break;
						case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Online_Quit; break;
						case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Kick_Driver; break;
						case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Invite; break;
						case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Invite_Info; break;
						case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Invite_State; break;
						case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_Exit_Invite; break;
						case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_InviteBegin; break;
						case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_InviteBegin_Debug; break;
						case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.req_Funny_Ball_InviteFinished; break;
						case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_ball_live_room_list_for_frontend; break;
						case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_ball_change_global_cooldown_for_frontend; break;
						case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_live_room_logic_start_for_frontend; break;
						case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_live_room_logic_play_or_call_for_frontend; break;
						case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_live_room_logic_over_for_frontend; break;
						case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_ball_play_room_list_for_frontend; break;
						case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_play_room_logic_start_for_frontend; break;
						case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_play_room_logic_play_or_call_for_frontend; break;
						case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_play_room_logic_over_for_frontend; break;
						case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_play_room_list; break;
						case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_enter_room; break;
						case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_quit_room; break;
						case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_ball_add_user_to_watch_list_for_frontend; break;
						case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_ball_update_watch_info_for_frontend; break;
						case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_ball_remove_user_to_watch_list_for_frontend; break;
						case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_ball_invite_room_list_for_frontend; break;
						case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_invite_room_logic_start_for_frontend; break;
						case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_invite_room_logic_play_or_call_for_frontend; break;
						case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_invite_room_logic_over_for_frontend; break;
						case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_ball_colour_play_code_room_list_for_frontend; break;
						case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_colour_play_code_room_logic_start_for_frontend; break;
						case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_colour_play_code_room_logic_play_for_frontend; break;
						case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_colour_play_code_room_logic_over_for_frontend; break;
						case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_colour_play_code_room_play_or_call__for_frontendfor_frontend; break;
						case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_change_global_cd_with_colour_play_code; break;
						case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_ball_change_global_cd_with_colour_play_code_for_frontend; break;
						case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_new_banker_ball_room_list_for_frontend; break;
						case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_new_banker_ball_logic_over_for_frontend; break;
						case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.req_new_banker_ball_life_over; break;
						case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_new_banker_ball_life_check_urgency_for_frontend; break;
						case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_new_banker_ball_life_confirm_urgency_for_frontend; break;
						case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_ball_banker_list_for_frontend; break;
						case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_banker_info_for_frontend; break;
						case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_add_user_to_watch_list; break;
						case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_update_watch_info; break;
						case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_remove_watch_list; break;
						case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_become_banker; break;
						case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.req_ball_get_current_banker_list; break;
						case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_ball_add_user_to_watch_list_result_for_frontend; break;
						case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_ball_update_watch_info_result_for_frontend; break;
						case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_msg_ball_remove_user_to_watch_list_result_for_frontend; break;
						// This block begins with 35001 to 35004. It has no arms for 35005 to
						// 35007, so those wire values throw.
						case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.req_KuangHuanHeJi_enter_room; break;
						case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.req_KuangHuanHeJi_quit_room; break;
						case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.req_KuangHuanHeJi_spin_device; break;
						case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.req_KuangHuanHeJi_set_bet_and_balance; break;
						case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_KuangHuanHeJi_send_device_result; break;
						case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_KuangHuanHeJi_send_device_state; break;
						case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_KuangHuanHeJi_send_final_result; break;
						case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_KuangHuanHeJi_send_final_result_daily; break;
						case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_ntf_game_kuanghuanheji_receive_win_jackpot; break;
						// This block runs as a continuous sequence from 36001 through 36014.
						case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_enter_room; break;
						case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_quit_room; break;
						case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_spin_device; break;
						case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_set_bet; break;
						case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_change_state; break;
						case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_exchange; break;
						case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_button_offset; break;
						case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_buy_cannon; break;
						case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_change_cannon; break;
						case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_shoot; break;
						case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_shoot_end; break;
						case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_get_test_result; break;
						case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_reconnection; break;
						case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.req_DynastyWar_race_config; break;
						// The highest block runs from 40001 through 40058 with no gaps. Any value
						// above the largest number listed in the table reaches the default arm.
						case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_init_social_relationship; break;
						case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_init_social_relationship; break;
						case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_get_action_time; break;
						case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_get_action_time; break;
						case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_modify_action_time; break;
						case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_daily_reset_task; break;
						case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_friend_info; break;
						case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_friend_info_result; break;
						case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_friend_state; break;
						case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_friend_state_result; break;
						case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_all_friend_name; break;
						case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_all_friend_name_result; break;
						case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.req_lobby_gameing_list; break;
						case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.req_add_friend; break;
						case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.req_near_player_list; break;
						case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.req_add_friend_with_number; break;
						case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.req_near_player_message_switch; break;
						case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.req_global_player_message_switch; break;
						case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.req_update_gps_info; break;
						case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_friend_help; break;
						case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.req_add_black_list; break;
						case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.req_make_friend_settings; break;
						case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.req_search_by_number_players; break;
						case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_friend_help_note; break;
						case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_friend_heart_icon_state; break;
						case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.msg_notice_add_friend; break;
						case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_social_define_name; break;
						case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_real_social_define_name_result; break;
						case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_new_followee_message; break;
						case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_new_followee_message; break;
						case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_followee_message; break;
						case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_followee_message; break;
						case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_friendship_points_info; break;
						case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_friendship_points_info; break;
						case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_add_friendship_points; break;
						case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_add_one_key_friend_list; break;
						case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_add_friend_recommend; break;
						case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_player_research_result; break;
						case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_player_research_continue; break;
						case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_sync_friend_message_switch; break;
						case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_friend_list_message_switch; break;
						case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_message_global_message_switch; break;
						case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_on_send_message; break;
						case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_social_new_message_red; break;
						case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_social_new_message_red; break;
						case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_user_rank_data_info; break;
						case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_user_rank_data_info; break;
						case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_update_user_rank_data; break;
						case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_user_rank_data_info_result; break;
						case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_social_friendslist_message_red; break;
						case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_delete_share_link; break;
						case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_on_delete_share_link_result; break;
						case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_modify_gift_status; break;
						case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_on_modify_gift_status; break;
						case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_generate_share_link; break;
						case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_refrash_share_link; break;
						case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_req_friends_list_message_switch; break;
						case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.ssvr_rsp_new_message_notice; break;
						// Any unlisted value ends up here. ThrowEnumException reports the enum
						// type and the raw number and raises an exception, so execution never
						// reaches the obj.cmd assignment. Note that obj has already been created
						// and registered with the reader by that point. The break only satisfies
						// the switch syntax.
						default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), sub); break;
					}
					// The decoded value is stored only after the table succeeds. If field 1
					// appears more than once, each occurrence overwrites the previous one, so the
					// last valid value wins.
					obj.cmd = cmd;
					break;
				}
				// Field 2 is a length-delimited string read into obj.userName.
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}string userName = source.ReadString();
					// A null result leaves any previous userName in place. This matters when obj
					// came in already populated.
					if (userName != null)
					{
						obj.userName = userName;
					}
					break;
				}
				// Field 3 follows the same pattern as field 2, targeting obj.password. A repeated
				// field 3 replaces the earlier value.
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}string password = source.ReadString();
					// The same null guard applies, so a null read keeps the existing password
					// unchanged.
					if (password != null)
					{
						obj.password = password;
					}
					break;
				}
				// Field 4 is another length-delimited string, stored in obj.version.
				case 4:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}string version = source.ReadString();
					// A null read keeps whatever version obj already held.
					if (version != null)
					{
						obj.version = version;
					}
					break;
				}
				// Field 5 is a varint stored directly in obj.channelType. There is no range check
				// or enum table, so any int32 value, including a negative one, is accepted as is.
				case 5:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}obj.channelType = source.ReadInt32();
					break;
				}
				// Field 6 follows the same direct int32 assignment as field 5, targeting
				// obj.deviceType. A repeated field 6 keeps the last value.
				case 6:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}obj.deviceType = source.ReadInt32();
					break;
				}
				// Field 7 is the last field in the schema: a length-delimited string stored in
				// obj.deviceName.
				case 7:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
					}string deviceName = source.ReadString();
					// A null read leaves deviceName as it was, matching the handling of the other
					// string fields.
					if (deviceName != null)
					{
						obj.deviceName = deviceName;
					}
					break;
				}
			}
		}
		// This check runs when the loop ends without ever creating obj, which happens for an empty
		// message with a null obj on entry. Creating and registering an instance here means the
		// method returns an object with default fields rather than null.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.general.LoginRequest(), source);
		}
		// Returns the same reference the caller passed in if one was given, or otherwise the
		// instance created during reading. The result is therefore non-null whenever the method
		// returns normally.
		return obj;
	}

}
