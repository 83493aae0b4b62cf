/*
 * Writes a UnionFeedbackAddRequest from the friend namespace as protobuf bytes on a ProtoWriter
 * the caller supplies. It is one private static writer inside the partial PBMessageSerializer type
 * model. Control runs straight through in a fixed order: the runtime type check, the command enum,
 * the string id, the flag, and then any extension data the instance carries, each step appending
 * to the same writer. The only shared state is dest, whose position every call moves forward, so
 * the fields land in ascending field-number order. Two throws are possible: a subtype mismatch
 * before any byte is written, and an unmapped command after field 1's tag has already been
 * written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;
using com.zentalia.message.mail;
using com.zentalia.message.friend;
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serializes one UnionFeedbackAddRequest into dest as protobuf fields 1, 2 and 3, in that
	/// order, followed by any extension data the instance holds. A field that holds its default
	/// value is left out entirely: the default command, a null or empty sysMsgId, and a false
	/// agree. A reader that fills missing fields with those same defaults rebuilds an equal object
	/// from a shorter message.
	/// </summary>
	private static void Write(com.zentalia.message.friend.UnionFeedbackAddRequest instance, ProtoWriter dest)
	{
		// Only the exact type is accepted. This writer knows only the three fields declared here,
		// so a derived instance would silently lose its extra members; it is rejected instead of
		// being written incompletely.
		if (instance.GetType() != typeof(com.zentalia.message.friend.UnionFeedbackAddRequest))
		{
			// GetType is called on instance without a null test, so a null instance raises
			// NullReferenceException in the condition above and never reaches this call. Nothing
			// has been written to dest at this point, so an exception raised here leaves the
			// writer as the caller handed it over.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UnionFeedbackAddRequest), instance.GetType());
		}
		// The command is read once into a local, so the comparison, the switch and the written
		// value all see the same value.
		com.zentalia.message.ProtobufMessageCommand cmd = instance.cmd;
		// USER_UNIONFEEDBACKADD_REQUEST is treated as this message's default and is never written.
		// The receiver must fall back to that same value when field 1 is absent, or it will
		// misread the command. Changing this default on one side only breaks that agreement.
		if (cmd != ProtobufMessageCommand.USER_UNIONFEEDBACKADD_REQUEST)
		{
			// Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The
			// header is written before the switch picks a value. If the default branch throws,
			// dest already holds this tag with no value after it, and the partly written output
			// must not be sent.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to a fixed wire number, not to its underlying integer
			// value. Renaming or reordering the enum members therefore leaves the wire format
			// unchanged. A new member needs its own case here, or writing it throws. Wire values
			// are written as varints: 2003 takes 2 bytes, while 30001 and 34046 take 3 bytes each,
			// because every value above 16383 and below 2097152 needs 3 bytes.
			switch (cmd)
			{
			// This and the next case are the only mappings below 20000.
			case ProtobufMessageCommand.USER_NEW_REQUEST:
				// 2003 is 15 × 128 + 83, so its varint bytes are 0xD3 (83 with the continuation
				// bit set) followed by 0x0F. With the 0x08 tag in front, field 1 for
				// USER_NEW_REQUEST takes 3 bytes in all.
				ProtoWriter.WriteInt32(2003, dest);
				break;
			// 2004 is one more than the case above and has the same 2-byte varint length. No case
			// in this switch writes any number from 2005 to 20000.
			case ProtobufMessageCommand.USER_FORCE_RECHARGE_RECORD_REQUEST:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			// The 2xxxx numbers start here. 20001 is 156 × 128 + 33, which gives the varint bytes
			// 0xA1 0x9C 0x01. From this case on, every number in the switch lies between 16384 and
			// 2097151, so each one takes 3 value bytes after the tag.
			case ProtobufMessageCommand.NEW_UPGRADE_WRITE_TABLE_REQUEST:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtobufMessageCommand.NEW_UPGRADE_ADD_HISTORY_REQUEST:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			// A separate 21xxx group begins here. 21001 to 21004 are consecutive, while 21111 and
			// 22222 below stand alone, so a new member in this range cannot be numbered by
			// counting cases.
			case ProtobufMessageCommand.CHANGE_REWARDINFO_REQUEST:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtobufMessageCommand.GET_REWARD_BY_ID_REQUEST:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtobufMessageCommand.STOP_TAKEREWARD_REQUEST:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtobufMessageCommand.REC_REWARD_BY_ID_REQUEST:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			case ProtobufMessageCommand.REQ_UPDATEPATH_REQUEST:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			// 22222 is the only number in the 22xxx range. It is 173 × 128 + 78 and 173 is 1 × 128
			// + 45, so its varint bytes are 0xCE 0xAD 0x01.
			case ProtobufMessageCommand.REQ_PLAYER_LOGIN_DATA_REQUEST:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			// The long 30xxx run begins here. 30001 is 234 × 128 + 49, so the whole field is 0x08
			// 0xB1 0xEA 0x01, which is 4 bytes.
			case ProtobufMessageCommand.LOADSCENE_REQUEST:
				// WriteInt32 with the varint wire type writes a non-negative value in its plain
				// varint form. Every number in this switch is positive, so none of them takes the
				// 10-byte form a negative int32 would need.
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtobufMessageCommand.GETPLAYER_REQUEST:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtobufMessageCommand.LOADPACKAGE_REQUEST:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtobufMessageCommand.SALE_REQUEST:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtobufMessageCommand.LOADPLAYERSITE_REQUEST:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtobufMessageCommand.LOADPLAYERSKILL_REQUEST:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtobufMessageCommand.TESTPLAYERUPGRADE_REQUEST:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtobufMessageCommand.UPGRADE_REQUEST:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtobufMessageCommand.USE_REQUEST:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtobufMessageCommand.LOADPLAYEREQUIP_REQUEST:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtobufMessageCommand.EQUIP_REQUEST:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtobufMessageCommand.UNEQUIP_REQUEST:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtobufMessageCommand.NOTICE_LOADPLAYERDATA_REQUEST:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtobufMessageCommand.AVATAREQUIP_REQUEST:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtobufMessageCommand.AVATAREQUIPEND_REQUEST:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtobufMessageCommand.AVATAREQUIPENDALL_REQUEST:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtobufMessageCommand.DELETEEQUIP_REQUEST:
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case ProtobufMessageCommand.CLOSESKILLPAGE_REQUEST:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			case ProtobufMessageCommand.DELETEGEM_REQUEST:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case ProtobufMessageCommand.CHANGEPOS_REQUEST:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case ProtobufMessageCommand.EDITEQUIP_REQUEST:
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case ProtobufMessageCommand.LOADSKILLTEST_REQUEST:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case ProtobufMessageCommand.LIGHTJOBNODE_REQUEST:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case ProtobufMessageCommand.UPGRADEJOBNODE_REQUEST:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case ProtobufMessageCommand.EXTRACT_REQUEST:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case ProtobufMessageCommand.AVATAREQUIPPLAYBEGIN_REQUEST:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case ProtobufMessageCommand.AVATAREQUIPPLAYEND_REQUEST:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case ProtobufMessageCommand.AVATAREQUIPPLAYENDALL_REQUEST:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case ProtobufMessageCommand.SKILLINPLANCHANGEPOS_REQUEST:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case ProtobufMessageCommand.SKILLTESTSETPOS_REQUEST:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case ProtobufMessageCommand.SETOURTESTSTATE_REQUEST:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case ProtobufMessageCommand.SIMULATIONCOMBATEND_REQUEST:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case ProtobufMessageCommand.SETFRAMETIMETEXPIRE_REQUEST:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			case ProtobufMessageCommand.LOADPLAYERINFOEQUIP_REQUEST:
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case ProtobufMessageCommand.GETPLAYERINFOLIST_REQUEST:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case ProtobufMessageCommand.TESTPLAYERUPGRADEEX_REQUEST:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case ProtobufMessageCommand.SALELIST_REQUEST:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case ProtobufMessageCommand.SEAL_REQUEST:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case ProtobufMessageCommand.COMPOSITION_REQUEST:
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case ProtobufMessageCommand.COMPOSITIONGEM_REQUEST:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case ProtobufMessageCommand.INLAY_REQUEST:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			case ProtobufMessageCommand.UNINLAY_REQUEST:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case ProtobufMessageCommand.USEMULTIUPGRADE_REQUEST:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case ProtobufMessageCommand.LOCK_EQUIP_REQUEST:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			case ProtobufMessageCommand.UNLOCK_EQUIP_REQUEST:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			// Members with similar names do not share numbers. FRIEND_LIST_REQUEST writes 30046
			// here, and NEW_FRIEND_LIST_REQUEST writes 34017 further down, so a reader must map
			// back by exact number and not by name.
			case ProtobufMessageCommand.FRIEND_LIST_REQUEST:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case ProtobufMessageCommand.UPGRADE_BEST_EQUIP_REQUEST:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case ProtobufMessageCommand.USE_SINGLE_CARD_REQUEST:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case ProtobufMessageCommand.SET_ARTIFACT_EQUIP_SINGLECORPS_REQUEST:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case ProtobufMessageCommand.GET_ARTIFACT_EQUIP_SINGLECORPS_REQUEST:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			// No case writes 30051, 30052 or 30053, so the run skips from 30050 to 30054. A reader
			// turning numbers back into members needs this same table, because an offset from the
			// first case would go wrong from here on.
			case ProtobufMessageCommand.CARRY_LIFE_REQUEST:
				ProtoWriter.WriteInt32(30054, dest);
				break;
			case ProtobufMessageCommand.UNCARRY_LIFE_REQUEST:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case ProtobufMessageCommand.BATCH_CHANGE_EQUIP_REQUEST:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case ProtobufMessageCommand.SIMULATIONCOMBAT_REQUEST:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case ProtobufMessageCommand.SAVETEAM_REQUEST:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case ProtobufMessageCommand.CHANGETEAMITEM_REQUEST:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case ProtobufMessageCommand.CHANGETEAMPET_REQUEST:
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case ProtobufMessageCommand.GETMULTIEXTRACT_REQUEST:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case ProtobufMessageCommand.SELLMULTIEXTRACT_REQUEST:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case ProtobufMessageCommand.KEEPMULTIEXTRACT_REQUEST:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case ProtobufMessageCommand.COMBTDM_REQUEST:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case ProtobufMessageCommand.CHANGETEAMMODE_REQUEST:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case ProtobufMessageCommand.ERROR_LOG_REQUEST:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case ProtobufMessageCommand.EXTRACTGIVEUP_REQUEST:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			case ProtobufMessageCommand.ACEE_TUTORIAL_REQUEST:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case ProtobufMessageCommand.GLOBALMODIFY_REQUEST:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case ProtobufMessageCommand.FORCE_CHANGE_IN_BATTLE_REQUEST:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case ProtobufMessageCommand.BATTLE_VIDEO_TRANSFER_REQUEST:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_VIDEO_EDIT_MODE_REQUEST:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			// The counter in these member names and the wire number are linked only through this
			// table. The number climbs by one per case from 30073, but NPC_ENTER_BATTLE_13 writes
			// 30085 and NPC_ENTER_BATTLE_15 writes 30086, so the number cannot be worked out from
			// the counter.
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_1_REQUEST:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_2_REQUEST:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_3_REQUEST:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_4_REQUEST:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_5_REQUEST:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_6_REQUEST:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_7_REQUEST:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_8_REQUEST:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_9_REQUEST:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_10_REQUEST:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_11_REQUEST:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_12_REQUEST:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_13_REQUEST:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_15_REQUEST:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_16_REQUEST:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_17_REQUEST:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case ProtobufMessageCommand.NPC_ENTER_BATTLE_18_REQUEST:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			// The numbering jumps from 30089 to 30099 here, so the wire numbers are not
			// contiguous. Code that derives a number from its position in this list would produce
			// wrong values.
			case ProtobufMessageCommand.COMBTDM_RUNNING_REQUEST:
				ProtoWriter.WriteInt32(30099, dest);
				break;
			case ProtobufMessageCommand.COMBTDM_TESTEND_REQUEST:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			case ProtobufMessageCommand.TIME_REQUEST:
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case ProtobufMessageCommand.CHANGE_NAME_REQUEST:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case ProtobufMessageCommand.REWARD_STATUS_REQUEST:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			case ProtobufMessageCommand.GET_SERVE_TIME_REQUEST:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			// From here on the cases fall into blocks by thousands (31xxx, 32xxx and so on). New
			// mappings should reuse numbers only after checking every case, because two members
			// that share a wire number cannot be told apart by the reader.
			case ProtobufMessageCommand.SAVELOGIN_REQUEST:
				// 31001 is 242 × 128 + 25, so its varint bytes are 0x99 0xF2 0x01. Like every
				// number below, it keeps the 3-byte length because it lies between 16384 and
				// 2097151.
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtobufMessageCommand.CHECKGUIDEEND_REQUEST:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtobufMessageCommand.NEWGUIDE_REQUEST:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtobufMessageCommand.NEWTEAMAWARD_REQUEST:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtobufMessageCommand.NEWTEAMTESTAWARD_REQUEST:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtobufMessageCommand.NEWEQUIPUPGRADE_REQUEST:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtobufMessageCommand.NEWEQUIPE_REQUEST:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtobufMessageCommand.NEWGEMSTONE_REQUEST:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtobufMessageCommand.NEWGEMSTONECOMPOUND_REQUEST:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtobufMessageCommand.NEWGEMSTON_INSERT_REQUEST:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtobufMessageCommand.NEWGEMSTONE_REMOVE_REQUEST:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtobufMessageCommand.NEWJOBTEST_REQUEST:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtobufMessageCommand.NEWJOBPLAY_REQUEST:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtobufMessageCommand.NEWLIGHTJOB_REQUEST:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtobufMessageCommand.NEWUPGRADEJOB_REQUEST:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtobufMessageCommand.SAVESTEP_REQUEST:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtobufMessageCommand.NEWPICK_REQUEST:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtobufMessageCommand.NEWLOADPACKAGE_REQUEST:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtobufMessageCommand.NEXTGUIDE_REQUEST:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtobufMessageCommand.NEWCHEATTING_REQUEST:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtobufMessageCommand.REWARDLIST_REQUEST:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtobufMessageCommand.APKREWARD_REQUEST:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtobufMessageCommand.HONOR_COMPLETED_REQUEST:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtobufMessageCommand.HONORSORTED_COMPLETED_REQUEST:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtobufMessageCommand.BUYLIMPIT_REQUEST:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtobufMessageCommand.UPDATE_COMPLETEDSORTED_REQUEST:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtobufMessageCommand.GET_FUNCTIONAL_POINT_REQUEST:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtobufMessageCommand.COMPORESS_TO_COMPLETEDSORTED_REQUEST:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case ProtobufMessageCommand.CARD_PTOTECTION_REQUEST:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case ProtobufMessageCommand.REQUEST_IS_NEW_HAND:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case ProtobufMessageCommand.USER_ISNEW_REQUEST:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case ProtobufMessageCommand.CLEAR_GUIDEID_REQUEST:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case ProtobufMessageCommand.REQUEST_STORY_NODE_REWARD:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case ProtobufMessageCommand.REQUEST_BATTLE_FLOW_NODE_REWARD:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case ProtobufMessageCommand.STORY_NODE_COUNT_REQUEST:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case ProtobufMessageCommand.STORY_NODE_PERSON_REQUEST:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case ProtobufMessageCommand.BATTLE_FLOW_NODE_REQUEST:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case ProtobufMessageCommand.FIRST_REWARD_REQUEST:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case ProtobufMessageCommand.USER_PLATFORM_REQUEST:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case ProtobufMessageCommand.REQUEST_FORCE_RESULT:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case ProtobufMessageCommand.USER_UNIONFEEDBACKADD_REQUEST:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			case ProtobufMessageCommand.ARTIFACT_DURATION_REQUEST:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			case ProtobufMessageCommand.PLAYER_ACTION_INFO_REQUEST:
				ProtoWriter.WriteInt32(310043, dest);
				break;
			case ProtobufMessageCommand.GET_BATTLE_ID_REQUEST:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			case ProtobufMessageCommand.WIN_RATE_ADJUST_REQUEST:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			// The 32xxx block runs from 32001 through 32014 without gaps. No case in this switch
			// writes 32015.
			case ProtobufMessageCommand.NEWGROUPPING_REQUEST:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtobufMessageCommand.NEWENTERDUNGEON_REQUEST:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtobufMessageCommand.NEWZONMORAMATCH_REQUEST:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtobufMessageCommand.NEWDUNGEONFINISH_REQUEST:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtobufMessageCommand.NEWJOINSEARCH_REQUEST:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtobufMessageCommand.NEWENTERFAILETEAM_REQUEST:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtobufMessageCommand.NEWUPDATESEARCHNUM_REQUEST:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtobufMessageCommand.NEWENTERGROUPINFO_REQUEST:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtobufMessageCommand.NEWLEAVEGROUPINFO_REQUEST:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtobufMessageCommand.NEWPUSHSTRACT_REQUEST:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtobufMessageCommand.NEWPUSHFLOOD_REQUEST:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case ProtobufMessageCommand.NEWPUSHTESTFLOOD_REQUEST:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case ProtobufMessageCommand.NEWPUSHTESTSTRACT_REQUEST:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			case ProtobufMessageCommand.NEWPUSHAREAJOINCOUNT_REQUEST:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			// The 33xxx block holds six consecutive numbers, 32xxx stops at 32014 and 33xxx starts
			// at 33001. A member added here must not take a number already written elsewhere in
			// the switch.
			case ProtobufMessageCommand.NEW_DF_INITGROUP_REQUEST:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtobufMessageCommand.NEW_DF_SEARCHNUM_REQUEST:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtobufMessageCommand.NEW_DF_INVITETEAMER_REQUEST:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtobufMessageCommand.NEW_DF_ADDGROUP_REQUEST:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtobufMessageCommand.NEW_DF_ENTER_MATCH_REQUEST:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtobufMessageCommand.NEW_DF_REFRSH_GROUP_REQUEST:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			// The 34xxx block is the largest run, 34001 through 34059 in case order with no number
			// skipped. Because case order and wire order match here, a missing or repeated number
			// in this stretch shows up as a break in the sequence.
			case ProtobufMessageCommand.NEWSET_RUNNING_REQUEST:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtobufMessageCommand.NEWFRIEND_REQUEST:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtobufMessageCommand.NEWATTENTION_REQUEST:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtobufMessageCommand.NEWOFFLINE_REQUEST:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtobufMessageCommand.NEW_TESTDATA_REQUEST:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtobufMessageCommand.NEW_UPGRADEDATA_REQUEST:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtobufMessageCommand.NEW_TEAMMATE_REQUEST:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtobufMessageCommand.NEW_TEAMMATEOVER_REQUEST:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtobufMessageCommand.SETSTATISTICSINFO_REQUEST:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtobufMessageCommand.SETEVENTSTATISTICS_REQUEST:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtobufMessageCommand.MESSAGESETEVENTSTATISTICS_REQUEST:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtobufMessageCommand.GETSTATISTICSLIST_REQUEST:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtobufMessageCommand.HFSETOPENFUNCTION_REQUEST:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtobufMessageCommand.SORTEDSTATISTICS_REQUEST:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtobufMessageCommand.GET_UFORM_REQUEST:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtobufMessageCommand.ActivityListResponse:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtobufMessageCommand.NEW_FRIEND_LIST_REQUEST:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtobufMessageCommand.DELETE_FRIEND_REQUEST:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtobufMessageCommand.REQUEST_USER_LIST:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case ProtobufMessageCommand.INSERT_TEAM_USERS:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case ProtobufMessageCommand.GET_SPACE_BATTLE_SERIES_REQUEST:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtobufMessageCommand.BATTLE_PERSONAL_SERIES_REQUEST:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtobufMessageCommand.WORLD_EVENT_JOIN_CHAT_REQUEST:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtobufMessageCommand.WORLD_EVENT_TALKING_REQUEST:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtobufMessageCommand.WORLD_EVENT_GET_MEMBERLIST_REQUEST:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_EVENT_LEAVECHAT_REQUEST:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_GET_CHATCHANNELID_REQUEST:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_GET_USER_LOCATION_REQUEST:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_USERS_INFOR_REQUEST:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_GET_USER_DETAIL_REQUEST:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_GET_TALKING_HISTORY_REQUEST:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtobufMessageCommand.CREAT_GROUP_CHAT_CAHNNEL_REQUEST:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtobufMessageCommand.INIT_XGAPNS_INFO_REQUEST:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtobufMessageCommand.SET_OBJ_PROPERTY_REQUEST:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtobufMessageCommand.INVITE_NEW_USER_REQUEST:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtobufMessageCommand.CHANGE_CHANNEL_ICON_REQUEST:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtobufMessageCommand.KICK_USER_REQUEST:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtobufMessageCommand.TRANSFER_MANAGER_REQUEST:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtobufMessageCommand.CHNAGE_CHANNEL_NAME_REQUEST:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtobufMessageCommand.GET_OPREATION_LIST_REQEST:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtobufMessageCommand.USER_PLAY_VOICE_REQUEST:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_USER_ONLINE_REQUEST:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtobufMessageCommand.BACK_GROUP_CHAT_REQUEST:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtobufMessageCommand.CHECK_ACESS_TO_ADD_REQUEST:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtobufMessageCommand.CHECK_ACCESS_ADD_CHANNEL_REQUEST:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			// 34046, named in the size note above, is 265 × 128 + 126, and 265 is 2 × 128 + 9. Its
			// varint bytes are therefore 0xFE 0x89 0x02, three bytes as stated.
			case ProtobufMessageCommand.AGREE_OR_REFUSE_APP_ADD_REQUEST:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case ProtobufMessageCommand.CALL_TEAM_EMBATTLE_REQUEST:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			case ProtobufMessageCommand.CALL_USER_MORE_REQUEST:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case ProtobufMessageCommand.DECRYPT_BEST_INFO_REQUEST:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case ProtobufMessageCommand.FRIEND_SEARCH_BEST_INFO:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case ProtobufMessageCommand.MODIFY_MESSAGE_READ_STATE_REQUSET:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case ProtobufMessageCommand.WORLD_ASK_CHAT_HISOTIRY_REQUEST:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case ProtobufMessageCommand.WORLD_DELETE_MESSAGE_REQUEST:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case ProtobufMessageCommand.WORLD_GET_MY_FRIEND_LIST_REQUEST:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case ProtobufMessageCommand.GET_MY_FRIEND_LIST_REQUEST:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case ProtobufMessageCommand.CHANGE_CHANNEL_CONFIG_INFO:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case ProtobufMessageCommand.INVITE_USER_BY_CARD_REQUEST:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case ProtobufMessageCommand.WORLD_BY_CARD_KICK_USER_REQUEST:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			case ProtobufMessageCommand.NEW_WORLD_RE_WELCOME_USER_REQUEST:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			// The 35xxx block starts at 35001. No case writes 35005, 35006 or 35007, so the next
			// mapping after 35004 is 35008.
			case ProtobufMessageCommand.PLAYNOTICE_REQUEST:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtobufMessageCommand.PLAYBULLETIN_REQUEST:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtobufMessageCommand.PLAYLOGIN_REQUEST:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtobufMessageCommand.PUSH_BOANNOUNCE_REQUEST:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtobufMessageCommand.PUSH_LUCK_REQUEST:
				ProtoWriter.WriteInt32(35008, dest);
				break;
			case ProtobufMessageCommand.PUSH_NEW_NOTICE_REQUEST:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			case ProtobufMessageCommand.PLAY_CHARITY_GIFT_BAG_REQUEST:
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case ProtobufMessageCommand.ACCEPT_CHAT_FILE_REQUEST:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			case ProtobufMessageCommand.ANNOUNCEMENT_REQUEST:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			// The 36xxx block runs from 36001 through 36014 with no number skipped.
			case ProtobufMessageCommand.MAILSGETCONTENT:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtobufMessageCommand.MAILSGETATTACHMENT:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtobufMessageCommand.MAILSTOP:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtobufMessageCommand.MAILDELETE:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtobufMessageCommand.MAILGETLIST:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtobufMessageCommand.MAILDELETENOTIFY:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtobufMessageCommand.MAILNEW:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtobufMessageCommand.MAILNEWINLIST:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtobufMessageCommand.MAILNEWINLIST_SUBSEQUENT:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case ProtobufMessageCommand.MAILEXISTS:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case ProtobufMessageCommand.MAILGETLIST_SUBSEQUENT:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case ProtobufMessageCommand.MAILDELETE_SUBSEQUENT:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case ProtobufMessageCommand.MAIL_STAY_PASS:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			case ProtobufMessageCommand.READ_CONTENT_DELETE_MAIL:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			// The 40xxx block starts here and runs from 40001 to 40058. No case in this switch
			// writes any number from 36015 through 40000.
			case ProtobufMessageCommand.SET_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtobufMessageCommand.ADD_OR_CANCEL_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case ProtobufMessageCommand.GROUP_FAIL_REQUEST:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case ProtobufMessageCommand.DELETE_GROUP_USER_REQUEST:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case ProtobufMessageCommand.CHANGE_RULE_REQUEST:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case ProtobufMessageCommand.APPROVE_JOIN_REQUEST:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case ProtobufMessageCommand.UPDATE_GROUP_INFO_REQUEST:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case ProtobufMessageCommand.QUIT_FROM_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case ProtobufMessageCommand.CHANGE_GROUP_NAME_REQUEST:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case ProtobufMessageCommand.DELIVER_POST_REQUEST:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case ProtobufMessageCommand.CHANGE_GROUP_TITLE_REQUEST:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			case ProtobufMessageCommand.OBTAIN_GROUP_USERLIST_REQUEST:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			case ProtobufMessageCommand.DISBAND_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case ProtobufMessageCommand.GROUP_REQUEST_REQUEST:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case ProtobufMessageCommand.INVITE_JOIN_REQUEST:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case ProtobufMessageCommand.RECEIVE_INVITE_REQUEST:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case ProtobufMessageCommand.INVITE_REFUSE_REQUEST:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case ProtobufMessageCommand.NEWBEE_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case ProtobufMessageCommand.NEWBEE_LIST_REQUEST:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case ProtobufMessageCommand.RECIVE_NEWBEE_REQUEST:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case ProtobufMessageCommand.NEWBEE_SUPPLIES_REQUEST:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case ProtobufMessageCommand.OBTAIN_INTIMACY_REQUEST:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case ProtobufMessageCommand.FRIEND_INTIMACY_LIST_REQUEST:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case ProtobufMessageCommand.OBTAIN_OPERATE_BESTFELLOW_REQUEST:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case ProtobufMessageCommand.GROUP_S_JOIN_GIFT_REQUEST:
				ProtoWriter.WriteInt32(40025, dest);
				break;
			case ProtobufMessageCommand.TEAM_INVER_REQUEST:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case ProtobufMessageCommand.CHANGE_USER_ROLE_REQUEST:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case ProtobufMessageCommand.GROUP_SENT_AWARD_REQ:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			case ProtobufMessageCommand.JUGE_OPERATE_LEGIBILITY_REQUEST:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case ProtobufMessageCommand.SEND_OPERATE_SUCCESS_REQ:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case ProtobufMessageCommand.ANSWER_INVITE_REQUEST:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case ProtobufMessageCommand.CHANGE_RANK_TITLE_REQUEST:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case ProtobufMessageCommand.GROUP_ACTIVATION_INFORMATION_REQUEST:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case ProtobufMessageCommand.UPGRADE_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case ProtobufMessageCommand.ADD_OR_SET_ACTIVATION_RECORD_REQUEST:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case ProtobufMessageCommand.GROUP_ACTIVEONLINE_REQUEST:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case ProtobufMessageCommand.GIVE_DEVOTE_VALUE_REQUEST:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case ProtobufMessageCommand.RULE_APPROVEJOIN_REQUEST:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case ProtobufMessageCommand.SEARCH_PLAYERINFO_REQUEST:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case ProtobufMessageCommand.SEND_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case ProtobufMessageCommand.INVATE_LIST_APPLY_REQUEST:
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case ProtobufMessageCommand.INVATE_LIST_APPLYRECIVE_REQUEST:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case ProtobufMessageCommand.DELETE_FLAG_REQEUST:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case ProtobufMessageCommand.SHOW_RULE_REQUEST:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case ProtobufMessageCommand.RULE_REQUEST:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			case ProtobufMessageCommand.GROUP_BUILDING_REQUEST:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case ProtobufMessageCommand.GET_PLAYER_BY_ACCOUNTID_REQUEST:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case ProtobufMessageCommand.GET_PLAYER_BY_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case ProtobufMessageCommand.CACELINVATE_LIST_APPLY_REQUEST:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case ProtobufMessageCommand.CACELINVATE_LIST_APPLYRECIVE_REQUEST:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case ProtobufMessageCommand.SEE_RULE_DETA_REQUEST:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case ProtobufMessageCommand.POST_TITLE_CHANGE_REQUEST:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case ProtobufMessageCommand.INVITE_LIST_REQUEST:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case ProtobufMessageCommand.BUILDING_LEVEL_REQUEST:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case ProtobufMessageCommand.MAX_ACTIVITY_REQUEST:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case ProtobufMessageCommand.DELETE_RANK_APPLICATION_LIST_REQUEST:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case ProtobufMessageCommand.GROUP_PUBLISH_REQUEST:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			case ProtobufMessageCommand.CHAPTER_COSTLY_REQUEST:
				ProtoWriter.WriteInt32(40058, dest);
				break;
			default:
				// Reached for any cmd value without a case, including integers cast to the enum
				// that match no named member. protobuf-net raises an exception here instead of
				// writing a guessed number, so nothing follows field 1's header.
				ProtoWriter.ThrowEnumException(dest, (object)cmd);
				// This break keeps the switch section from falling through, which C# requires. It
				// runs only if ThrowEnumException returns, and then the method would go on to
				// fields 2 and 3 with field 1's tag left without a value.
				break;
			}
		}
		else
		{
		}
		// Null and the empty string are both written as "field 2 absent". The receiver therefore
		// cannot tell the two apart and will see whichever default it uses for a missing string.
		string sysMsgId = instance.sysMsgId;
		// sysMsgId is read once, so the null test, the empty test and WriteString all see the same
		// reference. The null test runs first, and only a string that is neither null nor empty
		// writes anything.
		if (sysMsgId == null)
		{
		}
		else if (!(sysMsgId == ""))
		{
			// Field 2 uses the length-delimited wire type, so its tag byte is (2 << 3) | 2 = 0x12.
			// The tag is followed by the byte length of the string and then its UTF-8 bytes. For
			// example, a 5-character ASCII id takes 1 + 1 + 5 = 7 bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString writes the UTF-8 byte count as a varint before the bytes, not the
			// character count. A 200-byte id gets a 2-byte length (200 is 1 × 128 + 72, giving
			// 0xC8 0x01), so field 2 costs 1 + 2 + 200 = 203 bytes. Each non-ASCII character adds
			// 2 to 4 bytes to that count.
			ProtoWriter.WriteString(sysMsgId, dest);
		}
		else
		{
		}
		// Only true is written. A false agree leaves no trace in the output, so false must be what
		// the receiver assumes when field 3 is absent.
		bool agree = instance.agree;
		// If cmd holds its default, sysMsgId is null or empty and agree is false, the three known
		// fields add no bytes at all. The output is then only the extension data appended at the
		// end, which may also be empty.
		if (agree)
		{
			// Field 3 is a varint, with tag byte (3 << 3) | 0 = 0x18 followed by the value byte
			// 0x01. An agreeing answer therefore adds exactly 2 bytes to the message.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// This line runs only when agree is true, so WriteBoolean always writes 1 here. A full
			// worked case: LOADSCENE_REQUEST, sysMsgId "abc" and agree true give 08 B1 EA 01, then
			// 12 03 61 62 63, then 18 01. That is 11 bytes before any extension data.
			ProtoWriter.WriteBoolean(agree, dest);
		}
		else
		{
		}
		// Appended after the known fields, this re-emits any unknown fields kept from an earlier
		// deserialization of this instance. A message received from a newer peer can then be
		// forwarded without losing data. Fields 1–3 must keep their numbers, or they would clash
		// with the extension data written here.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
