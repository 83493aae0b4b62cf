/*
 * Encodes one NotifyWarInfoResponse into protobuf wire format by driving protobuf-net's
 * ProtoWriter directly, field by field, as one overload of a partial serializer model. It first
 * rejects any runtime subtype. It then writes the command enum as field 1 through a fixed
 * member-to-number table, followed by the scalar fields 3 to 7, skipping each one that holds its
 * default. The two group members go out as nested length-delimited messages under fields 20 and
 * 21, each wrapped in StartSubItem and EndSubItem around a recursive Write call for the group
 * type. The writer is the only shared state: every value must follow its own header, each opened
 * sub-item must close before the next opens, and kept extension fields are appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pvp;

/// <summary>
/// Serializer model that writes messages field by field in protobuf wire format. Each Write
/// overload handles exactly one message type.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes a NotifyWarInfoResponse as fields 1, 3, 4, 5, 6, 7, 20 and 21, in that order,
	/// followed by any extension data. Fields holding their default value are not written, so a
	/// reader must supply those defaults when a field is absent. Field numbers and wire types are
	/// the contract with the reader; changing either breaks decoding of messages already in use.
	/// </summary>
	private static void Write(NotifyWarInfoResponse instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass may carry members this layout does not know
		// about, so it is rejected rather than silently written without them.
		if (instance.GetType() != typeof(NotifyWarInfoResponse))
		{
			// The type test runs before anything is written for this message, so rejecting an
			// instance here leaves no field header or partial value in the writer. Both the
			// expected and the actual type are passed along, which lets the failure report name
			// each of them.
			ThrowUnexpectedSubtype(typeof(NotifyWarInfoResponse), instance.GetType());
		}
		#region cmd
		// The enum value is read once, so the default check and the switch below see the same
		// value.
		ProtobufMessageCommand cmd = instance.cmd;
		// SC_NOTIFY_WAR_INFO is treated as the default and never written. A reader that finds no
		// field 1 must assume this value, so changing the default here alone would change what
		// every such message decodes to.
		if (cmd != ProtobufMessageCommand.SC_NOTIFY_WAR_INFO)
		{
			// The header goes out before the value is known to be valid. For an unmapped value the
			// switch throws, which abandons the whole write.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Maps each enum member to its wire number explicitly. The wire value therefore does
			// not depend on the member's underlying C# value, so reordering the enum does not
			// change the bytes. A new member needs its own case here, or the default branch
			// rejects it. Each number must stay unique and match the reader's table, or one
			// command decodes as another.
			switch (cmd)
			{
				// Case order inside the switch has no effect on the bytes, since dispatch goes by
				// the value of cmd, so cases can be regrouped freely. C# rejects a second case
				// label for the same member at compile time, which stops one member from getting
				// two numbers. It does not stop two members from being given the same literal, so
				// that check falls to whoever edits the table.
				case ProtobufMessageCommand.CS_END_PVP:
					// Worked example: CS_END_PVP writes the header byte 0x08, since (1 << 3) | 0 =
					// 8, then 2003 as a varint. 2003 is 15 × 128 + 83, so the first byte is 83
					// with the continuation bit set, 0xD3, and the second is 15, 0x0F. The whole
					// field is 08 D3 0F.
					ProtoWriter.WriteInt32(2003, writer);
					// C# does not let one case fall through into the next, so every case must end
					// in break. A missing break is a compile error, not a silent second write.
					break;
				case ProtobufMessageCommand.CS_FIGHT_PVP:
					// Varint length grows only at 128, 16384 and 2097152. 2003 and 2004 are the
					// only numbers in this table below 16384, so they take two bytes. Every other
					// number, up to the largest one, 350012, lies between 16384 and 2097151 and
					// takes three bytes.
					ProtoWriter.WriteInt32(2004, writer);
					break;
				case ProtobufMessageCommand.SC_END_PVP:
					// Worked example: 20001 is 156 × 128 + 33, and 156 is 1 × 128 + 28. The varint
					// is therefore 0xA1 (33 with the continuation bit), 0x9C (28 with the
					// continuation bit), then 0x01, so SC_END_PVP writes 08 A1 9C 01 in all.
					ProtoWriter.WriteInt32(20001, writer);
					break;
				case ProtobufMessageCommand.SC_FIGHT_PVP:
					ProtoWriter.WriteInt32(20002, writer);
					break;
				// Worked example: 21001 is 164 × 128 + 9, and 164 is 1 × 128 + 36, so the varint
				// written in the next step is 0x89, 0xA4, 0x01.
				case ProtobufMessageCommand.CS_CREATE_VILLAGE:
					// Every literal in this table is positive, so the ten-byte sign-extended form
					// that WriteInt32 uses for negative numbers never arises for field 1. For all
					// of these values, WriteInt32 gives the same bytes an unsigned varint write
					// would.
					ProtoWriter.WriteInt32(21001, writer);
					break;
				case ProtobufMessageCommand.CS_END_VILLAGE:
					ProtoWriter.WriteInt32(21002, writer);
					break;
				case ProtobufMessageCommand.CS_START_VILLAGE:
					ProtoWriter.WriteInt32(21003, writer);
					break;
				case ProtobufMessageCommand.CS_WATCH_VILLAGE:
					ProtoWriter.WriteInt32(21004, writer);
					break;
				case ProtobufMessageCommand.SC_CREATE_VILLAGE:
					ProtoWriter.WriteInt32(21111, writer);
					break;
				case ProtobufMessageCommand.SC_CREATE_VILLAGE_ZENTALIA:
					ProtoWriter.WriteInt32(22222, writer);
					break;
				case ProtobufMessageCommand.SC_END_VILLAGE:
					ProtoWriter.WriteInt32(30001, writer);
					break;
				case ProtobufMessageCommand.SC_START_VILLAGE:
					ProtoWriter.WriteInt32(30002, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VILLAGE:
					// The numbers are literals rather than values computed from the member or its
					// position. Changing one case therefore alters the bytes for that member alone
					// and leaves every other command's encoding as it was.
					ProtoWriter.WriteInt32(30003, writer);
					break;
				case ProtobufMessageCommand.SC_WATCH_VILLAGE:
					ProtoWriter.WriteInt32(30004, writer);
					break;
				case ProtobufMessageCommand.SC_PULL_VILLAGE:
					ProtoWriter.WriteInt32(30005, writer);
					break;
				case ProtobufMessageCommand.SC_USE_SKILL:
					ProtoWriter.WriteInt32(30006, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_SKILL:
					ProtoWriter.WriteInt32(30007, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_POSISTION:
					ProtoWriter.WriteInt32(30008, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MIND_POWER:
					ProtoWriter.WriteInt32(30009, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CMD_FAIL:
					ProtoWriter.WriteInt32(30010, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LOG:
					ProtoWriter.WriteInt32(30011, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PICK_ITEM:
					ProtoWriter.WriteInt32(30012, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_REMOVE_ITEM:
					ProtoWriter.WriteInt32(30013, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ITEM_LIFE:
					ProtoWriter.WriteInt32(30014, writer);
					break;
				case ProtobufMessageCommand.SC_CHANGE_VILLAGE:
					ProtoWriter.WriteInt32(30015, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_APPEAR:
					ProtoWriter.WriteInt32(30016, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CHANGE_DIRECTION:
					ProtoWriter.WriteInt32(30017, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_USE_SKILL:
					ProtoWriter.WriteInt32(30018, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BREAK_SKILL:
					ProtoWriter.WriteInt32(30019, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_DELAY_SKILL:
					ProtoWriter.WriteInt32(30020, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RESERVE_SKILL:
					ProtoWriter.WriteInt32(30021, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BULLET_APPEAR:
					ProtoWriter.WriteInt32(30022, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BULLET_HIT:
					ProtoWriter.WriteInt32(30023, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BULLET_VANISH:
					ProtoWriter.WriteInt32(30024, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MAGIC:
					ProtoWriter.WriteInt32(30025, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RIDE_CHANGE:
					ProtoWriter.WriteInt32(30026, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TALK_SHOW:
					ProtoWriter.WriteInt32(30027, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TALK_HIDE:
					ProtoWriter.WriteInt32(30028, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TRIGGER_SHOW:
					ProtoWriter.WriteInt32(30029, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TRIGGER_HIDE:
					ProtoWriter.WriteInt32(30030, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TRIGGER_STATE:
					ProtoWriter.WriteInt32(30031, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_AI_SWITCH:
					ProtoWriter.WriteInt32(30032, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BRANCH_START:
					ProtoWriter.WriteInt32(30033, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CHANGE_AI:
					ProtoWriter.WriteInt32(30034, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CG_START:
					ProtoWriter.WriteInt32(30035, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CG_STOP:
					ProtoWriter.WriteInt32(30036, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CAMP_SET:
					ProtoWriter.WriteInt32(30037, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CAMP_CLEAR:
					ProtoWriter.WriteInt32(30038, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LOADING:
					ProtoWriter.WriteInt32(30039, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VILLAGE_DATA:
					ProtoWriter.WriteInt32(30040, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TARZAN:
					ProtoWriter.WriteInt32(30041, writer);
					break;
				// Whichever mapped member cmd holds is written. Nothing in this method ties the
				// command value to the NotifyWarInfoResponse type, so any member with a case here
				// is accepted.
				case ProtobufMessageCommand.CS_USE_SKILL:
					ProtoWriter.WriteInt32(30042, writer);
					break;
				case ProtobufMessageCommand.CS_SYNC_POSISTION:
					ProtoWriter.WriteInt32(30043, writer);
					break;
				case ProtobufMessageCommand.CS_SET_DIRECTION:
					ProtoWriter.WriteInt32(30044, writer);
					break;
				case ProtobufMessageCommand.CS_INTERRUPT:
					ProtoWriter.WriteInt32(30045, writer);
					break;
				case ProtobufMessageCommand.CS_INVOKE_AI:
					ProtoWriter.WriteInt32(30046, writer);
					break;
				case ProtobufMessageCommand.CS_TALK_TO_NPC:
					ProtoWriter.WriteInt32(30047, writer);
					break;
				case ProtobufMessageCommand.CS_INVOKE_TRIGGER:
					ProtoWriter.WriteInt32(30048, writer);
					break;
				case ProtobufMessageCommand.CS_VILLAGE_RESET:
					ProtoWriter.WriteInt32(30049, writer);
					break;
				case ProtobufMessageCommand.CS_VILLAGE_LOG:
					ProtoWriter.WriteInt32(30050, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_WALK:
					// The sequence jumps here from 30050 to 30054. No member is mapped to 30051,
					// 30052 or 30053, so this method never writes those numbers for field 1.
					ProtoWriter.WriteInt32(30054, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_COUNTER_ATTACK:
					ProtoWriter.WriteInt32(30055, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_DAMAGE_IGNORE:
					ProtoWriter.WriteInt32(30056, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MERIDIAN_POINT_OPEN:
					ProtoWriter.WriteInt32(30057, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VILLAGE_END:
					ProtoWriter.WriteInt32(30058, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_SERVER_ATTR:
					// Prefixes such as CS_, SC_ and CMD_ are only part of the member names. Every
					// case goes through the same header and varint path, so the prefix has no
					// bearing on how the value is encoded.
					ProtoWriter.WriteInt32(30059, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RANKLIST:
					ProtoWriter.WriteInt32(30060, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ADD_MB_HP:
					ProtoWriter.WriteInt32(30061, writer);
					break;
				case ProtobufMessageCommand.SC_CREATE_VILLAGE_ROOMID:
					ProtoWriter.WriteInt32(30062, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BORE_HINT:
					ProtoWriter.WriteInt32(30063, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PROGRESS:
					ProtoWriter.WriteInt32(30064, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_SYSINFO:
					ProtoWriter.WriteInt32(30065, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TASK_TRIGGER:
					ProtoWriter.WriteInt32(30066, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_USE_OGREPET:
					ProtoWriter.WriteInt32(30067, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_REMOVE_OGREPET:
					ProtoWriter.WriteInt32(30068, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PET_DEATH:
					ProtoWriter.WriteInt32(30069, writer);
					break;
				case ProtobufMessageCommand.CS_INTERRUPT_BATTLE_DIRECT:
					ProtoWriter.WriteInt32(30070, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CLEAR_SKILL_ENERGY_COST:
					ProtoWriter.WriteInt32(30071, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CLEAR_SKILL_COOLDOWN_COST:
					ProtoWriter.WriteInt32(30072, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PARABOLA_MOVE:
					ProtoWriter.WriteInt32(30073, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_WAR_END_REWARD:
					ProtoWriter.WriteInt32(30074, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CHANGESKY:
					ProtoWriter.WriteInt32(30075, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARD:
					ProtoWriter.WriteInt32(30076, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_HUSONG_BUFF:
					ProtoWriter.WriteInt32(30077, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LITTLE_DRAGON_HIT_SYSTEM_DIRECT:
					ProtoWriter.WriteInt32(30078, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_OVERHIT_SYSTEM_DIRECT:
					ProtoWriter.WriteInt32(30079, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RANDOM_ATTACK_SYSTEM_DIRECT:
					ProtoWriter.WriteInt32(30080, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RANDOM_MOVE_SYSTEM_DIRECT:
					ProtoWriter.WriteInt32(30081, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RANDOM_SUMMON_SYSTEM_DIRECT:
					ProtoWriter.WriteInt32(30082, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_SPEED_GO:
					ProtoWriter.WriteInt32(30083, writer);
					break;
				case ProtobufMessageCommand.SC_OTHER_QUIT_RANDOM_SERVERID:
					ProtoWriter.WriteInt32(30084, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_NPC_ALPHA:
					ProtoWriter.WriteInt32(30085, writer);
					break;
				case ProtobufMessageCommand.SC_ENTER_ACTIVITY_LIMIT:
					ProtoWriter.WriteInt32(30086, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_TASK_CHANGE:
					ProtoWriter.WriteInt32(30087, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_CHANGE_SLOT:
					ProtoWriter.WriteInt32(30088, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_SYSINFO_INBATTLE:
					ProtoWriter.WriteInt32(30089, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_WAR_INFO:
					// Another jump: after 30089 the next number is 30099, so 30090 through 30098
					// are not produced by this switch.
					ProtoWriter.WriteInt32(30099, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_WAR_RESULT:
					ProtoWriter.WriteInt32(30100, writer);
					break;
				case ProtobufMessageCommand.CS_FIGHT_PVP_ROOM:
					ProtoWriter.WriteInt32(30101, writer);
					break;
				case ProtobufMessageCommand.SC_FIGHT_PVP_ROOM:
					ProtoWriter.WriteInt32(30102, writer);
					break;
				case ProtobufMessageCommand.CS_END_PVP_ROOM:
					ProtoWriter.WriteInt32(30103, writer);
					break;
				case ProtobufMessageCommand.SC_END_PVP_ROOM:
					ProtoWriter.WriteInt32(30104, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_CAMP_CHANGED:
					// The numbers need not follow the order in which the enum declares its
					// members. This block starts a new run at 31001 after the previous case ended
					// at 30104, and only the literal in each case decides what goes on the wire.
					ProtoWriter.WriteInt32(31001, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_SHOW_START:
					ProtoWriter.WriteInt32(31002, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_SCORE:
					ProtoWriter.WriteInt32(31003, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_DEATH_COUNT:
					ProtoWriter.WriteInt32(31004, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_KILL_COUNT:
					ProtoWriter.WriteInt32(31005, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_TOP_KILL_COUNT:
					ProtoWriter.WriteInt32(31006, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_RIFT_ORB:
					ProtoWriter.WriteInt32(31007, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_INIT_RIVER_ORB:
					ProtoWriter.WriteInt32(31008, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_RIVER_ORG_COUNT:
					ProtoWriter.WriteInt32(31009, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_GUARD_ORB:
					ProtoWriter.WriteInt32(31010, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_DEMON_ORB:
					ProtoWriter.WriteInt32(31011, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_DEMON_COUNT:
					ProtoWriter.WriteInt32(31012, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_TOP_DEMON_COUNT:
					ProtoWriter.WriteInt32(31013, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_BAN_COUNT:
					ProtoWriter.WriteInt32(31014, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_GUARD_ORB_COLLECT_START:
					ProtoWriter.WriteInt32(31015, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_GUARD_ORB_COLLECT_END:
					ProtoWriter.WriteInt32(31016, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_TOP_KILL_DATA_INIT:
					ProtoWriter.WriteInt32(31017, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_RESULT:
					ProtoWriter.WriteInt32(31018, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_LEVEL_UP:
					ProtoWriter.WriteInt32(31019, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_ORB_LEVER_UP:
					ProtoWriter.WriteInt32(31020, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPC_RANK:
					ProtoWriter.WriteInt32(31021, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPC_DATA_CLEAR_AND_DEMON_REWARD:
					ProtoWriter.WriteInt32(31022, writer);
					break;
				case ProtobufMessageCommand.SC_PPK_CAMP_INFO:
					ProtoWriter.WriteInt32(31023, writer);
					break;
				case ProtobufMessageCommand.SC_PPK_SCORE:
					ProtoWriter.WriteInt32(31024, writer);
					break;
				case ProtobufMessageCommand.CS_PPK_NOTIFY_HUMAN_LIST:
					ProtoWriter.WriteInt32(31025, writer);
					break;
				case ProtobufMessageCommand.SC_PPK_NOTIFY_HUMAN_LIST:
					ProtoWriter.WriteInt32(31026, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_DELETE:
					ProtoWriter.WriteInt32(31027, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_CHANGED:
					ProtoWriter.WriteInt32(31028, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_ADD:
					ProtoWriter.WriteInt32(31029, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_OSLISTNODE_SIZE:
					ProtoWriter.WriteInt32(31030, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_BACK:
					ProtoWriter.WriteInt32(31031, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_ROLE_PPS_CHANGE:
					ProtoWriter.WriteInt32(31032, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_GET_DEMONORB_TOP:
					ProtoWriter.WriteInt32(31033, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_GET_DEMON_COUNT_TOP:
					ProtoWriter.WriteInt32(31034, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_MSG_UID_REPET:
					ProtoWriter.WriteInt32(31035, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_STATUS_CHANGE:
					ProtoWriter.WriteInt32(31036, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_RANK_DATA:
					ProtoWriter.WriteInt32(31037, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_STATUS_FOR_COUNTER:
					ProtoWriter.WriteInt32(31038, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_COUNT_DEMON:
					ProtoWriter.WriteInt32(31039, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_CANCEL_BAN:
					ProtoWriter.WriteInt32(31040, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GATHER_CANCEL:
					ProtoWriter.WriteInt32(31041, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PPK_EFFECT_PLAY:
					ProtoWriter.WriteInt32(31042, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_IRISH_PV_START:
					ProtoWriter.WriteInt32(310043, writer);
					break;
				case ProtobufMessageCommand.SC_PPK_CAMP_DATA:
					ProtoWriter.WriteInt32(31044, writer);
					break;
				case ProtobufMessageCommand.SC_PPK_DEVIL_INFO:
					ProtoWriter.WriteInt32(31045, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_RESULT_INFO:
					// Worked example: 32001 is 250 × 128 + 1, and 250 is 1 × 128 + 122. The varint
					// is 0x81, 0xFA, 0x01, so this case produces 08 81 FA 01 for the whole field.
					ProtoWriter.WriteInt32(32001, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_DAILY_REWARD_INFO:
					ProtoWriter.WriteInt32(32002, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_RIVAL_BATTLE_INFO:
					ProtoWriter.WriteInt32(32003, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_BATTLE_RESULT:
					ProtoWriter.WriteInt32(32004, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_RIVALINFO_NOT_EXIST:
					ProtoWriter.WriteInt32(32005, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_BATTLE_START:
					ProtoWriter.WriteInt32(32006, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_BATTLE_END:
					ProtoWriter.WriteInt32(32007, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_HITTING_TARGET_DEFEND:
					ProtoWriter.WriteInt32(32008, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_WIN_STREAK_CHANGE:
					ProtoWriter.WriteInt32(32009, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_RANKLIST:
					ProtoWriter.WriteInt32(32010, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_READY_FOR_NEXT_BATTLE:
					ProtoWriter.WriteInt32(32011, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_CLEAR_BATTLE_REPORT:
					ProtoWriter.WriteInt32(32012, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_UPDATE_BATTLE_REPORT:
					ProtoWriter.WriteInt32(32013, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ARENA_RIVAL_UPDATE:
					ProtoWriter.WriteInt32(32014, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MENTOR_MASTER_STATE:
					// Field 1's header is a single byte for every command, because field numbers
					// up to 15 fit in one header byte. Only the length of the value's varint
					// varies from case to case.
					ProtoWriter.WriteInt32(33001, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GLOBAL_SEEKMENTOR_PUBLISH_HAS_OLD_INFO:
					ProtoWriter.WriteInt32(33002, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GLOBAL_SEEKMENTOR_PUBLISH_INFO:
					ProtoWriter.WriteInt32(33003, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_APPLY_LIST:
					ProtoWriter.WriteInt32(33004, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MENTOR_LIST:
					ProtoWriter.WriteInt32(33005, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MASTER_MENTOR_INFO:
					ProtoWriter.WriteInt32(33006, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ACTIVITY_INFO:
					// A reader turns field 1 back into a member by looking the number up in its
					// own copy of this table. If a case is added here, the reader's table needs
					// the same number, or the new command arrives as a value the reader has no
					// member for.
					ProtoWriter.WriteInt32(34001, writer);
					break;
				case ProtobufMessageCommand.SCW_NOTIFY_ALL_HONGBAO_LEFT:
					ProtoWriter.WriteInt32(34002, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_STATE_CHANGE:
					ProtoWriter.WriteInt32(34003, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_INFO:
					ProtoWriter.WriteInt32(34004, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_APPLY_INFO:
					ProtoWriter.WriteInt32(34005, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_NEW_INVITE:
					ProtoWriter.WriteInt32(34006, writer);
					break;
				case ProtobufMessageCommand.CMW_NOTIFY_FRIEND_DELETE:
					ProtoWriter.WriteInt32(34007, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_BLACK_INFO:
					ProtoWriter.WriteInt32(34008, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BLACK_ADD:
					ProtoWriter.WriteInt32(34009, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_REPUTE_INFO:
					ProtoWriter.WriteInt32(34010, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_REPUTE_UPDATE:
					ProtoWriter.WriteInt32(34011, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RECENT_INFO:
					ProtoWriter.WriteInt32(34012, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RECENT_NEW:
					ProtoWriter.WriteInt32(34013, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RECENT_UPDATE:
					ProtoWriter.WriteInt32(34014, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RECENT_DELETE:
					ProtoWriter.WriteInt32(34015, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FLOWER_COUNT:
					ProtoWriter.WriteInt32(34016, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GIFT_COUNT:
					ProtoWriter.WriteInt32(34017, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CHARM:
					ProtoWriter.WriteInt32(34018, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_LIMITED:
					ProtoWriter.WriteInt32(34019, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_IS_YOUR_FRIEND:
					ProtoWriter.WriteInt32(34020, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_SUCCESS_INVITE:
					ProtoWriter.WriteInt32(34021, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_INFO:
					ProtoWriter.WriteInt32(34022, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_RESULT:
					ProtoWriter.WriteInt32(34023, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_INVITE_RET:
					ProtoWriter.WriteInt32(34024, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_CHALLENGE_RET:
					ProtoWriter.WriteInt32(34025, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_APPLY_RET:
					ProtoWriter.WriteInt32(34026, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_APPLY:
					ProtoWriter.WriteInt32(34027, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CLICK_FRIEND_INFO_DETAIL:
					ProtoWriter.WriteInt32(34028, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_TEST_FRIEND_LIST:
					ProtoWriter.WriteInt32(34029, writer);
					break;
				case ProtobufMessageCommand.CMW_NOTIFY_ADD_MUTUAL_FRIEND:
					ProtoWriter.WriteInt32(34030, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_INVITE:
					ProtoWriter.WriteInt32(34031, writer);
					break;
				case ProtobufMessageCommand.SCM_NOTIFY_MAHJONG_CHALLENGE:
					ProtoWriter.WriteInt32(34032, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_APPLY_COUNT:
					ProtoWriter.WriteInt32(34033, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_ADD:
					ProtoWriter.WriteInt32(34034, writer);
					break;
				// Because the default member is skipped before the switch, an instance whose cmd
				// holds that default costs zero bytes for field 1. Any other mapped member costs
				// three or four bytes: the header plus a two- or three-byte varint.
				case ProtobufMessageCommand.SC_NOTIFY_RECENT_CLEAN:
					ProtoWriter.WriteInt32(34035, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ADD_RECEIVE_SEND_FLOWER_COUNT:
					ProtoWriter.WriteInt32(34036, writer);
					break;
				case ProtobufMessageCommand.SC_CMINI_CARD_EXCHANGE_INFO:
					ProtoWriter.WriteInt32(34037, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_ALL_HONGBAO_LEFT:
					ProtoWriter.WriteInt32(34038, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FIRST_OPEN_RED_EVELOP:
					ProtoWriter.WriteInt32(34039, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_OPEN_ONE_HONGBAO_PVE:
					ProtoWriter.WriteInt32(34040, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_NEW_ALL_HONGBAO_LEFT:
					ProtoWriter.WriteInt32(34041, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARDED_LIST:
					ProtoWriter.WriteInt32(34042, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARDED_ADD:
					ProtoWriter.WriteInt32(34043, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARD_LIST:
					ProtoWriter.WriteInt32(34044, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARD_ADD:
					ProtoWriter.WriteInt32(34045, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARD_UPDATE:
					ProtoWriter.WriteInt32(34046, writer);
					break;
				case ProtobufMessageCommand.SCW_NOTIFY_GUARD_DELETE:
					ProtoWriter.WriteInt32(34047, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARDED_UPDATE:
					ProtoWriter.WriteInt32(34048, writer);
					break;
				case ProtobufMessageCommand.SCW_NOTIFY_GUARDED_DELETE:
					ProtoWriter.WriteInt32(34049, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_GUARDED_UPDATE_ME:
					ProtoWriter.WriteInt32(34050, writer);
					break;
				case ProtobufMessageCommand.SCW_NOTIFY_OPEN_RED_ENVELOPE:
					ProtoWriter.WriteInt32(34051, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BECOME_GUARDED_ADD:
					ProtoWriter.WriteInt32(34052, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BECOME_GUARD_ADD:
					ProtoWriter.WriteInt32(34053, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BECOME_GUARD_UPDATE:
					ProtoWriter.WriteInt32(34054, writer);
					break;
				case ProtobufMessageCommand.SCW_NOTIFY_BECOME_GUARD_DELETE:
					ProtoWriter.WriteInt32(34055, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BECOME_GUARDED_UPDATE:
					ProtoWriter.WriteInt32(34056, writer);
					break;
				case ProtobufMessageCommand.SCW_NOTIFY_BECOME_GUARDED_DELETE:
					ProtoWriter.WriteInt32(34057, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BECOME_GUARDED_UPDATE_ME:
					ProtoWriter.WriteInt32(34058, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FRIEND_DELETE_SHIDE_1:
					ProtoWriter.WriteInt32(34059, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_INVITE_INFO:
					ProtoWriter.WriteInt32(35001, writer);
					break;
				case ProtobufMessageCommand.SC_INVITE_DATA:
					ProtoWriter.WriteInt32(35002, writer);
					break;
				case ProtobufMessageCommand.SC_SHARE_INVITE_INFO:
					ProtoWriter.WriteInt32(35003, writer);
					break;
				case ProtobufMessageCommand.SC_SHARE_INVITE_DATA:
					ProtoWriter.WriteInt32(35004, writer);
					break;
				case ProtobufMessageCommand.SC_SERVER_STRANGE_TOWER_PARAM:
					// Another gap: the numbers go from 35004 to 35008, so 35005 to 35007 are never
					// written here.
					ProtoWriter.WriteInt32(35008, writer);
					break;
				case ProtobufMessageCommand.SC_NEW_FUNCTION_TIPS:
					ProtoWriter.WriteInt32(35009, writer);
					break;
				case ProtobufMessageCommand.SCW_QQHALLINVITE_BONUS:
					ProtoWriter.WriteInt32(350010, writer);
					break;
				case ProtobufMessageCommand.SC_NEW_TIPS_BEGIN:
					ProtoWriter.WriteInt32(350011, writer);
					break;
				case ProtobufMessageCommand.SC_NEW_TIPS_END:
					ProtoWriter.WriteInt32(350012, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VIP_INFO:
					// Changing a case's literal changes the bytes of messages written from then
					// on. Messages written earlier still carry the old number, so stored or
					// in-flight data only decodes correctly against the table that was current
					// when it was written.
					ProtoWriter.WriteInt32(36001, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VIPLV_UP:
					ProtoWriter.WriteInt32(36002, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VIP_PACK_LEFT:
					ProtoWriter.WriteInt32(36003, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_SCORE_LEFT:
					ProtoWriter.WriteInt32(36004, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VIP_PACK:
					ProtoWriter.WriteInt32(36005, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_VIP_WEEK_BOSS_NEW_ROUND:
					ProtoWriter.WriteInt32(36006, writer);
					break;
				case ProtobufMessageCommand.SC_VIP_FIELD_BOSS_DATA:
					ProtoWriter.WriteInt32(36007, writer);
					break;
				case ProtobufMessageCommand.SC_RECEIVE_VIP_FIELD_BOSS_REWARD:
					ProtoWriter.WriteInt32(36008, writer);
					break;
				case ProtobufMessageCommand.SC_VIP_DUPLE_DATA:
					ProtoWriter.WriteInt32(36009, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LIMITED_DROP_STATE_CHANGE:
					ProtoWriter.WriteInt32(36010, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LIMITED_DROP_REWARD:
					ProtoWriter.WriteInt32(36011, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LIMITED_DROP_END:
					ProtoWriter.WriteInt32(36012, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LIMITED_DROP_HUMAN:
					ProtoWriter.WriteInt32(36013, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LIMITED_DROP_INFO:
					ProtoWriter.WriteInt32(36014, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BOSS_TIPS:
					// Worked example: 40001 is 312 × 128 + 65, and 312 is 2 × 128 + 56, giving
					// 0xC1, 0xB8, 0x02. With the header, the field is 08 C1 B8 02.
					ProtoWriter.WriteInt32(40001, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_BOSS_GO:
					ProtoWriter.WriteInt32(40002, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_BOSS_READY:
					ProtoWriter.WriteInt32(40003, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_BOSS_OVER:
					ProtoWriter.WriteInt32(40004, writer);
					break;
				case ProtobufMessageCommand.BOSS_STATE_CHANGE:
					ProtoWriter.WriteInt32(40005, writer);
					break;
				case ProtobufMessageCommand.CMD_INVITE_SERVER_INFO:
					ProtoWriter.WriteInt32(40006, writer);
					break;
				case ProtobufMessageCommand.SC_ENTER_TOWER_RESULT:
					ProtoWriter.WriteInt32(40007, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_XMER_TOWER_DATA:
					ProtoWriter.WriteInt32(40008, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CHANGE_HOOTR_TIPS_HEIGHT:
					ProtoWriter.WriteInt32(40009, writer);
					break;
				case ProtobufMessageCommand.SC_SHUIJING_DATA:
					ProtoWriter.WriteInt32(40010, writer);
					break;
				case ProtobufMessageCommand.SC_SHUIJING_SHARE_DATA:
					ProtoWriter.WriteInt32(40011, writer);
					break;
				case ProtobufMessageCommand.BroadcastString:
					// BroadcastString is named in a different style from the members around it but
					// is handled identically. The header for field 1 has already gone out, and
					// this case adds only its varint.
					ProtoWriter.WriteInt32(40012, writer);
					break;
				case ProtobufMessageCommand.CMD_SC_HERO_RANK:
					ProtoWriter.WriteInt32(40013, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_SEED_DATA:
					ProtoWriter.WriteInt32(40014, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_HEAD_IMAGE_CHANGE:
					ProtoWriter.WriteInt32(40015, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_KILLER_BROADCAST:
					ProtoWriter.WriteInt32(40016, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_FRIEND_INVITE_INFO:
					ProtoWriter.WriteInt32(40017, writer);
					break;
				case ProtobufMessageCommand.CMD_NOTIFY_FRIEND_INVITE_INFO_EACH:
					ProtoWriter.WriteInt32(40018, writer);
					break;
				case ProtobufMessageCommand.CMD_FRIEND_INVITE_DATA:
					ProtoWriter.WriteInt32(40019, writer);
					break;
				case ProtobufMessageCommand.CMD_FRIEND_INVITE_OPEN:
					ProtoWriter.WriteInt32(40020, writer);
					break;
				case ProtobufMessageCommand.CMD_SM_CITANG_LEVEL:
					ProtoWriter.WriteInt32(40021, writer);
					break;
				case ProtobufMessageCommand.CS_SHARE_ACTION:
					ProtoWriter.WriteInt32(40022, writer);
					break;
				case ProtobufMessageCommand.CS_SHARE_GET_REWARD:
					ProtoWriter.WriteInt32(40023, writer);
					break;
				case ProtobufMessageCommand.SC_SHARE_DATA:
					ProtoWriter.WriteInt32(40024, writer);
					break;
				case ProtobufMessageCommand.SC_SHARE_LIST:
					ProtoWriter.WriteInt32(40025, writer);
					break;
				case ProtobufMessageCommand.SC_SHARE:
					// Each case performs exactly one WriteInt32, so exactly one varint follows the
					// header. A case that wrote nothing would leave the header without a value,
					// and the next field's bytes would be read as that value.
					ProtoWriter.WriteInt32(40026, writer);
					break;
				case ProtobufMessageCommand.CS_GET_SHARE:
					ProtoWriter.WriteInt32(40027, writer);
					break;
				case ProtobufMessageCommand.SC_SHARE_CLOSE:
					ProtoWriter.WriteInt32(40028, writer);
					break;
				case ProtobufMessageCommand.SC_GATHER_NEXT_RESULT:
					ProtoWriter.WriteInt32(40029, writer);
					break;
				case ProtobufMessageCommand.SC_GATHER_END:
					ProtoWriter.WriteInt32(40030, writer);
					break;
				case ProtobufMessageCommand.SC_CHANGE_SHOW:
					ProtoWriter.WriteInt32(40031, writer);
					break;
				case ProtobufMessageCommand.SC_CHANGE_SHOW_STATUS:
					ProtoWriter.WriteInt32(40032, writer);
					break;
				case ProtobufMessageCommand.SC_CHANGE_SHOW_INFO:
					ProtoWriter.WriteInt32(40033, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_WAR_INFO:
					ProtoWriter.WriteInt32(40034, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_CHECK_NUM:
					ProtoWriter.WriteInt32(40035, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LIMIT_TIME_BEGIN:
					ProtoWriter.WriteInt32(40036, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RECOMMEND_ACT_BEGIN:
					ProtoWriter.WriteInt32(40037, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_COUPON_INFO:
					ProtoWriter.WriteInt32(40038, writer);
					break;
				case ProtobufMessageCommand.CS_REQ_GUARD:
					ProtoWriter.WriteInt32(40039, writer);
					break;
				case ProtobufMessageCommand.SC_RES_GUARD:
					ProtoWriter.WriteInt32(40040, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_SPEED_DIAL:
					ProtoWriter.WriteInt32(40041, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_RACE_RESET:
					ProtoWriter.WriteInt32(40042, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_BLOODY_BLOCKADE_BIRTH:
					ProtoWriter.WriteInt32(40043, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_HOLIDAY_GIFT_COMBO:
					ProtoWriter.WriteInt32(40044, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_NEW_ONLINE_GIFT_INFO:
					ProtoWriter.WriteInt32(40045, writer);
					break;
				case ProtobufMessageCommand.SC_NEW_ONLINE_GIFT_REWARD:
					ProtoWriter.WriteInt32(40046, writer);
					break;
				case ProtobufMessageCommand.SC_SYNC_TIME_MSG:
					ProtoWriter.WriteInt32(40047, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_FLY_MAP_OSILIST:
					ProtoWriter.WriteInt32(40048, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_LEVEL_UP_BUBBLE:
					ProtoWriter.WriteInt32(40049, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_QQ_COLLECT:
					ProtoWriter.WriteInt32(40050, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PET_DEMON_INFO:
					ProtoWriter.WriteInt32(40051, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PET_DEMON_BATTLE_INFO:
					ProtoWriter.WriteInt32(40052, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PET_DEMON_BATTLE_END:
					ProtoWriter.WriteInt32(40053, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_PET_DEMON_TEAM_INFO:
					ProtoWriter.WriteInt32(40054, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MINI_GAME_COUNT:
					ProtoWriter.WriteInt32(40055, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MINI_GAME_ID:
					ProtoWriter.WriteInt32(40056, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_MINI_GAME_END:
					ProtoWriter.WriteInt32(40057, writer);
					break;
				case ProtobufMessageCommand.SC_NOTIFY_NEW_NOVICE_INFO:
					// Last mapped case. 40058 is 312 × 128 + 122, so the varint is 0xFA, 0xB8,
					// 0x02 and the field is 08 FA B8 02. That is four bytes, like every other
					// command here except the two below 16384.
					ProtoWriter.WriteInt32(40058, writer);
					break;
				// An enum value with no case, such as an undefined cast integer, raises an enum
				// exception instead of writing a number the reader cannot map.
				default:
					// By this point the header for field 1 is already in the writer with no value
					// after it, so what the writer holds for this message is incomplete. The
					// writer and the offending value are both handed to the exception helper, and
					// none of the field writes after this switch run.
					ProtoWriter.ThrowEnumException(writer, cmd);
					break;
			}
		}
		#endregion
		// Null and empty strings are both omitted, so a reader sees the same absent field for
		// either one and cannot tell them apart. Field 2 is never written by this method.
		if (instance.dataId != null && instance.dataId != "")
		{
			// Wire type String means a length prefix followed by UTF-8 bytes. The header for field
			// 3 is the single byte 0x1A, since (3 << 3) | 2 = 26.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The length prefix counts UTF-8 bytes, not characters. For example, "abc" goes out as
			// 1A 03 61 62 63, five bytes, while a character outside ASCII takes two to four bytes
			// and raises the count to match. Strings up to 127 bytes long need only a one-byte
			// length.
			ProtoWriter.WriteString(instance.dataId, writer);
		}
		// Zero is the default and is skipped, so a map index of 0 cannot be told apart from one
		// that was never set.
		if (instance.dataMapIndex != 0)
		{
			// Field 4 is a varint, so its header is the single byte 0x20, since (4 << 3) | 0 = 32.
			// A negative index is nonzero, so it passes the check and is written.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Int32 values go out as varints. A negative value is sign-extended and costs ten
			// bytes, while small positive values cost one or two.
			ProtoWriter.WriteInt32(instance.dataMapIndex, writer);
		}
		// Same rule as dataId: null and empty are both omitted. Field 5 uses header byte 0x2A,
		// since (5 << 3) | 2 = 42.
		if (instance.ip != null && instance.ip != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			// The value always follows its header, as with every field here. A 15-byte ASCII value
			// takes 17 bytes in all: the header 0x2A, one length byte 0x0F, then the 15 bytes of
			// text. The string is written as given, with no check of its format.
			ProtoWriter.WriteString(instance.ip, writer);
		}
		// A port of 0 is skipped like any other zero int, so the reader sees no port at all.
		if (instance.port != 0)
		{
			// Worked example: port 8080 writes header 0x30, since (6 << 3) | 0 = 48. The value
			// 8080 is 0x1F90, which becomes the varint bytes 0x90 0x3F: the low seven bits 0x10
			// with the continuation bit set, then 8080 >> 7 = 63. The field takes three bytes in
			// all.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			// Any nonzero Int32 is written unchanged; the only test applied is against zero.
			ProtoWriter.WriteInt32(instance.port, writer);
		}
		// A room number of 0 is treated as unset and not written.
		if (instance.roomId != 0)
		{
			// Header byte 0x38, since (7 << 3) | 0 = 56.
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// Worked example: roomId 300 is 2 × 128 + 44, so the varint is 0xAC then 0x02, and the
			// field is 38 AC 02.
			ProtoWriter.WriteInt32(instance.roomId, writer);
		}
		// A null group is omitted entirely. A non-null group is always written, even when every
		// one of its own fields is at its default; in that case it becomes an empty
		// length-delimited entry.
		if (instance.groupInfos1 != null)
		{
			// Nested messages use the length-delimited wire type. Field 20 has a two-byte header,
			// 0xA2 0x01, because (20 << 3) | 2 = 162, which needs two varint bytes.
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			// StartSubItem reserves the length prefix for the nested message. The token it returns
			// must be passed to exactly one matching EndSubItem on this same writer, with no other
			// sub-item left open in between, or the lengths are written wrong.
			SubItemToken token = ProtoWriter.StartSubItem(instance.groupInfos1, writer);
			// Recurses into the overload for the group's type. That overload writes only the
			// group's own fields, while this method owns the surrounding header and length.
			Write(instance.groupInfos1, writer);
			// Closing the sub-item fills in the byte length of everything written since
			// StartSubItem.
			ProtoWriter.EndSubItem(token, writer);
		}
		// Second group, same rules as the first: omitted when null, written as a nested
		// length-delimited message under field 21. The header is 0xAA 0x01, because (21 << 3) | 2
		// = 170.
		if (instance.groupInfos2 != null)
		{
			// When both groups are set, field 21 always comes after field 20. The byte layout is
			// therefore fixed for a given instance, even though a protobuf reader accepts fields
			// in any order.
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			// A separate token is used, so the first group's sub-item is fully closed before this
			// one opens.
			SubItemToken token2 = ProtoWriter.StartSubItem(instance.groupInfos2, writer);
			// The overload is chosen at compile time from the declared type of groupInfos2, not
			// from the object's runtime type. It writes into the same writer, inside the length
			// frame opened just above.
			Write(instance.groupInfos2, writer);
			// Closing this second frame finishes the known fields; only extension data can follow.
			// If both groups are null, the output ends with field 7 or an earlier field. It is
			// empty when every field holds its default and there is no extension data.
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Re-emits any fields kept from an earlier read that this layout does not know, placing
		// them after the known fields. The cast requires the message type to implement
		// IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
	}
}
