/*
 * Serializes one pvp FeedbackInviteRequest into a protobuf stream through a ProtoWriter, as one of
 * the per-type writers of the PBMessageSerializer type model. It first checks that the object's
 * runtime type is exactly FeedbackInviteRequest. It then emits fields in ascending number order:
 * the command as field 1, the inviter id as field 2, the two flags as fields 3 and 4, and finally
 * any unknown fields kept on the object. Each field is left out when it holds its skip value. The
 * large switch maps every C# enum member to an explicit integer wire number.
 */
using ProtoBuf;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields straight into dest with no length prefix or group markers of its own, so
    /// any framing around the message has to come from the caller. obj must be non-null, because
    /// its GetType call runs before anything else and throws NullReferenceException on null.
    /// Nothing is buffered locally, so an exception partway through leaves dest holding whatever
    /// bytes were already written.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.FeedbackInviteRequest obj, ProtoBuf.ProtoWriter dest)
    {
		// The comparison is by exact type rather than an is-check. A derived instance of
		// FeedbackInviteRequest satisfies the parameter type, but it still fails this test and
		// goes to the helper below.
		if (obj.GetType() != typeof(com.zentalia.message.pvp.FeedbackInviteRequest))
		{
			// Hands the expected and actual types to the TypeModel base-class helper, which
			// reports a runtime type this writer was not built for. If it throws, nothing has been
			// written to dest yet, because every write comes after this check.
			ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.FeedbackInviteRequest), obj.GetType());
		}
         
		// Each member of obj is read once into a local. The method never assigns to obj, so
		// serializing does not change the object.
		com.zentalia.message.ProtobufMessageCommand command = obj.cmd;
 		// TASK_DAILY_AWARD_REQUEST_COMMAND is this field's skip value. When the command equals it,
 		// neither a header nor a number is written, and field 1 is absent from the output. Every
 		// other command writes a header followed by a varint. Choosing a different skip member
 		// would change the bytes produced for existing objects that hold either member.
 		if (command != ProtobufMessageCommand.TASK_DAILY_AWARD_REQUEST_COMMAND)
		{
			// Field 1 with wire type Variant gives the single tag byte (1 << 3) | 0 = 0x08. The
			// header goes out before the switch picks a number, so if the switch throws, dest
			// already ends with this tag and no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

			// Each case writes a fixed integer instead of casting the enum, so the bytes depend
			// only on this table and not on the numeric values the C# enum members hold. A member
			// added to ProtobufMessageCommand without a matching case goes to the default branch.
			// Two members that share one underlying value cannot both appear as cases, because C#
			// rejects duplicate case labels.
			switch (command)
			{
			// The default branch is listed first, but as in any C# switch it runs only when no
			// case label matches, so its position has no effect on which branch is chosen.
			default:
				// ThrowEnumException is protobuf-net's error for an enum value with no wire
				// mapping; it receives the boxed command so the error can show the offending
				// value. The break after it only satisfies C#'s no-fall-through rule.
				ProtoWriter.ThrowEnumException(dest, (object) command);
				break;
			// Wire numbers are written as unsigned varints: seven bits per byte, low bits first,
			// with the high bit set on every byte except the last. 2003 is 15 × 128 + 83, so the
			// low byte is 83 | 0x80 = 0xD3 and the next byte is 0x0F. Together with the tag, the
			// whole field is 08 D3 0F.
			case ProtobufMessageCommand.HEART_BEAT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			// 2004 differs from 2003 only in the low seven bits, 84 instead of 83, so it encodes
			// as D4 0F. These two are the only numbers in the table below 16384, and so the only
			// ones that need just two varint bytes.
			case ProtobufMessageCommand.HEART_BEAT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// Values from 16384 upward need three varint bytes. 20001 = 16384 + 28 × 128 + 33,
			// which gives A1 9C 01, so this command costs four bytes including the 0x08 tag.
			case ProtobufMessageCommand.LOGIN_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtobufMessageCommand.LOGIN_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			// 21001 = 16384 + 36 × 128 + 9, which encodes as 89 A4 01. Every number from 16384 up
			// to 32767 ends in the byte 0x01, so within that range only the first two bytes vary.
			case ProtobufMessageCommand.READY_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtobufMessageCommand.READY_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtobufMessageCommand.READY_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtobufMessageCommand.READY_FINISH_COMMAND:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			// 21111 = 16384 + 36 × 128 + 119, which encodes as F7 A4 01. It shares its middle byte
			// with 21001 because both have the same multiple of 128 above 16384.
			case ProtobufMessageCommand.ACTIVE_QUIT_FAILED_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			// 22222 = 16384 + 45 × 128 + 78, which encodes as CE AD 01.
			case ProtobufMessageCommand.FORCE_QUIT_COMMAND:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			// 30001 = 16384 + 106 × 128 + 49, which encodes as B1 EA 01. The order of cases is
			// independent of the numbers they write, because C# matches a switch by value, not by
			// position, so cases can be reordered without changing output.
			case ProtobufMessageCommand.TRADE_ITEM_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_FACED_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_FACED_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_FACED_CONFIRM_COMMAND:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BROADCAST_FACED_CONFIRM_RESULT_COMMAND:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BROADCAST_FACED_CONFIRM_STATE_COMMAND:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BROADCAST_FACED_START_COMMAND:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BROADCAST_ROTATE_RESULT_COMMAND:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BROADCAST_ROTATE_START_COMMAND:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BROADCAST_ROTATE_STATE_COMMAND:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_INFO_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_INFO_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_SKIP_CAP_INFO_START_COMMAND:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PART_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PART_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MACHINE_CHANGE_COMMAND:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_TURNOVER_START_COMMAND:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILL_SCORE_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILL_SCORE_START_COMMAND:
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MAGIC_BONUS_START_COMMAND:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MAGIC_BONUS_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MAGIC_BONUS_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MAGIC_BONUS_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILLDISPLAY_START_COMMAND:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILLDISPLAY_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILLDISPLAY_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILLDISPLAY_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILLDISPLAY_NEW_BIGCOIN_COMMAND:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BILLDISPLAY_RESULT_COMMAND:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_NORMAL_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKY_LIGHTING_START_COMMAND:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKY_LIGHTING_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKY_LIGHTING_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKY_LIGHTING_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PRIZE_TIME_COMMAND:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_USE_PROP_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKYBOX_START_COMMAND:
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKYBOX_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKYBOX_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_LUCKYBOX_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_BITE_STATE_COMMAND:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_END_COMMAND:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_ENTER_BONUS_BROAD_COMMAND:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_START_BONUS_BROAD_COMMAND:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BONUS_HIT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BONUS_HIT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BONUS_END_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(30054, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BONUS_COUNT_DOWN_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_COUNT_DOWN_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_COUNT_DOWN_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_COUNT_DOWN_END_COMMAND:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_STATE_CHANGE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_STATE_CHANGE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_STATE_CHANGE_COMMAND:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_STATE_CHANGE_END_COMMAND:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_INFLUENCE_CHANGE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_INFLUENCE_CHANGE_END_COMMAND:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_INFLUENCE_CHANGE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_INFLUENCE_CHANGE_COMMAND:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PERIOD_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PRIZE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PRIZE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PRIZE_END_COMMAND:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_TASK_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_TASK_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_TASK_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_TASK_FINISH_COMMAND:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PERIOD_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PERIOD_AWARD_END_COMMAND:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_AWARD_WAIT_RESULT_COMMAND:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_AWARD_WAIT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_AWARD_WAIT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_AWARD_WAIT_END_COMMAND:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CREDIT_CHANGE_COMMAND:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_SYNC_STATE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_SYNC_STATE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_CAP_RESET_USARI_COMMAND:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_WIN_LOSE_BASE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_WIN_LOSE_BASE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_ALL_MACHINE_WARNING_INFO_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MACHINE_R3R5_SWITCH_INFO_COMMAND:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_ACTIVE_QUIT_INFO_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			// The table jumps from 30089 to 30099 here. Each number comes only from this table, so
			// nothing in this method fills or depends on the numbers in between.
			case ProtobufMessageCommand.LEAVE_BILL_TIMEOUT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(30099, dest);
				break;
			case ProtobufMessageCommand.LEAVE_BILL_TIMEOUT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			case ProtobufMessageCommand.LEAVE_BILL_TIMEOUT_COMMAND:
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case ProtobufMessageCommand.MACHINE_PLAYER_NOT_TAKE_CAP_COMMAND:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_SHOW_BOSS_APPEAR_COMMAND:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			// 30104 = 16384 + 107 × 128 + 24, which encodes as 98 EB 01. It is the highest number
			// in the trade-item run that starts at 30001.
			case ProtobufMessageCommand.TRADE_ITEM_SHOW_BOSS_START_COMMAND:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			// 31001 = 16384 + 114 × 128 + 25, which encodes as 99 F2 01.
			case ProtobufMessageCommand.MATCHING_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtobufMessageCommand.MATCHING_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtobufMessageCommand.MATCHING_SUCCESS_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtobufMessageCommand.MATCHING_QUIT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtobufMessageCommand.MATCHING_QUIT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtobufMessageCommand.MATCHING_RESET_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtobufMessageCommand.MATCHING_RESET_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtobufMessageCommand.MATCHING_READY_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CANCEL_READY_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CANCEL_READY_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CANCEL_READY_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtobufMessageCommand.MATCHING_STOP_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CONTINUE_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtobufMessageCommand.MATCHING_END_MACHINE_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtobufMessageCommand.MATCHING_END_MACHINE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtobufMessageCommand.MATCHING_END_MACHINE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtobufMessageCommand.MATCHING_QUEUE_INFO_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtobufMessageCommand.MATCHING_PLAYER_INFO_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_REQUEST_FOR_RECORD_COMMAND:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_RESPONSE_FOR_RECORD_COMMAND:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_WARNING_COMMAND:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_END_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_END_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_APPLY_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_APPLY_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_APPLY_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case ProtobufMessageCommand.MATCHING_GOTO_HOME_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case ProtobufMessageCommand.MATCHING_GOTO_HOME_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case ProtobufMessageCommand.MATCHING_AGAIN_OPEN_MACHINE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case ProtobufMessageCommand.MATCHING_AGAIN_OPEN_MACHINE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case ProtobufMessageCommand.MATCHING_EXCHANGE_COMMAND:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case ProtobufMessageCommand.MATCHING_APPLY_CONTINUE_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case ProtobufMessageCommand.MATCHING_APPLY_END_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case ProtobufMessageCommand.MATCHING_END_REMIND_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case ProtobufMessageCommand.MATCHING_OPEN_MACHINE_WARNING_END_COMMAND:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case ProtobufMessageCommand.MATCHING_PAUSE_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CONTRAL_MACHINE_SYNC_OPENMACHINE_COMMAND:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CONTRAL_MACHINE_OPENMACHINE_COMMAND:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CONTRAL_MACHINE_DELETE_OPENMACHINE_COMMAND:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CONTRAL_MACHINE_OPENMACHINE_FANTOUAN_COMMAND:
				ProtoWriter.WriteInt32(310043, dest);
				break;
			case ProtobufMessageCommand.MATCHING_CONTRAL_MACHINE_OPENMACHINE_DAYINGJIA_COMMAND:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			// 31045 = 16384 + 114 × 128 + 69, which encodes as C5 F2 01. It shares its last two
			// bytes with 31001 because both sit in the same 128-wide block.
			case ProtobufMessageCommand.MATCHING_CONTRAL_MACHINE_OPENMACHINE_TONGYONG_COMMAND:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			// 32001 = 16384 + 122 × 128 + 1, which encodes as 81 FA 01. It is still below 32768,
			// so its varint keeps the 0x01 final byte.
			case ProtobufMessageCommand.TRADE_ITEM_ENTER_BINGO_PLAY_STATE_COMMAND:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_DECIDE_RESULT_COMMAND:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_AGAIN_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_AGAIN_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_APPLE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_APPLE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_APPLE_COMMAND:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_ICECREAM_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_ICECREAM_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_ICECREAM_COMMAND:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_FINISH_COMMAND:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_QUICK_REWARD_COMMAND:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_ACCUMULATE_BIG_SCORE_REWARD_COMMAND:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BINGO_AGAIN_EXIT_PLAY:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			// From 32768 upward the final varint byte becomes 0x02. 33001 = 32768 + 1 × 128 + 105,
			// which encodes as E9 81 02. The field stays at four bytes including the tag until a
			// value reaches 2097152, where a fourth varint byte would be needed.
			case ProtobufMessageCommand.TRADE_ITEM_BIGFACE_CALC_RESULT_COMMAND:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BIGFACE_ONE_FINISH_COMMAND:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BIGFACE_AGAIN_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BIGFACE_AGAIN_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BIGFACE_HIT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_BIGFACE_HIT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			// 34001 = 32768 + 9 × 128 + 81, which encodes as D1 89 02.
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_MEMBER_COMMAND:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_RESULT_COMMAND:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_CHECK_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_CHECK_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_HIT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_HIT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_PAUSE_COMMAND:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_DOUBLE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_DOUBLE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_DOUBLE_COMMAND:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_CHECK_COMMAND:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_COMBO_COMMAND:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_JACKPOT_COMMAND:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_PROGRESS_COMMAND:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_SEND_CAP_STATE_COMMAND:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_SEND_LEVEL_COMMAND:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_INFLUENCE_COMMAND:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ADD_SCORE_COMMAND:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_COMBO_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_COMBO_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_JACKPOT_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_JACPOT_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_TABLE_DATA_CHANGE_COMMAND:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FROZEN_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FINISH_COMMAND:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FROZEN_START_COMMAND:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_FIRWORK_BROADCAST_COMMAND:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_FIRWORK_FINISH_COMMAND:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_FIRWORK_START_COMMAND:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_SPIN_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_SPIN_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_SPIN_COMMAND:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_WHEEL_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_WHEEL_RESPONCE_COMMAND:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_WHEEL_FINISH_COMMAND:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_INFLUENCE_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_INFLUENCE_FINISH_RESPOSE_COMMAND:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WIN_LOSE_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WIN_LOSE_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_ADD_ONE_COMMAND:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_FLOP_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_FLOP_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_IN_INFLUENCE_COMMAND:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_FINISH_COMMAND:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WHEEL_FINISH_CAP_STATE_COMMAND:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_HIT_AUTO_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_HIT_AUTO_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FROZEN_SAFE_START_COMMAND:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FROZEN_SAFE_FINSIH_COMMAND:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FROZEN_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ICE_FROZEN_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_WATER_DROP_COMMAND:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_ESPECIAL_EFFECT_COMMAND:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_ADD_ONE_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_GOLD_ADD_ONE_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_BATTERY_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			// 34059 = 32768 + 10 × 128 + 11, which encodes as 8B 8A 02. The middle byte has moved
			// from 0x89 to 0x8A because the number has crossed into the next 128-wide block.
			case ProtobufMessageCommand.TRADE_ITEM_PUSH_FIRE_BATTERY_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			// 35001 = 32768 + 17 × 128 + 57, which encodes as B9 91 02.
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_INFLUENCE_COMMAND:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_BEGIN_COMMAND:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_FINISH_COMMAND:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_MULTIPLE_COMMAND:
				ProtoWriter.WriteInt32(35008, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_MULTIPLE_OVER_COMMAND:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_INFLUENCE_FINISH_COMMAND:
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_MULTIPLE_FINISH_COMMAND:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_KILL_FISH_MAGIC_BOX_FISH_INFLUENCE_FINISH_COMMAND:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			// 36001 = 32768 + 25 × 128 + 33, which encodes as A1 99 02.
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_BEGIN_COMMAND:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_FINISH_COMMAND:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_AWARD_BEGIN_COMMAND:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_AWARD_FINISH_COMMAND:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_NEW_RECORD_COMMAND:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_INFLUENCE_COMMAND:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_INFLUENCE_FINISH_COMMAND:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_PLAYER_SCORE_COMMAND:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_HIT_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_HIT_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_COMBO_COMMAND:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			// 36014 = 32768 + 25 × 128 + 46, which encodes as AE 99 02. Only the first byte
			// differs from 36001.
			case ProtobufMessageCommand.TRADE_ITEM_MONEY_RANK_TIMER_COMMAND:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			// 40001 = 32768 + 56 × 128 + 65, which encodes as C1 B8 02. The task numbers after it
			// run up to 40058, which keeps the B8 02 tail and changes only its first byte, to
			// 0xFA.
			case ProtobufMessageCommand.TASK_AWARD_ADD_COMMAND:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtobufMessageCommand.TASK_LEVEL_UP_COMMAND:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case ProtobufMessageCommand.TASK_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case ProtobufMessageCommand.TASK_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case ProtobufMessageCommand.TASK_LIST_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case ProtobufMessageCommand.TASK_LIST_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case ProtobufMessageCommand.TASK_LIST_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case ProtobufMessageCommand.TASK_VIP_LIST_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case ProtobufMessageCommand.TASK_VIP_LIST_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case ProtobufMessageCommand.TASK_VIP_LIST_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case ProtobufMessageCommand.TASK_DAILY_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			case ProtobufMessageCommand.TASK_DAILY_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_LEVEL_UP_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_AUTO_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_CLEAR_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_WAIT_AWARD_COMMAND:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case ProtobufMessageCommand.LUCK_UP_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case ProtobufMessageCommand.TREASURE_BOWL_REFRESH_COMMAND:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case ProtobufMessageCommand.TREASURE_CLEAR_COMMAND:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case ProtobufMessageCommand.TREASURE_BOWL_LUCKY_SPIN_START_COMMAND:
				ProtoWriter.WriteInt32(40025, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_AUTO_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_AUTO_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_PROP_FINISH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_PROP_FINISH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_PROP_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case ProtobufMessageCommand.TASK_CATEGORY_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case ProtobufMessageCommand.TASK_CATEGORY_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case ProtobufMessageCommand.TASK_CATEGORY_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case ProtobufMessageCommand.NEW_PLAYER_TASK_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case ProtobufMessageCommand.NEW_PLAYER_TASK_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case ProtobufMessageCommand.NEW_PLAYER_TASK_PROCESS_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case ProtobufMessageCommand.NEW_PLAYER_TASK_DETAIL_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case ProtobufMessageCommand.NEW_PLAYER_TASK_DETAIL_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case ProtobufMessageCommand.RESET_NEW_PLAYER_TASK_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case ProtobufMessageCommand.RESET_NEW_PLAYER_TASK_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case ProtobufMessageCommand.REQUEST_NEW_PLAYER_TASK_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case ProtobufMessageCommand.REQUEST_NEW_PLAYER_TASK_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_AUTO_FINISH_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case ProtobufMessageCommand.CHEST_TASK_PROP_FINISH_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case ProtobufMessageCommand.TASK_TRIGGER_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			case ProtobufMessageCommand.TASK_TRIGGER_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case ProtobufMessageCommand.TASK_UPDATE_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case ProtobufMessageCommand.TASK_INSERT_COMMAND:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case ProtobufMessageCommand.VIP_TASK_HIDE_COMMAND:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case ProtobufMessageCommand.RETRO_TASK_REMOVE_COMMAND:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case ProtobufMessageCommand.RETRO_TASK_AWARD_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case ProtobufMessageCommand.RETRO_TASK_AWARD_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case ProtobufMessageCommand.CYCLE_TASK_REFRESH_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case ProtobufMessageCommand.CYCLE_TASK_REFRESH_REQUEST_COMMAND:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case ProtobufMessageCommand.CYCLE_TASK_REFRESH_RESPONSE_COMMAND:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case ProtobufMessageCommand.TREASURE_TASK_REWARD_NOTICE_COMMAND:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case ProtobufMessageCommand.TASK_NOTICE_TIMEOUT_COMMAND:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			case ProtobufMessageCommand.TASK_DECADE_MONTH_UPDATE_COMMAND:
				ProtoWriter.WriteInt32(40058, dest);
				break;
			}
		}

		// Both null and the empty string count as unset and write nothing, so the output bytes are
		// the same for either.
		string inviterId = obj.inviterId;
		if (inviterId != null && inviterId.Length != 0)
		{
			// Field 2 with wire type String gives the tag (2 << 3) | 2 = 0x12, followed by a
			// length-delimited value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// WriteString emits the UTF-8 byte count as a varint and then the bytes, so the length
			// counts bytes, not characters. "ab" becomes 12 02 61 62, while a single é becomes 12
			// 02 C3 A9 because it takes two UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteString(inviterId, dest);
		}
		// A false isAgree is the skip value and writes nothing; only true produces output.
		bool isAgree = obj.isAgree;
		if (isAgree)
		{
			// The tag for field 3 as a varint is (3 << 3) | 0 = 0x18.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			// WriteBoolean writes true as the varint 1, so an agreed request adds exactly 18 01.
			ProtoBuf.ProtoWriter.WriteBoolean(isAgree, dest);
		}
		// shield follows the same rule as isAgree: false is omitted. Worked example: command
		// HEART_BEAT_REQUEST_COMMAND, inviterId "ab", isAgree true and shield false produce 08 D3
		// 0F 12 02 61 62 18 01, followed by any extension data.
		bool shield = obj.shield;
		if (shield)
		{
			// The varint tag for field 4 is (4 << 3) | 0 = 0x20, so a set shield adds 20 01. With
			// every field set, the known fields come out in the order 1, 2, 3, 4.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(shield, dest);
		}
		// AppendExtensionData takes an IExtensible, so FeedbackInviteRequest has to implement that
		// interface for this call to compile. The call appends any field data the object holds for
		// numbers this writer has no case for, which lets such data survive a read-and-write round
		// trip. Because it runs last, extension fields always follow field 4 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
