/*
 * Turns one SecretChatRequest into protobuf bytes through protobuf-net's ProtoWriter, as a static
 * Write method on a partial TypeModel subclass. Control runs straight through with no loops. First
 * an exact-type check, then field 1, where a large switch turns the command enum into a fixed wire
 * number. Then fields 2 and 3, two strings that are each skipped when null or empty, and last any
 * extension data saved on the object. Every field is a header call followed by a value call on the
 * same writer, and that pair must stay together and in order. The method keeps no state of its
 * own: the writer passed in holds the output and its position.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.chat;

	public sealed partial class PBMessageSerializer : TypeModel
	{
		/// <summary>
		/// Encodes one SecretChatRequest as protobuf fields 1 (cmd), 2 (playerId) and 3 (content),
		/// in ascending field order, then appends any extension data. The field numbers and wire
		/// types must match the reader and the server schema. Changing either leaves the other side
		/// reading the wrong field or skipping it.
		/// </summary>
		private static void Write(SecretChatRequest obj, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass instance throws here instead of being
			// written with only these three fields, so members that exist only in a subclass are
			// never dropped silently.
			if (obj.GetType() != typeof(SecretChatRequest))
			{
				// A null obj never gets this far, because obj.GetType() in the test above throws
				// NullReferenceException first, before any byte is written.
				TypeModel.ThrowUnexpectedSubtype(typeof(SecretChatRequest), obj.GetType());
			}
			// cmd is read into a local once, so the default check and the switch below both test
			// the same value even if the object changes while it is being written.
			ProtobufMessageCommand cmd = obj.cmd;
			// C2GS_PVP_GET_DEF_PLAYER_BASE_INFO_REQ is treated as the default command, so field 1
			// is left out entirely when cmd holds it. A reader that finds no field 1 falls back to
			// its own default for cmd. That default has to be this same member, or the command
			// changes in transit.
			if (cmd != ProtobufMessageCommand.C2GS_PVP_GET_DEF_PLAYER_BASE_INFO_REQ)
			{
				// The header goes out before the switch picks the value. An unmapped cmd therefore
				// throws with the header already in the stream, and that output must not be used.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each enum member maps to an explicit wire number, not to its underlying integer.
				// Reordering or renumbering the enum leaves the bytes unchanged, but a new member
				// needs its own case here. Without one, it falls to the default branch and throws.
				switch (cmd)
				{
				// Each case pairs one enum member with a literal wire number. A switch matches by
				// value, so the order of the cases has no effect on the bytes written. The numbers
				// fall into blocks by their leading digits (2003, 20001, 21001, 30001, 31001,
				// 32001, 33001, 34001, 36001, 40001), and inside a block a request and its reply
				// usually take neighbouring numbers.
				case ProtobufMessageCommand.C2GSecretChat:
					// Example: the header for field 1 as a varint is the single byte 0x08. The
					// number 2003 then takes two varint bytes, 0xD3 0x0F, so this field is three
					// bytes long.
					ProtoWriter.WriteInt32(2003, writer);
					// Every case writes exactly one varint and then breaks, so field 1 always
					// carries a single value. C# does not allow one case to fall into the next, so
					// leaving out a break is a compile error, not a silent double write.
					break;
				case ProtobufMessageCommand.G2CSecretChat:
					// 2004 differs from 2003 only in the low seven bits, so it encodes as 0xD4
					// 0x0F. Both values lie between 128 and 16383 and take two bytes.
					ProtoWriter.WriteInt32(2004, writer);
					break;
				case ProtobufMessageCommand.C2G_CHAT:
					// From here on every value is at least 16384, the smallest number that needs
					// three varint bytes. 20001 encodes as 0xA1 0x9C 0x01, so with the 0x08 header
					// field 1 takes four bytes for this and every later case.
					ProtoWriter.WriteInt32(20001, writer);
					break;
				case ProtobufMessageCommand.G2C_CHAT:
					// All wire numbers in this table are positive. WriteInt32 therefore never
					// produces the ten-byte varint that a negative int32 would take.
					ProtoWriter.WriteInt32(20002, writer);
					break;
				case ProtobufMessageCommand.C2G_CHAT_ROOM_ENTER:
					// 21001 encodes as 0x89 0xA4 0x01. The low seven bits come first with the
					// continuation bit set, then the next seven bits, then what remains.
					ProtoWriter.WriteInt32(21001, writer);
					break;
				case ProtobufMessageCommand.G2C_CHAT_ROOM_ENTER:
					ProtoWriter.WriteInt32(21002, writer);
					break;
				case ProtobufMessageCommand.C2G_CHAT_ROOM_OUT:
					ProtoWriter.WriteInt32(21003, writer);
					break;
				case ProtobufMessageCommand.G2C_CHAT_ROOM_OUT:
					ProtoWriter.WriteInt32(21004, writer);
					break;
				case ProtobufMessageCommand.G2C_NOTICE:
					// Numbers inside a block need not be consecutive: 21004 is followed by 21111
					// and then 22222. The reader matches the exact number, so only agreement
					// between the two sides matters, not spacing.
					ProtoWriter.WriteInt32(21111, writer);
					break;
				case ProtobufMessageCommand.G2C_ANNOUNCEMENT_CHAT:
					ProtoWriter.WriteInt32(22222, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CREATE:
					// 30001 opens the largest block and encodes as 0xB1 0xEA 0x01.
					ProtoWriter.WriteInt32(30001, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LOGIN:
					ProtoWriter.WriteInt32(30002, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LOGIN:
					// A login request and its reply sit one apart (30002 and 30003). They are
					// still separate members, so each direction needs its own case.
					ProtoWriter.WriteInt32(30003, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_SWITCH:
					ProtoWriter.WriteInt32(30004, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_SWITCH:
					ProtoWriter.WriteInt32(30005, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LOGOUT:
					ProtoWriter.WriteInt32(30006, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RECONNECT:
					ProtoWriter.WriteInt32(30007, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RECONNECT:
					ProtoWriter.WriteInt32(30008, writer);
					break;
				case ProtobufMessageCommand.GS2C_ACHIEVEMENT_INFO:
					// Worked example: 30009 minus 234 × 128 leaves 57. 57 with the continuation
					// bit gives 0xB9, 234 gives 0xEA, and the remaining 1 gives 0x01, so the bytes
					// are 0xB9 0xEA 0x01.
					ProtoWriter.WriteInt32(30009, writer);
					break;
				case ProtobufMessageCommand.GS2C_ACHIEVEMENT_ADD_NOTIFY:
					ProtoWriter.WriteInt32(30010, writer);
					break;
				case ProtobufMessageCommand.C2GS_ACHIEVEMENT_GET_AWARD:
					ProtoWriter.WriteInt32(30011, writer);
					break;
				case ProtobufMessageCommand.G2S_ACHIEVEMENT_UPDATE_PROGRESS:
					ProtoWriter.WriteInt32(30012, writer);
					break;
				case ProtobufMessageCommand.G2C_ACHIEVEMENT_UPDATE_PROGRESS:
					ProtoWriter.WriteInt32(30013, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_ADD:
					ProtoWriter.WriteInt32(30014, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD:
					ProtoWriter.WriteInt32(30015, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_INVITE:
					ProtoWriter.WriteInt32(30016, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_ADD_CONFIRM:
					ProtoWriter.WriteInt32(30017, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD_CONFIRM:
					ProtoWriter.WriteInt32(30018, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_DELETE:
					ProtoWriter.WriteInt32(30019, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_DELETE:
					ProtoWriter.WriteInt32(30020, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_RECOMMEND_LIST:
					ProtoWriter.WriteInt32(30021, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_RECOMMEND_LIST:
					ProtoWriter.WriteInt32(30022, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_INFO_REQUEST:
					ProtoWriter.WriteInt32(30023, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_INFO_REQUEST:
					ProtoWriter.WriteInt32(30024, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD_NOTIFY:
					ProtoWriter.WriteInt32(30025, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_REPULSE_NOTIFY:
					ProtoWriter.WriteInt32(30026, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD_CONFIRM_NOTIFY:
					ProtoWriter.WriteInt32(30027, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_DELETE_NOTIFY:
					ProtoWriter.WriteInt32(30028, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_SEARCH_LIST:
					ProtoWriter.WriteInt32(30029, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_SEARCH_LIST:
					ProtoWriter.WriteInt32(30030, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32(30031, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_TAKE:
					ProtoWriter.WriteInt32(30032, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_TAKE:
					ProtoWriter.WriteInt32(30033, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_SEND:
					ProtoWriter.WriteInt32(30034, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_SEND_ONEKEY:
					ProtoWriter.WriteInt32(30035, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_SEND:
					ProtoWriter.WriteInt32(30036, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_BACK:
					ProtoWriter.WriteInt32(30037, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_BACK:
					ProtoWriter.WriteInt32(30038, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_SOCIAL_INFO_REQUEST:
					ProtoWriter.WriteInt32(30039, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_SOCIAL_INFO_REQUEST:
					ProtoWriter.WriteInt32(30040, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_CFRIEND_LIST:
					ProtoWriter.WriteInt32(30041, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_CFRIEND_ADD:
					ProtoWriter.WriteInt32(30042, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_CFRIEND_ADD_NOTIFY:
					ProtoWriter.WriteInt32(30043, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_CFRIEND_DELETE:
					ProtoWriter.WriteInt32(30044, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_CFRIEND_DELETE_NOTIFY:
					ProtoWriter.WriteInt32(30045, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CHANGENAME:
					ProtoWriter.WriteInt32(30046, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_CHANGENAME:
					ProtoWriter.WriteInt32(30047, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_ACCELERATE:
					ProtoWriter.WriteInt32(30048, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_ACCELERATE:
					ProtoWriter.WriteInt32(30049, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LEVEL_ADD:
					ProtoWriter.WriteInt32(30050, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_MINGGELONG_REFRESH:
					// The numbers skip from 30050 to 30054. Gaps mean nothing on the wire; what
					// counts is that the reader maps 30054 back to the same member.
					ProtoWriter.WriteInt32(30054, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_MINGGELONG_REFRESH:
					ProtoWriter.WriteInt32(30055, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_MINGGELONG_XIULIAN:
					ProtoWriter.WriteInt32(30056, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_MINGGELONG_XIULIAN:
					ProtoWriter.WriteInt32(30057, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_HERO_ADV:
					ProtoWriter.WriteInt32(30058, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_HERO_ADV:
					ProtoWriter.WriteInt32(30059, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_HERO_ADV_UNLOCK:
					ProtoWriter.WriteInt32(30060, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_YUPEIZUHE:
					ProtoWriter.WriteInt32(30061, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_YUPEIZUHE:
					ProtoWriter.WriteInt32(30062, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_ZHANGHAO_INFO:
					ProtoWriter.WriteInt32(30063, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_ZHANGHAO_INFO:
					ProtoWriter.WriteInt32(30064, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_SUPPORTCODE_EXCHANGE:
					ProtoWriter.WriteInt32(30065, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_SUPPORTCODE_EXCHANGE:
					ProtoWriter.WriteInt32(30066, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_REGISTER_BONUS:
					ProtoWriter.WriteInt32(30067, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_REGISTER_BONUS:
					ProtoWriter.WriteInt32(30068, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RELOGIN:
					ProtoWriter.WriteInt32(30069, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RELOGIN:
					ProtoWriter.WriteInt32(30070, writer);
					break;
				case ProtobufMessageCommand.HomeADRewardResponse:
					ProtoWriter.WriteInt32(30071, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LEVEL_UP_NEXTWORLD:
					ProtoWriter.WriteInt32(30072, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LEVEL_UP_NEXTWORLD:
					ProtoWriter.WriteInt32(30073, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_ROLE_CREATE:
					ProtoWriter.WriteInt32(30074, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_ROLE_CREATE:
					ProtoWriter.WriteInt32(30075, writer);
					break;
				case ProtobufMessageCommand.C2GS_USER_NEW_SHARE_INFO:
					ProtoWriter.WriteInt32(30076, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_INFO:
					ProtoWriter.WriteInt32(30077, writer);
					break;
				case ProtobufMessageCommand.C2GS_USER_NEW_SHARE_BEGIN:
					ProtoWriter.WriteInt32(30078, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_BEGIN:
					ProtoWriter.WriteInt32(30079, writer);
					break;
				case ProtobufMessageCommand.C2GS_USER_NEW_SHARE_END:
					ProtoWriter.WriteInt32(30080, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_END:
					ProtoWriter.WriteInt32(30081, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_SIGN:
					ProtoWriter.WriteInt32(30082, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_SCORE_RANK_GIFT_START:
					ProtoWriter.WriteInt32(30083, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_SCORE_RANK_GIFT_END:
					ProtoWriter.WriteInt32(30084, writer);
					break;
				case ProtobufMessageCommand.C2GS_USER_GM_COMMAND:
					ProtoWriter.WriteInt32(30085, writer);
					break;
				case ProtobufMessageCommand.C2GS_USER_SCORE_RANK_GIFT_DRAW:
					ProtoWriter.WriteInt32(30086, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_SCORE_RANK_GIFT_DRAW:
					ProtoWriter.WriteInt32(30087, writer);
					break;
				case ProtobufMessageCommand.C2GS_USER_USERNAME_CAHNGE:
					ProtoWriter.WriteInt32(30088, writer);
					break;
				case ProtobufMessageCommand.GS2C_USER_USERNAME_CHANGE:
					ProtoWriter.WriteInt32(30089, writer);
					break;
				case ProtobufMessageCommand.C2GS_BROCAST_MESSAGE:
					ProtoWriter.WriteInt32(30099, writer);
					break;
				case ProtobufMessageCommand.GS2C_BROCAST_MESSAGE:
					ProtoWriter.WriteInt32(30100, writer);
					break;
				case ProtobufMessageCommand.C2GS_GROUP_CONFESS:
					ProtoWriter.WriteInt32(30101, writer);
					break;
				case ProtobufMessageCommand.GS2C_GROUP_CONFESS:
					ProtoWriter.WriteInt32(30102, writer);
					break;
				case ProtobufMessageCommand.GS2C_GROUP_CONFESS_NOTICE:
					ProtoWriter.WriteInt32(30103, writer);
					break;
				case ProtobufMessageCommand.C2GS_VIEW_ENEMY_BAOXIANG:
					ProtoWriter.WriteInt32(30104, writer);
					break;
				case ProtobufMessageCommand.C2GS_ZHENFA_UPGRADE:
					// The numbers jump from 30104 to 31001 here, so no wire number can be worked
					// out from the member's position in the enum or by adding an offset. Each
					// stays a literal. 31001 encodes as 0x99 0xF2 0x01.
					ProtoWriter.WriteInt32(31001, writer);
					break;
				case ProtobufMessageCommand.GS2C_ZHENFA_UPGRADE:
					ProtoWriter.WriteInt32(31002, writer);
					break;
				case ProtobufMessageCommand.C2GS_ZHENMING_XILIAN:
					ProtoWriter.WriteInt32(31003, writer);
					break;
				case ProtobufMessageCommand.GS2C_ZHENMING_XILIAN:
					ProtoWriter.WriteInt32(31004, writer);
					break;
				case ProtobufMessageCommand.C2GS_JINGMAI_UPGRADE:
					ProtoWriter.WriteInt32(31005, writer);
					break;
				case ProtobufMessageCommand.GS2C_JINGMAI_UPGRADE:
					ProtoWriter.WriteInt32(31006, writer);
					break;
				case ProtobufMessageCommand.C2GS_MINGHUN_SIGN:
					ProtoWriter.WriteInt32(31007, writer);
					break;
				case ProtobufMessageCommand.GS2C_MINGHUN_SIGN:
					ProtoWriter.WriteInt32(31008, writer);
					break;
				case ProtobufMessageCommand.C2GS_MINGHUN_DRAW:
					ProtoWriter.WriteInt32(31009, writer);
					break;
				case ProtobufMessageCommand.GS2C_MINGHUN_DRAW:
					ProtoWriter.WriteInt32(31010, writer);
					break;
				case ProtobufMessageCommand.C2GS_MINGHUN_SIGN_DRAW:
					ProtoWriter.WriteInt32(31011, writer);
					break;
				case ProtobufMessageCommand.GS2C_MINGHUN_SIGN_DRAW:
					ProtoWriter.WriteInt32(31012, writer);
					break;
				case ProtobufMessageCommand.C2GS_FASHION_INFO:
					ProtoWriter.WriteInt32(31013, writer);
					break;
				case ProtobufMessageCommand.GS2C_FASHION_INFO:
					ProtoWriter.WriteInt32(31014, writer);
					break;
				case ProtobufMessageCommand.C2GS_FASHION_USE:
					ProtoWriter.WriteInt32(31015, writer);
					break;
				case ProtobufMessageCommand.GS2C_FASHION_USE:
					ProtoWriter.WriteInt32(31016, writer);
					break;
				case ProtobufMessageCommand.C2GS_FASHION_ADVANCE:
					ProtoWriter.WriteInt32(31017, writer);
					break;
				case ProtobufMessageCommand.GS2C_FASHION_ADVANCE:
					ProtoWriter.WriteInt32(31018, writer);
					break;
				case ProtobufMessageCommand.GS2C_SHOP_INFO:
					ProtoWriter.WriteInt32(31019, writer);
					break;
				case ProtobufMessageCommand.C2GS_SHOP_BUY:
					ProtoWriter.WriteInt32(31020, writer);
					break;
				case ProtobufMessageCommand.GS2C_SHOP_BUY_INFO:
					ProtoWriter.WriteInt32(31021, writer);
					break;
				case ProtobufMessageCommand.C2GS_XYZF_RANKLIST:
					ProtoWriter.WriteInt32(31022, writer);
					break;
				case ProtobufMessageCommand.GS2C_XYZF_RANKLIST:
					ProtoWriter.WriteInt32(31023, writer);
					break;
				case ProtobufMessageCommand.C2GS_XYZF_REPORT:
					ProtoWriter.WriteInt32(31024, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CUSTOM_SETTING_CHANGE:
					ProtoWriter.WriteInt32(31025, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RANKLIST:
					ProtoWriter.WriteInt32(31026, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RANKLIST:
					ProtoWriter.WriteInt32(31027, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RECOMMANDLIST:
					ProtoWriter.WriteInt32(31028, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RECOMMANDLIST:
					ProtoWriter.WriteInt32(31029, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CHANGEFNAME:
					ProtoWriter.WriteInt32(31030, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_CHANGEFNAME:
					ProtoWriter.WriteInt32(31031, writer);
					break;
				case ProtobufMessageCommand.C2GS_VIEW_ENEMY_GET_CONFIG:
					ProtoWriter.WriteInt32(31032, writer);
					break;
				case ProtobufMessageCommand.GS2C_VIEW_ENEMY_GET_CONFIG:
					ProtoWriter.WriteInt32(31033, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_STORYID_SET:
					ProtoWriter.WriteInt32(31034, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_STORYID_SET:
					ProtoWriter.WriteInt32(31035, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_TAKE_PHYSICAL_FORM_FRIEND_INVITE:
					ProtoWriter.WriteInt32(31036, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_TAKE_PHYSICAL_FROM_FRIEND_INVITE:
					ProtoWriter.WriteInt32(31037, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LINGQI_TAKE:
					ProtoWriter.WriteInt32(31038, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LINGQI_TAKE:
					ProtoWriter.WriteInt32(31039, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_REQUEST_GIFT:
					ProtoWriter.WriteInt32(31040, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_REQUEST_GIFT:
					ProtoWriter.WriteInt32(31041, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_GIVE_GIFT:
					ProtoWriter.WriteInt32(31042, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_GIVE_GIFT:
					ProtoWriter.WriteInt32(310043, writer);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_EXCHANGE_CODE_BONUS_CHECK:
					ProtoWriter.WriteInt32(31044, writer);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_EXCHANGE_CODE_BONUS_CHECK:
					ProtoWriter.WriteInt32(31045, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_INFO:
					// 32001 is 250 × 128 + 1 and encodes as 0x81 0xFA 0x01. The third byte is
					// still 0x01 because 32001 is below 32768.
					ProtoWriter.WriteInt32(32001, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_INFO:
					ProtoWriter.WriteInt32(32002, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_UPGRADE:
					ProtoWriter.WriteInt32(32003, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_UPGRADE:
					ProtoWriter.WriteInt32(32004, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_ADVANCE:
					ProtoWriter.WriteInt32(32005, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_ADVANCE:
					ProtoWriter.WriteInt32(32006, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_STAR:
					ProtoWriter.WriteInt32(32007, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_STAR:
					ProtoWriter.WriteInt32(32008, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_SET_BATTLE:
					ProtoWriter.WriteInt32(32009, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_SET_BATTLE:
					ProtoWriter.WriteInt32(32010, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_SKILL_UPGRADE:
					ProtoWriter.WriteInt32(32011, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_SKILL_UPGRADE:
					ProtoWriter.WriteInt32(32012, writer);
					break;
				case ProtobufMessageCommand.C2GS_HERO_BREAK_ADVANCE:
					ProtoWriter.WriteInt32(32013, writer);
					break;
				case ProtobufMessageCommand.GS2C_HERO_BREAK_ADVANCE:
					ProtoWriter.WriteInt32(32014, writer);
					break;
				case ProtobufMessageCommand.C2GS_TAVERN_FREE_DRAW_INFO:
					// 33001 is at least 32768, so its top varint byte becomes 0x02: the full
					// encoding is 0xE9 0x81 0x02. The field is still four bytes long.
					ProtoWriter.WriteInt32(33001, writer);
					break;
				case ProtobufMessageCommand.GS2C_TAVERN_INFO:
					ProtoWriter.WriteInt32(33002, writer);
					break;
				case ProtobufMessageCommand.C2GS_TAVERN_FREE_DRAW:
					ProtoWriter.WriteInt32(33003, writer);
					break;
				case ProtobufMessageCommand.GS2C_TAVERN_FREE_DRAW:
					ProtoWriter.WriteInt32(33004, writer);
					break;
				case ProtobufMessageCommand.C2GS_TAVERN_DRAW:
					ProtoWriter.WriteInt32(33005, writer);
					break;
				case ProtobufMessageCommand.GS2C_TAVERN_DRAW:
					ProtoWriter.WriteInt32(33006, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_BATTLE_REPORT:
					// 34001 encodes as 0xD1 0x89 0x02.
					ProtoWriter.WriteInt32(34001, writer);
					break;
				case ProtobufMessageCommand.GS2C_PVP_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34002, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_INFO:
					// Within this block the requests generally take odd numbers and their replies
					// the next even number, as with 34003 and 34004. The reader still matches each
					// number on its own.
					ProtoWriter.WriteInt32(34003, writer);
					break;
				case ProtobufMessageCommand.GS2C_PVP_INFO:
					ProtoWriter.WriteInt32(34004, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_MATCH:
					ProtoWriter.WriteInt32(34005, writer);
					break;
				case ProtobufMessageCommand.GS2C_PVP_MATCH:
					ProtoWriter.WriteInt32(34006, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_SEASON_REQUEST_INFO:
					ProtoWriter.WriteInt32(34007, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_SEASON_SEND_INFO:
					ProtoWriter.WriteInt32(34008, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_SEASON_REWARD_REQUEST:
					ProtoWriter.WriteInt32(34009, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_SEASON_REWARD_RESPONSE:
					ProtoWriter.WriteInt32(34010, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_CREATE_GROUP_REQUEST:
					ProtoWriter.WriteInt32(34011, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_CREATE_GROUP_RESPONSE:
					ProtoWriter.WriteInt32(34012, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_SEASON_LEADERBOARD_REQUEST:
					ProtoWriter.WriteInt32(34013, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_SEASON_LEADERBOARD_RESPONSE:
					ProtoWriter.WriteInt32(34014, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34015, writer);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34016, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_INFO:
					ProtoWriter.WriteInt32(34017, writer);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_INFO:
					ProtoWriter.WriteInt32(34018, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_MATCH:
					ProtoWriter.WriteInt32(34019, writer);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_MATCH:
					ProtoWriter.WriteInt32(34020, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SEASON_REQUEST_INFO:
					ProtoWriter.WriteInt32(34021, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_SEASON_SEND_INFO:
					ProtoWriter.WriteInt32(34022, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SEASON_REWARD_REQUEST:
					ProtoWriter.WriteInt32(34023, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_SEASON_REWARD_RESPONSE:
					ProtoWriter.WriteInt32(34024, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_CREATE_GROUP_REQUEST:
					ProtoWriter.WriteInt32(34025, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_CREATE_GROUP_RESPONSE:
					ProtoWriter.WriteInt32(34026, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SEASON_LEADERBOARD_REQUEST:
					ProtoWriter.WriteInt32(34027, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_SEASON_LEADERBOARD_RESPONSE:
					ProtoWriter.WriteInt32(34028, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34029, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34030, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_DEF_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34031, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_DEF_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34032, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34033, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34034, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_DEF_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34035, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_DEF_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34036, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34037, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34038, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34039, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34040, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_TOP_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34041, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_TOP_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34042, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_TOP_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34043, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_TOP_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34044, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_TOP_BATTLE_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34045, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_TOP_BATTLE_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34046, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_TOP_BATTLE_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34047, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_TOP_BATTLE_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34048, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34049, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34050, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34051, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34052, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_TOP_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34053, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_TOP_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34054, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_TOP_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34055, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_TOP_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34056, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_GET_LAST_ATK_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(34057, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_GET_LAST_ATK_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(34058, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_GET_LAST_DEF_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(34059, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_GET_LAST_DEF_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(35001, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_GET_LAST_ATK_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(35002, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_GET_LAST_ATK_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(35003, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_GET_LAST_DEF_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(35004, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_GET_DEF_PLAYER_BASE_INFO_REQ:
					ProtoWriter.WriteInt32(35008, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_GET_DEF_PLAYER_BASE_INFO_RESP:
					ProtoWriter.WriteInt32(35009, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_GET_LAST_DEF_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(350010, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_GET_DEF_PLAYER_BASE_INFO_REQ:
					ProtoWriter.WriteInt32(350011, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_GET_DEF_PLAYER_BASE_INFO_RESP:
					ProtoWriter.WriteInt32(350012, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_UPLOAD_DEF_TEAM_REQUEST:
					// 36001 encodes as 0xA1 0x99 0x02.
					ProtoWriter.WriteInt32(36001, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_UPLOAD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36002, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ADD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36003, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_ADD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36004, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_UPLOAD_ATK_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36005, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_UPLOAD_ATK_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36006, writer);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ADD_ATK_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36007, writer);
					break;
				case ProtobufMessageCommand.G2C_PVP_ADD_ATK_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36008, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_UPLOAD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36009, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_UPLOAD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36010, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ADD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36011, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ADD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36012, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_UPLOAD_ATK_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36013, writer);
					break;
				case ProtobufMessageCommand.G2C_ARENA_UPLOAD_ATK_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36014, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_HERO_LEVEL:
					// 40001 encodes as 0xC1 0xB8 0x02.
					ProtoWriter.WriteInt32(40001, writer);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_HERO_LEVEL:
					ProtoWriter.WriteInt32(40002, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_HERO_UPGRADE:
					ProtoWriter.WriteInt32(40003, writer);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_HERO_UPGRADE:
					ProtoWriter.WriteInt32(40004, writer);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SET_USE:
					ProtoWriter.WriteInt32(40005, writer);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_SET_USE:
					ProtoWriter.WriteInt32(40006, writer);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_INFO:
					ProtoWriter.WriteInt32(40007, writer);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_INFO:
					ProtoWriter.WriteInt32(40008, writer);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_SAVE:
					ProtoWriter.WriteInt32(40009, writer);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_SAVE:
					ProtoWriter.WriteInt32(40010, writer);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_DELETE_SAVE:
					ProtoWriter.WriteInt32(40011, writer);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_DELETE_SAVE:
					ProtoWriter.WriteInt32(40012, writer);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_ADD_HEROES:
					ProtoWriter.WriteInt32(40013, writer);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_ADD_HEROES:
					ProtoWriter.WriteInt32(40014, writer);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_BATTLE_REPORT:
					ProtoWriter.WriteInt32(40015, writer);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_BATTLE_REPORT:
					ProtoWriter.WriteInt32(40016, writer);
					break;
				case ProtobufMessageCommand.C2GS_BLACK_LIST_VIEW:
					ProtoWriter.WriteInt32(40017, writer);
					break;
				case ProtobufMessageCommand.GS2C_BLACK_LIST_VIEW:
					ProtoWriter.WriteInt32(40018, writer);
					break;
				case ProtobufMessageCommand.C2GS_BLACK_LIST_ADD:
					ProtoWriter.WriteInt32(40019, writer);
					break;
				case ProtobufMessageCommand.GS2C_BLACK_LIST_ADD:
					ProtoWriter.WriteInt32(40020, writer);
					break;
				case ProtobufMessageCommand.C2GS_BLACK_LIST_DELETE:
					ProtoWriter.WriteInt32(40021, writer);
					break;
				case ProtobufMessageCommand.GS2C_BLACK_LIST_DELETE:
					ProtoWriter.WriteInt32(40022, writer);
					break;
				case ProtobufMessageCommand.GS2C_CITY_HELP_COMPLETE:
					ProtoWriter.WriteInt32(40023, writer);
					break;
				case ProtobufMessageCommand.C2GS_CITY_HELP_BEGIN:
					ProtoWriter.WriteInt32(40024, writer);
					break;
				case ProtobufMessageCommand.GS2C_CITY_HELP_BEGIN:
					ProtoWriter.WriteInt32(40025, writer);
					break;
				case ProtobufMessageCommand.C2GS_CITY_HELP_INFO:
					ProtoWriter.WriteInt32(40026, writer);
					break;
				case ProtobufMessageCommand.GS2C_CITY_HELP_INFO:
					ProtoWriter.WriteInt32(40027, writer);
					break;
				case ProtobufMessageCommand.C2GS_QIWU_DRAW:
					ProtoWriter.WriteInt32(40028, writer);
					break;
				case ProtobufMessageCommand.GS2C_QIWU_DRAW:
					ProtoWriter.WriteInt32(40029, writer);
					break;
				case ProtobufMessageCommand.C2GS_WEEKLY_TASK_INFO:
					ProtoWriter.WriteInt32(40030, writer);
					break;
				case ProtobufMessageCommand.GS2C_WEEKLY_TASK_INFO:
					ProtoWriter.WriteInt32(40031, writer);
					break;
				case ProtobufMessageCommand.C2GS_WEEKLY_TASK_DRAW:
					ProtoWriter.WriteInt32(40032, writer);
					break;
				case ProtobufMessageCommand.GS2C_WEEKLY_TASK_DRAW:
					ProtoWriter.WriteInt32(40033, writer);
					break;
				case ProtobufMessageCommand.C2GS_MIN_MENG_WINNER_REQ:
					ProtoWriter.WriteInt32(40034, writer);
					break;
				case ProtobufMessageCommand.GS2C_MIN_MENG_WINNER_RESP:
					ProtoWriter.WriteInt32(40035, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_LIKE:
					ProtoWriter.WriteInt32(40036, writer);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_LIKE:
					ProtoWriter.WriteInt32(40037, writer);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_LIKED_NOTIFY:
					ProtoWriter.WriteInt32(40038, writer);
					break;
				case ProtobufMessageCommand.C2GS_LIKE_FRIEND_INFO:
					ProtoWriter.WriteInt32(40039, writer);
					break;
				case ProtobufMessageCommand.GS2C_LIKE_FRIEND_INFO:
					ProtoWriter.WriteInt32(40040, writer);
					break;
				case ProtobufMessageCommand.C2GS_LIKE_FRIEND_REWARD:
					ProtoWriter.WriteInt32(40041, writer);
					break;
				case ProtobufMessageCommand.GS2C_LIKE_FRIEND_REWARD:
					ProtoWriter.WriteInt32(40042, writer);
					break;
				case ProtobufMessageCommand.C2GS_PACKAGE_INFO:
					ProtoWriter.WriteInt32(40043, writer);
					break;
				case ProtobufMessageCommand.GS2C_PACKAGE_INFO:
					ProtoWriter.WriteInt32(40044, writer);
					break;
				case ProtobufMessageCommand.C2GS_PACKAGE_USE:
					ProtoWriter.WriteInt32(40045, writer);
					break;
				case ProtobufMessageCommand.GS2C_PACKAGE_USE:
					ProtoWriter.WriteInt32(40046, writer);
					break;
				case ProtobufMessageCommand.C2GS_PACKAGE_SPIRIT_FROG:
					ProtoWriter.WriteInt32(40047, writer);
					break;
				case ProtobufMessageCommand.GS2C_PACKAGE_SPIRIT_FROG:
					ProtoWriter.WriteInt32(40048, writer);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_START:
					ProtoWriter.WriteInt32(40049, writer);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_START:
					ProtoWriter.WriteInt32(40050, writer);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_REWARD:
					ProtoWriter.WriteInt32(40051, writer);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_REWARD:
					ProtoWriter.WriteInt32(40052, writer);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_REFRESH:
					ProtoWriter.WriteInt32(40053, writer);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_REFRESH:
					ProtoWriter.WriteInt32(40054, writer);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_SAVE_AFK:
					ProtoWriter.WriteInt32(40055, writer);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_SAVE_AFK:
					ProtoWriter.WriteInt32(40056, writer);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_AFK_REWARD:
					ProtoWriter.WriteInt32(40057, writer);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_AFK_REWARD:
					// The last case. 40058 encodes as 0xFA 0xB8 0x02. Every value in this table is
					// below 2,097,152, the point where a varint grows to four bytes, so field 1
					// never takes more than four bytes in all.
					ProtoWriter.WriteInt32(40058, writer);
					break;
				// C# does not require a switch over an enum to cover every member, so the compiler
				// gives no warning when a case is missing. The gap only shows up at run time, when
				// a write with that member reaches this branch.
				default:
					// Any value with no case, such as an integer cast to the enum, ends up here.
					// ProtoWriter.ThrowEnumException stops the write instead of guessing a wire
					// number.
					ProtoWriter.ThrowEnumException(writer, cmd);
					// C# requires this switch section to end with a jump, and the compiler cannot
					// tell that ThrowEnumException does not return. The break only runs if that
					// call returns.
					break;
				}
			}
			// A null and an empty playerId are both left out, so the reader cannot tell them
			// apart. Both read back as the reader's default for field 2.
			string text = obj.playerId;
			// When cmd holds the default command and both strings are null or empty, only
			// extension data can be written, so the encoded message may be zero bytes long. The !=
			// "" test compares string contents, not references. A string of only spaces is
			// therefore not empty and is written.
			if (text != null && text != "")
			{
				// The header for field 2 with the length-delimited wire type is the byte 0x12.
				// WriteString then writes the UTF-8 byte length as a varint, followed by the
				// bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The length prefix counts UTF-8 bytes, not characters. "abc" gives 0x03 followed
				// by 0x61 0x62 0x63, while a single accented "é" gives 0x02 and two bytes. A
				// string of 200 bytes needs a two-byte length, 0xC8 0x01.
				ProtoWriter.WriteString(text, writer);
			}
			// As with playerId, a null or empty content writes nothing, and the message then
			// carries no text field at all.
			string text2 = obj.content;
			// content is checked by the same rule as playerId and written after it, which keeps
			// the fields in ascending order.
			if (text2 != null && text2 != "")
			{
				// The header for field 3 with the length-delimited wire type is the byte 0x1A.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// Worked example: cmd C2GSecretChat, playerId "abc" and content "hi" give 08 D3
				// 0F, 12 03 61 62 63, then 1A 02 68 69, twelve bytes in all, plus any extension
				// data.
				ProtoWriter.WriteString(text2, writer);
			}
			// Unknown fields kept from an earlier read of this object are written back after the
			// known fields, so they survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
