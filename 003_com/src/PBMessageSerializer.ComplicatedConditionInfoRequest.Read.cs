/*
 * Decodes one ComplicatedConditionInfoRequest from a protobuf-net ProtoReader, inside a partial
 * TypeModel class that also holds a Read overload for ConditionMsgInfo. A single loop pulls field
 * headers until the reader reports the end of the message, and each header is routed to one of
 * three arms: the command code, a run of ConditionMsgInfo entries, or extension data. Each entry
 * is decoded by the sibling Read overload between a StartSubItem and EndSubItem pair, so the
 * reader's position is the only state the two methods share, and the order of those three calls
 * must not change. The command code is read as an integer and passed through a fixed table of wire
 * values to ProtobufMessageCommand members before it is stored on the message. Every arm can be
 * the first one reached, so every arm carries its own create-and-register block, and a last block
 * after the loop covers input with no fields.
 */
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a ComplicatedConditionInfoRequest from the reader. Field 1 is the command code and
	/// field 2 is a repeated ConditionMsgInfo. Any other field number goes to extension data. The
	/// message object is created lazily, the first time a field is read. If the stream holds no
	/// fields at all, it is created at the end, so the caller never gets null back. When a non-null
	/// message is passed in, the fields are merged into that existing instance instead of a new
	/// one.
	/// </summary>
	private static com.zentalia.message.player.ComplicatedConditionInfoRequest Read(com.zentalia.message.player.ComplicatedConditionInfoRequest message, ProtoBuf.ProtoReader source)
	{
		// field holds the number returned by the most recent header read. The loop condition tests
		// it first and the dispatch below tests it again. When the loop exits, field holds a value
		// that is not positive, and nothing reads it after that.
		int field;
		// This holds the last decoded command. It starts at the enum default and is only written
		// to message.cmd once a field 1 has actually been read. If field 1 appears more than once,
		// the last valid occurrence wins, because each occurrence overwrites message.cmd.
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, and that
		// ends the loop. Field numbers are always positive, so any real field keeps the loop
		// going.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			// The tests are written in negated form. Any number other than 1 or 2 lands in the
			// innermost arm, field 2 lands in the else of the inner test, and field 1 lands in the
			// else of this outer test, far below. For example, a header for field 7 fails both
			// tests and is appended to extension data, a header for field 2 goes to the list arm,
			// and a header for field 1 skips both tests and goes straight to the command arm.
			if (field != 1)
			{
				// Reaching this test means the field is neither 1 nor zero or negative, because
				// the loop condition has already stopped on any number that is not positive.
				if (field != 2)
				{
					// In this arm message can be null only when the caller passed null and no
					// earlier field of this message has been read. From the first field onward,
					// message stays non-null, so later iterations skip this block.
					if (message == null)
					{
						// Creating the message here, instead of before the loop, means a
						// caller-supplied instance is reused untouched until a field needs it.
						// When the stream is empty, creation is left to the final check after the
						// loop.
						com.zentalia.message.player.ComplicatedConditionInfoRequest created = message = new com.zentalia.message.player.ComplicatedConditionInfoRequest();
						// NoteObject registers the new instance with the reader right away. This
						// has to happen before any nested reads, so that reference tracking inside
						// the reader can resolve the object.
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// Unknown fields are stored in the message's extension data rather than
					// skipped. They survive a round trip through this serializer even though this
					// type does not define them.
					source.AppendExtensionData(message);
				}
				else
				{
					// A stream whose very first field is a ConditionMsgInfo entry arrives here
					// with message still null if the caller passed null.
					if (message == null)
					{
						// The same lazy creation as the other branches. Each branch repeats it
						// because any field can be the first one in the stream.
						com.zentalia.message.player.ComplicatedConditionInfoRequest created = message = new com.zentalia.message.player.ComplicatedConditionInfoRequest();
						// Together with the line above, this runs at most once per call, because
						// message is non-null from here on and every later test for null fails.
						ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// An existing list on the message is appended to, not replaced. Reading into a
					// pre-filled instance therefore adds entries after the ones it already holds.
					List<com.zentalia.message.player.ConditionMsgInfo> infos = message.infos;
					if (infos == null)
					{
						// A fresh list is created when the message has none. Note that this new
						// list is never assigned back to message.infos anywhere in this method, so
						// items added to it are only reachable through the local variable.
						infos = new List<com.zentalia.message.player.ConditionMsgInfo>();
					}
					// The current field number is captured so the loop below can keep consuming
					// consecutive entries of the same repeated field without going back through
					// the outer dispatch.
					int fieldNumber = source.FieldNumber;
					// The body runs at least once because the outer ReadFieldHeader has already
					// consumed the header of the first entry. TryReadFieldHeader consumes the next
					// header only when it carries the same field number; otherwise it leaves the
					// header in place for the outer loop. For example, the wire sequence 2, 2, 1
					// gives two iterations here, and then the outer loop reads field 1 and goes to
					// the command arm.
					do
					{
						// list is only a per-iteration alias of infos, and both point at the same
						// list object.
						List<com.zentalia.message.player.ConditionMsgInfo> list = infos;
						// Each ConditionMsgInfo is a length-delimited sub-message. StartSubItem
						// limits reading to its bytes, and the returned token must be handed to
						// the matching EndSubItem.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing default, which is null, makes the nested reader build a new
						// ConditionMsgInfo for every entry instead of merging into a previous one.
						com.zentalia.message.player.ConditionMsgInfo item = PBMessageSerializer.Read(default(com.zentalia.message.player.ConditionMsgInfo), source);
						// EndSubItem restores the outer reader position and checks that the
						// sub-message was consumed exactly. If it is skipped or misordered, the
						// outer stream loses its alignment.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Entries are added in wire order, so the list order matches the order the
						// sender wrote them.
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				// This arm handles field 1, the command code. Its creation block mirrors the
				// others, so a stream that begins with the command still gets an instance before
				// message.cmd is written after the switch.
				if (message == null)
				{
					// created and message are assigned in one expression, so the NoteObject call
					// below registers exactly the object that the rest of the method fills in and
					// returns.
					com.zentalia.message.player.ComplicatedConditionInfoRequest created = message = new com.zentalia.message.player.ComplicatedConditionInfoRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// The command is read as a plain varint int32 and then mapped through the explicit
				// case table below. A value missing from the table is rejected rather than cast
				// straight to the enum.
				int value = source.ReadInt32();
				// Each case maps one wire value to its enum member. Adding a member to
				// ProtobufMessageCommand without adding a case here makes that value fail to
				// deserialize. The case labels must match the enum's wire values exactly; for
				// example 20001 maps to CMD_COMPLICATED_CONDITION_INFO_REQUEST.
				switch (value)
				{
				// The cases are listed in ascending order of wire value. There is no case for 0 or
				// for any negative number, so a command field carrying 0 or a negative varint is
				// sent to the default branch. This first group holds only the pair 2003 and 2004.
				// Tracing 2003: it sets cmd to CMD_USER_CONDITION_DATA, the break leaves the
				// switch, and the assignment after the switch copies it into message.cmd.
				case 2003:
					// Each case sets only the local cmd. Nothing reaches the message until the
					// single assignment after the switch, and every section must end in break,
					// because C# does not allow a switch section to fall through.
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_USER_CONDITION_DATA;
					break;
				case 2004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_USER_CONDITION_DATA_RESPONSE;
					break;
				// 20001 and 20002 form a separate pair. No wire value from 2005 to 20000 has a
				// case.
				case 20001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_COMPLICATED_CONDITION_INFO_REQUEST;
					break;
				case 20002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_COMPLICATED_CONDITION_INFO_RESPONSE;
					break;
				// 21001 to 21004 are consecutive. The two cases that follow, 21111 and 22222, are
				// single values with no neighbours in the table, so for example 21005 or 22221 has
				// no case.
				case 21001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PROPS_CHANGE;
					break;
				case 21002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_LIGHT_PROPINFO;
					break;
				case 21003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_TOUCH_PROPINFO;
					break;
				case 21004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_PROP;
					break;
				case 21111:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_INSTRUCTION_DATA;
					break;
				case 22222:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TEST_MESSAGE;
					break;
				// From here through 30050, every consecutive value has its own case, with one
				// member per number.
				case 30001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUEUE_REQUEST;
					break;
				case 30002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUEUE_RESPONSE;
					break;
				case 30003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BREAK_DOWN;
					break;
				case 30004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHG_QUEUE;
					break;
				case 30005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_GAME_SERVER_INFO;
					break;
				case 30006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_JOIN_GAME_REQ;
					break;
				case 30007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_JOIN_GAME_RESPONSE;
					break;
				case 30008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_QUEUE_INFO;
					break;
				case 30009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_QUEUE_INFO;
					break;
				case 30010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEAVE_QUEUE_REQ;
					break;
				case 30011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LEAVE_QUEUE_RSP;
					break;
				case 30012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_KICK_OUT;
					break;
				case 30013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_IS_SHOP_OPEN;
					break;
				case 30014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_RSP;
					break;
				case 30015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_CMD_MSG;
					break;
				case 30016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_PACKET;
					break;
				case 30017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REWARD_PACKET_ACK;
					break;
				case 30018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_REWARD_COST_REQ;
					break;
				case 30019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_REWARD_COST_RSP;
					break;
				case 30020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REWARD_REQ;
					break;
				case 30021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BUY_REWARD_RSP;
					break;
				case 30022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SET_REWARD_STRATEGY_STATUS_REQ;
					break;
				case 30023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SET_REWARD_STRATEGY_STATUS_RSP;
					break;
				case 30024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_HALL_INFO;
					break;
				case 30025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_HALL_INFO_RSP;
					break;
				case 30026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_JOIN_QUEUE;
					break;
				case 30027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_JOIN_QUEUE_RSP;
					break;
				case 30028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUEUE_POS;
					break;
				case 30029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_HALL_INFO_PUSH;
					break;
				case 30030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GAME_SERVER_DISCONNECT;
					break;
				case 30031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_INVENTORY_REWARD_REQ;
					break;
				case 30032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_INVETORY_REWARD_RSP;
					break;
				case 30033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NGS_PING;
					break;
				case 30034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NGS_PONG;
					break;
				case 30035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_HALL_REG;
					break;
				case 30036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_STRATEGY_INFO;
					break;
				case 30037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_STRATEGY_INFO_RSP;
					break;
				case 30038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOAD_BALANCE_REQ;
					break;
				case 30039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOAD_BANLANE_RSP;
					break;
				case 30040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_USER_LEAVE_ROOM;
					break;
				case 30041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_DBACTIVITY;
					break;
				case 30042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_DBCENTER_STATUS;
					break;
				case 30043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_REWARD_TODO;
					break;
				case 30044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_REWARD_PENDING_LIST;
					break;
				case 30045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REACH_MAX_QUEUE;
					break;
				case 30046:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_JOIN_GAME_RESULT;
					break;
				case 30047:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_ROULETTE_VALID_TIMES_REQ;
					break;
				case 30048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_ROULETTE_VALID_TIMES_RESP;
					break;
				case 30049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_ROULETTE_TERMINATE_REQ;
					break;
				case 30050:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_ROULETTE_TERMINATE_RESP;
					break;
				// The table jumps from 30050 to 30054, so 30051, 30052 and 30053 have no case.
				// From 30054 the run continues without a gap up to 30089.
				case 30054:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_CARD_REWARD_RESET;
					break;
				case 30055:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DB_DATA_ERROR_HAS_HANDLED;
					break;
				case 30056:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_HALLINFO_NOTIFY;
					break;
				case 30057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_ROOM_CHANGE_EVENT_NOTIFY;
					break;
				case 30058:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_ROOM_CHANGE_EVENT_ACK;
					break;
				case 30059:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSFER_BACK_GAME_INFO_REQ;
					break;
				case 30060:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSFER_BCAK_GAME_INFO_RESP;
					break;
				case 30061:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SEND_CONDITION_MSG_COMMAND;
					break;
				case 30062:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SEND_CONDITION_MESSAGE_NOTIFY;
					break;
				case 30063:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GENERATE_CONDITION_MSG;
					break;
				case 30064:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BROADCAST_GENERATE_CONDITION_MSG;
					break;
				case 30065:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PING_STATUS_EVENT;
					break;
				case 30066:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BROADCAST_SYSTEM_CONDITION_MSG;
					break;
				case 30067:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_ROOM_HISTORY_STATISTICS_REQ;
					break;
				case 30068:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_ROOM_HISTORY_STATISICS_RSP;
					break;
				case 30069:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_ROOM_HISTORY_REQ;
					break;
				case 30070:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_ROOM_HISTORY_RSP;
					break;
				case 30071:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CONTROLL_COMMAND_HAS_RUNNED;
					break;
				case 30072:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BJL_CURRENT_PLAYER_HELP_INFOS;
					break;
				case 30073:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BJL_GET_ROOM_ROUTE_INFO_REQ;
					break;
				case 30074:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BJL_GET_ROOM_ROUTE_INFO_RSP;
					break;
				case 30075:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOCAL_GET_SYSTEM_PLAY_TYPE;
					break;
				case 30076:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOCAL_BROADCAST_GET_SYSTEM_PLAY_TYPE;
					break;
				case 30077:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOCAL_KEEP_ALIVE;
					break;
				case 30078:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOCAL_BROADCAST_KEEP_ALIVE;
					break;
				case 30079:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUEUE_TIME_UPDATE;
					break;
				case 30080:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUEUE_POSITION;
					break;
				case 30081:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_ONLINE_NUMBERS_REQ;
					break;
				case 30082:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_ONLINE_NUMBERS_RSP;
					break;
				case 30083:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_START_GAMESVR_FORCE_CLOSE;
					break;
				case 30084:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_KEEP_JOIN_QUEUE;
					break;
				case 30085:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BROADCAST_MAX_ROOM_LIMIT_PAOMADENG;
					break;
				case 30086:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_MAX_ROOM_LIMIT_USER_ID;
					break;
				case 30087:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_MAX_ROOM_LIMIT_USER_ID_RSP;
					break;
				case 30088:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SPECIAL_JOIN_REQ;
					break;
				case 30089:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SPECIAL_JOIN_RSP;
					break;
				// After 30089 the next case is 30099, so 30090 to 30098 have no case. 30099 to
				// 30104 then close the block of values starting with 30, and nothing from 30105 to
				// 31000 matches.
				case 30099:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_RAKEBACK_BALANCE;
					break;
				case 30100:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_RAKEBACK_BALANCE_RSP;
					break;
				case 30101:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_GROWTH_SWITCH;
					break;
				case 30102:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_GROWTH_SWITCH_RSP;
					break;
				case 30103:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_NBHIWG_SWITCH;
					break;
				case 30104:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_NBHIWG_SWITCH_RSP;
					break;
				// 31001 starts a run of consecutive values that continues up to 31042, skips
				// 31043, and resumes at 31044 further down.
				case 31001:
					cmd = com.zentalia.message.ProtobufMessageCommand.PlayerFriendListRequest;
					break;
				case 31002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_PLAYER_INFO;
					break;
				case 31003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_BALANCE;
					break;
				case 31004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_BALANCE;
					break;
				case 31005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BALANCE_PUSH;
					break;
				case 31006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BALANCE_PUSH_ACK;
					break;
				case 31007:
					cmd = com.zentalia.message.ProtobufMessageCommand.DeleteFriendRequest;
					break;
				case 31008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSFER_TO_GAME;
					break;
				case 31009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSFER_TO_GAME_RESULT;
					break;
				case 31010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BALANCE_TO_CHIPS_RESULT;
					break;
				case 31011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_PLAYER_START_BALANCE;
					break;
				case 31012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_PLAYER_START_BALANCE_RESULT;
					break;
				case 31013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_KICK_OUT_SAME_IP;
					break;
				case 31014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_KICK_OUT_SAME_IP_ACK;
					break;
				case 31015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REPLACE_TO_QUEUE_FROM_GAME;
					break;
				case 31016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REPLACE_TO_QUEUE_FROM_GAME_ACK;
					break;
				case 31017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_PLAYER_TYPE;
					break;
				case 31018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_PLAYER_TYPE;
					break;
				case 31019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_PLAYER_FIRST_CHARGE;
					break;
				case 31020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_NEW_PLAYER_FIRST_CHARGE;
					break;
				case 31021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_START_TDMSG_CONSUMER;
					break;
				case 31022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_LOGIN_INFO;
					break;
				case 31023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN_NOTIFY;
					break;
				case 31024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_FIRSTGAMESERVER_INFO;
					break;
				case 31025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSTO_FIRSTGAME_RESULT;
					break;
				case 31026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSTO_SECONDGAME_NOTIFY;
					break;
				case 31027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANSTO_SECONDGAME_ACK;
					break;
				case 31028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_METRICS_INFO_UPDATE;
					break;
				case 31029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_USER_LEAVE_GAMESERVER;
					break;
				case 31030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REDIRECT_BALANCE_TO_GAME_REQUEST;
					break;
				case 31031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REDIRECT_BALANCE_TO_GAME_NOTIFY;
					break;
				case 31032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REDIRECT_BALANCE_TO_GAME_ACK;
					break;
				case 31033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_INSTRUCT_CMDGW_CONNECT;
					break;
				case 31034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_TRANS_TO_GAME_WITH_UPDATE_EXTERNAL_USER_ID;
					break;
				case 31035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_MOCK_FORCE_LOGOUT;
					break;
				case 31036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_HAS_TRANS_TO_SECOND_GAME_ACK;
					break;
				case 31037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_EQUIPMENT_CODE_GENERATE_REQUEST;
					break;
				case 31038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_EQUIPMENT_CODE_GENERATE_RESPONSE;
					break;
				case 31039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENIGMA_NOTIFY_MEMBER_CODE_GENERATE;
					break;
				case 31040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENIGMA_ORDER_EXCHANGE;
					break;
				case 31041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ENIGMA_RANDOM_TICKET;
					break;
				case 31042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_GUARANTEE_SWITCH_REQ;
					break;
				// This label has six digits, 310043, which differs from the five-digit 31001 to
				// 31045 run around it. A sender writing 31043 for this member reaches the default
				// branch instead.
				case 310043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_GUARANTEE_SWITCH_RSP;
					break;
				// 31044 and 31045 end the block of values starting with 31. Nothing above 31045
				// and below 32001 has a case.
				case 31044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_GUARANTEE_SWITCH_REQ;
					break;
				case 31045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_GUARANTEE_SWITCH_RSP;
					break;
				// 32001 to 32014 form one continuous run. 32015 to 33000 have no case.
				case 32001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHECK_UPDATE_VERSION;
					break;
				case 32002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_VERSION;
					break;
				case 32003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_PROGRESS;
					break;
				case 32004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_STATUS;
					break;
				case 32005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_INSTALL_TIMEOUT;
					break;
				case 32006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PRE_DOWNLOAD;
					break;
				case 32007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PRE_DOWNLOAD_RET;
					break;
				case 32008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_C_UNZIP_SOFT;
					break;
				case 32009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SOFTUPDATE_CANCEL;
					break;
				case 32010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_EXIT;
					break;
				case 32011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_EXIT_RET;
					break;
				case 32012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_MODULE_ENTER_BACKGROUND_UPDATE_STATUS;
					break;
				case 32013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_MODULE_ENTER_FOREGROUND_UPDATE_STATUS;
					break;
				case 32014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHOW_UPDATE_VIEW;
					break;
				// 33001 to 33006 are continuous. Nothing between 33007 and 34000 matches.
				case 33001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_RESOURCE_VERSION;
					break;
				case 33002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_RESOURCE_SUCCESS;
					break;
				case 33003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_RESOURCE_FAILURE;
					break;
				case 33004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_RESOURCE_COMPLETE;
					break;
				case 33005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_ATIVE_RESOURCE_UPDATE;
					break;
				case 33006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_RESOURCE_PROGRESS;
					break;
				// The block of values starting with 34 runs without a gap from 34001 to 34059.
				// 34060 to 35000 have no case.
				case 34001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_REQUEST;
					break;
				case 34002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_CARD;
					break;
				case 34003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_CARD_RSP;
					break;
				case 34004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_AUTH_JSAPI_PAY_URL;
					break;
				case 34005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_JSAPI_PAY_RET;
					break;
				case 34006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_NETPLAY_REQUEST;
					break;
				case 34007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHARGE_CARD;
					break;
				case 34008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHARGE_CARD_RSP;
					break;
				case 34009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_LIMIT_CHECKOUT_REQUEST;
					break;
				case 34010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_LIMIT_CHECKOUT_REPLY;
					break;
				case 34011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHWZ_REQUEST;
					break;
				case 34012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHWZ_REPLY;
					break;
				case 34013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_AA_PAY_QR_REQUEST;
					break;
				case 34014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_AA_PAY_QR_RESPONSE;
					break;
				case 34015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AA_PAY_NOTIFY;
					break;
				case 34016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AA_PAY_NOTIFY_RESPONSE;
					break;
				case 34017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_AUTH_JSAPI_PAY_URL_HTML5;
					break;
				case 34018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_JSAPI_PAY_RET_H5;
					break;
				case 34019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AA_PAY__OUT_NOTIFY_REQUEST;
					break;
				case 34020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AA_PAY__OUT_NOTIFY_RESPONSE;
					break;
				case 34021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_MALL_CONFIG;
					break;
				case 34022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_MALL_CONFIG_RET;
					break;
				case 34023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_HFB_BALANCE;
					break;
				case 34024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_HFB_BALANCE_RET;
					break;
				case 34025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_HFB_CHANGE;
					break;
				case 34026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_HFB_CHANGE_RET;
					break;
				case 34027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_HFB_CASH_CONFIG;
					break;
				case 34028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_HFB_CASH_CONFIG_RET;
					break;
				case 34029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CASH;
					break;
				case 34030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CASH_RET;
					break;
				case 34031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BIND__ZFB_USER_INFO;
					break;
				case 34032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BIND_ZFB_USER_INFO_RET;
					break;
				case 34033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_EXCHANGE_RECORD;
					break;
				case 34034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_EXCHANGE_RECORD_RET;
					break;
				case 34035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_BANK_INFO;
					break;
				case 34036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_BANK_INFO_RET;
					break;
				case 34037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_QR_CODE;
					break;
				case 34038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_QR_CODE_RET;
					break;
				case 34039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SEND_QR_CODE_IN_TEXT;
					break;
				case 34040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SEND_QR_CODE_IN_TEXT_RET;
					break;
				case 34041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_USE_NEW_ZFB;
					break;
				case 34042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_USE_NEW_ZFB_RET;
					break;
				case 34043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAWAL_NOTIFY;
					break;
				case 34044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAWAL;
					break;
				case 34045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAWAL_RSP;
					break;
				case 34046:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_ON_LOGIN;
					break;
				case 34047:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_RSP_ON_LOGIN;
					break;
				case 34048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SUCCSS_RATE_CONTROL_CHANGE;
					break;
				case 34049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SUCCSS_RATE_CONTROL_CHANGE_ACK;
					break;
				case 34050:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_NETPLAY_CHARGE_INFO;
					break;
				case 34051:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_NETPLAY_CHARGE_INFO_RSP;
					break;
				case 34052:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_IN_WAP_REQUEST;
					break;
				case 34053:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_IN_WAP_RSP;
					break;
				case 34054:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_QR_CODE_REQUEST;
					break;
				case 34055:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_COMMON_QR_CODE_RSP;
					break;
				case 34056:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_APPLE_TOP_UP;
					break;
				case 34057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_APPLE_TOP_UP_RESP;
					break;
				case 34058:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_REQ_AGENT_CHARGE_LIST;
					break;
				case 34059:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RET_AGENT_CHARGE_LIST;
					break;
				// 35001 to 35004 are followed directly by 35008 and 35009, so 35005, 35006 and
				// 35007 have no case.
				case 35001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BANK_TRANSFER_REQ;
					break;
				case 35002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BANK_TRANSFER_RESP;
					break;
				case 35003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_SHOP;
					break;
				case 35004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_SHOP_ACK;
					break;
				case 35008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_TRANSFER_BALANCE_TO_POINTS;
					break;
				case 35009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AGENT_TRANSFER_BALANCE_TO_POINTS_ACK;
					break;
				// These three labels have six digits, 350010 to 350012, unlike the five-digit
				// 35001 to 35009 before them. Wire values 35010 to 35012 are not matched here.
				case 350010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_AGENT_EFFECT_CONFIG;
					break;
				case 350011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_AGENT_EFFECT_CONFIG_RET;
					break;
				case 350012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_AUTO_REFUND_REJECT_CODE;
					break;
				// 36001 to 36014 form one continuous run. Nothing from 36015 to 40000 matches.
				case 36001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_REQUEST;
					break;
				case 36002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_SUCCESS;
					break;
				case 36003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_FAILURE;
					break;
				case 36004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DRAW_DISPLAY_HISTORY;
					break;
				case 36005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PAUSE_DRAW;
					break;
				case 36006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_RESUME_DRAW;
					break;
				case 36007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CONVERT_CASH;
					break;
				case 36008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CONVERT_CASH_SUCCESS;
					break;
				case 36009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CONVERT_CASH_FAILURE;
					break;
				case 36010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CASHOUT_HNAD_LIST_REQUEST;
					break;
				case 36011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CASHOUT_HNAD_LIST_SUCCESS;
					break;
				case 36012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_CASHOUT_HNAD_LIST_FAILURE;
					break;
				case 36013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QR_CODE_DOWNLOAD_REQUEST;
					break;
				case 36014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QR_CODE_DOWNLOAD_RESPONSE;
					break;
				// 40001 to 40058 are continuous, and 40058 is the highest five-digit label. Every
				// larger value falls to default except the four six-digit labels 310043, 350010,
				// 350011 and 350012.
				case 40001:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_POINT_EXCHANGE;
					break;
				case 40002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_POINT_EXCHANGE_RSP;
					break;
				case 40003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BUY_AUTH_POINT;
					break;
				case 40004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_BUY_AUTH_POINT_RSP;
					break;
				case 40005:
					cmd = com.zentalia.message.ProtobufMessageCommand.BattleQuitMatchResponse;
					break;
				case 40006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_LIST_RET;
					break;
				case 40007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_AUTH_POINT_HISTORY_REQ;
					break;
				case 40008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_AUTH_POINT_HISTORY_RSP;
					break;
				case 40009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_EXCHANGE_RECORD_REQUEST;
					break;
				case 40010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_EXCHANGE_RECORD_RESPONSE;
					break;
				case 40011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_DREAM_ACTIVITY_SWITCH_REQ;
					break;
				case 40012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_DREAM_ACTIVITY_SWITCH_RSP;
					break;
				case 40013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_BALANCE_REQ;
					break;
				case 40014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_BALANCE_RSP;
					break;
				case 40015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_EXCHANGE_REQ;
					break;
				case 40016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_EXCHANGE_RSP;
					break;
				case 40017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_TASK_STATISTICS_REQ;
					break;
				case 40018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_TASK_STATISTICS_RSP;
					break;
				case 40019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_GOODS_LIST_REQ;
					break;
				case 40020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_GOODS_LIST_RSP;
					break;
				case 40021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_USER_INFO_RSP;
					break;
				case 40022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_PROGRESS_NUMBER_REQ;
					break;
				case 40023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_PROGRESS_NUMBER_RSP;
					break;
				case 40024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LAST_REFRESH_TASK_TIME_REQ;
					break;
				case 40025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LAST_REFRESH_TASK_TIME_RSP;
					break;
				case 40026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_LAST_TASK_SYNC_GOLD_COIN_REQ;
					break;
				case 40027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_LAST_TASK_SYNC_GOLD_COIN_RSP;
					break;
				case 40028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LAST_TASK_ONCE_PASS_EVENT_REQ;
					break;
				case 40029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LAST_TASK_ONCE_PASS_EVENT_RSP;
					break;
				case 40030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LAST_TASK_ONCE_PASS_ACTIVITY_REQ;
					break;
				case 40031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LAST_TASK_ONCE_PASS_ACTIVITY_RSP;
					break;
				case 40032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_COIN_CHANGE_HISTORY_REQ;
					break;
				case 40033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_COIN_CHANGE_HISTORY_RSP;
					break;
				case 40034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_CROSS_SYSTEM_MONEY_REQ;
					break;
				case 40035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_CROSS_SYSTEM_MONEY_RSP;
					break;
				case 40036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_OR_CREATE_DREAM_INVITE_CODE_REQ;
					break;
				case 40037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_OR_CREATE_DREAM_INVITE_CODE_RSP;
					break;
				case 40038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_ANCHOR_INFO_REQ;
					break;
				case 40039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_ANCHOR_INFO_RSP;
					break;
				case 40040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_ACTIVITY_INVITE_USER_START_GAME_REQ;
					break;
				case 40041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_ACTIVITY_INVITE_USER_START_GAME_RSP;
					break;
				case 40042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DRAEM_ACTICITY_INVITER_USER_QUIT_GAME_REQ;
					break;
				case 40043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_ACTIVITY_INVITER_USER_QUIT_GAME_RSP;
					break;
				case 40044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_USER_LAST_NONE_INVITE;
					break;
				case 40045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_USER_LAST_NONE_INVITE_RSP;
					break;
				case 40046:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_ACTIVITY_FAILD_USER_LIST_REQ;
					break;
				case 40047:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_ACTIVITY_FAILD_USER_LIST_RSP;
					break;
				case 40048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_GET_USER_PROP;
					break;
				case 40049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_GET_USER_PROP_RSP;
					break;
				case 40050:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_USE_USER_PROP;
					break;
				case 40051:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_USE_USER_PROP_RSP;
					break;
				case 40052:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_PERSION_LEASE_PROP_REQ;
					break;
				case 40053:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_PERSION_LEASE_PROP_RSP;
					break;
				case 40054:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LEASE_PROP_REQ;
					break;
				case 40055:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_GET_DREAM_LEASE_PROP_RSP;
					break;
				case 40056:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_BUY_PROPS_REQ;
					break;
				case 40057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_BUY_PROPS_RSP;
					break;
				case 40058:
					cmd = com.zentalia.message.ProtobufMessageCommand.CMD_DREAM_TASK_NOTIFY_USER;
					break;
				default:
					// Any value without a case is reported through ThrowEnumException with the
					// enum type and the raw value. The intent is that an unknown command aborts
					// the read instead of leaving cmd at its previous or default value.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					// C# requires this break, because the compiler does not treat the call above
					// as ending the switch section.
					break;
				}
				// The field is assigned on every field-1 occurrence that reaches this line,
				// including after the default branch, where cmd keeps whatever it held before.
				message.cmd = cmd;
			}
		}
		// This covers an input with no fields, or one that ends before any field was read. An
		// empty, registered instance is still returned, so the result is non-null even for
		// zero-length input.
		if (message == null)
		{
			// message can still be null here only if the loop body never ran, since every arm
			// inside the loop creates the instance before doing anything else. One example is the
			// first header read returning zero.
			com.zentalia.message.player.ComplicatedConditionInfoRequest created = message = new com.zentalia.message.player.ComplicatedConditionInfoRequest();
			// The instance is registered here as well, so an empty message is tracked the same way
			// as one created inside the loop.
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		// This returns either the caller's instance with the new fields merged in, or the instance
		// created during this call.
		return message;
	}
}
