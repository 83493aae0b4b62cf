/*
 * Serializes one reconnect request into protobuf wire format by appending bytes to a ProtoWriter
 * that the caller owns. It is one part of a partial TypeModel subclass. Control runs straight
 * through one static method. It checks the exact type, turns the command enum into a fixed wire
 * number, then writes three string fields and one integer field, each guarded by its own emptiness
 * rule, and finally appends any unknown fields carried on the object. Nothing is buffered or kept
 * between calls, and no length prefix or outer tag is written here, so framing is left to whoever
 * calls it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net serializer for the reconnect request. Fields go out in ascending
/// field-number order (1 to 5), followed by any extension data captured on the object. A field is
/// omitted when it holds its default, so a reader sees that field's default.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes one ReconnectRequest to dest. The rules per field are: cmd is omitted when it equals
	/// the default member. userId and token are omitted when null or empty. playerId is omitted
	/// only when null. flag is omitted when zero.
	/// </summary>
	private static void Write(com.zentalia.message.player.ReconnectRequest obj, ProtoWriter dest)
	{
		// This serializer is only for the exact ReconnectRequest type. A derived instance would
		// carry members this method never writes, so it is rejected before any bytes reach dest.
		if (obj.GetType() != typeof(com.zentalia.message.player.ReconnectRequest))
		{
			// The test compares types for equality rather than using an is-check, so even a
			// subclass that adds no members is refused. If obj is null, obj.GetType() in the
			// condition throws a NullReferenceException first. In that case too, nothing reaches
			// dest.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReconnectRequest), obj.GetType());
		}
		// The local copy is read once, so the comparison and the switch below both see the same
		// value.
		com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = obj.cmd;
		// This enum member is treated as the default for field 1. When cmd equals it, nothing is
		// written for field 1 at all, not even the header, and a reader falls back to its own
		// default for the field.
		if (protobufMessageCommand != com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_BONUS_THINK_TIME_REQ)
		{
			// The header is written before the switch picks the number. If the default branch
			// throws, dest already holds a dangling field-1 header, and the caller must not use
			// the partial output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member maps to a fixed wire number, not to its CLR ordinal. The numbers
			// must match what the server expects, so changing or reordering enum members here does
			// not change the bytes. Only the number in each WriteInt32 does. Requests sit mostly
			// in the 2000s, 20000s, 21000s, 22222 and 30000s. Responses sit in the 31000s to
			// 35000s, notices in the 36000s, and broadcasts in the 40000s.
			switch (protobufMessageCommand)
			{
			// The switch is keyed on the enum member, not on any position in this list, so the
			// order of the case labels has no effect on the bytes produced. C# rejects two labels
			// with the same constant, so each member reaches exactly one WriteInt32. Across the
			// whole table every wire number is also written by only one case, so the mapping from
			// member to number can be inverted without ambiguity.
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_LOGIN_REQ:
				// For example, CMD_USER_LOGIN_REQ goes out as varint 2003, which is the two bytes
				// 0xD3 0x0F after the field-1 tag byte 0x08.
				ProtoWriter.WriteInt32(2003, dest);
				// Every section ends in break because C# does not allow control to fall from one
				// case into the next. Deleting one causes a compile error rather than silently
				// merging two commands.
				break;
			// 2004 encodes as 0xD4 0x0F, because 2004 = 15 × 128 + 84 and the low group carries
			// the continuation bit. 2003 and 2004 are the only values in the table below 16384,
			// the point at which a varint needs a third byte. Every later case costs one byte more
			// on the wire.
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_AUTH_LOGIN_REQ:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// From here on every number is at least 16384, so the value part of field 1 always
			// takes three bytes. Tracing 20001: 20001 & 0x7F = 33, written with the continuation
			// bit as 0xA1. Then 156 & 0x7F = 28 gives 0x9C, and 156 >> 7 = 1 gives 0x01. The full
			// field is 0x08 0xA1 0x9C 0x01.
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOBILE_LOGIN_REQ:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			// 20002 closes a block of only two entries. No case produces any value from 20003 to
			// 21000.
			case com.zentalia.message.ProtobufMessageCommand.CMD_MOBB_LOGIN_DIRM_REQ:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			// A new block starts at 21001 and rises by one per case through 21004. The step from
			// 20002 to 21001 is part of the fixed table, and no member maps to the values in
			// between.
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_REG_REQ:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACCOUNT_CHANGE_PASSWORD_REQ:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACCOUNT_EDIT_USER_DATA_REQ:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACCOUNT_REQ:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			// 21111 stands alone between 21004 and 22222. None of the numbers from 21005 to 21110,
			// or from 21112 to 22221, is written by this switch.
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACCOUNT_PING_PONG_REQ:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			// 22222 is the last value below 30000 in the table. The next number written by any
			// case is 30001.
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_LOGOUT_REQ:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			// This block rises by one per case from 30001 to 30050, so here the label order and
			// the wire order agree. Adding a member in the middle and renumbering the ones after
			// it would change the bytes sent for every following command, so a new member needs a
			// number of its own.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ENTER_REQ:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_LEAVE_REQ:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_EXIT_REQ:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SITUP_REQ:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SITDOWN_REQ:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHAT_REQ:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_LOSING_STREAK_REQ:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			// To read a captured value back, take the low seven bits of each byte, least
			// significant group first. For example, 0xB8 0xEA 0x01 gives 56 + 106 × 128 + 1 ×
			// 16384 = 30008, which is the number written by this case.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_STATE_REQ:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_READY_REQ:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMPETE_REQ:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMPETE_CONFIRM_REQ:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_AUTO_COMPLETE_DEC_REQ:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADD_REQ:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADD_DEC_REQ:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_REQ:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_CONFIRM_REQ:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_DEC_REQ:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_INFO_REQ:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			// 30018 and 30019 sit next to each other even though one label ends in REQ and the
			// other in RES. The suffix in a member name plays no part in choosing the number. Only
			// the constant in each WriteInt32 does.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_INFO_RES:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_THINK_TIME_REQ:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_BIG_THINK_TIME_REQ:
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_BONUS_THINK_TIME_REQ:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_YOUR_THINK_TIME_REQ:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICK_PLAYER_REQ:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICK_PLAYER_CONFIRM_REQ:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICK_PLAYER_DEC_REQ:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_PLAYER_NUMBER_REQ:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_QUICK_SIT_REQ:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_VIEW_REQ:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SERVER_CLOSE_REQ:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SERVER_CANCEL_CLOSE_REQ:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KEEP_REQ:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ENERGY_UPDATED_TICK_RES:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			// After the tag 0x08, this value goes out as 0xD2 0xEA 0x01. The trace is 30034 = 1 ×
			// 16384 + 106 × 128 + 82, and the two lower groups, 82 and 106, carry the continuation
			// bit.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RECONNECT_REQ:
				// This is the command normally carried by this message type, sent as 30034. The
				// switch still accepts every other known command, because the same number table is
				// shared by all message types.
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_REQ:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_AVATAR_REQ:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_START_REQ:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_PAUSE_REQ:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_NEXT_REQ:
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_PREV_REQ:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CITY_NUMBER_INFO_REQ:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_REQ:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_CHECK_REQ:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_DEC_REQ:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_DEC_REQ:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			// From here the labels say GAME_TABLE instead of GAME_ROOM, yet the numbers go on from
			// 30045 to 30046 without a break. The prefix of a member name does not select a block
			// of numbers.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_FLIP_REQ:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_FOLD_REQ:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_CALL_REQ:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_RAISE_REQ:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_ALLIN_REQ:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_BACKPOS_REQ:
				// The numbers jump here from 30050 to 30054. The gap is part of the wire table and
				// must not be closed up by renumbering.
				ProtoWriter.WriteInt32(30054, dest);
				break;
			// After the jump to 30054, the values again rise by one per case, this time without
			// interruption up to 30089.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_SORT_HAND_CARDS_REQ:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_DROP_REQ:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SET_DEFAULT_AVATAR_REQ:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SYNC_REQ:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_REQ:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_AGREE_REQ:
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_REQ:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_COMFIRM_REQ:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_REFUSE_REQ:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_NOTICE_REQ:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_VIEW_IN_REQ:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADVANCED_GIFT_REQ:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SUIT_REQ:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_PAY_RANK_DEC_REQ:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_PERSONAL_INFO_REQ:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ALIAS_UPDATE_REQ:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GOTO_RECHARGE_REQ:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_XNET_CLOSE_NOTIFY_REQ:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_NO_LIMIT_BIG_THINK_TIME_REQ:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_MONEY_LIST_REQ:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RECV_GIFT_REQ:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_IS_GET_MONEY_LIST_REQ:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_VERSION_INFO_REQ:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_OPEN_INFO_REQ:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_BREAK_SUCESS_REQ:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_DOLLAR_THINKTIME_BROAD_REQ:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_BC_REQ:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_OTHERS_THINKTIME_BROAD_REQ:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_BC_OTHERS_REQ:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_QUICK_THINK_TIME_REQ:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			// Members ending in NTF in this stretch still take numbers from the 300xx run, in the
			// same sequence as their REQ neighbours.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_QUICK_THINK_TIME_NTF:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_RESET_ADD_ADD_DEC_NTF:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_CHANGE_SEATED_PLAYERS_SORT_NTF:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_CHANGE_SEATED_PLAYERS_SORT_CFM_REQ:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SEATED_PLAYERS_SORT_DEC_REQ:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_MILLIONAIRE_COUNT_REQ:
				// The numbers jump from 30089 to 30099. Keep the numbers exactly as listed.
				ProtoWriter.WriteInt32(30099, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_MILLIONAIR_MESSAGE_NOTICE:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			// 30099 to 30104 is a short contiguous run. 30104 is the highest value below 31001, so
			// nothing from 30105 to 31000 is ever written.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMMODITY_LIST_REQ:
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_BUY_COMMODITY_REQ:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_COMMODITY_REQ:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_OWNED_COMMODITY_INFO_REQ:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			// A new block starts at 31001 and rises by one per case to 31045. The one exception is
			// the case between 31042 and 31044, which writes 310043, so 31043 itself is never
			// produced by any case.
			case com.zentalia.message.ProtobufMessageCommand.CMD_PING_RES:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_LOGIN_RES:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_AUTH_LOGIN_RES:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACCOUNT_INFO_RES:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_TIME_RES:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_ACCOUNT_PING_PONG_RES:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_USER_LOGOUT_RES:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			// The 310xx block holds its own sequence of numbers. A value here is not derived from
			// the 300xx number of a similarly named member, so the two must be looked up
			// separately.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ENTER_RES:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_LEAVE_RES:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_EXIT_RES:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SITUP_RES:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SITDOWN_RES:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHAT_RES:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_LOSING_STREAK_TAX_RES:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_STATE_RES:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_READY_RES:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMPETE_RES:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMPETE_NOTICE_RES:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMPETE_CONFIRM_RES:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_AUTO_COMPLETE_DEC_RES:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADD_RES:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADD_NOTICE_RES:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADD_DEC_RES:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_RES:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_NOTICE_RES:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_CONFIRM_RES:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GIVE_UP_DEC_RES:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_THINK_TIME_RES:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_BIG_THINK_TIME_RES:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_BONUS_THINK_TIME_RES:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_YOUR_THINK_TIME_RES:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICK_PLAYER_NOTICE_RES:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICK_PLAYER_CONFIRM_RES:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICK_PLAYER_DEC_RES:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_PLAYER_NUMBER_RES:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_QUICK_SIT_RES:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_VIEW_RES:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SERVER_CLOSE_RES:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SERVER_CANCEL_CLOSE_RES:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KEEP_RES:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ENERGY_UPDATED_TICK_NOTICE_RES:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			// 31042 is the last regular value in the block before the six-digit entry.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_RES:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			// 310043 encodes as 0x9B 0xF6 0x12, because 310043 = 18 × 16384 + 118 × 128 + 27. That
			// is still three bytes, the same size as the five-digit numbers around it, so the
			// length of the message does not grow.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_FAIL_RES:
				// This number has six digits rather than following the 310xx run around it. It is
				// sent exactly as written, so the wire value is 310043.
				ProtoWriter.WriteInt32(310043, dest);
				break;
			// The run picks up again at 31044 and ends at 31045, the highest value of the 310xx
			// block.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_AVATAR_RES:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_AVATAR_NOTICE_RES:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			// A separate block runs from 32001 to 32014 and then stops. Nothing between 32015 and
			// 33000 is written.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_START_RES:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_PAUSE_RES:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_NEXT_RES:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REPLAY_PREV_RES:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CITY_NUMBER_INFO_RES:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_RES:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_NOTICE_RES:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_CHECK_RES:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_DEC_RES:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_DEC_NOTICE_RES:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			// The GAME_TABLE members in this block keep counting in the same 320xx sequence as the
			// GAME_ROOM members above them.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_ALLIN_RES:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_FLIP_RES:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_FOLD_RES:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_RAISE_RES:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			// A block of six values, 33001 to 33006, follows. After it the numbering moves
			// straight to 34001.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_INFO_RES_RES:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_INFO_RES_DEC_RES:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_BIG_THINK_TIME_NOTICE_RES:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_BONUS_BROADCAST_NOTICE_RES:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SET_DEFAULT_AVATAR_RES:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SYNC_RES:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			// This block runs from 34001 to 34059 without a gap. At 59 consecutive values it is
			// the longest unbroken run in the table.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_RES:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_NOTICE_RES:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_AGREE_RES:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_REFUSE_NOTICE_RES:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_CALL_RES:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_FEE_BALANCE_NOTICE:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_ALLIN_NOTICE_RES:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_AGREE_NOTICE_RES:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_AGREE_RES:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_NOTICE_RES:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_RETURN_RES:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_BACKPOS_NOTICE_RES:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_SORT_HAND_CARDS_RES:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_DROP_RES:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_COUNTDOWN_NOTICE_RES:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_TIMEOUT_NOTICE_RES:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_OFFAGREE_NOTICE_RES:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_REFUSE_RES:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			// GAME_ROOM and GAME_TABLE members are interleaved freely within the 340xx run. Their
			// numbers follow the case order, not the prefix.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_AGREE_RES:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_RES:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_COMFIRM_RES:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_REFUSE_RES:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_NOTICE_RES:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_CONFIRM_NOTICE_RES:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_REFUSE_NOTICE_RES:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_VIEW_IN_RES:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADVANCED_GIFT_RES:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADVANCED_GIFT_NOTICE_RES:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SUIT_RES:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SUIT_NOTICE_RES:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_PAY_RANK_DEC_RES:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_PERSONAL_INFO_RES:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ALIAS_UPDATE_RES:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GOTO_RECHARGE_RES:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_XNET_CLOSE_NOTIFY_RES:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SHOW_ALL_NOTICE_RES:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_BREAK_RED_PAPER:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_NO_LIMIT_BIG_THINK_TIME_RES:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_NO_LIMIT_BIG_THINK_TIME_NOTICE_RES:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_MONEY_LIST_RES:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RECV_GIFT_RES:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_IS_GET_MONEY_LIST_RES:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_VERSION_INFO_RES:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_OPEN_INFO_RES:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_BREAK_SUCESS_RES:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			// Members with NOTICE, NTF or no suffix at all take the next number in the 340xx
			// sequence like any other.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_BREAK_BONUS_NOTICE:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_DOLLAR_THINKTIME_BROAD_RES:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_TIME_BC_RES:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_OTHERS_THINKTIME_RES:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_OTHERS_THINKTIME_NTF:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_TO_OTHERS_RES:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_TO_OTHERS_NTF:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_NO_LIMIT_BIG_THINK_TIME_RED_DOT_NTF:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_MISS_TABLE_NTF:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_QUICK_THINK_TIME_RES:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_RESET_ADD_ADDDEC_RES:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHG_SEATED_PLAYER_SORT_RES:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHG_SEATED_PLAYER_SORT_CFM_RES:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHG_SEATED_PLAYER_SORT_DEC_RES:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			// The 350xx values come in three pieces: 35001 to 35004, then 35008 and 35009, then
			// the six-digit values 350010 to 350012.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_MILLIONAIRE_COUNT_RES:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_MILLIONAIR_BROADCAST_NOTICE:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_COMMODITY_LIST_RES:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_BUY_COMMODITY_RES:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_COMMODITY_RES:
				// The numbers jump from 35004 to 35008.
				ProtoWriter.WriteInt32(35008, dest);
				break;
			// 35009 encodes as 0xC1 0x91 0x02, because 35009 = 2 × 16384 + 17 × 128 + 65.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_COMMODITY_NTF:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			// 350010 traces as 21 × 16384 + 46 × 128 + 58, so its bytes are 0xBA 0xAE 0x15. Even
			// the largest value in the table, 350012, ends its varint in the third byte, because
			// it is below 2097152.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_OWNER_COMMODITY_INFO_RES:
				// These six-digit values (350010 to 350012) are sent exactly as written. All
				// values in this switch fit in an int32 varint of at most three bytes.
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_COMMODITY_RED_DOT_NTF:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			// These labels come before the 36001 block in the source even though their numbers are
			// larger. The switch does not depend on that order.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_EXPIRE_COMMODITY_NTF:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			// A separate block runs from 36001 to 36014 by one per case. No value between 36015
			// and 40000 is produced.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ROLLING_MESSAGE_NOTICE:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_UPDATE_CURRENT_PLAYERS_NTF:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_TABLE_INFO_NTF:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_START_NTF:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_RES:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_AGREE_RES:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_AGREE_NTF:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_REFUSE_RES:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_NTF:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_WAIT_TIMEOUT_NTF:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_WAIT_GIVEUP_RES:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_WAIT_GIVEUP_NTF:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_WAIT_AGREE_RES:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			// 36014 is the last value of the 360xx block.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_PK_WATI_END_NTF:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			// The last block runs from 40001 to 40058, one value per case, 58 in all. These are
			// the highest five-digit numbers in the table, below only the six-digit entries.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHAT_BROAD:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ENTER:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_EXIT:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SITUP:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SITDOWN:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_READY:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_AUTOCOMPLETEDEC:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADDDEC:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_BONUS_BROAD:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_THINKTIME_BROAD:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_KICKPLAYERDEC:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			// This member sits inside the 400xx run with no GAME prefix. Its number follows the
			// run like its neighbours.
			case com.zentalia.message.ProtobufMessageCommand.CMD_UPGRADE_NOTICE:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_DEC:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_FALSE_BROAD:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHALLENGE:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_AVATAR_BROAD:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ERROR_RESPONSE:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SEATED_PLAYERS_SORT_NTF:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SEATED_PLAYERS_SORT_DEC_NTF:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SEATED_PLAYERS_SORT_CFM_NTF:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_EXP_ELIXIR_PROMOTED_CODE_NTF:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ACTIVITY_ELIXIR_CHIP_NTF:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_STATE_BROAD:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SHOWALL_BROAD:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_STATE_DEFAULTAVATAR_BROAD:
				ProtoWriter.WriteInt32(40025, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_REMATCH_BROAD:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_TABLE_DEC_BROAD:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_BROAD:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_DENY_BROAD:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REBUY_AGAIN_BROAD:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SETTLEMENT_BROAD:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_COMPETE_TIMEOUT_NOTICE:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_TABLE_REMATCH_TIMEOUT_NOTICE:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_BROAD_NOTICE:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_CONFIRM_BROAD:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_REFUSE_BROAD:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_RIDS_RESULT_TIMEOUT:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ADVANCED_GIFT_BROAD:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SCUTTLE_NOTICE:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SUIT_BROAD:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_CHANGE_SUIT_BROAD_1:
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GET_PERSONAL_INFO_RES_BROAD:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ALIAS_UPDATE_BROAD:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_GOTO_RECHARGE_BROAD:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_XNET_CLOSE_NOTIFY_RES_BROAD:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			// A REQ suffix appears here inside the 400xx block, another case where the name's
			// suffix does not match the range of the number.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_XNET_CLOSE_GAME_NOTIFY_REQ:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_XNET_CLOSE_NOTIFY_REQ_BROAD:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_ENTER_CHAMPIONSHIP_NOTIFY_BROAD:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_FORBITTEN_SPEAK_NOTIFY_BROAD:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_SIGNUP_NOTIFY_BROAD:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_WARNING_OPERATION_NOTIFY_BROAD:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_NO_LIMIT_BIG_THINK_TIME_BROAD:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMED_GAME_ROOM_USE_NO_LIMIT_BIG_THINK_TIME_CLOSE_BROAD:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_INFO_BROAD:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_DOLLAR_THINKTIME_BROAD:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_BROAD:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_OTHERS_THINKTIME_BROAD:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			// 40058 is the last labelled value. Any enum member without a label here reaches the
			// default section and throws instead of being sent.
			case com.zentalia.message.ProtobufMessageCommand.CMD_GAME_ROOM_USE_USD_THINKTIME_BROAD_TO_OTHERS:
				ProtoWriter.WriteInt32(40058, dest);
				break;
			// Reaching this section means cmd matched none of the labels above. That happens
			// either with an integer cast to the enum that matches no member, or with a member
			// that simply has no case.
			default:
				// Any cmd value that is not a named member of the enum lands here, for example a
				// value cast from an int. protobuf-net raises an exception rather than writing an
				// unmapped number. The field-1 header has already been written at that point.
				ProtoWriter.ThrowEnumException(dest, protobufMessageCommand);
				// C# requires this break because the compiler treats the throw helper as an
				// ordinary call whose end might be reached. It is not expected to run.
				break;
			}
		}
		// An empty userId is treated the same as null and is not sent. The reader therefore cannot
		// tell an empty userId from an absent one.
		string userId = obj.userId;
		// The check uses ordinary string equality, so only the zero-length string is dropped. A
		// userId of a single space is still sent, as 0x12 0x01 0x20: the field-2 tag, a length of
		// one, then the space byte.
		if (userId != null && !(userId == ""))
		{
			// Field 2 is length-delimited. WriteString encodes the text as UTF-8 with a varint
			// byte-length prefix.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// For userId "abc" the bytes are 0x12 0x03 0x61 0x62 0x63. The length prefix counts
			// UTF-8 bytes, not characters, so a one-character "é" is sent with a length of 2.
			ProtoWriter.WriteString(userId, dest);
		}
		// Unlike userId and token, playerId is checked only for null. An empty string is still
		// sent, as a field-3 header followed by a zero length, so a reader sees it as present.
		string playerId = obj.playerId;
		// An empty playerId produces the two bytes 0x1A 0x00. A userId or token in the same state
		// produces nothing.
		if (playerId != null)
		{
			// Field 3 uses the same length-delimited wire type as fields 2 and 5, so its tag byte
			// is (3 << 3) | 2 = 0x1A.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// A playerId of "p1" becomes 0x1A 0x02 0x70 0x31. These bytes come after any field-2
			// bytes and before any field-4 bytes.
			ProtoWriter.WriteString(playerId, dest);
		}
		// A flag of zero is the default and is not sent. Any nonzero value is written, including
		// negatives.
		int flag = obj.flag;
		// A flag of 1 gives 0x20 0x01. A flag of 300 gives 0x20 0xAC 0x02, because 300 = 2 × 128 +
		// 44 and the low group carries the continuation bit.
		if (flag != 0)
		{
			// A negative flag written as Int32 in a varint is sign-extended to 64 bits, so it
			// takes ten bytes on the wire. For example, -1 becomes 0xFF repeated nine times, then
			// 0x01.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			// int.MaxValue takes five value bytes, the most any nonnegative flag can need. Only
			// negative values reach the longer sign-extended form.
			ProtoWriter.WriteInt32(flag, dest);
		}
		// The token follows the same rule as userId: both null and empty are skipped, so an empty
		// token is never transmitted.
		string token = obj.token;
		// Equality with "" is again ordinal and exact, so a token made only of whitespace is still
		// sent in full.
		if (token != null && !(token == ""))
		{
			// Field 5 is the last known field. Nothing after it is written from named members.
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			// The field-5 tag byte is (5 << 3) | 2 = 0x2A. A token "xyz" goes out as 0x2A 0x03
			// 0x78 0x79 0x7A. Protobuf readers identify fields by number, so placing it last does
			// not change how it is matched. Only the order of bytes in dest depends on it.
			ProtoWriter.WriteString(token, dest);
		}
		// Unknown fields kept from an earlier deserialization of this object are appended after
		// the known ones. A message that was read and then re-sent therefore keeps fields this
		// class does not declare.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
