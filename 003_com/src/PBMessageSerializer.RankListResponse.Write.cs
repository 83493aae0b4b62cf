/*
 * Turns a RankListResponse into protobuf bytes by appending its fields, one after another, to a
 * single ProtoWriter that every step shares. The command and error enums go through fixed tables
 * that map each member to an explicit wire number, and a member missing from a table throws
 * partway through, leaving the bytes already written in the writer. The rank integer follows, then
 * each player and alliance entry is wrapped as a length-delimited sub-message and handed to the
 * Write overload for its type. Field headers always come before their values, every StartSubItem
 * is closed by its own EndSubItem, and extension data is appended last.
 */
using System;
using System.Collections.Generic;
using com.zentalia.message;

/// <summary>
/// Serializer model for protobuf-net. Each static Write overload emits one message type's fields by
/// hand, in ascending field-number order, so the output matches what a contract-driven writer would
/// produce for the same schema.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
 
  /// <summary>
  /// Writes a RankListResponse as a sequence of protobuf fields into dest. The caller must pass a
  /// non-null instance, because instance is dereferenced at once. Field order is 1 (cmd), 2
  /// (state), 3 (rank), 10 (player rankings), 11 (alliance rankings), 12 (own alliance), then any
  /// extension data.
  /// </summary>
  static private void Write(com.zentalia.message.player.RankListResponse instance, ProtoBuf.ProtoWriter dest)
  {
    // The type must match exactly, not just be assignable. A subclass could carry fields this
    // hand-written writer knows nothing about, so it is rejected with an exception rather than
    // silently truncated.
    if ((object) instance.GetType() != (object) typeof (com.zentalia.message.player.RankListResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.player.RankListResponse), instance.GetType());
    // cmd is read once into a local, so the default check and the switch see the same value.
    ProtobufMessageCommand cmd = instance.cmd;
    // The default command is left off the wire altogether. A reader that finds no field 1 falls
    // back to its default, so the round trip still holds, provided both sides agree on the same
    // default member.
    if (cmd != ProtobufMessageCommand.RANK_LIST_RESULT_HC)
    {
        // The field header must come before the value. Field 1 is a varint, matching the
        // WriteInt32 calls in every case below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped to an explicit wire number instead of casting the enum. The
        // bytes therefore depend only on this table, not on the C# enum's underlying values.
        // Changing a number here changes what peers receive for that command.
        switch (cmd)
        {
          // The cmd table begins here. 2003 lies between 128 and 16383, so it takes two varint
          // bytes. With the one-byte header for field 1 (tag value 8, which is field 1 shifted
          // left three bits plus wire type 0), a GET_RANKLIST_CS command costs three bytes in all.
          // Only the number passed to WriteInt32 reaches the wire, never the member name.
          case ProtobufMessageCommand.GET_RANKLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
            break;
          // UPDATE_RANKLIST_CS sits next to GET_RANKLIST_CS as 2004. Every case ends with break,
          // so exactly one WriteInt32 runs for any mapped member and field 1 always carries a
          // single value after its header.
          case ProtobufMessageCommand.UPDATE_RANKLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
            break;
          // From 20001 onward, every number in this table is above 16383 and below 2097152, so
          // each one takes three varint bytes and field 1 costs four bytes with its header. For
          // example, RING_TASK_INFO_NOTIFY_HC writes 20001 as three bytes, where GET_RANKLIST_CS
          // needed two.
          case ProtobufMessageCommand.RING_TASK_INFO_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
            break;
          case ProtobufMessageCommand.MALLGOODSLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
            break;
          // The numbers skip from 20002 to 21001 between MALLGOODSLIST_CS and BUYMALLGOODS_CS. The
          // switch only needs each member to have one number, and the numbers need not be
          // contiguous. A gap costs nothing on the wire, because each value is encoded on its own.
          case ProtobufMessageCommand.BUYMALLGOODS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
            break;
          case ProtobufMessageCommand.GOODS_ADD_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
            break;
          case ProtobufMessageCommand.GOODS_REMOVE_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
            break;
          case ProtobufMessageCommand.GOODS_CHANGE_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
            break;
          // TEST_HANDLER_CS and TEST_EXCEPTION_CS are handled exactly like every other member.
          // Nothing in this writer filters them out, so a response carrying either one is
          // serialized with 21111 or 22222.
          case ProtobufMessageCommand.TEST_HANDLER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(21111, dest);
            break;
          case ProtobufMessageCommand.TEST_EXCEPTION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(22222, dest);
            break;
          // LOGIN_CS opens a run of consecutive numbers, 30001 through 30050, assigned in the
          // order the cases appear. Case order has no effect on which branch runs. A new member
          // can therefore go anywhere in the switch, provided its number collides with no other
          // case; if two members shared a number, the bytes could not tell them apart.
          case ProtobufMessageCommand.LOGIN_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
            break;
          case ProtobufMessageCommand.UPDATESERVERSTATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
            break;
          case ProtobufMessageCommand.COMPUTE_LATENCY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
            break;
          // Members ending in _HS, _HC and _CS all come from this one table, and the writer draws
          // no distinction between them. A response can therefore carry any mapped command member
          // in field 1.
          case ProtobufMessageCommand.PING_HS:
            ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
            break;
          case ProtobufMessageCommand.CREATEUSERSKILL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
            break;
          case ProtobufMessageCommand.UPDATEUSERSKILL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
            break;
          case ProtobufMessageCommand.DELETEUSERSKILL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
            break;
          case ProtobufMessageCommand.UPDATEUSERPROP_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
            break;
          case ProtobufMessageCommand.USERTASK_SELECT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
            break;
          case ProtobufMessageCommand.USERTASK_UPDATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
            break;
          case ProtobufMessageCommand.USERTASK_ADD_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
            break;
          case ProtobufMessageCommand.USERTASK_DEL_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
            break;
          case ProtobufMessageCommand.UPDATEUSERTITLEID_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
            break;
          case ProtobufMessageCommand.UPDATEDAILYTASKPROG_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
            break;
          case ProtobufMessageCommand.UPDATEUSERMISSION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
            break;
          case ProtobufMessageCommand.COMMENTUSERSELECTED_HS:
            ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
            break;
          case ProtobufMessageCommand.DISABLESERVERSELECT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
            break;
          case ProtobufMessageCommand.LOGOUT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30018, dest);
            break;
          case ProtobufMessageCommand.REFRESH_GOLDORSILVER_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30019, dest);
            break;
          case ProtobufMessageCommand.REDEMPTION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30020, dest);
            break;
          case ProtobufMessageCommand.USERACHIEVE_UPDATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30021, dest);
            break;
          case ProtobufMessageCommand.USERACHIEVE_ADD_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30022, dest);
            break;
          case ProtobufMessageCommand.USERACHIEVE_DEL_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30023, dest);
            break;
          case ProtobufMessageCommand.REGISTER_USERNAME_EXIT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30024, dest);
            break;
          case ProtobufMessageCommand.COMMIT_USERINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30025, dest);
            break;
          case ProtobufMessageCommand.RANDOM_USERNAME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30026, dest);
            break;
          case ProtobufMessageCommand.RESTORE_USERINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30027, dest);
            break;
          case ProtobufMessageCommand.UPDATE_DEVICETOKEN_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30028, dest);
            break;
          case ProtobufMessageCommand.PLATFORMTOKEN_VALIDATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30029, dest);
            break;
          case ProtobufMessageCommand.GETPUSHINFOLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30030, dest);
            break;
          case ProtobufMessageCommand.UPDATEPUSHINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30031, dest);
            break;
          case ProtobufMessageCommand.TOGGLEREGION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30032, dest);
            break;
          case ProtobufMessageCommand.UPDATE_USERTASKACTIVITYINFO_SC:
            ProtoBuf.ProtoWriter.WriteInt32(30033, dest);
            break;
          case ProtobufMessageCommand.OPEN_USERTASKACTIVITYPRIZE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30034, dest);
            break;
          case ProtobufMessageCommand.ADD_USERTASKACTIVITYPRIZE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30035, dest);
            break;
          case ProtobufMessageCommand.DEL_USERTASKACTIVITYPRIZE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30036, dest);
            break;
          case ProtobufMessageCommand.GET_USER_MISSIONLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30037, dest);
            break;
          case ProtobufMessageCommand.GET_USER_ACHIEVELIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30038, dest);
            break;
          case ProtobufMessageCommand.GET_USER_DAILYTASKLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30039, dest);
            break;
          case ProtobufMessageCommand.GET_USER_TITLELIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30040, dest);
            break;
          case ProtobufMessageCommand.GET_NEWUSERGUIDELIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30041, dest);
            break;
          case ProtobufMessageCommand.RANK_LIST_RESULT_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30042, dest);
            break;
          case ProtobufMessageCommand.UPDATE_NEWUSERGUIDE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30043, dest);
            break;
          case ProtobufMessageCommand.ADD_NEWUSERGUIDE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30044, dest);
            break;
          case ProtobufMessageCommand.FINISH_USER_GUIDE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30045, dest);
            break;
          case ProtobufMessageCommand.FINISH_USER_GUIDE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30046, dest);
            break;
          case ProtobufMessageCommand.USE_SPECIAL_GIFT_CODE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30047, dest);
            break;
          case ProtobufMessageCommand.USE_ACTIVITY_GIFT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30048, dest);
            break;
          case ProtobufMessageCommand.BEGIN_WATCH_AD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30049, dest);
            break;
          case ProtobufMessageCommand.END_WATCH_AD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30050, dest);
            break;
          // After END_WATCH_AD_CS at 30050, the next number is 30054, so no member in this table
          // writes 30051, 30052 or 30053. USER_EVENT_MESSAGE_CS and USER_EVENT_MESSAGE_HC take the
          // neighbouring numbers 30054 and 30055.
          case ProtobufMessageCommand.USER_EVENT_MESSAGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30054, dest);
            break;
          case ProtobufMessageCommand.USER_EVENT_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30055, dest);
            break;
          case ProtobufMessageCommand.END_SHOW_MOBILE_AD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30056, dest);
            break;
          case ProtobufMessageCommand.BEGIN_SHOW_MOBILE_AD_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30057, dest);
            break;
          case ProtobufMessageCommand.WATCHED_AD_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30058, dest);
            break;
          case ProtobufMessageCommand.USER_LOGIN_GAME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30059, dest);
            break;
          case ProtobufMessageCommand.USER_LOGOUT_GAME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30060, dest);
            break;
          case ProtobufMessageCommand.GET_AD_REWARD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30061, dest);
            break;
          case ProtobufMessageCommand.GET_USER_ACTIVITYINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30062, dest);
            break;
          case ProtobufMessageCommand.PING_WATCHAD_PROGRESS_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30063, dest);
            break;
          case ProtobufMessageCommand.GET_USER_MONTHCARDINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30064, dest);
            break;
          case ProtobufMessageCommand.GET_ONE_MONTHCARD_PRIZE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30065, dest);
            break;
          case ProtobufMessageCommand.ADD_USER_MONTHCARDINFO_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30066, dest);
            break;
          case ProtobufMessageCommand.UPDATE_USER_MONTHCARDINFO_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30067, dest);
            break;
          case ProtobufMessageCommand.ADD_USER_DAILYTASK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(30068, dest);
            break;
          // The USER_*_UNION_* members from 30069 to 30085 form another unbroken stretch. A new
          // member placed among them needs a number outside the stretch, because renumbering the
          // existing cases would change the bytes peers receive for commands already in use.
          case ProtobufMessageCommand.USER_UPDATE_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30069, dest);
            break;
          case ProtobufMessageCommand.USER_CREATE_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30070, dest);
            break;
          case ProtobufMessageCommand.USER_COLLECT_UNION_INCOME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30071, dest);
            break;
          case ProtobufMessageCommand.USER_SET_SALARY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30072, dest);
            break;
          case ProtobufMessageCommand.USER_GET_MEMBER_RANK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30073, dest);
            break;
          case ProtobufMessageCommand.USER_UPDATE_UNION_MEMBER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30074, dest);
            break;
          case ProtobufMessageCommand.USER_DEL_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30075, dest);
            break;
          case ProtobufMessageCommand.USER_GET_UNION_INFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30076, dest);
            break;
          case ProtobufMessageCommand.USER_GET_RECOMMEND_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30077, dest);
            break;
          case ProtobufMessageCommand.USER_RESPONSE_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30078, dest);
            break;
          case ProtobufMessageCommand.USER_APPLY_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30079, dest);
            break;
          case ProtobufMessageCommand.USER_GET_APPLY_UNION_MEMBERLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30080, dest);
            break;
          case ProtobufMessageCommand.USER_UPDATE_APPLY_JOIN_UNION_MEMBER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30081, dest);
            break;
          case ProtobufMessageCommand.USER_INVITE_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30082, dest);
            break;
          case ProtobufMessageCommand.USER_ACCEPT_INVITE_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30083, dest);
            break;
          case ProtobufMessageCommand.USER_NEW_INVITE_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30084, dest);
            break;
          case ProtobufMessageCommand.USER_AGREE_INVITE_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30085, dest);
            break;
          case ProtobufMessageCommand.USER_UPDATE_USERINFO_BYADMIN_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30086, dest);
            break;
          case ProtobufMessageCommand.GET_SERVERSETTING_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30087, dest);
            break;
          case ProtobufMessageCommand.GET_NOTIFY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30088, dest);
            break;
          case ProtobufMessageCommand.GET_MAINTENANCEINTERVAL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30089, dest);
            break;
          // The numbers jump from 30089 to 30099 here, so 30090 to 30098 are unused by this table.
          // USERPRIVILEGE_UPDATE and USERPRIVILEGE_ADD carry no _CS or _HC suffix, but they are
          // encoded the same way as every other member.
          case ProtobufMessageCommand.USERPRIVILEGE_UPDATE:
            ProtoBuf.ProtoWriter.WriteInt32(30099, dest);
            break;
          case ProtobufMessageCommand.USERPRIVILEGE_ADD:
            ProtoBuf.ProtoWriter.WriteInt32(30100, dest);
            break;
          // ADD_USERTASKACTIVITYPRIZE_CS writes 30101, while ADD_USERTASKACTIVITYPRIZE_HC, higher
          // up in the table, writes 30035. Members that share a name stem need not have related
          // numbers, so each case has to be checked on its own.
          case ProtobufMessageCommand.ADD_USERTASKACTIVITYPRIZE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30101, dest);
            break;
          case ProtobufMessageCommand.RESTORE_DEFAULT_CUSTOMIZED_USERMALLSKILL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30102, dest);
            break;
          case ProtobufMessageCommand.UPDATE_CUSTOMIZED_USERMALLSKILL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30103, dest);
            break;
          // SEASONDAY_INFOLIST_CS at 30104 is the last number in the 30000 range. The table
          // continues at 31001 with the next case.
          case ProtobufMessageCommand.SEASONDAY_INFOLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(30104, dest);
            break;
          // A new run begins at 31001 with UPDATE_DICEANDPOINT_CS and goes up by one per case
          // through BUY_DICEANDPOINT_CS at 31042. Each of these values is three varint bytes, the
          // same as the 30000 range.
          case ProtobufMessageCommand.UPDATE_DICEANDPOINT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
            break;
          case ProtobufMessageCommand.PVE_NOTIFY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
            break;
          case ProtobufMessageCommand.PVE_TEST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
            break;
          case ProtobufMessageCommand.SET_ROLE_SETTING:
            ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
            break;
          case ProtobufMessageCommand.ADD_KICK_PLAYER:
            ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
            break;
          case ProtobufMessageCommand.REMOVE_KICK_PLAYER:
            ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
            break;
          case ProtobufMessageCommand.CHANGE_NICKNAME:
            ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
            break;
          case ProtobufMessageCommand.SET_W1H1_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
            break;
          case ProtobufMessageCommand.SET_W2_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
            break;
          case ProtobufMessageCommand.SET_W2_GREET_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
            break;
          case ProtobufMessageCommand.SET_W3_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
            break;
          case ProtobufMessageCommand.SET_W4_ROLE:
            ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
            break;
          case ProtobufMessageCommand.SET_W4_INVITATION_STATUS:
            ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
            break;
          case ProtobufMessageCommand.SET_NICK_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE:
            ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE_CHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
            break;
          case ProtobufMessageCommand.BEGIN_PVE:
            ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
            break;
          case ProtobufMessageCommand.END_PVE:
            ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
            break;
          case ProtobufMessageCommand.GET_ACTIVITY_LIST:
            ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
            break;
          case ProtobufMessageCommand.ACTIVITY_NOTIFY_LEVELBEIGNADDSCORE:
            ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
            break;
          case ProtobufMessageCommand.ACTIVITY_DICEPOINT_NOTIFY:
            ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
            break;
          case ProtobufMessageCommand.GET_ACTIVITY_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
            break;
          case ProtobufMessageCommand.RANDOM_DICEPOINT:
            ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
            break;
          case ProtobufMessageCommand.PVE_ACTIVITY_LEVELOVER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
            break;
          case ProtobufMessageCommand.BREAKPVE_ACTIVITY:
            ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE_ACTIVITYLIST:
            ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE_ACTIVITYPROGRESS:
            ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE_ACTIVITYCHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(31029, dest);
            break;
          case ProtobufMessageCommand.SELECT_PVE_ACTIVITYSTAGE:
            ProtoBuf.ProtoWriter.WriteInt32(31030, dest);
            break;
          case ProtobufMessageCommand.GET_USERACTIVITYPRIZE_INFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31031, dest);
            break;
          case ProtobufMessageCommand.OPEN_USERACTIVITYPRIZE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31032, dest);
            break;
          case ProtobufMessageCommand.UPDATE_USERACTIVITYPRIZE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(31033, dest);
            break;
          case ProtobufMessageCommand.GET_PVE_ACTIVITYINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31034, dest);
            break;
          case ProtobufMessageCommand.BUY_PVE_ACTIVITYINFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31035, dest);
            break;
          case ProtobufMessageCommand.START_PVE_ACTIVITY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31036, dest);
            break;
          case ProtobufMessageCommand.FINISH_PVE_BEFORE_SELECT_JOIN_UNION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31037, dest);
            break;
          case ProtobufMessageCommand.SELECT_UNION_RANK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31038, dest);
            break;
          case ProtobufMessageCommand.CREATE_UNION_GUILD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31039, dest);
            break;
          case ProtobufMessageCommand.SELECT_UNION_INFO_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31040, dest);
            break;
          case ProtobufMessageCommand.SELECT_UNION_NAME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31041, dest);
            break;
          case ProtobufMessageCommand.BUY_DICEANDPOINT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31042, dest);
            break;
          case ProtobufMessageCommand.GM_SET_OWDICE:
            ProtoBuf.ProtoWriter.WriteInt32(310043, dest);
            break;
          case ProtobufMessageCommand.SELECT_CORPS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31044, dest);
            break;
          case ProtobufMessageCommand.SELECT_SHOPGOODSLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(31045, dest);
            break;
          // STORE_VERIFY_CS starts the 32001 to 32014 run. Each case is one higher than the one
          // before it, ending at PAGINGSELECTREFUNDRECORD_CS.
          case ProtobufMessageCommand.STORE_VERIFY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
            break;
          case ProtobufMessageCommand.SELECTUSERORDER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
            break;
          case ProtobufMessageCommand.UPDATEUSERORDER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
            break;
          case ProtobufMessageCommand.CREATEUSERORDER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
            break;
          case ProtobufMessageCommand.PAYMENTCALLBACK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
            break;
          case ProtobufMessageCommand.PLATFORM_PAYMENT_CALLBACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
            break;
          case ProtobufMessageCommand.USERORDER_ADD_HC:
            ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
            break;
          case ProtobufMessageCommand.USERORDER_UPDATE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
            break;
          case ProtobufMessageCommand.APPLYREFUND_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
            break;
          case ProtobufMessageCommand.REFUNDCALLBACK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
            break;
          case ProtobufMessageCommand.PLATFORM_REFUND_CALLBACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(32011, dest);
            break;
          case ProtobufMessageCommand.APPLYWINDOWREFUND_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32012, dest);
            break;
          case ProtobufMessageCommand.PAGINGSELECTPAYEVENTRECORD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32013, dest);
            break;
          case ProtobufMessageCommand.PAGINGSELECTREFUNDRECORD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(32014, dest);
            break;
          // The MAIL_* members occupy 33001 to 33006 in case order. MAIL_NEW_MAIL_HC and
          // MAIL_UNREAD_NOTIFY_HC share the run with the _CS members, with no separate range for
          // either suffix.
          case ProtobufMessageCommand.MAIL_GET_MAILLIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
            break;
          case ProtobufMessageCommand.MAIL_GET_DETAIL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
            break;
          case ProtobufMessageCommand.MAIL_GET_PRIZE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
            break;
          case ProtobufMessageCommand.MAIL_DEL_MAIL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
            break;
          case ProtobufMessageCommand.MAIL_NEW_MAIL_HC:
            ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
            break;
          case ProtobufMessageCommand.MAIL_UNREAD_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
            break;
          // 34001 begins the longest consecutive run in this table. It goes up by one per case to
          // BANK_MODIFY_NAME_CS at 34059, which is fifty-nine numbers with no gaps.
          case ProtobufMessageCommand.REQUEST_RETVALKEY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
            break;
          case ProtobufMessageCommand.RECEIVER_SDK_ORDER_HS:
            ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
            break;
          case ProtobufMessageCommand.ADD_CHATBAN_PLAYER:
            ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
            break;
          case ProtobufMessageCommand.REMOVE_CHATBAN_PLAYER:
            ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
            break;
          case ProtobufMessageCommand.GM_UPDATE_NEWUSERGUIDESTATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
            break;
          case ProtobufMessageCommand.BULID_BANK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
            break;
          case ProtobufMessageCommand.CREATE_BUILDING_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
            break;
          case ProtobufMessageCommand.BULID_REMOVE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
            break;
          case ProtobufMessageCommand.OFFLINE_REMOVE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
            break;
          case ProtobufMessageCommand.OFFLINE_REMOVE_UPDATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
            break;
          case ProtobufMessageCommand.OFFLINE_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
            break;
          case ProtobufMessageCommand.BUNCH_REMOVE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
            break;
          case ProtobufMessageCommand.CHANGE_CHECK_GAME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
            break;
          case ProtobufMessageCommand.CHANGE_GAMECHANGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
            break;
          case ProtobufMessageCommand.DECREASE_CARD_STACK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
            break;
          case ProtobufMessageCommand.DECREASE_CARD_STACKALL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
            break;
          case ProtobufMessageCommand.INCREASED_CARD_BULID_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
            break;
          case ProtobufMessageCommand.POINT_INCREASE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
            break;
          case ProtobufMessageCommand.PACKAGE_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34019, dest);
            break;
          case ProtobufMessageCommand.PPROOF_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34020, dest);
            break;
          case ProtobufMessageCommand.ORE_MODIFY_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
            break;
          case ProtobufMessageCommand.JUMP_TO_CORE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
            break;
          case ProtobufMessageCommand.ORE_UPDATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
            break;
          case ProtobufMessageCommand.STEP_ONE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
            break;
          case ProtobufMessageCommand.STEP_CONSENSUS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34025, dest);
            break;
          case ProtobufMessageCommand.HOLD_CARD_STACK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34026, dest);
            break;
          case ProtobufMessageCommand.FRIENDLY_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
            break;
          case ProtobufMessageCommand.FRIEND_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
            break;
          case ProtobufMessageCommand.FRIEND_DELETE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
            break;
          case ProtobufMessageCommand.FRIEND_TOP_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
            break;
          case ProtobufMessageCommand.FRIEND_DELETE_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
            break;
          case ProtobufMessageCommand.FRIEND_VALIDATION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
            break;
          case ProtobufMessageCommand.FRIEND_SEARCH_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
            break;
          case ProtobufMessageCommand.FRIEND_HIRE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
            break;
          case ProtobufMessageCommand.USER_SENDUPGRADE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
            break;
          case ProtobufMessageCommand.USER_SEEUPGRADE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
            break;
          case ProtobufMessageCommand.UPDATE_PVE_ACTIVITYINFO_HC:
            ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
            break;
          case ProtobufMessageCommand.WORLD_RANK_INFO_HC:
            ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
            break;
          case ProtobufMessageCommand.NIGHT_TYPE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
            break;
          case ProtobufMessageCommand.D_ITEM_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
            break;
          case ProtobufMessageCommand.D_ITEM_DELETE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
            break;
          case ProtobufMessageCommand.D_ITEM_SELECT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
            break;
          case ProtobufMessageCommand.SWAP_ORE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
            break;
          case ProtobufMessageCommand.CORE_GUIDE_END_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
            break;
          case ProtobufMessageCommand.PVE_RANDOM:
            ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
            break;
          case ProtobufMessageCommand.SHADOW_RESULT_HC:
            ProtoBuf.ProtoWriter.WriteInt32(34046, dest);
            break;
          case ProtobufMessageCommand.SELECT_ACHIEVEMENTHALL_YSDH_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34047, dest);
            break;
          case ProtobufMessageCommand.SELECT_ACHIEVEMENTHALL_JBDH_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34048, dest);
            break;
          case ProtobufMessageCommand.SELECT_ACHIEVEMENTHALL_BDFD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34049, dest);
            break;
          case ProtobufMessageCommand.SELECT_ACHIEVEMENTHALL_LMBD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34050, dest);
            break;
          case ProtobufMessageCommand.PVE_RECORD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34051, dest);
            break;
          case ProtobufMessageCommand.RANDOM_RING:
            ProtoBuf.ProtoWriter.WriteInt32(34052, dest);
            break;
          case ProtobufMessageCommand.JEM_REMOVE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34053, dest);
            break;
          case ProtobufMessageCommand.SELECT_ALL_DRESS_HS:
            ProtoBuf.ProtoWriter.WriteInt32(34054, dest);
            break;
          case ProtobufMessageCommand.UPDATE_SEVEN_TASK_PROG_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34055, dest);
            break;
          case ProtobufMessageCommand.OPEN_SEVENDAY_GIFT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34056, dest);
            break;
          case ProtobufMessageCommand.GIVE_CARD_STACK_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34057, dest);
            break;
          case ProtobufMessageCommand.USER_NAME_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34058, dest);
            break;
          case ProtobufMessageCommand.BANK_MODIFY_NAME_CS:
            ProtoBuf.ProtoWriter.WriteInt32(34059, dest);
            break;
          // UPDATE_USER_ICON_HC through SELECTED_USER_ICON_CS take 35001 to 35004. The next two
          // cases continue at 35008 and 35009, so no member here writes 35005 to 35007.
          case ProtobufMessageCommand.UPDATE_USER_ICON_HC:
            ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
            break;
          case ProtobufMessageCommand.ADD_USER_ICON_HC:
            ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
            break;
          case ProtobufMessageCommand.UPDATE_USER_ICON_CS:
            ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
            break;
          case ProtobufMessageCommand.SELECTED_USER_ICON_CS:
            ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
            break;
          case ProtobufMessageCommand.GET_RANKLIST_TOP_CS:
            ProtoBuf.ProtoWriter.WriteInt32(35008, dest);
            break;
          case ProtobufMessageCommand.RANK_UNION_LIST_RESULT_HC:
            ProtoBuf.ProtoWriter.WriteInt32(35009, dest);
            break;
          case ProtobufMessageCommand.UPDATE_SKILLPANEL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(350010, dest);
            break;
          case ProtobufMessageCommand.SELECT_SKILLPANEL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(350011, dest);
            break;
          case ProtobufMessageCommand.SELECTEDUSERICON_YSDH_CS:
            ProtoBuf.ProtoWriter.WriteInt32(350012, dest);
            break;
          // REMOVE_RECOMMEND_CS starts the 36001 to 36014 run. It puts _CS and _HC members on
          // neighbouring numbers, such as WEALTH_ADD_CS at 36007 and WEALTH_ADD_HC at 36008.
          case ProtobufMessageCommand.REMOVE_RECOMMEND_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
            break;
          case ProtobufMessageCommand.REMOVE_RECOMMEND_UPDATA_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
            break;
          case ProtobufMessageCommand.ADD_RECOMMEND_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
            break;
          case ProtobufMessageCommand.TASK_RECOMMEND_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
            break;
          case ProtobufMessageCommand.TASK_RECOMMEND_UPDATE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
            break;
          case ProtobufMessageCommand.TASK_RECOMMEND_AWARD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
            break;
          case ProtobufMessageCommand.WEALTH_ADD_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
            break;
          case ProtobufMessageCommand.WEALTH_ADD_HC:
            ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
            break;
          case ProtobufMessageCommand.WEALTH_ADD_ALL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
            break;
          case ProtobufMessageCommand.WEALTH_ADD_ALL_HC:
            ProtoBuf.ProtoWriter.WriteInt32(36010, dest);
            break;
          case ProtobufMessageCommand.WEALTH_ADD_ROOM_ALL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36011, dest);
            break;
          case ProtobufMessageCommand.WEALTH_ADD_ROOM_ALL_HC:
            ProtoBuf.ProtoWriter.WriteInt32(36012, dest);
            break;
          case ProtobufMessageCommand.GET_MAP_LIST_CS:
            ProtoBuf.ProtoWriter.WriteInt32(36013, dest);
            break;
          case ProtobufMessageCommand.GET_MAP_LIST_HC:
            ProtoBuf.ProtoWriter.WriteInt32(36014, dest);
            break;
          // The CORPS_* members run from 40001 to 40058, one per case in order, and form the last
          // block of this table. Even the largest of them, 40058, still fits in three varint
          // bytes.
          case ProtobufMessageCommand.CORPS_LIST_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
            break;
          case ProtobufMessageCommand.CORPS_SELECT_MESSAGE__CS:
            ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
            break;
          case ProtobufMessageCommand.CORPS_INVITATION_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
            break;
          case ProtobufMessageCommand.CORPS_START_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
            break;
          case ProtobufMessageCommand.CORPS_SELECT_MESSAGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
            break;
          case ProtobufMessageCommand.CORPS_WITHDRAW_MESSAGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40006, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_START_MESSAGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40007, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_START_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40008, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_SUCCESS_MESSAGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40009, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_CAR_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40010, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_OVER_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40011, dest);
            break;
          case ProtobufMessageCommand.CORPS_PACK_OF_CORNS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40012, dest);
            break;
          case ProtobufMessageCommand.CORPS_PLAYER_DATA_UPDATE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40013, dest);
            break;
          case ProtobufMessageCommand.CORPS_PLAYER_DATA_ONE_PACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40014, dest);
            break;
          case ProtobufMessageCommand.CORPS_PLAYER_POINT_ONE_PACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40015, dest);
            break;
          case ProtobufMessageCommand.CORPS_PLAYER_POINT_ALL_PACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40016, dest);
            break;
          case ProtobufMessageCommand.CORPS_AGAIN_DEPLOYMENT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40017, dest);
            break;
          case ProtobufMessageCommand.CORPS_UPDATE_POSITION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40018, dest);
            break;
          case ProtobufMessageCommand.CORPS_POSITION_ONE_PACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40019, dest);
            break;
          case ProtobufMessageCommand.CORPS_POSITION_ALL_PACK_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40020, dest);
            break;
          case ProtobufMessageCommand.CORPS_ADD_CORNS_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40021, dest);
            break;
          case ProtobufMessageCommand.CORPS_ADD_CORNS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40022, dest);
            break;
          case ProtobufMessageCommand.CORPS_MOVE_CORNS_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40023, dest);
            break;
          case ProtobufMessageCommand.CORPS_MOVE_CORNS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40024, dest);
            break;
          case ProtobufMessageCommand.CORPS_CORNS_DEPLOYMENT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40025, dest);
            break;
          case ProtobufMessageCommand.CORPS_CORNS_MOVE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40026, dest);
            break;
          case ProtobufMessageCommand.CORPS_ERROR_NOTIFY_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40027, dest);
            break;
          // Within the CORPS_* block, the _HC and _CS members for one stem appear in either order.
          // CORPS_CHALLENGE_HC takes 40028 and CORPS_CHALLENGE_CS takes 40029, and
          // CORPS_ADD_CORNS_HC and CORPS_ADD_CORNS_CS take 40021 and 40022. Numbers follow case
          // order, not suffix.
          case ProtobufMessageCommand.CORPS_CHALLENGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40028, dest);
            break;
          case ProtobufMessageCommand.CORPS_CHALLENGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40029, dest);
            break;
          case ProtobufMessageCommand.CORPS_CHALLENGE_SUCCESS_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40030, dest);
            break;
          case ProtobufMessageCommand.CORPS_CORNS_ADVANCED_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40031, dest);
            break;
          case ProtobufMessageCommand.CORPS_CORNS_ADVANCED_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40032, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_WITHDRAW_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40033, dest);
            break;
          case ProtobufMessageCommand.CORPS_SELL_CORNS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40034, dest);
            break;
          case ProtobufMessageCommand.CORPS_BUY_SKILL_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40035, dest);
            break;
          case ProtobufMessageCommand.CORPS_BUY_SKILL_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40036, dest);
            break;
          case ProtobufMessageCommand.CORPS_BUY_CORNS_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40037, dest);
            break;
          case ProtobufMessageCommand.CORPS_BUY_CORNS_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40038, dest);
            break;
          case ProtobufMessageCommand.CORPS_POOL_GRID_MOVE_POSITON_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40039, dest);
            break;
          case ProtobufMessageCommand.CORPS_POOL_GRID_MOVE_GR_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40040, dest);
            break;
          case ProtobufMessageCommand.CORPS_GRID_MOVE_POOL_POSITION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40041, dest);
            break;
          case ProtobufMessageCommand.CORPS_GRID_MOVE_POOL_GR_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40042, dest);
            break;
          case ProtobufMessageCommand.CORPS_SWITCH_POSITION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40043, dest);
            break;
          case ProtobufMessageCommand.CORPS_STOP_FIGHT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40044, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_CAR_NEW_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40045, dest);
            break;
          case ProtobufMessageCommand.CORPS_CHALLENGE_START_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40046, dest);
            break;
          case ProtobufMessageCommand.CORPS_CHALLENGE_OVER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40047, dest);
            break;
          case ProtobufMessageCommand.CORPS_GUIDE_START_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40048, dest);
            break;
          case ProtobufMessageCommand.CORPS_GUIDE_OVER_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40049, dest);
            break;
          case ProtobufMessageCommand.CORPS_CHALLENGE_START_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40050, dest);
            break;
          case ProtobufMessageCommand.CORPS_BUY_SKILL_REPLICA_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40051, dest);
            break;
          case ProtobufMessageCommand.CORPS_ADD_ROUND_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40052, dest);
            break;
          case ProtobufMessageCommand.CORPS_DECISION_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40053, dest);
            break;
          case ProtobufMessageCommand.CORPS_TEACHING_IS_END_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40054, dest);
            break;
          case ProtobufMessageCommand.CORPS_UPDATE_DATA_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40055, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_NO_SHOP_POINT_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40056, dest);
            break;
          case ProtobufMessageCommand.CORPS_LEVEL_ROUND_MESSAGE_HC:
            ProtoBuf.ProtoWriter.WriteInt32(40057, dest);
            break;
          // CORPS_COLLISION_ROUND_MESSAGE_CS is the last mapped member. Any ProtobufMessageCommand
          // member without a case, or any integer cast to the enum that matches no case, falls
          // through to the default below.
          case ProtobufMessageCommand.CORPS_COLLISION_ROUND_MESSAGE_CS:
            ProtoBuf.ProtoWriter.WriteInt32(40058, dest);
            break;
          // A value with no case here throws and stops serialization. The header for field 1 has
          // already been written by this point. A new command member needs its own case in this
          // switch before it can be sent.
          default:
            // The boxed cmd is passed so the thrown error can report which value had no mapping.
            // When this throws, dest already ends with a field 1 header that has no value after
            // it. A caller that catches the exception should therefore discard dest's bytes rather
            // than send them.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) cmd);
            break;
        }
    }
    // state is read once, as cmd is, so the check and the switch agree.
    com.zentalia.message.ErrorCode state = instance.state;
    // SUCCESS is the default, so a successful reply carries no field 2 and the reader assumes
    // SUCCESS when the field is absent.
    if (state != com.zentalia.message.ErrorCode.SUCCESS)
    {
        // The field 2 header is a single byte, tag value 16 (field 2 shifted left three bits plus
        // wire type 0). It is written only once a non-default state has been found.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The same approach as the cmd table applies here: every ErrorCode member has an
        // explicitly written wire number, and a member with no case ends in the default branch.
        // The numbers sent are exactly the literals in this switch.
        switch (state)
        {
          case com.zentalia.message.ErrorCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CSV_ERROR:
            // Negative codes are written as Int32 varints, which protobuf sign-extends to 64 bits.
            // Each one therefore takes ten bytes on the wire. For example, -10 costs ten value
            // bytes, where a code like 2 costs one.
            ProtoBuf.ProtoWriter.WriteInt32(-10, dest);
            break;
          // ERR_EXCEPTION, ERR_PROTOCOL and COMMUNITY_SYSTEM_ERROR use -100, -101 and -201.
          // Together with ERROR_CSV_ERROR, these are the only negative codes in the table. Each
          // one makes field 2 eleven bytes long: one header byte plus ten value bytes.
          case com.zentalia.message.ErrorCode.ERR_EXCEPTION:
            ProtoBuf.ProtoWriter.WriteInt32(-100, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_PROTOCOL:
            ProtoBuf.ProtoWriter.WriteInt32(-101, dest);
            break;
          case com.zentalia.message.ErrorCode.COMMUNITY_SYSTEM_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(-201, dest);
            break;
          // UNDEFINED maps to 1. A response with this state spends two bytes on field 2: the
          // header 16 followed by the value byte 1.
          case com.zentalia.message.ErrorCode.UNDEFINED:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          // ERR_SERVER and ERR_NOACCOUNT take 2 and 3. Like UNDEFINED, each fits in a single value
          // byte, as does every code from 0 to 127.
          case com.zentalia.message.ErrorCode.ERR_SERVER:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOACCOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          // ERR_WRONGPWD jumps to 80, so 4 through 79 are unused by this table. The codes from 80
          // to 88 then run consecutively through ERROR_CLIENT_ERROR, all still one value byte
          // each.
          case com.zentalia.message.ErrorCode.ERR_WRONGPWD:
            ProtoBuf.ProtoWriter.WriteInt32(80, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_GETWORKERADDR:
            ProtoBuf.ProtoWriter.WriteInt32(81, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOVOUCHER:
            ProtoBuf.ProtoWriter.WriteInt32(82, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_VOUCHEREXPIRED:
            ProtoBuf.ProtoWriter.WriteInt32(83, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_VOUCHERINVALID:
            ProtoBuf.ProtoWriter.WriteInt32(84, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_CONNECTWORKER:
            ProtoBuf.ProtoWriter.WriteInt32(85, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_NOTINWORLD:
            ProtoBuf.ProtoWriter.WriteInt32(86, dest);
            break;
          case com.zentalia.message.ErrorCode.ERR_CENTER_NETWORK:
            ProtoBuf.ProtoWriter.WriteInt32(87, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CLIENT_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(88, dest);
            break;
          // ERROR_USER_PROP_SKILL_1 to ERROR_USER_PROP_SKILL_21 map to 100 to 120, which is 99
          // plus the member's suffix. For example, ERROR_USER_PROP_SKILL_7 writes 106. All of
          // these stay below 128, so each needs one value byte.
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_1:
            ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_2:
            ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_3:
            ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_4:
            ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_5:
            ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_6:
            ProtoBuf.ProtoWriter.WriteInt32(105, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_7:
            ProtoBuf.ProtoWriter.WriteInt32(106, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_8:
            ProtoBuf.ProtoWriter.WriteInt32(107, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_9:
            ProtoBuf.ProtoWriter.WriteInt32(108, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_10:
            ProtoBuf.ProtoWriter.WriteInt32(109, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_11:
            ProtoBuf.ProtoWriter.WriteInt32(110, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_12:
            ProtoBuf.ProtoWriter.WriteInt32(111, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_13:
            ProtoBuf.ProtoWriter.WriteInt32(112, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_14:
            ProtoBuf.ProtoWriter.WriteInt32(113, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_15:
            ProtoBuf.ProtoWriter.WriteInt32(114, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_16:
            ProtoBuf.ProtoWriter.WriteInt32(115, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_17:
            ProtoBuf.ProtoWriter.WriteInt32(116, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_18:
            ProtoBuf.ProtoWriter.WriteInt32(117, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_19:
            ProtoBuf.ProtoWriter.WriteInt32(118, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_20:
            ProtoBuf.ProtoWriter.WriteInt32(119, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_21:
            ProtoBuf.ProtoWriter.WriteInt32(120, dest);
            break;
          // Suffixes 22 to 24 map to 130 to 132, which is 108 plus the suffix, so no member in
          // this family writes 121 to 129. At 130 the value passes 127, and from here every code
          // in this table needs two varint bytes.
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_22:
            ProtoBuf.ProtoWriter.WriteInt32(130, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_23:
            ProtoBuf.ProtoWriter.WriteInt32(131, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_24:
            ProtoBuf.ProtoWriter.WriteInt32(132, dest);
            break;
          // Suffixes 25 to 40 map to 140 to 155, which is 115 plus the suffix. For example,
          // ERROR_USER_PROP_SKILL_30 writes 145 and ERROR_USER_PROP_SKILL_40 writes 155. A new
          // member of this family needs a number that no other case in this switch already uses.
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_25:
            ProtoBuf.ProtoWriter.WriteInt32(140, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_26:
            ProtoBuf.ProtoWriter.WriteInt32(141, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_27:
            ProtoBuf.ProtoWriter.WriteInt32(142, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_28:
            ProtoBuf.ProtoWriter.WriteInt32(143, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_29:
            ProtoBuf.ProtoWriter.WriteInt32(144, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_30:
            ProtoBuf.ProtoWriter.WriteInt32(145, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_31:
            ProtoBuf.ProtoWriter.WriteInt32(146, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_32:
            ProtoBuf.ProtoWriter.WriteInt32(147, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_33:
            ProtoBuf.ProtoWriter.WriteInt32(148, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_34:
            ProtoBuf.ProtoWriter.WriteInt32(149, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_35:
            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_36:
            ProtoBuf.ProtoWriter.WriteInt32(151, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_37:
            ProtoBuf.ProtoWriter.WriteInt32(152, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_38:
            ProtoBuf.ProtoWriter.WriteInt32(153, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_39:
            ProtoBuf.ProtoWriter.WriteInt32(154, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USER_PROP_SKILL_40:
            ProtoBuf.ProtoWriter.WriteInt32(155, dest);
            break;
          // ERROR_SKILLPANEL_LIMIT takes 156, and ERROR_COMBOREMOVE_LIMIT follows at 159, so 157
          // and 158 appear nowhere in this table. From 159 the codes go up by one per case to
          // ERROR_GEAR_IS_USE at 214.
          case com.zentalia.message.ErrorCode.ERROR_SKILLPANEL_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(156, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_COMBOREMOVE_LIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(159, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_TASK_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(160, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_TASK_CLAIM:
            ProtoBuf.ProtoWriter.WriteInt32(161, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_TASK_UNLOCK:
            ProtoBuf.ProtoWriter.WriteInt32(162, dest);
            break;
          case com.zentalia.message.ErrorCode.PLATFORM_CONNECT_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(163, dest);
            break;
          case com.zentalia.message.ErrorCode.PLATFORM_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(164, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_PIECE_FIRST_BUILD:
            ProtoBuf.ProtoWriter.WriteInt32(165, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_SKILLPANEL_TIME:
            ProtoBuf.ProtoWriter.WriteInt32(166, dest);
            break;
          // ERROR_THROW_DICE through ERROR_DICEANDPOINT_UPLIMIT take 167 to 170.
          // ERROR_DICEANDPOINT_FINISH and ERROR_DICEANDPOINT_NONEKEY share the prefix but come
          // much later, at 194 and 195, so a shared prefix says nothing about the number.
          case com.zentalia.message.ErrorCode.ERROR_THROW_DICE:
            ProtoBuf.ProtoWriter.WriteInt32(167, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTION_POINT:
            ProtoBuf.ProtoWriter.WriteInt32(168, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_DICEANDPOINT_EMPTY:
            ProtoBuf.ProtoWriter.WriteInt32(169, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_DICEANDPOINT_UPLIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(170, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_BLGOLD_SEND_FAIL:
            ProtoBuf.ProtoWriter.WriteInt32(171, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(172, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_SCORE:
            ProtoBuf.ProtoWriter.WriteInt32(173, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(174, dest);
            break;
          // ERROR_ACTIVITY_NORESET through ERROR_ACTIVITY_PRE_STAGE fill 175 to 192 in case order.
          // ERROR_ACTIVITY_LEVEL_SCORE, although it shares the prefix, sits later at 210.
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_NORESET:
            ProtoBuf.ProtoWriter.WriteInt32(175, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_CLOSE:
            ProtoBuf.ProtoWriter.WriteInt32(176, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(177, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_DICEANDPOINT:
            ProtoBuf.ProtoWriter.WriteInt32(178, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_BLGOLD:
            ProtoBuf.ProtoWriter.WriteInt32(179, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_LOCKLEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(180, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_NOPRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(181, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_MINDICE:
            ProtoBuf.ProtoWriter.WriteInt32(182, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_BUYCOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(183, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_RANK:
            ProtoBuf.ProtoWriter.WriteInt32(184, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_BREAK_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(185, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_LOCKSTAGE:
            ProtoBuf.ProtoWriter.WriteInt32(186, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_DISABLE:
            ProtoBuf.ProtoWriter.WriteInt32(187, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_CHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(188, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(189, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_OVER:
            ProtoBuf.ProtoWriter.WriteInt32(190, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_PRE_CHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(191, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_PRE_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(192, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_OREID_NOEXIST:
            ProtoBuf.ProtoWriter.WriteInt32(193, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_DICEANDPOINT_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(194, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_DICEANDPOINT_NONEKEY:
            ProtoBuf.ProtoWriter.WriteInt32(195, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CORE_NO_FINISH:
            ProtoBuf.ProtoWriter.WriteInt32(196, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_CORE_NO_ENOUGH:
            ProtoBuf.ProtoWriter.WriteInt32(197, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MONTHCARD_COUNT:
            ProtoBuf.ProtoWriter.WriteInt32(198, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MONTHCARD_INFO:
            ProtoBuf.ProtoWriter.WriteInt32(199, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_MONTHCARD_PRIZE:
            ProtoBuf.ProtoWriter.WriteInt32(200, dest);
            break;
          // The ERROR_UNION_* codes occupy 201 to 209 in case order. 201 needs two varint bytes,
          // so a reply carrying ERROR_UNION_NOEXIST spends three bytes on field 2 in all.
          case com.zentalia.message.ErrorCode.ERROR_UNION_NOEXIST:
            ProtoBuf.ProtoWriter.WriteInt32(201, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_USER_TYPE:
            ProtoBuf.ProtoWriter.WriteInt32(202, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(203, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_DISABLE:
            ProtoBuf.ProtoWriter.WriteInt32(204, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_INCOME_COLLECTED:
            ProtoBuf.ProtoWriter.WriteInt32(205, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_NAME:
            ProtoBuf.ProtoWriter.WriteInt32(206, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_NAME_REPLICA:
            ProtoBuf.ProtoWriter.WriteInt32(207, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_APPLY_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(208, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_UNION_MEMBERNUM_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(209, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ACTIVITY_LEVEL_SCORE:
            ProtoBuf.ProtoWriter.WriteInt32(210, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_GEAR_CHAPTER:
            ProtoBuf.ProtoWriter.WriteInt32(211, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_GEAR_STAGE:
            ProtoBuf.ProtoWriter.WriteInt32(212, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_GEAR_DRILL:
            ProtoBuf.ProtoWriter.WriteInt32(213, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_GEAR_IS_USE:
            ProtoBuf.ProtoWriter.WriteInt32(214, dest);
            break;
          // ERROR_MASTER_LEVEL jumps from the 214 of the case above to 240. The codes from 240
          // through 247 then run consecutively to ERROR_USERINFO_NICKNAME.
          case com.zentalia.message.ErrorCode.ERROR_MASTER_LEVEL:
            ProtoBuf.ProtoWriter.WriteInt32(240, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ORECOUNT_UPLIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(241, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_WEALTH:
            ProtoBuf.ProtoWriter.WriteInt32(242, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_WEALTH_FRIEND:
            ProtoBuf.ProtoWriter.WriteInt32(243, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_WEALTH_COMPASS:
            ProtoBuf.ProtoWriter.WriteInt32(244, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_UNIONSURE:
            ProtoBuf.ProtoWriter.WriteInt32(245, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_LEVEL_GAMEOVER:
            ProtoBuf.ProtoWriter.WriteInt32(246, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_USERINFO_NICKNAME:
            ProtoBuf.ProtoWriter.WriteInt32(247, dest);
            break;
          // ERROR_RESTORE_NORESTORABLE at 250 starts a run through ERROR_ASSET_NAME_LOCK at 260.
          // Both 255 and 256 are two-byte varints, because a varint's length depends only on how
          // many seven-bit groups the value needs, not on byte boundaries.
          case com.zentalia.message.ErrorCode.ERROR_RESTORE_NORESTORABLE:
            ProtoBuf.ProtoWriter.WriteInt32(250, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_OWNER:
            ProtoBuf.ProtoWriter.WriteInt32(251, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_RESTORE:
            ProtoBuf.ProtoWriter.WriteInt32(252, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_ASSETADD:
            ProtoBuf.ProtoWriter.WriteInt32(253, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_NONEKEY:
            ProtoBuf.ProtoWriter.WriteInt32(254, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_DONATE:
            ProtoBuf.ProtoWriter.WriteInt32(255, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_OVERLIMIT:
            ProtoBuf.ProtoWriter.WriteInt32(256, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_EXIST:
            ProtoBuf.ProtoWriter.WriteInt32(257, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_COFF:
            ProtoBuf.ProtoWriter.WriteInt32(258, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_VESTIGEEXIST:
            ProtoBuf.ProtoWriter.WriteInt32(259, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_NAME_LOCK:
            ProtoBuf.ProtoWriter.WriteInt32(260, dest);
            break;
          // ERROR_ASSET_OVERNAME and ERROR_ASSET_EMPTYNAME take 270 and 271, the highest codes in
          // this table. The numbers 261 to 269 are left unused between them and the case above.
          case com.zentalia.message.ErrorCode.ERROR_ASSET_OVERNAME:
            ProtoBuf.ProtoWriter.WriteInt32(270, dest);
            break;
          case com.zentalia.message.ErrorCode.ERROR_ASSET_EMPTYNAME:
            ProtoBuf.ProtoWriter.WriteInt32(271, dest);
            break;
          // An unmapped error code throws after the field-2 header is already in dest. A new
          // ErrorCode member needs a case here before it can be reported.
          default:
            // As with cmd, the boxed state is passed so the error can name the value. When this
            // throws, dest ends with the field 2 header, preceded by the complete field 1 if cmd
            // was not the default.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) state);
            break;
        }
    }
    // Zero is the default rank and is omitted, so a reader cannot tell "rank 0" from "rank not
    // sent". Positive ranks below 128 fit in one value byte. A negative rank takes ten bytes, for
    // the same sign-extension reason as the negative error codes.
    int num = instance.rank;
    // rank is a plain int, so unlike cmd and state it needs no lookup table. Any nonzero value,
    // including a negative one, is written exactly as it stands.
    if (num != 0)
    {
      // Field 3's header is tag value 24 (field 3 shifted left three bits plus wire type 0). For
      // example, rank 5 costs two bytes, header and value, while rank 300 costs three, because 300
      // needs two seven-bit groups.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    // A null list and an empty list both produce no bytes, so a reader sees the two as the same.
    List<com.zentalia.message.player.PlayerRankMsgInfo> rankInfoList = instance.rankInfoList;
    // The null test keeps GetEnumerator from being called on a null reference, which would throw a
    // NullReferenceException. As a result, a null list writes nothing, the same as an empty one.
    if (rankInfoList != null)
    {
      // Adding to or removing from the list while it is being written makes MoveNext throw
      // InvalidOperationException partway through the message.
      List<com.zentalia.message.player.PlayerRankMsgInfo>.Enumerator enumerator = rankInfoList.GetEnumerator();

        // MoveNext returns false at once for an empty list, so no field 10 header is written. Each
        // pass writes exactly one element, so a list of three entries yields three separate field
        // 10 records.
        while (enumerator.MoveNext())
      {
        // This loop passes every element on, null or not, without a check of its own.
        com.zentalia.message.player.PlayerRankMsgInfo current = enumerator.Current;
        // Each element becomes its own length-delimited field 10, repeated once per entry and
        // written in list order. Readers rebuild the list in that same order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must be paired with the same token. The token lets the
        // writer fill in the element's length prefix once its body is known. A missing or
        // mismatched EndSubItem leaves the rest of the stream unreadable.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        // The overload chosen here is the PlayerRankMsgInfo writer, picked by the static type of
        // current.
        PBMessageSerializer.Write(current, dest);
        // EndSubItem must run only after Write(current) returns, so that the length prefix counts
        // every byte the element writer appended. For example, if an element's body is 12 bytes,
        // the entry on the wire is the header 82 (field 10 shifted left three bits plus wire type
        // 2), a length byte 12, then those 12 bytes.
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Alliance rankings follow the same rules as the player list: null and empty both write
    // nothing.
    List<com.zentalia.message.player.UnionRankMsgInfo> unionInfoList = instance.unionInfoList;
    // Field 11 is written after field 10, so all player entries come before all alliance entries
    // in the output. Protobuf readers accept fields in any order, so this ordering matters only
    // for matching the schema-driven layout byte for byte.
    if (unionInfoList != null)
    {
      List<com.zentalia.message.player.UnionRankMsgInfo>.Enumerator enumerator = unionInfoList.GetEnumerator();
        // As with the player list, an empty unionInfoList ends this loop at once and writes no
        // field 11 records. Each element present gets header 90, which is field 11 shifted left
        // three bits plus wire type 2.
        while (enumerator.MoveNext())
      {
        // Null elements are passed on here without a check, the same as in the player loop.
        com.zentalia.message.player.UnionRankMsgInfo current = enumerator.Current;
        // Each alliance entry is a separate length-delimited field 11, kept in list order.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        // This token must be closed by the matching EndSubItem below, or the length prefix for
        // this entry is never completed.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) current, dest);
        // The static type of current selects the UnionRankMsgInfo overload of Write. That is the
        // same overload used for field 12 below, so both fields share one body layout.
        PBMessageSerializer.Write(current, dest);
        // Each token is opened and closed within one pass of the loop, so no two alliance entries
        // have sub-items open at the same time, and each length prefix covers exactly one entry.
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The player's own alliance entry is optional. When it is null, field 12 is left out and no
    // sub-item is opened.
    com.zentalia.message.player.UnionRankMsgInfo myUnionInfo = instance.myUnionInfo;
    // The cast to object makes this a reference comparison, so any == or != operator that
    // UnionRankMsgInfo might declare plays no part in deciding whether field 12 is written.
    if ((object) myUnionInfo != null)
    {
      // Field 12 uses the same UnionRankMsgInfo layout as the entries in field 11, so one writer
      // serves both.
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
      // Field 12's header, tag value 98 (field 12 shifted left three bits plus wire type 2), has
      // already been written, so a sub-item must follow it. Opening the sub-item here lets the
      // writer place myUnionInfo's length in front of its body.
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object) myUnionInfo, dest);
      // Write fills in the body, and EndSubItem on the next line closes token1 to complete the
      // length prefix. These three calls must stay in this order, or field 12 is left with no
      // valid length.
      PBMessageSerializer.Write(myUnionInfo, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
    // Extension data goes last, after all known fields. Fields that were captured when the message
    // was read, but that this writer does not know, are sent back out unchanged. The cast requires
    // RankListResponse to implement IExtensible.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
  }
 
}
