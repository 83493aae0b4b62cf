/*
 * Encodes an UpdateChallengeQuestResponse in protobuf wire format through protobuf-net's
 * ProtoWriter, writing each field as a tag followed by its value. The command and the error state
 * are enums. Two large switches turn them into fixed integers member by member, and each is
 * written only when it differs from its default member, so the receiving side must assume the same
 * defaults. The quest info is a nested message placed in a length-prefixed sub-item opened by
 * StartSubItem and closed by EndSubItem, and its body comes from the Write overload for
 * ChallengeQuestMsgInfo on the same writer. Every step shares that one writer, so the
 * header-then-value order must hold throughout, and a throw partway through leaves a partly
 * written stream.
 */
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
	private static void Write(global::com.zentalia.message.activity.UpdateChallengeQuestResponse obj, ProtoWriter writer) {
		// Only the exact type is accepted. A derived instance would carry members this writer
		// knows nothing about, so it is rejected rather than written as a partial base message.
		if (obj.GetType() != typeof(global::com.zentalia.message.activity.UpdateChallengeQuestResponse)) {
			// The throw happens before any field of this message reaches the writer, so a rejected
			// subtype adds no bytes for this object. A null obj never reaches this call, because
			// GetType in the condition above already throws NullReferenceException. Callers must
			// therefore pass a non-null message of exactly this type.
			ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.UpdateChallengeQuestResponse), obj.GetType());
		}
		// The command is compared against SLG_UPDATECHALLENGEQUEST_UPDATE_NTF, which this writer
		// treats as the default for field 1. When cmd holds that value nothing is written, and the
		// reader must supply the same default to recover it.
		global::com.zentalia.message.ProtobufMessageCommand f = obj.cmd;
		// The header is written only after the default check, so a default command costs no bytes
		// at all. Writing the header and then skipping the value would leave a dangling field tag
		// and corrupt the stream.
		if (f != global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATECHALLENGEQUEST_UPDATE_NTF) {
			// Field 1 uses varint wire type, so each code below is written in the variable-length
			// integer form. Small codes take fewer bytes; for example 2003 takes two bytes and
			// 34051 takes three.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// c holds a second copy of the command. Because the enum is a value type, the switch
			// reads exactly the value that passed the default check, whatever happens to obj.cmd
			// afterwards.
			global::com.zentalia.message.ProtobufMessageCommand c = f;
			// Each enum member is mapped to an explicit wire number instead of casting the enum to
			// int. The wire number is what the other side reads, so changing any number here
			// changes the protocol even if the C# enum stays the same.
			switch (c) {
				// 2003 encodes as the two bytes D3 0F. The low seven bits go first with the
				// continuation bit set, and the remaining value 15 follows. With the one-byte key
				// 0x08 for field 1 with varint type, this field costs three bytes. Only 2003 and
				// 2004 stay below 16384 in this switch, so they are the only two-byte command
				// values.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GETPVE_SERVER_REQ: ProtoWriter.WriteInt32(2003, writer); break;
				// 2004 directly follows 2003. The next case jumps to 20001, so no command in this
				// switch is written with a value between 2005 and 20000.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GETPVEMAIN_SERVER_REQ: ProtoWriter.WriteInt32(2004, writer); break;
				// Every command number from here on is at least 20001, above the two-byte limit of
				// 16383, so each takes three varint bytes. The largest value in the switch,
				// 350012, is still below 2097152, the point at which a fourth byte would be
				// needed, so no command ever takes more than three bytes.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HOUSE_LEVEL_UP_SERVER_REQ: ProtoWriter.WriteInt32(20001, writer); break;
				// The wire value comes only from the literal in each case, never from the enum's
				// own numeric value. Reordering or renumbering the enum declaration therefore
				// leaves the output unchanged, but changing one of these literals changes it.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHECK_IN_ON_SERVER_REQ: ProtoWriter.WriteInt32(20002, writer); break;
				// The numbers do not follow the REQ and ACK suffixes. SLG_CHECK_IN_ON_SERVER_REQ
				// is 20002 while this ACK is 21001, 999 apart, so neither side can work out one
				// from the other and both must use the same mapping.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHECK_IN_ON_SERVER_ACK: ProtoWriter.WriteInt32(21001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ARENA_QUESTLIST_REQ: ProtoWriter.WriteInt32(21002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TOTAL_LOGIN_AWARDS_SERVER_REQ: ProtoWriter.WriteInt32(21003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SWITCH_SHIELD_SERVER_REQ: ProtoWriter.WriteInt32(21004, writer); break;
				// 21111 stands alone between 21004 and 22222, and neither neighbour continues a
				// sequence. A new member placed near here needs a number that no other case
				// already writes.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_STATISTICS_SERVER_REQ: ProtoWriter.WriteInt32(21111, writer); break;
				// 22222 costs three varint bytes like its neighbours. Every value from 16384 up to
				// 2097151 costs the same three bytes, so the choice of number within that range
				// does not change the message size.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CD_KEY_EXCHANGE_AWARDS_SERVER_REQ: ProtoWriter.WriteInt32(22222, writer); break;
				// A long gap-free run starts here. Members are written as 30001 through 30050, one
				// number per case, in the order the cases appear.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UI_GET_SERVER_REQ: ProtoWriter.WriteInt32(30001, writer); break;
				// Each case pairs one member with one literal and ends in break, so exactly one
				// varint follows the field 1 header. A case that wrote two values would leave a
				// stray varint that the reader would try to parse as the next field key.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UI_SET_SERVER_REQ: ProtoWriter.WriteInt32(30002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_ICON_SERVER_REQ: ProtoWriter.WriteInt32(30003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BIND_PLATFORM_SERVER_REQ: ProtoWriter.WriteInt32(30004, writer); break;
				// This ACK takes 30005, right after its REQ at 30004. Within this run a REQ and
				// its ACK often sit side by side, but that is a property of the literals and not
				// something the code relies on.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BIND_PLATFORM_SERVER_ACK: ProtoWriter.WriteInt32(30005, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_REPLAY_SERVER_REQ: ProtoWriter.WriteInt32(30006, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_REPLAY_SERVER_ACK: ProtoWriter.WriteInt32(30007, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGON_ACTIVATOR_SERVER_REQ: ProtoWriter.WriteInt32(30008, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGON_GET_DRAGONEXPAWARDS_SERVER_REQ: ProtoWriter.WriteInt32(30009, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_OCCUPATION_SERVER_REQ: ProtoWriter.WriteInt32(30010, writer); break;
				// A response message can carry a command with a REQ, ACK or NTF suffix in cmd.
				// This method writes whatever member is set and never checks it against the kind
				// of message being written.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_OCCUPATION_SERVER_ACK: ProtoWriter.WriteInt32(30011, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_TUTORIAL_ENERGIZE_SERVER_REQ: ProtoWriter.WriteInt32(30012, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RANDOM_NAME_SERVER_REQ: ProtoWriter.WriteInt32(30013, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SCAPEGOAT_GUIDE_SERVER_REQ: ProtoWriter.WriteInt32(30014, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_INSTRUCTION_SERVER_ACK: ProtoWriter.WriteInt32(30015, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_STEP_SERVER_REQ: ProtoWriter.WriteInt32(30016, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_ORDER_SERVER_REQ: ProtoWriter.WriteInt32(30017, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_ORDER_SERVER_ACK: ProtoWriter.WriteInt32(30018, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESH_SERVERLIST_SERVER_REQ: ProtoWriter.WriteInt32(30019, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESH_SERVERLIST_SERVER_ACK: ProtoWriter.WriteInt32(30020, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HISTORY_CITY_SERVER_REQ: ProtoWriter.WriteInt32(30021, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HISTORY_CITY_SERVER_ACK: ProtoWriter.WriteInt32(30022, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_GATE_REQ: ProtoWriter.WriteInt32(30023, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_GATE_ACK: ProtoWriter.WriteInt32(30024, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_SERVER_REQ: ProtoWriter.WriteInt32(30025, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACCOUNT_ONLINE_CHECK_SERVER_ACK: ProtoWriter.WriteInt32(30026, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_USER_ALARM_INFO_REQ: ProtoWriter.WriteInt32(30027, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_USER_ALARM_INFO_ACK: ProtoWriter.WriteInt32(30028, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LORD_NAME_CHECK_REQ: ProtoWriter.WriteInt32(30029, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_LORD_NAME_REQ: ProtoWriter.WriteInt32(30030, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDARENA_RESULT_SERVER_REQ: ProtoWriter.WriteInt32(30031, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDARENA_RESULT_SERVER_ACK: ProtoWriter.WriteInt32(30032, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_GOLD_TAKEN_SERVER_REQ: ProtoWriter.WriteInt32(30033, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_ARMY_NAME_REQ: ProtoWriter.WriteInt32(30034, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FETCH_EQUIP_MATERIALS_REQ: ProtoWriter.WriteInt32(30035, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_DEFENCE_RATE_SERVER_ACK: ProtoWriter.WriteInt32(30036, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_CLIENT_VERSION_SERVER_REQ: ProtoWriter.WriteInt32(30037, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_CLIENT_VERSION_SERVER_ACK: ProtoWriter.WriteInt32(30038, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ALLIANCEWAR_GETSTATE_SERVER_REQ: ProtoWriter.WriteInt32(30039, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FREE_AVAILABLE_NAME_CHECK_REQ: ProtoWriter.WriteInt32(30040, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDARENA_STRENGTH_SERVER_REQ: ProtoWriter.WriteInt32(30041, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COPY_RECORD_DELETE_SERVER_REQ: ProtoWriter.WriteInt32(30042, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RANDOM_WANNAPLAY_SERVER_REQ: ProtoWriter.WriteInt32(30043, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RANDOM_IDLE_ARMY_GOBACK_SERVER_REQ: ProtoWriter.WriteInt32(30044, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_COUNTRY_RANKING_SERVER_REQ: ProtoWriter.WriteInt32(30045, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_COUNTRY_RANKING_SERVER_ACK: ProtoWriter.WriteInt32(30046, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_HERO_CHANGE_NAME_SERVER_REQ: ProtoWriter.WriteInt32(30047, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BATTLE_DEFENCE_RATE_SERVER_REQ: ProtoWriter.WriteInt32(30048, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DAILY_WORLDARENA_TIME_REQ: ProtoWriter.WriteInt32(30049, writer); break;
				// 30050 closes the first gap-free run. The next case continues at 30054.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DAILY_WORLDARENA_TIME_ACK: ProtoWriter.WriteInt32(30050, writer); break;
				// 30051, 30052 and 30053 are not written by any case in this switch. A reader that
				// meets them would have to treat them as unknown values.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REALNAME_AUTHENTICATION_REQ: ProtoWriter.WriteInt32(30054, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REALNAME_AUTHENTICATION_ACK: ProtoWriter.WriteInt32(30055, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TUTORIAL_PAUSE_ACK: ProtoWriter.WriteInt32(30056, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGONMAZE_ATTR_REQ: ProtoWriter.WriteInt32(30057, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRAGONMAZE_ATTR_ACK: ProtoWriter.WriteInt32(30058, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COUNT_DOWN_TIME_END_REQ: ProtoWriter.WriteInt32(30059, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHARE_HERO_LIST_REQ: ProtoWriter.WriteInt32(30060, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHARE_HERO_LIST_ACK: ProtoWriter.WriteInt32(30061, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_FOR_SHARE_HELP_REQ: ProtoWriter.WriteInt32(30062, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_FOR_SHARE_HELP_ACK: ProtoWriter.WriteInt32(30063, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_RECORD_LIST_REQ: ProtoWriter.WriteInt32(30064, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHARE_STATE_INFO_ACK: ProtoWriter.WriteInt32(30065, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SCAPEGOAT_INFO_ACK: ProtoWriter.WriteInt32(30066, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHOW_HERO_LIST_REQ: ProtoWriter.WriteInt32(30067, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_SHOW_HERO_LIST_ACK: ProtoWriter.WriteInt32(30068, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_MED_ARMY_ATTR_REQ: ProtoWriter.WriteInt32(30069, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_MED_ARMY_ATTR_ACK: ProtoWriter.WriteInt32(30070, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SEND_SHOW_HERO_MSG_REQ: ProtoWriter.WriteInt32(30071, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_JOIN_ALLIANCEWAR_UI_SERVER_REQ: ProtoWriter.WriteInt32(30072, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFYNAMEAWARD_SERVER_REQ: ProtoWriter.WriteInt32(30073, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFYNAMEAWARD_SERVER_ACK: ProtoWriter.WriteInt32(30074, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_AD_REQUEST_REQ: ProtoWriter.WriteInt32(30075, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_AD_REQUEST_ACK: ProtoWriter.WriteInt32(30076, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_MESSAGE_REQ: ProtoWriter.WriteInt32(30077, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_MESSAGE_ACK: ProtoWriter.WriteInt32(30078, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_GM_MESSAGE_REQ: ProtoWriter.WriteInt32(30079, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUFF_GM_MESSAGE_ACK: ProtoWriter.WriteInt32(30080, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORLDSALE_MESSAGE_ACK: ProtoWriter.WriteInt32(30081, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FREE_AVAILABLE_HERO_NAME_CHECK_REQ: ProtoWriter.WriteInt32(30082, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EXTRA_MATERIAL_INFO_SERVER_ACK: ProtoWriter.WriteInt32(30083, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_THRESHOLD_ENTER_TIME_REQ: ProtoWriter.WriteInt32(30084, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_THRESHOLD_ENTER_TIME_ACK: ProtoWriter.WriteInt32(30085, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_HERO_EXP_RATIO_REQ: ProtoWriter.WriteInt32(30086, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_HERO_EXP_RATIO_ACK: ProtoWriter.WriteInt32(30087, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REQUEST_FOR_FRIEND_HELP_ACK: ProtoWriter.WriteInt32(30088, writer); break;
				// 30089 is followed directly by 30099 in the next case, so nothing from 30090 to
				// 30098 is produced here.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHECK_CHANGEPLATFORMPASSWD_REQ: ProtoWriter.WriteInt32(30089, writer); break;
				// The run resumes at 30099 and continues without holes up to 30104.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_GUEST_INFO_REQ: ProtoWriter.WriteInt32(30099, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SAVE_GUEST_INFO_ACK: ProtoWriter.WriteInt32(30100, writer); break;
				// As a worked example, 30101 is 0x7595 and encodes as 95 EB 01. The low seven bits
				// 0x15 go out with the continuation bit, then 0x6B with the continuation bit, then
				// the final 1, because 21 + 107 × 128 + 1 × 16384 = 30101.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CITY_CAPACITY_UPDATE_REQ: ProtoWriter.WriteInt32(30101, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_INITIAL_CITY_CAPACITY_UPDATE_REQ: ProtoWriter.WriteInt32(30102, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_PLAYER_RESOURCE_REQ: ProtoWriter.WriteInt32(30103, writer); break;
				// 30104 ends the 30000 block. The following cases start over at 31001.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADD_TUTORIAL_WALL_REQ: ProtoWriter.WriteInt32(30104, writer); break;
				// The 31000 block runs from 31001 to 31045. Its only break is the single member
				// written as 310043 further down, which also costs three varint bytes, the same as
				// its neighbours.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FAVORITETRACE_SERVER_REQ: ProtoWriter.WriteInt32(31001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UNFAVORITETRACE_SERVER_REQ: ProtoWriter.WriteInt32(31002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESHFAVORITETRACE_SERVER_REQ: ProtoWriter.WriteInt32(31003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ITEM_USE_SERVER_ACK: ProtoWriter.WriteInt32(31004, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_ITEM_WAGON_PICTURE_REQ: ProtoWriter.WriteInt32(31005, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SET_INFO_MASK_REQ: ProtoWriter.WriteInt32(31006, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_CHECK_MAP_DATA_REQ: ProtoWriter.WriteInt32(31007, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_GET_MAP_DATA_REQ: ProtoWriter.WriteInt32(31008, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_ENTER_RANK_REQ: ProtoWriter.WriteInt32(31009, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_LEAVE_RANK_REQ: ProtoWriter.WriteInt32(31010, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MERCENARY_CLEANINFO_REQ: ProtoWriter.WriteInt32(31011, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUICK_BUILD_WORKER_REQ: ProtoWriter.WriteInt32(31012, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUICK_BUILD_SPELL_REQ: ProtoWriter.WriteInt32(31013, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUICK_BUILD_SOLDIER_REQ: ProtoWriter.WriteInt32(31014, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_CITYNAME_REQ: ProtoWriter.WriteInt32(31015, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CITYNAME_CHECK_REQ: ProtoWriter.WriteInt32(31016, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FREE_AVAILABLE_WALLNAME_CHECK_REQ: ProtoWriter.WriteInt32(31017, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TAKE_WALL_AWARD_REQ: ProtoWriter.WriteInt32(31018, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_WALL_NAME_REQ: ProtoWriter.WriteInt32(31019, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_QUERY_DETAIL_REQ: ProtoWriter.WriteInt32(31020, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_RECEIVE_MEDAL_REQ: ProtoWriter.WriteInt32(31021, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_MODIFY_MEDAL_COLOR_REQ: ProtoWriter.WriteInt32(31022, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SEER_CAST_REQ: ProtoWriter.WriteInt32(31023, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LOGIN_GATE_REQ: ProtoWriter.WriteInt32(31024, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LOGIN_GATE_ACK: ProtoWriter.WriteInt32(31025, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_PVE_OPEN_TIME_REQ: ProtoWriter.WriteInt32(31026, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SET_PVE_OPEN_ACTIVITY_REQ: ProtoWriter.WriteInt32(31027, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SHOW_PVE_OPEN_TIME_ACK: ProtoWriter.WriteInt32(31028, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PVE_OPEN_ACTIVITY_ACK: ProtoWriter.WriteInt32(31029, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CREATEARMY_ACTIVITY_TIME_REQ: ProtoWriter.WriteInt32(31030, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CREATEARMY_ACTIVITY_TIME_ACK: ProtoWriter.WriteInt32(31031, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_GUEST_HEAD_INFO_REQ: ProtoWriter.WriteInt32(31032, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MODIFY_HUB_HEAD_INFO_REQ: ProtoWriter.WriteInt32(31033, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_GM_CODE_ACK: ProtoWriter.WriteInt32(31034, writer); break;
				// SLG_SECOND_CONFIRM_REQ is written as 31035, while the similarly named
				// SLG_SECOND_CONFIRM_SERVER_REQ is written as 34009. The reader must keep the two
				// apart by number.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SECOND_CONFIRM_REQ: ProtoWriter.WriteInt32(31035, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_DATA_REQ: ProtoWriter.WriteInt32(31036, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_DATA_ACK: ProtoWriter.WriteInt32(31037, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_ACTIVITY_REQ: ProtoWriter.WriteInt32(31038, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_ACTIVITY_ACK: ProtoWriter.WriteInt32(31039, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_RECORDS_REQ: ProtoWriter.WriteInt32(31040, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_ACTIVITY_RECORDS_ACK: ProtoWriter.WriteInt32(31041, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_PROMOTION_GUIDE_REQ: ProtoWriter.WriteInt32(31042, writer); break;
				// This member is written as 310043, which breaks the 31042, 31044 run around it.
				// The reader has to map the same number back to this member, so both sides must
				// change together if it is ever altered.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CLICK_PROMOTION_GUIDE_ACK: ProtoWriter.WriteInt32(310043, writer); break;
				// The run continues at 31044 as if 31043 had been taken. No case in this switch
				// writes 31043.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_LOGIN_PACKETS_REQ: ProtoWriter.WriteInt32(31044, writer); break;
				// 31045 ends the 31000 block. The next case starts the 32000 block.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_LOGIN_PACKETS_ACK: ProtoWriter.WriteInt32(31045, writer); break;
				// Members with the ALLIANCE_SERVER prefix take 32001 to 32014 and 33001 to 33006.
				// The switch matches on enum members, so the prefix itself has no effect on the
				// encoding.
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_LIST_REQ: ProtoWriter.WriteInt32(32001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_CREATE_REQ: ProtoWriter.WriteInt32(32002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_INVITE_REQ: ProtoWriter.WriteInt32(32003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_REQUEST_JOIN_REQ: ProtoWriter.WriteInt32(32004, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MODIFY_TRUCE_REQ: ProtoWriter.WriteInt32(32005, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MODIFY_WAR_REQ: ProtoWriter.WriteInt32(32006, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_UPDATE_INFO_REQ: ProtoWriter.WriteInt32(32007, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_EXIT_REQ: ProtoWriter.WriteInt32(32008, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_KICK_REQ: ProtoWriter.WriteInt32(32009, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_PROMOTE_REQ: ProtoWriter.WriteInt32(32010, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_DEMISE_REQ: ProtoWriter.WriteInt32(32011, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_DISMISS_REQ: ProtoWriter.WriteInt32(32012, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_APPROVE_JOIN_REQ: ProtoWriter.WriteInt32(32013, writer); break;
				// 32014 ends the first alliance group. The war-related alliance members continue
				// in a separate block from 33001.
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_MEMBER_UPDATE_TITLE_REQ: ProtoWriter.WriteInt32(32014, writer); break;
				// A new block starts at 33001 and runs without gaps to 33006.
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_ATTACK_CITY_REQ: ProtoWriter.WriteInt32(33001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_ATTACKED_CITY_LIST_REQ: ProtoWriter.WriteInt32(33002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_ATTACK_ALLIANCE_REQ: ProtoWriter.WriteInt32(33003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_GET_MY_ALLIANCE_DETAIL_INFO_REQ: ProtoWriter.WriteInt32(33004, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_GET_ALLIANCE_HISTORY_FIGHTING_RECORD_REQ: ProtoWriter.WriteInt32(33005, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.ALLIANCE_SERVER_ALLIANCE_WAR_GET_OTHER_ALLIANCE_DETAIL_INFO_REQ: ProtoWriter.WriteInt32(33006, writer); break;
				// The 34000 block runs without holes from 34001 to 34059 in this switch. That
				// includes 34051, whose case is listed below even though this method never reaches
				// it.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFRESH_BTN_STATES_SERVER_REQ: ProtoWriter.WriteInt32(34001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_MARK_DETAIL_SERVER_REQ: ProtoWriter.WriteInt32(34002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SET_MARK_NAME_SERVER_REQ: ProtoWriter.WriteInt32(34003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_AWARD_DATA_SERVER_REQ: ProtoWriter.WriteInt32(34004, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REFLUX_AWARD_SERVER_REQ: ProtoWriter.WriteInt32(34005, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_KILL_RANK_SERVER_REQ: ProtoWriter.WriteInt32(34006, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RECEICVE_REFLUX_AWARD_SERVER_REQ: ProtoWriter.WriteInt32(34007, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHOOSE_SEVEN_GIFT_SERVER_REQ: ProtoWriter.WriteInt32(34008, writer); break;
				// This member is written as 34009, while SLG_SECOND_CONFIRM_REQ above is written
				// as 31035. Names that differ only by SERVER map to unrelated numbers.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SECOND_CONFIRM_SERVER_REQ: ProtoWriter.WriteInt32(34009, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_TITLE_COMPETITION_INFO_REQ: ProtoWriter.WriteInt32(34010, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADD_TO_TITLE_COMPETITION_REQ: ProtoWriter.WriteInt32(34011, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CANCLE_FROM_TITLE_COMPETITION_REQ: ProtoWriter.WriteInt32(34012, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_TITLE_RECORD_REQ: ProtoWriter.WriteInt32(34013, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EVENT_SEVEN_DAY_SERVER_REQ: ProtoWriter.WriteInt32(34014, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GETREWARDEXTENSION_SERVER_REQ: ProtoWriter.WriteInt32(34015, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MARCH_RETREAT_REQ: ProtoWriter.WriteInt32(34016, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MARCH_SPEEDUP_REQ: ProtoWriter.WriteInt32(34017, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_OUTSIDE_DETAIL_REQ: ProtoWriter.WriteInt32(34018, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_BUY_VIP_FREE_ITEM_REQ: ProtoWriter.WriteInt32(34019, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GET_UI_WANGYUAN_INFO_REQ: ProtoWriter.WriteInt32(34020, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COMPLEX_UPGRADE_REQ: ProtoWriter.WriteInt32(34021, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_COMPLEX_GET_INFO_REQ: ProtoWriter.WriteInt32(34022, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EQUIP_FUSION_REQ: ProtoWriter.WriteInt32(34023, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EQUIP_GET_INFO_REQ: ProtoWriter.WriteInt32(34024, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORK_FINISH_NOTIFICATION_REQ: ProtoWriter.WriteInt32(34025, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WORK_EMAIL_FINISH_NOTIFICATION_REQ: ProtoWriter.WriteInt32(34026, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RESEARCH_FINISH_NOTIFICATION_REQ: ProtoWriter.WriteInt32(34027, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_FAVORITE_REQ: ProtoWriter.WriteInt32(34028, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_LOCATIONS_REQ: ProtoWriter.WriteInt32(34029, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_DETAIL_REQ: ProtoWriter.WriteInt32(34030, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACTIVITY_TIME_REQ: ProtoWriter.WriteInt32(34031, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GOLD_INGOT_DATA_REQ: ProtoWriter.WriteInt32(34032, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_USER_LOGIN_OUT_REQ: ProtoWriter.WriteInt32(34033, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_GIFT_LIST_REQ: ProtoWriter.WriteInt32(34034, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_INFO_LIST_REQ: ProtoWriter.WriteInt32(34035, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_GIFT_GET_REQ: ProtoWriter.WriteInt32(34036, writer); break;
				// Members ending in NTF are written like any other command. Only
				// SLG_UPDATECHALLENGEQUEST_UPDATE_NTF is filtered out before the switch.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSORT_GIFT_UPDATE_NTF: ProtoWriter.WriteInt32(34037, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ORNAMENTS_LOST_REQ: ProtoWriter.WriteInt32(34038, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PASSPORT_POINT_UPDATE_NTF: ProtoWriter.WriteInt32(34039, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34040, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_COLLECTED_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34041, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_OBTAINABLED_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34042, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_RECOMMEND_MEDAL_CENTER_REQ: ProtoWriter.WriteInt32(34043, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NEW_MEDAL_CONDITIONS_REQ: ProtoWriter.WriteInt32(34044, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GROWTH_FUND_REQ: ProtoWriter.WriteInt32(34045, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MEDAL_FORMULATION_REQ: ProtoWriter.WriteInt32(34046, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPAR_START_REQ: ProtoWriter.WriteInt32(34047, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPAR_END_REQ: ProtoWriter.WriteInt32(34048, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPAR_RESULT_REQ: ProtoWriter.WriteInt32(34049, writer); break;
				// 34050 is the last value before the default member's 34051.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_POVERTY_GROWTH_FUND_REQ: ProtoWriter.WriteInt32(34050, writer); break;
				// This case cannot be reached from this method, because the outer check already
				// skips the default command. The number still matters to any reader that receives
				// 34051 from another writer.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATECHALLENGEQUEST_UPDATE_NTF: ProtoWriter.WriteInt32(34051, writer); break;
				// Numbering resumes at 34052, right after 34051, so the 34000 sequence has no hole
				// even though 34051 never leaves this method.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRACONIC_BOAT_OPEN_REQ: ProtoWriter.WriteInt32(34052, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRACONIC_BOAT_USEAWARD_LIST_REQ: ProtoWriter.WriteInt32(34053, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_DRACONIC_BOAT_USEAWARD_REQ: ProtoWriter.WriteInt32(34054, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_REQ: ProtoWriter.WriteInt32(34055, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_INFO: ProtoWriter.WriteInt32(34056, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_CONDITION_NTF: ProtoWriter.WriteInt32(34057, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHARGE_DRAW_REMIND_NTF: ProtoWriter.WriteInt32(34058, writer); break;
				// The only member with the CHAT_SERVER prefix takes 34059 and closes the 34000
				// block.
				case global::com.zentalia.message.ProtobufMessageCommand.CHAT_SERVER_CHAT_MESSAGE_SEND_REQ: ProtoWriter.WriteInt32(34059, writer); break;
				// A short block starts at 35001 and runs without gaps to 35004.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_INTERACT_RECORDS_REQ: ProtoWriter.WriteInt32(35001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_INTERACT: ProtoWriter.WriteInt32(35002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CLOSE: ProtoWriter.WriteInt32(35003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CAN_INTERACT_REQ: ProtoWriter.WriteInt32(35004, writer); break;
				// This jumps from 35004 to 35008. 35005, 35006 and 35007 are not written by any
				// case.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CAN_INTERACT: ProtoWriter.WriteInt32(35008, writer); break;
				// 35009 is the last five-digit value in this group. The next three members use
				// six-digit numbers.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_REMIND_NTF: ProtoWriter.WriteInt32(35009, writer); break;
				// These three members are written as 350010, 350011 and 350012, outside the 35001
				// to 35009 run beside them. Any reader has to use exactly these numbers.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_INTERACT_RECORDS: ProtoWriter.WriteInt32(350010, writer); break;
				// 350011 follows 350010 and still takes three varint bytes, the same as 35009.
				// Using six digits here does not make the message larger.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CREATE_REQ: ProtoWriter.WriteInt32(350011, writer); break;
				// 350012 is the largest command value written by this switch and encodes in three
				// varint bytes, since it is below 2097152.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHAT_TAG_BONUS_CREATE_SUCCESS: ProtoWriter.WriteInt32(350012, writer); break;
				// A new block runs without gaps from 36001 to 36014.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_WATCH_ADVERTISING_ACTIVITY_REQ: ProtoWriter.WriteInt32(36001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_OBTAIN_REQ: ProtoWriter.WriteInt32(36002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_DATA_REQ: ProtoWriter.WriteInt32(36003, writer); break;
				// SLG_TREASONCARD_MODIFY_NAME_PATTERN is 36004, while
				// SLG_ADVENTURE_MODIFY_NAME_PATTERN further down is 40032. Similar names carry no
				// shared numbering.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_MODIFY_NAME_PATTERN: ProtoWriter.WriteInt32(36004, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_TREASONCARD_USE_CARD: ProtoWriter.WriteInt32(36005, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPLIT_ELITE_REQ: ProtoWriter.WriteInt32(36006, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SPLIT_ELITE_INFO_REQ: ProtoWriter.WriteInt32(36007, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CHANGE_TITLE_NEW_PLAYER_REQ: ProtoWriter.WriteInt32(36008, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACQUIRE_WELFARE_FUND_REQ: ProtoWriter.WriteInt32(36009, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_GENUINE_FUND_AWARD_REQ: ProtoWriter.WriteInt32(36010, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FETCH_GENUINE_FUND_AWARD_REQ: ProtoWriter.WriteInt32(36011, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SLG_FIGHT_RESULT_GET_MAIL_REQ: ProtoWriter.WriteInt32(36012, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_QUERY_PVP_RANK_REQ: ProtoWriter.WriteInt32(36013, writer); break;
				// 36014 ends the 36000 block, and the next case starts at 40001.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_VISIT_PVP_RANK_PAGE_REQ: ProtoWriter.WriteInt32(36014, writer); break;
				// The last block runs without gaps from 40001 to 40058, including the 40019 member
				// listed with its own comment below.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GIFTPACK_ACTIVITY_INFO_REQ: ProtoWriter.WriteInt32(40001, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GIFTPACK_ACTIVITY_SHOPPING_REQ: ProtoWriter.WriteInt32(40002, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_GIFTPACK_ACTIVITY_SHOPPING_INFO: ProtoWriter.WriteInt32(40003, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FLYING_ITEM_USE_REQ: ProtoWriter.WriteInt32(40004, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_REMOVE_PROTECTED_TIME_REQ: ProtoWriter.WriteInt32(40005, writer); break;
				// Like the other NTF members outside the default, this one is always written when
				// set, as 40006 in three varint bytes.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_ACHIEVEMENT_NTF: ProtoWriter.WriteInt32(40006, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACHIEVEMENT_INFO_REQ: ProtoWriter.WriteInt32(40007, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ACHIEVEMENT_INFO_ACK: ProtoWriter.WriteInt32(40008, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_SWITCH_PROPERTY_STATE_REQ: ProtoWriter.WriteInt32(40009, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_PROPERTY_STATE_ACK: ProtoWriter.WriteInt32(40010, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_NICKNAME_INFO_REQ: ProtoWriter.WriteInt32(40011, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FORCE_RANKING_REQ: ProtoWriter.WriteInt32(40012, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FORCE_GETINFO_REQ: ProtoWriter.WriteInt32(40013, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_FORCE_UPGRADE_REQ: ProtoWriter.WriteInt32(40014, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_SINGLE_CAMPAIGN_REQ: ProtoWriter.WriteInt32(40015, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_SINGLE_CAMPAIGN_ACK: ProtoWriter.WriteInt32(40016, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_GROUP_CAMPAIGN_REQ: ProtoWriter.WriteInt32(40017, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_MIRROR_FETCH_GROUP_CAMPAIGN_ACK: ProtoWriter.WriteInt32(40018, writer); break;
				// The command that most closely matches this message's own name maps to 40019. It
				// is written like any other command, because only
				// SLG_UPDATECHALLENGEQUEST_UPDATE_NTF is treated as the default.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATE_CHALLENGE_QUEST_RESPONSE: ProtoWriter.WriteInt32(40019, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_OPEN_REQ: ProtoWriter.WriteInt32(40020, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_NEW_OPEN_REQ: ProtoWriter.WriteInt32(40021, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_QUERY_TIME_REQ: ProtoWriter.WriteInt32(40022, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_RANDOM_EVENT_NTF: ProtoWriter.WriteInt32(40023, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_MESSAGE_READ_REQ: ProtoWriter.WriteInt32(40024, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_EMAIL_REQ: ProtoWriter.WriteInt32(40025, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_EMAIL_NTF: ProtoWriter.WriteInt32(40026, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_WIRE_EMAIL_NTF: ProtoWriter.WriteInt32(40027, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_CHOICE_REQ: ProtoWriter.WriteInt32(40028, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_LIFEENERGY_INFO_NTF_ACK: ProtoWriter.WriteInt32(40029, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_LUCK_NTF_ACK: ProtoWriter.WriteInt32(40030, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_SUPER_CHOICE_REQ: ProtoWriter.WriteInt32(40031, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_MODIFY_NAME_PATTERN: ProtoWriter.WriteInt32(40032, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_IMMORTAL_INFO_REQ: ProtoWriter.WriteInt32(40033, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_IMMORTAL_WITH_SPEED_REQ: ProtoWriter.WriteInt32(40034, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_IMMORTAL_BY_REQ: ProtoWriter.WriteInt32(40035, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_CHANGE_POLAR_REQ: ProtoWriter.WriteInt32(40036, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_RANDOM_FORTUNE_EVENT_NTF: ProtoWriter.WriteInt32(40037, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_USE_FORTUNE_REQ: ProtoWriter.WriteInt32(40038, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_TAG_REQ: ProtoWriter.WriteInt32(40039, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_NEW_RED_POINT: ProtoWriter.WriteInt32(40040, writer); break;
				// A member whose name contains TEST gets no special treatment. It is written as
				// 40041 like any other command.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_TEST_ADD_UNIT_NTF: ProtoWriter.WriteInt32(40041, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_USE_ITEM_REQ: ProtoWriter.WriteInt32(40042, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_SELECT_ENEMY_REQ: ProtoWriter.WriteInt32(40043, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_FOSTER_RANK_REQ: ProtoWriter.WriteInt32(40044, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_QUERY_BATTLE_REPLAY_REQ: ProtoWriter.WriteInt32(40045, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_BATTLE_REPLAY_REQ: ProtoWriter.WriteInt32(40046, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_ADVENTURE_GET_BASICFIGHTINFO: ProtoWriter.WriteInt32(40047, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CODEX_PLAY_LEVEL_UP: ProtoWriter.WriteInt32(40048, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CODEX_ADD_QUALITY_REQ: ProtoWriter.WriteInt32(40049, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_CODEX_TASK_AWARDS_REQ: ProtoWriter.WriteInt32(40050, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_OPEN_REQ: ProtoWriter.WriteInt32(40051, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_INFO_REQ: ProtoWriter.WriteInt32(40052, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_WASHING_REQ: ProtoWriter.WriteInt32(40053, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_MOVE_REQ: ProtoWriter.WriteInt32(40054, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_USE_REQ: ProtoWriter.WriteInt32(40055, writer); break;
				// The digits in this member's name have no effect on the output. Only the literal
				// 40056 in the call reaches the wire.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RECEIVE_DAILY_TASK_2999: ProtoWriter.WriteInt32(40056, writer); break;
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_RICH_MARK_ADVANCED_WASHING_REQ: ProtoWriter.WriteInt32(40057, writer); break;
				// 40058 is the last listed command. A member added to the enum without a case here
				// falls through to default and throws, so every command that can appear in cmd
				// needs a case with the number both sides agree on.
				case global::com.zentalia.message.ProtobufMessageCommand.SLG_EXCHANGE_SHOP_PROPERTY_UPDATE_NTF: ProtoWriter.WriteInt32(40058, writer); break;
				// Any command value not listed, such as an integer cast into the enum, makes
				// protobuf-net throw. By this point the field 1 header is already in the buffer,
				// so the partly written output must be discarded and not sent.
				default: ProtoWriter.ThrowEnumException(writer, c); break;
			}
		}
		// The error state goes in field 2 and follows the same rule: E_OK is the default and is
		// left off the wire, so a success reply carries no field 2.
		global::com.zentalia.message.ErrorCode g = obj.state;
		// The check compares enum members, not raw numbers. If cmd is also the default member and
		// questInfo is null, this message writes no field bytes at all, only whatever extension
		// data obj carries.
		if (g != global::com.zentalia.message.ErrorCode.E_OK) {
			// Negative codes such as -10, -100, -101 and -201 are written as 32-bit integers in
			// varint form. The protobuf encoding sign-extends them to 64 bits, so each one takes
			// ten bytes on the wire.
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// d is a local copy of the state, so the switch sees exactly the value that passed the
			// E_OK check.
			global::com.zentalia.message.ErrorCode d = g;
			// As with the command, each error member has its own explicit wire number, and the
			// numbers have gaps, for example 88 to 100 and 156 to 159. The other side decodes by
			// these numbers, not by where a member sits in the enum.
			switch (d) {
				// This branch cannot be reached here, since E_OK is filtered out above. It keeps
				// the mapping of E_OK to 0 complete for anyone reading the table.
				case global::com.zentalia.message.ErrorCode.E_OK: ProtoWriter.WriteInt32(0, writer); break;
				// The key for field 2 with varint type is the single byte 0x10. With ten value
				// bytes for -10, which encodes as F6, then eight FF bytes, then 01, a
				// frozen-player reply spends eleven bytes on this field, compared with two for a
				// code such as 3.
				case global::com.zentalia.message.ErrorCode.E_C_FROZEN_PLAYER_ERROR: ProtoWriter.WriteInt32(-10, writer); break;
				// -100 encodes as 9C followed by eight FF bytes and a final 01. The low seven bits
				// come from 0x9C, and the sign-extended upper bits fill the rest, so every
				// negative code costs the same ten bytes whatever its size.
				case global::com.zentalia.message.ErrorCode.E_UNKNOW_ERROR: ProtoWriter.WriteInt32(-100, writer); break;
				// The negative codes are -10, -100, -101 and -201, with no run between them. Each
				// has its own literal, and the reader must map each one back individually.
				case global::com.zentalia.message.ErrorCode.E_PROTOCOL_ERROR: ProtoWriter.WriteInt32(-101, writer); break;
				// -201 is the last negative code. It is distinct from E_CITY_DBERROR, which is
				// written as 114, so the two are not interchangeable on the wire.
				case global::com.zentalia.message.ErrorCode.E_SERVER_DATABASE_ERROR: ProtoWriter.WriteInt32(-201, writer); break;
				// Positive codes start here at 1. Each value from 1 to 127 costs a single varint
				// byte, so with the 0x10 key a reply with E_NO_SESSION spends two bytes on field
				// 2.
				case global::com.zentalia.message.ErrorCode.E_NO_SESSION: ProtoWriter.WriteInt32(1, writer); break;
				// E_CITY_NOT_FOUND is 2, while E_CITY_SERVER_NOT_FOUND further down is 168. The
				// similar names map to unrelated numbers.
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_FOUND: ProtoWriter.WriteInt32(2, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32(3, writer); break;
				// The numbering jumps from 3 to 80. Codes 4 to 79 are not written by any case, and
				// 80 to 88 then follow without gaps.
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_HAVE_SUCH_WORKER: ProtoWriter.WriteInt32(80, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_FOOD: ProtoWriter.WriteInt32(81, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_WOOD: ProtoWriter.WriteInt32(82, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_ORE: ProtoWriter.WriteInt32(83, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_RESEARCH_ACTION_POINT: ProtoWriter.WriteInt32(84, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_ACCELERATE_NEEDED: ProtoWriter.WriteInt32(85, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_VERIFICATION_FAILED: ProtoWriter.WriteInt32(86, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_MEDAL: ProtoWriter.WriteInt32(87, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_BATTLE_CODE: ProtoWriter.WriteInt32(88, writer); break;
				// After 88 the codes resume at 100 and run without gaps to 120. All of these still
				// fit in one varint byte.
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_WAIGUA_GOLD: ProtoWriter.WriteInt32(100, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_WAIGUA_MONEY: ProtoWriter.WriteInt32(101, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_TUTORIAL: ProtoWriter.WriteInt32(102, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_SCOUT_ATTEMPT: ProtoWriter.WriteInt32(103, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PRESTIGE: ProtoWriter.WriteInt32(104, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_EQUIP_MATERIAL: ProtoWriter.WriteInt32(105, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_DRAGONMAZE_MATERIAL: ProtoWriter.WriteInt32(106, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_DRAGON_FOUND: ProtoWriter.WriteInt32(107, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CPORPS: ProtoWriter.WriteInt32(108, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_HERO: ProtoWriter.WriteInt32(109, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_SOLDIERIDENTITY: ProtoWriter.WriteInt32(110, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_RICEBALL: ProtoWriter.WriteInt32(111, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CAMPAIGN_ACCOUNT: ProtoWriter.WriteInt32(112, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_FREETICKET: ProtoWriter.WriteInt32(113, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_DBERROR: ProtoWriter.WriteInt32(114, writer); break;
				// E_CITY_ISVALID_NAME is written as 115, and E_CITY_INVALID_NAME further down as
				// 242. The reader must tell them apart by these numbers.
				case global::com.zentalia.message.ErrorCode.E_CITY_ISVALID_NAME: ProtoWriter.WriteInt32(115, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CANT_CHANGE: ProtoWriter.WriteInt32(116, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_INVALID: ProtoWriter.WriteInt32(117, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NONAME: ProtoWriter.WriteInt32(118, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_BATTLEFGCURRENT: ProtoWriter.WriteInt32(119, writer); break;
				// 120 is the last code in this run and the last positive code that fits in a
				// single varint byte.
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ON_TIME: ProtoWriter.WriteInt32(120, writer); break;
				// From 130 upward every code needs two varint bytes, because values above 127
				// spill into a second byte. 130 encodes as 82 01. Codes 121 to 129 are not
				// written.
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_MAX_PVP_EXPLOIT: ProtoWriter.WriteInt32(130, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PVP_EXPLOIT: ProtoWriter.WriteInt32(131, writer); break;
				// 132 ends a three-value run, 130 to 132. The next case jumps to 140.
				case global::com.zentalia.message.ErrorCode.E_CITY_HAS_NO_WALL: ProtoWriter.WriteInt32(132, writer); break;
				// A run from 140 to 156 starts here, each value two bytes on the wire.
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_MAX_PVE_HISTORY: ProtoWriter.WriteInt32(140, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PVE_REWARD: ProtoWriter.WriteInt32(141, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_MAX_PVE_LEVEL: ProtoWriter.WriteInt32(142, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SINGLE_CAMPAIGN_NEVER_PASS: ProtoWriter.WriteInt32(143, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GROUPCAMPAIGN_ID_INVALID: ProtoWriter.WriteInt32(144, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GROUPCAMPAIGN_AWARDS_OFFERED: ProtoWriter.WriteInt32(145, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PVE_EXPLOIT: ProtoWriter.WriteInt32(146, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_TEST_PROPS: ProtoWriter.WriteInt32(147, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OVERFLOW_MAX_CALL: ProtoWriter.WriteInt32(148, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TIME_NULL: ProtoWriter.WriteInt32(149, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_BC_NULL: ProtoWriter.WriteInt32(150, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_STR_NULL: ProtoWriter.WriteInt32(151, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_SEC_PROPS: ProtoWriter.WriteInt32(152, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_G_TIMER_HAS_DONE: ProtoWriter.WriteInt32(153, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_G_TIMER_NOT_DONE: ProtoWriter.WriteInt32(154, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SPECIAL_VALUE: ProtoWriter.WriteInt32(155, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_BAOZANGSHU: ProtoWriter.WriteInt32(156, writer); break;
				// A gap-free run from 159 to 214 starts here. It is the longest sequence of error
				// codes in this switch.
				case global::com.zentalia.message.ErrorCode.E_CITY_OPENUDID_NULL: ProtoWriter.WriteInt32(159, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IOS_TOKEN_NULL: ProtoWriter.WriteInt32(160, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ANDROID_TOKEN_NULL: ProtoWriter.WriteInt32(161, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_PLATFORM_USER: ProtoWriter.WriteInt32(162, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ACCOUNT_HAS_BIND: ProtoWriter.WriteInt32(163, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SIGN_VERIFICATION: ProtoWriter.WriteInt32(164, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TOKEN_VERIFICATION: ProtoWriter.WriteInt32(165, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TOKEN_NETWORK_INVALID: ProtoWriter.WriteInt32(166, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OPENUDID_VERIFICATION: ProtoWriter.WriteInt32(167, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SERVER_NOT_FOUND: ProtoWriter.WriteInt32(168, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ANDRIOD_CONNECT_ERROR: ProtoWriter.WriteInt32(169, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PF_PASSWORD_VERIFICATION_FAIL: ProtoWriter.WriteInt32(170, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PF_PASSWORD_NULL: ProtoWriter.WriteInt32(171, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REAL_NAME_INCORRECT: ProtoWriter.WriteInt32(172, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_USERID_NOT_SAME: ProtoWriter.WriteInt32(173, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REPEAT_CERTIFICATION: ProtoWriter.WriteInt32(174, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_ID_CARD: ProtoWriter.WriteInt32(175, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_SHOW_CARD: ProtoWriter.WriteInt32(176, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_OVERTIME_REAL_NAME: ProtoWriter.WriteInt32(177, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_ID_OR_CARD: ProtoWriter.WriteInt32(178, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REAL_NAME_VALID: ProtoWriter.WriteInt32(179, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_REAL_NAME: ProtoWriter.WriteInt32(180, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_PF_PASSWORD: ProtoWriter.WriteInt32(181, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_PF_ACCOUNT: ProtoWriter.WriteInt32(182, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_IS_PF_USER: ProtoWriter.WriteInt32(183, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_VERSION_INCONSISTENT: ProtoWriter.WriteInt32(184, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_SERVER_UPGRADE: ProtoWriter.WriteInt32(185, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ACCOUNTSRV_ERROR: ProtoWriter.WriteInt32(186, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_GATE_ERROR: ProtoWriter.WriteInt32(187, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CMD_TOO_FAST: ProtoWriter.WriteInt32(188, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_REAL_NAME_CHECK: ProtoWriter.WriteInt32(189, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_DEFECT_CITY: ProtoWriter.WriteInt32(190, writer); break;
				// E_CITY_ISVALID_HERO_NAME is 191, which is unrelated to the 115 used for
				// E_CITY_ISVALID_NAME despite the shared ISVALID wording.
				case global::com.zentalia.message.ErrorCode.E_CITY_ISVALID_HERO_NAME: ProtoWriter.WriteInt32(191, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_HERO_NOT_FOUND: ProtoWriter.WriteInt32(192, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_HERO_IS_INVALID: ProtoWriter.WriteInt32(193, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_FAVORITETRACE: ProtoWriter.WriteInt32(194, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_FTIDCONFLICT: ProtoWriter.WriteInt32(195, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_UIFORWGSDONE: ProtoWriter.WriteInt32(196, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WALL_NAME_INCORRECT: ProtoWriter.WriteInt32(197, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_ENOUGH_PROPERTY: ProtoWriter.WriteInt32(198, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_CAPACITY_NOT_ENOUGH: ProtoWriter.WriteInt32(199, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_OVER_MAX_HIT_COUNT: ProtoWriter.WriteInt32(200, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_NOT_EXIT: ProtoWriter.WriteInt32(201, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_COUNT_NOT_ENOUGH: ProtoWriter.WriteInt32(202, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_PROPERTY_TIME_NOT_ENOUGH: ProtoWriter.WriteInt32(203, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NOT_UNLOCK_MODULE_NEW: ProtoWriter.WriteInt32(204, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CURRENCY_NOT_ENOUGH: ProtoWriter.WriteInt32(205, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_ALREADY_REACH_THE_TOP: ProtoWriter.WriteInt32(206, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INRULE_MAX_CALL: ProtoWriter.WriteInt32(207, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_ID_INVALID: ProtoWriter.WriteInt32(208, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_LESS_MAX_CALL: ProtoWriter.WriteInt32(209, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TALENT_ID_INVALID: ProtoWriter.WriteInt32(210, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TALENT_TREE_EXCEED_MAX_POINT_LOCATION: ProtoWriter.WriteInt32(211, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_TALENT_TREE_EXCEED_MAX_POINT_PREPOSITION: ProtoWriter.WriteInt32(212, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_EXCANGE_ITEM_NOT_ENOUGH: ProtoWriter.WriteInt32(213, writer); break;
				// 214 ends the long run. Nothing from 215 to 239 is written.
				case global::com.zentalia.message.ErrorCode.E_CITY_MODIFYNAME_DATA_ERROR: ProtoWriter.WriteInt32(214, writer); break;
				// A run from 240 to 247 starts here.
				case global::com.zentalia.message.ErrorCode.E_CITY_MORE_THAN_REQUEST_TIMES: ProtoWriter.WriteInt32(240, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_UI_ERROR: ProtoWriter.WriteInt32(241, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_INVALID_NAME: ProtoWriter.WriteInt32(242, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_EXIST_SAME_NAME: ProtoWriter.WriteInt32(243, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_CODE_USED: ProtoWriter.WriteInt32(244, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_CODE_EXPIRED: ProtoWriter.WriteInt32(245, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CONVERT_CODE_INVALID: ProtoWriter.WriteInt32(246, writer); break;
				// This member name is used exactly as declared in the enum and is written as 247.
				// The next case jumps to 250, so 248 and 249 are not written.
				case global::com.zentalia.message.ErrorCode.E_CITY_CODE_reGet_REWARD: ProtoWriter.WriteInt32(247, writer); break;
				// A run from 250 to 260 starts here.
				case global::com.zentalia.message.ErrorCode.E_CITY_GMCODE_EXPIRED: ProtoWriter.WriteInt32(250, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_CASTLE_NOT_OPEN: ProtoWriter.WriteInt32(251, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_TURN: ProtoWriter.WriteInt32(252, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_SIDE: ProtoWriter.WriteInt32(253, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_POS_LIST: ProtoWriter.WriteInt32(254, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_HERO: ProtoWriter.WriteInt32(255, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_USE_POSITION_CASTLE_HERO: ProtoWriter.WriteInt32(256, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CASTLE_CORPS: ProtoWriter.WriteInt32(257, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_CASTLE_SKILL: ProtoWriter.WriteInt32(258, writer); break;
				case global::com.zentalia.message.ErrorCode.E_CITY_WRONG_CASTLE_SKILLID: ProtoWriter.WriteInt32(259, writer); break;
				// 260 ends this run. The next code is 270, so 261 to 269 are not written.
				case global::com.zentalia.message.ErrorCode.E_CITY_OLDUSER_NO_INITIAL: ProtoWriter.WriteInt32(260, writer); break;
				// The last two codes, 270 and 271, stand apart from the earlier runs.
				case global::com.zentalia.message.ErrorCode.E_CITY_NO_SUCH_INITIAL: ProtoWriter.WriteInt32(270, writer); break;
				// 271 is the largest positive error code and encodes as 8F 02 in two bytes. A new
				// error member needs a case here, or it reaches default and throws.
				case global::com.zentalia.message.ErrorCode.E_CITY_UPDATE_INITIAL: ProtoWriter.WriteInt32(271, writer); break;
				// An unlisted error value throws after the field 2 header has been written,
				// leaving the output unusable in the same way as an unknown command.
				default: ProtoWriter.ThrowEnumException(writer, d); break;
			}
		}
		// questInfo is an optional nested message in field 10. When it is null, the field is left
		// out and the reader sees no quest details.
		global::com.zentalia.message.activity.ChallengeQuestMsgInfo h = obj.questInfo;
		// When questInfo is present it is always written, even if the nested write produces no
		// bytes. In that case it costs the key 0x52, which is field 10 with length-delimited type,
		// and a zero length byte, two bytes in all. The reader can therefore tell a present but
		// empty questInfo from a null one.
		if (h != null) {
			// The String wire type makes the nested message length-prefixed. StartSubItem and
			// EndSubItem must always be paired around the inner write so that protobuf-net can
			// fill in the length. If the inner Write throws, the token is never closed and the
			// output is invalid.
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			// The object is handed to StartSubItem so that protobuf-net can track which objects
			// are currently being written. This lets it detect when an object ends up inside
			// itself instead of recursing without end.
			ProtoBuf.SubItemToken e = ProtoWriter.StartSubItem(((object)h), writer);
			// This calls the overload for ChallengeQuestMsgInfo, which is selected by the static
			// type of h, so the nested message is written with its own field numbers inside the
			// length prefix.
			Write(h, writer);
			// Closing the token settles the length prefix for field 10. For example, an inner body
			// of 200 bytes needs a two-byte prefix because 200 is above 127. It has to run after
			// the inner Write and before the extension data, so that those trailing bytes belong
			// to the outer message and not to field 10.
			ProtoWriter.EndSubItem(e, writer);
		}
		// Extension data is appended last, after the known fields, so fields this schema does not
		// know about survive a read and rewrite. The cast requires the message type to implement
		// IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
