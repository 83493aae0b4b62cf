/*
 * Decodes one protobuf-encoded FeedbackAddFriendResponse by hand. A single static Read method
 * pulls field headers from a protobuf-net ProtoReader until the message ends. It turns field 1
 * into the cmd enum and field 2 into the state enum through explicit number-to-member switch
 * tables, and any integer a table does not list stops the read through the reader's enum
 * exception. The target object is created lazily the first time something must be stored and is
 * registered with the reader through NoteObject, so a caller may pass an existing instance to
 * merge into or null to get a fresh one. Other field numbers are kept as extension data, and the
 * method returns the filled instance, creating an empty one when the stream held no fields.
 */
using com.zentalia.message;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one message body from the reader's current position into obj. When obj is non-null, only
  /// the fields present in the stream are overwritten, so any values already on the object survive
  /// as a merge. The returned reference is either the object passed in or the one created inside;
  /// the method never swaps in a second instance once one exists.
  /// </summary>
  private static com.zentalia.message.friend.FeedbackAddFriendResponse Read(com.zentalia.message.friend.FeedbackAddFriendResponse obj, global::ProtoBuf.ProtoReader reader)
  {
    // Holds the field number of the header just read and is reused on every pass of the loop; the
    // switch below dispatches on it alone.
    int num;
    // ReadFieldHeader returns the next field number, or zero when the current message or
    // sub-message ends, and zero ends the loop. Fields may arrive in any order and any number of
    // times. Each one is handled as it comes, so when a field is repeated the last occurrence is
    // what stays on the object. Example: field 2 then field 1 gives the same result as field 1
    // then field 2.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      // Dispatch is by field number only. The wire type recorded by ReadFieldHeader is left to the
      // Read call inside each branch, which decodes the value according to that header.
      switch(num)
      {
        // Field 1 carries the command as a varint integer. It is translated to a
        // ProtobufMessageCommand member case by case rather than cast, so only the numbers listed
        // in this table are accepted.
        case 1: {
            // Creation is deferred to the first branch that needs the object. NoteObject hands the
            // new instance to the reader at once, before any value is stored, so the reader can
            // track it as the object under construction. The same guard repeats in every branch
            // and after the loop, so whichever branch runs first creates the instance and the
            // later ones reuse it.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.friend.FeedbackAddFriendResponse(), reader);
            // Reads the value as a signed 32-bit integer. It then passes through the table below,
            // so a number the table does not list never reaches obj.cmd.
            int val = reader.ReadInt32();
            // Each accepted wire number maps to exactly one named member. Example: a field 1
            // holding 21002 sets obj.cmd to cmd_recent_contacts. A field 1 holding 2005 matches no
            // case and drops to the default branch, which throws.
            switch (val)
            {
              // 2003 and 2004 are the two smallest accepted numbers. No case covers anything from
              // 2005 up to 20000, so those values are rejected.
              case 2003: obj.cmd = ProtobufMessageCommand.cmd_friend_second_step; break;
              case 2004: obj.cmd = ProtobufMessageCommand.cmd_friend_third_step; break;
              // 20001 and 20002 form their own short run. Example: 20002 sets
              // cmd_recommand_friends, while 20003 has no case and throws.
              case 20001: obj.cmd = ProtobufMessageCommand.cmd_contact_friend_check; break;
              case 20002: obj.cmd = ProtobufMessageCommand.cmd_recommand_friends; break;
              // 21001 through 21004 run in sequence. After them, 21111 and 22222 are single
              // entries, and 30001 starts the next run. Example: 21111 sets cmd_friend_init.
              case 21001: obj.cmd = ProtobufMessageCommand.cmd_get_friend_profile; break;
              case 21002: obj.cmd = ProtobufMessageCommand.cmd_recent_contacts; break;
              case 21003: obj.cmd = ProtobufMessageCommand.cmd_get_black_list; break;
              case 21004: obj.cmd = ProtobufMessageCommand.cmd_get_new_friend_list; break;
              case 21111: obj.cmd = ProtobufMessageCommand.cmd_friend_init; break;
              case 22222: obj.cmd = ProtobufMessageCommand.cmd_black_list_init; break;
              // 30001 through 30050 are each listed in order. Example: 30003 sets
              // cmd_new_friend_push and 30004 sets cmd_new_friend_response_push. The run continues
              // at 30054 after the 30050 entry.
              case 30001: obj.cmd = ProtobufMessageCommand.cmd_new_friend_add; break;
              case 30002: obj.cmd = ProtobufMessageCommand.cmd_new_friend_ok; break;
              case 30003: obj.cmd = ProtobufMessageCommand.cmd_new_friend_push; break;
              case 30004: obj.cmd = ProtobufMessageCommand.cmd_new_friend_response_push; break;
              case 30005: obj.cmd = ProtobufMessageCommand.cmd_send_user_greet; break;
              case 30006: obj.cmd = ProtobufMessageCommand.cmd_user_greet_push; break;
              case 30007: obj.cmd = ProtobufMessageCommand.cmd_new_black_add; break;
              case 30008: obj.cmd = ProtobufMessageCommand.cmd_new_black_ok; break;
              case 30009: obj.cmd = ProtobufMessageCommand.cmd_new_black_push; break;
              case 30010: obj.cmd = ProtobufMessageCommand.cmd_new_black_response_push; break;
              case 30011: obj.cmd = ProtobufMessageCommand.cmd_send_black_greet; break;
              case 30012: obj.cmd = ProtobufMessageCommand.cmd_black_greet_push; break;
              case 30013: obj.cmd = ProtobufMessageCommand.cmd_new_friend_list_picture; break;
              case 30014: obj.cmd = ProtobufMessageCommand.cmd_new_friend_response_push_picture; break;
              // The level-related commands run from 30015 to 30022, with 30040 to 30043 further
              // on. Example: 30017 sets cmd_new_friend_level_modify and 30018 sets its _push
              // member.
              case 30015: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_add; break;
              case 30016: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_push; break;
              case 30017: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_modify; break;
              case 30018: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_modify_push; break;
              case 30019: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_remark; break;
              case 30020: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_remark_push; break;
              case 30021: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_query; break;
              case 30022: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_set; break;
              case 30023: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_add; break;
              case 30024: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_ok; break;
              case 30025: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_push; break;
              case 30026: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_response_push; break;
              case 30027: obj.cmd = ProtobufMessageCommand.cmd_friend_black_query; break;
              case 30028: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_remark; break;
              case 30029: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_remark_push; break;
              case 30030: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_query; break;
              case 30031: obj.cmd = ProtobufMessageCommand.cmd_new_friend_black_set; break;
              // 30032 through 30039 map the group add, modify, remark, query and set commands.
              // Example: 30036 sets cmd_new_friend_group_remark.
              case 30032: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_add; break;
              case 30033: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_push; break;
              case 30034: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_modify; break;
              case 30035: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_modify_push; break;
              case 30036: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_remark; break;
              case 30037: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_remark_push; break;
              case 30038: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_query; break;
              case 30039: obj.cmd = ProtobufMessageCommand.cmd_new_friend_group_set; break;
              case 30040: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_question_set; break;
              case 30041: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_question_query; break;
              case 30042: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_answer; break;
              case 30043: obj.cmd = ProtobufMessageCommand.cmd_new_friend_level_answer_push; break;
              case 30044: obj.cmd = ProtobufMessageCommand.cmd_customer_service_set; break;
              case 30045: obj.cmd = ProtobufMessageCommand.cmd_customer_service_push; break;
              case 30046: obj.cmd = ProtobufMessageCommand.cmd_new_user_invite; break;
              case 30047: obj.cmd = ProtobufMessageCommand.cmd_new_user_invite_push; break;
              case 30048: obj.cmd = ProtobufMessageCommand.cmd_new_effective_recommend; break;
              case 30049: obj.cmd = ProtobufMessageCommand.cmd_new_effective_recommend_push; break;
              case 30050: obj.cmd = ProtobufMessageCommand.cmd_new_friend_icon_echo; break;
              // The run resumes at 30054 after 30050, so 30051, 30052 and 30053 have no case and
              // throw. From 30054 the values go on in order up to 30089.
              case 30054: obj.cmd = ProtobufMessageCommand.cmd_set_friend_checkset; break;
              case 30055: obj.cmd = ProtobufMessageCommand.cmd_friend_checkset_push; break;
              case 30056: obj.cmd = ProtobufMessageCommand.cmd_get_friend_checkset; break;
              case 30057: obj.cmd = ProtobufMessageCommand.cmd_search_friend; break;
              case 30058: obj.cmd = ProtobufMessageCommand.cmd_delete_friend; break;
              case 30059: obj.cmd = ProtobufMessageCommand.cmd_delete_friend_push; break;
              case 30060: obj.cmd = ProtobufMessageCommand.cmd_new_friend_setip_push; break;
              case 30061: obj.cmd = ProtobufMessageCommand.cmd_user_info_checkset; break;
              case 30062: obj.cmd = ProtobufMessageCommand.cmd_user_info_checkset_push; break;
              case 30063: obj.cmd = ProtobufMessageCommand.cmd_get_user_info_checkset; break;
              case 30064: obj.cmd = ProtobufMessageCommand.cmd_get_two_dimension_code; break;
              case 30065: obj.cmd = ProtobufMessageCommand.cmd_scan_two_dimension_code; break;
              case 30066: obj.cmd = ProtobufMessageCommand.cmd_view_two_dimension_code; break;
              case 30067: obj.cmd = ProtobufMessageCommand.cmd_view_two_dimension_code_push; break;
              case 30068: obj.cmd = ProtobufMessageCommand.cmd_scan_two_dimension_code_push; break;
              case 30069: obj.cmd = ProtobufMessageCommand.cmd_friend_verify_status; break;
              case 30070: obj.cmd = ProtobufMessageCommand.cmd_friend_verify_status_push; break;
              // 30071 to 30079 come in groups of three: add, delete, push. Example: 30075 sets
              // cmd_backip_delete and 30076 sets cmd_backip_push.
              case 30071: obj.cmd = ProtobufMessageCommand.cmd_backid_add; break;
              case 30072: obj.cmd = ProtobufMessageCommand.cmd_backid_delete; break;
              case 30073: obj.cmd = ProtobufMessageCommand.cmd_backid_push; break;
              case 30074: obj.cmd = ProtobufMessageCommand.cmd_backip_add; break;
              case 30075: obj.cmd = ProtobufMessageCommand.cmd_backip_delete; break;
              case 30076: obj.cmd = ProtobufMessageCommand.cmd_backip_push; break;
              case 30077: obj.cmd = ProtobufMessageCommand.cmd_backphonenum_add; break;
              case 30078: obj.cmd = ProtobufMessageCommand.cmd_backphonenum_delete; break;
              case 30079: obj.cmd = ProtobufMessageCommand.cmd_backphonenum_push; break;
              // 30080 to 30085 pair a status or modify command with its _push member. Example:
              // 30083 sets cmd_prohibit_push.
              case 30080: obj.cmd = ProtobufMessageCommand.cmd_shield_status; break;
              case 30081: obj.cmd = ProtobufMessageCommand.cmd_shield_push; break;
              case 30082: obj.cmd = ProtobufMessageCommand.cmd_prohibit_status; break;
              case 30083: obj.cmd = ProtobufMessageCommand.cmd_prohibit_push; break;
              case 30084: obj.cmd = ProtobufMessageCommand.cmd_feedback_handel_modify; break;
              case 30085: obj.cmd = ProtobufMessageCommand.cmd_feedback_handel_modify_push; break;
              // 30086 to 30088 are the add-friend setting commands. 30089 is the last entry of
              // this run, so values from 30090 to 30098 fall to the default branch.
              case 30086: obj.cmd = ProtobufMessageCommand.cmd_add_friend_setting; break;
              case 30087: obj.cmd = ProtobufMessageCommand.cmd_add_friend_setting_modify; break;
              case 30088: obj.cmd = ProtobufMessageCommand.cmd_add_friend_setting_modify_push; break;
              case 30089: obj.cmd = ProtobufMessageCommand.cmd_new_group_friend_add; break;
              // 30099 through 30104 follow in order, each odd number paired with the following
              // even _push member. Example: 30103 sets cmd_allow_add_friend_by_group and 30104
              // sets cmd_allow_add_friend_by_group_push.
              case 30099: obj.cmd = ProtobufMessageCommand.cmd_allow_add_friend_by_circle; break;
              case 30100: obj.cmd = ProtobufMessageCommand.cmd_allow_add_friend_by_circle_push; break;
              case 30101: obj.cmd = ProtobufMessageCommand.cmd_allow_seletc_by_circle; break;
              case 30102: obj.cmd = ProtobufMessageCommand.cmd_allow_seletc_by_circle_push; break;
              case 30103: obj.cmd = ProtobufMessageCommand.cmd_allow_add_friend_by_group; break;
              case 30104: obj.cmd = ProtobufMessageCommand.cmd_allow_add_friend_by_group_push; break;
              // From 31001 the commands mostly pair an odd number with the next even number as its
              // _push member. Example: 31009 sets cmd_offic_type_subscribe and 31010 sets
              // cmd_offic_type_subscribe_push.
              case 31001: obj.cmd = ProtobufMessageCommand.cmd_offic_type_list; break;
              case 31002: obj.cmd = ProtobufMessageCommand.cmd_offic_type_list_push; break;
              case 31003: obj.cmd = ProtobufMessageCommand.cmd_offic_type_subscribe_list; break;
              case 31004: obj.cmd = ProtobufMessageCommand.cmd_offic_type_subscribe_list_push; break;
              case 31005: obj.cmd = ProtobufMessageCommand.cmd_offic_message_info_list; break;
              case 31006: obj.cmd = ProtobufMessageCommand.cmd_offic_message_info_list_push; break;
              case 31007: obj.cmd = ProtobufMessageCommand.cmd_offic_company_app_message_list; break;
              case 31008: obj.cmd = ProtobufMessageCommand.cmd_offic_company_app_message_list_push; break;
              case 31009: obj.cmd = ProtobufMessageCommand.cmd_offic_type_subscribe; break;
              case 31010: obj.cmd = ProtobufMessageCommand.cmd_offic_type_subscribe_push; break;
              case 31011: obj.cmd = ProtobufMessageCommand.cmd_offic_type_cancel_subscribe; break;
              case 31012: obj.cmd = ProtobufMessageCommand.cmd_offic_type_cancel_subscribe_push; break;
              // 31013 to 31018 keep the same odd and even pairing. Example: 31017 sets
              // cmd_offic_type_subscribe_process.
              case 31013: obj.cmd = ProtobufMessageCommand.cmd_offic_type_messages_info; break;
              case 31014: obj.cmd = ProtobufMessageCommand.cmd_offic_type_messages_info_push; break;
              case 31015: obj.cmd = ProtobufMessageCommand.cmd_offic_service_messages_info; break;
              case 31016: obj.cmd = ProtobufMessageCommand.cmd_offic_service_messages_info_push; break;
              case 31017: obj.cmd = ProtobufMessageCommand.cmd_offic_type_subscribe_process; break;
              case 31018: obj.cmd = ProtobufMessageCommand.cmd_offic_type_subscribe_process_push; break;
              // From 31019 the pairing breaks. 31021 to 31024 are four _push members in a row, and
              // 31025 to 31030 alternate query and result commands. Example: 31027 sets
              // cmd_offic_platform_info_query and 31028 sets cmd_offic_platform_info.
              case 31019: obj.cmd = ProtobufMessageCommand.cmd_offic_public_messages; break;
              case 31020: obj.cmd = ProtobufMessageCommand.cmd_offic_public_messages_push; break;
              case 31021: obj.cmd = ProtobufMessageCommand.cmd_offic_public_black_messages_push; break;
              case 31022: obj.cmd = ProtobufMessageCommand.cmd_offic_advert_push_messages_push; break;
              case 31023: obj.cmd = ProtobufMessageCommand.cmd_offic_index_online_messages_push; break;
              case 31024: obj.cmd = ProtobufMessageCommand.cmd_offic_public_update_messages_push; break;
              case 31025: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_query; break;
              case 31026: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info; break;
              case 31027: obj.cmd = ProtobufMessageCommand.cmd_offic_platform_info_query; break;
              case 31028: obj.cmd = ProtobufMessageCommand.cmd_offic_platform_info; break;
              case 31029: obj.cmd = ProtobufMessageCommand.cmd_offic_public_black_info_query; break;
              case 31030: obj.cmd = ProtobufMessageCommand.cmd_offic_public_black_info; break;
              case 31031: obj.cmd = ProtobufMessageCommand.cmd_offic_public_black_info_push; break;
              case 31032: obj.cmd = ProtobufMessageCommand.cmd_offic_public_black_messages; break;
              case 31033: obj.cmd = ProtobufMessageCommand.cmd_offic_client_app_black_messages; break;
              // 31034 to 31042 cover the public info update and record commands. Example: 31040
              // sets cmd_offic_public_info_operate_record_query.
              case 31034: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_update_push; break;
              case 31035: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_update_auth_messages; break;
              case 31036: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_update_auth_response_push; break;
              case 31037: obj.cmd = ProtobufMessageCommand.cmd_offic_public_portal; break;
              case 31038: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_operate_record; break;
              case 31039: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_operate_record_push; break;
              case 31040: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_operate_record_query; break;
              case 31041: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_menu_record_push; break;
              case 31042: obj.cmd = ProtobufMessageCommand.cmd_offic_public_info_menu_record_query; break;
              case 310043: obj.cmd = ProtobufMessageCommand.cmd_offic_portal_operate_push; break;
              case 31044: obj.cmd = ProtobufMessageCommand.cmd_offic_portal_event_trigger; break;
              case 31045: obj.cmd = ProtobufMessageCommand.cmd_offic_portal_event_trigger_push; break;
              // 32001 sets cmd_server_error. 32002 through 32014 follow in order, mostly as
              // command and _push pairs. Example: 32004 sets cmd_add_friend_response_app_message.
              case 32001: obj.cmd = ProtobufMessageCommand.cmd_server_error; break;
              case 32002: obj.cmd = ProtobufMessageCommand.cmd_friend_app_message_list; break;
              case 32003: obj.cmd = ProtobufMessageCommand.cmd_friend_app_message_list_push; break;
              case 32004: obj.cmd = ProtobufMessageCommand.cmd_add_friend_response_app_message; break;
              case 32005: obj.cmd = ProtobufMessageCommand.cmd_add_friend_response_app_message_push; break;
              case 32006: obj.cmd = ProtobufMessageCommand.cmd_new_mad_phonecontact_message_push; break;
              // 32007 to 32014 are four command and _push pairs. Example: 32011 sets
              // cmd_enterprice_message_set_foucuslist and 32012 sets its _push member.
              case 32007: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_follow; break;
              case 32008: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_follow_push; break;
              case 32009: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_cancel_follow; break;
              case 32010: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_cancel_follow_push; break;
              case 32011: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_set_foucuslist; break;
              case 32012: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_set_foucuslist_push; break;
              case 32013: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_set_wechatchatlist; break;
              case 32014: obj.cmd = ProtobufMessageCommand.cmd_enterprice_message_set_wechatchatlist_push; break;
              // 33001 to 33006 form a short consecutive run. Example: 33005 sets
              // cmd_interestgroup_delete, while 33007 has no case and throws.
              case 33001: obj.cmd = ProtobufMessageCommand.cmd_get_interestgroup_search; break;
              case 33002: obj.cmd = ProtobufMessageCommand.cmd_get_interestgroup_type; break;
              case 33003: obj.cmd = ProtobufMessageCommand.cmd_interestgroup_add; break;
              case 33004: obj.cmd = ProtobufMessageCommand.cmd_interestgroup_update; break;
              case 33005: obj.cmd = ProtobufMessageCommand.cmd_interestgroup_delete; break;
              case 33006: obj.cmd = ProtobufMessageCommand.cmd_interestgroup_manage_push; break;
              // 34001 through 34059 are each listed exactly once with no gaps, so any value in
              // that range is accepted. Example: 34017 sets cmd_discuss_square_join.
              case 34001: obj.cmd = ProtobufMessageCommand.cmd_get_discuss_square_hotlist; break;
              case 34002: obj.cmd = ProtobufMessageCommand.cmd_get_discuss_square_hotlist_push; break;
              case 34003: obj.cmd = ProtobufMessageCommand.cmd_get_discuss_square_categoryindex; break;
              case 34004: obj.cmd = ProtobufMessageCommand.cmd_get_discuss_square_categoryindex_push; break;
              case 34005: obj.cmd = ProtobufMessageCommand.cmd_discuss_sqaure_enter; break;
              case 34006: obj.cmd = ProtobufMessageCommand.cmd_dicuss_square_listpop; break;
              case 34007: obj.cmd = ProtobufMessageCommand.cmd_dicuss_square_listpop_push; break;
              case 34008: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_setstatus; break;
              case 34009: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_setstatus_push; break;
              case 34010: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_status; break;
              case 34011: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_status_push; break;
              case 34012: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_mapping_push; break;
              case 34013: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_num; break;
              case 34014: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_num_push; break;
              // Within the 34xxx run, most odd numbers are a command and the next even number its
              // _push member. Example: 34029 sets cmd_discuss_square_subscribe and 34030 sets
              // cmd_discuss_square_subscribe_push.
              case 34015: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_action; break;
              case 34016: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_action_push; break;
              case 34017: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_join; break;
              case 34018: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_join_push; break;
              case 34019: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_getallindex; break;
              case 34020: obj.cmd = ProtobufMessageCommand.cmd_get_discuss_square_all_index_push; break;
              case 34021: obj.cmd = ProtobufMessageCommand.cmd_discuss_sqaure_search; break;
              case 34022: obj.cmd = ProtobufMessageCommand.cmd_discuss_sqaure_search_push; break;
              case 34023: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_create_square; break;
              case 34024: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_create_square_push; break;
              case 34025: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_update_square; break;
              case 34026: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_update_square_push; break;
              case 34027: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_list_mapping; break;
              case 34028: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_list_mapping_push; break;
              case 34029: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_subscribe; break;
              case 34030: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_subscribe_push; break;
              case 34031: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_unsubscribe; break;
              case 34032: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_unsubscribe_push; break;
              case 34033: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_star; break;
              case 34034: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_star_push; break;
              case 34035: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_unstar; break;
              case 34036: obj.cmd = ProtobufMessageCommand.cmd_discuss_square_unstar_push; break;
              // 34037 to 34050 pair each get command with its _push member. Example: 34047 sets
              // cmd_get_discussquare_act_createstreetcode.
              case 34037: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_stuffuserinfo; break;
              case 34038: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_stuffuserinfo_push; break;
              case 34039: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_streetcode; break;
              case 34040: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_streetcode_push; break;
              case 34041: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_streetcodeinfo; break;
              case 34042: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_streetcodeinfo_push; break;
              case 34043: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_joinact; break;
              case 34044: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_joinact_push; break;
              case 34045: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_updatestreetcodeinfo; break;
              case 34046: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_updatestreetcodeinfo_push; break;
              case 34047: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_createstreetcode; break;
              case 34048: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_createstreetcode_push; break;
              case 34049: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_oldstreetcodeinfo; break;
              case 34050: obj.cmd = ProtobufMessageCommand.cmd_get_discussquare_act_oldstreetcodeinfo_push; break;
              // 34051 to 34059 close the 34xxx run. Example: 34058 sets
              // cmd_discussquare_momentRecordMapping and 34059 sets
              // cmd_discussquare_momentRecordConverse.
              case 34051: obj.cmd = ProtobufMessageCommand.cmd_discussquare_search_address; break;
              case 34052: obj.cmd = ProtobufMessageCommand.cmd_discussquare_search_address_push; break;
              case 34053: obj.cmd = ProtobufMessageCommand.cmd_discussquare_add_address; break;
              case 34054: obj.cmd = ProtobufMessageCommand.cmd_discussquare_add_address_push; break;
              case 34055: obj.cmd = ProtobufMessageCommand.cmd_discussquare_subscrible_intention_push; break;
              case 34056: obj.cmd = ProtobufMessageCommand.cmd_discussquare_getstarlist; break;
              case 34057: obj.cmd = ProtobufMessageCommand.cmd_discussquare_getstarlist_push; break;
              case 34058: obj.cmd = ProtobufMessageCommand.cmd_discussquare_momentRecordMapping; break;
              case 34059: obj.cmd = ProtobufMessageCommand.cmd_discussquare_momentRecordConverse; break;
              // 35001 to 35004 and 35008 to 35009 are accepted here, so 35005, 35006 and 35007
              // have no case and throw. Example: 35009 sets cmd_moments_moments_like_push.
              case 35001: obj.cmd = ProtobufMessageCommand.cmd_moments_message_push; break;
              case 35002: obj.cmd = ProtobufMessageCommand.cmd_my_contract_moments; break;
              case 35003: obj.cmd = ProtobufMessageCommand.cmd_my_contract_moments_push; break;
              case 35004: obj.cmd = ProtobufMessageCommand.cmd_moments_like_or_reply_message_push; break;
              case 35008: obj.cmd = ProtobufMessageCommand.cmd_moments_moments_like; break;
              case 35009: obj.cmd = ProtobufMessageCommand.cmd_moments_moments_like_push; break;
              case 350010: obj.cmd = ProtobufMessageCommand.cmd_moments_moments_unlike; break;
              case 350011: obj.cmd = ProtobufMessageCommand.cmd_moments_moments_unlike_push; break;
              case 350012: obj.cmd = ProtobufMessageCommand.cmd_moments_friendcircleset; break;
              // 36001 through 36014 are listed in order with no gaps. Example: 36006 sets
              // cmd_tag_list and 36013 sets cmd_friend_tag_reset.
              case 36001: obj.cmd = ProtobufMessageCommand.cmd_circle_list; break;
              case 36002: obj.cmd = ProtobufMessageCommand.cmd_circle_list_push; break;
              case 36003: obj.cmd = ProtobufMessageCommand.cmd_circle_init; break;
              case 36004: obj.cmd = ProtobufMessageCommand.cmd_circle_list_order; break;
              case 36005: obj.cmd = ProtobufMessageCommand.cmd_circle_list_order_push; break;
              case 36006: obj.cmd = ProtobufMessageCommand.cmd_tag_list; break;
              case 36007: obj.cmd = ProtobufMessageCommand.cmd_tag_list_push; break;
              case 36008: obj.cmd = ProtobufMessageCommand.cmd_contract_tag; break;
              case 36009: obj.cmd = ProtobufMessageCommand.cmd_contract_tag_push; break;
              case 36010: obj.cmd = ProtobufMessageCommand.cmd_contract_tag_get; break;
              case 36011: obj.cmd = ProtobufMessageCommand.cmd_friend_tag_create; break;
              case 36012: obj.cmd = ProtobufMessageCommand.cmd_friend_tag_create_push; break;
              case 36013: obj.cmd = ProtobufMessageCommand.cmd_friend_tag_reset; break;
              case 36014: obj.cmd = ProtobufMessageCommand.cmd_friend_tag_reset_push; break;
              // 40001 through 40058 are the last run and are listed in order with no gaps.
              // Example: 40001 sets cmd_look_for_group_list, and 40059 has no case and throws.
              case 40001: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_list; break;
              case 40002: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_list_push; break;
              case 40003: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_search; break;
              case 40004: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_search_push; break;
              case 40005: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_search_offical; break;
              case 40006: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_search_offical_push; break;
              case 40007: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_recommend; break;
              case 40008: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_recommend_push; break;
              case 40009: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_similar; break;
              case 40010: obj.cmd = ProtobufMessageCommand.cmd_look_for_group_similar_push; break;
              case 40011: obj.cmd = ProtobufMessageCommand.cmd_groupchat_share_list; break;
              case 40012: obj.cmd = ProtobufMessageCommand.cmd_groupchat_share_list_push; break;
              case 40013: obj.cmd = ProtobufMessageCommand.cmd_groupchat_share_search; break;
              case 40014: obj.cmd = ProtobufMessageCommand.cmd_groupchat_share_search_push; break;
              case 40015: obj.cmd = ProtobufMessageCommand.cmd_discover_groupchat_portal; break;
              case 40016: obj.cmd = ProtobufMessageCommand.cmd_discover_groupchat_portal_push; break;
              case 40017: obj.cmd = ProtobufMessageCommand.cmd_groupchat_share_message_transmit; break;
              // 40018 sets cmd_lookfor_all_index with no _push member beside it. 40019 onward
              // return to command and _push pairs. Example: 40023 sets cmd_lookfor_circle_search.
              case 40018: obj.cmd = ProtobufMessageCommand.cmd_lookfor_all_index; break;
              case 40019: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_related; break;
              case 40020: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_related_push; break;
              case 40021: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_all_square; break;
              case 40022: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_all_square_push; break;
              case 40023: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_search; break;
              case 40024: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_search_push; break;
              case 40025: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_related_list; break;
              case 40026: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_related_list_push; break;
              case 40027: obj.cmd = ProtobufMessageCommand.cmd_get_find_friend; break;
              case 40028: obj.cmd = ProtobufMessageCommand.cmd_get_find_friend_push; break;
              case 40029: obj.cmd = ProtobufMessageCommand.cmd_get_find_friend_new; break;
              case 40030: obj.cmd = ProtobufMessageCommand.cmd_get_find_friend_new_push; break;
              // 40031 to 40058 repeat the pattern of the 34xxx square commands under lookfor
              // names. Example: 40047 sets cmd_lookfor_square_join.
              case 40031: obj.cmd = ProtobufMessageCommand.cmd_get_lookfor_square_hot_list; break;
              case 40032: obj.cmd = ProtobufMessageCommand.cmd_get_lookfor_square_hot_list_push; break;
              case 40033: obj.cmd = ProtobufMessageCommand.cmd_get_lookfor_square_category_index; break;
              case 40034: obj.cmd = ProtobufMessageCommand.cmd_get_lookfor_square_category_index_push; break;
              case 40035: obj.cmd = ProtobufMessageCommand.cmd_lookfor_sqaure_enter; break;
              case 40036: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_listpop; break;
              case 40037: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_listpop_push; break;
              case 40038: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_setstatus; break;
              case 40039: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_setstatus_push; break;
              case 40040: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_status; break;
              case 40041: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_status_push; break;
              case 40042: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_mapping_push; break;
              case 40043: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_num; break;
              case 40044: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_num_push; break;
              case 40045: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_action; break;
              case 40046: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_action_push; break;
              case 40047: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_join; break;
              case 40048: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_join_push; break;
              case 40049: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_getallindex; break;
              case 40050: obj.cmd = ProtobufMessageCommand.cmd_get_lookfor_square_all_index_push; break;
              case 40051: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_recommend; break;
              case 40052: obj.cmd = ProtobufMessageCommand.cmd_lookfor_circle_recommend_push; break;
              case 40053: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_list_mapping; break;
              case 40054: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_list_mapping_push; break;
              case 40055: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_subscribe; break;
              case 40056: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_subscribe_push; break;
              case 40057: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_subscribe_cancel; break;
              case 40058: obj.cmd = ProtobufMessageCommand.cmd_lookfor_square_subscribe_cancel_push; break;
              // Every number not matched above lands here, and obj.cmd keeps whatever value it had
              // before. Example: 30051 comes here.
              default:
                // ThrowEnumException throws a protobuf-net ProtoException for the enum type and
                // value, which ends the whole Read call. The break after it only completes the
                // switch syntax.
                reader.ThrowEnumException(typeof(ProtobufMessageCommand), val); break;
            }
            // Ends the handling of field 1; the outer loop then reads the next header.
            break;
        }
        // Field 2 carries the result status as a varint. It is translated to ErrorCode through its
        // own table, which also rejects any number it does not list.
        case 2: {
            // Same lazy creation as in field 1. A message that holds only field 2 still yields a
            // new instance, and this method never assigns its cmd.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.friend.FeedbackAddFriendResponse(), reader);
            // ReadInt32 decodes negative varints back to their signed value. Example: a stored -10
            // comes back as -10 and matches the SYSTEM_PARAMS_ERROR case below.
            int val = reader.ReadInt32();
            // Example: a field 2 holding 81 sets obj.state to FRIENDS_ALREADY. A field 2 holding
            // 89 matches no case and drops to the default branch, which throws.
            switch (val)
            {
              // 0 maps to SUCCESS. The negative codes follow, then 1 to 3, then runs of positive
              // numbers from 80 upward.
              case 0: obj.state = ErrorCode.SUCCESS; break;
              // -10, -100, -101 and -201 are the only negative values the table accepts. Example:
              // -1 has no case and throws.
              case -10: obj.state = ErrorCode.SYSTEM_PARAMS_ERROR; break;
              case -100: obj.state = ErrorCode.SYSTEM_NO_PACKAGE; break;
              case -101: obj.state = ErrorCode.SYSTEM_ERROR_PACKAGE; break;
              case -201: obj.state = ErrorCode.SYSTEM_REPEAT_LOGIN; break;
              // 1, 2 and 3 map to NORMAL_ERROR, NORMAL_TOKEN_ERROR and NORMAL_NO_SIGNATURE_ERROR.
              // Example: 4 has no case and throws.
              case 1: obj.state = ErrorCode.NORMAL_ERROR; break;
              case 2: obj.state = ErrorCode.NORMAL_TOKEN_ERROR; break;
              case 3: obj.state = ErrorCode.NORMAL_NO_SIGNATURE_ERROR; break;
              // 80 through 88 are consecutive FRIENDS_ entries. Example: 83 sets
              // FRIENDS_ALREADY_ASK.
              case 80: obj.state = ErrorCode.FRIENDS_NO_BELONG_TO; break;
              case 81: obj.state = ErrorCode.FRIENDS_ALREADY; break;
              case 82: obj.state = ErrorCode.FRIENDS_YOU_SELF; break;
              case 83: obj.state = ErrorCode.FRIENDS_ALREADY_ASK; break;
              case 84: obj.state = ErrorCode.FRIENDS_NO_ASK; break;
              case 85: obj.state = ErrorCode.FRIENDS_SYSTEM_ERROR; break;
              case 86: obj.state = ErrorCode.FRIENDS_NO_INFO; break;
              case 87: obj.state = ErrorCode.FRIENDS_ERROR_ISSET; break;
              case 88: obj.state = ErrorCode.FRIENDS_NO_ACTION; break;
              // 100 through 120 are consecutive DB_ entries. The next accepted value after 120 is
              // 130, so 121 to 129 throw.
              case 100: obj.state = ErrorCode.DB_TRANSACTION_FAIL; break;
              case 101: obj.state = ErrorCode.DB_GET_CURSOR_DATA_NULL; break;
              case 102: obj.state = ErrorCode.DB_INTERRUPT; break;
              case 103: obj.state = ErrorCode.DB_RECOMMAND_FAIL; break;
              case 104: obj.state = ErrorCode.DB_CONTRACTS_FAIL; break;
              case 105: obj.state = ErrorCode.DB_GENGERATE_CLIENT_ID_FAIL; break;
              case 106: obj.state = ErrorCode.DB_CONSUMER; break;
              case 107: obj.state = ErrorCode.DB_PROVIDER; break;
              case 108: obj.state = ErrorCode.DB_NEW_FRIENDS_PUSH; break;
              case 109: obj.state = ErrorCode.DB_USER_GREET_CONSUMER; break;
              case 110: obj.state = ErrorCode.DB_USER_GREET_PROVIDER; break;
              case 111: obj.state = ErrorCode.DB_CONTRACT_BLACKLIST_FAIL; break;
              case 112: obj.state = ErrorCode.DB_NEW_BLACK_PUSH; break;
              case 113: obj.state = ErrorCode.DB_SEND_BLACK_GRRET_CONSUMER; break;
              case 114: obj.state = ErrorCode.DB_SENF_BLACK_GREET_PROVIDER; break;
              case 115: obj.state = ErrorCode.DB_SEARCH_MAXVAUEL; break;
              case 116: obj.state = ErrorCode.DB_ADD_FRIEND_LEVEL; break;
              case 117: obj.state = ErrorCode.DB_GIVEBACK_CONSUMER; break;
              case 118: obj.state = ErrorCode.DB_GIVEBACK_PROVIDER; break;
              case 119: obj.state = ErrorCode.DB_FRIEND_NO_APPLICATION; break;
              case 120: obj.state = ErrorCode.DB_FRIEND_NO_COUNT; break;
              // 130, 131 and 132 form a three-value run. Example: 132 sets
              // DB_USER_RESTRICTED_HIGH, while 133 to 139 have no case.
              case 130: obj.state = ErrorCode.DB_USER_RESTRICTED; break;
              case 131: obj.state = ErrorCode.DB_USER_RESTRICTED_LOW; break;
              case 132: obj.state = ErrorCode.DB_USER_RESTRICTED_HIGH; break;
              // 140 through 156 are consecutive. Example: 151 sets
              // DB_FRIEND_ADD_BACKPHONENUMBAK_COMSUMER. After 156, 157 and 158 have no case.
              case 140: obj.state = ErrorCode.DB_ADD_FRIENDICON_CURSOR_FAIL; break;
              case 141: obj.state = ErrorCode.DB_TWO_DIMENSION_NO; break;
              case 142: obj.state = ErrorCode.DB_FRIENDS_NO; break;
              case 143: obj.state = ErrorCode.DB_FRIEND_VERFIRST_EXISTS; break;
              case 144: obj.state = ErrorCode.DB_UPDATE_VERSION_FAIL; break;
              case 145: obj.state = ErrorCode.DB_FRIEND_SENDID_EXISTS; break;
              case 146: obj.state = ErrorCode.DB_FRIEND_SENDPHONE_EXISTS; break;
              case 147: obj.state = ErrorCode.DB_FRIEND_ADD_BACKIDBAK_SENDER; break;
              case 148: obj.state = ErrorCode.DB_FRIEND_ADD_BACKIDBAK_RECIVER; break;
              case 149: obj.state = ErrorCode.DB_FRIEND_ADD_BACKIPBAK_CONSUMER; break;
              case 150: obj.state = ErrorCode.DB_FRIEND_ADD_BACKIPBAK_PRODUICER; break;
              case 151: obj.state = ErrorCode.DB_FRIEND_ADD_BACKPHONENUMBAK_COMSUMER; break;
              case 152: obj.state = ErrorCode.DB_FRIEND_ADD_BACKPHONENUMBAK_PRODUCER; break;
              case 153: obj.state = ErrorCode.DB_ADD_SHILED_STATUS; break;
              case 154: obj.state = ErrorCode.DB_ADD_PROHIBIT_STATUS; break;
              case 155: obj.state = ErrorCode.DB_FRIEND_NO_FEEDBACK; break;
              case 156: obj.state = ErrorCode.DB_FEEDBACK_NO_HANDEL; break;
              // 159 through 214 are consecutive, covering the square, location, moment and circle
              // codes in turn. Example: 161 sets DB_PUTBLICSQUARE_FAVORITE_NUM_5.
              case 159: obj.state = ErrorCode.DB_PUTBLICSQUARE_ADD_CURSOR_FAIL; break;
              case 160: obj.state = ErrorCode.DB_PUTBLICSQUARE_NO_SQUARE; break;
              case 161: obj.state = ErrorCode.DB_PUTBLICSQUARE_FAVORITE_NUM_5; break;
              case 162: obj.state = ErrorCode.DB_PUTBLICSQUARE_SUBSCRIPTION_CURSOR_FAIL; break;
              case 163: obj.state = ErrorCode.DB_PUTBLICSQUARE_YES_SUBSCRIPTION; break;
              case 164: obj.state = ErrorCode.DB_PUTBLICSQUARE_YES_SQUARE_MASTER; break;
              case 165: obj.state = ErrorCode.DB_PUTBLICSQUARE_YES_NULL; break;
              case 166: obj.state = ErrorCode.DB_PUTBLICSQUARE_NO_HOT; break;
              case 167: obj.state = ErrorCode.DB_PUTBLICSQUARE_DEL_FAVORITE_CURSOR_FAIL; break;
              case 168: obj.state = ErrorCode.DB_PUTBLICSQUARE_NOT_FAVORITE; break;
              case 169: obj.state = ErrorCode.DB_PUTBLICSQUARE_NO_RELATIVAL_SQUARES; break;
              case 170: obj.state = ErrorCode.DB_PUTBLICSQUARE_NO_UERINFO_CURSOR; break;
              case 171: obj.state = ErrorCode.DB_PUTBLICSQUARE_SEARCH_VALUE_NULL; break;
              case 172: obj.state = ErrorCode.DATA_NO_SQUARE_NUM; break;
              case 173: obj.state = ErrorCode.DATA_SQUARD_TAG_NOHAVE; break;
              case 174: obj.state = ErrorCode.DATA_NO_STREETCODE; break;
              case 175: obj.state = ErrorCode.DATA_NO_ADDRESS_INFO; break;
              case 176: obj.state = ErrorCode.DB_LOCATION_DATA_NULL; break;
              case 177: obj.state = ErrorCode.DB_SQUARE_TAG_MAPPING_TAPPINGNAME_NULL; break;
              case 178: obj.state = ErrorCode.DB_SQUARE_ATTRIBUTE_NULL; break;
              case 179: obj.state = ErrorCode.DB_SQUARE_TAG_NULL; break;
              // 180 to 191 are the MOMENT and DB_MOMENT codes inside that run. Example: 184 sets
              // MOMENT_ALREADY_LIKE.
              case 180: obj.state = ErrorCode.MOMENT_NO_INFO; break;
              case 181: obj.state = ErrorCode.MOMENT_ALREADY_DEL; break;
              case 182: obj.state = ErrorCode.MOMENT_NO_MIRCO; break;
              case 183: obj.state = ErrorCode.MOMENT_ALREADY_CANCEL; break;
              case 184: obj.state = ErrorCode.MOMENT_ALREADY_LIKE; break;
              case 185: obj.state = ErrorCode.MOMENT_NO_LIKE; break;
              case 186: obj.state = ErrorCode.DB_MOMENT_CREATE_FALI; break;
              case 187: obj.state = ErrorCode.DB_MOMENT_CURSOR_FAIL; break;
              case 188: obj.state = ErrorCode.DB_MOMENT_LIKE_FAIL; break;
              case 189: obj.state = ErrorCode.DB_MOMENT_NO_TARGETCREATE; break;
              case 190: obj.state = ErrorCode.DB_MOMENT_REPLY_LIKE_SAEME; break;
              case 191: obj.state = ErrorCode.DB_MOMENT_NO_CIRLE; break;
              // 192 to 199 are the circle and tag codes. Example: 196 sets DB_CIRCLE_NO_COUNT.
              case 192: obj.state = ErrorCode.CIRCLE_TAG_MAX_SI; break;
              case 193: obj.state = ErrorCode.CIRCLE_TAG_MAX_FOUR; break;
              case 194: obj.state = ErrorCode.CIRCLE_BEFAULT; break;
              case 195: obj.state = ErrorCode.DB_CIRCLE_ADD_TAG_COUNT; break;
              case 196: obj.state = ErrorCode.DB_CIRCLE_NO_COUNT; break;
              case 197: obj.state = ErrorCode.DB_CIRCLE_MAX_FOUR; break;
              case 198: obj.state = ErrorCode.DB_CONTRACT_TAG_COUNT; break;
              case 199: obj.state = ErrorCode.DB_CONTRACT_TAG_NO_CNT; break;
              case 200: obj.state = ErrorCode.DB_LOCAL_DATA_DEL_FAIL; break;
              case 201: obj.state = ErrorCode.DB_GET_HIS_SIGN_FAIL; break;
              case 202: obj.state = ErrorCode.DB_GET_VERIFY_STATUS_FAIL; break;
              case 203: obj.state = ErrorCode.DB_GET_SHIELD_STATUS_FAIL; break;
              case 204: obj.state = ErrorCode.DB_GET_PROHIBT_STATUS_FAIL; break;
              case 205: obj.state = ErrorCode.DB_PROHIBT_LEVEL_FAIL; break;
              // 206 to 214 are the DB_ST_ codes and end this run at 214, so 215 to 239 throw.
              case 206: obj.state = ErrorCode.DB_ST_NO_PHONE; break;
              case 207: obj.state = ErrorCode.DB_ST_NO_PROVINCE; break;
              case 208: obj.state = ErrorCode.DB_ST_NO_CITY; break;
              case 209: obj.state = ErrorCode.DB_ST_NO_DISTRICTS; break;
              case 210: obj.state = ErrorCode.DB_ST_NO_BUSINESS; break;
              case 211: obj.state = ErrorCode.DB_ST_NO_ORG; break;
              case 212: obj.state = ErrorCode.DB_ST_NO_TAG; break;
              case 213: obj.state = ErrorCode.DB_ST_NO_TYPE; break;
              case 214: obj.state = ErrorCode.DB_ST_NO_TIME; break;
              // 240 through 247 are the OFFICIAL_ codes. Example: 245 sets
              // OFFICIAL_ADVERT_IS_EXPIRE. 248 and 249 have no case.
              case 240: obj.state = ErrorCode.OFFICIAL_NOT_EXIST; break;
              case 241: obj.state = ErrorCode.OFFICIAL_PUBLIC_NUM_NOT_EXIST; break;
              case 242: obj.state = ErrorCode.OFFICIAL_PORTAL_INFO_ALREADY_EXIST; break;
              case 243: obj.state = ErrorCode.OFFICIAL_NOT_ADVERT; break;
              case 244: obj.state = ErrorCode.OFFICIAL_ADVERT_UUID_NOT_EXIST; break;
              case 245: obj.state = ErrorCode.OFFICIAL_ADVERT_IS_EXPIRE; break;
              case 246: obj.state = ErrorCode.OFFICIAL_ADVERT_NOT_BIND; break;
              case 247: obj.state = ErrorCode.OFFICIAL_IS_CONTACT; break;
              // 250 through 260 are the DB_OFFICIAL_ insert, update and delete codes. Example: 256
              // sets DB_OFFICIAL_SUBSCRIBE_DELETE_FAIL.
              case 250: obj.state = ErrorCode.DB_OFFICIAL_TYPE_INSERT_FAIL; break;
              case 251: obj.state = ErrorCode.DB_OFFICIAL_INFO_INSERT_FAIL; break;
              case 252: obj.state = ErrorCode.DB_OFFICIAL_TYPE_SKIM_INSERT_FAIL; break;
              case 253: obj.state = ErrorCode.DB_OFFICIAL_TYPE_SKIM_UPDATE_FAIL; break;
              case 254: obj.state = ErrorCode.DB_OFFICIAL__ADVERT_INSERT_FAIL; break;
              case 255: obj.state = ErrorCode.DB_OFFICIAL_SUBSCRIBE_INSERT_FAIL; break;
              case 256: obj.state = ErrorCode.DB_OFFICIAL_SUBSCRIBE_DELETE_FAIL; break;
              case 257: obj.state = ErrorCode.DB_OFFICIAL_MESSAGE_INSERT_FAIL; break;
              case 258: obj.state = ErrorCode.DB_OFFICIAL_MESSAGE_SUBJECTION_INSERT_FAIL; break;
              case 259: obj.state = ErrorCode.DB_OFFICIAL_SUBSCRIBE_PROCESS_INSERT_FAIL; break;
              case 260: obj.state = ErrorCode.DB_OFFICIAL_MESSAGE_READ_INSERT_FAIL; break;
              // 270 and 271 are the last accepted values. Anything above 271, or between 261 and
              // 269, throws.
              case 270: obj.state = ErrorCode.OFFICIAL_SYN_MSG_OPEN_STATUS_NOT_OK; break;
              case 271: obj.state = ErrorCode.OFFICIAL_SYN_MSG_RESULT_FAIL; break;
              // Every status number not matched above lands here, and obj.state keeps its previous
              // value.
              default:
                // As with field 1, this throws a ProtoException naming ErrorCode and the bad
                // value, and the break is not reached.
                reader.ThrowEnumException(typeof(ErrorCode), val); break;
            }
            // Ends the handling of field 2 and returns to the header loop.
            break;
        }
        // Any field number other than 1 or 2 comes here. Example: a field 3 in the stream is
        // neither decoded nor rejected.
        default:
          // The object must exist before the field can be attached to it, so this is the same lazy
          // creation again.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.friend.FeedbackAddFriendResponse(), reader);
          // AppendExtensionData copies the unread field into the object's extension store, so it
          // is kept rather than lost. It also advances the reader past that field. The next
          // ReadFieldHeader depends on this, because it can only start at a field boundary.
          reader.AppendExtensionData(obj);
          // Leaves the switch so the loop can read the next header.
          break;
      }
    }
    // An empty message never enters any branch, so the instance is created here in that case. As a
    // result the method returns a non-null object whenever no exception is thrown. Example:
    // passing null with zero fields returns a new FeedbackAddFriendResponse with nothing set by
    // this method.
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new com.zentalia.message.friend.FeedbackAddFriendResponse(), reader);
    // Returns the instance that was filled: the one passed in, or the one created lazily above.
    return obj;
  }
}
