/*
 * Turns a BattleExitFinishResponse into protobuf bytes, as a static writer inside the
 * PBMessageSerializer TypeModel. The steps always run in the same order: an exact-type check, then
 * the cmd enum as field 1, then the state enum as field 2, then any retained extension data, all
 * written to the ProtoWriter the caller passes in. Each enum field is skipped when it equals its
 * default. Otherwise its value goes through a switch that turns every member into a fixed int32,
 * which is then written as a varint. The writer keeps no state of its own, so all of its output
 * goes into dest. A throw from either default branch comes after that field's header has already
 * been written to dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one BattleExitFinishResponse into the protobuf stream. It writes field 1 (cmd)
	/// and field 2 (state), each only when it differs from its default, and then appends any
	/// extension data held on the object.
	/// </summary>
	private static void Write(BattleExitFinishResponse value, ProtoWriter dest)
	{
		// Only the exact type is accepted. This writer knows only the members of
		// BattleExitFinishResponse, so a derived instance would lose its extra members.
		// ThrowUnexpectedSubtype throws, so nothing is written in that case.
		if(value.GetType() != typeof(BattleExitFinishResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleExitFinishResponse), value.GetType());
		// cmd goes out as field 1 with varint wire type.
		com.zentalia.message.ProtobufMessageCommand val1 = value.cmd;
		// CMD_40_051_BATTLE_EXIT_FINISH_RESPONSE is treated as this field's default and is left
		// off the wire. A reader that applies the same default gets that value back when field 1
		// is absent. For example, a response with this cmd and a state of SUCCESS writes no fields
		// of its own, only any extension data.
		if(val1 != com.zentalia.message.ProtobufMessageCommand.CMD_40_051_BATTLE_EXIT_FINISH_RESPONSE)
		{
			// The field header has to come before the value. Tag 1 with varint wire type is the
			// key that readers use to match this field.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to its wire number explicitly rather than cast, so what
			// goes out comes from this table, not from the enum's underlying values. For example,
			// CMD_30_1_ROLE_INFO_GET is written as 30001. A member added to ProtobufMessageCommand
			// without a case here falls to the default branch and throws.
			switch(val1)
			{
				// Each value here is a plain positive int32 written as a varint. 2003 and 2004
				// each take two bytes after the header.
				case com.zentalia.message.ProtobufMessageCommand.CMD_101: ProtoWriter.WriteInt32(2003, dest); break;
				// CMD_102 goes out as 2004, which as a varint is the two bytes D4 0F in hex,
				// because 2004 = 15 * 128 + 84. With the one-byte key 08 for field 1, a response
				// carrying this command spends three bytes on cmd.
				case com.zentalia.message.ProtobufMessageCommand.CMD_102: ProtoWriter.WriteInt32(2004, dest); break;
				// From here on the numbers are above 16383, the largest value that fits in two
				// varint bytes, so each costs three. 20001 = 1 * 16384 + 28 * 128 + 33 and is
				// written as A1 9C 01, which makes field 1 four bytes with its key.
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_101: ProtoWriter.WriteInt32(20001, dest); break;
				// CMD_21_102 writes 20002, one more than the case before it. Its bytes, A2 9C 01,
				// differ from those of 20001 only in the first, lowest seven-bit group.
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_102: ProtoWriter.WriteInt32(20002, dest); break;
				// The CMD_21_3xx members are written as 21001 to 21004, so the number is not
				// formed by joining the digits in the name. A member added to this range needs its
				// own case carrying the exact number to send; the number cannot be derived from
				// the name.
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_301: ProtoWriter.WriteInt32(21001, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_302: ProtoWriter.WriteInt32(21002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_303: ProtoWriter.WriteInt32(21003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_304: ProtoWriter.WriteInt32(21004, dest); break;
				// CMD_21_111 writes 21111, which falls between the 21001 to 21004 run and the
				// 22222 case. The switch is matched by enum member, so the numeric order of the
				// cases has no effect on which one runs.
				case com.zentalia.message.ProtobufMessageCommand.CMD_21_111: ProtoWriter.WriteInt32(21111, dest); break;
				// 22222 encodes as CE AD 01, because 22222 = 1 * 16384 + 45 * 128 + 78. It is the
				// only case in the table that writes a 22xxx value.
				case com.zentalia.message.ProtobufMessageCommand.CMD_22_222_NOTIFY: ProtoWriter.WriteInt32(22222, dest); break;
				// Most cases from here on follow the pattern group * 1000 + index taken from the
				// member name. For example, CMD_30_17_NAME becomes 30017.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_1_ROLE_INFO_GET: ProtoWriter.WriteInt32(30001, dest); break;
				// As a worked case, a response whose cmd is CMD_30_2_ROLE_INFO_SET passes the
				// default check and gets the key 08. It then gets 30002 as B2 EA 01, because 30002
				// = 1 * 16384 + 106 * 128 + 50.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_2_ROLE_INFO_SET: ProtoWriter.WriteInt32(30002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_3_MAIN_HERO_SET: ProtoWriter.WriteInt32(30003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_4_GET_ROLE_INFO: ProtoWriter.WriteInt32(30004, dest); break;
				// The text after the index in a member name plays no part in what is written. Only
				// the enum member selects the case, so CMD_30_5_ONLY_SERVER writes 30005 whatever
				// its suffix says.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_5_ONLY_SERVER: ProtoWriter.WriteInt32(30005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_6_ONLY_MONEY_AND_VIP: ProtoWriter.WriteInt32(30006, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_7_REWARD: ProtoWriter.WriteInt32(30007, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_8_ONLY_TIMES: ProtoWriter.WriteInt32(30008, dest); break;
				// CMD_30_9 has nothing after its index and still follows the same pattern, writing
				// 30009.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_9: ProtoWriter.WriteInt32(30009, dest); break;
				// Two-digit indexes continue the pattern unchanged: index 10 gives 30000 + 10 =
				// 30010. The value stays at five digits and three varint bytes.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_10_BUY_COPPER: ProtoWriter.WriteInt32(30010, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_11_BUY_EXP: ProtoWriter.WriteInt32(30011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_12_BUY_MYSTIC: ProtoWriter.WriteInt32(30012, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_13_BUY_HERO_PATCH: ProtoWriter.WriteInt32(30013, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_14_BUY_HERO_CONTINGENT: ProtoWriter.WriteInt32(30014, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_15_BUY_HERO: ProtoWriter.WriteInt32(30015, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_16_BUY_STAMINA: ProtoWriter.WriteInt32(30016, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_17_NAME: ProtoWriter.WriteInt32(30017, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_18_GET_NAME: ProtoWriter.WriteInt32(30018, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_19_SHOP_FRESH: ProtoWriter.WriteInt32(30019, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_20_BUY_SHOP_ITEM: ProtoWriter.WriteInt32(30020, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_21_AUTO_ID: ProtoWriter.WriteInt32(30021, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_22_ACCOUNT_GRADE_REWARD: ProtoWriter.WriteInt32(30022, dest); break;
				// Long member names cost nothing on the wire. Only the int32 30023 is sent for
				// CMD_30_23_HAS_ACCOUNT_GRADE_REWARD_RED_POINT, taking the same three bytes as any
				// other 30xxx value.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_23_HAS_ACCOUNT_GRADE_REWARD_RED_POINT: ProtoWriter.WriteInt32(30023, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_24_BUY_MOUNT_GRID: ProtoWriter.WriteInt32(30024, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_25_AIRSHIP_SET: ProtoWriter.WriteInt32(30025, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_26_BUY_MARK_GRID: ProtoWriter.WriteInt32(30026, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_27_BUY_MONK_GRID: ProtoWriter.WriteInt32(30027, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_28_ACTIVITY_PLATFORM_INFO_DROP: ProtoWriter.WriteInt32(30028, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_29_COLLECT_SOUL: ProtoWriter.WriteInt32(30029, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_30_ONLINE_AWARD: ProtoWriter.WriteInt32(30030, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_31_DAILY_AWARD: ProtoWriter.WriteInt32(30031, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_32_ACHIEVEMENT_AWARD: ProtoWriter.WriteInt32(30032, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_33_LOGIN_AWARD: ProtoWriter.WriteInt32(30033, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_34_BUY_TRAINER_STAMP: ProtoWriter.WriteInt32(30034, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_35_CHANGE_SEGMENT: ProtoWriter.WriteInt32(30035, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_36_BUY_ENERGY: ProtoWriter.WriteInt32(30036, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_37_ONLINE_AWARD_DOUBLE: ProtoWriter.WriteInt32(30037, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_38_ADD_BAG_SPACE: ProtoWriter.WriteInt32(30038, dest); break;
				// CMD_30_39_SYNC_HERO_BAG_RESP has a response-style name in a run of mostly
				// request-style names. The writer gives it no special handling and emits 30039
				// like its neighbours.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_39_SYNC_HERO_BAG_RESP: ProtoWriter.WriteInt32(30039, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_40_REQ_CUST_CHAPTER_RANK: ProtoWriter.WriteInt32(30040, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_41_SEEK_GODS_INFO_REQ: ProtoWriter.WriteInt32(30041, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_42_SEEK_GODS_DISCOUNT_OPERATION: ProtoWriter.WriteInt32(30042, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_43_SEEK_GODS_GOLD_OPERATION: ProtoWriter.WriteInt32(30043, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_44_REFINE_DECOMPOSE: ProtoWriter.WriteInt32(30044, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_45_BUY_MOUNT: ProtoWriter.WriteInt32(30045, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_46_ENTER_GAME_INFO_DROP: ProtoWriter.WriteInt32(30046, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_47_BUY_BATTLE_DOUBLE: ProtoWriter.WriteInt32(30047, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_48_BUY_BATTLE_ITEM: ProtoWriter.WriteInt32(30048, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_49_BUY_HERO_IN_BATTLE: ProtoWriter.WriteInt32(30049, dest); break;
				// CMD_30_50_MAIN_HERO_UPDATE writes 30050, and the next case jumps to 30054. No
				// case in this switch writes 30051 to 30053, so field 1 never carries those
				// numbers from this method.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_50_MAIN_HERO_UPDATE: ProtoWriter.WriteInt32(30050, dest); break;
				// Indexes 54 to 89 run without gaps, and each case adds its index to 30000.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_54_DAILY_ACTIVITY_INFO_REQ: ProtoWriter.WriteInt32(30054, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_55_DAILY_ACTIVITY_REWARD_REQ: ProtoWriter.WriteInt32(30055, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_56_REFINE_CONFIG_UPDATE: ProtoWriter.WriteInt32(30056, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_57_OPERATING_ACTIVITY_GET_ACTIVITY_ID_LIST: ProtoWriter.WriteInt32(30057, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_58_CUT_FREE_GET_AWARD: ProtoWriter.WriteInt32(30058, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_59_CUT_FREE_ACTIVITY: ProtoWriter.WriteInt32(30059, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_60_SCROLL_BUY_SCROLL: ProtoWriter.WriteInt32(30060, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_61_BUY_BLOODS: ProtoWriter.WriteInt32(30061, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_62_HERO_INFO_UPDATE_REQUEST: ProtoWriter.WriteInt32(30062, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_63_BUY_MAIN_TASK_BATTLE: ProtoWriter.WriteInt32(30063, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_64_DOUBLE_DROP: ProtoWriter.WriteInt32(30064, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_65_UPDATE_MAX_OPEN_CHAPTER: ProtoWriter.WriteInt32(30065, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_66_FREE_ACTIVITY_INFO: ProtoWriter.WriteInt32(30066, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_67_FREE_AWARD: ProtoWriter.WriteInt32(30067, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_68_TALON_SHOP_ITEM_REQ: ProtoWriter.WriteInt32(30068, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_69_TALON_SHOP_BUY_REQ: ProtoWriter.WriteInt32(30069, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_70_TALON_SHOP_REFRESH_REQ: ProtoWriter.WriteInt32(30070, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_71_COMMUNITY_DAILY_INFO_REQ: ProtoWriter.WriteInt32(30071, dest); break;
				// The RESOURCE_RETREAT members take the consecutive numbers 30072 to 30077 in this
				// group.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_72_RESOURCE_RETREAT_STATE_INFO_REQ: ProtoWriter.WriteInt32(30072, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_73_RESOURCE_RETREAT_INFO_REQ: ProtoWriter.WriteInt32(30073, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_74_RESOURCE_RETREAT_RESTART_REQ: ProtoWriter.WriteInt32(30074, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_75_RESOURCE_RETREAT_CHOOSE_REQ: ProtoWriter.WriteInt32(30075, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_76_RESOURCE_RETREAT_GET_AWARD_REQ: ProtoWriter.WriteInt32(30076, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_77_RESOURCE_RETREAT_AWARD_PAGE_REQ: ProtoWriter.WriteInt32(30077, dest); break;
				// The ENTERNITY members in the 30xxx group run from 30078 to 30083. Other
				// ENTERNITY members sit in the 31xxx group with their own numbers, so a shared
				// name stem does not mean a shared range.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_78_ENTERNITY_INFO_REQ: ProtoWriter.WriteInt32(30078, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_79_ENTERNITY_BUY_ITEM_REQ: ProtoWriter.WriteInt32(30079, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_80_ENTERNITY_BUY_TICKET_REQ: ProtoWriter.WriteInt32(30080, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_81_ENTERNITY_GAME_REQ: ProtoWriter.WriteInt32(30081, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_82_ENTERNITY_RANK_REQ: ProtoWriter.WriteInt32(30082, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_83_ENTERNITY_EXCHANGE_REQ: ProtoWriter.WriteInt32(30083, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_84_ACTIVE_DING_ZHI_RANK_REQ: ProtoWriter.WriteInt32(30084, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_85_ACTIVE_DING_ZHI_OP_REQ: ProtoWriter.WriteInt32(30085, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_86_MONTH_GIFT_GET_MONTH_GIFT: ProtoWriter.WriteInt32(30086, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_87_BUY_POWER: ProtoWriter.WriteInt32(30087, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_88_BUY_MONEY: ProtoWriter.WriteInt32(30088, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_89_BUY_GOLD: ProtoWriter.WriteInt32(30089, dest); break;
				// After 30089 the table jumps to 30099 for CMD_30_99_PAY_235_DISCOUNT. The 235 in
				// that name does not appear in the number written; only the index 99 is added to
				// 30000.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_99_PAY_235_DISCOUNT: ProtoWriter.WriteInt32(30099, dest); break;
				// Three-digit indexes still add to 30000, so index 100 gives 30100 and index 104
				// gives 30104. Both are below 2097152, the first value that needs four varint
				// bytes, so they stay at three.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_100_ACCUMULATE_RECHARGE_RESP: ProtoWriter.WriteInt32(30100, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_101_PAY_SIGN_RESP: ProtoWriter.WriteInt32(30101, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_102_GIVE_VIP_WEEK_GIFT: ProtoWriter.WriteInt32(30102, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_103_BUY_PERSONAL_FORGING_MATERIAL: ProtoWriter.WriteInt32(30103, dest); break;
				// CMD_30_104_BUY_GROUP_FORGING_MATERIAL is the last 30xxx case, writing 30104.
				case com.zentalia.message.ProtobufMessageCommand.CMD_30_104_BUY_GROUP_FORGING_MATERIAL: ProtoWriter.WriteInt32(30104, dest); break;
				// The 31xxx range belongs to the members named CMD_31_*, and each maps to the
				// number shown in its own case.
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_1_COLLECT: ProtoWriter.WriteInt32(31001, dest); break;
				// CMD_31_2_COLLECT_AREA writes 31002. The 31xxx group mixes unpadded indexes such
				// as 2 with zero-padded ones such as 008, and the numbers written for both
				// continue the same sequence.
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_2_COLLECT_AREA: ProtoWriter.WriteInt32(31002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_3_BATTLE_START: ProtoWriter.WriteInt32(31003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_4_BATTLE_FINISH: ProtoWriter.WriteInt32(31004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_5_BUY_HERO: ProtoWriter.WriteInt32(31005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_6_WORLD_BOSS_HURT: ProtoWriter.WriteInt32(31006, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_7_WORLD_BOSS_BOX: ProtoWriter.WriteInt32(31007, dest); break;
				// Zero padding in the name does not change the arithmetic: 008 is read as index 8,
				// giving 31008.
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_008_SWEEP: ProtoWriter.WriteInt32(31008, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_009_SWEEP_ONE_KEY: ProtoWriter.WriteInt32(31009, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_010_TASK_TRIGGER: ProtoWriter.WriteInt32(31010, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_011_TASK_FINISH: ProtoWriter.WriteInt32(31011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_012_INS_BATTLE_START: ProtoWriter.WriteInt32(31012, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_013_INS_BATTLE_FINISH: ProtoWriter.WriteInt32(31013, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_014_INS_BATTLE_FINISH_ONLY_INS: ProtoWriter.WriteInt32(31014, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_015_INIT_CHAPTER: ProtoWriter.WriteInt32(31015, dest); break;
				// CMD_31_016 and CMD_31_017 write 31016 and 31017. Like every case here, each ends
				// in break, so exactly one WriteInt32 call runs for field 1 on any matched member.
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_016_BATTLE_DOUBLE: ProtoWriter.WriteInt32(31016, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_017_INS_BATTLE_DOUBLE: ProtoWriter.WriteInt32(31017, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_018_RESET_COLLECT: ProtoWriter.WriteInt32(31018, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_019_MAIN_TASK_COLLECT: ProtoWriter.WriteInt32(31019, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_020_MAIN_TASK_COMMAND_INFO: ProtoWriter.WriteInt32(31020, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_021_MAIN_TASK_COLLECT_RELOAD: ProtoWriter.WriteInt32(31021, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_022_MAIN_TASK_COMMAND_INFO_RELOAD: ProtoWriter.WriteInt32(31022, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_023_INS_BATTLE_BANK_FINISH: ProtoWriter.WriteInt32(31023, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_024_MAIN_TASK_ACTIVE: ProtoWriter.WriteInt32(31024, dest); break;
				// Suffixes such as _RESP_S or _REQ are only part of the member name. This writer
				// treats request and response commands alike and writes just the number.
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_025_ENTERNITY_RECORD_RESP_S: ProtoWriter.WriteInt32(31025, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_026_BUY_MAIN_TASK_BATTLE: ProtoWriter.WriteInt32(31026, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_027_MAIN_TASK_BATTLE_INFO: ProtoWriter.WriteInt32(31027, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_028_MAIN_TASK_REAL_BATTLE: ProtoWriter.WriteInt32(31028, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_029_MAIN_TASK_CONTINUE_BATTLE: ProtoWriter.WriteInt32(31029, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_030_MAIN_TASK_SCHEDULE_REQ: ProtoWriter.WriteInt32(31030, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_031_ENTERNITY_TASK_LIST_REQ: ProtoWriter.WriteInt32(31031, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_032_ENTERNITY_TASK_REFRESH_REQ: ProtoWriter.WriteInt32(31032, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_033_ENTERNITY_AUTO_BATTLE_REQ: ProtoWriter.WriteInt32(31033, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_034_ENTERNITY_ELITE_BATTLE_REQ: ProtoWriter.WriteInt32(31034, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_035_ENTERNITY_DOUBLE_BATTLE_REQ: ProtoWriter.WriteInt32(31035, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_036_ENTERNITY_OPEN_BATTLE_REQ: ProtoWriter.WriteInt32(31036, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_037_ENTERNITY_MAIN_WORLD_SPEED_REQ: ProtoWriter.WriteInt32(31037, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_038_TASK_EVENT_HANDLE_REQ: ProtoWriter.WriteInt32(31038, dest); break;
				// The three HERO_DIAMOND members write 31039 to 31041, one number each.
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_039_HERO_DIAMOND_POINT_RESP: ProtoWriter.WriteInt32(31039, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_040_HERO_DIAMOND_AWARD_INFO_RESP: ProtoWriter.WriteInt32(31040, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_041_HERO_DIAMOND_EXCHANGE_RESP: ProtoWriter.WriteInt32(31041, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_042_ENTERNITY_BATTLE_SET_LINEUP_REQ: ProtoWriter.WriteInt32(31042, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_043_ENTERNITY_BATTLE_START_REQ: ProtoWriter.WriteInt32(310043, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_044_ENTERNITY_BATTLE_REAL_FINISH_REQ: ProtoWriter.WriteInt32(31044, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_31_045_ENTERNITY_SKILL_ONE_KEY_LEVEL_REQ: ProtoWriter.WriteInt32(31045, dest); break;
				// The 32xxx group starts here at 32001. Its indexes 1 to 14 are written as 32001
				// to 32014 without gaps.
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_1_MERGE: ProtoWriter.WriteInt32(32001, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_2_MERGE_NO_CLS: ProtoWriter.WriteInt32(32002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_3_MERGE_WITH_LOWER: ProtoWriter.WriteInt32(32003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_4_UPGRADE: ProtoWriter.WriteInt32(32004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_5_BUY_PATCH_GRID: ProtoWriter.WriteInt32(32005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_6_BUY_BACKPACK_GRID: ProtoWriter.WriteInt32(32006, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_7_REFINE: ProtoWriter.WriteInt32(32007, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_8_DECOMPOSE: ProtoWriter.WriteInt32(32008, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_9_CHANGE_POS: ProtoWriter.WriteInt32(32009, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_10_PHANTOM_SAVE_AS_SEQ: ProtoWriter.WriteInt32(32010, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_11_PHANTOM_CHANGE_SEQ: ProtoWriter.WriteInt32(32011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_12_GET_REFINE_RANDOM: ProtoWriter.WriteInt32(32012, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_13_UPDATE_REFINE: ProtoWriter.WriteInt32(32013, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_32_14_HAND_REFINE: ProtoWriter.WriteInt32(32014, dest); break;
				// The 33xxx group holds six members, written as 33001 to 33006.
				case com.zentalia.message.ProtobufMessageCommand.CMD_33_1_EXP_TREE_LVL_UP: ProtoWriter.WriteInt32(33001, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_33_2_ALL_CHANGE_EXP_POS: ProtoWriter.WriteInt32(33002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_33_3_CHANGE_EXP_POS: ProtoWriter.WriteInt32(33003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_33_4_SP_TREE_LVL_UP: ProtoWriter.WriteInt32(33004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_33_5_SP_TREE_BATCH_LVL_UP: ProtoWriter.WriteInt32(33005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_33_6_SP_TREE_START: ProtoWriter.WriteInt32(33006, dest); break;
				// The 34xxx group is the longest unbroken run in the table, covering 34001 to
				// 34059. 34001 encodes as D1 89 02, because 34001 = 2 * 16384 + 9 * 128 + 81.
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_1_ADD_FRIEND: ProtoWriter.WriteInt32(34001, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_2_DEL_FRIEND: ProtoWriter.WriteInt32(34002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_3_FIND_NAME: ProtoWriter.WriteInt32(34003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_4_FIND_ID: ProtoWriter.WriteInt32(34004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_5_FIND_RECOMMEND: ProtoWriter.WriteInt32(34005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_6_FIND_ONLINE: ProtoWriter.WriteInt32(34006, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_7_APPLY_CHAT: ProtoWriter.WriteInt32(34007, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_8_ACCEPT_FRIEND: ProtoWriter.WriteInt32(34008, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_9_AUTO_ADD_FRIEND: ProtoWriter.WriteInt32(34009, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_10_MIN_LVL_AUTO_ADD_FRIEND: ProtoWriter.WriteInt32(34010, dest); break;
				// From index 011 onward the names use zero-padded three-digit indexes, but the
				// values keep counting on, from 34010 to 34011.
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_011_GIVE_VIP_WEEK_GIFT_LIST: ProtoWriter.WriteInt32(34011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_012_GIVE_VIP_WEEK_GIFT: ProtoWriter.WriteInt32(34012, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_013_OPEN_TRADE: ProtoWriter.WriteInt32(34013, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_014_CLEAR_TIMES: ProtoWriter.WriteInt32(34014, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_015_ADD_TIMES: ProtoWriter.WriteInt32(34015, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_016_STUDENT_PEOPLE: ProtoWriter.WriteInt32(34016, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_017_STUDENT_INVITE_FIND_NAME: ProtoWriter.WriteInt32(34017, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_018_STUDENT_INVITE: ProtoWriter.WriteInt32(34018, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_019_STUDENT_RESPONSE_INVITE: ProtoWriter.WriteInt32(34019, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_020_STUDENT_APPLY_FIND_NAME: ProtoWriter.WriteInt32(34020, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_021_STUDENT_APPLY: ProtoWriter.WriteInt32(34021, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_022_STUDENT_SETTING: ProtoWriter.WriteInt32(34022, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_023_STUDENT_RESPONSE_APPLY: ProtoWriter.WriteInt32(34023, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_024_SEND_BLOODS: ProtoWriter.WriteInt32(34024, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_025_STUDENT_APPLY_LIST: ProtoWriter.WriteInt32(34025, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_026_STUDENT_REWARD_FIND_NAME: ProtoWriter.WriteInt32(34026, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_027_STUDENT_REWARD_LIST: ProtoWriter.WriteInt32(34027, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_028_STUDENT_SEND_INVITE_LIST: ProtoWriter.WriteInt32(34028, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_029_TEACHER_PEOPLE: ProtoWriter.WriteInt32(34029, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_030_TEACHER_INVITE_FIND_NAME: ProtoWriter.WriteInt32(34030, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_031_TEACHER_INVITE: ProtoWriter.WriteInt32(34031, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_032_TEACHER_RESPONSE_INVITE: ProtoWriter.WriteInt32(34032, dest); break;
				// Names ending in _1, _2 and _3 still take their number from the index after the
				// group. CMD_34_033_TEACHER_AWARD_1 therefore writes 34033, with no part of the
				// number built from the trailing digit.
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_033_TEACHER_AWARD_1: ProtoWriter.WriteInt32(34033, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_034_TEACHER_AWARD_2: ProtoWriter.WriteInt32(34034, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_035_TEACHER_AWARD_3: ProtoWriter.WriteInt32(34035, dest); break;
				// The STUDENT_ and TEACHER_ members are ordered by number, not grouped by role.
				// STUDENT_REWARD_CAN at 34036 sits between TEACHER_AWARD_3 at 34035 and
				// TEACHER_APPLY_FIND_NAME at 34037.
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_036_STUDENT_REWARD_CAN: ProtoWriter.WriteInt32(34036, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_037_TEACHER_APPLY_FIND_NAME: ProtoWriter.WriteInt32(34037, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_038_TEACHER_APPLY: ProtoWriter.WriteInt32(34038, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_039_TEACHER_SETTING: ProtoWriter.WriteInt32(34039, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_040_TEACHER_RESPONSE_APPLY: ProtoWriter.WriteInt32(34040, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_041_STUDENT_APPLY_COUNT: ProtoWriter.WriteInt32(34041, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_042_REGISTER_REMIND: ProtoWriter.WriteInt32(34042, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_043_TEACHER_APPLY_LIST: ProtoWriter.WriteInt32(34043, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_044_TEACHER_INVITE_LIST: ProtoWriter.WriteInt32(34044, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_045_TEACHER_AWARD_1_CAN: ProtoWriter.WriteInt32(34045, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_046_CLEAR_ALL_TIMES: ProtoWriter.WriteInt32(34046, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_047_MY_APPLY_FIND_NAME: ProtoWriter.WriteInt32(34047, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_048_MY_APPLY: ProtoWriter.WriteInt32(34048, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_049_WITHDRAW_MY_APPLY: ProtoWriter.WriteInt32(34049, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_050_REFUSE_MY_INVITE: ProtoWriter.WriteInt32(34050, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_051_STUDENT_SHORT_INFO: ProtoWriter.WriteInt32(34051, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_052_REMOVE_STUDENT_REMIND: ProtoWriter.WriteInt32(34052, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_053_GRADE_CLEAR_ACCOUNT: ProtoWriter.WriteInt32(34053, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_054_TEACHER_GRADE_ADD: ProtoWriter.WriteInt32(34054, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_055_GRADE_GET_AWARD: ProtoWriter.WriteInt32(34055, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_056_GRADE_NEW_DAY: ProtoWriter.WriteInt32(34056, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_057_TAKE_BAG_BLOODS: ProtoWriter.WriteInt32(34057, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_058_SEND_ALL_BLOODS: ProtoWriter.WriteInt32(34058, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_34_059_STUDENT_CHANGE_REMIND: ProtoWriter.WriteInt32(34059, dest); break;
				// The 35xxx group starts at 35001. The cases written as 35001 to 35004 are
				// followed by a jump to 35008, so this switch writes none of 35005 to 35007.
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_1_ACCEPT: ProtoWriter.WriteInt32(35001, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_2_GIVE_UP: ProtoWriter.WriteInt32(35002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_3_TASK_INFO: ProtoWriter.WriteInt32(35003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_4_UPDATE_INFO: ProtoWriter.WriteInt32(35004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_8_GET_BOX_AWARD: ProtoWriter.WriteInt32(35008, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_9_ADD_TASK_RESET_TIMES: ProtoWriter.WriteInt32(35009, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_010_GET_TASK_FORGE: ProtoWriter.WriteInt32(350010, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_011_GET_TASK_BATTLE_KILL: ProtoWriter.WriteInt32(350011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_35_012_GET_TASK_REWARD: ProtoWriter.WriteInt32(350012, dest); break;
				// The numbers in this block are five-digit values in the 36xxx range. Each one
				// costs three bytes as a varint.
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_1_FETTER: ProtoWriter.WriteInt32(36001, dest); break;
				// A worked encoding: 36002 = 2 * 16384 + 25 * 128 + 34, so CMD_36_2_AUTO_FETTER
				// goes out as A2 99 02 after the key 08.
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_2_AUTO_FETTER: ProtoWriter.WriteInt32(36002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_3_GOD_FETTER_INFO: ProtoWriter.WriteInt32(36003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_4_ONE_KEY_PULL: ProtoWriter.WriteInt32(36004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_5_HERO_COMMAND_START_REQ: ProtoWriter.WriteInt32(36005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_6_HERO_COMMAND_CONTINUE_REQ: ProtoWriter.WriteInt32(36006, dest); break;
				// The GOLDEN_CUP members use zero-padded indexes from 007 to 013 and map to 36007
				// to 36013 in order.
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_007_GOLDEN_CUP_SET_HEROES: ProtoWriter.WriteInt32(36007, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_008_GOLDEN_CUP_START_MATCH: ProtoWriter.WriteInt32(36008, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_009_GOLDEN_CUP_SELECT_SIGNUP: ProtoWriter.WriteInt32(36009, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_010_GOLDEN_CUP_WATCH_MATCH: ProtoWriter.WriteInt32(36010, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_011_GOLDEN_CUP_SIGNUP: ProtoWriter.WriteInt32(36011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_012_GOLDEN_CUP_GET_MATCH_HISTORY: ProtoWriter.WriteInt32(36012, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_013_GOLDEN_CUP_GET_MATCH_IN_PROGRESS: ProtoWriter.WriteInt32(36013, dest); break;
				// CMD_36_14_BEST_SORT_REQ drops the padding again and writes 36014, the last 36xxx
				// value.
				case com.zentalia.message.ProtobufMessageCommand.CMD_36_14_BEST_SORT_REQ: ProtoWriter.WriteInt32(36014, dest); break;
				// The 40xxx members are mapped here. The one equal to the field default is only
				// written if it somehow passes the check above.
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_1_ME: ProtoWriter.WriteInt32(40001, dest); break;
				// The 40xxx run covers 40001 to 40058 without gaps. Every value here is above
				// 32767 and below 2097152, so each takes three varint bytes. For example, 40002 =
				// 2 * 16384 + 56 * 128 + 66 gives C2 B8 02.
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_2_BASIC: ProtoWriter.WriteInt32(40002, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_3_PLAYER: ProtoWriter.WriteInt32(40003, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_4_RESOURCE_ALL: ProtoWriter.WriteInt32(40004, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_5_RESOURCE_NUM: ProtoWriter.WriteInt32(40005, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_6_STAMINA_CHANGE: ProtoWriter.WriteInt32(40006, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_7_STAMINA_TIME: ProtoWriter.WriteInt32(40007, dest); break;
				// Only the command number is written for field 1. This message carries no field
				// for data tied to a particular command, so INIT_ members and others differ on the
				// wire only in this number.
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_8_INIT_TIMER: ProtoWriter.WriteInt32(40008, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_9_INIT_NEW_HERO: ProtoWriter.WriteInt32(40009, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_10_INIT_NEW_TASK: ProtoWriter.WriteInt32(40010, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_11_INIT_LIST_HIRE: ProtoWriter.WriteInt32(40011, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_12_INIT_LIST_COMBINE: ProtoWriter.WriteInt32(40012, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_13_INIT_CURRENT_COLLECT: ProtoWriter.WriteInt32(40013, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_14_INIT_SKILL_SELECT: ProtoWriter.WriteInt32(40014, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_15_INIT_COMBAT_SCORE: ProtoWriter.WriteInt32(40015, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_16_INIT_BATTLE_INFO: ProtoWriter.WriteInt32(40016, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_17_NEW_TASK_READY: ProtoWriter.WriteInt32(40017, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_18_INIT_MULTI_BATTLE: ProtoWriter.WriteInt32(40018, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_19_FIRST_BUYSTAMINA: ProtoWriter.WriteInt32(40019, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_20_HERO_READY: ProtoWriter.WriteInt32(40020, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_21_INIT_TASK_COMBINE: ProtoWriter.WriteInt32(40021, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_22_INIT_BATTLE: ProtoWriter.WriteInt32(40022, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_23_GUIDE_REPORT: ProtoWriter.WriteInt32(40023, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_24_INIT_SCROLL_INFO_RESP: ProtoWriter.WriteInt32(40024, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_25_CAN_VIP_WEEK_GIFT: ProtoWriter.WriteInt32(40025, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_26_WORLD_BOSS_DATA_S: ProtoWriter.WriteInt32(40026, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_27_INIT_HERO_IN_BATTLE_ITEMS_RESP: ProtoWriter.WriteInt32(40027, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_28_CAN_AWARD_74_RESOURCE_RETREAT: ProtoWriter.WriteInt32(40028, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_29_CAN_GIVE_BLOODS: ProtoWriter.WriteInt32(40029, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_30_INIT_MODEL_SWITCH_RESP: ProtoWriter.WriteInt32(40030, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_31_CHALLENGE_ADD_ROBOT_ACTIVITY_INFO: ProtoWriter.WriteInt32(40031, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_32_CHALLENGE_LOG_RED_POINT: ProtoWriter.WriteInt32(40032, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_33_DAILY_TREASURE_ACTIVITY_INFO: ProtoWriter.WriteInt32(40033, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_34_NEW_SERVER_EXCHANGE_ACTIVITY_INFO: ProtoWriter.WriteInt32(40034, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_35_BOSS_REWARD_ACTIVITY_INFO: ProtoWriter.WriteInt32(40035, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_36_RESOURCE_RETREAT_DOUBLE_TIME_RESP: ProtoWriter.WriteInt32(40036, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_37_OSS_ACTIVITY_NEW_INFO_RESP: ProtoWriter.WriteInt32(40037, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_38_ACTIVITY_ADD_SCORE_INFO_RESP: ProtoWriter.WriteInt32(40038, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_39_TALON_SHOP_ITEM_RESP: ProtoWriter.WriteInt32(40039, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_40_TREASURE_MAP_REWARDS_OPEN_ACTIVITY_INFO_RESP: ProtoWriter.WriteInt32(40040, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_41_TREASURE_MAP_EVENT_ACTIVITY_INFO_RESP: ProtoWriter.WriteInt32(40041, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_42_TREASURE_MAP_POINT_NUM_RECOVER_RESP: ProtoWriter.WriteInt32(40042, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_43_TREASURE_MAP_USE_SUCCESS_RESP: ProtoWriter.WriteInt32(40043, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_44_DING_ZHI_SHOP_ACTIVITY_INFO_RESP: ProtoWriter.WriteInt32(40044, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_45_PRAYER_TREE_NEW_ACTIVITY_INFO_RESP: ProtoWriter.WriteInt32(40045, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_46_PRAYER_TREE_NEXT_PRAYER_TIME: ProtoWriter.WriteInt32(40046, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_47_PRAYER_TREE_CAN_PRAYER: ProtoWriter.WriteInt32(40047, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_48_COPPER_BOOST_ACTIVITY_INFO: ProtoWriter.WriteInt32(40048, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_49_INIT_PERSONAL_FORGING_MATERIAL_RESP: ProtoWriter.WriteInt32(40049, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_50_INIT_GROUP_FORGING_MATERIAL_RESP: ProtoWriter.WriteInt32(40050, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_051_BATTLE_EXIT_FINISH_RESPONSE: ProtoWriter.WriteInt32(40051, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_052_REFINE_CONFIG_ALL_INFO: ProtoWriter.WriteInt32(40052, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_053_OPERATING_ACTIVITY_INFO: ProtoWriter.WriteInt32(40053, dest); break;
				// Padding in this stretch is mixed: 051 to 053 and 056 to 058 are padded while 54
				// and 55 are not. All of them still add their index to 40000.
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_54_OPERATE_ACTIVITY_CAN_DROP_AWARD: ProtoWriter.WriteInt32(40054, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_55_MONTH_GIFT_MONTH_GIFT_RESP: ProtoWriter.WriteInt32(40055, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_056_BUY_LIST_RESP: ProtoWriter.WriteInt32(40056, dest); break;
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_057_HAS_UNREAD_MAIL: ProtoWriter.WriteInt32(40057, dest); break;
				// CMD_40_058_TARGET_END_UPDATE is the last named case. Any other value reaches the
				// default branch after the key 08 has already been written to dest. The exception
				// then leaves a field header with no value behind it in the writer, and field 2
				// and the extension data are never written.
				case com.zentalia.message.ProtobufMessageCommand.CMD_40_058_TARGET_END_UPDATE: ProtoWriter.WriteInt32(40058, dest); break;
				// An enum value with no case, such as an integer cast to ProtobufMessageCommand,
				// throws an enum exception instead of writing an unknown number.
				default: ProtoWriter.ThrowEnumException(dest, val1); break;
			}
		}
		// state goes out as field 2 with varint wire type.
		com.zentalia.message.ErrorCode val2 = value.state;
		// SUCCESS is this field's default and is left off the wire. A successful response
		// therefore carries no state field, and a reader that applies the same default sees
		// SUCCESS.
		if(val2 != com.zentalia.message.ErrorCode.SUCCESS)
		{
			// Tag 2 is written before the value, just as tag 1 was for cmd.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			// As with cmd, each ErrorCode member is mapped to an explicit wire number, and a
			// member with no case throws.
			switch(val2)
			{
				case com.zentalia.message.ErrorCode.SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
				// Negative codes are written through WriteInt32. In protobuf varint encoding a
				// negative int32 is sign-extended to 64 bits, so -10, -100, -101 and -201 each
				// take ten bytes on the wire.
				case com.zentalia.message.ErrorCode.CMD_ERROR: ProtoWriter.WriteInt32(-10, dest); break;
				// -100 becomes the 64-bit value FFFFFFFFFFFFFF9C before varint encoding, so it
				// goes out as 9C FF FF FF FF FF FF FF FF 01. With the key 10, the whole field
				// takes eleven bytes.
				case com.zentalia.message.ErrorCode.meiyou_error: ProtoWriter.WriteInt32(-100, dest); break;
				// -101 is one below -100, so its first varint byte is 9B and its other nine bytes
				// match those of -100.
				case com.zentalia.message.ErrorCode.cunzai_error: ProtoWriter.WriteInt32(-101, dest); break;
				// LOST_CENTER_ERROR writes -201, the most negative code here. Negative values go
				// through WriteInt32 and not a zigzag encoding, so their size does not grow with
				// magnitude: -10 and -201 cost the same ten bytes.
				case com.zentalia.message.ErrorCode.LOST_CENTER_ERROR: ProtoWriter.WriteInt32(-201, dest); break;
				// Small positive codes from 1 to 127 fit in one varint byte. Codes from 128
				// upward, such as 130 or 271, take two.
				case com.zentalia.message.ErrorCode.ALREADY_HAVE_SAME_HERO: ProtoWriter.WriteInt32(1, dest); break;
				// A worked case: the state NO_MONEY is not SUCCESS, so the key 10 is written,
				// which is field 2 shifted left by three with wire type 0. Then 02 follows, two
				// bytes in all. With the cmd CMD_30_1_ROLE_INFO_GET, the complete message before
				// extensions is 08 B1 EA 01 10 02.
				case com.zentalia.message.ErrorCode.NO_MONEY: ProtoWriter.WriteInt32(2, dest); break;
				case com.zentalia.message.ErrorCode.LOW_VIP: ProtoWriter.WriteInt32(3, dest); break;
				// Error numbers are grouped by area and are not contiguous. The gaps, such as
				// between 3 and 80 or 120 and 130, must not be filled by renumbering, because the
				// number is what the peer reads.
				case com.zentalia.message.ErrorCode.BAG_HERO_LIMIT: ProtoWriter.WriteInt32(80, dest); break;
				// The BAG codes run from 80 to 88 without gaps and all stay below 128. Each
				// field-2 value is therefore a single byte after the key.
				case com.zentalia.message.ErrorCode.BAG_SKILL_STATUS_ERROR: ProtoWriter.WriteInt32(81, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_LIMIT: ProtoWriter.WriteInt32(82, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_ORDER_ERROR: ProtoWriter.WriteInt32(83, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_ORDER_NO_ACTIVE: ProtoWriter.WriteInt32(84, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_ORDER_DUPLICATE: ProtoWriter.WriteInt32(85, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_ORDER_NO_MONEY: ProtoWriter.WriteInt32(86, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_ORDER_REPLACE: ProtoWriter.WriteInt32(87, dest); break;
				case com.zentalia.message.ErrorCode.BAG_PATCH_ORDER_INSERT: ProtoWriter.WriteInt32(88, dest); break;
				// Codes 100 to 120 form one unbroken run across reward, stamina, task, arena,
				// skill, merge, chapter and collect members. Values up to 127 still fit in one
				// byte, so 120 encodes as 78.
				case com.zentalia.message.ErrorCode.REWARD_GRANTED: ProtoWriter.WriteInt32(100, dest); break;
				case com.zentalia.message.ErrorCode.REWARD_COND_NO_REACH: ProtoWriter.WriteInt32(101, dest); break;
				case com.zentalia.message.ErrorCode.NO_ENOUGH_STAMINA: ProtoWriter.WriteInt32(102, dest); break;
				case com.zentalia.message.ErrorCode.OUT_OF_STAMINA_LIMIT: ProtoWriter.WriteInt32(103, dest); break;
				// ALEADY_HAS_HERO writes 104 and is a different member from
				// ALREADY_HAVE_SAME_HERO, which writes 1. Each member has its own case and its own
				// number, however alike the names are.
				case com.zentalia.message.ErrorCode.ALEADY_HAS_HERO: ProtoWriter.WriteInt32(104, dest); break;
				case com.zentalia.message.ErrorCode.CONTINGENT_HIGH_ERROR: ProtoWriter.WriteInt32(105, dest); break;
				case com.zentalia.message.ErrorCode.TASK_INFO_ERROR: ProtoWriter.WriteInt32(106, dest); break;
				case com.zentalia.message.ErrorCode.TASK_REWARD_ACTIVE_END: ProtoWriter.WriteInt32(107, dest); break;
				case com.zentalia.message.ErrorCode.TASK_MAX_LEVEL_ERROR: ProtoWriter.WriteInt32(108, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_RANK_ERROR: ProtoWriter.WriteInt32(109, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_FINISH_INDEX_ERROR: ProtoWriter.WriteInt32(110, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_MAX_RANK_ERROR: ProtoWriter.WriteInt32(111, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_SEASON_OUT_TIME: ProtoWriter.WriteInt32(112, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_HAS_FINISH_DAILY_REWARD: ProtoWriter.WriteInt32(113, dest); break;
				case com.zentalia.message.ErrorCode.SKILL_ITEM_NOT_ENOUGH: ProtoWriter.WriteInt32(114, dest); break;
				case com.zentalia.message.ErrorCode.MERGE_PROB_ERROR: ProtoWriter.WriteInt32(115, dest); break;
				case com.zentalia.message.ErrorCode.MERGE_LIST_ERROR: ProtoWriter.WriteInt32(116, dest); break;
				case com.zentalia.message.ErrorCode.CHAPTER_NOT_OPEN: ProtoWriter.WriteInt32(117, dest); break;
				case com.zentalia.message.ErrorCode.CHAPTER_LEVEL_NOT_OPEN: ProtoWriter.WriteInt32(118, dest); break;
				case com.zentalia.message.ErrorCode.COLLECT_COUNT_NO_ENOUGH: ProtoWriter.WriteInt32(119, dest); break;
				case com.zentalia.message.ErrorCode.COLLECT_NOT_OPEN_TODAY: ProtoWriter.WriteInt32(120, dest); break;
				// FRIEND_MAX is the first code above 127 and so the first two-byte value. 130 = 1
				// * 128 + 2 gives 82 01, and with the key the field is 10 82 01.
				case com.zentalia.message.ErrorCode.FRIEND_MAX: ProtoWriter.WriteInt32(130, dest); break;
				case com.zentalia.message.ErrorCode.FRIEND_ADD_MY_FAIL: ProtoWriter.WriteInt32(131, dest); break;
				case com.zentalia.message.ErrorCode.FRIEND_ADD_OTHER_FAIL: ProtoWriter.WriteInt32(132, dest); break;
				// The block from 140 to 156 has HAS_RED_POINT at 150 among the arena members. The
				// switch looks only at the member, so grouping by name means nothing on the wire;
				// only the number does.
				case com.zentalia.message.ErrorCode.ARENA_AWARD_COUNT_ENOUGH: ProtoWriter.WriteInt32(140, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_RECORD_NOT_FOUND: ProtoWriter.WriteInt32(141, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_NOT_OPEN: ProtoWriter.WriteInt32(142, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_INIT_FAIL: ProtoWriter.WriteInt32(143, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_IN_CD: ProtoWriter.WriteInt32(144, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_GROUP_NOT_MATCH: ProtoWriter.WriteInt32(145, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_NOT_OPPONENT: ProtoWriter.WriteInt32(146, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_NOT_MATCH_GROUP: ProtoWriter.WriteInt32(147, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_MATCH_MYSELF: ProtoWriter.WriteInt32(148, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_OVER_TIME: ProtoWriter.WriteInt32(149, dest); break;
				case com.zentalia.message.ErrorCode.HAS_RED_POINT: ProtoWriter.WriteInt32(150, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_RANK_IS_CHANGE: ProtoWriter.WriteInt32(151, dest); break;
				case com.zentalia.message.ErrorCode.TOP_ARENA_RANK_MATCH_FAR_RIVAL: ProtoWriter.WriteInt32(152, dest); break;
				case com.zentalia.message.ErrorCode.ACTIVITY_IS_OVER: ProtoWriter.WriteInt32(153, dest); break;
				case com.zentalia.message.ErrorCode.FRIEND_NOT_EXIST: ProtoWriter.WriteInt32(154, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_REPEAT_DAILY_REWARD: ProtoWriter.WriteInt32(155, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_BATTLE_LIMIT: ProtoWriter.WriteInt32(156, dest); break;
				// 157 and 158 have no member here. A peer sending those values would not map to
				// any case in this table.
				case com.zentalia.message.ErrorCode.NO_MORE_THAN_THREE_TYPE: ProtoWriter.WriteInt32(159, dest); break;
				// From 159 to 214 every number is used exactly once. For example, 200 = 1 * 128 +
				// 72 encodes as C8 01.
				case com.zentalia.message.ErrorCode.NO_MORE_THAN_TWICE_TYPE2: ProtoWriter.WriteInt32(160, dest); break;
				case com.zentalia.message.ErrorCode.NO_MORE_GRID_FOR_MOUNT: ProtoWriter.WriteInt32(161, dest); break;
				case com.zentalia.message.ErrorCode.NO_MORE_GRID_FOR_MARK: ProtoWriter.WriteInt32(162, dest); break;
				case com.zentalia.message.ErrorCode.NO_MORE_GRID_FOR_ANQI: ProtoWriter.WriteInt32(163, dest); break;
				case com.zentalia.message.ErrorCode.COLLECT_SOUL_TYPE_ERROR: ProtoWriter.WriteInt32(164, dest); break;
				case com.zentalia.message.ErrorCode.COLLECT_SOUL_TYPE_NO_ENOUGH: ProtoWriter.WriteInt32(165, dest); break;
				// MONTH_OUT_OF_RANGE through ALREAD_HAVE_TODAY hold 166 to 171. The switch does no
				// range checking of its own: each value written is fixed per member and is never
				// computed from month or day data.
				case com.zentalia.message.ErrorCode.MONTH_OUT_OF_RANGE: ProtoWriter.WriteInt32(166, dest); break;
				case com.zentalia.message.ErrorCode.MONTH_NOT_ADVANCED: ProtoWriter.WriteInt32(167, dest); break;
				case com.zentalia.message.ErrorCode.DAY_OUT_OF_RANGE: ProtoWriter.WriteInt32(168, dest); break;
				case com.zentalia.message.ErrorCode.NOT_THIS_MONTH_TODAY: ProtoWriter.WriteInt32(169, dest); break;
				case com.zentalia.message.ErrorCode.LOGIN_DAYS_NOT_ENOUGH: ProtoWriter.WriteInt32(170, dest); break;
				case com.zentalia.message.ErrorCode.ALREAD_HAVE_TODAY: ProtoWriter.WriteInt32(171, dest); break;
				case com.zentalia.message.ErrorCode.NO_MORE_GRID_FOR_TRAINER: ProtoWriter.WriteInt32(172, dest); break;
				case com.zentalia.message.ErrorCode.CAN_NOT_DIAMOND_CHANGE_ARENA_RANK: ProtoWriter.WriteInt32(173, dest); break;
				case com.zentalia.message.ErrorCode.ARENA_CHANGE_TITLE_INDEX_IN_NOT_MY_GROUP: ProtoWriter.WriteInt32(174, dest); break;
				case com.zentalia.message.ErrorCode.THE_MONTH_GIFT_HAS_HADED: ProtoWriter.WriteInt32(175, dest); break;
				case com.zentalia.message.ErrorCode.THIS_CAN_NOT_SENT: ProtoWriter.WriteInt32(176, dest); break;
				case com.zentalia.message.ErrorCode.NUM_OUT_OF_RANGE: ProtoWriter.WriteInt32(177, dest); break;
				case com.zentalia.message.ErrorCode.ADD_IS_NOT_SEVEN: ProtoWriter.WriteInt32(178, dest); break;
				case com.zentalia.message.ErrorCode.CANNOT_BUY_DISCOUNT_PAY_MORE_THAN_MAX_TIMES: ProtoWriter.WriteInt32(179, dest); break;
				// The pay and exchange codes from 180 to 190 are written as plain varints like
				// every other positive code. For example, 185 = 1 * 128 + 57 gives B9 01.
				case com.zentalia.message.ErrorCode.NO_GIFT_TYPE: ProtoWriter.WriteInt32(180, dest); break;
				case com.zentalia.message.ErrorCode.SIGNVALUE_CHECK_ERROR: ProtoWriter.WriteInt32(181, dest); break;
				case com.zentalia.message.ErrorCode.USER_HAS_NO_THIS_PAYMOENY: ProtoWriter.WriteInt32(182, dest); break;
				case com.zentalia.message.ErrorCode.USER_PAY_MONEY_NOT_ENOUGH: ProtoWriter.WriteInt32(183, dest); break;
				case com.zentalia.message.ErrorCode.USER_PAY_GOLD_NOT_ENOUGH: ProtoWriter.WriteInt32(184, dest); break;
				case com.zentalia.message.ErrorCode.USER_EXCHANGE_GOLD_MAX_LIMIT: ProtoWriter.WriteInt32(185, dest); break;
				case com.zentalia.message.ErrorCode.USER_EXCHANGE_CURRENCY_GAP_LESS_THAN_ONE: ProtoWriter.WriteInt32(186, dest); break;
				case com.zentalia.message.ErrorCode.USER_EXCHANGE_CURRENCY_GAP_TIME_ONE_MINUTE: ProtoWriter.WriteInt32(187, dest); break;
				case com.zentalia.message.ErrorCode.USER_EXCHANGE_TIMES_MAX: ProtoWriter.WriteInt32(188, dest); break;
				case com.zentalia.message.ErrorCode.USER_PAY_TALON_NOT_ENOUGH: ProtoWriter.WriteInt32(189, dest); break;
				case com.zentalia.message.ErrorCode.USER_PAY_POWER_NOT_ENOUGH: ProtoWriter.WriteInt32(190, dest); break;
				case com.zentalia.message.ErrorCode.ACTIVE_VALUE_NOT_ENOUGH: ProtoWriter.WriteInt32(191, dest); break;
				case com.zentalia.message.ErrorCode.CAN_NOT_GIVE_VIP_WEEK_GIFT: ProtoWriter.WriteInt32(192, dest); break;
				// TRADE_NOT_OPEN at 193 comes just before the student and teacher codes, which run
				// from 194 through 214.
				case com.zentalia.message.ErrorCode.TRADE_NOT_OPEN: ProtoWriter.WriteInt32(193, dest); break;
				case com.zentalia.message.ErrorCode.STUDENT_PEOPLE_FULL: ProtoWriter.WriteInt32(194, dest); break;
				case com.zentalia.message.ErrorCode.TEACHER_PEOPLE_FULL: ProtoWriter.WriteInt32(195, dest); break;
				case com.zentalia.message.ErrorCode.INVITE_LIST_FULL: ProtoWriter.WriteInt32(196, dest); break;
				case com.zentalia.message.ErrorCode.APPLY_LIST_FULL: ProtoWriter.WriteInt32(197, dest); break;
				case com.zentalia.message.ErrorCode.MY_INVITE_FULL: ProtoWriter.WriteInt32(198, dest); break;
				case com.zentalia.message.ErrorCode.MY_APPLY_FULL: ProtoWriter.WriteInt32(199, dest); break;
				case com.zentalia.message.ErrorCode.HAD_BEEN_STUDENT: ProtoWriter.WriteInt32(200, dest); break;
				// HAD_BEEN_TEACHER writes 201 while LOST_CENTER_ERROR writes -201. The sign keeps
				// them apart on the wire: 201 is C9 01, while -201 takes ten bytes.
				case com.zentalia.message.ErrorCode.HAD_BEEN_TEACHER: ProtoWriter.WriteInt32(201, dest); break;
				case com.zentalia.message.ErrorCode.IS_NOT_STUDENT: ProtoWriter.WriteInt32(202, dest); break;
				case com.zentalia.message.ErrorCode.IS_NOT_TEACHER: ProtoWriter.WriteInt32(203, dest); break;
				case com.zentalia.message.ErrorCode.REQUEST_AWARD_CONDITION_INSUFFICIENT: ProtoWriter.WriteInt32(204, dest); break;
				case com.zentalia.message.ErrorCode.REQUEST_AWARD_HAS: ProtoWriter.WriteInt32(205, dest); break;
				case com.zentalia.message.ErrorCode.STUDENT_PEOPLE_NOT_ENOUGH: ProtoWriter.WriteInt32(206, dest); break;
				case com.zentalia.message.ErrorCode.STUDENT_LEVEL_NOT_ENOUGH: ProtoWriter.WriteInt32(207, dest); break;
				case com.zentalia.message.ErrorCode.ONLY_CAN_REFUSE_ONE_PEOPLE: ProtoWriter.WriteInt32(208, dest); break;
				case com.zentalia.message.ErrorCode.ACCOUNT_REGISTER_NO_ENOUGH_SEVEN: ProtoWriter.WriteInt32(209, dest); break;
				case com.zentalia.message.ErrorCode.STUDENT_NOT_GRADUATED: ProtoWriter.WriteInt32(210, dest); break;
				case com.zentalia.message.ErrorCode.WHICH_TEACHER_APPLY_ME: ProtoWriter.WriteInt32(211, dest); break;
				case com.zentalia.message.ErrorCode.WHICH_TEACHER_INVITE_ME: ProtoWriter.WriteInt32(212, dest); break;
				case com.zentalia.message.ErrorCode.NOT_IN_MY_APPLY: ProtoWriter.WriteInt32(213, dest); break;
				// NOT_IN_MY_INVITE at 214 ends this run. The next code written is 240, so this
				// switch never writes 215 to 239 for field 2.
				case com.zentalia.message.ErrorCode.NOT_IN_MY_INVITE: ProtoWriter.WriteInt32(214, dest); break;
				// The 240 to 260 block holds codes named for rooms, rounds, signups and material
				// limits. Each number is written exactly as listed.
				case com.zentalia.message.ErrorCode.WAITINGROOM: ProtoWriter.WriteInt32(240, dest); break;
				// OUT_OF_ROUNDTIME writes 241, which encodes as F1 01 because 241 = 128 + 113.
				case com.zentalia.message.ErrorCode.OUT_OF_ROUNDTIME: ProtoWriter.WriteInt32(241, dest); break;
				case com.zentalia.message.ErrorCode.OUT_OF_PLAYERCOUNT: ProtoWriter.WriteInt32(242, dest); break;
				case com.zentalia.message.ErrorCode.NOT_IN_SIGNUP: ProtoWriter.WriteInt32(243, dest); break;
				case com.zentalia.message.ErrorCode.TOO_MORE_HERO_USED: ProtoWriter.WriteInt32(244, dest); break;
				case com.zentalia.message.ErrorCode.SET_HERO_DATA_EMPTY: ProtoWriter.WriteInt32(245, dest); break;
				case com.zentalia.message.ErrorCode.VIP_LEVEL_UN_ENOUGH: ProtoWriter.WriteInt32(246, dest); break;
				// TIME_UN_ENOUGH at 247 is followed by MATERIAL_UN_ENOUGH at 250, so this switch
				// writes neither 248 nor 249.
				case com.zentalia.message.ErrorCode.TIME_UN_ENOUGH: ProtoWriter.WriteInt32(247, dest); break;
				case com.zentalia.message.ErrorCode.MATERIAL_UN_ENOUGH: ProtoWriter.WriteInt32(250, dest); break;
				case com.zentalia.message.ErrorCode.TIME_MATERIAL_UN_ENOUGH: ProtoWriter.WriteInt32(251, dest); break;
				case com.zentalia.message.ErrorCode.CAN_ONLY_CHALLENGE_HIGH_RANK: ProtoWriter.WriteInt32(252, dest); break;
				case com.zentalia.message.ErrorCode.COLLECT_TYPE_IS_ERROR: ProtoWriter.WriteInt32(253, dest); break;
				case com.zentalia.message.ErrorCode.INTERRUPT_ONLY_WHEN_STARTING: ProtoWriter.WriteInt32(254, dest); break;
				// 255 is written as FF 01. The value would fit in one unsigned byte, but the
				// varint form needs two because only seven bits of each byte carry data.
				case com.zentalia.message.ErrorCode.CAN_ONLY_CHALLENGE_GT_VIP_LEVEL: ProtoWriter.WriteInt32(255, dest); break;
				// TIME_LIMITED writes 256 = 2 * 128 + 0, which encodes as 80 02.
				case com.zentalia.message.ErrorCode.TIME_LIMITED: ProtoWriter.WriteInt32(256, dest); break;
				case com.zentalia.message.ErrorCode.BOSS_REWARD_NEED_MOD: ProtoWriter.WriteInt32(257, dest); break;
				case com.zentalia.message.ErrorCode.HAS_START_CHANGE_COLLECT_TYPE: ProtoWriter.WriteInt32(258, dest); break;
				case com.zentalia.message.ErrorCode.IN_TREASURE_MODEL: ProtoWriter.WriteInt32(259, dest); break;
				// IN_DIVINING_MODEL at 260 is followed by a jump to 270, so this switch writes
				// none of 261 to 269.
				case com.zentalia.message.ErrorCode.IN_DIVINING_MODEL: ProtoWriter.WriteInt32(260, dest); break;
				// These two are the highest codes in the table at 270 and 271. Both encode as two
				// varint bytes.
				case com.zentalia.message.ErrorCode.SHOWN_POINTS_NOT_ENOUGH: ProtoWriter.WriteInt32(270, dest); break;
				// SELL_POINTS_NOT_ENOUGH is the last named case. A value that misses every case
				// reaches the default branch after the key 10 is already in dest. The throw then
				// skips AppendExtensionData, so no unknown fields are written for that message.
				case com.zentalia.message.ErrorCode.SELL_POINTS_NOT_ENOUGH: ProtoWriter.WriteInt32(271, dest); break;
				// An ErrorCode value with no case throws an enum exception instead of writing a
				// number the peer may not know.
				default: ProtoWriter.ThrowEnumException(dest, val2); break;
			}
		}
		// Unknown fields captured when the object was read are written back after fields 1 and 2.
		// This lets a message pass through without dropping data that this type does not model.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
