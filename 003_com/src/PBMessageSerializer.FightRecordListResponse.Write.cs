/*
 * Serializes one FightRecordListResponse into protobuf wire format through a protobuf-net
 * ProtoWriter. Write first refuses any runtime type other than FightRecordListResponse itself. It
 * then emits cmd as field 1 and state as field 2, skipping each when it holds its default and
 * otherwise turning the enum member into a fixed integer through a switch table. Next, each entry
 * of recordList becomes a length-delimited field 3 whose body comes from the FightRecordMsgInfo
 * overload of Write, bracketed by StartSubItem and EndSubItem. Retained extension data follows
 * last. Everything runs in that fixed order, so the same message always yields the same bytes, and
 * an unlisted enum value throws partway through a field.
 */
using System;
	public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a FightRecordListResponse as field 1 (cmd), field 2 (state), one field 3 per
		/// record, then any extension data, in that order. The message must not be null, because
		/// its GetType is called before anything is written.
		/// </summary>
		private static void Write(com.zentalia.message.pvp.FightRecordListResponse message, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass is rejected because this method writes
			// only the fields it knows, and would silently drop anything a derived type adds.
			if (message.GetType() != typeof(com.zentalia.message.pvp.FightRecordListResponse))
			{
				// ThrowUnexpectedSubtype runs before any header is emitted, so a rejected subclass
				// leaves the writer exactly as the caller handed it over, with no partial field to
				// clean up. The check compares runtime types for equality, so it refuses even a
				// derived type that adds no members of its own.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.FightRecordListResponse), message.GetType());
			}
			// The cmd field is left out when it holds MSG_RECORD_LIST_RESPONSE, the default for
			// this message. A reader then restores that default when field 1 is absent. So a reply
			// whose cmd is MSG_RECORD_LIST_RESPONSE writes no bytes for field 1, and any other cmd
			// costs a header plus a varint.
			com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
			// For MSG_PVP_MATCHING_CS, field 1 is 08 CB B8 02: one header byte, because field
			// numbers up to 15 with the varint wire type fit in a single byte, then three value
			// bytes. The test sits ahead of the header, not inside the switch, because once the
			// header is written a value must follow it.
			if (cmd != com.zentalia.message.ProtobufMessageCommand.MSG_RECORD_LIST_RESPONSE)
			{
				// Field 1 uses the varint wire type. The header is written before the switch picks
				// the value, so each case must write exactly one Int32 to complete the field.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Each enum member is mapped to an explicit wire number, so the bytes depend on
				// this table and not on how the members are ordered in the enum. A reader must map
				// the same numbers back, so adding or changing a case here needs the same change
				// on the reading side. For example, MSG_PVP_MATCHING_CS goes out as 40011.
				switch (cmd)
				{
				// The order of the case labels has no effect on the output, because the switch
				// selects by value. The labels run in ascending wire number, so a new entry can be
				// placed by number. C# rejects two labels for the same member, but nothing here
				// stops two members from being given the same wire number, and a reader could then
				// not tell them apart.
				case com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_OLD_PLAYER_RECRUIT:
					// 2003 lies between 128 and 16383, so its varint takes two bytes, D3 0F: 83 in
					// the low seven bits with the continuation bit set, then 15, since 15×128 + 83
					// = 2003. With the 08 header, this cmd costs three bytes in all.
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_ACTIVITY_OLD_PLAYER_RECRUIT_AWARD:
					// 2004 encodes as D4 0F. Neighbouring wire numbers differ only in their low
					// seven bits here, so only the first varint byte changes between 2003 and
					// 2004.
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FESTIVAL_WELFARE_SC:
					// 20001 is the first value in this table at or above 16384, so from here on
					// every cmd needs three varint bytes. 20001 encodes as A1 9C 01, since 1×16384
					// + 28×128 + 33 = 20001, which makes field 1 four bytes long.
					global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SEND_LOGIN_AWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_CHESTS_PVP_STAGE_ACHIEVEMENTS:
					// 21001 encodes as 89 A4 01. The first byte holds 9 in its low seven bits and
					// the second holds 36, each with the continuation bit 0x80 set, and the last
					// byte holds 1, since 1×16384 + 36×128 + 9 = 21001.
					global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_CHESTS_PVP_STAGE_PLAYER_CARD_LEVEL_ACHIEVEMENTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_CHESTS_PVP_STAGE_PLAYER_OPPOSITE_POWER_ACHIEVEMENTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_CHESTS_PVP_STAGE_CROWN_ACHIEVEMENTS:
					global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_CHESTS_PVP_STAGE_ACHIEVEMENTS_OVER_SIGNAL:
					global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CS_CHESTS_PVP_STAGE_ACHIEVEMENTS_COMMON:
					// 22222 encodes as CE AD 01, because 22222 = 1×16384 + 45×128 + 78, and 78 and
					// 45 each gain the continuation bit 0x80 while the final 1 does not.
					global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_SKATES_PRIZE_CS:
					// 30001 encodes as B1 EA 01, since 1×16384 + 106×128 + 49 = 30001. Each case
					// writes its own literal, so adding or renumbering one case shifts no other
					// case's value, and a reader only has to agree on the pairs that change.
					global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_SKATES_PRIZE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_SET_CUR_CHAPTER_ID_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_SET_CUR_CHAPTER_ID_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CHAPTER_CHEST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CHAPTER_CHEST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_LEVEL_RANDOM_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_LEVEL_RANDOM_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_ALL_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_ALL_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_SWEEP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_SWEEP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_CHEST_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_CHEST_DATA_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_OPEN_CHAPTER_CHEST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_OPEN_CHAPTER_CHEST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_ACHIEVEMENT_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_ACHIEVEMENT_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_ACHIEVEMENT_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_PASS_STAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_PASS_STAR_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_PASS_STAR_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CHAPTER_OPEN_DATAS_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CHAPTER_OPEN_DATAS_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_SET_CUR_SKATE_ID_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_SET_CUR_SKATE_ID_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_LEVEL_PASS_AWARD_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_CUR_CHAPTER_LEVEL_PASS_AWARD_DATA_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_SKATE_CHECKPOINT_DETAIL_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_SKATE_CHECKPOINT_DETAIL_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_RANDOM_CHECKPOINT_DETAIL_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_RANDOM_CHECKPOINT_DETAIL_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_SKATE_CHECKPOINT_FINISH_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_RANDOM_CHECKPOINT_FINISH_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_CHECKPOINT_FINISH_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_TODAY_SWEEP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_TODAY_SWEEP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_TODAY_SWEEP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_SWEEP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_SKATE_CHECKPOINT_PASS_AWARD_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_SKATE_CHECKPOINT_PASS_AWARD_DATA_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_RANDOM_CHECKPOINT_PASS_AWARD_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_RANDOM_CHECKPOINT_PASS_AWARD_DATA_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_PASS_DIFFICULTY_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_PASS_DIFFICULTY_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CURRENT_PASS_DIFFICULTY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CURRENT_PASS_DIFFICULTY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CURRENT_CHECKP_ASS_DIFFICULTY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CURRENT_CHECKP_ASS_DIFFICULTY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_UPGRADE_CHECKPOINT_CHEST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_UPGRADE_CHECKPOINT_CHEST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_SWEEP_TIMES_UP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_SWEEP_TIMES_UP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_CHAPTER_SWEEP_TIMES_UP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CHAPTER_NEXT_AND_OPEN_STATE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CHAPTER_NEXT_AND_OPEN_STATE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_LEVEL_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_LEVEL_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_RANDOM_LEVEL_TIMES_UP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_RANDOM_LEVEL_TIMES_UP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_TOWER_LEVEL_TIMES_UP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_BUY_TOWER_LEVEL_TIMES_UP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SKATE_UPSKATECAMP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SKATE_UPSKATECAMP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_SKATE_DIFFICULTY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_SKATE_DIFFICULTY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_UPGRADE_CHAPTER_SKATE_DIFFICULTY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_UPGRADE_CHAPTER_SKATE_DIFFICULTY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CHAPTER_SKATE_DIFFICULTY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_CHAPTER_SKATE_DIFFICULTY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
					break;
				// This label names the member with its lower-case prefix exactly as the enum
				// declares it. C# identifiers are case-sensitive, so the label must match that
				// spelling to compile. The wire number 30074 is bound to this member alone,
				// separate from any member whose name differs only in case.
				case com.zentalia.message.ProtobufMessageCommand.msg_chestChallenge_RECYCLE_ONE_KEY_PVE_SKATE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.msg_chestChallenge_RECYCLE_ONE_KEY_PVE_SKATE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_UPGRADE_RANDOM_CHESTCHECKPOINT_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_UPGRADE_RANDOM_CHESTCHECKPOINT_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_PLAYER_TOWER_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_PLAYER_TOWER_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_PLAYER_TOWER_LEVEL_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_PLAYER_TOWER_LEVEL_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_TOWER_LEVEL_SWEEP_TIMES_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_TOWER_LEVEL_SWEEP_TIMES_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_RANDOM_CHECKPOINT_DETAIL_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_GET_RANDOM_CHECKPOINT_DETAIL_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_SET_RANDOM_CHECKPOINT_CHEST_VALUE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_SET_RANDOM_CHECKPOINT_CHEST_VALUE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_UPDATE_LUCKY_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_GET_LUCKY_VALUE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_MONEY_OPEN_CHAPTER_CHEST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_MONEY_OPEN_SKATE_CHAPTER_CHEST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_MONEY_UPGRADE_RANDOM_CHESTCHECKPOINT_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SKATE_MONEY_UPSKATECAMP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHESTCHALLENGE_CHECPTER_KILLTEAM_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHECPTER_TEAMWARS_SKATE_OPEN_REWARD_SC:
					// 30104 encodes as 98 EB 01, since 1×16384 + 107×128 + 24 = 30104. With the
					// header that is four bytes, the same length as every cmd from 20001 up to
					// 2097151.
					global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_MAIL_RECEIVE_LIST:
					// 31001 encodes as 99 F2 01, since 1×16384 + 114×128 + 25 = 31001. The third
					// byte stays 01 for every value from 16384 up to 32767.
					global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CS_MAIL_READ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_MAIL_READ:
					global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CS_MAIL_USE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_MAIL_USER:
					global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CS_MAIL_CLEAUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_MAIL_CLEANUP:
					global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_MAIL_RECEIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.CS_MAIL_DEl:
					global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_MAIL_DEL:
					global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_SELL_WINNING_STORE_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_SELL_WINNING_STORE_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_BUY_WINNING_STORE_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_BUY_WINNING_STORE_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_FLUSH_WINNING_STORE_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_FLUSH_WINNING_STORE_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_GET_CURR_LEAGUE_PVP_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_GET_CURR_LEAGUE_PVP_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_START_LEAGUE_BATTLE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_START_LEAGUE_BATTLE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FINISH_LEAGUE_BATTLE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FINISH_LEAGUE_BATTLE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ALLUP_TECH_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ALLUP_TECH_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_QUALITY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_QUALITY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_BUY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_BUY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_OPENQUALITY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_OPENQUALITY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_FREESHOPSTATE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_CHESTSHOP_FREESHOPSTATE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.SC_SYC_FRIEND_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_ADD_APPOINT_MONSTER_LEAGUE_PVP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_ADD_APPOINT_MONSTER_LEAGUE_PVP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_FRIEND_SEARCH_PAGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_FRIEND_SEARCH_PAGE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_FRIEND_QUEST_MSG_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_FRIEND_QUEST_MSG_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_FRIEND_PAILM_MSG_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_FRIEND_PAILM_MSG_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_GET_FRIEND_COST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.NotifyUnionSystemMsgResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FRIEND_HISTORY_POINTS_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FRIEND_HISTORY_POINTS_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_LEARN_SKILL_CS:
					// 32001 encodes as 81 FA 01. 32000 is exactly 250×128, so the low seven bits
					// hold only 1, and the middle byte holds 250 − 128 = 122 with the continuation
					// bit set.
					global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_LEAN_SKILL_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_UP_SKILL_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_UP_SKILL_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_ATTRIBUTE_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_ATTRIBUTE_DATA_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_ATTRIBUTE_CHANGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_USE_ATTRIBUTE_CHANGE_ITEM_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_USE_ATTRIBUTE_CHANGE_ITEM_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_RESET_ATTRIBUTE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_RESET_ATTRIBUTE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_GET_STOCK_ATTRIBUTE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_GET_STOCK_ATTRIBUTE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SHIP_USE_STOCK_ATTRIBUTE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_LIVENESS_INFO_QUERY_CS:
					// 33001 encodes as E9 81 02, since 2×16384 + 1×128 + 105 = 33001. This is
					// where the third varint byte first becomes 02 in this table, because 33001 is
					// above 32768 = 2×16384, while 32014 just before it still ends in 01.
					global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_LIVENESS_INFO_QUERY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_LIVENESS_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_LIVENESS_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_STAT_REWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_STAT_REWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PUSH_GAG_NOTICE_SC:
					// 34001 encodes as D1 89 02, since 2×16384 + 9×128 + 81 = 34001.
					global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHAT_GAG_AGAIN_NOTICE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_INDEX_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_INDEX_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_CREATE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_CREATE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_INFO_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_INFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_SEARCH_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_SEARCH_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_MEMBER_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_MEMBER_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_APPLY_JOIN_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_APPLY_JOIN_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_ILLAGE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_ILLAGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_APPLY_FOR_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_APPLY_FOR_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_REPLY_APPLY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_REPLY_APPLY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_INVITE_JOIN_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_INVITE_JOIN_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_REPLY_INVITE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_REPLY_INVITE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_QUIT_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_QUIT_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_PROMOTION_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_PROMOTION_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_END_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_END_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_UPDATE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_UPDATE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_STUDY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_STUDY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_EVENT_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_EVENT_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_CONTRIBUTION_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_CONTRIBUTION_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_ACTIVE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_ACTIVE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
					break;
				// MSG_JIAZU_ACTIVE_SC and MSG_JIAZU_ACTIVE_SC1 are separate members with separate
				// wire numbers, 34040 and 34041. A reader that maps numbers back with the same
				// table therefore never confuses the two, even though their names differ only by a
				// trailing digit.
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_ACTIVE_SC1:
					global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_BOSSINFO_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_ACTIVE_CHALLGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_RANK_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_RANK_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_EXCHANGE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_EXCHANGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_RENAME_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_RENAME_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_HELP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_HELP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_SET_HEADER_IMAGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_SET_HEADER_IMAGE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_SET_TARGET_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_SET_TARGET_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_CHIEF_HAVE_CHANLEGE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_CHIEF_HAVE_CHANLEGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_IS_JIAZU_RESUTL:
					global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_JIAZU_BOSS_DAMAGE_NOTICE:
					global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ACT_CHARGE_AWARD_LIST:
					// 35001 encodes as B9 91 02, since 2×16384 + 17×128 + 57 = 35001.
					global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.ACT_CHARGE_AWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHARGE_UPDATE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CHARGE_GETREWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_BWORLD_BATTLE_QUERY_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_BWORLD_BATTLE_QUERY_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_BWORLD_BATTLE_SIGN_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_BWORLD_BATTLE_SIGN_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ACTIVITY_BWORLD_BATTLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_SERVER_LIST_CS:
					// 36001 encodes as A1 99 02, since 2×16384 + 25×128 + 33 = 36001.
					global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_SERVER_LIST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_SERVER_AWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_SERVER_AWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CONSUME_GOLD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CONSUME_GOLD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CONSUME_GOLD_AWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CONSUME_GOLD_AWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_KILL_BOSS_AWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_KILL_BOSS_AWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_KILL_BOSS_LIST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_KILL_BOSS_LIST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_CONTRIBUTION_LIST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_CONTRIBUTION_LIST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_WORLD_BOSS_LIST_REQUEST:
					// 40001 encodes as C1 B8 02, since 2×16384 + 56×128 + 65 = 40001. Every number
					// in the 40001 to 40057 block shares the trailing B8 02 and differs only in
					// the first byte.
					global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_WORLD_BOSS_LIST_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_WORD_BOSS_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_WORLD_BOSS_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_WORLD_BOSS_KILLER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RANK_REWARD_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_PVE_RANK_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_PVE_RANK_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_FRIENDS_RANK_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_FRIENDS_RANK_RESULT:
					global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_MATCHING_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_MATCHING_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_UPDATEINFO_PUSH:
					global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_PVP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_PVP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_TOP_RANK_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_TOP_RANK_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_RANK_AWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_RANK_AWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ARENA_CRYSTAL_LIST_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ARENA_CRYSTAL_LIST_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RESTORE_ARENA_SP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RESTORE_ARENA_SP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_EMPLOY_HELPER_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_EMPLOY_HELPER_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_REFRESH_COIN_AWARD_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_REFRESH_COIN_AWARD_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_TROPHY_BUYPVP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_TROPHY_BUY_PVP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RESTORE_BOSS_LEVEL_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RESTORE_BOSS_LEVEL_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RAID_SWEEP_DATA_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RAID_SWEEP_DATA_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RAID_SWEEP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RAID_SWEEP_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ARENA_GAIN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ARENA_GAIN_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_MONSTER_ATTACK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_MONSTER_ATTACK_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_KILLED_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_ATTACK_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_SELF_INFO_CHANGED_PUSH:
					global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RAID_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RESTRAINED_PVP_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_FIGHT_RESULT_PVP_PUSH:
					global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_REVENGE_CS:
					global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_REVENGE_SC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.BattleAgainResponse:
					// This member's name is in a different style from its neighbours, but the
					// switch treats it like any other: it goes out as 40048, encoded as F0 B8 02
					// because 40048 − 39936 = 112.
					global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PVP_TOP_RANK_CS_NO_CACHE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PROMOTE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_PROMOTE_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CITY_WAR_MAP_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CITY_WAR_MAP_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CITY_JOIN_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CITY_WAR_INFO_SYNC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CITY_WAR_PLAYER_MARCH_SYNC:
					global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_CITY_WAR_LEAVE_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
					break;
				case com.zentalia.message.ProtobufMessageCommand.MSG_RECORD_LIST_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
					break;
				// A cmd value that matches no case, such as an integer cast to the enum, throws
				// instead of being written as a raw number. A new command member therefore also
				// needs a case here before it can be sent.
				default:
					// By the time this runs, the 08 header for field 1 has already gone to the
					// writer, so a throw leaves a header with nothing after it. What the writer
					// holds after the exception is not a complete message and should not be
					// flushed as one. The cast to object boxes cmd, so the exception receives the
					// enum value itself rather than a number.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)cmd);
					break;
				}
			}
			// The state field is left out when it holds IOSERROR, the default for this message, so
			// a reader sees IOSERROR whenever field 2 is absent.
			com.zentalia.message.ErrorCode state = message.state;
			// IOSERROR is the only state that is skipped. Every other member, the negative codes
			// included, costs the header byte 10 for field 2 plus its varint. A reply with the
			// default cmd, IOSERROR state and a null or empty record list therefore writes nothing
			// apart from whatever extension data the message carries.
			if (state != com.zentalia.message.ErrorCode.IOSERROR)
			{
				// Field 2 also uses the varint wire type, and every case below writes exactly one
				// Int32 to complete it.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// As with cmd, each ErrorCode member maps to a fixed wire number that the reader
				// must decode with the same table. The numbers are not contiguous: for example,
				// FRIENDGIVEING is 214 and FACTIONBATTLEFULL is 240.
				switch (state)
				{
				case com.zentalia.message.ErrorCode.IOSERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				// Negative codes are written through WriteInt32, which sign-extends them to 64
				// bits on the wire. As a result, -10 takes ten varint bytes, while a small
				// positive code such as 2 takes one.
				case com.zentalia.message.ErrorCode.URLNULLERROR:
					// -10 goes out as F6 FF FF FF FF FF FF FF FF 01. The first byte holds the low
					// seven bits of the sign-extended value, eight more bytes carry all-ones
					// groups, and a final 01 carries the top bit. With the 10 header, field 2 is
					// eleven bytes.
					global::ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
					break;
				case com.zentalia.message.ErrorCode.CHANGENICKNAMEERROR:
					// -100 goes out as 9C FF FF FF FF FF FF FF FF 01. It differs from -10 only in
					// the first byte, because both values have bits 7 and up all set once
					// sign-extended.
					global::ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
					break;
				case com.zentalia.message.ErrorCode.SERVERLOSERROR:
					// -101 goes out as 9B FF FF FF FF FF FF FF FF 01, one less in the first byte
					// than -100 and otherwise identical.
					global::ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
					break;
				case com.zentalia.message.ErrorCode.MSG_NOTICE_ERROR:
					// -201 goes out as B7 FE FF FF FF FF FF FF FF 01. The second byte is FE rather
					// than FF because bit 7 of the two's-complement value is clear, but the length
					// is still ten bytes, as it is for every negative Int32.
					global::ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
					break;
				case com.zentalia.message.ErrorCode.TIMEREQUEST:
					// TIMEREQUEST writes 10 01, two bytes in all. No listed state other than
					// IOSERROR can produce a shorter field 2, because any value that is written
					// needs the header plus at least one varint byte.
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case com.zentalia.message.ErrorCode.DATA_NOT_MACTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case com.zentalia.message.ErrorCode.DATA_NOT_SYNC:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONEMPTYERROR:
					// 80 fits in one varint byte, so FACTIONEMPTYERROR writes 10 50.
					global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONNAMEREPEATERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONNOTEXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONFULLERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONAPPLYEXIST:
					global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONNOTCREATE:
					global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
					break;
				case com.zentalia.message.ErrorCode.MONEYNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONNOENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONNAMEEMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
					break;
				case com.zentalia.message.ErrorCode.ARENANOTENOUGH:
					// 100 writes as 10 64, still a single value byte because it is below 128.
					global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
					break;
				case com.zentalia.message.ErrorCode.FORMATIONNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
					break;
				case com.zentalia.message.ErrorCode.TIMESNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
					break;
				case com.zentalia.message.ErrorCode.WRONGNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
					break;
				case com.zentalia.message.ErrorCode.ENERGYNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
					break;
				case com.zentalia.message.ErrorCode.LEVELNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
					break;
				case com.zentalia.message.ErrorCode.BOOLBOXOPENED:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
					break;
				case com.zentalia.message.ErrorCode.BUYENERGYMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
					break;
				case com.zentalia.message.ErrorCode.PERBUYENERGYMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
					break;
				case com.zentalia.message.ErrorCode.BUYENERGYTIMEMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
					break;
				case com.zentalia.message.ErrorCode.COINNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
					break;
				case com.zentalia.message.ErrorCode.MONEYENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONSKILLMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
					break;
				case com.zentalia.message.ErrorCode.RESOURCENOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
					break;
				case com.zentalia.message.ErrorCode.REBORNING:
					global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
					break;
				case com.zentalia.message.ErrorCode.CANOTUPGREADE:
					global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONSKILLLEVELMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONVIPERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONCAPTAINERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONSKILLENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
					break;
				case com.zentalia.message.ErrorCode.PUSHCHARGEERROR:
					// 120 writes as 10 78. It is the largest state in this table that still fits
					// in one varint byte, because the next listed value is 130.
					global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
					break;
				case com.zentalia.message.ErrorCode.ONEDAYCANOTGET:
					// 130 is the first state here at or above 128, so its varint needs two bytes,
					// 82 01: 2 in the low seven bits with the continuation bit, then 1, since
					// 1×128 + 2 = 130. Field 2 grows to three bytes from here on.
					global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
					break;
				case com.zentalia.message.ErrorCode.ALLDAYCANOTGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
					break;
				case com.zentalia.message.ErrorCode.ANEWDAYCANOTGET:
					global::ProtoBuf.ProtoWriter.WriteInt32(132, writer);
					break;
				case com.zentalia.message.ErrorCode.SINGLECHARGEMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(140, writer);
					break;
				case com.zentalia.message.ErrorCode.ONEDAYCHARGEMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(141, writer);
					break;
				case com.zentalia.message.ErrorCode.NEWDAYCHARGEMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(142, writer);
					break;
				case com.zentalia.message.ErrorCode.ACTADD:
					global::ProtoBuf.ProtoWriter.WriteInt32(143, writer);
					break;
				case com.zentalia.message.ErrorCode.EXPENSECOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(144, writer);
					break;
				case com.zentalia.message.ErrorCode.PUSHNULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(145, writer);
					break;
				case com.zentalia.message.ErrorCode.NOTVIPEXPENSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(146, writer);
					break;
				case com.zentalia.message.ErrorCode.NOTVIPEXPENSECOIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
					break;
				case com.zentalia.message.ErrorCode.CHARGEMONTHCARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(148, writer);
					break;
				case com.zentalia.message.ErrorCode.CHARGENOTMONTH:
					global::ProtoBuf.ProtoWriter.WriteInt32(149, writer);
					break;
				case com.zentalia.message.ErrorCode.IMPOSSIBLE:
					global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
					break;
				case com.zentalia.message.ErrorCode.EXPENSEMONEYMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
					break;
				case com.zentalia.message.ErrorCode.EXPENSEWRONGMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
					break;
				case com.zentalia.message.ErrorCode.EXPENSEBUYENERGYTIME:
					global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
					break;
				case com.zentalia.message.ErrorCode.CHARGENOTONCE:
					global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
					break;
				case com.zentalia.message.ErrorCode.EXPENSEFACTIONSKILL:
					global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
					break;
				case com.zentalia.message.ErrorCode.HAVECHANGENICKNAME:
					global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
					break;
				case com.zentalia.message.ErrorCode.STAGEERROR:
					// 159 writes as 10 9F 01, since 1×128 + 31 = 159.
					global::ProtoBuf.ProtoWriter.WriteInt32(159, writer);
					break;
				case com.zentalia.message.ErrorCode.OPENPUSHERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(160, writer);
					break;
				case com.zentalia.message.ErrorCode.CHECKPOINTERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(161, writer);
					break;
				case com.zentalia.message.ErrorCode.SKATEIDERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(162, writer);
					break;
				case com.zentalia.message.ErrorCode.CHESTIDERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(163, writer);
					break;
				case com.zentalia.message.ErrorCode.ACHIEVEMENTIDERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(164, writer);
					break;
				case com.zentalia.message.ErrorCode.PROPERTYERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(165, writer);
					break;
				case com.zentalia.message.ErrorCode.CHAPTERERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(166, writer);
					break;
				case com.zentalia.message.ErrorCode.AWARDTYPEERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(167, writer);
					break;
				case com.zentalia.message.ErrorCode.CHESTOPENERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(168, writer);
					break;
				case com.zentalia.message.ErrorCode.PROPNUMERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(169, writer);
					break;
				case com.zentalia.message.ErrorCode.CHESTOPENED:
					global::ProtoBuf.ProtoWriter.WriteInt32(170, writer);
					break;
				case com.zentalia.message.ErrorCode.PROPTYPEERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(171, writer);
					break;
				case com.zentalia.message.ErrorCode.CHESTGETSIDERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
					break;
				case com.zentalia.message.ErrorCode.PASSSTARERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(173, writer);
					break;
				case com.zentalia.message.ErrorCode.CONFIGERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(174, writer);
					break;
				case com.zentalia.message.ErrorCode.NEXTSTARNOTENOUGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(175, writer);
					break;
				case com.zentalia.message.ErrorCode.SWEEPERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
					break;
				case com.zentalia.message.ErrorCode.NEXTSTARIDAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(177, writer);
					break;
				case com.zentalia.message.ErrorCode.ACHIEVEMENTGETED:
					global::ProtoBuf.ProtoWriter.WriteInt32(178, writer);
					break;
				case com.zentalia.message.ErrorCode.ACHIEVEMENTNOTFINISH:
					global::ProtoBuf.ProtoWriter.WriteInt32(179, writer);
					break;
				case com.zentalia.message.ErrorCode.ACHIEVEMENTGETEDMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(180, writer);
					break;
				case com.zentalia.message.ErrorCode.HASPREPLAYERINFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
					break;
				case com.zentalia.message.ErrorCode.CHAPTEROPENERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(182, writer);
					break;
				case com.zentalia.message.ErrorCode.CHAPTERISOPENED:
					global::ProtoBuf.ProtoWriter.WriteInt32(183, writer);
					break;
				case com.zentalia.message.ErrorCode.PERTINENCECAPACITYERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(184, writer);
					break;
				case com.zentalia.message.ErrorCode.KILLERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(185, writer);
					break;
				case com.zentalia.message.ErrorCode.KILLKING:
					global::ProtoBuf.ProtoWriter.WriteInt32(186, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONTIMEOVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(187, writer);
					break;
				case com.zentalia.message.ErrorCode.ATTACKTIMEOVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(188, writer);
					break;
				case com.zentalia.message.ErrorCode.CHATTIMEOVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(189, writer);
					break;
				case com.zentalia.message.ErrorCode.TIANCITIMEOVER:
					global::ProtoBuf.ProtoWriter.WriteInt32(190, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONBATTLEERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(191, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONMIDDLECAPTAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32(192, writer);
					break;
				case com.zentalia.message.ErrorCode.ZERODOLLAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONENEMYFRONT:
					global::ProtoBuf.ProtoWriter.WriteInt32(194, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONENEMYBACK:
					global::ProtoBuf.ProtoWriter.WriteInt32(195, writer);
					break;
				case com.zentalia.message.ErrorCode.MYFRONTNOENEMY:
					global::ProtoBuf.ProtoWriter.WriteInt32(196, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONSKILLLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONSKILLHIGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(198, writer);
					break;
				case com.zentalia.message.ErrorCode.VIPLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(199, writer);
					break;
				case com.zentalia.message.ErrorCode.VIPHIGH:
					// 200 writes as 10 C8 01, since 1×128 + 72 = 200, and 72 with the continuation
					// bit is C8.
					global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONBATTLEWAR:
					global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONBATTLEFRONT:
					global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONBATTLEBACK:
					global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
					break;
				case com.zentalia.message.ErrorCode.BATTLEDOING:
					global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
					break;
				case com.zentalia.message.ErrorCode.BACKENEMY:
					global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONHELP:
					global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
					break;
				case com.zentalia.message.ErrorCode.SKATEENERGYMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONNOTEXIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONHELPMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(209, writer);
					break;
				case com.zentalia.message.ErrorCode.FORMATIONTYPEERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(210, writer);
					break;
				case com.zentalia.message.ErrorCode.FORMATIONINUSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(211, writer);
					break;
				case com.zentalia.message.ErrorCode.FRIENDGIVEMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(212, writer);
					break;
				case com.zentalia.message.ErrorCode.FRIENDSENDMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(213, writer);
					break;
				case com.zentalia.message.ErrorCode.FRIENDGIVEING:
					global::ProtoBuf.ProtoWriter.WriteInt32(214, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONBATTLEFULL:
					// 240 writes as 10 F0 01, since 240 − 128 = 112 and 112 with the continuation
					// bit is F0.
					global::ProtoBuf.ProtoWriter.WriteInt32(240, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONBATTLEISFULL:
					global::ProtoBuf.ProtoWriter.WriteInt32(241, writer);
					break;
				case com.zentalia.message.ErrorCode.ATTACKCITYFAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32(242, writer);
					break;
				case com.zentalia.message.ErrorCode.BUYTIMESLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32(243, writer);
					break;
				case com.zentalia.message.ErrorCode.BUYTIMESHIGH:
					global::ProtoBuf.ProtoWriter.WriteInt32(244, writer);
					break;
				case com.zentalia.message.ErrorCode.BUYTIMESPAY:
					global::ProtoBuf.ProtoWriter.WriteInt32(245, writer);
					break;
				case com.zentalia.message.ErrorCode.ATTACKRAIDEND:
					global::ProtoBuf.ProtoWriter.WriteInt32(246, writer);
					break;
				case com.zentalia.message.ErrorCode.TIMESMAX:
					global::ProtoBuf.ProtoWriter.WriteInt32(247, writer);
					break;
				case com.zentalia.message.ErrorCode.CHECKPOINTTYPEERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(250, writer);
					break;
				case com.zentalia.message.ErrorCode.REFRESHERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(251, writer);
					break;
				case com.zentalia.message.ErrorCode.DIFFICULTYERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(252, writer);
					break;
				case com.zentalia.message.ErrorCode.DIFFICULTYPASSERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(253, writer);
					break;
				case com.zentalia.message.ErrorCode.DIFFICULTYAWARDERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(254, writer);
					break;
				case com.zentalia.message.ErrorCode.DIFFICULTYLEVELERROR:
					// 255 writes as 10 FF 01: 127 in the low seven bits with the continuation bit,
					// then 1. Varint length changes at multiples of seven bits, not at byte
					// boundaries, so 255 still takes two value bytes.
					global::ProtoBuf.ProtoWriter.WriteInt32(255, writer);
					break;
				case com.zentalia.message.ErrorCode.GODWEAPONLEVELMAX:
					// 256 writes as 10 80 02. The low seven bits are zero but still carry the
					// continuation bit, and 2×128 = 256, so it takes two value bytes, the same as
					// 255.
					global::ProtoBuf.ProtoWriter.WriteInt32(256, writer);
					break;
				case com.zentalia.message.ErrorCode.CURRENCYLIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32(257, writer);
					break;
				case com.zentalia.message.ErrorCode.ROBOTERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(258, writer);
					break;
				case com.zentalia.message.ErrorCode.FRIENDTYPEERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(259, writer);
					break;
				case com.zentalia.message.ErrorCode.SEARCHFRIENDNOTFOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32(260, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONPRESIDENTERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32(270, writer);
					break;
				case com.zentalia.message.ErrorCode.FACTIONCHANGE:
					// 271 writes as 10 8F 02, since 2×128 + 15 = 271. It is the largest state in
					// this table, so a positive state never costs more than three bytes, while a
					// negative one costs eleven.
					global::ProtoBuf.ProtoWriter.WriteInt32(271, writer);
					break;
				// A state value outside the listed members throws instead of being written, so a
				// new ErrorCode member needs a case here before it can be sent.
				default:
					// If this throws, field 1, when present, is already complete and only field 2
					// is cut off after its 10 header. The writer again holds bytes that do not
					// form a complete message. The cast to object boxes state so that the
					// exception gets the enum value itself.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)state);
					break;
				}
			}
			// A null list writes nothing, and so does an empty one. A reader therefore cannot tell
			// a null list from an empty list.
			System.Collections.Generic.List<com.zentalia.message.pvp.FightRecordMsgInfo> recordList = message.recordList;
			// recordList is read once into a local, so the null test and the loop work on the same
			// list. Enumerating a List<T> throws InvalidOperationException if the list is changed
			// while the loop runs, so nothing may add to or remove from it during the write. A
			// list of three records produces three separate fields, each starting with the header
			// byte 1A.
			if (recordList != null)
			{
				// Records are written in list order, each as its own field 3. They are not packed,
				// so a reader appends them back in the same order.
				foreach (com.zentalia.message.pvp.FightRecordMsgInfo item in recordList)
				{
					// Field 3 is length-delimited, because each record is a nested message.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens the length-prefixed region for this record, and
					// EndSubItem closes it with the same token. The two calls must stay paired
					// around the nested Write, or the length prefix and the bytes that follow will
					// be wrong.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Overload resolution sends this to the FightRecordMsgInfo writer in the same
					// partial class, which writes the record's own fields inside the sub-item.
					Write(item, writer);
					// EndSubItem completes the length prefix to cover everything the nested Write
					// produced since StartSubItem. A 100-byte record gets the one-byte prefix 64,
					// so its field is 1A 64 followed by the record, while a 130-byte record needs
					// the two-byte prefix 82 01. If the nested Write emits nothing, the record is
					// still written as 1A 00 and still counts as one element in that position.
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes last, after the known fields, so unknown fields kept from an
			// earlier read are written back instead of being lost.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
	}
