/*
 * Encodes a ModifyHeadResponse into protobuf wire format through protobuf-net's ProtoWriter, as
 * one hand-written partial of the PBMessageSerializer type model. The method first rejects any
 * runtime type other than ModifyHeadResponse. It then writes the cmd field as field 1 and the
 * state field as field 2, each as a varint whose value comes from a fixed case table rather than
 * from the enum's own numbers. A field is left out when it holds its default, and any extension
 * data the message carries is appended last. The caller passes in and owns the writer, and this
 * method neither flushes nor closes it.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Serializes a ModifyHeadResponse as field 1 (command) and field 2 (status), then any
    /// extension data. Each field is skipped when it holds its default value.
    /// </summary>
    private static void Write(ModifyHeadResponse group, ProtoWriter writer)
	{ 
		// Only the exact type is accepted. A derived instance would carry members this method
		// never writes, so it throws instead of writing a partial message.
		if (group.GetType() != typeof(ModifyHeadResponse))
		{
			// group must be non-null, because calling GetType() on a null reference throws
			// NullReferenceException before this check can report anything. When the check fails,
			// nothing has been handed to the writer yet, so a rejected instance adds no bytes to
			// the output. The comparison is exact type identity, so even a subclass that declares
			// no members of its own is refused.
			TypeModel.ThrowUnexpectedSubtype(typeof(ModifyHeadResponse), group.GetType());
		}
		// Field 1 is left out when cmd equals CMD_CHANGE_HEAD_REQ. A reader that finds no field 1
		// falls back to its default, so the value still round-trips only while both sides agree on
		// that default.
		ProtobufMessageCommand cmd = group.cmd;
		// The test compares enum members before any mapping, so which value is skipped depends on
		// the member, not on its wire number. Worked trace: cmd = CMD_CHANGE_HEAD_RES and state =
		// DATA_NOT_EXIST give tag 0x08, the three varint bytes B7 EA 01 for 30007, then tag 0x10
		// and the byte 01. That is six bytes in all before any extension data.
		if (cmd != ProtobufMessageCommand.CMD_CHANGE_HEAD_REQ)
		{
			// The header goes out before the switch picks the number. If the switch throws, the
			// writer is left holding a header with no value, and the caller must discard that
			// output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire number comes from this table, not from the enum's numeric value. Reordering
			// enum members leaves the output unchanged. A new member with no case here reaches the
			// default branch and throws.
			switch (cmd)
			{
			// The case table is the only place that ties a command member to its wire number, and
			// the same member yields the same number on every call. Worked varint for 2003: its
			// low seven bits hold 83, written as 0xD3 with the continuation bit set. The remaining
			// 15 follows as 0x0F, giving D3 0F.
			case ProtobufMessageCommand.CMD_LOGIN_REQ:
				// Each value is written as a varint, seven bits per byte. 2003 needs two bytes,
				// and anything from 16384 up, such as 30007, needs three.
				ProtoWriter.WriteInt32(2003, writer);
				// Each section must end in break because C# does not allow one case to fall
				// through into the next. Without it the code would not compile, rather than
				// writing a second value.
				break;
			// 2004 differs from 2003 only in the low seven bits, so it encodes as D4 0F. Both
			// numbers stay inside the two-byte varint range, which ends at 16383.
			case ProtobufMessageCommand.CMD_LOGIN_RES:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			// 20001 is past 16383, so it takes three bytes. The low group 33 gives A1, the next
			// seven bits hold 28 and give 9C, and the leftover 1 gives 01, producing A1 9C 01.
			// Every command number from here to the end of the table also needs three bytes.
			case ProtobufMessageCommand.CMD_HEART_BEAT_REQ:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case ProtobufMessageCommand.CMD_HEART_BEAT_RES:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case ProtobufMessageCommand.CMD_ASK_REQ:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case ProtobufMessageCommand.CMD_ASK_RES:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case ProtobufMessageCommand.CMD_SAY_HELLO_REQ:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case ProtobufMessageCommand.CMD_SAY_HELLO_RES:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case ProtobufMessageCommand.CMD_ARGEE_FRIEND:
				ProtoWriter.WriteInt32(21111, writer);
				break;
			case ProtobufMessageCommand.CMD_TRANSACTION_RECORD:
				ProtoWriter.WriteInt32(22222, writer);
				break;
			case ProtobufMessageCommand.CMD_ENTER_HOME_REQ:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case ProtobufMessageCommand.CMD_ENTER_HOME_RES:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_HOME_REQ:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_HOME_RES:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_HOME_BROADCAST:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_HEAD_REQ:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			// 30007 splits into the seven-bit groups 55, 106 and 1. Written low group first, with
			// the continuation bit on all but the last, they give B7 EA 01.
			case ProtobufMessageCommand.CMD_CHANGE_HEAD_RES:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case ProtobufMessageCommand.CMD_APPLY_FRIEND_REQ:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case ProtobufMessageCommand.CMD_APPLY_FRIEND_RES:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case ProtobufMessageCommand.CMD_DEAL_WITH_APPLY_REQ:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case ProtobufMessageCommand.CMD_DEAL_WITH_APPLY_RES:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_NICK_REQ:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_NICK_RES:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_FRIEND_REQ:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_FRIEND_RES:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case ProtobufMessageCommand.CMD_ACCEPT_FRIEND_REQ:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case ProtobufMessageCommand.CMD_ACCEPT_FRIEND_RES:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_FRIEND_REQ:
				ProtoWriter.WriteInt32(30018, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_FRIEND_RES:
				ProtoWriter.WriteInt32(30019, writer);
				break;
			case ProtobufMessageCommand.CMD_SYSTEM_BROARDCAST:
				ProtoWriter.WriteInt32(30020, writer);
				break;
			case ProtobufMessageCommand.CMD_STRANGE_EXPRESSION_REQ:
				ProtoWriter.WriteInt32(30021, writer);
				break;
			case ProtobufMessageCommand.CMD_STRANGE_EXPRESSION_RES:
				ProtoWriter.WriteInt32(30022, writer);
				break;
			case ProtobufMessageCommand.CMD_STRANGE_EXPRESSION_SUB:
				ProtoWriter.WriteInt32(30023, writer);
				break;
			case ProtobufMessageCommand.CMD_OTHER_USER_HOME_REQ:
				ProtoWriter.WriteInt32(30024, writer);
				break;
			case ProtobufMessageCommand.CMD_OTHER_USER_HOME_RES:
				ProtoWriter.WriteInt32(30025, writer);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INFO_REQ:
				ProtoWriter.WriteInt32(30026, writer);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INFO_RES:
				ProtoWriter.WriteInt32(30027, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_MESSAGE_REQ:
				ProtoWriter.WriteInt32(30028, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_MESSAGE_RES:
				ProtoWriter.WriteInt32(30029, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_MESSAGE_SUB:
				ProtoWriter.WriteInt32(30030, writer);
				break;
			case ProtobufMessageCommand.CMD_BARRAGE_REQ:
				ProtoWriter.WriteInt32(30031, writer);
				break;
			case ProtobufMessageCommand.CMD_BARRAGE_RES:
				ProtoWriter.WriteInt32(30032, writer);
				break;
			case ProtobufMessageCommand.CMD_BARRAGE_SUB:
				ProtoWriter.WriteInt32(30033, writer);
				break;
			case ProtobufMessageCommand.CMD_LOGIN_REWARD_REQ:
				ProtoWriter.WriteInt32(30034, writer);
				break;
			case ProtobufMessageCommand.CMD_LOGIN_REWARD_RES:
				ProtoWriter.WriteInt32(30035, writer);
				break;
			case ProtobufMessageCommand.CMD_LOGIN_REWARD_BALANCE_REQ:
				ProtoWriter.WriteInt32(30036, writer);
				break;
			case ProtobufMessageCommand.CMD_LOGIN_REWARD_BALANCE_RES:
				ProtoWriter.WriteInt32(30037, writer);
				break;
			case ProtobufMessageCommand.CMD_ENTER_HOME_BROADCAST:
				ProtoWriter.WriteInt32(30038, writer);
				break;
			case ProtobufMessageCommand.CMD_ONLINE_REWARD_TIMING_REQ:
				ProtoWriter.WriteInt32(30039, writer);
				break;
			case ProtobufMessageCommand.CMD_ONLINE_REWARD_TIMING_RES:
				ProtoWriter.WriteInt32(30040, writer);
				break;
			case ProtobufMessageCommand.CMD_ONLINE_REWARD_REQ:
				ProtoWriter.WriteInt32(30041, writer);
				break;
			case ProtobufMessageCommand.CMD_ONLINE_REWARD_RES:
				ProtoWriter.WriteInt32(30042, writer);
				break;
			case ProtobufMessageCommand.CMD_TAKE_GIFT_REQ:
				ProtoWriter.WriteInt32(30043, writer);
				break;
			case ProtobufMessageCommand.CMD_TAKE_GIFT_RES:
				ProtoWriter.WriteInt32(30044, writer);
				break;
			case ProtobufMessageCommand.CMD_RECEIVE_GIFT_RECORD_REQ:
				ProtoWriter.WriteInt32(30045, writer);
				break;
			case ProtobufMessageCommand.CMD_RECEIVE_GIFT_RECORD_RES:
				ProtoWriter.WriteInt32(30046, writer);
				break;
			case ProtobufMessageCommand.CMD_GIFT_RECORD_REQ:
				ProtoWriter.WriteInt32(30047, writer);
				break;
			case ProtobufMessageCommand.CMD_GIFT_RECORD_RES:
				ProtoWriter.WriteInt32(30048, writer);
				break;
			case ProtobufMessageCommand.CMD_SEND_GIFT_SUB:
				ProtoWriter.WriteInt32(30049, writer);
				break;
			case ProtobufMessageCommand.CMD_CONNECT_TEST_REQ:
				ProtoWriter.WriteInt32(30050, writer);
				break;
			// After 30050 the next number written is 30054. No case produces 30051, 30052 or
			// 30053, so those values never leave this method as field 1.
			case ProtobufMessageCommand.CMD_EXCHANGE_GOODS_REQ:
				ProtoWriter.WriteInt32(30054, writer);
				break;
			case ProtobufMessageCommand.CMD_EXCHANGE_GOODS_RES:
				ProtoWriter.WriteInt32(30055, writer);
				break;
			case ProtobufMessageCommand.CMD_EXCHANGE_GOODS_BROADCAST:
				ProtoWriter.WriteInt32(30056, writer);
				break;
			case ProtobufMessageCommand.CMD_EXCHANGE_RECORD_REQ:
				ProtoWriter.WriteInt32(30057, writer);
				break;
			case ProtobufMessageCommand.CMD_DRAW_EXCHANGE_RECORD_RES:
				ProtoWriter.WriteInt32(30058, writer);
				break;
			case ProtobufMessageCommand.CMD_EXCHANGE_RECORD_RES:
				ProtoWriter.WriteInt32(30059, writer);
				break;
			case ProtobufMessageCommand.CMD_MY_WITHDRAW_REQ:
				ProtoWriter.WriteInt32(30060, writer);
				break;
			case ProtobufMessageCommand.CMD_MY_WITHDRAW_RES:
				ProtoWriter.WriteInt32(30061, writer);
				break;
			// Case labels are matched by enum member whatever the member's naming style.
			// VIPInfoResponse and ReceiveVIPRewardRequest therefore map to 30062 and 30063 exactly
			// like the CMD_ members around them.
			case ProtobufMessageCommand.VIPInfoResponse:
				ProtoWriter.WriteInt32(30062, writer);
				break;
			case ProtobufMessageCommand.ReceiveVIPRewardRequest:
				ProtoWriter.WriteInt32(30063, writer);
				break;
			case ProtobufMessageCommand.CMD_DAILY_GAME_RECORD_REQ:
				ProtoWriter.WriteInt32(30064, writer);
				break;
			case ProtobufMessageCommand.CMD_DAILY_GAME_RECORD_RES:
				ProtoWriter.WriteInt32(30065, writer);
				break;
			case ProtobufMessageCommand.CMD_GAME_RECORD_REQ:
				ProtoWriter.WriteInt32(30066, writer);
				break;
			case ProtobufMessageCommand.CMD_GAME_RECORD_RES:
				ProtoWriter.WriteInt32(30067, writer);
				break;
			case ProtobufMessageCommand.CMD_MATCHING_PAYOUT_REQ:
				ProtoWriter.WriteInt32(30068, writer);
				break;
			case ProtobufMessageCommand.CMD_MATCHING_PAYOUT_RES:
				ProtoWriter.WriteInt32(30069, writer);
				break;
			case ProtobufMessageCommand.CMD_MATCHING_PAYOUT_SUB:
				ProtoWriter.WriteInt32(30070, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_GAME_PERSONALITY_REQ:
				ProtoWriter.WriteInt32(30071, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_GAME_PERSONALITY_RES:
				ProtoWriter.WriteInt32(30072, writer);
				break;
			case ProtobufMessageCommand.CMD_ATTACK_BRICK_REQ:
				ProtoWriter.WriteInt32(30073, writer);
				break;
			case ProtobufMessageCommand.CMD_ATTACK_BRICK_RES:
				ProtoWriter.WriteInt32(30074, writer);
				break;
			case ProtobufMessageCommand.CMD_ATTACK_BRICK_BROADCAST:
				ProtoWriter.WriteInt32(30075, writer);
				break;
			case ProtobufMessageCommand.CMD_BRICK_DROP_RECORD_REQ:
				ProtoWriter.WriteInt32(30076, writer);
				break;
			case ProtobufMessageCommand.CMD_BRICK_DROP_RECORD_RES:
				ProtoWriter.WriteInt32(30077, writer);
				break;
			case ProtobufMessageCommand.CMD_RESTORE_BRICK_REQ:
				ProtoWriter.WriteInt32(30078, writer);
				break;
			case ProtobufMessageCommand.CMD_RESTORE_BRICK_RES:
				ProtoWriter.WriteInt32(30079, writer);
				break;
			case ProtobufMessageCommand.CMD_DROP_BRICK_BROADCAST:
				ProtoWriter.WriteInt32(30080, writer);
				break;
			case ProtobufMessageCommand.CMD_GENERATE_BRICK_BROADCAST:
				ProtoWriter.WriteInt32(30081, writer);
				break;
			case ProtobufMessageCommand.CMD_CANCEL_LEAVE_MESSAGE_REQ:
				ProtoWriter.WriteInt32(30082, writer);
				break;
			case ProtobufMessageCommand.CMD_CANCEL_LEAVE_MESSAGE_RES:
				ProtoWriter.WriteInt32(30083, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_OVERDUE_GIFT_REQ:
				ProtoWriter.WriteInt32(30084, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_OVERDUE_GIFT_RES:
				ProtoWriter.WriteInt32(30085, writer);
				break;
			case ProtobufMessageCommand.CMD_MY_RECEIVED_GIFT_RECORD_REQ:
				ProtoWriter.WriteInt32(30086, writer);
				break;
			case ProtobufMessageCommand.CMD_MY_RECEIVED_GIFT_RECORD_RES:
				ProtoWriter.WriteInt32(30087, writer);
				break;
			case ProtobufMessageCommand.CMD_MY_GIFT_RECORD_REQ:
				ProtoWriter.WriteInt32(30088, writer);
				break;
			case ProtobufMessageCommand.CMD_MY_GIFT_RECORD_RES:
				ProtoWriter.WriteInt32(30089, writer);
				break;
			// After 30089 the next number written is 30099. Values 30090 through 30098 have no
			// case and are never produced here.
			case ProtobufMessageCommand.CMD_REFUSE_GIFT_REQ:
				ProtoWriter.WriteInt32(30099, writer);
				break;
			case ProtobufMessageCommand.CMD_REFUSE_GIFT_RES:
				ProtoWriter.WriteInt32(30100, writer);
				break;
			case ProtobufMessageCommand.CMD_UPDATE_JP_DRAW_RATE_REQ:
				ProtoWriter.WriteInt32(30101, writer);
				break;
			case ProtobufMessageCommand.CMD_UPDATE_JP_DRAW_RATE_RES:
				ProtoWriter.WriteInt32(30102, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_MESSAGE_BROAD:
				ProtoWriter.WriteInt32(30103, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_MESSAGE_ALL_REQ:
				ProtoWriter.WriteInt32(30104, writer);
				break;
			// A new command member needs a number that no other case in this table already writes.
			// If two members shared a number, the field 1 value alone could not tell them apart.
			case ProtobufMessageCommand.CMD_SYSTEM_MAIL_REQ:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case ProtobufMessageCommand.CMD_SYSTEM_MAIL_RES:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case ProtobufMessageCommand.CMD_REWARD_MAIL_REQ:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case ProtobufMessageCommand.CMD_REWARD_MAIL_RES:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case ProtobufMessageCommand.CMD_REQUEST_SUB:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case ProtobufMessageCommand.CMD_READ_MAIL_REQ:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case ProtobufMessageCommand.CMD_READ_MAIL_RES:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case ProtobufMessageCommand.CMD_GOT_REWARD_REQ:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case ProtobufMessageCommand.CMD_GOT_REWARD_RES:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_MAIL_REQ:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_MAIL_RES:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_ALL_MAIL_REQ:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_ALL_MAIL_RES:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_ALL_MAIL_COMPLETE:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_ALL_REWARD_REQ:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_ALL_REWARD_RES:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_ALL_REWARD_COMPLETE:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case ProtobufMessageCommand.CMD_NEW_MAIL_REQ:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case ProtobufMessageCommand.CMD_NEW_MAIL_RES:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case ProtobufMessageCommand.CMD_READ_ALL_MAIL_REQ:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case ProtobufMessageCommand.CMD_READ_ALL_MAIL_RES:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case ProtobufMessageCommand.CMD_READ_ALL_MAIL_COMPLETE:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case ProtobufMessageCommand.CMD_POST_MAIL_REQ:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case ProtobufMessageCommand.CMD_POST_MAIL_RES:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case ProtobufMessageCommand.CMD_POPULARITY_CONTEST_REQ:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case ProtobufMessageCommand.CMD_POPULARITY_CONTEST_RES:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case ProtobufMessageCommand.CMD_INVITE_REWARD_REQ:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case ProtobufMessageCommand.CMD_INVITE_REWARD_RES:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			case ProtobufMessageCommand.CMD_SHARE_VIDEO_REQ:
				ProtoWriter.WriteInt32(31029, writer);
				break;
			case ProtobufMessageCommand.CMD_SHARE_VIDEO_RES:
				ProtoWriter.WriteInt32(31030, writer);
				break;
			case ProtobufMessageCommand.CMD_LIKE_VIDEO_REQ:
				ProtoWriter.WriteInt32(31031, writer);
				break;
			case ProtobufMessageCommand.CMD_LIKE_VIDEO_RES:
				ProtoWriter.WriteInt32(31032, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_BONUS_VIDEO_REQ:
				ProtoWriter.WriteInt32(31033, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_BONUS_VIDEO_RES:
				ProtoWriter.WriteInt32(31034, writer);
				break;
			case ProtobufMessageCommand.CMD_WEIXIN_MINIPROGRAM_CODE_REQ:
				ProtoWriter.WriteInt32(31035, writer);
				break;
			case ProtobufMessageCommand.CMD_WEIXIN_MINIPROGRAM_CODE_RES:
				ProtoWriter.WriteInt32(31036, writer);
				break;
			case ProtobufMessageCommand.CMD_REPORT_USER_NUM_REQ:
				ProtoWriter.WriteInt32(31037, writer);
				break;
			case ProtobufMessageCommand.CMD_REPORT_USER_NUM_RES:
				ProtoWriter.WriteInt32(31038, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_LIGHT_COMPLETED_REQ:
				ProtoWriter.WriteInt32(31039, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_LIGHT_COMPLETED_RESP:
				ProtoWriter.WriteInt32(31040, writer);
				break;
			case ProtobufMessageCommand.CMD_ANSWER_REQ:
				ProtoWriter.WriteInt32(31041, writer);
				break;
			case ProtobufMessageCommand.CMD_ANSWER_RES:
				ProtoWriter.WriteInt32(31042, writer);
				break;
			case ProtobufMessageCommand.CMD_ACTIVE_ANSWER_REQ:
				ProtoWriter.WriteInt32(310043, writer);
				break;
			case ProtobufMessageCommand.CMD_ACTIVE_ANSWER_RES:
				ProtoWriter.WriteInt32(31044, writer);
				break;
			case ProtobufMessageCommand.CMD_ACTIVE_ANSWER_SUB:
				ProtoWriter.WriteInt32(31045, writer);
				break;
			// The 32001 range runs by ones to 32014. Like every command value here, each encodes
			// as three varint bytes after the single tag byte 0x08.
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_ADD_REQ:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_ADD_RESP:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_LIGHT_REQ:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_LIGHT_RESP:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_USE_REQ:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_USE_RESP:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case ProtobufMessageCommand.CMD_UNLOCK_GRID_REQ:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case ProtobufMessageCommand.CMD_UNLOCK_GRID_RESP:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_UNLOCK_REQ:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_UNLOCK_RESP:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_SUCCESS_BROADCAST:
				ProtoWriter.WriteInt32(32011, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_LIGHT_PRIZE_REQ:
				ProtoWriter.WriteInt32(32012, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_LIGHT_PRIZE_RESP:
				ProtoWriter.WriteInt32(32013, writer);
				break;
			case ProtobufMessageCommand.CMD_PRIVATE_GRID_BROADCAST_REQ:
				ProtoWriter.WriteInt32(32014, writer);
				break;
			case ProtobufMessageCommand.CMD_ENTER_ACTIVITY_HALL_REQ:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case ProtobufMessageCommand.CMD_ENTER_ACTIVITY_HALL_RES:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case ProtobufMessageCommand.CMD_BET_IN_ACTIVITY_HALL_REQ:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case ProtobufMessageCommand.CMD_BET_IN_ACTIVITY_HALL_RES:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_ACTIVITY_HALL_REQ:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case ProtobufMessageCommand.CMD_LEAVE_ACTIVITY_HALL_RES:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			// The 34001 range is the longest contiguous run in the table, stepping by one up to
			// 34059.
			case ProtobufMessageCommand.CMD_RED_BLACK_SOLD_ADD_REQ:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SOLD_ADD_RES:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_PEEK_CARD_REQ:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_PEEK_CARD_RES:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SOLD_RETRIEVE_REQ:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SOLD_RETRIEVE_RES:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GAME_INFO_BROADCAST:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_ENTER_BROADCAST:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BET_REQ:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BET_RES:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BET_BROADCAST:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BRICK_OPERATE_REQ:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BRICK_OPERATE_RES:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BRICK_OPERATE_BROADCAST:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_OWNER_LIST_REQ:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_OWNER_LIST_RES:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_ONBANKER_LIST_REQ:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_ONBANKER_LIST_RES:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_UPBANKER_REQ:
				ProtoWriter.WriteInt32(34019, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_UPBANKER_RES:
				ProtoWriter.WriteInt32(34020, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_UPBANKER_BROADCAST:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_DOWNBANKER_REQ:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_DOWNBANKER_RES:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_DOWNBANKER_BROADCAST:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SOLD_ADD_BROADCAST:
				ProtoWriter.WriteInt32(34025, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_NEXT_ROUND_INFO_BROADCAST:
				ProtoWriter.WriteInt32(34026, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GAME_BEGIN_BROADCAST:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GRAB_BRICK_BROADCAST:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_TRIGGER_REWARD_BROADCAST:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_ON_JACKPOT_BROADCAST:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GAME_END_BROADCAST:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_HISTORY_BROADCAST:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_EXIT_REQ:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_EXIT_RES:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_EXIT_BROADCAST:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_LEAVE_BROADCAST:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_AUTHORITATIVE_RES:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SETTLED_MONEY_BROADCAST:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SETTLED_BRICK_BROADCAST:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_SETTLED_BANKER_BROADCAST:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GIVE_BRICK_REQ:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GIVE_BRICK_RES:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GIVE_BRICK_BROADCAST:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_EXCHANGE_BRICKS_REQ:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_EXCHANGE_BRICKS_RES:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_EXCHANGE_BRICKS_BROADCAST:
				ProtoWriter.WriteInt32(34046, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BANKER_NOTIFY_BROADCAST:
				ProtoWriter.WriteInt32(34047, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_CONFIRM_SELECT_REQ:
				ProtoWriter.WriteInt32(34048, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_CONFIRM_SELECT_RES:
				ProtoWriter.WriteInt32(34049, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BANKER_SETTLED_SELECT_REQ:
				ProtoWriter.WriteInt32(34050, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BANKER_SETTLED_SELECT_RES:
				ProtoWriter.WriteInt32(34051, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BANKER_SETTLED_RES:
				ProtoWriter.WriteInt32(34052, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_JACKPOT_GAME_TIME_CHANGE_BROADCAST:
				ProtoWriter.WriteInt32(34053, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_BANKER_WIN_CHANGE_BROADCAST:
				ProtoWriter.WriteInt32(34054, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_PEEK_BROADCAST:
				ProtoWriter.WriteInt32(34055, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GAME_RECORD_REQ:
				ProtoWriter.WriteInt32(34056, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_GAME_RECORD_RES:
				ProtoWriter.WriteInt32(34057, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_RANK_LIST_REQ:
				ProtoWriter.WriteInt32(34058, writer);
				break;
			case ProtobufMessageCommand.CMD_RED_BLACK_RANK_LIST_RES:
				ProtoWriter.WriteInt32(34059, writer);
				break;
			// 35001 through 35004 are followed directly by 35008. No case writes 35005, 35006 or
			// 35007.
			case ProtobufMessageCommand.CMD_MATCH_GAME_PERSONALITY_REQ:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case ProtobufMessageCommand.CMD_MATCH_GAME_PERSONALITY_RES:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case ProtobufMessageCommand.CMD_MATCH_GAME_PERSONALITY_SUB:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case ProtobufMessageCommand.CMD_MATCH_BROADCAST:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case ProtobufMessageCommand.CMD_MAKE_AUTHORITATIVE_REQ:
				ProtoWriter.WriteInt32(35008, writer);
				break;
			case ProtobufMessageCommand.CMD_MAKE_AUTHORITATIVE_RES:
				ProtoWriter.WriteInt32(35009, writer);
				break;
			case ProtobufMessageCommand.CMD_MAKE_AUTHORITATIVE_BROADCAST:
				ProtoWriter.WriteInt32(350010, writer);
				break;
			case ProtobufMessageCommand.CMD_SETTLE_AUTHORITATIVE_RES:
				ProtoWriter.WriteInt32(350011, writer);
				break;
			case ProtobufMessageCommand.CMD_AUTHORITATIVE_TRIGGER_BROADCAST:
				ProtoWriter.WriteInt32(350012, writer);
				break;
			// The 36001 range steps by one to 36014 with no gap, and each member of a REQ and RES
			// pair sits on adjacent numbers.
			case ProtobufMessageCommand.CMD_EDIT_ADDRESS_REQ:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case ProtobufMessageCommand.CMD_EDIT_ADDRESS_RES:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_ADDRESS_REQ:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case ProtobufMessageCommand.CMD_DELETE_ADDRESS_RES:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_DEFAULT_ADDRESS_REQ:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_DEFAULT_ADDRESS_RES:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_ADDRESS_REQ:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_ADDRESS_RES:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_AREA_LIST_REQ:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_AREA_LIST_RES:
				ProtoWriter.WriteInt32(36010, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_ADDRESS_LIST_REQ:
				ProtoWriter.WriteInt32(36011, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_ADDRESS_LIST_RES:
				ProtoWriter.WriteInt32(36012, writer);
				break;
			case ProtobufMessageCommand.CMD_EXTEND_BUY_ADDRESS_REQ:
				ProtoWriter.WriteInt32(36013, writer);
				break;
			case ProtobufMessageCommand.CMD_EXTEND_BUY_ADDRESS_RES:
				ProtoWriter.WriteInt32(36014, writer);
				break;
			// The 40001 range is the last one in the table and runs by ones to 40058.
			case ProtobufMessageCommand.CMD_LIST_SESSION_REQ:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case ProtobufMessageCommand.CMD_LIST_SESSION_RES:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case ProtobufMessageCommand.CMD_CHAT_BROADCAST:
				ProtoWriter.WriteInt32(40003, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_CHAT_BROADCAST:
				ProtoWriter.WriteInt32(40004, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_INFO_REQ:
				ProtoWriter.WriteInt32(40005, writer);
				break;
			case ProtobufMessageCommand.CMD_GET_INFO_RES:
				ProtoWriter.WriteInt32(40006, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_CONTACT_REQ:
				ProtoWriter.WriteInt32(40007, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_CONTACT_RES:
				ProtoWriter.WriteInt32(40008, writer);
				break;
			case ProtobufMessageCommand.CMD_DEL_CONTACT_REQ:
				ProtoWriter.WriteInt32(40009, writer);
				break;
			case ProtobufMessageCommand.CMD_DEL_CONTACT_RES:
				ProtoWriter.WriteInt32(40010, writer);
				break;
			case ProtobufMessageCommand.CMD_IN_RACK_CONTACT_REQ:
				ProtoWriter.WriteInt32(40011, writer);
				break;
			case ProtobufMessageCommand.CMD_IN_RACK_CONTANT_RES:
				ProtoWriter.WriteInt32(40012, writer);
				break;
			case ProtobufMessageCommand.CMD_RACK_CONTACT_REQ:
				ProtoWriter.WriteInt32(40013, writer);
				break;
			case ProtobufMessageCommand.CMD_RACK_CONTACT_RES:
				ProtoWriter.WriteInt32(40014, writer);
				break;
			case ProtobufMessageCommand.CMD_CREATE_SESSION_REQ:
				ProtoWriter.WriteInt32(40015, writer);
				break;
			case ProtobufMessageCommand.CMD_CREATE_SESSION_RES:
				ProtoWriter.WriteInt32(40016, writer);
				break;
			case ProtobufMessageCommand.CMD_JOIN_SESSION_REQ:
				ProtoWriter.WriteInt32(40017, writer);
				break;
			case ProtobufMessageCommand.CMD_JOIN_SESSION_RES:
				ProtoWriter.WriteInt32(40018, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_ROOMER_REQ:
				ProtoWriter.WriteInt32(40019, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_ROOMER_RES:
				ProtoWriter.WriteInt32(40020, writer);
				break;
			case ProtobufMessageCommand.CMD_DEL_ROOMER_REQ:
				ProtoWriter.WriteInt32(40021, writer);
				break;
			case ProtobufMessageCommand.CMD_DEL_ROOMER_RES:
				ProtoWriter.WriteInt32(40022, writer);
				break;
			case ProtobufMessageCommand.CMD_PUB_CHAT_REQ:
				ProtoWriter.WriteInt32(40023, writer);
				break;
			case ProtobufMessageCommand.CMD_PUB_CHAT_RES:
				ProtoWriter.WriteInt32(40024, writer);
				break;
			case ProtobufMessageCommand.CMD_PRI_CHAT_REQ:
				ProtoWriter.WriteInt32(40025, writer);
				break;
			case ProtobufMessageCommand.CMD_PRI_CHAT_RES:
				ProtoWriter.WriteInt32(40026, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_CHAT_REQ:
				ProtoWriter.WriteInt32(40027, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_CHAT_RES:
				ProtoWriter.WriteInt32(40028, writer);
				break;
			case ProtobufMessageCommand.CMD_CHAT_REQ:
				ProtoWriter.WriteInt32(40029, writer);
				break;
			case ProtobufMessageCommand.CMD_CHAT_RES:
				ProtoWriter.WriteInt32(40030, writer);
				break;
			case ProtobufMessageCommand.CMD_HISTORY_CHAT_REQ:
				ProtoWriter.WriteInt32(40031, writer);
				break;
			case ProtobufMessageCommand.CMD_HISTORY_CHAT_RES:
				ProtoWriter.WriteInt32(40032, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_LIST_REQ:
				ProtoWriter.WriteInt32(40033, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_LIST_RES:
				ProtoWriter.WriteInt32(40034, writer);
				break;
			case ProtobufMessageCommand.CMD_BLACK_LIST_REQ:
				ProtoWriter.WriteInt32(40035, writer);
				break;
			case ProtobufMessageCommand.CMD_BLACK_LIST_RES:
				ProtoWriter.WriteInt32(40036, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_BLACK_LIST_REQ:
				ProtoWriter.WriteInt32(40037, writer);
				break;
			case ProtobufMessageCommand.CMD_ADD_BLACK_LIST_RES:
				ProtoWriter.WriteInt32(40038, writer);
				break;
			case ProtobufMessageCommand.CMD_DEL_BLACK_LIST_REQ:
				ProtoWriter.WriteInt32(40039, writer);
				break;
			case ProtobufMessageCommand.CMD_DEL_BLACK_LIST_RES:
				ProtoWriter.WriteInt32(40040, writer);
				break;
			case ProtobufMessageCommand.CMD_RECENT_LIST_REQ:
				ProtoWriter.WriteInt32(40041, writer);
				break;
			case ProtobufMessageCommand.CMD_RECENT_LIST_RES:
				ProtoWriter.WriteInt32(40042, writer);
				break;
			case ProtobufMessageCommand.CMD_ADM_CHAT_REQ:
				ProtoWriter.WriteInt32(40043, writer);
				break;
			case ProtobufMessageCommand.CMD_ADM_CHAT_RES:
				ProtoWriter.WriteInt32(40044, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_HISTORY_CHAT_REQ:
				ProtoWriter.WriteInt32(40045, writer);
				break;
			case ProtobufMessageCommand.CMD_BAN_HISTORY_CHAT_RES:
				ProtoWriter.WriteInt32(40046, writer);
				break;
			case ProtobufMessageCommand.CMD_RACK_LIST_REQ:
				ProtoWriter.WriteInt32(40047, writer);
				break;
			case ProtobufMessageCommand.CMD_RACK_LIST_RES:
				ProtoWriter.WriteInt32(40048, writer);
				break;
			case ProtobufMessageCommand.CMD_UNREAD_BAN_MSG_BROADCAST:
				ProtoWriter.WriteInt32(40049, writer);
				break;
			case ProtobufMessageCommand.CMD_UNREAD_CHAT_MSG_BROADCAST:
				ProtoWriter.WriteInt32(40050, writer);
				break;
			case ProtobufMessageCommand.CMD_CLEAR_CHAT_REQ:
				ProtoWriter.WriteInt32(40051, writer);
				break;
			case ProtobufMessageCommand.CMD_CLEAR_CHAT_RES:
				ProtoWriter.WriteInt32(40052, writer);
				break;
			case ProtobufMessageCommand.CMD_CLEAR_CHAT_BROADCAST:
				ProtoWriter.WriteInt32(40053, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_SUPER_MANAGER_REQ:
				ProtoWriter.WriteInt32(40054, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_SUPER_MANAGER_RES:
				ProtoWriter.WriteInt32(40055, writer);
				break;
			case ProtobufMessageCommand.CMD_SET_SUPER_MANAGER_BROADCAST:
				ProtoWriter.WriteInt32(40056, writer);
				break;
			case ProtobufMessageCommand.CMD_USER_STATUS_BROADCAST:
				ProtoWriter.WriteInt32(40057, writer);
				break;
			// 40058 is the final case. Its seven-bit groups are 122, 56 and 2, which encode as FA
			// B8 02.
			case ProtobufMessageCommand.CMD_USER_STATUS_REQ:
				ProtoWriter.WriteInt32(40058, writer);
				break;
			// Any cmd not listed here raises an error through the writer rather than being written
			// as a raw number.
			default:
				// The helper raises the error, but the compiler cannot see that the call never
				// returns, so the section still needs its break to satisfy the no-fall-through
				// rule.
				ProtoWriter.ThrowEnumException(writer, cmd);
				break;
			}
		}
		// Field 2 is left out when state is NONE, on the same default-value rule as the command
		// field.
		ErrorCode state = group.state;
		// As with cmd, the decision to skip is made on the enum member. A response whose cmd is
		// CMD_CHANGE_HEAD_REQ and whose state is NONE therefore writes no field bytes at all, only
		// whatever extension data follows.
		if (state != ErrorCode.NONE)
		{
			// Field 2 with varint wire type gives the single tag byte 0x10, just as field 1 gave
			// 0x08.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The status table writes three kinds of value. There is 0 for NONE, negative codes
			// for the four entries after it, and positive codes from 1 up to 271 with frequent
			// gaps between runs.
			switch (state)
			{
			case ErrorCode.NONE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ErrorCode.SERVER_ERROR:
				// Negative codes are written through WriteInt32, which sign-extends them to 64
				// bits. As a result -10, -100, -101 and -201 each take ten bytes on the wire.
				ProtoWriter.WriteInt32(-10, writer);
				break;
			// -100 becomes a 64-bit value whose low seven bits are 28, so its bytes are 9C, then
			// eight FF bytes, then 01. -10 likewise gives F6 followed by the same nine bytes.
			case ErrorCode.MSG_AUTH_REQUEST_ERROR:
				ProtoWriter.WriteInt32(-100, writer);
				break;
			case ErrorCode.CMD_REPITITON_ERROR:
				ProtoWriter.WriteInt32(-101, writer);
				break;
			case ErrorCode.LOGIN_OFF_GAME_ERROR:
				ProtoWriter.WriteInt32(-201, writer);
				break;
			case ErrorCode.DATA_NOT_EXIST:
				// Positive status codes below 128 fit in one varint byte. Codes from 128 to 271
				// take two.
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ErrorCode.ERROR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ErrorCode.DATA_ERROR:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// 80 fits in one byte, 0x50. No case writes 4 through 79, so the written values jump
			// straight from 3 to 80.
			case ErrorCode.ERROR_EXCEPTION:
				ProtoWriter.WriteInt32(80, writer);
				break;
			// 81 through 88 follow in steps of one, and each is a single varint byte, 0x51 through
			// 0x58.
			case ErrorCode.LOW_LEVEL_ERROR:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case ErrorCode.AREADY_LOGIN:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case ErrorCode.NONE_LOGIN:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case ErrorCode.ALREADY_CHANGED:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case ErrorCode.NICK_SIZE_ERROR:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case ErrorCode.NICK_ILLEGALITY_ERROR:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case ErrorCode.NICK_LENGTH_ERROR:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case ErrorCode.NOT_ALLOWED_SAME_NICK:
				ProtoWriter.WriteInt32(88, writer);
				break;
			// No case writes 89 through 99. 100 is the next value and encodes as the single byte
			// 0x64.
			case ErrorCode.HALASH_EMPTY:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case ErrorCode.NONAU_EMPTY:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case ErrorCode.NONAU_LENGTH_ERROR:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case ErrorCode.DONT_STALK_SELF:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case ErrorCode.DONT_KILL_SELF:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case ErrorCode.WITHOUT_AGREE:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case ErrorCode.NOT_YOUR_FRIEND:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case ErrorCode.ONLY_DELETE_FRIEND:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case ErrorCode.CONTROL_SOLD_ERROR:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case ErrorCode.BRICK_VALUE_SIZE_ERROR:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case ErrorCode.BARRAGE_SIZE_ERROR:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case ErrorCode.BARRAGE_HAS_NO:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case ErrorCode.ANSWER_ALREADY_RECIEVED:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case ErrorCode.ANSWER_NOT_TILL:
				ProtoWriter.WriteInt32(113, writer);
				break;
			case ErrorCode.ANSWER_NOT_ENDED:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case ErrorCode.SHARED_COUNTS_IS_FULL:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case ErrorCode.LIKE_COUNTS_IS_FULL:
				ProtoWriter.WriteInt32(116, writer);
				break;
			case ErrorCode.NOT_EXIST_SUCH_USER:
				ProtoWriter.WriteInt32(117, writer);
				break;
			case ErrorCode.EXCHANGE_BRICK_NOT_ENOUTH:
				ProtoWriter.WriteInt32(118, writer);
				break;
			case ErrorCode.TRANFER_MONEY_ID_EXIST:
				ProtoWriter.WriteInt32(119, writer);
				break;
			case ErrorCode.DRAW_IS_CANCELED:
				ProtoWriter.WriteInt32(120, writer);
				break;
			// 120 is the last one-byte code in use, and values 121 to 129 have no case. 130 is the
			// first code that needs two bytes: the low group 2 with the continuation bit gives 82,
			// then 01, making 82 01.
			case ErrorCode.MAIL_IS_NOT_INCLUDE_REWARD:
				ProtoWriter.WriteInt32(130, writer);
				break;
			case ErrorCode.MAIL_IS_INCLUDE_REWARD:
				ProtoWriter.WriteInt32(131, writer);
				break;
			case ErrorCode.REWARD_IS_FINISHED:
				ProtoWriter.WriteInt32(132, writer);
				break;
			// Codes 133 to 139 are skipped. This run covers 140 to 156 without a break.
			case ErrorCode.GRID_IS_LIGHTED:
				ProtoWriter.WriteInt32(140, writer);
				break;
			case ErrorCode.GRID_IS_LOCKED:
				ProtoWriter.WriteInt32(141, writer);
				break;
			case ErrorCode.GRID_LEVEL_T0_MAX:
				ProtoWriter.WriteInt32(142, writer);
				break;
			case ErrorCode.GRID_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(143, writer);
				break;
			case ErrorCode.LIMIT_ADD_BRICK:
				ProtoWriter.WriteInt32(144, writer);
				break;
			case ErrorCode.GRID_IS_SUCCESSED:
				ProtoWriter.WriteInt32(145, writer);
				break;
			case ErrorCode.GRID_HAS_PALYED:
				ProtoWriter.WriteInt32(146, writer);
				break;
			case ErrorCode.GRID_HAS_TAKEN:
				ProtoWriter.WriteInt32(147, writer);
				break;
			case ErrorCode.NOT_ENOUGH_GRID_NUM:
				ProtoWriter.WriteInt32(148, writer);
				break;
			case ErrorCode.GRID_NOT_SELLED:
				ProtoWriter.WriteInt32(149, writer);
				break;
			case ErrorCode.GRID_WILL_DISAPPEAR:
				ProtoWriter.WriteInt32(150, writer);
				break;
			case ErrorCode.INVALID_GAME_TIME:
				ProtoWriter.WriteInt32(151, writer);
				break;
			case ErrorCode.DUPLICATE_GAME:
				ProtoWriter.WriteInt32(152, writer);
				break;
			case ErrorCode.BID_PRICE_TOO_LOW:
				ProtoWriter.WriteInt32(153, writer);
				break;
			case ErrorCode.EXIST_PLAY_GAME:
				ProtoWriter.WriteInt32(154, writer);
				break;
			case ErrorCode.EXIST_BIDDERS:
				ProtoWriter.WriteInt32(155, writer);
				break;
			case ErrorCode.HAS_NO_QUES:
				ProtoWriter.WriteInt32(156, writer);
				break;
			// 157 and 158 have no case, and the run resumes at 159.
			case ErrorCode.GAMEMATCH_IS_READY:
				ProtoWriter.WriteInt32(159, writer);
				break;
			case ErrorCode.GAMEMATCH_IS_OVER:
				ProtoWriter.WriteInt32(160, writer);
				break;
			case ErrorCode.GAME_QUESTION_NO_RESPEND:
				ProtoWriter.WriteInt32(161, writer);
				break;
			case ErrorCode.GAMMEMATCH_NOT_BEGIN:
				ProtoWriter.WriteInt32(162, writer);
				break;
			case ErrorCode.QUES_ALREADY_ANSWERED:
				ProtoWriter.WriteInt32(163, writer);
				break;
			case ErrorCode.ANS_SELECTED:
				ProtoWriter.WriteInt32(164, writer);
				break;
			case ErrorCode.INVALID_QUES:
				ProtoWriter.WriteInt32(165, writer);
				break;
			// From 166 to 214 every value has exactly one case, in ascending order with no gaps.
			case ErrorCode.RED_BLACK_GAME_NOT_EXIST:
				ProtoWriter.WriteInt32(166, writer);
				break;
			case ErrorCode.RED_BLACK_BRICK_OPERAT_TRUNED:
				ProtoWriter.WriteInt32(167, writer);
				break;
			case ErrorCode.RED_BLACK_BRICK_OPERAT_BANKTRUNED:
				ProtoWriter.WriteInt32(168, writer);
				break;
			case ErrorCode.RED_BLACK_NOT_ONBANKER_LIST:
				ProtoWriter.WriteInt32(169, writer);
				break;
			case ErrorCode.RED_BLACK_ALREADY_IN_ONBANKER_LIST:
				ProtoWriter.WriteInt32(170, writer);
				break;
			case ErrorCode.RED_BLACK_CURRENT_IS_BANKER:
				ProtoWriter.WriteInt32(171, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_BET_CHANGE:
				ProtoWriter.WriteInt32(172, writer);
				break;
			case ErrorCode.RED_BLACK_BET_CURRENT_ERROR:
				ProtoWriter.WriteInt32(173, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_SETTLEDED:
				ProtoWriter.WriteInt32(174, writer);
				break;
			case ErrorCode.RED_BLACK_PLAYER_SETTLEDED:
				ProtoWriter.WriteInt32(175, writer);
				break;
			case ErrorCode.RED_BLACK_GIVE_BRICK_TRUNED:
				ProtoWriter.WriteInt32(176, writer);
				break;
			case ErrorCode.RED_BLACK_GRID_TRUNED:
				ProtoWriter.WriteInt32(177, writer);
				break;
			case ErrorCode.RED_BLACK_BET_NOT_ENOUGH:
				ProtoWriter.WriteInt32(178, writer);
				break;
			case ErrorCode.RED_BLACK_BET_MAX_ERROR:
				ProtoWriter.WriteInt32(179, writer);
				break;
			case ErrorCode.RED_BLACK_BET_ERROR:
				ProtoWriter.WriteInt32(180, writer);
				break;
			case ErrorCode.RED_BLACK_GRID_NOT_ENOUGH:
				ProtoWriter.WriteInt32(181, writer);
				break;
			case ErrorCode.RED_BLACK_BRICK_OPERATE_ERROR:
				ProtoWriter.WriteInt32(182, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_KING_UPBANKER:
				ProtoWriter.WriteInt32(183, writer);
				break;
			case ErrorCode.RED_BLACK_GIVE_BRICK_MAX:
				ProtoWriter.WriteInt32(184, writer);
				break;
			case ErrorCode.RED_BLACK_GIVE_NO_BRICK:
				ProtoWriter.WriteInt32(185, writer);
				break;
			case ErrorCode.RED_BLACK_EXCHANGE_BRICKS:
				ProtoWriter.WriteInt32(186, writer);
				break;
			case ErrorCode.RED_BLACK_EXCHANGE_BRICKS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(187, writer);
				break;
			case ErrorCode.RED_BLACK_EXCHANGE_BRICKS_VALUE_ERROR:
				ProtoWriter.WriteInt32(188, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_IS_GAMMING:
				ProtoWriter.WriteInt32(189, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_IS_SETTLED:
				ProtoWriter.WriteInt32(190, writer);
				break;
			case ErrorCode.RED_BLACK_CONFIRM_SELECTED:
				ProtoWriter.WriteInt32(191, writer);
				break;
			case ErrorCode.RED_BLACK_SELECTED_NICK_INVALID:
				ProtoWriter.WriteInt32(192, writer);
				break;
			case ErrorCode.RED_BLACK_SELECT_INFO_NOT_EXIST:
				ProtoWriter.WriteInt32(193, writer);
				break;
			case ErrorCode.RED_BLACK_OTHER_PLAYERS_BANKERING:
				ProtoWriter.WriteInt32(194, writer);
				break;
			case ErrorCode.RED_BLACK_OTHER_PLAYERS_SELECTING:
				ProtoWriter.WriteInt32(195, writer);
				break;
			case ErrorCode.RED_BLACK_OTHER_PLAYERS_CONFIRMING:
				ProtoWriter.WriteInt32(196, writer);
				break;
			case ErrorCode.RED_BLACK_CURRENT_PLAYER_SELECTING:
				ProtoWriter.WriteInt32(197, writer);
				break;
			case ErrorCode.RED_BLACK_PREV_PLAYER_BET:
				ProtoWriter.WriteInt32(198, writer);
				break;
			case ErrorCode.RED_BLACK_UPBANKER_BET_MAX:
				ProtoWriter.WriteInt32(199, writer);
				break;
			case ErrorCode.RED_BLACK_UP_BANKER_NO_ENOUGH_MONEY:
				ProtoWriter.WriteInt32(200, writer);
				break;
			// The positive 201 here and the -201 written for LOGIN_OFF_GAME_ERROR are different
			// wire values. The negative one takes ten bytes, while this one encodes as C9 01.
			case ErrorCode.RED_BLACK_CURRENT_BANKER_NO_ENOUGH_MONEY:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case ErrorCode.RED_BLACK_CURRENT_BANKER_NO_SELECTED:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case ErrorCode.RED_BLACK_DOWNBANKER_BET_MAX:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case ErrorCode.RED_BLACK_ENTER_NOT_ENOUGH:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_ENTER_NOT_ENOUGH:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case ErrorCode.RED_BLACK_GRID_NOT_SOLD:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case ErrorCode.RED_BLACK_GRID_NOT_PEEKED:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case ErrorCode.RED_BLACK_GRID_ALREADY_PEEKED:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case ErrorCode.RED_BLACK_SOLD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(209, writer);
				break;
			case ErrorCode.RED_BLACK_GRID_UNKNOW_ERROR:
				ProtoWriter.WriteInt32(210, writer);
				break;
			case ErrorCode.RED_BLACK_BRICK_OPERATE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(211, writer);
				break;
			case ErrorCode.RED_BLACK_BANKER_FAILED:
				ProtoWriter.WriteInt32(212, writer);
				break;
			case ErrorCode.RED_BLACK_BET_GAMEINFO_ERROR:
				ProtoWriter.WriteInt32(213, writer);
				break;
			case ErrorCode.RED_BLACK_DOWNBANKER_TOP_MAX:
				ProtoWriter.WriteInt32(214, writer);
				break;
			// 215 to 239 have no case in this table. 240 encodes as F0 01.
			case ErrorCode.EDIT_ADDRESS_PHONE_ERROR:
				ProtoWriter.WriteInt32(240, writer);
				break;
			case ErrorCode.EDIT_ADDRESS_NAME_ERROR:
				ProtoWriter.WriteInt32(241, writer);
				break;
			case ErrorCode.EDIT_ADDRESS_EMPTY_ERROR:
				ProtoWriter.WriteInt32(242, writer);
				break;
			case ErrorCode.DELETE_ADDRESS_UNKOWN_ERROR:
				ProtoWriter.WriteInt32(243, writer);
				break;
			case ErrorCode.SET_DEFAULT_ADDRESS_UNKOWN_ERROR:
				ProtoWriter.WriteInt32(244, writer);
				break;
			case ErrorCode.CHANGE_ADDRESS_UNKOWN_ERROR:
				ProtoWriter.WriteInt32(245, writer);
				break;
			case ErrorCode.GET_AREA_LIST_UNKOWN_ERROR:
				ProtoWriter.WriteInt32(246, writer);
				break;
			case ErrorCode.GET_ADDRESS_LIST_UNKOWN_ERROR:
				ProtoWriter.WriteInt32(247, writer);
				break;
			// 248 and 249 have no case. From 250 to 260 the value rises by one per member.
			case ErrorCode.EXTEND_BUY_ADDRESS_UNKOWN_ERROR:
				ProtoWriter.WriteInt32(250, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_40:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_45:
				ProtoWriter.WriteInt32(252, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_51:
				ProtoWriter.WriteInt32(253, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_55:
				ProtoWriter.WriteInt32(254, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_60:
				ProtoWriter.WriteInt32(255, writer);
				break;
			// 256 is the first value whose second byte is 02. Its low group is 0, written as 80
			// with the continuation bit, and the high group 2 follows.
			case ErrorCode.EXTEND_BUY_ADDRESS_70:
				ProtoWriter.WriteInt32(256, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_75:
				ProtoWriter.WriteInt32(257, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_80:
				ProtoWriter.WriteInt32(258, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_90:
				ProtoWriter.WriteInt32(259, writer);
				break;
			case ErrorCode.EXTEND_BUY_ADDRESS_100:
				ProtoWriter.WriteInt32(260, writer);
				break;
			// 261 to 269 are skipped. 271, the largest status this table writes, encodes as 8F 02.
			// Field 2 with its tag therefore takes at most three bytes, except for the four
			// negative codes, which take eleven.
			case ErrorCode.CHAT_ROOMER_FULL:
				ProtoWriter.WriteInt32(270, writer);
				break;
			case ErrorCode.CHAT_ROOMER_EXIST:
				ProtoWriter.WriteInt32(271, writer);
				break;
			// Any state not listed here raises an error. The field 2 header has already been
			// written at that point.
			default:
				// As in the command switch, the break only satisfies the compiler. If this throws,
				// whatever field 1 wrote stays in the writer together with the field 2 tag.
				ProtoWriter.ThrowEnumException(writer, state);
				break;
			}
		}
		// Extension data is appended last, after the known fields. Unrecognized fields captured
		// when the message was read are therefore re-emitted unchanged.
		ProtoWriter.AppendExtensionData(group, writer);
	}
}
