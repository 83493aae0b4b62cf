public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one UpdatePlayerStateResponse from the reader, either filling the instance passed in
	/// or creating a new one on first need. Field 1 becomes the cmd value through an explicit
	/// number-to-member table. Field 2 becomes a run of nested PlayerStateMsgInfo messages, each
	/// decoded by the Read overload for that type. Any other field is kept as extension data.
	/// Unless reading throws, the result is never null: if no field creates the object, it is
	/// created after the loop. When a non-null instance is passed in, the same object is returned
	/// with the decoded fields merged into it.
	/// </summary>
	private static global::com.zentalia.message.friend.UpdatePlayerStateResponse Read(global::com.zentalia.message.friend.UpdatePlayerStateResponse instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the command decoded from field 1. It starts at the enum's default and is copied to
		// instance.cmd only inside the field 1 branch. If the stream has no field 1, instance.cmd
		// keeps whatever it already held: its initial value on a new object, or the old value on a
		// merged instance.
		global::com.zentalia.message.ProtobufMessageCommand cmd = default (global::com.zentalia.message.ProtobufMessageCommand);
		// Receives each field number in turn. ReadFieldHeader returns 0 at the end of the current
		// message scope, and that ends the loop below.
		int fieldNumber;
		// Fields may arrive in any order and may repeat, so each pass handles exactly one header
		// and dispatches on its number. The body never assumes a field was seen earlier; every
		// branch repeats the null check on instance for that reason.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the command, field 2 is the repeated player-state list, and every other
			// number goes to extension data. Each branch consumes the whole value for its header,
			// so the next loop pass starts on a fresh header.
			switch (fieldNumber)
			{
			// Field 1 is a varint holding the command's number. When the field appears more than
			// once, each occurrence overwrites the previous one, because cmd is reassigned here
			// and stored again after the inner switch.
			case 1:
			{
				// The object is created lazily, only when a field needs somewhere to be stored.
				// NoteObject then hands it to the reader before any data is put into it, so the
				// reader knows about this object for the rest of the read. The same three lines
				// recur in each branch and after the loop.
				if (instance == null)
				{
					global::com.zentalia.message.friend.UpdatePlayerStateResponse created = (instance = new global::com.zentalia.message.friend.UpdatePlayerStateResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// The raw number is kept in commandValue so the default branch can report the
				// exact value it could not map, not the leftover content of cmd.
				int commandValue;
				// The value is not cast straight to the enum. Each accepted number is matched
				// against an explicit case, so only numbers listed here become commands, and all
				// other numbers reach the default branch. Matching is exact, not by range: a
				// number between two listed cases is rejected.
				switch (commandValue = source.ReadInt32())
				{
				// For example, a wire value of 2003 selects c_state. The break leaves only the
				// inner switch, and control continues at the assignment to instance.cmd. 2004 maps
				// to c_info in the same way. 2005 is not listed and so goes to the default branch.
				case 2003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_state;
					break;
				case 2004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_info;
					break;
				// 20001 and 20002 form a two-value block. 20000 and 20003 are not listed and would
				// throw in the default branch.
				case 20001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_add_attribute;
					break;
				case 20002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_minus_attribute;
					break;
				// 21001 to 21004 are contiguous. After them only the single values 21111 and 22222
				// are accepted in this range. For example, 21005 or 21110 reaches the default
				// branch.
				case 21001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_add_money;
					break;
				case 21002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_minus_money;
					break;
				case 21003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_add_exp;
					break;
				case 21004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_minus_exp;
					break;
				case 21111:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_set_guide;
					break;
				case 22222:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_create;
					break;
				// 30001 to 30050 run without gaps. For example, 30001 selects c_create_team and
				// 30050 selects c_get_bullet_challenge_serive_date. Each case only sets cmd and
				// breaks.
				case 30001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_create_team;
					break;
				case 30002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_remove_team;
					break;
				case 30003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_team;
					break;
				case 30004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_room_info;
					break;
				case 30005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_init_room;
					break;
				case 30006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_join_team;
					break;
				case 30007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_quit_team;
					break;
				case 30008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_kick_player;
					break;
				case 30009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_ready;
					break;
				case 30010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cancel_ready;
					break;
				case 30011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_start_game;
					break;
				case 30012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_bet;
					break;
				case 30013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_match_time;
					break;
				case 30014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_match_time_server;
					break;
				case 30015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_challenge;
					break;
				case 30016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_buy_turns;
					break;
				case 30017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_tournament_status;
					break;
				case 30018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_init_battle;
					break;
				case 30019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_try_battle_start;
					break;
				case 30020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_try_battle_end;
					break;
				case 30021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_up;
					break;
				case 30022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_down;
					break;
				case 30023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_left;
					break;
				case 30024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_right;
					break;
				case 30025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_set_state;
					break;
				case 30026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_skill;
					break;
				case 30027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_battle_prepare;
					break;
				case 30028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_battle_cancel_prepare;
					break;
				case 30029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_battle_start;
					break;
				case 30030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_battle_quit;
					break;
				case 30031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_begin_group_battle;
					break;
				case 30032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cancel_begin_group_battle;
					break;
				case 30033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_outside_battle_up;
					break;
				case 30034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_outside_battle_down;
					break;
				case 30035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_outside_battle_left;
					break;
				case 30036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_outside_battle_right;
					break;
				case 30037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_transition_success;
					break;
				case 30038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_image;
					break;
				case 30039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_bullet_effect_desposed;
					break;
				case 30040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_alert_bullet_effect_desposed;
					break;
				case 30041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_bullet_effect_damage_desposed;
					break;
				case 30042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_tournament_bet;
					break;
				case 30043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_arena_simulate_battle_each;
					break;
				case 30044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_sex_change;
					break;
				case 30045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_simulate_battle_videos;
					break;
				case 30046:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_arena_simulate_battle_each;
					break;
				case 30047:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_bullet_effect_shield_quit_desposed;
					break;
				case 30048:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_bullet_challenge_info;
					break;
				case 30049:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_bullet_challenge;
					break;
				case 30050:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_bullet_challenge_serive_date;
					break;
				// The run restarts at 30054, so 30051, 30052 and 30053 have no case and are
				// rejected by the default branch.
				case 30054:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_challenge_team;
					break;
				case 30055:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_answer_challenge_team;
					break;
				case 30056:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_quit_answer_challenge_team;
					break;
				case 30057:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_battle_status_sync;
					break;
				case 30058:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_buy_survival_cheek_free_turns;
					break;
				case 30059:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_build_total_arena_simulate_battle;
					break;
				case 30060:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_begin_total_arena_simulate_battle;
					break;
				case 30061:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_total_arena_simulate_battle_start;
					break;
				// The entries from here up to 30089 continue the contiguous run that began at
				// 30054. For example, 30062 selects c_get_tournament_daily_turns.
				case 30062:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_tournament_daily_turns;
					break;
				case 30063:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_total_arena_simulate_battle_seed;
					break;
				case 30064:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_total_arena_simulate_battle_next_pair;
					break;
				case 30065:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_team_revert_sync;
					break;
				case 30066:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_tournament_global_daily_turns;
					break;
				case 30067:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_tournament_global_get_daily_turn;
					break;
				case 30068:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_revert_or_continue;
					break;
				case 30069:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_near_begin;
					break;
				case 30070:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_walk_outside_battle_up;
					break;
				case 30071:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_walk_outside_battle_down;
					break;
				case 30072:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_walk_outside_battle_left;
					break;
				case 30073:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_walk_outside_battle_right;
					break;
				case 30074:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_up;
					break;
				case 30075:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_down;
					break;
				case 30076:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_left;
					break;
				case 30077:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_right;
					break;
				case 30078:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_pass;
					break;
				case 30079:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_pass_timeout;
					break;
				case 30080:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_over;
					break;
				case 30081:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_battle_result;
					break;
				case 30082:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_picture;
					break;
				case 30083:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_buff;
					break;
				case 30084:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_summon;
					break;
				case 30085:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_skill_effect;
					break;
				case 30086:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_ext;
					break;
				case 30087:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_enter;
					break;
				case 30088:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_multi_global_picture_over;
					break;
				case 30089:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_challenge_team_sync_over;
					break;
				// 30090 to 30098 have no case, so the next accepted value after 30089 is 30099.
				// The block from 30099 to 30104 is contiguous.
				case 30099:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_daily_club;
					break;
				case 30100:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_club_boss;
					break;
				case 30101:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_club_boss_battle;
					break;
				case 30102:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_hire_date;
					break;
				case 30103:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_hire_post;
					break;
				case 30104:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_memver_remove_team;
					break;
				// 31001 starts a contiguous block that ends at 31045. The exception is 31043,
				// which has no case and is rejected by the default branch. For example, 31013
				// selects c_building_upgrade.
				case 31001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_sync_data;
					break;
				case 31002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_create_group;
					break;
				case 31003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_group;
					break;
				case 31004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_like_group;
					break;
				case 31005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_member_list;
					break;
				case 31006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_member_list_by_page;
					break;
				case 31007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_apply_group;
					break;
				case 31008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_quit_group;
					break;
				case 31009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_apply_member;
					break;
				case 31010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_apply_member_by_page;
					break;
				case 31011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_site;
					break;
				case 31012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_site_by_page;
					break;
				case 31013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_building_upgrade;
					break;
				case 31014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_building_item_upgrade;
					break;
				case 31015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_handle_member;
					break;
				case 31016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_handle_all_member;
					break;
				case 31017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_news_group_count;
					break;
				case 31018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_news_group_list;
					break;
				case 31019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_news_group_list_by_page;
					break;
				case 31020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_clear_news_group;
					break;
				case 31021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_building_upgrade_over;
					break;
				case 31022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_building_item_upgrade_over;
					break;
				case 31023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_gang_state_back_order;
					break;
				case 31024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_gang_state_back_cancel_order;
					break;
				case 31025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_update_canceled_golden_gang;
					break;
				case 31026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_trial_tower_info;
					break;
				case 31027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_trial_tower_reset;
					break;
				case 31028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_buy_gang_act_chance;
					break;
				case 31029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_buy_gang_act_time;
					break;
				case 31030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_buy_gang_act_chance_count;
					break;
				case 31031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_history_count;
					break;
				case 31032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_load_history_by_page;
					break;
				case 31033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_draw_reward;
					break;
				case 31034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_trial_tower_gang_battle;
					break;
				case 31035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_trial_tower_revert;
					break;
				case 31036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_update_team_of_gang;
					break;
				case 31037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_random_gang_player;
					break;
				case 31038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_build_gang_trial_tower;
					break;
				case 31039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_begin_gang_trial_tower;
					break;
				case 31040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_list_gang_trial_tower_battle_progress;
					break;
				case 31041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_can_battle_info_gang_trial_tower;
					break;
				case 31042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_gang_trial_tower_info_by_challenge_id;
					break;
				case 310043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cancel_prepare_gang_trial_tower;
					break;
				case 31044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_un_start_challenges;
					break;
				case 31045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_become_to_stronger_group;
					break;
				// 32001 to 32014 are contiguous. Any value from 32015 up to 33000 has no case
				// here.
				case 32001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_club_lucky_draw_rank;
					break;
				case 32002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_club_lucky_draw;
					break;
				case 32003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_club_lucky_draw_record;
					break;
				case 32004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_occupier_list_data;
					break;
				case 32005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_battle_once;
					break;
				case 32006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_begin_all_battle;
					break;
				case 32007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_battle_continue;
					break;
				case 32008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_battle_result;
					break;
				case 32009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_cancel_prepare_battle;
					break;
				case 32010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_team_update;
					break;
				case 32011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_next_to_battle_result;
					break;
				case 32012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_activity_sync_over;
					break;
				case 32013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_quit_battle;
					break;
				case 32014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_channel_war_battle_pass_select;
					break;
				// 33001 to 33006 are contiguous. 33007 and above up to 34000 are rejected.
				case 33001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_boss_info;
					break;
				case 33002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_boss_select_grid;
					break;
				case 33003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_boss_buy_act_times;
					break;
				case 33004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_boss_clear_kill_times;
					break;
				case 33005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_boss_gang_list;
					break;
				case 33006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_boss_gang_detail;
					break;
				// 34001 to 34059 form the longest unbroken block in this table. For example, 34028
				// selects c_world_level_global_battle_over and 34059 selects
				// c_world_level_step2_info.
				case 34001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_bet;
					break;
				case 34002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_state;
					break;
				case 34003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_simulate;
					break;
				case 34004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_state;
					break;
				case 34005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_simulate;
					break;
				case 34006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_state_detail;
					break;
				case 34007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_top_record;
					break;
				case 34008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_open_gamble;
					break;
				case 34009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_team_update;
					break;
				case 34010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_battle_info;
					break;
				case 34011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_once;
					break;
				case 34012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_auto;
					break;
				case 34013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_max;
					break;
				case 34014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_continue;
					break;
				case 34015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_cancel_battle;
					break;
				case 34016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_select_one;
					break;
				case 34017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_single_picture_over;
					break;
				case 34018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_near_begin;
					break;
				case 34019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_walk_outside_battle_up;
					break;
				case 34020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_walk_outside_battle_down;
					break;
				case 34021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_walk_outside_battle_left;
					break;
				case 34022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_walk_outside_battle_right;
					break;
				case 34023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_up;
					break;
				case 34024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_down;
					break;
				case 34025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_left;
					break;
				case 34026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_right;
					break;
				case 34027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_pass;
					break;
				case 34028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_over;
					break;
				case 34029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_pick;
					break;
				case 34030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_battle_pick_over;
					break;
				case 34031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_picture;
					break;
				case 34032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_buff;
					break;
				case 34033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_summon;
					break;
				case 34034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_skill_effect;
					break;
				case 34035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_ext;
					break;
				case 34036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_picture_over;
					break;
				case 34037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_buy_times;
					break;
				case 34038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_global_cd_time;
					break;
				case 34039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_battle_report;
					break;
				case 34040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_class_change;
					break;
				case 34041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_list;
					break;
				case 34042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_detail;
					break;
				case 34043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_help_detail;
					break;
				case 34044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_help;
					break;
				case 34045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_change_target;
					break;
				case 34046:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_join;
					break;
				case 34047:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_select_over;
					break;
				case 34048:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_megre;
					break;
				case 34049:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_refresh_wordle;
					break;
				case 34050:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_un_refreshable;
					break;
				case 34051:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_helper_broad;
					break;
				case 34052:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_finish_step_one;
					break;
				case 34053:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_finish_step_two;
					break;
				case 34054:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_finish_step_three;
					break;
				case 34055:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_enemy_win_rate_in_team;
					break;
				case 34056:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_win_rate_in_point;
					break;
				case 34057:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_gang_info;
					break;
				case 34058:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_step1_info;
					break;
				case 34059:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_world_level_step2_info;
					break;
				// 35001 to 35004 are contiguous and then stop. 35005, 35006 and 35007 have no
				// case. The next plain value accepted in this range is 35008.
				case 35001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_arena_simulate_battle_each;
					break;
				case 35002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_cross_info;
					break;
				case 35003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_challenge;
					break;
				case 35004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_arena_limit_simulate_battle_seed;
					break;
				case 35008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_multi_global_battle_inner_one_by_one_up;
					break;
				case 35009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_multi_global_inner_battle_up;
					break;
				case 350010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_multi_global_battle_inner_one_by_one_down;
					break;
				case 350011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_multi_global_inner_battle_down;
					break;
				case 350012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_simulate_battle_report;
					break;
				// 36001 to 36014 are contiguous. 36015 through 40000 are rejected.
				case 36001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_tournament_cs2_battle;
					break;
				case 36002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_tournament_cs2_sync;
					break;
				case 36003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_tournament_cs2_first_view;
					break;
				case 36004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_tournament_show_exchange_champion_or_remove;
					break;
				case 36005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_tournament_battle_top_four;
					break;
				case 36006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_tournament_begin_all_battle;
					break;
				case 36007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_multi_global_ext_by_steps;
					break;
				case 36008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_rank_data;
					break;
				case 36009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_info;
					break;
				case 36010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_battle;
					break;
				case 36011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_multi_global_next_pair;
					break;
				case 36012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_multi_global_ext_by_steps;
					break;
				case 36013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_multi_global_top32;
					break;
				case 36014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_cross_top_story_multi_global_top4;
					break;
				// 40001 to 40058 is the last block. For example, 40018 selects c_add_friend and
				// 40058 selects c_all_team_update. Any value from 40059 up to 310042 has no case
				// and is rejected.
				case 40001:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_card_collection;
					break;
				case 40002:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_collection_book;
					break;
				case 40003:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_collection_info;
					break;
				case 40004:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_generate_code;
					break;
				case 40005:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_code_info;
					break;
				case 40006:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_mail_list;
					break;
				case 40007:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_set_mail_state;
					break;
				case 40008:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_del_mail;
					break;
				case 40009:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_mail_reward;
					break;
				case 40010:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_mail_rewards_in_pack;
					break;
				case 40011:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_del_all_mail;
					break;
				case 40012:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_exchange_rate;
					break;
				case 40013:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_vip_gift_get;
					break;
				case 40014:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_player_info_update;
					break;
				case 40015:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_update_log_content;
					break;
				case 40016:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_random_friend;
					break;
				case 40017:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_query_player_by_name;
					break;
				case 40018:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_add_friend;
					break;
				case 40019:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_remove_friend;
					break;
				case 40020:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_friend_status;
					break;
				case 40021:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_maintenance_status_query;
					break;
				case 40022:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_duel_status;
					break;
				case 40023:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_duel_rank;
					break;
				case 40024:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_duel_his_rank;
					break;
				case 40025:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_duel_battle_detail;
					break;
				case 40026:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_duel_all_rank_history_detail;
					break;
				case 40027:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_neigh_info;
					break;
				case 40028:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_neigh_enter_team;
					break;
				case 40029:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_my_over_rank_info;
					break;
				case 40030:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_another_over_rank_info;
					break;
				case 40031:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_over_rank_all_attack_info_trend;
					break;
				case 40032:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_group_over_rank_all_info;
					break;
				case 40033:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_group_over_rank_attack_squad;
					break;
				case 40034:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_add_friend_only;
					break;
				case 40035:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_opt_friend;
					break;
				case 40036:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_pk_group_setting;
					break;
				case 40037:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_pk_group_invation;
					break;
				case 40038:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_aids_team;
					break;
				case 40039:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_player_drawing_save;
					break;
				case 40040:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_notify_update;
					break;
				case 40041:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_attention_player;
					break;
				case 40042:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_get_drawer_board;
					break;
				case 40043:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_recommend_list;
					break;
				case 40044:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawer_get_other_drawings;
					break;
				case 40045:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_clear_theme;
					break;
				case 40046:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_report_theme;
					break;
				case 40047:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_recommend_team;
					break;
				case 40048:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_praise_multiple;
					break;
				case 40049:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_team_apraised_by_player;
					break;
				case 40050:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_team_awarded_by_player;
					break;
				case 40051:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_drawing_get_drawings_by_theme;
					break;
				case 40052:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_friend_team_type;
					break;
				case 40053:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_preview_challenge_team;
					break;
				case 40054:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_over_rank_board;
					break;
				case 40055:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_over_rank_progress;
					break;
				case 40056:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_get_asssis_player_list;
					break;
				case 40057:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_prepare_cross_activity;
					break;
				case 40058:
					cmd = global::com.zentalia.message.ProtobufMessageCommand.c_all_team_update;
					break;
				// The default branch covers every number without a case, including 0, negative
				// values and values inside the gaps noted above.
				default:
					// ThrowEnumException raises an error that names the enum type and the unmapped
					// number. Because of that, an unknown command aborts the whole read instead of
					// storing a guessed value.
					source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), commandValue);
					break;
				}
				// This is reached only after a listed value set cmd. If several field 1 entries
				// arrive, the last one wins. For example, 30009 followed by 30010 leaves
				// instance.cmd as c_cancel_ready.
				instance.cmd = cmd;
				// This leaves the field switch, and the outer loop reads the next header.
				break;
			}
			// Field 2 is a repeated field of length-delimited PlayerStateMsgInfo messages. One
			// header is followed by one item, and consecutive items reuse the same field number.
			case 2:
			{
				// The instance must exist before its list can be read. This is the same lazy
				// creation and NoteObject registration as in field 1.
				if (instance == null)
				{
					global::com.zentalia.message.friend.UpdatePlayerStateResponse created = (instance = new global::com.zentalia.message.friend.UpdatePlayerStateResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// The list already on the instance is reused. When reading merges into an object
				// that has items, new items are appended after the existing ones and do not
				// replace them.
				global::System.Collections.Generic.List<global::com.zentalia.message.friend.PlayerStateMsgInfo> playerStateInfos = instance.playerStateInfos;
				if (playerStateInfos == null)
				{
					// This branch runs when the instance has no list yet. Items decoded below are
					// added to this newly made list.
					playerStateInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.friend.PlayerStateMsgInfo>();
				}
				// FieldNumber is the number of the header just read, which is 2 here. It is
				// captured so the loop can keep consuming items while the following headers carry
				// the same number.
				int listField = source.FieldNumber;
				// A do-while is used because the header for the first item was already read by the
				// outer loop. The body therefore has to run once before any further header is
				// checked.
				do
				{
					global::System.Collections.Generic.List<global::com.zentalia.message.friend.PlayerStateMsgInfo> list = playerStateInfos;
					// StartSubItem reads the item's length prefix and confines reading to those
					// bytes. The returned token records the outer scope, and EndSubItem needs it
					// to restore that scope.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// A null instance is passed, so the PlayerStateMsgInfo reader creates a fresh
					// object for every item. Items are therefore never merged into one another,
					// even when they arrive back to back.
					global::com.zentalia.message.friend.PlayerStateMsgInfo item = PBMessageSerializer.Read((global::com.zentalia.message.friend.PlayerStateMsgInfo)null, source);
					// EndSubItem must come after the item is fully read and must receive the token
					// from StartSubItem. It returns the reader to the outer message. Skipping it
					// or mixing up tokens would leave the reader out of step with the outer
					// fields.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Items are added in the order they appear on the wire. After each add,
					// TryReadFieldHeader consumes the next header only if it is field 2 again. Any
					// other header is left in place, so the outer loop reads and dispatches it
					// normally.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(listField));
				// This is reached when the next header is not field 2 or the message has ended.
				// Either way, control returns to the outer loop.
				break;
			}
			// The default branch handles every field number other than 1 and 2, for example data
			// from a newer layout of this message. That data is kept, not dropped.
			default:
			{
				// Extension data can only be attached to an object, so the instance is created
				// here if no earlier field has done so.
				if (instance == null)
				{
					global::com.zentalia.message.friend.UpdatePlayerStateResponse created = (instance = new global::com.zentalia.message.friend.UpdatePlayerStateResponse());
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// AppendExtensionData copies the raw bytes of this unknown field into the
				// instance's extension storage. If the object is written out again, the field goes
				// with it. The reader is left positioned after the field.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// This covers input where the loop never created the object, such as an empty message or
		// an empty sub-message. In that case the caller still receives a new, registered instance
		// with no fields set.
		if (instance == null)
		{
			global::com.zentalia.message.friend.UpdatePlayerStateResponse created = (instance = new global::com.zentalia.message.friend.UpdatePlayerStateResponse());
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		// This returns the same object that was passed in when it was non-null; otherwise it
		// returns the one created during this call. Callers can pass an existing object to merge
		// into it, or null to get a new one.
		return instance;
	}
}
