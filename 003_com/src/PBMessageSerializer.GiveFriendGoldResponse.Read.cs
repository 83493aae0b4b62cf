/*
 * Decodes one protocol-buffers message from a ProtoReader into a GiveFriendGoldResponse. A loop
 * pulls field headers until the reader reports the end and dispatches on the field number: field 1
 * becomes the cmd enum, field 2 becomes the state enum, and every other field is stored as
 * extension data on the object. Both enum fields go through explicit tables from wire integers to
 * named members, and an integer outside a table stops the read with an exception. The caller
 * either supplies the target object, which is then updated in place, or the method creates it on
 * first need and registers it with the reader; either way the same reference is returned. The
 * method is private and static, so only code inside PBMessageSerializer can call it.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.zentalia.message;
using com.zentalia.message.friend;
using com.zentalia.message.mail;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Reads one GiveFriendGoldResponse from the reader and returns it. When instance is null, the
	/// object is created lazily, at the first field seen or at the end if no field is seen, so an
	/// empty message still yields a new object and never null. When instance is passed in, fields
	/// read here overwrite its cmd and state and leave other members as they were.
	/// </summary>
	private  static com.zentalia.message.friend.GiveFriendGoldResponse Read(com.zentalia.message.friend.GiveFriendGoldResponse instance, ProtoReader source)
	{
		// Locals hold the decoded enum before it is stored. Each field case assigns them again
		// before they are read, so the default values are never written to the instance by
		// themselves.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// Like cmd above, this local starts at default(ErrorCode), which for any C# enum is the
		// underlying value 0 whether or not a member is declared with that value. Nothing stores
		// it unless a field 2 case has assigned it first, so the starting value never reaches the
		// instance.
		com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
	
		// num holds the field number from the header. value holds the raw integer from the wire,
		// which is shared by both enum fields.
		int num;
		// The same variable serves both enum fields because each field case calls ReadInt32 before
		// its switch reads value, so nothing carries over from one field to the next. Example: a
		// message with field 1 set to 32014 and then field 2 set to 0 leaves value at 32014 during
		// the first inner switch and at 0 during the second.
		int value;
		// ReadFieldHeader returns zero or less at the end of the message or sub-message, which
		// ends the loop. A field number may repeat; each later occurrence overwrites the earlier
		// value, so the last one on the wire wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Worked trace: a stream holding field 1 with 32014 and then field 2 with 0 goes
			// through case 1, where cmd becomes GS2C_GIVE_FRIEND_GOLD_RESPONSE, and then case 2,
			// where state becomes OK. The next header read returns zero, the loop ends, and the
			// populated object is returned. The field order on the wire does not matter, because
			// each case handles its own field and creates the object if needed.
			switch (num)
			{
			// Field 1 carries the command code. It is read as a plain Int32 and mapped value by
			// value onto ProtobufMessageCommand, so only the codes listed below are accepted.
			case 1:
				// The instance must exist before a value is stored. NoteObject registers it with
				// the reader right after creation so that reference tracking sees the same object
				// that is returned. This null check is repeated in every branch because any field
				// may arrive first.
				if (instance == null)
				{
					// The parameterless constructor supplies the starting values of every member.
					// A member that no field on the wire sets keeps whatever the constructor gave
					// it, because this method only writes the members whose fields it actually
					// reads.
					instance = new com.zentalia.message.friend.GiveFriendGoldResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// ReadInt32 decodes the payload that belongs to the header just read, which moves
				// the reader past this field. It has to run exactly once per field header; without
				// it, the payload bytes would be read as the next field header and the rest of the
				// message would be decoded out of step.
				value = source.ReadInt32();
				// The mapping is explicit, with no cast of the raw number except in the one case
				// below. Any wire value without a case here falls through to the default branch
				// and throws, so adding a new command needs a new case as well as a new enum
				// member.
				switch (value)
				{
				// The cases are listed in ascending order of wire value, and every case ends with
				// break, so no case falls through to the next. Any integer between two listed
				// values goes to the default branch, so the table accepts only the exact numbers
				// written here. Example: 2003 becomes C2GS_LOGIN and 2004 becomes
				// GS2C_LOGIN_RESPONSE, while 2005 throws.
				case 2003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_LOGIN;
					break;
				case 2004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_LOGIN_RESPONSE;
					break;
				// The listed values jump from 2004 to 20001 here, so every integer from 2005 to
				// 20000 is rejected. Within this run, 20001 and 20002 are the only accepted values
				// before the next jump.
				case 20001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REQ_TASK_DATA;
					break;
				case 20002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_RSP_TASK_DATA;
					break;
				// This run covers 21001 to 21004. Wire values 21005 to 21110 have no case and
				// throw, as do the values between the single entries 21111 and 22222 that follow.
				case 21001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REQUEST_BAG_INFO;
					break;
				case 21002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_RESPONSE_BAG_INFO;
					break;
				case 21003:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UPDATE_BAG_TIP;
					break;
				case 21004:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UNPACK_ITEMS_REQUEST;
					break;
				// Two isolated values, 21111 and 22222, stand alone between the 21000 run and the
				// 30000 run. Each one matches only itself; for example 21112 or 22221 falls to the
				// default branch.
				case 21111:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CHAT_MSG;
					break;
				case 22222:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PLAYER_LEVEL_UP;
					break;
				// From here the accepted values run without a gap from 30001 up to 30050, one case
				// per integer. A command added inside this range needs both its own case here and
				// a matching enum member, or messages carrying it will throw.
				case 30001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_NPC_STOP_DATA_REQ;
					break;
				case 30002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_NPC_STOP_DATA_CAK;
					break;
				case 30003:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PLUNDER_ARENA_INFO_ACK;
					break;
				case 30004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BROADCAST_PLUNDER_INFO_ACK;
					break;
				case 30005:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BROADCAST_RECORD_INFO_ACK;
					break;
				case 30006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REWARD_MONEY_NOTIFY_NTF;
					break;
				case 30007:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_INSPIRE_CD_NTF;
					break;
				case 30008:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_INSPIRE_CD_REQ;
					break;
				case 30009:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_INSPIRE_CD_RSP;
					break;
				case 30010:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ADD_INSPIRE_CD_REQ;
					break;
				case 30011:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ADD_INSPIRE_CD_RSP;
					break;
				case 30012:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ENTER_PLUNDER_FIGHT_REQ;
					break;
				case 30013:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ENTER_PLUNDER_FIGHT_RSP;
					break;
				case 30014:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UPDATE_LINEUP_REQ;
					break;
				case 30015:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UPDATE_LINEUP_RSP;
					break;
				case 30016:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_RANKING_LIST_REQ;
					break;
				case 30017:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_RANKING_LIST_RSP;
					break;
				case 30018:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REFRESH_PLUNDER_REQ;
					break;
				case 30019:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REFRESH_PLUNDER_RSP;
					break;
				case 30020:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_CHECK_FIGHT_STATE_REQ;
					break;
				case 30021:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CHECK_FIGHT_STATE_RSP;
					break;
				case 30022:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_PLUNDER_ARENA_INFO_REQ;
					break;
				case 30023:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_TODAY_REWARDS_REQ;
					break;
				case 30024:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_TODAY_REWARDS_RSP;
					break;
				case 30025:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_CHECK_IN_DATA;
					break;
				case 30026:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CHECK_IN_DATA;
					break;
				case 30027:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_CHECK_IN_REWARD;
					break;
				case 30028:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CHECK_IN_REWARD;
					break;
				case 30029:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_INCREASE_POWER_TIME_REQ;
					break;
				case 30030:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_INCREASE_POWER_TIME_RSP;
					break;
				case 30031:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ADD_POWER_REQ;
					break;
				case 30032:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ADD_POWER_RSP;
					break;
				case 30033:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ACTIVATE_NPC_REQ;
					break;
				case 30034:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ACTIVATE_NPC_RSP;
					break;
				case 30035:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ADD_ACHIEVEMENT_INSPIRE_CD_REQ;
					break;
				case 30036:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ADD_ACHIEVEMENT_INSPIRE_CD_RSP;
					break;
				case 30037:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PLUNDER_CFT_POINT_REQ;
					break;
				case 30038:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PLUNDER_CFT_POINT_RSP;
					break;
				case 30039:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SET_MONSTER_RESTRAINT_REQ;
					break;
				case 30040:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SET_MONSTER_RESTRAINT_RSP;
					break;
				case 30041:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UNLOCK_PIT_REQ;
					break;
				case 30042:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UNLOCK_PIT_RSP;
					break;
				case 30043:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DRAW_TASK_REWAED_REQ;
					break;
				case 30044:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DRAW_TASK_REWAED_RSP;
					break;
				case 30045:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TOMORROW_REWARDS_RSP;
					break;
				case 30046:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CONTINUE_BUY_RSP;
					break;
				case 30047:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_TOWER_DATA_REQ;
					break;
				case 30048:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_TOWER_DATA_RSP;
					break;
				case 30049:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_REQUEST_BATTLE_REQ;
					break;
				case 30050:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TOWER_REQUEST_BATTLE_RSP;
					break;
				// The run restarts at 30054 after 30050, so wire values 30051, 30052 and 30053
				// have no case and throw. From 30054 the values are again contiguous up to 30089.
				case 30054:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PVP_3V3_PREPARE_REQ;
					break;
				case 30055:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PVP_3V3_PREPARE_RSP;
					break;
				case 30056:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PVP_3V3_REFRESH_PLAYER_LIST_REQ;
					break;
				case 30057:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PVP_3V3_REFRESH_PLAYER_LIST_RSP;
					break;
				case 30058:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PVP_3V3_RANKLIST_REQ;
					break;
				case 30059:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PVP_3V3_RANKLIST_RSP;
					break;
				case 30060:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2LS_PVP_3V3_MATCH_REQ;
					break;
				case 30061:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_PVP_3V3_MATCH_RSP;
					break;
				case 30062:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PVP_3V3_ESC_REQ;
					break;
				case 30063:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PVP_3V3_ESC_RSP;
					break;
				case 30064:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_SHOP_REFRESH_NTF;
					break;
				case 30065:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SHOP_DATA_REQ;
					break;
				case 30066:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SHOP_BUY_REQ;
					break;
				case 30067:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SHOP_SELL_REQ;
					break;
				case 30068:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SET_FIGHT_POWER_REQ;
					break;
				case 30069:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SET_FIGHT_POWER_RSP;
					break;
				case 30070:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_MONTH_TASK_REQ;
					break;
				case 30071:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_MONTH_TASK_RSP;
					break;
				case 30072:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SWEEP_TOWER_REQ;
					break;
				case 30073:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SWEEP_TOWER_RSP;
					break;
				case 30074:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SWEEP_TOWER_NTF;
					break;
				case 30075:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BOSS_INVASION_START_BATTLE;
					break;
				case 30076:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BOSS_INVASION_GET_RECORD_LIST;
					break;
				case 30077:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BOSS_INVASION_GET_RANK_LIST;
					break;
				case 30078:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BOSS_INVASION_GET_RECORD_REWARD_LIST;
					break;
				case 30079:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BOSS_INVASION_GET_RECORD_REWARD;
					break;
				case 30080:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BUY_BATTLE_INVASION_NUM;
					break;
				case 30081:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_IMPETRATE_INFO_REQ;
					break;
				case 30082:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_IMPETRATE_INFO_RSP;
					break;
				case 30083:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_IMPETRATE_DRAW_REQ;
					break;
				case 30084:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_IMPETRATE_DRAW_RSP;
					break;
				case 30085:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BOSS_INVASION_NORMAL_INFO_ACK;
					break;
				case 30086:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BOSS_INVASION_RANK_LIST_ACK;
					break;
				case 30087:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BOSS_INVASION_TODAY_REWARD_RECORD_ACK;
					break;
				case 30088:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BOSS_INVASION_SET_JOIN_CONDITION_ACK;
					break;
				case 30089:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BOSS_INVASION_JOIN_CONDITION_NTF;
					break;
				// After 30089 the next accepted value is 30099, so 30090 to 30098 throw. This
				// second run then continues without gaps to 30104.
				case 30099:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2DS_VIP_PRIVILEGE_TIME_REQ;
					break;
				case 30100:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_VIP_PRIVILEGE_TIME_RSP;
					break;
				case 30101:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SUBCRIPT_MP3_REQ;
					break;
				case 30102:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SUBCRIPT_MP3_RESP;
					break;
				case 30103:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SUBCRIPT_MP3_NTF;
					break;
				case 30104:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_START_FAIR_POINT_REQ;
					break;
				// The accepted values jump from 30104 to 31001 here, so every integer from 30105
				// to 31000 is rejected. The 31000 run continues one value at a time to 31042, then
				// resumes at 31044 and ends at 31045.
				case 31001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_EXTERN_BUY_REQ;
					break;
				case 31002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_EXTERN_BUY_RSP;
					break;
				case 31003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_SERVER_DATA_REQ;
					break;
				case 31004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_SERVER_DATA_RSP;
					break;
				case 31005:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REFRESH_NEW_SERVER_ACTIVITY_STATE_REQ;
					break;
				case 31006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REFRESH_NEW_SERVER_ACTIVITY_STATE_RSP;
					break;
				case 31007:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DECISIONG_PREVILIEGE_REQ;
					break;
				case 31008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DECISIONG_PREVILIEGE_RES;
					break;
				case 31009:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ZERO_BUY_REQ;
					break;
				case 31010:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ZERO_BUY_RSP;
					break;
				case 31011:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ZERO_BUY_RECEIVE_REQ;
					break;
				case 31012:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ZERO_BUY_RECEIVE_RSP;
					break;
				case 31013:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_MONTHCARD_END_RESP;
					break;
				case 31014:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_MONTHCARD_END_NTF;
					break;
				case 31015:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_BUY_FAIR_TIME_REQ;
					break;
				case 31016:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TOWER_BUY_FAIR_TIME_RSP;
					break;
				case 31017:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_USE_DICE_ITEM_REQ;
					break;
				case 31018:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TOWER_USE_DICE_ITEM_RSP;
					break;
				case 31019:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_ROLL_DICE_REQ;
					break;
				case 31020:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_TOWER_ROLL_DICE_NTF;
					break;
				case 31021:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_PASS_EVENT_REQ;
					break;
				case 31022:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_TOWER_PASS_EVENT_NTF;
					break;
				case 31023:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_TOWER_STRONG_END_NTF;
					break;
				case 31024:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_TOWER_POINT_END_NTF;
					break;
				case 31025:
					cmd = com.zentalia.message.ProtobufMessageCommand.S2C_TOWER_DICE_END_NTF;
					break;
				case 31026:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TOWER_GET_GAME_DATA_REQ;
					break;
				case 31027:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TOWER_GET_GAME_DATA_RSP;
					break;
				case 31028:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ANSWESRS_QUESTION_REQ;
					break;
				case 31029:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ANSWESRS_QUESTION_REP;
					break;
				case 31030:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_LIBERAL_BUY_REQ;
					break;
				case 31031:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_LIBERAL_BUY_RSP;
					break;
				case 31032:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TREASUREBOX_BUY_REQ;
					break;
				case 31033:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TREASUREBOX_BUY_RSP;
					break;
				case 31034:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TREASUREBOX_RECEIVE_REQ;
					break;
				case 31035:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TREASUREBOX_RECEIVE_RSP;
					break;
				case 31036:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TOWER_ROLL_NUMBER_NTF;
					break;
				case 31037:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_FEEDBACK_INFO;
					break;
				case 31038:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_FEEDBACK_EXCUTE;
					break;
				case 31039:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_FEEDBACK_INFO;
					break;
				case 31040:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_FEEDBACK_EXCUTE;
					break;
				case 31041:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_LEVEL_UP_BUY_REQ;
					break;
				case 31042:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_LEVEL_UP_BUY_RSP;
					break;
				// The wire value matched here has six digits, while its neighbours 31042 and 31044
				// have five. A message that carries 31043 for this command does not match this
				// case and throws in the default branch.
				case 310043:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_CC_EXCHANGE_INFO;
					break;
				case 31044:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_CC_EXCHANGE_EXCUTE;
					break;
				case 31045:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CC_EXCHANGE_INFO;
					break;
				// This run covers 32001 to 32014. The command table is the same in full for this
				// message as its name suggests for any other, so any listed command is accepted
				// here, not only the friend commands in this run.
				case 32001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_FRIEND_LIST_REQUEST;
					break;
				case 32002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_FRIEND_LIST_RESPONSE;
					break;
				case 32003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_FRIEND_ADD_REQUEST;
					break;
				case 32004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_FRIEND_ADD_RESPONSE;
					break;
				case 32005:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_RECOMMEND_FRIEND_REQUEST;
					break;
				case 32006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_RECOMMEND_FRIEND_RESPONSE;
					break;
				case 32007:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_FRIEND_CALL_OUT_REQUEST;
					break;
				case 32008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_FRIEND_CALL_OUT_RESPONSE;
					break;
				case 32009:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_FRIEND_RESPONSE_REQUEST;
					break;
				case 32010:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_FRIEND_RESPONSE_RESPONSE;
					break;
				case 32011:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DELETE_FRIEND_REQUEST;
					break;
				case 32012:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DELETE_FRIEND_RESPONSE;
					break;
				case 32013:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GIVE_FRIEND_GOLD_REQUEST;
					break;
				// 32014 maps to GS2C_GIVE_FRIEND_GOLD_RESPONSE, but the reader does not require
				// cmd to carry that value. Any other listed command is stored just as readily;
				// checking that cmd matches this message type, if that matters, has to happen
				// after Read returns.
				case 32014:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GIVE_FRIEND_GOLD_RESPONSE;
					break;
				// This short run covers 33001 to 33006. Values 32015 to 33000 and 33007 to 34000
				// have no case and throw.
				case 33001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_RANK_INFO_REQUEST;
					break;
				case 33002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_RANK_INFO_RESPONSE;
					break;
				case 33003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_RANK_REWARD_REQUEST;
					break;
				case 33004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_RANK_REWARD_REPONSE;
					break;
				case 33005:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_RANK_REQUEST;
					break;
				case 33006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_RANK_RESPONSE;
					break;
				// This run is contiguous from 34001 to 34059, the longest unbroken block in the
				// table, and every value in it maps to a named member.
				case 34001:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_MAIL_INFO_ACK;
					break;
				case 34002:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_MAIL_INFO_REQ;
					break;
				case 34003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ONE_MAIL_CONTENT_REQ;
					break;
				case 34004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ONE_MAIL_CONTENT_ACK;
					break;
				case 34005:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DELETE_MAIL_REQ;
					break;
				case 34006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DELETE_MAIL_ACK;
					break;
				case 34007:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ITEM_OF_MAIL_REQ;
					break;
				case 34008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ITEM_OF_MAIL_ACK;
					break;
				case 34009:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_NEW_MAIL_NTF;
					break;
				case 34010:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GM_MAIL_REQ;
					break;
				case 34011:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GM_MAIL_ACK;
					break;
				case 34012:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ADD_ALLIANCE_RECORD_REQ;
					break;
				case 34013:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ADD_ALLIANCE_RECORD_ACK;
					break;
				case 34014:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DELETE_ALLIANCE_RECORD_REQ;
					break;
				case 34015:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DELETE_ALLIANCE_RECORD_ACK;
					break;
				case 34016:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ALLIANCE_RECORD_LIST_REQ;
					break;
				case 34017:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ALLIANCE_RECORD_LIST_RES;
					break;
				case 34018:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DELETE_MAIL_NFY;
					break;
				case 34019:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ATTACHMENT_MAIL_ACK;
					break;
				case 34020:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_FEEDBACK_REQ;
					break;
				case 34021:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_FEEDBACK_NTF;
					break;
				case 34022:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_LEAVE_MESSAGE_REQ;
					break;
				case 34023:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_LEAVE_MESSAGE_ACK;
					break;
				case 34024:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_LEAVE_MESSAGE_NTF;
					break;
				case 34025:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DELETE_MESSAGE_REQ;
					break;
				case 34026:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DELETE_MESSAGE_ACK;
					break;
				case 34027:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UNREAD_LEAVE_MESSAGE_REQ;
					break;
				case 34028:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UNREAD_LEAVE_MESSAGE_ACK;
					break;
				case 34029:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ACCOUNT_ID_REQ;
					break;
				case 34030:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ACCOUNT_ID_ACK;
					break;
				case 34031:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ADD_MAIL_NTF;
					break;
				case 34032:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REQ_ACTIVE_INFO;
					break;
				case 34033:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REQ_ACTIVE_INFO;
					break;
				case 34034:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SHARE_INFO;
					break;
				case 34035:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SHARE_INFO;
					break;
				case 34036:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_NEWCOMER_INFO;
					break;
				case 34037:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2HTTP_NEWCOMER_INFO;
					break;
				case 34038:
					cmd = com.zentalia.message.ProtobufMessageCommand.HTTP2GS_NEWCOMER_INFO_RET;
					break;
				case 34039:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UPLOAD_TAF;
					break;
				case 34040:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UPLOAD_TAF_RET;
					break;
				case 34041:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PAY_REMIND_NTF;
					break;
				case 34042:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_TALKING_INFO;
					break;
				case 34043:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_TALKING_INFO;
					break;
				case 34044:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REQ_ACTIVE_TIP;
					break;
				case 34045:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REQ_ACTIVE_TIP;
					break;
				case 34046:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_SERVERINFO;
					break;
				case 34047:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SERVERINFO_RET;
					break;
				case 34048:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_ACTIVE_CHESTS;
					break;
				case 34049:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_ACTIVE_CHESTS;
					break;
				case 34050:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PERSON_BOSS_DATA;
					break;
				case 34051:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PERSON_BOSS_DATA;
					break;
				case 34052:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BUY_PERSON_BOSS_NUM;
					break;
				case 34053:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BUY_PERSON_BOSS_NUM_RET;
					break;
				case 34054:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PERSON_BOSS_EXIT_BATTLE;
					break;
				case 34055:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PERSON_BOSS_EXIT_BATTLE_RET;
					break;
				case 34056:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PERSON_BOSS_HURT_RECORDS;
					break;
				case 34057:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PERSON_BOSS_HURT_RECORDS;
					break;
				case 34058:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_PERSON_BOSS_ATTACK_BOSS;
					break;
				case 34059:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PERSON_BOSS_ATTACK_BOSS_RET;
					break;
				// This run holds 35001 to 35004 and then resumes at 35008, so 35005, 35006 and
				// 35007 have no case and throw.
				case 35001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UPDATE_LINEUP_ACTIVITY_REQ;
					break;
				case 35002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UPDATE_LINEUP_ACTIVITY_RSP;
					break;
				case 35003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_JP_GIVE_ACTIVITY_ITEM;
					break;
				case 35004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_JP_GIVE_ACTIVITY_ITEM_RET;
					break;
				case 35008:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_JP_ACTIVITY_MEMBER_RANK_REQ;
					break;
				case 35009:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_JP_ACTIVITY_MEMBER_RANK_RET;
					break;
				// These three cases match six-digit wire values, 350010 to 350012, while their
				// neighbours 35008 and 35009 have five. Wire values 35010 to 35012 therefore do
				// not match and throw.
				case 350010:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_JP_ACTIVITY_RANK_REWARD_REQ;
					break;
				case 350011:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_JP_ACTIVITY_RANK_REWARD_RET;
					break;
				case 350012:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_JP_ACTIVITY_RESULT_NTF;
					break;
				// This run covers 36001 to 36014 without gaps. Any value from 36015 up to 40000 is
				// rejected.
				case 36001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ANNOUNCEMENT_INFO_REQ;
					break;
				case 36002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ANNOUNCEMENT_INFO_ACK;
					break;
				case 36003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ANNOUNCEMENT_DETAIL_REQ;
					break;
				case 36004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ANNOUNCEMENT_DETAIL_ACK;
					break;
				case 36005:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_DELETE_ANNOUNCEMENT_REQ;
					break;
				case 36006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_DELETE_ANNOUNCEMENT_ACK;
					break;
				case 36007:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_UPDATE_ANNOUNCEMENT_REQ;
					break;
				case 36008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_UPDATE_ANNOUNCEMENT_ACK;
					break;
				case 36009:
					cmd = com.zentalia.message.ProtobufMessageCommand.LS2C_MODIFY_ANNOUNCEMENT_NTF;
					break;
				case 36010:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_NEW_ANNOUNCEMENT;
					break;
				case 36011:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REQ_BULLETIN_CENTER_INFO;
					break;
				case 36012:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REQ_BULLETIN_CENTER_INFO;
					break;
				case 36013:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_NEW_ANNOUNCEMENT_WHIT_BULLETIN_CENTER;
					break;
				case 36014:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_READ_ANNOUNCEMENT;
					break;
				// The last run starts at 40001 and continues one value at a time to 40058. It
				// contains the single cast case at 40040; every other value in it maps to a named
				// member.
				case 40001:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_RECHARGE_TASK_REQ;
					break;
				case 40002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_RECHARGE_TASK_RSP;
					break;
				case 40003:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_RECEIVE_RECHARGE_TASK_REQ;
					break;
				case 40004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_RECEIVE_RECHARGE_TASK_RSP;
					break;
				case 40005:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_SINGLE_CHARGE_REQ;
					break;
				case 40006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_SINGLE_CHARGE_RSP;
					break;
				case 40007:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_SIGN_AWARDS_REQ;
					break;
				case 40008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_SIGN_AWARDS_RSP;
					break;
				case 40009:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_OPEN_SIGN_BOX_REQ;
					break;
				case 40010:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_OPEN_SIGN_BOX_RSP;
					break;
				case 40011:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_COUNT_XINLI_REQ;
					break;
				case 40012:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_COUNT_XINLI_RSP;
					break;
				case 40013:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_ALL_HERO_AWARDS_REQ;
					break;
				case 40014:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_ALL_HERO_AWARDS_RSP;
					break;
				case 40015:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_XINLI_RATIOT_REQ;
					break;
				case 40016:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_XINLI_RATIOT_RSP;
					break;
				case 40017:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_USE_SUPPLEMENT_SIGN_REQ;
					break;
				case 40018:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_USE_SUPPLEMENT_SIGN_RSP;
					break;
				case 40019:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2PAY_EXCHANGE_ITEM;
					break;
				case 40020:
					cmd = com.zentalia.message.ProtobufMessageCommand.PAY2C_EXCHANGE_RESULT;
					break;
				case 40021:
					cmd = com.zentalia.message.ProtobufMessageCommand.PAY2GS_SEND_EXCHANGE_ITEM;
					break;
				case 40022:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2PAY_SEND_EXCHANGE_ITEM;
					break;
				case 40023:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_IMPPORT_ORDER_REQUEST;
					break;
				case 40024:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_IMPPORT_ORDER_RESPONSE;
					break;
				case 40025:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_RECEIVE_PLAYER_GIFT;
					break;
				case 40026:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_RECEIVE_PLAYER_GIFT;
					break;
				case 40027:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_HIDE_HAT_REQ;
					break;
				case 40028:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_HIDE_HAT_RSP;
					break;
				case 40029:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_CHANGE_CURRENCY_TYPE;
					break;
				case 40030:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_CHANGE_CURRENCY_TYPE;
					break;
				case 40031:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_OPEN_SUBCHANNEL_BANNED;
					break;
				case 40032:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_EXCHANGE_CURRENCY_TYPE;
					break;
				case 40033:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_REPAIR_BADGE_REQ;
					break;
				case 40034:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_REPAIR_BADGE_RSP;
					break;
				case 40035:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_NONAME_EXTERN_BUY_REQ;
					break;
				case 40036:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_NONAME_EXTERN_BUY_RSP;
					break;
				case 40037:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2LS_RESET_REQUEST;
					break;
				case 40038:
					cmd = com.zentalia.message.ProtobufMessageCommand.LS2C_RESET_RESPONSE;
					break;
				case 40039:
					cmd = com.zentalia.message.ProtobufMessageCommand.LS2C_GIVE_RESET_GIFT_NTY;
					break;
				// This is the only command case that casts the raw number instead of naming a
				// member. The stored enum is the integer 40040 whether or not the enum declares a
				// member with that value.
				case 40040:
					cmd = (com.zentalia.message.ProtobufMessageCommand)value;
					break;
				case 40041:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_SHOW_PAY_GIFT;
					break;
				case 40042:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_PAY_GIFT_END;
					break;
				case 40043:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BOTTOM_CARD_INFO_REQ;
					break;
				case 40044:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BOTTOM_CARD_INFO_RSP;
					break;
				case 40045:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_USE_BOTTOM_CARD_REQ;
					break;
				case 40046:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_USE_BOTTOM_CARD_RSP;
					break;
				case 40047:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_GET_VIP_GIFT_LIST_REQ;
					break;
				case 40048:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_GET_VIP_GIFT_LIST_RESP;
					break;
				case 40049:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_RECEIVE_OTHER_VIP_RECHARGE_REQ;
					break;
				case 40050:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_RECEIVE_OTHER_VIP_RECHARGE_RSP;
					break;
				case 40051:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_RECEIVE_VIP_GIFT_REQ;
					break;
				case 40052:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_RECEIVE_VIP_GIFT_RESP;
					break;
				case 40053:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_VIP_TEMP_LEVELUP_REQ;
					break;
				case 40054:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_VIP_TEMP_LEVELUP_RESP;
					break;
				case 40055:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_BUY_NONAME_VIP_REQ;
					break;
				case 40056:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_BUY_NONAME_VIP_RSP;
					break;
				case 40057:
					cmd = com.zentalia.message.ProtobufMessageCommand.GS2C_VIP_TEMP_LEVELUP_NTF;
					break;
				// 40058 is the highest wire value the command table accepts. Any larger integer,
				// and any negative integer, reaches the default branch, since no case below 2003
				// or above 40058 exists apart from the six-digit cases listed earlier.
				case 40058:
					cmd = com.zentalia.message.ProtobufMessageCommand.C2GS_IAP_NONAME_VIP_REQ;
					break;

				// An unknown command code makes the reader raise its enum exception, so the whole
				// read fails instead of storing a default command. The break after it is never
				// reached when the call throws.
				default:
					// Both the enum type and the raw rejected integer are passed to the reader, so
					// the failure carries the number that had no mapping, for example 31043 or
					// 35010.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					// C# does not allow control to fall out of a switch section and cannot tell
					// that the call above always throws, so this break is required for the code to
					// compile.
					break;
				}
				// Assigned only after the switch, so on an unknown code the instance keeps its
				// previous cmd.
				instance.cmd = cmd;
				// This break leaves the switch on the field number, and the while loop then asks
				// the reader for the next field header.
				break;
			// Field 2 carries the result status and is mapped onto ErrorCode in the same way as
			// field 1, with any unlisted value rejected.
			case 2:
				// Field 2 follows the same steps as field 1: the object is created and registered
				// if absent, the integer is read, mapped through the table and then stored.
				// Because cmd is written to the instance as soon as field 1 is decoded, a rejected
				// status in a later field 2 still leaves a caller-supplied instance with its new
				// cmd.
				if (instance == null)
				{
					instance = new com.zentalia.message.friend.GiveFriendGoldResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// Negative status values come back from ReadInt32 as negative ints. As a plain
				// varint on the wire a negative int32 takes ten bytes, but the decoded value is
				// still the small negative number the cases below compare against.
				value = source.ReadInt32();
				switch (value)
				{
				// Zero maps to OK, and the failure codes are nonzero. A message that omits field 2
				// leaves state as it was on the instance and does not set it to OK here.
				case 0:
					state = com.zentalia.message.ErrorCode.OK;
					break;
				// Negative status codes are accepted. ReadInt32 returns them as negative ints, so
				// -10, -100, -101 and -201 match these cases directly.
				case -10:
					// The source order of cases does not matter for matching, since C# switches on
					// exact values. Here zero comes first, then the four negative codes, then the
					// positive codes in ascending order.
					state = com.zentalia.message.ErrorCode.PLUNDER_OTHER_ARENA_CHANGE;
					break;
				case -100:
					state = com.zentalia.message.ErrorCode.FRIEND_CANNOT_ADD_SELF;
					break;
				case -101:
					state = com.zentalia.message.ErrorCode.FRIEND_ALREADY_ADD;
					break;
				case -201:
					state = com.zentalia.message.ErrorCode.FRIEND_ADD_REQUEST_ALREADY_SEND;
					break;
				// Only 1, 2 and 3 are accepted below 80. Any value from 4 to 79 has no case and
				// throws, as does any negative number other than -10, -100, -101 and -201.
				case 1:
					state = com.zentalia.message.ErrorCode.DATA_NOT_EXIST;
					break;
				case 2:
					state = com.zentalia.message.ErrorCode.DATA_NOT_MACTH;
					break;
				case 3:
					state = com.zentalia.message.ErrorCode.DATA_NOT_SYNC;
					break;
				// This run covers 80 to 88. Values 89 to 99 have no case and throw.
				case 80:
					state = com.zentalia.message.ErrorCode.PLUNDER_ALREADY_PLUNDERED;
					break;
				case 81:
					state = com.zentalia.message.ErrorCode.PLUNDER_FAILURE;
					break;
				case 82:
					state = com.zentalia.message.ErrorCode.PLUNDER_INSPIRE_CD_NOT_END;
					break;
				case 83:
					state = com.zentalia.message.ErrorCode.PLUNDER_HAVE_REWARD;
					break;
				case 84:
					state = com.zentalia.message.ErrorCode.PLUNDER_HURT_REWARD_ALREADY_REVEICE;
					break;
				case 85:
					state = com.zentalia.message.ErrorCode.PLUNDER_POWER_NOT_EXIST;
					break;
				case 86:
					state = com.zentalia.message.ErrorCode.PLUNDER_NEED_POINT;
					break;
				case 87:
					state = com.zentalia.message.ErrorCode.PLUNDER_CD_TIME_UNEND;
					break;
				case 88:
					state = com.zentalia.message.ErrorCode.PLUNDER_TIME_END;
					break;
				// The values from 100 to 120 are contiguous. Then 121 to 129 have no case and are
				// rejected.
				case 100:
					state = com.zentalia.message.ErrorCode.COPY_NOT_OPENED;
					break;
				case 101:
					state = com.zentalia.message.ErrorCode.COPY_CONDITION_NOT_ENOUGH;
					break;
				case 102:
					state = com.zentalia.message.ErrorCode.COPY_CONDITION_FIGHTING_POWER;
					break;
				case 103:
					state = com.zentalia.message.ErrorCode.COPY_CONDITION_COPY_NOT_PASSED;
					break;
				case 104:
					state = com.zentalia.message.ErrorCode.COPY_REWARD_TIMES_ENOUGH;
					break;
				case 105:
					state = com.zentalia.message.ErrorCode.COPY_REWARD_HAVE_TAKEN;
					break;
				case 106:
					state = com.zentalia.message.ErrorCode.COPY_TIMES_ENOUGH;
					break;
				case 107:
					state = com.zentalia.message.ErrorCode.COPY_NORMAL_NOT_PASSED;
					break;
				case 108:
					state = com.zentalia.message.ErrorCode.COPY_PASSED;
					break;
				case 109:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_ONLY_PASSED_COPY;
					break;
				case 110:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_TIMES_ENOUGH;
					break;
				case 111:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_NOTOPN;
					break;
				case 112:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_NOT_ENOUGH_GOLD;
					break;
				case 113:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_NOT_ENOUGH_TIME;
					break;
				case 114:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_NOT_PASSED;
					break;
				case 115:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_COPY_IS_ELITE;
					break;
				case 116:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_FOOD_NOT_ENOUGH;
					break;
				case 117:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_COST_NOT_ENOUGH;
					break;
				case 118:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_WP_NOT_ENOUGH;
					break;
				case 119:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_BP_NOT_ENOUGH;
					break;
				case 120:
					state = com.zentalia.message.ErrorCode.COPY_SWEEP_TITLE_NOT_ENOUGH;
					break;
				// Only 130, 131 and 132 are accepted here. Values 133 to 139 throw.
				case 130:
					state = com.zentalia.message.ErrorCode.BATTLING_NOT_QUIT;
					break;
				case 131:
					state = com.zentalia.message.ErrorCode.IRON_NOT_ENOUGH;
					break;
				case 132:
					state = com.zentalia.message.ErrorCode.TEAM_PLAYER_SUSPENDED;
					break;
				// This run holds 140 to 143 as named members and continues through the cast group
				// 144 to 149 just below, so every value from 140 to 156 is accepted.
				case 140:
					state = com.zentalia.message.ErrorCode.TASK_NO_TASK_ID;
					break;
				case 141:
					state = com.zentalia.message.ErrorCode.TASK_NOT_FINISH;
					break;
				case 142:
					state = com.zentalia.message.ErrorCode.OPERATOR_ERROR;
					break;
				case 143:
					state = com.zentalia.message.ErrorCode.TASK_ID_ERROR;
					break;
				// Values 144 to 149 have no named member in this mapping and are cast from the raw
				// number. For example, 146 is stored as the ErrorCode with integer value 146.
				// Values 157 and 158 are not in this group and are rejected.
				case 144:
				case 145:
				case 146:
				case 147:
				case 148:
				case 149:
					state = (com.zentalia.message.ErrorCode)value;
					break;
				// 150 to 156 map to named members. After them, 157 and 158 have no case, and the
				// table resumes at 159.
				case 150:
					state = com.zentalia.message.ErrorCode.CODE_PARAM_ERROR;
					break;
				case 151:
					state = com.zentalia.message.ErrorCode.CODE_NOT_EXIT;
					break;
				case 152:
					state = com.zentalia.message.ErrorCode.CODE_HAS_USED;
					break;
				case 153:
					state = com.zentalia.message.ErrorCode.CODE_SAME_TYPE_USED;
					break;
				case 154:
					state = com.zentalia.message.ErrorCode.CODE_TOO_FREQUENCY;
					break;
				case 155:
					state = com.zentalia.message.ErrorCode.CODE_ERROR;
					break;
				case 156:
					state = com.zentalia.message.ErrorCode.CODE_ZERO_LEFT;
					break;
				// From 159 the accepted values are contiguous up to 214, one named member per
				// integer. A new status in this range needs both an enum member and a case here.
				case 159:
					state = com.zentalia.message.ErrorCode.ACHIEVEMENT_STATE_ERROR;
					break;
				case 160:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_YESTERDAY_COPY_NOT_STAR;
					break;
				case 161:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_ALL_TOWER_NOT_OPEN;
					break;
				case 162:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_YESTERDAY_TOWER_NOT_OPEN;
					break;
				case 163:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_PLUNDER_NOT_DEFEAT;
					break;
				case 164:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_HIGH_TOWER_NOT_OPEN;
					break;
				case 165:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_ALL_BOSS_NOT_PASS;
					break;
				case 166:
					state = com.zentalia.message.ErrorCode.CARD_ONLY_GALEN_CAN_USE;
					break;
				case 167:
					state = com.zentalia.message.ErrorCode.CARD_ONLY_VARIA_CAN_USE;
					break;
				case 168:
					state = com.zentalia.message.ErrorCode.BUY_CARD_MAX_STAR;
					break;
				case 169:
					state = com.zentalia.message.ErrorCode.BUY_STAR_NEED_PREV;
					break;
				case 170:
					state = com.zentalia.message.ErrorCode.MAX_STAR;
					break;
				case 171:
					state = com.zentalia.message.ErrorCode.VIP_NOT_HAVE_PRIVILEGE;
					break;
				case 172:
					state = com.zentalia.message.ErrorCode.HERO_MAX_LEVEL;
					break;
				case 173:
					state = com.zentalia.message.ErrorCode.VIP_LEVEL_NOT_UPGRADE;
					break;
				case 174:
					state = com.zentalia.message.ErrorCode.VIP_TYPE_NOT_EXIST;
					break;
				case 175:
					state = com.zentalia.message.ErrorCode.VIP_GIFT_NOT_EXIST;
					break;
				case 176:
					state = com.zentalia.message.ErrorCode.CARD_CENTER_CAN_NOT_USE;
					break;
				case 177:
					state = com.zentalia.message.ErrorCode.CARDCENTER_REMIND;
					break;
				case 178:
					state = com.zentalia.message.ErrorCode.CARD_ONLY_BMW_CAN_USE;
					break;
				case 179:
					state = com.zentalia.message.ErrorCode.SIGN_ONLY_BMW_CAN_USE;
					break;
				case 180:
					state = com.zentalia.message.ErrorCode.TOWER_NOT_OPEN;
					break;
				case 181:
					state = com.zentalia.message.ErrorCode.ITEM_USE_NUM_ERROR;
					break;
				case 182:
					state = com.zentalia.message.ErrorCode.HURT_REWARD_RECORD_ALREADY_REVEICE;
					break;
				case 183:
					state = com.zentalia.message.ErrorCode.MAX_INSPIRE_TIMES;
					break;
				case 184:
					state = com.zentalia.message.ErrorCode.CHARGE_GIFT_CODE_BOX_ERROR;
					break;
				case 185:
					state = com.zentalia.message.ErrorCode.LIBERAL_STEP_NOT_PASS;
					break;
				case 186:
					state = com.zentalia.message.ErrorCode.CHARGE_FLOT_NOT_OPEN;
					break;
				case 187:
					state = com.zentalia.message.ErrorCode.SWEEP_NEED_3_STAR;
					break;
				case 188:
					state = com.zentalia.message.ErrorCode.SWEEP_NEED_50WAVE;
					break;
				case 189:
					state = com.zentalia.message.ErrorCode.OPEN_SERVER_LESS_DAYS;
					break;
				case 190:
					state = com.zentalia.message.ErrorCode.FRIEND_REACH_MAX;
					break;
				case 191:
					state = com.zentalia.message.ErrorCode.FRIEND_RESPONSE_REQUEST_NOT_EXIST;
					break;
				case 192:
					state = com.zentalia.message.ErrorCode.FRIEND_AREADY_FRIEND;
					break;
				case 193:
					state = com.zentalia.message.ErrorCode.FRIEND_NOT_ENOUGH_AVAIBLE;
					break;
				case 194:
					state = com.zentalia.message.ErrorCode.FRIEND_NAME_INAVAILABLE;
					break;
				case 195:
					state = com.zentalia.message.ErrorCode.FRIEND_ACCOUNTE_INAVAILABLE;
					break;
				case 196:
					state = com.zentalia.message.ErrorCode.RANK_REJECT_REWARD;
					break;
				case 197:
					state = com.zentalia.message.ErrorCode.FRIEND_GIVE_EMPTY_INAVAILABLE;
					break;
				case 198:
					state = com.zentalia.message.ErrorCode.FRIEND_GIVE_REACH_MAX;
					break;
				case 199:
					state = com.zentalia.message.ErrorCode.MAIL_ACCOUNTE_INAVAILABLE;
					break;
				case 200:
					state = com.zentalia.message.ErrorCode.MAIL_NAME_NULL;
					break;
				case 201:
					state = com.zentalia.message.ErrorCode.EXTERN_BUY_NOT_EXIST;
					break;
				case 202:
					state = com.zentalia.message.ErrorCode.EXTERN_BUY_REACH_MAX;
					break;
				case 203:
					state = com.zentalia.message.ErrorCode.EXTERNBUY_REMIND;
					break;
				case 204:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_EXTERNARL_NOT_OPEN;
					break;
				case 205:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_ADVANCE_NOT_UNLOCK;
					break;
				case 206:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_LIBERAL_NOT_OPEN;
					break;
				case 207:
					state = com.zentalia.message.ErrorCode.NEW_SERVER_LIBERAL_NOT_BUY;
					break;
				case 208:
					state = com.zentalia.message.ErrorCode.DECISIONG_ALREADY_REVEICE;
					break;
				case 209:
					state = com.zentalia.message.ErrorCode.DECISIONG_UNBUY;
					break;
				case 210:
					state = com.zentalia.message.ErrorCode.ZERO_BUY_ALREADY_BUY;
					break;
				case 211:
					state = com.zentalia.message.ErrorCode.ZERO_BUY_SHOW_INTERVAL;
					break;
				case 212:
					state = com.zentalia.message.ErrorCode.ZERO_BUY_REPLACE;
					break;
				case 213:
					state = com.zentalia.message.ErrorCode.ZERO_BUY_RECEIVE_ALEADY_REVEICE;
					break;
				case 214:
					state = com.zentalia.message.ErrorCode.ZERO_BUY_RECEIVE_UNBUY;
					break;
				// After 214 the table jumps to 240, so 215 to 239 are rejected. This run then
				// covers 240 to 247, and 248 and 249 throw.
				case 240:
					state = com.zentalia.message.ErrorCode.DOTA3V3_PREPARE_NOT_LINEUP;
					break;
				case 241:
					state = com.zentalia.message.ErrorCode.DOTA3V3_PREPARE_EXCEED_MAX_TIMES;
					break;
				case 242:
					state = com.zentalia.message.ErrorCode.DOTA3V3_PREPARE_NOT_ENOUGH_OD;
					break;
				case 243:
					state = com.zentalia.message.ErrorCode.DOTA3V3_REFRESH_NOT_UNENOUGH_DIAMOND;
					break;
				case 244:
					state = com.zentalia.message.ErrorCode.DOTA3V3_MATCH_NOT_PREPARE;
					break;
				case 245:
					state = com.zentalia.message.ErrorCode.DOTA3V3_MATCH_NEED_WAIT;
					break;
				case 246:
					state = com.zentalia.message.ErrorCode.DOTA3V3_ESC_NO_DIAMOND;
					break;
				case 247:
					state = com.zentalia.message.ErrorCode.DOTA3V3_ESC_NOT_IN_MATCH_STATE;
					break;
				// This run covers 250 to 260. Values 261 to 269 have no case and throw.
				case 250:
					state = com.zentalia.message.ErrorCode.SHOP_BUYCOUNT_NOT_ENOUGH;
					break;
				case 251:
					state = com.zentalia.message.ErrorCode.SHOP_SELL_COUNT_NOT_ENOUGH;
					break;
				case 252:
					state = com.zentalia.message.ErrorCode.SHOP_NOT_ENOUGH_MONEY;
					break;
				case 253:
					state = com.zentalia.message.ErrorCode.SHOP_NOT_ENOUGH_IRON;
					break;
				case 254:
					state = com.zentalia.message.ErrorCode.SHOP_NOT_ENOUGH_GOLD;
					break;
				case 255:
					state = com.zentalia.message.ErrorCode.SHOP_RESET_COUNT_ERROR;
					break;
				case 256:
					state = com.zentalia.message.ErrorCode.SHOP_NOT_ENOUGH_UNID;
					break;
				case 257:
					state = com.zentalia.message.ErrorCode.SHOP_DAY_ID_NOT_EXSIT;
					break;
				case 258:
					state = com.zentalia.message.ErrorCode.SHOP_WEEK_ID_NOT_EXSIT;
					break;
				case 259:
					state = com.zentalia.message.ErrorCode.SHOP_NOT_ENOUGH_CONDITION;
					break;
				case 260:
					state = com.zentalia.message.ErrorCode.SHOP_REACH_CONDITION_MAX_COUNT;
					break;
				// 270 and 271 are the last accepted status values. Any larger value reaches the
				// default branch.
				case 270:
					state = com.zentalia.message.ErrorCode.NO_MONTH_CARD;
					break;
				case 271:
					state = com.zentalia.message.ErrorCode.ALREADY_GET_MONTH_REWARD;
					break;
				// Status values outside the listed set, for example 215 to 239 or anything above
				// 271, make the reader throw instead of storing an unknown code.
				default:
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
					// As in the command switch, this break is unreachable when the call throws,
					// but C# requires every switch section to end without falling through.
					break;
				}
				// Assigned only after the switch, so a rejected status leaves the instance's
				// previous state untouched.
				instance.state = state;
				// The break returns control to the while loop, which reads the next header. If
				// field 2 appears again, that later occurrence overwrites state.
				break;
			// Any other field number is kept as extension data on the instance instead of being
			// dropped, so it can still be written out again later. The instance has to exist first
			// because the data is attached to it.
			default:
				// Field numbers other than 1 and 2 land here, including fields this message type
				// may gain later. Keeping them on the object instead of skipping them means they
				// are not lost if the object is written out again.
				if (instance == null)
				{
					instance = new com.zentalia.message.friend.GiveFriendGoldResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// The reader consumes the whole current field, header and payload, and stores its
				// bytes with the instance, which leaves the stream positioned at the next header.
				// The method takes an IExtensible, so GiveFriendGoldResponse must implement that
				// interface for this line to compile.
				source.AppendExtensionData(instance);
				// After an unknown field the loop goes on as normal, so fields 1 and 2 that follow
				// it on the wire are still decoded.
				break;
			}
	
		}
		// Reached when the stream held no fields at all, or when ReadFieldHeader ended the loop at
		// once. The method then returns a new object with default members and never returns null.
		if (instance == null)
		{
			instance = new com.zentalia.message.friend.GiveFriendGoldResponse();
			ProtoReader.NoteObject(instance, source);
		}
		// When the caller passed a non-null instance, this is the same reference, now carrying any
		// cmd and state read from the stream. When it was null, this is the object created on the
		// first field or just above, and it is never null.
		return instance;
	}
}
