/*
 * Serializes a hero-talent modification request into the protocol-buffer wire format by hand, as
 * one method of a partial TypeModel subclass. Control runs straight down the method. First an
 * exact-type guard, then a long if-else chain that turns the command enum into a fixed integer,
 * then the optional hero identifier, the repeated talent strings, and last any retained unknown
 * fields. Every step keeps the ProtoWriter rule of writing a field header and then exactly one
 * value for it. No state is kept between calls, and the only thing changed is the writer passed
 * in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes one ModifyHeroTalentRequest as protocol-buffer fields in tag order: field 1 is the
	/// command code as a varint, field 2 is the hero identifier, field 100 repeats once per talent,
	/// and any extension data is appended last. Fields are written straight to the writer as they
	/// are reached, so an exception partway through leaves the earlier fields already written.
	/// </summary>
	private static void Write(com.zentalia.message.player.ModifyHeroTalentRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance is rejected here, because this
		// method would write only the base fields and silently drop anything the subclass adds.
		if (obj.GetType() != typeof(com.zentalia.message.player.ModifyHeroTalentRequest))
		{
			// This guard comes before any field header, so a rejected object leaves the writer
			// exactly as it was received. The test compares runtime types for strict equality, so
			// obj must not be null. Calling obj.GetType() on a null reference throws
			// NullReferenceException on the line above, before this call is reached. A derived
			// instance and an unrelated instance are treated the same way, since both fail the
			// equality test.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyHeroTalentRequest), obj.GetType());
		}
		// The enum is read once into a local, so the comparison on the next line and the mapping
		// below both use the same value.
		com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
		// When cmd equals this member, field 1 is left out of the output entirely, so the message
		// carries no command code. For every other member, the header and a value are written
		// together.
		if (cmd != com.zentalia.message.ProtobufMessageCommand.CANCEL_CREATE_FACULTY_MESSAGE)
		{
			// The header is written before the value is chosen. If cmd is not matched below, the
			// header has already been emitted when the enum exception is thrown.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is written as a fixed wire number, not as its position in the enum.
			// Adding or renumbering a member needs a matching branch here, or serialization of
			// that member throws. For example, MODIFY_HERO_TALENT_MESSAGE goes out as the varint
			// 30001.
			com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = cmd;
			// The chain is a plain series of equality tests tried from top to bottom, and the
			// first member that matches decides the value. Members near the end pay for every
			// earlier comparison. For DIRECT_MESSAGE the bytes on the wire are 08 D3 0F. 0x08 is
			// the field-1 varint header (1 shifted left 3, wire type 0). D3 0F is 2003 as a
			// varint: 83 in the low seven bits with the continuation bit set, then 15 for the next
			// seven bits, since 83 + 15 × 128 = 2003.
			if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DIRECT_MESSAGE)
			{
				// Codes are grouped in numeric ranges: 2003 and 2004, then 20001 onward, 21001
				// onward, 30001 onward, and so on. The value written must match what the server
				// expects for that command.
				ProtoWriter.WriteInt32(2003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DISBAND)
			{
				// 2004 encodes as D4 0F, again two bytes, because any value from 128 through 16383
				// takes exactly two varint bytes. Every later value in this chain is at least
				// 20001. That makes the two codes in this first block the only ones whose whole
				// field 1, header included, fits in three bytes.
				ProtoWriter.WriteInt32(2004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.AUCTION)
			{
				// From 20001 upward the value needs more than 14 bits, so each varint grows to
				// three bytes. 20001 becomes A1 9C 01: 33 with the continuation bit, then 28 with
				// it, then 1, since 33 + 28 × 128 + 16384 = 20001. With the one-byte header, field
				// 1 takes four bytes for this command and for every command after it in the chain.
				ProtoWriter.WriteInt32(20001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.AUCTION_RECORD)
			{
				// The value is tied to the member by this comparison, not by the member's position
				// or underlying number in the enum. Reordering the enum declaration would
				// therefore not change what AUCTION or AUCTION_RECORD sends. Only editing the
				// literal in a branch changes the wire value of that member.
				ProtoWriter.WriteInt32(20002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BAG)
			{
				// 21001 opens the next block and encodes as 89 A4 01 (9 + 36 × 128 + 16384). Each
				// branch writes a literal, so the numbers can jump by a thousand between groups
				// without any matching gap in the enum. The enum's own underlying values never
				// reach the wire through this method.
				ProtoWriter.WriteInt32(21001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FIND_GOODS)
			{
				// FIND_GOODS, SELL and BATCH_USE continue this block at 21002, 21003 and 21004.
				// Each branch stands alone, so deleting or moving one branch does not shift the
				// numbers its neighbours write. A member whose branch is removed instead falls
				// through to the final else and throws.
				ProtoWriter.WriteInt32(21002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SELL)
			{
				ProtoWriter.WriteInt32(21003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BATCH_USE)
			{
				ProtoWriter.WriteInt32(21004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.NOTICE)
			{
				// 21111 does not follow 21004, so values inside a block are not always
				// consecutive. The wire carries only this number, never the member name. Whoever
				// reads the message needs its own table that maps 21111 back to NOTICE.
				ProtoWriter.WriteInt32(21111, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.USER_LOGIN)
			{
				// 22222 encodes as CE AD 01 (78 + 45 × 128 + 16384). It is the last code below
				// 30000, and the branches after it switch to the 30001 block.
				ProtoWriter.WriteInt32(22222, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MODIFY_HERO_TALENT_MESSAGE)
			{
				// This is the command this message type is named for. It is written as 30001.
				ProtoWriter.WriteInt32(30001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESET_HERO_TALENT_MESSAGE)
			{
				// Nothing ties cmd to the message type. A ModifyHeroTalentRequest whose cmd is
				// RESET_HERO_TALENT_MESSAGE is written with 30002 just as readily, and its hero
				// identifier and talents are written in the same way. Choosing a cmd that suits
				// the message is left to whoever fills in obj.
				ProtoWriter.WriteInt32(30002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.HERO_NEWER_MESSAGE)
			{
				// HERO_NEWER_MESSAGE writes 30003. Every value from 16384 through 2097151 takes
				// three varint bytes, and all values in this block lie inside that range. No
				// command in the block therefore changes the length of field 1.
				ProtoWriter.WriteInt32(30003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ADD_EQUIPMENT_MESSAGE)
			{
				// ADD_EQUIPMENT_MESSAGE writes 30004, encoded as B4 EA 01 (52 + 106 × 128 +
				// 16384). The two upper bytes EA 01 stay the same for all codes from 29952 to
				// 30079, so neighbouring commands here differ only in their first byte.
				ProtoWriter.WriteInt32(30004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VIEW_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.LOSE_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHARE_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30007, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WEAR_EQUIPMENT_MESSAGE)
			{
				// The equipment members run from 30004 to 30021, with HERO_SHORT_SUMMARY_MESSAGE
				// at 30009 among them. In this stretch the numbers follow the order of the
				// branches, not any grouping by name.
				ProtoWriter.WriteInt32(30008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.HERO_SHORT_SUMMARY_MESSAGE)
			{
				ProtoWriter.WriteInt32(30009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UNWEAR_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DECOMPOSE_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SEE_TEAM_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30013, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VIEW_TEAM_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30014, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUT_ON_EQUIPMENT_S2S_MESSAGE)
			{
				// A member whose name ends in S2S is encoded exactly like any other. This method
				// has no check that limits which commands a request may carry, so
				// PUT_ON_EQUIPMENT_S2S_MESSAGE goes out as 30015 whenever cmd holds it.
				ProtoWriter.WriteInt32(30015, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TAKE_OFF_EQUIPMENT_S2S_MESSAGE)
			{
				ProtoWriter.WriteInt32(30016, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SEE_OTHER_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30017, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SELL_ONE_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30018, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SELL_PACK_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30019, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REFRESH_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30020, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REFRESH_ONE_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(30021, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VIP_INFO_MESSAGE)
			{
				// VIP_INFO_MESSAGE writes 30022, encoded as C6 EA 01 (70 + 106 × 128 + 16384).
				ProtoWriter.WriteInt32(30022, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_SET_VIP_LEVEL_MESSAGE)
			{
				// GM_SET_VIP_LEVEL_MESSAGE gets no special treatment either: it is one more
				// equality test, and it writes 30023. Nothing in this method reads anything but
				// cmd, heroId, talentList and the extension data, so any limit on who may send
				// such a command is not enforced here.
				ProtoWriter.WriteInt32(30023, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FIRST_INTO_MESSAGE)
			{
				ProtoWriter.WriteInt32(30024, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VOYAGE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30025, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VOYAGE_REWARD_LIST_MESSAGE)
			{
				ProtoWriter.WriteInt32(30026, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_VOYAGE_REWARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(30027, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_VOYAGE_REWARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(30028, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BUILD_BUILDING_MESSAGE)
			{
				// Building commands occupy 30029 to 30034. WriteInt32 sends each literal as a
				// plain varint of its value, with no zigzag step. Every literal is positive, so
				// none takes the ten-byte form a negative int32 would need.
				ProtoWriter.WriteInt32(30029, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_BUILDING_MESSAGE)
			{
				ProtoWriter.WriteInt32(30030, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CANCEL_BUILDING_MESSAGE)
			{
				ProtoWriter.WriteInt32(30031, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DELETE_BUILDING_MESSAGE)
			{
				ProtoWriter.WriteInt32(30032, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CITY_MESSAGE)
			{
				// REQUEST_CITY_MESSAGE writes 30033, encoded as D1 EA 01 (81 + 106 × 128 + 16384).
				ProtoWriter.WriteInt32(30033, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BUY_BUILDING_BUILD_QUEUE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30034, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INVITE_FACULTY_JOIN_MESSAGE)
			{
				ProtoWriter.WriteInt32(30035, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELECTION_INVITE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30036, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CONVERT_ONE_KEY_MESSAGE)
			{
				ProtoWriter.WriteInt32(30037, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.LEAVE_FACULTY_MESSAGE)
			{
				ProtoWriter.WriteInt32(30038, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_UNCOMPLETED_BUILDING_QUEUE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30039, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CONSEQUENCE_TIME)
			{
				ProtoWriter.WriteInt32(30040, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RELINQUSH_MESSAGE)
			{
				// The member is matched by its exact declared spelling, RELINQUSH_MESSAGE.
				// Renaming it in the enum means this comparison must be renamed too, or the file
				// no longer compiles. Its value, 30041, does not depend on the spelling.
				ProtoWriter.WriteInt32(30041, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESPONSE_SELECTION_INVITE_OF_MINE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30042, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CANCEL_CREATE_FACULTY_MESSAGE)
			{
				ProtoWriter.WriteInt32(30043, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.JOIN_ALLIANCE_COMMUNITY_MESSAGE)
			{
				ProtoWriter.WriteInt32(30044, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUNISH_MESSAGE)
			{
				ProtoWriter.WriteInt32(30045, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_SLAVE_LIST)
			{
				// GET_SLAVE_LIST and GET_ENSLAVED_USER_INFO have no _MESSAGE suffix, yet they sit
				// in the same block and are written the same way. The suffix plays no part in the
				// mapping.
				ProtoWriter.WriteInt32(30046, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_ENSLAVED_USER_INFO)
			{
				// 30047 encodes as DF EA 01 (95 + 106 × 128 + 16384).
				ProtoWriter.WriteInt32(30047, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.QUERY_CAMP_APPLY_MESSAGE)
			{
				// The numbering skips from 30050 to 30054. Any value in that gap has no member
				// here and must not be assumed to exist.
				ProtoWriter.WriteInt32(30048, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.QUERY_CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30049, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.JOIN_CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30050, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_RECOURCE_SPEED_MESSAGE)
			{
				// 30054 encodes as E6 EA 01 (102 + 106 × 128 + 16384). That is the same three-byte
				// length as every other value in this block.
				ProtoWriter.WriteInt32(30054, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_ALL_RANK_MESSAGE)
			{
				ProtoWriter.WriteInt32(30055, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_HEX_STATS_MESSAGE)
			{
				ProtoWriter.WriteInt32(30056, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ACCEPT_CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30057, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.USER_CAMP_INFO_MESSAGE)
			{
				ProtoWriter.WriteInt32(30058, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.AUTO_DISPATCH_MESSAGE)
			{
				ProtoWriter.WriteInt32(30059, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.AUTO_DISPATCH_CALLBACK_MESSAGE)
			{
				ProtoWriter.WriteInt32(30060, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CANCEL_CONVEY_MESSAGE)
			{
				ProtoWriter.WriteInt32(30061, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.EXCHANGE_RESOURCE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30062, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_SCORE_CHANGED)
			{
				// CAMP_SCORE_CHANGED and CAMP_MESSAGE take 30063 and 30064. Names that read like
				// notifications are encoded the same way as requests, and this method cannot tell
				// which direction a command is meant to travel.
				ProtoWriter.WriteInt32(30063, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30064, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_RULER_START_MESSAGE)
			{
				ProtoWriter.WriteInt32(30065, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_FINISH_MESSAGE)
			{
				ProtoWriter.WriteInt32(30066, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_DOWN_MESSAGE)
			{
				ProtoWriter.WriteInt32(30067, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TAKE_OVER_CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30068, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPDATE_TAKE_OVER_CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30069, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CONFIRM_CAMP_TAKEOVER_MESSAGE)
			{
				ProtoWriter.WriteInt32(30070, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_OTHER_CAMP_MESSAGE)
			{
				ProtoWriter.WriteInt32(30071, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAPTURE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30072, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_DOWN_S2S_MESSAGE)
			{
				// The S2S and SE2SE camp commands from 30073 to 30078 mirror, in name, the camp
				// commands from 30067 to 30072. Each still has its own number, so a reader can
				// tell the members of a pair apart only by the value written here.
				ProtoWriter.WriteInt32(30073, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TAKE_OVER_CAMP_S2S_MESSAGE)
			{
				ProtoWriter.WriteInt32(30074, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPDATE_TAKE_OVER_CAMP_S2S_MESSAGE)
			{
				ProtoWriter.WriteInt32(30075, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CONFIRM_CAMP_SE2SE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30076, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPGRADE_OTHER_CAMP_SE2SE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30077, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAPTURE_S2S_MESSAGE)
			{
				ProtoWriter.WriteInt32(30078, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CAMP_GARRISON_ALARM_MESSAGE)
			{
				// CAMP_GARRISON_ALARM_MESSAGE writes 30079, encoded as FF EA 01. The low seven
				// bits are all ones (127) with the continuation bit set, so the next value has to
				// carry into the second byte.
				ProtoWriter.WriteInt32(30079, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REFRESH_THEATER_REQUEST)
			{
				// 30080 shows that carry. 30079 was FF EA 01, and 30080 becomes 80 EB 01, because
				// 0 + 107 × 128 + 16384 = 30080, and it still takes three bytes.
				// REFRESH_THEATER_REQUEST and its RESPONSE counterpart get the adjacent values
				// 30080 and 30081. The request/response distinction travels only in which number
				// is written.
				ProtoWriter.WriteInt32(30080, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REFRESH_THEATER_RESPONSE)
			{
				ProtoWriter.WriteInt32(30081, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_THEATER_REQUEST)
			{
				ProtoWriter.WriteInt32(30082, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_THEATER_RESPONSE)
			{
				ProtoWriter.WriteInt32(30083, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SURRENDER_REQUEST)
			{
				ProtoWriter.WriteInt32(30084, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SURRENDER_RESPONSE)
			{
				ProtoWriter.WriteInt32(30085, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_SET_BUILDTIME_MESSAGE)
			{
				// GM_SET_BUILDTIME_MESSAGE writes 30086, encoded as 86 EB 01 (6 + 107 × 128 +
				// 16384).
				ProtoWriter.WriteInt32(30086, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_SET_RULER_RESOURCE_MESSAGE)
			{
				ProtoWriter.WriteInt32(30087, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_SET_LAST_CAMP_TAX_TIME_MESSAGE)
			{
				ProtoWriter.WriteInt32(30088, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_RANDOM_BUILDING_LEVEL_MESSAGE)
			{
				ProtoWriter.WriteInt32(30089, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FACTION_DONATE)
			{
				// The numbering jumps from 30089 to 30099. Only the values listed in these
				// branches are ever produced.
				ProtoWriter.WriteInt32(30099, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FACTION_APPLY)
			{
				// 30100 encodes as 94 EB 01 (20 + 107 × 128 + 16384). FACTION_APPLY through
				// FACTION_KICK then run consecutively up to 30104.
				ProtoWriter.WriteInt32(30100, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FACTION_APPLY_LOG)
			{
				ProtoWriter.WriteInt32(30101, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FACTION_APPLY_MANAGE)
			{
				ProtoWriter.WriteInt32(30102, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FACTION_RETIRE)
			{
				ProtoWriter.WriteInt32(30103, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FACTION_KICK)
			{
				ProtoWriter.WriteInt32(30104, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FREIGHT_BUY)
			{
				// FREIGHT_BUY opens the 31001 block, encoded as 99 F2 01 (25 + 114 × 128 + 16384).
				// This block holds caravan, formation, battle and resource-group commands in one
				// sequence.
				ProtoWriter.WriteInt32(31001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FREIGHT_CONVOY_REQUEST)
			{
				ProtoWriter.WriteInt32(31002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ACCEPT_CONVOY_REQUEST)
			{
				ProtoWriter.WriteInt32(31003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RES_CONVOY_REQUEST)
			{
				ProtoWriter.WriteInt32(31004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PACKAGE_LIST_REQUEST)
			{
				ProtoWriter.WriteInt32(31005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_OPEN_SERVE_LOAD_MESSAGE)
			{
				ProtoWriter.WriteInt32(31006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GIVE_UP_RESOURCE_GROUP_CONVOY_REQUEST)
			{
				ProtoWriter.WriteInt32(31007, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RANDOM_OCCUR_CARAVAN)
			{
				ProtoWriter.WriteInt32(31008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RANDOM_OCCUR_CARAVAN_EFFECT)
			{
				ProtoWriter.WriteInt32(31009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RANDOM_OCCUR_CARAVAN_EFFECT_FINISH)
			{
				ProtoWriter.WriteInt32(31010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MODIFY_FORMATION_MESSAGE)
			{
				// MODIFY_FORMATION_MESSAGE at 31011 is a different command from
				// MODIFY_HERO_TALENT_MESSAGE at 30001, even though both names start with MODIFY.
				// The chain compares whole members, never name prefixes.
				ProtoWriter.WriteInt32(31011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BEGIN_BATTLE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESET_FORMATION_MESSAGE)
			{
				ProtoWriter.WriteInt32(31013, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PK_CARAVAN_MESSAGE)
			{
				ProtoWriter.WriteInt32(31014, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VIEW_CARAVAN_PK_MESSAGE)
			{
				ProtoWriter.WriteInt32(31015, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CARAVAN_PACKAGE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31016, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MOVE_TO_WORLD_BOSS_MESSAGE)
			{
				ProtoWriter.WriteInt32(31017, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.QUIT_WORLD_BOSS_MESSAGE)
			{
				ProtoWriter.WriteInt32(31018, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ARMY_SALL_OUT_MESSAGE)
			{
				// ARMY_SALL_OUT_MESSAGE writes 31019 and is matched only by that exact spelling.
				// Like the 30xxx codes, a 31xxx value lies between 16384 and 2097151, so it takes
				// three varint bytes and field 1 stays four bytes long.
				ProtoWriter.WriteInt32(31019, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ARMY_RECORD_MESSAGE)
			{
				ProtoWriter.WriteInt32(31020, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RECRUIT_MESSAGE)
			{
				ProtoWriter.WriteInt32(31021, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.EXERCISE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31022, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DISPLAY_REQUEST)
			{
				ProtoWriter.WriteInt32(31023, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PK_LIST_MESSAGE)
			{
				ProtoWriter.WriteInt32(31024, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.VIEW_BATTLE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31025, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESOURCE_GROUP_DIRVE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31026, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESOURCE_GROUP_EVENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(31027, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESOURCE_GROUP_RECORD_MESSAGE)
			{
				ProtoWriter.WriteInt32(31028, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MOVE_RESOURCE_GROUP_MESSAGE)
			{
				ProtoWriter.WriteInt32(31029, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MOVE_GROUP_BACKUP_MESSAGE)
			{
				ProtoWriter.WriteInt32(31030, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESOURCE_GROUP_HIT_MESSAGE)
			{
				ProtoWriter.WriteInt32(31031, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESOURCE_GROUP_RESOURCE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31032, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PK_RECORD_MESSAGE)
			{
				ProtoWriter.WriteInt32(31033, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DISPLAY_MESSAGE)
			{
				// DISPLAY_MESSAGE at 31034 and DISPLAY_REQUEST at 31023 are separate members with
				// separate literals. Changing one leaves the other's number as it is.
				ProtoWriter.WriteInt32(31034, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BEGIN_S2S_BATTLE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31035, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REINFORCED_MESSAGE)
			{
				ProtoWriter.WriteInt32(31036, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RINFORCED_RECORD_MESSAGE)
			{
				ProtoWriter.WriteInt32(31037, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ARMY_OWNER_CANCLE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31038, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ARMY_OWNER_BACK_MESSAGE)
			{
				ProtoWriter.WriteInt32(31039, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REINFORCED_LIST_MESSAGE)
			{
				ProtoWriter.WriteInt32(31040, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CUT_OFF_RESOURCE_GROUP_MESSAGE)
			{
				ProtoWriter.WriteInt32(31041, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INFORM_ARMY_WAITING_MOVE)
			{
				ProtoWriter.WriteInt32(31042, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INFORM_MOVE_RESOURCE_GROUP_MESSAGE)
			{
				ProtoWriter.WriteInt32(310043, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.HERO_WIN_RATE_MESSAGE)
			{
				ProtoWriter.WriteInt32(31044, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESOURCE_GROUP_GARRISON_RESTORE_MESSAGE)
			{
				// 31045 encodes as C5 F2 01 (69 + 114 × 128 + 16384). It is the highest value in
				// the 31001 block.
				ProtoWriter.WriteInt32(31045, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MY_ALLIANCE_REQUEST)
			{
				// MY_ALLIANCE_REQUEST opens the 32001 block, encoded as 81 FA 01 (1 + 122 × 128 +
				// 16384). The alliance commands here run without gaps up to 32014.
				ProtoWriter.WriteInt32(32001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_REQUEST)
			{
				ProtoWriter.WriteInt32(32002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPDATE_ALLIANCE_REQUEST)
			{
				ProtoWriter.WriteInt32(32003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.JOIN_DEFAULT_ALLIANCE_REQUEST)
			{
				ProtoWriter.WriteInt32(32004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SEARCH_ALLIANCE_REQUEST)
			{
				ProtoWriter.WriteInt32(32005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.APPLY_JOIN_ALLIANCE_REQUEST)
			{
				ProtoWriter.WriteInt32(32006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.APPLY_JOIN_ALLIANCE_BATCH_REQUEST)
			{
				ProtoWriter.WriteInt32(32007, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MANAGE_JOIN_ALLIANCE_APPLICATION_REQUEST)
			{
				ProtoWriter.WriteInt32(32008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.MANAGE_JOIN_ALLIANCE_APPLICATION_BATCH_REQUEST)
			{
				ProtoWriter.WriteInt32(32009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_QUIT_REQUEST)
			{
				ProtoWriter.WriteInt32(32010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_KICK_REQUEST)
			{
				ProtoWriter.WriteInt32(32011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_APPLY_REQUEST)
			{
				ProtoWriter.WriteInt32(32012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_APPLY_MANAGE_REQUEST)
			{
				ProtoWriter.WriteInt32(32013, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_DONATE_REQUEST)
			{
				ProtoWriter.WriteInt32(32014, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_START_REQUEST)
			{
				// From 33001 the value passes 32768, so the third varint byte becomes 02 instead
				// of 01. 33001 encodes as E9 81 02 (105 + 1 × 128 + 2 × 16384), and the byte count
				// stays at three.
				ProtoWriter.WriteInt32(33001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_END_REQUEST)
			{
				ProtoWriter.WriteInt32(33002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_RANK_REQUEST)
			{
				ProtoWriter.WriteInt32(33003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_SCORE_REQUEST)
			{
				ProtoWriter.WriteInt32(33004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_SCORE_DETAIL_REQUEST)
			{
				ProtoWriter.WriteInt32(33005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_OCCUPY_INFO_REQUEST)
			{
				ProtoWriter.WriteInt32(33006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_NOTICE)
			{
				// 34001 encodes as D1 89 02 (81 + 9 × 128 + 32768). The 34001 block mixes notices,
				// requests, mail and team commands in one numbering that runs without gaps through
				// 34059.
				ProtoWriter.WriteInt32(34001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_RANK_NOTICE)
			{
				ProtoWriter.WriteInt32(34002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_COMPETE_SCORE_NOTICE)
			{
				ProtoWriter.WriteInt32(34003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CITY_RECURIT_REQUEST)
			{
				ProtoWriter.WriteInt32(34004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_STAGE_REQUEST)
			{
				ProtoWriter.WriteInt32(34005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_OPERATIONAL_REQUEST)
			{
				ProtoWriter.WriteInt32(34006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_STAGE_NOTICE)
			{
				ProtoWriter.WriteInt32(34007, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_OPERATIONAL_NOTICE)
			{
				ProtoWriter.WriteInt32(34008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_BATTLE_INVALID_NOTICE)
			{
				ProtoWriter.WriteInt32(34009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_BATTLE_REQUEST)
			{
				// World-boss requests and notices share one sequence from 34005 to 34016,
				// interleaved. A reader needs the exact number to know which kind it received.
				ProtoWriter.WriteInt32(34010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_INFORM_BATTLE_COUNT)
			{
				ProtoWriter.WriteInt32(34011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_RANK_REQUEST)
			{
				ProtoWriter.WriteInt32(34012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_INFORM_NUM_BENEFIT)
			{
				ProtoWriter.WriteInt32(34013, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_BENEFIT_NOTICE)
			{
				ProtoWriter.WriteInt32(34014, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_INSPIRE_REQUEST)
			{
				ProtoWriter.WriteInt32(34015, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_INSPIRE_NOTICE)
			{
				ProtoWriter.WriteInt32(34016, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INFORM_BUFF_EFFECT)
			{
				ProtoWriter.WriteInt32(34017, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INVITE_CITY_CAPTAIN_REQ)
			{
				ProtoWriter.WriteInt32(34018, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INVITE_CITY_CAPTAIN_NOTICE)
			{
				ProtoWriter.WriteInt32(34019, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_POST_OFFICES_BASE_NOTICE)
			{
				ProtoWriter.WriteInt32(34020, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_POST_OFFICES_DETAIL_NOTICE)
			{
				ProtoWriter.WriteInt32(34021, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_PUSH_POST_OFFICES)
			{
				// The post-office commands run from 34020 to 34026 and the mail commands from
				// 34027 to 34032. Matching pairs sit six apart, for example
				// REQUEST_TOP_POST_OFFICES at 34024 and REQUEST_TOP_MAIL at 34030. Nothing
				// computes one from the other, because each is its own literal.
				ProtoWriter.WriteInt32(34022, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_POST_OFFICES)
			{
				ProtoWriter.WriteInt32(34023, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_TOP_POST_OFFICES)
			{
				ProtoWriter.WriteInt32(34024, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_DOWN_POST_OFFICES)
			{
				ProtoWriter.WriteInt32(34025, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_IN_SHOP_POST_OFFICES)
			{
				ProtoWriter.WriteInt32(34026, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_OPEN_MAIL)
			{
				ProtoWriter.WriteInt32(34027, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_SEND_MAIL)
			{
				ProtoWriter.WriteInt32(34028, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_SUCCESS_MAIL)
			{
				ProtoWriter.WriteInt32(34029, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_TOP_MAIL)
			{
				ProtoWriter.WriteInt32(34030, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_DOWN_MAIL)
			{
				ProtoWriter.WriteInt32(34031, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_IN_SHOP_MAIL)
			{
				ProtoWriter.WriteInt32(34032, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_OPEN_ALLIANCE_TEAM)
			{
				// The alliance-team commands from 34033 to 34047 form an unbroken run with every
				// value taken. A new member placed among them in the enum still needs a number not
				// already used by any branch.
				ProtoWriter.WriteInt32(34033, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CLOSE_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34034, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_DISMISS_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34035, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_APPLY_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34036, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_AGREE_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34037, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_REJECT_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34038, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_INVITE_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34039, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_JOIN_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34040, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_QUIT_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34041, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_KICK_ALLIANCE_TEAM_MEMBER)
			{
				ProtoWriter.WriteInt32(34042, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_CAPTAIN_ALLIANCE_TEAM)
			{
				ProtoWriter.WriteInt32(34043, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_HEX_TEAM_MESSAGE)
			{
				ProtoWriter.WriteInt32(34044, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_REJECT_BATCH_TEAM_APPLICANT)
			{
				ProtoWriter.WriteInt32(34045, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_AGREE_BATCH_TEAM_APPLICANT)
			{
				ProtoWriter.WriteInt32(34046, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_ADD_HEX_TEAM_OBJECT_MESSAGE)
			{
				ProtoWriter.WriteInt32(34047, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_PROMOTE_TO_CAPTAIN)
			{
				ProtoWriter.WriteInt32(34048, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_PROMOTE_TO_ELITE)
			{
				ProtoWriter.WriteInt32(34049, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_DEMOTE_TO_NORMAL)
			{
				ProtoWriter.WriteInt32(34050, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_GIVEUP_INVITATION)
			{
				ProtoWriter.WriteInt32(34051, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_AGREE_INVITATION)
			{
				ProtoWriter.WriteInt32(34052, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_INVITATION)
			{
				ProtoWriter.WriteInt32(34053, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_HEX_TEAM_INFO)
			{
				ProtoWriter.WriteInt32(34054, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_REMOVE_HEX_TEAM_OBJECT_MESSAGE)
			{
				ProtoWriter.WriteInt32(34055, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_START_HEX_TEAM_BATTLE)
			{
				ProtoWriter.WriteInt32(34056, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_HEX_TEAM_BATTLE)
			{
				ProtoWriter.WriteInt32(34057, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_SWAP_HEX_TEAM_OBJECT_MESSAGE)
			{
				ProtoWriter.WriteInt32(34058, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQUEST_HEX_TEAM_PRE_USE_INFO)
			{
				// REQUEST_HEX_TEAM_PRE_USE_INFO writes 34059, encoded as 8B 8A 02 (11 + 10 × 128 +
				// 32768). It is the last code of the 34001 block.
				ProtoWriter.WriteInt32(34059, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SEARCH_DEAD_MESSAGE)
			{
				// SEARCH_DEAD_MESSAGE opens the 35001 block, encoded as B9 91 02 (57 + 17 × 128 +
				// 32768).
				ProtoWriter.WriteInt32(35001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.RESCUE_DEAD_MESSAGE)
			{
				ProtoWriter.WriteInt32(35002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.OCCUR_EVENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(35003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FINISH_EVENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(35004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.OCCUR_EVENT_REWARD_MESSAGE)
			{
				// The numbering jumps from 35004 to 35008. The wire numbers are not contiguous.
				ProtoWriter.WriteInt32(35008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FINISH_EVENT_REWARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(35009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DEAD_FIGHT_PLAYER_MESSAGE)
			{
				ProtoWriter.WriteInt32(350010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CHECK_LIST_MESSAGE)
			{
				ProtoWriter.WriteInt32(350011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.OCCUR_BOSS_MESSAGE)
			{
				ProtoWriter.WriteInt32(350012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SCOUT_GENERAL_RESULT)
			{
				// SCOUT_GENERAL_RESULT opens the 36001 block, encoded as A1 99 02 (33 + 25 × 128 +
				// 32768). The scout commands then run without gaps to 36014.
				ProtoWriter.WriteInt32(36001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ADD_SCOUT_HERO_EXP)
			{
				ProtoWriter.WriteInt32(36002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SPECIAL_SCOUT_EXPLORE)
			{
				ProtoWriter.WriteInt32(36003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPDATE_SPECIAL_SCOUT_INFO)
			{
				ProtoWriter.WriteInt32(36004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQ_SYNC_SCOUT_NUM)
			{
				ProtoWriter.WriteInt32(36005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.REQ_STOP_SPECIAL_SCOUT)
			{
				ProtoWriter.WriteInt32(36006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SCOUT_NUM)
			{
				ProtoWriter.WriteInt32(36007, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SCOUT_RESULT)
			{
				ProtoWriter.WriteInt32(36008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SCOUT_REWARD)
			{
				ProtoWriter.WriteInt32(36009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SCOUT_EXP)
			{
				ProtoWriter.WriteInt32(36010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SPECIAL_SCOUT_REWARD)
			{
				ProtoWriter.WriteInt32(36011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SPECIAL_SCOUT_RESULT)
			{
				ProtoWriter.WriteInt32(36012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SPECIAL_SCOUT_EXP)
			{
				ProtoWriter.WriteInt32(36013, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.USE_INTEGRAL_ITEM)
			{
				// USE_INTEGRAL_ITEM writes 36014, encoded as AE 99 02 (46 + 25 × 128 + 32768). It
				// is the last value before the shop group that follows.
				ProtoWriter.WriteInt32(36014, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_LIST_MESSAGE)
			{
				// From here on, the branches cover codes in the 40000 range.
				ProtoWriter.WriteInt32(40001, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_MESSAGE)
			{
				// 40001, written just above, encodes as C1 B8 02 (65 + 56 × 128 + 32768), and this
				// value, 40002, as C2 B8 02. Consecutive codes inside a block usually differ only
				// in the first varint byte.
				ProtoWriter.WriteInt32(40002, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_LEG_PVP_MESSAGE)
			{
				ProtoWriter.WriteInt32(40003, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_ALL_PVP_MESSAGE)
			{
				ProtoWriter.WriteInt32(40004, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_INTEGRAL_PVP_MESSAGE)
			{
				ProtoWriter.WriteInt32(40005, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SET_SHOP_REFRESH_MESSAGE)
			{
				ProtoWriter.WriteInt32(40006, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CHAVON_SHOP)
			{
				ProtoWriter.WriteInt32(40007, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.CHAVON_SHOP_REFRESH)
			{
				ProtoWriter.WriteInt32(40008, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_RANDOM_SHOP)
			{
				ProtoWriter.WriteInt32(40009, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_RANDOM_BUY)
			{
				ProtoWriter.WriteInt32(40010, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SHOP_RESTOCK)
			{
				ProtoWriter.WriteInt32(40011, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_REFRESH_EQUIPMENT_MESSAGE)
			{
				ProtoWriter.WriteInt32(40012, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_LIST_HERO_MESSAGE)
			{
				ProtoWriter.WriteInt32(40013, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_RECRUIT_HERO_MESSAGE)
			{
				ProtoWriter.WriteInt32(40014, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_LIST_TOKEN_MESSAGE)
			{
				ProtoWriter.WriteInt32(40015, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TOKEN_TASK_INFO_MESSAGE)
			{
				ProtoWriter.WriteInt32(40016, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TOKEN_TASK_FINISH_MESSAGE)
			{
				ProtoWriter.WriteInt32(40017, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TOKEN_TASK_GET_AWARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(40018, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.TOKEN_TASK_GET_ALL_MESSAGE)
			{
				ProtoWriter.WriteInt32(40019, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_TOKEN_FINISH_TASK_MESSAGE)
			{
				ProtoWriter.WriteInt32(40020, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DIAMON_BUY)
			{
				// DIAMON_BUY, DIAMON_GET and DIAMON_CLAIM take 40021 to 40023 and are matched by
				// these exact spellings. SHOW_DIAMON_LIST follows at 40024.
				ProtoWriter.WriteInt32(40021, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DIAMON_GET)
			{
				ProtoWriter.WriteInt32(40022, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.DIAMON_CLAIM)
			{
				ProtoWriter.WriteInt32(40023, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOW_DIAMON_LIST)
			{
				ProtoWriter.WriteInt32(40024, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOP_LIST_DISCOUNT_CONTENT)
			{
				ProtoWriter.WriteInt32(40025, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BUY_DISCOUNT_CONTENT)
			{
				ProtoWriter.WriteInt32(40026, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.PUSH_SYNC_SIGN_IN_MESSAGE)
			{
				ProtoWriter.WriteInt32(40027, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SIGN_IN_GET_AWARD)
			{
				ProtoWriter.WriteInt32(40028, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.QUERY_BANK_INFO)
			{
				ProtoWriter.WriteInt32(40029, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BANK_DEPOSIT)
			{
				// BANK_DEPOSIT and BANK_WITHDRAW, at 40030 (DE B8 02) and 40031, differ on the
				// wire only by this number. These two literals must therefore never be exchanged
				// when the branches are edited.
				ProtoWriter.WriteInt32(40030, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.BANK_WITHDRAW)
			{
				ProtoWriter.WriteInt32(40031, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.QUERY_USER_EVENT_INFO)
			{
				ProtoWriter.WriteInt32(40032, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_USER_DONATE_INFO)
			{
				ProtoWriter.WriteInt32(40033, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.USER_DONATE)
			{
				ProtoWriter.WriteInt32(40034, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_USE_ITEM_BY_ID)
			{
				ProtoWriter.WriteInt32(40035, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.POST_INFO)
			{
				ProtoWriter.WriteInt32(40036, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.ALLIANCE_INFO)
			{
				ProtoWriter.WriteInt32(40037, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOW_COEFFICIENT)
			{
				ProtoWriter.WriteInt32(40038, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.COEFFICIENT_DETAIL)
			{
				ProtoWriter.WriteInt32(40039, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.COEFFICIENT_ROLE_DETAIL)
			{
				// 40042 encodes as EA B8 02 (106 + 56 × 128 + 32768). Where a branch sits in the
				// chain affects only how many comparisons run before it. The value written for a
				// member stays the same wherever its branch is placed.
				ProtoWriter.WriteInt32(40042, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.COEFFICIENT_CHANGE)
			{
				// These two branches write 40040 and 40041. The branch just above them writes
				// 40042, so branch order does not follow numeric order. Each branch still writes
				// its own fixed value.
				ProtoWriter.WriteInt32(40040, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHOW_COEFFICIENT_CHANGE)
			{
				// 40041 encodes as E9 B8 02 (105 + 56 × 128 + 32768), one less than the 40042
				// written two branches earlier.
				ProtoWriter.WriteInt32(40041, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_WELFARE_BILLBOARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(40043, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_WELFARE_SERVER_BILLBOARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(40044, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_WELFARE_ALLIANCE_BILLBOARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(40045, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_GIFT_INFO_MESSAGE)
			{
				ProtoWriter.WriteInt32(40046, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_ONLINE_GIFT_MESSAGE)
			{
				ProtoWriter.WriteInt32(40047, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GM_ADD_ONLINE_GIFT_COUNT_REQUEST)
			{
				ProtoWriter.WriteInt32(40048, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.UPDATE_SERVER_OLDNUM_LIST_MESSAGE)
			{
				ProtoWriter.WriteInt32(40049, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_CONTENT_GIFT_INFO_MESSAGE)
			{
				ProtoWriter.WriteInt32(40050, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_CONTENT_GIFT_MESSAGE)
			{
				ProtoWriter.WriteInt32(40051, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.FIRST_SHARE_MESSAGE)
			{
				ProtoWriter.WriteInt32(40052, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.SHARE_MESSAGE)
			{
				ProtoWriter.WriteInt32(40053, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INVITE_CELEBRITY_MESSAGE)
			{
				ProtoWriter.WriteInt32(40054, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INVITE_CELEBRITY_DETAIL_MESSAGE)
			{
				ProtoWriter.WriteInt32(40055, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_INVITE_CELEBRITY_AWARD_MESSAGE)
			{
				ProtoWriter.WriteInt32(40056, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.INVITE_FRIEND_MESSAGE)
			{
				ProtoWriter.WriteInt32(40057, writer);
			}
			else if (protobufMessageCommand == com.zentalia.message.ProtobufMessageCommand.GET_INVITE_FRIEND_MESSAGE)
			{
				// GET_INVITE_FRIEND_MESSAGE writes 40058, encoded as FA B8 02 (122 + 56 × 128 +
				// 32768). This is the last explicit branch. A newly added enum member needs its
				// own branch above the else, or any message carrying it fails during
				// serialization.
				ProtoWriter.WriteInt32(40058, writer);
			}
			else
			{
				// Any cmd value not listed above, including an integer cast to the enum type, ends
				// serialization with an exception instead of writing an arbitrary number.
				ProtoWriter.ThrowEnumException(writer, cmd);
			}
		}
		
		// The hero identifier is optional on the wire. Both null and the empty string are skipped,
		// so a reader cannot tell those two apart from this output.
		string heroId = obj.heroId;
		// Taking a local means obj.heroId is read once, so both tests and the write act on the
		// same string reference.
		if (heroId != null)
		{
			// The test is ordinary string equality, so only a zero-length string is skipped. A
			// string holding just a space has length one and is written.
			if (heroId != "")
			{
				// Field 2 uses the length-delimited wire type. WriteString writes the UTF-8 byte
				// length followed by the bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// For "h1" the bytes are 12 02 68 31. 0x12 is the header (2 shifted left 3, wire
				// type 2), 02 is the byte length, and then come the two UTF-8 bytes. A character
				// outside ASCII takes more than one UTF-8 byte, so "é" gets a length prefix of 2
				// although the string holds one char.
				ProtoWriter.WriteString(heroId, writer);
			}
		}
		// A null list writes nothing, and an empty list also writes nothing. Both decode as no
		// talents.
		List<string> talentList = obj.talentList;
		// The list reference is read once, so the null test and the loop work on the same List
		// object. Together with the earlier fields, a request with cmd MODIFY_HERO_TALENT_MESSAGE,
		// heroId "h1" and one talent "ab" serializes as 08 B1 EA 01, 12 02 68 31, A2 06 02 61 62.
		// That is thirteen bytes before any extension data, where B1 EA 01 is 49 + 106 × 128 +
		// 16384 = 30001.
		if (talentList != null)
		{
			// The struct enumerator of List<T> is used directly, so the loop does not box.
			// Changing the list during serialization makes MoveNext throw.
			List<string>.Enumerator enumerator = talentList.GetEnumerator();
			// With an empty list the first MoveNext returns false and the body never runs, so
			// field 100 does not appear at all. No element count is written ahead of the elements.
			// A reader rebuilds the list by appending each field-100 occurrence in the order it
			// meets them.
			while (enumerator.MoveNext())
			{
				// Entries are not checked for null, empty or duplicate values. Each entry is
				// written in list order, with its own field-100 header, so the order and any
				// repeats are kept on the wire.
				string val = enumerator.Current;
				// Tag 100 is a repeated string written unpacked: one header and one value per
				// element. For example, two talents produce two separate field-100 entries.
				ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
				// Each talent costs two header bytes, because field numbers above 15 no longer fit
				// a one-byte header. 100 shifted left 3 with wire type 2 gives 802, which is the
				// varint A2 06: 34 with the continuation bit, then 6. A talent "ab" therefore
				// becomes A2 06 02 61 62, five bytes, and two such talents take ten.
				ProtoWriter.WriteString(val, writer);
			}
		}
		// Unknown fields that were kept from an earlier deserialization are written back after the
		// known fields, so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
