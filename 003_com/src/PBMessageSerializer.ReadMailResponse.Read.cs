/*
 * Decodes a ReadMailResponse from a protobuf-net ProtoReader by hand. A loop reads field headers
 * until the end of the message. Field 1 becomes the cmd value, field 2 becomes the state value,
 * and every other field is kept as extension data on the object. Each enum is read as a raw int32
 * and mapped through an explicit case list, and ThrowEnumException handles any number that has no
 * case. The target object is either the one passed in, which is merged into, or one created on the
 * first field and registered with the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer type model holding a hand-written reader for the read-mail reply; each wire value is
/// matched against an explicit case list rather than converted by reflection.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Reads one ReadMailResponse from the current message. When value is passed in, fields found
	/// on the wire are merged into it; fields absent from the stream leave that instance's existing
	/// cmd and state untouched. When value is null, an instance is created on the first field, or
	/// at the end for an empty message, so the result is never null.
	/// </summary>
	private static global::com.zentalia.message.mail.ReadMailResponse Read(global::com.zentalia.message.mail.ReadMailResponse value, ProtoReader source)
	{
		// Holds the last decoded command. It is copied into value only when field 1 is present, so
		// its default never reaches the object.
		global::com.zentalia.message.ProtobufMessageCommand _cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
		// Same pattern as _cmd for the status in field 2. With a repeated field, the last
		// occurrence wins because each one overwrites value.state.
		global::com.zentalia.message.ErrorCode _state = default(global::com.zentalia.message.ErrorCode);
		// Holds the field number that ReadFieldHeader pulls out of each tag. A protobuf tag is
		// (field << 3) | wireType, so a tag byte of 0x08 yields field 1 with varint wire type, and
		// 0x10 yields field 2. Only the number is kept here. The wire type stays inside the reader
		// for the following read call.
		int field;
		// A scratch value shared by the field 1 and field 2 branches. It is meaningful only
		// between a ReadInt32 call and the inner switch that maps it. Its value from an earlier
		// field is overwritten before it is used again.
		int enumValue;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. Any positive
		// number is a field number handled below.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone, not on the wire type. Each branch must consume
			// exactly one field's payload before continuing, otherwise the next ReadFieldHeader
			// would start in the middle of a value.
			switch (field)
			{
				// Field 1 carries the command code as an int32 varint.
				case 1:
					// Created lazily and registered with the reader through NoteObject before any
					// data is stored, so the instance is known to the reader as soon as it exists.
					// The same guard is repeated in every branch because any field may come first.
					if (value == null)
					{
						// The assignment sits inside the argument, so value is non-null from here
						// on and every later branch skips creation. Trace for a message holding
						// field 2 and then field 1: the field 2 branch creates and registers the
						// object, and the field 1 branch finds value already set and only reads
						// the command.
						ProtoReader.NoteObject(value = new global::com.zentalia.message.mail.ReadMailResponse(), source);
					}
					// The raw integer is read first and then mapped case by case. An unlisted
					// number cannot slip through as an undeclared enum value.
					enumValue = source.ReadInt32();
					// Each case ties one wire number to one named command. Adding or renumbering a
					// ProtobufMessageCommand member only takes effect for this message once a
					// matching case is added here.
					switch (enumValue)
					{
						// The first case shows how a number reaches this switch. 2003 is 0x7D3. As
						// a varint its low seven bits, 83, are sent with the continuation bit as
						// 0xD3, followed by 15 as 0x0F. The bytes 08 D3 0F on the wire therefore
						// land here.
						case 2003:
							// This break leaves only the inner switch, not the while loop. Control
							// falls to the assignment into value.cmd that follows the switch, and
							// then to the continue there.
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FEW_MAIL_RESP;
							break;
						// Only 2003 and 2004 are listed below 20001. A value such as 2005 has no
						// case and goes to the default branch.
						case 2004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_MAIL_RESP;
							break;
						// Starts a block in the 20000 range. It holds only 20001 and 20002, so
						// 20003 has no case.
						case 20001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_RESP;
							break;
						// The member is named FRIEND_INVENT_REQ, yet it sits in this list like
						// every other code. The switch takes no account of names, so any listed
						// number is accepted as a cmd.
						case 20002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.FRIEND_INVENT_REQ;
							break;
						// The 21001 to 21004 run is contiguous. 21005 through 21110 have no case.
						case 21001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_YESTOAY_RANK_LIST_RESP;
							break;
						case 21002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LASTWEEK_RANK_LIST_RESP;
							break;
						case 21003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_YESTODAY_RANK_REWARD_RESP;
							break;
						case 21004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LASTWEEK_RANK_REWARD_RESP;
							break;
						// 21111 and 22222 are listed on their own with no neighbours. For example,
						// 21112 or 22221 would reach the default branch.
						case 21111:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.QUIZ_MATCHING_PLAYER_RESP;
							break;
						case 22222:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_QUIZ_MATCHING_RESP;
							break;
						// Begins the longest contiguous run, 30001 through 30050. Each number in
						// it maps to exactly one member.
						case 30001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIN_RESP;
							break;
						case 30002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PACKER_RESP;
							break;
						case 30003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PROPS_RESP;
							break;
						case 30004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRATE_DECK_CARD_RESP;
							break;
						case 30005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.USE_PACKER_CARDPACK_RESP;
							break;
						case 30006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_PROPS_RESP;
							break;
						case 30007:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DELTA_RESP;
							break;
						// Every case in this switch follows the same three-line shape: match,
						// store into _cmd, break. A new case has to keep the break, because C#
						// does not allow one non-empty section to fall into the next.
						case 30008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CHARGE_DELTA_RESP;
							break;
						case 30009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_PACKER_ITEM_RESP;
							break;
						case 30010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BLACKLIST_RESP;
							break;
						case 30011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DELETE_BLACKLIST_RESP;
							break;
						case 30012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CARDBOOK_RESP;
							break;
						case 30013:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UNLOCK_DECK_POSITION_RESP;
							break;
						case 30014:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DECK_CARD_UPDATE_RESP;
							break;
						case 30015:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DECK_CARD_CHANGE_RESP;
							break;
						case 30016:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ROUND_OVER_RESP;
							break;
						case 30017:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.SHOW_CARD_TIPS_RESP;
							break;
						case 30018:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_CHANCE_CARD_RESP;
							break;
						case 30019:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PASSCARD_INFO_RESP;
							break;
						case 30020:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CHARGE_PASSCARD_RESP;
							break;
						case 30021:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LEVELUP_PASSCARD_RESP;
							break;
						case 30022:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DELVER_AWARD_TYPE;
							break;
						case 30023:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DRIVER_AWARD_OPT;
							break;
						case 30024:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DROP_TABLE_RESP;
							break;
						case 30025:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_VIP_RESP;
							break;
						case 30026:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CRY_START_MONSTER_RESP;
							break;
						case 30027:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.START_FIGHT_CRY_RESP;
							break;
						case 30028:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CRY_ATTACK_SINGLE_RESP;
							break;
						case 30029:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CRY_ATTACK_ALL_RESP;
							break;
						case 30030:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PROPS_ATTACK_RESP;
							break;
						case 30031:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CRY_SOCRE_RESP;
							break;
						case 30032:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CRY_OVER_RESP;
							break;
						case 30033:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_CRY_PROPS_RESP;
							break;
						case 30034:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PRACTICE_OPEN_CARDS_RESP;
							break;
						case 30035:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_UPDATE_CARDS_RESP;
							break;
						case 30036:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_BUY_START_CARDS_RESP;
							break;
						case 30037:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PRACTICE_PROPS_RESP;
							break;
						case 30038:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PRACTICE_GESTURE_RESP;
							break;
						case 30039:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_START_RESP;
							break;
						case 30040:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_GESTURE_SELETE_RESP;
							break;
						case 30041:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_ROUND_OVER_RESP;
							break;
						case 30042:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_PROPS_UPDATE_RESP;
							break;
						case 30043:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_BUY_PROP_RESP;
							break;
						case 30044:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PRACTICE_POINT_RESP;
							break;
						case 30045:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.PRACTICE_OVER_RESP;
							break;
						case 30046:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_RESULT_RESP;
							break;
						case 30047:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_CONFIRM_RESP;
							break;
						case 30048:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_ITEM_FROM_FRIENDS_RESP;
							break;
						case 30049:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TIPOFF_PLAYER_RESP;
							break;
						// 30050 ends the first 30000 run. The list resumes at 30054, not 30051.
						case 30050:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PACKER_FULL;
							break;
						// 30051, 30052 and 30053 have no case. A reply carrying any of them in
						// field 1 goes to ThrowEnumException instead of reaching value.cmd.
						case 30054:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_BUY_CARDS_RESP;
							break;
						case 30055:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_GET_CARD_RESP;
							break;
						case 30056:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_UPGRATE_CARD_RESP;
							break;
						case 30057:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_USE_RELIVE_CARD_RESP;
							break;
						case 30058:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_GET_PROPS_RESP;
							break;
						case 30059:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_GET_PRACTICE_POINT_RESP;
							break;
						case 30060:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_USE_PROPS_RESP;
							break;
						case 30061:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_FIGHT_START_RESP;
							break;
						case 30062:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_CARDBOOK_UPDATE_RESP;
							break;
						case 30063:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_DECK_CARD_UPDATE_RESP;
							break;
						case 30064:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_USER_UPDATE_RESP;
							break;
						// 30054 through 30089 are contiguous. The list then jumps to 30099.
						case 30065:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NOVICE_DECK_IDX_UPDATE_RESP;
							break;
						case 30066:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CUTCARD_RANK_REWARD_RESP;
							break;
						case 30067:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CUTCARD_RANK_LIST_RESP;
							break;
						case 30068:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.IS_SIGN_IN_RESP;
							break;
						case 30069:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_DAY_SIGN_REWARD_RESP;
							break;
						case 30070:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_RESET_TIME_RESP;
							break;
						case 30071:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_COM_CHANGE_TIMES_RESP;
							break;
						case 30072:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.COMPOUND_RESP;
							break;
						case 30073:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRATE_COMPOUND_TIME_RESP;
							break;
						case 30074:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRATE_LV_CARD_RESP;
							break;
						case 30075:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_3SECRET_CARDS_RESP;
							break;
						case 30076:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.SHIFT_3SECRET_CARD_RESP;
							break;
						case 30077:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.SELL_CARD_RESP;
							break;
						case 30078:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DISCARD_CARD_RESP;
							break;
						case 30079:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_WORLD_BOSS_RESP;
							break;
						case 30080:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_WORLD_BOSS_RANK_LIST_RESP;
							break;
						case 30081:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_PER_FN_RESP;
							break;
						case 30082:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_WORLD_BOSS_FAIL_RESP;
							break;
						case 30083:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_WORLD_BOSS_SUCCESS_RESP;
							break;
						case 30084:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRATE_WORLD_BOSS_DAMAGE_RESP;
							break;
						case 30085:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_ATTACK_RESP;
							break;
						case 30086:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CHANCE_RESP;
							break;
						case 30087:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.FINISH_CHANCE_RESP;
							break;
						case 30088:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UPGRATE_WORLDBOSS_FORMATION_STATE_RESP;
							break;
						case 30089:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GO_OPEN_BOX_RESP;
							break;
						// 30090 through 30098 have no case, so each of them is rejected as an
						// unknown command.
						case 30099:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_AUTHENTICITY_RESP;
							break;
						case 30100:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REVIVE_CARD_RESP;
							break;
						case 30101:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_FRIEND_NUM_RESP;
							break;
						case 30102:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_DAMAGE_RESP;
							break;
						case 30103:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_NUM_RESP;
							break;
						// 30104 ends the 30000 range. 30105 and above, up to 31000, have no case.
						case 30104:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LIMIT_TIME_NUM_RESP;
							break;
						// Begins the 31000 run, which continues without gaps up to 31042.
						case 31001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_PATH_RESP;
							break;
						case 31002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_DOOR_RESP;
							break;
						case 31003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_TEAM_NUM_UPDATE_RESP;
							break;
						case 31004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_SHIFT_PEOPLE_RESP;
							break;
						case 31005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_FIGHT_OVER_RESP;
							break;
						case 31006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_GAOGAO_RESP;
							break;
						case 31007:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_DIANCAI_RESP;
							break;
						case 31008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_UNLUCK_DOOR_RESP;
							break;
						case 31009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_CHAT_MSG_RESP;
							break;
						case 31010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_LOOK_TEAMLIST_RESP;
							break;
						case 31011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_FETCH_AWARD_RESP;
							break;
						case 31012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_HISTORY_RESP;
							break;
						case 31013:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_AWARD_RESP;
							break;
						case 31014:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_AUTO_FIGHT_PATH_RESP;
							break;
						case 31015:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_AUTO_FIGHT_OVER_RESP;
							break;
						case 31016:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_GET_VIP_REWARD_RESP;
							break;
						case 31017:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_REWARD_TIPS_RESP;
							break;
						case 31018:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_MEMBER_RESP;
							break;
						case 31019:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_FB_AUTO_FIGHT_BY_HAND_RESP;
							break;
						case 31020:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_MEMBER_LIST_RESP;
							break;
						case 31021:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_AUTO_OVER_CHANCE_RESP;
							break;
						case 31022:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_OUT_TIPS_RESP;
							break;
						case 31023:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CONFIRM_GUILD_FB_OUT_TIPS_RESP;
							break;
						case 31024:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_LIST_RESP;
							break;
						case 31025:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CREATE_GUILD_RESP;
							break;
						case 31026:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.JOIN_GUILD_RESP;
							break;
						case 31027:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.EXIT_GUILD_RESP;
							break;
						case 31028:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_APPLY_LIST_RESP;
							break;
						case 31029:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_GUILD_APPLY_RESP;
							break;
						case 31030:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FETCH_AWARD_DATA_RESP;
							break;
						// The switch compares only the integer, so the position of a case in the
						// list has no effect on the result. Cases can be reordered freely as long
						// as each number appears once, since C# rejects duplicate case labels.
						case 31031:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FETCH_AWARD_RESP;
							break;
						case 31032:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BASE_GUILD_INFO_RESP;
							break;
						case 31033:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CONFIRM_GUILD_FETCH_AWARD_RESP;
							break;
						case 31034:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_GET_COUNTRY_INFO_RESP;
							break;
						case 31035:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_ASK_FOR_ATTACK_RESP;
							break;
						case 31036:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_ASK_FOR_DEFEND_RESP;
							break;
						case 31037:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHANGE_TEAM_RESP;
							break;
						case 31038:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_KICK_PERSON_RESP;
							break;
						case 31039:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_ENCOURAGE_RESP;
							break;
						case 31040:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_PREPARE_RESP;
							break;
						case 31041:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_GET_BATTLE_INFO_RESP;
							break;
						case 31042:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHAT_RESP;
							break;
						// Matched only on 310043. No other number is listed between 31042 and
						// 31044, so a wire value of 31043 reaches the default branch.
						case 310043:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GUILD_BATTLE_CHAT_RESP_DEPRECATED;
							break;
						// The 31000 run continues from 31044 to 31045. 31046 and above in that
						// range have no case.
						case 31044:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_GUILD_FB_RANK_AWARD_RESP;
							break;
						case 31045:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_HISTORY_BATTLE_RANK_RESP;
							break;
						// Begins the 32001 to 32014 run. Each member maps one to one, with no
						// gaps.
						case 32001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.JJC_RANK_TOP10_RESP;
							break;
						case 32002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.JJC_PER_INFO_RESP;
							break;
						case 32003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.JJC_READY_RESP;
							break;
						case 32004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.JJC_ROUND_OVER_RESP;
							break;
						case 32005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.JJC_BASE_INFO_RESP;
							break;
						case 32006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_LEVEL_AWARD_RESP;
							break;
						case 32007:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_WEEK_LEVEL_AWARD_RESP;
							break;
						case 32008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.UPDATE_IS_GET_WEEK_AWARD_RESP;
							break;
						case 32009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ADD_CHAT_COUNT_RESP;
							break;
						case 32010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_CURRENT_SEASON_TOP_RANK_RESP;
							break;
						case 32011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_HISTORY_SEASON_TOP_10_RANK_RESP;
							break;
						case 32012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PLAYER_REWARD_LIST_RESP;
							break;
						case 32013:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_HIGHEST_HONOR_RESP;
							break;
						case 32014:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_JJC_RANK_REWARD_RESP;
							break;
						// The 33001 to 33006 run is small. 33007 has no case.
						case 33001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CALL_ONE_RESP;
							break;
						case 33002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CALL_TEN_RESP;
							break;
						case 33003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CALL_STAR_COIN_INFO_RESP;
							break;
						case 33004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CALL_STAR_BOX_COUNT_RESP;
							break;
						case 33005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.OPEN_STAR_BOX_RESP;
							break;
						case 33006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CALL_CARD_OPEN_RESP;
							break;
						// Begins the 34001 to 34059 run, the largest single block after the 30000
						// range. It has no gaps.
						case 34001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_ACTIVITY_STATE_RESP;
							break;
						case 34002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_ACTIVITY_DATE_RESP;
							break;
						case 34003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_SIGN_RESP;
							break;
						case 34004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_SIGN_RESP;
							break;
						case 34005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_DAY_SIGN_REWARD_RESP;
							break;
						case 34006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_MULT_TASK_RESP;
							break;
						case 34007:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_FINISH_MULT_TASK_RESP;
							break;
						case 34008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_LEVEL_AWARD_INFO_RESP;
							break;
						case 34009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_LEVEL_AWARD_RESP;
							break;
						case 34010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_RECHARGE_LEVEL_INFO_RESP;
							break;
						case 34011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_RECHANGE_LEVEL_AWARD_RESP;
							break;
						case 34012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_RECHARGE_TODAY_RESP;
							break;
						case 34013:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_TODAY_RECHARGE_REWARD_RESP;
							break;
						case 34014:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_SINGLE_RECHARGE_OFFER_RESP;
							break;
						case 34015:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_SINGLE_RECHARGE_REWARD_RESP;
							break;
						case 34016:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_TOTAL_RECHARGE_INFO_RESP;
							break;
						case 34017:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_TOTAL_RECHARGE_REWARD_RESP;
							break;
						case 34018:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_TOTAL_SCORE_INFO_RESP;
							break;
						// The member name is used exactly as declared, including its mixed case. A
						// mismatch between this name and the enum declaration would stop the file
						// from building, so the set of reachable members always stays within
						// ProtobufMessageCommand.
						case 34019:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_TOTAl_SCORE_REWARD_RESP;
							break;
						case 34020:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_USER_TURNTABLE_INFO_RESP;
							break;
						case 34021:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_TURNTABLE_RESP;
							break;
						case 34022:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_TURNTABLE_TEN_RESP;
							break;
						case 34023:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_TASK_INFO_RESP;
							break;
						case 34024:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_TASK_RESP;
							break;
						case 34025:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_WEEK_SIGN_RESP;
							break;
						case 34026:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_WEEK_SIGN_RESP;
							break;
						case 34027:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_WEEK_SIGN_REWARD_RESP;
							break;
						case 34028:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_INIT_NOVIE_ACTIVIY_RESP;
							break;
						case 34029:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_BUY_NEW_USER_CARD_RESP;
							break;
						case 34030:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_NEW_USER_GET_CARD_RESP;
							break;
						case 34031:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_NEW_USER_REWARD_CARD_RESP;
							break;
						case 34032:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_NEW_USER_CARD_STATE_RESP;
							break;
						case 34033:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_NEW_USER_24HOUR_RESP;
							break;
						case 34034:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_24HOUR_RESP;
							break;
						case 34035:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_NEW_USER_BUY_RESP;
							break;
						case 34036:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_NEW_USER_BUY_RESP;
							break;
						case 34037:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_HIGH_SCORE_RESP;
							break;
						case 34038:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_HIGH_SOCRE_RESP;
							break;
						case 34039:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_TIME_GIFT_RESP;
							break;
						case 34040:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_TIME_GIFT_REWARD_RESP;
							break;
						case 34041:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_WX_GET_RESP;
							break;
						case 34042:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_WX_REWARD_RESP;
							break;
						case 34043:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_YEAR_MONTH_SIGN_RESP;
							break;
						case 34044:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_YEAR_MONTH_SIGN_RESP;
							break;
						case 34045:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_REWARD_YEAR_MONTH_SIGN_RESP;
							break;
						case 34046:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_BUY_YEAR_MONTH_SIGN_RESP;
							break;
						case 34047:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_TASK_POINTS_RESP;
							break;
						case 34048:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_TASK_POINTS_INFO_RESP;
							break;
						case 34049:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_UPGRATE_TASK_POINTS_RESP;
							break;
						case 34050:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_24HOUR_RECHARGE_RESP;
							break;
						case 34051:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_24HOUR_RECHARGE_RESP;
							break;
						case 34052:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_NEW_USER_PERSONA_RESP;
							break;
						case 34053:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_NEW_USER_PERSONA_RESP;
							break;
						case 34054:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_VIDEO_TASK_RESP;
							break;
						case 34055:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_VIDEO_TASK_RESP;
							break;
						case 34056:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_REWARD_VIDEO_TASK_RESP;
							break;
						case 34057:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_GET_DAILY_BUY_RESP;
							break;
						case 34058:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_DO_DAILY_BUY_RESP;
							break;
						case 34059:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.AC_REWARD_DAILY_BUY_RESP;
							break;
						// Begins the 35000 block. It lists 35001 to 35004 and then 35008 and
						// 35009.
						case 35001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LOAD_GIFT_LIST_RESP;
							break;
						case 35002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_GIFT_RESP;
							break;
						case 35003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_PROPS_THROUGH_PURCHASE_RESP;
							break;
						case 35004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.IAP_ORDER_RESP;
							break;
						// 35005, 35006 and 35007 have no case, so they are rejected as unknown
						// commands.
						case 35008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.CHARGE_RESP;
							break;
						case 35009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DIAMOND_RESP;
							break;
						// This block continues with the six-digit values 350010, 350011 and
						// 350012. These are matched as written, so 35010 does not match here and
						// goes to the default branch.
						case 350010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DYNAMIC_GIFT_LIST_RESP;
							break;
						case 350011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_DYNAMIC_GIFT_RESP;
							break;
						case 350012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LIMIT_TIME_TASK_RESP;
							break;
						// Begins the 36001 to 36014 run, which has no gaps.
						case 36001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.LOAD_SHOP_DATE_RESP;
							break;
						case 36002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SHOP_ITEM_INFO_RESP;
							break;
						case 36003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_BOTH_BUY_ITEM_RESP;
							break;
						case 36004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SALE_INFO_RESP;
							break;
						case 36005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_SHOP_OFFER_INFO_RESP;
							break;
						case 36006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.BUY_SELL_COST_RESP;
							break;
						case 36007:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.DO_EXCHANGE_RESP;
							break;
						case 36008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.SHOP_COM_CHEESE_GET_INFO_RESP;
							break;
						case 36009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.SHOP_COM_CHEESE_CHANGE_RESP;
							break;
						case 36010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_GIFT_DO_CARD_RESP;
							break;
						case 36011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_GIFT_SHOP_DATA_RESP;
							break;
						case 36012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NEW_GIFT_USE_RESP;
							break;
						case 36013:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.GOLD_COMPENSATION_RESP;
							break;
						case 36014:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.SECURITY_UPDATE_RESP;
							break;
						// Begins the 40001 to 40058 run, the last block in the list. It is
						// contiguous.
						case 40001:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_OPEN_ONE_PACK_RESP;
							break;
						case 40002:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_OPEN_A_TIMES_RESP;
							break;
						case 40003:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_REWARD_RESP;
							break;
						case 40004:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_UPGRATE_CARD_RESP;
							break;
						case 40005:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_BATTLE_WIN_AI_RESP;
							break;
						case 40006:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_BATTLE_STREAK_WIN_AI_RESP;
							break;
						case 40007:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_EQUIP_UPGRATE_RESP;
							break;
						case 40008:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_OPEN_LOCKED_DECK_POSITION_RESP;
							break;
						case 40009:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_INVENT_GRADE_UP_RESP;
							break;
						case 40010:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_NIGHTMARE_GOT_ITEM_RESP;
							break;
						case 40011:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_FRIEND_NUM_RESP;
							break;
						case 40012:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_SEND_ITEM_TO_FRIEND_RESP;
							break;
						case 40013:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_JJC_ROUND_RESP;
							break;
						case 40014:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_CARLL_RESP;
							break;
						case 40015:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_BATTLE_TIMES_RESP;
							break;
						case 40016:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_THIRTY_WIN_PACKAGE_RESP;
							break;
						case 40017:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_UPGRATE_EQUIP_RESP;
							break;
						case 40018:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_KING_CARD_UPGRADE_RESP;
							break;
						case 40019:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_SECRECT_UPGRATE_CARD_RESP;
							break;
						case 40020:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_WIN_PRACTICE_AI_STREAK_RESP;
							break;
						case 40021:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_NEW_USER_CANCEL_RESP;
							break;
						case 40022:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_SEND_FRIEND_INVEST_RESP;
							break;
						case 40023:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.NEWUSER_ROUND_OVER_RESP;
							break;
						case 40024:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_TASK_FINISH_RESP;
							break;
						case 40025:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_TASK_AWARD_RESP;
							break;
						case 40026:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ZEROBILL_TASK_FINISH_RESP;
							break;
						case 40027:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ZEROBILL_TASK_AWARD_RESP;
							break;
						case 40028:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.ZEROBILL_TASK_REFRESH_RESP;
							break;
						case 40029:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TIMECOUNTER_TASK_FINISH_RESP;
							break;
						case 40030:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TIMECOUNTER_TASK_AWARD_RESP;
							break;
						case 40031:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_COMPOUND_RESP;
							break;
						case 40032:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_KING_AWAKE_RESP;
							break;
						case 40033:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_SEVENTY_FOUR_RESP;
							break;
						case 40034:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_VIDEO_MATCH_RESP;
							break;
						case 40035:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_HOLIDAY_RESP;
							break;
						case 40036:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_NEWUSER_WIN_RESP;
							break;
						case 40037:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_RECHARGE_AMOUNT_RESP;
							break;
						case 40038:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_TURNTABLE_RESP;
							break;
						case 40039:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_TURNTABLE_TEN_RESP;
							break;
						case 40040:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_PLAYER_RESP;
							break;
						case 40041:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_BUY_DAILY_BUY_RESP;
							break;
						case 40042:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_DAY_RECHARGE_BUY_RESP;
							break;
						case 40043:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_NEW_USER_PERSONA_RESP;
							break;
						case 40044:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_YEAR_MONTH_AWARD_RESP;
							break;
						case 40045:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_HIGH_SCORE_RESP;
							break;
						case 40046:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_PVP_12_RESP;
							break;
						case 40047:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_PVP_13_RESP;
							break;
						case 40048:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_PVP_11_RESP;
							break;
						case 40049:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_PLAYER_13_RESP;
							break;
						case 40050:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_ADD_THREE_FRIEND_RESP;
							break;
						// The digits inside member names such as TASK_IAP_9_RESP belong to the
						// identifier. Only the case number on the line above decides what value is
						// matched.
						case 40051:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_IAP_9_RESP;
							break;
						case 40052:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_IAP_6_RESP;
							break;
						case 40053:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_IAP_12_RESP;
							break;
						case 40054:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_IAP_30_RESP;
							break;
						case 40055:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_IAP_98_RESP;
							break;
						case 40056:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_IAP_198_RESP;
							break;
						case 40057:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_AIRSHIP_CHALLENGE_RESP;
							break;
						case 40058:
							_cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_AIRSHIP_BATTLE_TIMES_RESP;
							// 40058 is the highest command number listed. Any larger value, such
							// as 40059, goes to the default branch.
							break;
						// Any number without a case ends up here.
						default:
							// ThrowEnumException aborts the read with an exception. The assignment
							// to value.cmd below is then never reached, and the whole message is
							// rejected rather than partly filled.
							source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumValue);
							// This break is needed because C# requires every switch section to end
							// in a jump. The language cannot tell that ThrowEnumException stops
							// execution.
							break;
					}
					// Runs only after a recognised code, so value.cmd always holds a declared
					// member.
					value.cmd = _cmd;
					// continue goes back to read the next field header. The loop ends only at end
					// of message.
					continue;
				// Field 2 carries the result status, using the same read-then-map scheme as field
				// 1.
				case 2:
					// The same lazy-creation guard as in field 1, repeated here because a reply
					// may carry field 2 first or alone. A message holding only field 2 still
					// returns an object, with cmd at its default.
					if (value == null)
					{
						// Registers the new object before its state is set, matching the order
						// used in the other branches.
						ProtoReader.NoteObject(value = new global::com.zentalia.message.mail.ReadMailResponse(), source);
					}
					// Read as a signed int32, so the negative status codes below decode to their
					// negative values.
					enumValue = source.ReadInt32();
					// Maps the raw status integer to ErrorCode in the same way the command is
					// mapped. The list mixes negative system codes, zero and a series of positive
					// ranges with gaps between them.
					switch (enumValue)
					{
						// Zero maps to SUCCESS. Negative codes and positive codes are separate
						// ranges, and both must be listed explicitly here.
						case 0:
							// Zero is the value a varint field of 0 decodes to. A reply that sends
							// field 2 with 0 therefore ends up with state set to SUCCESS
							// explicitly, and is not left untouched.
							_state = global::com.zentalia.message.ErrorCode.SUCCESS;
							break;
						// Negative int32 values travel as ten-byte varints, because protobuf
						// sign-extends them to 64 bits. ReadInt32 narrows that back, so the bytes
						// for -10 arrive here as -10.
						case -10:
							_state = global::com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR;
							break;
						case -100:
							_state = global::com.zentalia.message.ErrorCode.SYS_ERROR;
							break;
						// The negative codes are sparse: -10, -100, -101 and -201. A value such as
						// -102 or -200 has no case.
						case -101:
							_state = global::com.zentalia.message.ErrorCode.PROTOCOL_ERROR;
							break;
						case -201:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NOT_LOGIN;
							break;
						// The positive codes start at 1 to 3 and then jump to 80. Values 4 through
						// 79 are rejected by the default branch.
						case 1:
							_state = global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST;
							break;
						case 2:
							_state = global::com.zentalia.message.ErrorCode.DATA_NOT_MACTH;
							break;
						case 3:
							_state = global::com.zentalia.message.ErrorCode.USER_EXISTED;
							break;
						// 80 to 88 form one contiguous run. 89 through 99 have no case.
						case 80:
							_state = global::com.zentalia.message.ErrorCode.USER_NONE_EXISTED;
							break;
						case 81:
							_state = global::com.zentalia.message.ErrorCode.LUCKY_CARD_POSITION_ERROE;
							break;
						case 82:
							_state = global::com.zentalia.message.ErrorCode.HAS_SAME_CARD;
							break;
						case 83:
							_state = global::com.zentalia.message.ErrorCode.SAME_CARD_CACHE_ERROR;
							break;
						case 84:
							_state = global::com.zentalia.message.ErrorCode.NOT_HAS_CARD;
							break;
						case 85:
							_state = global::com.zentalia.message.ErrorCode.LACK_OF_UPGRATE_ITEM;
							break;
						case 86:
							_state = global::com.zentalia.message.ErrorCode.FULL_LEVEL;
							break;
						case 87:
							_state = global::com.zentalia.message.ErrorCode.NONE_CACHE_DATA;
							break;
						case 88:
							_state = global::com.zentalia.message.ErrorCode.CAN_NOT_UPGRATED;
							break;
						// 100 to 120 form the next run. 121 through 129 have no case.
						case 100:
							_state = global::com.zentalia.message.ErrorCode.TARGET_NONE_EXIST;
							break;
						case 101:
							_state = global::com.zentalia.message.ErrorCode.NOT_MAIL_FROM_DEVELOPERS;
							break;
						case 102:
							_state = global::com.zentalia.message.ErrorCode.NONE_ENOUGH_BLACKLIST_NUM;
							break;
						case 103:
							_state = global::com.zentalia.message.ErrorCode.NONE_ENOUGH_PACKAGE_NUM;
							break;
						case 104:
							_state = global::com.zentalia.message.ErrorCode.PRICE_ERROR;
							break;
						case 105:
							_state = global::com.zentalia.message.ErrorCode.ITEM_ID_ERROR;
							break;
						case 106:
							_state = global::com.zentalia.message.ErrorCode.CHAT_FREQUENT;
							break;
						case 107:
							_state = global::com.zentalia.message.ErrorCode.PLAYER_OFFLINE;
							break;
						case 108:
							_state = global::com.zentalia.message.ErrorCode.IAP_NOT_LEGAL;
							break;
						case 109:
							_state = global::com.zentalia.message.ErrorCode.NONE_CHARGE_KIND;
							break;
						case 110:
							_state = global::com.zentalia.message.ErrorCode.IAP_ORDER_ID_ERROR;
							break;
						case 111:
							_state = global::com.zentalia.message.ErrorCode.NOT_IN_MONTHLY_LIST;
							break;
						case 112:
							_state = global::com.zentalia.message.ErrorCode.MONTHLY_HAS_TAKE;
							break;
						case 113:
							_state = global::com.zentalia.message.ErrorCode.NONE_PACKAGE;
							break;
						case 114:
							_state = global::com.zentalia.message.ErrorCode.NONE_ITEM;
							break;
						case 115:
							_state = global::com.zentalia.message.ErrorCode.OUT_OF_LIMIT;
							break;
						case 116:
							_state = global::com.zentalia.message.ErrorCode.ERROR_DECK_POSITION;
							break;
						case 117:
							_state = global::com.zentalia.message.ErrorCode.LOCKED_DECK_POSITION;
							break;
						case 118:
							_state = global::com.zentalia.message.ErrorCode.ALLREADY_UNLOCKED;
							break;
						case 119:
							_state = global::com.zentalia.message.ErrorCode.ERROR_DECK_INDEX;
							break;
						case 120:
							_state = global::com.zentalia.message.ErrorCode.NONE_CHANCE_TIMES;
							break;
						// 130 to 132 is a short run, followed by 140 onward. 133 through 139 are
						// rejected.
						case 130:
							_state = global::com.zentalia.message.ErrorCode.NONE_CAR_DRIVER;
							break;
						case 131:
							_state = global::com.zentalia.message.ErrorCode.REDO_OPE_DRIVER;
							break;
						case 132:
							_state = global::com.zentalia.message.ErrorCode.ERROR_OPE_DRIVER;
							break;
						// 140 to 156 are contiguous. The list then skips 157 and 158.
						case 140:
							_state = global::com.zentalia.message.ErrorCode.NONE_CUT_TIMES;
							break;
						case 141:
							_state = global::com.zentalia.message.ErrorCode.ERROR_MODE_TIMES;
							break;
						case 142:
							_state = global::com.zentalia.message.ErrorCode.NONE_COMPOUND_TIMES;
							break;
						case 143:
							_state = global::com.zentalia.message.ErrorCode.HIGHEST_LEVEL;
							break;
						case 144:
							_state = global::com.zentalia.message.ErrorCode.NONE_3SECRET_CARDS;
							break;
						case 145:
							_state = global::com.zentalia.message.ErrorCode.NONE_CHANGE_TIMES;
							break;
						case 146:
							_state = global::com.zentalia.message.ErrorCode.ERROR_SELL_CARDS;
							break;
						case 147:
							_state = global::com.zentalia.message.ErrorCode.GOT;
							break;
						case 148:
							_state = global::com.zentalia.message.ErrorCode.NONE_HAS_SIGN;
							break;
						case 149:
							_state = global::com.zentalia.message.ErrorCode.NOT_IN_SIGN_ACTION_TIME;
							break;
						case 150:
							_state = global::com.zentalia.message.ErrorCode.NICKNAME_IS_TOO_LONG;
							break;
						case 151:
							_state = global::com.zentalia.message.ErrorCode.ERROR_WORLDBOSS_STATE;
							break;
						case 152:
							_state = global::com.zentalia.message.ErrorCode.WORLBOOS_FETCH_OVER_TIME;
							break;
						case 153:
							_state = global::com.zentalia.message.ErrorCode.WORLBOOS_FETCH_HADFETCH;
							break;
						case 154:
							_state = global::com.zentalia.message.ErrorCode.NONE_WORLBOS_CHENCE;
							break;
						case 155:
							_state = global::com.zentalia.message.ErrorCode.OTHER_DEVICE_LOGIN;
							break;
						case 156:
							_state = global::com.zentalia.message.ErrorCode.IS_READING;
							break;
						// 159 resumes after the gap. A status of 157 or 158 goes to
						// ThrowEnumException.
						case 159:
							_state = global::com.zentalia.message.ErrorCode.ERROR_CHANCE_PRIZE;
							break;
						case 160:
							_state = global::com.zentalia.message.ErrorCode.ERROR_CUTCARD_RANK_REWARD;
							break;
						case 161:
							_state = global::com.zentalia.message.ErrorCode.INVITE_REPEAT_ERROR;
							break;
						case 162:
							_state = global::com.zentalia.message.ErrorCode.INVITE_NOT_FIND_ERROR;
							break;
						case 163:
							_state = global::com.zentalia.message.ErrorCode.INVITE_OTHERS_ERROR;
							break;
						case 164:
							_state = global::com.zentalia.message.ErrorCode.INVITE_MIN_LEVEL_ERROR;
							break;
						case 165:
							_state = global::com.zentalia.message.ErrorCode.INVITE_NONE_FAST_FIND_USER_ERROR;
							break;
						case 166:
							_state = global::com.zentalia.message.ErrorCode.INVITE_MIN_8_LEVEL_ERROR;
							break;
						case 167:
							_state = global::com.zentalia.message.ErrorCode.INVITE_CHANGE_COUNT_ERROR;
							break;
						case 168:
							_state = global::com.zentalia.message.ErrorCode.INVITE_C_COUNT_NOT_NIGH_ERROR;
							break;
						case 169:
							_state = global::com.zentalia.message.ErrorCode.INVITE_C_NOT_FIND_ERROR;
							break;
						case 170:
							_state = global::com.zentalia.message.ErrorCode.INVITE_TYPE_ERROR;
							break;
						case 171:
							_state = global::com.zentalia.message.ErrorCode.INVITE_NONE_INVEST_MSG_ERROR;
							break;
						case 172:
							_state = global::com.zentalia.message.ErrorCode.FRIEND_MAIL_FAILED;
							break;
						case 173:
							_state = global::com.zentalia.message.ErrorCode.FRIEND_MAIL_HASGOT;
							break;
						case 174:
							_state = global::com.zentalia.message.ErrorCode.GM_ADD_BLACK_USER_FAILED;
							break;
						case 175:
							_state = global::com.zentalia.message.ErrorCode.INVITE_NONE_THIS_ERROR;
							break;
						case 176:
							_state = global::com.zentalia.message.ErrorCode.JJC_RANK_NOT_CHANGE;
							break;
						case 177:
							_state = global::com.zentalia.message.ErrorCode.INVITE_REPEAT_USER_ERROR;
							break;
						case 178:
							_state = global::com.zentalia.message.ErrorCode.JJC_SCORE_NOT_ENOUGH;
							break;
						case 179:
							_state = global::com.zentalia.message.ErrorCode.VIDEO_FAILED;
							break;
						// Codes continue one by one from 159 up to 214 with no further gaps.
						case 180:
							_state = global::com.zentalia.message.ErrorCode.NOT_IN_MATCHING;
							break;
						case 181:
							_state = global::com.zentalia.message.ErrorCode.HAVE_NOT_GOT;
							break;
						case 182:
							_state = global::com.zentalia.message.ErrorCode.ERROR_OFFER_ID;
							break;
						case 183:
							_state = global::com.zentalia.message.ErrorCode.PENDANTS_ALREADY_GET;
							break;
						case 184:
							_state = global::com.zentalia.message.ErrorCode.CANNOT_SELL_CARD;
							break;
						case 185:
							_state = global::com.zentalia.message.ErrorCode.PASSCARD_EXPIRED;
							break;
						case 186:
							_state = global::com.zentalia.message.ErrorCode.VERIFICATION_FAILED;
							break;
						case 187:
							_state = global::com.zentalia.message.ErrorCode.ERROR_LOCALPLAYER_CARD_INVALID;
							break;
						case 188:
							_state = global::com.zentalia.message.ErrorCode.REDO_CHANGE_BATTLE;
							break;
						case 189:
							_state = global::com.zentalia.message.ErrorCode.ITEM_SOLD_OUT;
							break;
						case 190:
							_state = global::com.zentalia.message.ErrorCode.ALREADY_DO_REWARD;
							break;
						case 191:
							_state = global::com.zentalia.message.ErrorCode.REWARD_NOT_FINISH;
							break;
						case 192:
							_state = global::com.zentalia.message.ErrorCode.ERROR_GESTURE;
							break;
						case 193:
							_state = global::com.zentalia.message.ErrorCode.ERROR_SURRENDER_TIMES;
							break;
						case 194:
							_state = global::com.zentalia.message.ErrorCode.ERROR_OVER_CNG_BATTLE_TIMES;
							break;
						case 195:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NOT_VAILD_PROPS;
							break;
						case 196:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NOT_FB;
							break;
						case 197:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NOT_FIGHTING_FB;
							break;
						case 198:
							_state = global::com.zentalia.message.ErrorCode.CARD_INIT_ERROR;
							break;
						case 199:
							_state = global::com.zentalia.message.ErrorCode.CARD_NOT_ENOUGH;
							break;
						case 200:
							_state = global::com.zentalia.message.ErrorCode.ERROR_COMPOUND_LSIT;
							break;
						case 201:
							_state = global::com.zentalia.message.ErrorCode.ERROR_GUILD_FB_IS_OVER;
							break;
						case 202:
							_state = global::com.zentalia.message.ErrorCode.ERROR_SIGNUP_FIRST;
							break;
						case 203:
							_state = global::com.zentalia.message.ErrorCode.ERROR_REQUEST_TOO_OFTEN;
							break;
						case 204:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NO_CHAT_CHANCE;
							break;
						case 205:
							_state = global::com.zentalia.message.ErrorCode.VIPLEVEl_NOT_ENOUGH;
							break;
						case 206:
							_state = global::com.zentalia.message.ErrorCode.NONE_ROBOT_DATA;
							break;
						case 207:
							_state = global::com.zentalia.message.ErrorCode.SHIFT_TO_ROBOT;
							break;
						case 208:
							_state = global::com.zentalia.message.ErrorCode.CHANGE_TOO_OFTEN;
							break;
						case 209:
							_state = global::com.zentalia.message.ErrorCode.GUILD_FB_GUIDE_ERROR;
							break;
						case 210:
							_state = global::com.zentalia.message.ErrorCode.ERROR_RMB_NOT_ENOUGH;
							break;
						case 211:
							_state = global::com.zentalia.message.ErrorCode.ERROR_FB_NOT_VAILD;
							break;
						case 212:
							_state = global::com.zentalia.message.ErrorCode.ERROR_BATTLE_RESULT;
							break;
						case 213:
							_state = global::com.zentalia.message.ErrorCode.LOCKED_CARD_CAN_NOT_DISCARD;
							break;
						// 214 ends that run. 215 through 239 have no case.
						case 214:
							_state = global::com.zentalia.message.ErrorCode.BOX_GET_TOO_FAST;
							break;
						// 240 to 247 form the next run, followed by a jump to 250. 248 and 249 are
						// rejected.
						case 240:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NOT_INVITER;
							break;
						case 241:
							_state = global::com.zentalia.message.ErrorCode.PROP_EXP_NOT_ENOUGH;
							break;
						case 242:
							_state = global::com.zentalia.message.ErrorCode.ERROR_EXIT_TOO_OFTEN;
							break;
						case 243:
							_state = global::com.zentalia.message.ErrorCode.ERROR_HAS_IN_GUILD;
							break;
						case 244:
							_state = global::com.zentalia.message.ErrorCode.ERROR_NO_GUILD_ACCEPT;
							break;
						case 245:
							_state = global::com.zentalia.message.ErrorCode.LOCKED_BY_REVERSE_PLAYER;
							break;
						case 246:
							_state = global::com.zentalia.message.ErrorCode.ERROR_COUNTRY;
							break;
						case 247:
							_state = global::com.zentalia.message.ErrorCode.ERROR_CITY;
							break;
						// 250 to 260 are contiguous. 261 through 269 have no case.
						case 250:
							_state = global::com.zentalia.message.ErrorCode.ERROR_PROSPERITY;
							break;
						case 251:
							_state = global::com.zentalia.message.ErrorCode.ERROR_KICK;
							break;
						case 252:
							_state = global::com.zentalia.message.ErrorCode.ERROR_MANAGER;
							break;
						case 253:
							_state = global::com.zentalia.message.ErrorCode.ERROR_CONTRIBUTION;
							break;
						case 254:
							_state = global::com.zentalia.message.ErrorCode.ERROR_SHOUT;
							break;
						case 255:
							_state = global::com.zentalia.message.ErrorCode.ERROR_REVIVE;
							break;
						case 256:
							_state = global::com.zentalia.message.ErrorCode.ERROR_DRAW_DEAL;
							break;
						case 257:
							_state = global::com.zentalia.message.ErrorCode.ERROR_GET_BUFF;
							break;
						case 258:
							_state = global::com.zentalia.message.ErrorCode.ERROR_OPE_COND;
							break;
						case 259:
							_state = global::com.zentalia.message.ErrorCode.ERROR_TIME;
							break;
						case 260:
							_state = global::com.zentalia.message.ErrorCode.ERROR_APPLY;
							break;
						// 270 and 271 are the last two codes. Anything above 271 goes to the
						// default branch.
						case 270:
							_state = global::com.zentalia.message.ErrorCode.ERROR_GUILD_GOT;
							break;
						case 271:
							_state = global::com.zentalia.message.ErrorCode.ERROR_GUILD_THIRD;
							break;
						// A status number the client does not list here rejects the whole reply,
						// even when cmd was valid.
						default:
							// If field 1 came earlier in the same message, value.cmd has already
							// been assigned before this point. A caller-supplied instance then
							// carries the new cmd, even though the status is rejected here.
							source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), enumValue);
							break;
					}
					// Reached only for a listed status code.
					value.state = _state;
					// Returns to the loop, so a later repeated field 2 overwrites state again, and
					// a later field 1 can still change cmd.
					continue;
				// Any field number other than 1 or 2 is not decoded here.
				default:
					// Reached for any field number other than 1 or 2. For example, a tag byte 0x18
					// (field 3, varint) lands here and is preserved, not interpreted.
					if (value == null)
					{
						// An unknown field may be the very first one in the message, so this
						// branch also has to create and register the object before anything is
						// attached to it.
						ProtoReader.NoteObject(value = new global::com.zentalia.message.mail.ReadMailResponse(), source);
					}
					// The unknown field is kept as raw extension data on the object instead of
					// being skipped, so it is not lost when the object is written back out. This
					// requires ReadMailResponse to support protobuf-net extension data.
					source.AppendExtensionData(value);
					// Loops back for the next header after the unknown field's payload has been
					// taken in full, so the fields that follow are still decoded normally.
					continue;
			}
		}
		// Covers a message with no fields at all, where no branch above ran. The caller still gets
		// a fresh instance with default cmd and state.
		if (value == null)
		{
			// Runs only when the loop saw no field at all and no instance was passed in. It uses
			// the same creation and registration as the branches, so an empty message gives the
			// same kind of object as a non-empty one.
			ProtoReader.NoteObject(value = new global::com.zentalia.message.mail.ReadMailResponse(), source);
		}
		// Returns either the caller's instance with merged fields or the newly created one.
		return value;
	}
}
