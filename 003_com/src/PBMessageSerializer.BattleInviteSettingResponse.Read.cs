/*
 * Decodes one BattleInviteSettingResponse from a protobuf stream by reading field headers until
 * the reader reports the end of the message. Field 1 and field 2 each carry a varint, which an
 * explicit table of accepted numbers turns into an enum member; any number outside its table stops
 * the read with an enum exception. Every other field number is handed to the reader as extension
 * data on the same object. The target object is created on the first field, or after the loop for
 * an empty message, and is registered with the reader at once, so every path returns that one
 * registered instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel 
{
    /// <summary>
    /// Reads one BattleInviteSettingResponse from the reader. It fills the given instance or, if it
    /// is null, creates one. Field 1 becomes cmd, field 2 becomes state, and every other field is
    /// kept as extension data. A non-null instance is always returned, even for an empty message.
    /// </summary>
    private static global::com.zentalia.message.pvp.BattleInviteSettingResponse Read(global::com.zentalia.message.pvp.BattleInviteSettingResponse instance, ProtoReader source)
{
	// These locals stay at the enum default until a matching field is decoded. They are copied
	// onto the instance only inside their own case, so a field absent from the stream leaves the
	// instance's existing value untouched.
	global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
	// Like cmd, this local reaches the instance only after its case has matched. It is not reset
	// between repeats of field 2, but each repeat either overwrites it or throws before the copy,
	// so a stale value from an earlier occurrence is never written.
	global::com.zentalia.message.ErrorCode state = default(global::com.zentalia.message.ErrorCode);
	// Holds the field number from the latest header. The reader also keeps that header's wire type
	// internally, and the ReadInt32 and AppendExtensionData calls below rely on it. Each header
	// must therefore be followed by exactly one call that consumes its payload before the next
	// ReadFieldHeader.
	int field;
	// Holds the raw wire integer so the default branches can report the exact value that failed to
	// map.
	int value;
	// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Fields
	// may arrive in any order and may repeat.
	while((field = source.ReadFieldHeader()) > 0)
	{
		// Dispatches on the field number only. For example, the bytes 08 D3 0F 10 00 decode as
		// header 08 (field 1, varint), then D3 0F, which is 83 + 15 × 128 = 2003. Next come header
		// 10 (field 2, varint) and the value 0, and then the loop sees the end and stops. The
		// result has cmd set to ACCEPT_BATTLE_INVITE_RES and state set to OK.
		switch(field)
		{
			// Field 1 carries the command enum. Nothing here checks that the command suits this
			// response type. Any number in the table below is accepted, whether its member name
			// ends in RES, NOTIFY, REQ or nothing of the kind.
			case 1:
				// Each branch creates the instance lazily. This lets a caller pass an existing
				// object to merge into, while a null caller still gets a fresh one.
				if(instance == null)
				{
					// The parameterless constructor is the only way this method produces an
					// object. The same create-then-note pair appears in all three field branches
					// and again after the loop, so any change to how the object is built must be
					// made in all four places to keep them consistent.
					instance = new global::com.zentalia.message.pvp.BattleInviteSettingResponse();
					// Registers the new object with the reader right after creating it and before
					// reading any further data. Reference tracking in the reader can then resolve
					// this object while the rest of the message is being read.
					ProtoReader.NoteObject(instance, source);
				}
				// Maps the wire number to the enum member by explicit cases rather than a cast.
				// Only the listed numbers are accepted; the enum's own numeric values are not
				// relied on here.
				switch(value = source.ReadInt32())
				{
					// The table is grouped by the leading digits of each number, but the switch
					// does not depend on the order of its cases, and C# rejects two cases with the
					// same constant at compile time. A wire value of 2003 takes this first case. A
					// value of 2002 matches nothing and reaches the default branch.
					case 2003: cmd = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_BATTLE_INVITE_RES; break;
					case 2004: cmd = global::com.zentalia.message.ProtobufMessageCommand.REFUSE_BATTLE_INVITE_RES; break;
					// In the 20000 range only 20001, 20002, 21001 to 21004, 21111 and 22222 are
					// accepted, so a value such as 20003 or 21005 throws instead of producing a
					// command.
					case 20001: cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_TRIGGER_TEAM_RES; break;
					case 20002: cmd = global::com.zentalia.message.ProtobufMessageCommand.TRIGGER_TEAM_STATE_CHANGE_NOTIFY; break;
					case 21001: cmd = global::com.zentalia.message.ProtobufMessageCommand.ENTER_TRIGGER_BATTLE_MAP_RES; break;
					case 21002: cmd = global::com.zentalia.message.ProtobufMessageCommand.EXIT_TRIGGER_BATTLE_MAP_RES; break;
					case 21003: cmd = global::com.zentalia.message.ProtobufMessageCommand.MOVE_IN_TRIGGER_BATTLE_MAP_RES; break;
					case 21004: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BATTLE_INVITE_NOTIFY; break;
					case 21111: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_TRIGGER_GOODS_NOTIFY; break;
					case 22222: cmd = global::com.zentalia.message.ProtobufMessageCommand.ACCOMPLISH_TRIGGER_TASK_NOTIFY; break;
					// The block starting at 30001 runs unbroken to 30050. The numbers 30051, 30052
					// and 30053 have no case, so a message carrying any of them fails in the
					// default branch rather than decoding.
					case 30001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_LOGIN_RES; break;
					case 30002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_QUIT_RES; break;
					case 30003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_BATTLE_FIGHT_RES; break;
					case 30004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_INFO_RES; break;
					case 30005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_SPORTS_CHANGE_RES; break;
					case 30006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_TEAM_EXCHANGE_RES; break;
					case 30007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_HOME_MESSAGE_RES; break;
					case 30008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_RECEIVE_REWARD_RES; break;
					case 30009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_ATTACK_MEMORY_RES; break;
					case 30010: cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_MODEL_RES; break;
					case 30011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_CHANGE_RES; break;
					case 30012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_CHIEF_CHANGE_RES; break;
					// Each case only stores the member into the local. The instance is not touched
					// until the whole nested switch has finished, which keeps a throwing default
					// branch from leaving a half-written field behind.
					case 30013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PK_RES; break;
					case 30014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_FAIL_NOTIFY; break;
					case 30015: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_INVITE_NOTIFY; break;
					case 30016: cmd = global::com.zentalia.message.ProtobufMessageCommand.START_BATTLE_INVITE_NOTIFY; break;
					case 30017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_BATTLE_FIGHT_SINGLE_RES; break;
					case 30018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_ENTRY_BATTLE_FIGHT_DOUBLE_RES; break;
					case 30019: cmd = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_DOUBLE_RES; break;
					case 30020: cmd = global::com.zentalia.message.ProtobufMessageCommand.DOUBLE_MATCHING_FAILURE; break;
					case 30021: cmd = global::com.zentalia.message.ProtobufMessageCommand.DOUBLE_MATCHING_SUCCESS; break;
					case 30022: cmd = global::com.zentalia.message.ProtobufMessageCommand.SURE_DOUBLE_RES; break;
					case 30023: cmd = global::com.zentalia.message.ProtobufMessageCommand.REFUSE_DOUBLE_RES; break;
					case 30024: cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_DOUBLE_RES; break;
					case 30025: cmd = global::com.zentalia.message.ProtobufMessageCommand.DISBAND_DOUBLE_RES; break;
					case 30026: cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_INVITE_DOUBLE_NOTIFY; break;
					case 30027: cmd = global::com.zentalia.message.ProtobufMessageCommand.NO_RECEIVE_INVITE_DOUBLE_NOTIFY; break;
					case 30028: cmd = global::com.zentalia.message.ProtobufMessageCommand.DOUBLE_INVITE_REFUSE_NOTIFY; break;
					// The cases for two-player grouping sit inside the same contiguous 30000 block
					// as the arena and invite commands. The table gives no special treatment to
					// any group; every accepted number is handled by the same assignment-and-break
					// pattern.
					case 30029: cmd = global::com.zentalia.message.ProtobufMessageCommand.LEAVER_DOUBLE; break;
					case 30030: cmd = global::com.zentalia.message.ProtobufMessageCommand.REJECT_JOIN_DOUBLE_NOTIFY; break;
					case 30031: cmd = global::com.zentalia.message.ProtobufMessageCommand.GROUP_CHANGE_TEAMMATE_RES; break;
					case 30032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CLOSE_INVITE_NOTIFY; break;
					case 30033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ENTER_SNAPSHOT_CHECK_RES; break;
					case 30034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SNAPSHOT_BATTLE_FIGHT_RES; break;
					case 30035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SNAPSHOT_SIMPLE_FIGHT_RES; break;
					case 30036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SNAPSHOT_MATCH_TIMEOUT_NOTIFY; break;
					case 30037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SNAPSHOT_FIGHT_NOTICE_NOTIFY; break;
					case 30038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_START_INVITE_NOTIFY; break;
					case 30039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_AGREE_INVITE_RES; break;
					case 30040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_CANCEL_INVITE_NOTIFY; break;
					case 30041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHALLENGER_CANCEL_INVITE_NOTIFY; break;
					case 30042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_REJECT_RECEIVE_INVITE_RES; break;
					case 30043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_REJECT_RECEIVE_INVITE_NOTIFY; break;
					case 30044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHALLENGER_REJECT_INVITE_NOTIFY; break;
					case 30045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PROHIBIT_INVITE_RES; break;
					case 30046: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RESET_TIMEOUT_RES; break;
					case 30047: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RESET_TIMEOUT_NOTIFY; break;
					case 30048: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_TIMEOUT_NOTIFY; break;
					case 30049: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_TIMEOUT_NOTIFY; break;
					case 30050: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_CLOSE_NOTIFY; break;
					// The accepted numbers resume at 30054 and continue one by one to 30089.
					case 30054: cmd = global::com.zentalia.message.ProtobufMessageCommand.SEND_PVP_INVITE_RES; break;
					case 30055: cmd = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_PVP_INVITE_RES; break;
					case 30056: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_INVITE_TIP_NOTIFY; break;
					case 30057: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_PROHIBIT_NOTIFY; break;
					case 30058: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PROHIBIT_SETTING_RES; break;
					case 30059: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PROHIBIT_SETTING_NOTIFY; break;
					case 30060: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OPEN_QUERY_PROHIBIT_CHECK_NOTIFY; break;
					case 30061: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_INVITE_CHECK_RES; break;
					// The skill query commands come in paired NEW and OLD members, and in
					// CHALLENGER and RECEIVE forms. Each pair uses two separate numbers, so
					// storing one of them never implies the other.
					case 30062: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_TEAM_SKILL_RES; break;
					case 30063: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_TEAM_SKILL_RES; break;
					case 30064: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_TEAM_MASTER_SKILL_RES; break;
					case 30065: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_TEAM_MASTER_SKILL_RES; break;
					case 30066: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_GENIUS_SKILL_RES; break;
					case 30067: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_GENIUS_SKILL_RES; break;
					case 30068: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_SECT_SKILL_RES; break;
					case 30069: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_SECT_SKILL_RES; break;
					case 30070: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_TEAM_SKILL_RES; break;
					case 30071: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_TEAM_SKILL_RES; break;
					case 30072: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_TEAM_MASTER_SKILL_RES; break;
					case 30073: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_TEAM_MASTER_SKILL_RES; break;
					case 30074: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_GENIUS_SKILL_RES; break;
					case 30075: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_GENIUS_SKILL_RES; break;
					case 30076: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_SECT_SKILL_RES; break;
					case 30077: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_SECT_SKILL_RES; break;
					case 30078: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_TEAM_SKILL_NOTIFY; break;
					case 30079: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_TEAM_SKILL_NOTIFY; break;
					case 30080: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_TEAM_MASTER_SKILL_NOTIFY; break;
					case 30081: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_TEAM_MASTER_SKILL_NOTIFY; break;
					case 30082: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_GENIUS_SKILL_NOTIFY; break;
					case 30083: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_GENIUS_SKILL_NOTIFY; break;
					case 30084: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_NEW_SECT_SKILL_NOTIFY; break;
					case 30085: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_CHALLENGER_OLD_SECT_SKILL_NOTIFY; break;
					case 30086: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_TEAM_SKILL_NOTIFY; break;
					case 30087: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_TEAM_SKILL_NOTIFY; break;
					case 30088: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_TEAM_MASTER_SKILL_NOTIFY; break;
					case 30089: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_TEAM_MASTER_SKILL_NOTIFY; break;
					// After 30089 the next accepted number is 30099, and 30090 to 30098 throw.
					// Within this group the NEW and OLD members do not follow the ordering of the
					// CHALLENGER group above, so the number written in each case is what decides
					// the member, not the pattern of neighbouring names.
					case 30099: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_GENIUS_SKILL_NOTIFY; break;
					case 30100: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_GENIUS_SKILL_NOTIFY; break;
					case 30101: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_NEW_SECT_SKILL_NOTIFY; break;
					case 30102: cmd = global::com.zentalia.message.ProtobufMessageCommand.QUERY_RECEIVE_OLD_SECT_SKILL_NOTIFY; break;
					case 30103: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHANGE_SETTING_NOTIFY; break;
					case 30104: cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_PVP_BATTLE_NOTIFY; break;
					// The 31000 block covers arena rewards, ranking inquiries, matching and
					// online-state commands. A command added to the enum without a matching case
					// here would be rejected on read, because the default branch throws rather
					// than casting the number.
					case 31001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECENT_ARENA_REWARD_RES; break;
					case 31002: cmd = global::com.zentalia.message.ProtobufMessageCommand.CHIEF_RECEIVE_REWARD_RES; break;
					case 31003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RANK_ROLE_INQUIRY_RES; break;
					case 31004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_LAST_ROLE_INQUIRY_RES; break;
					case 31005: cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_REWARD_RES; break;
					case 31006: cmd = global::com.zentalia.message.ProtobufMessageCommand.RECEIVE_REWARD_NOTIFY; break;
					case 31007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROLE_INQUIRY_NOTIFY; break;
					case 31008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_ROLE_INQUIRY_NOTIFY; break;
					case 31009: cmd = global::com.zentalia.message.ProtobufMessageCommand.LEAVE_PVP_ARENA_RES; break;
					case 31010: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_ARENA_INFO_RES; break;
					case 31011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_MODEL_ID_RES; break;
					case 31012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_MODEL_ID_NOTIFY; break;
					case 31013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_INFO_NOTIFY; break;
					case 31014: cmd = global::com.zentalia.message.ProtobufMessageCommand.FIRST_ARENA_NONE_TEAM_NOTIFY; break;
					case 31015: cmd = global::com.zentalia.message.ProtobufMessageCommand.FIRST_ARENA_TEAM_NOTIFY; break;
					case 31016: cmd = global::com.zentalia.message.ProtobufMessageCommand.SECOND_ARENA_NONE_TEAM_NOTIFY; break;
					case 31017: cmd = global::com.zentalia.message.ProtobufMessageCommand.SECOND_ARENA_TEAM_NOTIFY; break;
					case 31018: cmd = global::com.zentalia.message.ProtobufMessageCommand.THIRD_ARENA_NONE_TEAM_NOTIFY; break;
					case 31019: cmd = global::com.zentalia.message.ProtobufMessageCommand.THIRD_ARENA_TEAM_NOTIFY; break;
					case 31020: cmd = global::com.zentalia.message.ProtobufMessageCommand.ZERO_RANK_NOTIFY; break;
					// DEFAULT_NOTIFY is an ordinary named member selected by 31021. It has nothing
					// to do with the default branch at the end of this switch, which handles
					// unlisted numbers by throwing.
					case 31021: cmd = global::com.zentalia.message.ProtobufMessageCommand.DEFAULT_NOTIFY; break;
					case 31022: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_ARENA_TIMES_RES; break;
					case 31023: cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_CD_RES; break;
					case 31024: cmd = global::com.zentalia.message.ProtobufMessageCommand.CLEAR_CD_NOTIFY; break;
					case 31025: cmd = global::com.zentalia.message.ProtobufMessageCommand.FIGHT_CONFIRM_RES; break;
					case 31026: cmd = global::com.zentalia.message.ProtobufMessageCommand.FIGHT_CONFIRM_NOTIFY; break;
					case 31027: cmd = global::com.zentalia.message.ProtobufMessageCommand.MATCHING_SUCCESS_NOTIFY; break;
					case 31028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROLE_ON_INQUIRY_NOTIFY; break;
					case 31029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_ON_ROLE_INQUIRY_NOTIFY; break;
					case 31030: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_ARENA_INFO_NOTIFY; break;
					case 31031: cmd = global::com.zentalia.message.ProtobufMessageCommand.RANK_ZERO_NOTIFY; break;
					case 31032: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_ARENA_TIMES_NOTIFY; break;
					case 31033: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_GENIUS_SKILL_TIMES_NOTIFY; break;
					case 31034: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_NONE_TEAM_GENIUS_SKILL_TIMES_NOTIFY; break;
					case 31035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FORE_RECOVER_TEAM_NOTIFY; break;
					case 31036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_BLOOD_ENOUGH_NOTIFY; break;
					case 31037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OFF_LINE_NOTIFY; break;
					case 31038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ON_LINE_NOTIFY; break;
					case 31039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INAPPLICABLE_NOTIFY; break;
					case 31040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RANK_CHANGE_NOTIFY; break;
					case 31041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FIGHT_CONFIRM_SUCCESS_NOTIFY; break;
					case 31042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FIGHT_CONFIRM_CHANGE_NOTIFY; break;
					case 310043: cmd = global::com.zentalia.message.ProtobufMessageCommand.MATCHING_FAILURE_NOTIFY; break;
					case 31044: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_SNAP_SHOT_TIMES_NOTIFY; break;
					case 31045: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_NORMAL_SNAP_SHOT_TIMES_NOTIFY; break;
					// The 32000 block runs from 32001 to 32014 and holds channel message, chest,
					// mall and memory commands.
					case 32001: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SEND_CHANNEL_MESSAGE_RES; break;
					case 32002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ACQUIRE_CHANNEL_MESSAGE_RES; break;
					case 32003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHEST_DISTRIBUTE_RES; break;
					case 32004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHAT_TEAM_INFO_RES; break;
					case 32005: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MALL_LIST_RES; break;
					case 32006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_BUY_GOODS_RES; break;
					case 32007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_MEMBER_MESSAGE_RES; break;
					case 32008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_MEMORY_LIST_RES; break;
					case 32009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MEMORY_REVENGE_RES; break;
					case 32010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_CHAT_DELETE_RES; break;
					case 32011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SYSTEM_MESSAGE_PUBLIC_RES; break;
					case 32012: cmd = global::com.zentalia.message.ProtobufMessageCommand.SYSTEM_MESSAGE_PUBLIC_NOTIFY; break;
					case 32013: cmd = global::com.zentalia.message.ProtobufMessageCommand.CHEST_MESSAGE_NOTIFY; break;
					case 32014: cmd = global::com.zentalia.message.ProtobufMessageCommand.ACQUIRE_CHANNEL_MESSAGE_NOTIFY; break;
					// Only 33001 to 33006 are accepted in the 33000 range; any other value
					// starting with 33 throws.
					case 33001: cmd = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_DATA_REPORT_RES; break;
					case 33002: cmd = global::com.zentalia.message.ProtobufMessageCommand.GROWTH_DATA_REPORT_RES; break;
					case 33003: cmd = global::com.zentalia.message.ProtobufMessageCommand.KILL_NOTIFY; break;
					case 33004: cmd = global::com.zentalia.message.ProtobufMessageCommand.ACTIVITY_DATA_REPORT_NOTIFY; break;
					case 33005: cmd = global::com.zentalia.message.ProtobufMessageCommand.GROWTH_DATA_REPORT_NOTIFY; break;
					case 33006: cmd = global::com.zentalia.message.ProtobufMessageCommand.SHOW_KILL_ANIMATE; break;
					// The 34000 block runs without gaps from 34001 to 34059 and is the largest
					// contiguous group in the command table.
					case 34001: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_CHIEF_DATA_RES; break;
					case 34002: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_TOP_LIST_RES; break;
					case 34003: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ARENA_MEMBER_NONE_RES; break;
					case 34004: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ARENA_MEMBER_ONE_RES; break;
					case 34005: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ARENA_MEMBER_TWO_RES; break;
					case 34006: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ARENA_MEMBER_THREE_RES; break;
					case 34007: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CHIEF_CHANGE_INFO_RES; break;
					case 34008: cmd = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_CHIEF_CHANGE_RES; break;
					case 34009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_LIST_INFO_NOTIFY; break;
					case 34010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_TOP_LIST_NOTIFY; break;
					case 34011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INFO_NONE_NOTIFY; break;
					case 34012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INFO_ONE_NOTIFY; break;
					case 34013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INFO_TWO_NOTIFY; break;
					case 34014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INFO_THREE_NOTIFY; break;
					case 34015: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MEMBER_QUIT_NOTIFY; break;
					case 34016: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_CHANGE_AUTHORITY_NOTIFY; break;
					case 34017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_LEADER_CHANGE_NOTIFY; break;
					case 34018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_CHANGE_NOTIFY; break;
					case 34019: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_VICE_CHIEF_LIST_CHANGE_NOTIFY; break;
					case 34020: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_WIN_INFO_FIVE_NOTIFY; break;
					case 34021: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DAY_INFO_WIN_NOTIFY; break;
					case 34022: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DAY_INFO_MAX_NOTIFY; break;
					case 34023: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CLIEF_GET_INFO_NOTIFY; break;
					case 34024: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CLIEF_GET_INFO_MASTER_NOTIFY; break;
					case 34025: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CLIEF_PROMOTE_DEMOTION_NOTIFY; break;
					case 34026: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_WIN_INFO_TEAM_CHIEF_NOTIFY; break;
					case 34027: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_APPLY_CHANGE_NOTIFY; break;
					case 34028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_NEARLY_CHANGE_NOTIFY; break;
					case 34029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_APPLY_CHANGE_NOTIFY; break;
					case 34030: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_CHANGE_AUTHORITY_NOTIFY; break;
					case 34031: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_REJECT_CHANGE_NOTIFY; break;
					case 34032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHANGE_REJECT_NOTIFY; break;
					case 34033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OPEN_ARENAS_NOTIFY; break;
					case 34034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_BATTLE_WIN_REWARD_NOTIFY; break;
					case 34035: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_OVER_TWENTY_MIN_NOTIFY; break;
					case 34036: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DEMOTE_MEMBER_NOTIFY; break;
					case 34037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_VICE_CHIEF_CHANGE_MEMBER_NOTIFY; break;
					case 34038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_CLOSE_NOTIFY; break;
					case 34039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_RANK_INFO_NOTIFY; break;
					case 34040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_WIN_INFO_NOTIFY; break;
					case 34041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_RANK_INFO_MASTER_NOTIFY; break;
					case 34042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_RANK_INFO_MASTER_TEAM_NOTIFY; break;
					case 34043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_TEAM_OUT_NOTIFY; break;
					case 34044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MASTER_SET_CHIEF; break;
					case 34045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_RANK_OVER_NOTIFY; break;
					case 34046: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_WIN_OVER_NOTIFY; break;
					case 34047: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_CHIEF_OUT_NOTIFY; break;
					case 34048: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_MASTER_TEAM_OUT_NOTIFY; break;
					case 34049: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_CLOSE_INFO_NOTIFY; break;
					case 34050: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_MASTER_CLOSE_INFO_NOTIFY; break;
					case 34051: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MEMORY_INVALID_NOTIFY; break;
					case 34052: cmd = global::com.zentalia.message.ProtobufMessageCommand.MASTER_UPDATE_PVP_LIST_INFO_NOTIFY; break;
					case 34053: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DROP_LIST; break;
					case 34054: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_OVER_TWENTY_MIN_ONE_NOTIFY; break;
					case 34055: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_BOUNTY_NOTIFY; break;
					case 34056: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_WEEK_REWARD_NOTIFY; break;
					case 34057: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_REWARD_CHECK_NOTIFY; break;
					case 34058: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MASTER_CHIEF_CHANGE_NOTIFY; break;
					case 34059: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_IN_ARENA_MESSAGE_NOTIFY; break;
					// The 35000 block starts at 35001 to 35004, and the next case is 35008. The
					// values 35005, 35006 and 35007 have no case and throw.
					case 35001: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_AWARD_INFO_RES; break;
					case 35002: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_RESPONSE_RES; break;
					case 35003: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEF_REVOKE_RES; break;
					case 35004: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RANK_LIST_RES; break;
					case 35008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RANK_CHIEF_LIST_RES; break;
					case 35009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_CHANGE_RANK_RES; break;
					case 350010: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_LOSS_CHEST_RES; break;
					case 350011: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_AWARD_RES; break;
					case 350012: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_LOSS_RES; break;
					// The friend commands run from 36001 to 36014 with no gaps.
					case 36001: cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_RES; break;
					case 36002: cmd = global::com.zentalia.message.ProtobufMessageCommand.DEL_FRIEND_RES; break;
					case 36003: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_INFO_RES; break;
					case 36004: cmd = global::com.zentalia.message.ProtobufMessageCommand.SEND_IMPRESS_RES; break;
					case 36005: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_RANK_RES; break;
					case 36006: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_CHAT_SENG_RES; break;
					case 36007: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_CHAT_LOAD_RES; break;
					case 36008: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_CHAT_CLEAR_RES; break;
					case 36009: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_CHAT_SENG_NOTIFY; break;
					case 36010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MEMORY_FRIEND_LIST_RES; break;
					case 36011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ADD_SINGLE_FRIEND_SUC; break;
					case 36012: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_ADD_SUC_NOTIFY; break;
					case 36013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FRIEND_IMPRESS_NOTIFY; break;
					case 36014: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_ARENA_FRIEND_INFO_RES; break;
					// The 40000 block runs without gaps from 40001 to 40058 and is the last group
					// in the command table.
					case 40001: cmd = global::com.zentalia.message.ProtobufMessageCommand.OPPONENT_PASSIVE_TREAT_RECOVER_NOTIFY; break;
					case 40002: cmd = global::com.zentalia.message.ProtobufMessageCommand.CALL_ONLINE_MEMBER_RES; break;
					case 40003: cmd = global::com.zentalia.message.ProtobufMessageCommand.INVITE_RIGHT_STAND_NOTIFY; break;
					case 40004: cmd = global::com.zentalia.message.ProtobufMessageCommand.ORDER_RIGHT_STAND_NOTIFY; break;
					case 40005: cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_RIGHT_STAND_RES; break;
					case 40006: cmd = global::com.zentalia.message.ProtobufMessageCommand.RESET_TIMEOUT_RECEIVE_NOTIFY; break;
					case 40007: cmd = global::com.zentalia.message.ProtobufMessageCommand.RESET_TIMEOUT_INVITE_NOTIFY; break;
					case 40008: cmd = global::com.zentalia.message.ProtobufMessageCommand.RESET_TIMEOUT_CHASEROLE_NOTIFY; break;
					case 40009: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_PERFORMANCE_NOTIFY; break;
					case 40010: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_EQUIPMENT_BOOK_NOTIFY; break;
					case 40011: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MEETING_CHIEF_NOTIFY; break;
					case 40012: cmd = global::com.zentalia.message.ProtobufMessageCommand.ASSIGN_LEADER_NOTIFY; break;
					case 40013: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_CHEER_RES; break;
					case 40014: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_CHEER_NOTIFY; break;
					case 40015: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BUFF_RES; break;
					case 40016: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BUFF_NOTIFY; break;
					case 40017: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_BONUS_RES; break;
					case 40018: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_BONUS_NOTIFY; break;
					case 40019: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_OPPOCITE_NOTIFY; break;
					case 40020: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_PUSH_RES; break;
					case 40021: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_STOP_INVITE_TIMEOUT_NOTIFY; break;
					case 40022: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVER_STOP_INVITE_TIMEOUT_NOTIFY; break;
					// Some accepted members are not named as responses or notifications. This one
					// and PVP_SYSTEM_MESSAGE_REQ below are still stored without complaint, since
					// the reader checks only that the number is listed.
					case 40023: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_REQUEST_READY; break;
					case 40024: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CANCEL_READY; break;
					case 40025: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_READY_SUCCESS; break;
					case 40026: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_READY_FAILURE; break;
					case 40027: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_EFFECT; break;
					case 40028: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_BATTLE_INFO_CLOSE_NOTIFY; break;
					case 40029: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CP_CHANGE_NOTIFY; break;
					case 40030: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SYSTEM_MESSAGE_NOTIFY; break;
					case 40031: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SYSTEM_MESSAGE_REQ; break;
					case 40032: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PK_TIME_OVER_NOTIFY; break;
					case 40033: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CLOSE_CHANNEL_NOTIFY; break;
					case 40034: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ARENA_FLOW_CLOSE_NOTIFY; break;
					case 40035: cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PVP_FLOW_INFO_RES; break;
					case 40036: cmd = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_PVP_INPUT_RES; break;
					case 40037: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_TITILE_DATA_RES; break;
					case 40038: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ADD_BATTLE_RES; break;
					case 40039: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_ROLE_JION_RUNE_RES; break;
					case 40040: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_DISCHARGE_RUNE_RES; break;
					case 40041: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PACKAGE_RUNE_INFO_RES; break;
					case 40042: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_FLOW_RUNE_INFO_RES; break;
					case 40043: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FROM_ROUTE_DATA_RES; break;
					case 40044: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_GET_FORMATION_DATA_RES; break;
					case 40045: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_EXT_RUNE_STRENGTHEN_RES; break;
					case 40046: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RECEIVE_PACKAGE_RUNE_INFO_RES; break;
					case 40047: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RUNE_DATA_RES; break;
					case 40048: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FOLLOW; break;
					case 40049: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_MEMBER_REJECT_QUIT_NOTIFY; break;
					case 40050: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SEND_INVITE_PROHIBIT_NOTIFY; break;
					case 40051: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_SHOW_RECEIVE_INVITE_NOTIFY; break;
					case 40052: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_GEM_RES; break;
					case 40053: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_PRISON_RES; break;
					case 40054: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_EFFECT_NOTIFY; break;
					case 40055: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_RUNE_ATTR_DATA_RES; break;
					case 40056: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FIGHTMODEL_DATA_RES; break;
					case 40057: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_CHIEFHEAD_PAIR_RES; break;
					// This is the last explicit case. No command case is zero or negative, so a
					// field 1 value of 0 throws here, unlike field 2, where 0 is accepted as OK.
					case 40058: cmd = global::com.zentalia.message.ProtobufMessageCommand.PVP_FORMATION_DATA_RES; break;
					// Any number not listed makes the reader throw an enum exception. In that case
					// instance.cmd is not assigned, so a partially merged instance may already
					// have been created and noted.
					default: source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);break;
				}
				// Assigned once per occurrence of field 1. If the field repeats, the last value
				// read wins.
				instance.cmd = cmd;
			// Leaves the field switch and returns to the while condition, which reads the next
			// header.
			break;
			// The status field follows the same lazy-creation step as field 1, so whichever field
			// comes first creates the instance.
			case 2:
				// A message that carries only field 2 still yields an instance. Its cmd keeps
				// whatever value it already held, or the constructor's value for a fresh object.
				if(instance == null)
				{
					// Same construction as in the other branches. Whichever branch runs first for
					// a message is the one that creates the object, and later branches see it as
					// non-null.
					instance = new global::com.zentalia.message.pvp.BattleInviteSettingResponse();
					// Noting is needed here too, because this branch can be the first to run for a
					// message and must register the object before anything else is read.
					ProtoReader.NoteObject(instance, source);
				}
				// The status is read as a signed 32-bit integer, so the negative codes below
				// decode directly. A negative int32 takes ten bytes on the wire as a varint.
				switch(value = source.ReadInt32())
				{
					// Zero maps to OK. Because the local also starts at its default, an OK state
					// and an absent field both leave state at the enum default unless the instance
					// already held another value.
					case 0: state = global::com.zentalia.message.ErrorCode.OK; break;
					// Negative statuses are listed first. Only -10, -100, -101 and -201 are
					// accepted below zero; -1 or -200, for example, fall to the default branch and
					// throw.
					case -10: state = global::com.zentalia.message.ErrorCode.NOT_PRIVILEGES; break;
					case -100: state = global::com.zentalia.message.ErrorCode.DB_ERROR; break;
					case -101: state = global::com.zentalia.message.ErrorCode.RESULT_IS_NULL; break;
					case -201: state = global::com.zentalia.message.ErrorCode.LOST_CENTER_ERROR; break;
					// Positive statuses start at 1 and come in runs with gaps, and only the
					// numbers written here are accepted. For example, 4 to 79 and 89 to 99 have no
					// case and throw.
					case 1: state = global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST; break;
					case 2: state = global::com.zentalia.message.ErrorCode.ACC_CODE_ERROR; break;
					case 3: state = global::com.zentalia.message.ErrorCode.ALREADY_LOGIN; break;
					// The run from 80 to 88 is contiguous, and the next accepted value after it is
					// 100.
					case 80: state = global::com.zentalia.message.ErrorCode.QUEST_IS_OVER; break;
					case 81: state = global::com.zentalia.message.ErrorCode.LEVEL_IS_NOT_ENOUGH; break;
					case 82: state = global::com.zentalia.message.ErrorCode.RANK_LEVEL_IS_NOT_ENOUGH; break;
					case 83: state = global::com.zentalia.message.ErrorCode.MONEY_IS_NOT_ENOUGH; break;
					case 84: state = global::com.zentalia.message.ErrorCode.DIAMOND_IS_NOT_ENOUGH; break;
					case 85: state = global::com.zentalia.message.ErrorCode.HONOUR_IS_NOT_ENOUGH; break;
					case 86: state = global::com.zentalia.message.ErrorCode.DARING_POINT_NOT_ENOUGH; break;
					case 87: state = global::com.zentalia.message.ErrorCode.FAME_NOT_ENOUGH; break;
					case 88: state = global::com.zentalia.message.ErrorCode.LOGIN_FAIL; break;
					// Statuses 100 to 120 form one unbroken run, and 121 to 129 are absent.
					case 100: state = global::com.zentalia.message.ErrorCode.USER_IS_NOT_EXIST; break;
					case 101: state = global::com.zentalia.message.ErrorCode.USER_NAME_IS_NOT_EXIST; break;
					case 102: state = global::com.zentalia.message.ErrorCode.USER_ID_IS_NOT_EXIST; break;
					case 103: state = global::com.zentalia.message.ErrorCode.USER_GENIUS_DATA_IS_NOT_EXIST; break;
					case 104: state = global::com.zentalia.message.ErrorCode.TEAM_IS_NOT_EXIST; break;
					case 105: state = global::com.zentalia.message.ErrorCode.ROLE_IS_NOT_EXIST; break;
					case 106: state = global::com.zentalia.message.ErrorCode.SKILL_IS_NOT_EXIST; break;
					case 107: state = global::com.zentalia.message.ErrorCode.EQUIPT_IS_NOT_EXIST; break;
					case 108: state = global::com.zentalia.message.ErrorCode.LETTER_IS_NOT_EXIST; break;
					case 109: state = global::com.zentalia.message.ErrorCode.CHAT_SHUTUP; break;
					case 110: state = global::com.zentalia.message.ErrorCode.BUILDING_IS_NOT_EXIST; break;
					case 111: state = global::com.zentalia.message.ErrorCode.SHOP_IS_NOT_EXIST; break;
					case 112: state = global::com.zentalia.message.ErrorCode.GENIUS_IS_NOT_EXIST; break;
					case 113: state = global::com.zentalia.message.ErrorCode.BAG_EQUIPMENT_IS_NOT_EXIST; break;
					case 114: state = global::com.zentalia.message.ErrorCode.DATA_IS_NOT_EXIST; break;
					case 115: state = global::com.zentalia.message.ErrorCode.DATA_IS_NOT_EXIST_FAME; break;
					case 116: state = global::com.zentalia.message.ErrorCode.DECOMPOSE_EQUIPMENT_IS_NOT_EXIST; break;
					case 117: state = global::com.zentalia.message.ErrorCode.SKILL_SYSTEM_IS_NOT_EXIST; break;
					case 118: state = global::com.zentalia.message.ErrorCode.FRIEND_IS_NOT_YOUR_FRIEND; break;
					case 119: state = global::com.zentalia.message.ErrorCode.EXTEND_RUNE_IS_NOT_EXIST; break;
					case 120: state = global::com.zentalia.message.ErrorCode.ITEM_STONE_IS_NOT_ENOUGH; break;
					// After 130, 131 and 132 the table skips to 140. A status of 133 to 139
					// throws.
					case 130: state = global::com.zentalia.message.ErrorCode.COLLECT_TIME_IS_NOT_ENOUGH; break;
					case 131: state = global::com.zentalia.message.ErrorCode.COLLECT_IS_NOT_EXIST; break;
					case 132: state = global::com.zentalia.message.ErrorCode.COLLECT_GOODS_IS_NOT_EXIST; break;
					case 140: state = global::com.zentalia.message.ErrorCode.DARING_CHEST_IS_NOT_EXIST; break;
					case 141: state = global::com.zentalia.message.ErrorCode.RARE_IS_NOT_ANSWER; break;
					case 142: state = global::com.zentalia.message.ErrorCode.RARE_CHEST_IS_NOT_EXIST; break;
					case 143: state = global::com.zentalia.message.ErrorCode.RARE_RANK_WRONG_DATA; break;
					case 144: state = global::com.zentalia.message.ErrorCode.PLAYER_IS_COLLECT; break;
					case 145: state = global::com.zentalia.message.ErrorCode.NOT_IN_SCENE; break;
					case 146: state = global::com.zentalia.message.ErrorCode.EXCHANGED_GOODS_ERROR; break;
					case 147: state = global::com.zentalia.message.ErrorCode.EXCHANGE_TIME_NOT_ENOUGH; break;
					case 148: state = global::com.zentalia.message.ErrorCode.RANK_WAS_TOP; break;
					case 149: state = global::com.zentalia.message.ErrorCode.NOT_COMPECT_LEVEL; break;
					case 150: state = global::com.zentalia.message.ErrorCode.TEAM_IS_NOT_CREAT; break;
					case 151: state = global::com.zentalia.message.ErrorCode.MULTI_QUEST_IS_NULL; break;
					case 152: state = global::com.zentalia.message.ErrorCode.MULTI_RANK_LEVEL_IS_NOT_ENOUGH; break;
					case 153: state = global::com.zentalia.message.ErrorCode.FIRST_CONDITION_ERROR; break;
					case 154: state = global::com.zentalia.message.ErrorCode.SECOND_CONDITION_ERROR; break;
					case 155: state = global::com.zentalia.message.ErrorCode.THIRD_CONDITION_ERROR; break;
					case 156: state = global::com.zentalia.message.ErrorCode.FIRST_SUCCESS_CONDITION_ERROR; break;
					// The values 157 and 158 are not accepted. From 159 the statuses run one by
					// one up to 214.
					case 159: state = global::com.zentalia.message.ErrorCode.EXP_POOL_ERROR; break;
					case 160: state = global::com.zentalia.message.ErrorCode.EXP_POOL; break;
					case 161: state = global::com.zentalia.message.ErrorCode.LEXIPEN_POOL_ERROR; break;
					case 162: state = global::com.zentalia.message.ErrorCode.LEXIPEN_POOL; break;
					case 163: state = global::com.zentalia.message.ErrorCode.TABLE_POOL_ERROR; break;
					case 164: state = global::com.zentalia.message.ErrorCode.TABLE_POOL; break;
					case 165: state = global::com.zentalia.message.ErrorCode.TABLE_TREE_POOL_ERROR; break;
					case 166: state = global::com.zentalia.message.ErrorCode.TABLE_TREE_POOL; break;
					case 167: state = global::com.zentalia.message.ErrorCode.TASK_IS_FAIL; break;
					case 168: state = global::com.zentalia.message.ErrorCode.TASK_NULL; break;
					case 169: state = global::com.zentalia.message.ErrorCode.TASK_STATE_ERROR; break;
					case 170: state = global::com.zentalia.message.ErrorCode.TASK_TRIGGER_OVER; break;
					case 171: state = global::com.zentalia.message.ErrorCode.TASK_TRIGGER_RUN; break;
					case 172: state = global::com.zentalia.message.ErrorCode.LEXIPEN_POINT_ERROR; break;
					case 173: state = global::com.zentalia.message.ErrorCode.LEXIPEN_POINT; break;
					case 174: state = global::com.zentalia.message.ErrorCode.GOLD_ERROR; break;
					case 175: state = global::com.zentalia.message.ErrorCode.GOLD_POINT; break;
					case 176: state = global::com.zentalia.message.ErrorCode.DIAMOND_ERROR; break;
					case 177: state = global::com.zentalia.message.ErrorCode.DIAMOND_POINT; break;
					case 178: state = global::com.zentalia.message.ErrorCode.HONOUR_ERROR; break;
					case 179: state = global::com.zentalia.message.ErrorCode.HONOUR_POINT; break;
					case 180: state = global::com.zentalia.message.ErrorCode.TEAM_INCREASE_ERROR; break;
					case 181: state = global::com.zentalia.message.ErrorCode.TEAM_INCREASE_POINT; break;
					case 182: state = global::com.zentalia.message.ErrorCode.SILVER_ERROR; break;
					case 183: state = global::com.zentalia.message.ErrorCode.SILVER_POINT; break;
					case 184: state = global::com.zentalia.message.ErrorCode.DARING_POINT_ERROR; break;
					case 185: state = global::com.zentalia.message.ErrorCode.DARING_POINT; break;
					case 186: state = global::com.zentalia.message.ErrorCode.SWEEP_TICKET_ERROR; break;
					case 187: state = global::com.zentalia.message.ErrorCode.SWEEP_TICKET; break;
					// Each number maps to exactly one member, so related names such as NOT_HONOUR
					// at 188, HONOUR_ERROR at 178 and HONOUR_IS_NOT_ENOUGH at 85 stay distinct.
					// Code that tests state must compare against the exact member it expects.
					case 188: state = global::com.zentalia.message.ErrorCode.NOT_HONOUR; break;
					case 189: state = global::com.zentalia.message.ErrorCode.NOT_DARING_POINT; break;
					case 190: state = global::com.zentalia.message.ErrorCode.FRIEND_NOT_EXIST_HAS_INVITE; break;
					case 191: state = global::com.zentalia.message.ErrorCode.FRIEND_NOT_EXIST_HAS_INVITED; break;
					case 192: state = global::com.zentalia.message.ErrorCode.INVITECODE_NOT_EXIST; break;
					case 193: state = global::com.zentalia.message.ErrorCode.INVITATIONCODE_ERROR; break;
					case 194: state = global::com.zentalia.message.ErrorCode.NOT_FRIEND; break;
					case 195: state = global::com.zentalia.message.ErrorCode.VIP_ARGUMENT_IS_NULL; break;
					case 196: state = global::com.zentalia.message.ErrorCode.BOYCOTT_IS_NOT_EXIST; break;
					case 197: state = global::com.zentalia.message.ErrorCode.HAS_BEEN_BANNED; break;
					case 198: state = global::com.zentalia.message.ErrorCode.BANNED_IN_THREE_DAY; break;
					case 199: state = global::com.zentalia.message.ErrorCode.BANNED_BEYOND_THREE_DAY; break;
					case 200: state = global::com.zentalia.message.ErrorCode.QUALIFYING_REWARD_RECEIVED; break;
					case 201: state = global::com.zentalia.message.ErrorCode.BADWORD_INPUT; break;
					case 202: state = global::com.zentalia.message.ErrorCode.PVP_IS_NOT_OPEN; break;
					case 203: state = global::com.zentalia.message.ErrorCode.JOIN_PVP_ARENA_FUBBING; break;
					case 204: state = global::com.zentalia.message.ErrorCode.NO_SPORTING_ARENAS; break;
					case 205: state = global::com.zentalia.message.ErrorCode.PVP_ARENA_MEMBER_EMPTY; break;
					case 206: state = global::com.zentalia.message.ErrorCode.PVP__MASTENR_NOT; break;
					case 207: state = global::com.zentalia.message.ErrorCode.PVP_ALREADY_HAVE_CHIEF; break;
					case 208: state = global::com.zentalia.message.ErrorCode.PVP_IS_FUBBING; break;
					case 209: state = global::com.zentalia.message.ErrorCode.PVP__VICE_CHIEF_NOT; break;
					case 210: state = global::com.zentalia.message.ErrorCode.PVP_REWARD_HAS_RECEVEED; break;
					case 211: state = global::com.zentalia.message.ErrorCode.PVP_GAIN_INFO_AUTHORITY; break;
					case 212: state = global::com.zentalia.message.ErrorCode.PVP_IS_CHIEF; break;
					case 213: state = global::com.zentalia.message.ErrorCode.PVP_ARENA_NOT_MASTER; break;
					case 214: state = global::com.zentalia.message.ErrorCode.PVP_IS_NOT_CHANGE_RANK; break;
					// After 214 the next accepted status is 240, so 215 to 239 throw. The statuses
					// then run 240 to 247, 250 to 260, and finally 270 and 271.
					case 240: state = global::com.zentalia.message.ErrorCode.BUG_EXP_NOT_ENOUGH; break;
					case 241: state = global::com.zentalia.message.ErrorCode.ALREADY_ADD_FRIEND; break;
					case 242: state = global::com.zentalia.message.ErrorCode.CANT_DEL_SELF; break;
					case 243: state = global::com.zentalia.message.ErrorCode.TODAY_ALREADY_IMPRESSED; break;
					case 244: state = global::com.zentalia.message.ErrorCode.OTHER_FRIEND_IS_FULL; break;
					case 245: state = global::com.zentalia.message.ErrorCode.ALREADY_CHEER; break;
					case 246: state = global::com.zentalia.message.ErrorCode.SEND_OTHER_IS_OFFLINE; break;
					case 247: state = global::com.zentalia.message.ErrorCode.NO_RECEIVE_LIMIT; break;
					// The codes from 250 to 260 are grouped around battle fights and invitations,
					// but the reader gives them no special handling beyond the mapping.
					case 250: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_NOFIGHT; break;
					case 251: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_FIGHTING; break;
					case 252: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_NOROLE; break;
					case 253: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_SAMEROLE; break;
					case 254: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_NOSELFTEAM; break;
					case 255: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_NOTEAM; break;
					case 256: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_SENDINVITE_ERROR; break;
					case 257: state = global::com.zentalia.message.ErrorCode.RATTLE_FIGHT_CANCEL_TIMES_NOT_ENOUGH; break;
					case 258: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_NOT_OPEN; break;
					case 259: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_NOT_FETTERS; break;
					case 260: state = global::com.zentalia.message.ErrorCode.BATTLE_FIGHT_TEAM_NOT_FETTERS; break;
					case 270: state = global::com.zentalia.message.ErrorCode.SCORE_STORE_NOT_MALL; break;
					// 271 is the largest accepted status, and any higher value reaches the default
					// branch.
					case 271: state = global::com.zentalia.message.ErrorCode.BUY_NOT_MALL; break;
					// Unknown status numbers throw in the same way as unknown command numbers, and
					// instance.state is left unchanged.
					default: source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value);break;
				}
				// Assigned once per occurrence of field 2. A repeated field overwrites the earlier
				// value.
				instance.state = state;
			// Ends field 2. As with field 1, the loop then reads the next header, so the two
			// fields may appear in either order or be interleaved with unknown fields.
			break;
			// Field numbers other than 1 and 2 are not dropped. They are appended to the
			// instance's extension data so they can be kept alongside the decoded fields.
			default:
				// An unknown field that arrives before fields 1 and 2 also creates the instance,
				// because its raw data has to be stored on an object.
				if(instance == null)
				{
					// Built here for the same reason as in the other branches. The object passed
					// to AppendExtensionData must exist, and must be an extensible type that the
					// reader accepts, for this call to compile.
					instance = new global::com.zentalia.message.pvp.BattleInviteSettingResponse();
					// Registered before its extension data is appended, which keeps the
					// create-then-note order the same as in the known-field branches.
					ProtoReader.NoteObject(instance, source);
				}
				// This call consumes the field's payload. Without it the reader would stay
				// positioned inside the unknown field, and the next header read would be wrong.
				source.AppendExtensionData(instance);
			// Returns to the header loop. The unknown field is kept on the instance in its wire
			// form, so several unknown fields in a row each add their own entry rather than
			// replacing one another.
			break;
		}
	}
    // Reached when the stream had no fields at all, or only produced a header of 0 at once.
    // Creating and noting the instance here guarantees a non-null result for empty input.
    if (instance == null)
    {
		// A fresh object created here keeps the constructor's values for cmd and state, since no
		// field branch ran to copy either local.
		instance = new global::com.zentalia.message.pvp.BattleInviteSettingResponse();
		// Noting happens on this path as well, so reference tracking sees an empty message the
		// same way it sees a populated one.
		ProtoReader.NoteObject(instance, source);
    }
    // The returned object is the caller's instance when one was passed in and none was created,
    // otherwise the one built above. It is never null, because every path either assigned it or
    // threw.
    return instance;
}

}
