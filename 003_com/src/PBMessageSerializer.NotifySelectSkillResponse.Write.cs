/*
 * Serializes a NotifySelectSkillResponse into a protobuf-net ProtoWriter as one static Write
 * overload on the PBMessageSerializer type model. Fields go out in ascending tag order: the cmd
 * enum as varint field 1 through an explicit member-to-number switch, playerId as length-delimited
 * field 2, and each MemberSkillMsgInfo in skillInfos as a nested length-delimited field 50,
 * followed by any stored extension data. A cmd of SELECT_SKILL_REQUEST, a null or zero-length
 * playerId, and a null skill list all produce no bytes for their field. Nested items are passed to
 * the MemberSkillMsgInfo Write overload between StartSubItem and EndSubItem, so both overloads
 * write to the same writer at the same position.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.zentalia.message.player;
using com.zentalia.message;


#pragma warning disable 1591


public sealed partial class PBMessageSerializer : TypeModel
{

		/// <summary>
		/// Callers must pass a non-null obj and a writer already positioned inside this message's
		/// body, because no outer header or length is written here. The overload is picked at
		/// compile time from the argument's static type. Only the three members read below plus
		/// extension data reach the stream, so a member added to NotifySelectSkillResponse is not
		/// serialized until a matching write step is added here.
		/// </summary>
		private static void Write(NotifySelectSkillResponse obj, ProtoWriter writer)
		{
			// The check is for the exact type, so an instance of any subclass is rejected rather
			// than written as its base, since only members declared on NotifySelectSkillResponse
			// are handled below. A null obj never gets this far as a check failure: GetType on
			// null throws NullReferenceException before the comparison.
			if (obj.GetType() != typeof(NotifySelectSkillResponse))
			{
				// ThrowUnexpectedSubtype raises an exception instead of returning, and it runs
				// before any field is written, so a rejected object leaves no bytes of this
				// message in the writer.
				TypeModel.ThrowUnexpectedSubtype(typeof(NotifySelectSkillResponse), obj.GetType());
			}
			// The enum is read into a local once, so both the default check and the switch below
			// see the same value even if the property getter computes it.
			ProtobufMessageCommand cmd = obj.cmd;
			// A cmd of SELECT_SKILL_REQUEST is treated as the field's default and writes nothing,
			// not even the header. A message with that command therefore has no field 1 on the
			// wire, and a reader must supply SELECT_SKILL_REQUEST itself when field 1 is absent
			// for the value to survive a round trip.
			if (cmd != ProtobufMessageCommand.SELECT_SKILL_REQUEST)
			{
				// The header is written before the switch chooses the number. Field 1 with wire
				// type Variant gives the tag (1 << 3) | 0 = 8, the single byte 0x08, and it must
				// be followed directly by exactly one varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each enum member is mapped to an explicit number instead of casting cmd to int.
				// The wire value depends only on these case labels, so the C# declaration order or
				// underlying values of ProtobufMessageCommand do not affect the bytes as long as
				// the cases stay the same. A member added to the enum without a case here falls
				// through to default and throws.
				switch (cmd)
				{
				// Worked example: COMM_LOGIN_2 writes 2003. Since 2003 = 15 * 128 + 83, the varint
				// is 0xD3 (83 with the continuation bit) then 0x0F, so field 1 becomes 0x08 0xD3
				// 0x0F. The values 2003 and 2004 in this pair are the only ones under 16384, so
				// they are the only two-byte varints in this switch.
				case ProtobufMessageCommand.COMM_LOGIN_2:
					ProtoWriter.WriteInt32(2003, writer);
					break;
				case ProtobufMessageCommand.COMM_LOGIN_2RESPONSE:
					ProtoWriter.WriteInt32(2004, writer);
					break;
				// From here on every written value is at least 16384 and below 2097152, so each
				// needs a three-byte varint. For example, QUEUE_RESPONSE's 21111 is 119 + 36 * 128
				// + 1 * 16384, encoded as 0xF7 0xA4 0x01.
				case ProtobufMessageCommand.LoginRequest:
					ProtoWriter.WriteInt32(20001, writer);
					break;
				case ProtobufMessageCommand.LOGIN_RESPONSE:
					ProtoWriter.WriteInt32(20002, writer);
					break;
				case ProtobufMessageCommand.QUEUE_REQUEST:
					ProtoWriter.WriteInt32(21001, writer);
					break;
				case ProtobufMessageCommand.QUEUE_NOTIFY:
					ProtoWriter.WriteInt32(21002, writer);
					break;
				case ProtobufMessageCommand.QUEUE_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(21003, writer);
					break;
				case ProtobufMessageCommand.QUEUE_FINISH_NOTIFY:
					ProtoWriter.WriteInt32(21004, writer);
					break;
				case ProtobufMessageCommand.QUEUE_RESPONSE:
					ProtoWriter.WriteInt32(21111, writer);
					break;
				case ProtobufMessageCommand.FrameInfoRequest:
					ProtoWriter.WriteInt32(22222, writer);
					break;
				// This run of map, status, buff, portal, skill-area and related notify/response
				// commands starts at 30001. The numbers come from the case labels as written, so
				// any change must keep each member's label matching what the receiving side
				// decodes.
				case ProtobufMessageCommand.ENTER_MAP_NOTIFY:
					ProtoWriter.WriteInt32(30001, writer);
					break;
				case ProtobufMessageCommand.ENTER_MAP_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30002, writer);
					break;
				case ProtobufMessageCommand.START_GAME_NOTIFY:
					ProtoWriter.WriteInt32(30003, writer);
					break;
				case ProtobufMessageCommand.START_GAME_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30004, writer);
					break;
				case ProtobufMessageCommand.STATUS_ID_NOTIFY:
					ProtoWriter.WriteInt32(30005, writer);
					break;
				case ProtobufMessageCommand.STATUS_ID_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30006, writer);
					break;
				case ProtobufMessageCommand.FINISH_STATUS_NOTIFY:
					ProtoWriter.WriteInt32(30007, writer);
					break;
				case ProtobufMessageCommand.FINISH_STATUS_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30008, writer);
					break;
				case ProtobufMessageCommand.BUFF_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32(30009, writer);
					break;
				case ProtobufMessageCommand.BUFF_CHANGE_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30010, writer);
					break;
				case ProtobufMessageCommand.FIGHTING_STATUS_NOTIFY:
					ProtoWriter.WriteInt32(30011, writer);
					break;
				case ProtobufMessageCommand.FIGHTING_STATUS_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30012, writer);
					break;
				case ProtobufMessageCommand.END_GAME_NOTIFY:
					ProtoWriter.WriteInt32(30013, writer);
					break;
				case ProtobufMessageCommand.END_GAME_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30014, writer);
					break;
				case ProtobufMessageCommand.CREATE_MAP_NOTIFY:
					ProtoWriter.WriteInt32(30015, writer);
					break;
				case ProtobufMessageCommand.CREATE_MAP_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30016, writer);
					break;
				case ProtobufMessageCommand.BLINK_NOTIFY:
					ProtoWriter.WriteInt32(30017, writer);
					break;
				case ProtobufMessageCommand.BLINK_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30018, writer);
					break;
				case ProtobufMessageCommand.STOP_USING_SKILL_NOTIFY:
					ProtoWriter.WriteInt32(30019, writer);
					break;
				case ProtobufMessageCommand.STOP_USING_SKILL_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30020, writer);
					break;
				case ProtobufMessageCommand.PORTAL_INFO_NOFITY:
					ProtoWriter.WriteInt32(30021, writer);
					break;
				case ProtobufMessageCommand.PORTAL_INFO_NOFITY_RESPONSE:
					ProtoWriter.WriteInt32(30022, writer);
					break;
				case ProtobufMessageCommand.ENTER_PORTAL_NOTIFY:
					ProtoWriter.WriteInt32(30023, writer);
					break;
				case ProtobufMessageCommand.ENTER_PORTAL_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30024, writer);
					break;
				case ProtobufMessageCommand.SHOW_PLAYERS_NOTIFY:
					ProtoWriter.WriteInt32(30025, writer);
					break;
				case ProtobufMessageCommand.SHOW_PLAYERS_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30026, writer);
					break;
				case ProtobufMessageCommand.CREATE_PLAYER_SKILL_AREA_NOTIFY:
					ProtoWriter.WriteInt32(30027, writer);
					break;
				case ProtobufMessageCommand.CREATE_PLAYER_SKILL_AREA_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30028, writer);
					break;
				case ProtobufMessageCommand.CREATE_PLAYER_SKILL_AREA_RESPONSE:
					ProtoWriter.WriteInt32(30029, writer);
					break;
				case ProtobufMessageCommand.SYNC_WORLD_TIME_NOTIFY:
					ProtoWriter.WriteInt32(30030, writer);
					break;
				case ProtobufMessageCommand.SYNC_WORLD_TIME_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30031, writer);
					break;
				case ProtobufMessageCommand.BUFF_TAG_CALC_NOTIFY:
					ProtoWriter.WriteInt32(30032, writer);
					break;
				case ProtobufMessageCommand.BUFF_TAG_CALC_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30033, writer);
					break;
				case ProtobufMessageCommand.PRESS_CONFIRM_BUTTON_NOTIFY:
					ProtoWriter.WriteInt32(30034, writer);
					break;
				case ProtobufMessageCommand.PRESS_CONFIRM_BUTTON_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30035, writer);
					break;
				case ProtobufMessageCommand.CONFIRM_BUTTON_CHOOSE_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32(30036, writer);
					break;
				case ProtobufMessageCommand.CONFIRM_BUTTON_CHOOSE_CHANGE_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30037, writer);
					break;
				case ProtobufMessageCommand.PLAYER_STATUS_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32(30038, writer);
					break;
				case ProtobufMessageCommand.PLAYER_STATUS_CHANGE_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30039, writer);
					break;
				case ProtobufMessageCommand.GET_OUT_GAME_REQUEST:
					ProtoWriter.WriteInt32(30040, writer);
					break;
				case ProtobufMessageCommand.GET_OUT_GAME_RESPONSE:
					ProtoWriter.WriteInt32(30041, writer);
					break;
				case ProtobufMessageCommand.MONSTER_COME_2_VILLAGE_REQUEST:
					ProtoWriter.WriteInt32(30042, writer);
					break;
				case ProtobufMessageCommand.MONSTER_COME_2_VILLAGE_RESPONSE:
					ProtoWriter.WriteInt32(30043, writer);
					break;
				case ProtobufMessageCommand.INTERACT_NOTIFY:
					ProtoWriter.WriteInt32(30044, writer);
					break;
				case ProtobufMessageCommand.INTERACT_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30045, writer);
					break;
				case ProtobufMessageCommand.INTERACT_REQUEST:
					ProtoWriter.WriteInt32(30046, writer);
					break;
				case ProtobufMessageCommand.INTERACT_RESPONSE:
					ProtoWriter.WriteInt32(30047, writer);
					break;
				case ProtobufMessageCommand.START_SELECT_SKILL_NOTIFY:
					ProtoWriter.WriteInt32(30048, writer);
					break;
				case ProtobufMessageCommand.START_SELECT_SKILL_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30049, writer);
					break;
				case ProtobufMessageCommand.SELECT_SKILL_RESULT_NOTIFY:
					ProtoWriter.WriteInt32(30050, writer);
					break;
				case ProtobufMessageCommand.SELECT_SKILL_RESULT_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30054, writer);
					break;
				case ProtobufMessageCommand.QUEUE_NOTIFY_CANCEL_RESQUEST:
					ProtoWriter.WriteInt32(30055, writer);
					break;
				case ProtobufMessageCommand.QUEUE_NOTIFY_CANCEL_RESQUEST_RESPONSE:
					ProtoWriter.WriteInt32(30056, writer);
					break;
				case ProtobufMessageCommand.QUEUE_FINISH_CANCEL_RESQUEST:
					ProtoWriter.WriteInt32(30057, writer);
					break;
				case ProtobufMessageCommand.QUEUE_FINISH_CANCEL_RESQUEST_RESPONSE:
					ProtoWriter.WriteInt32(30058, writer);
					break;
				case ProtobufMessageCommand.GATE_INFO_NOTIFY:
					ProtoWriter.WriteInt32(30059, writer);
					break;
				case ProtobufMessageCommand.GATE_INFO_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30060, writer);
					break;
				case ProtobufMessageCommand.ENEMY_INFO_NOTIFY:
					ProtoWriter.WriteInt32(30061, writer);
					break;
				case ProtobufMessageCommand.ENEMY_INFO_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30062, writer);
					break;
				case ProtobufMessageCommand.START_NEW_GROUP_NOTIFY:
					ProtoWriter.WriteInt32(30063, writer);
					break;
				case ProtobufMessageCommand.START_NEW_GROUP_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30064, writer);
					break;
				case ProtobufMessageCommand.CHOOSE_SHOP_ITEM_REQUEST:
					ProtoWriter.WriteInt32(30065, writer);
					break;
				case ProtobufMessageCommand.CHOOSE_SHOP_ITEM_RESPONSE:
					ProtoWriter.WriteInt32(30066, writer);
					break;
				case ProtobufMessageCommand.CHEST_STATE_NOTIFY:
					ProtoWriter.WriteInt32(30067, writer);
					break;
				case ProtobufMessageCommand.CHEST_STATE_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30068, writer);
					break;
				case ProtobufMessageCommand.OPEN_CHEST_REQUEST:
					ProtoWriter.WriteInt32(30069, writer);
					break;
				case ProtobufMessageCommand.HomeADRewardRequest:
					ProtoWriter.WriteInt32(30070, writer);
					break;
				case ProtobufMessageCommand.PLAYER_RADIO_NOTIFY:
					ProtoWriter.WriteInt32(30071, writer);
					break;
				case ProtobufMessageCommand.PLAYER_RADIO_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30072, writer);
					break;
				case ProtobufMessageCommand.SELECT_RADIO_REQUEST:
					ProtoWriter.WriteInt32(30073, writer);
					break;
				case ProtobufMessageCommand.SELECT_RADIO_RESPONSE:
					ProtoWriter.WriteInt32(30074, writer);
					break;
				case ProtobufMessageCommand.OWN_RADIO_NOTIFY:
					ProtoWriter.WriteInt32(30075, writer);
					break;
				case ProtobufMessageCommand.OWN_RADIO_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30076, writer);
					break;
				case ProtobufMessageCommand.RADIO_EFFECT_NOTIFY:
					ProtoWriter.WriteInt32(30077, writer);
					break;
				case ProtobufMessageCommand.RADIO_EFFECT_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30078, writer);
					break;
				case ProtobufMessageCommand.REMOVE_RADIO_NOTIFY:
					ProtoWriter.WriteInt32(30079, writer);
					break;
				case ProtobufMessageCommand.REMOVE_RADIO_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30080, writer);
					break;
				case ProtobufMessageCommand.STATUS_LOCK_NOTIFY:
					ProtoWriter.WriteInt32(30081, writer);
					break;
				case ProtobufMessageCommand.STATUS_LOCK_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30082, writer);
					break;
				case ProtobufMessageCommand.START_BOSS_GROUP_NOTIFY:
					ProtoWriter.WriteInt32(30083, writer);
					break;
				case ProtobufMessageCommand.START_BOSS_GROUP_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30084, writer);
					break;
				case ProtobufMessageCommand.UPDATE_TIME_NOTIFY:
					ProtoWriter.WriteInt32(30085, writer);
					break;
				case ProtobufMessageCommand.UPDATE_TIME_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(30086, writer);
					break;
				case ProtobufMessageCommand.SELECT_SKILL_REQUEST:
					ProtoWriter.WriteInt32(30087, writer);
					break;
				case ProtobufMessageCommand.SELECT_SKILL_RESPONSE:
					ProtoWriter.WriteInt32(30088, writer);
					break;
				// The command written for this message type need not be
				// NOTIFY_SELECT_SKILL_RESPONSE. Any member with a case in this switch is accepted,
				// so cmd is serialized as stored and is not forced to match the message class.
				case ProtobufMessageCommand.NOTIFY_SELECT_SKILL_RESPONSE:
					ProtoWriter.WriteInt32(30089, writer);
					break;
				case ProtobufMessageCommand.RANDOM_SCENE_REQEURST:
					ProtoWriter.WriteInt32(30099, writer);
					break;
				case ProtobufMessageCommand.SCENE_INFO:
					ProtoWriter.WriteInt32(30100, writer);
					break;
				case ProtobufMessageCommand.SCENE_INFOS_NOTIFY:
					ProtoWriter.WriteInt32(30101, writer);
					break;
				case ProtobufMessageCommand.ENTER_SCENE_NOTIFY_RESQUEST:
					ProtoWriter.WriteInt32(30102, writer);
					break;
				case ProtobufMessageCommand.DO_ENTER_SCENE_NOTIFY_RESQUEST:
					ProtoWriter.WriteInt32(30103, writer);
					break;
				case ProtobufMessageCommand.ENTER_MAP_NOTIFY_RESQUEST:
					ProtoWriter.WriteInt32(30104, writer);
					break;
				// The QUEST_ request/response members start a run at 31001. Requests and responses
				// mostly sit on adjacent numbers, request first, but each value still comes only
				// from its own case label.
				case ProtobufMessageCommand.QUEST_AUTO_FIGHT_REQUEST:
					ProtoWriter.WriteInt32(31001, writer);
					break;
				case ProtobufMessageCommand.QUEST_AUTO_FIGHT_RESPONSE:
					ProtoWriter.WriteInt32(31002, writer);
					break;
				case ProtobufMessageCommand.QUEST_HIDE_SKILL_REQUEST:
					ProtoWriter.WriteInt32(31003, writer);
					break;
				case ProtobufMessageCommand.QUEST_HIDE_SKILL_RESPONSE:
					ProtoWriter.WriteInt32(31004, writer);
					break;
				case ProtobufMessageCommand.QUEST_ATTACK_RANGE_REQUEST:
					ProtoWriter.WriteInt32(31005, writer);
					break;
				case ProtobufMessageCommand.QUEST_ATTACK_RANGE_RESPONSE:
					ProtoWriter.WriteInt32(31006, writer);
					break;
				case ProtobufMessageCommand.QUEST_SKILL_RANGE_REQUEST:
					ProtoWriter.WriteInt32(31007, writer);
					break;
				case ProtobufMessageCommand.QUEST_SKILL_RANGE_RESPONSE:
					ProtoWriter.WriteInt32(31008, writer);
					break;
				case ProtobufMessageCommand.QUEST_HIDE_ALL_PLAYER_REQUEST:
					ProtoWriter.WriteInt32(31009, writer);
					break;
				case ProtobufMessageCommand.QUEST_HIDE_ALL_PLAYER_RESPONSE:
					ProtoWriter.WriteInt32(31010, writer);
					break;
				case ProtobufMessageCommand.QUEST_TOGGLE_PLAYER_REQUEST:
					ProtoWriter.WriteInt32(31011, writer);
					break;
				case ProtobufMessageCommand.QUEST_TOGGLE_PLAYER_RESPONSE:
					ProtoWriter.WriteInt32(31012, writer);
					break;
				case ProtobufMessageCommand.QUEST_JOIN_AUTO_ASSIGN_REQUEST:
					ProtoWriter.WriteInt32(31013, writer);
					break;
				case ProtobufMessageCommand.QUEST_JOIN_AUTO_ASSIGN_RESPONSE:
					ProtoWriter.WriteInt32(31014, writer);
					break;
				case ProtobufMessageCommand.QUEST_SCROLL_CHANGE_AUTO_REQUEST:
					ProtoWriter.WriteInt32(31015, writer);
					break;
				case ProtobufMessageCommand.QUEST_SCROLL_CHANGE_AUTO_RESPONSE:
					ProtoWriter.WriteInt32(31016, writer);
					break;
				case ProtobufMessageCommand.QUEST_PLAY_BACK_MUSIC_REQUEST:
					ProtoWriter.WriteInt32(31017, writer);
					break;
				case ProtobufMessageCommand.QUEST_PLAY_BACK_MUSIC_RESPONSE:
					ProtoWriter.WriteInt32(31018, writer);
					break;
				case ProtobufMessageCommand.QUEST_PLAY_MASSAGE_IN_SCREEN_REQUEST:
					ProtoWriter.WriteInt32(31019, writer);
					break;
				case ProtobufMessageCommand.QUEST_PLAY_MASSAGE_IN_SCREEN_RESPONSE:
					ProtoWriter.WriteInt32(31020, writer);
					break;
				case ProtobufMessageCommand.QUEST_SPELL_STOP_REQUEST:
					ProtoWriter.WriteInt32(31021, writer);
					break;
				case ProtobufMessageCommand.QUEST_SPELL_STOP_RESPONSE:
					ProtoWriter.WriteInt32(31022, writer);
					break;
				case ProtobufMessageCommand.QUEST_ENTER_PORTAL_REQUEST:
					ProtoWriter.WriteInt32(31023, writer);
					break;
				case ProtobufMessageCommand.QUEST_ENTER_PORTAL_RESPONSE:
					ProtoWriter.WriteInt32(31024, writer);
					break;
				case ProtobufMessageCommand.QUEST_REJOIN_MAP_REQUEST:
					ProtoWriter.WriteInt32(31025, writer);
					break;
				case ProtobufMessageCommand.QUEST_REJOIN_MAP_RESPONSE:
					ProtoWriter.WriteInt32(31026, writer);
					break;
				case ProtobufMessageCommand.QUEST_GET_AUTO_FIGHT_SCROLL_ID_REQUEST:
					ProtoWriter.WriteInt32(31027, writer);
					break;
				case ProtobufMessageCommand.QUEST_GET_AUTO_FIGHT_SCROLL_ID_RESPONSE:
					ProtoWriter.WriteInt32(31028, writer);
					break;
				case ProtobufMessageCommand.QUEST_OPEN_CHEST_REQUEST:
					ProtoWriter.WriteInt32(31029, writer);
					break;
				case ProtobufMessageCommand.QUEST_OPEN_CHEST_RESPONSE:
					ProtoWriter.WriteInt32(31030, writer);
					break;
				case ProtobufMessageCommand.QUEST_CHOOSE_SHOP_ITEM_REQUEST:
					ProtoWriter.WriteInt32(31031, writer);
					break;
				case ProtobufMessageCommand.QUEST_CHOOSE_SHOP_ITEM_RESPONSE:
					ProtoWriter.WriteInt32(31032, writer);
					break;
				case ProtobufMessageCommand.QUEST_PLAYER_LIST_REQUEST:
					ProtoWriter.WriteInt32(31033, writer);
					break;
				case ProtobufMessageCommand.QUEST_PLAYER_LIST_RESPONSE:
					ProtoWriter.WriteInt32(31034, writer);
					break;
				case ProtobufMessageCommand.QUEST_RANKLIST_REQUEST:
					ProtoWriter.WriteInt32(31035, writer);
					break;
				case ProtobufMessageCommand.QUEST_RANKLIST_RESPONSE:
					ProtoWriter.WriteInt32(31036, writer);
					break;
				case ProtobufMessageCommand.QUEST_MAP_PLAYER_HISTORY_REQUEST:
					ProtoWriter.WriteInt32(31037, writer);
					break;
				case ProtobufMessageCommand.QUEST_MAP_PLAYER_HISTORY_RESPONSE:
					ProtoWriter.WriteInt32(31038, writer);
					break;
				case ProtobufMessageCommand.QUEST_HAT_SPRITE_REQUEST:
					ProtoWriter.WriteInt32(31039, writer);
					break;
				case ProtobufMessageCommand.QUEST_HAT_SPRITE_RESPONSE:
					ProtoWriter.WriteInt32(31040, writer);
					break;
				case ProtobufMessageCommand.QUEST_PHOTO_SPRITE_REQUEST:
					ProtoWriter.WriteInt32(31041, writer);
					break;
				case ProtobufMessageCommand.QUEST_PHOTO_SPRITE_RESPONSE:
					ProtoWriter.WriteInt32(31042, writer);
					break;
				case ProtobufMessageCommand.QUEST_INTERACT_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(310043, writer);
					break;
				case ProtobufMessageCommand.QUEST_SEE_COMPLETED_GOAL_REQUEST:
					ProtoWriter.WriteInt32(31044, writer);
					break;
				case ProtobufMessageCommand.QUEST_SEE_COMPLETED_GOAL_RESPONSE:
					ProtoWriter.WriteInt32(31045, writer);
					break;
				// The AUTO_MISSION_ members start a run at 32001 and end at 32014 with
				// AUTO_MISSION_CHECK_TMPITEM_REQUEST.
				case ProtobufMessageCommand.AUTO_MISSION_REQUEST:
					ProtoWriter.WriteInt32(32001, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_RESPONSE:
					ProtoWriter.WriteInt32(32002, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_INTERACT_REQUEST:
					ProtoWriter.WriteInt32(32003, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_INTERACT_RESPONSE:
					ProtoWriter.WriteInt32(32004, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_OUTPUT_REQUEST:
					ProtoWriter.WriteInt32(32005, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_MONSTER_INFO_NOTIFY:
					ProtoWriter.WriteInt32(32006, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_MONSTER_INFO_NOTIFY_RESPONSE:
					ProtoWriter.WriteInt32(32007, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_GET_MONSTER_INFO_REQUEST:
					ProtoWriter.WriteInt32(32008, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_GET_MONSTER_INFO_RESPONSE:
					ProtoWriter.WriteInt32(32009, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_GET_NOW_MAP_INFO_REQUEST:
					ProtoWriter.WriteInt32(32010, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_GET_NOW_MAP_INFO_RESPONSE:
					ProtoWriter.WriteInt32(32011, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_MAP_END_REQUEST:
					ProtoWriter.WriteInt32(32012, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_MAP_END_RESPONSE:
					ProtoWriter.WriteInt32(32013, writer);
					break;
				case ProtobufMessageCommand.AUTO_MISSION_CHECK_TMPITEM_REQUEST:
					ProtoWriter.WriteInt32(32014, writer);
					break;
				// The match-list and queue-match members run from 33001 to 33006.
				// MATCH_ONE_MATCH_Response keeps its mixed-case member name, and only the enum
				// member itself is matched here.
				case ProtobufMessageCommand.MATCH_LIST_REQUEST:
					ProtoWriter.WriteInt32(33001, writer);
					break;
				case ProtobufMessageCommand.MATCH_LIST_RESPONSE:
					ProtoWriter.WriteInt32(33002, writer);
					break;
				case ProtobufMessageCommand.CANCEL_QUEUE_MATCH_REQUEST:
					ProtoWriter.WriteInt32(33003, writer);
					break;
				case ProtobufMessageCommand.CANCEL_QUEUE_MATCH_RESPONSE:
					ProtoWriter.WriteInt32(33004, writer);
					break;
				case ProtobufMessageCommand.MATCH_ONE_MATCH_REQUEST:
					ProtoWriter.WriteInt32(33005, writer);
					break;
				case ProtobufMessageCommand.MATCH_ONE_MATCH_Response:
					ProtoWriter.WriteInt32(33006, writer);
					break;
				// Each CMD_ member below, through CMD_350012, writes the number spelled in its own
				// name, for example CMD_34001 writes 34001 and CMD_350010 writes 350010. Renaming
				// such a member does not change its wire value, because only the case label's
				// number is emitted.
				case ProtobufMessageCommand.CMD_34001:
					ProtoWriter.WriteInt32(34001, writer);
					break;
				case ProtobufMessageCommand.CMD_34002:
					ProtoWriter.WriteInt32(34002, writer);
					break;
				case ProtobufMessageCommand.CMD_34003:
					ProtoWriter.WriteInt32(34003, writer);
					break;
				case ProtobufMessageCommand.CMD_34004:
					ProtoWriter.WriteInt32(34004, writer);
					break;
				case ProtobufMessageCommand.CMD_34005:
					ProtoWriter.WriteInt32(34005, writer);
					break;
				case ProtobufMessageCommand.CMD_34006:
					ProtoWriter.WriteInt32(34006, writer);
					break;
				case ProtobufMessageCommand.CMD_34007:
					ProtoWriter.WriteInt32(34007, writer);
					break;
				case ProtobufMessageCommand.CMD_34008:
					ProtoWriter.WriteInt32(34008, writer);
					break;
				case ProtobufMessageCommand.CMD_34009:
					ProtoWriter.WriteInt32(34009, writer);
					break;
				case ProtobufMessageCommand.CMD_34010:
					ProtoWriter.WriteInt32(34010, writer);
					break;
				case ProtobufMessageCommand.CMD_34011:
					ProtoWriter.WriteInt32(34011, writer);
					break;
				case ProtobufMessageCommand.CMD_34012:
					ProtoWriter.WriteInt32(34012, writer);
					break;
				case ProtobufMessageCommand.CMD_34013:
					ProtoWriter.WriteInt32(34013, writer);
					break;
				case ProtobufMessageCommand.CMD_34014:
					ProtoWriter.WriteInt32(34014, writer);
					break;
				case ProtobufMessageCommand.CMD_34015:
					ProtoWriter.WriteInt32(34015, writer);
					break;
				case ProtobufMessageCommand.CMD_34016:
					ProtoWriter.WriteInt32(34016, writer);
					break;
				case ProtobufMessageCommand.CMD_34017:
					ProtoWriter.WriteInt32(34017, writer);
					break;
				case ProtobufMessageCommand.CMD_34018:
					ProtoWriter.WriteInt32(34018, writer);
					break;
				case ProtobufMessageCommand.CMD_34019:
					ProtoWriter.WriteInt32(34019, writer);
					break;
				case ProtobufMessageCommand.CMD_34020:
					ProtoWriter.WriteInt32(34020, writer);
					break;
				case ProtobufMessageCommand.CMD_34021:
					ProtoWriter.WriteInt32(34021, writer);
					break;
				case ProtobufMessageCommand.CMD_34022:
					ProtoWriter.WriteInt32(34022, writer);
					break;
				case ProtobufMessageCommand.CMD_34023:
					ProtoWriter.WriteInt32(34023, writer);
					break;
				case ProtobufMessageCommand.CMD_34024:
					ProtoWriter.WriteInt32(34024, writer);
					break;
				case ProtobufMessageCommand.CMD_34025:
					ProtoWriter.WriteInt32(34025, writer);
					break;
				case ProtobufMessageCommand.CMD_34026:
					ProtoWriter.WriteInt32(34026, writer);
					break;
				case ProtobufMessageCommand.CMD_34027:
					ProtoWriter.WriteInt32(34027, writer);
					break;
				case ProtobufMessageCommand.CMD_34028:
					ProtoWriter.WriteInt32(34028, writer);
					break;
				case ProtobufMessageCommand.CMD_34029:
					ProtoWriter.WriteInt32(34029, writer);
					break;
				case ProtobufMessageCommand.CMD_34030:
					ProtoWriter.WriteInt32(34030, writer);
					break;
				case ProtobufMessageCommand.CMD_34031:
					ProtoWriter.WriteInt32(34031, writer);
					break;
				case ProtobufMessageCommand.CMD_34032:
					ProtoWriter.WriteInt32(34032, writer);
					break;
				case ProtobufMessageCommand.CMD_34033:
					ProtoWriter.WriteInt32(34033, writer);
					break;
				case ProtobufMessageCommand.CMD_34034:
					ProtoWriter.WriteInt32(34034, writer);
					break;
				case ProtobufMessageCommand.CMD_34035:
					ProtoWriter.WriteInt32(34035, writer);
					break;
				case ProtobufMessageCommand.CMD_34036:
					ProtoWriter.WriteInt32(34036, writer);
					break;
				case ProtobufMessageCommand.CMD_34037:
					ProtoWriter.WriteInt32(34037, writer);
					break;
				case ProtobufMessageCommand.CMD_34038:
					ProtoWriter.WriteInt32(34038, writer);
					break;
				case ProtobufMessageCommand.CMD_34039:
					ProtoWriter.WriteInt32(34039, writer);
					break;
				case ProtobufMessageCommand.CMD_34040:
					ProtoWriter.WriteInt32(34040, writer);
					break;
				case ProtobufMessageCommand.CMD_34041:
					ProtoWriter.WriteInt32(34041, writer);
					break;
				case ProtobufMessageCommand.CMD_34042:
					ProtoWriter.WriteInt32(34042, writer);
					break;
				case ProtobufMessageCommand.CMD_34043:
					ProtoWriter.WriteInt32(34043, writer);
					break;
				case ProtobufMessageCommand.CMD_34044:
					ProtoWriter.WriteInt32(34044, writer);
					break;
				case ProtobufMessageCommand.CMD_34045:
					ProtoWriter.WriteInt32(34045, writer);
					break;
				case ProtobufMessageCommand.CMD_34046:
					ProtoWriter.WriteInt32(34046, writer);
					break;
				case ProtobufMessageCommand.CMD_34047:
					ProtoWriter.WriteInt32(34047, writer);
					break;
				case ProtobufMessageCommand.CMD_34048:
					ProtoWriter.WriteInt32(34048, writer);
					break;
				case ProtobufMessageCommand.CMD_34049:
					ProtoWriter.WriteInt32(34049, writer);
					break;
				case ProtobufMessageCommand.CMD_34050:
					ProtoWriter.WriteInt32(34050, writer);
					break;
				case ProtobufMessageCommand.CMD_34051:
					ProtoWriter.WriteInt32(34051, writer);
					break;
				case ProtobufMessageCommand.CMD_34052:
					ProtoWriter.WriteInt32(34052, writer);
					break;
				case ProtobufMessageCommand.CMD_34053:
					ProtoWriter.WriteInt32(34053, writer);
					break;
				case ProtobufMessageCommand.CMD_34054:
					ProtoWriter.WriteInt32(34054, writer);
					break;
				case ProtobufMessageCommand.CMD_34055:
					ProtoWriter.WriteInt32(34055, writer);
					break;
				case ProtobufMessageCommand.CMD_34056:
					ProtoWriter.WriteInt32(34056, writer);
					break;
				case ProtobufMessageCommand.CMD_34057:
					ProtoWriter.WriteInt32(34057, writer);
					break;
				case ProtobufMessageCommand.CMD_34058:
					ProtoWriter.WriteInt32(34058, writer);
					break;
				case ProtobufMessageCommand.CMD_34059:
					ProtoWriter.WriteInt32(34059, writer);
					break;
				case ProtobufMessageCommand.CMD_35001:
					ProtoWriter.WriteInt32(35001, writer);
					break;
				case ProtobufMessageCommand.CMD_35002:
					ProtoWriter.WriteInt32(35002, writer);
					break;
				case ProtobufMessageCommand.CMD_35003:
					ProtoWriter.WriteInt32(35003, writer);
					break;
				case ProtobufMessageCommand.CMD_35004:
					ProtoWriter.WriteInt32(35004, writer);
					break;
				case ProtobufMessageCommand.CMD_35008:
					ProtoWriter.WriteInt32(35008, writer);
					break;
				case ProtobufMessageCommand.CMD_35009:
					ProtoWriter.WriteInt32(35009, writer);
					break;
				case ProtobufMessageCommand.CMD_350010:
					ProtoWriter.WriteInt32(350010, writer);
					break;
				case ProtobufMessageCommand.CMD_350011:
					ProtoWriter.WriteInt32(350011, writer);
					break;
				case ProtobufMessageCommand.CMD_350012:
					ProtoWriter.WriteInt32(350012, writer);
					break;
				// The GHOST_, REQUEST_ and skill-point related members start a run at 36001 and
				// end at 36014 with CAMP_PLAYER_NUM_NOTIFY.
				case ProtobufMessageCommand.GHOST_REQUEST_UP:
					ProtoWriter.WriteInt32(36001, writer);
					break;
				case ProtobufMessageCommand.REQUEST_RESULT:
					ProtoWriter.WriteInt32(36002, writer);
					break;
				case ProtobufMessageCommand.REQUEST_STOP:
					ProtoWriter.WriteInt32(36003, writer);
					break;
				case ProtobufMessageCommand.REQUEST_CONTINUE:
					ProtoWriter.WriteInt32(36004, writer);
					break;
				case ProtobufMessageCommand.NOTIFY_SKILL_GHOST:
					ProtoWriter.WriteInt32(36005, writer);
					break;
				case ProtobufMessageCommand.GHOST_SELECT:
					ProtoWriter.WriteInt32(36006, writer);
					break;
				case ProtobufMessageCommand.GHOST_SELECT_RESULT:
					ProtoWriter.WriteInt32(36007, writer);
					break;
				case ProtobufMessageCommand.GHOST_SKILL_INFO:
					ProtoWriter.WriteInt32(36008, writer);
					break;
				case ProtobufMessageCommand.GHOST_REFRESH_SKILL:
					ProtoWriter.WriteInt32(36009, writer);
					break;
				case ProtobufMessageCommand.REQUEST_SKILL_LEVEL_UP:
					ProtoWriter.WriteInt32(36010, writer);
					break;
				case ProtobufMessageCommand.NOTIFY_REMAIN_POINT:
					ProtoWriter.WriteInt32(36011, writer);
					break;
				case ProtobufMessageCommand.RESET_ALL_SKILLS:
					ProtoWriter.WriteInt32(36012, writer);
					break;
				case ProtobufMessageCommand.FETTERS_LEVEL_INFO:
					ProtoWriter.WriteInt32(36013, writer);
					break;
				case ProtobufMessageCommand.CAMP_PLAYER_NUM_NOTIFY:
					ProtoWriter.WriteInt32(36014, writer);
					break;
				// The invite, room, trade, guild, friend, country and line members start a run at
				// 40001. It ends with CONFIRM_INVITE_2_ROOM_NOTIFY at 40058, which is the last
				// explicit case before default.
				case ProtobufMessageCommand.SEND_INVITE_REQUEST:
					ProtoWriter.WriteInt32(40001, writer);
					break;
				case ProtobufMessageCommand.SEND_INVITE_RESPONSE:
					ProtoWriter.WriteInt32(40002, writer);
					break;
				case ProtobufMessageCommand.RECEICE_INVITE_NOTIFY:
					ProtoWriter.WriteInt32(40003, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_INVITE_RESPONSE:
					ProtoWriter.WriteInt32(40004, writer);
					break;
				case ProtobufMessageCommand.JOIN_INVITE_NOTIFY:
					ProtoWriter.WriteInt32(40005, writer);
					break;
				case ProtobufMessageCommand.OPEN_ROOM_REQUEST:
					ProtoWriter.WriteInt32(40006, writer);
					break;
				case ProtobufMessageCommand.OPEN_ROOM_RESPONSE:
					ProtoWriter.WriteInt32(40007, writer);
					break;
				case ProtobufMessageCommand.CHANGE_CHARACTOR_REQUEST:
					ProtoWriter.WriteInt32(40008, writer);
					break;
				case ProtobufMessageCommand.CHANGE_CHARACTOR_RESPONSE:
					ProtoWriter.WriteInt32(40009, writer);
					break;
				case ProtobufMessageCommand.APPLY_TRADE_REQUEST:
					ProtoWriter.WriteInt32(40010, writer);
					break;
				case ProtobufMessageCommand.APPLY_TRADE_RESPONSE:
					ProtoWriter.WriteInt32(40011, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_APPLY_TRADE_REQUEST:
					ProtoWriter.WriteInt32(40012, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_APPLY_TRADE_RESPONSE:
					ProtoWriter.WriteInt32(40013, writer);
					break;
				case ProtobufMessageCommand.SEND_GUILD_INVITE_REQUEST:
					ProtoWriter.WriteInt32(40014, writer);
					break;
				case ProtobufMessageCommand.SEND_GUILD_INVITE_RESPONSE:
					ProtoWriter.WriteInt32(40015, writer);
					break;
				case ProtobufMessageCommand.RECEICE_GUILD_INVITE_NOTIFY:
					ProtoWriter.WriteInt32(40016, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_GUILD_INVITE_RESPONSE:
					ProtoWriter.WriteInt32(40017, writer);
					break;
				case ProtobufMessageCommand.JOIN_GUILD_INVITE_NOTIFY:
					ProtoWriter.WriteInt32(40018, writer);
					break;
				case ProtobufMessageCommand.OPEN_ROOM_NOTIFY:
					ProtoWriter.WriteInt32(40019, writer);
					break;
				case ProtobufMessageCommand.UPDATE_PLAYER_CHARACTOR_NOTIFY:
					ProtoWriter.WriteInt32(40020, writer);
					break;
				case ProtobufMessageCommand.START_AUTO_JOIN_REQUEST:
					ProtoWriter.WriteInt32(40021, writer);
					break;
				case ProtobufMessageCommand.START_AUTO_JOIN_RESPONSE:
					ProtoWriter.WriteInt32(40022, writer);
					break;
				case ProtobufMessageCommand.ENTER_ROOM_REQUEST:
					ProtoWriter.WriteInt32(40023, writer);
					break;
				case ProtobufMessageCommand.ENTER_ROOM_RESPONSE:
					ProtoWriter.WriteInt32(40024, writer);
					break;
				case ProtobufMessageCommand.SELF_WIN_TIMES_REQUEST:
					ProtoWriter.WriteInt32(40025, writer);
					break;
				case ProtobufMessageCommand.SELF_WIN_TIMES_RESPONSE:
					ProtoWriter.WriteInt32(40026, writer);
					break;
				case ProtobufMessageCommand.CANCEL_READY_REQUEST:
					ProtoWriter.WriteInt32(40027, writer);
					break;
				case ProtobufMessageCommand.CANCEL_READY_RESPONSE:
					ProtoWriter.WriteInt32(40028, writer);
					break;
				case ProtobufMessageCommand.INVITE_OTHER_2_ROOM_REQUEST:
					ProtoWriter.WriteInt32(40029, writer);
					break;
				case ProtobufMessageCommand.INVITE_OTHER_2_ROOM_RESPONSE:
					ProtoWriter.WriteInt32(40030, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_INVITE_OTHER_2_ROOM_NOTIFY:
					ProtoWriter.WriteInt32(40031, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_INVITE_OTHER_2_ROOM_RESPONSE:
					ProtoWriter.WriteInt32(40032, writer);
					break;
				case ProtobufMessageCommand.OTHER_JOIN_ROOM_NOTIFY:
					ProtoWriter.WriteInt32(40033, writer);
					break;
				case ProtobufMessageCommand.KICK_OUT_REQUEST:
					ProtoWriter.WriteInt32(40034, writer);
					break;
				case ProtobufMessageCommand.KICK_OUT_RESPONSE:
					ProtoWriter.WriteInt32(40035, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_KICK_OUT_NOTIFY:
					ProtoWriter.WriteInt32(40036, writer);
					break;
				case ProtobufMessageCommand.GET_READY_PLAYER_LIST_REQUEST:
					ProtoWriter.WriteInt32(40037, writer);
					break;
				case ProtobufMessageCommand.GET_READY_PLAYER_LIST_RESPONSE:
					ProtoWriter.WriteInt32(40038, writer);
					break;
				case ProtobufMessageCommand.ENTER_ROOM_REQUEST_2:
					ProtoWriter.WriteInt32(40039, writer);
					break;
				case ProtobufMessageCommand.ENTER_ROOM_RESPONSE_2:
					ProtoWriter.WriteInt32(40040, writer);
					break;
				case ProtobufMessageCommand.QUICK_UPDATE_CHARACTOR_REQUEST:
					ProtoWriter.WriteInt32(40041, writer);
					break;
				case ProtobufMessageCommand.QUICK_UPDATE_CHARACTOR_RESPONSE:
					ProtoWriter.WriteInt32(40042, writer);
					break;
				case ProtobufMessageCommand.QUICK_UPDATE_CAP_ACTION_REQUEST:
					ProtoWriter.WriteInt32(40043, writer);
					break;
				case ProtobufMessageCommand.QUICK_UPDATE_CAP_ACTION_RESPONSE:
					ProtoWriter.WriteInt32(40044, writer);
					break;
				case ProtobufMessageCommand.READY_STATUS_NOTIFY:
					ProtoWriter.WriteInt32(40045, writer);
					break;
				case ProtobufMessageCommand.APPLY_ADD_FRIEND_REQUEST:
					ProtoWriter.WriteInt32(40046, writer);
					break;
				case ProtobufMessageCommand.APPLY_ADD_FRIEND_RESPONSE:
					ProtoWriter.WriteInt32(40047, writer);
					break;
				case ProtobufMessageCommand.RECEIVCE_ADD_FRIEND_NOTIFY:
					ProtoWriter.WriteInt32(40048, writer);
					break;
				case ProtobufMessageCommand.RECEIVE_ADD_FRIEND_RESPONSE:
					ProtoWriter.WriteInt32(40049, writer);
					break;
				case ProtobufMessageCommand.GET_ROOM_INFO_REQUEST:
					ProtoWriter.WriteInt32(40050, writer);
					break;
				case ProtobufMessageCommand.GET_ROOM_INFO_RESPONSE:
					ProtoWriter.WriteInt32(40051, writer);
					break;
				case ProtobufMessageCommand.DISMISS_ROOM_REQUEST:
					ProtoWriter.WriteInt32(40052, writer);
					break;
				case ProtobufMessageCommand.DISMISS_ROOM_RESPONSE:
					ProtoWriter.WriteInt32(40053, writer);
					break;
				case ProtobufMessageCommand.CHANGE_COUNTRY_REQUEST:
					ProtoWriter.WriteInt32(40054, writer);
					break;
				case ProtobufMessageCommand.CHANGE_COUNTRY_RESPONSE:
					ProtoWriter.WriteInt32(40055, writer);
					break;
				case ProtobufMessageCommand.CHANGE_LINE_REQUEST:
					ProtoWriter.WriteInt32(40056, writer);
					break;
				case ProtobufMessageCommand.CHANGE_LINE_RESPONSE:
					ProtoWriter.WriteInt32(40057, writer);
					break;
				case ProtobufMessageCommand.CONFIRM_INVITE_2_ROOM_NOTIFY:
					ProtoWriter.WriteInt32(40058, writer);
					break;
				// Reached by any cmd value without a case, including integers cast to the enum
				// that match no named member. The field 1 header has already been written at this
				// point.
				default:
					// ThrowEnumException raises an exception for the unmapped value instead of
					// writing a guessed number, so serialization stops here and the playerId,
					// skill and extension steps below do not run.
					ProtoWriter.ThrowEnumException(writer, cmd);
					break;
				}
			}
			// The id is read once into a local so the emptiness test and the write use the same
			// string.
			string id = obj.playerId;
			// Both null and zero-length ids are skipped entirely, so on the wire a missing field 2
			// stands for either. A reader cannot tell the two apart, and code that needs to
			// distinguish null from an empty id cannot rely on this field.
			if (id != null && id != "")
			{
				// Field 2 with wire type String, which is length-delimited, gives the tag (2 << 3)
				// | 2 = 18, the single byte 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// WriteString writes the UTF-8 byte count as a varint and then the bytes. For
				// example, an id "abc" becomes 0x12 0x03 0x61 0x62 0x63, and an id with multi-byte
				// characters gets a length prefix counting bytes, not chars.
				ProtoWriter.WriteString(id, writer);
			}
			// Reading the list into a local means the null check and the loop both use the same
			// list reference.
			List<MemberSkillMsgInfo> skillInfos = obj.skillInfos;
			// A null list writes nothing. An empty list also writes nothing, since the loop body
			// never runs, so on the wire an empty list and a null list look the same.
			if (skillInfos != null)
			{
				// A second local alias of the same list. The loop runs over this reference, so
				// reassigning obj.skillInfos during serialization does not change which list is
				// written.
				List<MemberSkillMsgInfo> _items = skillInfos;
				// Items are written in list order, and that order is the order a reader sees. The
				// list must not be changed while this loop runs, because the List<T> enumerator
				// throws InvalidOperationException after a modification.
				foreach (MemberSkillMsgInfo item in _items)
				{
					// Field 50 is repeated once per item instead of being packed, because messages
					// are always length-delimited. The tag is (50 << 3) | 2 = 402, which needs two
					// varint bytes: 402 = 3 * 128 + 18, giving 0x92 0x03 before every item.
					ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
					// StartSubItem opens a nested length-delimited scope for this item and returns
					// a token. Each token must be closed by EndSubItem in the reverse order it was
					// opened, and the nested Write must run in between so the item's bytes fall
					// inside the scope.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on the MemberSkillMsgInfo argument selects that type's
					// Write method, not this one. It writes the item's fields into the scope
					// opened just above, using the same writer.
					Write(item, writer);
					// EndSubItem closes the scope using the token from StartSubItem and fixes the
					// item's length prefix to the number of bytes written since then. Skipping it
					// or calling it out of order leaves the length prefix wrong and the rest of
					// the stream misread.
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// This runs last, after all known fields. It appends any extension data carried by
			// obj, such as unknown fields kept from an earlier deserialize, so those bytes are
			// re-emitted unchanged after fields 1, 2 and 50.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
}
