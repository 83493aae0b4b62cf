using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(com.zentalia.message.player.InitGameDataResponse a, ProtoWriter b)
	{
		// Only the exact type is accepted; a derived instance is rejected before anything is
		// written, so no partial output reaches the writer.
		if (a.GetType() != typeof(com.zentalia.message.player.InitGameDataResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.InitGameDataResponse), a.GetType());
		}
		// The cmd value is read once, and the same value is both tested and mapped, so the header
		// and the number always agree.
		com.zentalia.message.ProtobufMessageCommand procmd = a.cmd;
		// PLAYER_INFO_RESPONSE counts as this field's default, so when cmd equals it the field is
		// left out entirely and a reader falls back to its own default. Any other value gets a
		// header here and a number from the switch below.
		if (procmd != com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_RESPONSE)
		{
			// The header is written before the switch picks the number. On the throwing default
			// branch the stream is left holding a header with no value, so the writer cannot be
			// reused after that exception.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each enum member maps to a fixed wire number that the other side decodes. The
			// numbers are the protocol, not the C# enum values, so changing a number here changes
			// the meaning for every peer.
			switch (procmd)
			{
				case com.zentalia.message.ProtobufMessageCommand.GM_PLAYER_INFO_CHANGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(2003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GM_PLAYER_WEALTH_CHANGE_S2C:
				{
					ProtoWriter.WriteInt32(2004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INIT_GAME_DATA_REQUEST:
				{
					ProtoWriter.WriteInt32(20001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INIT_GAME_DATA_RESPONSE:
				{
					ProtoWriter.WriteInt32(20002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_HERO_SKILL_REQUEST:
				{
					ProtoWriter.WriteInt32(21001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_HERO_SKILL_RESPONSE:
				{
					ProtoWriter.WriteInt32(21002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest:
				{
					ProtoWriter.WriteInt32(21003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse:
				{
					ProtoWriter.WriteInt32(21004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECK_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(21111, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECK_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(22222, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(30001, b);
					break;
				}
				// This case sits inside the branch that already excludes PLAYER_INFO_RESPONSE, so
				// 30002 is never written from here.
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ALMS_GIVING_REQUEST:
				{
					ProtoWriter.WriteInt32(30003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ALMS_GIVING_RESPONSE:
				{
					ProtoWriter.WriteInt32(30004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_REQUEST:
				{
					ProtoWriter.WriteInt32(30005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_RESPONSE:
				{
					ProtoWriter.WriteInt32(30006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(30007, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(30008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEAD_IMAGE_REQUEST:
				{
					ProtoWriter.WriteInt32(30009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEAD_IMAGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEADBOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEADBOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_REQUEST:
				{
					ProtoWriter.WriteInt32(30013, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_RESPONSE:
				{
					ProtoWriter.WriteInt32(30014, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_S2C:
				{
					ProtoWriter.WriteInt32(30015, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DICE_SHOW_RANK_REQUEST:
				{
					ProtoWriter.WriteInt32(30016, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DICE_SHOW_RANK_RESPONSE:
				{
					ProtoWriter.WriteInt32(30017, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_COMPLAIN_REQUEST:
				{
					ProtoWriter.WriteInt32(30018, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_COMPLAIN_RESPONSE:
				{
					ProtoWriter.WriteInt32(30019, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_INVITE_CODE_REQUEST:
				{
					ProtoWriter.WriteInt32(30020, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_INVITE_CODE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30021, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INVITE_CODE_REWARD_EVENT:
				{
					ProtoWriter.WriteInt32(30022, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CODE_CLOSE_AND_REWARD_REQUEST:
				{
					ProtoWriter.WriteInt32(30023, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CODE_CLOSE_AND_REWARD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30024, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_HAND_REWARD_REQUEST:
				{
					ProtoWriter.WriteInt32(30025, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_HAND_REWARD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30026, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(30027, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30028, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_REWARD_REQUEST:
				{
					ProtoWriter.WriteInt32(30029, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_REWARD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30030, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_DOT_STATE_REQUEST:
				{
					ProtoWriter.WriteInt32(30031, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_DOT_STATE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30032, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CODE_REQUEST:
				{
					ProtoWriter.WriteInt32(30033, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CODE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30034, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.WECHAT_FRIEND_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(30035, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.WECHAT_FRIEND_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30036, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_WECHAT_FRIENDS_IDS_REQUEST:
				{
					ProtoWriter.WriteInt32(30037, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_WECHAT_FRIENDS_IDS_RESPONSE:
				{
					ProtoWriter.WriteInt32(30038, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_GIFT_INVITATION_REQUEST:
				{
					ProtoWriter.WriteInt32(30039, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_GIFT_INVITATION_RESPONSE:
				{
					ProtoWriter.WriteInt32(30040, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RECEIVED_GIFT_INVITATION_S2C:
				{
					ProtoWriter.WriteInt32(30041, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RECEIVE_GIFT_INVITATION_REQUEST:
				{
					ProtoWriter.WriteInt32(30042, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RECEIVE_GIFT_INVITATION_RPSPONSE:
				{
					ProtoWriter.WriteInt32(30043, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_REJECT_INVITATION:
				{
					ProtoWriter.WriteInt32(30044, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_REJECT_INVITATION_RESPONSE:
				{
					ProtoWriter.WriteInt32(30045, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PHONE_BIND_REQUEST:
				{
					ProtoWriter.WriteInt32(30046, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PHONE_BIND_RESPONSE:
				{
					ProtoWriter.WriteInt32(30047, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHONE_REQUEST:
				{
					ProtoWriter.WriteInt32(30048, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHONE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30049, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.UNBIND_PHONE_REQUEST:
				{
					ProtoWriter.WriteInt32(30050, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_QUEST:
				{
					ProtoWriter.WriteInt32(30054, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_QUEST_RESPONSE:
				{
					ProtoWriter.WriteInt32(30055, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_EVENT:
				{
					ProtoWriter.WriteInt32(30056, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_OTHER_REQUEST:
				{
					ProtoWriter.WriteInt32(30057, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_OTHER_REQUEST_REQUEST:
				{
					ProtoWriter.WriteInt32(30058, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_OTHER_REQUEST_EVENT:
				{
					ProtoWriter.WriteInt32(30059, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_REQUEST:
				{
					ProtoWriter.WriteInt32(30060, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_RESPONSE:
				{
					ProtoWriter.WriteInt32(30061, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_EVENT_S2C:
				{
					ProtoWriter.WriteInt32(30062, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_FRIEND_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(30063, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_FRIEND_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(30064, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECK_CHALLENGE_TIME_REQUEST:
				{
					ProtoWriter.WriteInt32(30065, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CGEEK_CHALLENGE_TIME_RESPONSE:
				{
					ProtoWriter.WriteInt32(30066, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RGEEK_CHALLENGE_TIME_REQUEST:
				{
					ProtoWriter.WriteInt32(30067, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RGEEK_CHALLENGE_TIME_RESPONSE:
				{
					ProtoWriter.WriteInt32(30068, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SET_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30069, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SET_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30070, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CLOSE_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30071, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CLOSE_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30072, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30073, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30074, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BOX_REQUST:
				{
					ProtoWriter.WriteInt32(30075, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30076, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BOX_S2C:
				{
					ProtoWriter.WriteInt32(30077, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_LUCKY_BOX_S2C:
				{
					ProtoWriter.WriteInt32(30078, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CLOSED_LUCKY_BOX_S2C:
				{
					ProtoWriter.WriteInt32(30079, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKIN_TIEKT_REQUEST:
				{
					ProtoWriter.WriteInt32(30080, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKIN_TICKET_RESPONSE:
				{
					ProtoWriter.WriteInt32(30081, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHOTO_FRAME_REQUEST:
				{
					ProtoWriter.WriteInt32(30082, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHOTO_FRAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(30083, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GO_TO_VIDEO_REQUEST:
				{
					ProtoWriter.WriteInt32(30084, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GO_TO_VIDEO_RPSPONSE:
				{
					ProtoWriter.WriteInt32(30085, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ACCEPT_VIDEO_REQUEST:
				{
					ProtoWriter.WriteInt32(30086, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ACCEPT_VIDEO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30087, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_VIDEO_REQUEST:
				{
					ProtoWriter.WriteInt32(30088, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_VIDEO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30089, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_ATTRIBUTE_S2C:
				{
					ProtoWriter.WriteInt32(30099, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CONVERT_GOLD_REQUEST:
				{
					ProtoWriter.WriteInt32(30100, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CONVERT_GOLD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30101, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_LIST:
				{
					ProtoWriter.WriteInt32(30102, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKIN_S2C:
				{
					ProtoWriter.WriteInt32(30103, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_CHANGE_TICKT_PIECE:
				{
					ProtoWriter.WriteInt32(30104, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_PK_ROOM_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(31001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_PK_ROOM_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(31002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_PK_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_PK_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_PK_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_PK_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_PK_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31007, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_PK_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_ADD_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(31009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_EXIT_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_EXIT_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_EXIT_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(31012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(31013, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PV_ROOM_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31014, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_READY_S2C:
				{
					ProtoWriter.WriteInt32(31015, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_LOSE_TIP_REQUEST:
				{
					ProtoWriter.WriteInt32(31016, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_LOSE_TIP_RESPONSE:
				{
					ProtoWriter.WriteInt32(31017, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_GET_USER_ID_BY_USERNAME:
				{
					ProtoWriter.WriteInt32(31018, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_GET_USER_ID_BY_USERNAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(31019, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_ROOM_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(31020, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_ROOM_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(31021, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31022, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_ROOM_RESPNSE:
				{
					ProtoWriter.WriteInt32(31023, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_DELETE_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31024, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_DELETE_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31025, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_ROOM_ADD_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(31026, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AUTO_TO_ACTIVITY_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31027, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AUTO_TO_ACTIVITY_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31028, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31029, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31030, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(31031, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(31032, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31033, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_READY_INFO_S2C:
				{
					ProtoWriter.WriteInt32(31034, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_CANCEL_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(31035, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_CANCEL_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31036, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_CANCEL_INFO_S2C:
				{
					ProtoWriter.WriteInt32(31037, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_BEGIN_GAME_INFO_S2C:
				{
					ProtoWriter.WriteInt32(31038, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_EXIT_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31039, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_EXIT_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31040, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_EXIT_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(31041, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_LOSE_TIP_REQUEST:
				{
					ProtoWriter.WriteInt32(31042, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_LOSE_TIP_RESPONSE:
				{
					ProtoWriter.WriteInt32(310043, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TRY_TO_BEGIN_GAME_ACTIVITY_REQUEST:
				{
					ProtoWriter.WriteInt32(31044, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TRY_TO_BEGIN_GAME_ACTIVITY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31045, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_SONAR_DATA_REQUEST_REQUEST:
				{
					ProtoWriter.WriteInt32(32001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_SONAR_DATA_RESPONSE:
				{
					ProtoWriter.WriteInt32(32002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DEL_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DEL_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(32005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(32006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32007, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BOUNCE_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_POSITION_S2C:
				{
					ProtoWriter.WriteInt32(32009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BOUNCE_BACK_S2C:
				{
					ProtoWriter.WriteInt32(32010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_PK_INFO_S2C:
				{
					ProtoWriter.WriteInt32(32011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MACHINE_TOUR_REWORD_S2C:
				{
					ProtoWriter.WriteInt32(32012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TIP_DIALOG_S2C:
				{
					ProtoWriter.WriteInt32(32013, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_AOI_STATE_S2C:
				{
					ProtoWriter.WriteInt32(32014, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_REQUEST:
				{
					ProtoWriter.WriteInt32(33001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_RESPONSE:
				{
					ProtoWriter.WriteInt32(33002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_REJECT_REQUEST:
				{
					ProtoWriter.WriteInt32(33003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_REJECT_RESPONSE:
				{
					ProtoWriter.WriteInt32(33004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_AGREE_REQUEST:
				{
					ProtoWriter.WriteInt32(33005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_AGREE_RESPONSE:
				{
					ProtoWriter.WriteInt32(33006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BEGIN_GAME_QUEST:
				{
					ProtoWriter.WriteInt32(34001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BEGIN_GAME_REPONSE:
				{
					ProtoWriter.WriteInt32(34002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BEGIN_GAME_S2C:
				{
					ProtoWriter.WriteInt32(34003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ORE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_GET_ORE_RESONPSE:
				{
					ProtoWriter.WriteInt32(34007, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_OVER_REQUEST:
				{
					ProtoWriter.WriteInt32(34008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_OVER_RESPONSE:
				{
					ProtoWriter.WriteInt32(34009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(34010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(34011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(34012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(34013, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RemoveChallengeQuestResponse:
				{
					ProtoWriter.WriteInt32(34014, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ActivityListRequest:
				{
					ProtoWriter.WriteInt32(34015, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MACHINE_FINISH_RESPONSE:
				{
					ProtoWriter.WriteInt32(34016, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SON_PMACHINE_FINISH_RESPONSE:
				{
					ProtoWriter.WriteInt32(34017, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_HEITAO_REQUEST:
				{
					ProtoWriter.WriteInt32(34018, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_HEITAO_RESPONSE:
				{
					ProtoWriter.WriteInt32(34019, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(34020, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(34021, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MACHINE_ATTACK_EFFECT_S2C:
				{
					ProtoWriter.WriteInt32(34022, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.JUMP_S2C:
				{
					ProtoWriter.WriteInt32(34023, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ATTACK_TARGET_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(34024, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_STATE_REQUEST:
				{
					ProtoWriter.WriteInt32(34025, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_STATE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34026, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DO_TRAP_DAMAGE_REQUEST:
				{
					ProtoWriter.WriteInt32(34027, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DO_TRAP_DAMAGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34028, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_BACK_S2C:
				{
					ProtoWriter.WriteInt32(34029, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_REQUEST:
				{
					ProtoWriter.WriteInt32(34030, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_RESPONSE:
				{
					ProtoWriter.WriteInt32(34031, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_BOUNCE_REQUEST:
				{
					ProtoWriter.WriteInt32(34032, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_BOUNCE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34033, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_REQUEST:
				{
					ProtoWriter.WriteInt32(34034, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34035, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_FRONT_S2C:
				{
					ProtoWriter.WriteInt32(34036, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(34037, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECKOUT_GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34038, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECKOUT_GET_ORE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34039, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_ITEM_REQUEST:
				{
					ProtoWriter.WriteInt32(34040, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_ITEM_RESPONSE:
				{
					ProtoWriter.WriteInt32(34041, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.STOP_GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34042, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.STOP_GET_ORE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34043, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CAN_OPEN_NEW_BOX_QUEST:
				{
					ProtoWriter.WriteInt32(34044, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CAN_OPEN_NEW_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(34045, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_FOR_EXIT_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(34046, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_FOR_EXIT_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(34047, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EDIT_MACHINE_DIRECTION_REQUEST:
				{
					ProtoWriter.WriteInt32(34048, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EDIT_MACHINE_DIRECTION_RESPONSE:
				{
					ProtoWriter.WriteInt32(34049, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_RESPONSE_S2C:
				{
					ProtoWriter.WriteInt32(34050, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SINGLE_PLAYER_BATTLE_RESULT:
				{
					ProtoWriter.WriteInt32(34051, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_NEW_AREA_S2C:
				{
					ProtoWriter.WriteInt32(34052, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.STOP_GET_ORE_S2C:
				{
					ProtoWriter.WriteInt32(34053, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DESTROY_STONE_S2C:
				{
					ProtoWriter.WriteInt32(34054, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAY_EFFECT:
				{
					ProtoWriter.WriteInt32(34055, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_TARGET_SELECTOR:
				{
					ProtoWriter.WriteInt32(34056, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ISS_DICE_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(34057, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ISS_DICE_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(34058, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_SIGHT_INFO_S2C:
				{
					ProtoWriter.WriteInt32(34059, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(35001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(35002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_BEGIN_S2C:
				{
					ProtoWriter.WriteInt32(35003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_END_S2C:
				{
					ProtoWriter.WriteInt32(35004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_REQUEST:
				{
					ProtoWriter.WriteInt32(35008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_RESPONSE:
				{
					ProtoWriter.WriteInt32(35009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_VICTORY_RESPONSE:
				{
					ProtoWriter.WriteInt32(350010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_WILL_END_S2C:
				{
					ProtoWriter.WriteInt32(350011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_END_S2C:
				{
					ProtoWriter.WriteInt32(350012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_TEAM_REQUEST:
				{
					ProtoWriter.WriteInt32(36001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_TEAM_RESPONSE:
				{
					ProtoWriter.WriteInt32(36002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_TEAM_BEGIN_S2C:
				{
					ProtoWriter.WriteInt32(36003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_TEAM_END_S2C:
				{
					ProtoWriter.WriteInt32(36004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_3V3_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(36005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_3V3_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(36006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_GAME_BEGIN_S2C:
				{
					ProtoWriter.WriteInt32(36007, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_TEAM_END_S2C:
				{
					ProtoWriter.WriteInt32(36008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_OR_NORMAL_REQUEST:
				{
					ProtoWriter.WriteInt32(36009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_OR_NORMAL_RESPONSE:
				{
					ProtoWriter.WriteInt32(36010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_RECORD_REQUEST:
				{
					ProtoWriter.WriteInt32(36011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_RECORD_RESPONSE:
				{
					ProtoWriter.WriteInt32(36012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_WORLD_BATTLE_VICTORY_RESPONSE:
				{
					ProtoWriter.WriteInt32(36013, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_WORLD_BATTLE_END_S2C:
				{
					ProtoWriter.WriteInt32(36014, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40001, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40002, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40003, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40004, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40005, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40006, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_OUT_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(40007, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_EXIT_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40008, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_EXIT_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40009, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(40010, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(40011, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_S2C:
				{
					ProtoWriter.WriteInt32(40012, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_BEGIN_GAME_S2C:
				{
					ProtoWriter.WriteInt32(40013, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_MACHINE_FINISH_S2C:
				{
					ProtoWriter.WriteInt32(40014, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_SON_MACHINE_FINISH_S2C:
				{
					ProtoWriter.WriteInt32(40015, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_MATCH_REQUEST:
				{
					ProtoWriter.WriteInt32(40016, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_MATCH_RESPONSE:
				{
					ProtoWriter.WriteInt32(40017, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_3V3_WORLD_BATTLE_VICTORY_RESPONSE:
				{
					ProtoWriter.WriteInt32(40018, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CLOSE_OR_OPEN_REQUEST:
				{
					ProtoWriter.WriteInt32(40019, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CLOSE_OR_OPEN_RESPONSE:
				{
					ProtoWriter.WriteInt32(40020, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_ROOM_CAHNGE_TEAM_TYPE:
				{
					ProtoWriter.WriteInt32(40021, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGER_TEAM_REQUEST:
				{
					ProtoWriter.WriteInt32(40022, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGER_TEAM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40023, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGER_TEAM_S2C:
				{
					ProtoWriter.WriteInt32(40024, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_ROOM_BY_MOVE_BALL_REQUEST:
				{
					ProtoWriter.WriteInt32(40025, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_ROOM_BY_MOVE_BALL_RESPONSE:
				{
					ProtoWriter.WriteInt32(40026, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_BY_MOVE_BALL_REQUEST:
				{
					ProtoWriter.WriteInt32(40027, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_BY_MOVE_BALL_RESPONSE:
				{
					ProtoWriter.WriteInt32(40028, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_GIVE_UP_REQUEST:
				{
					ProtoWriter.WriteInt32(40029, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_GIVE_UP_RESPONSE:
				{
					ProtoWriter.WriteInt32(40030, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INVITE_YOU_REQUEST:
				{
					ProtoWriter.WriteInt32(40031, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INVITE_YOU_RESPONSE:
				{
					ProtoWriter.WriteInt32(40032, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_INVITED_YOU_REQUEST:
				{
					ProtoWriter.WriteInt32(40033, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_INVITED_YOU_RESPONSE:
				{
					ProtoWriter.WriteInt32(40034, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SMALL_INVITE_YOU_S2C:
				{
					ProtoWriter.WriteInt32(40035, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_INVITE_YOU_MESSAGE_REQUEST:
				{
					ProtoWriter.WriteInt32(40036, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_INVITE_YOU_MESSAGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(40037, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_PLAY_2V2_REQUEST:
				{
					ProtoWriter.WriteInt32(40038, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_PLAY_2V2_RESPONSE:
				{
					ProtoWriter.WriteInt32(40039, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_INTO_TEAM_REQUEST:
				{
					ProtoWriter.WriteInt32(40040, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_INTO_TEAM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40041, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_USER_READ_S2C:
				{
					ProtoWriter.WriteInt32(40042, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.IGNORE_APPLY_USER_REQUEST:
				{
					ProtoWriter.WriteInt32(40043, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.IGNORE_APPLY_USER_RESPONSE:
				{
					ProtoWriter.WriteInt32(40044, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_USER_REQUEST:
				{
					ProtoWriter.WriteInt32(40045, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_USER_RESPONSE:
				{
					ProtoWriter.WriteInt32(40046, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_CARD_READ_S2C:
				{
					ProtoWriter.WriteInt32(40047, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_CAN_BEGIN_GAME_2V2_S2C:
				{
					ProtoWriter.WriteInt32(40048, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_CAN_BEGIN_GAME_3V3_S2C:
				{
					ProtoWriter.WriteInt32(40049, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE_REQUEST:
				{
					ProtoWriter.WriteInt32(40050, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE_RESPONSE:
				{
					ProtoWriter.WriteInt32(40051, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_CAN_JOIN_BATTLE_S2C:
				{
					ProtoWriter.WriteInt32(40052, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.JOIN_BATTLE_REQUEST:
				{
					ProtoWriter.WriteInt32(40053, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.JOIN_BATTLE_RESPONSE:
				{
					ProtoWriter.WriteInt32(40054, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_IGNIORE_FREIND_INVITED_S2C:
				{
					ProtoWriter.WriteInt32(40055, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE3_REQUEST:
				{
					ProtoWriter.WriteInt32(40056, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE3_RESPONSE:
				{
					ProtoWriter.WriteInt32(40057, b);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_CAN_JOIN_BATTLE3_S2C:
				{
					ProtoWriter.WriteInt32(40058, b);
					break;
				}
				// A cmd value with no case here, such as a cast integer or a newly added member,
				// throws instead of writing a guessed number.
				default:
				{
					ProtoWriter.ThrowEnumException(b, procmd);
					break;
				}
			}
		}
		// state has no default check, unlike cmd. Field 2 is written for every value, including
		// REQUEST_SUCCESS, which goes out as 0.
		com.zentalia.message.ErrorCode state = a.state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// The wire numbers include negatives, for example -10 and -201. WriteInt32 writes a
		// negative varint as ten bytes, so these values cost more on the wire than the positive
		// codes.
		switch (state)
		{
			case com.zentalia.message.ErrorCode.REQUEST_SUCCESS:
			{
				ProtoWriter.WriteInt32(0, b);
				break;
			}
			case com.zentalia.message.ErrorCode.DECODER_PROTOBUF_ERROR:
			{
				ProtoWriter.WriteInt32(-10, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_IS_DONT_EXIST:
			{
				ProtoWriter.WriteInt32(-100, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_IS_HAVED:
			{
				ProtoWriter.WriteInt32(-101, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PARAM_ERROR:
			{
				ProtoWriter.WriteInt32(-201, b);
				break;
			}
			case com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
			{
				ProtoWriter.WriteInt32(1, b);
				break;
			}
			case com.zentalia.message.ErrorCode.TIME_OUT:
			{
				ProtoWriter.WriteInt32(2, b);
				break;
			}
			case com.zentalia.message.ErrorCode.SERVER_WORK_ERROR:
			{
				ProtoWriter.WriteInt32(3, b);
				break;
			}
			case com.zentalia.message.ErrorCode.GOLD_NOTENOUGH:
			{
				ProtoWriter.WriteInt32(80, b);
				break;
			}
			case com.zentalia.message.ErrorCode.DIAMOND_NOTENOUGH:
			{
				ProtoWriter.WriteInt32(81, b);
				break;
			}
			case com.zentalia.message.ErrorCode.SEEKEY_NOTENOUGH:
			{
				ProtoWriter.WriteInt32(82, b);
				break;
			}
			case com.zentalia.message.ErrorCode.RARE_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(83, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CONVERT_PROPERTY_FOUNT_ERROR:
			{
				ProtoWriter.WriteInt32(84, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CONVERT_LEVEL_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(85, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CONVERT_GOLD_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(86, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANLLEGE_CUP_NOT_END:
			{
				ProtoWriter.WriteInt32(87, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHALLENGE_NOT_CHANLLENGE:
			{
				ProtoWriter.WriteInt32(88, b);
				break;
			}
			case com.zentalia.message.ErrorCode.INCORRECT_PLAYER_STATE:
			{
				ProtoWriter.WriteInt32(100, b);
				break;
			}
			case com.zentalia.message.ErrorCode.OPEN_BOX_ERROR:
			{
				ProtoWriter.WriteInt32(101, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PLAYER_IS_IN_BOX:
			{
				ProtoWriter.WriteInt32(102, b);
				break;
			}
			case com.zentalia.message.ErrorCode.GET_ORE_ERROR:
			{
				ProtoWriter.WriteInt32(103, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVING_ENOUGH:
			{
				ProtoWriter.WriteInt32(104, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_ALMS_GIVING_PLAYERID:
			{
				ProtoWriter.WriteInt32(105, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ALREADY_GET_ALMS_GIVING_TODAY:
			{
				ProtoWriter.WriteInt32(106, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_GET_ALMS_GIVING_MORE:
			{
				ProtoWriter.WriteInt32(107, b);
				break;
			}
			case com.zentalia.message.ErrorCode.FIGHTING:
			{
				ProtoWriter.WriteInt32(108, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PASSWORD_EMPTY:
			{
				ProtoWriter.WriteInt32(109, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_NOT_EXIT:
			{
				ProtoWriter.WriteInt32(110, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PWD_NO_CONSISTENT:
			{
				ProtoWriter.WriteInt32(111, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_IS_FULL:
			{
				ProtoWriter.WriteInt32(112, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_STATE_NOT_CAN_ENTER:
			{
				ProtoWriter.WriteInt32(113, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_IS_NOT_EMPTY:
			{
				ProtoWriter.WriteInt32(114, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_IS_PLAYING:
			{
				ProtoWriter.WriteInt32(115, b);
				break;
			}
			case com.zentalia.message.ErrorCode.READY_STATE_IS_INCORRECT:
			{
				ProtoWriter.WriteInt32(116, b);
				break;
			}
			case com.zentalia.message.ErrorCode.OTHER_PLAYER_NOT_READY:
			{
				ProtoWriter.WriteInt32(117, b);
				break;
			}
			case com.zentalia.message.ErrorCode.LOTTERY_ERROR:
			{
				ProtoWriter.WriteInt32(118, b);
				break;
			}
			case com.zentalia.message.ErrorCode.THE_ROOM_IS_MAX_COUNT:
			{
				ProtoWriter.WriteInt32(119, b);
				break;
			}
			case com.zentalia.message.ErrorCode.THE_PLAYER_NOT_ENOUGHER_GOLD:
			{
				ProtoWriter.WriteInt32(120, b);
				break;
			}
			case com.zentalia.message.ErrorCode.WRONG_SERVER_DICE_NUMBER:
			{
				ProtoWriter.WriteInt32(130, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_NOT_START_FIGHT:
			{
				ProtoWriter.WriteInt32(131, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_CANNOT_BEGIN_GAME:
			{
				ProtoWriter.WriteInt32(132, b);
				break;
			}
			case com.zentalia.message.ErrorCode.BUY_PASSWORD_LACK_GOLD:
			{
				ProtoWriter.WriteInt32(140, b);
				break;
			}
			case com.zentalia.message.ErrorCode.GLOD_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(141, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_CHALLENGE_TIME:
			{
				ProtoWriter.WriteInt32(142, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PASSWORD_UN_VALID:
			{
				ProtoWriter.WriteInt32(143, b);
				break;
			}
			case com.zentalia.message.ErrorCode.OTHER_NOT_IN_FIGHT:
			{
				ProtoWriter.WriteInt32(144, b);
				break;
			}
			case com.zentalia.message.ErrorCode.IN_BOUNCE_STATE:
			{
				ProtoWriter.WriteInt32(145, b);
				break;
			}
			case com.zentalia.message.ErrorCode.SEND_ACTION_SUCCESS:
			{
				ProtoWriter.WriteInt32(146, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CANNOT_GET_OTHER_BOX:
			{
				ProtoWriter.WriteInt32(147, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CANNOT_GET_MY_BOX:
			{
				ProtoWriter.WriteInt32(148, b);
				break;
			}
			case com.zentalia.message.ErrorCode.BOUNCE_TIME_OUT:
			{
				ProtoWriter.WriteInt32(149, b);
				break;
			}
			case com.zentalia.message.ErrorCode.GOODS_IS_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(150, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_IS_DOT_MALL_BOX_AREA:
			{
				ProtoWriter.WriteInt32(151, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_DOT_STATE_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(152, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_DOT_STATE_FORBIDDEN:
			{
				ProtoWriter.WriteInt32(153, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_DOT_STATE_HAS_CHANGED:
			{
				ProtoWriter.WriteInt32(154, b);
				break;
			}
			case com.zentalia.message.ErrorCode.FUNCTION_CONVERTGOLD_NOT_OPEN:
			{
				ProtoWriter.WriteInt32(155, b);
				break;
			}
			case com.zentalia.message.ErrorCode.FUNCTION_CONVERTGOLD_NOT_OPEN_TIME:
			{
				ProtoWriter.WriteInt32(156, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVING_IS_FULL:
			{
				ProtoWriter.WriteInt32(159, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_ADD_USER_PROPERTY:
			{
				ProtoWriter.WriteInt32(160, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_MAX:
			{
				ProtoWriter.WriteInt32(161, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_FUNCTION:
			{
				ProtoWriter.WriteInt32(162, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_RECORD_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(163, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_QUEST_TO_ID:
			{
				ProtoWriter.WriteInt32(164, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_GET:
			{
				ProtoWriter.WriteInt32(165, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_NOT_DAY:
			{
				ProtoWriter.WriteInt32(166, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_OVER_MUE:
			{
				ProtoWriter.WriteInt32(167, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_NOT_SHARE:
			{
				ProtoWriter.WriteInt32(168, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_HAVE_SHARE:
			{
				ProtoWriter.WriteInt32(169, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_SHARE_ERROR:
			{
				ProtoWriter.WriteInt32(170, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_GET_REWARD_FALL:
			{
				ProtoWriter.WriteInt32(171, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_NONE_TYPE:
			{
				ProtoWriter.WriteInt32(172, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_COMMON:
			{
				ProtoWriter.WriteInt32(173, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_MACHINE_BREAK:
			{
				ProtoWriter.WriteInt32(174, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_ATTACK:
			{
				ProtoWriter.WriteInt32(175, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_ROOM:
			{
				ProtoWriter.WriteInt32(176, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_USE_NO_CODE:
			{
				ProtoWriter.WriteInt32(177, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_CODE_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(178, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_BIND_MYSELF:
			{
				ProtoWriter.WriteInt32(179, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_HADERD:
			{
				ProtoWriter.WriteInt32(180, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_ERROR:
			{
				ProtoWriter.WriteInt32(181, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_DATE_ERROR:
			{
				ProtoWriter.WriteInt32(182, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_USER_ERROR:
			{
				ProtoWriter.WriteInt32(183, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_CODE_FULL:
			{
				ProtoWriter.WriteInt32(184, b);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_CLOSE_YOUSELF:
			{
				ProtoWriter.WriteInt32(185, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_OLD_PASSWD_ERROR:
			{
				ProtoWriter.WriteInt32(186, b);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_NEW_PASSWD_ERROR:
			{
				ProtoWriter.WriteInt32(187, b);
				break;
			}
			case com.zentalia.message.ErrorCode.SEND_PHOTO_ERROR:
			{
				ProtoWriter.WriteInt32(188, b);
				break;
			}
			case com.zentalia.message.ErrorCode.FIND_PAY_WAY_ERROR:
			{
				ProtoWriter.WriteInt32(189, b);
				break;
			}
			case com.zentalia.message.ErrorCode.COLL_WX_API_ERROER:
			{
				ProtoWriter.WriteInt32(190, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVENG_NONE_USER:
			{
				ProtoWriter.WriteInt32(191, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVENG_NONE_MONEY:
			{
				ProtoWriter.WriteInt32(192, b);
				break;
			}
			case com.zentalia.message.ErrorCode.SESSION_NONE_CREATE_ORDER:
			{
				ProtoWriter.WriteInt32(193, b);
				break;
			}
			case com.zentalia.message.ErrorCode.ALREADY_GET_ALMS_GIVING:
			{
				ProtoWriter.WriteInt32(194, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_NOT_USABLE:
			{
				ProtoWriter.WriteInt32(195, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NO_BUY_CARD:
			{
				ProtoWriter.WriteInt32(196, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_CANNOT_REWARD:
			{
				ProtoWriter.WriteInt32(197, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NOT_FIND_CARD_INFO:
			{
				ProtoWriter.WriteInt32(198, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NO_BUY_TIME:
			{
				ProtoWriter.WriteInt32(199, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NO_MONTHLY_DATA:
			{
				ProtoWriter.WriteInt32(200, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_FAST_RECHARGE:
			{
				ProtoWriter.WriteInt32(201, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_GET_GIFT_LEVEL:
			{
				ProtoWriter.WriteInt32(202, b);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_ALL_REWARDED:
			{
				ProtoWriter.WriteInt32(203, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHEANGE_CODEING:
			{
				ProtoWriter.WriteInt32(204, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_NOT_FOUND:
			{
				ProtoWriter.WriteInt32(205, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_TIMEOUT:
			{
				ProtoWriter.WriteInt32(206, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_USED_BY_SELF:
			{
				ProtoWriter.WriteInt32(207, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_USABLE:
			{
				ProtoWriter.WriteInt32(208, b);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_USED:
			{
				ProtoWriter.WriteInt32(209, b);
				break;
			}
			case com.zentalia.message.ErrorCode.WECHAT_FRIEND_INFO_PLAYERID_ERROR:
			{
				ProtoWriter.WriteInt32(210, b);
				break;
			}
			case com.zentalia.message.ErrorCode.UN_REGIST_ACTIVITY_ERROR:
			{
				ProtoWriter.WriteInt32(211, b);
				break;
			}
			case com.zentalia.message.ErrorCode.UN_IN_CURRENT_ACTIVITY:
			{
				ProtoWriter.WriteInt32(212, b);
				break;
			}
			case com.zentalia.message.ErrorCode.UN_WRONG_USERS_ERROR:
			{
				ProtoWriter.WriteInt32(213, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NO_ERROR:
			{
				ProtoWriter.WriteInt32(214, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_IS_BINDED:
			{
				ProtoWriter.WriteInt32(240, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_IS_BINDING:
			{
				ProtoWriter.WriteInt32(241, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_IN_BLACK_LIST:
			{
				ProtoWriter.WriteInt32(242, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_SEND_CODE_TIME_INTERVAL_IS_UNDER_30_SECOND:
			{
				ProtoWriter.WriteInt32(243, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_USER_IP_EXCEED_MAX_COUNT_PER_PHONE:
			{
				ProtoWriter.WriteInt32(244, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_SEND_CODE_COUNT_IS_HIGHER_THAN_FOUR_PER_PHONE_PLAYER:
			{
				ProtoWriter.WriteInt32(245, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_VERIFY_CODE_IS_NULL:
			{
				ProtoWriter.WriteInt32(246, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_VERIFY_CODE_IS_ERROR:
			{
				ProtoWriter.WriteInt32(247, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_IP_COUNT_LARGE_THAN_10:
			{
				ProtoWriter.WriteInt32(250, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_REWARD_BOUNDED:
			{
				ProtoWriter.WriteInt32(251, b);
				break;
			}
			case com.zentalia.message.ErrorCode.GOLD_EXCEED_DAY_MAX_COUNT:
			{
				ProtoWriter.WriteInt32(252, b);
				break;
			}
			case com.zentalia.message.ErrorCode.GOLD_EXCEED_WEEK_MAX_COUNT:
			{
				ProtoWriter.WriteInt32(253, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_UNBIND_REQUEST_FAILURE:
			{
				ProtoWriter.WriteInt32(254, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_VERIFY_NOT_MATCHED:
			{
				ProtoWriter.WriteInt32(255, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_BIND_NUM_LIMIT:
			{
				ProtoWriter.WriteInt32(256, b);
				break;
			}
			case com.zentalia.message.ErrorCode.WECHAT_7DAY_CANNOT_GET_GOLD:
			{
				ProtoWriter.WriteInt32(257, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_USER_IP_EXCEED_MAX_COUNT_PER:
			{
				ProtoWriter.WriteInt32(258, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_DIALOG_ID_ERROR:
			{
				ProtoWriter.WriteInt32(259, b);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_CHOOSED_WORNG:
			{
				ProtoWriter.WriteInt32(260, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NO_BUY_PIECE:
			{
				ProtoWriter.WriteInt32(270, b);
				break;
			}
			case com.zentalia.message.ErrorCode.NO_GOLD_BUY_PIECE:
			{
				ProtoWriter.WriteInt32(271, b);
				break;
			}
			// An unmapped state throws after header 2 has already been written, so the output is
			// incomplete.
			default:
			{
				ProtoWriter.ThrowEnumException(b, state);
				break;
			}
		}
		// A null playerId is omitted, but an empty string is still written as a zero-length field
		// 3. This differs from the other string fields below, which skip "".
		string playerid = a.playerId;
		if (playerid != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(playerid, b);
		}
		// Numeric scalars follow one rule: zero counts as unset and is omitted. A reader therefore
		// cannot tell a real 0 from a missing value; both decode as 0.
		int level = a.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		int exp = a.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(exp, b);
		}
		int gold = a.gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(gold, b);
		}
		int diamond = a.diamond;
		if (diamond != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(diamond, b);
		}
		int seekkey = a.seekKey;
		if (seekkey != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(seekkey, b);
		}
		// Both null and "" skip the field, so a reader sees no difference between an empty name
		// and an absent one.
		string name = a.name;
		if (name != null)
		{
			if (name != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, b);
				ProtoWriter.WriteString(name, b);
			}
		}
		string current_heroid = a.heroId;
		if (current_heroid != null)
		{
			if (current_heroid != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, b);
				ProtoWriter.WriteString(current_heroid, b);
			}
		}
		string picture = a.picture;
		if (picture != null)
		{
			if (picture != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, b);
				ProtoWriter.WriteString(picture, b);
			}
		}
		// Field numbers jump from 11 to 14 here; 12 and 13 are never written by this method.
		int skinticket = a.skinTicket;
		if (skinticket != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
			ProtoWriter.WriteInt32(skinticket, b);
		}
		string photoframe = a.photoFrame;
		if (photoframe != null)
		{
			if (photoframe != "")
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, b);
				ProtoWriter.WriteString(photoframe, b);
			}
		}
		int danprotectscore = a.danProtectScore;
		if (danprotectscore != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
			ProtoWriter.WriteInt32(danprotectscore, b);
		}
		// Booleans are written only when true, so false and absent decode the same.
		bool levelquest = a.levelQuest;
		if (levelquest)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
			ProtoWriter.WriteBoolean(levelquest, b);
		}
		int maxdaybox = a.maxDayBox;
		if (maxdaybox != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
			ProtoWriter.WriteInt32(maxdaybox, b);
		}
		int weekmaxgold = a.weekMaxGold;
		if (weekmaxgold != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
			ProtoWriter.WriteInt32(weekmaxgold, b);
		}
		int weekmaxexp = a.weekMaxExp;
		if (weekmaxexp != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
			ProtoWriter.WriteInt32(weekmaxexp, b);
		}
		// The local names do not line up with the members they read: daymaxgold holds
		// dayReceiveGvieGoldMax and receivegivegoldmax holds receiveGvieGoldNum. The field numbers
		// follow the members, 21 and 22.
		int daymaxgold = a.dayReceiveGvieGoldMax;
		if (daymaxgold != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
			ProtoWriter.WriteInt32(daymaxgold, b);
		}
		int receivegivegoldmax = a.receiveGvieGoldNum;
		if (receivegivegoldmax != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
			ProtoWriter.WriteInt32(receivegivegoldmax, b);
		}
		int guideid = a.guideId;
		if (guideid != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
			ProtoWriter.WriteInt32(guideid, b);
		}
		string invitecode = a.inviteCode;
		if (invitecode != null)
		{
			if (invitecode != "")
			{
				ProtoWriter.WriteFieldHeader(24, WireType.String, b);
				ProtoWriter.WriteString(invitecode, b);
			}
		}
		string bindinvitecode = a.bindInviteCode;
		if (bindinvitecode != null)
		{
			if (bindinvitecode != "")
			{
				ProtoWriter.WriteFieldHeader(25, WireType.String, b);
				ProtoWriter.WriteString(bindinvitecode, b);
			}
		}
		// Field 26 is skipped; numbering goes from 25 to 27.
		int viplevel = a.vipLevel;
		if (viplevel != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
			ProtoWriter.WriteInt32(viplevel, b);
		}
		int vipexp = a.vipExp;
		if (vipexp != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
			ProtoWriter.WriteInt32(vipexp, b);
		}
		bool viphide = a.vipHide;
		if (viphide)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
			ProtoWriter.WriteBoolean(viphide, b);
		}
		// bagexp holds the member bugExp. Fields 30 and 31 are never written.
		int bagexp = a.bugExp;
		if (bagexp != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
			ProtoWriter.WriteInt32(bagexp, b);
		}
		int propexp = a.propExp;
		if (propexp != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
			ProtoWriter.WriteInt32(propexp, b);
		}
		int epickey = a.epicKey;
		if (epickey != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, b);
			ProtoWriter.WriteInt32(epickey, b);
		}
		int rarekey = a.rareKey;
		if (rarekey != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, b);
			ProtoWriter.WriteInt32(rarekey, b);
		}
		int curcup = a.curCup;
		if (curcup != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, b);
			ProtoWriter.WriteInt32(curcup, b);
		}
		int maxcup = a.maxCup;
		if (maxcup != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, b);
			ProtoWriter.WriteInt32(maxcup, b);
		}
		string skillgroupid = a.skillGroupId;
		if (skillgroupid != null)
		{
			if (skillgroupid != "")
			{
				ProtoWriter.WriteFieldHeader(38, WireType.String, b);
				ProtoWriter.WriteString(skillgroupid, b);
			}
		}
		string skillgroupid2 = a.skillGroupId2;
		if (skillgroupid2 != null)
		{
			if (skillgroupid2 != "")
			{
				ProtoWriter.WriteFieldHeader(39, WireType.String, b);
				ProtoWriter.WriteString(skillgroupid2, b);
			}
		}
		// This is a 64-bit value written with WriteInt64. 0L counts as unset, the same as the
		// 32-bit fields.
		long challengeupdatetime = a.challengeUpdateTime;
		if (challengeupdatetime != 0L)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, b);
			ProtoWriter.WriteInt64(challengeupdatetime, b);
		}
		int challengeupdatetimeinterval = a.challengeUpdateTimeInterval;
		if (challengeupdatetimeinterval != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
			ProtoWriter.WriteInt32(challengeupdatetimeinterval, b);
		}
		bool isdonotdisturb = a.isDoNotDisturb;
		if (isdonotdisturb)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isdonotdisturb, b);
		}
		int raremedal = a.rareMedal;
		if (raremedal != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
			ProtoWriter.WriteInt32(raremedal, b);
		}
		long raremedaltime = a.rareMedalTime;
		if (raremedaltime != 0L)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, b);
			ProtoWriter.WriteInt64(raremedaltime, b);
		}
		string unionid = a.unionId;
		if (unionid != null)
		{
			if (unionid != "")
			{
				ProtoWriter.WriteFieldHeader(45, WireType.String, b);
				ProtoWriter.WriteString(unionid, b);
			}
		}
		int unionmaxnum = a.unionMaxNum;
		if (unionmaxnum != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, b);
			ProtoWriter.WriteInt32(unionmaxnum, b);
		}
		int untiontitle = a.untionTitle;
		if (untiontitle != 0)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, b);
			ProtoWriter.WriteInt32(untiontitle, b);
		}
		int adskincount = a.adSkinCount;
		if (adskincount != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, b);
			ProtoWriter.WriteInt32(adskincount, b);
		}
		// Repeated message fields are written once per element with the same field number, 100,
		// not as a packed block. A null list and an empty list both write nothing.
		List<com.zentalia.message.HeroInfoMsgData> heroinfos = a.heroInfos;
		if (heroinfos != null)
		{
			// The List enumerator is used directly, so changing the list during serialization
			// throws InvalidOperationException.
			List<com.zentalia.message.HeroInfoMsgData>.Enumerator enumerator = heroinfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.HeroInfoMsgData current_heroinfo = enumerator.Current;
				// Each nested message is length-delimited. The header goes first, StartSubItem
				// reserves the length, and EndSubItem fills it in, so Start and End must stay
				// paired around the nested Write.
				ProtoWriter.WriteFieldHeader(100, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_heroinfo, b);
				// A null element is passed straight to the nested writer; this loop does no null
				// check for elements.
				PBMessageSerializer.Write(current_heroinfo, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		List<com.zentalia.message.SkillMsgData> skillinfos = a.skillInfos;
		if (skillinfos != null)
		{
			List<com.zentalia.message.SkillMsgData>.Enumerator enumerator = skillinfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.SkillMsgData current_skillinfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(101, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_skillinfo, b);
				PBMessageSerializer.Write(current_skillinfo, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		List<com.zentalia.message.player.SkinInfoMsgData> skininfos = a.skinInfos;
		if (skininfos != null)
		{
			List<com.zentalia.message.player.SkinInfoMsgData>.Enumerator enumerator = skininfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.player.SkinInfoMsgData current_skininfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(102, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_skininfo, b);
				PBMessageSerializer.Write(current_skininfo, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		// Repeated strings are written one field-103 entry per element. An empty string element is
		// still written, unlike the top-level strings that skip "".
		List<string> headlist = a.headList;
		if (headlist != null)
		{
			List<string>.Enumerator enumerator = headlist.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current_headlist = enumerator.Current;
				ProtoWriter.WriteFieldHeader(103, WireType.String, b);
				ProtoWriter.WriteString(current_headlist, b);
			}
		}
		List<string> headboxlist = a.headBoxList;
		if (headboxlist != null)
		{
			List<string>.Enumerator enumerator = headboxlist.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current_headboxlist = enumerator.Current;
				ProtoWriter.WriteFieldHeader(104, WireType.String, b);
				ProtoWriter.WriteString(current_headboxlist, b);
			}
		}
		// Single nested messages are written only when not null. An object whose fields are all
		// default still produces a field-105 entry with zero length.
		com.zentalia.message.RoomMsgInfo roominfo = a.roomInfo;
		if (roominfo != null)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.String, b);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(roominfo, b);
			PBMessageSerializer.Write(roominfo, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
		com.zentalia.message.player.LevelQuestMsgData levelquestdata = a.levelQuestData;
		if (levelquestdata != null)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.String, b);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(levelquestdata, b);
			PBMessageSerializer.Write(levelquestdata, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
		// Fields 107 and 108 follow the same per-element pattern as 100–102.
		List<com.zentalia.message.player.SkinADMsgData> skinaddatas = a.skinADDatas;
		if (skinaddatas != null)
		{
			List<com.zentalia.message.player.SkinADMsgData>.Enumerator enumerator = skinaddatas.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.player.SkinADMsgData current_skinaddatas = enumerator.Current;
				ProtoWriter.WriteFieldHeader(107, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_skinaddatas, b);
				PBMessageSerializer.Write(current_skinaddatas, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		List<com.zentalia.message.player.MedalADMsgData> medaladdatas = a.medalAdDatas;
		if (medaladdatas != null)
		{
			List<com.zentalia.message.player.MedalADMsgData>.Enumerator enumerator = medaladdatas.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.player.MedalADMsgData current_medaladdatas = enumerator.Current;
				ProtoWriter.WriteFieldHeader(108, WireType.String, b);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_medaladdatas, b);
				PBMessageSerializer.Write(current_medaladdatas, b);
				ProtoWriter.EndSubItem(subItemToken, b);
			}
		}
		// Unknown fields kept on the object when it was read are written back last, after every
		// known field, so data this code does not model still round-trips.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
