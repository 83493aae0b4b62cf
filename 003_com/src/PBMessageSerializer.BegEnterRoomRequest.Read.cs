/*
 * Decodes a protobuf-encoded BegEnterRoomRequest from a ProtoReader, either filling a
 * caller-supplied instance or building a new one when first needed. Read loops over field headers
 * until the reader reports no more fields. Field 1 is an int32 that is translated into the
 * ProtobufMessageCommand enum through an explicit table of wire values and stored in cmd. Field 2
 * is a string stored in playerId, and any other field number is kept as extension data on the
 * message. The object is created lazily and registered with the reader via NoteObject, so even an
 * empty message yields a non-null result.
 */
using System.Runtime.CompilerServices;
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Works as a merge: when instance is non-null, only the fields present in the stream overwrite
	/// its members, and fields absent from the stream keep their earlier values. When instance is
	/// null, the first field read, or the end of input, creates it. On normal return the result is
	/// never null.
	/// </summary>
	private static com.zentalia.message.pvp.BegEnterRoomRequest Read(com.zentalia.message.pvp.BegEnterRoomRequest instance, ProtoReader source)
	{
		// Holds the tag number of the current field; ReadFieldHeader also takes in the wire type,
		// which the later Read calls rely on.
		int fieldNumber;
		// Declared outside the loop so it keeps its value between fields: it starts as the enum's
		// zero-valued default and is overwritten by each field-1 match. If field 1 appears more
		// than once, each occurrence rewrites cmd, so the last one read wins.
		ProtobufMessageCommand token = default(ProtobufMessageCommand);
		// ReadFieldHeader yields a non-positive value at the end of the message, which ends the
		// loop. Every case ends with continue, which goes back for the next header, so the code
		// after the switch runs only once all fields are consumed.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		// Field 1 carries the command as a raw int32 that must be mapped onto
		// ProtobufMessageCommand before it can be stored.
		case 1:
			// The instance must exist before any member is written. NoteObject registers the new
			// object with the reader right after creation, before its fields are filled, and the
			// same guard is repeated in each branch because any field may arrive first.
			if(instance == null)
				ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.BegEnterRoomRequest(), source);
			// The value is read as a plain int32 and is never cast straight to the enum. Only
			// numbers listed in the switch below become enum values; every other number takes the
			// default path.
			int commandValue = source.ReadInt32();
			// The switch matches exact values. Example: a wire value of 30005 hits its case, sets
			// token to CS_BEGIN_MATCH, breaks, and that member is then written to instance.cmd
			// after the switch.
			switch(commandValue)
			{
			// The table is value-by-value and has gaps: any number without a case, such as 1, 2005
			// or 20003, reaches the default branch. A new enum member needs its own case here, or
			// its wire value is rejected on read.
			case 2003:
				token = ProtobufMessageCommand.CS_LOGIN_GATE;
				break;
			case 2004:
				token = ProtobufMessageCommand.SC_LOGIN_SUCCESS;
				break;
			case 20001:
				token = ProtobufMessageCommand.CS_LOGIN;
				break;
			case 20002:
				token = ProtobufMessageCommand.SC_LOGIN_RESULT;
				break;
			case 21001:
				token = ProtobufMessageCommand.CS_REGISTER;
				break;
			case 21002:
				token = ProtobufMessageCommand.SC_REGISTER;
				break;
			case 21003:
				token = ProtobufMessageCommand.CS_RECONNECT;
				break;
			case 21004:
				token = ProtobufMessageCommand.SC_RECONNECT;
				break;
			case 21111:
				token = ProtobufMessageCommand.CS_LOGOUT;
				break;
			case 22222:
				token = ProtobufMessageCommand.SC_LOGOUT;
				break;
			// Numbering jumps from 22222 to 30001, so every value between them falls to the
			// default branch.
			case 30001:
				token = ProtobufMessageCommand.SC_LOGIN_ID;
				break;
			case 30002:
				token = ProtobufMessageCommand.CS_LOGIN_OUT_ROOM;
				break;
			case 30003:
				token = ProtobufMessageCommand.SC_LOGIN_OUT_ROOM;
				break;
			case 30004:
				token = ProtobufMessageCommand.SC_ONLINE_ROOM;
				break;
			case 30005:
				token = ProtobufMessageCommand.CS_BEGIN_MATCH;
				break;
			case 30006:
				token = ProtobufMessageCommand.SC_BEGIN_MATCH;
				break;
			case 30007:
				token = ProtobufMessageCommand.SC_MATCH_ROOM;
				break;
			case 30008:
				token = ProtobufMessageCommand.CS_IN_ROOM_DELING;
				break;
			case 30009:
				token = ProtobufMessageCommand.SC_IN_ROOM_READY;
				break;
			case 30010:
				token = ProtobufMessageCommand.SC_IN_ROOM_PLAYING;
				break;
			case 30011:
				token = ProtobufMessageCommand.SC_IN_ROOM_DELING;
				break;
			case 30012:
				token = ProtobufMessageCommand.CS_FOLD;
				break;
			case 30013:
				token = ProtobufMessageCommand.SC_FOLD;
				break;
			case 30014:
				token = ProtobufMessageCommand.CS_CHECK;
				break;
			case 30015:
				token = ProtobufMessageCommand.SC_CHECK;
				break;
			case 30016:
				token = ProtobufMessageCommand.CS_ADD;
				break;
			case 30017:
				token = ProtobufMessageCommand.SC_ADD;
				break;
			case 30018:
				token = ProtobufMessageCommand.CS_CALL;
				break;
			case 30019:
				token = ProtobufMessageCommand.SC_CALL;
				break;
			case 30020:
				token = ProtobufMessageCommand.CS_ALL_IN;
				break;
			case 30021:
				token = ProtobufMessageCommand.SC_ALL_IN;
				break;
			case 30022:
				token = ProtobufMessageCommand.SC_GET_POKER;
				break;
			case 30023:
				token = ProtobufMessageCommand.SC_SELF_FOLD;
				break;
			case 30024:
				token = ProtobufMessageCommand.SC_OTHER_FOLD;
				break;
			case 30025:
				token = ProtobufMessageCommand.SC_SELF_CHECK;
				break;
			case 30026:
				token = ProtobufMessageCommand.SC_OTHER_CHECK;
				break;
			case 30027:
				token = ProtobufMessageCommand.SC_SELF_ADD;
				break;
			case 30028:
				token = ProtobufMessageCommand.SC_OTHER_ADD;
				break;
			case 30029:
				token = ProtobufMessageCommand.SC_SELF_CALL;
				break;
			case 30030:
				token = ProtobufMessageCommand.SC_OTHER_CALL;
				break;
			case 30031:
				token = ProtobufMessageCommand.SC_SELF_ALL_IN;
				break;
			case 30032:
				token = ProtobufMessageCommand.SC_OTHER_ALL_IN;
				break;
			case 30033:
				token = ProtobufMessageCommand.SC_FIRST_ROUND_OVER;
				break;
			case 30034:
				token = ProtobufMessageCommand.SC_SECOND_ROUND_OVER;
				break;
			case 30035:
				token = ProtobufMessageCommand.SC_THIRD_ROUND_OVER;
				break;
			case 30036:
				token = ProtobufMessageCommand.SC_FORTH_ROUND_OVER;
				break;
			case 30037:
				token = ProtobufMessageCommand.SC_GAME_OVER;
				break;
			case 30038:
				token = ProtobufMessageCommand.SC_DESTROY_ROOM;
				break;
			case 30039:
				token = ProtobufMessageCommand.CS_END_MATCH;
				break;
			case 30040:
				token = ProtobufMessageCommand.SC_END_MATCH;
				break;
			case 30041:
				token = ProtobufMessageCommand.SC_BAN;
				break;
			case 30042:
				token = ProtobufMessageCommand.SC_FROZEN_ROOM;
				break;
			case 30043:
				token = ProtobufMessageCommand.CS_NOT_PLAYING_ROOM;
				break;
			case 30044:
				token = ProtobufMessageCommand.SC_NOT_PLAYING_ROOM;
				break;
			case 30045:
				token = ProtobufMessageCommand.CS_BEGIN_AD;
				break;
			case 30046:
				token = ProtobufMessageCommand.SC_BEGIN_AD;
				break;
			case 30047:
				token = ProtobufMessageCommand.CS_END_AD;
				break;
			case 30048:
				token = ProtobufMessageCommand.SC_END_AD;
				break;
			case 30049:
				token = ProtobufMessageCommand.CS_AD_CALL;
				break;
			case 30050:
				token = ProtobufMessageCommand.SC_AD_CALL;
				break;
			// There are no cases for 30051 through 30053; those values reach the default branch
			// like any other unmapped number.
			case 30054:
				token = ProtobufMessageCommand.SC_PLAYER_INFO;
				break;
			case 30055:
				token = ProtobufMessageCommand.SC_POKER_COMMON;
				break;
			case 30056:
				token = ProtobufMessageCommand.SC_TURN_MONEY;
				break;
			case 30057:
				token = ProtobufMessageCommand.SC_RETURN_MONEY;
				break;
			case 30058:
				token = ProtobufMessageCommand.CS_RECONNECT_IN_ROOM;
				break;
			case 30059:
				token = ProtobufMessageCommand.SC_RECONNECT_IN_ROOM;
				break;
			case 30060:
				token = ProtobufMessageCommand.SC_AD_SEVER_CONFIRM;
				break;
			case 30061:
				token = ProtobufMessageCommand.SC_AD_SEVER_RESULT;
				break;
			case 30062:
				token = ProtobufMessageCommand.SC_AD_END;
				break;
			case 30063:
				token = ProtobufMessageCommand.SC_AD_SOME_BD_IN;
				break;
			case 30064:
				token = ProtobufMessageCommand.CS_ENTER_MATCH_ROOM;
				break;
			case 30065:
				token = ProtobufMessageCommand.CS_START_MATCHING;
				break;
			case 30066:
				token = ProtobufMessageCommand.SC_FIRST_ROUND_POKER;
				break;
			case 30067:
				token = ProtobufMessageCommand.SC_SECOND_ROUND_POKER;
				break;
			case 30068:
				token = ProtobufMessageCommand.SC_THIRD_ROUND_POKER;
				break;
			case 30069:
				token = ProtobufMessageCommand.SC_FOUR_ROUND_POKER;
				break;
			case 30070:
				token = ProtobufMessageCommand.SC_FIVE_ROUND_POKER;
				break;
			case 30071:
				token = ProtobufMessageCommand.CS_EXIT_MATCH_ROOM;
				break;
			case 30072:
				token = ProtobufMessageCommand.SC_STOP_MATCHING;
				break;
			case 30073:
				token = ProtobufMessageCommand.SC_PROCESSING_MATCH;
				break;
			case 30074:
				token = ProtobufMessageCommand.SC_FOLD_POKER_CHANGE;
				break;
			case 30075:
				token = ProtobufMessageCommand.SC_FOLD_STATUS_CHANGE;
				break;
			case 30076:
				token = ProtobufMessageCommand.CS_ADD_ROBOT;
				break;
			case 30077:
				token = ProtobufMessageCommand.SC_ADD_ROBOT;
				break;
			case 30078:
				token = ProtobufMessageCommand.SC_ADD_ROBOT_BEGIN_GAME;
				break;
			case 30079:
				token = ProtobufMessageCommand.SC_CARD_POWER_CHANGE;
				break;
			case 30080:
				token = ProtobufMessageCommand.CS_PLAYING_MATCH;
				break;
			case 30081:
				token = ProtobufMessageCommand.SC_PLAYING_MATCH;
				break;
			case 30082:
				token = ProtobufMessageCommand.SC_TURN_MONEY_GET_STATUS;
				break;
			case 30083:
				token = ProtobufMessageCommand.SC_STATUS_CHANGE;
				break;
			case 30084:
				token = ProtobufMessageCommand.SC_SHOW_POKER_3;
				break;
			case 30085:
				token = ProtobufMessageCommand.SC_ADD_ROBOT_FOR_BAN;
				break;
			case 30086:
				token = ProtobufMessageCommand.CS_CONFIRM_FOR_AD;
				break;
			case 30087:
				token = ProtobufMessageCommand.SC_CONFIRM_FOR_AD;
				break;
			case 30088:
				token = ProtobufMessageCommand.SC_STOP_AD;
				break;
			case 30089:
				token = ProtobufMessageCommand.SC_ADD_ROBOT_FOR_STOP_AD;
				break;
			// There are no cases for 30090 through 30098, so the list jumps from 30089 to 30099
			// and those values are rejected by the default branch.
			case 30099:
				token = ProtobufMessageCommand.SC_ADD_ROBOT_FOR_RUNNING;
				break;
			case 30100:
				token = ProtobufMessageCommand.SC_RECONNECT_TIPS;
				break;
			case 30101:
				token = ProtobufMessageCommand.SC_DOWN_TIME;
				break;
			case 30102:
				token = ProtobufMessageCommand.CS_CLEARED;
				break;
			case 30103:
				token = ProtobufMessageCommand.CS_REBUY;
				break;
			case 30104:
				token = ProtobufMessageCommand.SC_RBUY_IN_CHIPS;
				break;
			// The 31000 block starts here. Values between 30104 and 31001 have no case and are
			// rejected.
			case 31001:
				token = ProtobufMessageCommand.CS_ENTER_TOURNAMENT_ROOM;
				break;
			case 31002:
				token = ProtobufMessageCommand.CS_ENTER_TOURNAMENT_ROOM_RETURN;
				break;
			case 31003:
				token = ProtobufMessageCommand.SC_ENTER_TOURNAMENT_ROOM_RETURN;
				break;
			case 31004:
				token = ProtobufMessageCommand.CS_DISSMISS_TOURNAMENT_ROOM;
				break;
			case 31005:
				token = ProtobufMessageCommand.SC_DISSMISS_TOURNAMENT;
				break;
			case 31006:
				token = ProtobufMessageCommand.CS_ENTER_TOURNAMENT_PAGE;
				break;
			case 31007:
				token = ProtobufMessageCommand.CS_LEAVE_TOURNAMENT_PAGE;
				break;
			case 31008:
				token = ProtobufMessageCommand.SC_ENTER_TOURNAMENT_PAGE;
				break;
			case 31009:
				token = ProtobufMessageCommand.SC_LEAVE_TOURNAMENT_PAGE;
				break;
			case 31010:
				token = ProtobufMessageCommand.SC_NO_SCHEDULE;
				break;
			case 31011:
				token = ProtobufMessageCommand.SC_ENTER_TOURNAMENT;
				break;
			case 31012:
				token = ProtobufMessageCommand.CS_START_TOURNAMENT;
				break;
			case 31013:
				token = ProtobufMessageCommand.SC_START_TOURNAMENT;
				break;
			case 31014:
				token = ProtobufMessageCommand.CS_LEAVE_TOURNAMENT;
				break;
			case 31015:
				token = ProtobufMessageCommand.SC_LEAVE_TOURNAMENT;
				break;
			case 31016:
				token = ProtobufMessageCommand.CS_ONLINE_TOURNAMENT;
				break;
			case 31017:
				token = ProtobufMessageCommand.SC_ONLINE_TOURNAMENT;
				break;
			case 31018:
				token = ProtobufMessageCommand.SC_ENTER_TOURNAMENT_RETURN;
				break;
			case 31019:
				token = ProtobufMessageCommand.SC_TOURNAMENT_START_DEAL_RETURN;
				break;
			case 31020:
				token = ProtobufMessageCommand.SC_TOURNAMENT_DEAL_BURY_RETURN;
				break;
			case 31021:
				token = ProtobufMessageCommand.SC_TOURNAMENT_PRE_FLOP_DEAL_RETURN;
				break;
			case 31022:
				token = ProtobufMessageCommand.SC_TOURNAMENT_FLOP_ROUND_OVER;
				break;
			case 31023:
				token = ProtobufMessageCommand.SC_TOURNAMENT_TURN_ROUND_OVER;
				break;
			case 31024:
				token = ProtobufMessageCommand.SC_TOURNAMENT_RIVER_ROUND_OVER;
				break;
			case 31025:
				token = ProtobufMessageCommand.CS_TOURNAMENT_FOLD;
				break;
			case 31026:
				token = ProtobufMessageCommand.SC_TOURNAMENT_FOLD;
				break;
			case 31027:
				token = ProtobufMessageCommand.CS_TOURNAMENT_CHECK;
				break;
			case 31028:
				token = ProtobufMessageCommand.SC_TOURNAMENT_CHECK;
				break;
			case 31029:
				token = ProtobufMessageCommand.CS_TOURNAMENT_ADD;
				break;
			case 31030:
				token = ProtobufMessageCommand.SC_TOURNAMENT_ADD;
				break;
			case 31031:
				token = ProtobufMessageCommand.CS_TOURNAMENT_CALL;
				break;
			case 31032:
				token = ProtobufMessageCommand.SC_TOURNAMENT_CALL;
				break;
			case 31033:
				token = ProtobufMessageCommand.CS_TOURNAMENT_ALL_IN;
				break;
			case 31034:
				token = ProtobufMessageCommand.SC_TOURNAMENT_ALL_IN;
				break;
			case 31035:
				token = ProtobufMessageCommand.SC_TOURNAMENT_OTHER_FOLD;
				break;
			case 31036:
				token = ProtobufMessageCommand.SC_TOURNAMENT_OTHER_CHECK;
				break;
			case 31037:
				token = ProtobufMessageCommand.SC_TOURNAMENT_OTHER_CALL;
				break;
			case 31038:
				token = ProtobufMessageCommand.SC_TOURNAMENT_OTHER_ADD;
				break;
			case 31039:
				token = ProtobufMessageCommand.SC_TOURNAMENT_OTHER_ALL_IN;
				break;
			case 31040:
				token = ProtobufMessageCommand.CS_TOURNAMENT_ACTION_TIMEOUT;
				break;
			case 31041:
				token = ProtobufMessageCommand.SC_TOURNAMENT_ACTION_TIMEOUT;
				break;
			case 31042:
				token = ProtobufMessageCommand.CS_WHO_IS_IN_ROUND;
				break;
			case 310043:
				token = ProtobufMessageCommand.SC_WHO_IS_IN_ROUND;
				break;
			case 31044:
				token = ProtobufMessageCommand.CS_REBUY_IN_TOURNAMENT;
				break;
			case 31045:
				token = ProtobufMessageCommand.SC_REBUY_IN_TOURNAMENT;
				break;
			// Each thousand-range block is contiguous only as far as its cases go. For example,
			// 32015 up to 33000 has no labels and goes to the default branch.
			case 32001:
				token = ProtobufMessageCommand.CS_TOURNAMENT_REGISTER;
				break;
			case 32002:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REGISTER_RESULT;
				break;
			case 32003:
				token = ProtobufMessageCommand.CS_TOURNAMENT_UNREGISTER;
				break;
			case 32004:
				token = ProtobufMessageCommand.SC_TOURNAMENT_UNREGISTER_RESULT;
				break;
			case 32005:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REGISTER_PRE;
				break;
			case 32006:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REGISTER_OVER;
				break;
			case 32007:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REPLAY;
				break;
			case 32008:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REPLAY_RESULT;
				break;
			case 32009:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REPLAY_INFO_RESULT;
				break;
			case 32010:
				token = ProtobufMessageCommand.SC_TOURNAMENT_OUT;
				break;
			case 32011:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REGISTER_CANCEL;
				break;
			case 32012:
				token = ProtobufMessageCommand.CS_TOURNAMENT_REGISTER_FAILED;
				break;
			case 32013:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REGISTER_FAILED;
				break;
			case 32014:
				token = ProtobufMessageCommand.SC_TOURNAMENT_REPLAY_INFO_LIST_RESULT;
				break;
			case 33001:
				token = ProtobufMessageCommand.CS_TOURNAMENT_START_DEAL;
				break;
			case 33002:
				token = ProtobufMessageCommand.CS_TOURNAMENT_DEAL_BURY;
				break;
			case 33003:
				token = ProtobufMessageCommand.CS_TOURNAMENT_PRE_FLOP_DEAL;
				break;
			case 33004:
				token = ProtobufMessageCommand.CS_TOURNAMENT_ROUND_OVER;
				break;
			case 33005:
				token = ProtobufMessageCommand.CS_TOURNAMENT_ROUND_CHECK;
				break;
			case 33006:
				token = ProtobufMessageCommand.SC_TOURNAMENT_ROUND_CHECK;
				break;
			// After 33006 the next mapped value is 34001; numbers in between are treated as
			// unknown.
			case 34001:
				token = ProtobufMessageCommand.SC_CHAT_MSG;
				break;
			case 34002:
				token = ProtobufMessageCommand.CS_ADD_WATCHING_LIST;
				break;
			case 34003:
				token = ProtobufMessageCommand.SC_ADD_WATCHING_LIST;
				break;
			case 34004:
				token = ProtobufMessageCommand.CS_DELETE_WATCHING_LIST;
				break;
			case 34005:
				token = ProtobufMessageCommand.SC_DELETE_WATCHING_LIST;
				break;
			case 34006:
				token = ProtobufMessageCommand.CS_BACKPACK_INFO;
				break;
			case 34007:
				token = ProtobufMessageCommand.SC_BACKPACK_INFO;
				break;
			case 34008:
				token = ProtobufMessageCommand.CS_USE_BACKPACK_ITEM;
				break;
			case 34009:
				token = ProtobufMessageCommand.SC_USE_BACKPACK_ITEM;
				break;
			case 34010:
				token = ProtobufMessageCommand.CS_GET_ALL_ACHIEVEMENTS;
				break;
			case 34011:
				token = ProtobufMessageCommand.SC_GET_ALL_ACHIEVEMENTS;
				break;
			case 34012:
				token = ProtobufMessageCommand.CS_PURCHASE_ITEM;
				break;
			case 34013:
				token = ProtobufMessageCommand.SC_PURCHASE_ITEM;
				break;
			case 34014:
				token = ProtobufMessageCommand.SC_RECEIVE_ACHIEVEMENT;
				break;
			case 34015:
				token = ProtobufMessageCommand.CS_ACHIEVEMENT_REWARD;
				break;
			case 34016:
				token = ProtobufMessageCommand.SC_ACHIEVEMENT_REWARD;
				break;
			case 34017:
				token = ProtobufMessageCommand.CS_BILLS_QUERY;
				break;
			case 34018:
				token = ProtobufMessageCommand.SC_BILLS_QUERY;
				break;
			case 34019:
				token = ProtobufMessageCommand.CS_BILLS_AD;
				break;
			case 34020:
				token = ProtobufMessageCommand.SC_BILLS_AD;
				break;
			case 34021:
				token = ProtobufMessageCommand.CS_RESUME_SENDER_QUERY;
				break;
			case 34022:
				token = ProtobufMessageCommand.SC_RESUME_SENDER_QUERY;
				break;
			case 34023:
				token = ProtobufMessageCommand.CS_BILLS_SELF_QUERY;
				break;
			case 34024:
				token = ProtobufMessageCommand.SC_BILLS_SELF_QUERY;
				break;
			case 34025:
				token = ProtobufMessageCommand.CS_OTHER_INFO_QUERY;
				break;
			case 34026:
				token = ProtobufMessageCommand.SC_OTHER_INFO_QUERY;
				break;
			case 34027:
				token = ProtobufMessageCommand.CS_MEMBER_INFO_QUERY;
				break;
			case 34028:
				token = ProtobufMessageCommand.SC_MEMBER_INFO_QUERY;
				break;
			case 34029:
				token = ProtobufMessageCommand.CS_GAME_SWITCH_QUERY;
				break;
			case 34030:
				token = ProtobufMessageCommand.SC_GAME_SWITCH_QUERY;
				break;
			case 34031:
				token = ProtobufMessageCommand.CS_802_QUEST;
				break;
			case 34032:
				token = ProtobufMessageCommand.SC_802_QUEST;
				break;
			case 34033:
				token = ProtobufMessageCommand.CS_EMAIL_GIFT_QUEST;
				break;
			case 34034:
				token = ProtobufMessageCommand.SC_EMAIL_GIFT_QUEST;
				break;
			case 34035:
				token = ProtobufMessageCommand.CS_GIFT_CODE;
				break;
			case 34036:
				token = ProtobufMessageCommand.SC_GIFT_CODE;
				break;
			case 34037:
				token = ProtobufMessageCommand.CS_GIFT_CENTER_CODE;
				break;
			case 34038:
				token = ProtobufMessageCommand.SC_GIFT_CENTER_CODE;
				break;
			case 34039:
				token = ProtobufMessageCommand.CS_FREQUENCY_GIFT;
				break;
			case 34040:
				token = ProtobufMessageCommand.SC_FREQUENCY_GIFT;
				break;
			case 34041:
				token = ProtobufMessageCommand.CS_FREE_LOGIN_TOKEN;
				break;
			case 34042:
				token = ProtobufMessageCommand.SC_FREE_LOGIN_TOKEN;
				break;
			case 34043:
				token = ProtobufMessageCommand.CS_SAY_MSG;
				break;
			case 34044:
				token = ProtobufMessageCommand.SC_SAY_MSG;
				break;
			case 34045:
				token = ProtobufMessageCommand.SC_BUG_FIX_APK;
				break;
			case 34046:
				token = ProtobufMessageCommand.CS_VIP_DEAL;
				break;
			case 34047:
				token = ProtobufMessageCommand.SC_VIP_DEAL;
				break;
			case 34048:
				token = ProtobufMessageCommand.CS_CLICK_STATISTICS;
				break;
			case 34049:
				token = ProtobufMessageCommand.SC_CLICK_STATISTICS;
				break;
			case 34050:
				token = ProtobufMessageCommand.CS_USE_PROPS;
				break;
			case 34051:
				token = ProtobufMessageCommand.SC_USE_PROPS;
				break;
			case 34052:
				token = ProtobufMessageCommand.CS_SUIT_PROPS;
				break;
			case 34053:
				token = ProtobufMessageCommand.SC_SUIT_PROPS;
				break;
			case 34054:
				token = ProtobufMessageCommand.CS_CONFIG_PROPS;
				break;
			case 34055:
				token = ProtobufMessageCommand.SC_CONFIG_PROPS;
				break;
			case 34056:
				token = ProtobufMessageCommand.CS_PROPS_BACKPACK;
				break;
			case 34057:
				token = ProtobufMessageCommand.SC_PROPS_BACKPACK;
				break;
			case 34058:
				token = ProtobufMessageCommand.SC_ENABLED_BUTTON;
				break;
			case 34059:
				token = ProtobufMessageCommand.SC_ADMINI_CONFIG;
				break;
			// After 34059 the next mapped value is 35001; anything in between is rejected by the
			// default branch.
			case 35001:
				token = ProtobufMessageCommand.CS_REDPACKET_SEND_QUERY;
				break;
			case 35002:
				token = ProtobufMessageCommand.SC_REDPACKET_SEND_QUERY;
				break;
			case 35003:
				token = ProtobufMessageCommand.CS_REDPACKET_RELEASE;
				break;
			case 35004:
				token = ProtobufMessageCommand.SC_REDPACKET_RELEASE;
				break;
			case 35008:
				token = ProtobufMessageCommand.SC_REDPACKET_GIFTINFO;
				break;
			case 35009:
				token = ProtobufMessageCommand.CS_REDPACKET_QUERY;
				break;
			case 350010:
				token = ProtobufMessageCommand.SC_REDPACKET_QUERY;
				break;
			case 350011:
				token = ProtobufMessageCommand.CS_REDPACKET_ACTION;
				break;
			case 350012:
				token = ProtobufMessageCommand.SC_REDPACKET_ACTION;
				break;
			// The 36000 block runs from 36001 to 36014. Values after it up to 40000 have no case.
			case 36001:
				token = ProtobufMessageCommand.CS_GAME_LOBBY_INFO;
				break;
			case 36002:
				token = ProtobufMessageCommand.SC_GAME_LOBBY_INFO;
				break;
			case 36003:
				token = ProtobufMessageCommand.CS_REFRESH_SCORE;
				break;
			case 36004:
				token = ProtobufMessageCommand.SC_REFRESH_SCORE;
				break;
			case 36005:
				token = ProtobufMessageCommand.CS_CENTER_SWITCH;
				break;
			case 36006:
				token = ProtobufMessageCommand.SC_CENTER_SWITCH;
				break;
			case 36007:
				token = ProtobufMessageCommand.CS_GET_SHARE_URL;
				break;
			case 36008:
				token = ProtobufMessageCommand.SC_GET_SHARE_URL;
				break;
			case 36009:
				token = ProtobufMessageCommand.CS_HORSE_LAMP;
				break;
			case 36010:
				token = ProtobufMessageCommand.SC_HORSE_LAMP;
				break;
			case 36011:
				token = ProtobufMessageCommand.CS_SEGMENT_ACTIVITY_STATE;
				break;
			case 36012:
				token = ProtobufMessageCommand.SC_SEGMENT_ACTIVITY_STATE;
				break;
			case 36013:
				token = ProtobufMessageCommand.CS_SEGMENT_ACTIVITY_GIFT;
				break;
			case 36014:
				token = ProtobufMessageCommand.SC_SEGMENT_ACTIVITY_GIFT;
				break;
			// The last block runs from 40001 to 40058. A value such as 40059 has no case and is
			// handled by the default branch.
			case 40001:
				token = ProtobufMessageCommand.CS_ACTIVITIES_GIFT_LIST;
				break;
			case 40002:
				token = ProtobufMessageCommand.SC_ACTIVITIES_GIFT_LIST;
				break;
			case 40003:
				token = ProtobufMessageCommand.CS_ACTIVITIES_GIFT;
				break;
			case 40004:
				token = ProtobufMessageCommand.SC_ACTIVITIES_GIFT;
				break;
			case 40005:
				token = ProtobufMessageCommand.CS_DEVICE_PRIMARY;
				break;
			case 40006:
				token = ProtobufMessageCommand.SC_DEVICE_PRIMARY;
				break;
			case 40007:
				token = ProtobufMessageCommand.CS_ACTIVITIES_CRITERIA;
				break;
			case 40008:
				token = ProtobufMessageCommand.SC_ACTIVITIES_CRITERIA;
				break;
			case 40009:
				token = ProtobufMessageCommand.CS_GRAND_PARK_DATA;
				break;
			case 40010:
				token = ProtobufMessageCommand.SC_GRAND_PARK_DATA;
				break;
			case 40011:
				token = ProtobufMessageCommand.SC_GRAND_PARK_PLAYING;
				break;
			case 40012:
				token = ProtobufMessageCommand.CS_QUICK_ACTION_LIST;
				break;
			case 40013:
				token = ProtobufMessageCommand.SC_QUICK_ACTION_LIST;
				break;
			case 40014:
				token = ProtobufMessageCommand.SC_QUICK_ACTION_EFFECTIVE;
				break;
			case 40015:
				token = ProtobufMessageCommand.SC_QUICK_ACTION_GET_REWARD;
				break;
			case 40016:
				token = ProtobufMessageCommand.SC_QUICK_ACTION_DRAW_ASSETS;
				break;
			case 40017:
				token = ProtobufMessageCommand.SC_QUICK_ACTION_DRAW_ASSETS_RESULT;
				break;
			case 40018:
				token = ProtobufMessageCommand.CS_ACTIVITIES_TOURIST_INFO;
				break;
			case 40019:
				token = ProtobufMessageCommand.SC_ACTIVITIES_TOURIST_INFO;
				break;
			case 40020:
				token = ProtobufMessageCommand.CS_AOTEN_LIMIT;
				break;
			case 40021:
				token = ProtobufMessageCommand.SC_AOTEN_LIMIT;
				break;
			case 40022:
				token = ProtobufMessageCommand.CS_BET_LIMIT;
				break;
			case 40023:
				token = ProtobufMessageCommand.SC_BET_LIMIT;
				break;
			case 40024:
				token = ProtobufMessageCommand.CS_BET_RANKING;
				break;
			case 40025:
				token = ProtobufMessageCommand.SC_BET_RANKING;
				break;
			case 40026:
				token = ProtobufMessageCommand.CS_BET_RANKING_RULE;
				break;
			case 40027:
				token = ProtobufMessageCommand.CS_BET_RANKING_RULE_RESULT;
				break;
			case 40028:
				token = ProtobufMessageCommand.SC_BET_RANKING_RULE_RESULT;
				break;
			case 40029:
				token = ProtobufMessageCommand.SC_BET_RANKING_START;
				break;
			case 40030:
				token = ProtobufMessageCommand.SC_BET_RANKING_STOP;
				break;
			case 40031:
				token = ProtobufMessageCommand.SC_BET_RANKING_REFRESH;
				break;
			case 40032:
				token = ProtobufMessageCommand.CS_BET_RANKING_REWARD;
				break;
			case 40033:
				token = ProtobufMessageCommand.SC_BET_RANKING_REWARD;
				break;
			case 40034:
				token = ProtobufMessageCommand.SC_ACTIVITIES_RECEIVE;
				break;
			case 40035:
				token = ProtobufMessageCommand.CS_ACTIVITIES_GIFT_PORTAL;
				break;
			case 40036:
				token = ProtobufMessageCommand.SC_ACTIVITIES_GIFT_PORTAL;
				break;
			case 40037:
				token = ProtobufMessageCommand.CS_ACTIVITIES_HORSE_LAMP;
				break;
			case 40038:
				token = ProtobufMessageCommand.SC_ACTIVITIES_HORSE_LAMP;
				break;
			case 40039:
				token = ProtobufMessageCommand.CS_ACTIVITIES_MALL_DISCOUNT;
				break;
			case 40040:
				token = ProtobufMessageCommand.SC_ACTIVITIES_MALL_DISCOUNT;
				break;
			case 40041:
				token = ProtobufMessageCommand.SC_ACTIVITIES_FREE_CUT;
				break;
			case 40042:
				token = ProtobufMessageCommand.CS_ACTIVITIES_RED_PACKET_RAIN;
				break;
			case 40043:
				token = ProtobufMessageCommand.SC_ACTVITIES_RED_PACKET_RAIN;
				break;
			case 40044:
				token = ProtobufMessageCommand.CS_ACTIVITIES_RED_PACKET_RAIN_RESULT;
				break;
			case 40045:
				token = ProtobufMessageCommand.SC_ACTIVITIES_RED_PACKET_RAIN_RESULT;
				break;
			case 40046:
				token = ProtobufMessageCommand.SC_ACTIVITIES_RED_PACKET_RAIN_CONNUNT_RESULT;
				break;
			case 40047:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_LIST;
				break;
			case 40048:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_ATTR;
				break;
			case 40049:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_ATTR_UPDATE;
				break;
			case 40050:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_TOP_INFO;
				break;
			case 40051:
				token = ProtobufMessageCommand.CS_ACTIVITIES_SEASON_FIRST_YEARS;
				break;
			case 40052:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_FIRST_YEARS;
				break;
			case 40053:
				token = ProtobufMessageCommand.CS_ACTIVITIES_SEASON_MONTHS;
				break;
			case 40054:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_MONTHS;
				break;
			case 40055:
				token = ProtobufMessageCommand.CS_ACTIVITIES_SEASON_DETAILS;
				break;
			case 40056:
				token = ProtobufMessageCommand.SC_ACTIVITIES_SEASON_DETAILS;
				break;
			case 40057:
				token = ProtobufMessageCommand.CS_UNIFORM_ACTIVITIES_GIFT;
				break;
			case 40058:
				token = ProtobufMessageCommand.SC_UNIFORM_ACTIVITIES_GIFT;
				break;
			// Reached for any int32 with no case, including zero and negative numbers.
			// ThrowEnumException reports the raw value against the ProtobufMessageCommand type. If
			// that call ever returned, the break would lead to the assignment below with token
			// still holding its previous value.
			default:
				source.ThrowEnumException(typeof(ProtobufMessageCommand), commandValue);
				break;
			}
			// A single assignment after the switch covers every mapped case, so each case only
			// needs to set token.
			instance.cmd = token;
		// The continue targets the enclosing while loop, not the inner switch, so control returns
		// to ReadFieldHeader for the next field.
		continue;
		// Field 2 carries the player id as a length-prefixed string.
		case 2:
			if(instance == null)
				ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.BegEnterRoomRequest(), source);
			// Held in a local first so the null check below can decide whether the member is
			// touched at all.
			string playerId = source.ReadString();
			// The null guard means a null read never clears a playerId already set on a
			// caller-supplied instance; a non-null value, even an empty one, replaces it.
			if(playerId != null)
				instance.playerId = playerId;
		continue;
		// Field numbers other than 1 and 2 are not skipped. The whole field is appended to the
		// instance's extension data, so it can travel with the object, and the instance has to
		// exist first, which is why the creation guard is repeated here.
		default:
			if(instance == null)
				ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.BegEnterRoomRequest(), source);
			// AppendExtensionData reads the field's payload from source while copying it. Without
			// this step the reader would be left in the middle of the unknown field, and the next
			// header read would be misaligned.
			source.AppendExtensionData(instance);
		continue;
		}
		// Runs once the stream has no more fields. It matters for an empty message, where the loop
		// body never ran, so the caller still receives a fresh, registered object instead of null.
		if(instance == null)
			ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.BegEnterRoomRequest(), source);
		// Returns either the caller's instance with the fields read so far merged in, or the
		// object created during this call.
		return instance;
	}
}
