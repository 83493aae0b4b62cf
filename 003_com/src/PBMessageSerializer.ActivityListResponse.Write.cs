/*
 * Converts an activity list reply into protobuf bytes by hand, as one static Write overload inside
 * a TypeModel subclass. The command enum is first turned into its wire number through a long
 * explicit table and sent as field 1, unless it equals the reply's default. Each list entry is
 * then framed as a length-delimited sub-message at field 10 and filled in by the Write overload
 * for the entry type. Any unknown fields kept on the object are appended last. Every step shares
 * the one ProtoWriter passed in, whose position moves forward with each call, so the steps must
 * stay in this order and each header must be followed by exactly one value or sub-item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one ActivityListResponse in a fixed field order: the command at field 1 (only
	/// when it differs from this reply's default), then every activity entry at field 10, then any
	/// extension data. A reader matches fields by number, not position, but keeping this order
	/// keeps the output stable for the same input.
	/// </summary>
	private static void Write(com.zentalia.message.activity.ActivityListResponse obj, ProtoWriter writer)
	{
		// The exact runtime type must match. A derived type is rejected instead of being written
		// as its base, because this writer only emits the fields declared here, and the subtype's
		// own fields would be silently lost.
		if (obj.GetType() != typeof(com.zentalia.message.activity.ActivityListResponse))
		{
			// Nothing has been written yet when this check runs, so an object rejected here leaves
			// the output untouched. The comparison calls obj.GetType(), so a null obj fails with a
			// NullReferenceException before this point is reached. The method therefore expects a
			// non-null message.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ActivityListResponse), obj.GetType());
		}
		// The command is read once into a local, so the default check and the switch both see the
		// same value.
		com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
		// A command equal to CMD_ACTIVITY_LIST_RESPONSE is left off the wire entirely. A reader
		// that finds no field 1 must fall back to that same default, so both sides have to agree
		// on it. Changing the default on one side only would change how existing messages decode.
		if (cmd != com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_LIST_RESPONSE)
		{
			// The key for field 1 with the varint wire type is (1 << 3) | 0 = 8, one byte. It is
			// written before the switch picks the value. If the default branch throws, the key has
			// already gone out without a value after it, so the output written so far is
			// incomplete.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// This is a second local holding the same value. The switch reads this copy, while the
			// default branch reports cmd. Both come from the single read of obj.cmd, so the value
			// named in any enum error is exactly the value that failed to match a case.
			com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = cmd;
			// Each enum member is mapped to its wire number by an explicit case rather than by
			// casting the enum. The number written is whatever the case states, independent of the
			// member's declared value. A member with no case here cannot be serialized, even if
			// the enum defines it.
			switch (protobufMessageCommand)
			{
			// Case values go out as varints, so their size grows with magnitude. For example, 2003
			// lies between 128 and 16383 and takes two bytes, while 34016 exceeds 16383 and takes
			// three. Every value in this table is positive, so none hits the ten-byte encoding
			// that negative int32 values get.
			case com.zentalia.message.ProtobufMessageCommand.CMD_COMPARE_ROOM_USERS_RESPONSE:
				// Worked example: for CMD_COMPARE_ROOM_USERS_RESPONSE, field 1 comes out as 08 D3
				// 0F. The key byte 08 is written by the header call above. 2003 is 15 × 128 + 83,
				// so the low group 83 (0x53) goes first with its continuation bit set, giving
				// 0xD3, and then 15 (0x0F) ends the varint.
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_ROOM_USERS_NOTIFY:
				// Each case makes exactly one WriteInt32 call and then breaks, which keeps the
				// pairing the writer needs: one header, one value. A case with a second write
				// would put an unkeyed varint into the stream. A case that writes nothing would
				// leave field 1 without a value. C# forbids falling through, so any new case needs
				// its own break.
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_ROOM_REQUEST:
				// From here on every value exceeds 16383 and needs three varint bytes. Worked
				// example: 20001 is 1 × 16384 + 28 × 128 + 33, so it goes out low group first as
				// A1 9C 01. Together with its key, the whole of field 1 then takes four bytes.
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_ROOM_RESPONSE:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXIT_ROOM_REQUEST:
				// The numbers here are what ends up in stored or transmitted bytes. Changing a
				// value in any case makes new output differ from earlier output for the same enum
				// member, while bytes already produced keep the old number.
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXIT_ROOM_RESPONSE:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_MANAGER_REQUEST:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_MANAGER_RESPONSE:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_HALLMSG_REQ:
				// The wire numbers are not contiguous. After 21004 the table jumps to 21111 and
				// then to 22222, and no case produces any number in between. A number that falls
				// in such a gap is never written by this method.
				ProtoWriter.WriteInt32(21111, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_HALLMSG_RSP:
				ProtoWriter.WriteInt32(22222, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_START_GAME_REQUEST:
				// The largest run of the table starts here and climbs by one per case, from 30001
				// to 30050. Case order has no effect on the result, because the switch matches by
				// value. Keeping the cases sorted by wire number only makes gaps and duplicate
				// numbers easier to spot when a member is added.
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_START_GAME_RESPONSE:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_END_GAME_NOTIFY:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GRAB_DEALER_REQUEST:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GRAB_DEALER_RESPONSE:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GRAB_DEALER_NOTIFY:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_CARD_NOTIFY:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_REQUEST:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_RESPONSE:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_NOTIFY:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_OPEN_CARD_REQUEST:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_OPEN_CARD_RESPONSE:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_OPEN_CARD_NOTIFY:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXTRA_BET_REQUEST:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXTRA_BET_RESPONSE:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXTRA_BET_NOTIFY:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SYNC_GAME_INFO_REQUEST:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SYNC_GAME_INFO_RESPONSE:
				ProtoWriter.WriteInt32(30018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SYNC_GAME_INFO_NOTIFY:
				ProtoWriter.WriteInt32(30019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_VERSION_REQUEST:
				ProtoWriter.WriteInt32(30020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_VERSION_RESPONSE:
				ProtoWriter.WriteInt32(30021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CLOSE_BET_REQUEST:
				ProtoWriter.WriteInt32(30022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CLOSE_BET_RESPONSE:
				ProtoWriter.WriteInt32(30023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CLOSE_BET_NOTIFY:
				ProtoWriter.WriteInt32(30024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SPIN_REQUEST:
				ProtoWriter.WriteInt32(30025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SPIN_RESPONSE:
				ProtoWriter.WriteInt32(30026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_NOTIFY:
				ProtoWriter.WriteInt32(30027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_HISTORY_REQUEST:
				ProtoWriter.WriteInt32(30028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_HISTORY_RESPONSE:
				ProtoWriter.WriteInt32(30029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_STOP_BET_REQUEST:
				ProtoWriter.WriteInt32(30030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_STOP_BET_RESPONSE:
				ProtoWriter.WriteInt32(30031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_STOP_BET_NOTIFY:
				ProtoWriter.WriteInt32(30032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOTIONLESS_REQUEST:
				ProtoWriter.WriteInt32(30033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOTIONLESS_RESPONSE:
				ProtoWriter.WriteInt32(30034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOTIONLESS_NOTIFY:
				ProtoWriter.WriteInt32(30035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GOTO_REQUEST:
				ProtoWriter.WriteInt32(30036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GOTO_RESPONSE:
				ProtoWriter.WriteInt32(30037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_COMPARE_CHIP_NOTIFY:
				ProtoWriter.WriteInt32(30038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_HALLTREND_REQUEST:
				ProtoWriter.WriteInt32(30039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_HALLTREND_RESPONSE:
				ProtoWriter.WriteInt32(30040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOMTREND_REQUEST:
				ProtoWriter.WriteInt32(30041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOMTREND_RESPONSE:
				ProtoWriter.WriteInt32(30042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_KIND_IN_ROOM_REQUEST:
				ProtoWriter.WriteInt32(30043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_KIND_IN_ROOM_RESPONSE:
				ProtoWriter.WriteInt32(30044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_KIND_IN_GAME_REQUEST:
				ProtoWriter.WriteInt32(30045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_KIND_IN_GAME_RESPONSE:
				ProtoWriter.WriteInt32(30046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_REQUEST:
				ProtoWriter.WriteInt32(30047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_RESPONSE:
				ProtoWriter.WriteInt32(30048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOW_CHIP_RESPONSE:
				ProtoWriter.WriteInt32(30049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOW_CHIP_NOTIFY:
				ProtoWriter.WriteInt32(30050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FREE_ROLLING_RESPONSE:
				// The count skips from 30050 to 30054 here, so 30051, 30052 and 30053 are never
				// written by any case.
				ProtoWriter.WriteInt32(30054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FREE_ROLLING_NOTIFY:
				ProtoWriter.WriteInt32(30055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_PREVIEW_RESPONSE:
				ProtoWriter.WriteInt32(30056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WILDCARD_RESPONSE:
				ProtoWriter.WriteInt32(30057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_RESPONSE:
				ProtoWriter.WriteInt32(30058, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_PREVIEW_REQUEST_2013:
				ProtoWriter.WriteInt32(30059, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MISSION_RESPONSE_2013:
				ProtoWriter.WriteInt32(30060, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MISSION_AWARD_REQUEST_2013:
				ProtoWriter.WriteInt32(30061, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MISSION_AWARD_RESPONSE_2013:
				ProtoWriter.WriteInt32(30062, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FREE_ROLLING_REQUEST_2013:
				ProtoWriter.WriteInt32(30063, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FREE_ROLLING_RESPONSE_2013:
				ProtoWriter.WriteInt32(30064, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FREE_ROLLING_NOTIFY_2013:
				ProtoWriter.WriteInt32(30065, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_WORD_REQUEST_2013:
				ProtoWriter.WriteInt32(30066, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_WORD_RESPONSE_2013:
				ProtoWriter.WriteInt32(30067, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_RESULT_DETAIL_REQUEST:
				ProtoWriter.WriteInt32(30068, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BET_RESULT_DETAIL_RESPONSE:
				ProtoWriter.WriteInt32(30069, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_ID_REQUEST:
				ProtoWriter.WriteInt32(30070, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_ID_RESPONSE:
				ProtoWriter.WriteInt32(30071, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_IS_OPEN_REQUEST:
				ProtoWriter.WriteInt32(30072, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_IS_OPEN_RESPONSE:
				ProtoWriter.WriteInt32(30073, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_MODE_REQUEST:
				ProtoWriter.WriteInt32(30074, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_MODE_RESPONSE:
				ProtoWriter.WriteInt32(30075, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_RESPONSE_2013:
				ProtoWriter.WriteInt32(30076, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SPIN_RESPONSE_2013:
				ProtoWriter.WriteInt32(30077, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_MODE_RESPONSE_2013:
				ProtoWriter.WriteInt32(30078, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FINISH_CARD_NOTIFY:
				ProtoWriter.WriteInt32(30079, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOSE_KEEP_REQUEST_2013:
				ProtoWriter.WriteInt32(30080, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WIN_CHECK_REQUEST_2013:
				ProtoWriter.WriteInt32(30081, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_2013:
				ProtoWriter.WriteInt32(30082, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_WELFARE_REQUEST:
				ProtoWriter.WriteInt32(30083, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_WELFARE_RESPONSE:
				ProtoWriter.WriteInt32(30084, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRIZE_REQUEST_2013:
				ProtoWriter.WriteInt32(30085, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRIZE_RESPONSE_2013:
				ProtoWriter.WriteInt32(30086, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOAD_COMPLETE_REQUEST:
				ProtoWriter.WriteInt32(30087, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOAD_COMPLETE_RESPONSE:
				ProtoWriter.WriteInt32(30088, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FINISH_CARD_RESPONSE:
				ProtoWriter.WriteInt32(30089, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TOP_REQUEST_2013:
				// Another jump: the case above writes 30089 and this one writes 30099. None of the
				// nine numbers from 30090 through 30098 is ever produced.
				ProtoWriter.WriteInt32(30099, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TOP_RESPONSE_2013:
				ProtoWriter.WriteInt32(30100, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRIZE_RESPONSE_2007:
				ProtoWriter.WriteInt32(30101, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRIZE_RESPONSE_2008:
				ProtoWriter.WriteInt32(30102, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOTION_REQUEST:
				ProtoWriter.WriteInt32(30103, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOTION_RESPONSE:
				ProtoWriter.WriteInt32(30104, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_IS_OPEN_REQUEST:
				// A new run starts at 31001. Any number below 2097152 fits in three varint bytes,
				// and every value in this table is below that. Field 1 therefore never takes more
				// than four bytes including its key, and never fewer than three, the minimum
				// coming from the two-byte values 2003 and 2004.
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_IS_OPEN_RESPONSE:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_CARD_INFO_REQUEST:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_CARD_INFO_RESPONSE:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_CARD_INFO_REQUEST:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_CARD_INFO_RESPONSE:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_INFO_REQUEST:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_INFO_RESPONSE:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_REWARDS_REQUEST:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_REWARDS_RESPONSE:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_LUCKY_CARD_INFO_NOTIFY:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_CARD_AWARD_REQUEST:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_CARD_AWARD_RESPONSE:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_DEL_LUCKY_CARD_REQUEST:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_DEL_LUCKY_CARD_RESPONSE:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_ONE_KEY_AWARD_REQUEST:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_GET_ONE_KEY_AWARD_RESPONSE:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_BE_FULL_TIP_NOTIFY:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_BE_FULL_TIP_RESPONSE:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_ALL_COMPLETED_NOTIFY:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_ALL_COMPLETED_REQUEST:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_ALL_COMPLETED_RESPONSE:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_RATE_REQUEST:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_RATE_RESPONSE:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_REQUEST:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_RESPONSE:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_PRIZE_REQUEST:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_PRIZE_RESPONSE:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_MISSION_REQUEST:
				ProtoWriter.WriteInt32(31029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_MISSION_RESPONSE:
				ProtoWriter.WriteInt32(31030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_USERINFO_REQUEST:
				ProtoWriter.WriteInt32(31031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_USERINFO_RESPONSE:
				ProtoWriter.WriteInt32(31032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_2013_REQUEST:
				ProtoWriter.WriteInt32(31033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_2013_RESPONSE:
				ProtoWriter.WriteInt32(31034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_PRIZE_REQUEST_2013:
				ProtoWriter.WriteInt32(31035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_PRIZE_RESPONSE_2013:
				ProtoWriter.WriteInt32(31036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_MISSION_REQUEST_2013:
				ProtoWriter.WriteInt32(31037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_MISSION_RESPONSE_2013:
				ProtoWriter.WriteInt32(31038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_USERINFO_REQUEST_2013:
				ProtoWriter.WriteInt32(31039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_USERINFO_RESPONSE_2013:
				ProtoWriter.WriteInt32(31040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_2007_REQUEST:
				ProtoWriter.WriteInt32(31041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_2007_RESPONSE:
				ProtoWriter.WriteInt32(31042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_2008_REQUEST:
				ProtoWriter.WriteInt32(310043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ROLLING_NOTIFY_JUMP_2008_RESPONSE:
				ProtoWriter.WriteInt32(31044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TIMING_POP_REQUEST:
				ProtoWriter.WriteInt32(31045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_UPDATE_NOTIFY:
				// A run from 32001 to 32014 begins here. When field 1 is written it adds three or
				// four bytes to the message. Leaving it out for the default command, as the check
				// above does, saves those bytes entirely.
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SNAIL_MONEY_NOTIFY:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHIP_SYNC_REQUEST:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHIP_SYNC_RESPONSE:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOW_CHIP_SYNC_REQUEST:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_LOW_CHIP_SYNC_RESPONSE:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOTION_SYNC_RESPONSE:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_BREAK_REQUEST:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_BREAK_RESPONSE:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TEXT_BROADCAST:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_PAYMODE_REQUEST:
				ProtoWriter.WriteInt32(32011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_PAYMODE_RESPONSE:
				ProtoWriter.WriteInt32(32012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_INFO_REQUEST:
				ProtoWriter.WriteInt32(32013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_INFO_RESPONSE:
				ProtoWriter.WriteInt32(32014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_FORBIT_NOTIFY:
				// This is a short run of six cases, 33001 through 33006, after which the table
				// continues at 34001.
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_BET_SCORE_REQUEST:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_BET_SCORE_RESPONSE:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CUR_BET_SCORE_REQUEST:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CUR_BET_SCORE_RESPONSE:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRETTY_COUNT_NOTIFY:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_INFO_REQUEST:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_INFO_RESPONSE:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_AWARD_REQUEST:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_AWARD_RESPONSE:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_NOTIFY:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BIG_CHIP_BROADCAST:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_GORDERTIME_REQUEST:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TASK_GORDERTIME_RESPONSE:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TURN_CARD_REQUEST:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TURN_CARD_RESPONSE:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CLOSE_WARM_NOTIFY:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_TASK_NOTIFY:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GUIDE_REQUEST:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GUIDE_RESPONSE:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CUR_ACTIVITY_LIST_REQUEST:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_LIST_RESPONSE:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHOOSE_CARD_REQUEST:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHOOSE_CARD_RESPONSE:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_AWARD_REQUEST:
				ProtoWriter.WriteInt32(34019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_AWARD_RESPONSE:
				ProtoWriter.WriteInt32(34020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHOOSE_CARD_BROADCAST:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACT_TEXT_NOTIFY:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_HIT_RESULT_REQUEST:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_HIT_RESULT_RESPONSE:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SIGN_IN_REQUEST:
				ProtoWriter.WriteInt32(34025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SIGN_IN_RESPONSE:
				ProtoWriter.WriteInt32(34026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIGN_IN_AWARD_REQUEST:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIGN_IN_AWARD_RESPONSE:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_TURN_REQUEST:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PAY_TURN_RESPONSE:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MONTH_CARD_INFO_NOTIFY:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_MONTH_CARD_REQUEST:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_MONTH_CARD_RESPONSE:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_MONTH_CARD_AWARD_REQUEST:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_MONTH_CARD_AWARD_RESPONSE:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_DISCOUNT_INFO_NOTIFY:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_DISCOUNT_PAY_INFO_REQUEST:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_DISCOUNT_PAY_INFO_RESPONSE:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SALE_ITEM_LIST_REQUEST:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_SALE_ITEM_LIST_RESPONSE:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_SALE_ITEM_REQUEST:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_SALE_ITEM_RESPONSE:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_SALE_ITEM_NOTIFY:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHARACTER_PAY_INFO_REQUEST:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHARACTER_PAY_INFO_RESPONSE:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHARACTER_ACTIVY_PAY_INFO_REQUEST:
				ProtoWriter.WriteInt32(34046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_CHARACTER_ACTIVY_PAY_INFO_RESPONSE:
				ProtoWriter.WriteInt32(34047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_CHARACTER_GOODS_REQUEST:
				ProtoWriter.WriteInt32(34048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BUY_CHARACTER_GOODS_RESPONSE:
				ProtoWriter.WriteInt32(34049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WINGAME_NOTIFY:
				ProtoWriter.WriteInt32(34050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_ABOUTUS:
				ProtoWriter.WriteInt32(34051, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_ABOUTUS_RSP:
				ProtoWriter.WriteInt32(34052, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_FREE_CHIP:
				ProtoWriter.WriteInt32(34053, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_FREE_CHIP_RSP:
				ProtoWriter.WriteInt32(34054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRETTY_GIRL_REQUEST:
				ProtoWriter.WriteInt32(34055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_PRETTY_GIRL_RESPONSE:
				ProtoWriter.WriteInt32(34056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_AREA_INFO:
				ProtoWriter.WriteInt32(34057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_AREA_INFO_RESPONSE:
				ProtoWriter.WriteInt32(34058, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_EXCHANGE_ACTIVITY_INFO:
				ProtoWriter.WriteInt32(34059, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SVR_INFO_REQUEST:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SVR_INFO_RESPONSE:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_START_REQUEST:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_START_RESPONSE:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CUSTOMERSERVICE_REQUEST:
				// The case above writes 35004 and this one writes 35008, so 35005, 35006 and 35007
				// are skipped.
				ProtoWriter.WriteInt32(35008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CUSTOMERSERVICE_RESPONSE:
				ProtoWriter.WriteInt32(35009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_INFO_REQUEST:
				ProtoWriter.WriteInt32(350010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_INFO_RESPONSE:
				ProtoWriter.WriteInt32(350011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_VERIFY_IDCARD_REQUEST:
				ProtoWriter.WriteInt32(350012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_RANKING_LIST_REQUEST:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_RANKING_LIST_RESPONSE:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_LIST_REQUEST:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_LIST_RESPONSE:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_LOG_REQUEST:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_LOG_RESPONSE:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_NICK_NAME_REQUEST:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_NICK_NAME_RESPONSE:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_MAIL_ATTCHMENT_REQUEST:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_MAIL_ATTCHMENT_RESPONSE:
				ProtoWriter.WriteInt32(36010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_NOTIFY_REQUEST:
				ProtoWriter.WriteInt32(36011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_MAIL_NOTIFY_RESPONSE:
				ProtoWriter.WriteInt32(36012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardRequest:
				// Members whose names do not follow the CMD_ prefix style are mapped in exactly
				// the same way. Only the enum member and the number in its case affect the output.
				ProtoWriter.WriteInt32(36013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardResponse:
				ProtoWriter.WriteInt32(36014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SUBMIT_PIC_REQUEST:
				// The last run starts at 40001 and climbs by one per case up to 40058, the final
				// mapped value.
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SUBMIT_PIC_RESPONSE:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_HEADWARE_REQUEST:
				ProtoWriter.WriteInt32(40003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_HEADWARE_RESPONSE:
				ProtoWriter.WriteInt32(40004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USE_HEADWATE_REQUEST:
				ProtoWriter.WriteInt32(40005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USE_HEADWATE_RESPONSE:
				ProtoWriter.WriteInt32(40006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ADD_FRIEND_REQUEST:
				ProtoWriter.WriteInt32(40007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ADD_FRIEND_NOTIFY:
				ProtoWriter.WriteInt32(40008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_AGREE_FRIEND_REQUEST:
				ProtoWriter.WriteInt32(40009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_AGREE_FRIEND_RESPONSE:
				ProtoWriter.WriteInt32(40010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DELETE_FRIEND_REQUEST:
				ProtoWriter.WriteInt32(40011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_DELETE_FRIEND_RESPONSE:
				ProtoWriter.WriteInt32(40012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_STATUS_REQUEST:
				ProtoWriter.WriteInt32(40013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_STATUS_RESPONSE:
				ProtoWriter.WriteInt32(40014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CreateRoomResponse:
				ProtoWriter.WriteInt32(40015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.EnterRoomRequest:
				// EnterRoomRequest is a separate member from CMD_ENTER_ROOM_REQUEST earlier in the
				// table, and it gets a different number: 40016 rather than 20001. Members with
				// similar names do not share a mapping.
				ProtoWriter.WriteInt32(40016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_REQUEST_LIST_REQUEST:
				ProtoWriter.WriteInt32(40017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_REQUEST_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_NOT_EXIST_RESPONSE:
				ProtoWriter.WriteInt32(40019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ALREADY_FRIEND_RESPONSE:
				ProtoWriter.WriteInt32(40020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SEARCH_USER_DATA_REQUEST:
				ProtoWriter.WriteInt32(40021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SEARCH_USER_DATA_RESPONSE:
				ProtoWriter.WriteInt32(40022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GIVE_CHIP_REQUEST:
				ProtoWriter.WriteInt32(40023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GIVE_CHIP_RESPONSE:
				ProtoWriter.WriteInt32(40024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GIVE_CHIP_NOTIFY:
				ProtoWriter.WriteInt32(40025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_LIST_REQUEST:
				ProtoWriter.WriteInt32(40026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_REQUEST:
				ProtoWriter.WriteInt32(40028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_FRIEND_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BACK_CHIP_REQUEST:
				ProtoWriter.WriteInt32(40030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BACK_CHIP_RESPONSE:
				ProtoWriter.WriteInt32(40031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BACK_CHIP_GET_REQUEST:
				ProtoWriter.WriteInt32(40032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BACK_CHIP_GET_RESPONSE:
				ProtoWriter.WriteInt32(40033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BACK_CHIP_NOTIFY_REQUEST:
				ProtoWriter.WriteInt32(40034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_BACK_CHIP_NOTIFY_RESPONSE:
				ProtoWriter.WriteInt32(40035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_CHAT_BROADCAST:
				ProtoWriter.WriteInt32(40036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_PRIVATE_CHAT_BROADCAST:
				ProtoWriter.WriteInt32(40037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_CHAT_PIC_BROADCAST:
				ProtoWriter.WriteInt32(40038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_PRIVATE_CHAT_PIC_BROADCAST:
				ProtoWriter.WriteInt32(40039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_CONFIG_REQUEST:
				ProtoWriter.WriteInt32(40040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_CONFIG_RESPONSE:
				ProtoWriter.WriteInt32(40041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_CHAT_NOTIFY:
				ProtoWriter.WriteInt32(40042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_PRIVATE_CHAT_REQUEST:
				ProtoWriter.WriteInt32(40043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_PRIVATE_CHAT_RESPONSE:
				ProtoWriter.WriteInt32(40044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_PRIVATE_CHAT_NOTIFY:
				ProtoWriter.WriteInt32(40045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_PRIVATE_CHAT_PUSH_NOTIFY:
				ProtoWriter.WriteInt32(40046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GARGANTUA_PLAY_INFO_REQUEST:
				ProtoWriter.WriteInt32(40047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GARGANTUA_PLAY_INFO_RESPONSE:
				ProtoWriter.WriteInt32(40048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.NotifyBattleAgainResponse:
				ProtoWriter.WriteInt32(40049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BattleExitFinishRequest:
				ProtoWriter.WriteInt32(40050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ALREADY_BACK_CHIP:
				ProtoWriter.WriteInt32(40051, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SEND_FRIEND_REQUEST:
				ProtoWriter.WriteInt32(40052, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_SEND_FRIEND_RESPONSE:
				ProtoWriter.WriteInt32(40053, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ORDER_FRIEND_REQUEST:
				ProtoWriter.WriteInt32(40054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ORDER_FRIEND_RESPONSE:
				ProtoWriter.WriteInt32(40055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ORDER_FRIEND_LIST_REQUEST:
				ProtoWriter.WriteInt32(40056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ORDER_FRIEND_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_LOG_REQUEST:
				// The last mapped number, 40058, is 2 × 16384 + 56 × 128 + 122. It therefore goes
				// out as FA B8 02 after the key byte 08.
				ProtoWriter.WriteInt32(40058, writer);
				break;
			// Any command without a case, including a value cast into the enum that names no
			// member, ends here. The whole write is aborted instead of guessing a number.
			default:
				// ThrowEnumException raises an exception that names the unmatched value. Control
				// never continues to the code below, so neither field 10 nor the extension data is
				// written for this object.
				ProtoWriter.ThrowEnumException(writer, cmd);
				break;
			}
		}
		// A null list and an empty list give the same output: no field 10 at all. A reader
		// therefore cannot tell the two apart and will see whichever empty state its own type
		// defaults to.
		IList<com.zentalia.message.activity.ActivityMsgInfo> activityList = obj.activityList;
		// Only a null reference skips this block. A non-null list with zero items still enters it,
		// creates an enumerator and writes nothing, which yields the same bytes as null.
		if (activityList != null)
		{
			// This local points to the same list object; the list is not copied. Any change made
			// to the list while the loop runs affects what is written, and for List<T> such a
			// change makes MoveNext throw InvalidOperationException.
			IList<com.zentalia.message.activity.ActivityMsgInfo> list = activityList;
			// The enumerator is disposed through using even if writing an element throws.
			// Iteration follows the list's own order, and that order is reproduced on the wire.
			using (IEnumerator<com.zentalia.message.activity.ActivityMsgInfo> enumerator = list.GetEnumerator())
			{
				// Each pass writes one complete field 10 occurrence before MoveNext is called
				// again, so the output grows one entry at a time. If writing an element throws,
				// the entries before it are already in the writer.
				while (enumerator.MoveNext())
				{
					// The same element reference is handed both to StartSubItem and to the nested
					// Write. The frame and the body therefore always describe one and the same
					// object.
					com.zentalia.message.activity.ActivityMsgInfo activityMsgInfo = enumerator.Current;
					// Each entry gets its own field 10 key, (10 << 3) | 2 = 82, one byte, with the
					// length-delimited wire type. The list is written as repeated separate
					// occurrences, never as one packed block. Three entries produce three keys,
					// each followed by its own length and body.
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested message, so that its length
					// prefix covers exactly the bytes the inner Write produces. The token returned
					// here must be handed back to EndSubItem for this same entry. If another write
					// happens between the two calls, or they are nested out of order, the lengths
					// no longer line up.
					SubItemToken token = ProtoWriter.StartSubItem(activityMsgInfo, writer);
					// This resolves to the overload for ActivityMsgInfo, not back to this method.
					// Each entry's fields are written inside the sub-item opened above.
					Write(activityMsgInfo, writer);
					// Closing the sub-item fixes the length prefix for this entry. Worked example:
					// an entry whose fields take 5 bytes is emitted as 52 05 followed by those 5
					// bytes, where 0x52 is the key 82 and 05 is the length. A list of three such
					// entries adds 21 bytes in total.
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Extension data goes last, after all known fields. Fields kept from an earlier read that
		// this type does not declare are written back out, so passing a message through without
		// changes does not drop them.
		ProtoWriter.AppendExtensionData(obj, writer);

	}
}
