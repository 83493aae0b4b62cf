/*
 * Serializes a ShieldAddListRequest into protobuf bytes on the caller's ProtoWriter. It first
 * rejects any runtime type other than exactly ShieldAddListRequest. It then writes the command
 * enum as field 1 through a fixed table of wire numbers, skipping the field when the value is the
 * message default, and finally appends any retained extension data. The only shared state is the
 * writer, whose position moves forward with each header and varint. The calls must run in this
 * order: the field header before its value, and field 1 before the extension data.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.friend;

/// <summary>
/// Hand-written serializer model for protobuf-net. Each Write overload emits one message type's
/// fields in field-number order directly to the ProtoWriter, without reflection over attributes.
/// This file shows only the overload for ShieldAddListRequest, the friend-list request that blocks
/// a player.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes a ShieldAddListRequest as field 1 (the command code, as a varint), followed by any
	/// extension data carried on the instance. The caller owns the writer and must not pass null
	/// for either argument; nothing here checks for null before GetType is called.
	/// </summary>
	private static void Write(ShieldAddListRequest obj, ProtoWriter writer)
	{
		// The comparison is exact, so a subclass of ShieldAddListRequest does not match and is
		// rejected. This layout knows only the base type's fields, so a subtype's extra members
		// would be silently dropped if it were written here.
		if (obj.GetType() != typeof(ShieldAddListRequest))
		{
			// ThrowUnexpectedSubtype raises an exception, so nothing is written to the stream for
			// a mismatched type.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShieldAddListRequest), obj.GetType());
		}
		// The enum value is read once into a local, so the default check and the switch below see
		// the same value.
		ProtobufMessageCommand cmd = obj.cmd;
		// ADD_CREATURE_REQ is the field's default for this message, so it is omitted entirely from
		// the output. A reader that sees no field 1 falls back to that same default. Both sides
		// must agree on the default, or an omitted command would be read back as a different one.
		// The default value is the only value for which no bytes are written for field 1. Every
		// other value either produces a header plus a varint, or throws.
		if (cmd != ProtobufMessageCommand.ADD_CREATURE_REQ)
		{
			// The header comes before the value and is written once for every non-default command.
			// Field 1 with wire type Variant encodes as the single byte 0x08, which is (1 << 3) |
			// 0. Because the header goes out before the switch, an unknown command makes the
			// exception below fire after 0x08 is already in the stream.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped to an explicit wire number instead of a cast of the
			// enum's underlying value. The integers on the wire are fixed by this table and can
			// differ from the C# enum's numeric values. Reordering or renumbering the enum in C#
			// does not change the bytes sent, but editing any number in this table does. The
			// switch is the single source of truth for command codes on the wire. A command added
			// to the enum without a matching case here falls to the default branch and throws.
			switch (cmd)
			{
			// Wire numbers are written as plain Int32 varints: 7 bits per byte, low bits first,
			// with the high bit set on every byte except the last. For example, 2003 becomes D3
			// 0F, so this field encodes as 08 D3 0F, three bytes in all.
			case ProtobufMessageCommand.SHIELD_ADD_REQ:
				// Together with 2004 below, this is one of only two codes in the table under
				// 16384. Every other code needs a three-byte varint, so these two commands produce
				// the shortest non-empty field 1 this method can emit: three bytes instead of
				// four.
				ProtoWriter.WriteInt32(2003, writer);
				// Each section ends in break because C# forbids falling through to the next case.
				// Control then leaves the switch and goes straight to AppendExtensionData, so
				// exactly one varint follows the header written above.
				break;
			case ProtobufMessageCommand.SHIELD_DELETE_LIST_REQ:
				// 2004 is 15 * 128 + 84. The first byte is 84 | 0x80 = D4 and the second is 0F, so
				// this command puts 08 D4 0F on the wire.
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case ProtobufMessageCommand.GET_CREATURE_LIST_REQ:
				// 20001 is 16384 + 28 * 128 + 33, which gives the varint A1 9C 01. The trailing 01
				// byte carries the single 16384 step, and the whole field is 08 A1 9C 01.
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case ProtobufMessageCommand.GET_CREATURE_LIST_RES:
				// Neighbouring codes inside the same 128-wide block share every varint byte except
				// the first. 20002 therefore encodes as A2 9C 01, one more than the A1 of 20001.
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case ProtobufMessageCommand.GET_BAG_ITEM_REQ:
				// 21001 is 16384 + 36 * 128 + 9, so it encodes as 89 A4 01.
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case ProtobufMessageCommand.GET_BAG_ITEM_RES:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case ProtobufMessageCommand.USE_NIEVE_REQ:
				// USE_NIEVE_REQ and USE_NIEVE_RES take the neighbouring codes 21003 and 21004.
				// They encode as 8B A4 01 and 8C A4 01 and differ only in their first byte.
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case ProtobufMessageCommand.USE_NIEVE_RES:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case ProtobufMessageCommand.USE_NIEVE_ITEM_REQ:
				// 21111 is 16384 + 36 * 128 + 119. It lies in the same block as 21001, so it also
				// ends in A4 01 and begins with F7.
				ProtoWriter.WriteInt32(21111, writer);
				break;
			case ProtobufMessageCommand.USE_NIEVE_ITEM_RES:
				// 22222 is 16384 + 45 * 128 + 78, which encodes as CE AD 01. The field is four
				// bytes: 08 CE AD 01.
				ProtoWriter.WriteInt32(22222, writer);
				break;
			// Codes from 16384 up to 2097151 need three varint bytes. For example, 30001 is 234 *
			// 128 + 49, which encodes as B1 EA 01, so the whole field takes four bytes with its
			// header. Every code in this table is positive and below 2097152, so each value fits
			// in one to three bytes and never takes the ten-byte form used for negative Int32
			// values.
			case ProtobufMessageCommand.USE_POKE_GLOBE_REQ:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case ProtobufMessageCommand.USE_POKE_GLOBE_RES:
				// Every code from 30001 through 30079 falls in the block that starts at 234 * 128
				// = 29952. Each one encodes as a varying first byte followed by EA 01. Here 30002
				// is 29952 + 50, giving B2 EA 01.
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case ProtobufMessageCommand.POKE_REQ:
				// 30003 is 29952 + 51, so POKE_REQ goes out as 08 B3 EA 01.
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case ProtobufMessageCommand.POKE_RES:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case ProtobufMessageCommand.CATCH_POKE_REQ:
				// This line alone fixes the wire value for CATCH_POKE_REQ. Changing 30005 changes
				// what every peer receives for this command. A reader must map 30005 (B5 EA 01)
				// back to the same member for a round trip to hold.
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case ProtobufMessageCommand.CATCH_POKE_RES:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case ProtobufMessageCommand.CATCH_FRIEND_REQ:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case ProtobufMessageCommand.CATCH_FRIEND_RES:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case ProtobufMessageCommand.QUERY_SHARD_IFNO_REQ:
				// The member name is used exactly as the enum declares it. 30009 is 29952 + 57, so
				// QUERY_SHARD_IFNO_REQ is sent as B9 EA 01.
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case ProtobufMessageCommand.QUERY_SHARD_IFNO_RES:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case ProtobufMessageCommand.SET_SHARDAWARD_REQ:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case ProtobufMessageCommand.SET_SHARDAWARD_RES:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case ProtobufMessageCommand.GET_SHARDAWARD_REQ:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case ProtobufMessageCommand.GET_SHARDAWARD_RES:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case ProtobufMessageCommand.SCAN_SHADOW_REQ:
				// 30015 is 29952 + 63, giving BF EA 01. Up to this point, each step of one in the
				// code moves only the first byte up by one.
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case ProtobufMessageCommand.SCAN_SHADOW_RES:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case ProtobufMessageCommand.SHADOW_REST_REQ:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			case ProtobufMessageCommand.SHADOW_REST_RES:
				ProtoWriter.WriteInt32(30018, writer);
				break;
			case ProtobufMessageCommand.PK_GATEWAY_REQ:
				// The header before the switch declared wire type Variant, so every case must
				// write exactly one varint. Writing a fixed-width or length-prefixed value here
				// instead would leave a reader misaligned for everything that follows. For 30019
				// the varint is C3 EA 01.
				ProtoWriter.WriteInt32(30019, writer);
				break;
			case ProtobufMessageCommand.PK_GATEWAY_RES:
				ProtoWriter.WriteInt32(30020, writer);
				break;
			case ProtobufMessageCommand.ARENA_SETUP_REQ:
				// 30021 is 29952 + 69, which encodes as C5 EA 01.
				ProtoWriter.WriteInt32(30021, writer);
				break;
			case ProtobufMessageCommand.ARENA_SETUP_RES:
				ProtoWriter.WriteInt32(30022, writer);
				break;
			case ProtobufMessageCommand.LADDER_LIST_REQ:
				ProtoWriter.WriteInt32(30023, writer);
				break;
			case ProtobufMessageCommand.LADDER_LIST_RES:
				ProtoWriter.WriteInt32(30024, writer);
				break;
			case ProtobufMessageCommand.ARENA_GIFT_REQ:
				ProtoWriter.WriteInt32(30025, writer);
				break;
			case ProtobufMessageCommand.ARENA_GIFT_RES:
				ProtoWriter.WriteInt32(30026, writer);
				break;
			case ProtobufMessageCommand.QUERY_ARENA_SCORE_REQ:
				ProtoWriter.WriteInt32(30027, writer);
				break;
			case ProtobufMessageCommand.QUERY_ARENA_SCORE_RES:
				ProtoWriter.WriteInt32(30028, writer);
				break;
			case ProtobufMessageCommand.SET_ARENA_SCORE_REQ:
				ProtoWriter.WriteInt32(30029, writer);
				break;
			case ProtobufMessageCommand.SET_ARENA_SCORE_RES:
				ProtoWriter.WriteInt32(30030, writer);
				break;
			case ProtobufMessageCommand.HALL_FAME_REQ:
				ProtoWriter.WriteInt32(30031, writer);
				break;
			case ProtobufMessageCommand.HALL_FAME_RES:
				ProtoWriter.WriteInt32(30032, writer);
				break;
			case ProtobufMessageCommand.ASK_ASSIST_REQ:
				// C# rejects two case labels for the same enum member at compile time, but it does
				// not stop two members from being given the same wire number. Two such members
				// would produce identical bytes and could not be told apart on the wire. A new
				// case needs a number that is not already in this table.
				ProtoWriter.WriteInt32(30033, writer);
				break;
			case ProtobufMessageCommand.ASK_ASSIST_RES:
				ProtoWriter.WriteInt32(30034, writer);
				break;
			case ProtobufMessageCommand.SEND_ASSIST_REQ:
				ProtoWriter.WriteInt32(30035, writer);
				break;
			case ProtobufMessageCommand.SEND_ASSIST_RES:
				ProtoWriter.WriteInt32(30036, writer);
				break;
			case ProtobufMessageCommand.ASSIST_EFFECT_NOTIFY:
				// Notification members are encoded exactly like requests and responses. The table
				// treats every member the same way, and only the number written differs. 30037
				// becomes D5 EA 01.
				ProtoWriter.WriteInt32(30037, writer);
				break;
			case ProtobufMessageCommand.HOME_EFFECT_REQ:
				ProtoWriter.WriteInt32(30038, writer);
				break;
			case ProtobufMessageCommand.HOME_EFFECT_RES:
				ProtoWriter.WriteInt32(30039, writer);
				break;
			case ProtobufMessageCommand.SET_MOOD_GLOBE_REQ:
				ProtoWriter.WriteInt32(30040, writer);
				break;
			case ProtobufMessageCommand.SET_MOOD_GLOBE_RES:
				ProtoWriter.WriteInt32(30041, writer);
				break;
			case ProtobufMessageCommand.GET_SLIME_REQ:
				ProtoWriter.WriteInt32(30042, writer);
				break;
			case ProtobufMessageCommand.GET_SLIME_RES:
				ProtoWriter.WriteInt32(30043, writer);
				break;
			case ProtobufMessageCommand.KILL_SLIME_NOTIFY:
				ProtoWriter.WriteInt32(30044, writer);
				break;
			case ProtobufMessageCommand.NOTIFY_GET_SLIME:
				ProtoWriter.WriteInt32(30045, writer);
				break;
			case ProtobufMessageCommand.ADD_FRIEND_DEGREE_REQ:
				ProtoWriter.WriteInt32(30046, writer);
				break;
			case ProtobufMessageCommand.ADD_FRIEND_DEGREE_RES:
				ProtoWriter.WriteInt32(30047, writer);
				break;
			case ProtobufMessageCommand.RedDotResponse:
				// RedDotResponse is mapped like every other member. 30048 is 29952 + 96, so it
				// encodes as E0 EA 01.
				ProtoWriter.WriteInt32(30048, writer);
				break;
			case ProtobufMessageCommand.FRIEND_LIST_RES:
				ProtoWriter.WriteInt32(30049, writer);
				break;
			case ProtobufMessageCommand.FRIEND_REST_REQ:
				ProtoWriter.WriteInt32(30050, writer);
				break;
			case ProtobufMessageCommand.FRIEND_REST_RES:
				ProtoWriter.WriteInt32(30054, writer);
				break;
			case ProtobufMessageCommand.HEADWEAR_BUY_REQ:
				ProtoWriter.WriteInt32(30055, writer);
				break;
			case ProtobufMessageCommand.HEADWEAR_BUY_RES:
				ProtoWriter.WriteInt32(30056, writer);
				break;
			case ProtobufMessageCommand.HEADWEAR_SET_REQ:
				ProtoWriter.WriteInt32(30057, writer);
				break;
			case ProtobufMessageCommand.HEADWEAR_SET_RES:
				ProtoWriter.WriteInt32(30058, writer);
				break;
			case ProtobufMessageCommand.QUERY_FRAGMENT_REQ:
				ProtoWriter.WriteInt32(30059, writer);
				break;
			case ProtobufMessageCommand.QUERY_FRAGMENT_RES:
				ProtoWriter.WriteInt32(30060, writer);
				break;
			case ProtobufMessageCommand.EXCHANGE_FRAGMENT_REQ:
				ProtoWriter.WriteInt32(30061, writer);
				break;
			case ProtobufMessageCommand.EXCHANGE_FRAGMENT_RES:
				ProtoWriter.WriteInt32(30062, writer);
				break;
			case ProtobufMessageCommand.GET_RANK_REQ:
				// The order of the case sections does not affect the output, because the switch
				// selects by value. A new case could go anywhere, although keeping the table
				// sorted by wire number makes gaps and repeats easier to see. 30063 encodes as EF
				// EA 01.
				ProtoWriter.WriteInt32(30063, writer);
				break;
			case ProtobufMessageCommand.GET_RANK_RES:
				ProtoWriter.WriteInt32(30064, writer);
				break;
			case ProtobufMessageCommand.GET_ACHV_REQ:
				ProtoWriter.WriteInt32(30065, writer);
				break;
			case ProtobufMessageCommand.GET_ACHV_RES:
				ProtoWriter.WriteInt32(30066, writer);
				break;
			case ProtobufMessageCommand.ACCEPT_ACHV_REQ:
				ProtoWriter.WriteInt32(30067, writer);
				break;
			case ProtobufMessageCommand.ACCEPT_ACHV_RES:
				ProtoWriter.WriteInt32(30068, writer);
				break;
			case ProtobufMessageCommand.DAILY_TASK_REQ:
				// 30069 is 29952 + 117, giving F5 EA 01.
				ProtoWriter.WriteInt32(30069, writer);
				break;
			case ProtobufMessageCommand.DAILY_TASK_RES:
				ProtoWriter.WriteInt32(30070, writer);
				break;
			case ProtobufMessageCommand.ACCEPT_TASK_REQ:
				ProtoWriter.WriteInt32(30071, writer);
				break;
			case ProtobufMessageCommand.ACCEPT_TASK_RES:
				ProtoWriter.WriteInt32(30072, writer);
				break;
			case ProtobufMessageCommand.GIVE_MV_BACKPACK_REQ:
				ProtoWriter.WriteInt32(30073, writer);
				break;
			case ProtobufMessageCommand.GIVE_MV_BACKPACK_RES:
				ProtoWriter.WriteInt32(30074, writer);
				break;
			case ProtobufMessageCommand.USE_MV_BACKPACK_REQ:
				ProtoWriter.WriteInt32(30075, writer);
				break;
			case ProtobufMessageCommand.USE_MV_BACKPACK_RES:
				ProtoWriter.WriteInt32(30076, writer);
				break;
			case ProtobufMessageCommand.QUERY_VIP_GIFT_REQ:
				ProtoWriter.WriteInt32(30077, writer);
				break;
			case ProtobufMessageCommand.QUERY_VIP_GIFT_RES:
				ProtoWriter.WriteInt32(30078, writer);
				break;
			case ProtobufMessageCommand.GET_VIP_GIFT_REQ:
				// 30079 is 29952 + 127, the last code whose low seven bits fit before the block
				// rolls over. It encodes as FF EA 01.
				ProtoWriter.WriteInt32(30079, writer);
				break;
			case ProtobufMessageCommand.GET_VIP_GIFT_RES:
				// 30080 is exactly 235 * 128, so its low seven bits are zero and the second byte
				// steps up from EA to EB, giving 80 EB 01. The shared EA 01 tail of the 30001
				// block stops here.
				ProtoWriter.WriteInt32(30080, writer);
				break;
			case ProtobufMessageCommand.SET_ASK_CONFIG_REQ:
				ProtoWriter.WriteInt32(30081, writer);
				break;
			case ProtobufMessageCommand.SET_ASK_CONFIG_RES:
				ProtoWriter.WriteInt32(30082, writer);
				break;
			case ProtobufMessageCommand.BATTLE_FORCE_REQ:
				ProtoWriter.WriteInt32(30083, writer);
				break;
			case ProtobufMessageCommand.BATTLE_FORCE_RES:
				ProtoWriter.WriteInt32(30084, writer);
				break;
			case ProtobufMessageCommand.FARM_OUTPUT_REQ:
				// 30085 is 30080 + 5, so it encodes as 85 EB 01 in the block that begins at 30080.
				ProtoWriter.WriteInt32(30085, writer);
				break;
			case ProtobufMessageCommand.FARM_OUTPUT_RES:
				ProtoWriter.WriteInt32(30086, writer);
				break;
			case ProtobufMessageCommand.GET_FARM_OUTPUT_REQ:
				ProtoWriter.WriteInt32(30087, writer);
				break;
			case ProtobufMessageCommand.GET_FARM_OUTPUT_RES:
				ProtoWriter.WriteInt32(30088, writer);
				break;
			case ProtobufMessageCommand.NOTI_HANDSEL_REWARD:
				ProtoWriter.WriteInt32(30089, writer);
				break;
			case ProtobufMessageCommand.SET_SPIRIT_SEED_REQ:
				ProtoWriter.WriteInt32(30099, writer);
				break;
			case ProtobufMessageCommand.SET_SPIRIT_SEED_RES:
				ProtoWriter.WriteInt32(30100, writer);
				break;
			case ProtobufMessageCommand.GET_SPIRIT_SEED_STATUS_REQ:
				ProtoWriter.WriteInt32(30101, writer);
				break;
			case ProtobufMessageCommand.GET_SPIRIT_SEED_STATUS_RES:
				ProtoWriter.WriteInt32(30102, writer);
				break;
			case ProtobufMessageCommand.GET_SPIRIT_SEED_FLOWER_REQ:
				ProtoWriter.WriteInt32(30103, writer);
				break;
			case ProtobufMessageCommand.GET_SPIRIT_SEED_FLOWER_RES:
				ProtoWriter.WriteInt32(30104, writer);
				break;
			case ProtobufMessageCommand.GET_REBOOT_EXP_REQ:
				// 31001 is 16384 + 114 * 128 + 25, which encodes as 99 F2 01. The field is 08 99
				// F2 01.
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case ProtobufMessageCommand.GET_REBOOT_EXP_RES:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case ProtobufMessageCommand.GEN_HUNGER_REQ:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case ProtobufMessageCommand.GEN_HUNGER_RES:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case ProtobufMessageCommand.USE_HUNGER_REQ:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case ProtobufMessageCommand.USE_HUNGER_RES:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case ProtobufMessageCommand.USE_EXP_MEDICINE_REQ:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case ProtobufMessageCommand.USE_EXP_MEDICINE_RES:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case ProtobufMessageCommand.USE_POWER_MEDICINE_REQ:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case ProtobufMessageCommand.USE_POWER_MEDICINE_RES:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case ProtobufMessageCommand.ADD_ITEM_REQ:
				// 31011 is ten above 31001 and stays in the same block. The first byte rises by
				// ten, to A3, giving A3 F2 01.
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case ProtobufMessageCommand.ADD_ITEM_RES:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case ProtobufMessageCommand.ADD_CREATURE_REQ:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case ProtobufMessageCommand.ADD_CREATURE_RES:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case ProtobufMessageCommand.USE_GIFT_REQ:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case ProtobufMessageCommand.USE_GIFT_RES:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case ProtobufMessageCommand.USE_FEED_REQ:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case ProtobufMessageCommand.USE_FEED_RES:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case ProtobufMessageCommand.USE_FISH_ROD_REQ:
				// 31019 is 31001 + 18, so it encodes as AB F2 01. Because the constant is
				// hard-coded, renaming this member in the enum only requires updating the case
				// label, and its wire number stays the same.
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case ProtobufMessageCommand.USE_FISH_ROD_RES:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case ProtobufMessageCommand.USE_FISH_FEED_REQ:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case ProtobufMessageCommand.USE_FISH_FEED_RES:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case ProtobufMessageCommand.USE_FISH_NET_REQ:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case ProtobufMessageCommand.USE_FISH_NET_RES:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case ProtobufMessageCommand.FISH_ROD_EMPTY_NOTIFY:
				// FISH_ROD_EMPTY_NOTIFY is 31025 = 16384 + 114 * 128 + 49, which encodes as B1 F2
				// 01.
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case ProtobufMessageCommand.FISH_FEED_EMPTY_NOTIFY:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case ProtobufMessageCommand.FISH_NET_EMPTY_NOTIFY:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case ProtobufMessageCommand.GET_ITEM_INFO_REQ:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			case ProtobufMessageCommand.GET_ITEM_INFO_RES:
				ProtoWriter.WriteInt32(31029, writer);
				break;
			case ProtobufMessageCommand.GET_FISH_POND_REQ:
				ProtoWriter.WriteInt32(31030, writer);
				break;
			case ProtobufMessageCommand.GET_FISH_POND_RES:
				ProtoWriter.WriteInt32(31031, writer);
				break;
			case ProtobufMessageCommand.GEN_FISH_REQ:
				ProtoWriter.WriteInt32(31032, writer);
				break;
			case ProtobufMessageCommand.GEN_FISH_RES:
				ProtoWriter.WriteInt32(31033, writer);
				break;
			case ProtobufMessageCommand.ADD_FISH_REQ:
				ProtoWriter.WriteInt32(31034, writer);
				break;
			case ProtobufMessageCommand.ADD_FISH_RES:
				ProtoWriter.WriteInt32(31035, writer);
				break;
			case ProtobufMessageCommand.FEED_FISH_REQ:
				ProtoWriter.WriteInt32(31036, writer);
				break;
			case ProtobufMessageCommand.FEED_FISH_RES:
				ProtoWriter.WriteInt32(31037, writer);
				break;
			case ProtobufMessageCommand.GET_FISH_JOB_REQ:
				ProtoWriter.WriteInt32(31038, writer);
				break;
			case ProtobufMessageCommand.GET_FISH_JOB_RES:
				ProtoWriter.WriteInt32(31039, writer);
				break;
			case ProtobufMessageCommand.OFFLINE_GET_FISH_JOB_REQ:
				ProtoWriter.WriteInt32(31040, writer);
				break;
			case ProtobufMessageCommand.OFFLINE_GET_FISH_JOB_RES:
				ProtoWriter.WriteInt32(31041, writer);
				break;
			case ProtobufMessageCommand.QUERY_FARM_BAG_REQ:
				ProtoWriter.WriteInt32(31042, writer);
				break;
			case ProtobufMessageCommand.QUERY_FARM_BAG_RES:
				ProtoWriter.WriteInt32(310043, writer);
				break;
			case ProtobufMessageCommand.OPEN_BAG_GRID_REQ:
				ProtoWriter.WriteInt32(31044, writer);
				break;
			case ProtobufMessageCommand.OPEN_BAG_GRID_RES:
				ProtoWriter.WriteInt32(31045, writer);
				break;
			case ProtobufMessageCommand.GET_CREATURE_INFO_REQ:
				// 32001 is 16384 + 122 * 128 + 1, giving 81 FA 01. It is close to the top of the
				// range whose third byte is 01, a range that ends at 32767 (FF FF 01).
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case ProtobufMessageCommand.GET_CREATURE_INFO_RES:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case ProtobufMessageCommand.USE_SKILL_REQ:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case ProtobufMessageCommand.USE_SKILL_RES:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case ProtobufMessageCommand.UPGRADE_CREATURE_REQ:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case ProtobufMessageCommand.UPGRADE_CREATURE_RES:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case ProtobufMessageCommand.BREEDING_EGG_REQ:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case ProtobufMessageCommand.BREEDING_EGG_RES:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case ProtobufMessageCommand.LIBERATE_CREATURE_REQ:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case ProtobufMessageCommand.LIBERATE_CREATURE_RES:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case ProtobufMessageCommand.EVOLVE_CREATURE_REQ:
				// 32011 is ten above 32001 in the same block, so it encodes as 8B FA 01.
				ProtoWriter.WriteInt32(32011, writer);
				break;
			case ProtobufMessageCommand.EVOLVE_CREATURE_RES:
				ProtoWriter.WriteInt32(32012, writer);
				break;
			case ProtobufMessageCommand.CREATURE_CLASSICAL_REQ:
				ProtoWriter.WriteInt32(32013, writer);
				break;
			case ProtobufMessageCommand.CREATURE_CLASSICAL_RES:
				ProtoWriter.WriteInt32(32014, writer);
				break;
			case ProtobufMessageCommand.GET_FARM_SCENE_REQ:
				// From 32768 upward the third byte becomes 02. 33001 is 2 * 16384 + 1 * 128 + 105,
				// which encodes as E9 81 02, and the field is 08 E9 81 02.
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case ProtobufMessageCommand.GET_FARM_SCENE_RES:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case ProtobufMessageCommand.GET_MY_FARM_SCENE_REQ:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case ProtobufMessageCommand.GET_MY_FARM_SCENE_RES:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case ProtobufMessageCommand.PLANT_CROP_REQ:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case ProtobufMessageCommand.PLANT_CROP_RES:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case ProtobufMessageCommand.CHANGE_WEATHER_REQ:
				// 34001 is 2 * 16384 + 9 * 128 + 81, giving D1 89 02.
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case ProtobufMessageCommand.CHANGE_WEATHER_RES:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case ProtobufMessageCommand.WATER_CROP_REQ:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case ProtobufMessageCommand.WATER_CROP_RES:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case ProtobufMessageCommand.ADD_FARM_BLOCK_REQ:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case ProtobufMessageCommand.ADD_FARM_BLOCK_RES:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case ProtobufMessageCommand.APPLY_FIRE_REQ:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case ProtobufMessageCommand.APPLY_FIRE_RES:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case ProtobufMessageCommand.APPLY_ICE_REQ:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case ProtobufMessageCommand.APPLY_ICE_RES:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case ProtobufMessageCommand.FIRE_NOTIFY:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case ProtobufMessageCommand.ICE_NOTIFY:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case ProtobufMessageCommand.WATER_ALL_FRIENDS_REQ:
				// 34013 is 34001 + 12, so the first byte rises from D1 to DD, giving DD 89 02.
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case ProtobufMessageCommand.WATER_ALL_FRIENDS_RES:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case ProtobufMessageCommand.CLEACK_WEED_REQ:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case ProtobufMessageCommand.CLEACK_WEED_RES:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case ProtobufMessageCommand.KILL_WEEDER_REQ:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case ProtobufMessageCommand.KILL_WEEDER_RES:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			case ProtobufMessageCommand.TEASE_MONSTER_REQ:
				ProtoWriter.WriteInt32(34019, writer);
				break;
			case ProtobufMessageCommand.TEASE_MONSTER_RES:
				ProtoWriter.WriteInt32(34020, writer);
				break;
			case ProtobufMessageCommand.KILL_MONSTER_REQ:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case ProtobufMessageCommand.KILL_MONSTER_RES:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case ProtobufMessageCommand.SHARE_VEGETABLE_REQ:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case ProtobufMessageCommand.SHARE_VEGETABLE_RES:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case ProtobufMessageCommand.USE_FENCE_REQ:
				// 34025 is 2 * 16384 + 9 * 128 + 105, which encodes as E9 89 02.
				ProtoWriter.WriteInt32(34025, writer);
				break;
			case ProtobufMessageCommand.USE_FENCE_RES:
				ProtoWriter.WriteInt32(34026, writer);
				break;
			case ProtobufMessageCommand.USE_FEED_FARM_BATCH_REQ:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case ProtobufMessageCommand.USE_FEED_FARM_BATCH_RES:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case ProtobufMessageCommand.SCARE_PIG_REQ:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case ProtobufMessageCommand.SCARE_PIG_RES:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case ProtobufMessageCommand.PIG_END_REQ:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case ProtobufMessageCommand.PIG_END_RES:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case ProtobufMessageCommand.FEED_PIG_REQ:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case ProtobufMessageCommand.FEED_PIG_RES:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case ProtobufMessageCommand.CLEAN_DIRT_REQ:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case ProtobufMessageCommand.CLEAN_DIRT_RES:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case ProtobufMessageCommand.UPGRADE_SLAVE_REQ:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case ProtobufMessageCommand.UPGRADE_SLAVE_RES:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case ProtobufMessageCommand.SLAVE_ROB_REQ:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case ProtobufMessageCommand.SLAVE_ROB_RES:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case ProtobufMessageCommand.PLUCK_LIZARD_REQ:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case ProtobufMessageCommand.PLUCK_LIZARD_RES:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case ProtobufMessageCommand.HARVEST_LIZARD_REQ:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case ProtobufMessageCommand.HARVEST_LIZARD_RES:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case ProtobufMessageCommand.LIZARD_END_NOTIFY:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			case ProtobufMessageCommand.GROUP_SCORE_INFO_REQ:
				// 34046 sits near the top of its block at 2 * 16384 + 9 * 128 + 126, so it encodes
				// as FE 89 02.
				ProtoWriter.WriteInt32(34046, writer);
				break;
			case ProtobufMessageCommand.GROUP_SCORE_INFO_RES:
				// 34047 is the last code in its block: its low seven bits are 127, giving FF 89
				// 02.
				ProtoWriter.WriteInt32(34047, writer);
				break;
			case ProtobufMessageCommand.VISIT_GROUP_FARM_REQ:
				// 34048 is 2 * 16384 + 10 * 128 exactly, so the first byte resets to 80 and the
				// second steps from 89 to 8A, giving 80 8A 02. Both of these neighbouring codes
				// still take four bytes with their header.
				ProtoWriter.WriteInt32(34048, writer);
				break;
			case ProtobufMessageCommand.VISIT_GROUP_FARM_RES:
				ProtoWriter.WriteInt32(34049, writer);
				break;
			case ProtobufMessageCommand.COLLECT_SOIL_REQ:
				ProtoWriter.WriteInt32(34050, writer);
				break;
			case ProtobufMessageCommand.COLLECT_SOIL_RES:
				ProtoWriter.WriteInt32(34051, writer);
				break;
			case ProtobufMessageCommand.POUR_SOIL_REQ:
				ProtoWriter.WriteInt32(34052, writer);
				break;
			case ProtobufMessageCommand.POUR_SOIL_RES:
				ProtoWriter.WriteInt32(34053, writer);
				break;
			case ProtobufMessageCommand.SEWATER_FARM_REQ:
				ProtoWriter.WriteInt32(34054, writer);
				break;
			case ProtobufMessageCommand.SEWATER_FARM_RES:
				ProtoWriter.WriteInt32(34055, writer);
				break;
			case ProtobufMessageCommand.USE_SOIL_PEASANT_REQ:
				ProtoWriter.WriteInt32(34056, writer);
				break;
			case ProtobufMessageCommand.USE_SOIL_PEASANT_RES:
				ProtoWriter.WriteInt32(34057, writer);
				break;
			case ProtobufMessageCommand.PLANT_SCARECROW_REQ:
				// 34058 is 34048 + 10, which encodes as 8A 8A 02.
				ProtoWriter.WriteInt32(34058, writer);
				break;
			case ProtobufMessageCommand.PLANT_SCARECROW_RES:
				ProtoWriter.WriteInt32(34059, writer);
				break;
			case ProtobufMessageCommand.FISH_JOB_NOTIFY:
				// 35001 is 2 * 16384 + 17 * 128 + 57, giving B9 91 02.
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case ProtobufMessageCommand.SET_FISH_FEED_REQ:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case ProtobufMessageCommand.SET_FISH_FEED_RES:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case ProtobufMessageCommand.HELP_FEED_FISH_REQ:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case ProtobufMessageCommand.BATTLE_INIT:
				// 35008 is 35001 + 7, so the first byte becomes C0, giving C0 91 02.
				ProtoWriter.WriteInt32(35008, writer);
				break;
			case ProtobufMessageCommand.BATTLE_OPERATION:
				ProtoWriter.WriteInt32(35009, writer);
				break;
			case ProtobufMessageCommand.BATTLE_END:
				ProtoWriter.WriteInt32(350010, writer);
				break;
			case ProtobufMessageCommand.BATTLE_GRADE:
				ProtoWriter.WriteInt32(350011, writer);
				break;
			case ProtobufMessageCommand.OPEN_MULTI_PRODUCT_REQ:
				ProtoWriter.WriteInt32(350012, writer);
				break;
			case ProtobufMessageCommand.GET_TRAIN_CREATURES_REQ:
				// 36001 is 2 * 16384 + 25 * 128 + 33, which encodes as A1 99 02.
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case ProtobufMessageCommand.GET_TRAIN_CREATURES_RES:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case ProtobufMessageCommand.RANDOM_CREATURE_RACE_REQ:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case ProtobufMessageCommand.RANDOM_CREATURE_RACE_RES:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case ProtobufMessageCommand.CHANGE_BATTLE_CREATURES_REQ:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case ProtobufMessageCommand.CHANGE_BATTLE_CREATURES_RES:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case ProtobufMessageCommand.GET_CAMPAIGN_STATE_REQ:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case ProtobufMessageCommand.GET_CAMPAIGN_STATE_RES:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case ProtobufMessageCommand.CAMPAIGN_INVADE_REQ:
				// 36009 is 36001 + 8, giving A9 99 02.
				ProtoWriter.WriteInt32(36009, writer);
				break;
			case ProtobufMessageCommand.CAMPAIGN_INVADE_RES:
				ProtoWriter.WriteInt32(36010, writer);
				break;
			case ProtobufMessageCommand.GET_CAMPAIGN_INVADE_HURT_REQ:
				ProtoWriter.WriteInt32(36011, writer);
				break;
			case ProtobufMessageCommand.GET_CAMPAIGN_INVADE_HURT_RES:
				ProtoWriter.WriteInt32(36012, writer);
				break;
			case ProtobufMessageCommand.CAMPAIGN_DEFEND_REQ:
				ProtoWriter.WriteInt32(36013, writer);
				break;
			case ProtobufMessageCommand.CAMPAIGN_DEFEND_RES:
				ProtoWriter.WriteInt32(36014, writer);
				break;
			case ProtobufMessageCommand.GET_GIFT_LIST_REQ:
				// 40001 is 2 * 16384 + 56 * 128 + 65, which encodes as C1 B8 02. The field is 08
				// C1 B8 02.
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case ProtobufMessageCommand.GET_GIFT_LIST_RES:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case ProtobufMessageCommand.SEND_GIFT_REQ:
				ProtoWriter.WriteInt32(40003, writer);
				break;
			case ProtobufMessageCommand.SEND_GIFT_RES:
				ProtoWriter.WriteInt32(40004, writer);
				break;
			case ProtobufMessageCommand.ACCEPT_GIFT_REQ:
				ProtoWriter.WriteInt32(40005, writer);
				break;
			case ProtobufMessageCommand.ACCEPT_GIFT_RES:
				ProtoWriter.WriteInt32(40006, writer);
				break;
			case ProtobufMessageCommand.REJECT_GIFT_REQ:
				ProtoWriter.WriteInt32(40007, writer);
				break;
			case ProtobufMessageCommand.REJECT_GIFT_RES:
				ProtoWriter.WriteInt32(40008, writer);
				break;
			case ProtobufMessageCommand.LAUNCH_LOVES_ONCE_REQ:
				// 40009 is 40001 + 8, giving C9 B8 02.
				ProtoWriter.WriteInt32(40009, writer);
				break;
			case ProtobufMessageCommand.LAUNCH_LOVES_ONCE_RES:
				ProtoWriter.WriteInt32(40010, writer);
				break;
			case ProtobufMessageCommand.ACTIVE_LOVES_ONCE_REQ:
				ProtoWriter.WriteInt32(40011, writer);
				break;
			case ProtobufMessageCommand.ACTIVE_LOVES_ONCE_RES:
				ProtoWriter.WriteInt32(40012, writer);
				break;
			case ProtobufMessageCommand.GIVE_LOVES_ONCE_REQ:
				ProtoWriter.WriteInt32(40013, writer);
				break;
			case ProtobufMessageCommand.GIVE_LOVES_ONCE_RES:
				ProtoWriter.WriteInt32(40014, writer);
				break;
			case ProtobufMessageCommand.GET_LOVES_ONCE_REQ:
				ProtoWriter.WriteInt32(40015, writer);
				break;
			case ProtobufMessageCommand.GET_LOVES_ONCE_RES:
				ProtoWriter.WriteInt32(40016, writer);
				break;
			case ProtobufMessageCommand.REPLY_LOVES_ONCE_REQ:
				ProtoWriter.WriteInt32(40017, writer);
				break;
			case ProtobufMessageCommand.REPLY_LOVES_RES:
				// The member name is used as the enum declares it. 40018 is 40001 + 17, so it
				// encodes as D2 B8 02.
				ProtoWriter.WriteInt32(40018, writer);
				break;
			case ProtobufMessageCommand.LIE_LOVES_ONCE_REQ:
				ProtoWriter.WriteInt32(40019, writer);
				break;
			case ProtobufMessageCommand.LIE_LOVES_ONCE_RES:
				ProtoWriter.WriteInt32(40020, writer);
				break;
			case ProtobufMessageCommand.FINISH_LOVES_EVENT_REQ:
				ProtoWriter.WriteInt32(40021, writer);
				break;
			case ProtobufMessageCommand.FINISH_LOVES_EVENT_RES:
				ProtoWriter.WriteInt32(40022, writer);
				break;
			case ProtobufMessageCommand.LEAVE_LOVES_EVENT_REQ:
				ProtoWriter.WriteInt32(40023, writer);
				break;
			case ProtobufMessageCommand.LEAVE_LOVES_EVENT_RES:
				ProtoWriter.WriteInt32(40024, writer);
				break;
			case ProtobufMessageCommand.QUERY_LOVES_RECORD_REQ:
				ProtoWriter.WriteInt32(40025, writer);
				break;
			case ProtobufMessageCommand.QUERY_LOVES_RECORD_RES:
				ProtoWriter.WriteInt32(40026, writer);
				break;
			case ProtobufMessageCommand.QUERY_LOVES_STAR_REQ:
				ProtoWriter.WriteInt32(40027, writer);
				break;
			case ProtobufMessageCommand.QUERY_LOVES_STAR_RES:
				ProtoWriter.WriteInt32(40028, writer);
				break;
			case ProtobufMessageCommand.SCORE_LOVES_EVENT_REQ:
				ProtoWriter.WriteInt32(40029, writer);
				break;
			case ProtobufMessageCommand.SCORE_LOVES_EVENT_RES:
				ProtoWriter.WriteInt32(40030, writer);
				break;
			case ProtobufMessageCommand.UPDATE_LOVES_PROCESS_REQ:
				ProtoWriter.WriteInt32(40031, writer);
				break;
			case ProtobufMessageCommand.UPDATE_LOVES_PROCESS_RES:
				ProtoWriter.WriteInt32(40032, writer);
				break;
			case ProtobufMessageCommand.USE_ATTACK_ONCE_REQ:
				ProtoWriter.WriteInt32(40033, writer);
				break;
			case ProtobufMessageCommand.USE_ATTACK_ONCE_RES:
				ProtoWriter.WriteInt32(40034, writer);
				break;
			case ProtobufMessageCommand.FIST_LAUNCH_REQ:
				// 40035 is 2 * 16384 + 56 * 128 + 99, giving E3 B8 02.
				ProtoWriter.WriteInt32(40035, writer);
				break;
			case ProtobufMessageCommand.FIST_LAUNCH_RES:
				ProtoWriter.WriteInt32(40036, writer);
				break;
			case ProtobufMessageCommand.FIST_CHOICE_REQ:
				ProtoWriter.WriteInt32(40037, writer);
				break;
			case ProtobufMessageCommand.FIST_CHOICE_RES:
				ProtoWriter.WriteInt32(40038, writer);
				break;
			case ProtobufMessageCommand.FIST_OVER_REQ:
				ProtoWriter.WriteInt32(40039, writer);
				break;
			case ProtobufMessageCommand.FIST_OVER_RES:
				ProtoWriter.WriteInt32(40040, writer);
				break;
			case ProtobufMessageCommand.CROSS_STAR_REQ:
				ProtoWriter.WriteInt32(40041, writer);
				break;
			case ProtobufMessageCommand.CROSS_STAR_RES:
				ProtoWriter.WriteInt32(40042, writer);
				break;
			case ProtobufMessageCommand.BOMB_LAUNCH_REQ:
				ProtoWriter.WriteInt32(40043, writer);
				break;
			case ProtobufMessageCommand.BOMB_LAUNCH_RES:
				ProtoWriter.WriteInt32(40044, writer);
				break;
			case ProtobufMessageCommand.ANGER_EFFECT_REQ:
				ProtoWriter.WriteInt32(40045, writer);
				break;
			case ProtobufMessageCommand.ANGER_EFFECT_RES:
				ProtoWriter.WriteInt32(40046, writer);
				break;
			case ProtobufMessageCommand.BOMB_ATTACK_REQ:
				ProtoWriter.WriteInt32(40047, writer);
				break;
			case ProtobufMessageCommand.BOMB_ATTACK_RES:
				ProtoWriter.WriteInt32(40048, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_LAUNCH_REQ:
				ProtoWriter.WriteInt32(40049, writer);
				// 40049 is 40001 + 48, which encodes as F1 B8 02.
				break;
			case ProtobufMessageCommand.LITTLE_BIG_LAUNCH_RES:
				ProtoWriter.WriteInt32(40050, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_CHOICE_REQ:
				ProtoWriter.WriteInt32(40051, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_CHOICE_RES:
				ProtoWriter.WriteInt32(40052, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_OVER_REQ:
				ProtoWriter.WriteInt32(40053, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_OVER_RES:
				ProtoWriter.WriteInt32(40054, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_SCORE_REQ:
				ProtoWriter.WriteInt32(40055, writer);
				break;
			case ProtobufMessageCommand.LITTLE_BIG_SCORE_RES:
				ProtoWriter.WriteInt32(40056, writer);
				break;
			case ProtobufMessageCommand.BIG_HEART_LAUNCH_REQ:
				ProtoWriter.WriteInt32(40057, writer);
				break;
			case ProtobufMessageCommand.BIG_HEART_LAUNCH_RES:
				// In the last named case, 40058 is 2 * 16384 + 56 * 128 + 122, which encodes as FA
				// B8 02. The complete field is 08 FA B8 02, four bytes.
				ProtoWriter.WriteInt32(40058, writer);
				break;
			// Any cmd value not listed above is rejected here. That covers enum members without a
			// case and integers cast to the enum that name no member. ThrowEnumException raises an
			// exception that reports the writer's state and the offending value. The 0x08 header
			// has already been emitted at this point, so the output written so far ends in a field
			// header with no value.
			default:
				ProtoWriter.ThrowEnumException(writer, cmd);
				// C# still requires this section to end without falling through. The compiler
				// cannot tell that the call above never returns normally, so the break keeps the
				// switch valid.
				break;
			}
		}
		// Runs after field 1 so that unknown fields kept from an earlier deserialization are
		// re-emitted and survive a round trip. When the default command is omitted, this is the
		// only output, and it is empty if the instance carries no extension data. The result is
		// then a zero-length message, which decodes back to a request with the default command.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
