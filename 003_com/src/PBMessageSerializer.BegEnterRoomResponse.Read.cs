/*
 * Decodes one protocol-buffers message from a protobuf-net ProtoReader into a
 * BegEnterRoomResponse, setting its cmd field from field number 1 and its state field from field
 * number 2. Each of those fields arrives as a 32-bit integer and becomes an enum member through an
 * explicit switch table. A number missing from the table makes the reader throw, so an unmapped
 * value is never stored. Field numbers other than 1 and 2 are kept as extension data on the
 * instance. The method either merges into an instance it is handed or creates one lazily,
 * registers it with the reader as soon as it exists, and returns it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS0612, CS0618, CS1591, CS3021
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Contract: read fields until the reader reports that none remain, then return the instance.
	/// Passing an existing instance merges into it: fields present in the stream overwrite cmd and
	/// state, and fields absent from the stream leave their old values. Passing null yields a new
	/// object, created at the first field or, for an empty payload, just before returning. If an
	/// enum value has no mapping, the reader throws. The caller then never receives the partly
	/// filled instance.
	/// </summary>
	private static global::com.zentalia.message.pvp.BegEnterRoomResponse Read(global::com.zentalia.message.pvp.BegEnterRoomResponse instance, ProtoReader source)
	{
		// Holds the field number of the field currently being decoded. It is declared outside the
		// loop because the loop condition assigns it, and every branch of the outer switch reads
		// it.
		int num;
		// ReadFieldHeader reads the next tag, records its wire type inside the reader, and returns
		// the field number. It returns zero once the current message has no more fields, which
		// ends the loop. Every iteration must consume the whole value of the field it just
		// announced, through ReadInt32 or AppendExtensionData. Otherwise the next header read
		// would start in the middle of a value and misread the stream.
		while((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number, so fields may arrive in any order. A field that
			// appears more than once is decoded each time, and the last occurrence wins. For
			// example, a stream carrying field 1 = 30003 and then field 1 = 30004 leaves cmd as
			// CMD_LEAVE_TABLE_RESP.
			switch(num)
			{
				// Field 1 carries the command value, which ends up in instance.cmd as a
				// ProtobufMessageCommand member.
				case 1:
				{
					// Each branch repeats this null check because the first field to arrive is not
					// known in advance. Whichever branch runs first creates the object; later
					// branches see it as non-null and reuse it. When the caller passed an
					// instance, the check never fires and data merges into that object.
					if(instance == null)
					{
						// The new object is registered with the reader through NoteObject before
						// any field is assigned to it. Reference-tracked data read later from the
						// same reader can then resolve to this object. The assignment inside the
						// call keeps creation and registration in one step, so no path can use an
						// unregistered instance.
						ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.BegEnterRoomResponse(), source);
					}
					// ReadInt32 decodes the value according to the wire type the header recorded.
					// The result is the raw number as sent and has not been checked yet. The
					// switch below decides whether that number is accepted.
					int value = source.ReadInt32();
					// The explicit table replaces a plain cast because casting an int to an enum
					// in C# accepts any number, even one with no named member. Here only listed
					// numbers are stored, and everything else reaches the default branch and
					// throws. Adding a new command therefore needs a new case line here as well as
					// a new enum member.
					switch(value)
					{
						// Worked trace: the header reports field 1 and ReadInt32 returns 2003.
						// This label sets cmd to CMD_BEG_CREATE_HALL_RESP, break leaves the inner
						// switch, and the continue below returns to the loop for the next header.
						// Each line in this table follows the same three steps with its own
						// number.
						case 2003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_CREATE_HALL_RESP; break;
						case 2004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_ENTER_HALL_RESP; break;
						// The labels jump from 2004 to 20001. Any number in between, such as 2005
						// or 20000, matches no label and falls to the default branch, which throws
						// instead of storing it.
						case 20001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_SERVER_RESP; break;
						case 20002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REDIRECT_LARGE_SUCCESS_RESP; break;
						case 21001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM_CONFIG_RESP; break;
						case 21002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ANNOUNCEMENT_RESP; break;
						case 21003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PLATFORM_NOTICE_RESP; break;
						case 21004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SYSTEM_PUSH_TIPS_RESP; break;
						case 21111: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXP_CONFIG_RESP; break;
						case 22222: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_TRACE_RESP; break;
						case 30001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_HALL_HORN_RESP; break;
						case 30002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DYNAMIC_TABLE_STAT_RESP; break;
						// Example: the value 30003 selects CMD_ENTER_TABLE_RESP. The next label,
						// 30004, selects CMD_LEAVE_TABLE_RESP. Neighboring numbers map to
						// different members, so the exact integer on the wire decides the result,
						// not its range.
						case 30003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_TABLE_RESP; break;
						case 30004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LEAVE_TABLE_RESP; break;
						case 30005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_GAME_RESP; break;
						case 30006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_GAME_BROADCAST_RESP; break;
						case 30007: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_CARD_RESP; break;
						case 30008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_CARD_BROADCAST_RESP; break;
						case 30009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TABLE_PLAY_CARD_RESP; break;
						case 30010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TABLE_PLAY_CARD_BROADCAST_RESP; break;
						case 30011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BOOM_CARD_COUNT_RESP; break;
						case 30012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_OVER_RESP; break;
						case 30013: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_A_CHOOSE_RESP; break;
						case 30014: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAY_CARD_RESP; break;
						case 30015: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WATCH_GAME_RESP; break;
						case 30016: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WATCHER_PLAY_CARD_RESP; break;
						case 30017: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_CARD_TIP_RESP; break;
						case 30018: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOT_LUCK_RESP; break;
						case 30019: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BACK_LUCK_RESP; break;
						case 30020: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADHOC_HOST_RESP; break;
						case 30021: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HOST_TABLE_CROSS_RESP; break;
						case 30022: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECONNECT_IN_GAME_RESP; break;
						case 30023: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_VOTE_KICK_OUT_RESP; break;
						case 30024: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GESTURE_RESP; break;
						case 30025: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_COUNTDOWN_RESP; break;
						case 30026: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HOST_OPERATION_RESP; break;
						case 30027: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LOTTERY_RESP; break;
						case 30028: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BET_CHIPS_RESP; break;
						case 30029: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HOST_NOTIFY_TIP_RESP; break;
						case 30030: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_LOTTERY_RESP; break;
						case 30031: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BET_HUNDRED_RESP; break;
						case 30032: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_REWARD_COUNT_RESP; break;
						case 30033: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AUTO_TIP_RESP; break;
						case 30034: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADHOC_HOST_NOTIFY_RESP; break;
						case 30035: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADHOC_HOST_USER_ID_NOTIFY_RESP; break;
						case 30036: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_PLAYER_INFO_RESP; break;
						case 30037: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_CHANGED_RESP; break;
						case 30038: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ASSIGN_NEXT_ROUND_HOST_RESP; break;
						case 30039: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADHOC_HOST_ASSIGN_RESP; break;
						case 30040: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AUTO_DEAL_COUNTDOWN_RESP; break;
						case 30041: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADJUST_POT_CHIP_RESP; break;
						case 30042: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_HOST_RESP; break;
						case 30043: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TABLE_CROSS_RESP; break;
						case 30044: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HOST_READY_RESP; break;
						case 30045: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_GAME_TIP_RESP; break;
						case 30046: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SYNC_ADHOC_HOST_RESP; break;
						case 30047: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GETCARD_TIP_RESP; break;
						case 30048: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_GAME_COUNTDOWN_RESP; break;
						case 30049: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_START_GAME_RESP; break;
						case 30050: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_TIMEOUT_RESP; break;
						// The labels skip from 30050 to 30054. The values 30051, 30052 and 30053
						// have no case and would throw through the default branch.
						case 30054: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BET_COINS_RESP; break;
						case 30055: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ALL_IN_RESP; break;
						case 30056: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LOW_RECHARGE_RESP; break;
						case 30057: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BET_COIN_UPDATE_RESP; break;
						case 30058: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FOLD_INFO_RESP; break;
						case 30059: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_CARD_NOTICE_RESP; break;
						case 30060: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FIXED_CARD_NOTICE_RESP; break;
						case 30061: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FIXED_CARD_NOTICE_OVER_RESP; break;
						case 30062: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REBOOT_GRAB_RESP; break;
						case 30063: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOW_CARD_RESP; break;
						case 30064: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MANUAL_NOTICE_RESP; break;
						case 30065: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADJACENT_FRUIT_NOTICE_RESP; break;
						case 30066: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INSTEAD_POSE_RESP; break;
						case 30067: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BANK_OPEN_RESP; break;
						case 30068: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BANK_RESP; break;
						case 30069: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BANK_DEAL_DOG_RESP; break;
						case 30070: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BANK_DEAL_CAT_RESP; break;
						case 30071: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BANK_OPEN_PRIZE_RESP; break;
						case 30072: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_A_CHOOSE_TIPS_RESP; break;
						case 30073: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TALL_MAN_RESP; break;
						case 30074: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_API_RESP; break;
						case 30075: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GESTURE_DETAIL_RESP; break;
						case 30076: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CALL_DEALER_RESP; break;
						case 30077: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CALLDEALER_NOTICE_RESP; break;
						case 30078: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_TABLE_RESULT_RESP; break;
						case 30079: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_UPDATE_PRIVATE_PWD_RESP; break;
						case 30080: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECONNECT_IN_GAME_FINISH_RESP; break;
						case 30081: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLOSE_TABLE_RESP; break;
						case 30082: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GESTURE_SUPPORT_RESP; break;
						case 30083: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_SETTLEMENT_RESP; break;
						case 30084: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ICECREAM_GAME_FOLD_RESP; break;
						case 30085: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_GAME_INVITED_RESP; break;
						case 30086: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_GAME_ANSWER_RESP; break;
						case 30087: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DOUBLE_GAME_ANSWER_RANK_RESP; break;
						case 30088: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_INVITE_STATUS_RESP; break;
						case 30089: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_TABLE_RESP; break;
						// The labels skip from 30089 to 30099, so values 30090 through 30098 reach
						// the default branch and throw.
						case 30099: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TAKE_CARD_RESP; break;
						case 30100: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TIGER_AND_DRAGON_RESP; break;
						case 30101: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOW_AWARD_LIST_RESP; break;
						case 30102: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CRAB_FISH_UNLUCK_LIST_RESP; break;
						// The member chosen for 30103 has a name without the _RESP ending its
						// neighbors share. The mapping is still one number to one member, and the
						// code treats it no differently from any other label.
						case 30103: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_IS_START; break;
						case 30104: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_IS_STANDUP_RESP; break;
						// A new block of labels starts at 31001. Values from 30105 through 31000
						// have no case and throw.
						case 31001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SCENE_TABLE_RESP; break;
						case 31002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SCENE_TABLE_LIST_RESP; break;
						case 31003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_TAKE_AREA_LOG_RESP; break;
						case 31004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_OLD_RULE_RESP; break;
						case 31005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_GET_DICE_RESP; break;
						case 31006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_BEG_GET_DICE_RESP; break;
						case 31007: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_GET_AREA_BET_RESP; break;
						case 31008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_AUTO_TAKE_DICE_RESP; break;
						case 31009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_TO_BE_APP_MGR_RESP; break;
						case 31010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_PLAYER_TAKE_OUT_RESP; break;
						case 31011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_MANUAL_UPDATE_RECORD_RESP; break;
						case 31012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_AUTO_SET_DICE_RESP; break;
						case 31013: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_OLD_GET_DICE_RESP; break;
						case 31014: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_RESULT_FORECAST_RESP; break;
						case 31015: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_APP_MGR_TAKE_OUT_RESP; break;
						case 31016: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_CLIENT_GET_DICE_RESP; break;
						case 31017: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_MANUAL_UPDATE_BONUS; break;
						case 31018: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_ALL_BETS_COMB_RESP; break;
						case 31019: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_BEG_CHANGE_DESK_RESP; break;
						case 31020: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_AUTO_START_BANKER_RESP; break;
						case 31021: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_WITHDRAW_RESP; break;
						case 31022: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SET_ANTHOR_RESP; break;
						case 31023: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_OPERATE_START_BANKER_RESP; break;
						case 31024: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_BET_LIMIT_RESP; break;
						case 31025: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SCENE_TABLE_TYPE_RESP; break;
						case 31026: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_ANTHOR_LOG_RESP; break;
						case 31027: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_CHANGE_DESK_NOTIFY; break;
						case 31028: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_CHANGE_DESK_NOTIFY; break;
						case 31029: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_ADMIN_TAKEOUT_NOTIFY; break;
						case 31030: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_FROZE_NOTIFY; break;
						case 31031: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_CLEAR_TODAY_BOMUS_RESP; break;
						case 31032: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SHOW_DESK_RESULT_RESP; break;
						case 31033: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SET_RLOE_CONTROL_RESP; break;
						case 31034: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_ALL_INVENTORY_RESP; break;
						case 31035: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_QUIT_TABLE_RESP; break;
						case 31036: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_BEG_CHANGE_DESK_BY_BANKER_RESP; break;
						case 31037: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SET_SHOW_DICE_VALUE_RESP; break;
						case 31038: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_BEG_INVENTORY_TIMEOUT_NOTIFY; break;
						case 31039: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_CURRENT_RESULT_RESP; break;
						case 31040: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_NOGIFY_ALL_BETS_COMB_RESP; break;
						case 31041: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SET_DYNCMIC_DICELIST; break;
						case 31042: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_UPDATE_DYNCMIC_DICELIST; break;
						case 310043: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_NOTIFY_DYNCMIC_DICECIRCLE; break;
						case 31044: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_NOTIFY_SET_WINRESULT; break;
						case 31045: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HUNDRED_SET_RESULT; break;
						// Values 32001 through 32014 form one contiguous run, so each number in
						// that range is accepted. 32000 and 32015 are not listed and would throw.
						case 32001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PAY_LIMIT_RESP; break;
						case 32002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_BANK_RESP; break;
						case 32003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MODIFY_BANK_RESP; break;
						case 32004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BANK_RESP; break;
						case 32005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SONY_PAY_RESP; break;
						case 32006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ORDER_STATUS_RESP; break;
						case 32007: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MARKET_SONY_PAY_RESP; break;
						case 32008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GIVE_ACCOUNTS_RESP; break;
						case 32009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_YL_PAY_RESP; break;
						case 32010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SELLER_ORDER_LIST_RESP; break;
						case 32011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUYER_ORDER_LIST_RESP; break;
						case 32012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_APPLE_PAY_RESP; break;
						case 32013: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_THIRD_PAY_ORDER_STATUS_RESP; break;
						case 32014: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FREEZE_SUCCESS_RESP; break;
						// The labels 33001 through 33006 are contiguous. 33007 onward up to 34000
						// matches nothing here and throws.
						case 33001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_CREATE_TABLE_RESP; break;
						case 33002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_ENTER_TABLE_RESP; break;
						case 33003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_LEAVE_TABLE_RESP; break;
						case 33004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_SEND_HORN_RESP; break;
						case 33005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_QUICK_START_RESP; break;
						case 33006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_INVITE_FRIEND_RESP; break;
						// The labels 34001 through 34059 are contiguous, so any number in that
						// span sets cmd. 34060 has no case.
						case 34001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_CREATE_PVP_ROOM_SUCCESS_RESP; break;
						case 34002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_REAL_ENTER_PVP_ROOM_RESP; break;
						case 34003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_UPDATE_PVP_ROOM_INFO_RESP; break;
						case 34004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_ARENA_TABLE_GAME_RESULT_RESP; break;
						case 34005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_PVP_ROOM_TIME_OUT_RESP; break;
						case 34006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_UPDATE_PVP_ROOM_PLAYER_INFO_RESP; break;
						case 34007: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_BROAD_CAST_UPDATE_PVP_ROOM_PLAYER_INFO_RESP; break;
						case 34008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_RED_EXCHANGE_PVP_COIN_SUCCESS_RESP; break;
						case 34009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_CREATE_PVP_ROOM_INFO_RESP; break;
						case 34010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_CREATE_PVP_ROOM_INFO_RESP; break;
						case 34011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_ENTER_PVP_ROOM_INFO_RESP; break;
						case 34012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RE_PENTER_PVP_ROOM_INFO_RESP; break;
						case 34013: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_ENTER_PVP_ROOM_INFO_RESP; break;
						case 34014: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_UPDATE_PVP_ROOM_INFO_NEW_RESP; break;
						case 34015: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_UPDATE_PVP_ROOM_PLAYER_INFO_NEW_RESP; break;
						case 34016: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_RED_REWARD_INFO_RESP; break;
						case 34017: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_LEAVE_PVP_ROOM_INFO_RESP; break;
						case 34018: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_RECHARGE_PVP_RESP; break;
						case 34019: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_RECHARGE_PVP_RESP; break;
						case 34020: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_START_MATCH_PVP_RESP; break;
						case 34021: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_START_MATCH_PVP_RESP; break;
						case 34022: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_CANCEL_MATCH_PVP_RESP; break;
						case 34023: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_CANCEL_MATCH_PVP_RESP; break;
						case 34024: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_MATCH_SUCCESS_PVP_RESP; break;
						case 34025: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_DISMISS; break;
						case 34026: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_DISMISS_RESULT; break;
						case 34027: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_RED_REWARD_UPDATE_INFO_RESP; break;
						case 34028: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_ONLINE_PLAYER_COUNT_RESP; break;
						case 34029: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_ONLINE_PLAYER_COUNT_RESP; break;
						case 34030: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVPROOM_STATUS_RESP; break;
						case 34031: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVPROOM_STATUS_RESP; break;
						case 34032: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_NEW_RED_FOR_CLIENT_RESP; break;
						case 34033: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_EXECUTE_CHANGE_RESP; break;
						case 34034: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_EXECUTE_CHANGE_RESP; break;
						case 34035: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_DISMISS_RESP; break;
						case 34036: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_DISMISS_RESP; break;
						case 34037: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_RECORD_RESP; break;
						case 34038: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_RECORD_RESP; break;
						case 34039: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_RECORD_LIST_RESP; break;
						case 34040: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_RECORD_LIST_RESP; break;
						case 34041: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_ROUND_RESULT_RESP; break;
						case 34042: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_ROUND_RESULT_RESP; break;
						case 34043: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_RED_EXCHANGE_PVP_COIN_RESP; break;
						case 34044: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_RED_EXCHANGE_PVP_COIN_RESP; break;
						case 34045: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_ADD_EXCHANGE_TIMES_RESP; break;
						case 34046: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_ADD_EXCHANGE_TIMES_RESP; break;
						case 34047: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_PVP_RECORD_RESP; break;
						case 34048: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_PVP_RECORD_LIST_RESP; break;
						case 34049: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_ONLINE_STATE_RESP; break;
						case 34050: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_OVER_RECORD_RESP; break;
						case 34051: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_OVER_RECORD_RESP; break;
						case 34052: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_S2C_PVP_WIN_PROMPT_RESP; break;
						case 34053: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVP_TABLE_LIST_RESP; break;
						case 34054: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVP_TABLE_LIST_RESP; break;
						case 34055: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_PVPCLUB_LIST_RESP; break;
						case 34056: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_PVPCLUB_LIST_RESP; break;
						case 34057: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MODIFY_PVPCLUB_NAME_RESP; break;
						case 34058: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DESTROY_PVPCLUB_RESP; break;
						case 34059: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_PVPCLUB_NOTICE_RESP; break;
						// Values 35001 through 35004, then 35008 and 35009, are listed. 35005,
						// 35006 and 35007 throw.
						case 35001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_API_DEMO; break;
						case 35002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_LOGIN_OTHERS_RESP; break;
						case 35003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_HEART_BEAT_REQ; break;
						case 35004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LOCK_USER_RESP; break;
						case 35008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MSG_CODE_RESP; break;
						case 35009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WECHAT_LOGIN_RESP; break;
						case 350010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUNDLING_PHONE_NUMBER_RESP; break;
						case 350011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_AGENCY_CODE_RESP; break;
						case 350012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_PRIVATE_PWD_RESP; break;
						// The labels 36001 through 36014 are contiguous. Like every label in this
						// table, each matches exactly one number.
						case 36001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXIST_ACCOUNT_REQ; break;
						case 36002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REGISTER_ALLOT_RESP; break;
						case 36003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RANDOM_NICKNAME_RESP; break;
						case 36004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RANDOM_AVATAR_RESP; break;
						case 36005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_INFO_RESP; break;
						case 36006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_INFO_RESP; break;
						case 36007: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACCOUNT_INFO_RESP; break;
						case 36008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WEALTH_RESP; break;
						case 36009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_VERIFIED_PHONE_RESP; break;
						case 36010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LOSE_LIMIT_RESP; break;
						case 36011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_ONLINE_INFO_RESP; break;
						case 36012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FIND_FRIEND_RESP; break;
						case 36013: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_EXCHANGE_USER_COIN_RESP; break;
						case 36014: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVE_WYC_CENTER_RESP; break;
						// The labels 40001 through 40058 form the last contiguous run in this
						// table. Because C# rejects duplicate case labels at compile time, a
						// number can never map to two members.
						case 40001: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_COLLECT_HEAD_IDS_RESP; break;
						case 40002: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_COLLECT_HEAD_RESP; break;
						case 40003: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_BMOB_RESP; break;
						case 40004: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_SMS_RESP; break;
						case 40005: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BEG_BIND_BANK_RESP; break;
						case 40006: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_HAND_OFF_RESP; break;
						case 40007: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_BIND_BANK_RESP; break;
						case 40008: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_COIN_CHANGE_RESP; break;
						case 40009: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_VERTIFY_CODE_RESP; break;
						case 40010: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVATE_USER_RESP; break;
						case 40011: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVATE_USER_LIST_RESP; break;
						case 40012: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MODIFY_COIN_RESP; break;
						case 40013: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_NICK_NAME_RESP; break;
						case 40014: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_SET_SERVER_LOG_RESP; break;
						case 40015: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_CHANGE_SERVER_LOG_RESP; break;
						case 40016: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_LOG_QUERY_RESP; break;
						case 40017: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MODIFY_COIN_RESULT_RESP; break;
						case 40018: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_LIST_USER_BY_PHONE_RESP; break;
						case 40019: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_2_0_FETCH_RESP; break;
						case 40020: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_2_0_DRAW_INFO_RESP; break;
						case 40021: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_2_0_REWARD_RESP; break;
						case 40022: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_2_0_RANK_2_GIVE_DRAW_RESP; break;
						case 40023: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_TABLE_TYPE_COUNT_RESP; break;
						case 40024: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_BULLETIN_RESP; break;
						case 40025: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_BULLETIN_RESP; break;
						case 40026: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_CLEAR_BULLETIN_RESP; break;
						case 40027: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GMT_LOG_BTN_COUNT_RESP; break;
						case 40028: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_QUERY_USER_STATUS_RESP; break;
						case 40029: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_FREEZE_USER_RESP; break;
						case 40030: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_TOGGLE_USER_RESP; break;
						case 40031: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_BIND_INVITE_CODE_RESP; break;
						case 40032: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_QUREY_USER_SCORE_RESP; break;
						case 40033: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_QREY_SCORE_BALANCE_RESP; break;
						case 40034: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_SCORE_EXCHANGE_COIN_RESP; break;
						case 40035: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_EMOJI_TO_SOMEONE_RESP; break;
						case 40036: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_PHONE_REPLACE_RESP; break;
						case 40037: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_LIST_RESP; break;
						case 40038: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_OPERATE_RESP; break;
						case 40039: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_INFO_RESP; break;
						case 40040: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_INCREASE_RATE_RESP; break;
						case 40041: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_SHORT_INFO_RESP; break;
						case 40042: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_SHORTEST_INFO_RESP; break;
						case 40043: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_USER_GRID_RESP; break;
						case 40044: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_GRID_UPDATE_RESP; break;
						case 40045: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RET_ACTIVATE_USER_LIST_IN_DIRECT_RESP; break;
						case 40046: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_TOTAL_RESP; break;
						case 40047: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAT_DAILY_LIST_RESP; break;
						case 40048: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAT_RANK_LIST_RESP; break;
						case 40049: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAT_HEADER_USER_RESP; break;
						case 40050: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAT_DAILY_DETAIL_RESP; break;
						case 40051: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_NICKNAME_ALIAS_RESP; break;
						case 40052: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SERVER_RISK_LIST_RESP; break;
						case 40053: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLIENT_RISK_LIST_RESP; break;
						case 40054: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_SERVER_RISK_LIST_RESP; break;
						case 40055: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CLIENT_RISK_LIST_RESP; break;
						case 40056: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FETCH_DAILY_REWARD_INFO_RESP; break;
						case 40057: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FETCH_DAILY_REWARD_RESP; break;
						case 40058: instance.cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FETCH_SIGN_IN_INFO_RESP; break;
						// Reached for any number with no label above, such as 0, a negative number
						// or 40059. ThrowEnumException throws a protobuf-net exception that names
						// the enum type and the bad value. The break after it exists only to
						// satisfy switch syntax. Because the call throws, the loop stops and the
						// remaining bytes are not read.
						default: source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;
					}

					// Ends this field's handling and jumps straight to the loop condition, which
					// reads the next header. Nothing follows the outer switch inside the loop, so
					// a break here would have the same effect.
					continue;
				}
				// Field 2 carries the status value, which ends up in instance.state as an
				// ErrorCode member. The same lazy creation and table check apply here as for field
				// 1.
				case 2:
				{
					// This repeats the null check for the case where field 2 is the first field in
					// the stream, or field 1 is absent. Exactly one object is created no matter
					// which field arrives first.
					if(instance == null)
					{
						// The object is registered with the reader before state is assigned, for
						// the same reason as in the field 1 branch.
						ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.BegEnterRoomResponse(), source);
					}
					// Negative status numbers arrive through the same call. ReadInt32 returns them
					// as negative ints, so -10 comes back as -10 and can match its label below.
					int value = source.ReadInt32();
					// The order of the labels does not matter: a C# switch matches by value, so
					// the negative labels listed before the positive ones are not checked first. A
					// value absent from the list is not stored and leads to the throw at the
					// default branch.
					switch(value)
					{
						// Worked trace: the header reports field 2 and ReadInt32 returns 0. This
						// label sets state to STATUS_SUCCESS, and the continue below resumes the
						// loop. If the stream omits field 2 entirely, this branch never runs, and
						// state keeps whatever value the object already held.
						case 0: instance.state = global::com.zentalia.message.ErrorCode.STATUS_SUCCESS; break;
						// Example of a negative mapping: -10 selects STATUS_ROOM_NOT_FOUND and
						// -100 selects STATUS_LOGIN_ON_OTHERS_DEVICE. Other negative numbers, such
						// as -1 or -11, have no label and throw.
						case -10: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ROOM_NOT_FOUND; break;
						case -100: instance.state = global::com.zentalia.message.ErrorCode.STATUS_LOGIN_ON_OTHERS_DEVICE; break;
						case -101: instance.state = global::com.zentalia.message.ErrorCode.STATUS_NOT_SUPPORSED; break;
						case -201: instance.state = global::com.zentalia.message.ErrorCode.STATUS_EXCHANGE_FAIL; break;
						// The values 1, 2 and 3 are listed, then the labels jump to 80. Anything
						// from 4 through 79 falls to the default branch and throws.
						case 1: instance.state = global::com.zentalia.message.ErrorCode.FAIL; break;
						case 2: instance.state = global::com.zentalia.message.ErrorCode.ALREADY_BE_HOST; break;
						case 3: instance.state = global::com.zentalia.message.ErrorCode.OTHERS_BE_HOST; break;
						// The labels 80 through 88 are contiguous. 89 through 99 have no case.
						case 80: instance.state = global::com.zentalia.message.ErrorCode.STATUS_PLAYER_IN_OTHER_TABLE; break;
						case 81: instance.state = global::com.zentalia.message.ErrorCode.STATUS_TABLE_NOT_EXIST; break;
						case 82: instance.state = global::com.zentalia.message.ErrorCode.STATUS_NOT_SUPPORT_GO_2_TABLE; break;
						case 83: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ILLEGAL_PASSWORD; break;
						case 84: instance.state = global::com.zentalia.message.ErrorCode.STATUS_TABLE_FULL; break;
						case 85: instance.state = global::com.zentalia.message.ErrorCode.STATUS_TABLE_GAMING; break;
						case 86: instance.state = global::com.zentalia.message.ErrorCode.STATUS_TABLE_LEAVE; break;
						case 87: instance.state = global::com.zentalia.message.ErrorCode.STATUS_NO_READY; break;
						case 88: instance.state = global::com.zentalia.message.ErrorCode.STATUS_AREADDY_READY; break;
						// The labels 100 through 120 form one contiguous run. 121 through 129 are
						// not listed and throw.
						case 100: instance.state = global::com.zentalia.message.ErrorCode.STATUS_CHIPID_INEXISTENCE; break;
						case 101: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_BET_GOLDCOUNT; break;
						case 102: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_SENDHORN_COUNT; break;
						case 103: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_SENDHORN_COD; break;
						case 104: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_PLAYCARD_TIMEOUT; break;
						case 105: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_JUDGMENT_CHIP; break;
						case 106: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_ON_SEAT; break;
						case 107: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_BUY_CHIP_SUPPORT; break;
						case 108: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_MBR_CARD_BUY_CHIP_UNSUPPORT; break;
						case 109: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_AFFORD_MAX_CHIP; break;
						case 110: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_NO_ON_TABLE; break;
						case 111: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_ON_TABLE_NOT_LEAVE; break;
						case 112: instance.state = global::com.zentalia.message.ErrorCode.STATUS_TABLE_NOT_EMPTY; break;
						case 113: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_UNENOUGH_COIN_BET; break;
						case 114: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_HORN_MOST_100; break;
						case 115: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_MODIFY_NICKNAME_FAIL; break;
						case 116: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_NOT_TABLE_CROSS_TABLE; break;
						case 117: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_NOT_HOST_TABLE_END; break;
						case 118: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_USER_CAN_UPDATE_INFO; break;
						case 119: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_ALREADY_HORN; break;
						case 120: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_NOT_ALL_READY; break;
						// Only 130, 131 and 132 are listed in this stretch. 133 through 139 throw.
						case 130: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_ALREADY_BIND_BANK; break;
						case 131: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_NOT_BIND_BANK; break;
						case 132: instance.state = global::com.zentalia.message.ErrorCode.STATUS_ACTION_LIMIT_BANK_FULL; break;
						// From 140 the labels run without gaps to 156, then skip 157 and 158. The
						// value 159 resumes the list.
						case 140: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_RESCODE_ERROR; break;
						case 141: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_USER_NOT_BIND; break;
						case 142: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_CODE_USED; break;
						case 143: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_PAYING; break;
						case 144: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_MONEY_NOT_ENOUGH; break;
						case 145: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_CARD_INVALID; break;
						case 146: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_NO_AVAILABLE_BANK; break;
						case 147: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_WX_RESULT_FAIL; break;
						case 148: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_WX_PAYING; break;
						case 149: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_WX_NOT_AVAILABLE; break;
						case 150: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_NO_AVAILABLE_PAY; break;
						case 151: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_KS_RESULT_FAIL; break;
						case 152: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_KS_PAYING; break;
						case 153: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_KS_NOT_AVAILABLE; break;
						case 154: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_YL_RESULT_FAIL; break;
						case 155: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_YL_PAYING; break;
						case 156: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_YL_NOT_AVAILABLE; break;
						// The labels 159 through 214 are contiguous: 56 consecutive numbers, each
						// with its own member. Inserting a member in the middle of this stretch
						// means adding a label with a number not already used, since duplicates do
						// not compile.
						case 159: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_ALI_RESULT_PAY; break;
						case 160: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_ALI_PAYING; break;
						case 161: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_ALI_NOT_AVAILABLE; break;
						case 162: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_VGOU_SUCCESS_RESULT_FAIL; break;
						case 163: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_VGOU_PAYING; break;
						case 164: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_VGOU_NOT_AVAILABLE; break;
						case 165: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEST_ROOM_SAME_WITH_STOW; break;
						case 166: instance.state = global::com.zentalia.message.ErrorCode.STATUS_TABLE_COUNT_OUT_OF_LIMIT; break;
						case 167: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_HCF_RESULT_FAIL; break;
						case 168: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_HCF_PAYING; break;
						case 169: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_HCF_NOT_AVAILABLE; break;
						case 170: instance.state = global::com.zentalia.message.ErrorCode.STATUS_AGENT_AMOUNT_MORE_PAYING; break;
						case 171: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_BANK_TAKE_TOO_MUCH; break;
						case 172: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DN_RESULT_FAIL; break;
						case 173: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DN_PAYING; break;
						case 174: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DN_NOT_AVAILABLE; break;
						case 175: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DE_FU_ALI_RESULT_FAIL; break;
						case 176: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DE_FU_ALI_PAYING; break;
						case 177: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DE_FU_ALI_NOT_AVAILABLE; break;
						case 178: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DE_FUYUN_RESULT_FAIL; break;
						case 179: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DE_FUYUN_PAYING; break;
						case 180: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_DE_FUYUN_NOT_AVAILABLE; break;
						case 181: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_HJF_RESULT_FAIL; break;
						case 182: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_HJF_PAYING; break;
						case 183: instance.state = global::com.zentalia.message.ErrorCode.STATUS_DEPOSIT_HJF_NOT_AVAILABLE; break;
						case 184: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_YE_EBAO_RESULT_FAIL; break;
						case 185: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_YE_EBAO_PAYING; break;
						case 186: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_YE_EBAO_NOT_AVAILABLE; break;
						case 187: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_KM_RESULT_FAIL; break;
						case 188: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_KM_PAYING; break;
						case 189: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_KM_NOT_AVAILABLE; break;
						case 190: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_YL_RESULT_FAIL; break;
						case 191: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_YL_PAYING; break;
						case 192: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_YL_NOT_AVAILABLE; break;
						case 193: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_LY_RESULT_FAIL; break;
						case 194: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_LY_PAYING; break;
						case 195: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_LY_NOT_AVAILABLE; break;
						case 196: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_LF_RESULT_FAIL; break;
						case 197: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_LF_PAYING; break;
						case 198: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_LF_NOT_AVAILABLE; break;
						case 199: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DE_FU_ALI_RESULT_FAIL; break;
						case 200: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DE_FU_ALI_PAYING; break;
						case 201: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DE_FU_ALI_NOT_AVAILABLE; break;
						case 202: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_QY_RESULT_FAIL; break;
						case 203: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_QY_PAYING; break;
						case 204: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_QY_NOT_AVAILABLE; break;
						case 205: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_VGOU_SUCCESS_RESULT_FAIL; break;
						case 206: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_VGOU_PAYING; break;
						case 207: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_VGOU_NOT_AVAILABLE; break;
						case 208: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DF_RESULT_FAIL; break;
						case 209: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DF_PAYING; break;
						case 210: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DF_NOT_AVAILABLE; break;
						case 211: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DN_RESULT_FAIL; break;
						case 212: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DN_PAYING; break;
						case 213: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WITHDRAW_DN_NOT_AVAILABLE; break;
						case 214: instance.state = global::com.zentalia.message.ErrorCode.STATUS_AGENCY_CODE_IS_NOT_ACTIVE; break;
						// After 214 the labels jump to 240, so 215 through 239 throw. The value
						// 240 selects STATUS_WIN_PLUS_192_RESULT_ERROR; the 192 in that member
						// name is part of the name, not a value the code uses.
						case 240: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_192_RESULT_ERROR; break;
						case 241: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_KS_RESULT_ERROR; break;
						case 242: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_YL_RESULT_ERROR; break;
						case 243: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_HCF_RESULT_ERROR; break;
						case 244: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_DELTA_WX_RESULT_ERROR; break;
						case 245: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_DELTA_KS_RESULT_ERROR; break;
						case 246: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_DELTA_YE_EBAO_RESULT_ERROR; break;
						case 247: instance.state = global::com.zentalia.message.ErrorCode.STATUS_WIN_PLUS_N_WX_RESULT_ERROR; break;
						// The labels 240 through 247 are followed by a gap at 248 and 249, then a
						// run from 250 through 260. Values 261 through 269 have no case.
						case 250: instance.state = global::com.zentalia.message.ErrorCode.STATUS_APPLE_PAY_CHECK_RESULT_ERROR; break;
						case 251: instance.state = global::com.zentalia.message.ErrorCode.STATUS_APPLE_PAY_CHECK_MONET_NOT_OK; break;
						case 252: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_OPEN_RESULT_ERROR; break;
						case 253: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_RESULT_ERROR; break;
						case 254: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_DEPOSIT_PAYING; break;
						case 255: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_DEPOSIT_RESULTFAIL; break;
						case 256: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_DEPOSIT_NOTAVAILABLE; break;
						case 257: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_WITHDRAW_PAYING; break;
						case 258: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_WITHDRAW_RESULTFAIL; break;
						case 259: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_WITHDRAW_NOTAVAILABLE; break;
						case 260: instance.state = global::com.zentalia.message.ErrorCode.STATUS_W360APP_PAY_WITHDRAW_PASSWORD_ERR; break;
						// The values 270 and 271 are the last labels in this table. For example,
						// 272 reaches the default branch and throws.
						case 270: instance.state = global::com.zentalia.message.ErrorCode.STATUS_EXCHANGE_SUCCESS_TIMES_OVER; break;
						case 271: instance.state = global::com.zentalia.message.ErrorCode.STATUS_MONTH_INCOME_TOP_OVER; break;
						// Unmapped status values throw here, naming the ErrorCode type and the
						// offending number, so a bad state is never stored. As with field 1, the
						// break is unreachable and the instance is not returned.
						default: source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value); break;
					}

					// Ends this field's handling and goes back to read the next header. This has
					// the same effect as a break here, since the loop body has nothing after the
					// switch.
					continue;
				}
				// Any field number other than 1 or 2, such as 3 or 15, lands here. Unknown fields
				// are preserved rather than skipped, so data the table does not model survives on
				// the instance.
				default:
				{
					// Extension data needs an owner object. The instance is therefore created and
					// registered here too when an unknown field is the first thing in the stream.
					if(instance == null)
					{
						ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.BegEnterRoomResponse(), source);
					}
					// AppendExtensionData reads the current field's value, whatever its wire type,
					// and stores it together with its header in the instance's extension storage.
					// That storage can then be written back out again. The call also consumes the
					// value, which keeps the reader aligned on the next header.
					source.AppendExtensionData(instance);
					// This break only leaves the outer switch; the while loop then reads the next
					// header, the same as the continue in the other branches.
					break;
				}
			}
		}

		// Handles a message with no fields at all, where the loop body never ran. Creating the
		// object here means a null argument still yields a non-null result. For example, a
		// zero-length payload read with a null instance returns a new object whose cmd and state
		// were never touched.
		if(instance == null)
		{
			// The empty-message object is registered with the reader just like one created inside
			// the loop. Every path that creates an instance therefore calls NoteObject exactly
			// once.
			ProtoReader.NoteObject(instance = new global::com.zentalia.message.pvp.BegEnterRoomResponse(), source);
		}
		// Returns either the object the caller passed in, now updated in place, or the one created
		// above. A caller merging into an existing object gets the same reference back.
		return instance;
	}
}
