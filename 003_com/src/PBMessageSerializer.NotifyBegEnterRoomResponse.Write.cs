/*
 * Serializes one room-entry message into a protobuf stream, emitting fields 1 through 5 in
 * ascending order and then any extension data the object carries. The only non-trivial step is
 * field 1, where a chain of equality tests turns each command member into an explicit wire number.
 * The other fields are written straight from the object's properties. Every field whose value
 * matches its default (one chosen command member, a null or empty string, a zero int) is left out
 * entirely. An unmapped command value raises an exception, and so does a derived runtime type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Static per-type writer on the partial TypeModel subclass. It takes a non-null message and
	/// the ProtoWriter it appends to, and it returns nothing. It never opens or closes a
	/// sub-message itself, so any length prefix around this message is the caller's job. Fields go
	/// out as 1 (command, varint), 2 to 4 (strings, length-delimited) and 5 (int, varint), followed
	/// by extension bytes. That order matches ascending field numbers, which protobuf readers
	/// conventionally expect but do not require.
	/// </summary>
	private static void Write(com.zentalia.message.pvp.NotifyBegEnterRoomResponse obj, ProtoWriter dest) {
		// Calling GetType on a null reference throws NullReferenceException, so a null message
		// fails here before anything reaches dest. Callers must pass a real instance. The runtime
		// type, not the static parameter type, is what gets compared next.
		Type type = obj.GetType();
		// Exact equality with typeof, rather than an is-check, means any subclass fails this test
		// even though it would satisfy the parameter type. ThrowUnexpectedSubtype is the
		// protobuf-net model helper that reports the expected and actual types by throwing. A
		// derived object therefore never gets a partial write, because the check runs before the
		// first header is emitted.
		if (type != typeof(com.zentalia.message.pvp.NotifyBegEnterRoomResponse)) {
			ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyBegEnterRoomResponse), type);
		}
		// The command is read once into a local so that the default test and the mapping chain
		// both see the same value. A change to obj.cmd made elsewhere during the write cannot
		// split the two decisions.
		com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
		// NIF_BEG_ENTER_ROOM is treated as this field's default and produces no bytes at all, not
		// even the tag. With cmd equal to it, field 1 is absent from the output. With cmd equal to
		// CAS_MATCH, four bytes are written: the tag and a three-byte varint. Changing which
		// member counts as the default changes which messages carry field 1 on the wire.
		if (val != com.zentalia.message.ProtobufMessageCommand.NIF_BEG_ENTER_ROOM) {
			// The tag goes out before the value is chosen: (1 << 3) | 0 gives the single byte 0x08
			// for field 1 as a varint. If the chain below ends in the exception branch, this tag
			// has already been appended to dest. The stream then holds a header with no value
			// behind it, and the caller must not reuse it.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			com.zentalia.message.ProtobufMessageCommand val2 = val;
			// Each member is mapped to a literal number by an explicit comparison, not by casting
			// the enum to int. The number sent for a member depends only on this chain. Editing a
			// literal here changes that member's wire identity without touching the enum, and
			// adding an enum member needs a new branch or it falls through to the exception. The
			// first two values, 2003 and 2004, each fit in a two-byte varint: 2003 encodes as 0xD3
			// 0x0F, because 2003 = 15 × 128 + 83.
			if (val2 == com.zentalia.message.ProtobufMessageCommand.SIS_LOGIN) {
				ProtoWriter.WriteInt32(2003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.SIS_LOGIN_COMPLETE) {
				ProtoWriter.WriteInt32(2004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_COLLECT) {
				ProtoWriter.WriteInt32(20001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_COLLECT) {
				ProtoWriter.WriteInt32(20002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_MATCH) {
				ProtoWriter.WriteInt32(21001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_MATCH) {
				ProtoWriter.WriteInt32(21002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_REQEUST) {
				ProtoWriter.WriteInt32(21003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_REQUEST) {
				ProtoWriter.WriteInt32(21004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.DC_LOGIN_KICKED) {
				ProtoWriter.WriteInt32(21111, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_OUTTIME_CAS_COLLECT) {
				ProtoWriter.WriteInt32(22222, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVP_ROOM) {
				ProtoWriter.WriteInt32(30001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVP_ROOM) {
				ProtoWriter.WriteInt32(30002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVP_WAIT_FIGHT_ROOM) {
				ProtoWriter.WriteInt32(30003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVP_WAIT_FIGHT_ROOM) {
				ProtoWriter.WriteInt32(30004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.DELETE_PVP_WAIT_FIGHT_ROOM) {
				ProtoWriter.WriteInt32(30005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVP_WAIT_FIGHT_ROOM_RANGE) {
				ProtoWriter.WriteInt32(30006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVP_WAIT_FIGHT_ROOM_RANGE) {
				ProtoWriter.WriteInt32(30007, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVE_SP_BASE) {
				ProtoWriter.WriteInt32(30008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVE_SP_BASE) {
				ProtoWriter.WriteInt32(30009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVE_SP_SCORE) {
				ProtoWriter.WriteInt32(30010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVE_SP_SCORE) {
				ProtoWriter.WriteInt32(30011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVE_SP_PAIR) {
				ProtoWriter.WriteInt32(30012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVE_SP_PAIR) {
				ProtoWriter.WriteInt32(30013, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_PVP_CANCEL_PAIR) {
				ProtoWriter.WriteInt32(30014, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_PVP_CANCEL_PAIR) {
				ProtoWriter.WriteInt32(30015, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_SP_LEADERBOARD) {
				ProtoWriter.WriteInt32(30016, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_SP_LEADERBOARD) {
				ProtoWriter.WriteInt32(30017, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_RANK_BY_UID) {
				ProtoWriter.WriteInt32(30018, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_RANK_BY_INDEX) {
				ProtoWriter.WriteInt32(30019, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_RANK_BY_UID) {
				ProtoWriter.WriteInt32(30020, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_RANK_BY_INDEX) {
				ProtoWriter.WriteInt32(30021, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_PANIC_ENTER_LEADERBOARD) {
				ProtoWriter.WriteInt32(30022, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_PANIC_ENTER_ROOM) {
				ProtoWriter.WriteInt32(30023, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_SP_REWARD_COUNT) {
				ProtoWriter.WriteInt32(30024, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_SP_REWARD_COUNT) {
				ProtoWriter.WriteInt32(30025, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.PIP_CLEAR_OPERATION) {
				ProtoWriter.WriteInt32(30026, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CLEAR_OPERATION) {
				ProtoWriter.WriteInt32(30027, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_PANIC_LEAVE_LEADERBOARD) {
				ProtoWriter.WriteInt32(30028, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_PANIC_LEAVE_ROOM) {
				ProtoWriter.WriteInt32(30029, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_SP_REWARD_PERIOD) {
				ProtoWriter.WriteInt32(30030, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.PIP_GIVEUP_SP_REWARD_LIST) {
				ProtoWriter.WriteInt32(30031, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_SP_REWARD_PERIOD) {
				ProtoWriter.WriteInt32(30032, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GIVEUP_SP_REWARD_LIST) {
				ProtoWriter.WriteInt32(30033, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_SP_REWARD_LIST) {
				ProtoWriter.WriteInt32(30034, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GET_SP_REWARD) {
				ProtoWriter.WriteInt32(30035, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_SP_REWARD_LIST) {
				ProtoWriter.WriteInt32(30036, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_GET_SP_REWARD) {
				ProtoWriter.WriteInt32(30037, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_SP_BONUS) {
				ProtoWriter.WriteInt32(30038, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_INVITE_RIVAL) {
				ProtoWriter.WriteInt32(30039, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_INVITE_RIVAL) {
				ProtoWriter.WriteInt32(30040, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_BEG_INVITE_RIVAL) {
				ProtoWriter.WriteInt32(30041, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_REJECT_RIVAL) {
				ProtoWriter.WriteInt32(30042, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_REJECT_RIVAL) {
				ProtoWriter.WriteInt32(30043, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_REJECT_RIVAL) {
				ProtoWriter.WriteInt32(30044, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_JOIN_PVP_PAIR) {
				ProtoWriter.WriteInt32(30045, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_JOIN_PVP_PAIR) {
				ProtoWriter.WriteInt32(30046, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_JOIN_PVP_PAIR) {
				ProtoWriter.WriteInt32(30047, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CHOOSE_MATCH_PLAYER) {
				ProtoWriter.WriteInt32(30048, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_CHOOSE_MATCH_PLAYER) {
				ProtoWriter.WriteInt32(30049, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_CHOOSE_MATCH_PLAYER) {
				ProtoWriter.WriteInt32(30050, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_REFRESH_MATCH_LIST) {
				ProtoWriter.WriteInt32(30054, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_REFRESH_MATCH_LIST) {
				ProtoWriter.WriteInt32(30055, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_REFRESH_MATCH_LIST) {
				ProtoWriter.WriteInt32(30056, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_PVP_MATCH_RECORDS) {
				ProtoWriter.WriteInt32(30057, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_PVP_MATCH_RECORDS) {
				ProtoWriter.WriteInt32(30058, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_JOIN_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30059, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_JOIN_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30060, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_JOIN_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30061, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ENTER_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30062, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_ENTER_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30063, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_ENTER_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30064, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_LEAVE_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30065, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_LEAVE_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30066, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_LEAVE_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30067, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SET_CUSTOM_MATCH_STATUS) {
				ProtoWriter.WriteInt32(30068, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_SET_CUSTOM_MATCH_STATUS) {
				ProtoWriter.WriteInt32(30069, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_SET_CUSTOM_MATCH_STATUS) {
				ProtoWriter.WriteInt32(30070, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_KICK_CUSTOM_MATCH_MEMBER) {
				ProtoWriter.WriteInt32(30071, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_KICK_CUSTOM_MATCH_MEMBER) {
				ProtoWriter.WriteInt32(30072, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_KICK_CUSTOM_MATCH_MEMBER) {
				ProtoWriter.WriteInt32(30073, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_DESTROY_CUSTOM_MATCH_ROOM) {
				ProtoWriter.WriteInt32(30074, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_DESTROY_CUSTOM_MATCH_ROOM) {
				ProtoWriter.WriteInt32(30075, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_DESTROY_CUSTOM_MATCH_ROOM) {
				ProtoWriter.WriteInt32(30076, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_START_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30077, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_START_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30078, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_START_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30079, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_SET_CUSTOM_MATCH_SEED) {
				ProtoWriter.WriteInt32(30080, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_LOAD_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30081, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_LOAD_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30082, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_CUSTOM_MATCH_ROOM_INFO) {
				ProtoWriter.WriteInt32(30083, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QRY_CUSTOM_MATCH_LIST) {
				ProtoWriter.WriteInt32(30084, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_INVITE_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30085, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_INVITE_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30086, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_INVITE_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30087, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_REJECT_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30088, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_REJECT_CUSTOM_MATCH) {
				ProtoWriter.WriteInt32(30089, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_KEEP_ALIVE) {
				ProtoWriter.WriteInt32(30099, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_KEEP_ALIVE) {
				ProtoWriter.WriteInt32(30100, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_CUSTOM_MATCH_MEMBER_STATUS) {
				ProtoWriter.WriteInt32(30101, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_CUSTOM_MATCH_STATISTICS) {
				ProtoWriter.WriteInt32(30102, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_LOAD_CUSTOM_MATCH_RATIO) {
				ProtoWriter.WriteInt32(30103, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_LOAD_CUSTOM_MATCH_RATIO) {
				ProtoWriter.WriteInt32(30104, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_RANKING) {
				ProtoWriter.WriteInt32(31001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_RANKING) {
				ProtoWriter.WriteInt32(31002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_RANKING_OTHER) {
				ProtoWriter.WriteInt32(31003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_RANKING_OTHER) {
				ProtoWriter.WriteInt32(31004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_RANKING_LIST) {
				ProtoWriter.WriteInt32(31005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_RANKING_LIST) {
				ProtoWriter.WriteInt32(31006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_RETRIEVE_PASSWORD) {
				ProtoWriter.WriteInt32(31007, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_RETRIEVE_PASSWORD) {
				ProtoWriter.WriteInt32(31008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_UPLOAD_RETRIEVE_PASSWORD) {
				ProtoWriter.WriteInt32(31009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_UPLOAD_RETRIEVE_PASSWORD) {
				ProtoWriter.WriteInt32(31010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_UPLOAD_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_UPLOAD_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_VERIFY_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31013, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_VERIFY_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31014, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_RESET_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31015, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_RESET_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31016, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CLOSE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31017, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_CLOSE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31018, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_OPEN_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31019, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_OPEN_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31020, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_CHANGE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31021, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_CHANGE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31022, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_RESET_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31023, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_RESTE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31024, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CHANGE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31025, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_CHANGE_SECOND_PASS_WORD) {
				ProtoWriter.WriteInt32(31026, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_INQUIRE_LOGIN_ACTIVITY) {
				ProtoWriter.WriteInt32(31027, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_INQUIRE_LOGIN_ACTIVITY) {
				ProtoWriter.WriteInt32(31028, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_LOGIN_ACTIVITY) {
				ProtoWriter.WriteInt32(31029, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_LOGIN_ACTIVITY) {
				ProtoWriter.WriteInt32(31030, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SET_NAME) {
				ProtoWriter.WriteInt32(31031, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_SET_NAME) {
				ProtoWriter.WriteInt32(31032, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ISSUE_ANNOUNCEMENT_ACTIVITY) {
				ProtoWriter.WriteInt32(31033, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_ISSUE_ANNOUNCEMENT_ACTIVITY) {
				ProtoWriter.WriteInt32(31034, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_VERIFY_LOGIN_WITNESS) {
				ProtoWriter.WriteInt32(31035, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_VERIFY_LOGIN_WITNESS) {
				ProtoWriter.WriteInt32(31036, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_VERIFY_PLATFORM_TDPASSPORT) {
				ProtoWriter.WriteInt32(31037, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_VERIFY_PLATFORM_TDPASSPORT) {
				ProtoWriter.WriteInt32(31038, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.REQ_VeriFy_ServerGuild) {
				ProtoWriter.WriteInt32(31039, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.REQ_QUERY_ServerGuild) {
				ProtoWriter.WriteInt32(31040, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_VERIFY_ServerGuild) {
				ProtoWriter.WriteInt32(31041, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUERY_ServerGuild) {
				ProtoWriter.WriteInt32(31042, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_JOIN_CREATE_ServerGuild) {
				ProtoWriter.WriteInt32(310043, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUERY_UWGUILD) {
				ProtoWriter.WriteInt32(31044, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUERY_WG_MEMBERS) {
				ProtoWriter.WriteInt32(31045, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SEARCH_PLAYER) {
				ProtoWriter.WriteInt32(32001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_SEARCH_PLAYER) {
				ProtoWriter.WriteInt32(32002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUERY_PLAYER_INFO) {
				ProtoWriter.WriteInt32(32003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_QUERY_PLAYER_INFO) {
				ProtoWriter.WriteInt32(32004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SET_PLAYER_ONLINE_STATUS) {
				ProtoWriter.WriteInt32(32005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_SET_PLAYER_ONLINE_STATUS) {
				ProtoWriter.WriteInt32(32006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_PLAYER_ONLINE_STATUS) {
				ProtoWriter.WriteInt32(32007, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUERY_PLAYER_BATTLE_STATUS) {
				ProtoWriter.WriteInt32(32008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_QUERY_PLAYER_BATTLE_STATUS) {
				ProtoWriter.WriteInt32(32009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_LOGIN_RAW) {
				ProtoWriter.WriteInt32(32010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_LOGIN_RAW) {
				ProtoWriter.WriteInt32(32011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_BIND_WITH_ENTITY_CARD) {
				ProtoWriter.WriteInt32(32012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_BIND_WITH_ENTITY_CARD) {
				ProtoWriter.WriteInt32(32013, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_RESET_PLAYER_DRAW_CARD_PERIOD) {
				ProtoWriter.WriteInt32(32014, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GET_MAIL_COUNT) {
				ProtoWriter.WriteInt32(33001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_GET_MAIL_COUNT) {
				ProtoWriter.WriteInt32(33002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_STORE_SERVER_WINDOW) {
				ProtoWriter.WriteInt32(33003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_STORE_SERVER_WINDOW) {
				ProtoWriter.WriteInt32(33004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_STORE_RECURRING_MAIL) {
				ProtoWriter.WriteInt32(33005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_STORE_RECURRING_MAIL) {
				ProtoWriter.WriteInt32(33006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUERY_PLAYER_INFO_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_QUERY_PLAYER_INFO_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CREATE_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_CREATE_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUERY_LEG_ALLIANCE_INFO) {
				ProtoWriter.WriteInt32(34005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUERY_LEG_ALLIANCE_INFO) {
				ProtoWriter.WriteInt32(34006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_DISMISS_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34007, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_DISMISS_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_ALLIANCE_MEMBER_LIST) {
				ProtoWriter.WriteInt32(34009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_ALLIANCE_MEMBER_LIST) {
				ProtoWriter.WriteInt32(34010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GET_APPROVE_LEG_ALLIANCE_MEMBER_LIST) {
				ProtoWriter.WriteInt32(34011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GET_APPROVE_LEG_ALLIANCE_MEMBER_LIST) {
				ProtoWriter.WriteInt32(34012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPROVE_LEG_ALLIANCE_JOIN) {
				ProtoWriter.WriteInt32(34013, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_APPROVE_LEG_ALLIANCE_JOIN) {
				ProtoWriter.WriteInt32(34014, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_LOGOUT_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34015, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_LOGOUT_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34016, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_ALLIANCE_WB_HISTORY) {
				ProtoWriter.WriteInt32(34017, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_ALLIANCE_WB_HISTORY) {
				ProtoWriter.WriteInt32(34018, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_ALLIANCE_WB_RANK) {
				ProtoWriter.WriteInt32(34019, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_ALLIANCE_WB_RANK) {
				ProtoWriter.WriteInt32(34020, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ISSUE_WORLDBOSS_ANNOUNCEMENT) {
				ProtoWriter.WriteInt32(34021, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_ISSUE_WORLDBOSS_ANNOUNCEMENT) {
				ProtoWriter.WriteInt32(34022, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_ALLIANCE_APPLY_LIST) {
				ProtoWriter.WriteInt32(34023, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_ALLIANCE_APPLY_LIST) {
				ProtoWriter.WriteInt32(34024, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CEO_CANCEL_ALLIANCE_APPLICATION) {
				ProtoWriter.WriteInt32(34025, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CEO_CANCEL_ALLIANCE_APPLICATION) {
				ProtoWriter.WriteInt32(34026, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_PLAYER_APPLY_ALLIANCE) {
				ProtoWriter.WriteInt32(34027, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_PLAYER_APPLY_ALLIANCE) {
				ProtoWriter.WriteInt32(34028, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_PLAYER_CANCEL_ALLIANCE_APPLICATION) {
				ProtoWriter.WriteInt32(34029, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_PLAYER_CANCEL_ALLIANCE_APPLICATION) {
				ProtoWriter.WriteInt32(34030, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_FIRE_LEG_ALLIANCE_MEMBER) {
				ProtoWriter.WriteInt32(34031, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_FIRE_LEG_ALLIANCE_MEMBER) {
				ProtoWriter.WriteInt32(34032, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CEO_APPLY_POSITION) {
				ProtoWriter.WriteInt32(34033, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CEO_APPLY_POSITION) {
				ProtoWriter.WriteInt32(34034, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CEO_RECOMMEND_POSITION) {
				ProtoWriter.WriteInt32(34035, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CEO_RECOMMEND_POSITION) {
				ProtoWriter.WriteInt32(34036, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SEARCH_CANDIDATE) {
				ProtoWriter.WriteInt32(34037, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_SEARCH_CANDIDATE) {
				ProtoWriter.WriteInt32(34038, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CEO_SET_MEMBER_ROLE) {
				ProtoWriter.WriteInt32(34039, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CEO_SET_MEMBER_ROLE) {
				ProtoWriter.WriteInt32(34040, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_LEG_ALLIANCE_MEMBER_ROLE) {
				ProtoWriter.WriteInt32(34041, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_APPLY_TRAIN) {
				ProtoWriter.WriteInt32(34042, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_APPLY_TRAIN) {
				ProtoWriter.WriteInt32(34043, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_PRACTICE) {
				ProtoWriter.WriteInt32(34044, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_PRACTICE) {
				ProtoWriter.WriteInt32(34045, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_TRAIN_LIST) {
				ProtoWriter.WriteInt32(34046, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_TRAIN_LIST) {
				ProtoWriter.WriteInt32(34047, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CEO_APPROVE_TRAIN) {
				ProtoWriter.WriteInt32(34048, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CEO_APPROVE_TRAIN) {
				ProtoWriter.WriteInt32(34049, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CEO_EXEMPT_TRAIN) {
				ProtoWriter.WriteInt32(34050, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CEO_EXEMPT_TRAIN) {
				ProtoWriter.WriteInt32(34051, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_ACTIVITY_OPEN_DATE) {
				ProtoWriter.WriteInt32(34052, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_ACTIVITY_OPEN_DATE) {
				ProtoWriter.WriteInt32(34053, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CLUB_BALCONY_PUBLIC) {
				ProtoWriter.WriteInt32(34054, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CLUB_BALCONY_PUBLIC) {
				ProtoWriter.WriteInt32(34055, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.DC_ALLIANCE_KICKED) {
				ProtoWriter.WriteInt32(34056, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUIRE_LEG_FOOD) {
				ProtoWriter.WriteInt32(34057, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUIRE_LEG_FOOD) {
				ProtoWriter.WriteInt32(34058, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_RENAME_LEG_ALLIANCE) {
				ProtoWriter.WriteInt32(34059, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.QRY_ALLIANCEWORLDBOSS_CURPERIOD) {
				ProtoWriter.WriteInt32(35001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_ALLIANCEWORLDBOSS_CURPERIOD) {
				ProtoWriter.WriteInt32(35002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ALLIANCEWORLDBOSS_PAWNCARD) {
				ProtoWriter.WriteInt32(35003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_ALLIANCEWORLDBOSS_PAWNCARD) {
				ProtoWriter.WriteInt32(35004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ALLIANCEWORLDBOSS_TEAM_CONFIG) {
				ProtoWriter.WriteInt32(35008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_ALLIANCEWORLDBOSS_TEAM_CONFIG) {
				ProtoWriter.WriteInt32(35009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ALLIANCEWORLDBOSS_FIGHT) {
				ProtoWriter.WriteInt32(350010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_ALLIANCEWORLDBOSS_FIGHT) {
				ProtoWriter.WriteInt32(350011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_ALLIANCEWORLDBOSS_ONIFIGHT) {
				ProtoWriter.WriteInt32(350012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_WORLDBOSS_PAWNCARD) {
				ProtoWriter.WriteInt32(36001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_PAWNCARD) {
				ProtoWriter.WriteInt32(36002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_WORLDBOSS_TEAM_CONFIG) {
				ProtoWriter.WriteInt32(36003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_TEAM_CONFIG) {
				ProtoWriter.WriteInt32(36004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_WORLDBOSS_FIGHT) {
				ProtoWriter.WriteInt32(36005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_FIGHT) {
				ProtoWriter.WriteInt32(36006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_WORLDBOSS_ONIFIGHT) {
				ProtoWriter.WriteInt32(36007, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_WORLDBOSS_MEMBER_STATE) {
				ProtoWriter.WriteInt32(36008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_WORLDBOSS_WAIT_SEAT_STATE) {
				ProtoWriter.WriteInt32(36009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_CURPERIOD) {
				ProtoWriter.WriteInt32(36010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_ANNOUNCEMENT) {
				ProtoWriter.WriteInt32(36011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_ANNOUNCEMENT_END) {
				ProtoWriter.WriteInt32(36012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_WORLDBOSS_QUICKMARCH_BATTLE_RESULT) {
				ProtoWriter.WriteInt32(36013, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_WORLDBOSS_QUICKMARCH_REFRESH) {
				ProtoWriter.WriteInt32(36014, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.REQ_PUBLIC_CHAT) {
				ProtoWriter.WriteInt32(40001, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_PUBLIC_CHAT) {
				ProtoWriter.WriteInt32(40002, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_QUERY_WORLD_ROOM) {
				ProtoWriter.WriteInt32(40003, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_DELETE_WORLD_ROOM) {
				ProtoWriter.WriteInt32(40004, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_PLAYER_DISCONNECT_SERVER) {
				ProtoWriter.WriteInt32(40005, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.REQ_SEND_WINDOW) {
				ProtoWriter.WriteInt32(40006, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_SEND_WINDOW) {
				ProtoWriter.WriteInt32(40007, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_PRIVATE_CHAT) {
				ProtoWriter.WriteInt32(40008, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_PRIVATE_CHAT) {
				ProtoWriter.WriteInt32(40009, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_BLACK_LIST_EDIT) {
				ProtoWriter.WriteInt32(40010, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_BLACK_LIST_EDIT) {
				ProtoWriter.WriteInt32(40011, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_BLACK_LIST_QUERY) {
				ProtoWriter.WriteInt32(40012, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_BLACK_LIST_QUERY) {
				ProtoWriter.WriteInt32(40013, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_BLACK_LIST_CHECK) {
				ProtoWriter.WriteInt32(40014, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_BLACK_LIST_CHECK) {
				ProtoWriter.WriteInt32(40015, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GM_IM_LIST_EDIT) {
				ProtoWriter.WriteInt32(40016, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GM_IM_LIST_EDIT) {
				ProtoWriter.WriteInt32(40017, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GM_BAN_LIST_QUERY) {
				ProtoWriter.WriteInt32(40018, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GM_BAN_LIST_QUERY) {
				ProtoWriter.WriteInt32(40019, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GM_IM_LIST_CHECK) {
				ProtoWriter.WriteInt32(40020, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GM_IM_LIST_CHECK) {
				ProtoWriter.WriteInt32(40021, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_NOTICE_IM_LIST) {
				ProtoWriter.WriteInt32(40022, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_NOTICE_IM_LIST) {
				ProtoWriter.WriteInt32(40023, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_GM_BAN_LIST) {
				ProtoWriter.WriteInt32(40024, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GM_GIM_LIST_EDIT) {
				ProtoWriter.WriteInt32(40025, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GM_GIM_LIST_EDIT) {
				ProtoWriter.WriteInt32(40026, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GM_GIM_LIST_QUERY) {
				ProtoWriter.WriteInt32(40027, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GM_GIM_LIST_QUERY) {
				ProtoWriter.WriteInt32(40028, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_GM_GIM_LIST_CHECK) {
				ProtoWriter.WriteInt32(40029, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_GM_GIM_LIST_CHECK) {
				ProtoWriter.WriteInt32(40030, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_CHANGE_ROOM_FILTER_LEVEL) {
				ProtoWriter.WriteInt32(40031, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CHANGE_ROOM_FILTER_LEVEL) {
				ProtoWriter.WriteInt32(40032, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_QUERY_ROOM_FILTER_LEVEL) {
				ProtoWriter.WriteInt32(40033, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_QUERY_ROOM_FILTER_LEVEL) {
				ProtoWriter.WriteInt32(40034, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_LONG_CHAT) {
				ProtoWriter.WriteInt32(40035, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_LONG_CHAT) {
				ProtoWriter.WriteInt32(40036, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_FOCUS_SESSION_LIST) {
				ProtoWriter.WriteInt32(40037, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_FOCUS_SESSION_LIST) {
				ProtoWriter.WriteInt32(40038, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_PRI_CHAT_ERR) {
				ProtoWriter.WriteInt32(40039, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NIF_BEG_ENTER_ROOM) {
				ProtoWriter.WriteInt32(40040, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_ENTER_ROOM) {
				ProtoWriter.WriteInt32(40041, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_CAS_ENTER_ROOM) {
				ProtoWriter.WriteInt32(40042, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_START_WORLD_ROOM) {
				ProtoWriter.WriteInt32(40043, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_START_WORLD_ROOM) {
				ProtoWriter.WriteInt32(40044, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_START_WORLD_ROOM) {
				ProtoWriter.WriteInt32(40045, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SET_ROOM_SEAT_STATE) {
				ProtoWriter.WriteInt32(40046, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_SET_ROOM_SEAT_STATE) {
				ProtoWriter.WriteInt32(40047, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_UPDATE_ROOM_SEAT_STATE) {
				ProtoWriter.WriteInt32(40048, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_SET_ROOM_LOCK_STATE) {
				ProtoWriter.WriteInt32(40049, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_SET_ROOM_LOCK_STATE) {
				ProtoWriter.WriteInt32(40050, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_UPDATE_ROOM_LOCK_STATE) {
				ProtoWriter.WriteInt32(40051, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.NTF_USER_BE_KICKED) {
				ProtoWriter.WriteInt32(40052, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_AI_NLP_REQUEST) {
				ProtoWriter.WriteInt32(40053, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_AI_NLP_REQUEST) {
				ProtoWriter.WriteInt32(40054, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.CAS_AI_TTS_REQUEST) {
				ProtoWriter.WriteInt32(40055, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_AI_TTS_REQUEST) {
				ProtoWriter.WriteInt32(40056, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.USER_EXEC_OPT) {
				ProtoWriter.WriteInt32(40057, dest);
			} else if (val2 == com.zentalia.message.ProtobufMessageCommand.ACK_EXEC_OPT) {
				ProtoWriter.WriteInt32(40058, dest);
			} else {
				// ThrowEnumException reports the unmappable value by throwing instead of guessing
				// a number. The 0x08 tag is already in dest at this point, and fields 2 to 5 and
				// the extension data are never written. A caller catching this must discard the
				// partial output.
				ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		// Field 2 is read once into a local, so the null/empty test and the write use the same
		// reference.
		string playerId = obj.playerId;
		// Both null and the empty string count as the default and are omitted. An empty playerId
		// and a missing one therefore produce identical bytes, and a reader sees no field 2 in
		// either case. Only a string with at least one character reaches the header below.
		if (playerId != null && !(playerId == "")) {
			// Tag for field 2 as a length-delimited field: (2 << 3) | 2 = 0x12. WriteString then
			// writes the UTF-8 byte count as a varint, followed by the bytes. The length counts
			// bytes, not characters, so a string of multibyte characters has a larger prefix than
			// its Length.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(playerId, dest);
		}
		// Field 3 follows the same null/empty rule as field 2. Worked example: name "ab" produces
		// 1A 02 61 62, which is tag (3 << 3) | 2 = 0x1A, length 2, then the UTF-8 bytes of 'a' and
		// 'b'. A name of "" or null adds nothing.
		string name = obj.name;
		if (name != null && !(name == "")) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		// Field 4 uses tag (4 << 3) | 2 = 0x22 and the same skip rule as fields 2 and 3. Each
		// string field is tested and written on its own, so any combination of them may be
		// present. For example, a message with only head set produces field 4 without 2 or 3.
		string head = obj.head;
		if (head != null && !(head == "")) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(head, dest);
		}
		// Field 5 is a plain int with 0 as its default. A cup of 0 writes nothing, so a reader
		// cannot tell an explicit zero from an absent field.
		int cup = obj.cup;
		if (cup != 0) {
			// Tag for field 5 as a varint: (5 << 3) | 0 = 0x28.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			// Worked example: cup 150 gives 28 96 01, because 150 mod 128 = 22 is emitted with the
			// continuation bit as 0x96 and the remaining 1 as 0x01. Protobuf int32 varints
			// sign-extend negative numbers to 64 bits, so any negative cup takes ten bytes after
			// the tag rather than one to five.
			ProtoWriter.WriteInt32(cup, dest);
		}
		// Runs after field 5, so any extension or unknown-field bytes the object holds follow
		// every known field. protobuf-net copies whatever the object's extension storage contains,
		// unchanged; if it holds nothing, no bytes are added. This is also the only step that can
		// put field numbers other than 1 to 5 into the output.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
