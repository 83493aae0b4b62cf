using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Serializes one UpdateChallengeQuestResponse into the protobuf stream in field order 1, 2,
	/// 10, then any extension data. Fields equal to their defaults are left out entirely, so a
	/// reader that fills in the same defaults gets back an equal object; a reader with different
	/// defaults would not.
	/// </summary>
	private static void Write(global::com.zentalia.message.activity.UpdateChallengeQuestResponse a, ProtoWriter b) {
		// Only the exact type is accepted. A derived instance would carry members this writer
		// knows nothing about, so it is rejected rather than written as a partial base message.
		if (a.GetType() != typeof(global::com.zentalia.message.activity.UpdateChallengeQuestResponse)) {
			ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.UpdateChallengeQuestResponse), a.GetType());
		}
		// The command is compared against SLG_UPDATECHALLENGEQUEST_UPDATE_NTF, which this writer
		// treats as the default for field 1. When cmd holds that value nothing is written, and the
		// reader must supply the same default to recover it.
		global::com.zentalia.message.ProtobufMessageCommand f = a.cmd;
		// The header is written only after the default check, so a default command costs no bytes
		// at all. Writing the header and then skipping the value would leave a dangling field tag
		// and corrupt the stream.
		if (f != global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATECHALLENGEQUEST_UPDATE_NTF) {
			// Field 1 uses varint wire type, so each code below is written in the variable-length
			// integer form. Small codes take fewer bytes; for example 2003 takes two bytes and
			// 34051 takes three.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			global::com.zentalia.message.ProtobufMessageCommand c = f;
			// Each enum member is mapped to an explicit wire number instead of casting the enum to
			// int. The wire number is what the other side reads, so changing any number here
			// changes the protocol even if the C# enum stays the same.
			switch (c) {
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GETPVE_SERVER_REQ: ProtoWriter.WriteInt32(2003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GETPVEMAIN_SERVER_REQ: ProtoWriter.WriteInt32(2004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HOUSE_LEVEL_UP_SERVER_REQ: ProtoWriter.WriteInt32(20001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHECK_IN_ON_SERVER_REQ: ProtoWriter.WriteInt32(20002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHECK_IN_ON_SERVER_ACK: ProtoWriter.WriteInt32(21001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ARENA_QUESTLIST_REQ: ProtoWriter.WriteInt32(21002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TOTAL_LOGIN_AWARDS_SERVER_REQ: ProtoWriter.WriteInt32(21003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SWITCH_SHIELD_SERVER_REQ: ProtoWriter.WriteInt32(21004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_STATISTICS_SERVER_REQ: ProtoWriter.WriteInt32(21111, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CD_KEY_EXCHANGE_AWARDS_SERVER_REQ: ProtoWriter.WriteInt32(22222, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UI_GET_SERVER_REQ: ProtoWriter.WriteInt32(30001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UI_SET_SERVER_REQ: ProtoWriter.WriteInt32(30002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_ICON_SERVER_REQ: ProtoWriter.WriteInt32(30003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BIND_PLATFORM_SERVER_REQ: ProtoWriter.WriteInt32(30004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BIND_PLATFORM_SERVER_ACK: ProtoWriter.WriteInt32(30005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_REPLAY_SERVER_REQ: ProtoWriter.WriteInt32(30006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_REPLAY_SERVER_ACK: ProtoWriter.WriteInt32(30007, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGON_ACTIVATOR_SERVER_REQ: ProtoWriter.WriteInt32(30008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGON_GET_DRAGONEXPAWARDS_SERVER_REQ: ProtoWriter.WriteInt32(30009, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_OCCUPATION_SERVER_REQ: ProtoWriter.WriteInt32(30010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_OCCUPATION_SERVER_ACK: ProtoWriter.WriteInt32(30011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_TUTORIAL_ENERGIZE_SERVER_REQ: ProtoWriter.WriteInt32(30012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RANDOM_NAME_SERVER_REQ: ProtoWriter.WriteInt32(30013, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SCAPEGOAT_GUIDE_SERVER_REQ: ProtoWriter.WriteInt32(30014, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_INSTRUCTION_SERVER_ACK: ProtoWriter.WriteInt32(30015, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_STEP_SERVER_REQ: ProtoWriter.WriteInt32(30016, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_ORDER_SERVER_REQ: ProtoWriter.WriteInt32(30017, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_ORDER_SERVER_ACK: ProtoWriter.WriteInt32(30018, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESH_SERVERLIST_SERVER_REQ: ProtoWriter.WriteInt32(30019, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESH_SERVERLIST_SERVER_ACK: ProtoWriter.WriteInt32(30020, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HISTORY_CITY_SERVER_REQ: ProtoWriter.WriteInt32(30021, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HISTORY_CITY_SERVER_ACK: ProtoWriter.WriteInt32(30022, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_GATE_REQ: ProtoWriter.WriteInt32(30023, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_GATE_ACK: ProtoWriter.WriteInt32(30024, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_SERVER_REQ: ProtoWriter.WriteInt32(30025, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_SERVER_ACK: ProtoWriter.WriteInt32(30026, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_USER_ALARM_INFO_REQ: ProtoWriter.WriteInt32(30027, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_USER_ALARM_INFO_ACK: ProtoWriter.WriteInt32(30028, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LORD_NAME_CHECK_REQ: ProtoWriter.WriteInt32(30029, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_LORD_NAME_REQ: ProtoWriter.WriteInt32(30030, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDARENA_RESULT_SERVER_REQ: ProtoWriter.WriteInt32(30031, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDARENA_RESULT_SERVER_ACK: ProtoWriter.WriteInt32(30032, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_GOLD_TAKEN_SERVER_REQ: ProtoWriter.WriteInt32(30033, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_ARMY_NAME_REQ: ProtoWriter.WriteInt32(30034, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FETCH_EQUIP_MATERIALS_REQ: ProtoWriter.WriteInt32(30035, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_DEFENCE_RATE_SERVER_ACK: ProtoWriter.WriteInt32(30036, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_CLIENT_VERSION_SERVER_REQ: ProtoWriter.WriteInt32(30037, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_CLIENT_VERSION_SERVER_ACK: ProtoWriter.WriteInt32(30038, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ALLIANCEWAR_GETSTATE_SERVER_REQ: ProtoWriter.WriteInt32(30039, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FREE_AVAILABLE_NAME_CHECK_REQ: ProtoWriter.WriteInt32(30040, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDARENA_STRENGTH_SERVER_REQ: ProtoWriter.WriteInt32(30041, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COPY_RECORD_DELETE_SERVER_REQ: ProtoWriter.WriteInt32(30042, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RANDOM_WANNAPLAY_SERVER_REQ: ProtoWriter.WriteInt32(30043, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RANDOM_IDLE_ARMY_GOBACK_SERVER_REQ: ProtoWriter.WriteInt32(30044, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_COUNTRY_RANKING_SERVER_REQ: ProtoWriter.WriteInt32(30045, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_COUNTRY_RANKING_SERVER_ACK: ProtoWriter.WriteInt32(30046, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HERO_CHANGE_NAME_SERVER_REQ: ProtoWriter.WriteInt32(30047, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_DEFENCE_RATE_SERVER_REQ: ProtoWriter.WriteInt32(30048, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DAILY_WORLDARENA_TIME_REQ: ProtoWriter.WriteInt32(30049, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DAILY_WORLDARENA_TIME_ACK: ProtoWriter.WriteInt32(30050, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REALNAME_AUTHENTICATION_REQ: ProtoWriter.WriteInt32(30054, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REALNAME_AUTHENTICATION_ACK: ProtoWriter.WriteInt32(30055, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_PAUSE_ACK: ProtoWriter.WriteInt32(30056, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGONMAZE_ATTR_REQ: ProtoWriter.WriteInt32(30057, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGONMAZE_ATTR_ACK: ProtoWriter.WriteInt32(30058, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COUNT_DOWN_TIME_END_REQ: ProtoWriter.WriteInt32(30059, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHARE_HERO_LIST_REQ: ProtoWriter.WriteInt32(30060, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHARE_HERO_LIST_ACK: ProtoWriter.WriteInt32(30061, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_FOR_SHARE_HELP_REQ: ProtoWriter.WriteInt32(30062, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_FOR_SHARE_HELP_ACK: ProtoWriter.WriteInt32(30063, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_RECORD_LIST_REQ: ProtoWriter.WriteInt32(30064, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHARE_STATE_INFO_ACK: ProtoWriter.WriteInt32(30065, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SCAPEGOAT_INFO_ACK: ProtoWriter.WriteInt32(30066, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHOW_HERO_LIST_REQ: ProtoWriter.WriteInt32(30067, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHOW_HERO_LIST_ACK: ProtoWriter.WriteInt32(30068, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_MED_ARMY_ATTR_REQ: ProtoWriter.WriteInt32(30069, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_MED_ARMY_ATTR_ACK: ProtoWriter.WriteInt32(30070, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SEND_SHOW_HERO_MSG_REQ: ProtoWriter.WriteInt32(30071, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_JOIN_ALLIANCEWAR_UI_SERVER_REQ: ProtoWriter.WriteInt32(30072, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFYNAMEAWARD_SERVER_REQ: ProtoWriter.WriteInt32(30073, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFYNAMEAWARD_SERVER_ACK: ProtoWriter.WriteInt32(30074, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_AD_REQUEST_REQ: ProtoWriter.WriteInt32(30075, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_AD_REQUEST_ACK: ProtoWriter.WriteInt32(30076, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_MESSAGE_REQ: ProtoWriter.WriteInt32(30077, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_MESSAGE_ACK: ProtoWriter.WriteInt32(30078, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_GM_MESSAGE_REQ: ProtoWriter.WriteInt32(30079, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_GM_MESSAGE_ACK: ProtoWriter.WriteInt32(30080, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDSALE_MESSAGE_ACK: ProtoWriter.WriteInt32(30081, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FREE_AVAILABLE_HERO_NAME_CHECK_REQ: ProtoWriter.WriteInt32(30082, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EXTRA_MATERIAL_INFO_SERVER_ACK: ProtoWriter.WriteInt32(30083, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_THRESHOLD_ENTER_TIME_REQ: ProtoWriter.WriteInt32(30084, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_THRESHOLD_ENTER_TIME_ACK: ProtoWriter.WriteInt32(30085, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_HERO_EXP_RATIO_REQ: ProtoWriter.WriteInt32(30086, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_HERO_EXP_RATIO_ACK: ProtoWriter.WriteInt32(30087, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_FOR_FRIEND_HELP_ACK: ProtoWriter.WriteInt32(30088, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHECK_CHANGEPLATFORMPASSWD_REQ: ProtoWriter.WriteInt32(30089, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_GUEST_INFO_REQ: ProtoWriter.WriteInt32(30099, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_GUEST_INFO_ACK: ProtoWriter.WriteInt32(30100, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CITY_CAPACITY_UPDATE_REQ: ProtoWriter.WriteInt32(30101, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_INITIAL_CITY_CAPACITY_UPDATE_REQ: ProtoWriter.WriteInt32(30102, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_PLAYER_RESOURCE_REQ: ProtoWriter.WriteInt32(30103, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADD_TUTORIAL_WALL_REQ: ProtoWriter.WriteInt32(30104, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FAVORITETRACE_SERVER_REQ: ProtoWriter.WriteInt32(31001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UNFAVORITETRACE_SERVER_REQ: ProtoWriter.WriteInt32(31002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESHFAVORITETRACE_SERVER_REQ: ProtoWriter.WriteInt32(31003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ITEM_USE_SERVER_ACK: ProtoWriter.WriteInt32(31004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_ITEM_WAGON_PICTURE_REQ: ProtoWriter.WriteInt32(31005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SET_INFO_MASK_REQ: ProtoWriter.WriteInt32(31006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_CHECK_MAP_DATA_REQ: ProtoWriter.WriteInt32(31007, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_GET_MAP_DATA_REQ: ProtoWriter.WriteInt32(31008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_ENTER_RANK_REQ: ProtoWriter.WriteInt32(31009, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_LEAVE_RANK_REQ: ProtoWriter.WriteInt32(31010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_CLEANINFO_REQ: ProtoWriter.WriteInt32(31011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUICK_BUILD_WORKER_REQ: ProtoWriter.WriteInt32(31012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUICK_BUILD_SPELL_REQ: ProtoWriter.WriteInt32(31013, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUICK_BUILD_SOLDIER_REQ: ProtoWriter.WriteInt32(31014, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_CITYNAME_REQ: ProtoWriter.WriteInt32(31015, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CITYNAME_CHECK_REQ: ProtoWriter.WriteInt32(31016, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FREE_AVAILABLE_WALLNAME_CHECK_REQ: ProtoWriter.WriteInt32(31017, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TAKE_WALL_AWARD_REQ: ProtoWriter.WriteInt32(31018, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_WALL_NAME_REQ: ProtoWriter.WriteInt32(31019, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_QUERY_DETAIL_REQ: ProtoWriter.WriteInt32(31020, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_RECEIVE_MEDAL_REQ: ProtoWriter.WriteInt32(31021, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_MODIFY_MEDAL_COLOR_REQ: ProtoWriter.WriteInt32(31022, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SEER_CAST_REQ: ProtoWriter.WriteInt32(31023, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LOGIN_GATE_REQ: ProtoWriter.WriteInt32(31024, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LOGIN_GATE_ACK: ProtoWriter.WriteInt32(31025, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_PVE_OPEN_TIME_REQ: ProtoWriter.WriteInt32(31026, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SET_PVE_OPEN_ACTIVITY_REQ: ProtoWriter.WriteInt32(31027, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_PVE_OPEN_TIME_ACK: ProtoWriter.WriteInt32(31028, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PVE_OPEN_ACTIVITY_ACK: ProtoWriter.WriteInt32(31029, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CREATEARMY_ACTIVITY_TIME_REQ: ProtoWriter.WriteInt32(31030, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CREATEARMY_ACTIVITY_TIME_ACK: ProtoWriter.WriteInt32(31031, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_GUEST_HEAD_INFO_REQ: ProtoWriter.WriteInt32(31032, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_HUB_HEAD_INFO_REQ: ProtoWriter.WriteInt32(31033, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_GM_CODE_ACK: ProtoWriter.WriteInt32(31034, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SECOND_CONFIRM_REQ: ProtoWriter.WriteInt32(31035, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_DATA_REQ: ProtoWriter.WriteInt32(31036, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_DATA_ACK: ProtoWriter.WriteInt32(31037, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_ACTIVITY_REQ: ProtoWriter.WriteInt32(31038, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_ACTIVITY_ACK: ProtoWriter.WriteInt32(31039, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_RECORDS_REQ: ProtoWriter.WriteInt32(31040, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_RECORDS_ACK: ProtoWriter.WriteInt32(31041, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_PROMOTION_GUIDE_REQ: ProtoWriter.WriteInt32(31042, b); break;
				// This member is written as 310043, which breaks the 31042, 31044 run around it.
				// The reader has to map the same number back to this member, so both sides must
				// change together if it is ever altered.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_PROMOTION_GUIDE_ACK: ProtoWriter.WriteInt32(310043, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_LOGIN_PACKETS_REQ: ProtoWriter.WriteInt32(31044, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_LOGIN_PACKETS_ACK: ProtoWriter.WriteInt32(31045, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_LIST_REQ: ProtoWriter.WriteInt32(32001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_CREATE_REQ: ProtoWriter.WriteInt32(32002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_INVITE_REQ: ProtoWriter.WriteInt32(32003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_REQUEST_JOIN_REQ: ProtoWriter.WriteInt32(32004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MODIFY_TRUCE_REQ: ProtoWriter.WriteInt32(32005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MODIFY_WAR_REQ: ProtoWriter.WriteInt32(32006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_UPDATE_INFO_REQ: ProtoWriter.WriteInt32(32007, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_EXIT_REQ: ProtoWriter.WriteInt32(32008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_KICK_REQ: ProtoWriter.WriteInt32(32009, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_PROMOTE_REQ: ProtoWriter.WriteInt32(32010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_DEMISE_REQ: ProtoWriter.WriteInt32(32011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_DISMISS_REQ: ProtoWriter.WriteInt32(32012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_APPROVE_JOIN_REQ: ProtoWriter.WriteInt32(32013, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_UPDATE_TITLE_REQ: ProtoWriter.WriteInt32(32014, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_ATTACK_CITY_REQ: ProtoWriter.WriteInt32(33001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_ATTACKED_CITY_LIST_REQ: ProtoWriter.WriteInt32(33002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_ATTACK_ALLIANCE_REQ: ProtoWriter.WriteInt32(33003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_GET_MY_ALLIANCE_DETAIL_INFO_REQ: ProtoWriter.WriteInt32(33004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_GET_ALLIANCE_HISTORY_FIGHTING_RECORD_REQ: ProtoWriter.WriteInt32(33005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_GET_OTHER_ALLIANCE_DETAIL_INFO_REQ: ProtoWriter.WriteInt32(33006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESH_BTN_STATES_SERVER_REQ: ProtoWriter.WriteInt32(34001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_MARK_DETAIL_SERVER_REQ: ProtoWriter.WriteInt32(34002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SET_MARK_NAME_SERVER_REQ: ProtoWriter.WriteInt32(34003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_AWARD_DATA_SERVER_REQ: ProtoWriter.WriteInt32(34004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFLUX_AWARD_SERVER_REQ: ProtoWriter.WriteInt32(34005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_KILL_RANK_SERVER_REQ: ProtoWriter.WriteInt32(34006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RECEICVE_REFLUX_AWARD_SERVER_REQ: ProtoWriter.WriteInt32(34007, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHOOSE_SEVEN_GIFT_SERVER_REQ: ProtoWriter.WriteInt32(34008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SECOND_CONFIRM_SERVER_REQ: ProtoWriter.WriteInt32(34009, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_TITLE_COMPETITION_INFO_REQ: ProtoWriter.WriteInt32(34010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADD_TO_TITLE_COMPETITION_REQ: ProtoWriter.WriteInt32(34011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CANCLE_FROM_TITLE_COMPETITION_REQ: ProtoWriter.WriteInt32(34012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_TITLE_RECORD_REQ: ProtoWriter.WriteInt32(34013, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EVENT_SEVEN_DAY_SERVER_REQ: ProtoWriter.WriteInt32(34014, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GETREWARDEXTENSION_SERVER_REQ: ProtoWriter.WriteInt32(34015, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MARCH_RETREAT_REQ: ProtoWriter.WriteInt32(34016, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MARCH_SPEEDUP_REQ: ProtoWriter.WriteInt32(34017, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_OUTSIDE_DETAIL_REQ: ProtoWriter.WriteInt32(34018, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUY_VIP_FREE_ITEM_REQ: ProtoWriter.WriteInt32(34019, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_UI_WANGYUAN_INFO_REQ: ProtoWriter.WriteInt32(34020, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COMPLEX_UPGRADE_REQ: ProtoWriter.WriteInt32(34021, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COMPLEX_GET_INFO_REQ: ProtoWriter.WriteInt32(34022, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EQUIP_FUSION_REQ: ProtoWriter.WriteInt32(34023, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EQUIP_GET_INFO_REQ: ProtoWriter.WriteInt32(34024, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORK_FINISH_NOTIFICATION_REQ: ProtoWriter.WriteInt32(34025, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORK_EMAIL_FINISH_NOTIFICATION_REQ: ProtoWriter.WriteInt32(34026, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RESEARCH_FINISH_NOTIFICATION_REQ: ProtoWriter.WriteInt32(34027, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_FAVORITE_REQ: ProtoWriter.WriteInt32(34028, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_LOCATIONS_REQ: ProtoWriter.WriteInt32(34029, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_DETAIL_REQ: ProtoWriter.WriteInt32(34030, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACTIVITY_TIME_REQ: ProtoWriter.WriteInt32(34031, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GOLD_INGOT_DATA_REQ: ProtoWriter.WriteInt32(34032, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_USER_LOGIN_OUT_REQ: ProtoWriter.WriteInt32(34033, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_GIFT_LIST_REQ: ProtoWriter.WriteInt32(34034, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_INFO_LIST_REQ: ProtoWriter.WriteInt32(34035, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_GIFT_GET_REQ: ProtoWriter.WriteInt32(34036, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_GIFT_UPDATE_NTF: ProtoWriter.WriteInt32(34037, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ORNAMENTS_LOST_REQ: ProtoWriter.WriteInt32(34038, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSPORT_POINT_UPDATE_NTF: ProtoWriter.WriteInt32(34039, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34040, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_COLLECTED_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34041, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_OBTAINABLED_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34042, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_RECOMMEND_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34043, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_MEDAL_CONDITIONS_REQ: ProtoWriter.WriteInt32(34044, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GROWTH_FUND_REQ: ProtoWriter.WriteInt32(34045, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_FORMULATION_REQ: ProtoWriter.WriteInt32(34046, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPAR_START_REQ: ProtoWriter.WriteInt32(34047, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPAR_END_REQ: ProtoWriter.WriteInt32(34048, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPAR_RESULT_REQ: ProtoWriter.WriteInt32(34049, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_POVERTY_GROWTH_FUND_REQ: ProtoWriter.WriteInt32(34050, b); break;
				// This case cannot be reached from this method, because the outer check already
				// skips the default command. The number still matters to any reader that receives
				// 34051 from another writer.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATECHALLENGEQUEST_UPDATE_NTF: ProtoWriter.WriteInt32(34051, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRACONIC_BOAT_OPEN_REQ: ProtoWriter.WriteInt32(34052, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRACONIC_BOAT_USEAWARD_LIST_REQ: ProtoWriter.WriteInt32(34053, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRACONIC_BOAT_USEAWARD_REQ: ProtoWriter.WriteInt32(34054, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_REQ: ProtoWriter.WriteInt32(34055, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_INFO: ProtoWriter.WriteInt32(34056, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_CONDITION_NTF: ProtoWriter.WriteInt32(34057, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_REMIND_NTF: ProtoWriter.WriteInt32(34058, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.CHAT_SERVER_CHAT_MESSAGE_SEND_REQ: ProtoWriter.WriteInt32(34059, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_INTERACT_RECORDS_REQ: ProtoWriter.WriteInt32(35001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_INTERACT: ProtoWriter.WriteInt32(35002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CLOSE: ProtoWriter.WriteInt32(35003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CAN_INTERACT_REQ: ProtoWriter.WriteInt32(35004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CAN_INTERACT: ProtoWriter.WriteInt32(35008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_REMIND_NTF: ProtoWriter.WriteInt32(35009, b); break;
				// These three members are written as 350010, 350011 and 350012, outside the 35001
				// to 35009 run beside them. Any reader has to use exactly these numbers.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_INTERACT_RECORDS: ProtoWriter.WriteInt32(350010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CREATE_REQ: ProtoWriter.WriteInt32(350011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CREATE_SUCCESS: ProtoWriter.WriteInt32(350012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WATCH_ADVERTISING_ACTIVITY_REQ: ProtoWriter.WriteInt32(36001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_OBTAIN_REQ: ProtoWriter.WriteInt32(36002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_DATA_REQ: ProtoWriter.WriteInt32(36003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_MODIFY_NAME_PATTERN: ProtoWriter.WriteInt32(36004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_USE_CARD: ProtoWriter.WriteInt32(36005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPLIT_ELITE_REQ: ProtoWriter.WriteInt32(36006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPLIT_ELITE_INFO_REQ: ProtoWriter.WriteInt32(36007, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_TITLE_NEW_PLAYER_REQ: ProtoWriter.WriteInt32(36008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACQUIRE_WELFARE_FUND_REQ: ProtoWriter.WriteInt32(36009, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_GENUINE_FUND_AWARD_REQ: ProtoWriter.WriteInt32(36010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FETCH_GENUINE_FUND_AWARD_REQ: ProtoWriter.WriteInt32(36011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SLG_FIGHT_RESULT_GET_MAIL_REQ: ProtoWriter.WriteInt32(36012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_PVP_RANK_REQ: ProtoWriter.WriteInt32(36013, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_VISIT_PVP_RANK_PAGE_REQ: ProtoWriter.WriteInt32(36014, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GIFTPACK_ACTIVITY_INFO_REQ: ProtoWriter.WriteInt32(40001, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GIFTPACK_ACTIVITY_SHOPPING_REQ: ProtoWriter.WriteInt32(40002, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GIFTPACK_ACTIVITY_SHOPPING_INFO: ProtoWriter.WriteInt32(40003, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FLYING_ITEM_USE_REQ: ProtoWriter.WriteInt32(40004, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REMOVE_PROTECTED_TIME_REQ: ProtoWriter.WriteInt32(40005, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_ACHIEVEMENT_NTF: ProtoWriter.WriteInt32(40006, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACHIEVEMENT_INFO_REQ: ProtoWriter.WriteInt32(40007, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACHIEVEMENT_INFO_ACK: ProtoWriter.WriteInt32(40008, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SWITCH_PROPERTY_STATE_REQ: ProtoWriter.WriteInt32(40009, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PROPERTY_STATE_ACK: ProtoWriter.WriteInt32(40010, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NICKNAME_INFO_REQ: ProtoWriter.WriteInt32(40011, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FORCE_RANKING_REQ: ProtoWriter.WriteInt32(40012, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FORCE_GETINFO_REQ: ProtoWriter.WriteInt32(40013, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FORCE_UPGRADE_REQ: ProtoWriter.WriteInt32(40014, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_SINGLE_CAMPAIGN_REQ: ProtoWriter.WriteInt32(40015, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_SINGLE_CAMPAIGN_ACK: ProtoWriter.WriteInt32(40016, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_GROUP_CAMPAIGN_REQ: ProtoWriter.WriteInt32(40017, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_GROUP_CAMPAIGN_ACK: ProtoWriter.WriteInt32(40018, b); break;
				// The command that most closely matches this message's own name maps to 40019. It
				// is written like any other command, because only
				// SLG_UPDATECHALLENGEQUEST_UPDATE_NTF is treated as the default.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_CHALLENGE_QUEST_RESPONSE: ProtoWriter.WriteInt32(40019, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_OPEN_REQ: ProtoWriter.WriteInt32(40020, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_NEW_OPEN_REQ: ProtoWriter.WriteInt32(40021, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_QUERY_TIME_REQ: ProtoWriter.WriteInt32(40022, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_RANDOM_EVENT_NTF: ProtoWriter.WriteInt32(40023, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_MESSAGE_READ_REQ: ProtoWriter.WriteInt32(40024, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_EMAIL_REQ: ProtoWriter.WriteInt32(40025, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_EMAIL_NTF: ProtoWriter.WriteInt32(40026, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_WIRE_EMAIL_NTF: ProtoWriter.WriteInt32(40027, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_CHOICE_REQ: ProtoWriter.WriteInt32(40028, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LIFEENERGY_INFO_NTF_ACK: ProtoWriter.WriteInt32(40029, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_LUCK_NTF_ACK: ProtoWriter.WriteInt32(40030, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_SUPER_CHOICE_REQ: ProtoWriter.WriteInt32(40031, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_MODIFY_NAME_PATTERN: ProtoWriter.WriteInt32(40032, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_IMMORTAL_INFO_REQ: ProtoWriter.WriteInt32(40033, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_IMMORTAL_WITH_SPEED_REQ: ProtoWriter.WriteInt32(40034, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_IMMORTAL_BY_REQ: ProtoWriter.WriteInt32(40035, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_CHANGE_POLAR_REQ: ProtoWriter.WriteInt32(40036, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_RANDOM_FORTUNE_EVENT_NTF: ProtoWriter.WriteInt32(40037, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_USE_FORTUNE_REQ: ProtoWriter.WriteInt32(40038, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_TAG_REQ: ProtoWriter.WriteInt32(40039, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_NEW_RED_POINT: ProtoWriter.WriteInt32(40040, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_TEST_ADD_UNIT_NTF: ProtoWriter.WriteInt32(40041, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_USE_ITEM_REQ: ProtoWriter.WriteInt32(40042, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_SELECT_ENEMY_REQ: ProtoWriter.WriteInt32(40043, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_FOSTER_RANK_REQ: ProtoWriter.WriteInt32(40044, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_QUERY_BATTLE_REPLAY_REQ: ProtoWriter.WriteInt32(40045, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_BATTLE_REPLAY_REQ: ProtoWriter.WriteInt32(40046, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_BASICFIGHTINFO: ProtoWriter.WriteInt32(40047, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CODEX_PLAY_LEVEL_UP: ProtoWriter.WriteInt32(40048, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CODEX_ADD_QUALITY_REQ: ProtoWriter.WriteInt32(40049, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CODEX_TASK_AWARDS_REQ: ProtoWriter.WriteInt32(40050, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_OPEN_REQ: ProtoWriter.WriteInt32(40051, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_INFO_REQ: ProtoWriter.WriteInt32(40052, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_WASHING_REQ: ProtoWriter.WriteInt32(40053, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_MOVE_REQ: ProtoWriter.WriteInt32(40054, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_USE_REQ: ProtoWriter.WriteInt32(40055, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RECEIVE_DAILY_TASK_2999: ProtoWriter.WriteInt32(40056, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_ADVANCED_WASHING_REQ: ProtoWriter.WriteInt32(40057, b); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EXCHANGE_SHOP_PROPERTY_UPDATE_NTF: ProtoWriter.WriteInt32(40058, b); break;
				// Any command value not listed, such as an integer cast into the enum, makes
				// protobuf-net throw. By this point the field 1 header is already in the buffer,
				// so the partly written output must be discarded and not sent.
				default: ProtoWriter.ThrowEnumException(b, c); break;
			}
		}
		// The error state goes in field 2 and follows the same rule: E_OK is the default and is
		// left off the wire, so a success reply carries no field 2.
		global::com.zentalia.message.ErrorCode g = a.state;
		if (g != global::com.zentalia.message.ErrorCode.E_OK) {
			// Negative codes such as -10, -100, -101 and -201 are written as 32-bit integers in
			// varint form. The protobuf encoding sign-extends them to 64 bits, so each one takes
			// ten bytes on the wire.
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			global::com.zentalia.message.ErrorCode d = g;
			// As with the command, each error member has its own explicit wire number, and the
			// numbers have gaps, for example 88 to 100 and 156 to 159. The other side decodes by
			// these numbers, not by where a member sits in the enum.
			switch (d) {
				// This branch cannot be reached here, since E_OK is filtered out above. It keeps
				// the mapping of E_OK to 0 complete for anyone reading the table.
				case global::com.zentalia.message.ErrorCode.E_OK: ProtoWriter.WriteInt32(0, b); break;
				case global::com.zentalia.message.ErrorCode.E_C_FROZEN_PLAYER_ERROR: ProtoWriter.WriteInt32(-10, b); break;
				case global::com.zentalia.message.ErrorCode.E_UNKNOW_ERROR: ProtoWriter.WriteInt32(-100, b); break;
				case global::com.zentalia.message.ErrorCode.E_PROTOCOL_ERROR: ProtoWriter.WriteInt32(-101, b); break;
				case global::com.zentalia.message.ErrorCode.E_SERVER_DATABASE_ERROR: ProtoWriter.WriteInt32(-201, b); break;
				case global::com.zentalia.message.ErrorCode.E_NO_SESSION: ProtoWriter.WriteInt32(1, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_FOUND: ProtoWriter.WriteInt32(2, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(3, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_HAVE_SUCH_WORKER: ProtoWriter.WriteInt32(80, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_FOOD: ProtoWriter.WriteInt32(81, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_WOOD: ProtoWriter.WriteInt32(82, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_ORE: ProtoWriter.WriteInt32(83, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_RESEARCH_ACTION_POINT: ProtoWriter.WriteInt32(84, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_ACCELERATE_NEEDED: ProtoWriter.WriteInt32(85, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_VERIFICATION_FAILED: ProtoWriter.WriteInt32(86, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_MEDAL: ProtoWriter.WriteInt32(87, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_BATTLE_CODE: ProtoWriter.WriteInt32(88, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_WAIGUA_GOLD: ProtoWriter.WriteInt32(100, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_WAIGUA_MONEY: ProtoWriter.WriteInt32(101, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_TUTORIAL: ProtoWriter.WriteInt32(102, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_SCOUT_ATTEMPT: ProtoWriter.WriteInt32(103, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PRESTIGE: ProtoWriter.WriteInt32(104, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_EQUIP_MATERIAL: ProtoWriter.WriteInt32(105, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_DRAGONMAZE_MATERIAL: ProtoWriter.WriteInt32(106, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_DRAGON_FOUND: ProtoWriter.WriteInt32(107, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CPORPS: ProtoWriter.WriteInt32(108, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_HERO: ProtoWriter.WriteInt32(109, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_SOLDIERIDENTITY: ProtoWriter.WriteInt32(110, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_RICEBALL: ProtoWriter.WriteInt32(111, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CAMPAIGN_ACCOUNT: ProtoWriter.WriteInt32(112, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_FREETICKET: ProtoWriter.WriteInt32(113, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_DBERROR: ProtoWriter.WriteInt32(114, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ISVALID_NAME: ProtoWriter.WriteInt32(115, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CANT_CHANGE: ProtoWriter.WriteInt32(116, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_INVALID: ProtoWriter.WriteInt32(117, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NONAME: ProtoWriter.WriteInt32(118, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_BATTLEFGCURRENT: ProtoWriter.WriteInt32(119, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ON_TIME: ProtoWriter.WriteInt32(120, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_MAX_PVP_EXPLOIT: ProtoWriter.WriteInt32(130, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PVP_EXPLOIT: ProtoWriter.WriteInt32(131, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_HAS_NO_WALL: ProtoWriter.WriteInt32(132, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_MAX_PVE_HISTORY: ProtoWriter.WriteInt32(140, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PVE_REWARD: ProtoWriter.WriteInt32(141, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_MAX_PVE_LEVEL: ProtoWriter.WriteInt32(142, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SINGLE_CAMPAIGN_NEVER_PASS: ProtoWriter.WriteInt32(143, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GROUPCAMPAIGN_ID_INVALID: ProtoWriter.WriteInt32(144, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GROUPCAMPAIGN_AWARDS_OFFERED: ProtoWriter.WriteInt32(145, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PVE_EXPLOIT: ProtoWriter.WriteInt32(146, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_TEST_PROPS: ProtoWriter.WriteInt32(147, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OVERFLOW_MAX_CALL: ProtoWriter.WriteInt32(148, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TIME_NULL: ProtoWriter.WriteInt32(149, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_BC_NULL: ProtoWriter.WriteInt32(150, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_STR_NULL: ProtoWriter.WriteInt32(151, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_SEC_PROPS: ProtoWriter.WriteInt32(152, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_G_TIMER_HAS_DONE: ProtoWriter.WriteInt32(153, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_G_TIMER_NOT_DONE: ProtoWriter.WriteInt32(154, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SPECIAL_VALUE: ProtoWriter.WriteInt32(155, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_BAOZANGSHU: ProtoWriter.WriteInt32(156, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OPENUDID_NULL: ProtoWriter.WriteInt32(159, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IOS_TOKEN_NULL: ProtoWriter.WriteInt32(160, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ANDROID_TOKEN_NULL: ProtoWriter.WriteInt32(161, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_PLATFORM_USER: ProtoWriter.WriteInt32(162, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ACCOUNT_HAS_BIND: ProtoWriter.WriteInt32(163, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SIGN_VERIFICATION: ProtoWriter.WriteInt32(164, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TOKEN_VERIFICATION: ProtoWriter.WriteInt32(165, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TOKEN_NETWORK_INVALID: ProtoWriter.WriteInt32(166, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OPENUDID_VERIFICATION: ProtoWriter.WriteInt32(167, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SERVER_NOT_FOUND: ProtoWriter.WriteInt32(168, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ANDRIOD_CONNECT_ERROR: ProtoWriter.WriteInt32(169, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PF_PASSWORD_VERIFICATION_FAIL: ProtoWriter.WriteInt32(170, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PF_PASSWORD_NULL: ProtoWriter.WriteInt32(171, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REAL_NAME_INCORRECT: ProtoWriter.WriteInt32(172, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_USERID_NOT_SAME: ProtoWriter.WriteInt32(173, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REPEAT_CERTIFICATION: ProtoWriter.WriteInt32(174, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_ID_CARD: ProtoWriter.WriteInt32(175, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_SHOW_CARD: ProtoWriter.WriteInt32(176, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OVERTIME_REAL_NAME: ProtoWriter.WriteInt32(177, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_ID_OR_CARD: ProtoWriter.WriteInt32(178, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REAL_NAME_VALID: ProtoWriter.WriteInt32(179, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_REAL_NAME: ProtoWriter.WriteInt32(180, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_PF_PASSWORD: ProtoWriter.WriteInt32(181, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_PF_ACCOUNT: ProtoWriter.WriteInt32(182, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_PF_USER: ProtoWriter.WriteInt32(183, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_VERSION_INCONSISTENT: ProtoWriter.WriteInt32(184, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SERVER_UPGRADE: ProtoWriter.WriteInt32(185, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ACCOUNTSRV_ERROR: ProtoWriter.WriteInt32(186, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GATE_ERROR: ProtoWriter.WriteInt32(187, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CMD_TOO_FAST: ProtoWriter.WriteInt32(188, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REAL_NAME_CHECK: ProtoWriter.WriteInt32(189, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_DEFECT_CITY: ProtoWriter.WriteInt32(190, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ISVALID_HERO_NAME: ProtoWriter.WriteInt32(191, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_HERO_NOT_FOUND: ProtoWriter.WriteInt32(192, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_HERO_IS_INVALID: ProtoWriter.WriteInt32(193, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_FAVORITETRACE: ProtoWriter.WriteInt32(194, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_FTIDCONFLICT: ProtoWriter.WriteInt32(195, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_UIFORWGSDONE: ProtoWriter.WriteInt32(196, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WALL_NAME_INCORRECT: ProtoWriter.WriteInt32(197, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PROPERTY: ProtoWriter.WriteInt32(198, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_CAPACITY_NOT_ENOUGH: ProtoWriter.WriteInt32(199, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_OVER_MAX_HIT_COUNT: ProtoWriter.WriteInt32(200, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_NOT_EXIT: ProtoWriter.WriteInt32(201, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_COUNT_NOT_ENOUGH: ProtoWriter.WriteInt32(202, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_TIME_NOT_ENOUGH: ProtoWriter.WriteInt32(203, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_UNLOCK_MODULE_NEW: ProtoWriter.WriteInt32(204, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CURRENCY_NOT_ENOUGH: ProtoWriter.WriteInt32(205, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ALREADY_REACH_THE_TOP: ProtoWriter.WriteInt32(206, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INRULE_MAX_CALL: ProtoWriter.WriteInt32(207, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_ID_INVALID: ProtoWriter.WriteInt32(208, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_LESS_MAX_CALL: ProtoWriter.WriteInt32(209, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TALENT_ID_INVALID: ProtoWriter.WriteInt32(210, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TALENT_TREE_EXCEED_MAX_POINT_LOCATION: ProtoWriter.WriteInt32(211, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TALENT_TREE_EXCEED_MAX_POINT_PREPOSITION: ProtoWriter.WriteInt32(212, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_EXCANGE_ITEM_NOT_ENOUGH: ProtoWriter.WriteInt32(213, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_MODIFYNAME_DATA_ERROR: ProtoWriter.WriteInt32(214, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_MORE_THAN_REQUEST_TIMES: ProtoWriter.WriteInt32(240, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_UI_ERROR: ProtoWriter.WriteInt32(241, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_NAME: ProtoWriter.WriteInt32(242, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_EXIST_SAME_NAME: ProtoWriter.WriteInt32(243, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_CODE_USED: ProtoWriter.WriteInt32(244, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_CODE_EXPIRED: ProtoWriter.WriteInt32(245, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_CODE_INVALID: ProtoWriter.WriteInt32(246, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CODE_reGet_REWARD: ProtoWriter.WriteInt32(247, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GMCODE_EXPIRED: ProtoWriter.WriteInt32(250, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CASTLE_NOT_OPEN: ProtoWriter.WriteInt32(251, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_TURN: ProtoWriter.WriteInt32(252, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_SIDE: ProtoWriter.WriteInt32(253, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_POS_LIST: ProtoWriter.WriteInt32(254, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_HERO: ProtoWriter.WriteInt32(255, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_USE_POSITION_CASTLE_HERO: ProtoWriter.WriteInt32(256, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CASTLE_CORPS: ProtoWriter.WriteInt32(257, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CASTLE_SKILL: ProtoWriter.WriteInt32(258, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_SKILLID: ProtoWriter.WriteInt32(259, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OLDUSER_NO_INITIAL: ProtoWriter.WriteInt32(260, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_INITIAL: ProtoWriter.WriteInt32(270, b); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_UPDATE_INITIAL: ProtoWriter.WriteInt32(271, b); break;
				// An unlisted error value throws after the field 2 header has been written,
				// leaving the output unusable in the same way as an unknown command.
				default: ProtoWriter.ThrowEnumException(b, d); break;
			}
		}
		// questInfo is an optional nested message in field 10. When it is null, the field is left
		// out and the reader sees no quest details.
		global::com.zentalia.message.activity.ChallengeQuestMsgInfo h = a.questInfo;
		if (h != null) {
			// The String wire type makes the nested message length-prefixed. StartSubItem and
			// EndSubItem must always be paired around the inner write so that protobuf-net can
			// fill in the length. If the inner Write throws, the token is never closed and the
			// output is invalid.
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
			// The object is handed to StartSubItem so that protobuf-net can track which objects
			// are currently being written. This lets it detect when an object ends up inside
			// itself instead of recursing without end.
			ProtoBuf.SubItemToken e = ProtoWriter.StartSubItem(((object)h), b);
			// This calls the overload for ChallengeQuestMsgInfo, which is selected by the static
			// type of h, so the nested message is written with its own field numbers inside the
			// length prefix.
			Write(h, b);
			ProtoWriter.EndSubItem(e, b);
		}
		// Extension data is appended last, after the known fields, so fields this schema does not
		// know about survive a read and rewrite. The cast requires the message type to implement
		// IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)a, b);
	}
}
