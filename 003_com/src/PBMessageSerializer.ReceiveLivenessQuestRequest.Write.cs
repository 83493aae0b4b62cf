/*
 * Writes one request message in protobuf wire format by hand. It first rejects any subtype. It
 * then writes field 1, a varint command code, but only when the command differs from its default.
 * Field 2, the id as a UTF-8 string, follows only when the id is non-empty, and any unknown fields
 * stored on the object come last. The command enum is turned into a wire number by a switch: each
 * named member maps to a fixed number, and unnamed values go through a range check. The method
 * writes field headers and values only and never opens or closes an enclosing length prefix, so
 * that framing is left to whatever calls it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Generated-style serializer model: each Write overload emits one message type field by field in
/// ascending field-number order, using protobuf-net's low-level ProtoWriter instead of reflection.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Writes a ReceiveLivenessQuestRequest as field 1 (cmd, varint) and then field 2 (id,
  /// length-delimited), followed by any extension fields. Fields holding their default value are
  /// left off the wire entirely.
  /// </summary>
  private static void Write(com.zentalia.message.activity.ReceiveLivenessQuestRequest obj, ProtoWriter writer)
  {
    // The layout below matches this exact type only. A derived instance would carry members this
    // method knows nothing about, so any subtype is rejected rather than written partially.
    if ((object) obj.GetType() != (object) typeof (com.zentalia.message.activity.ReceiveLivenessQuestRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.activity.ReceiveLivenessQuestRequest), obj.GetType());
    // The enum is read once into a local so the default check and the switch test the same value.
    com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
    // CMD_APPRENTICE_RECRUIT_LIST_REQUEST is treated as the default for cmd. When cmd equals it,
    // field 1 is omitted and a reader falls back to that same default. Changing the default here
    // without changing it on the reading side would make the two disagree about what an absent
    // field 1 means.
    if (cmd != com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECRUIT_LIST_REQUEST)
    {
      // The header (field 1, varint) is written before the value is chosen. Every path through the
      // switch must therefore either write exactly one Int32 or throw, so that a header is never
      // left without a value.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each named member is mapped to an explicit wire number rather than cast to int. What goes
      // on the wire is the number in the case, not the member's underlying value, so reordering or
      // renumbering the C# enum does not change the encoding. Adding a new member needs its own
      // case, or it falls through to the range check in the default branch.
      switch (cmd)
      {
        // The header written just before the switch is the single tag byte 0x08, which is (1 << 3)
        // | 0 for field 1 with the varint wire type. For this case the whole field is 08 D3 0F.
        // 2003 splits into a low group of 83, sent as 0xD3 with the continuation bit set, and a
        // high group of 15, sent as 0x0F.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_QUEST_UPDATE_REQUEST:
          // WriteInt32 encodes the number as a varint. All numbers in this table are positive, so
          // each one takes a few bytes; for example, 2003 fits in two bytes and 30029 in three.
          ProtoWriter.WriteInt32(2003, writer);
          // C# rejects a case that runs on into the next one, so every case here needs its break.
          // After break, control goes straight to the id step below, and nothing later in the
          // method looks at cmd again.
          break;
        // 2004 encodes as D4 0F (84 + 15 × 128), so this field is 08 D4 0F on the wire. This case
        // and the one before it are the only ones whose numbers are below 16384, and so the only
        // ones that fit in two varint bytes.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEW_QUEST_REQUEST:
          ProtoWriter.WriteInt32(2004, writer);
          break;
        // Every number from here to the end of the switch lies between 16384 and 2097151. Each
        // therefore takes exactly three varint bytes, and field 1 costs four bytes with its tag.
        // For 20001 the bytes are A1 9C 01, which is 33 + 28 × 128 + 1 × 16384.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CREATE_FACTION_REQUEST:
          ProtoWriter.WriteInt32(20001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTION_INFO_REQUEST:
          ProtoWriter.WriteInt32(20002, writer);
          break;
        // No case writes the numbers between the listed ones, and the default branch accepts
        // nothing below 30043. A code such as 2005 or 21005 can therefore never be written by this
        // method, and a cmd holding one ends in ThrowEnumException. 21001 goes out as 89 A4 01.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SUBMIT_REQUEST:
          ProtoWriter.WriteInt32(21001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_EXIT_FACTION_REQUEST:
          ProtoWriter.WriteInt32(21002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_DISMISS_FACTION_REQUEST:
          ProtoWriter.WriteInt32(21003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_UPDATE_FACTION_REQUEST:
          ProtoWriter.WriteInt32(21004, writer);
          break;
        // 21111 and 22222 each stand alone, outside any run of consecutive numbers. Their
        // three-byte forms still follow the same rule: seven bits per byte, low bits first, with
        // the high bit set on every byte except the last.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTION_MANAGE_REQUEST:
          ProtoWriter.WriteInt32(21111, writer);
          break;
        // 22222 encodes as CE AD 01 (78 + 45 × 128 + 1 × 16384). The next number any case writes
        // is 30001, and nothing here produces a number in the gap between them.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_RECORD_REQUEST:
          ProtoWriter.WriteInt32(22222, writer);
          break;
        // The cases from 30001 to 30042 form an unbroken run, and 30001 goes out as B1 EA 01. The
        // first default range starts at 30043, one past the end of this run. Named cases and raw
        // values together can therefore produce every number from 30001 to 30050.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTION_MEMBER_INFO_REQUEST:
          ProtoWriter.WriteInt32(30001, writer);
          break;
        // Within a run, neighbouring numbers usually differ only in the first varint byte. For
        // example, 30002 is B2 EA 01 against B1 EA 01 for 30001. The middle byte changes only when
        // the low seven bits wrap past 127.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AUTOREJECT_REQUEST:
          ProtoWriter.WriteInt32(30002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_START_MIGRATORY_REQUEST:
          ProtoWriter.WriteInt32(30003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_START_ADD_MIGRATORY_REQUEST:
          ProtoWriter.WriteInt32(30004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_STOP_MIGRATORY_REQUEST:
          ProtoWriter.WriteInt32(30005, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_COMPLETE_MIGRATORY_REQUEST:
          ProtoWriter.WriteInt32(30006, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SYNREWARD_REQUEST:
          ProtoWriter.WriteInt32(30007, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_JOIN_FACTION_REQUEST:
          ProtoWriter.WriteInt32(30008, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTIONINVITELIST_REQUEST:
          ProtoWriter.WriteInt32(30009, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INVITE_JOIN_FACTION_REQUEST:
          ProtoWriter.WriteInt32(30010, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_COMPLETE_ADD_MIGRATORY_REQUEST:
          ProtoWriter.WriteInt32(30011, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CANCEL_JOIN_FACTION_REQUEST:
          ProtoWriter.WriteInt32(30012, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_INVITE_INFO_REQUEST:
          ProtoWriter.WriteInt32(30013, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_EXAMINEE_INFO_REQUEST:
          ProtoWriter.WriteInt32(30014, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_EXAMINEE_INFO_ANSWER_REQUEST:
          ProtoWriter.WriteInt32(30015, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_SERVER_EXAM_NPC_TO_PLAYER_REQUEST:
          ProtoWriter.WriteInt32(30016, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_RECOMMEND_JOIN_FACTION_REQUEST:
          ProtoWriter.WriteInt32(30017, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_RECOMMEND_JOIN_FACTION_CANCEL_REQUEST:
          ProtoWriter.WriteInt32(30018, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_RECOMMEND_JOIN_FACTION_STATE_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(30019, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_RECOMMEND_JOIN_FACTION_LIST_REQUEST:
          ProtoWriter.WriteInt32(30020, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_PHOTO_INFO_REQUEST:
          ProtoWriter.WriteInt32(30021, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_PHOTO_CHECK_REQUEST:
          ProtoWriter.WriteInt32(30022, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_SCHOOL_INFO_REQUEST:
          ProtoWriter.WriteInt32(30023, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTION_STAFF_CONTRIBUTE_REQUEST:
          ProtoWriter.WriteInt32(30024, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTION_AUTO_VERIFY_REQUEST:
          ProtoWriter.WriteInt32(30025, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_SALARY_REQUEST:
          ProtoWriter.WriteInt32(30026, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AFTER_ACTIVE_REQUEST:
          ProtoWriter.WriteInt32(30027, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AFTER_ACTIVE_RANK_REQUEST:
          ProtoWriter.WriteInt32(30028, writer);
          break;
        // This is the entry whose name matches the liveness-quest request. It is written as 30029
        // like any other case; nothing in this method forces cmd to hold this value.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_LIVENESS_QUEST_REQUEST:
          // As a worked example, take cmd set to this member, id set to "ab" and no stored
          // extension data. The whole body is 08 CD EA 01 12 02 61 62: tag 0x08, then 30029 as CD
          // EA 01 (77 + 106 × 128 + 1 × 16384), then tag 0x12 for field 2 as a string, then length
          // 2, then the two UTF-8 bytes.
          ProtoWriter.WriteInt32(30029, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_ACTIVE_RESET_FACTION_REQUEST:
          ProtoWriter.WriteInt32(30030, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AUTOREMOVE_REQUEST:
          ProtoWriter.WriteInt32(30031, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AUTHORIZE_AUTOREMOVE_FACTION:
          ProtoWriter.WriteInt32(30032, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AUTHORIZE_MIGRATORY_FACTION:
          ProtoWriter.WriteInt32(30033, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_WEEK_ACTIVE_INFO_REQUEST:
          ProtoWriter.WriteInt32(30034, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTION_UPGRADE_REQUEST:
          ProtoWriter.WriteInt32(30035, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NOTICE_NUM_REQUEST:
          ProtoWriter.WriteInt32(30036, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AUTOREMOVE_JUDGE_REQUEST:
          ProtoWriter.WriteInt32(30037, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHANGE_EXPLAIN_REQUEST:
          ProtoWriter.WriteInt32(30038, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_FACTION_LEVEL_INFO_REQUEST:
          ProtoWriter.WriteInt32(30039, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_ACTIVE_UNLOCK_REQUEST:
          ProtoWriter.WriteInt32(30040, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CANCEL_BANISH_REQUEST:
          ProtoWriter.WriteInt32(30041, writer);
          break;
        // 30042 closes the contiguous run. No case writes any number from 30043 to 30050, so those
        // codes reach the wire only through the default branch.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_REQUEST_FACTIONINFO_REQUEST:
          ProtoWriter.WriteInt32(30042, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PROTECT_TASK_REQUEST:
          ProtoWriter.WriteInt32(310043, writer);
          break;
        // 31044 and 31045 are written by these two named cases only. The default range for the
        // 31xxx codes stops at 31042, so the raw-value path can never produce either number.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FACTIONBOSS_REQUEST:
          ProtoWriter.WriteInt32(31044, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTIONBOSS_ENTERING_REQUEST:
          ProtoWriter.WriteInt32(31045, writer);
          break;
        // 32001 to 32014 form a run of fourteen codes with no default range behind them, so any
        // other 32xxx value reaching this switch goes to ThrowEnumException. 32001 goes out as 81
        // FA 01.
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_PUTINTO_REQUEST:
          ProtoWriter.WriteInt32(32001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_GETBACK_REQUEST:
          ProtoWriter.WriteInt32(32002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_INFO_REQUEST:
          ProtoWriter.WriteInt32(32003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_SEEKHELP_REQUEST:
          ProtoWriter.WriteInt32(32004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_REJECT_REQUEST:
          ProtoWriter.WriteInt32(32005, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_ROLE_LIST_REQUEST:
          ProtoWriter.WriteInt32(32006, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_PUTINTO_FOCUS_REQUEST:
          ProtoWriter.WriteInt32(32007, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_GETBACK_FOCUS_REQUEST:
          ProtoWriter.WriteInt32(32008, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_GETBACK_ASSIGN_REQUEST:
          ProtoWriter.WriteInt32(32009, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_INFO_ASSIGN_REQUEST:
          ProtoWriter.WriteInt32(32010, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_GET_LIST_REQUEST:
          ProtoWriter.WriteInt32(32011, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_GETBACK_SPCIAL_REQUEST:
          ProtoWriter.WriteInt32(32012, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_GETBACK_RECOVER_REQUEST:
          ProtoWriter.WriteInt32(32013, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_CHEST_INSTANTRECOVER_REQUEST:
          ProtoWriter.WriteInt32(32014, writer);
          break;
        // 33001 to 33006 likewise exist only as named cases, because the raw-value ranges never
        // cover the 33xxx numbers. 33001 encodes as E9 81 02. Its third byte is 2 because the
        // value is at least 2 × 16384.
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_SEC_CHEST_INFO_REQUEST:
          ProtoWriter.WriteInt32(33001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_SEC_CHEST_APPLY_REQUEST:
          ProtoWriter.WriteInt32(33002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_SEC_IN_INFO_REQUEST:
          ProtoWriter.WriteInt32(33003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_SEC_ASSIGN_CONFIRM_REQUEST:
          ProtoWriter.WriteInt32(33004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_SEC_GET_REQUEST:
          ProtoWriter.WriteInt32(33005, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_FACTION_SEC_CHEST_RECOMMEND_REQUEST:
          ProtoWriter.WriteInt32(33006, writer);
          break;
        // 34001 starts the longest run in the table, which continues without a gap to 34059 across
        // several name groups. 34001 goes out as D1 89 02. Each case sets its number on its own,
        // so shifting the numbers after a point in the run would change what existing members put
        // on the wire.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_TEACHARE_PVP_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_QUERY_ACCOUNT_PVP_INFO_REQUEST:
          ProtoWriter.WriteInt32(34002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_TOP3_1V1_RESULT_REQUEST:
          ProtoWriter.WriteInt32(34003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_CALLOUT_PVP_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_CALLOUT_AUDIT_REQUEST:
          ProtoWriter.WriteInt32(34005, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_CALLOUT_HIRE_PVP_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34006, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_CALLOUT_HIRE_AUDIT_REQUEST:
          ProtoWriter.WriteInt32(34007, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_BUFF_QUERY_BUFF_INFO_REQUEST:
          ProtoWriter.WriteInt32(34008, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_BUFF_CONFIRM_BUFF_INFO_REQUEST:
          ProtoWriter.WriteInt32(34009, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_CALLOUT_OPPONENT_PVP_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34010, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_CALLOUT_HIRE_OPPONENT_PVP_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34011, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_MUTIPLE_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34012, writer);
          break;
        // A switch on enum constants dispatches by value, so the order of the cases has no effect
        // on the output. The compiler rejects two cases with the same constant value, so every
        // member listed here has a distinct underlying value and maps to exactly one number.
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_ANSWER_RANK_REQUEST:
          ProtoWriter.WriteInt32(34013, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_ANSWER_RANK_CALLOUT_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34014, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_SPECIAL_RANK_SEASON_REQUEST:
          ProtoWriter.WriteInt32(34015, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_SPECIAL_RANK_REQUEST:
          ProtoWriter.WriteInt32(34016, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVE_SPECIAL_RANK_CALLOUT_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34017, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_1V1_GRABROB_CALLOUT_FIGHT_REQUEST:
          ProtoWriter.WriteInt32(34018, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_1V1_GRABROB_SEASON_REQUEST:
          ProtoWriter.WriteInt32(34019, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_1V1_GRABROB_REQUEST:
          ProtoWriter.WriteInt32(34020, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECRUIT_REQUEST:
          ProtoWriter.WriteInt32(34021, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECRUIT_LIST_REQUEST:
          ProtoWriter.WriteInt32(34022, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34023, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_DELETE_REQUEST:
          ProtoWriter.WriteInt32(34024, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_QUICK_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34025, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECEIVE_REWARD_REQUEST:
          ProtoWriter.WriteInt32(34026, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REQUEST_APPLY_LIST_REQUEST:
          ProtoWriter.WriteInt32(34027, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_ACCEPT_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34028, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REJECT_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34029, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECEIVE_REWARD_ITEMS_REQUEST:
          ProtoWriter.WriteInt32(34030, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_UPDATE_INFO_REQUEST:
          ProtoWriter.WriteInt32(34031, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_APPLY_STATE_REQUEST:
          ProtoWriter.WriteInt32(34032, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECEIVE_SHARE_REWARD_REQUEST:
          ProtoWriter.WriteInt32(34033, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_AUTHORIZE_SOULDER_REWARD_REQUEST:
          ProtoWriter.WriteInt32(34034, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_SEND_APPLY_MESSAGE_REQUEST:
          ProtoWriter.WriteInt32(34035, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_ACCEPT_APPLY_MESSAGE_REQUEST:
          ProtoWriter.WriteInt32(34036, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REJECT_APPLY_MESSAGE_REQUEST:
          ProtoWriter.WriteInt32(34037, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REQUEST_APPLY_MESSAGE_LIST_REQUEST:
          ProtoWriter.WriteInt32(34038, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECEIVE_LEVEL_REWARD_REQUEST:
          ProtoWriter.WriteInt32(34039, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_COMPLETE_TEACHTASK_REQUEST:
          ProtoWriter.WriteInt32(34040, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECEIVE_TASK_REWARD_REQUEST:
          ProtoWriter.WriteInt32(34041, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REQUEST_SOULER_INFO_REQUEST:
          ProtoWriter.WriteInt32(34042, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REQUEST_SOULDER_INFO_REQUEST:
          ProtoWriter.WriteInt32(34043, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_RECIEVE_SOULDER_MESSAGE_REQUEST:
          ProtoWriter.WriteInt32(34044, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_DISSOLVE_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34045, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_CANCLE_DISSOLVE_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34046, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REQUEST_DISSOLVE_LIST_REQUEST:
          ProtoWriter.WriteInt32(34047, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_AGREE_DISSOLVE_REQUEST:
          ProtoWriter.WriteInt32(34048, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_APPRENTICE_REJECT_DISSOLVE_REQUEST:
          ProtoWriter.WriteInt32(34049, writer);
          break;
        // These two member names have no _REQUEST suffix, unlike most of the others. The switch
        // handles them like any other case, and their numbers 34050 and 34051 follow straight on
        // from 34049.
        case com.zentalia.message.ProtobufMessageCommand.CMD_SCHOOL_BOUNS:
          ProtoWriter.WriteInt32(34050, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_POPULAR_LIST:
          ProtoWriter.WriteInt32(34051, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_CHECK_STATE_REQUEST:
          ProtoWriter.WriteInt32(34052, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_STRATEGY_FAVORITY_REQUEST:
          ProtoWriter.WriteInt32(34053, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_MATE_LIST_REQUEST:
          ProtoWriter.WriteInt32(34054, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_MATE_STRATEGY_REQUEST:
          ProtoWriter.WriteInt32(34055, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_ARRANGE_LIST_REQUEST:
          ProtoWriter.WriteInt32(34056, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_RANK_LIST_REQUEST:
          ProtoWriter.WriteInt32(34057, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_CONSULT_MY_INFO_REQUEST:
          ProtoWriter.WriteInt32(34058, writer);
          break;
        // 34059 ends the 34xxx run, and the next case moves to 35001. No default range covers
        // anything from 34060 to 35000, so a raw value in that span is refused.
        case com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_APPLY_REQUEST:
          ProtoWriter.WriteInt32(34059, writer);
          break;
        // 35001 to 35004 are followed by 35008 and 35009, and 35001 goes out as B9 91 02. No case
        // writes 35005, 35006 or 35007, and no default range includes them, so a cmd holding any
        // of those numbers is refused.
        case com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_CANCEL_REQUEST:
          ProtoWriter.WriteInt32(35001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_RESPONSE_REQUEST:
          ProtoWriter.WriteInt32(35002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_EXIT_REQUEST:
          ProtoWriter.WriteInt32(35003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_TEAM_INVITE_REQUEST:
          ProtoWriter.WriteInt32(35004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_QUERY_ACCOUNT_PVP_INFO_BY_ID_REQUEST:
          ProtoWriter.WriteInt32(35008, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_PVP_MUTIPLE_FIGHT_BY_ID_REQUEST:
          ProtoWriter.WriteInt32(35009, writer);
          break;
        // These three numbers, like every number after 20001, still need only three varint bytes
        // each, because they are below 2097152 (2 to the power 21).
        case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_BOSS_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(350010, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_BOSS_ATTACK_REQUEST:
          ProtoWriter.WriteInt32(350011, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_BOSS_DAMAGERANK_INFO_REQUEST:
          ProtoWriter.WriteInt32(350012, writer);
          break;
        // 36001 to 36014 form another run of fourteen, and 36001 encodes as A1 99 02. The default
        // ranges stop at 31042, so from here to the end of the switch only named cases can produce
        // a number.
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_STATE_REQUEST:
          ProtoWriter.WriteInt32(36001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_QUIT_REQUEST:
          ProtoWriter.WriteInt32(36002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_REWARD_REQUEST:
          ProtoWriter.WriteInt32(36003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_CLICK_REQUEST:
          ProtoWriter.WriteInt32(36004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_GETCD_REQUEST:
          ProtoWriter.WriteInt32(36005, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_ADD_REQUEST:
          ProtoWriter.WriteInt32(36006, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_RECEIVE_LEVEL_REQUEST:
          ProtoWriter.WriteInt32(36007, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_PLAYER_GREET_REQUEST:
          ProtoWriter.WriteInt32(36008, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_SHARE_REQUEST:
          ProtoWriter.WriteInt32(36009, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_REFRESH_STATUS_REQUEST:
          ProtoWriter.WriteInt32(36010, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_ATTENTION_INFO_REQUEST:
          ProtoWriter.WriteInt32(36011, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_ATTENTION_RECEIVE_REQUEST:
          ProtoWriter.WriteInt32(36012, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_ADD_PROCESSING_REQUEST:
          ProtoWriter.WriteInt32(36013, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_QQ_GROUP_RESET_PROCESSING_REQUEST:
          ProtoWriter.WriteInt32(36014, writer);
          break;
        // 40001 opens the last and largest block, which runs without a gap to 40058 at the end of
        // the switch across several name groups. 40001 goes out as C1 B8 02. With the tag byte,
        // every number in the block takes four bytes in field 1.
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_INFO_REQUEST:
          ProtoWriter.WriteInt32(40001, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_LEVELS_INFO_REQUEST:
          ProtoWriter.WriteInt32(40002, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_LEVEL_REWARD_REQUEST:
          ProtoWriter.WriteInt32(40003, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_INTERACT_REQUEST:
          ProtoWriter.WriteInt32(40004, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_CARD_INFO_REQUEST:
          ProtoWriter.WriteInt32(40005, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_CARD_LIST_REQUEST:
          ProtoWriter.WriteInt32(40006, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_CARD_BUY_REQUEST:
          ProtoWriter.WriteInt32(40007, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_CARD_USE_REQUEST:
          ProtoWriter.WriteInt32(40008, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_CARD_HANDWRITING_INFO_REQUEST:
          ProtoWriter.WriteInt32(40009, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_CARD_HANDWRITING_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(40010, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_BLINDBOX_BUY_REQUEST:
          ProtoWriter.WriteInt32(40011, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_BLINDBOX_NPC_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(40012, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_ADD_BLINDBOX_NPC_INFO_REQUEST:
          ProtoWriter.WriteInt32(40013, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_BLINDBOX_STATE_REQUEST:
          ProtoWriter.WriteInt32(40014, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_BLINDBOX_OPEN_REQUEST:
          ProtoWriter.WriteInt32(40015, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_BLINDBOX_SELL_REQUEST:
          ProtoWriter.WriteInt32(40016, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_BLINDBOX_SELL_INFO_REQUEST:
          ProtoWriter.WriteInt32(40017, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_NPC_FRIEND_FRIENDSHIP_BLINDBOX_RECEIVE_REQUEST:
          ProtoWriter.WriteInt32(40018, writer);
          break;
        // This name group continues at 40019, right after 40018 where the previous group stopped,
        // so the block stays contiguous.
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_NPCLIST_REQUEST:
          ProtoWriter.WriteInt32(40019, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_NPCINFO_REQUEST:
          ProtoWriter.WriteInt32(40020, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_LETTERSAVE_REQUEST:
          ProtoWriter.WriteInt32(40021, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_LETTERLOOK_REQUEST:
          ProtoWriter.WriteInt32(40022, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_LETTERSEND_REQUEST:
          ProtoWriter.WriteInt32(40023, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_TEAMREDDEVELOP_REQUEST:
          ProtoWriter.WriteInt32(40024, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_MARKTEAM_REQUEST:
          ProtoWriter.WriteInt32(40025, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_SMELLTEAM_REQUEST:
          ProtoWriter.WriteInt32(40026, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_COLLECTTEAM_REQUEST:
          ProtoWriter.WriteInt32(40027, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_INVITENPC_REQUEST:
          ProtoWriter.WriteInt32(40028, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_BASECONFIG_REQUEST:
          ProtoWriter.WriteInt32(40029, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_RESCONSENT_REQUEST:
          ProtoWriter.WriteInt32(40030, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_RESREJECT_REQUEST:
          ProtoWriter.WriteInt32(40031, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_REQCONSENT_REQUEST:
          ProtoWriter.WriteInt32(40032, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_REQREJECT_REQUEST:
          ProtoWriter.WriteInt32(40033, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_RESELLINVITE_REQUEST:
          ProtoWriter.WriteInt32(40034, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_REQELLCONSENT_REQUEST:
          ProtoWriter.WriteInt32(40035, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_APPLYLANDMARK_REQUEST:
          ProtoWriter.WriteInt32(40036, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_LANDMARKLIST_REQUEST:
          ProtoWriter.WriteInt32(40037, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_LANDMARKENTER_REQUEST:
          ProtoWriter.WriteInt32(40038, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_MOVEINFIELD_REQUEST:
          ProtoWriter.WriteInt32(40039, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_MOVEOUTFIELD_REQUEST:
          ProtoWriter.WriteInt32(40040, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_RESOURCESIGN_REQUEST:
          ProtoWriter.WriteInt32(40041, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_RESOURCESEND_REQUEST:
          ProtoWriter.WriteInt32(40042, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_ROTATIONSIGN_REQUEST:
          ProtoWriter.WriteInt32(40043, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_ROTATIONSEND_REQUEST:
          ProtoWriter.WriteInt32(40044, writer);
          break;
        // The numbering continues into this name group at 40045 without a gap. 40045 differs from
        // 40001 only in its first varint byte, because both share the same upper groups of seven
        // bits.
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_ASK_RANDOM_NUM_REQUEST:
          ProtoWriter.WriteInt32(40045, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SHIP_LEVEL_REQUEST:
          ProtoWriter.WriteInt32(40046, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SHIP_INFO_REQUEST:
          ProtoWriter.WriteInt32(40047, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SHOP_INFO_REQUEST:
          ProtoWriter.WriteInt32(40048, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SHIP_INCUBATE_REQUEST:
          ProtoWriter.WriteInt32(40049, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SHIP_RESET_REQUEST:
          ProtoWriter.WriteInt32(40050, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SHIP_RESET_CONFIRM_REQUEST:
          ProtoWriter.WriteInt32(40051, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_SELECT_NPC_UNLOCK_PIECE_REQUEST:
          ProtoWriter.WriteInt32(40052, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_REQUEST_WEDDING_INFO_REQUEST:
          ProtoWriter.WriteInt32(40053, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_WEDDING_OPERATE_REQUEST:
          ProtoWriter.WriteInt32(40054, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_AIR_WEDDING_BLESS_REQUEST:
          ProtoWriter.WriteInt32(40055, writer);
          break;
        // 40056 is the last number before the two members that follow. Those carry the prefix of
        // an earlier name group yet take 40057 and 40058. The number comes from the case, not from
        // where the name sits among the others.
        case com.zentalia.message.ProtobufMessageCommand.CMD_STORY_CONSTELLATION_CHECK_REQUEST:
          ProtoWriter.WriteInt32(40056, writer);
          break;
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_NPCLIST_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(40057, writer);
          break;
        // 40058, written here, encodes as FA B8 02 (122 + 56 × 128 + 2 × 16384). It is the highest
        // number in the 40xxx block.
        case com.zentalia.message.ProtobufMessageCommand.CMD_DATING_RESRESISTINVITE_REQUEST:
          ProtoWriter.WriteInt32(40058, writer);
          // After this final break, as after every other, the method moves on to field 2 no matter
          // which number was written. If cmd held the default, id was null or empty and no
          // extension data is stored, the method writes no bytes at all, which gives an empty
          // message body.
          break;
        // Values that match no named member are not rejected outright. They are accepted if their
        // integer falls in one of the listed ranges, which lets numeric command codes without a C#
        // name still be sent.
        default:
          // The raw underlying int of the enum is used here, so for these codes the wire number
          // and the C# value are the same.
          int value = (int) cmd;
          // The ranges are inclusive at both ends. For example, 30043, 30050, 30089 and 31042 are
          // written as is, while 30051, 30090 and 31043 are not in any range and go to
          // ThrowEnumException. These ranges overlap numbers that named cases already emit (for
          // instance 31044 is not in them, but values up to 31042 are), so a named member always
          // takes its case before reaching this check.
          if ((value >= 30043 && value <= 30050) || (value >= 30054 && value <= 30089) || (value >= 30099 && value <= 30104) || (value >= 31001 && value <= 31042))
            ProtoWriter.WriteInt32(value, writer);
          else
            ProtoWriter.ThrowEnumException(writer, (object) cmd);
          // Reached only after a value was written. The throwing path leaves through the exception
          // instead.
          break;
      }
    }
    // Both null and the empty string count as "not set", so an empty id is never written and a
    // reader cannot tell it apart from a missing id.
    if (obj.id != null && obj.id != "")
    {
      // Field 2 uses the length-delimited wire type, so the string is prefixed with its encoded
      // byte length.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // The string is written as UTF-8, so its length on the wire can be larger than its character
      // count. For example, a 3-character id of non-ASCII letters can take 6 to 9 bytes.
      ProtoWriter.WriteString(obj.id, writer);
    }
    // Fields this class does not declare, kept from an earlier read, are copied out last so a
    // message can be read and written again without losing them. The cast requires the message
    // type to implement IExtensible; a type that did not would fail here at run time.
    ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }
}
