/*
 * Decodes one ReceiveActivityResponse from a protobuf-net ProtoReader, either into a new object or
 * by merging into one the caller supplies. A loop pulls field headers until the reader reports the
 * end, then dispatches on the field number. Field 1 goes through a long switch into
 * ProtobufMessageCommand, field 2 through a second switch into ErrorCode, and every other field is
 * kept as extension data. The object is created at the first field, or after the loop if no field
 * arrives, so each branch repeats the same null check before it touches the instance. Any number
 * with no enum case stops the whole read with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ReceiveActivityResponse from the reader and returns it. When instance is null, a
	/// new object is created only once the first field is seen, or at the end if no field is seen,
	/// so the caller always gets a non-null result. When instance is given, fields are merged into
	/// it: a field present on the wire overwrites the matching property, and a field absent on the
	/// wire leaves the property unchanged.
	/// </summary>
	private static com.zentalia.message.activity.ReceiveActivityResponse Read(com.zentalia.message.activity.ReceiveActivityResponse instance, ProtoBuf.ProtoReader source)
	{
		// These locals hold the decoded enum values before they are copied into the instance.
		// Their default values are used only if a case assigns nothing, and that cannot happen
		// because the default branch of each switch throws.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// Field 2 is decoded into this local first and copied to the instance only after a case
		// has matched. Because it lives outside the loop, a later field-2 occurrence simply
		// overwrites it, and nothing from an earlier pass leaks into a different field.
		com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
		// num carries the field number from the latest header. The loop tests it before the body
		// runs, so the switch below only ever sees positive numbers. It is declared outside the
		// loop because the assignment happens inside the while condition.
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
		// Fields may arrive in any order, and a field number may appear more than once. Each
		// occurrence simply overwrites the earlier value, so the last one on the wire wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// num2 is shared scratch space for the raw varint of field 1 or field 2. Only one
			// outer case runs per pass, and each case assigns num2 before reading it, so a value
			// from a previous field never reaches the wrong mapping.
			int num2;
			// Only field numbers 1 and 2 have cases, and everything else goes to default. Every
			// section ends in continue. Nothing follows this switch inside the loop, so break
			// would behave the same today, but any statement added after the switch would be
			// skipped by every branch as written.
			switch (num)
			{
			// Field numbers the message does not declare fall through to this branch. The instance
			// is created first, because the extension data needs an object to attach to.
			default:
				// When the caller passes an existing object, no new one is made and the unknown
				// field is attached to that object. Reading several messages into the same
				// instance therefore adds each message's unknown fields to it, rather than
				// replacing what an earlier read stored.
				if (instance == null)
				{
					// NoteObject registers the new object with the reader before any field data is
					// stored into it. The reader can then resolve references to this object that
					// appear later in the stream. Creating the object without this call would
					// leave those references unresolved.
					ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.activity.ReceiveActivityResponse(), source);
				}
				// Any field number other than 1 or 2 is kept as extension data on the instance
				// instead of being skipped. Its raw bytes are then kept with the object and can be
				// written back out, so a field added by the server later is not lost when this
				// client re-serialises the message.
				source.AppendExtensionData(instance);
				// Control goes back to ReadFieldHeader without touching cmd or state. A message
				// made up only of unknown fields therefore returns an object whose two enum
				// properties are left as they were, or at their defaults when the object was
				// created here.
				continue;
			// Field 1 is the command number, and it carries the same command codes for every
			// message type. For this response the expected value is 34017, which maps to
			// RECEIVE_ACTIVITY_RESPONSE, but any known command is accepted here without being
			// compared to that value.
			case 1:
				// The instance is created and registered before the field value is read. A failure
				// inside ReadInt32 or the enum mapping therefore still leaves the reader's object
				// table in a consistent state.
				if (instance == null)
				{
					// This null check repeats the one in default because any field can be the
					// first on the wire. If a message starts with field 2 or an unknown field, the
					// instance already exists when field 1 arrives, and this block is skipped.
					ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.activity.ReceiveActivityResponse(), source);
				}
				// ReadInt32 accepts the varint forms of int32. A value that does not fit into 32
				// bits causes the reader to throw before it reaches the mapping below.
				num2 = source.ReadInt32();
				// This switch maps the wire number to a ProtobufMessageCommand member by its
				// declared value, not by its position in the enum. The numbers are sparse and
				// grouped in blocks, for example 2003, 20001, 30001 and 40001. A new command needs
				// its own case here with the exact number the server sends; otherwise a reply
				// carrying it is rejected as unknown.
				switch (num2)
				{
				// Worked example: the varint for 2003 gives num2 = 2003, this case sets cmd to
				// LOGIN_REQUEST, break leaves the inner switch, and the value is then stored on
				// the instance. C# case labels must be distinct constants, so adding a number that
				// is already listed is a compile error rather than a silent override.
				case 2003:
					cmd = com.zentalia.message.ProtobufMessageCommand.LOGIN_REQUEST;
					break;
				// Only the numeric label matters for decoding. The member name's casing or wording
				// has no effect on which wire value it matches, so a rename in the enum needs only
				// this one reference updated.
				case 2004:
					cmd = com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse;
					break;
				// From 20001 onward, most request and response members sit on consecutive numbers:
				// request first, response next. Here 20001 is the create-room request and 20002
				// its response.
				case 20001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_ROOM_REQUEST;
					break;
				case 20002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_ROOM_RESPONSE;
					break;
				case 21001:
					cmd = com.zentalia.message.ProtobufMessageCommand.ADD_ROOM_REQUEST;
					break;
				case 21002:
					cmd = com.zentalia.message.ProtobufMessageCommand.ADD_ROOM_RESPONSE;
					break;
				case 21003:
					cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_ROOM_REQUEST;
					break;
				case 21004:
					cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_ROOM_RESPONSE;
					break;
				// The join-room pair does not follow the consecutive pattern: 21111 and 22222 are
				// far apart. When adding cases, take each number from the enum's declared value
				// rather than counting on from its neighbour.
				case 21111:
					cmd = com.zentalia.message.ProtobufMessageCommand.JOIN_ROOM_REQUEST;
					break;
				case 22222:
					cmd = com.zentalia.message.ProtobufMessageCommand.JOIN_ROOM_RESPONSE;
					// The command numbers skip ranges, for example nothing between 22222 and
					// 30001. A number falling into such a gap throws at the default branch like
					// any other unknown command.
					break;
				// The 30001 block is the longest here. It runs one by one up to 30050, resumes at
				// 30054, continues to 30089, then picks up again at 30099. Values in those gaps
				// have no case.
				case 30001:
					cmd = com.zentalia.message.ProtobufMessageCommand.JACKPOT_REQUEST;
					break;
				case 30002:
					cmd = com.zentalia.message.ProtobufMessageCommand.JACKPOT_RESPONSE;
					break;
				case 30003:
					// Members such as this one end in ANN, SYNC, TIME or SUMMARY rather than
					// REQUEST or RESPONSE. The mapping never checks direction or pairing, so any
					// of them decodes into cmd without error, just like the response this message
					// normally carries.
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_ANN;
					break;
				case 30004:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SYNC_STATUS;
					break;
				case 30005:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_LEFT_TIME;
					break;
				case 30006:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SELECT_REQUEST;
					break;
				case 30007:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SELECT_RESPONSE;
					break;
				case 30008:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SELECT_ANN;
					break;
				case 30009:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SUMMARY;
					break;
				case 30010:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_REQUEST;
					break;
				case 30011:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_RES;
					break;
				case 30012:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_ANN;
					break;
				case 30013:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_ZOME_IN_REQUEST;
					break;
				case 30014:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_ZOME_IN_RESPONSE;
					break;
				case 30015:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_ZOME_IN_ANN;
					break;
				case 30016:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_RESET_ANN;
					break;
				case 30017:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_CANCEL_REQUEST;
					break;
				case 30018:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_CANCEL_RESPONSE;
					break;
				case 30019:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_STATUS_REQUEST;
					break;
				case 30020:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_STATUS_RESPONSE;
					break;
				case 30021:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_GAME_RESULT_REQUEST;
					break;
				case 30022:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_GAME_RESULT_RESPONSE;
					break;
				case 30023:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_AVAILABLE_DUCK_POSITION_REQUEST;
					break;
				case 30024:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_AVAILABLE_DUCK_POSITION_RESPONSE;
					break;
				case 30025:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_TOP_FIVE_WIN_AMOUNT_REQUEST;
					break;
				case 30026:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_TOP_FIVE_WIN_AMOUNT_RESPONSE;
					break;
				case 30027:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_JACKPOT_INITIAL;
					break;
				case 30028:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_CANCEL_ANN;
					break;
				case 30029:
					cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_USER_INFO_POINT;
					break;
				case 30030:
					cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_INFO_END_TIME;
					break;
				case 30031:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SERVER_FIRST_ROUND_SYNC_STATUS;
					break;
				case 30032:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_OTHER_USER_BET_REQUEST;
					break;
				case 30033:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_OTHER_USER_BET_RESPONSE;
					break;
				case 30034:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_TOP_FIVE_WIN_DUCK_REQUEST;
					break;
				case 30035:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_TOP_FIVE_WIN_DUCK_RESPONSE;
					break;
				case 30036:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_LITTLE_WHEEL_WATCH_SYNC_STATUS;
					break;
				case 30037:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_LITTLE_WHEEL_ROBOT_ESCORT_ANN;
					break;
				case 30038:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_TEMP_DATA_REQUEST;
					break;
				case 30039:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_TEMP_DATA_RESPONSE;
					break;
				case 30040:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_QUERY_SELF_LATEST_ONCE_BET_REQUEST;
					break;
				case 30041:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_QUERY_SELF_LATEST_ONCE_BET_RESPONSE;
					break;
				case 30042:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_BET_UPDATE_ANN;
					break;
				case 30043:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_JACKPOT_NEW_REQUEST;
					break;
				case 30044:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_JACKPOT_NEW_RESPONSE;
					break;
				case 30045:
					cmd = com.zentalia.message.ProtobufMessageCommand.JACKPOT_NEW_UPDATE_ANN;
					break;
				case 30046:
					cmd = com.zentalia.message.ProtobufMessageCommand.JACKPOT_NEW_INIT_SYNC_TO_SELF;
					break;
				case 30047:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_OTHER_USER_BET_ANN;
					break;
				case 30048:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_SPECIAL_QL_TEST;
					break;
				case 30049:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_REBATE_INFO_REQUEST;
					break;
				case 30050:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_REBATE_INFO_RESPONSE;
					break;
				// 30051 to 30053 have no case, so a cmd of any of those values throws in default
				// even though it lies inside the 300xx block.
				case 30054:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_HISTORY_RESULT_REQ;
					break;
				case 30055:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_HISTORY_RESULT_RESP;
					break;
				case 30056:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_USER_LAST_STATE_REQ;
					break;
				case 30057:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_USER_LAST_STATE_RESP;
					break;
				case 30058:
					cmd = com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_GET_HISTORY_RESULT_REQ_V2;
					break;
				case 30059:
					cmd = com.zentalia.message.ProtobufMessageCommand.GUESS_NUM_GET_HISTORY_RESULT_RSP_V2;
					break;
				case 30060:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_ZOME_IN_DATA_REQ;
					break;
				case 30061:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_ZOME_IN_DATA_RESP;
					break;
				case 30062:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_COMPLETE_OTHER_USER_BET_REQ;
					break;
				case 30063:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_COMPLETE_OTHER_USER_BET_RESP;
					break;
				case 30064:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_RED_PACKET_REQ;
					break;
				case 30065:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_RED_PACKET_RESP;
					break;
				case 30066:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_USER_BET_REQ;
					break;
				case 30067:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_USER_BET_RESP;
					break;
				case 30068:
					cmd = com.zentalia.message.ProtobufMessageCommand.SELF_BET_REQ;
					break;
				case 30069:
					cmd = com.zentalia.message.ProtobufMessageCommand.SELF_BET_RESP;
					break;
				case 30070:
					cmd = com.zentalia.message.ProtobufMessageCommand.SELF_BET_ANN;
					break;
				case 30071:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_PEER_USER_BET_REQ;
					break;
				case 30072:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_PEER_USER_BET_RESP;
					break;
				case 30073:
					cmd = com.zentalia.message.ProtobufMessageCommand.PEER_BET_ANN;
					break;
				case 30074:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_DUCK_RELATED_DATA_REQ;
					break;
				case 30075:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_DUCK_RELATED_DATA_RESP;
					break;
				case 30076:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_DUCK_RELATED_DATA_ANN;
					break;
				case 30077:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_GAME_REQ;
					break;
				case 30078:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_GAME_RESP;
					break;
				case 30079:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_QUICK_BET_REQ;
					break;
				case 30080:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_QUICK_BET_RESP;
					break;
				case 30081:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_AVAILABLE_POSITION_ANN;
					break;
				case 30082:
					// This member and its response are not adjacent: 30083 sits between 30082 and
					// 30084, and 30083's own response is at 30085. Position in the list is not a
					// reliable guide to which commands belong together.
					cmd = com.zentalia.message.ProtobufMessageCommand.NEW_USER_GUIDANCE__BET_INIT_INFO;
					break;
				case 30083:
					cmd = com.zentalia.message.ProtobufMessageCommand.PRIZE_POOL_COUNT_DOWN_TIMER;
					break;
				case 30084:
					cmd = com.zentalia.message.ProtobufMessageCommand.NEW_USER_GUIDANCE__BET_INIT_INFO_RESP;
					break;
				case 30085:
					cmd = com.zentalia.message.ProtobufMessageCommand.PRIZE_POOL_COUNT_DOWN_TIMER_RESP;
					break;
				case 30086:
					cmd = com.zentalia.message.ProtobufMessageCommand.DUCK_EXCHANGE_POINT_ANN;
					break;
				case 30087:
					cmd = com.zentalia.message.ProtobufMessageCommand.BET_LIMIT_ANN;
					break;
				case 30088:
					cmd = com.zentalia.message.ProtobufMessageCommand.SELF_ALL_BET_ANN;
					break;
				case 30089:
					cmd = com.zentalia.message.ProtobufMessageCommand.PEER_ALL_BET_ANN;
					break;
				// 30090 to 30098 have no case. The block ends at 30104, and the next accepted
				// value is 31001.
				case 30099:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_END_RESULT_REQ;
					break;
				case 30100:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_END_RESULT_RESP;
					break;
				case 30101:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_END_RESULT_ANN;
					break;
				case 30102:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_END_FRESH_GAME;
					break;
				case 30103:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_END_FRESH_GAME_RESP;
					break;
				case 30104:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_END_FRESH_GAME_ANN;
					break;
				// The 31001 block holds mostly request and response pairs on consecutive numbers,
				// along with single notices such as 31003 and 31019.
				case 31001:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_CONTROL_REQUEST;
					break;
				case 31002:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_CONTROL_RESPONSE;
					break;
				case 31003:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_CONTROL_NOTICE;
					break;
				case 31004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_TOP_5_REQUEST;
					break;
				case 31005:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_TOP_5_RESPONSE;
					break;
				case 31006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_PWD_REQUEST;
					break;
				case 31007:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_PWD_RESPONSE;
					break;
				case 31008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_PWD_REQUEST;
					break;
				case 31009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_PWD_RESPONSE;
					break;
				case 31010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_PWD_REQUEST;
					break;
				case 31011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_PWD_RESPONSE;
					break;
				case 31012:
					cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_RED_USER_REQUEST;
					break;
				case 31013:
					cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_RED_USER_RESPONSE;
					break;
				case 31014:
					cmd = com.zentalia.message.ProtobufMessageCommand.WEALTH_RANKING_REQUEST;
					break;
				case 31015:
					cmd = com.zentalia.message.ProtobufMessageCommand.WEALTH_RANKING_RESPONSE;
					break;
				case 31016:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_EXCHANGE_POINTS_NOTICE;
					break;
				case 31017:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_RED_PACKET_POOL_INFO;
					break;
				case 31018:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_RED_PACKET_POOL_INFO_RESP;
					break;
				case 31019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CONTROL_ANN;
					break;
				case 31020:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_INTERVENTION_TYPE_RESP;
					break;
				case 31021:
					cmd = com.zentalia.message.ProtobufMessageCommand.MANUAL_INTERVENTION_TYPE_SET;
					break;
				case 31022:
					cmd = com.zentalia.message.ProtobufMessageCommand.RED_PACKET_OPEN_BOX;
					break;
				case 31023:
					cmd = com.zentalia.message.ProtobufMessageCommand.RED_PACKET_OPEN_BOX_RESP;
					break;
				case 31024:
					cmd = com.zentalia.message.ProtobufMessageCommand.RED_PACKET_CASE_INFO;
					break;
				case 31025:
					cmd = com.zentalia.message.ProtobufMessageCommand.RED_PACKET_CASE_INFO_RESP;
					break;
				case 31026:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_LROBOT_AWARD_POOL_CTRL_INFO_REQUEST;
					break;
				case 31027:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_LROBOT_AWARD_POOL_CTRL_INFO_RESPONSE;
					break;
				case 31028:
					cmd = com.zentalia.message.ProtobufMessageCommand.SET_LROBOT_AWARD_POOL_CTRL_INFO_REQUEST;
					break;
				case 31029:
					cmd = com.zentalia.message.ProtobufMessageCommand.SET_LROBOT_AWARD_POOL_CTRL_INFO_RESPONSE;
					break;
				case 31030:
					cmd = com.zentalia.message.ProtobufMessageCommand.HITTED_ROBOT_AWARD_POOLS_BIT_MAP_NOTICE;
					break;
				case 31031:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_LROBOT_NAIL_RATE_REQUEST;
					break;
				case 31032:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_LROBOT_NAIL_RATE_RESPONSE;
					break;
				case 31033:
					cmd = com.zentalia.message.ProtobufMessageCommand.SET_LROBOT_NAIL_RATE_REQUEST;
					break;
				case 31034:
					cmd = com.zentalia.message.ProtobufMessageCommand.SET_LROBOT_NAIL_RATE_RESPONSE;
					break;
				case 31035:
					cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_USER_REQUEST;
					break;
				case 31036:
					cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_USER_RESPONSE;
					break;
				case 31037:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_GAME_BLACK_ROOM_REQUEST;
					break;
				case 31038:
					cmd = com.zentalia.message.ProtobufMessageCommand.USER_GAME_BLACK_ROOM_RESPONSE;
					break;
				case 31039:
					cmd = com.zentalia.message.ProtobufMessageCommand.ADD_USER_GAME_BLACK_ROOM_REQUEST;
					break;
				case 31040:
					cmd = com.zentalia.message.ProtobufMessageCommand.ADD_USER_GAME_BLACK_ROOM_RESPONSE;
					break;
				case 31041:
					cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_USER_GAME_BLACK_ROOM_REQUEST;
					break;
				case 31042:
					cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_USER_GAME_BLACK_ROOM_RESPONSE;
					break;
				case 310043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_RED_USER_NAME_REQUEST;
					break;
				case 31044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_RED_USER_NAME_RESPONSE;
					break;
				case 31045:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_USER_BALANCE_CONTROL_REQ;
					break;
				// The 32001 block runs without gaps from 32001 to 32014, as seven request and
				// response pairs.
				case 32001:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_REQUEST;
					break;
				case 32002:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_RESPONSE;
					break;
				case 32003:
					cmd = com.zentalia.message.ProtobufMessageCommand.HLL_SIGNIN_INFO_REQUEST;
					break;
				case 32004:
					cmd = com.zentalia.message.ProtobufMessageCommand.HLL_SIGNIN_INFO_RESPONSE;
					break;
				case 32005:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_V2_REQUEST;
					break;
				case 32006:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_V2_RESPONSE;
					break;
				case 32007:
					cmd = com.zentalia.message.ProtobufMessageCommand.HLL_SIGNIN_INFO_V2_REQUEST;
					break;
				case 32008:
					cmd = com.zentalia.message.ProtobufMessageCommand.HLL_SIGNIN_INFO_V2_RESPONSE;
					break;
				case 32009:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_V3_REQUEST;
					break;
				case 32010:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_V3_RESPONSE;
					break;
				case 32011:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_AFTER_OPEN_REQUEST;
					break;
				case 32012:
					cmd = com.zentalia.message.ProtobufMessageCommand.REQUEST_SIGNIN_INFO_AFTER_OPEN_RESPONSE;
					break;
				case 32013:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_FLOAT_PACKAGE_REQUEST;
					break;
				case 32014:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_FLOAT_PACKAGE_RESPONSE;
					break;
				// The 33001 block has only six values, 33001 to 33006, as three request and
				// response pairs.
				case 33001:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_SLOT_ACTIVITY_INFO_REQUEST;
					break;
				case 33002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_SLOT_ACTIVITY_INFO_RESPONSE;
					break;
				case 33003:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_SLOT_ACTIVITY_RED_PACKET_REQUEST;
					break;
				case 33004:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_SLOT_ACTIVITY_RED_PACKET_RESPONSE;
					break;
				case 33005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CONVERT_CLOTH_REQUEST;
					break;
				case 33006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CONVERT_CLOTH_RESPONSE;
					break;
				// The 34001 block is continuous from 34001 to 34059, and 34017, the value this
				// message normally carries, falls inside it.
				case 34001:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_PAGE_INFO_REQUEST;
					break;
				case 34002:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_PAGE_INFO_RESPONSE;
					break;
				case 34003:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_CYCLE_ACTIVITY_PAGE_INFO_V2_REQUEST;
					break;
				case 34004:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_CYCLE_ACTIVITY_PAGE_INFO_V2_RESPONSE;
					break;
				case 34005:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_SIGNIN_INFO_REQUEST;
					break;
				case 34006:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_SIGNIN_INFO_RESPONSE;
					break;
				case 34007:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_CYCLE_ACTIVITY_REWARD_REQUEST;
					break;
				case 34008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_CYCLE_ACTIVITY_REWARD_RESPONSE;
					break;
				// 34009 is a single notice with no partner. After it, requests move from odd to
				// even numbers, for example 34010 request and 34011 response. Parity is therefore
				// not a dependable way to tell requests from responses.
				case 34009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CYCLE_ACTIVITY_REWARD_NOTIFIED;
					break;
				case 34010:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_SIGNIN_NEW_INFO_REQUEST;
					break;
				case 34011:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_SIGNIN_NEW_INFO_RESPONSE;
					break;
				case 34012:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_STAGE_DAILY_SIGNIN_INFO_REQUEST;
					break;
				case 34013:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_STAGE_DAILY_SIGNIN_INFO_RESPONSE;
					break;
				case 34014:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_STATUS_INFO_REQUEST;
					break;
				case 34015:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_STATUS_INFO_RESPONSE;
					break;
				// The request counterpart, 34016, decodes here just as well as 34017. A reader
				// that gets a ReceiveActivityResponse tagged with the request command gets no
				// error, and the caller sees the request member in cmd.
				case 34016:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_ACTIVITY_REQUEST;
					break;
				case 34017:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_ACTIVITY_RESPONSE;
					break;
				case 34018:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_ACTIVITY_INFO_REQUEST;
					break;
				case 34019:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_ACTIVITY_INFO_RESPONSE;
					break;
				case 34020:
					cmd = com.zentalia.message.ProtobufMessageCommand.BIND_PHONE_REQUEST;
					break;
				case 34021:
					cmd = com.zentalia.message.ProtobufMessageCommand.BIND_PHONE_RESPONSE;
					break;
				case 34022:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACT_COLLECT_WORD_REQUEST;
					break;
				case 34023:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_ACT_COLLECT_WORD_RESPONSE;
					break;
				case 34024:
					cmd = com.zentalia.message.ProtobufMessageCommand.COLLECT_WORD;
					break;
				case 34025:
					cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_ACT_REWARD_REQUEST;
					break;
				case 34026:
					cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_ACT_REWARD_RESPONSE;
					break;
				case 34027:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_SIGN_IN_POINT_REQUEST;
					break;
				case 34028:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_SIGN_IN_POINT_RESPONSE;
					break;
				case 34029:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_INTEGRAL_BUMP_GIFT_REQUEST;
					break;
				case 34030:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_INTEGRAL_BUMP_GIFT_RESPONSE;
					break;
				case 34031:
					cmd = com.zentalia.message.ProtobufMessageCommand.NEWS_JINSE_REQUEST;
					break;
				case 34032:
					cmd = com.zentalia.message.ProtobufMessageCommand.NEWS_JINSE_RESPONSE;
					break;
				case 34033:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_REQUEST;
					break;
				case 34034:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_RESPONSE;
					break;
				case 34035:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_ANN;
					break;
				case 34036:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_DETAIL_REQUEST;
					break;
				case 34037:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_DETAIL_RESPONSE;
					break;
				case 34038:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_JOIN_REQUEST;
					break;
				case 34039:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_JOIN_RESPONSE;
					break;
				case 34040:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELM_ACT_INFO;
					break;
				case 34041:
					cmd = com.zentalia.message.ProtobufMessageCommand.SNATCH_RED_PACKET_REQUEST;
					break;
				case 34042:
					cmd = com.zentalia.message.ProtobufMessageCommand.SNATCH_RED_PACKET_RESPONSE;
					break;
				case 34043:
					cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_RANKING_REWARD_REQUEST;
					break;
				case 34044:
					cmd = com.zentalia.message.ProtobufMessageCommand.TAKE_RANKING_REWARD_RESPONSE;
					break;
				case 34045:
					cmd = com.zentalia.message.ProtobufMessageCommand.WHELP_ACTIVITY_NOTICE;
					break;
				case 34046:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_ACTIVITY_INFO_REQUEST;
					break;
				case 34047:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_ACTIVITY_INFO_RESPONSE;
					break;
				case 34048:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_DRAW_REQUEST;
					break;
				case 34049:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_DRAW_RESPONSE;
					break;
				case 34050:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_GET_PIECE_REQUEST;
					break;
				case 34051:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_GET_PIECE_RESPONSE;
					break;
				case 34052:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_BROAD_CAST_VERIFIED_USER;
					break;
				case 34053:
					cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITY_GIVE_AROUND;
					break;
				case 34054:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_GET_MONTH_CARD_REQUEST;
					break;
				case 34055:
					cmd = com.zentalia.message.ProtobufMessageCommand.JIGSAW_GET_MONTH_CARD_RESPONSE;
					break;
				case 34056:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECEVIE_AWARD_RECORD_REQUEST;
					break;
				case 34057:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECEVIE_AWARD_RECORD_RESPONSE;
					break;
				case 34058:
					cmd = com.zentalia.message.ProtobufMessageCommand.LUCKY_BAG_INFO_REQUEST;
					break;
				case 34059:
					cmd = com.zentalia.message.ProtobufMessageCommand.LUCKY_BAG_INFO_RESPONSE;
					break;
				// The codes from 35001 onward belong to a separate block. Each entry must match
				// the server value exactly, digit for digit.
				case 35001:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_TURNTABLE_REQUEST;
					break;
				case 35002:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_TURNTABLE_RESPONSE;
					break;
				case 35003:
					cmd = com.zentalia.message.ProtobufMessageCommand.TURN_TABLE_REQUEST;
					break;
				case 35004:
					cmd = com.zentalia.message.ProtobufMessageCommand.TURN_TABLE_RESPONSE;
					break;
				// 35005 to 35007 have no case, so those values throw even though they sit between
				// accepted numbers.
				case 35008:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_LUCKY_BAG_CONFIG_REQUEST;
					break;
				case 35009:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_LUCKY_BAG_CONFIG_RESPONSE;
					break;
				case 350010:
					cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_INFO_REQUEST;
					break;
				case 350011:
					cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_INFO_RESPONSE;
					break;
				case 350012:
					cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_RECEVE_REQUEST;
					break;
				// The 36001 block runs from 36001 to 36014. Near its end the REQUEST and RESPONSE
				// suffixes no longer alternate, as 36012 to 36014 show.
				case 36001:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_RIGHTS_INTERESTS_INFO_REQUEST;
					break;
				case 36002:
					cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_RIGHTS_INTERESTS_INFO_RESPONSE;
					break;
				case 36003:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_DAY_REFRESH_RIGHTS_INTERESTS_REQUEST;
					break;
				case 36004:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_DAY_REFRESH_RIGHTS_INTERESTS_RESPONSE;
					break;
				case 36005:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_NOTICE_ANN;
					break;
				case 36006:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_UPGRADE_NOTIFICATION_REQUEST;
					break;
				case 36007:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_UPGRADE_NOTIFICATION_RESPONSE;
					break;
				case 36008:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_ACTIVITY_STATUS_NOTICE_REQUEST;
					break;
				case 36009:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_ACTIVITY_STATUS_NOTICE_RESPONSE;
					break;
				case 36010:
					cmd = com.zentalia.message.ProtobufMessageCommand.PURCHASE_RIGHTS_INTERESTS_REQUEST;
					break;
				case 36011:
					cmd = com.zentalia.message.ProtobufMessageCommand.PURCHASE_RIGHTS_INTERESTS_RESPONSE;
					break;
				case 36012:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_LOGIN_REQUEST;
					break;
				case 36013:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_MEMBER_LOGIN;
					break;
				case 36014:
					cmd = com.zentalia.message.ProtobufMessageCommand.RIGHTS_INTERESTS_ACTIVITY_RESPONSE;
					break;
				// The 40001 block is the last range of five-digit values and runs from 40001 to
				// 40058 without gaps.
				case 40001:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_EXPRESSION_REQUEST;
					break;
				case 40002:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_EXPRESSION_RESPONSE;
					break;
				case 40003:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BALLOON_REQUEST;
					break;
				case 40004:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BALLOON_RESPONSE;
					break;
				case 40005:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_THEMATIC_REQUEST;
					break;
				case 40006:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_THEMATIC_RESPONSE;
					break;
				case 40007:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_PROPERTIES_REQUEST;
					break;
				case 40008:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_PROPERTIES_RESPONSE;
					break;
				case 40009:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_PLATE_NUMBER_REQUEST;
					break;
				case 40010:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_PLATE_NUMBER_RESPONSE;
					break;
				case 40011:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BULLET_REQUEST;
					break;
				case 40012:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BULLET_RESPONSE;
					break;
				case 40013:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_USERCOSTUMES_NOTIFY;
					break;
				case 40014:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BUBBLE_REQUEST;
					break;
				case 40015:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BUBBLE_RESPONSE;
					break;
				case 40016:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_AVATAR_BORDER_REQUEST;
					break;
				case 40017:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_AVATAR_BORDER_RESPONSE;
					break;
				case 40018:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BODY_FRAMES_REQUEST;
					break;
				case 40019:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_BODY_FRAMES_RESPONSE;
					break;
				case 40020:
					cmd = com.zentalia.message.ProtobufMessageCommand.ROOM_USERCOSTUMES_NOTIFY;
					break;
				case 40021:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_USER_DATA_REQUEST;
					break;
				case 40022:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_USER_DATA_RESPONSE;
					break;
				case 40023:
					cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_USER_DATA_REQUEST;
					break;
				case 40024:
					cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_USER_DATA_RESPONSE;
					break;
				case 40025:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_TRYOUT_REQUEST;
					break;
				case 40026:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_TRYOUT_RESPONSE;
					break;
				case 40027:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_CONDITIONS_REQUEST;
					break;
				case 40028:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_CONDITIONS_NOTIFY;
					break;
				case 40029:
					// 40029 has no response beside it, and 40030 starts a new pair. Likewise 40037
					// and 40038 are responses with no adjacent request, so the block's pairing
					// breaks at several points.
					cmd = com.zentalia.message.ProtobufMessageCommand.USE_COSTUMES_CARD_REQUEST;
					break;
				case 40030:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_VIP_SERVER_REQUEST;
					break;
				case 40031:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_VIP_SERVER_RESPONSE;
					break;
				case 40032:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_VIP_STATUS_REQUEST;
					break;
				case 40033:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_VIP_STATUS_RESPONSE;
					break;
				case 40034:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_TRYOUT_END_NOTIFY;
					break;
				case 40035:
					cmd = com.zentalia.message.ProtobufMessageCommand.SEND_MESSAGE_TO_VIP_SERVER_REQUEST;
					break;
				case 40036:
					cmd = com.zentalia.message.ProtobufMessageCommand.SEND_MESSAGE_TO_VIP_SERVER_NOTIFY;
					break;
				case 40037:
					cmd = com.zentalia.message.ProtobufMessageCommand.JOIN_VIP_SERVER_RESPONSE;
					break;
				case 40038:
					cmd = com.zentalia.message.ProtobufMessageCommand.LEAVE_VIP_SERVER_RESPONSE;
					break;
				case 40039:
					cmd = com.zentalia.message.ProtobufMessageCommand.PUT_A_BARRAGE_REQUEST;
					break;
				case 40040:
					cmd = com.zentalia.message.ProtobufMessageCommand.PUT_A_BARRAGE_RESPONSE;
					break;
				case 40041:
					cmd = com.zentalia.message.ProtobufMessageCommand.BARRAGE_MESSAGE_RESPONSE;
					break;
				case 40042:
					cmd = com.zentalia.message.ProtobufMessageCommand.GAME_CAT_WATCH_REQUEST;
					break;
				case 40043:
					cmd = com.zentalia.message.ProtobufMessageCommand.GAME_CAT_WATCH_RESPONSE;
					break;
				case 40044:
					cmd = com.zentalia.message.ProtobufMessageCommand.GAME_CAT_GET_REWARD_RESPONSE;
					break;
				case 40045:
					cmd = com.zentalia.message.ProtobufMessageCommand.BETFLY_GET_REWARD_RESPONSE;
					break;
				case 40046:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_FAVUSERLIST_REQUEST;
					break;
				case 40047:
					cmd = com.zentalia.message.ProtobufMessageCommand.GET_FAVUSERLIST_RESPONSE;
					break;
				case 40048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_FAVUSER_REQUEST;
					break;
				case 40049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CANCEL_FAVUSER_RESPONSE;
					break;
				case 40050:
					cmd = com.zentalia.message.ProtobufMessageCommand.RECIDED_USER_UPDATE_NOTIFY;
					break;
				case 40051:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_ALERT_BUBBLE_REQUEST;
					break;
				case 40052:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_ALERT_BUBBLE_RESPONSE;
					break;
				case 40053:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_RECVEIVE_IMAGE_REQUEST;
					break;
				case 40054:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_RECVEIVE_IMAGE_RESPONSE;
					break;
				case 40055:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_RECVEIVE_IMAGE_REQUEST_V2;
					break;
				case 40056:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_RECVEIVE_IMAGE_RESPONSE_V2;
					break;
				case 40057:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_TURN_TABLE_PARTICLE_REQUEST;
					break;
				case 40058:
					cmd = com.zentalia.message.ProtobufMessageCommand.COSTUME_PROPERTIES_TURN_TABLE_PARTICLE_RESPONSE;
					break;
				default:
					// A command number outside the list above is not stored as a raw enum value.
					// ThrowEnumException aborts the read with a protobuf-net exception, so a
					// ReceiveActivityResponse never holds an undefined command. The break that
					// follows is not reached when the exception is thrown.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
					// C# does not let a switch section fall through, and the compiler cannot tell
					// that ThrowEnumException never returns. The break keeps the section well
					// formed.
					break;
				}
				cmd = cmd;
				// The value is written to the instance only after the mapping has succeeded. An
				// unknown code therefore leaves any previous cmd on a supplied instance untouched.
				instance.cmd = cmd;
				// If field 1 appears again later in the same message, this branch runs again and
				// the later value replaces this one on the instance.
				continue;
			// Field 2 is the result of the claim. Its value is decoded with the same lazy creation
			// of the instance as field 1.
			case 2:
				// A message that carries only field 2 reaches this point with instance still null,
				// so the object is created and registered here instead.
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.activity.ReceiveActivityResponse(), source);
				}
				// The result code is a signed 32-bit value. Codes such as -10, -100, -101 and -201
				// are valid members and must not be treated as malformed input.
				num2 = source.ReadInt32();
				// This switch maps the signed wire number to an ErrorCode member. Zero means OK,
				// and both negative and positive values are failures. ReadInt32 decodes negative
				// numbers from the varint directly, so a code such as -201 arrives as -201 without
				// any offset or sign correction.
				switch (num2)
				{
				// Zero is the only success code. Every other member listed below describes a
				// reason for failure.
				case 0:
					// Worked example: a wire varint of 0 gives num2 = 0 and maps to OK. A message
					// that omits field 2 entirely never reaches this switch, so state on a new
					// instance keeps its default instead.
					state = com.zentalia.message.ErrorCode.OK;
					break;
				// On the protobuf wire a negative int32 is written as a ten-byte varint, because
				// it is sign-extended to 64 bits. ReadInt32 brings it back to 32 bits, so -10
				// arrives here as -10 and matches this case.
				case -10:
					state = com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR;
					break;
				case -100:
					state = com.zentalia.message.ErrorCode.NOT_ENOUGH_SCORE;
					break;
				case -101:
					state = com.zentalia.message.ErrorCode.REQUEST_TOO_FREQUENTLY;
					break;
				case -201:
					state = com.zentalia.message.ErrorCode.NOT_ENOUGH_POINT;
					break;
				// This 1 is a result code inside field 2. It has nothing to do with field number 1
				// in the outer switch, which only shares the digit.
				case 1:
					state = com.zentalia.message.ErrorCode.REQUEST_PARAM_ERROR;
					break;
				case 2:
					state = com.zentalia.message.ErrorCode.REQUEST_PARAM_NULL;
					break;
				case 3:
					state = com.zentalia.message.ErrorCode.REQUEST_PARAM_TYPE_ERROR;
					break;
				// 4 to 79 have no case, so the first accepted value above 3 is 80. The 80 to 88
				// run is continuous.
				case 80:
					state = com.zentalia.message.ErrorCode.OP_SAVE_ERROR;
					break;
				case 81:
					state = com.zentalia.message.ErrorCode.OP_QUERY_ERROR;
					break;
				case 82:
					state = com.zentalia.message.ErrorCode.OP_REMOVE_ERROR;
					break;
				case 83:
					state = com.zentalia.message.ErrorCode.OP_INSERT_ERROR;
					break;
				case 84:
					state = com.zentalia.message.ErrorCode.OP_UPDATE_ERROR;
					break;
				case 85:
					state = com.zentalia.message.ErrorCode.OP_COUNT_ERROR;
					break;
				case 86:
					state = com.zentalia.message.ErrorCode.OP_MISSION_ERROR;
					break;
				case 87:
					state = com.zentalia.message.ErrorCode.GET_FROM_REDIS_ERROR;
					break;
				case 88:
					state = com.zentalia.message.ErrorCode.REDIS_OP_ERROR;
					break;
				// The sign of the code matters: 100 maps to GOLD_NOT_ENOUGH while -100 maps to
				// NOT_ENOUGH_SCORE. Any code that compares magnitudes, or drops the sign, would
				// mix up the two members.
				case 100:
					state = com.zentalia.message.ErrorCode.GOLD_NOT_ENOUGH;
					break;
				// As with 100, the positive and negative forms of 101 are different members. -101
				// is REQUEST_TOO_FREQUENTLY, while 101 is NODE_SERVER_CONVERT_ERROR.
				case 101:
					state = com.zentalia.message.ErrorCode.NODE_SERVER_CONVERT_ERROR;
					break;
				case 102:
					state = com.zentalia.message.ErrorCode.EXECUTOR_CANT_SUBMIT_REQUEST;
					break;
				case 103:
					state = com.zentalia.message.ErrorCode.ROOM_CONFIG_NOT_EXIST;
					break;
				case 104:
					state = com.zentalia.message.ErrorCode.APP_ACCOUNT_ERROR;
					break;
				case 105:
					state = com.zentalia.message.ErrorCode.APP_IS_FORBIDDEN;
					break;
				case 106:
					state = com.zentalia.message.ErrorCode.APP_GROUP_ERROR;
					break;
				case 107:
					state = com.zentalia.message.ErrorCode.FILE_NO_EXIST;
					break;
				case 108:
					state = com.zentalia.message.ErrorCode.FILE_PARSE_ERROR;
					break;
				case 109:
					state = com.zentalia.message.ErrorCode.PARSE_IP_ERROR;
					break;
				case 110:
					state = com.zentalia.message.ErrorCode.URL_PARSE_MSG_ERROR;
					break;
				case 111:
					state = com.zentalia.message.ErrorCode.URL_PARSE_PARAM_ERROR;
					break;
				case 112:
					state = com.zentalia.message.ErrorCode.ADD_ROOM_FAIL;
					break;
				case 113:
					state = com.zentalia.message.ErrorCode.ADD_ROOM_TIMEOUT;
					break;
				case 114:
					state = com.zentalia.message.ErrorCode.CREATE_ROOM_FAIL;
					break;
				case 115:
					state = com.zentalia.message.ErrorCode.CREATE_ROOM_TIMEOUT;
					break;
				case 116:
					state = com.zentalia.message.ErrorCode.REMOVE_ROOM_FAIL;
					break;
				case 117:
					state = com.zentalia.message.ErrorCode.REMOVE_ROOM_TIMEOUT;
					break;
				case 118:
					state = com.zentalia.message.ErrorCode.DECRYPT_ERROR;
					break;
				case 119:
					state = com.zentalia.message.ErrorCode.MA_SI_KE_TE;
					break;
				case 120:
					state = com.zentalia.message.ErrorCode.URL_PARSE_CMD_ERROR;
					break;
				// 121 to 129 have no case, so after 120 the next accepted code is 130.
				case 130:
					state = com.zentalia.message.ErrorCode.VERIFY_ERROR;
					break;
				case 131:
					state = com.zentalia.message.ErrorCode.ROOM_IS_FORBIDDEN;
					break;
				case 132:
					state = com.zentalia.message.ErrorCode.ROOM_IS_DELETED;
					break;
				// 133 to 139 have no case. The PROTOCOL_ codes that start here run from 140 to
				// 156.
				case 140:
					state = com.zentalia.message.ErrorCode.PROTOCOL_NO_EXIST;
					break;
				case 141:
					state = com.zentalia.message.ErrorCode.PROTOCOL_FROM_URL_ERROR;
					break;
				case 142:
					state = com.zentalia.message.ErrorCode.PROTOCOL_BASE64_ERROR;
					break;
				case 143:
					state = com.zentalia.message.ErrorCode.PROTOCOL_INDEX_PARSE_ERROR;
					break;
				case 144:
					state = com.zentalia.message.ErrorCode.PROTOCOL_OPERATOR_ERROR;
					break;
				case 145:
					state = com.zentalia.message.ErrorCode.PROTOCOL_BASE_EMPTY;
					break;
				case 146:
					state = com.zentalia.message.ErrorCode.PROTOCOL_PARSE_ERROR;
					break;
				case 147:
					state = com.zentalia.message.ErrorCode.PROTOCOL_PARSE_BASE_ERROR;
					break;
				case 148:
					state = com.zentalia.message.ErrorCode.PROTOCOL_CLASS_NO_EXIST;
					break;
				case 149:
					state = com.zentalia.message.ErrorCode.PROTOCOL_LIST_EMPTY;
					break;
				case 150:
					state = com.zentalia.message.ErrorCode.PROTOCOL_SUPER_CLASS_NULL;
					break;
				case 151:
					state = com.zentalia.message.ErrorCode.PROTOCOL_SUPER_CONDITIONS_EMPTY;
					break;
				case 152:
					state = com.zentalia.message.ErrorCode.PROTOCOL_WORK_MODE_UNKNOW;
					break;
				case 153:
					state = com.zentalia.message.ErrorCode.PROTOCOL_CAN_NOT_CHANGE_WORK_MODE;
					break;
				case 154:
					state = com.zentalia.message.ErrorCode.PROTOCOL_WORK_MODE_CHECK_ERROR;
					break;
				case 155:
					state = com.zentalia.message.ErrorCode.PROTOCOL_JSON_PARSE_ERROR;
					break;
				case 156:
					state = com.zentalia.message.ErrorCode.PROTOCOL_MBJS_URL_EMPTY;
					break;
				// 157 and 158 have no case, so the protocol run ends at 156 and the next accepted
				// code is 159.
				case 159:
					state = com.zentalia.message.ErrorCode.ONESELF_FRIEND_MAX;
					break;
				case 160:
					state = com.zentalia.message.ErrorCode.TASK_IS_FINISHED;
					break;
				case 161:
					state = com.zentalia.message.ErrorCode.SKIN_EXIST;
					break;
				case 162:
					state = com.zentalia.message.ErrorCode.TASK_PROGRESS_FULL;
					break;
				case 163:
					state = com.zentalia.message.ErrorCode.TASK_REWARD_NO_EXIST;
					break;
				case 164:
					state = com.zentalia.message.ErrorCode.TASK_IS_LOCKED;
					break;
				case 165:
					state = com.zentalia.message.ErrorCode.TASK_NOT_REACH_TARGET;
					break;
				// From 166 to 214 the codes run without gaps, covering many subsystems one after
				// another.
				case 166:
					state = com.zentalia.message.ErrorCode.NOT_FREE_TO_DUCK;
					break;
				case 167:
					state = com.zentalia.message.ErrorCode.NOT_INIT_YET;
					break;
				case 168:
					state = com.zentalia.message.ErrorCode.DUCK_BET_FINISHED;
					break;
				case 169:
					state = com.zentalia.message.ErrorCode.DUCK_SERER_ANIMATION;
					break;
				case 170:
					state = com.zentalia.message.ErrorCode.NOT_IN_DUCK_CASE_AND_BET;
					break;
				case 171:
					state = com.zentalia.message.ErrorCode.ROOM_JACKPOT_NOT_FULL;
					break;
				case 172:
					state = com.zentalia.message.ErrorCode.USER_JACKPOT_NOT_FULL;
					break;
				case 173:
					state = com.zentalia.message.ErrorCode.BIND_PHONE_ERROR;
					break;
				case 174:
					state = com.zentalia.message.ErrorCode.NOT_IN_ONLINE_ACTIVITY;
					break;
				case 175:
					state = com.zentalia.message.ErrorCode.NOT_ENOUGH_SCORE_SELF;
					break;
				case 176:
					state = com.zentalia.message.ErrorCode.DUCK_CANT_BET;
					break;
				case 177:
					state = com.zentalia.message.ErrorCode.DUCK_NOT_HAVE_USING_COSTUMES;
					break;
				case 178:
					state = com.zentalia.message.ErrorCode.ERROR_DUCK_CASE;
					break;
				case 179:
					state = com.zentalia.message.ErrorCode.DUCK_HAS_FINISHED;
					break;
				case 180:
					state = com.zentalia.message.ErrorCode.DUCK_TOP_5_HAS_NO_ENOUGH_DATA;
					break;
				case 181:
					state = com.zentalia.message.ErrorCode.DUCK_USER_BET_FREQUENTLY;
					break;
				case 182:
					state = com.zentalia.message.ErrorCode.DUCK_ROOM_BET_FREQUENTLY;
					break;
				case 183:
					state = com.zentalia.message.ErrorCode.DUCK_CURRENCY_BET_FREQUENTLY;
					break;
				case 184:
					state = com.zentalia.message.ErrorCode.DUCK_USER_DATA_FAIL;
					break;
				case 185:
					state = com.zentalia.message.ErrorCode.JACKPOT_CASE_FAIL;
					break;
				case 186:
					state = com.zentalia.message.ErrorCode.QUERY_JACKPOT_FAIL;
					break;
				case 187:
					state = com.zentalia.message.ErrorCode.DUCK_WIN_MULTIPLE_CASE_FAIL;
					break;
				case 188:
					state = com.zentalia.message.ErrorCode.DUCK_QUERY_USER_BET_FAIL;
					break;
				case 189:
					state = com.zentalia.message.ErrorCode.DUCK_QUERY_ROOM_BET_FAIL;
					break;
				case 190:
					state = com.zentalia.message.ErrorCode.DUCK_QUERY_CURRENCY_BET_FAIL;
					break;
				case 191:
					state = com.zentalia.message.ErrorCode.DUCK_JACKPOT_INFO_NULL;
					break;
				case 192:
					state = com.zentalia.message.ErrorCode.COSTUME_CASE_FAIL;
					break;
				case 193:
					state = com.zentalia.message.ErrorCode.MANUAL_CONTROL_ERROR;
					break;
				case 194:
					state = com.zentalia.message.ErrorCode.NOT_CAT_ACTIVITY_AWARD_TIME;
					break;
				case 195:
					state = com.zentalia.message.ErrorCode.NOT_BATFLY_ACTIVITY_TIME;
					break;
				case 196:
					state = com.zentalia.message.ErrorCode.VIP_CANT_OP;
					break;
				case 197:
					state = com.zentalia.message.ErrorCode.VIP_USER_NOT_EXIST;
					break;
				case 198:
					state = com.zentalia.message.ErrorCode.VIP_SET_GROUPID_FAILED;
					break;
				case 199:
					state = com.zentalia.message.ErrorCode.SUPER_SCORE_OP_LOW;
					break;
				case 200:
					state = com.zentalia.message.ErrorCode.VIP_LEVEL_LOW_ERROR;
					break;
				// 201 maps to LIST_FULL, while -201 maps to NOT_ENOUGH_POINT. Here too the two
				// signs of the same magnitude are separate members.
				case 201:
					state = com.zentalia.message.ErrorCode.LIST_FULL;
					break;
				case 202:
					state = com.zentalia.message.ErrorCode.PROBABILITY_ERROR;
					break;
				case 203:
					state = com.zentalia.message.ErrorCode.GUESS_NUM_BET_ROBOT_ROOM_FAULT;
					break;
				case 204:
					state = com.zentalia.message.ErrorCode.GUESS_NUM_BET_MONEY_FAULT;
					break;
				case 205:
					state = com.zentalia.message.ErrorCode.GUESS_NUM_BET_WHETHER_CONTROL_FAULT;
					break;
				case 206:
					state = com.zentalia.message.ErrorCode.FREE_RESULT_CONTROL_FORBID;
					break;
				case 207:
					state = com.zentalia.message.ErrorCode.FREE_RESULT_TRY_FORBID;
					break;
				case 208:
					state = com.zentalia.message.ErrorCode.COST_ROOM_NOT_FOUND;
					break;
				case 209:
					state = com.zentalia.message.ErrorCode.USER_JACKPOT_REQUEST_ERROR;
					break;
				case 210:
					state = com.zentalia.message.ErrorCode.USER_GUIDE_CANT_BET_ERROR;
					break;
				case 211:
					state = com.zentalia.message.ErrorCode.NO_USERS_IN_TABLE_FOR_SELL;
					break;
				case 212:
					state = com.zentalia.message.ErrorCode.NO_USERS_IN_TABLE_FOR_BUY;
					break;
				case 213:
					state = com.zentalia.message.ErrorCode.CANNOT_QUERY_OTHER_USERS;
					break;
				case 214:
					state = com.zentalia.message.ErrorCode.USER_SERVER_REQUEST_ERROR;
					break;
				// The result codes also skip ranges, such as 215 to 239 and 261 to 269. Any value
				// in those gaps is rejected as unknown.
				case 240:
					state = com.zentalia.message.ErrorCode.MATCH_ALREADY_STARTED;
					break;
				case 241:
					state = com.zentalia.message.ErrorCode.MATCH_USER_ALREADY_IN;
					break;
				case 242:
					state = com.zentalia.message.ErrorCode.INSUFFIENT_ENTRY_FEE;
					break;
				case 243:
					state = com.zentalia.message.ErrorCode.ENTER_WRONG_ROOM;
					break;
				case 244:
					state = com.zentalia.message.ErrorCode.MARCH_NOT_OPEN;
					break;
				case 245:
					state = com.zentalia.message.ErrorCode.MARCH_NOT_REGISTER;
					break;
				case 246:
					state = com.zentalia.message.ErrorCode.MARCH_NOT_ENOUGH;
					break;
				case 247:
					state = com.zentalia.message.ErrorCode.DUCK_NOT_OPEN;
					break;
				// 248 and 249 have no case, so the run from 240 ends at 247 and the
				// rights-interests codes start at 250.
				case 250:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_SWITCH_DISABLE;
					break;
				case 251:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_NOT_ENOUGH_CREDENTIALS_TO_REDEEM;
					break;
				case 252:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_NOT_RECEIVE_DATE;
					break;
				case 253:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_MEMBER_NOT_UPGRADE;
					break;
				case 254:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_MEMBER_MAX_LEVEL;
					break;
				case 255:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_DISABLE_PURCHASE;
					break;
				case 256:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_NOT_CONDITIONS;
					break;
				case 257:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_LACK_THE_CONDITION;
					break;
				case 258:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_INVALID_PARAMETER;
					break;
				case 259:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_INVALID_CONFIGURATION;
					break;
				case 260:
					state = com.zentalia.message.ErrorCode.RIGHTS_INTERESTS_PARAMETER_EMPTY;
					break;
				// 270 and 271 are the highest accepted result codes. Any larger positive value,
				// like any unlisted negative one, goes to default.
				case 270:
					state = com.zentalia.message.ErrorCode.USER_NOT_HAVE_SIGN_IN;
					break;
				case 271:
					state = com.zentalia.message.ErrorCode.NOT_ENOUGH_SIGN_NUM;
					break;
				default:
					// A result code that has no ErrorCode member aborts the whole read through
					// ThrowEnumException. The object is never left holding an unnamed state, and
					// the caller must expect this exception for any server code it does not know.
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
					// Like the break in the command switch, this one is required by C# rules and
					// is not reached when the exception is thrown.
					break;
				}
				state = state;
				// As with cmd, state is stored only after a successful mapping, so a rejected code
				// does not clear an earlier value on a merged instance.
				instance.state = state;
				// A repeated field 2 runs this branch again, and the later value on the wire
				// replaces this one on the instance.
				continue;
			}
		}
		// An empty message, or one with no fields at all, still has to yield an object rather than
		// null. This final check creates and registers a default instance in that case, with cmd
		// and state left at their defaults. When a field was read earlier, instance is already set
		// and this check does nothing.
		if (instance == null)
		{
			// When the caller supplied an instance, this check never fires. An empty message then
			// returns that object with its properties exactly as they were passed in.
			ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.activity.ReceiveActivityResponse(), source);
		}
		// The result is either the caller's own object or the one created inside this method. The
		// parameter is passed by value, so a caller that passed null has to use this return value
		// to get the object.
		return instance;
	}
}
