/*
 * Decodes one RecommendUnionListResponse from a protobuf-net ProtoReader, either into an object
 * the caller passes in or into one it creates. A single loop reads field headers until the reader
 * reports none left, and a switch on the field number sends each field to its own step. Field 1
 * becomes a ProtobufMessageCommand and field 2 an ErrorCode, each through an explicit
 * number-to-member table that throws on any number it does not list. Field 3 is a plain integer,
 * and field 10 is a run of nested UnionMsgInfo messages read through the UnionMsgInfo Read
 * overload. Any other field is kept as extension data. Every call advances the one shared reader,
 * so the nested reads only work because StartSubItem and EndSubItem are paired around each
 * element.
 */
using System.Collections.Generic;

using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills a RecommendUnionListResponse from a protobuf stream. It reuses obj when one is passed
	/// in, and creates a new instance only when a field arrives or the stream ends with obj still
	/// null. It returns the same instance it filled, so passing an existing object merges the
	/// stream's fields into it. Fields may arrive in any order. A repeated scalar field overwrites
	/// the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::com.zentalia.message.friend.RecommendUnionListResponse Read(global::com.zentalia.message.friend.RecommendUnionListResponse obj, ProtoBuf.ProtoReader source) {
		// Holds the field number from each header. Zero or below means the end of this message or
		// sub-message, which ends the loop.
		int num;
		// Kept outside the loop so each enum read can assign it before it is copied onto obj. Its
		// default is only seen if the switch fails to match, and in that case ThrowEnumException
		// has already thrown.
		global::com.zentalia.message.ProtobufMessageCommand local_cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
		// Does for field 2 what local_cmd does for field 1, but holds an ErrorCode. Because it is
		// declared outside the loop, a second field 2 in the stream overwrites it before it is
		// copied. obj.state therefore ends with the status read last.
		global::com.zentalia.message.ErrorCode local_state = default(global::com.zentalia.message.ErrorCode);
		// ReadFieldHeader also records the wire type. The Read calls in each case rely on that
		// wire type matching the field, so the order is header first, then value.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Reused for two unrelated jobs within one pass of the loop. In cases 1 and 2 it keeps
			// the raw int32, so that ThrowEnumException can report the exact number that failed to
			// map. In case 10 it keeps the field number that TryReadFieldHeader compares against.
			// No value carries over from one iteration to the next, because every path assigns it
			// before reading it.
			int value;
			// Field numbers 1, 2, 3 and 10 are known. Any other number falls to the default branch
			// and is kept as extension data rather than dropped.
			switch (num) {
				// Field 1, the command. On the wire, a header byte of 0x08 (field 1, varint)
				// followed by the varint for 2003 gives num 1 in the outer switch and value 2003
				// in the inner one. The inner switch then turns that number into a
				// ProtobufMessageCommand member.
				case 1:
					// The object is created lazily and registered with NoteObject right away.
					// Registering before reading keeps the reader's object tracking aligned with
					// the order in which objects appear in the stream. The same guard repeats in
					// every case because any field may be the first one.
					if (obj == null) { obj = new global::com.zentalia.message.friend.RecommendUnionListResponse(); ProtoReader.NoteObject(obj, source); }
					// Field 1 is the command code, sent on the wire as a plain int32. Each known
					// number maps to one named ProtobufMessageCommand member. Numbers between
					// cases, such as 30051 to 30053 or 30090 to 30098, have no entry and fall
					// through to the default.
					switch (value = source.ReadInt32()) {
						// Trace: ReadInt32 returns 2003, this case sets local_cmd to
						// SC_RECOMMEND_UNION_LIST, and its break leaves only the inner switch.
						// Control then reaches the assignment to obj.cmd after the switch. No case
						// covers 2005 through 20000, so a command such as 2005 ends in the default
						// branch and throws.
						case 2003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RECOMMEND_UNION_LIST; break;
						case 2004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_FORCE_RECOMMEND_UNION_LIST; break;
						// C# rejects duplicate case labels, so each number can appear only once in
						// this table. Adding a command whose number is already listed will not
						// compile, and the order of the cases has no effect on which one matches.
						case 20001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_INFO; break;
						case 20002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_INFO; break;
						case 21001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_UNION_GROUP_ITEMS; break;
						case 21002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SEARCH_UNION_GROUP_ITEMS; break;
						case 21003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_GCARD_LIST; break;
						case 21004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_GCARD_LIST; break;
						case 21111: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_UNION_MEMBER_SUM; break;
						case 22222: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.INTERNAL_SET_UNION_MEMBER_SUM; break;
						// From 30001 on, most numbers come in consecutive pairs whose names start
						// with CS_ and SC_. Each number is still mapped on its own, and this
						// method never compares a reply's command against anything, so any listed
						// command is accepted for this message type.
						case 30001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_OPEN_UNION; break;
						case 30002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_OPEN_UNION; break;
						case 30003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_SEARCH_TOKEN; break;
						case 30004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_SEARCH_TOKEN; break;
						case 30005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_UNION_V2; break;
						case 30006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SEARCH_UNION_V2; break;
						case 30007: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_LIST_V2; break;
						case 30008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_LIST_V2; break;
						case 30009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_UNION_NAME; break;
						case 30010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_UNION_NAME; break;
						case 30011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_NUMS; break;
						case 30012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_NUMS; break;
						case 30013: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_APPLY_UNION; break;
						case 30014: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_APPLY_UNION; break;
						case 30015: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_APPROVE_UNION; break;
						case 30016: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_APPROVE_UNION; break;
						case 30017: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_DELUSER_UNION; break;
						case 30018: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_DELUSER_UNION; break;
						case 30019: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_POST; break;
						case 30020: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_POST; break;
						case 30021: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_MEMBERS_V2; break;
						case 30022: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_MEMBERS_V2; break;
						case 30023: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_NOTICE; break;
						case 30024: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_NOTICE; break;
						case 30025: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_AGREE_APPLY_LIST; break;
						case 30026: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_AGREE_APPLY_LIST; break;
						case 30027: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_QUIT_UNION_V2; break;
						case 30028: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_QUIT_UNION_V2; break;
						case 30029: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_UNION_RULE; break;
						case 30030: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_UNION_RULE; break;
						case 30031: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_INTRODUCE; break;
						case 30032: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_INTRODUCE; break;
						case 30033: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_DOOR_TOGGLE; break;
						case 30034: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_DOOR_TOGGLE; break;
						case 30035: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_AUTO_AGREE; break;
						case 30036: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_AUTO_AGREE; break;
						case 30037: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_UNION_INTRODUCE; break;
						case 30038: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.INTERNAL_SEND_UNION_PUSH; break;
						case 30039: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.INTERNAL_SEND_UNION_SYS_PUSH; break;
						case 30040: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CREATE_WELFARE; break;
						case 30041: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CREATE_WELFARE; break;
						case 30042: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_WELFARE_LIST; break;
						case 30043: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_WELFARE_LIST; break;
						case 30044: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_WELFARE_DETAIL; break;
						case 30045: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_WELFARE_DETAIL; break;
						case 30046: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CHECK_WELFARE; break;
						case 30047: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CHECK_WELFARE; break;
						case 30048: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_VOTE_WELFARE; break;
						case 30049: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_VOTE_WELFARE; break;
						case 30050: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_WECFARE; break;
						case 30054: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RECEIVE_WECFARE; break;
						case 30055: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_WEFLARE_ERROR_NUM; break;
						case 30056: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_WEFLARE_ERROR_NUM; break;
						case 30057: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_WELFARE_EXPIRE; break;
						case 30058: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_WELFARE_EXPIRE; break;
						case 30059: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_NOTICE_V2; break;
						case 30060: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_NOTICE_V2; break;
						case 30061: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_USER_WELFARE_FORBIDDEN; break;
						case 30062: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_USER_WELFARE_FORBIDDEN; break;
						case 30063: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_PURIFY_USER_WELFARE_FORBIDDEN; break;
						case 30064: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_PURIFY_USER_WELFARE_FORBIDDEN; break;
						case 30065: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CHECK_WELFARE_LEADER; break;
						case 30066: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CHECK_WELFARE_LEADER; break;
						case 30067: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SIGN; break;
						case 30068: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SIGN; break;
						case 30069: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_SIGN_STATUS; break;
						case 30070: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_VOTE_UPDATE_UNION_RULE; break;
						case 30071: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_VOTE_UPDATE_UNION_RULE; break;
						case 30072: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_VOTE_UPDATE_UNION_NAME; break;
						case 30073: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_VOTE_UPDATE_UNION_NAME; break;
						case 30074: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_VOTE_UPDATE_UNION_SMALL_ICON; break;
						case 30075: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_VOTE_UPDATE_UNION_SMALL_ICON; break;
						case 30076: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_VOTE_UPDATE_UNION_LEADER; break;
						case 30077: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_VOTE_UPDATE_UNION_LEADER; break;
						case 30078: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_GIFT_LIST; break;
						case 30079: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_GIFT_LIST; break;
						case 30080: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_GIFT; break;
						case 30081: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_GIFT; break;
						case 30082: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_TURN; break;
						case 30083: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_TURN; break;
						case 30084: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_GIFT_INFO; break;
						case 30085: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_GIFT_INFO; break;
						case 30086: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RECIEVE_UNION_GIFT; break;
						case 30087: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RECIEVE_UNION_GIFT; break;
						case 30088: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_PUT_LETTER; break;
						case 30089: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_PUT_LETTER; break;
						case 30099: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SEND_REBATE_EMAIL; break;
						case 30100: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_REBATE_V2; break;
						case 30101: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_REBATE_V2; break;
						case 30102: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_USER_UNION_DETAIL; break;
						case 30103: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_USER_UNION_DETAIL; break;
						case 30104: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_PUSH_UNION_SIGN_MSG; break;
						// Trace: a command of 31001 sets CS_FORCE_GUIDE_MESSAGE. Values from 30105
						// up to 31000 have no case, so any of them reaches default and aborts the
						// read.
						case 31001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_FORCE_GUIDE_MESSAGE; break;
						case 31002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GROUP_UNION_LIST; break;
						case 31003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_HEAT_UP; break;
						case 31004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_HEAT_UP; break;
						case 31005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_STATUS; break;
						case 31006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_STATUS; break;
						case 31007: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_MEMBERS_V3; break;
						case 31008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_MEMBERS_V3; break;
						case 31009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_UNION_NUMS; break;
						case 31010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_UNION_NUMS; break;
						case 31011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_UNION_LEADER; break;
						case 31012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_UNION_LEADER; break;
						case 31013: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_REINIT_SIGN; break;
						case 31014: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_REINIT_SIGN; break;
						case 31015: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_REBATE_MEMBER_LIST; break;
						case 31016: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_REBATE_MEMBER_LIST; break;
						case 31017: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_REBATE_TASK; break;
						case 31018: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_REBATE_TASK; break;
						case 31019: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RB_TASK_HAND_IN; break;
						case 31020: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RB_TASK_HAND_IN; break;
						case 31021: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RB_TASK_EXCUTION_UPDATE; break;
						case 31022: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RB_TASK_EXCUTION_UPDATE; break;
						case 31023: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RB_MY_TASK_EXCUTION_UPDATE; break;
						case 31024: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RB_MY_TASK_EXCUTION_UPDATE; break;
						case 31025: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RB_GET_NEW_REQ; break;
						case 31026: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RB_GET_NEW_REQ; break;
						case 31027: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_REBATE_TASK_SUMMARY; break;
						case 31028: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_REBATE_TASK_SUMMARY; break;
						case 31029: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RB_TASK_HAND_IN_DETAIL; break;
						case 31030: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RB_TASK_HAND_IN_DETAIL; break;
						case 31031: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_MEMBERS; break;
						case 31032: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_MEMBERS; break;
						case 31033: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_USER_TOTAL_RANK; break;
						case 31034: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_USER_TOTAL_RANK; break;
						case 31035: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_TOTAL_RANK; break;
						case 31036: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_TOTAL_RANK; break;
						case 31037: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RECOMMEND_UNION_LIST_V2; break;
						case 31038: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RECOMMEND_UNION_LIST_V2; break;
						case 31039: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_FORCE_RDCD_UNION_LST; break;
						case 31040: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_FORCE_RDCD_UNION_LST; break;
						case 31041: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CHECK_USER_SOCIAL; break;
						case 31042: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CHECK_USER_SOCIAL; break;
						case 310043: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_REGET_PRIASE_TITLE; break;
						case 31044: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_REGET_PRIASE_TITLE; break;
						case 31045: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SUPPORT_UNION; break;
						// Values from 31046 up to 32000 are not listed, so a reply carrying one of
						// them fails before obj.cmd is set. 32001 resumes the table here.
						case 32001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_TITLE; break;
						case 32002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_TITLE; break;
						case 32003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_USER_TITLE; break;
						case 32004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_USER_TITLE; break;
						case 32005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_TITLE_LIST; break;
						case 32006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_TITLE_LIST; break;
						case 32007: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CREATE_TITLE; break;
						case 32008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CREATE_TITLE; break;
						case 32009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_TITLE_SHOW; break;
						case 32010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_TITLE_SHOW; break;
						case 32011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_EXCHANGE_TITLE; break;
						case 32012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_EXCHANGE_TITLE; break;
						case 32013: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_USER_TITLE_INFO; break;
						case 32014: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_USER_TITLE_INFO; break;
						// This block runs only from 33001 to 33006. A value of 33007 finds no case
						// and throws.
						case 33001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CREATE_TURN_TABLE; break;
						case 33002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CREATE_TURN_TABLE; break;
						case 33003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UNION_TURN_TABLE; break;
						case 33004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UNION_TURN_TABLE; break;
						case 33005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_UNION_AWARD; break;
						case 33006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_UNION_AWARD; break;
						// Every value from 34001 through 34059 appears below, so any command in
						// that span decodes. 34060 does not, and would throw.
						case 34001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_LOTTERY_LIST; break;
						case 34002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_LOTTERY_LIST; break;
						case 34003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CREATE_SHARE; break;
						case 34004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CREATE_SHARE; break;
						case 34005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SUPPORT_COUNT_INCR; break;
						case 34006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SUPPORT_COUNT_INCR; break;
						case 34007: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_NOTICE; break;
						case 34008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_NOTICE; break;
						case 34009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_ACTIVE_LIST; break;
						case 34010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_ACTIVE_LIST; break;
						case 34011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_ACTIVE_INFO; break;
						case 34012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_ACTIVE_INFO; break;
						case 34013: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SIGN_UP_ACTIVE; break;
						case 34014: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SIGN_UP_ACTIVE; break;
						case 34015: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_ACTIVE_SIGN_UP_LIST; break;
						case 34016: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_ACTIVE_SIGN_UP_LIST; break;
						case 34017: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_SAPP_REQ; break;
						case 34018: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_SAPP_RES; break;
						case 34019: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SAPP_DETAIL_REQ; break;
						case 34020: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SAPP_DETAIL_RES; break;
						case 34021: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_UNION_ACT; break;
						case 34022: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_UNION_ACT; break;
						case 34023: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CHECK_ACTIVE; break;
						case 34024: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CHECK_ACTIVE; break;
						case 34025: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_ACTIVE_AWARD; break;
						case 34026: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RECEIVE_ACTIVE_AWARD; break;
						case 34027: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_PRASISE_ACTIVE; break;
						case 34028: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_PRASISE_ACTIVE; break;
						case 34029: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_ACTIVE_SIGN_USER_INFO; break;
						case 34030: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_ACTIVE_SIGN_USER_INFO; break;
						case 34031: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CANCEL_SIGN_UP_ACTIVE; break;
						case 34032: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CANCEL_SIGN_UP_ACTIVE; break;
						case 34033: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_DELAY; break;
						case 34034: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_DELAY; break;
						case 34035: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_STATUS; break;
						case 34036: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_RECORD_LIST; break;
						case 34037: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_RECORD_LIST; break;
						case 34038: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_DEL_COM_MSG; break;
						case 34039: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_GET_COM_LST; break;
						case 34040: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_GET_COM_LST; break;
						case 34041: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RADIO_LST; break;
						case 34042: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RADIO_LST; break;
						case 34043: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RADIO_SEND_AWARD; break;
						case 34044: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RADIO_SEND_AWARD; break;
						case 34045: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_DEL_RADIO_MSG; break;
						case 34046: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_AC_PRAISE_COM; break;
						case 34047: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SS_DELETE_SEND_ACTIVE; break;
						case 34048: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SEND_GAME_MONEY; break;
						case 34049: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SEND_GAME_MONEY; break;
						case 34050: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_MICRO_SERVICE_CATEGORY; break;
						case 34051: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_MICRO_SERVICE_CATEGORY; break;
						case 34052: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_MICRO_SERVICE_RADIO; break;
						case 34053: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_MICRO_SERVICE_RADIO; break;
						case 34054: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GAME_MONTH_COMMEND; break;
						case 34055: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GAME_MONTH_COMMEND; break;
						case 34056: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GAME_UNION_LIST; break;
						case 34057: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GAME_UNION_LIST; break;
						case 34058: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_REWARD_AWARD; break;
						case 34059: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_ACTIVE_COUNT; break;
						// Trace: 35001 maps to GRAB_REDENVELOPE_REQ. 35005, 35006 and 35007 have
						// no case here and would reach default, while 35008 is listed a few lines
						// below.
						case 35001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GRAB_REDENVELOPE_REQ; break;
						case 35002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GRAB_REDENVELOPE_RES; break;
						case 35003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REDENVELOPE_LIST; break;
						case 35004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REDENVELOPE_RES; break;
						case 35008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_REDENVELOPE_STATUS_REQ; break;
						case 35009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SET_REDENVELOPE_STATUS_RES; break;
						case 350010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GRAB_REDENVELOPE_STATUS_REQ; break;
						case 350011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GRAB_REDENVELOPE_STATUS_RES; break;
						case 350012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.GET_REDENVELOPE_INFO_REQ; break;
						// The 36001 to 36014 block is contiguous. The next listed value after it
						// is 40001, so anything from 36015 to 40000 throws.
						case 36001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_ADD_GUILD_MALL; break;
						case 36002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_ADD_GUILD_MALL; break;
						case 36003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_MALL_LIST; break;
						case 36004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_MALL_LIST; break;
						case 36005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_MALL_DETAIL; break;
						case 36006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_MALL_DETAIL; break;
						case 36007: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_GUILD_GOODS; break;
						case 36008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_RECEIVE_GUILD_GOODS; break;
						case 36009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_BUY_GUILD_GOODS; break;
						case 36010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_BUY_GUILD_GOODS; break;
						case 36011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_GUILD_MALL; break;
						case 36012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_GUILD_MALL; break;
						case 36013: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_GUILD_GOODS_STATUS; break;
						case 36014: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CHANGE_GUILD_GOODS_STATUS; break;
						case 40001: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.BattleMatchRequest; break;
						// From 40002 to 40058 every number in the guild range has a case, so each
						// command in that span decodes to exactly one member.
						case 40002: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CREATE_GUILD; break;
						case 40003: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_SEARCH_TOKEN; break;
						case 40004: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_SEARCH_TOKEN; break;
						case 40005: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_GUILD; break;
						case 40006: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SEARCH_GUILD; break;
						case 40007: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_LIST; break;
						case 40008: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_LIST; break;
						case 40009: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_GUILD_NAME; break;
						case 40010: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_GUILD_NAME; break;
						case 40011: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_NUMS; break;
						case 40012: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_NUMS; break;
						case 40013: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_APPLY_GUILD; break;
						case 40014: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_APPLY_GUILD; break;
						case 40015: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_APPROVE_GUILD; break;
						case 40016: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_APPROVE_GUILD; break;
						case 40017: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_DELUSER_GUILD; break;
						case 40018: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_DELUSER_GUILD; break;
						case 40019: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.ExitRoomRequest; break;
						case 40020: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_QUIT_GUILD; break;
						case 40021: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_GUILD_POST; break;
						case 40022: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_GUILD_POST; break;
						case 40023: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_MEMBERS; break;
						case 40024: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_MEMBERS; break;
						case 40025: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GUILD_NOTICE; break;
						case 40026: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GUILD_NOTICE; break;
						case 40027: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_AGREE_GUILD_LIST; break;
						case 40028: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_AGREE_GUILD_LIST; break;
						case 40029: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_GUILD_RULE; break;
						case 40030: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_UPDATE_GUILD_RULE; break;
						case 40031: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_GUILD_INTRODUCE; break;
						case 40032: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_GUILD_INTRODUCE; break;
						case 40033: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_SET_GUILD_TOGGLE; break;
						case 40034: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_SET_GUILD_TOGGLE; break;
						case 40035: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_OPEN_GUILD; break;
						case 40036: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_OPEN_GUILD; break;
						case 40037: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CREATE_GUILD_BUILDING; break;
						case 40038: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CREATE_GUILD_BUILDING; break;
						case 40039: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_BUILDING_LIST; break;
						case 40040: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_BUILDING_LIST; break;
						case 40041: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GUILD_BUILDING_UP; break;
						case 40042: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GUILD_BUILDING_UP; break;
						case 40043: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GUILD_BUILDING_DEL; break;
						case 40044: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GUILD_BUILDING_DEL; break;
						case 40045: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_GUILD_BUILDING; break;
						case 40046: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_REMOVE_GUILD_BUILDING; break;
						case 40047: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_BUILDING_MAP; break;
						case 40048: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_BUILDING_MAP; break;
						case 40049: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_INFO; break;
						case 40050: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GUILD_NOTIFY; break;
						case 40051: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GUILD_NOTIFY; break;
						case 40052: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_NOTIFY_LIST; break;
						case 40053: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_NOTIFY_LIST; break;
						case 40054: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_CHECK_GUILD_NOTIFY; break;
						case 40055: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_CHECK_GUILD_NOTIFY; break;
						case 40056: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.CS_GET_GUILD_HOMEPAGE_INFO; break;
						case 40057: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SC_GET_GUILD_HOMEPAGE_INFO; break;
						// This is the last case before default. 40059 has no case and would throw.
						// So would any negative value, since the command table has no negative
						// entries.
						case 40058: local_cmd = global::com.zentalia.message.ProtobufMessageCommand.SS_GLORY_CHANGED; break;
						// An int32 with no mapped command throws at this point, so the whole read
						// fails instead of storing an unnamed enum value. Adding a command to the
						// enum also needs a case here, or replies carrying it will throw.
						default: source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;
					}
					// Assigned only after the switch, so obj.cmd never holds a partly decoded
					// value. A second field 1 in the stream replaces the first.
					obj.cmd = local_cmd;
					// This break leaves the outer switch, not the while loop, so the loop
					// condition reads the next header. obj.cmd is already set at this point. If a
					// later field throws, a caller-supplied obj keeps this new cmd even though the
					// read as a whole failed.
					break;
				// Field 2, the status. It is decoded the same way as field 1: ReadInt32, then a
				// lookup in the table, then a copy onto obj.state once the lookup succeeds.
				case 2:
					// Whichever of the known fields arrives first creates obj. If field 2 comes
					// before field 1, the object is created here, and case 1 later finds obj
					// non-null and skips creating it.
					if (obj == null) { obj = new global::com.zentalia.message.friend.RecommendUnionListResponse(); ProtoReader.NoteObject(obj, source); }
					// Field 2 is the status code. Success is 0, several general failures are
					// negative (-10, -100, -101, -201), and specific failures are small positive
					// numbers. Each code maps to exactly one ErrorCode member.
					switch (value = source.ReadInt32()) {
						// Trace: a status of 0 sets ERROR_CODE_SUCCESS. A writer may leave a
						// zero-valued field out entirely. If field 2 never arrives, this method
						// never assigns obj.state, so it keeps whatever value the new or supplied
						// object already had.
						case 0: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SUCCESS; break;
						// ReadInt32 returns a signed int, so a negative code such as -10 matches
						// its case directly. In plain varint form a negative int32 takes ten bytes
						// on the wire, but the decoded value is still -10.
						case -10: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_PARAM; break;
						case -100: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_INNER; break;
						case -101: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_USER; break;
						case -201: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SENSITIVE_WORD; break;
						// Codes 1, 2 and 3 are listed, but nothing from 4 through 79 is. A status
						// of 50, for example, reaches default and throws instead of being stored.
						case 1: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_LOGIN; break;
						case 2: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_ACCESS; break;
						case 3: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_BALANCE; break;
						case 80: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_APPLY_NOT_ALLOW; break;
						case 81: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_MONEY_NOT_REACH_LIMIT; break;
						case 82: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_LEVEL_NOT_REACH_LIMIT; break;
						case 83: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_JOIN_GUILD_NUM_LIMIT; break;
						case 84: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ALLREADY_JOIN_GUILD; break;
						case 85: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_MEMBER_NUM_LIMIT; break;
						case 86: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NOT_IN_GUILD; break;
						case 87: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_LESSER_POST; break;
						case 88: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_CAN_NOT_REAPPLY; break;
						// 89 through 99 have no case. Trace: a status of 100 lands here and sets
						// ERROR_CODE_GUILD_NOT_EXIST, which is then copied onto obj.state.
						case 100: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_NOT_EXIST; break;
						case 101: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_NUMS_NOT_ENOUGH; break;
						case 102: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_NOT_AVAILABLE; break;
						case 103: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_ALREADY_EXIST; break;
						case 104: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_REQ_LIMIT; break;
						case 105: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_REQ_ALREAD; break;
						case 106: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_APPROVE_NOT_ALLOW; break;
						case 107: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_KICK_NOT_ALLOW; break;
						case 108: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_SEND_MAIL_TO_CHIEF; break;
						case 109: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SAME_GUILD_NAME; break;
						case 110: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_VIP_LEVEL_INVALID; break;
						case 111: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_POST_EXIST; break;
						case 112: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_WRONG_ID; break;
						case 113: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_STATUS_NOT_ALLOW; break;
						case 114: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_MONEY_NOT_ENOUGH; break;
						case 115: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_USER_HAS_NO_GUILD; break;
						case 116: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_ID_ERROR; break;
						case 117: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_NOT_AGGRE; break;
						case 118: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_EXCHANGE_DIAMOND_ERROR; break;
						case 119: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_ALREADY_EXCHANGE; break;
						case 120: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_LEADERID_ERROR; break;
						// 121 through 129 are not listed, so the table resumes at 130. A status of
						// 125 would throw.
						case 130: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_HAS_JOIN; break;
						case 131: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_NO_APPLY; break;
						case 132: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_HAS_NO_NEW_MSG; break;
						// 133 through 139 have no case, so a status in that span aborts the read,
						// while 140 through 156 decode below.
						case 140: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_NUM_MAX; break;
						case 141: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_IS_FINISH; break;
						case 142: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_IS_VOTEEND; break;
						case 143: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_USER_IS_VOTE; break;
						case 144: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_ACTIVE_ERROR; break;
						case 145: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_RECEIVE_ERROR; break;
						case 146: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_USER_GUILD_WELFARE_RECEIVE_ERROR; break;
						case 147: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_USER_GUILD_WELFARE_RECEIVE_NO_DB; break;
						case 148: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_USER_GUILD_WELFARE_USER_NO_USER; break;
						case 149: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_USER_GUILD_WELFARE_USER_ERRORNUM_ERROR; break;
						case 150: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_WELFARE_ACTIVE_FINISH; break;
						case 151: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_TASK_HANDIN_IS_NOT_EXCUTION; break;
						case 152: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_TASK_EXCUTION_IS_EMPTY; break;
						case 153: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_TASK_IS_CLOSE; break;
						case 154: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_UNION_IS_CLOSE; break;
						case 155: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_VOTE_ALREADY; break;
						case 156: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_VOTE_TIME_LIMIT; break;
						// 157 and 158 are absent from the table, so either status would throw. 159
						// resumes the listed codes.
						case 159: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_FORBID_UPDATENAME_LIMT; break;
						case 160: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_CMD1_SPLIT; break;
						case 161: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_CMD2_SPLIT; break;
						case 162: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_CMD3_SPLIT; break;
						case 163: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NO_CMD4_SPLIT; break;
						case 164: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_INVALID_CMD1; break;
						case 165: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_INVALID_CMD2; break;
						case 166: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_INVALID_CMD3; break;
						case 167: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_INVALID_CMD4; break;
						case 168: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_REBATE_ERROR; break;
						case 169: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_SOCIAL_FUN_CLOSE; break;
						case 170: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_SOCIAL_FUN_VOTE_TIME_LIMIT; break;
						case 171: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_VOTE_CONDITION_NOT_ENOUGH; break;
						case 172: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SIGN_ID_ERROR; break;
						case 173: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SIGN_USER_NOT_EXIST; break;
						case 174: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SIGN_ALREADY_SIGN; break;
						case 175: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_SIGN_STATUS_CLOSE; break;
						case 176: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_CREATE_NOT_ENOUGH_LEVEL; break;
						case 177: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_CREATE_HAS_NOT_AGENCY1; break;
						case 178: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_GUILD_CHANGE_GIFT_LIMIT; break;
						case 179: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_NOT_EXIST; break;
						case 180: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_HEATENOUGH; break;
						case 181: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_NOT_ARRIVE_TIME; break;
						case 182: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_HAS_FINISH; break;
						case 183: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_NOT_EXIST_REDENVELOPE; break;
						case 184: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_REDENVELOPE_EQUVOCAL; break;
						case 185: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_REDENVELOPE_GET_OVER; break;
						case 186: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_FAQ_RE_MAX; break;
						case 187: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_FAQ_DIAMOND; break;
						case 188: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_TASK_FALSE; break;
						case 189: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_FAQ_LEVEL_DIAMOND; break;
						case 190: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_VIP_NOT_ENOUGH; break;
						case 191: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_LEVEL_NOT_ENOUGH; break;
						case 192: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_UID_EMPTY; break;
						case 193: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_UID_NOT_EXIST; break;
						case 194: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_VERY_NOT_ENOUGH; break;
						case 195: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_DIAMOND_NOT_ENOUGH; break;
						case 196: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_CHANGE_MAX; break;
						case 197: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_REDENVELOPE_NUMS_NO_ENOUGH; break;
						case 198: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_AC_NOT_ENOUGH; break;
						case 199: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_COUNT_NOT_ENOUGH; break;
						case 200: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_ID_RS_EMPTY; break;
						case 201: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_VERY_NOT_ENOUGH_NOT_GIVE; break;
						case 202: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_DIAMOND_NOT_ENOUGH_NOT_GIVE; break;
						case 203: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_CHOICE_NOT_ENOUGH; break;
						case 204: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_NOT_EMPTY; break;
						case 205: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_NOT_PUBLISH; break;
						case 206: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_NOT_PAPERSEND; break;
						case 207: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_NOT_PAPERRESTRICT; break;
						case 208: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_RESTRICT_LEVEL; break;
						case 209: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_RESTRICT_VIP; break;
						case 210: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_RESTRICT_NOTICE; break;
						case 211: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_RESTRICT_START; break;
						case 212: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPER_RESTRICT_END; break;
						case 213: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPERRECORD_IS_OVER; break;
						case 214: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_ACT_PAPERRECORD_NO_RECORD; break;
						// 215 through 239 have no case. The table picks up again at 240, so a
						// status of 230 would throw at default.
						case 240: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_UNION_NOT_OPEN; break;
						case 241: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_NOT_COMPLETE; break;
						case 242: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_USER_NOT_GET; break;
						case 243: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_USER_GET_ALREADY; break;
						case 244: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_GOODS_EXCHANGE_OVER; break;
						case 245: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_GOODS_EXCHANGE_MAX; break;
						case 246: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_GOODS_NOT_EXIST; break;
						case 247: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_NO_BUF; break;
						// 248 and 249 are not listed, so the codes continue from 250 through 260
						// and then stop.
						case 250: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_CAN_NOT_UP_CHIEF; break;
						case 251: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_CAN_NOT_UP_REWARD; break;
						case 252: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_CAN_NOT_UP_DEFENSE; break;
						case 253: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_CAN_NOT_UP_BASE; break;
						case 254: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_ALREADY_TOP_LEVEL; break;
						case 255: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_NOT_ALLOW_DEL; break;
						case 256: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_DEL_GOODS_ERROR; break;
						case 257: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_REMOVE_NOT_ALLOW; break;
						case 258: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_ALREADY_EXIST; break;
						case 259: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_NO_REMOVE_RES; break;
						case 260: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_REMOVE_NO_ALLOW; break;
						// 261 through 269 have no case. 270 and 271 are the last two listed status
						// codes.
						case 270: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_DRAW_ALREADY; break;
						// This is the highest listed status, so 272 or any larger value reaches
						// default and throws. Below zero, only -10, -100, -101 and -201 decode.
						case 271: local_state = global::com.zentalia.message.ErrorCode.ERROR_CODE_BUILD_DRAW_GET; break;
						// An unknown status code throws just as an unknown command does. A server
						// that adds a new ErrorCode value will make this reader reject the whole
						// reply until a matching case is added.
						default: source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value); break;
					}
					// Copied only after a successful match, so obj.state always holds a named
					// ErrorCode.
					obj.state = local_state;
					// This break returns to the while condition. cmd and state are set
					// independently, so the two fields may arrive in either order, and each may
					// also be missing.
					break;
				// Field 3, totalPage. It is decoded without any table.
				case 3:
					// The guard is repeated here for the same reason as in the other cases. If
					// field 3 is the first field in the stream, it is the one that creates obj.
					if (obj == null) { obj = new global::com.zentalia.message.friend.RecommendUnionListResponse(); ProtoReader.NoteObject(obj, source); }
					// Field 3 is read as a raw int32 with no range check. Zero or a negative
					// number is stored exactly as received.
					obj.totalPage = source.ReadInt32();
					// Since there is no table here, no particular number can make this case throw.
					// A repeated field 3 overwrites totalPage each time, so only the last value
					// remains.
					break;
				// Field 10, the repeated UnionMsgInfo entries. Field numbers 4 through 9 have no
				// case of their own and go to default, like any other number not handled here.
				case 10:
					// This guard must run before obj.unionInfos is read on the next line. Reading
					// it with obj still null would throw a null reference exception.
					if (obj == null) { obj = new global::com.zentalia.message.friend.RecommendUnionListResponse(); ProtoReader.NoteObject(obj, source); }
					// Field 10 is repeated, and each element is a length-prefixed UnionMsgInfo.
					// New items are appended to whatever the existing object's list already holds.
					// Reading into an existing object therefore adds to its entries rather than
					// replacing them.
					global::System.Collections.Generic.List<global::com.zentalia.message.friend.UnionMsgInfo> list = obj.unionInfos;
					// When the property holds no list, a local one is created so that the Add
					// calls in the loop below have a target and do not throw.
					if (list == null) list = new global::System.Collections.Generic.List<global::com.zentalia.message.friend.UnionMsgInfo>();
					// Saves the field number so the loop below can keep consuming back-to-back
					// elements of the same field without returning to the outer switch.
					value = source.FieldNumber;
					// The loop body runs at least once, because the header for the first element
					// has already been read by the outer loop.
					do {
						// item refers to the same list instance as list, so every Add below goes
						// into that one list.
						var item = list;
						// StartSubItem reads the length prefix and limits the reader to this
						// element's bytes. EndSubItem must be called with the same token to
						// restore the outer limit. Skipping it would leave later fields read
						// against the wrong bounds.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// A null target makes the nested reader build a fresh UnionMsgInfo for
						// each element, so no two entries share an instance.
						var val = Read((global::com.zentalia.message.friend.UnionMsgInfo)null, source);
						// Must come after the nested Read and before the next header is read, so
						// that the outer reader resumes exactly at the end of this element.
						ProtoReader.EndSubItem(token, source);
						// The Add comes after EndSubItem. If the nested Read or EndSubItem throws,
						// the half-read element is never added to the list. TryReadFieldHeader on
						// the next line only consumes the next header when it carries the same
						// field number. Trace: three field-10 elements in a row are handled as one
						// outer header and two successful tries. A following field-2 header makes
						// the try return false and stays unread.
						item.Add(val);
					} while (source.TryReadFieldHeader(value));
					// The header left unread by the failed TryReadFieldHeader is picked up by the
					// outer ReadFieldHeader. Field 10 elements split apart by other fields
					// therefore re-enter this case once per run.
					break;
				// Any field number other than 1, 2, 3 and 10 lands here, including numbers below
				// 10 that have no case of their own.
				default:
					// Trace: a field 5 varint arrives first, so this guard creates obj. The raw
					// field is then stored, and the loop goes on to the next header.
					if (obj == null) { obj = new global::com.zentalia.message.friend.RecommendUnionListResponse(); ProtoReader.NoteObject(obj, source); }
					// Unknown field numbers are copied into obj's extension data rather than
					// skipped. Fields added by a newer sender are therefore kept, and can be
					// written back out or read later. obj must already exist here, which is why
					// the creation guard comes first.
					source.AppendExtensionData(obj);
					// AppendExtensionData consumes the field's value from the reader. Without it,
					// the next ReadFieldHeader would start in the middle of that value and misread
					// the rest of the stream.
					break;
			}
		}
		// An empty stream, or one holding no fields at all, still returns a registered,
		// default-valued instance. The caller never receives null when it passed null.
		if (obj == null) { obj = new global::com.zentalia.message.friend.RecommendUnionListResponse(); ProtoReader.NoteObject(obj, source); }
		// Returns the same reference that was passed in or first created and registered through
		// NoteObject. A caller that passed its own object can ignore the return value and still
		// see every field that was read.
		return obj;
	}
}
