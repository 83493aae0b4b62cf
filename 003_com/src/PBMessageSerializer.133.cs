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
		private static void Write(SecretChatRequest a, ProtoWriter b)
		{
			// Only the exact type is accepted. A subclass instance throws here instead of being
			// written with only these three fields, so members that exist only in a subclass are
			// never dropped silently.
			if (a.GetType() != typeof(SecretChatRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SecretChatRequest), a.GetType());
			}
			ProtobufMessageCommand cmd = a.cmd;
			// C2GS_PVP_GET_DEF_PLAYER_BASE_INFO_REQ is treated as the default command, so field 1
			// is left out entirely when cmd holds it. A reader that finds no field 1 falls back to
			// its own default for cmd. That default has to be this same member, or the command
			// changes in transit.
			if (cmd != ProtobufMessageCommand.C2GS_PVP_GET_DEF_PLAYER_BASE_INFO_REQ)
			{
				// The header goes out before the switch picks the value. An unmapped cmd therefore
				// throws with the header already in the stream, and that output must not be used.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Each enum member maps to an explicit wire number, not to its underlying integer.
				// Reordering or renumbering the enum leaves the bytes unchanged, but a new member
				// needs its own case here. Without one, it falls to the default branch and throws.
				switch (cmd)
				{
				case ProtobufMessageCommand.C2GSecretChat:
					// Example: the header for field 1 as a varint is the single byte 0x08. The
					// number 2003 then takes two varint bytes, 0xD3 0x0F, so this field is three
					// bytes long.
					ProtoWriter.WriteInt32(2003, b);
					break;
				case ProtobufMessageCommand.G2CSecretChat:
					ProtoWriter.WriteInt32(2004, b);
					break;
				case ProtobufMessageCommand.C2G_CHAT:
					ProtoWriter.WriteInt32(20001, b);
					break;
				case ProtobufMessageCommand.G2C_CHAT:
					ProtoWriter.WriteInt32(20002, b);
					break;
				case ProtobufMessageCommand.C2G_CHAT_ROOM_ENTER:
					ProtoWriter.WriteInt32(21001, b);
					break;
				case ProtobufMessageCommand.G2C_CHAT_ROOM_ENTER:
					ProtoWriter.WriteInt32(21002, b);
					break;
				case ProtobufMessageCommand.C2G_CHAT_ROOM_OUT:
					ProtoWriter.WriteInt32(21003, b);
					break;
				case ProtobufMessageCommand.G2C_CHAT_ROOM_OUT:
					ProtoWriter.WriteInt32(21004, b);
					break;
				case ProtobufMessageCommand.G2C_NOTICE:
					ProtoWriter.WriteInt32(21111, b);
					break;
				case ProtobufMessageCommand.G2C_ANNOUNCEMENT_CHAT:
					ProtoWriter.WriteInt32(22222, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CREATE:
					ProtoWriter.WriteInt32(30001, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LOGIN:
					ProtoWriter.WriteInt32(30002, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LOGIN:
					ProtoWriter.WriteInt32(30003, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_SWITCH:
					ProtoWriter.WriteInt32(30004, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_SWITCH:
					ProtoWriter.WriteInt32(30005, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LOGOUT:
					ProtoWriter.WriteInt32(30006, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RECONNECT:
					ProtoWriter.WriteInt32(30007, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RECONNECT:
					ProtoWriter.WriteInt32(30008, b);
					break;
				case ProtobufMessageCommand.GS2C_ACHIEVEMENT_INFO:
					ProtoWriter.WriteInt32(30009, b);
					break;
				case ProtobufMessageCommand.GS2C_ACHIEVEMENT_ADD_NOTIFY:
					ProtoWriter.WriteInt32(30010, b);
					break;
				case ProtobufMessageCommand.C2GS_ACHIEVEMENT_GET_AWARD:
					ProtoWriter.WriteInt32(30011, b);
					break;
				case ProtobufMessageCommand.G2S_ACHIEVEMENT_UPDATE_PROGRESS:
					ProtoWriter.WriteInt32(30012, b);
					break;
				case ProtobufMessageCommand.G2C_ACHIEVEMENT_UPDATE_PROGRESS:
					ProtoWriter.WriteInt32(30013, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_ADD:
					ProtoWriter.WriteInt32(30014, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD:
					ProtoWriter.WriteInt32(30015, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_INVITE:
					ProtoWriter.WriteInt32(30016, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_ADD_CONFIRM:
					ProtoWriter.WriteInt32(30017, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD_CONFIRM:
					ProtoWriter.WriteInt32(30018, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_DELETE:
					ProtoWriter.WriteInt32(30019, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_DELETE:
					ProtoWriter.WriteInt32(30020, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_RECOMMEND_LIST:
					ProtoWriter.WriteInt32(30021, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_RECOMMEND_LIST:
					ProtoWriter.WriteInt32(30022, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_INFO_REQUEST:
					ProtoWriter.WriteInt32(30023, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_INFO_REQUEST:
					ProtoWriter.WriteInt32(30024, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD_NOTIFY:
					ProtoWriter.WriteInt32(30025, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_REPULSE_NOTIFY:
					ProtoWriter.WriteInt32(30026, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_ADD_CONFIRM_NOTIFY:
					ProtoWriter.WriteInt32(30027, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_DELETE_NOTIFY:
					ProtoWriter.WriteInt32(30028, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_SEARCH_LIST:
					ProtoWriter.WriteInt32(30029, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_SEARCH_LIST:
					ProtoWriter.WriteInt32(30030, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32(30031, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_TAKE:
					ProtoWriter.WriteInt32(30032, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_TAKE:
					ProtoWriter.WriteInt32(30033, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_SEND:
					ProtoWriter.WriteInt32(30034, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_SEND_ONEKEY:
					ProtoWriter.WriteInt32(30035, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_SEND:
					ProtoWriter.WriteInt32(30036, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_PHYSICAL_BACK:
					ProtoWriter.WriteInt32(30037, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_PHYSICAL_BACK:
					ProtoWriter.WriteInt32(30038, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_SOCIAL_INFO_REQUEST:
					ProtoWriter.WriteInt32(30039, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_SOCIAL_INFO_REQUEST:
					ProtoWriter.WriteInt32(30040, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_CFRIEND_LIST:
					ProtoWriter.WriteInt32(30041, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_CFRIEND_ADD:
					ProtoWriter.WriteInt32(30042, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_CFRIEND_ADD_NOTIFY:
					ProtoWriter.WriteInt32(30043, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_CFRIEND_DELETE:
					ProtoWriter.WriteInt32(30044, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_CFRIEND_DELETE_NOTIFY:
					ProtoWriter.WriteInt32(30045, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CHANGENAME:
					ProtoWriter.WriteInt32(30046, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_CHANGENAME:
					ProtoWriter.WriteInt32(30047, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_ACCELERATE:
					ProtoWriter.WriteInt32(30048, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_ACCELERATE:
					ProtoWriter.WriteInt32(30049, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LEVEL_ADD:
					ProtoWriter.WriteInt32(30050, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_MINGGELONG_REFRESH:
					ProtoWriter.WriteInt32(30054, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_MINGGELONG_REFRESH:
					ProtoWriter.WriteInt32(30055, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_MINGGELONG_XIULIAN:
					ProtoWriter.WriteInt32(30056, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_MINGGELONG_XIULIAN:
					ProtoWriter.WriteInt32(30057, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_HERO_ADV:
					ProtoWriter.WriteInt32(30058, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_HERO_ADV:
					ProtoWriter.WriteInt32(30059, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_HERO_ADV_UNLOCK:
					ProtoWriter.WriteInt32(30060, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_YUPEIZUHE:
					ProtoWriter.WriteInt32(30061, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_YUPEIZUHE:
					ProtoWriter.WriteInt32(30062, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_ZHANGHAO_INFO:
					ProtoWriter.WriteInt32(30063, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_ZHANGHAO_INFO:
					ProtoWriter.WriteInt32(30064, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_SUPPORTCODE_EXCHANGE:
					ProtoWriter.WriteInt32(30065, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_SUPPORTCODE_EXCHANGE:
					ProtoWriter.WriteInt32(30066, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_REGISTER_BONUS:
					ProtoWriter.WriteInt32(30067, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_REGISTER_BONUS:
					ProtoWriter.WriteInt32(30068, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RELOGIN:
					ProtoWriter.WriteInt32(30069, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RELOGIN:
					ProtoWriter.WriteInt32(30070, b);
					break;
				case ProtobufMessageCommand.HomeADRewardResponse:
					ProtoWriter.WriteInt32(30071, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LEVEL_UP_NEXTWORLD:
					ProtoWriter.WriteInt32(30072, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LEVEL_UP_NEXTWORLD:
					ProtoWriter.WriteInt32(30073, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_ROLE_CREATE:
					ProtoWriter.WriteInt32(30074, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_ROLE_CREATE:
					ProtoWriter.WriteInt32(30075, b);
					break;
				case ProtobufMessageCommand.C2GS_USER_NEW_SHARE_INFO:
					ProtoWriter.WriteInt32(30076, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_INFO:
					ProtoWriter.WriteInt32(30077, b);
					break;
				case ProtobufMessageCommand.C2GS_USER_NEW_SHARE_BEGIN:
					ProtoWriter.WriteInt32(30078, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_BEGIN:
					ProtoWriter.WriteInt32(30079, b);
					break;
				case ProtobufMessageCommand.C2GS_USER_NEW_SHARE_END:
					ProtoWriter.WriteInt32(30080, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_END:
					ProtoWriter.WriteInt32(30081, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_NEW_SHARE_SIGN:
					ProtoWriter.WriteInt32(30082, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_SCORE_RANK_GIFT_START:
					ProtoWriter.WriteInt32(30083, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_SCORE_RANK_GIFT_END:
					ProtoWriter.WriteInt32(30084, b);
					break;
				case ProtobufMessageCommand.C2GS_USER_GM_COMMAND:
					ProtoWriter.WriteInt32(30085, b);
					break;
				case ProtobufMessageCommand.C2GS_USER_SCORE_RANK_GIFT_DRAW:
					ProtoWriter.WriteInt32(30086, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_SCORE_RANK_GIFT_DRAW:
					ProtoWriter.WriteInt32(30087, b);
					break;
				case ProtobufMessageCommand.C2GS_USER_USERNAME_CAHNGE:
					ProtoWriter.WriteInt32(30088, b);
					break;
				case ProtobufMessageCommand.GS2C_USER_USERNAME_CHANGE:
					ProtoWriter.WriteInt32(30089, b);
					break;
				case ProtobufMessageCommand.C2GS_BROCAST_MESSAGE:
					ProtoWriter.WriteInt32(30099, b);
					break;
				case ProtobufMessageCommand.GS2C_BROCAST_MESSAGE:
					ProtoWriter.WriteInt32(30100, b);
					break;
				case ProtobufMessageCommand.C2GS_GROUP_CONFESS:
					ProtoWriter.WriteInt32(30101, b);
					break;
				case ProtobufMessageCommand.GS2C_GROUP_CONFESS:
					ProtoWriter.WriteInt32(30102, b);
					break;
				case ProtobufMessageCommand.GS2C_GROUP_CONFESS_NOTICE:
					ProtoWriter.WriteInt32(30103, b);
					break;
				case ProtobufMessageCommand.C2GS_VIEW_ENEMY_BAOXIANG:
					ProtoWriter.WriteInt32(30104, b);
					break;
				case ProtobufMessageCommand.C2GS_ZHENFA_UPGRADE:
					ProtoWriter.WriteInt32(31001, b);
					break;
				case ProtobufMessageCommand.GS2C_ZHENFA_UPGRADE:
					ProtoWriter.WriteInt32(31002, b);
					break;
				case ProtobufMessageCommand.C2GS_ZHENMING_XILIAN:
					ProtoWriter.WriteInt32(31003, b);
					break;
				case ProtobufMessageCommand.GS2C_ZHENMING_XILIAN:
					ProtoWriter.WriteInt32(31004, b);
					break;
				case ProtobufMessageCommand.C2GS_JINGMAI_UPGRADE:
					ProtoWriter.WriteInt32(31005, b);
					break;
				case ProtobufMessageCommand.GS2C_JINGMAI_UPGRADE:
					ProtoWriter.WriteInt32(31006, b);
					break;
				case ProtobufMessageCommand.C2GS_MINGHUN_SIGN:
					ProtoWriter.WriteInt32(31007, b);
					break;
				case ProtobufMessageCommand.GS2C_MINGHUN_SIGN:
					ProtoWriter.WriteInt32(31008, b);
					break;
				case ProtobufMessageCommand.C2GS_MINGHUN_DRAW:
					ProtoWriter.WriteInt32(31009, b);
					break;
				case ProtobufMessageCommand.GS2C_MINGHUN_DRAW:
					ProtoWriter.WriteInt32(31010, b);
					break;
				case ProtobufMessageCommand.C2GS_MINGHUN_SIGN_DRAW:
					ProtoWriter.WriteInt32(31011, b);
					break;
				case ProtobufMessageCommand.GS2C_MINGHUN_SIGN_DRAW:
					ProtoWriter.WriteInt32(31012, b);
					break;
				case ProtobufMessageCommand.C2GS_FASHION_INFO:
					ProtoWriter.WriteInt32(31013, b);
					break;
				case ProtobufMessageCommand.GS2C_FASHION_INFO:
					ProtoWriter.WriteInt32(31014, b);
					break;
				case ProtobufMessageCommand.C2GS_FASHION_USE:
					ProtoWriter.WriteInt32(31015, b);
					break;
				case ProtobufMessageCommand.GS2C_FASHION_USE:
					ProtoWriter.WriteInt32(31016, b);
					break;
				case ProtobufMessageCommand.C2GS_FASHION_ADVANCE:
					ProtoWriter.WriteInt32(31017, b);
					break;
				case ProtobufMessageCommand.GS2C_FASHION_ADVANCE:
					ProtoWriter.WriteInt32(31018, b);
					break;
				case ProtobufMessageCommand.GS2C_SHOP_INFO:
					ProtoWriter.WriteInt32(31019, b);
					break;
				case ProtobufMessageCommand.C2GS_SHOP_BUY:
					ProtoWriter.WriteInt32(31020, b);
					break;
				case ProtobufMessageCommand.GS2C_SHOP_BUY_INFO:
					ProtoWriter.WriteInt32(31021, b);
					break;
				case ProtobufMessageCommand.C2GS_XYZF_RANKLIST:
					ProtoWriter.WriteInt32(31022, b);
					break;
				case ProtobufMessageCommand.GS2C_XYZF_RANKLIST:
					ProtoWriter.WriteInt32(31023, b);
					break;
				case ProtobufMessageCommand.C2GS_XYZF_REPORT:
					ProtoWriter.WriteInt32(31024, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CUSTOM_SETTING_CHANGE:
					ProtoWriter.WriteInt32(31025, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RANKLIST:
					ProtoWriter.WriteInt32(31026, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RANKLIST:
					ProtoWriter.WriteInt32(31027, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_RECOMMANDLIST:
					ProtoWriter.WriteInt32(31028, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_RECOMMANDLIST:
					ProtoWriter.WriteInt32(31029, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_CHANGEFNAME:
					ProtoWriter.WriteInt32(31030, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_CHANGEFNAME:
					ProtoWriter.WriteInt32(31031, b);
					break;
				case ProtobufMessageCommand.C2GS_VIEW_ENEMY_GET_CONFIG:
					ProtoWriter.WriteInt32(31032, b);
					break;
				case ProtobufMessageCommand.GS2C_VIEW_ENEMY_GET_CONFIG:
					ProtoWriter.WriteInt32(31033, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_STORYID_SET:
					ProtoWriter.WriteInt32(31034, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_STORYID_SET:
					ProtoWriter.WriteInt32(31035, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_TAKE_PHYSICAL_FORM_FRIEND_INVITE:
					ProtoWriter.WriteInt32(31036, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_TAKE_PHYSICAL_FROM_FRIEND_INVITE:
					ProtoWriter.WriteInt32(31037, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_LINGQI_TAKE:
					ProtoWriter.WriteInt32(31038, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_LINGQI_TAKE:
					ProtoWriter.WriteInt32(31039, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_REQUEST_GIFT:
					ProtoWriter.WriteInt32(31040, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_REQUEST_GIFT:
					ProtoWriter.WriteInt32(31041, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_GIVE_GIFT:
					ProtoWriter.WriteInt32(31042, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_GIVE_GIFT:
					ProtoWriter.WriteInt32(310043, b);
					break;
				case ProtobufMessageCommand.C2GS_PLAYER_EXCHANGE_CODE_BONUS_CHECK:
					ProtoWriter.WriteInt32(31044, b);
					break;
				case ProtobufMessageCommand.GS2C_PLAYER_EXCHANGE_CODE_BONUS_CHECK:
					ProtoWriter.WriteInt32(31045, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_INFO:
					ProtoWriter.WriteInt32(32001, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_INFO:
					ProtoWriter.WriteInt32(32002, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_UPGRADE:
					ProtoWriter.WriteInt32(32003, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_UPGRADE:
					ProtoWriter.WriteInt32(32004, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_ADVANCE:
					ProtoWriter.WriteInt32(32005, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_ADVANCE:
					ProtoWriter.WriteInt32(32006, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_STAR:
					ProtoWriter.WriteInt32(32007, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_STAR:
					ProtoWriter.WriteInt32(32008, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_SET_BATTLE:
					ProtoWriter.WriteInt32(32009, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_SET_BATTLE:
					ProtoWriter.WriteInt32(32010, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_SKILL_UPGRADE:
					ProtoWriter.WriteInt32(32011, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_SKILL_UPGRADE:
					ProtoWriter.WriteInt32(32012, b);
					break;
				case ProtobufMessageCommand.C2GS_HERO_BREAK_ADVANCE:
					ProtoWriter.WriteInt32(32013, b);
					break;
				case ProtobufMessageCommand.GS2C_HERO_BREAK_ADVANCE:
					ProtoWriter.WriteInt32(32014, b);
					break;
				case ProtobufMessageCommand.C2GS_TAVERN_FREE_DRAW_INFO:
					ProtoWriter.WriteInt32(33001, b);
					break;
				case ProtobufMessageCommand.GS2C_TAVERN_INFO:
					ProtoWriter.WriteInt32(33002, b);
					break;
				case ProtobufMessageCommand.C2GS_TAVERN_FREE_DRAW:
					ProtoWriter.WriteInt32(33003, b);
					break;
				case ProtobufMessageCommand.GS2C_TAVERN_FREE_DRAW:
					ProtoWriter.WriteInt32(33004, b);
					break;
				case ProtobufMessageCommand.C2GS_TAVERN_DRAW:
					ProtoWriter.WriteInt32(33005, b);
					break;
				case ProtobufMessageCommand.GS2C_TAVERN_DRAW:
					ProtoWriter.WriteInt32(33006, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34001, b);
					break;
				case ProtobufMessageCommand.GS2C_PVP_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34002, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_INFO:
					ProtoWriter.WriteInt32(34003, b);
					break;
				case ProtobufMessageCommand.GS2C_PVP_INFO:
					ProtoWriter.WriteInt32(34004, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_MATCH:
					ProtoWriter.WriteInt32(34005, b);
					break;
				case ProtobufMessageCommand.GS2C_PVP_MATCH:
					ProtoWriter.WriteInt32(34006, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_SEASON_REQUEST_INFO:
					ProtoWriter.WriteInt32(34007, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_SEASON_SEND_INFO:
					ProtoWriter.WriteInt32(34008, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_SEASON_REWARD_REQUEST:
					ProtoWriter.WriteInt32(34009, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_SEASON_REWARD_RESPONSE:
					ProtoWriter.WriteInt32(34010, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_CREATE_GROUP_REQUEST:
					ProtoWriter.WriteInt32(34011, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_CREATE_GROUP_RESPONSE:
					ProtoWriter.WriteInt32(34012, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_SEASON_LEADERBOARD_REQUEST:
					ProtoWriter.WriteInt32(34013, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_SEASON_LEADERBOARD_RESPONSE:
					ProtoWriter.WriteInt32(34014, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34015, b);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_BATTLE_REPORT:
					ProtoWriter.WriteInt32(34016, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_INFO:
					ProtoWriter.WriteInt32(34017, b);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_INFO:
					ProtoWriter.WriteInt32(34018, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_MATCH:
					ProtoWriter.WriteInt32(34019, b);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_MATCH:
					ProtoWriter.WriteInt32(34020, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SEASON_REQUEST_INFO:
					ProtoWriter.WriteInt32(34021, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_SEASON_SEND_INFO:
					ProtoWriter.WriteInt32(34022, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SEASON_REWARD_REQUEST:
					ProtoWriter.WriteInt32(34023, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_SEASON_REWARD_RESPONSE:
					ProtoWriter.WriteInt32(34024, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_CREATE_GROUP_REQUEST:
					ProtoWriter.WriteInt32(34025, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_CREATE_GROUP_RESPONSE:
					ProtoWriter.WriteInt32(34026, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SEASON_LEADERBOARD_REQUEST:
					ProtoWriter.WriteInt32(34027, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_SEASON_LEADERBOARD_RESPONSE:
					ProtoWriter.WriteInt32(34028, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34029, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34030, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_DEF_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34031, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_DEF_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34032, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34033, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34034, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_DEF_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34035, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_DEF_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34036, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34037, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34038, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34039, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34040, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_TOP_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34041, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_TOP_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34042, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_TOP_BATTLE_VERIFY_REQUEST:
					ProtoWriter.WriteInt32(34043, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_TOP_BATTLE_VERIFY_RESPONSE:
					ProtoWriter.WriteInt32(34044, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_TOP_BATTLE_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34045, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_TOP_BATTLE_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34046, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_TOP_BATTLE_REPORT_REQUEST:
					ProtoWriter.WriteInt32(34047, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_TOP_BATTLE_REPORT_RESPONSE:
					ProtoWriter.WriteInt32(34048, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34049, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34050, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34051, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34052, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ATK_TOP_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34053, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_ATK_TOP_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34054, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ATK_TOP_BATTLE_UPLOAD_REPORT_REQ:
					ProtoWriter.WriteInt32(34055, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ATK_TOP_BATTLE_UPLOAD_REPORT_RESP:
					ProtoWriter.WriteInt32(34056, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_GET_LAST_ATK_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(34057, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_GET_LAST_ATK_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(34058, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_GET_LAST_DEF_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(34059, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_GET_LAST_DEF_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(35001, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_GET_LAST_ATK_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(35002, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_GET_LAST_ATK_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(35003, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_GET_LAST_DEF_BATTLE_REPORT_REQ:
					ProtoWriter.WriteInt32(35004, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_GET_DEF_PLAYER_BASE_INFO_REQ:
					ProtoWriter.WriteInt32(35008, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_GET_DEF_PLAYER_BASE_INFO_RESP:
					ProtoWriter.WriteInt32(35009, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_GET_LAST_DEF_BATTLE_REPORT_RESP:
					ProtoWriter.WriteInt32(350010, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_GET_DEF_PLAYER_BASE_INFO_REQ:
					ProtoWriter.WriteInt32(350011, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_GET_DEF_PLAYER_BASE_INFO_RESP:
					ProtoWriter.WriteInt32(350012, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_UPLOAD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36001, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_UPLOAD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36002, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ADD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36003, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_ADD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36004, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_UPLOAD_ATK_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36005, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_UPLOAD_ATK_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36006, b);
					break;
				case ProtobufMessageCommand.C2GS_PVP_ADD_ATK_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36007, b);
					break;
				case ProtobufMessageCommand.G2C_PVP_ADD_ATK_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36008, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_UPLOAD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36009, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_UPLOAD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36010, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_ADD_DEF_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36011, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_ADD_DEF_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36012, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_UPLOAD_ATK_TEAM_REQUEST:
					ProtoWriter.WriteInt32(36013, b);
					break;
				case ProtobufMessageCommand.G2C_ARENA_UPLOAD_ATK_TEAM_RESPONSE:
					ProtoWriter.WriteInt32(36014, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_HERO_LEVEL:
					ProtoWriter.WriteInt32(40001, b);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_HERO_LEVEL:
					ProtoWriter.WriteInt32(40002, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_HERO_UPGRADE:
					ProtoWriter.WriteInt32(40003, b);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_HERO_UPGRADE:
					ProtoWriter.WriteInt32(40004, b);
					break;
				case ProtobufMessageCommand.C2GS_ARENA_SET_USE:
					ProtoWriter.WriteInt32(40005, b);
					break;
				case ProtobufMessageCommand.GS2C_ARENA_SET_USE:
					ProtoWriter.WriteInt32(40006, b);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_INFO:
					ProtoWriter.WriteInt32(40007, b);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_INFO:
					ProtoWriter.WriteInt32(40008, b);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_SAVE:
					ProtoWriter.WriteInt32(40009, b);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_SAVE:
					ProtoWriter.WriteInt32(40010, b);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_DELETE_SAVE:
					ProtoWriter.WriteInt32(40011, b);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_DELETE_SAVE:
					ProtoWriter.WriteInt32(40012, b);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_ADD_HEROES:
					ProtoWriter.WriteInt32(40013, b);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_ADD_HEROES:
					ProtoWriter.WriteInt32(40014, b);
					break;
				case ProtobufMessageCommand.C2GS_WENTAOHUI_BATTLE_REPORT:
					ProtoWriter.WriteInt32(40015, b);
					break;
				case ProtobufMessageCommand.GS2C_WENTAOHUI_BATTLE_REPORT:
					ProtoWriter.WriteInt32(40016, b);
					break;
				case ProtobufMessageCommand.C2GS_BLACK_LIST_VIEW:
					ProtoWriter.WriteInt32(40017, b);
					break;
				case ProtobufMessageCommand.GS2C_BLACK_LIST_VIEW:
					ProtoWriter.WriteInt32(40018, b);
					break;
				case ProtobufMessageCommand.C2GS_BLACK_LIST_ADD:
					ProtoWriter.WriteInt32(40019, b);
					break;
				case ProtobufMessageCommand.GS2C_BLACK_LIST_ADD:
					ProtoWriter.WriteInt32(40020, b);
					break;
				case ProtobufMessageCommand.C2GS_BLACK_LIST_DELETE:
					ProtoWriter.WriteInt32(40021, b);
					break;
				case ProtobufMessageCommand.GS2C_BLACK_LIST_DELETE:
					ProtoWriter.WriteInt32(40022, b);
					break;
				case ProtobufMessageCommand.GS2C_CITY_HELP_COMPLETE:
					ProtoWriter.WriteInt32(40023, b);
					break;
				case ProtobufMessageCommand.C2GS_CITY_HELP_BEGIN:
					ProtoWriter.WriteInt32(40024, b);
					break;
				case ProtobufMessageCommand.GS2C_CITY_HELP_BEGIN:
					ProtoWriter.WriteInt32(40025, b);
					break;
				case ProtobufMessageCommand.C2GS_CITY_HELP_INFO:
					ProtoWriter.WriteInt32(40026, b);
					break;
				case ProtobufMessageCommand.GS2C_CITY_HELP_INFO:
					ProtoWriter.WriteInt32(40027, b);
					break;
				case ProtobufMessageCommand.C2GS_QIWU_DRAW:
					ProtoWriter.WriteInt32(40028, b);
					break;
				case ProtobufMessageCommand.GS2C_QIWU_DRAW:
					ProtoWriter.WriteInt32(40029, b);
					break;
				case ProtobufMessageCommand.C2GS_WEEKLY_TASK_INFO:
					ProtoWriter.WriteInt32(40030, b);
					break;
				case ProtobufMessageCommand.GS2C_WEEKLY_TASK_INFO:
					ProtoWriter.WriteInt32(40031, b);
					break;
				case ProtobufMessageCommand.C2GS_WEEKLY_TASK_DRAW:
					ProtoWriter.WriteInt32(40032, b);
					break;
				case ProtobufMessageCommand.GS2C_WEEKLY_TASK_DRAW:
					ProtoWriter.WriteInt32(40033, b);
					break;
				case ProtobufMessageCommand.C2GS_MIN_MENG_WINNER_REQ:
					ProtoWriter.WriteInt32(40034, b);
					break;
				case ProtobufMessageCommand.GS2C_MIN_MENG_WINNER_RESP:
					ProtoWriter.WriteInt32(40035, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_LIKE:
					ProtoWriter.WriteInt32(40036, b);
					break;
				case ProtobufMessageCommand.GS2C_FRIEND_LIKE:
					ProtoWriter.WriteInt32(40037, b);
					break;
				case ProtobufMessageCommand.C2GS_FRIEND_LIKED_NOTIFY:
					ProtoWriter.WriteInt32(40038, b);
					break;
				case ProtobufMessageCommand.C2GS_LIKE_FRIEND_INFO:
					ProtoWriter.WriteInt32(40039, b);
					break;
				case ProtobufMessageCommand.GS2C_LIKE_FRIEND_INFO:
					ProtoWriter.WriteInt32(40040, b);
					break;
				case ProtobufMessageCommand.C2GS_LIKE_FRIEND_REWARD:
					ProtoWriter.WriteInt32(40041, b);
					break;
				case ProtobufMessageCommand.GS2C_LIKE_FRIEND_REWARD:
					ProtoWriter.WriteInt32(40042, b);
					break;
				case ProtobufMessageCommand.C2GS_PACKAGE_INFO:
					ProtoWriter.WriteInt32(40043, b);
					break;
				case ProtobufMessageCommand.GS2C_PACKAGE_INFO:
					ProtoWriter.WriteInt32(40044, b);
					break;
				case ProtobufMessageCommand.C2GS_PACKAGE_USE:
					ProtoWriter.WriteInt32(40045, b);
					break;
				case ProtobufMessageCommand.GS2C_PACKAGE_USE:
					ProtoWriter.WriteInt32(40046, b);
					break;
				case ProtobufMessageCommand.C2GS_PACKAGE_SPIRIT_FROG:
					ProtoWriter.WriteInt32(40047, b);
					break;
				case ProtobufMessageCommand.GS2C_PACKAGE_SPIRIT_FROG:
					ProtoWriter.WriteInt32(40048, b);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_START:
					ProtoWriter.WriteInt32(40049, b);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_START:
					ProtoWriter.WriteInt32(40050, b);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_REWARD:
					ProtoWriter.WriteInt32(40051, b);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_REWARD:
					ProtoWriter.WriteInt32(40052, b);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_REFRESH:
					ProtoWriter.WriteInt32(40053, b);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_REFRESH:
					ProtoWriter.WriteInt32(40054, b);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_SAVE_AFK:
					ProtoWriter.WriteInt32(40055, b);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_SAVE_AFK:
					ProtoWriter.WriteInt32(40056, b);
					break;
				case ProtobufMessageCommand.C2GS_DISPATCH_AFK_REWARD:
					ProtoWriter.WriteInt32(40057, b);
					break;
				case ProtobufMessageCommand.GS2C_DISPATCH_AFK_REWARD:
					ProtoWriter.WriteInt32(40058, b);
					break;
				default:
					// Any value with no case, such as an integer cast to the enum, ends up here.
					// ProtoWriter.ThrowEnumException stops the write instead of guessing a wire
					// number.
					ProtoWriter.ThrowEnumException(b, cmd);
					break;
				}
			}
			// A null and an empty playerId are both left out, so the reader cannot tell them
			// apart. Both read back as the reader's default for field 2.
			string text = a.playerId;
			if (text != null && text != "")
			{
				// The header for field 2 with the length-delimited wire type is the byte 0x12.
				// WriteString then writes the UTF-8 byte length as a varint, followed by the
				// bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
			// As with playerId, a null or empty content writes nothing, and the message then
			// carries no text field at all.
			string text2 = a.content;
			if (text2 != null && text2 != "")
			{
				// The header for field 3 with the length-delimited wire type is the byte 0x1A.
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteString(text2, b);
			}
			// Unknown fields kept from an earlier read of this object are written back after the
			// known fields, so they survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
