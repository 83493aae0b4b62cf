/*
 * Serializes a ReceiveSignInRequest into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static member of a partial TypeModel class. The Write method first rejects any runtime
 * type other than the exact request class. It then emits cmd as field 1 (varint), choosing the
 * integer through a fixed enum-to-number table, and id as field 2 (length-delimited string). Last,
 * it appends any extension data held on the object. All output goes into the caller's dest writer
 * in that order. The method keeps no state between calls and never flushes or closes dest.
 */
using com.zentalia.message;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the request's fields one after another in ascending field number: 1, then 2, then any
	/// extension data. It does not start or end a sub-item on dest, so any framing around these
	/// bytes belongs to whoever calls it. The writer belongs to the caller and is left open with
	/// its position advanced past the written bytes.
	/// </summary>
	private static void Write(com.zentalia.message.activity.ReceiveSignInRequest obj, ProtoBuf.ProtoWriter dest)
	{
		// Exact-type guard: an instance of a subclass fails this test and is reported through
		// ThrowUnexpectedSubtype instead of being written as the base type. A null obj throws
		// NullReferenceException from GetType. In both cases nothing has reached dest yet, so a
		// rejected object leaves the writer untouched.
		if (obj.GetType() != typeof(global::com.zentalia.message.activity.ReceiveSignInRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveSignInRequest), obj.GetType());
		// Reading cmd once into a local means the skip test and the switch below both work on the
		// same value, even though the table is long.
		global::com.zentalia.message.ProtobufMessageCommand val1 = obj.cmd;
		// When cmd equals CMD_GM_GIVE_ID_DARWINGVG, nothing is written for field 1, not even the
		// header, so a reader finds no field 1 at all in these bytes. Every other value goes on to
		// emit the header, whether or not the switch has a case for it.
		if (val1 != com.zentalia.message.ProtobufMessageCommand.CMD_GM_GIVE_ID_DARWINGVG)
		{
			// The header packs field number and wire type into one varint: (1 << 3) | 0 = 0x08. It
			// is written before the value is looked up. If the lookup then fails, the header is
			// already in dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Worked trace: with cmd = CMD_RECEIVE_SIGNIN, dest receives 08 (header) followed by
			// A1 9C 01, the three-byte varint of 20001 (33 + 28·128 + 1·16384).
			com.zentalia.message.ProtobufMessageCommand enumValueToWrite1 = (com.zentalia.message.ProtobufMessageCommand)val1;
			// This switch is the only place the wire number is chosen. Each case writes a literal,
			// not the enum member's own numeric value, so editing a literal changes what is sent
			// without touching the enum. An enum member with no case here falls to the default and
			// throws. Apart from 2003 and 2004, every literal in the table lies between 16384 and
			// 2097151, so it always takes exactly three varint bytes.
			switch(enumValueToWrite1) {
				// The table opens with the 20001–20002 pair. The cases are not ordered by enum
				// member, so finding a member's number means searching by name.
				case ProtobufMessageCommand.CMD_RECEIVE_SIGNIN: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
				case ProtobufMessageCommand.CMD_GET_SIGNINFO: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
				// 2003 and 2004 are the only four-digit values in the table, so they encode in two
				// bytes instead of three. For example, 2003 becomes D3 0F (83 + 15·128).
				case ProtobufMessageCommand.CMD2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				case ProtobufMessageCommand.CMD2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				// A consecutive run 21001–21004 follows. The next two cases are isolated values,
				// 21111 and 22222, with nothing between them.
				case ProtobufMessageCommand.CMD_BUY_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
				case ProtobufMessageCommand.CMD_VIT: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
				case ProtobufMessageCommand.CMD_USE_COUPON: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
				case ProtobufMessageCommand.CMD_USE_PROP: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
				// 21111 is not adjacent to the 21001–21004 run, so a reader expecting consecutive
				// numbers after 21004 must treat this value on its own.
				case ProtobufMessageCommand.CMD_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(21111, dest); break;
				case ProtobufMessageCommand.CMD_CLEAR_GUIDE_LAYER: ProtoBuf.ProtoWriter.WriteInt32(22222, dest); break;
				// From here the values run 30001 through 30050 with no gaps, one per case, ending
				// at CMD_HERO_SWALLOW_GEMSTONE.
				case ProtobufMessageCommand.CMD_GUIDE: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
				case ProtobufMessageCommand.CMD_SWITCH_ARMY: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
				case ProtobufMessageCommand.CMD_EXCHANGE_HERO: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
				case ProtobufMessageCommand.CMD_PLAYER_ATTR_EXT: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
				case ProtobufMessageCommand.CMD_CITY_REPAIR: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
				case ProtobufMessageCommand.CMD_GEMSTONE_INFO: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
				case ProtobufMessageCommand.CMD_BATTLE_SIMULA: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
				case ProtobufMessageCommand.CMD_SWAP_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
				case ProtobufMessageCommand.CMD_SKILL_CHOOSE: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
				case ProtobufMessageCommand.CMD_GET_CASH_REAL_INFO: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
				case ProtobufMessageCommand.CMD_REGET_CHARGE_ORDERID: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_HERO_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
				case ProtobufMessageCommand.CMD_CHANGE_HERO_BASE_WITH_COMMON_HERO: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
				case ProtobufMessageCommand.CMD_SELECT_SKILLS_FOR_COMMON_HERO: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
				case ProtobufMessageCommand.CMD_USERNAME: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
				case ProtobufMessageCommand.CMD_USER_MAINCITY_NAME: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
				case ProtobufMessageCommand.CMD_CHANGE_HERO_BASE_WITH_QIANGHUASHI: ProtoBuf.ProtoWriter.WriteInt32(30018, dest); break;
				case ProtobufMessageCommand.CMD_CHANGE_IMAGE_BYID: ProtoBuf.ProtoWriter.WriteInt32(30019, dest); break;
				case ProtobufMessageCommand.CMD_CGE_NEXYT_BIG_AREA: ProtoBuf.ProtoWriter.WriteInt32(30020, dest); break;
				case ProtobufMessageCommand.CMD_WIPE_WAIT: ProtoBuf.ProtoWriter.WriteInt32(30021, dest); break;
				case ProtobufMessageCommand.CMD_WIPE_STOP: ProtoBuf.ProtoWriter.WriteInt32(30022, dest); break;
				case ProtobufMessageCommand.CMD_GEN_REGEDIT_ORDER: ProtoBuf.ProtoWriter.WriteInt32(30023, dest); break;
				case ProtobufMessageCommand.CMD_GEN_WIPE_JJC_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30024, dest); break;
				// The CMD_CG_ cases in this stretch take consecutive numbers, 30025 to 30037, in
				// the order listed, interleaved with the 30030 entry for CMD_WORLD_INFO.
				case ProtobufMessageCommand.CMD_CG_SOLDIERS: ProtoBuf.ProtoWriter.WriteInt32(30025, dest); break;
				case ProtobufMessageCommand.CMD_CG_WEAP: ProtoBuf.ProtoWriter.WriteInt32(30026, dest); break;
				case ProtobufMessageCommand.CMD_CG_KING_ATTR: ProtoBuf.ProtoWriter.WriteInt32(30027, dest); break;
				case ProtobufMessageCommand.CMD_CG_USER_ATTRIBUTE: ProtoBuf.ProtoWriter.WriteInt32(30028, dest); break;
				case ProtobufMessageCommand.CMD_CG_HERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(30029, dest); break;
				case ProtobufMessageCommand.CMD_WORLD_INFO: ProtoBuf.ProtoWriter.WriteInt32(30030, dest); break;
				case ProtobufMessageCommand.CMD_CG_HEROS: ProtoBuf.ProtoWriter.WriteInt32(30031, dest); break;
				case ProtobufMessageCommand.CMD_CG_BASE_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(30032, dest); break;
				case ProtobufMessageCommand.CMD_CG_BACK_MAIN_CITY: ProtoBuf.ProtoWriter.WriteInt32(30033, dest); break;
				case ProtobufMessageCommand.CMD_CG_BUY_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(30034, dest); break;
				case ProtobufMessageCommand.CMD_CG_BUY_WEAP: ProtoBuf.ProtoWriter.WriteInt32(30035, dest); break;
				case ProtobufMessageCommand.CMD_CG_CITY_USER_ATTR: ProtoBuf.ProtoWriter.WriteInt32(30036, dest); break;
				case ProtobufMessageCommand.CMD_CG_BUY_GOODS: ProtoBuf.ProtoWriter.WriteInt32(30037, dest); break;
				case ProtobufMessageCommand.CMD_PVE_BUYTIMES: ProtoBuf.ProtoWriter.WriteInt32(30038, dest); break;
				case ProtobufMessageCommand.CMD_PVE_RESET: ProtoBuf.ProtoWriter.WriteInt32(30039, dest); break;
				case ProtobufMessageCommand.CMD_PVE_RANK: ProtoBuf.ProtoWriter.WriteInt32(30040, dest); break;
				case ProtobufMessageCommand.CMD_PVE_CHALLENGE: ProtoBuf.ProtoWriter.WriteInt32(30041, dest); break;
				case ProtobufMessageCommand.CMD_PVE_SWEEP: ProtoBuf.ProtoWriter.WriteInt32(30042, dest); break;
				case ProtobufMessageCommand.CMD_MAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32(30043, dest); break;
				case ProtobufMessageCommand.CMD_MAIL_SEND: ProtoBuf.ProtoWriter.WriteInt32(30044, dest); break;
				case ProtobufMessageCommand.CMD_HERO_SPLIT_GEMSTONE: ProtoBuf.ProtoWriter.WriteInt32(30045, dest); break;
				case ProtobufMessageCommand.CMD_MAIL_FRIEND_APPLY: ProtoBuf.ProtoWriter.WriteInt32(30046, dest); break;
				case ProtobufMessageCommand.CMD_MAIL_FRIEND_INFO: ProtoBuf.ProtoWriter.WriteInt32(30047, dest); break;
				case ProtobufMessageCommand.CMD_MAIL_FRIEND_REPLY: ProtoBuf.ProtoWriter.WriteInt32(30048, dest); break;
				case ProtobufMessageCommand.CMD_MAIL_REMOVE: ProtoBuf.ProtoWriter.WriteInt32(30049, dest); break;
				case ProtobufMessageCommand.CMD_HERO_SWALLOW_GEMSTONE: ProtoBuf.ProtoWriter.WriteInt32(30050, dest); break;
				// Numbering jumps here from 30050 to 30054: no case in the table writes 30051,
				// 30052 or 30053. From here the values run without gaps up to 30089.
				case ProtobufMessageCommand.CMD_REQ_DEAL: ProtoBuf.ProtoWriter.WriteInt32(30054, dest); break;
				case ProtobufMessageCommand.CMD_RESP_DEAL: ProtoBuf.ProtoWriter.WriteInt32(30055, dest); break;
				case ProtobufMessageCommand.CMD_RESET_NOTICERJU: ProtoBuf.ProtoWriter.WriteInt32(30056, dest); break;
				case ProtobufMessageCommand.CMD_RESET_NOTICESHOCK: ProtoBuf.ProtoWriter.WriteInt32(30057, dest); break;
				case ProtobufMessageCommand.CMD_SESSIONID: ProtoBuf.ProtoWriter.WriteInt32(30058, dest); break;
				case ProtobufMessageCommand.CMD_HERO_USE_GEMSTONE: ProtoBuf.ProtoWriter.WriteInt32(30059, dest); break;
				case ProtobufMessageCommand.CMD_HERO_UNDO_GEMSTONE: ProtoBuf.ProtoWriter.WriteInt32(30060, dest); break;
				case ProtobufMessageCommand.CMD_USE_GRID: ProtoBuf.ProtoWriter.WriteInt32(30061, dest); break;
				case ProtobufMessageCommand.CMD_CG_CRUISENOHERO: ProtoBuf.ProtoWriter.WriteInt32(30062, dest); break;
				case ProtobufMessageCommand.CMD_NOHERO_MAP_CREATE: ProtoBuf.ProtoWriter.WriteInt32(30063, dest); break;
				// CMD_WORLD_INFO_GM gets 30064, unrelated to CMD_WORLD_INFO's 30030. Similar names
				// here do not imply nearby wire numbers.
				case ProtobufMessageCommand.CMD_WORLD_INFO_GM: ProtoBuf.ProtoWriter.WriteInt32(30064, dest); break;
				case ProtobufMessageCommand.CMD_GET_DEAL: ProtoBuf.ProtoWriter.WriteInt32(30065, dest); break;
				case ProtobufMessageCommand.CMD_MAP_INFO: ProtoBuf.ProtoWriter.WriteInt32(30066, dest); break;
				case ProtobufMessageCommand.CMD_CG_GAME_SET: ProtoBuf.ProtoWriter.WriteInt32(30067, dest); break;
				case ProtobufMessageCommand.CMD_RESET_PVE_NOTICE: ProtoBuf.ProtoWriter.WriteInt32(30068, dest); break;
				case ProtobufMessageCommand.CMD_SEVER_LOCK: ProtoBuf.ProtoWriter.WriteInt32(30069, dest); break;
				case ProtobufMessageCommand.CMD_GRID_GO_QUALITY: ProtoBuf.ProtoWriter.WriteInt32(30070, dest); break;
				case ProtobufMessageCommand.CMD_RESET_RESET_END: ProtoBuf.ProtoWriter.WriteInt32(30071, dest); break;
				case ProtobufMessageCommand.CMD_CG_ELEMENT_SET_INFO: ProtoBuf.ProtoWriter.WriteInt32(30072, dest); break;
				case ProtobufMessageCommand.CMD_SET_ELEMENT_SET: ProtoBuf.ProtoWriter.WriteInt32(30073, dest); break;
				case ProtobufMessageCommand.CMD_RESET_FORUM: ProtoBuf.ProtoWriter.WriteInt32(30074, dest); break;
				case ProtobufMessageCommand.CMD_FORUM_NOTICE: ProtoBuf.ProtoWriter.WriteInt32(30075, dest); break;
				case ProtobufMessageCommand.CMD_TALENT_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(30076, dest); break;
				case ProtobufMessageCommand.CMD_TALENT_UNLOCK_REQ: ProtoBuf.ProtoWriter.WriteInt32(30077, dest); break;
				case ProtobufMessageCommand.CMD_CITY_MARK: ProtoBuf.ProtoWriter.WriteInt32(30078, dest); break;
				case ProtobufMessageCommand.CMD_RESET_TALENT: ProtoBuf.ProtoWriter.WriteInt32(30079, dest); break;
				case ProtobufMessageCommand.CMD_CG_CITY_RANK: ProtoBuf.ProtoWriter.WriteInt32(30080, dest); break;
				case ProtobufMessageCommand.CMD_CG_FRAME: ProtoBuf.ProtoWriter.WriteInt32(30081, dest); break;
				case ProtobufMessageCommand.CMD_CG_BUY_ELEMENT_CRYSTAL: ProtoBuf.ProtoWriter.WriteInt32(30082, dest); break;
				case ProtobufMessageCommand.CMD_CG_ELEMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(30083, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_ELEMENT_LEVEL_SUCC: ProtoBuf.ProtoWriter.WriteInt32(30084, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_ELEMENT_LEVEL_FAIL: ProtoBuf.ProtoWriter.WriteInt32(30085, dest); break;
				case ProtobufMessageCommand.CMD_RESET_UPGRADE_ELEMENT_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(30086, dest); break;
				case ProtobufMessageCommand.CMD_RESET_BUY_ELEMENT_CRYSTAL: ProtoBuf.ProtoWriter.WriteInt32(30087, dest); break;
				case ProtobufMessageCommand.CMD_CG_HERO_STATUS: ProtoBuf.ProtoWriter.WriteInt32(30088, dest); break;
				case ProtobufMessageCommand.CMD_NEWPLAYER_GIFT: ProtoBuf.ProtoWriter.WriteInt32(30089, dest); break;
				// Numbering jumps again, from 30089 to 30099. No case writes 30090–30098, and this
				// short run ends at 30104.
				case ProtobufMessageCommand.CMD_CG_ELEMENT_SKILL: ProtoBuf.ProtoWriter.WriteInt32(30099, dest); break;
				case ProtobufMessageCommand.CMD_FREE_ELEMENT_SKILL: ProtoBuf.ProtoWriter.WriteInt32(30100, dest); break;
				case ProtobufMessageCommand.CMD_CG_COMBINATION_SKILL: ProtoBuf.ProtoWriter.WriteInt32(30101, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_COMBINATION_SKILL_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(30102, dest); break;
				case ProtobufMessageCommand.CMD_RESET_UNLOCK_COMBINATION: ProtoBuf.ProtoWriter.WriteInt32(30103, dest); break;
				case ProtobufMessageCommand.CMD_RESET_COMBINATION_SKILL_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(30104, dest); break;
				// A new block begins at 31001. For example, CMD_GOTO_CITY produces 08 followed by
				// 99 F2 01 (25 + 114·128 + 1·16384 = 31001).
				case ProtobufMessageCommand.CMD_GOTO_CITY: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_RANDOM_CITY_OR_TOWN: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_MAINCITYS_AREA: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_BOSS_AREA: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_OCCUPIEDCITYS_AREA: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_ASSO_REGION: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
				case ProtobufMessageCommand.CMD_YW_SEARCH_STEP: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
				case ProtobufMessageCommand.CMD_YW_SEARCH_MM: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
				case ProtobufMessageCommand.CMD_YW_SEARCH_JJ: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
				case ProtobufMessageCommand.CMD_YW_WC: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
				case ProtobufMessageCommand.CMD_YW_BACK: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
				// CMD31012 carries its number in its name, and the literal written here matches
				// that number. Any renumbering has to change both the member and the literal.
				case ProtobufMessageCommand.CMD31012: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
				case ProtobufMessageCommand.CMD_JOIN_LM: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
				case ProtobufMessageCommand.CMD_EXIT_LM: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
				case ProtobufMessageCommand.CMD_SEARCH_LM: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
				case ProtobufMessageCommand.CMD_SPEEK_LM: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
				case ProtobufMessageCommand.CMD_INVITE_LM: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
				case ProtobufMessageCommand.CMD_APPLY_LM: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
				case ProtobufMessageCommand.CMD_PASS_LM_APPLY: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
				case ProtobufMessageCommand.CMD_MAN_LM: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
				case ProtobufMessageCommand.CMD_HOT_NEW_LM: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
				case ProtobufMessageCommand.CMD_INSTALL_LMNEWS: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
				case ProtobufMessageCommand.CMD_GET_BOSS_REWARD: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
				case ProtobufMessageCommand.CMD_PARTNERBOSS: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_BOSS_EVENT_ROOM: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
				case ProtobufMessageCommand.CMD_GET_BOSS_EVENTROOM: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
				case ProtobufMessageCommand.CMD_FIRENDLM: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
				case ProtobufMessageCommand.CMD_UNSET_AA: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_CARD_INST: ProtoBuf.ProtoWriter.WriteInt32(31029, dest); break;
				case ProtobufMessageCommand.CMD_GET_USER_CITY: ProtoBuf.ProtoWriter.WriteInt32(31030, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_GVJ_CITY_INST: ProtoBuf.ProtoWriter.WriteInt32(31031, dest); break;
				case ProtobufMessageCommand.CMD_REQ_GOTO_CITY_WORLDCHAT: ProtoBuf.ProtoWriter.WriteInt32(31032, dest); break;
				case ProtobufMessageCommand.CMD_GET_SOUL_INFO: ProtoBuf.ProtoWriter.WriteInt32(31033, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_LEAGUE_CITY: ProtoBuf.ProtoWriter.WriteInt32(31034, dest); break;
				case ProtobufMessageCommand.CMD_REQ_PK_DATA: ProtoBuf.ProtoWriter.WriteInt32(31035, dest); break;
				case ProtobufMessageCommand.CMD_GET_PLAYER_COUNT: ProtoBuf.ProtoWriter.WriteInt32(31036, dest); break;
				case ProtobufMessageCommand.CMD_QIANHUASHI_SET: ProtoBuf.ProtoWriter.WriteInt32(31037, dest); break;
				case ProtobufMessageCommand.CMD_FOCUS_HERO: ProtoBuf.ProtoWriter.WriteInt32(31038, dest); break;
				case ProtobufMessageCommand.CMD_AREA_RANK: ProtoBuf.ProtoWriter.WriteInt32(31039, dest); break;
				case ProtobufMessageCommand.CMD_GOTO_EXPEDITION_CITY: ProtoBuf.ProtoWriter.WriteInt32(31040, dest); break;
				case ProtobufMessageCommand.CMD_EXPEDITION_OPERATE: ProtoBuf.ProtoWriter.WriteInt32(31041, dest); break;
				case ProtobufMessageCommand.CMD_EXPEDITION_GET_AWARDS: ProtoBuf.ProtoWriter.WriteInt32(31042, dest); break;
				case ProtobufMessageCommand.CMD_EXPEDITION_SHORTCUT: ProtoBuf.ProtoWriter.WriteInt32(310043, dest); break;
				case ProtobufMessageCommand.CMD_EXPEDITION_RESELECT: ProtoBuf.ProtoWriter.WriteInt32(31044, dest); break;
				case ProtobufMessageCommand.CMD_EXPEDITION_BUY_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(31045, dest); break;
				// This block covers 32001–32014 with no gaps, 14 cases.
				case ProtobufMessageCommand.CMD_START_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
				case ProtobufMessageCommand.CMD_END_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
				// CMD32003 and CMD32004, like CMD31012 above, embed the same digits they send.
				case ProtobufMessageCommand.CMD32003: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
				case ProtobufMessageCommand.CMD32004: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
				case ProtobufMessageCommand.CMD_JOIN_FORE_WORLD: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
				case ProtobufMessageCommand.CMD_BUY_FWPROP: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
				case ProtobufMessageCommand.CMD_PLAN_FORE_WORLD: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
				case ProtobufMessageCommand.CMD_SYNC_BOSS: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
				case ProtobufMessageCommand.CMD_REFRESH_BOSSRANK_LIST: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
				case ProtobufMessageCommand.CMD_EXIT_FORE_WORLD: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
				case ProtobufMessageCommand.CMD_GET_BOSS_LIST: ProtoBuf.ProtoWriter.WriteInt32(32011, dest); break;
				case ProtobufMessageCommand.CMD_BOSS_RECOVER: ProtoBuf.ProtoWriter.WriteInt32(32012, dest); break;
				case ProtobufMessageCommand.CMD_GET_UP_INFO: ProtoBuf.ProtoWriter.WriteInt32(32013, dest); break;
				case ProtobufMessageCommand.CMD_GET_BOSS_REWARD_INFO: ProtoBuf.ProtoWriter.WriteInt32(32014, dest); break;
				// This block covers 33001–33006 with no gaps, six cases.
				case ProtobufMessageCommand.CMD_REQ_PERMISSION: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
				case ProtobufMessageCommand.CMD_CLEAR_PERMISSION: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
				case ProtobufMessageCommand.CMD_RESP_PERMISSION: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
				case ProtobufMessageCommand.CMD_INVITE_EDIT_PERMISSION: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
				case ProtobufMessageCommand.CMD_REVOKE_EDIT_PERMISSION: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
				case ProtobufMessageCommand.CMD_REQ_EDIT_STATUS: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
				// The largest block, 34001–34059 with no gaps, 59 cases. For example, 34001
				// encodes as D1 89 02 (81 + 9·128 + 2·16384).
				case ProtobufMessageCommand.CMD_GET_ARMY_GVG_INFO: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
				case ProtobufMessageCommand.CMD_RESET_ARMY_GVG_INFO: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
				case ProtobufMessageCommand.CMD_HELP_RESET_ARMY_GVG: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
				case ProtobufMessageCommand.CMD_SET_GVG_FORMATION: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
				case ProtobufMessageCommand.CMD_FINISH_GVG_RESULT_OPER: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
				case ProtobufMessageCommand.CMD_CHG_RESULT_HERO_STAR: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
				case ProtobufMessageCommand.CMD_CHG_RESULT_HERO_QUA: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
				case ProtobufMessageCommand.CMD_CHG_RESULT_HERO_SKILL: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
				case ProtobufMessageCommand.CMD_GVG_USER_ATTACK_ARMY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
				case ProtobufMessageCommand.CMD_GVG_USER_SET_FORMATION: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
				case ProtobufMessageCommand.CMD_GVG_USER_ATTACK_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
				case ProtobufMessageCommand.CMD_TEAM_CHALLENGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
				case ProtobufMessageCommand.CMD_FINISH_GVG_USER_ATTACK_ARMY_RESULT_OPER: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
				case ProtobufMessageCommand.CMD_SYNC_FRIEND_CONTEND_ATTACK: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
				case ProtobufMessageCommand.CMD_GET_STEP_SCORE_RENKING_INFO: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
				case ProtobufMessageCommand.CMD_SELF_TEAM_CHALLENGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
				case ProtobufMessageCommand.CMD_SEND_DRINK_CONSTGOLD: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
				case ProtobufMessageCommand.CMD_RECEIVE_DRINK_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
				case ProtobufMessageCommand.CMD_GET_VOTE_AWARD: ProtoBuf.ProtoWriter.WriteInt32(34019, dest); break;
				case ProtobufMessageCommand.CMD_GVG_FREE_CHALLENGE: ProtoBuf.ProtoWriter.WriteInt32(34020, dest); break;
				case ProtobufMessageCommand.CMD_BUY_GVG_FREE_CHALLENGE_TIMES: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
				case ProtobufMessageCommand.CMD_RESP_YCZD_ID: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
				case ProtobufMessageCommand.CMD_SYNC_LOCAL_GVG_INFO: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
				case ProtobufMessageCommand.CMD_GVG_FAST_PK: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
				case ProtobufMessageCommand.CMD_GET_PK_JIFEN_PHASE_AWARD: ProtoBuf.ProtoWriter.WriteInt32(34025, dest); break;
				// CMD_REFRESH_BOSSRANK_LIST1 sends 34026, while CMD_REFRESH_BOSSRANK_LIST sends
				// 32009. The trailing digit on the member name does not relate to the number
				// written.
				case ProtobufMessageCommand.CMD_REFRESH_BOSSRANK_LIST1: ProtoBuf.ProtoWriter.WriteInt32(34026, dest); break;
				case ProtobufMessageCommand.CMD_GEN_GVG_OUDKNOW: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
				case ProtobufMessageCommand.CMD_GVG_STAGE_SETTLEMENT: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
				case ProtobufMessageCommand.CMD_ZHG_REFRESH_BOSSRANK_LIST: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
				case ProtobufMessageCommand.CMD_RICH_HERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
				case ProtobufMessageCommand.CMD_CG_FULL_HERO_STATUS: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
				case ProtobufMessageCommand.CMD_CALL_BACK_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
				case ProtobufMessageCommand.CMD_CALL_BACK_TOTAL_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_CHALLENGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_GET_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
				// This is the member the guard above tests for, and its table entry is 34036.
				case ProtobufMessageCommand.CMD_GM_GIVE_ID_DARWINGVG: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_RECALL_HERO: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_FREE_CHALLENGE: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
				case ProtobufMessageCommand.CMD_BUY_DARWIN_GVG_FREE_CHALLENGE_TIMES: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_END_CHALLENGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_CHANGE_RELATION: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
				case ProtobufMessageCommand.CMD_REFRESH_RELATION_RANKING: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_SYNC_KING_INFO: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_GM_GET_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_GET_RELATION_INFO: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
				case ProtobufMessageCommand.CMD_DARWIN_GVG_GM_GET_RELATION: ProtoBuf.ProtoWriter.WriteInt32(34046, dest); break;
				case ProtobufMessageCommand.CMD_CONTRIBUTION_GVG_RANK_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(34047, dest); break;
				case ProtobufMessageCommand.CMD_CONTRIBUTION_GVG_CHANGE_ARMY: ProtoBuf.ProtoWriter.WriteInt32(34048, dest); break;
				case ProtobufMessageCommand.CMD_CONTRIBUTION_GVG_ADD_TIMES: ProtoBuf.ProtoWriter.WriteInt32(34049, dest); break;
				case ProtobufMessageCommand.CMD_CONTRIBUTION_GVG_WEAP_SET: ProtoBuf.ProtoWriter.WriteInt32(34050, dest); break;
				case ProtobufMessageCommand.CMD_SUN_PARTICIPATE_IN_ROB_INFO: ProtoBuf.ProtoWriter.WriteInt32(34051, dest); break;
				case ProtobufMessageCommand.CMD_SUN_PARTICIPATE_IN_ROB: ProtoBuf.ProtoWriter.WriteInt32(34052, dest); break;
				case ProtobufMessageCommand.CMD_SUN_PARTICIPATE_IN_ROB_ENEMY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34053, dest); break;
				case ProtobufMessageCommand.CMD_SUN_PARTICIPATE_IN_ROB_ATTACK: ProtoBuf.ProtoWriter.WriteInt32(34054, dest); break;
				case ProtobufMessageCommand.CMD_SUN_RESELECT_ENEMY: ProtoBuf.ProtoWriter.WriteInt32(34055, dest); break;
				case ProtobufMessageCommand.CMD_SUN_MYRES_RANK_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(34056, dest); break;
				case ProtobufMessageCommand.CMD_SUN_EXCHANGE_MYRES_REWARD_REQ: ProtoBuf.ProtoWriter.WriteInt32(34057, dest); break;
				case ProtobufMessageCommand.CMD_GET_COMMON_REWARD: ProtoBuf.ProtoWriter.WriteInt32(34058, dest); break;
				case ProtobufMessageCommand.CMD_NEW_INFO: ProtoBuf.ProtoWriter.WriteInt32(34059, dest); break;
				// This block starts at 35001 and covers 35001–35004. The next two cases write
				// 35008 and 35009, and no case writes 35005–35007.
				case ProtobufMessageCommand.CMD_OWN_HERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
				case ProtobufMessageCommand.CMD_OWN_ARMY_INFO: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
				case ProtobufMessageCommand.CMD_HGG_BLEED_HERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
				case ProtobufMessageCommand.CMD_HGG_BLEED_HERO_ARMY: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
				case ProtobufMessageCommand.CMD_CG_ZHUZAIHERO_INFO: ProtoBuf.ProtoWriter.WriteInt32(35008, dest); break;
				case ProtobufMessageCommand.CMD_GET_LORDHERO: ProtoBuf.ProtoWriter.WriteInt32(35009, dest); break;
				case ProtobufMessageCommand.CMD_CHANGE_ZHUZAIHERO: ProtoBuf.ProtoWriter.WriteInt32(350010, dest); break;
				case ProtobufMessageCommand.CMD_CREAT_LORDARMY: ProtoBuf.ProtoWriter.WriteInt32(350011, dest); break;
				case ProtobufMessageCommand.CMD_CHANGE_LORDHEROSTATE: ProtoBuf.ProtoWriter.WriteInt32(350012, dest); break;
				// This block covers 36001–36014 with no gaps, 14 cases.
				case ProtobufMessageCommand.CMD_LORDTEAM_UNLOCKSKILL: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
				case ProtobufMessageCommand.CMD_LORDTEAM_INFO: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
				case ProtobufMessageCommand.CMD_CG_LT_INFOBUY: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
				case ProtobufMessageCommand.CMD_CG_LT_BUY: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
				case ProtobufMessageCommand.CMD_CG_LT_RANK: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
				case ProtobufMessageCommand.CMD_CG_LT_DAY_RANK: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
				case ProtobufMessageCommand.CMD_LTGVG_INFO: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
				case ProtobufMessageCommand.CMD_LTGVG_END: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
				case ProtobufMessageCommand.CMD_LTGVG_BUY: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
				case ProtobufMessageCommand.CMD_LTBNPT_REQ: ProtoBuf.ProtoWriter.WriteInt32(36010, dest); break;
				// CG_LTGVG_CML_END_REQ has no CMD_ prefix but is matched like any other member.
				// Only the exact member name decides which case runs.
				case ProtobufMessageCommand.CG_LTGVG_CML_END_REQ: ProtoBuf.ProtoWriter.WriteInt32(36011, dest); break;
				case ProtobufMessageCommand.CMD_LORD_TEAM_SWEEP_INFO: ProtoBuf.ProtoWriter.WriteInt32(36012, dest); break;
				case ProtobufMessageCommand.CMD_LORD_TEAM_SWEEP: ProtoBuf.ProtoWriter.WriteInt32(36013, dest); break;
				case ProtobufMessageCommand.CMD_LT_STAGE_END: ProtoBuf.ProtoWriter.WriteInt32(36014, dest); break;
				// The last block, 40001–40058 with no gaps, 58 cases. The final entry, 40058,
				// encodes as FA B8 02 (122 + 56·128 + 2·16384).
				case ProtobufMessageCommand.CMD_CG_ARMY_INFO: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
				case ProtobufMessageCommand.CMD_RANDOM_NAME: ProtoBuf.ProtoWriter.WriteInt32(40002, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_COUNTRY: ProtoBuf.ProtoWriter.WriteInt32(40003, dest); break;
				case ProtobufMessageCommand.CMD_REVOKE_COUNTRY: ProtoBuf.ProtoWriter.WriteInt32(40004, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_PALACE: ProtoBuf.ProtoWriter.WriteInt32(40005, dest); break;
				case ProtobufMessageCommand.CMD_USER_UPGRADE_PALACE: ProtoBuf.ProtoWriter.WriteInt32(40006, dest); break;
				case ProtobufMessageCommand.CMD_INIT_RESIDUE_TIMES: ProtoBuf.ProtoWriter.WriteInt32(40007, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_MONEY_TREE: ProtoBuf.ProtoWriter.WriteInt32(40008, dest); break;
				case ProtobufMessageCommand.CMD_USER_UPGRADE_MONEY_TREE: ProtoBuf.ProtoWriter.WriteInt32(40009, dest); break;
				// UPGRADE_CONTRIBUTION_LEVEL and UPGRADE_GET_RESOURCE lack the CMD_ prefix but
				// still sit in the 40001 run at 40010 and 40011.
				case ProtobufMessageCommand.UPGRADE_CONTRIBUTION_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(40010, dest); break;
				case ProtobufMessageCommand.UPGRADE_GET_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32(40011, dest); break;
				case ProtobufMessageCommand.CMD_OPEN_WAR_LORDS_PALACE: ProtoBuf.ProtoWriter.WriteInt32(40012, dest); break;
				case ProtobufMessageCommand.CMD_CLOSET_WAR_LORDS_PALACE: ProtoBuf.ProtoWriter.WriteInt32(40013, dest); break;
				case ProtobufMessageCommand.CMD_OPEN_WAR_LORDS_SKILL: ProtoBuf.ProtoWriter.WriteInt32(40014, dest); break;
				case ProtobufMessageCommand.CMD_CLOSET_WAR_LORDS_SKILL: ProtoBuf.ProtoWriter.WriteInt32(40015, dest); break;
				case ProtobufMessageCommand.CMD_UP_HAND_BUY_SCIENCE: ProtoBuf.ProtoWriter.WriteInt32(40016, dest); break;
				case ProtobufMessageCommand.CMD_USER_UPGRADE_CARD: ProtoBuf.ProtoWriter.WriteInt32(40017, dest); break;
				case ProtobufMessageCommand.CMD_REVOKE_CARD: ProtoBuf.ProtoWriter.WriteInt32(40018, dest); break;
				case ProtobufMessageCommand.CMD_UPGRADE_CARD: ProtoBuf.ProtoWriter.WriteInt32(40019, dest); break;
				case ProtobufMessageCommand.CMD_SELL_CARD: ProtoBuf.ProtoWriter.WriteInt32(40020, dest); break;
				case ProtobufMessageCommand.CMD_TAKE_OFF_CARD: ProtoBuf.ProtoWriter.WriteInt32(40021, dest); break;
				case ProtobufMessageCommand.CMD_TAKE_ON_CARD: ProtoBuf.ProtoWriter.WriteInt32(40022, dest); break;
				case ProtobufMessageCommand.CMD_EXTEND_CARD_MAX_LEVEL: ProtoBuf.ProtoWriter.WriteInt32(40023, dest); break;
				case ProtobufMessageCommand.CMD_CG_COOLDOWN: ProtoBuf.ProtoWriter.WriteInt32(40024, dest); break;
				case ProtobufMessageCommand.CMD_CARD_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32(40025, dest); break;
				case ProtobufMessageCommand.CMD_HOME_COMPETITION_SELF_RANK: ProtoBuf.ProtoWriter.WriteInt32(40026, dest); break;
				case ProtobufMessageCommand.CMD_HOME_COMPETITION_ADD_SCORE: ProtoBuf.ProtoWriter.WriteInt32(40027, dest); break;
				case ProtobufMessageCommand.CMD_HOME_COMPETITION_WAR_LORDS: ProtoBuf.ProtoWriter.WriteInt32(40028, dest); break;
				case ProtobufMessageCommand.CMD_SCIENTIFIC_RESEARCH_COUNT: ProtoBuf.ProtoWriter.WriteInt32(40029, dest); break;
				case ProtobufMessageCommand.CMD_SCIENTIFIC_RESEARCH_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32(40030, dest); break;
				case ProtobufMessageCommand.CMD_CG_WAR_LORDS: ProtoBuf.ProtoWriter.WriteInt32(40031, dest); break;
				case ProtobufMessageCommand.CMD_DO_RESEARCH: ProtoBuf.ProtoWriter.WriteInt32(40032, dest); break;
				case ProtobufMessageCommand.CMD_START_EVENT: ProtoBuf.ProtoWriter.WriteInt32(40033, dest); break;
				case ProtobufMessageCommand.CMD_CONVERT_TIME: ProtoBuf.ProtoWriter.WriteInt32(40034, dest); break;
				case ProtobufMessageCommand.CMD_BUY_SOLDIER: ProtoBuf.ProtoWriter.WriteInt32(40035, dest); break;
				case ProtobufMessageCommand.CMD_REFRESH_MAP: ProtoBuf.ProtoWriter.WriteInt32(40036, dest); break;
				case ProtobufMessageCommand.CMD_CG_USER_GAME_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40037, dest); break;
				// The association-related cases from CMD_CG_USER_GAME_ASSO onward take consecutive
				// numbers 40037–40056 in the order listed.
				case ProtobufMessageCommand.CMD_CG_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40038, dest); break;
				case ProtobufMessageCommand.CMD_ASSO_CHANGE_ICON: ProtoBuf.ProtoWriter.WriteInt32(40039, dest); break;
				case ProtobufMessageCommand.CMD_ASSO_MOD_NOTICE: ProtoBuf.ProtoWriter.WriteInt32(40040, dest); break;
				case ProtobufMessageCommand.CMD_REFRESH_ASSO_MVP_LIST: ProtoBuf.ProtoWriter.WriteInt32(40041, dest); break;
				case ProtobufMessageCommand.CMD_JOIN_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40042, dest); break;
				case ProtobufMessageCommand.CMD_ASSO_LIST: ProtoBuf.ProtoWriter.WriteInt32(40043, dest); break;
				case ProtobufMessageCommand.CMD_REQ_ASSO_APPLY: ProtoBuf.ProtoWriter.WriteInt32(40044, dest); break;
				case ProtobufMessageCommand.CMD_RESP_ASSO_APPLY: ProtoBuf.ProtoWriter.WriteInt32(40045, dest); break;
				case ProtobufMessageCommand.CMD_CLEAR_ASSO_APPLY: ProtoBuf.ProtoWriter.WriteInt32(40046, dest); break;
				case ProtobufMessageCommand.CMD_KICK_ASSO_MEMBER: ProtoBuf.ProtoWriter.WriteInt32(40047, dest); break;
				case ProtobufMessageCommand.CMD_DISMISS_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40048, dest); break;
				case ProtobufMessageCommand.CMD_EXIT_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40049, dest); break;
				case ProtobufMessageCommand.CMD_TRANSFER_ASSO_CAPTAIN: ProtoBuf.ProtoWriter.WriteInt32(40050, dest); break;
				case ProtobufMessageCommand.CMD_SET_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40051, dest); break;
				case ProtobufMessageCommand.CMD_UNSET_ASSO: ProtoBuf.ProtoWriter.WriteInt32(40052, dest); break;
				case ProtobufMessageCommand.CMD_DELETE_APPLY: ProtoBuf.ProtoWriter.WriteInt32(40053, dest); break;
				case ProtobufMessageCommand.CMD_REFRESH_ASSO_APPLY: ProtoBuf.ProtoWriter.WriteInt32(40054, dest); break;
				case ProtobufMessageCommand.CMD_ASSO_ATTACK_PVE_INFO: ProtoBuf.ProtoWriter.WriteInt32(40055, dest); break;
				case ProtobufMessageCommand.CMD_CLEAR_ASSO_ATTACK_PVE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(40056, dest); break;
				case ProtobufMessageCommand.CMD_SET_TITLES: ProtoBuf.ProtoWriter.WriteInt32(40057, dest); break;
				case ProtobufMessageCommand.CMD_REFRESH_ASSO_WEEK_RANKING_LIST: ProtoBuf.ProtoWriter.WriteInt32(40058, dest); break;
				// Any value with no case lands here, such as an integer cast into the enum type.
				// ThrowEnumException raises an error naming the value. By then dest already holds
				// the field-1 header with no value after it, so the bytes written so far do not
				// form a complete message.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValueToWrite1); break;
			}
		}
		// id becomes field 2. It is checked and written only after field 1 has completed, so an
		// exception from the cmd table means id is never reached.
		string val2 = obj.id;
		// A null id writes nothing for field 2, header included.
		if (val2 != null)
		{
			// An empty id is skipped exactly like null. The two cases produce identical bytes, so
			// a reader of this output cannot tell which one the sender had.
			if (!(val2 == ""))
			{
				// The header byte is (2 << 3) | 2 = 0x12, marking field 2 as length-delimited so
				// the reader expects a byte count next.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// WriteString emits the UTF-8 byte length as a varint, then the UTF-8 bytes. For
				// example, id "abc" yields 12 03 61 62 63. The prefix counts bytes, not
				// characters, so a two-byte character such as "é" adds 2 to the length.
				ProtoBuf.ProtoWriter.WriteString(val2, dest);
			}
		}
		// Writes any fields kept on the object from an earlier read that this model did not map,
		// such as unknown field numbers. They are placed after fields 1 and 2, so they round-trip
		// behind the known fields. If the object holds no extension data, nothing is added and the
		// output ends with field 2 or field 1.
		ProtoBuf.ProtoWriter.AppendExtensionData((com.zentalia.message.activity.ReceiveSignInRequest)obj, dest);
	}
}
