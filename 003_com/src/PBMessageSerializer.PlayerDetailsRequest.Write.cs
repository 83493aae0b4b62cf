/*
 * Turns one PlayerDetailsRequest into protocol-buffer bytes through a single static Write method
 * on the partial PBMessageSerializer type model. Control runs straight down: an exact-type guard,
 * an optional field 1 whose number is looked up in an explicit member-to-code table, an optional
 * length-delimited field 2, then pass-through of any unknown fields. The only state is the
 * caller's ProtoWriter, whose position and pending wire type advance with each call. Each field
 * header therefore has to be followed by exactly one matching value before the next header is
 * written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.zentalia.message;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

	public sealed partial class PBMessageSerializer : TypeModel
	{
		/// <summary>
		/// Serializes one PlayerDetailsRequest into protocol-buffer form. Field 1 carries the
		/// command as a varint and field 2 carries the player ID as a length-delimited string. Any
		/// extension data held by the object is appended after them. The fields are written in
		/// ascending field-number order, which is the order protobuf readers conventionally expect.
		/// Readers accept any order, however, so the order here is a convention rather than a
		/// requirement for decoding.
		/// </summary>
		private static void Write(com.zentalia.message.friend.PlayerDetailsRequest obj, ProtoWriter writer)
		{
			// The exact-type check rejects derived instances. This method writes only the fields
			// declared on PlayerDetailsRequest, so a subclass would silently lose any fields it
			// adds. Throwing here surfaces that loss instead of producing a truncated message. The
			// check calls GetType on obj, so a null obj throws a NullReferenceException at this
			// point, before anything has been written.
			if (obj.GetType() != typeof(com.zentalia.message.friend.PlayerDetailsRequest))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.friend.PlayerDetailsRequest), obj.GetType());
			// TABLE_ZP_ROB_BANKER_ACK is treated as the field's default value. When cmd equals it,
			// field 1 is left out entirely, and a reader that shares the same default restores it
			// on decode. Changing either this comparison or the reader's default breaks the round
			// trip for every request that carries this command. If the header were written
			// unconditionally, the default would be sent explicitly. That costs extra bytes but is
			// still readable.
			if (obj.cmd != ProtobufMessageCommand.TABLE_ZP_ROB_BANKER_ACK)
			{
				// The header goes out before the value is chosen. An unknown cmd therefore reaches
				// the default branch with a dangling field-1 header already written. That branch
				// throws, so the partial output must not be used. Varint wire type means the
				// number that follows uses 7 bits per byte. For example, tag (1 << 3) | 0 gives
				// the single header byte 0x08.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Each enum member is mapped to an explicit wire number rather than cast. The
				// enum's underlying numeric values therefore never reach the stream, and the
				// numbers written below are the only contract with the peer. Renumbering a member
				// in C# changes nothing on the wire. Editing a number in one of these cases
				// changes what the peer receives for that command.
				switch (obj.cmd)
				{
				// Case labels are constants of the command enum, and C# refuses two labels with
				// the same constant, so each member maps to at most one code. The compiler does
				// not stop two different members from being given the same literal, though. A peer
				// decoding by number could then not tell those commands apart.
				case ProtobufMessageCommand.PLAYER_DETAILS_REQUEST:
					// A worked varint example: 2003 needs 11 bits, so it is written as two bytes,
					// 0xD3 then 0x0F. Together with the header byte 0x08, field 1 takes three
					// bytes here.
					ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					// A request with this command, player ID "abc" and no extension data comes to
					// eight bytes: 0x08 0xD3 0x0F for field 1, then 0x12 0x03 and the three ID
					// bytes. Every section ends in break because C# forbids falling into the next
					// label.
					break;
				// Nothing here checks that the command fits a request object: a response member
				// such as this one is written just as readily. Whatever mapped member cmd holds
				// goes into field 1 as its code.
				case ProtobufMessageCommand.PLAYER_DETAILS_RESPONSE:
					// 2004 encodes as 0xD4 0x0F. The low seven bits, 0x54, get the continuation
					// bit, and 2004 >> 7 = 15 fills the final byte. Only the first byte differs
					// from the 2003 encoding.
					ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					// These two are the only codes below 16384 in the switch, so they are the only
					// ones that fit in two varint bytes; every later case needs three.
					break;
				case ProtobufMessageCommand.ROOM_ADDED:
					// Values from 16384 up to 2097151 need three varint bytes. This command is
					// therefore three bytes on the wire, plus the one header byte.
					ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
					// 20001 itself encodes as 0xA1 0x9C 0x01, from the seven-bit groups 33, 28 and
					// 1, because 33 + 28 × 128 + 16384 = 20001.
					break;
				case ProtobufMessageCommand.ROOM_UPDATED:
					// 20002 encodes as 0xA2 0x9C 0x01. 20002 mod 128 = 34 becomes 0xA2 once the
					// continuation bit is added, the middle group is 28 (0x9C) and the top group
					// is 1.
					ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
					break;
				// The club-session members open a new block at 21001 instead of continuing after
				// 20002. The gap costs nothing on the wire, because 20003 and 21001 would take the
				// same three varint bytes.
				case ProtobufMessageCommand.CLUB_SESSION_CREATED:
					// 21001 is written as 0x89 0xA4 0x01, from the seven-bit groups 9, 36 and 1,
					// because 9 + 36 × 128 + 1 × 16384 = 21001.
					ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
					break;
				// Failure and success each get their own code, and the message has no separate
				// status field. The number in field 1 is therefore the only thing that
				// distinguishes this outcome from CLUB_SESSION_CREATED.
				case ProtobufMessageCommand.CLUB_SESSION_CREATE_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
					break;
				case ProtobufMessageCommand.CLUB_SESSION_JOIN_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
					break;
				case ProtobufMessageCommand.CLUB_SESSION_JOINED:
					ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
					break;
				case ProtobufMessageCommand.CLUB_LEAVE_REQUEST:
					// 21111 stands apart from the 21001 to 21004 run above it. Each code is an
					// independent literal with no shared base value, so moving a range of codes
					// means editing every affected case by hand.
					ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
					break;
				case ProtobufMessageCommand.CLUB_PLATFORM_ADMIN_LEAVE:
					// 22222 likewise follows no run; it is the only code in the 22000 range in
					// this switch.
					ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
					break;
				// From here the table group rises by one per case in source order, from 30001 to
				// 30050. Within that stretch a code equals 30000 plus the case's position in the
				// run.
				case ProtobufMessageCommand.TABLE_CREATED:
					// 30001 encodes as 0xB1 0xEA 0x01 (49 + 106 × 128 + 1 × 16384), so field 1 is
					// four bytes long once the 0x08 header is counted.
					ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
					break;
				case ProtobufMessageCommand.TABLE_CREATE_FAILED:
					// While the low seven bits do not wrap, neighbouring codes differ only in
					// their first byte: 30001 and 30002 give 0xB1 and 0xB2, followed by the same
					// 0xEA 0x01.
					ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
					break;
				case ProtobufMessageCommand.TABLE_JOIN_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
					break;
				case ProtobufMessageCommand.TABLE_JOINED:
					ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
					break;
				case ProtobufMessageCommand.TABLE_UPDATED:
					// WriteInt32 passes these positive values straight into varint form. A
					// negative int would be sign-extended to ten bytes, but every literal in this
					// switch is positive, so no case pays that cost.
					ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
					break;
				case ProtobufMessageCommand.TABLE_RECONNECTED:
					// The value goes out through WriteInt32 rather than an enum writer. The wire
					// therefore holds a plain integer, and any protobuf reader can decode field 1
					// without knowing the C# enum.
					ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
					break;
				case ProtobufMessageCommand.TABLE_DELETED:
					ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
					break;
				case ProtobufMessageCommand.TABLE_LEAVED:
					ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
					break;
				case ProtobufMessageCommand.TABLE_RECONNECT_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
					break;
				case ProtobufMessageCommand.TABLE_RECONNECTING:
					ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
					break;
				case ProtobufMessageCommand.TABLE_RECONNECT_SUCCESSED:
					ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
					break;
				case ProtobufMessageCommand.TABLE_LEAVE_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
					break;
				case ProtobufMessageCommand.TABLE_LEAVE_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
					break;
				case ProtobufMessageCommand.TABLE_USER_ONLINE:
					// Paired members such as online and offline differ by one in code, 30014 and
					// 30015. On the wire that shows only in the first byte, 0xBE versus 0xBF.
					ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
					break;
				case ProtobufMessageCommand.TABLE_USER_OFFLINE:
					ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
					break;
				case ProtobufMessageCommand.TABLE_KICK_OUT_SOMEONE:
					ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
					break;
				case ProtobufMessageCommand.TABLE_GAME_START:
					// All sections write through the same writer the caller passed in, and the
					// method keeps no state of its own between calls. The bytes land in the
					// caller's stream in exactly the order of the calls made here.
					ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
					break;
				case ProtobufMessageCommand.TABLE_GAME_RESULT:
					ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
					break;
				case ProtobufMessageCommand.TABLE_CHAT:
					ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
					break;
				case ProtobufMessageCommand.TABLE_DICE:
					ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
					break;
				case ProtobufMessageCommand.TABLE_EMOTICON:
					ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
					break;
				case ProtobufMessageCommand.TABLE_DISSOLVE_REQUEST:
					// The code depends only on cmd, never on the player ID or any other field, so
					// the same command always yields the same bytes in field 1.
					ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
					break;
				case ProtobufMessageCommand.TABLE_DISSOLVE_BROADCAST:
					ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
					break;
				case ProtobufMessageCommand.TABLE_DISSOLVE_RESPONSE:
					ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
					break;
				case ProtobufMessageCommand.TABLE_DISSOLVE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
					break;
				case ProtobufMessageCommand.TABLE_DISSOLVE_SUCCESS:
					ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
					break;
				case ProtobufMessageCommand.TABLE_READY_START:
					ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
					break;
				case ProtobufMessageCommand.TABLE_TRUSTEESHIP_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
					break;
				case ProtobufMessageCommand.TABLE_VALIDATE_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
					break;
				case ProtobufMessageCommand.TABLE_VALIDATE_RESPONSE:
					// A reader has to treat field 1 as a varint, matching the Variant header. A
					// reader expecting a fixed-width integer in that position would misread these
					// codes.
					ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
					break;
				case ProtobufMessageCommand.TABLE_OPTIONAL_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
					break;
				case ProtobufMessageCommand.TABLE_OPTIONAL_RECEIVED:
					ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
					break;
				case ProtobufMessageCommand.TABLE_OPTIONAL_RESPONSE:
					ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
					break;
				case ProtobufMessageCommand.TABLE_DELETE_REQUEST:
					ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
					break;
				case ProtobufMessageCommand.TABLE_DELETE_RESPONSE:
					ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
					break;
				case ProtobufMessageCommand.TABLE_DELETE_RECEIVED:
					ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
					break;
				case ProtobufMessageCommand.TABLE_OWNER_CHANGED:
					ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
					break;
				case ProtobufMessageCommand.TABLE_KICK_NOT_ENOUGH_MONEY:
					ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
					break;
				case ProtobufMessageCommand.TABLE_OWNER_LEAVE:
					ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
					break;
				case ProtobufMessageCommand.TABLE_DIAMOND_SYNC:
					ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
					break;
				// Opposite actions can be far apart in code: TABLE_READY_START writes 30027, while
				// this cancel writes 30041.
				case ProtobufMessageCommand.TABLE_CANCEL_READY:
					ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
					break;
				case ProtobufMessageCommand.TABLE_REQUEST_DELETE:
					ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
					break;
				case ProtobufMessageCommand.TABLE_CANCEL_DELETE:
					ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
					break;
				case ProtobufMessageCommand.TABLE_CONFIRM_DELETE:
					ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
					break;
				case ProtobufMessageCommand.TABLE_SETTLE_ACCOUNTS:
					ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
					break;
				case ProtobufMessageCommand.TABLE_WATCH_JOINED:
					ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
					break;
				case ProtobufMessageCommand.TABLE_WATCH_REMOVED:
					ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
					break;
				case ProtobufMessageCommand.TABLE_WATCH_REMOVE_FAILED:
					ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
					break;
				case ProtobufMessageCommand.TABLE_WATCH_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
					break;
				case ProtobufMessageCommand.TABLE_WATCH_CACEL_REQ:
					// Renaming a member, this one included, only changes C# references. Names
					// never reach the stream, and the peer sees 30050 whichever identifier selects
					// it.
					ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
					break;
				// After 30050 the codes skip to 30054. No case writes 30051, 30052 or 30053, so
				// those values never appear in field 1 from this method.
				case ProtobufMessageCommand.TABLE_BANKER_RESULT:
					ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
					break;
				case ProtobufMessageCommand.TABLE_COMMON_STATUS_SYC:
					ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
					break;
				case ProtobufMessageCommand.TABLE_COMMON_STATUS_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
					break;
				case ProtobufMessageCommand.TABLE_COMMON_SYC:
					ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
					break;
				case ProtobufMessageCommand.TABLE_COMMON_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
					break;
				case ProtobufMessageCommand.TABLE_RESTING:
					ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
					break;
				case ProtobufMessageCommand.TABLE_SURE:
					ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
					break;
				case ProtobufMessageCommand.TABLE_REST_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
					break;
				case ProtobufMessageCommand.TABLE_REST_REPLY:
					ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
					break;
				case ProtobufMessageCommand.TABLE_UP_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
					break;
				case ProtobufMessageCommand.TABLE_SELF_END:
					ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
					break;
				case ProtobufMessageCommand.TABLE_STATE_ADJUST:
					ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
					break;
				case ProtobufMessageCommand.TABLE_SETTLE_END:
					ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
					break;
				case ProtobufMessageCommand.TABLE_CONTINUE:
					ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
					break;
				case ProtobufMessageCommand.TABLE_CONTINUE_START:
					ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
					break;
				case ProtobufMessageCommand.TABLE_MATCH_END:
					ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
					break;
				case ProtobufMessageCommand.TABLE_CONTINUE_RESULT:
					ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
					break;
				case ProtobufMessageCommand.TABLE_CONTINUE_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
					break;
				case ProtobufMessageCommand.TABLE_CHANGE_STATUS_FAIL:
					ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
					break;
				case ProtobufMessageCommand.TABLE_CHANGE_STATUS_SUCC:
					ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
					break;
				case ProtobufMessageCommand.TABLE_INIT_GAME_ROOM:
					ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
					break;
				case ProtobufMessageCommand.TABLE_SEND_RESULT_START_CARD:
					ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
					break;
				case ProtobufMessageCommand.TABLE_FORCEEXIT:
					ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
					break;
				case ProtobufMessageCommand.TABLE_COMMON_STATUS:
					// Related members need not sit together. TABLE_COMMON_STATUS_SYC and
					// TABLE_COMMON_STATUS_NFT write 30055 and 30056, while this member writes
					// 30077, so the name gives no hint of the code.
					ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
					break;
				case ProtobufMessageCommand.TABLE_PLAYER_INFOS:
					ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
					break;
				case ProtobufMessageCommand.TABLE_MATCH_REWARD_NOTICE:
					ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
					break;
				case ProtobufMessageCommand.TABLE_FINAL_GAME_RESULT:
					// The middle byte changes where the low group wraps at a multiple of 128.
					// 30079 is 0xFF 0xEA 0x01, with a low group of 127, and 30080 carries into the
					// middle group, giving 0x80 0xEB 0x01.
					ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
					break;
				case ProtobufMessageCommand.TABLE_REQ_MATCH_RANK:
					ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
					break;
				case ProtobufMessageCommand.TABLE_ACK_MATCH_RANK:
					ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
					break;
				case ProtobufMessageCommand.TABLE_REQ_MATCH_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
					break;
				case ProtobufMessageCommand.TABLE_ACK_MATCH_SCORE:
					ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
					break;
				case ProtobufMessageCommand.TABLE_BANKER_RESULT_UPDATE:
					ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
					break;
				case ProtobufMessageCommand.TABLE_SKIP_ROUND:
					ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
					break;
				case ProtobufMessageCommand.RONGAN_MATCH_CHANGE_CARD_TABLE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
					break;
				case ProtobufMessageCommand.RONGAN_MATCH_CHANGE_CARD_TABLE_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
					break;
				case ProtobufMessageCommand.GMMatch_DiceGirl_TABLE_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
					break;
				// The codes jump from 30089 above to 30099 here; no case writes 30090 to 30098.
				case ProtobufMessageCommand.BIGCHICK_TABLE_STATUS_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
					break;
				case ProtobufMessageCommand.RONGAN_RED_PACKET_CARD_INFO_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
					break;
				case ProtobufMessageCommand.RONGAN_RED_PACKET_CARD_INFO_REQ:
					// Here a notification (30100) comes before its request (30101). The codes
					// follow the order of the cases, not a fixed request-then-reply pattern.
					ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
					break;
				case ProtobufMessageCommand.RONGAN_RED_PACKET_CARD_OPERATION_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
					break;
				case ProtobufMessageCommand.RONGAN_RED_PACKET_CARD_OPERATION_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
					break;
				// This member is separate from TABLE_KICK_OUT_SOMEONE, which writes 30016. The two
				// share no code, so the peer receives two distinct commands.
				case ProtobufMessageCommand.TABLE_KICK_OUT_SOMEONE_V2:
					ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
					break;
				// The next block opens at 31001, well past 30104, and then rises by one per case
				// through 31042.
				case ProtobufMessageCommand.TABLE_TYPE_INFO_REQ:
					// 31001 encodes as 0x99 0xF2 0x01, from the groups 25, 114 and 1.
					ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
					break;
				case ProtobufMessageCommand.TABLE_TYPE_INFO_ACK:
					// Within this block a request and its acknowledgement usually take adjacent
					// codes, request first, as with 31001 and 31002.
					ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
					break;
				case ProtobufMessageCommand.TABLE_COURT_TIPS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
					break;
				case ProtobufMessageCommand.TABLE_COURT_TIPS_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
					break;
				case ProtobufMessageCommand.TABLE_MATH_PAY_SCORE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
					break;
				case ProtobufMessageCommand.TABLE_MATH_PAY_SCORE_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_MEIPAI_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_MEIPAI_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_CANCEL_MEIPAI_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_CANCEL_MEIPAI_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_QUERY_SCROE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_QUERY_SCROE_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_MEIPAI_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_UPDATE_SCORE_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
					break;
				case ProtobufMessageCommand.TABLE_COURT_TIPS_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
					break;
				// This request member differs from the member tested before the header. Whenever
				// cmd holds it, the header is written and 31016 always follows.
				case ProtobufMessageCommand.TABLE_ZP_ROB_BANKER_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_ROB_BANKER_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_ROB_RESULT_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_SELECT_BANKER_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_SELECT_BANKER_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_SELECT_BANKER_RESULT_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_START_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_BETTING_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_BETTING_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_STOP_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_STOP_BETTING_RESULT_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_GET_GAME_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_GET_GAME_RECORD_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_GET_CARD_WEIGHT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_GET_CARD_WEIGHT_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_UPDATE_RECORD_RESULT_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_UPDATE_CARD_HISTORY_RESULT_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_EXCHANGE_SCORE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_EXCHANGE_SCORE_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_QUERY_RANKING_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_QUERY_RANKING_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_REVIEW_SELF_RESULT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_REVIEW_SELF_RESULT_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_ANIMATION_CG_ALREADY_END_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_ANIMATION_CG_ALREADY_END_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_SYNC_USER_SCORE_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_BONUS_NTF:
					// The number written is exactly the literal shown, and the peer must map that
					// same value back to this member. Any change to it has to be matched on the
					// reading side.
					ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_BONUS_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_ROB_USER_STATS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZP_ROB_USER_STATS_ACK:
					// The number for this member comes from the 32000 range, not from the 31000
					// range used by its neighbours. A peer decodes by number alone, so the
					// reader's table has to match this literal exactly.
					ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
					break;
				case ProtobufMessageCommand.TABLE_KWX_HOST_MESSAGE_SYNC_REQ1:
					// From 32002 the codes rise by one per case through 32014, continuing the
					// 32000 range that the member above opened.
					ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
					break;
				case ProtobufMessageCommand.TABLE_KWX_HOST_MESSAGE_SYNC_REQ2:
					ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_HOST_MESSAGE_SYNC_REQ1:
					ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_HOST_MESSAGE_SYNC_REQ2:
					ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_REQ_CHECK_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_CHECK_NFT_SELF_USE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_CHECK_NFT_PK_INFO_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_CHECK_NFT_PLAYER_STATUS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_BET_APPLY:
					ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_HOST_SYNC:
					ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_CANCEL_BANKER:
					ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_SELECT_HOST_RESULT_SYNC:
					ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
					break;
				case ProtobufMessageCommand.TABLE_GZP_BET_RESULT:
					// 32014 ends the 32000 run; the next case jumps to 33001.
					ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
					break;
				// The next group opens at 33001 and runs to 33006, six consecutive codes in source
				// order.
				case ProtobufMessageCommand.TABLE_BBG_STATUS_NFT:
					// 33001 encodes as 0xE9 0x81 0x02. The middle group is just 1 because 33001
					// sits only 105 above 2 × 16384 + 128.
					ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
					break;
				case ProtobufMessageCommand.TABLE_BBG_BET_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
					break;
				case ProtobufMessageCommand.TABLE_BBG_BET_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
					break;
				case ProtobufMessageCommand.TABLE_BBG_BET_NOTICE:
					ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
					break;
				case ProtobufMessageCommand.TABLE_BBG_GAMER_TOP20_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
					break;
				case ProtobufMessageCommand.TABLE_BBG_GAMER_TOP20_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
					break;
				// This group is the longest unbroken run in the switch, 34001 through 34059, each
				// case one above the case before it.
				case ProtobufMessageCommand.TABLE_MNFP_STATUS_NFT:
					// 34001 encodes as 0xD1 0x89 0x02, from the groups 81, 9 and 2 (81 + 9 × 128 +
					// 2 × 16384). The top group is 2 because the value is at least 32768.
					ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BET_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BET_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BET_NOTICE:
					ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_GAMER_TOP20_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_GAMER_TOP20_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HANDLE_CARDS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HANDLE_CARDS_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BET_HISTORY_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BET_HISTORY_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_GUESS_HISTORY_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_GUESS_HISTORY_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BIG_TABLE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BIG_TABLE_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_SMALL_TABLE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_SMALL_TABLE_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BEAD_TABLE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BEAD_TABLE_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_STATUS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_STATUS_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_NOTIFY_CHANGE_BANKER:
					ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_APPLY_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_APPLY_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_CANCEL_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_CANCEL_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_APPLY_BANKER_LIST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_APPLY_BANKER_LIST_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_LIST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_LIST_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_HISTORY_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_HISTORY_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_ROOM_GLOBAL_STAT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_ROOM_GLOBAL_STAT_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HOST_SYNC_NFT_TRIGGER:
					ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_CARD_SYNC_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_ROOM_STAT_SYNC_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_PERSONAL_RECORD_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_BANKER_RECORD_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HOST_TIP_ANI_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HOST_QUIT_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_GET_ROOM_CHIP_LIMIT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_GET_ROOM_CHIP_LIMIT_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HOST_INFO_SYNC_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_USABLE_PROP_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_USABLE_PROP_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_ALMANAC_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_ALMANAC_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_WEEK_LIMIT_INFO_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_HOST_SYNC_NFT_JSON:
					ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_TABLE_ACTION_ON_OFF_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_TABLE_ACTION_ON_OFF_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_SEND_SYSTEM_DANMAKU_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_SEND_SYSTEM_DANMAKU_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_NONSTOP_ON_OFF_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_NONSTOP_ON_OFF_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_WEEKSTAR_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_WEEKSTAR_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_TABLE_RE_ENTER_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
					break;
				case ProtobufMessageCommand.TABLE_MNFP_TABLE_RE_ENTER_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
					// 34059 closes the 59-code run; the next case starts a new thousand rather
					// than using 34060.
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_STATUS_NFT:
					// 35001 encodes as 0xB9 0x91 0x02, from the groups 57, 17 and 2.
					ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_BETTING_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_BETTING_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_GET_BETTING_NTF:
					// The numbers in this group are not contiguous, so no offset arithmetic can
					// replace the explicit cases. Each literal has to be carried over as written.
					ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_BETTING_END_AISMILE_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_USER_HISTORY_REQ:
					// Like every case, this writes the literal as shown. 350010 takes three varint
					// bytes, the same as the five-digit codes.
					ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_USER_HISTORY_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
					break;
				case ProtobufMessageCommand.TABLE_ZJVA_USER_BET_HISTORY:
					ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
					break;
				// The next group runs from 36001 to 36014 without a gap, one code per case in
				// source order.
				case ProtobufMessageCommand.TABLE_LFS_STATUS_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_BETTING_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_BETTING_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_GET_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_POSITION_INFO_BROADCAST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_POSITION_INFO_BROADCAST_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_PLAYER_COUNT_BROADCAST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_PLAYER_COUNT_BROADCAST_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_USER_BET_HISTORY_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_USER_BET_HISTORY_RECORD_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_PUBLIC_BET_HISTORY_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_PUBLIC_BET_HISTORY_RECORD_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
					break;
				case ProtobufMessageCommand.TABLE_LFS_USER_HISTORY_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
					break;
				// After 36014 the codes jump to 40001; nothing in this switch writes a value from
				// 37000 to 39999.
				case ProtobufMessageCommand.TABLE_GLLFS_STATUS_NFT:
					// 40001 encodes as 0xC1 0xB8 0x02, from the groups 65, 56 and 2. The run then
					// climbs by one per case to 40058.
					ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_BETTING_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_BETTING_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_GET_BETTING_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_POSITION_INFO_BROADCAST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_POSITION_INFO_BROADCAST_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_PLAYER_COUNT_BROADCAST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_PLAYER_COUNT_BROADCAST_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_USER_BET_HISTORY_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_USER_BET_HISTORY_RECORD_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_PUBLIC_BET_HISTORY_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_PUBLIC_BET_HISTORY_RECORD_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_USER_HISTORY_RECORD_REQ:
					// The first fourteen codes of this group mirror the 36001 to 36014 group
					// member for member, offset by 4000. The offset exists only in the literals,
					// so changing one group does not change the other.
					ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_ANIMAL_TIPS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_ANIMAL_TIPS_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_MULTIPLIER_TIPS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_MULTIPLIER_TIPS_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_LABA_TIPS_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_LABA_TIPS_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_CHAT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_CHAT_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_CHAT_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_GET_SCORE_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_QUERY_SCROE_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_TREND_CHART_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_TREND_CHART_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_BANKER_LIST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_BANKER_LIST_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_APPLY_BANKER_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_CANCEL_APPLY_BANKER_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_NOT_IN_POSITION_PUNISH_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_GET_KILL_BANKER_LIMIT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_GET_KILL_BANKER_LIMIT_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_KILL_BANKER_LIMIT_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_SET_KILL_BANKER_LIMIT_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_SET_KILL_BANKER_LIMIT_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_LABA_ANNOUNCE_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_APPLY_BANKER_FAIL_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_BANKER_ADJUST_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_JACKPOT_SCROE_BROADCAST_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_JACKPOT_SCROE_BROADCAST_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_POSITION_RECORD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_POSITION_RECORD_ACK:
					ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_TREND_CHART_ANIMAL_WIN_MULTIPLE_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_CHAT_HISTORY_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_GET_STATUS_DURATION_TIME_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_GET_STATUS_DURATION_TIME_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_ONLINE_THOUSAND_COLUMN_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_APY_ANIMAL_MULTIPLIER_ADD_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_APY_ANIMAL_MULTIPLIER_ADD_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_RANKING_CONFIG_SYNC_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_RANKING_LIST_SYNC_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_ADMIN_ANI_PUSH_NTF:
					ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_YESTERDAY_FIRST_NFT:
					ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_APY_CUT_MULTIPLIER_REQ:
					ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_APY_CUT_MULTIPLIER_RSP:
					ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
					break;
				case ProtobufMessageCommand.TABLE_GLLFS_JACKPOT_WEIGHT_SYNC:
					// 40058 is written as 0xFA 0xB8 0x02. It and every other literal in the switch
					// are below 2097152, where a varint would need a fourth byte, so field 1 never
					// exceeds four bytes including its header.
					ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
					// When cmd is the default member the whole switch is skipped. If the player ID
					// is also null and there is no extension data, the message is zero bytes long,
					// which is still a valid protocol-buffer encoding.
					break;
				// Any cmd value without a case ends up here, for example an integer cast into the
				// enum that names no member. ThrowEnumException aborts serialization. Only the
				// field-1 header has been written by this point, so the player ID and extension
				// data are never emitted. Adding a new enum member without a matching case turns
				// every request using it into an exception rather than a wrong number on the wire.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd);
					// This break runs only if the call above returns. C# still requires the
					// section to end in a jump statement, because the compiler cannot see that the
					// call throws.
					break;
				}
			}
			// The player ID is read into a local before it is tested and written. Both the null
			// check and the write therefore see the same value, even if the field's getter has
			// side effects.
			string playerId = obj.playerId;
			// A null player ID means the ID is absent, and field 2 is skipped. An empty string is
			// not null, so it is still written, as a zero-length field. The reader can therefore
			// tell "not set" (missing) apart from "set to empty" (present with length 0).
			if (playerId != null)
			{
				// String wire type is length-delimited. The header byte is (2 << 3) | 2 = 0x12,
				// followed by a varint byte count and then the UTF-8 bytes. For example, "abc" is
				// written as 0x12 0x03 then the three character bytes, five bytes in all.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// WriteString encodes the text as UTF-8 and prefixes its byte count, not its
				// character count: two characters that each take three UTF-8 bytes give a length
				// byte of 6. An empty ID is just 0x12 0x00, and an ID longer than 127 bytes needs
				// a two-byte length prefix.
				ProtoBuf.ProtoWriter.WriteString(playerId, writer);
			}
			// Extension data is written last, after the known fields. Any fields this client
			// received but does not model are sent back unchanged rather than dropped. The cast
			// assumes the request implements IExtensible. Removing this call would strip those
			// unknown fields from every request this method re-serializes.
			ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
		}
	}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
