/*
 * Turns one InitGameDataResponse into protobuf wire bytes through protobuf-net's ProtoWriter,
 * inside a partial serializer class that derives from TypeModel. A single static Write walks the
 * message's members in ascending field order: the command enum in field 1, the error-code enum in
 * field 2, player scalars and strings in fields 3 to 48, repeated and single nested messages in
 * fields 100 to 108, and last any extension data kept on the object. Both enums pass through
 * explicit switch tables that give each member a fixed wire integer, and an unmapped member throws
 * partway through. Nested messages go to other Write overloads of the same class, bracketed by
 * StartSubItem and EndSubItem on the one shared writer, so each pair must complete in order for
 * the length prefixes to be right.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Appends obj's fields to a writer the caller has already positioned, and returns nothing.
	/// Each block reads one member into a local, decides whether it counts as set, and if so writes
	/// a field header and then the value. A null obj fails on the GetType call below with a
	/// NullReferenceException before any byte is written. After that check the method can still
	/// throw midway, from either enum table or from a nested Write, and the bytes already emitted
	/// stay in the writer.
	/// </summary>
	private static void Write(com.zentalia.message.player.InitGameDataResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance is rejected before anything is
		// written, so no partial output reaches the writer.
		if (obj.GetType() != typeof(com.zentalia.message.player.InitGameDataResponse))
		{
			// The comparison is exact type equality, so even a subclass that adds no members is
			// refused. ThrowUnexpectedSubtype throws, so control never reaches the field writes
			// for such an instance.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.InitGameDataResponse), obj.GetType());
		}
		// The cmd value is read once, and the same value is both tested and mapped, so the header
		// and the number always agree.
		com.zentalia.message.ProtobufMessageCommand procmd = obj.cmd;
		// PLAYER_INFO_RESPONSE counts as this field's default, so when cmd equals it the field is
		// left out entirely and a reader falls back to its own default. Any other value gets a
		// header here and a number from the switch below.
		if (procmd != com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_RESPONSE)
		{
			// The header is written before the switch picks the number. On the throwing default
			// branch the stream is left holding a header with no value, so the writer cannot be
			// reused after that exception.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member maps to a fixed wire number that the other side decodes. The
			// numbers are the protocol, not the C# enum values, so changing a number here changes
			// the meaning for every peer.
			switch (procmd)
			{
				// The field-1 header is (1 << 3) | 0 = 8, a single byte. 2003 lies between 128 and
				// 16383, so its varint takes two bytes and the whole field is three bytes. Values
				// from 16384 upward, such as most numbers below, take three bytes, and every
				// number in this table is under 2097152, so none needs more than three.
				case com.zentalia.message.ProtobufMessageCommand.GM_PLAYER_INFO_CHANGE_RESPONSE:
				{
					// WriteInt32 is used for an enum because a protobuf enum travels as an
					// ordinary int32 varint. The switch only chooses which integer goes out; the
					// encoding is the same for every case.
					ProtoWriter.WriteInt32(2003, writer);
					break;
				}
				// Each case section ends in break because C# does not allow one section to fall
				// into the next. Deleting a break is a compile error, not a silent merge of two
				// members onto one number.
				case com.zentalia.message.ProtobufMessageCommand.GM_PLAYER_WEALTH_CHANGE_S2C:
				{
					ProtoWriter.WriteInt32(2004, writer);
					break;
				}
				// The command pair for this message type has no special handling. Like any other
				// non-default cmd, it gets the field-1 header and a number from this table.
				case com.zentalia.message.ProtobufMessageCommand.INIT_GAME_DATA_REQUEST:
				{
					ProtoWriter.WriteInt32(20001, writer);
					break;
				}
				// A message whose cmd is INIT_GAME_DATA_RESPONSE still carries field 1 with 20002.
				// Only PLAYER_INFO_RESPONSE is left out by the test above, so a cmd matching this
				// message type is always written explicitly.
				case com.zentalia.message.ProtobufMessageCommand.INIT_GAME_DATA_RESPONSE:
				{
					ProtoWriter.WriteInt32(20002, writer);
					break;
				}
				// C# rejects two case labels with the same constant value, so every enum member
				// listed in this switch has a distinct underlying value. The switch does not check
				// that the written numbers are distinct; keeping them unique depends on whoever
				// edits the table.
				case com.zentalia.message.ProtobufMessageCommand.USE_HERO_SKILL_REQUEST:
				{
					ProtoWriter.WriteInt32(21001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_HERO_SKILL_RESPONSE:
				{
					ProtoWriter.WriteInt32(21002, writer);
					break;
				}
				// Member names mix naming styles, as with HeartbeatRequest beside upper-case
				// names. The switch matches on the enum value, so a member's spelling has no
				// effect on the number it is written as.
				case com.zentalia.message.ProtobufMessageCommand.HeartbeatRequest:
				{
					ProtoWriter.WriteInt32(21003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse:
				{
					ProtoWriter.WriteInt32(21004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECK_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(21111, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECK_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(22222, writer);
					break;
				}
				// From here the numbers mostly run in steps of one, with a request one below its
				// response. The table, not arithmetic, fixes each number, so adding a member in
				// the enum does not shift the numbers already listed.
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(30001, writer);
					break;
				}
				// This case sits inside the branch that already excludes PLAYER_INFO_RESPONSE, so
				// 30002 is never written from here.
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ALMS_GIVING_REQUEST:
				{
					ProtoWriter.WriteInt32(30003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ALMS_GIVING_RESPONSE:
				{
					ProtoWriter.WriteInt32(30004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_REQUEST:
				{
					ProtoWriter.WriteInt32(30005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_RESPONSE:
				{
					ProtoWriter.WriteInt32(30006, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(30007, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ALMS_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(30008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEAD_IMAGE_REQUEST:
				{
					ProtoWriter.WriteInt32(30009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEAD_IMAGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEADBOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_HEADBOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30012, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_REQUEST:
				{
					ProtoWriter.WriteInt32(30013, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_RESPONSE:
				{
					ProtoWriter.WriteInt32(30014, writer);
					break;
				}
				// Members ending in S2C take numbers from the same sequence as request and
				// response pairs. A pair is therefore not always two consecutive numbers that
				// stand alone: 30013 and 30014 are followed here by 30015 for a third member.
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_S2C:
				{
					ProtoWriter.WriteInt32(30015, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DICE_SHOW_RANK_REQUEST:
				{
					ProtoWriter.WriteInt32(30016, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DICE_SHOW_RANK_RESPONSE:
				{
					ProtoWriter.WriteInt32(30017, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_COMPLAIN_REQUEST:
				{
					ProtoWriter.WriteInt32(30018, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_COMPLAIN_RESPONSE:
				{
					ProtoWriter.WriteInt32(30019, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_INVITE_CODE_REQUEST:
				{
					ProtoWriter.WriteInt32(30020, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_INVITE_CODE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30021, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INVITE_CODE_REWARD_EVENT:
				{
					ProtoWriter.WriteInt32(30022, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CODE_CLOSE_AND_REWARD_REQUEST:
				{
					ProtoWriter.WriteInt32(30023, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CODE_CLOSE_AND_REWARD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30024, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_HAND_REWARD_REQUEST:
				{
					ProtoWriter.WriteInt32(30025, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_HAND_REWARD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30026, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(30027, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30028, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_REWARD_REQUEST:
				{
					ProtoWriter.WriteInt32(30029, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MONTHLY_CARD_REWARD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30030, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_DOT_STATE_REQUEST:
				{
					ProtoWriter.WriteInt32(30031, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_DOT_STATE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30032, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CODE_REQUEST:
				{
					ProtoWriter.WriteInt32(30033, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CODE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30034, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.WECHAT_FRIEND_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(30035, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.WECHAT_FRIEND_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30036, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_WECHAT_FRIENDS_IDS_REQUEST:
				{
					ProtoWriter.WriteInt32(30037, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_WECHAT_FRIENDS_IDS_RESPONSE:
				{
					ProtoWriter.WriteInt32(30038, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_GIFT_INVITATION_REQUEST:
				{
					ProtoWriter.WriteInt32(30039, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_GIFT_INVITATION_RESPONSE:
				{
					ProtoWriter.WriteInt32(30040, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RECEIVED_GIFT_INVITATION_S2C:
				{
					ProtoWriter.WriteInt32(30041, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RECEIVE_GIFT_INVITATION_REQUEST:
				{
					ProtoWriter.WriteInt32(30042, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RECEIVE_GIFT_INVITATION_RPSPONSE:
				{
					ProtoWriter.WriteInt32(30043, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_REJECT_INVITATION:
				{
					ProtoWriter.WriteInt32(30044, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_REJECT_INVITATION_RESPONSE:
				{
					ProtoWriter.WriteInt32(30045, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PHONE_BIND_REQUEST:
				{
					ProtoWriter.WriteInt32(30046, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PHONE_BIND_RESPONSE:
				{
					ProtoWriter.WriteInt32(30047, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHONE_REQUEST:
				{
					ProtoWriter.WriteInt32(30048, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHONE_RESPONSE:
				{
					ProtoWriter.WriteInt32(30049, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.UNBIND_PHONE_REQUEST:
				{
					ProtoWriter.WriteInt32(30050, writer);
					break;
				}
				// The sequence jumps from 30050 to 30054, so this switch never writes 30051, 30052
				// or 30053. A new member given one of those numbers only works if the decoding
				// side maps the same number to the same member.
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_QUEST:
				{
					ProtoWriter.WriteInt32(30054, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_QUEST_RESPONSE:
				{
					ProtoWriter.WriteInt32(30055, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_EVENT:
				{
					ProtoWriter.WriteInt32(30056, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_OTHER_REQUEST:
				{
					ProtoWriter.WriteInt32(30057, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_OTHER_REQUEST_REQUEST:
				{
					ProtoWriter.WriteInt32(30058, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_OTHER_REQUEST_EVENT:
				{
					ProtoWriter.WriteInt32(30059, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_REQUEST:
				{
					ProtoWriter.WriteInt32(30060, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_RESPONSE:
				{
					ProtoWriter.WriteInt32(30061, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_EVENT_S2C:
				{
					ProtoWriter.WriteInt32(30062, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_FRIEND_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(30063, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_USER_PROPERTY_FRIEND_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(30064, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECK_CHALLENGE_TIME_REQUEST:
				{
					ProtoWriter.WriteInt32(30065, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CGEEK_CHALLENGE_TIME_RESPONSE:
				{
					ProtoWriter.WriteInt32(30066, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RGEEK_CHALLENGE_TIME_REQUEST:
				{
					ProtoWriter.WriteInt32(30067, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RGEEK_CHALLENGE_TIME_RESPONSE:
				{
					ProtoWriter.WriteInt32(30068, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SET_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30069, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SET_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30070, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CLOSE_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30071, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CLOSE_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30072, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_LUCKY_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(30073, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30074, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BOX_REQUST:
				{
					ProtoWriter.WriteInt32(30075, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(30076, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BOX_S2C:
				{
					ProtoWriter.WriteInt32(30077, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_LUCKY_BOX_S2C:
				{
					ProtoWriter.WriteInt32(30078, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CLOSED_LUCKY_BOX_S2C:
				{
					ProtoWriter.WriteInt32(30079, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKIN_TIEKT_REQUEST:
				{
					ProtoWriter.WriteInt32(30080, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKIN_TICKET_RESPONSE:
				{
					ProtoWriter.WriteInt32(30081, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHOTO_FRAME_REQUEST:
				{
					ProtoWriter.WriteInt32(30082, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_PHOTO_FRAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(30083, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GO_TO_VIDEO_REQUEST:
				{
					ProtoWriter.WriteInt32(30084, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GO_TO_VIDEO_RPSPONSE:
				{
					ProtoWriter.WriteInt32(30085, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ACCEPT_VIDEO_REQUEST:
				{
					ProtoWriter.WriteInt32(30086, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ACCEPT_VIDEO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30087, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_VIDEO_REQUEST:
				{
					ProtoWriter.WriteInt32(30088, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_VIDEO_RESPONSE:
				{
					ProtoWriter.WriteInt32(30089, writer);
					break;
				}
				// The numbers jump from 30089 to 30099, so 30090 through 30098 are never written
				// for field 1.
				case com.zentalia.message.ProtobufMessageCommand.MODIFY_PLAYER_ATTRIBUTE_S2C:
				{
					ProtoWriter.WriteInt32(30099, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CONVERT_GOLD_REQUEST:
				{
					ProtoWriter.WriteInt32(30100, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CONVERT_GOLD_RESPONSE:
				{
					ProtoWriter.WriteInt32(30101, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REQUEST_OTHER_ADD_USER_PROPERTY_LIST:
				{
					ProtoWriter.WriteInt32(30102, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKIN_S2C:
				{
					ProtoWriter.WriteInt32(30103, writer);
					break;
				}
				// 30104 is the highest number this table writes in the 30000 range. The next case
				// starts a new block at 31001.
				case com.zentalia.message.ProtobufMessageCommand.BUY_CHANGE_TICKT_PIECE:
				{
					ProtoWriter.WriteInt32(30104, writer);
					break;
				}
				// The room commands start a block at 31001. The code treats every number alike;
				// the blocks only show how the table is laid out, and no range check depends on
				// them.
				case com.zentalia.message.ProtobufMessageCommand.GET_PK_ROOM_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(31001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_PK_ROOM_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(31002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_PK_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_PK_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_PK_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_PK_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31006, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_PK_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31007, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DELETE_PK_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_ADD_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(31009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_EXIT_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_EXIT_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_PLAYER_EXIT_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(31012, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(31013, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PV_ROOM_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31014, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_READY_S2C:
				{
					ProtoWriter.WriteInt32(31015, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_LOSE_TIP_REQUEST:
				{
					ProtoWriter.WriteInt32(31016, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_LOSE_TIP_RESPONSE:
				{
					ProtoWriter.WriteInt32(31017, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_GET_USER_ID_BY_USERNAME:
				{
					ProtoWriter.WriteInt32(31018, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PK_ROOM_GET_USER_ID_BY_USERNAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(31019, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_ROOM_LIST_REQUEST:
				{
					ProtoWriter.WriteInt32(31020, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_ROOM_LIST_RESPONSE:
				{
					ProtoWriter.WriteInt32(31021, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31022, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_ROOM_RESPNSE:
				{
					ProtoWriter.WriteInt32(31023, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_DELETE_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31024, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_DELETE_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31025, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_TO_ACTIVITY_ROOM_ADD_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(31026, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AUTO_TO_ACTIVITY_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31027, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AUTO_TO_ACTIVITY_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31028, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31029, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31030, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(31031, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(31032, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31033, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_READY_INFO_S2C:
				{
					ProtoWriter.WriteInt32(31034, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_CANCEL_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(31035, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_CANCEL_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31036, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_CANCEL_INFO_S2C:
				{
					ProtoWriter.WriteInt32(31037, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_BEGIN_GAME_INFO_S2C:
				{
					ProtoWriter.WriteInt32(31038, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_EXIT_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(31039, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_EXIT_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(31040, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_EXIT_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(31041, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_LOSE_TIP_REQUEST:
				{
					ProtoWriter.WriteInt32(31042, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_ACTIVITY_LOSE_TIP_RESPONSE:
				{
					ProtoWriter.WriteInt32(310043, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TRY_TO_BEGIN_GAME_ACTIVITY_REQUEST:
				{
					ProtoWriter.WriteInt32(31044, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TRY_TO_BEGIN_GAME_ACTIVITY_RESPONSE:
				{
					ProtoWriter.WriteInt32(31045, writer);
					break;
				}
				// A new block starts at 32001. Each value here is at least 16384, so it encodes as
				// three varint bytes after the one-byte header 8.
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_SONAR_DATA_REQUEST_REQUEST:
				{
					ProtoWriter.WriteInt32(32001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_SONAR_DATA_RESPONSE:
				{
					ProtoWriter.WriteInt32(32002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DEL_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DEL_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(32005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ADD_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(32006, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.UPDATE_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32007, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BOUNCE_PLAYER_S2C:
				{
					ProtoWriter.WriteInt32(32008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_POSITION_S2C:
				{
					ProtoWriter.WriteInt32(32009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BOUNCE_BACK_S2C:
				{
					ProtoWriter.WriteInt32(32010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_PK_INFO_S2C:
				{
					ProtoWriter.WriteInt32(32011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MACHINE_TOUR_REWORD_S2C:
				{
					ProtoWriter.WriteInt32(32012, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TIP_DIALOG_S2C:
				{
					ProtoWriter.WriteInt32(32013, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_AOI_STATE_S2C:
				{
					ProtoWriter.WriteInt32(32014, writer);
					break;
				}
				// Another block begins at 33001 and holds only six members, ending at 33006 before
				// the jump to 34001.
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_REQUEST:
				{
					ProtoWriter.WriteInt32(33001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_RESPONSE:
				{
					ProtoWriter.WriteInt32(33002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_REJECT_REQUEST:
				{
					ProtoWriter.WriteInt32(33003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_REJECT_RESPONSE:
				{
					ProtoWriter.WriteInt32(33004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_AGREE_REQUEST:
				{
					ProtoWriter.WriteInt32(33005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SKIP_AREA_AGREE_RESPONSE:
				{
					ProtoWriter.WriteInt32(33006, writer);
					break;
				}
				// The 34000 block runs from 34001 to 34059 with no gaps, the longest unbroken run
				// in this table.
				case com.zentalia.message.ProtobufMessageCommand.BEGIN_GAME_QUEST:
				{
					ProtoWriter.WriteInt32(34001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BEGIN_GAME_REPONSE:
				{
					ProtoWriter.WriteInt32(34002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BEGIN_GAME_S2C:
				{
					ProtoWriter.WriteInt32(34003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_ORE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34006, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_GET_ORE_RESONPSE:
				{
					ProtoWriter.WriteInt32(34007, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_OVER_REQUEST:
				{
					ProtoWriter.WriteInt32(34008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_OVER_RESPONSE:
				{
					ProtoWriter.WriteInt32(34009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(34010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EXIT_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(34011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_BOX_REQUEST:
				{
					ProtoWriter.WriteInt32(34012, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(34013, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.RemoveChallengeQuestResponse:
				{
					ProtoWriter.WriteInt32(34014, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ActivityListRequest:
				{
					ProtoWriter.WriteInt32(34015, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MACHINE_FINISH_RESPONSE:
				{
					ProtoWriter.WriteInt32(34016, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SON_PMACHINE_FINISH_RESPONSE:
				{
					ProtoWriter.WriteInt32(34017, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_HEITAO_REQUEST:
				{
					ProtoWriter.WriteInt32(34018, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SEND_HEITAO_RESPONSE:
				{
					ProtoWriter.WriteInt32(34019, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_REQUEST:
				{
					ProtoWriter.WriteInt32(34020, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_RESPONSE:
				{
					ProtoWriter.WriteInt32(34021, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.MACHINE_ATTACK_EFFECT_S2C:
				{
					ProtoWriter.WriteInt32(34022, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.JUMP_S2C:
				{
					ProtoWriter.WriteInt32(34023, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ATTACK_TARGET_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(34024, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_STATE_REQUEST:
				{
					ProtoWriter.WriteInt32(34025, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAYER_STATE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34026, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DO_TRAP_DAMAGE_REQUEST:
				{
					ProtoWriter.WriteInt32(34027, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DO_TRAP_DAMAGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34028, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_BACK_S2C:
				{
					ProtoWriter.WriteInt32(34029, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_REQUEST:
				{
					ProtoWriter.WriteInt32(34030, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_RESPONSE:
				{
					ProtoWriter.WriteInt32(34031, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_BOUNCE_REQUEST:
				{
					ProtoWriter.WriteInt32(34032, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.GET_BOUNCE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34033, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_REQUEST:
				{
					ProtoWriter.WriteInt32(34034, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34035, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_FRONT_S2C:
				{
					ProtoWriter.WriteInt32(34036, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_S2C:
				{
					ProtoWriter.WriteInt32(34037, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECKOUT_GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34038, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHECKOUT_GET_ORE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34039, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_ITEM_REQUEST:
				{
					ProtoWriter.WriteInt32(34040, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.BUY_ITEM_RESPONSE:
				{
					ProtoWriter.WriteInt32(34041, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.STOP_GET_ORE_REQUEST:
				{
					ProtoWriter.WriteInt32(34042, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.STOP_GET_ORE_RESPONSE:
				{
					ProtoWriter.WriteInt32(34043, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CAN_OPEN_NEW_BOX_QUEST:
				{
					ProtoWriter.WriteInt32(34044, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CAN_OPEN_NEW_BOX_RESPONSE:
				{
					ProtoWriter.WriteInt32(34045, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_FOR_EXIT_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(34046, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USE_ITEM_FOR_EXIT_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(34047, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EDIT_MACHINE_DIRECTION_REQUEST:
				{
					ProtoWriter.WriteInt32(34048, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.EDIT_MACHINE_DIRECTION_RESPONSE:
				{
					ProtoWriter.WriteInt32(34049, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REVIVE_RESPONSE_S2C:
				{
					ProtoWriter.WriteInt32(34050, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SINGLE_PLAYER_BATTLE_RESULT:
				{
					ProtoWriter.WriteInt32(34051, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.OPEN_NEW_AREA_S2C:
				{
					ProtoWriter.WriteInt32(34052, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.STOP_GET_ORE_S2C:
				{
					ProtoWriter.WriteInt32(34053, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.DESTROY_STONE_S2C:
				{
					ProtoWriter.WriteInt32(34054, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PLAY_EFFECT:
				{
					ProtoWriter.WriteInt32(34055, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGE_TARGET_SELECTOR:
				{
					ProtoWriter.WriteInt32(34056, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ISS_DICE_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(34057, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ISS_DICE_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(34058, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.ACTIVITY_SIGHT_INFO_S2C:
				{
					ProtoWriter.WriteInt32(34059, writer);
					break;
				}
				// The 35000 block starts here at 35001 and runs to 35004.
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(35001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(35002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_BEGIN_S2C:
				{
					ProtoWriter.WriteInt32(35003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_END_S2C:
				{
					ProtoWriter.WriteInt32(35004, writer);
					break;
				}
				// No case writes 35005, 35006 or 35007; the next number here is 35008.
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_REQUEST:
				{
					ProtoWriter.WriteInt32(35008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_RESPONSE:
				{
					ProtoWriter.WriteInt32(35009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_VICTORY_RESPONSE:
				{
					ProtoWriter.WriteInt32(350010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_WILL_END_S2C:
				{
					ProtoWriter.WriteInt32(350011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_WORLD_BATTLE_END_S2C:
				{
					ProtoWriter.WriteInt32(350012, writer);
					break;
				}
				// Another block starts at 36001 and runs without gaps to 36014.
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_TEAM_REQUEST:
				{
					ProtoWriter.WriteInt32(36001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_START_TEAM_RESPONSE:
				{
					ProtoWriter.WriteInt32(36002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_TEAM_BEGIN_S2C:
				{
					ProtoWriter.WriteInt32(36003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.PVP_TEAM_END_S2C:
				{
					ProtoWriter.WriteInt32(36004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_3V3_GAME_REQUEST:
				{
					ProtoWriter.WriteInt32(36005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_3V3_GAME_RESPONSE:
				{
					ProtoWriter.WriteInt32(36006, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_GAME_BEGIN_S2C:
				{
					ProtoWriter.WriteInt32(36007, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_TEAM_END_S2C:
				{
					ProtoWriter.WriteInt32(36008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_OR_NORMAL_REQUEST:
				{
					ProtoWriter.WriteInt32(36009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_OR_NORMAL_RESPONSE:
				{
					ProtoWriter.WriteInt32(36010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_RECORD_REQUEST:
				{
					ProtoWriter.WriteInt32(36011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FIGHT_RECORD_RESPONSE:
				{
					ProtoWriter.WriteInt32(36012, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_WORLD_BATTLE_VICTORY_RESPONSE:
				{
					ProtoWriter.WriteInt32(36013, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_WORLD_BATTLE_END_S2C:
				{
					ProtoWriter.WriteInt32(36014, writer);
					break;
				}
				// The 40000 block starts here and runs without gaps to 40058 in the last case
				// before the default.
				case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40001, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_ENTER_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40002, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40003, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CREATE_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40004, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40005, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40006, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_OUT_ROOM_S2C:
				{
					ProtoWriter.WriteInt32(40007, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_EXIT_ROOM_REQUEST:
				{
					ProtoWriter.WriteInt32(40008, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_EXIT_ROOM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40009, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_REQUEST:
				{
					ProtoWriter.WriteInt32(40010, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_RESPONSE:
				{
					ProtoWriter.WriteInt32(40011, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_S2C:
				{
					ProtoWriter.WriteInt32(40012, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_BEGIN_GAME_S2C:
				{
					ProtoWriter.WriteInt32(40013, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_MACHINE_FINISH_S2C:
				{
					ProtoWriter.WriteInt32(40014, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.QUICK_3V3_SON_MACHINE_FINISH_S2C:
				{
					ProtoWriter.WriteInt32(40015, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_MATCH_REQUEST:
				{
					ProtoWriter.WriteInt32(40016, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_MATCH_RESPONSE:
				{
					ProtoWriter.WriteInt32(40017, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.NEW_3V3_WORLD_BATTLE_VICTORY_RESPONSE:
				{
					ProtoWriter.WriteInt32(40018, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CLOSE_OR_OPEN_REQUEST:
				{
					ProtoWriter.WriteInt32(40019, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_CLOSE_OR_OPEN_RESPONSE:
				{
					ProtoWriter.WriteInt32(40020, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_ROOM_CAHNGE_TEAM_TYPE:
				{
					ProtoWriter.WriteInt32(40021, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGER_TEAM_REQUEST:
				{
					ProtoWriter.WriteInt32(40022, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGER_TEAM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40023, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHANGER_TEAM_S2C:
				{
					ProtoWriter.WriteInt32(40024, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_ROOM_BY_MOVE_BALL_REQUEST:
				{
					ProtoWriter.WriteInt32(40025, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CREATE_TEAM_ROOM_BY_MOVE_BALL_RESPONSE:
				{
					ProtoWriter.WriteInt32(40026, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_BY_MOVE_BALL_REQUEST:
				{
					ProtoWriter.WriteInt32(40027, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_DELETE_ROOM_BY_MOVE_BALL_RESPONSE:
				{
					ProtoWriter.WriteInt32(40028, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_GIVE_UP_REQUEST:
				{
					ProtoWriter.WriteInt32(40029, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.CHALLENGE_GIVE_UP_RESPONSE:
				{
					ProtoWriter.WriteInt32(40030, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INVITE_YOU_REQUEST:
				{
					ProtoWriter.WriteInt32(40031, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.INVITE_YOU_RESPONSE:
				{
					ProtoWriter.WriteInt32(40032, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_INVITED_YOU_REQUEST:
				{
					ProtoWriter.WriteInt32(40033, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_INVITED_YOU_RESPONSE:
				{
					ProtoWriter.WriteInt32(40034, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.SMALL_INVITE_YOU_S2C:
				{
					ProtoWriter.WriteInt32(40035, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_INVITE_YOU_MESSAGE_REQUEST:
				{
					ProtoWriter.WriteInt32(40036, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.REJECT_INVITE_YOU_MESSAGE_RESPONSE:
				{
					ProtoWriter.WriteInt32(40037, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_PLAY_2V2_REQUEST:
				{
					ProtoWriter.WriteInt32(40038, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.START_QUICK_PLAY_2V2_RESPONSE:
				{
					ProtoWriter.WriteInt32(40039, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_INTO_TEAM_REQUEST:
				{
					ProtoWriter.WriteInt32(40040, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_INTO_TEAM_RESPONSE:
				{
					ProtoWriter.WriteInt32(40041, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_USER_READ_S2C:
				{
					ProtoWriter.WriteInt32(40042, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.IGNORE_APPLY_USER_REQUEST:
				{
					ProtoWriter.WriteInt32(40043, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.IGNORE_APPLY_USER_RESPONSE:
				{
					ProtoWriter.WriteInt32(40044, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_USER_REQUEST:
				{
					ProtoWriter.WriteInt32(40045, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_USER_RESPONSE:
				{
					ProtoWriter.WriteInt32(40046, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.APPLY_CARD_READ_S2C:
				{
					ProtoWriter.WriteInt32(40047, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_CAN_BEGIN_GAME_2V2_S2C:
				{
					ProtoWriter.WriteInt32(40048, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.TEAM_READY_CAN_BEGIN_GAME_3V3_S2C:
				{
					ProtoWriter.WriteInt32(40049, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE_REQUEST:
				{
					ProtoWriter.WriteInt32(40050, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE_RESPONSE:
				{
					ProtoWriter.WriteInt32(40051, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_CAN_JOIN_BATTLE_S2C:
				{
					ProtoWriter.WriteInt32(40052, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.JOIN_BATTLE_REQUEST:
				{
					ProtoWriter.WriteInt32(40053, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.JOIN_BATTLE_RESPONSE:
				{
					ProtoWriter.WriteInt32(40054, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_IGNIORE_FREIND_INVITED_S2C:
				{
					ProtoWriter.WriteInt32(40055, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE3_REQUEST:
				{
					ProtoWriter.WriteInt32(40056, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.FRIEND_INVITE_INTO_BATTLE3_RESPONSE:
				{
					ProtoWriter.WriteInt32(40057, writer);
					break;
				}
				case com.zentalia.message.ProtobufMessageCommand.USER_CAN_JOIN_BATTLE3_S2C:
				{
					ProtoWriter.WriteInt32(40058, writer);
					break;
				}
				// A cmd value with no case here, such as a cast integer or a newly added member,
				// throws instead of writing a guessed number.
				default:
				{
					// C# still requires the break after this call because the compiler does not
					// treat a method call as ending the section, even when the call throws. By
					// this point the field-1 header byte 8 is already in the writer.
					ProtoWriter.ThrowEnumException(writer, procmd);
					break;
				}
			}
		}
		// state has no default check, unlike cmd. Field 2 is written for every value, including
		// REQUEST_SUCCESS, which goes out as 0.
		com.zentalia.message.ErrorCode state = obj.state;
		// The header for field 2 is (2 << 3) | 0 = 16. Because field 2 is never skipped, every
		// message this method writes holds at least these two bytes: 16 and then the state's
		// number, for example 16, 0 for REQUEST_SUCCESS.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// The wire numbers include negatives, for example -10 and -201. WriteInt32 writes a
		// negative varint as ten bytes, so these values cost more on the wire than the positive
		// codes.
		switch (state)
		{
			// A reader that treats a missing field 2 as 0 gets the same result from this explicit
			// 0, so writing it costs two bytes without changing what is decoded.
			case com.zentalia.message.ErrorCode.REQUEST_SUCCESS:
			{
				ProtoWriter.WriteInt32(0, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.DECODER_PROTOBUF_ERROR:
			{
				ProtoWriter.WriteInt32(-10, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_IS_DONT_EXIST:
			{
				ProtoWriter.WriteInt32(-100, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_IS_HAVED:
			{
				ProtoWriter.WriteInt32(-101, writer);
				break;
			}
			// -201 is the last negative number in this table. Every case after it writes a number
			// from 1 to 271, which takes one varint byte up to 127 and two bytes from 128 upward.
			case com.zentalia.message.ErrorCode.PARAM_ERROR:
			{
				ProtoWriter.WriteInt32(-201, writer);
				break;
			}
			// The positive codes start here. 1 goes out as the single byte 1, so the whole field
			// is the two bytes 16, 1.
			case com.zentalia.message.ErrorCode.DATA_NOT_EXIST:
			{
				ProtoWriter.WriteInt32(1, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.TIME_OUT:
			{
				ProtoWriter.WriteInt32(2, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.SERVER_WORK_ERROR:
			{
				ProtoWriter.WriteInt32(3, writer);
				break;
			}
			// The numbers jump from 3 to 80, so no member in this table is written as anything
			// from 4 through 79.
			case com.zentalia.message.ErrorCode.GOLD_NOTENOUGH:
			{
				ProtoWriter.WriteInt32(80, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.DIAMOND_NOTENOUGH:
			{
				ProtoWriter.WriteInt32(81, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.SEEKEY_NOTENOUGH:
			{
				ProtoWriter.WriteInt32(82, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.RARE_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(83, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CONVERT_PROPERTY_FOUNT_ERROR:
			{
				ProtoWriter.WriteInt32(84, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CONVERT_LEVEL_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(85, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CONVERT_GOLD_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(86, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANLLEGE_CUP_NOT_END:
			{
				ProtoWriter.WriteInt32(87, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHALLENGE_NOT_CHANLLENGE:
			{
				ProtoWriter.WriteInt32(88, writer);
				break;
			}
			// After 88 the table resumes at 100, so 89 through 99 are never produced. From here on
			// each value is at least 100, still one byte until it passes 127.
			case com.zentalia.message.ErrorCode.INCORRECT_PLAYER_STATE:
			{
				ProtoWriter.WriteInt32(100, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.OPEN_BOX_ERROR:
			{
				ProtoWriter.WriteInt32(101, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PLAYER_IS_IN_BOX:
			{
				ProtoWriter.WriteInt32(102, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.GET_ORE_ERROR:
			{
				ProtoWriter.WriteInt32(103, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVING_ENOUGH:
			{
				ProtoWriter.WriteInt32(104, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_ALMS_GIVING_PLAYERID:
			{
				ProtoWriter.WriteInt32(105, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ALREADY_GET_ALMS_GIVING_TODAY:
			{
				ProtoWriter.WriteInt32(106, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_GET_ALMS_GIVING_MORE:
			{
				ProtoWriter.WriteInt32(107, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.FIGHTING:
			{
				ProtoWriter.WriteInt32(108, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PASSWORD_EMPTY:
			{
				ProtoWriter.WriteInt32(109, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_NOT_EXIT:
			{
				ProtoWriter.WriteInt32(110, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PWD_NO_CONSISTENT:
			{
				ProtoWriter.WriteInt32(111, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_IS_FULL:
			{
				ProtoWriter.WriteInt32(112, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_STATE_NOT_CAN_ENTER:
			{
				ProtoWriter.WriteInt32(113, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_IS_NOT_EMPTY:
			{
				ProtoWriter.WriteInt32(114, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_IS_PLAYING:
			{
				ProtoWriter.WriteInt32(115, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.READY_STATE_IS_INCORRECT:
			{
				ProtoWriter.WriteInt32(116, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.OTHER_PLAYER_NOT_READY:
			{
				ProtoWriter.WriteInt32(117, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.LOTTERY_ERROR:
			{
				ProtoWriter.WriteInt32(118, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.THE_ROOM_IS_MAX_COUNT:
			{
				ProtoWriter.WriteInt32(119, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.THE_PLAYER_NOT_ENOUGHER_GOLD:
			{
				ProtoWriter.WriteInt32(120, writer);
				break;
			}
			// The numbers jump from 120 to 130, leaving 121 through 129 unused by this switch.
			case com.zentalia.message.ErrorCode.WRONG_SERVER_DICE_NUMBER:
			{
				ProtoWriter.WriteInt32(130, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_NOT_START_FIGHT:
			{
				ProtoWriter.WriteInt32(131, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ROOM_CANNOT_BEGIN_GAME:
			{
				ProtoWriter.WriteInt32(132, writer);
				break;
			}
			// After 132 the next number is 140, so 133 through 139 are never written.
			case com.zentalia.message.ErrorCode.BUY_PASSWORD_LACK_GOLD:
			{
				ProtoWriter.WriteInt32(140, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.GLOD_NOT_ENOUGH:
			{
				ProtoWriter.WriteInt32(141, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_CHALLENGE_TIME:
			{
				ProtoWriter.WriteInt32(142, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PASSWORD_UN_VALID:
			{
				ProtoWriter.WriteInt32(143, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.OTHER_NOT_IN_FIGHT:
			{
				ProtoWriter.WriteInt32(144, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.IN_BOUNCE_STATE:
			{
				ProtoWriter.WriteInt32(145, writer);
				break;
			}
			// A member whose name sounds like success is still an ordinary code with its own
			// number here. Only REQUEST_SUCCESS maps to 0.
			case com.zentalia.message.ErrorCode.SEND_ACTION_SUCCESS:
			{
				ProtoWriter.WriteInt32(146, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CANNOT_GET_OTHER_BOX:
			{
				ProtoWriter.WriteInt32(147, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CANNOT_GET_MY_BOX:
			{
				ProtoWriter.WriteInt32(148, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.BOUNCE_TIME_OUT:
			{
				ProtoWriter.WriteInt32(149, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.GOODS_IS_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(150, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_IS_DOT_MALL_BOX_AREA:
			{
				ProtoWriter.WriteInt32(151, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_DOT_STATE_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(152, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_DOT_STATE_FORBIDDEN:
			{
				ProtoWriter.WriteInt32(153, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_DOT_STATE_HAS_CHANGED:
			{
				ProtoWriter.WriteInt32(154, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.FUNCTION_CONVERTGOLD_NOT_OPEN:
			{
				ProtoWriter.WriteInt32(155, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.FUNCTION_CONVERTGOLD_NOT_OPEN_TIME:
			{
				ProtoWriter.WriteInt32(156, writer);
				break;
			}
			// 157 and 158 are skipped; the sequence goes from 156 straight to 159.
			case com.zentalia.message.ErrorCode.ALMS_GIVING_IS_FULL:
			{
				ProtoWriter.WriteInt32(159, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NOT_ADD_USER_PROPERTY:
			{
				ProtoWriter.WriteInt32(160, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_MAX:
			{
				ProtoWriter.WriteInt32(161, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_FUNCTION:
			{
				ProtoWriter.WriteInt32(162, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_RECORD_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(163, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_QUEST_TO_ID:
			{
				ProtoWriter.WriteInt32(164, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_GET:
			{
				ProtoWriter.WriteInt32(165, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_NOT_DAY:
			{
				ProtoWriter.WriteInt32(166, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ADD_USER_PROPERTY_OVER_MUE:
			{
				ProtoWriter.WriteInt32(167, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_NOT_SHARE:
			{
				ProtoWriter.WriteInt32(168, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_HAVE_SHARE:
			{
				ProtoWriter.WriteInt32(169, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_SHARE_ERROR:
			{
				ProtoWriter.WriteInt32(170, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NEW_HAND_GET_REWARD_FALL:
			{
				ProtoWriter.WriteInt32(171, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_NONE_TYPE:
			{
				ProtoWriter.WriteInt32(172, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_COMMON:
			{
				ProtoWriter.WriteInt32(173, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_MACHINE_BREAK:
			{
				ProtoWriter.WriteInt32(174, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_ATTACK:
			{
				ProtoWriter.WriteInt32(175, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USER_COMPLAIN_ROOM:
			{
				ProtoWriter.WriteInt32(176, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_USE_NO_CODE:
			{
				ProtoWriter.WriteInt32(177, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_CODE_NOT_FOUNT:
			{
				ProtoWriter.WriteInt32(178, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_BIND_MYSELF:
			{
				ProtoWriter.WriteInt32(179, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_HADERD:
			{
				ProtoWriter.WriteInt32(180, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_ERROR:
			{
				ProtoWriter.WriteInt32(181, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_DATE_ERROR:
			{
				ProtoWriter.WriteInt32(182, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_USER_ERROR:
			{
				ProtoWriter.WriteInt32(183, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_REWARD_CODE_FULL:
			{
				ProtoWriter.WriteInt32(184, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.USE_INVITE_CODE_CLOSE_YOUSELF:
			{
				ProtoWriter.WriteInt32(185, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_OLD_PASSWD_ERROR:
			{
				ProtoWriter.WriteInt32(186, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.CHANGE_NEW_PASSWD_ERROR:
			{
				ProtoWriter.WriteInt32(187, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.SEND_PHOTO_ERROR:
			{
				ProtoWriter.WriteInt32(188, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.FIND_PAY_WAY_ERROR:
			{
				ProtoWriter.WriteInt32(189, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.COLL_WX_API_ERROER:
			{
				ProtoWriter.WriteInt32(190, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVENG_NONE_USER:
			{
				ProtoWriter.WriteInt32(191, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ALMS_GIVENG_NONE_MONEY:
			{
				ProtoWriter.WriteInt32(192, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.SESSION_NONE_CREATE_ORDER:
			{
				ProtoWriter.WriteInt32(193, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.ALREADY_GET_ALMS_GIVING:
			{
				ProtoWriter.WriteInt32(194, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_NOT_USABLE:
			{
				ProtoWriter.WriteInt32(195, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NO_BUY_CARD:
			{
				ProtoWriter.WriteInt32(196, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_CANNOT_REWARD:
			{
				ProtoWriter.WriteInt32(197, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NOT_FIND_CARD_INFO:
			{
				ProtoWriter.WriteInt32(198, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NO_BUY_TIME:
			{
				ProtoWriter.WriteInt32(199, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_NO_MONTHLY_DATA:
			{
				ProtoWriter.WriteInt32(200, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_FAST_RECHARGE:
			{
				ProtoWriter.WriteInt32(201, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_GET_GIFT_LEVEL:
			{
				ProtoWriter.WriteInt32(202, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.MONTHLY_CARD_ERROR_ALL_REWARDED:
			{
				ProtoWriter.WriteInt32(203, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHEANGE_CODEING:
			{
				ProtoWriter.WriteInt32(204, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_NOT_FOUND:
			{
				ProtoWriter.WriteInt32(205, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_TIMEOUT:
			{
				ProtoWriter.WriteInt32(206, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_USED_BY_SELF:
			{
				ProtoWriter.WriteInt32(207, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_USABLE:
			{
				ProtoWriter.WriteInt32(208, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.EXCHANGE_CODE_USED:
			{
				ProtoWriter.WriteInt32(209, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.WECHAT_FRIEND_INFO_PLAYERID_ERROR:
			{
				ProtoWriter.WriteInt32(210, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.UN_REGIST_ACTIVITY_ERROR:
			{
				ProtoWriter.WriteInt32(211, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.UN_IN_CURRENT_ACTIVITY:
			{
				ProtoWriter.WriteInt32(212, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.UN_WRONG_USERS_ERROR:
			{
				ProtoWriter.WriteInt32(213, writer);
				break;
			}
			// NO_ERROR is written as 214, not 0, so a reader comparing field 2 against 0 treats it
			// as a different code from REQUEST_SUCCESS.
			case com.zentalia.message.ErrorCode.NO_ERROR:
			{
				ProtoWriter.WriteInt32(214, writer);
				break;
			}
			// The numbers jump from 214 to 240; nothing in this table produces 215 through 239.
			case com.zentalia.message.ErrorCode.PHONE_IS_BINDED:
			{
				ProtoWriter.WriteInt32(240, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_IS_BINDING:
			{
				ProtoWriter.WriteInt32(241, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_IN_BLACK_LIST:
			{
				ProtoWriter.WriteInt32(242, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_SEND_CODE_TIME_INTERVAL_IS_UNDER_30_SECOND:
			{
				ProtoWriter.WriteInt32(243, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_USER_IP_EXCEED_MAX_COUNT_PER_PHONE:
			{
				ProtoWriter.WriteInt32(244, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_SEND_CODE_COUNT_IS_HIGHER_THAN_FOUR_PER_PHONE_PLAYER:
			{
				ProtoWriter.WriteInt32(245, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_VERIFY_CODE_IS_NULL:
			{
				ProtoWriter.WriteInt32(246, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_VERIFY_CODE_IS_ERROR:
			{
				ProtoWriter.WriteInt32(247, writer);
				break;
			}
			// 248 and 249 are skipped; the sequence resumes at 250.
			case com.zentalia.message.ErrorCode.PHONE_IP_COUNT_LARGE_THAN_10:
			{
				ProtoWriter.WriteInt32(250, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_REWARD_BOUNDED:
			{
				ProtoWriter.WriteInt32(251, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.GOLD_EXCEED_DAY_MAX_COUNT:
			{
				ProtoWriter.WriteInt32(252, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.GOLD_EXCEED_WEEK_MAX_COUNT:
			{
				ProtoWriter.WriteInt32(253, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_UNBIND_REQUEST_FAILURE:
			{
				ProtoWriter.WriteInt32(254, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_VERIFY_NOT_MATCHED:
			{
				ProtoWriter.WriteInt32(255, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_BIND_NUM_LIMIT:
			{
				ProtoWriter.WriteInt32(256, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.WECHAT_7DAY_CANNOT_GET_GOLD:
			{
				ProtoWriter.WriteInt32(257, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_USER_IP_EXCEED_MAX_COUNT_PER:
			{
				ProtoWriter.WriteInt32(258, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_DIALOG_ID_ERROR:
			{
				ProtoWriter.WriteInt32(259, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.PHONE_CHOOSED_WORNG:
			{
				ProtoWriter.WriteInt32(260, writer);
				break;
			}
			// After 260 the table jumps to 270, and 271 is the largest state number written. Both
			// take two varint bytes.
			case com.zentalia.message.ErrorCode.NO_BUY_PIECE:
			{
				ProtoWriter.WriteInt32(270, writer);
				break;
			}
			case com.zentalia.message.ErrorCode.NO_GOLD_BUY_PIECE:
			{
				ProtoWriter.WriteInt32(271, writer);
				break;
			}
			// An unmapped state throws after header 2 has already been written, so the output is
			// incomplete.
			default:
			{
				// state was read into a local once, like cmd, so the value the switch tested is
				// the same value passed to the exception.
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		// A null playerId is omitted, but an empty string is still written as a zero-length field
		// 3. This differs from the other string fields below, which skip "".
		string playerid = obj.playerId;
		// A playerId of "abc" is written as header 26, from (3 << 3) | 2, then length 3, then the
		// three bytes of 'a', 'b' and 'c', five bytes in all. An empty string becomes just 26, 0.
		if (playerid != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The length prefix counts UTF-8 bytes, not characters, so a string with non-ASCII
			// characters takes more bytes than its Length suggests.
			ProtoWriter.WriteString(playerid, writer);
		}
		// Numeric scalars follow one rule: zero counts as unset and is omitted. A reader therefore
		// cannot tell a real 0 from a missing value; both decode as 0.
		int level = obj.level;
		// The test is != 0, not > 0, so negative values are written. A level of -1 goes out as
		// header 32 followed by a ten-byte varint, because WriteInt32 sign-extends negatives.
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int exp = obj.exp;
		// Each scalar block is independent of the others. Reordering blocks changes the byte order
		// but not the decoded result, since protobuf readers match fields by number, not by
		// position.
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		int gold = obj.gold;
		// gold is an int, so this field holds at most 2,147,483,647. The value is written as
		// stored, with no range check or clamping in this method.
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int diamond = obj.diamond;
		if (diamond != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(diamond, writer);
		}
		int seekkey = obj.seekKey;
		if (seekkey != 0)
		{
			// Field 8's header is (8 << 3) | 0 = 64. Every field numbered 1 to 15 has a one-byte
			// header; from 16 upward the header takes two bytes.
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(seekkey, writer);
		}
		// Both null and "" skip the field, so a reader sees no difference between an empty name
		// and an absent one.
		string name = obj.name;
		if (name != null)
		{
			// The != comparison on strings is value equality in C#, so any zero-length string is
			// skipped, not only the literal "" instance.
			if (name != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		string current_heroid = obj.heroId;
		// heroId follows the same rule as name: only a string of at least one character produces
		// field 10.
		if (current_heroid != null)
		{
			if (current_heroid != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(current_heroid, writer);
			}
		}
		string picture = obj.picture;
		if (picture != null)
		{
			if (picture != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(picture, writer);
			}
		}
		// Field numbers jump from 11 to 14 here; 12 and 13 are never written by this method.
		int skinticket = obj.skinTicket;
		if (skinticket != 0)
		{
			// Field 14's header, (14 << 3) | 0 = 112, still fits in one byte.
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skinticket, writer);
		}
		string photoframe = obj.photoFrame;
		// photoFrame uses the null-and-empty rule in field 15, whose header (15 << 3) | 2 = 122 is
		// the last single-byte header in this message.
		if (photoframe != null)
		{
			if (photoframe != "")
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				ProtoWriter.WriteString(photoframe, writer);
			}
		}
		int danprotectscore = obj.danProtectScore;
		if (danprotectscore != 0)
		{
			// Field 16's header is (16 << 3) | 0 = 128, which needs two varint bytes, 128 and 1. A
			// danProtectScore of 5 therefore costs three bytes in total rather than two.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(danprotectscore, writer);
		}
		// Booleans are written only when true, so false and absent decode the same.
		bool levelquest = obj.levelQuest;
		if (levelquest)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			// WriteBoolean writes true as the varint 1. With the two-byte header for field 17, (17
			// << 3) | 0 = 136, the whole field is three bytes.
			ProtoWriter.WriteBoolean(levelquest, writer);
		}
		int maxdaybox = obj.maxDayBox;
		if (maxdaybox != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxdaybox, writer);
		}
		int weekmaxgold = obj.weekMaxGold;
		if (weekmaxgold != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weekmaxgold, writer);
		}
		int weekmaxexp = obj.weekMaxExp;
		if (weekmaxexp != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weekmaxexp, writer);
		}
		// The local names do not line up with the members they read: daymaxgold holds
		// dayReceiveGvieGoldMax and receivegivegoldmax holds receiveGvieGoldNum. The field numbers
		// follow the members, 21 and 22.
		int daymaxgold = obj.dayReceiveGvieGoldMax;
		if (daymaxgold != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(daymaxgold, writer);
		}
		int receivegivegoldmax = obj.receiveGvieGoldNum;
		if (receivegivegoldmax != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(receivegivegoldmax, writer);
		}
		int guideid = obj.guideId;
		if (guideid != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guideid, writer);
		}
		string invitecode = obj.inviteCode;
		// inviteCode and bindInviteCode are tested separately, so either field 24 or field 25 can
		// appear without the other.
		if (invitecode != null)
		{
			if (invitecode != "")
			{
				ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
				ProtoWriter.WriteString(invitecode, writer);
			}
		}
		string bindinvitecode = obj.bindInviteCode;
		if (bindinvitecode != null)
		{
			if (bindinvitecode != "")
			{
				ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
				ProtoWriter.WriteString(bindinvitecode, writer);
			}
		}
		// Field 26 is skipped; numbering goes from 25 to 27.
		int viplevel = obj.vipLevel;
		if (viplevel != 0)
		{
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
			ProtoWriter.WriteInt32(viplevel, writer);
		}
		int vipexp = obj.vipExp;
		if (vipexp != 0)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
			ProtoWriter.WriteInt32(vipexp, writer);
		}
		bool viphide = obj.vipHide;
		// vipHide follows the same true-only rule as levelQuest. Its header, (29 << 3) | 0 = 232,
		// is two bytes, so a true value costs three bytes.
		if (viphide)
		{
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(viphide, writer);
		}
		// bagexp holds the member bugExp. Fields 30 and 31 are never written.
		int bagexp = obj.bugExp;
		if (bagexp != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bagexp, writer);
		}
		int propexp = obj.propExp;
		if (propexp != 0)
		{
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
			ProtoWriter.WriteInt32(propexp, writer);
		}
		int epickey = obj.epicKey;
		if (epickey != 0)
		{
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
			ProtoWriter.WriteInt32(epickey, writer);
		}
		int rarekey = obj.rareKey;
		if (rarekey != 0)
		{
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rarekey, writer);
		}
		int curcup = obj.curCup;
		// curCup and maxCup are written independently; this method does not check that one is no
		// larger than the other, and each zero value is simply left out.
		if (curcup != 0)
		{
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
			ProtoWriter.WriteInt32(curcup, writer);
		}
		int maxcup = obj.maxCup;
		if (maxcup != 0)
		{
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxcup, writer);
		}
		string skillgroupid = obj.skillGroupId;
		if (skillgroupid != null)
		{
			if (skillgroupid != "")
			{
				ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
				ProtoWriter.WriteString(skillgroupid, writer);
			}
		}
		string skillgroupid2 = obj.skillGroupId2;
		// skillGroupId2 is tested on its own, so a non-empty second group with an empty first one
		// produces field 39 without field 38.
		if (skillgroupid2 != null)
		{
			if (skillgroupid2 != "")
			{
				ProtoWriter.WriteFieldHeader(39, WireType.String, writer);
				ProtoWriter.WriteString(skillgroupid2, writer);
			}
		}
		// This is a 64-bit value written with WriteInt64. 0L counts as unset, the same as the
		// 32-bit fields.
		long challengeupdatetime = obj.challengeUpdateTime;
		if (challengeupdatetime != 0L)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
			// A positive long takes one varint byte per 7 bits of value. A value of
			// 1,000,000,000,000, about 40 bits, takes six bytes; a negative value takes ten.
			ProtoWriter.WriteInt64(challengeupdatetime, writer);
		}
		int challengeupdatetimeinterval = obj.challengeUpdateTimeInterval;
		// challengeUpdateTimeInterval is a plain int and goes through WriteInt32 like the other
		// 32-bit fields, not through the 64-bit form used for field 40.
		if (challengeupdatetimeinterval != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challengeupdatetimeinterval, writer);
		}
		bool isdonotdisturb = obj.isDoNotDisturb;
		// isDoNotDisturb uses the true-only rule. Its header, (42 << 3) | 0 = 336, needs two
		// bytes.
		if (isdonotdisturb)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isdonotdisturb, writer);
		}
		int raremedal = obj.rareMedal;
		if (raremedal != 0)
		{
			ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
			ProtoWriter.WriteInt32(raremedal, writer);
		}
		long raremedaltime = obj.rareMedalTime;
		// rareMedalTime follows the same 64-bit rule as field 40: WriteInt64, with 0L left out.
		if (raremedaltime != 0L)
		{
			ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
			ProtoWriter.WriteInt64(raremedaltime, writer);
		}
		string unionid = obj.unionId;
		if (unionid != null)
		{
			if (unionid != "")
			{
				ProtoWriter.WriteFieldHeader(45, WireType.String, writer);
				ProtoWriter.WriteString(unionid, writer);
			}
		}
		int unionmaxnum = obj.unionMaxNum;
		// unionMaxNum is written whether or not unionId was written above; no check here ties the
		// union fields together.
		if (unionmaxnum != 0)
		{
			ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
			ProtoWriter.WriteInt32(unionmaxnum, writer);
		}
		int untiontitle = obj.untionTitle;
		if (untiontitle != 0)
		{
			ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
			ProtoWriter.WriteInt32(untiontitle, writer);
		}
		int adskincount = obj.adSkinCount;
		// adSkinCount in field 48 is the last scalar. Everything after it is a repeated list or a
		// nested message numbered from 100.
		if (adskincount != 0)
		{
			ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
			ProtoWriter.WriteInt32(adskincount, writer);
		}
		// Repeated message fields are written once per element with the same field number, 100,
		// not as a packed block. A null list and an empty list both write nothing.
		List<com.zentalia.message.HeroInfoMsgData> heroinfos = obj.heroInfos;
		if (heroinfos != null)
		{
			// The List enumerator is used directly, so changing the list during serialization
			// throws InvalidOperationException.
			List<com.zentalia.message.HeroInfoMsgData>.Enumerator enumerator = heroinfos.GetEnumerator();
			// Elements are written in list order. A protobuf reader appends repeated entries as
			// they arrive, so the decoded list keeps the same order.
			while (enumerator.MoveNext())
			{
				com.zentalia.message.HeroInfoMsgData current_heroinfo = enumerator.Current;
				// Each nested message is length-delimited. The header goes first, StartSubItem
				// reserves the length, and EndSubItem fills it in, so Start and End must stay
				// paired around the nested Write.
				ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_heroinfo, writer);
				// A null element is passed straight to the nested writer; this loop does no null
				// check for elements.
				PBMessageSerializer.Write(current_heroinfo, writer);
				// No try/finally surrounds the StartSubItem and EndSubItem pair. If the nested
				// Write throws, EndSubItem is never reached and this entry's length prefix stays
				// unfinished.
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		List<com.zentalia.message.SkillMsgData> skillinfos = obj.skillInfos;
		// skillInfos uses the same per-element pattern as field 100. Its header, (101 << 3) | 2 =
		// 810, takes two bytes.
		if (skillinfos != null)
		{
			List<com.zentalia.message.SkillMsgData>.Enumerator enumerator = skillinfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.SkillMsgData current_skillinfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_skillinfo, writer);
				// The Write overload here is chosen at compile time from the static element type
				// SkillMsgData. An element's runtime type does not change which overload runs.
				PBMessageSerializer.Write(current_skillinfo, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		List<com.zentalia.message.player.SkinInfoMsgData> skininfos = obj.skinInfos;
		// A list of three skinInfos elements yields three separate field-102 entries, each with
		// its own two-byte header and length prefix.
		if (skininfos != null)
		{
			List<com.zentalia.message.player.SkinInfoMsgData>.Enumerator enumerator = skininfos.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.player.SkinInfoMsgData current_skininfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_skininfo, writer);
				PBMessageSerializer.Write(current_skininfo, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		// Repeated strings are written one field-103 entry per element. An empty string element is
		// still written, unlike the top-level strings that skip "".
		List<string> headlist = obj.headList;
		if (headlist != null)
		{
			List<string>.Enumerator enumerator = headlist.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current_headlist = enumerator.Current;
				ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
				// Each element gets its own header and length. For example, the list ["a", ""] is
				// written as the two-byte header 826 from (103 << 3) | 2, then 1 and the byte for
				// 'a', then the same header again, then 0.
				ProtoWriter.WriteString(current_headlist, writer);
			}
		}
		List<string> headboxlist = obj.headBoxList;
		// headBoxList is handled like headList but in field 104. The two lists are independent and
		// may differ in length.
		if (headboxlist != null)
		{
			List<string>.Enumerator enumerator = headboxlist.GetEnumerator();
			while (enumerator.MoveNext())
			{
				string current_headboxlist = enumerator.Current;
				ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
				ProtoWriter.WriteString(current_headboxlist, writer);
			}
		}
		// Single nested messages are written only when not null. An object whose fields are all
		// default still produces a field-105 entry with zero length.
		com.zentalia.message.RoomMsgInfo roominfo = obj.roomInfo;
		if (roominfo != null)
		{
			ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(roominfo, writer);
			// The null test above guards this call, so the RoomMsgInfo overload never receives
			// null here, unlike the list loops, which pass elements through without any check.
			PBMessageSerializer.Write(roominfo, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		com.zentalia.message.player.LevelQuestMsgData levelquestdata = obj.levelQuestData;
		// levelQuestData is independent of the boolean levelQuest in field 17; each has its own
		// test, so either can appear without the other.
		if (levelquestdata != null)
		{
			ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(levelquestdata, writer);
			PBMessageSerializer.Write(levelquestdata, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		// Fields 107 and 108 follow the same per-element pattern as 100–102.
		List<com.zentalia.message.player.SkinADMsgData> skinaddatas = obj.skinADDatas;
		if (skinaddatas != null)
		{
			List<com.zentalia.message.player.SkinADMsgData>.Enumerator enumerator = skinaddatas.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.player.SkinADMsgData current_skinaddatas = enumerator.Current;
				ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_skinaddatas, writer);
				PBMessageSerializer.Write(current_skinaddatas, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		List<com.zentalia.message.player.MedalADMsgData> medaladdatas = obj.medalAdDatas;
		// Fields 107 and 108 are not interleaved. Every skinADDatas element is written before any
		// medalAdDatas element, and field 108's header, (108 << 3) | 2 = 866, takes two bytes.
		if (medaladdatas != null)
		{
			List<com.zentalia.message.player.MedalADMsgData>.Enumerator enumerator = medaladdatas.GetEnumerator();
			while (enumerator.MoveNext())
			{
				com.zentalia.message.player.MedalADMsgData current_medaladdatas = enumerator.Current;
				ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(current_medaladdatas, writer);
				PBMessageSerializer.Write(current_medaladdatas, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		// Unknown fields kept on the object when it was read are written back last, after every
		// known field, so data this code does not model still round-trips.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
