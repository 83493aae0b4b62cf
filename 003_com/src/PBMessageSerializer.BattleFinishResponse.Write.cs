/*
 * Turns a BattleFinishResponse into protobuf wire bytes through protobuf-net's ProtoWriter, as one
 * static Write overload of the partial PBMessageSerializer type model. Control runs straight down
 * the method. First an exact-type check, then each field that differs from its default. The cmd
 * field goes through a large switch that swaps each enum member for a fixed wire number. Next come
 * the two nested messages, each wrapped in a StartSubItem and EndSubItem pair around the Write
 * overload for its own type, and last any extension data. The method keeps no state of its own;
 * all output goes into dest, which the caller supplies and owns.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using pb = global::ProtoBuf;
using excludeAttribute = global::ProtoBuf.ProtoIgnoreAttribute;


        public sealed partial class PBMessageSerializer : TypeModel 
        {
			/// <summary>
			/// Writes a BattleFinishResponse in ascending field-number order: 1 (cmd), 2
			/// (winState), 20 (finishReq), 22 (balanceMsgInfo), then any extension data. A field
			/// holding its default value or null is left out, so a reader must apply the same
			/// defaults to absent fields. Field numbers and wire types here must match the
			/// reader's, or messages will not round-trip.
			/// </summary>
			private static void Write(com.zentalia.message.pvp.BattleFinishResponse instance, ProtoWriter dest)
            {
				 // Only the exact type is accepted. A subtype could carry fields this writer does
				 // not know, and writing just the base fields would drop them silently, so the
				 // library's subtype exception is thrown first.
				 if(instance.GetType() != typeof(com.zentalia.message.pvp.BattleFinishResponse))
								ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleFinishResponse), instance.GetType());
				// CICE_SERVER_PVP_START_BATTLE counts as the default for cmd, so field 1 is
				// skipped when it holds that value. A reader that finds no field 1 must treat cmd
				// as that member. If the default changes here, every reader's default must change
				// with it, or old and new peers will disagree on messages that omit the field.
				if (instance.cmd != com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_PVP_START_BATTLE)
					{
							//declared as enum
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
							{
								 				// Each enum member is mapped to its wire number
								 				// explicitly, so the number sent can differ from the
								 				// member's underlying value. Changing a number here
								 				// changes the wire format for that command. The
								 				// reader's mapping must be changed to match, or the
								 				// peer will decode a different command or reject the
								 				// value.
								 				switch (instance.cmd)
					{
						// The switch tests cmd against named members, so the wire number depends
						// only on which member cmd is and never on its underlying value. C#
						// rejects two case labels with the same constant, so every member listed
						// here has a distinct underlying value and is written as exactly one
						// number. The order of the cases has no effect on which one matches.
						case com.zentalia.message.ProtobufMessageCommand.PVP_START_NOTICES_CMD:
							// The number is sent as a varint after the header written above. For
							// example, 2003 fits in two varint bytes because it is below 16384,
							// and 40058 needs three.
							global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
							// Every section ends in break because C# does not let control fall
							// from one case into the next. Leaving one out is a compile error, not
							// a silent double write, so exactly one number follows the header for
							// field 1.
							break;
						// For PVP_READY_RESULT_CMD, field 1 is three bytes in all. The header 08
						// is field 1 shifted left three bits with wire type 0. Then 2004 follows
						// as the varint D4 0F: the low seven bits, 84, come first with the high
						// bit set, then the remaining 15.
						case com.zentalia.message.ProtobufMessageCommand.PVP_READY_RESULT_CMD:
							// Only the value is written here, because the header was written once
							// before the switch. If a case also wrote its own header, the first
							// header would be followed by a second header instead of a value, and
							// a reader would take the byte 08 as the value of field 1.
							global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
							break;
						// 20001 is the first number here that needs three varint bytes, A1 9C 01,
						// since it is at least 16384. Every number written from here to the end of
						// the switch lies between 16384 and 2097151, so each takes exactly three
						// bytes, and field 1 takes four bytes with its header.
						case com.zentalia.message.ProtobufMessageCommand.PVP_LOGIN_REQ_CMD:
							// WriteInt32 takes an int, so every number in these cases must fit in
							// a signed 32-bit value. A positive int32 is encoded the same way as
							// the same value as uint32, so for these numbers the varint bytes do
							// not depend on which of the two types a reader declares for field 1.
							global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PVP_LOGIN_RESULT_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
							break;
						// 21001 encodes as 89 A4 01. It is 1 times 16384, plus 36 times 128, plus
						// 9. Each group of seven bits is written lowest first, with the high bit
						// set on every byte but the last.
						case com.zentalia.message.ProtobufMessageCommand.BROAD_USERSTATE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
							break;
						// A member's name and its wire number are linked only by its case.
						// Renaming the member leaves the wire format unchanged as long as its case
						// still writes 21002, while editing the number changes the format even if
						// the name stays.
						case com.zentalia.message.ProtobufMessageCommand.USERSTATE_UPDATE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.MATCH_REQ_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.MATCH_RES_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
							break;
						// The numbers do not climb in steps of one across the whole switch: here
						// 21004 is followed by 21111 and then 22222. A reader therefore cannot
						// work out a member's number from its position or from a base plus an
						// offset, and needs the same explicit table.
						case com.zentalia.message.ProtobufMessageCommand.MARR_TEST_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
							break;
						// 22222 encodes as CE AD 01, from 1 times 16384, plus 45 times 128, plus
						// 78.
						case com.zentalia.message.ProtobufMessageCommand.MATCH_AI_RES_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
							break;
						// 30001 encodes as B1 EA 01. From here the numbers rise by one per case
						// through 30050. A new member placed inside this block needs a number of
						// its own outside the run. Shifting the numbers after it would change the
						// wire value of every later command in the block.
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_CREATE_PUBLIC_CARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_CREATE_HIDDEN_CARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_ATTACK_HERO_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_ATTACK_MINION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_SUMMON_MINION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_TURN_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_TURN_BEGIN_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_DISCARD_CARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_DIE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_USING_SKILL_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SKILL_HIT_GO_FRAME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SKILL_HIT_NO_GO_FRAME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SKILL_RESOLVED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SKILL_TRIGGER_ENDED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SKILL_RESOLVED_MINION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SKILL_RESOLVED_CARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_USING_SPELL_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPELL_HIT_GO_FRAME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPELL_HIT_NO_GO_FRAME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPELL_RESOLVED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPELL_TRIGGER_ENDED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPELL_RESOLVED_MINION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPELL_RESOLVED_CARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_DEAL_DAMAGE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_DRAW_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_ATTACK_HERO_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_ATTACK_MINION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_TURN_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_USE_HERO_SKILL_FINISH_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_HERO_SKILL_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_INSPIRE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SELECTED_IN_YOUR_SELECTION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_SELECTION_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_ADD_JOB_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_HERO_READY_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_COIN_ADD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
							break;
						// WC_BROADCAST_DRAW_CMD and BROADCAST_DRAW_CMD have similar names but get
						// different numbers, 30025 and 30037. The switch does not relate them, and
						// swapping their numbers would change which command a peer decodes.
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_DRAW_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_AI_CHECK_ACTION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_HERO_ERUPT_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_BATTLE_ERROR_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USER_OPERATION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_CHARACTER_COMMENT_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_FACE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_HERO_SKILL_STEP_FINISHED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_ADD_CRYSTAL_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_FAST_FORWARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_FAST_FORWARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_FAST_FORWARD_SYNC_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_FAST_FORWARD_SYNC_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_OPERATION_START_COUNTDOWN_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
							break;
						// The run jumps from 30050 to 30054 here, so no case in this switch writes
						// 30051, 30052 or 30053 into field 1. 30054 encodes as E6 EA 01, sharing
						// its upper two bytes with 30001, because both lie between 29952 and
						// 30079.
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_HERO_MOVED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_HERO_WILL_MOVE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_HERO_MOVE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PVP_META_PATCH_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_HERO_HP_MP_ARMOR_CHANGED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_HERO_ERUPT_STEP_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_PUBLIC_FLAG_CHANGED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.PVP_START_PREVIEW_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.USER_SEE_HIDDEN_CARD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
							break;
						// Members whose names lack the _CMD suffix are mapped exactly like the
						// others; the suffix plays no part in encoding.
						case com.zentalia.message.ProtobufMessageCommand.WC_INVALID_ROTATION:
							global::ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_TURN_POWER:
							global::ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_ERUPT_GIVE_UP:
							global::ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_SELECTION_END:
							global::ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_RESET_SELECTABLE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_RESET_SELECTABLE_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_USE_HERO_ERUPT_CARD_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_USE_HERO_ERUPT_MINION_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_USE_HERO_ERUPT_SUB_SKILL_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_USE_HERO_ERUPT_SUB_SKILL_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_WILL_ERUPT_SKILL_SKIP:
							global::ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_START_WHIME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_STOP_WHIME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_SYNC_WHIME_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_WHIME_START_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_WHIME_STOP_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_WHIME_TIME_CHANGED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_HERO_TARGETS_ADD_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_HERO_TARGETS_REMOVE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_HERO_ERUPT_SKILL_START_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_SESSION_ID_ACQUIRED:
							global::ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_SPECIAL_RULE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_DESIGNATIVE_SKILL_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_DESIGNATIVE_SKILL_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_ERUPT_ACCUMULATED_POINT_CHANGED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_FAKE_SKILL_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_USE_FAKE_SKILL_HERO_END_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
							break;
						// The numbers skip from 30089 to 30099, and 30099 then starts a short run
						// up to 30104. Because 30099 is 235 times 128 plus 19, it encodes as 93 EB
						// 01. Its second byte moves on from EA because it is past 30079.
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_GENERATE_MINION_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_SYNC_MESSAGE_QUEUE_NUM_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_TURN_OVER_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_BUFF_ACTIVED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BROADCAST_MAXHP_CHANGED_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_USER_QUEST_CARD_LIST_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
							break;
						// A new block starts at 31001, encoded as 99 F2 01. Grouping commands into
						// blocks has no effect on encoding, since only the number in each case
						// reaches the wire, and every number here costs three bytes.
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_CREATE_HERO_CINEMA_1002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_CHECK_HERO_OWN_1002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_CREATE_HERO_CINEMA_1002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_CREATE_HERO_1002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_UPGRADE_HERO_2002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_UPGRADE_HERO_2002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_FUSION_HERO_SKILL_2002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_FUSION_HERO_SKILL_2002:
							global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_UI_CHANGE:
							global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_UI_CHANGE:
							global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_STANDARD_BOOK_NORMAL_BIND_CONFIG:
							global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_STANDARD_BOOK_ADVANCE_BIND_CONFIG:
							global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_TASKS_INFO_NOTIFY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_TASKS_PROCESS_NOTIFY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_TASKS_CHANGED_NOTIFY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_BOOK_BIND_HERO_NOTIFY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_FREE_CARD_SELECT:
							global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_FREE_CARD_SELECT:
							global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_FREE_CHALLENGE_TASKS_NOTIFY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_FREE_CHALLENGE_TASKS_NOTIFY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_STAR_SCORE_RESULT:
							global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_CHECK_UPGRADE_TIP:
							global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_CHECK_UPGRADE_TIP:
							global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_VALUES_BY_CONSTANT_KEY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_RETURN_VALUES_BY_CONSTANT_KEY:
							global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_SKIN_INFO:
							global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_SEND_SKIN_INFO:
							global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_USE_SKIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_USE_SKIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_UNLOCK_SKIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_UNLOCK_SKIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_UPDATE_SKIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_COMMIT_BATTE_RESULT:
							global::ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_COMMIT_BATTE_RESULT:
							global::ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_REFRESH_MONSTER_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_REFRESH_MONSTER_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_LEVEL_TASK_INFO:
							global::ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_LEVEL_TASK_INFO:
							global::ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_RAFFLE_BOX:
							global::ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_RAFFLE_BOX:
							global::ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_FOCUS_TASK:
							global::ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_FOCUS_TASK:
							global::ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_REQ_TEST_LOG:
							global::ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_ACK_TEST_LOG:
							global::ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
							break;
						// 31045 encodes as C5 F2 01 and is the last number in the 31000 range; the
						// next case jumps to 32001.
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_REQ_LOCK_V2:
							global::ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
							break;
						// 32001 encodes as 81 FA 01, being 16384, plus 122 times 128, plus 1. This
						// block runs by one to 32014.
						case com.zentalia.message.ProtobufMessageCommand.WC_CREATE_HERO_RESULT_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CREATE_HERO_RESULT_NTY_NEW:
							global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_REFRESH_HEROES_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_UPGRADE_HERO_RESULT_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_REFRESH_SKILLS_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_FUSION_HERO_SKILL_RESULT_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CHALLENGE_TURN_PLAYER_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CHALLENGE_UI_CHANGE_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_BIND_RANDOM_BOOK_RESULT_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CHALLENGE_TASKS_INFO_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CHALLENGE_TASKS_CHANGED_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_FREE_CHALLENGE_TASKS_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CHALLENGE_SERVER_MSG_ALREADY_ALL:
							global::ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_CHALLENGE_SERVER_MSG_PROGRESS_FINISH:
							global::ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
							break;
						// 33001 is the first number here above 32767, so the third varint byte
						// becomes 02. It is 2 times 16384, plus 1 times 128, plus 105, written as
						// E9 81 02, and the byte count stays at three.
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_MEDAL_USE_CMD:
							global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_MEDAL_OWNED:
							global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_MEDAL_OWNED:
							global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_USE_MEDAL:
							global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_USE_MEDAL:
							global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_GET_UP_DATE_MOLD:
							global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
							break;
						// 34001 encodes as D1 89 02. The block from here rises by one through
						// 34059 with no gaps.
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_PickUp_CREATE_HERO_1002:
							global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_CREATE_HERO_1002:
							global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_PickUp_NOTICE_OPER_PLAYER:
							global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_NOTICE_OPER_PLAYER:
							global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_NOTICE_LAST_CONNECT_TIME:
							global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_ADD_OPER_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_UPDATE_OPER_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_PickUp_OPPONENT_LEAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_CELL_NOTICE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PickUp_TASK_ALL_RECEIVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_ACHIEVEMENT_PROMOTION_INFO_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_ACHIEVEMENT_PROMOTION_INFO_ACK:
							global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PromotionOfAchievement_TASK_ACTIVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_PromotionOfAchievement_UPDATE_OPER_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_OPEN_NORMAL_CHEST:
							global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_OPEN_ADVANCED_CHEST:
							global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_OPEN_PACKETS_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_OPEN_PACKETS_NTF:
							global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_OPEN_ALL_PACKETS_NTF:
							global::ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_FLOP_TASK_ITEMS_REQ_NTF:
							global::ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_FLOP_ALL_TASK_PACKET_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_FLOP_TASK_ITEMS_RESET_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_REFRESH_ACHIEVEMENTS_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_START_BATTLE_ALL_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_START_BATTLE_ALL_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_ACHIEVEMENTS_UPGRADE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_FORGET_GAIN_SKILLS_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_FORGET_GAIN_SKILLS_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_REMOVE_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_REMOVE_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_MARK_LATENT_SKILLS_FOR_HEROS:
							global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_MARK_LATENT_SKILLS_FOR_HEROS:
							global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_ADD_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_ADD_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHANGE_HERO_ECO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHANGE_HERO_ECO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_LATENT_SKILLS_NUM:
							global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_GET_LATENT_SKILLS_NUM:
							global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_BIND_TEAM_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_BIND_TEAM_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_UNBIND_TEAM_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_UNBIND_TEAM_SKILL_FOR_HERO:
							global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_ERROR_MSG:
							global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_MARK_HERO_STAR_GET_REWARD:
							global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CREATE_HERO_SAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_UPGRADE_HERO_SAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_UPGRADE_APPEAR_HERO_SAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CREATE_APPEAR_HERO_SAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_UPNOTE_HERO_SAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_QUERY_INFO_BY_CONSTANT_KEY:
							global::ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_COMPUTING_RESULT_NTF:
							global::ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_COMPUTING_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_UPNOTE_HERO_SAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_LIMITED_TIME_STATE_NTF:
							global::ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_NOTIFY_NEW_TASK_OFFERTH:
							global::ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_REQUEST_HEROS_UNLOCK:
							global::ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_REQUEST_HEROS_UNLOCK:
							global::ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_REFRESH_HEROES_NTY_TIME_LIMIT:
							global::ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
							break;
						// 34059 closes the run begun at 34001. It encodes as 8B 8A 02: the middle
						// byte has moved from 89 to 8A, because 34059 is past 34047 while 34001 is
						// not.
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_RESET_HERO_GROW_INHERIT:
							global::ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
							break;
						// 35001 encodes as B9 91 02. Only 35001 to 35004 follow in sequence; the
						// next case jumps to 35008, so 35005 to 35007 are never written by this
						// switch.
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_BUY_FUND_PLAN_SKIP_TASK:
							global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_BUY_FUND_PLAN_SKIP_LEVEL:
							global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_BUY_FUND_PLAN_SKIP_TASK_SUCCESS:
							global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_BUY_FUND_PLAN_SKIP_LEVEL_SUCCESS:
							global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_CHALLENGE_ORDER_FUND_PLAN:
							global::ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_ORDER_FUND_PLAN:
							global::ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_ORDER_FUND_PLAN_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_ORDER_FUND_PLAN_NUM_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CHALLENGE_ORDER_FUND_PLAN_INFO_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
							break;
						// 36001 encodes as A1 99 02, and the block rises by one through 36014.
						// These commands differ from the others only in the number each case
						// writes.
						case com.zentalia.message.ProtobufMessageCommand.CICE_CREATE_MATCH:
							global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_CANCEL_MATCH:
							global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_ESTIMATE_MATCH_TIME:
							global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_START_MATCH:
							global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_SELECT_LIST_NOT:
							global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_CICE_SELECT_LIST_MARK_NOT:
							global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_SELECT_CARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_INFO_PVP_SELECT_CARD_RESULT_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_SERVER_PVP_XUANPAI_TO_BATTLE:
							global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_EXCEPTION_FINISH:
							global::ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.WC_SYNC_EXCEPTION_FINISH:
							global::ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BROADCAST_WC_EXCEPTION_FINISH:
							global::ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_PVP_USER_LEAVE:
							global::ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_PVP_USER_REJOIN:
							global::ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
							break;
						// 40001 encodes as C1 B8 02, being 2 times 16384, plus 56 times 128, plus
						// 65. This last block rises by one to 40058, and every number in it ends
						// in the byte 02.
						case com.zentalia.message.ProtobufMessageCommand.CICE_GET_HELLO_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_GET_HELLO_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_GET_ACTIVITY_HELLO_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CICE_GET_ACTIVITY_HELLO_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_TASK_LIST_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_TASK_LIST_RSP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
							break;
						// This member is the default tested above, so on this path it is never
						// reached. The case keeps the switch complete for every member that has a
						// wire number.
						case com.zentalia.message.ProtobufMessageCommand.CICE_SERVER_PVP_START_BATTLE:
							// When cmd is this member, nothing for field 1 is written at all. With
							// winState 0, both nested messages null and no extension data, the
							// whole message is zero bytes long. If cmd's default were moved to
							// another member, this case would become live and would write C7 B8 02
							// after the header 08.
							global::ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_GIFT_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_GIFT_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_GIFT_CODE_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_GIFT_CODE_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ACHIEVEMENT_REWARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ACHIEVEMENT_REWARD_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_TASK_REWARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_TASK_REWARD_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_REWARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_REWARD_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_PERIODIC_REWARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_PERIODIC_REWARD_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_PERIODIC_CONFIG_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_PERIODIC_CONFIG_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_STATUS_CHANGE_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_STATUS_CHANGE_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MALL_CONFIG_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MALL_CONFIG_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BUY_ITEM_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BUY_ITEM_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_MALL_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ACTIVITY_MALL_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_LIST_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_LIST_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_CONTENT_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_CONTENT_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ONE_MAIL_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_ONE_MAIL_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.DELETE_MAIL_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.DELETE_MAIL_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.DELETE_ALL_MAIL_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.DELETE_ALL_MAIL_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_REWARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MAIL_REWARD_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_TASK_STATUS_NOTICE:
							global::ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MALL_BUY_CONFIG_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.GET_MALL_BUY_CONFIG_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BUY_MALL_ITEM_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BUY_MALL_ITEM_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BOSS_VIEWONLY_CREATE_HERO_NTY:
							global::ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.BOSS_VIEWONLY_CREATE_HERO_END:
							global::ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_FORTUNE_WHEEL_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_FORTUNE_WHEEL_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_RELIVE_HERO_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_RELIVE_HERO_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_COLLECT_ACTIVITY_REWARD_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_COLLECT_ACTIVITY_REWARD_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_USE_SKIN_FOR_SPECIFY_HERO_REQ:
							global::ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_USE_SKIN_FOR_SPECIFY_HERO_RESP:
							global::ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.CLIENT_GET_REFEREES_LIST:
							global::ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
							break;
						case com.zentalia.message.ProtobufMessageCommand.SERVER_SEND_REFEREES_LIST:
							// 40058 is 312 groups of 128 with 122 left over, so it encodes as FA
							// B8 02, and the whole field reads 08 FA B8 02.
							global::ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
							break;
						// The default also receives any cmd value that is not a declared member,
						// such as an integer cast to ProtobufMessageCommand, because a C# enum can
						// hold any value of its underlying type. Such a value is never written to
						// the wire as a raw number.
						default:
							// A member with no case here stops serialization with an exception
							// instead of writing a wrong number. The field header is already
							// written by then, so the output is incomplete and must be thrown
							// away. Any new member of ProtobufMessageCommand needs its own case
							// before it can be sent.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.cmd);
							// The compiler does not know that ThrowEnumException never returns, so
							// this section still needs its break to end without falling through.
							break;
					}

							}
					}
					
				// A winState of zero is left out, so a reader must take an absent field 2 as zero.
				// A negative value is still written, and as an int32 varint it takes ten bytes.
				if(instance.winState != default(int))
								{
				
							// The header has to come right before its value. The Varint wire type
							// tells the reader how to read the int32 that follows.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
							// WriteInt32 writes the value as a varint. For a winState of 1, field
							// 2 is the two bytes 10 01, where 10 is field 2 shifted left three
							// bits with wire type 0; a winState of 300 gives 10 AC 02. With cmd
							// set to PVP_START_NOTICES_CMD and winState 1, and nothing else set,
							// the whole message is 08 D3 0F 10 01.
							global::ProtoBuf.ProtoWriter.WriteInt32(instance.winState, dest);
								}
				// A null finishReq is left out entirely, so readers will see a null or an empty
				// value for field 20, depending on how they treat a missing field.
				if(instance.finishReq != null) {
					
								{
				// The String wire type marks the field as length-delimited, which is how a nested
				// message is framed.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
							// StartSubItem and EndSubItem must be called as a pair on the same
							// writer, with the token from this call passed to the matching
							// EndSubItem. This lets the writer fill in the length prefix of the
							// nested message.
							global::ProtoBuf.SubItemToken token_finishReq = global::ProtoBuf.ProtoWriter.StartSubItem(instance.finishReq, dest);
						// Overload resolution picks the Write method for finishReq's own type.
						// That method applies its own exact-type check and field order inside this
						// sub-item.
						Write(instance.finishReq, dest);
								// The sub-item is closed before the next field header is written,
								// or field 22 would end up nested inside field 20.
								global::ProtoBuf.ProtoWriter.EndSubItem(token_finishReq, dest);
						}
				}
				// A null balanceMsgInfo is left out, the same way as finishReq.
				if(instance.balanceMsgInfo != null) {
					
								{
				// Field 22 is framed as a length-delimited nested message, like field 20.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
							// This token belongs to the balanceMsgInfo sub-item only and must be
							// passed to its own EndSubItem below.
							global::ProtoBuf.SubItemToken token_balanceMsgInfo = global::ProtoBuf.ProtoWriter.StartSubItem(instance.balanceMsgInfo, dest);
						// This call fills the sub-item opened just before it. If it throws,
						// EndSubItem is not reached and dest is left inside an open sub-item, so
						// nothing written to it so far can be used. The header for field 22 is 22
						// shifted left three bits plus wire type 2, which is 178, so it takes the
						// two varint bytes B2 01, as field 20's header takes A2 01.
						Write(instance.balanceMsgInfo, dest);
								// Closing field 22 here returns dest to the top level of
								// BattleFinishResponse, so the extension data appended next
								// belongs to this message and not to balanceMsgInfo.
								global::ProtoBuf.ProtoWriter.EndSubItem(token_balanceMsgInfo, dest);
						}
				}
			// Extension data goes last, after all known fields. Fields read earlier that this type
			// does not declare are written back out, so a message passed through this code keeps
			// data from newer peers.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
			}
			
		
        }
