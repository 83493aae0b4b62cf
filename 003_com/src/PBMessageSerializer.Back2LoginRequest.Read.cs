/*
 * Reads one Back2LoginRequest from a protobuf-net ProtoReader and returns it. The Read method
 * loops over field headers until the reader reports the end of the message. It decodes field 1 as
 * a varint command code, maps that code through a fixed switch onto ProtobufMessageCommand
 * members, and stores the result in cmd. Every other field is kept as extension data on the same
 * object. The caller may pass an existing instance to merge into, or null, in which case an
 * instance is made lazily and registered with the reader through NoteObject. A code with no case
 * stops the read with an enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// This TypeModel holds hand-written protobuf-net read logic for the message types it serves. Read
/// methods follow the library's pattern: take an optional existing value and the reader, and return
/// the populated object.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Returns the instance that field 1 (the command) was read into. A null input becomes a new
	/// instance, created on the first field or at the end, so the result is never null.
	/// </summary>
	private static com.zentalia.message.player.Back2LoginRequest Read(com.zentalia.message.player.Back2LoginRequest value, global::ProtoBuf.ProtoReader source)
	{
		// This starts at the enum default. Each valid case overwrites it before the assignment
		// below.
		com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = default(com.zentalia.message.ProtobufMessageCommand);
		// Holds the field number that ReadFieldHeader returns for each header, not the raw tag
		// byte. The reader keeps the wire type from the low three bits itself, so the tag byte
		// 0x08 gives 1 here. Each new header overwrites num, and any number other than 1 goes to
		// the extension branch.
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, so the loop ends there.
		// Each pass reads one field. On the wire, field 1 as a varint has the tag byte 0x08, and a
		// command of 2003 follows as the two varint bytes 0xD3 0x0F.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field this reader decodes into a property, and this branch is
			// the only place cmd is ever written. If a caller passes an existing instance and the
			// stream holds no field 1, that instance keeps its earlier cmd, so a merge leaves the
			// command untouched. The wire type recorded with the header is not checked in this
			// branch.
			if (num == 1)
			{
				// The instance is created only when the first field arrives. This lets a caller
				// pass an existing object to merge into, and keeps an empty payload from
				// allocating here. The empty case is handled after the loop.
				if (value == null)
				{
					// A caller-supplied instance is never replaced and is not registered again
					// here. Only a newly made instance goes through NoteObject. This path and the
					// two other creation blocks below build the object the same way, so any change
					// to how an instance is made or registered must be repeated in all three for
					// the results to stay consistent.
					com.zentalia.message.player.Back2LoginRequest back2LoginRequest = new com.zentalia.message.player.Back2LoginRequest();
					// NoteObject registers the new object with the reader before any of its fields
					// are filled. Reference tracking can then resolve this object if it is
					// referred to again later in the stream. Keep this call ahead of the
					// assignment and the reads.
					ProtoReader.NoteObject(back2LoginRequest, source);
					// From here on value stays non-null for the rest of the loop. Later
					// occurrences of field 1, and any unknown fields, reuse this same object
					// instead of making a second one. A repeated field 1 therefore skips this
					// block and goes straight to reading the next command code.
					value = back2LoginRequest;
				}
				// The command is a plain varint read as a 32-bit integer. A negative value or any
				// value outside the case list falls to the default branch below.
				int commandValue = source.ReadInt32();
				// Codes are mapped one by one rather than cast to the enum, so only the listed
				// codes are accepted. A new enum member must also get a case here, or its code is
				// rejected as unknown.
				switch (commandValue)
				{
				// Cases match exact int constants only, with no ranges. As a trace, a field-1
				// value of 2004 arrives as the varint bytes 0xD4 0x0F. ReadInt32 returns 2004, the
				// next case is taken, and cmd becomes SERVER_PLAYER_RSP_CREATEPLAYER. 2003 and
				// 2004 are the smallest labels, so any value below 2003 reaches default and
				// throws. That includes an explicit 0 and every negative number, even though the
				// local above starts at the enum default.
				case 2003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_REQ_CREATEPLAYER;
					break;
				case 2004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_RSP_CREATEPLAYER;
					break;
				// Values from 16384 upward need three varint bytes instead of two, so this code
				// and the later ones are read from three bytes. For 20001: 20001 mod 128 is 33,
				// giving 0xA1 with the continuation bit set. 156 mod 128 is 28, giving 0x9C. 20001
				// >> 14 is 1, giving 0x01, so the bytes are 0xA1 0x9C 0x01. ReadInt32 reassembles
				// them into 20001, and this case selects LoginRequest.
				case 20001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.LoginRequest;
					break;
				case 20002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_LOGIN_RESPONSE;
					break;
				// Codes 21001 to 21004 form a run with no gaps. As a trace, 21003 arrives as 0x8B
				// 0xA4 0x01. 21003 mod 128 is 11, giving 0x8B. 164 mod 128 is 36, giving 0xA4.
				// 21003 >> 14 is 1. ReadInt32 returns 21003, and its case sets
				// CLIENT_JOIN_GAME_REQUEST. 21005 has no case and is rejected.
				case 21001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_GAME_STATE_REQUEST;
					break;
				case 21002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_GAME_STATE_RESPONSE;
					break;
				case 21003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_GAME_REQUEST;
					break;
				case 21004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_GAME_RESPONSE;
					break;
				// 21111 and 22222 below are single labels with no neighbours in the switch. Values
				// such as 21110, 21112 or 22221 reach default and throw instead of mapping to the
				// nearest member. Only the exact constant selects SERVER_PLAYER_STATUS or
				// SERVER_CHANGE_STATE.
				case 21111:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_STATUS;
					break;
				case 22222:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHANGE_STATE;
					break;
				// The 30001 to 30104 group is the largest in the switch. At its start a
				// CLIENT_..._REQUEST name on an odd code is followed by its SERVER_..._RESPONSE on
				// the next even code, but that pattern does not hold throughout. When pairing or
				// adding members, search by name rather than assuming a partner sits at the
				// adjacent code.
				case 30001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_PLAYER_INFO_REQUEST;
					break;
				case 30002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_PLAYER_INFO_RESPONSE;
					break;
				case 30003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_PLAYER_GOLD_REQUEST;
					break;
				case 30004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_PLAYER_GOLD_RESPONSE;
					break;
				case 30005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GM_ADD_GOLD_REQUEST;
					break;
				case 30006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_ADD_GOLD_RESPONSE;
					break;
				case 30007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GM_GET_GOLD_REQUEST;
					break;
				case 30008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GM_GET_GOLD_RESPONSE;
					break;
				case 30009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SELECT_ROLE_REQUEST;
					break;
				case 30010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SELECT_ROLE_RESPONSE;
					break;
				case 30011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JNIE_GET_TONE_INFO_REQUEST;
					break;
				case 30012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JNIE_GET_TONE_INFO_RESPONSE;
					break;
				case 30013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JNIE_SET_TONE_INFO_REQUEST;
					break;
				case 30014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JNIE_SET_TONE_INFO_RESPONSE;
					break;
				// SERVER_QUIT_GAME_RESPONSE is at 30015, between the tone-info and costume
				// messages, while CLIENT_QUIT_GAME_REQUEST is at 30020 further down. Each label
				// maps on its own, so reading 30015 never involves 30020. Moving these case lines
				// around changes no result, because a switch on distinct constants does not depend
				// on the order of its cases.
				case 30015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUIT_GAME_RESPONSE;
					break;
				case 30016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SET_COSTUME_REQUEST;
					break;
				case 30017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SET_COSTUME_RESPONSE;
					break;
				case 30018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_WALLET_GOLD_REQUEST;
					break;
				case 30019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_WALLET_GOLD_RESPONSE;
					break;
				case 30020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUIT_GAME_REQUEST;
					break;
				case 30021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BIKE_UPGRADE_REQUEST;
					break;
				case 30022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BIKE_UPGRADE_RESPONSE;
					break;
				case 30023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SPECIAL_PART_UPGRADE_REQUEST;
					break;
				case 30024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SPECIAL_PART_UPGRADE_RESPONSE;
					break;
				case 30025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CREATE_BIKE_POSE_REQUEST;
					break;
				case 30026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CREATE_BIKE_POSE_RESPONSE;
					break;
				case 30027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_EXIT_CAR_REQUEST;
					break;
				case 30028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_EXIT_CAR_RESPONSE;
					break;
				case 30029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ENTER_CAR_REQUEST;
					break;
				case 30030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_ENTER_CAR_RESPONSE;
					break;
				case 30031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_JOIN_CAR_REQUEST;
					break;
				case 30032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_JOIN_CAR_RESPONSE;
					break;
				case 30033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_START_PLAYING_REQUEST;
					break;
				case 30034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_START_PLAYING_RESPONSE;
					break;
				// 30035 CLIENT_PLAYER_LEAVE_REQUEST has no SERVER_ partner at 30036. Instead,
				// 30036 and 30037 are the matching request and response, and 30038 is a lone
				// SERVER_ notify. The odd-request, even-response pattern resumes at 30039 and runs
				// through 30050.
				case 30035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_LEAVE_REQUEST;
					break;
				case 30036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_MATCHING_REQUEST;
					break;
				case 30037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_MATCHING_RESPONSE;
					break;
				case 30038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_MATCHED_NOTIFY;
					break;
				case 30039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_SPECIAL_PART_INFO_REQUEST;
					break;
				case 30040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUERY_SPECIAL_PART_INFO_RESPONSE;
					break;
				case 30041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_CAR_INFO_REQUEST;
					break;
				case 30042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_CAR_INFO_RESPONSE;
					break;
				case 30043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_BIKE_INFO_REQUEST;
					break;
				case 30044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_BIKE_INFO_RESPONSE;
					break;
				case 30045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPDATE_ROLE_REQUEST;
					break;
				case 30046:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPDATE_ROLE_RESPONSE;
					break;
				case 30047:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BIKE_INFO_REQUEST;
					break;
				case 30048:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BIKE_INFO_RESPONSE;
					break;
				case 30049:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_HP_REQUEST;
					break;
				case 30050:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_HP_RESPONSE;
					break;
				// 30051, 30052 and 30053 have no case between the 30050 label and this one. A
				// command of 30052 in field 1 therefore reaches default and throws rather than
				// mapping to a neighbouring member. A member with one of those codes would need
				// its own case line here to be accepted.
				case 30054:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_TRAFFIC_PASS;
					break;
				case 30055:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BET_CONFIRM_REQUEST;
					break;
				case 30056:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BET_CONFIRM_RESPONSE;
					break;
				// From 30054 the names stop forming strict pairs. Lone CLIENT_ names such as
				// 30054, 30057 and 30074, and lone SERVER_ notifies such as 30058 and 30088, sit
				// between the request and response pairs. The switch treats every one of them the
				// same way: the exact code selects exactly one member.
				case 30057:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_WIN_NOTIFY;
					break;
				case 30058:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_BET_NOTIFY;
					break;
				case 30059:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GAME_BET_REQUEST;
					break;
				case 30060:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GAME_BET_RESPONSE;
					break;
				case 30061:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHECK_RECONNECT_REQUEST;
					break;
				case 30062:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHECK_RECONNECT_RESPONSE;
					break;
				case 30063:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_EXIT_GAME_REQUEST;
					break;
				case 30064:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_EXIT_GAME_RESPONSE;
					break;
				case 30065:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_INPUT_NAME_REQUEST;
					break;
				case 30066:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_INPUT_NAME_RESPONSE;
					break;
				case 30067:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_CHANGE_ROOM_REQUEST;
					break;
				case 30068:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_CHANGE_ROOM_RESPONSE;
					break;
				case 30069:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GUIDE_OPTION;
					break;
				case 30070:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_HEARTBEAT_REQUEST;
					break;
				case 30071:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_HEARTBEAT_RESPONSE;
					break;
				case 30072:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_BUF_AWARD_REQUEST;
					break;
				case 30073:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_BUF_AWARD_RESPONSE;
					break;
				case 30074:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MINIGAME_COMPLETE_NOTIFY;
					break;
				case 30075:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_COLLISION_REQUEST;
					break;
				case 30076:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_COLLISION_RESPONSE;
					break;
				case 30077:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PEDESTRIAN_SCENE_PASS_REQUEST;
					break;
				case 30078:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PEDESTRIAN_SCENE_PASS_RESPONSE;
					break;
				case 30079:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PEDESTRIAN_READY_REQUEST;
					break;
				case 30080:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PEDESTRIAN_READY_RESPONSE;
					break;
				case 30081:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_WITHDRAW_REQUEST;
					break;
				case 30082:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_WITHDRAW_RESPONSE;
					break;
				case 30083:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_WITHDRAW_NOTIFY;
					break;
				case 30084:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_HP_4_WATCH_REQUEST;
					break;
				case 30085:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_HP_4_WATCH_RESPONSE;
					break;
				case 30086:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FINAL_SETTLEMENT_REQUEST;
					break;
				case 30087:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FINAL_SETTLEMENT_RESPONSE;
					break;
				case 30088:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_BUF_NOTIFY;
					break;
				case 30089:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_FIRST_KILL_REQUEST;
					break;
				// Codes 30090 to 30098 have no case, so they throw as well. The run resumes here
				// at 30099 and continues without gaps to 30104. 30105 up to 31000 are also absent
				// from the switch.
				case 30099:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPDATE_ACT_CORRECTION_TIME_VALUE;
					break;
				case 30100:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SEND_PLAYER_ROLE_TO_STAGE;
					break;
				case 30101:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_REPORT_TIMESTAMP_REQUEST;
					break;
				case 30102:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_REPORT_TIMESTAMP_RESPONSE;
					break;
				case 30103:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CARDATA_SAVE_REQUEST;
					break;
				case 30104:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CARDATA_SAVE_RESPONSE;
					break;
				// Most of the 31001 to 31045 group comes in threes for one action: a
				// CLIENT_..._REQUEST, a CLIENT_..._RESPONSE and a SERVER_..._NOTIFY. Note that the
				// response names here begin with CLIENT_, unlike the earlier groups. 31001 and
				// 31002 are a request and response pair without a notify.
				case 31001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HELLO_WORLD_REQUEST;
					break;
				case 31002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_HELLO_WORLD_RESPONSE;
					break;
				case 31003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ADD_BALL_REQUEST;
					break;
				case 31004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ADD_BALL_RESPONSE;
					break;
				case 31005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ADD_BALL_NOTIFY;
					break;
				case 31006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_EXIT_FIELD_REQUEST;
					break;
				case 31007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_EXIT_FIELD_RESPONSE;
					break;
				case 31008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_EXIT_FIELD_NOTIFY;
					break;
				case 31009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ENTER_FIELD_REQUEST;
					break;
				case 31010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ENTER_FIELD_RESPONSE;
					break;
				case 31011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_ENTER_FIELD_NOTIFY;
					break;
				// As a trace, 31012 arrives as 0xA4 0xF2 0x01. 31012 mod 128 is 36, giving 0xA4
				// with the continuation bit set. 242 mod 128 is 114, giving 0xF2. 31012 >> 14 is
				// 1. ReadInt32 yields 31012, this case sets CLIENT_PLAYER_ATTACK_REQUEST, and the
				// assignment after the switch stores it in cmd.
				case 31012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ATTACK_REQUEST;
					break;
				case 31013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ATTACK_RESPONSE;
					break;
				case 31014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_ATTACK_NOTIFY;
					break;
				case 31015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_POSTPONE_REQUEST;
					break;
				case 31016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_POSTPONE_RESPONSE;
					break;
				case 31017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_POSTPONE_NOTIFY;
					break;
				case 31018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ATTACK_POSTPONE_REQUEST;
					break;
				case 31019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_ATTACK_POSTPONE_RESPONSE;
					break;
				case 31020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_ATTACK_POSTPONE_NOTIFY;
					break;
				case 31021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_LOAD_DONE_REQUEST;
					break;
				case 31022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_LOAD_DONE_RESPONSE;
					break;
				case 31023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_LOAD_DONE_NOTIFY;
					break;
				case 31024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_LOCK_FIELD_REQUEST;
					break;
				case 31025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_LOCK_FIELD_RESPONSE;
					break;
				case 31026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_LOCK_FIELD_NOTIFY;
					break;
				case 31027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UNLOCK_FIELD_REQUEST;
					break;
				case 31028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UNLOCK_FIELD_RESPONSE;
					break;
				case 31029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UNLOCK_FIELD_NOTIFY;
					break;
				case 31030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ROCKER_TRIGGER_REQUEST;
					break;
				case 31031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ROCKER_TRIGGER_RESPONSE;
					break;
				case 31032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ROCKER_TRIGGER_NOTIFY;
					break;
				case 31033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SKILL_SPELL_REQUEST;
					break;
				case 31034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SKILL_SPELL_RESPONSE;
					break;
				case 31035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_SKILL_SPELL_NOTIFY;
					break;
				case 31036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SKILL_ATTACK_REQUEST;
					break;
				case 31037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SKILL_ATTACK_RESPONSE;
					break;
				case 31038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_SKILL_ATTACK_NOTIFY;
					break;
				case 31039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SKILL_SPELL_CANCEL_REQUEST;
					break;
				case 31040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_SKILL_SPELL_CANCEL_RESPONSE;
					break;
				case 31041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_SKILL_SPELL_CANCEL_NOTIFY;
					break;
				// 31042 is a single SERVER_ notify with no request or response of its own, unlike
				// the three-part groups just before it. It still needs nothing beyond its own case
				// line to be accepted.
				case 31042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_SKILL_CANCEL_NOTIFY;
					break;
				case 310043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PAUSE_GAME_REQUEST;
					break;
				case 31044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PAUSE_GAME_RESPONSE;
					break;
				case 31045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ROLL_GAME_UPDATE_NOTIFY;
					break;
				// 32001 to 32014 is an unbroken run, so every value in that range is accepted.
				// Request and response do not line up by parity here: 32001, 32004, 32007 and
				// 32010 are lone CLIENT_ requests, so the code after each belongs to a different
				// message. As a trace, 32013 is read by ReadInt32 from three bytes, and cmd
				// becomes CLIENT_APPLY_DIAMOND_CONSUME.
				case 32001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPLOAD_ANTI_DATA_REQUEST;
					break;
				case 32002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_APPLY_ONLINE_PLAYERS_REQUEST;
					break;
				case 32003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_APPLY_ONLINE_PLAYERS_RESPONSE;
					break;
				case 32004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SET_ONLINE_PLAYER_REQUEST;
					break;
				case 32005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_ONLINE_PLAYER_REQUEST;
					break;
				case 32006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_ONLINE_PLAYER_RESPONSE;
					break;
				case 32007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPLOAD_DIAMOND_REQUEST;
					break;
				case 32008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_APPLY_BILL_REQUEST;
					break;
				case 32009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_APPLY_BILL_RESPONSE;
					break;
				case 32010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SET_TRAFFIC_STATUS_REQUEST;
					break;
				case 32011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_APPLY_TRAFFIC_REQUEST;
					break;
				case 32012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_APPLY_TRAFFIC_RESPONSE;
					break;
				case 32013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_APPLY_DIAMOND_CONSUME;
					break;
				case 32014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_APPLY_DIAMOND_CONSUME;
					break;
				// 33001 to 33006 cover the six names containing MAIN_TASK, with no gaps. Codes
				// from 33007 up to 34000 have no case and reach the exception.
				case 33001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_MAIN_TASK_INFO_REQUEST;
					break;
				case 33002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_MAIN_TASK_INFO_RESPONSE;
					break;
				case 33003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_TAKE_MAIN_TASK_AWARD_REQUEST;
					break;
				case 33004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TAKE_MAIN_TASK_AWARD_RESPONSE;
					break;
				case 33005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MAIN_TASK_REMIND_REQUEST;
					break;
				case 33006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MAIN_TASK_REMIND_RESPONSE;
					break;
				// 34001 to 34059 form an unbroken run whose names contain BANK or FUND. The
				// SERVER_ names do not always repeat the CLIENT_ name in full. For example, 34001
				// CLIENT_BANK_GET_ACCOUNT_INFO_REQUEST is followed by 34002
				// SERVER_GET_ACCOUNT_INFO_RESPONSE, so a text search for one half will not find
				// the other.
				case 34001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_GET_ACCOUNT_INFO_REQUEST;
					break;
				case 34002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_ACCOUNT_INFO_RESPONSE;
					break;
				case 34003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_ACCOUNT_REGISTER_REQUEST;
					break;
				case 34004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ACCOUNT_REGISTER_RESPONSE;
					break;
				case 34005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_SET_ALLOCATED_RATIO_REQUEST;
					break;
				case 34006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_SET_ALLOCATED_RATIO_RESPONSE;
					break;
				case 34007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_GET_ALLOCATED_RATIO_REQUEST;
					break;
				case 34008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_ALLOCATED_RATIO_RESPONSE;
					break;
				case 34009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_CREATE_DEPOSIT_REACORD_REQUEST;
					break;
				case 34010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BANK_CREATE_DEPOSIT_RECORD_RESPONSE;
					break;
				case 34011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_CREATE_WITHDRAW_REQUEST;
					break;
				case 34012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BANK_CREATE_WITHDRAW_RESPONSE;
					break;
				case 34013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_GET_DEPOSIT_REACORD_REQUEST;
					break;
				case 34014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_DEPOSIT_RECORD_RESPONSE;
					break;
				case 34015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_GET_WITHDRAW_REQUEST;
					break;
				case 34016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BANK_GET_WITHDRAW_RESPONSE;
					break;
				case 34017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_UPDATE_WITHDRAW_REQUEST;
					break;
				case 34018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BANK_UPDATE_WITHDRAW_RESPONSE;
					break;
				case 34019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_QUERY_ACC_TRANS_LIST_REQUEST;
					break;
				case 34020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_BANK_QUERY_ACC_TRANS_LIST_RESPONSE;
					break;
				case 34021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_GET_ACCOUNT_INTEREST_REACORD_REQUEST;
					break;
				case 34022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_ACCOUNT_INTEREST_RECORD_RESPONSE;
					break;
				case 34023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_BANK_GET_CURR_ALLOCATED_REACORD_REQUEST;
					break;
				case 34024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_GET_CURR_ALLOCATED_REACORD_RESPONSE;
					break;
				case 34025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_GET_ACCOUNT_USD_AMOUNT_REQUEST;
					break;
				case 34026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_GET_ACCOUNT_USD_AMOUNT_RESPONSE;
					break;
				case 34027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_GET_SHARE_CNT_REQUEST;
					break;
				case 34028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_GET_SHARE_CNT_RESPONSE;
					break;
				case 34029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_REFRESH_REQUEST;
					break;
				case 34030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_REFRESH_RESPONSE;
					break;
				case 34031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_BUY_REQUEST;
					break;
				case 34032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_BUY_RESPONSE;
					break;
				case 34033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_CONFORM_BUY_DEAL_REQUEST;
					break;
				case 34034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_CONFORM_BUY_DEAL_RESPONSE;
					break;
				case 34035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_SELL_REQUEST;
					break;
				case 34036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_SELL_RESPONSE;
					break;
				case 34037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_CONFORM_SELL_DEAL_REQUEST;
					break;
				case 34038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_CONFORM_SELL_DEAL_RESPONSE;
					break;
				case 34039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_CANCLE_BUY_DEAL_REQUEST;
					break;
				case 34040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_CANCEL_BUY_DEAL_RESPONSE;
					break;
				case 34041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_CANCLE_SELL_DEAL_REQUEST;
					break;
				case 34042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_CANCEL_SELL_DEAL_RESPONSE;
					break;
				case 34043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_GET_WAIT_DEAL_REQUEST;
					break;
				case 34044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_GET_WAIT_DEAL_RESPONSE;
					break;
				case 34045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_CANCEL_DEAL_REQUEST;
					break;
				case 34046:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_CANCEL_WAIT_DEAL_RESPONSE;
					break;
				case 34047:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_GET_TODAY_SUMMARY_REQUEST;
					break;
				case 34048:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_GET_TODAY_SUMMARY_RESPONSE;
					break;
				case 34049:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_GET_HISTORY_SUMMARY_REQUEST;
					break;
				case 34050:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_GET_HISTORY_SUMMARY_RESPONSE;
					break;
				case 34051:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_GET_DAILY_HISTORY_REQUEST;
					break;
				case 34052:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_GET_DAILY_HISTORY_RESPONSE;
					break;
				case 34053:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_REDEEM_REQUEST;
					break;
				case 34054:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_REDEEM_RESPONSE;
					break;
				case 34055:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_REFRESH_DETAIL_INCOME_REQUEST;
					break;
				case 34056:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_REFRESH_DETAIL_INCOME_RESPONSE;
					break;
				case 34057:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_FUND_DRAW_PRINCIPAL_REQUEST;
					break;
				case 34058:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_DRAW_PRINCIPAL_RESPONSE;
					break;
				// 34059 SERVER_FUND_REFRESH_WAIT_DEAL_RESPONSE closes this run without a CLIENT_
				// request at 34058, which is already the draw-principal response. Codes from 34060
				// up to 35000 have no case and throw.
				case 34059:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_FUND_REFRESH_WAIT_DEAL_RESPONSE;
					break;
				// 35001 to 35004 are contiguous. 35005, 35006 and 35007 have no case, so a payload
				// carrying any of them throws. The hall names continue at 35008 and 35009.
				case 35001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_INIT_COMPLETED;
					break;
				case 35002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_RSP_ROLLNOTICE;
					break;
				case 35003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_ROLLNOTICE;
					break;
				case 35004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_RSP_ACTIVITY;
					break;
				case 35008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_RANKING_LIST;
					break;
				case 35009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_MINIGAME_CURRENCY_INFO;
					break;
				case 350010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_MINIGAME_VIPCHEST_INFO;
					break;
				case 350011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_CHEST_PREVIEW_INFO;
					break;
				case 350012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_HALL_CHEST_PREVIEW_DICE_REDUCE_INFO;
					break;
				// All names in 36001 to 36014 begin with CLIENT_, including the even codes whose
				// names end in _RESPONSE. The switch does not look at the names at all; it maps
				// purely by code, so these behave exactly like every other case.
				case 36001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_PSW_REQUEST;
					break;
				case 36002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_MODIFY_PSW_RESPONSE;
					break;
				case 36003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SEND_MAILS_REQUEST;
					break;
				case 36004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_SEND_MAILS_RESPONSE;
					break;
				case 36005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_READ_MAIL_REQUEST;
					break;
				case 36006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_READ_MAIL_RESPONSE;
					break;
				case 36007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_DEL_MAIL_REQUEST;
					break;
				case 36008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_DEL_MAIL_RESPONSE;
					break;
				case 36009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPDATE_MAIL_REQUEST;
					break;
				case 36010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPDATE_MAIL_RESPONSE;
					break;
				case 36011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_MAILTO_TEMPLATE_REQUEST;
					break;
				case 36012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_MAILTO_TEMPLATE_RESPONSE;
					break;
				case 36013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ADD_MAILTO_TEMPLATE_REQUEST;
					break;
				case 36014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ADD_MAILTO_TEMPLATE_RESPONSE;
					break;
				// 40001 to 40058 have no gaps, so 40059 is the first value above this group to
				// throw. For 40058 the bytes are 0xFA 0xB8 0x02. 40058 mod 128 is 122, giving 0xFA
				// with the continuation bit set. 312 mod 128 is 56, giving 0xB8. 40058 >> 14 is 2.
				// That value selects SERVER_JOIN_CAR_GAME_RESPONSE.
				case 40001:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_BIKE_RACER_1V1_REQUEST;
					break;
				case 40002:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUERY_BIKE_RACER_1V1_RESPONSE;
					break;
				case 40003:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UPDATE_BIKE_RACER_1V1_REQUEST;
					break;
				case 40004:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UPDATE_BIKE_RACER_1V1_RESPONSE;
					break;
				case 40005:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_ALL_RACE_1V1_REQUEST;
					break;
				case 40006:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_QUERY_ALL_RACE_1V1_RESPONSE;
					break;
				// 40007 CLIENT_PLAYER_MATCH_REQUEST and 40008 SERVER_MATCH_SUCCESS_RESPONSE are
				// members separate from the 30036 and 30037 matching pair above. Each code maps
				// only to its own member, and the switch never relates one code to another.
				case 40007:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_MATCH_REQUEST;
					break;
				case 40008:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_MATCH_SUCCESS_RESPONSE;
					break;
				case 40009:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_TEAM_MATCH_REQUEST;
					break;
				case 40010:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_TEAM_MATCH_RESPONSE;
					break;
				// 40011 is a lone SERVER_ notify. Because of it, requests sit on even codes with
				// responses on the following odd code from 40012 to 40029. The lone 40030 response
				// further down shifts them back to odd codes from 40031.
				case 40011:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_NOTIFY_TEAM_CHANGE;
					break;
				case 40012:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_CANCEL_MATCH_REQUEST;
					break;
				case 40013:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CANCEL_MATCH_RESPONSE;
					break;
				case 40014:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_KICK_TEAMMATE_REQUEST;
					break;
				case 40015:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_KICK_TEAMMATE_RESPONSE;
					break;
				case 40016:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_TEAM_MODE_CHANGE_REQUEST;
					break;
				case 40017:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_TEAM_MODE_CHANGE_RESPONSE;
					break;
				case 40018:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_TEAM_STATE_CHANGE_REQUEST;
					break;
				case 40019:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_TEAM_STATE_CHANGE_RESPONSE;
					break;
				case 40020:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CONFIRM_ROOM_INFO_REQUEST;
					break;
				case 40021:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CONFIRM_ROOM_INFO_RESPONSE;
					break;
				case 40022:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_CHANGE_ROUTE_REQUEST;
					break;
				case 40023:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHANGE_ROUTE_RESPONSE;
					break;
				case 40024:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CANCEL_CHANGE_ROUTE_REQUEST;
					break;
				case 40025:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CANCAL_CHANGE_ROUTE_RESPONSE;
					break;
				case 40026:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CONFIRM_CHANGE_ROUTE_REQUEST;
					break;
				case 40027:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CONFIRM_CHANGE_ROUTE_RESPONSE;
					break;
				case 40028:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_PLAYER_UPDATE_INFO_REQUEST;
					break;
				case 40029:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_PLAYER_UPDATE_INFO_RESPONSE;
					break;
				case 40030:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TIMEOUT_CANCEL_RESPONSE;
					break;
				case 40031:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_SINGLE_MATCH_REQUEST;
					break;
				case 40032:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_SINGLE_RESPONSE;
					break;
				case 40033:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CANCEL_SINGLE_MATCH_REQUEST;
					break;
				case 40034:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CANCEL_SINGLE_MATCH_RESPONSE;
					break;
				case 40035:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_ROOM_SUCCESS_NOTIFY;
					break;
				case 40036:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CONFIG_MAPPING;
					break;
				// From 40037 to 40058 the names return to strict pairs: a CLIENT_..._REQUEST on
				// each odd code and its SERVER_..._RESPONSE on the next even code. 40035 and 40036
				// just above are single members without partners.
				case 40037:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ENTER_DESERT_REQUEST;
					break;
				case 40038:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENTER_DESERT_RESPONSE;
					break;
				case 40039:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ENTER_COLOR_BLOCK_REQUEST;
					break;
				case 40040:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENTER_COLOR_BLOCK_RESPONSE;
					break;
				case 40041:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHANGE_CAR_TRAINGLE_COLOR_REQUEST;
					break;
				case 40042:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHANGE_CAR_TRAINGLE_COLOR_RESPONSE;
					break;
				case 40043:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_ENTER_RUINS_REQUEST;
					break;
				case 40044:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_ENTER_RUINS_RESPONSE;
					break;
				case 40045:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHANGE_CAR_STRUCTURE_REQUEST;
					break;
				case 40046:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHANGE_CAR_STRUCTURE_RESPONSE;
					break;
				case 40047:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHOOSE_PATH_REQUEST;
					break;
				case 40048:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHOOSE_PATH_RESPONSE;
					break;
				case 40049:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_USE_ROCKET_PROP_REQUEST;
					break;
				case 40050:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_USE_ROCKET_PROP_RESPONSE;
					break;
				case 40051:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_TWO_CARS_DEMOLISHED_REQUEST;
					break;
				case 40052:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_TWO_CARS_DEMOLISHED_RESPONSE;
					break;
				case 40053:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_UP_GET_CARS_POSITION_REQUEST;
					break;
				case 40054:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_UP_GET_CARS_POSITION_RESPONSE;
					break;
				case 40055:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_CHECK_HAS_ROLE_REQUEST;
					break;
				case 40056:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_CHECK_HAS_ROLE_RESPONSE;
					break;
				// Each case label must be a distinct constant; C# rejects a duplicate label at
				// compile time. A code therefore can never map to two members, and a new case that
				// reuses an existing code will not build.
				case 40057:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_JOIN_CAR_GAME_REQUEST;
					break;
				case 40058:
					protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.SERVER_JOIN_CAR_GAME_RESPONSE;
					break;
				// Any code without a case ends the read here with an enum exception that names the
				// enum type and the raw value. The message is not partly accepted with an unmapped
				// command.
				default:
					// The raw commandValue is passed so the failure carries the exact number that
					// had no case. If the instance was created earlier in this call, it has
					// already been registered with the reader and may hold extension data, but it
					// is not returned. The caller receives only the exception.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
					// C# requires this break because no switch section may fall through into the
					// next one. The compiler does not treat the call above as ending the section.
					break;
				}
				// The assignment happens once per occurrence of field 1. If the field appears more
				// than once, the last valid value wins.
				value.cmd = protobufMessageCommand;
			}
			else
			{
				// Unknown fields also force the instance into existence, because the extension
				// data needs an object to attach to.
				if (value == null)
				{
					// This is the same lazy creation as in the field-1 branch. It runs when the
					// first field in the stream is not field 1, for example a payload that starts
					// with field 2 followed later by field 1. That later field 1 then reuses this
					// instance.
					com.zentalia.message.player.Back2LoginRequest back2LoginRequest2 = new com.zentalia.message.player.Back2LoginRequest();
					// The object is registered before AppendExtensionData stores anything on it,
					// which matches the order used in the field-1 branch.
					ProtoReader.NoteObject(back2LoginRequest2, source);
					value = back2LoginRequest2;
				}
				// Fields other than 1 are kept as raw extension data on the object instead of
				// being skipped. Writing the object out again can then keep fields this reader
				// does not know. This requires the type to accept extension data.
				source.AppendExtensionData(value);
			}
		}
		// This is reached with a null value only when the stream held no fields at all. An empty
		// message still yields a fresh instance with default values, registered with the reader
		// like the others.
		if (value == null)
		{
			// For a zero-length payload the first ReadFieldHeader returns 0, so the loop body
			// never runs. This block then supplies an instance with no field read into it.
			com.zentalia.message.player.Back2LoginRequest back2LoginRequest3 = new com.zentalia.message.player.Back2LoginRequest();
			ProtoReader.NoteObject(back2LoginRequest3, source);
			value = back2LoginRequest3;
		}
		// On a normal return the result is the caller's own instance when one was passed, and
		// otherwise the single instance created in one of the three blocks above. It is never
		// null, and it holds the last accepted command only if field 1 was present.
		return value;
	}
}
