/*
 * Decodes a BattleMatchResponse by hand from a protobuf-net ProtoReader, as one private static
 * Read member of a TypeModel subclass. A loop pulls field headers until the reader reports the
 * end. Field 1 goes through an explicit switch from wire values to ProtobufMessageCommand, field 2
 * through a similar switch to ErrorCode, and any other field goes to extension storage. The shared
 * target object is either the caller's instance, which is merged into, or one created and
 * registered with NoteObject the first time a field needs it, or after the loop if no field did.
 * Any wire value with no case raises through ThrowEnumException, which aborts the whole read.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Deserializes a BattleMatchResponse from a protobuf stream. The caller may pass an existing
	/// instance to merge into. If it passes null, the instance is created here. The method never
	/// returns null: an empty message still yields a fresh instance.
	/// </summary>
	private static com.zentalia.message.pvp.BattleMatchResponse Read(com.zentalia.message.pvp.BattleMatchResponse obj, ProtoBuf.ProtoReader source)
	{
		// These locals only carry the mapped value from the switch into the field assignment. If a
		// field is absent from the stream, its local is never copied, and the object keeps the
		// value it already had.
		com.zentalia.message.ProtobufMessageCommand cmd = default;
		// Holds the mapped status for field 2 between its switch and obj.state. Starting at
		// default only satisfies definite assignment. Because the assignment sits after the
		// switch, a read that throws on an unknown code never writes this default into the object.
		com.zentalia.message.ErrorCode state = default;
		// Holds the current field number from ReadFieldHeader. It is declared outside the loop so
		// the while condition can assign and test it in one expression. Any result that is not
		// positive ends the loop, and any positive number other than 1 or 2 goes to the extension
		// branch.
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
		// arrive in any order and may repeat. A later occurrence of field 1 or 2 overwrites the
		// earlier one, so the last value wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Receives the raw Int32 read for field 1 or 2, so the default branch of either switch
			// can pass the exact unmatched number to ThrowEnumException. It is scoped to one pass
			// of the loop and assigned inline by the switch expression. The extension branch never
			// uses it.
			int value;
			// Field 1 holds the command code and field 2 holds the result status. Both are sent as
			// varint-encoded Int32 values.
			if (fieldNumber == 1)
			{
				// The instance is created on the first field that needs it, whichever field that
				// is. The same null check repeats in each branch and after the loop, so creation
				// happens exactly once.
				if (obj == null)
				{
					// Built with the parameterless constructor, so any field missing from the
					// stream keeps whatever that constructor sets. Creating it inside this branch,
					// and not before the loop, means a caller-supplied instance is used as it is
					// and no spare object is constructed.
					com.zentalia.message.pvp.BattleMatchResponse battleMatchResponse = new com.zentalia.message.pvp.BattleMatchResponse();
					// NoteObject registers the new instance with the reader before any field is
					// applied. This matches protobuf-net's pattern for reference tracking, so the
					// same object is used throughout the read.
					ProtoBuf.ProtoReader.NoteObject(battleMatchResponse, source);
					// obj is assigned only after NoteObject, which keeps the order fixed: register
					// first, then expose the instance to the field writes below. If a later field
					// throws, this instance never reaches the caller, because the exception
					// propagates out of Read before the return.
					obj = battleMatchResponse;
				}
				// The wire value is matched to an enum member case by case. A command code with no
				// case here reaches the default branch and throws, and the whole read fails. A new
				// ProtobufMessageCommand member therefore needs a matching case here, or replies
				// carrying it cannot be read. For example, 31001 maps to MATCH_RESPONSE, while
				// 31046 has no case and throws.
				switch (value = source.ReadInt32())
				{
				// Only two wire values below 20000 are accepted: 2003 and 2004. There is no case
				// for 0, so a field 1 that is present but explicitly encoded as 0 throws, even
				// though the cmd local starts at its default. Only an absent field 1 leaves cmd
				// untouched.
				case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.NONE; break;
				// 2004 is matched like any other command. This method gives no case any effect
				// beyond setting cmd, so the read itself does not treat it differently.
				case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.PING; break;
				// 20001 and 20002 are the only accepted values in the 20000s below 21000. A value
				// such as 20003 falls to the default branch and the read fails.
				case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_REGISTER_RESPONSE; break;
				case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.LOGIN_RESPONSE; break;
				// Chat codes run from 21001 to 21004, then jump to 21111 and 22222. Those two are
				// exact matches, not the ends of ranges, so 21005 or 22221 still throws.
				case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.CHAT_RESPONSE; break;
				case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.FREE_CHAT; break;
				case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.SYSTEM_BROADCAST; break;
				case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.SHARD_CHAT; break;
				case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.CHAT_REMIND_BROADCAST; break;
				case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.CHAT_GM_RESPONSE; break;
				// The 30000 block is contiguous from 30001 to 30050, and each value maps to a
				// single member. For example, a reply with field 1 set to 30012 sets obj.cmd to
				// ADD_GEAR_RESPONSE, while 30005 yields GET_USER.
				case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.USER_CREATE_RESPONSE; break;
				case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.GET_USER_RESPONSE; break;
				// Each case sets the local and then breaks, so no case continues into the next. C#
				// rejects fallthrough from a non-empty case and also rejects two identical case
				// labels, so each wire value maps to at most one member.
				case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.SET_USER_ATTR_RESPONSE; break;
				case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.BATTLE_CACHE; break;
				case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.GET_USER; break;
				case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.SET_USER_ATTR; break;
				case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.LEVEL_UP; break;
				case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_GEAR; break;
				case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_GEAR; break;
				case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.EHANCE_GEAR; break;
				case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.ADVANCE_GEAR; break;
				case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_GEAR_RESPONSE; break;
				case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_GEAR_RESPONSE; break;
				case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.EHANCE_GEAR_RESPONSE; break;
				case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.ADVANCE_GEAR_RESPONSE; break;
				case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_GEAR_RUNE; break;
				case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_GEAR_RUNE; break;
				case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.EHANCE_GEAR_RUNE; break;
				case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_GEAR_RUNE_RESPONSE; break;
				case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_GEAR_RUNE_RESPONSE; break;
				case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.EHANCE_GEAR_RUNE_RESPONSE; break;
				case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_PAL; break;
				case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.SET_PAL; break;
				case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_PAL_RESPONSE; break;
				case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.SET_PAL_RESPONSE; break;
				case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.CHARACTER; break;
				case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.GET_CHARACTER_RESPONSE; break;
				case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.STORE; break;
				case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.STORE_WB; break;
				case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.GET_STORE_RESPONSE; break;
				case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_STORE_ITEM; break;
				case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_STORE_ITEM_RESPONSE; break;
				case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.RESET_STORE; break;
				case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.RESET_STORE_RESPONSE; break;
				case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.BEAST_INFO; break;
				case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_BEAST; break;
				case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.LVUP_BEAST; break;
				case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_BEAST_RESPONSE; break;
				case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.LVUP_BEAST_RESPONSE; break;
				case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.FUNCTION_ENHANCE; break;
				case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ENHANCE_DATA_RESPONSE; break;
				case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.LEVEL_UP_ENHANCE_RESPONSE; break;
				case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.ATTACH_GEM_ENHANCE_RESPONSE; break;
				case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.MOUNT_GEM_ENHANCE_RESPONSE; break;
				case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.UNMOUNT_GEM_ENHANCE_RESPONSE; break;
				case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.REPLACE_GEM_ENHANCE_RESPONSE; break;
				case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.UNLCOK_ENHANCE_TYPE_RESPONSE; break;
				case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.INCR_ENHANCE_DATA_RESPONSE; break;
				case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.UNLOCK_GEM_CONTAINER_RESPONSE; break;
				case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.ENHANCE_RULE_CHANGE; break;
				// After 30050 the sequence resumes at 30054, so 30051, 30052 and 30053 have no
				// case and make the read throw. From 30054 the values run without gaps up to
				// 30089.
				case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_TASK_CHEST; break;
				case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_DAILY_LOGIN; break;
				case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_DAILY_ACTIVENESS_CHEST; break;
				case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_WEEKLY_ACTIVENESS_CHEST; break;
				case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_CHEST_RESPONSE; break;
				case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_DAILY_LOGIN_RESPONSE; break;
				case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_ACTIVENESS_CHEST_RESPONSE; break;
				case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_RED_DOT; break;
				case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.VIPInfoResponse; break;
				case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.CAST_ACTIVITY; break;
				case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_FORBID; break;
				case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideRequest; break;
				case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.CAST_ACTIVITY_RESPONSE; break;
				case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_FORBID_RESPONSE; break;
				case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.DURATION_ITEM; break;
				case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_DURATION_ITEM; break;
				// Example trace: the stream holds field 1 with varint 30070. ReadFieldHeader
				// returns 1, the first branch creates obj if needed, ReadInt32 yields 30070, and
				// this case sets cmd to INIT_DATA. obj.cmd is then assigned INIT_DATA before the
				// loop reads the next header.
				case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.INIT_DATA; break;
				case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.DURATION_ITEM_RESPONSE; break;
				case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_DURATION_ITEM_RESPONSE; break;
				case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.INIT_DATA_RESPONSE; break;
				case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_ALL_STORE; break;
				case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.LOOTING_STORE; break;
				case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.LOOTING_CHAPTER; break;
				case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_ALL_STORE_RESPONSE; break;
				case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.LOOTING_STORE_RESPONSE; break;
				case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.LOOTING_CHAPTER_RESPONSE; break;
				case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.REGISTER_FOR_CODE; break;
				case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.GET_REGISTER_FOR_CODE; break;
				case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.GET_PHPFUN; break;
				case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.REGISTER_FOR_CODE_RESPONSE; break;
				case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.GET_REGISTER_FOR_CODE_RESPONSE; break;
				case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.GET_PHPFUN_RESPONSE; break;
				case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.BOSS_PROBABILITY; break;
				case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_BOSS_HP; break;
				case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.BOSS_PROBABILITY_RESPONSE; break;
				case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_BOSS_HP_RESPONSE; break;
				// Nothing maps 30090 through 30098, so those wire values throw. The block restarts
				// at 30099 and ends at 30104, the highest accepted code in the 30000s.
				case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.FIND_PWD; break;
				case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.REPLACE_PWD; break;
				case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.REPLACE_NAME; break;
				case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.BIND_ACCOUNT; break;
				case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_BIND_LEGEND; break;
				case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.BIND_ACCOUNT_RESPONSE; break;
				// The 31000 block starts here, and 31001 maps to PlayerFriendListRequest. Member
				// names in this block mix Request and Response forms, so take the mapping for any
				// wire value from its own case line and not from its neighbours or its place in
				// the list.
				case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.PlayerFriendListRequest; break;
				case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.DRAW_REWARD_RESPONSE; break;
				case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.OFFLINE_RANKING_RESPONSE; break;
				case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.RECORD_END_RESPONSE; break;
				case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.RANK_RESPONSE; break;
				case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_HISTORY_RESPONSE; break;
				case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_END_RESPONSE; break;
				case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_BEFORE_PVP_RESPONSE; break;
				case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_ENTER_RESPONSE; break;
				case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.GET_PVP_SERVER_RESPONSE; break;
				// Example with both fields: a stream carrying field 1 = 31011 and field 2 = 0 ends
				// with obj.cmd set to MATCH_START_RESPONSE and obj.state set to SUCCESS. If field
				// 2 arrives first, the result is the same, because each branch writes only its own
				// property.
				case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_START_RESPONSE; break;
				case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_EXIT_RESPONSE; break;
				case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.EXIT_MATCH_RESPONSE; break;
				case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.ENTER_BATTLE_RESPONSE; break;
				case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.GET_MATCH_INFO_RESPONSE; break;
				case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.GET_PVP_BOX_INFO_RESPONSE; break;
				case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_GET_MAIL_AWARD_RESPONSE; break;
				case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_PLAYER_PET_BATTLE_RESPONSE; break;
				case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_CD_RESPONSE; break;
				case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_END_FORECAST_RESPONSE; break;
				case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.GiveFriendGoldRequest; break;
				case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.EQUIP_STRENGTHEN_RESPONSE; break;
				case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_PUT_ON_RESPONSE; break;
				case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_PUT_OFF_RESPONSE; break;
				case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_REPLACE_RESPONSE; break;
				case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_STRENGTHEN_RESPONSE; break;
				case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.EQUIP_REFINE_RESPONSE; break;
				case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_CHEST_RESPONSE; break;
				case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_USE_ITEM_RESPONSE; break;
				case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.CLEAR_LADDER_RESPONSE; break;
				case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.SWEEP_RESPONSE; break;
				case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.STAR_TASK_BC_NUM_RESPONSE; break;
				// 31033 sets PVP_MATCH_SUCCESS_BC_RESPONSE. As far as this read is concerned, any
				// listed command may appear in a BattleMatchResponse, since nothing here checks
				// that cmd fits the message type.
				case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_MATCH_SUCCESS_BC_RESPONSE; break;
				case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.USE_ENERGY_POTION_RESPONSE; break;
				case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.USE_EXP_POTION_RESPONSE; break;
				case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.GET_AWARD_STAR_RESPONSE; break;
				case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_NODE_CHANGE_BC_RESPONSE; break;
				// 31037 and 31038 map to members whose names differ only by a _RESPONSE suffix.
				// They stay distinct because the switch keys on the integer alone.
				case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_NODE_CHANGE_BC; break;
				case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.MONSTER_REMIND_RESPONSE; break;
				case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.MONSTER_LEVEL_UP_RESPONSE; break;
				case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.REWARD_PWING_RESPONSE; break;
				case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.MONSTER_LIST_INFO_RESPONSE; break;
				case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.FREE_MONSTER_RESPONSE; break;
				case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.MATCH_SINGLE_RESPONSE; break;
				case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.UPD_PVP_RANK_AWARD_RESPONSE; break;
				// The 32000 block is contiguous from 32001 to 32014. Any value from 32015 up in
				// the 32000s has no case and throws.
				case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_PASS_RESPONSE; break;
				case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.STAR_UP_RESPONSE; break;
				case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_RESULT_RESPONSE; break;
				case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_SWEEP_RESPONSE; break;
				case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_SWEEP_RESULT_RESPONSE; break;
				case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_CHALLENGE_RESPONSE; break;
				case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_REMOVE_CD_RESPONSE; break;
				case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_CLOSE_RESPONSE; break;
				case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_SWEEP_START_RESPONSE; break;
				case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_RESULT_BOX_OPEN_RESPONSE; break;
				case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_SWEEP_STOP_RESPONSE; break;
				case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_QUIT_CHALLENGE_RESPONSE; break;
				case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_FRIEND_PASS_RESPONSE; break;
				case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.PVE_SWEEP_AUTO_NEXT_RESPONSE; break;
				// 33001 to 33006 form a six-value block. Any value in the 33000s beyond 33006 has
				// no case.
				case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.TASK_PASS_RESPONSE; break;
				case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.TASK_PASS_OPEN_BOX_RESPONSE; break;
				case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.TASK_PASS_BOXS_RESPONSE; break;
				case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.TASK_PASS_CHAPTER_UPDATE_RESPONSE; break;
				case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.BOSS_PROBABILITY_START_DAY_RESPONSE; break;
				case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.TASK_PASS_CHAPTER_RESPONSE; break;
				// The 34000 block is the longest run without gaps, 34001 through 34059. For
				// example, 34047 sets GM_COMMAND_RESPONSE, and 34060 reaches the default branch.
				case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.INTERACT_INFO_RESPONSE; break;
				case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_INFO_RESPONSE; break;
				case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_INFO_LIST_RESPONSE; break;
				case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.REFRESH_FRIEND_INFO_RESPONSE; break;
				case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.FRIEND_PET_INFO_RESPONSE; break;
				case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.FORBID_LIST_RESPONSE; break;
				case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.ENERGYBUY_STATE_RESPONSE; break;
				case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_ENERGYBUY_RESPONSE; break;
				case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.SEND_BUY_ENERGYBUY_GIFT_RESPONSE; break;
				case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.REWARD_DAILY_ENERGY_RESPONSE; break;
				case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_OPEN_RESPONSE; break;
				case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_OPEN_NEW_HINT_RESPONSE; break;
				case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_REMOVE_NEW_HINT_RESPONSE; break;
				case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_GO_RESPONSE; break;
				case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_ODD_TIMES_RESPONSE; break;
				case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_REFRESH_RESPONSE; break;
				case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_SHOP_OPEN_RESPONSE; break;
				case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_SHOP_GO_RESPONSE; break;
				case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.RUNE_SHOP_BUY_RESPONSE; break;
				case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_SHOP_ODD_TIMES_RESPONSE; break;
				case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_SHOP_OPEN_RESPONSE; break;
				case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_SHOP_GO_RESPONSE; break;
				case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.INFINITE_PANEL_RESPONSE; break;
				case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_GIFT_OPEN_RESPONSE; break;
				case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_GIFT_GET_RESPONSE; break;
				case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_GIFT_NEW_HINT_RESPONSE; break;
				case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_GIFT_REMOVE_NEW_HINT_RESPONSE; break;
				case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_GIFT_BUY_RESPONSE; break;
				case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.SHOP_NEW_GIFT_GO_RESPONSE; break;
				case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.OBVOLIA_YUNVIP_LV_AWARD_RESPONSE; break;
				case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_SHOP_REFRESH_RESPONSE; break;
				case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.OTHER_PET_INFO_RESPONSE; break;
				case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.INFINITE_SHOP_BUY_RESPONSE; break;
				case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.TO_SEE_RESPONSE; break;
				case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.TO_SEE_ADD_FORBID_RESPONSE; break;
				case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.TO_SEE_DEC_FORBID_RESPONSE; break;
				case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.TO_SEE_DEL_RESPONSE; break;
				case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.ONE_CLICK_TO_SEE_RESPONSE; break;
				case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_TRAINER_FORBID_RESPONSE; break;
				case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.DEC_TRAINER_FORBID_RESPONSE; break;
				case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_TRAINER_RESPONSE; break;
				case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.OLD_SVR_FRIEND_RESPONSE; break;
				case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.INFINITE_SHOP_OPEN_RESPONSE; break;
				case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.INFINITE_SHOP_SHOP_DEL_RESPONSE; break;
				case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.INFINITE_SHOP_REQUEST_OPENBOX_RESPONSE; break;
				// 34046 maps to GM_COMMAND like any other entry. The only check this read applies
				// to a command value is whether it has a case.
				case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.GM_COMMAND; break;
				case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.GM_COMMAND_RESPONSE; break;
				case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.UNION_SHOP_OPEN_RESPONSE; break;
				case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.UNION_RECRUIT_RED_PACKET_RESPONSE; break;
				case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.UNION_SUPPLIES_SHOP_OPEN_RESPONSE; break;
				case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_SHOP_OPEN_RESPONSE; break;
				case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.GM_BATTLE_JUBE; break;
				case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.MOSSO_SHOP_OPEN_RESPONSE; break;
				case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.MOSSO_SHOP_GO_RESPONSE; break;
				case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.PERHAPS_ONCE_CHARGE_GIFT_OPEN_RESPONSE; break;
				case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.PERHAPS_ONCE_CHARGE_GIFT_GO_RESPONSE; break;
				case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_SEVEN_DAY_OPEN_RESPONSE; break;
				case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_SEVEN_DAY_PURCHASE_RESPONSE; break;
				case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.PVP_BUY_SHOP_RESPONSE; break;
				// Mail codes accept 35001 to 35004, then 35008 and 35009. 35005, 35006 and 35007
				// have no case and throw.
				case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.GET_MAIL_LIST_RESPONSE; break;
				case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.SEND_MAIL_RESPONSE; break;
				case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.WRITE_MAIL_RESPONSE; break;
				case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.WRITE_REPLY_MAIL_RESPONSE; break;
				case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.UPDATA_MAIL_LIST_RESPONSE; break;
				case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.WRITE_MAIL_REPLY_RESPONSE; break;
				case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_ATTACHE_RESPONSE; break;
				case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.READY_WRITE_RESPONSE; break;
				case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_COUNTS_MSG_RESPONSE; break;
				// The 36000 block covers 36001 to 36014 without gaps, and 36015 throws.
				case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_LIST_RESPONSE; break;
				case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_ACTIVITY_AWARD_RESPONSE; break;
				case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_STATE_CHANGE_RESPONSE; break;
				case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.UPDATA_RESULT_RESPONSE; break;
				case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_EPIC_NODE_RESPONSE; break;
				case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.BUY_EPIC_NODE_ANNOUCE; break;
				case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.SELECT_NODE_RESPONSE; break;
				case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_INTERNAL_BUY_RESPONSE; break;
				case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.CHRISTMASBOX_OPEN_RESPONSE; break;
				case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.CHRISTMASBOX_GET_RESPONSE; break;
				case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.FISHING_PAGE_DATA_RESPONSE; break;
				case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.FISHING_DIG_REWARD_RESPONSE; break;
				case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.FISHING_MINIGAME_START_RESPONSE; break;
				case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.FISHING_MINIGAME_RESULT_RESPONSE; break;
				// The 40000 block runs from 40001 to 40058 without gaps. Every member here ends in
				// _RES rather than _RESPONSE, but the switch treats the suffix as part of the name
				// only.
				case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BATTLE_SEND_MSG_RES; break;
				case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_ECHO_RES; break;
				case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUIT_GRAPPLE_RES; break;
				case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_JOIN_GRAPPLE_RES; break;
				case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_CREATE_ROOM_RES; break;
				case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_MATCH_GRAPPLE_RES; break;
				case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_PICK_HERO_RES; break;
				case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_SEL_MASTER_RES; break;
				// Example: field 1 with 40009 sets cmd to GRE_TICK_ACTION_RES. Reordering these
				// case lines would not change any mapping, since the switch selects by value and
				// not by position.
				case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_TICK_ACTION_RES; break;
				case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_LAU_BATTLE_RES; break;
				case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_LEV_BATTLE_RES; break;
				case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_CREATE_BATTLE_RES; break;
				case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_RUN_BATTLE_RES; break;
				case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_SEND_SKILL_RES; break;
				case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_END_RUN_RES; break;
				case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_GET_DATA_RES; break;
				case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_USE_PROP_RES; break;
				case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_LAN_GRAPPLE_RES; break;
				case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_PLAYER_CHAT_RES; break;
				case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_STOP_GRAPPLE_RES; break;
				case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_GM_RES; break;
				case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BAN_RES; break;
				case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_AUTO_OPERATOR_RES; break;
				case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_ROB_MASTER_RES; break;
				case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_STOP_IDLE_RES; break;
				case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BATTLE_END_RES; break;
				case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BACK_TO_GRAM_RES; break;
				case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_PLAYER_ISREADY_RES; break;
				case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_PICK_CARD_RES; break;
				case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_GAME_RESULT_RES; break;
				case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_USE_SKILL_RES; break;
				case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BAG_INFO_RES; break;
				case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BAG_INFO_GM_RES; break;
				case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_EMBA_GRAPPLE_RES; break;
				case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_CREATE_EMBA_ROOM_RES; break;
				case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUERY_EMBA_PLAYER_RES; break;
				case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_INVITE_EMBA_ROOM_RES; break;
				case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_CANCEL_EMBA_INVET_RES; break;
				case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUERY_MYTEAM_RES; break;
				case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_REJECT_EMBA_INVET_RES; break;
				case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_PREPARE_BATTLE_RES; break;
				case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_MASTER_MSG_RES; break;
				case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_RATE_TEAM_RES; break;
				case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_EMBA_RIGHT_INVET_RES; break;
				case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUERY_PVP_BATTLE_RES; break;
				case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_ISWATCH_BATTLE_RES; break;
				case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUERY_PVP_WATCH_RES; break;
				case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_LIVE_SERVER_RES; break;
				case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_INVITE_FRIEND_ROOM_RES; break;
				case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_INVITE_FRIEND_BATTLE_INFORM_RES; break;
				case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_FRIEND_BATTLE_RESPOND_RES; break;
				case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_NOTEBOOK_STAGE_LIST_RES; break;
				case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_ENTER_CLOSED_ROOM_RES; break;
				case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_RANDOM_TEAM_RES; break;
				case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUERY_RANDOM_TEAM_RES; break;
				case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_LINKMIC_SERVER_RES; break;
				case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_BET_MONEY_RES; break;
				// This is the last case before default. A new command value needs one more case
				// line of the same form added to this switch. Without it, the value stays on the
				// throwing path.
				case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.GRE_QUERY_BET_BOOKS_RES; break;
				// ThrowEnumException raises an error for a value outside the known set. The value
				// is not silently kept as an unnamed enum number.
				default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
				}
				// The field is assigned only after the switch has matched a known code. A code
				// that throws leaves obj.cmd at whatever value it held before.
				obj.cmd = cmd;
			}
			else if (fieldNumber == 2)
			{
				// The status field can come before the command field, so this branch also has to
				// create the instance if it is missing.
				if (obj == null)
				{
					// Uses the same construction as the field 1 branch. Whichever of the three
					// branches first runs with a null obj does the creating, and later branches
					// find it non-null.
					com.zentalia.message.pvp.BattleMatchResponse battleMatchResponse2 = new com.zentalia.message.pvp.BattleMatchResponse();
					// The instance is registered before state is written, in the same order as the
					// other two branches.
					ProtoBuf.ProtoReader.NoteObject(battleMatchResponse2, source);
					obj = battleMatchResponse2;
				}
				// The status is read as a signed 32-bit varint. Negative codes such as -10 or -201
				// are valid here, and on the wire they take the full ten-byte varint form. Zero
				// maps to SUCCESS.
				switch (value = source.ReadInt32())
				{
				// The order of the cases does not matter; each wire value appears once. The mix of
				// negative and positive codes is mapped explicitly, so the same rule as for field
				// 1 applies: a new ErrorCode member needs a case here, or reading it throws.
				case 0: state = com.zentalia.message.ErrorCode.SUCCESS; break;
				// The negative codes come first in the list: -10, -100, -101 and -201. Each is an
				// exact match, so a value such as -11 or -200 throws rather than being treated as
				// its neighbour.
				case -10: state = com.zentalia.message.ErrorCode.WRONG_PARAM; break;
				case -100: state = com.zentalia.message.ErrorCode.DB_ERROR; break;
				case -101: state = com.zentalia.message.ErrorCode.PROTOCOL_NOT_EXIST; break;
				// Example failure reply: field 2 = -201 sets state to REQUEST_REFUSED. ReadInt32
				// returns the signed value directly, so this case and the other negative ones
				// match without any sign conversion.
				case -201: state = com.zentalia.message.ErrorCode.REQUEST_REFUSED; break;
				// 1, 2 and 3 are the only accepted values between 0 and 80, and 4 through 79 all
				// throw. For example, wire value 3 sets state to MONEY_NOT_ENOUGH.
				case 1: state = com.zentalia.message.ErrorCode.DATA_NOT_EXIST; break;
				case 2: state = com.zentalia.message.ErrorCode.USER_NOT_CREATE; break;
				case 3: state = com.zentalia.message.ErrorCode.MONEY_NOT_ENOUGH; break;
				// Codes 80 to 88 form a block without gaps. A reply with field 2 equal to 83
				// assigns USER_TOKEN_ERROR, while 89 through 99 have no case.
				case 80: state = com.zentalia.message.ErrorCode.USER_EXIST; break;
				case 81: state = com.zentalia.message.ErrorCode.USER_EXIST_EXCEED; break;
				case 82: state = com.zentalia.message.ErrorCode.USER_NOT_EXIST; break;
				case 83: state = com.zentalia.message.ErrorCode.USER_TOKEN_ERROR; break;
				case 84: state = com.zentalia.message.ErrorCode.ACCOUNT_ALREADY_EXIST; break;
				case 85: state = com.zentalia.message.ErrorCode.ACCOUNT_CREATE_FAIL; break;
				case 86: state = com.zentalia.message.ErrorCode.USER_NICK_EXIST; break;
				case 87: state = com.zentalia.message.ErrorCode.USER_CHARID_FAIL; break;
				case 88: state = com.zentalia.message.ErrorCode.PROTOCOL_VERSION_FAIL; break;
				// Codes 100 to 120 are contiguous, and 121 through 129 throw.
				case 100: state = com.zentalia.message.ErrorCode.CHARACTER_EQUIP_ERROR; break;
				case 101: state = com.zentalia.message.ErrorCode.CHARACTER_LEVEL_MAX; break;
				case 102: state = com.zentalia.message.ErrorCode.CHARACTER_NOT_EXIST; break;
				case 103: state = com.zentalia.message.ErrorCode.EQUIP_CHARACTER_TYPE_NOT_REPEATED; break;
				case 104: state = com.zentalia.message.ErrorCode.EQUIP_SLOT_FULL; break;
				case 105: state = com.zentalia.message.ErrorCode.EQUIP_NOT_EXIST; break;
				// Example: a stream with field 2 = 106 sets obj.state to CHARACTER_EXIST. If the
				// same message also carries field 2 = 0 after it, the object ends with SUCCESS.
				case 106: state = com.zentalia.message.ErrorCode.CHARACTER_EXIST; break;
				case 107: state = com.zentalia.message.ErrorCode.CHARACTER_EQUIP_NOT_EXIST; break;
				case 108: state = com.zentalia.message.ErrorCode.EQUIP_ENHANCE_MAX; break;
				case 109: state = com.zentalia.message.ErrorCode.CHARACTER_ADVANCE_ERROR; break;
				case 110: state = com.zentalia.message.ErrorCode.EQUIP_NOT_ENOUGH; break;
				case 111: state = com.zentalia.message.ErrorCode.EQUIP_RUNE_NOT_EXIST; break;
				case 112: state = com.zentalia.message.ErrorCode.CHARACTER_EQUIP_RUNE_SLOT_FULL; break;
				case 113: state = com.zentalia.message.ErrorCode.EQUIP_RUNE_LEVEL_MAX; break;
				case 114: state = com.zentalia.message.ErrorCode.EQUIP_RUNE_SCROLL_NOT_EXIST; break;
				case 115: state = com.zentalia.message.ErrorCode.EQUIP_RUNE_SCROLL_FULL; break;
				case 116: state = com.zentalia.message.ErrorCode.EQUIP_RUNE_NOT_EQUIP; break;
				case 117: state = com.zentalia.message.ErrorCode.PET_NOTEXIST; break;
				case 118: state = com.zentalia.message.ErrorCode.PET_NIMBUS_OPENED; break;
				case 119: state = com.zentalia.message.ErrorCode.PET_NIMBUS_UNOPEN; break;
				case 120: state = com.zentalia.message.ErrorCode.PET_NIMBUS_MAX_LIMIT; break;
				// 130 to 132 form a three-value block, and 133 to 139 have no case.
				case 130: state = com.zentalia.message.ErrorCode.STORE_NOT_EXIST; break;
				case 131: state = com.zentalia.message.ErrorCode.STORE_ITEM_SOLD; break;
				case 132: state = com.zentalia.message.ErrorCode.STORE_ITEM_OUT; break;
				// Codes 140 to 156 are contiguous, and then 157 and 158 are skipped and throw.
				case 140: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_TYPE_UNLOCKED; break;
				case 141: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_TYPE_LOCKED; break;
				case 142: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_EXIST; break;
				case 143: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_LEVEL_MAX; break;
				case 144: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_COMPOSING_MAX; break;
				case 145: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_UNLOCK_NEED_ENERGYCORE_NUM; break;
				case 146: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_UNATTACH_NOT_ENOUGH_GEM; break;
				case 147: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NEED_MONEY_NOT_ENOUGH; break;
				case 148: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_CONTAINER_LOCKED; break;
				case 149: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_CONTAINER_UNLOCK_NEED_VIP; break;
				case 150: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_CONTAINER_UNLOCK_NEED_MONEY_IS_NULL; break;
				case 151: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_CONTAINER_UNLOCK_NEED_MONEY_NOT_ENOUGH; break;
				case 152: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_GEM_REACH_LEVEL_LIMIT; break;
				case 153: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_MAX_CONTAINER_NUM_LIMIT; break;
				case 154: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_GEM_NOT_EXIST_CANNOT_EQUIP; break;
				case 155: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_GEM_HAS_EXIST_CANNOT_ATTACH; break;
				case 156: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_GEM_CONTAINER_HAS_OCCUPIED; break;
				// Mapping resumes at 159 and runs without gaps all the way to 214. The member
				// names change prefix partway through, but the numbering continues unbroken.
				case 159: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_IN_SYSTEM; break;
				case 160: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_IN_MODULE; break;
				case 161: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_OPEN; break;
				case 162: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_KNOWN_TYPE; break;
				case 163: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_UNLOCK_TYPE; break;
				case 164: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_TYPE_UNLOCK_LEVEL_LIMIT; break;
				case 165: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_GEM_SLOT_NOT_UNLOCK; break;
				case 166: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_CONTAINER_UNLOCKED; break;
				case 167: state = com.zentalia.message.ErrorCode.FUNCTION_ENHANCE_NOT_IN_CATEGORY; break;
				case 168: state = com.zentalia.message.ErrorCode.STARTASK_GET_BOX_TYPE_ERROR; break;
				case 169: state = com.zentalia.message.ErrorCode.STARTASK_GET_BOX_TIME_ERROR; break;
				case 170: state = com.zentalia.message.ErrorCode.DAILY_LOGIN_NOT_OPEN; break;
				case 171: state = com.zentalia.message.ErrorCode.DAILY_LOGIN_DAY_NOT_MATCH; break;
				case 172: state = com.zentalia.message.ErrorCode.DAILY_LOGIN_DAY_NOT_COME; break;
				case 173: state = com.zentalia.message.ErrorCode.DAILY_LOGIN_ALREADY_GOT_REWARD; break;
				case 174: state = com.zentalia.message.ErrorCode.DAILY_ACTIVENESS_TRAY_NOT_COME; break;
				case 175: state = com.zentalia.message.ErrorCode.WEEKLY_ACTIVENESS_TRAY_NOT_COME; break;
				case 176: state = com.zentalia.message.ErrorCode.DAILY_ACTIVENESS_TRAY_NEED_MORE_ACTIVENESS; break;
				case 177: state = com.zentalia.message.ErrorCode.WEEKLY_ACTIVENESS_TRAY_NEED_MORE_ACTIVENESS; break;
				case 178: state = com.zentalia.message.ErrorCode.DAILY_ACTIVENESS_TRAY_ALREADY_GOT_REWARD; break;
				case 179: state = com.zentalia.message.ErrorCode.WEEKLY_ACTIVENESS_TRAY_ALREADY_GOT_REWARD; break;
				case 180: state = com.zentalia.message.ErrorCode.SHOP_ALREADY_PURCHASED; break;
				case 181: state = com.zentalia.message.ErrorCode.ITEM_NOT_EXIST; break;
				case 182: state = com.zentalia.message.ErrorCode.MAX_HANDS_NUM; break;
				case 183: state = com.zentalia.message.ErrorCode.MAX_PHYSICAL_NUM; break;
				case 184: state = com.zentalia.message.ErrorCode.QUALIFYING_CLOSED; break;
				case 185: state = com.zentalia.message.ErrorCode.BUFFER_NOT_ENOUGH; break;
				case 186: state = com.zentalia.message.ErrorCode.ALL_STORE_ALREADY_ALL_PURCHASED; break;
				case 187: state = com.zentalia.message.ErrorCode.ALL_STORE_NOT_ENOUGH_GOLD; break;
				case 188: state = com.zentalia.message.ErrorCode.CHARACTER_TYPE_OWNER; break;
				case 189: state = com.zentalia.message.ErrorCode.RUNESCROLL_MAX_LEVEL; break;
				case 190: state = com.zentalia.message.ErrorCode.RUNESCROLL_MAX_COUNT; break;
				case 191: state = com.zentalia.message.ErrorCode.GET_REGISTER_FOR_CODE_ERROR; break;
				case 192: state = com.zentalia.message.ErrorCode.GET_REGISTER_FOR_CODE_USER_CREATED_ERROR; break;
				case 193: state = com.zentalia.message.ErrorCode.BATTLE_SERVER_ERROR_191; break;
				case 194: state = com.zentalia.message.ErrorCode.BATTLE_SERVER_ERROR_192; break;
				case 195: state = com.zentalia.message.ErrorCode.ENERGY_MORE_THAN_ONE; break;
				case 196: state = com.zentalia.message.ErrorCode.NO_TRAIN_EXP_BOX; break;
				case 197: state = com.zentalia.message.ErrorCode.TASK_PASS_SWEEP_STAR_ENOUGH; break;
				case 198: state = com.zentalia.message.ErrorCode.TASK_PASS_COMPLETED; break;
				case 199: state = com.zentalia.message.ErrorCode.MUST_CLEAR_LADDER; break;
				case 200: state = com.zentalia.message.ErrorCode.LADDER_RESTED; break;
				// 201 here is a positive status, distinct from -201 above. Case labels compare
				// exact signed values, so 201 yields COUNT_LESS_THAN_ZERO and -201 yields
				// REQUEST_REFUSED.
				case 201: state = com.zentalia.message.ErrorCode.COUNT_LESS_THAN_ZERO; break;
				case 202: state = com.zentalia.message.ErrorCode.SWEEP_PANNEL_VALUE_ERROR; break;
				case 203: state = com.zentalia.message.ErrorCode.SWEEP_IS_BUSY; break;
				case 204: state = com.zentalia.message.ErrorCode.GET_REGISTER_FOR_CODE_AREADY_SVR; break;
				case 205: state = com.zentalia.message.ErrorCode.CORP_TYPE_ERROR; break;
				case 206: state = com.zentalia.message.ErrorCode.BOSS_NOT_OPEN; break;
				case 207: state = com.zentalia.message.ErrorCode.BOSS_HP_ZERO; break;
				case 208: state = com.zentalia.message.ErrorCode.BOSS_DAN_OVER; break;
				case 209: state = com.zentalia.message.ErrorCode.BOSS_REWARD_CONFUSED; break;
				case 210: state = com.zentalia.message.ErrorCode.VIP_NOT_ARRIVAL; break;
				case 211: state = com.zentalia.message.ErrorCode.ONLY_OPEN_ONE_SWEEP_SHOP_ITEM; break;
				case 212: state = com.zentalia.message.ErrorCode.USER_CANNOT_REGISTER; break;
				case 213: state = com.zentalia.message.ErrorCode.BOSS_LESS_BUY_NUM; break;
				case 214: state = com.zentalia.message.ErrorCode.LIFE_NOT_ENOUGH; break;
				// After 214 the next accepted code is 240, so 215 through 239 throw. 240 to 247
				// are contiguous, and 248 and 249 have no case.
				case 240: state = com.zentalia.message.ErrorCode.INSUFFICIENT_MAIL_REWARD_QUANTITY; break;
				case 241: state = com.zentalia.message.ErrorCode.CANNOT_REACH_MAIL_REWARD_LEVEL; break;
				case 242: state = com.zentalia.message.ErrorCode.MAIL_REWARD_CANNOT_BE_ANNOUNCED; break;
				case 243: state = com.zentalia.message.ErrorCode.NO_MAIL_REWARD_TO_BE_ANNOUNCED; break;
				case 244: state = com.zentalia.message.ErrorCode.MAIL_REWARD_ALREARY_BEEN_COLLECTED; break;
				case 245: state = com.zentalia.message.ErrorCode.MAIL_REWARD_HAS_NOBEEN_OPENED_YET; break;
				case 246: state = com.zentalia.message.ErrorCode.PVP_OFFLINE_FIGHT_PVE_ALREADY_BEEN_DRAW; break;
				case 247: state = com.zentalia.message.ErrorCode.BEFORE_PVP_ONLY_OPEN_ONE_COUPON; break;
				// Codes 250 to 260 are accepted without gaps, and 261 to 269 throw.
				case 250: state = com.zentalia.message.ErrorCode.UNION_NOT_EXIST; break;
				case 251: state = com.zentalia.message.ErrorCode.UNION_CONTRIBUTE_NOT_ENOUGH; break;
				case 252: state = com.zentalia.message.ErrorCode.UNION_CONTRIBUTE_GOT; break;
				case 253: state = com.zentalia.message.ErrorCode.UNION_SUPPLY_AREADYBUY; break;
				case 254: state = com.zentalia.message.ErrorCode.UNION_FUND_NOT_EXIST; break;
				// 255 maps to UNION_EXIT. Values above 127 take two varint bytes on the wire, but
				// ReadInt32 hides the encoding, so the case compares the decoded number.
				case 255: state = com.zentalia.message.ErrorCode.UNION_EXIT; break;
				case 256: state = com.zentalia.message.ErrorCode.UNION_REDBAG_NOT_ENOUGH; break;
				case 257: state = com.zentalia.message.ErrorCode.UNION_HAVE_REWARD; break;
				case 258: state = com.zentalia.message.ErrorCode.UNION_RED_PACKET_NO_FIND; break;
				case 259: state = com.zentalia.message.ErrorCode.ACTIVITY_BUY_NUM_LIMIT; break;
				case 260: state = com.zentalia.message.ErrorCode.ACTIVITY_STATE_ERROR; break;
				// 270 and 271 are the highest status codes with a case. A reply carrying 272, or
				// any larger value, reaches the default branch and the read fails.
				case 270: state = com.zentalia.message.ErrorCode.GOODS_BUY_LIMIT_ERROR; break;
				case 271: state = com.zentalia.message.ErrorCode.CHRISTMASBOX_REWARD_NOT_GOT; break;
				// An unlisted status code fails the read rather than producing an unnamed
				// ErrorCode.
				default: source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value); break;
				}
				// The status is assigned only after a successful mapping. When the reply has no
				// field 2, this line never runs, and state keeps the object's existing or
				// constructed value.
				obj.state = state;
			}
			else
			{
				// Unknown fields can be the first thing in the stream, so the instance may still
				// be missing here as well.
				if (obj == null)
				{
					// Uses the same create-and-register sequence as the two known-field branches.
					// A message made only of unknown fields still ends with exactly one registered
					// instance that holds them all.
					com.zentalia.message.pvp.BattleMatchResponse battleMatchResponse3 = new com.zentalia.message.pvp.BattleMatchResponse();
					ProtoBuf.ProtoReader.NoteObject(battleMatchResponse3, source);
					obj = battleMatchResponse3;
				}
				// Any field number other than 1 or 2 is stored as extension data instead of being
				// dropped. This keeps newer server fields through a read and a later write. The
				// instance must exist before this call, which is why every branch creates it
				// first.
				source.AppendExtensionData(obj);
			}
		}
		// This covers a stream with no fields at all, or a caller that passed null and got zero
		// fields. A zero-length message is a valid protobuf encoding of an all-default object, so
		// it yields a new instance rather than null.
		if (obj == null)
		{
			// Reached with obj still null only when the loop ran zero times, since every branch
			// sets obj on its first pass. A caller-supplied instance skips this block entirely.
			com.zentalia.message.pvp.BattleMatchResponse battleMatchResponse4 = new com.zentalia.message.pvp.BattleMatchResponse();
			// The instance is registered here too, so an empty message behaves the same as a
			// non-empty one for reference tracking.
			ProtoBuf.ProtoReader.NoteObject(battleMatchResponse4, source);
			// From here on obj is non-null on every path that did not throw, which is how the
			// method avoids ever returning null.
			obj = battleMatchResponse4;
		}
		// Returns either the caller's object, now merged with the fields read, or the newly
		// created one.
		return obj;
	}
}
