public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes an AddUnionRequest by merging the fields that follow in reader into obj and
    /// returning the result. When obj is non-null, that same instance is filled in place and
    /// returned, so members whose fields are absent from the stream keep the values obj already
    /// held. When obj is null, a new instance is created the first time any field is seen, or after
    /// the loop if the message has no fields, so the caller never gets null back. Fields 1, 2 and 3
    /// set cmd, unionId and addText; any other field number is kept as extension data on the
    /// object.
    /// </summary>
    private static com.zentalia.message.friend.AddUnionRequest Read(com.zentalia.message.friend.AddUnionRequest obj, ProtoBuf.ProtoReader reader) {
        // Holds the enum member chosen for field 1 between the inner switch and the write to
        // obj.cmd. It starts at the enum's default and is changed only by a matching case. A code
        // with no case goes down the exception path instead, so this default never reaches
        // obj.cmd. It is declared outside the loop, so a repeated field 1 simply overwrites it,
        // and the last occurrence in the stream decides the final cmd value.
        com.zentalia.message.ProtobufMessageCommand __cmd = default(com.zentalia.message.ProtobufMessageCommand);
        int field;
        // ReadFieldHeader returns the next field's number, or 0 once the current message ends, so
        // the loop body runs once per field in wire order. Fields may arrive in any order and may
        // repeat. Each pass reads exactly one field's payload inside the switch, which keeps the
        // reader positioned at the next header. An empty payload makes the first call return 0, so
        // the body is skipped and control goes straight to the final null guard.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Numbers 1, 2 and 3 decode known members. Every
            // other number, including ones this type does not declare, falls to the default
            // branch, which keeps the raw field rather than skipping it. A field repeated in the
            // stream passes through the same case again, and its later value replaces the earlier
            // one.
            switch(field) {
                case 1: {
                    // Each branch opens with this lazy-creation guard because the caller may pass
                    // null. The guard fires at most once per call: after the first field, obj is
                    // non-null, so later guards do nothing. The instance is built and registered
                    // before the field's value is read. That way the object exists before any
                    // member is assigned and before the reader moves on.
                    if ((object)obj == null) {
                        var obj1 = new com.zentalia.message.friend.AddUnionRequest();
                        // NoteObject records the freshly constructed instance with the reader for
                        // protobuf-net's object tracking. It is called right after construction
                        // and before any member is set, so the instance is registered while it is
                        // still empty. Each of the five creation sites repeats this same pair of
                        // steps, and any new branch needs to keep them together.
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // Field 1 is read as a plain 32-bit integer and then translated by the
                    // explicit switch below, not by a cast to the enum. Example: a field 1
                    // carrying 30007 matches its case, sets __cmd to
                    // cmd_friend_hall_forward_unionapply_apply, and that member is then stored in
                    // obj.cmd once the switch ends.
                    int __value = reader.ReadInt32();
                    // The lookup compares against literal codes, so the numeric values of the enum
                    // members play no part here. A code is accepted only if it has its own case. A
                    // newly added enum member is not readable until a case for its code is added
                    // to this switch. Nothing in this lookup maps codes by range or by arithmetic.
                    switch(__value) {
                        // Every case has the same shape: it assigns one member to __cmd and
                        // breaks. The single write to obj.cmd therefore happens once, after the
                        // switch, and only when some case matched. Case labels in one switch must
                        // be distinct constants, so each listed code selects exactly one member.
                        case 2003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_common_login_cache_request; break;
                        case 2004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_common_login_cache_response; break;
                        // The accepted codes are not contiguous. After 2004, the next accepted
                        // value is 20001. Any integer in between, such as 2005 or 10000, has no
                        // case and reaches the default branch, which rejects it.
                        case 20001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_login_login_request; break;
                        case 20002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_login_login_response; break;
                        case 21001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_snap_hallsnap_request; break;
                        case 21002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_snap_hallsnap_response; break;
                        case 21003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_snap_roomsnap_request; break;
                        case 21004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_snap_roomsnap_response; break;
                        // The codes 21111 and 22222 stand apart from the 21001 to 21004 run, yet
                        // they are matched exactly like every other code. Neighbours such as 21005
                        // or 21110 have no case and are rejected.
                        case 21111: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_push_room_message_request; break;
                        case 22222: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_push_room_message_response; break;
                        // This run starts at 30001. The cases are written in ascending order for
                        // reading only, because matching a constant switch does not depend on the
                        // order of its labels. A case can be added anywhere in the list without
                        // changing how the existing codes resolve.
                        case 30001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_search_roomapplyfriend_request; break;
                        case 30002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_search_roomapplyfriend_response; break;
                        case 30003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_search_roomwait_applyfriend_notice; break;
                        case 30004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_search_roomagreefriend_request; break;
                        case 30005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_search_roomagreefriend_response; break;
                        case 30006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_search_roomagree_friend_notice; break;
                        case 30007: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_hall_forward_unionapply_apply; break;
                        case 30008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_hall_forward_unionapply_apply_response; break;
                        case 30009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_hall_forward_unionapply_agree; break;
                        case 30010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_hall_forward_unionapply_agree_response; break;
                        case 30011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_get_search_info_request; break;
                        case 30012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_get_search_info_response; break;
                        case 30013: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_applay_union_friend; break;
                        case 30014: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_applay_union_friend_response; break;
                        case 30015: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_agrre_union_apply; break;
                        case 30016: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_agrre_union_apply_response; break;
                        case 30017: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_room_friend_status_notice; break;
                        case 30018: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_room_snap_search_useinfo; break;
                        case 30019: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_room_snap_search_useinfo_response; break;
                        case 30020: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_close_room_notice; break;
                        case 30021: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_remove_friend_notice; break;
                        case 30022: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_search_friend; break;
                        case 30023: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_snap_search_friend_response; break;
                        case 30024: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_invite_request; break;
                        case 30025: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_invite_response; break;
                        case 30026: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_invite_confirm_notice; break;
                        case 30027: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_confirm_forward; break;
                        case 30028: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_confirm_response; break;
                        case 30029: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_cancel_forward; break;
                        case 30030: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_cancel_response; break;
                        case 30031: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_hall_forward_unionapply_delete; break;
                        case 30032: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_hall_forward_unionapply_delete_response; break;
                        case 30033: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_period_refresh_last_history_request; break;
                        case 30034: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_period_refresh_last_history_response; break;
                        case 30035: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_invite_forward; break;
                        case 30036: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_bind_invite_forward_response; break;
                        case 30037: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_forward_invite_notice; break;
                        case 30038: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_unbind_friend_forward; break;
                        case 30039: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_unbind_friend_response; break;
                        case 30040: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_update_isdelete_notice; break;
                        case 30041: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_room_friend_invite_status_notice; break;
                        case 30042: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_push_userid_notice; break;
                        case 30043: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_owner_apply_forward; break;
                        case 30044: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_owner_apply_response; break;
                        case 30045: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_owner_agree_forward; break;
                        case 30046: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_owner_agree_response; break;
                        case 30047: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_owner_agree_lworld_notice; break;
                        case 30048: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_apply_forward; break;
                        case 30049: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_apply_response; break;
                        case 30050: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_agree_forward; break;
                        // The run jumps from 30050 to 30054 here. A field 1 carrying 30051, 30052
                        // or 30053 matches nothing and is rejected through the default branch. The
                        // same holds for every number this switch does not list.
                        case 30054: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_agree_response; break;
                        case 30055: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_agree_lworld_notice; break;
                        case 30056: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_remove_forward; break;
                        case 30057: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_remove_response; break;
                        case 30058: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_remove_lworld_notice; break;
                        case 30059: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_get_history_forward; break;
                        case 30060: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_get_history_response; break;
                        case 30061: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_get_context_forward; break;
                        case 30062: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_get_context_response; break;
                        case 30063: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_private_forward; break;
                        case 30064: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_private_response; break;
                        case 30065: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_create_forward; break;
                        case 30066: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_create_response; break;
                        case 30067: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_close_forward; break;
                        case 30068: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_close_response; break;
                        case 30069: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_exit_forward; break;
                        case 30070: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_exit_response; break;
                        case 30071: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_logout_forward; break;
                        case 30072: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_logout_response; break;
                        case 30073: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_keep_forward; break;
                        case 30074: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_keep_response; break;
                        case 30075: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_modify_name_notice; break;
                        case 30076: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_update_image_forward; break;
                        case 30077: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_update_image_response; break;
                        case 30078: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_update_image_lworld_notice; break;
                        case 30079: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_info_forward; break;
                        case 30080: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_room_userid_info_response; break;
                        case 30081: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_user_agree_same_forward; break;
                        case 30082: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_user_agree_same_response; break;
                        case 30083: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_insert_forward; break;
                        case 30084: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_insert_response; break;
                        case 30085: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_insert_notice; break;
                        case 30086: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_agree_forward; break;
                        case 30087: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_agree_response; break;
                        case 30088: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_agree_notice; break;
                        case 30089: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_virtual_node_leave_notice; break;
                        // After 30089, the next accepted code is 30099. Values from 30090 to 30098
                        // therefore take the default path and are rejected, just like any other
                        // unlisted integer.
                        case 30099: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_playback_invite_forward; break;
                        case 30100: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_playback_invite_response; break;
                        case 30101: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_playback_aggree_forward; break;
                        case 30102: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_playback_aggree_response; break;
                        case 30103: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_playback_invite_notice; break;
                        case 30104: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_friend_playback_aggree_notice; break;
                        // The 31001 run is matched in the same exact way as the rest. Codes are
                        // compared as whole integers, so the number of digits is not checked
                        // separately. A value is accepted only if that exact integer appears as a
                        // case label.
                        case 31001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_room_join_request; break;
                        case 31002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_create_union; break;
                        case 31003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_create_union_response; break;
                        case 31004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_close_union; break;
                        case 31005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_close_union_response; break;
                        case 31006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_dismiss_union; break;
                        case 31007: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_dismiss_union_response; break;
                        case 31008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_apply_join_union; break;
                        case 31009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_apply_join_union_response; break;
                        case 31010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_agree_joint_union; break;
                        case 31011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_agree_joint_union_response; break;
                        case 31012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_get_union_info; break;
                        case 31013: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_union_info_response; break;
                        case 31014: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_apply_join_union_notice; break;
                        case 31015: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_join_union_notice; break;
                        case 31016: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_kickoff_union_member; break;
                        case 31017: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_kickoff_union_member_response; break;
                        case 31018: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_get_union_members; break;
                        case 31019: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_union_members_response; break;
                        case 31020: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_get_union_list_by_user; break;
                        case 31021: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_friend_unions_response; break;
                        case 31022: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_create_invite; break;
                        case 31023: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_create_invite_response; break;
                        case 31024: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_invite_confirm; break;
                        case 31025: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_invite_confirm_response; break;
                        case 31026: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_invite_cancel; break;
                        case 31027: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_invite_cancel_response; break;
                        case 31028: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_invite_confirm_notice; break;
                        case 31029: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_confirm_status_notice; break;
                        case 31030: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_unBind; break;
                        case 31031: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_unBind_response; break;
                        case 31032: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_remove_forward; break;
                        case 31033: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_remove_response; break;
                        case 31034: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_bind_remove_notice; break;
                        case 31035: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_forward_query_beans_balance; break;
                        case 31036: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_beans_balance_response; break;
                        case 31037: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_income_history_forward; break;
                        case 31038: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_income_history_response; break;
                        case 31039: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_income_forward; break;
                        case 31040: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_income_response; break;
                        case 31041: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_statistics_forward; break;
                        case 31042: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_statistics_response; break;
                        case 310043: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_income_notice_forward; break;
                        case 31044: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_income_notice_response; break;
                        case 31045: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_income_notice; break;
                        // The codes from 32001 to 32014 resolve here. Anything above 32014 and
                        // below 33001, for example 32015, has no case and is rejected.
                        case 32001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_joinClubRequest; break;
                        case 32002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_joinClubResponse; break;
                        case 32003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_agreeMomeyApplayRequest; break;
                        case 32004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_agreeMomeyApplayResponse; break;
                        case 32005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_agreeMerMomeyApplayNotice; break;
                        case 32006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_merchantStoreNotice; break;
                        case 32007: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_deleteApplyMoneyRequest; break;
                        case 32008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_deleteApplyMoneyResponse; break;
                        case 32009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_deleteApplyMoneyNotice; break;
                        case 32010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_batchProcessApplyMoneyRequest; break;
                        case 32011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_batchProcessApplyMoneyResponse; break;
                        case 32012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_batchProcessApplyMoneyNotice; break;
                        case 32013: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_clubManageReq; break;
                        case 32014: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_clubManageRes; break;
                        // The six codes from 33001 to 33006 form the shortest contiguous run.
                        // Their handling is identical to every other case: set __cmd, then break.
                        case 33001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agency_changeDeskPaytype; break;
                        case 33002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agency_changeDeskPaytypeRes; break;
                        case 33003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agency_getDeskPayType; break;
                        case 33004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agency_getDeskPayTypeRes; break;
                        case 33005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agency_deskPayTypeNotice; break;
                        case 33006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agency_getDeskPayTypeDMRes; break;
                        // The 34001 run is the longest contiguous block, and it covers every value
                        // through 34059. Example: 34030 resolves to
                        // cmd_shop_income_detail_request. A value of 34060 has no case and is
                        // rejected.
                        case 34001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_shopItemRequest; break;
                        case 34002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_shopRequest; break;
                        case 34003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_ordersRequest; break;
                        case 34004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_orders2Request; break;
                        case 34005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_sell_no_Request; break;
                        case 34006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_sell_uptoPlatform_Request; break;
                        case 34007: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_returnPaymentRequest; break;
                        case 34008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_hasBoughtRequest; break;
                        case 34009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_income_report_forms_Request; break;
                        case 34010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_statistics_Request; break;
                        case 34011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_hasBoughtOrNotRequest; break;
                        case 34012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_card_my_get_shopItem_Request; break;
                        case 34013: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_card_club_get_shopItem_Request; break;
                        case 34014: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_share_shopItem_Request; break;
                        case 34015: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_statistics_new_request; break;
                        case 34016: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_new_statistic_list_request; break;
                        case 34017: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_new_cost_list_statisic_request; break;
                        case 34018: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_new_item_total_data_request; break;
                        case 34019: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_add_one_item_share_times_request; break;
                        case 34020: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_calculate_margin_request; break;
                        case 34021: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_get_dm_cut_request; break;
                        case 34022: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_merchant_charts_request; break;
                        case 34023: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_my_income_request; break;
                        case 34024: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_club_income_request; break;
                        case 34025: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_my_income_information_request; break;
                        case 34026: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_club_members_information_request; break;
                        case 34027: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_get_club_request; break;
                        case 34028: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shopItem_statistics_new_request; break;
                        case 34029: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shopItem_statistics_items_request; break;
                        case 34030: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_income_detail_request; break;
                        case 34031: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_cycle_effective_alliance_cost_request; break;
                        case 34032: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_cycle_effective_alliance_request; break;
                        case 34033: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_effective_cost_detail_request; break;
                        case 34034: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_effective_alliance_detail_request; break;
                        case 34035: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_effective_alliance_details_request; break;
                        case 34036: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_income_report_forms2_request; break;
                        case 34037: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_get_club_v2_request; break;
                        case 34038: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_get_proxy_2_request; break;
                        case 34039: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_cycle_data_request; break;
                        case 34040: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_long_root_request; break;
                        case 34041: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_consume_effective_alliance_request; break;
                        case 34042: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_deduction_request; break;
                        case 34043: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_income_report_forms_lg_request; break;
                        case 34044: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_get_members_lgcost_request; break;
                        case 34045: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_club_free_switch_request; break;
                        case 34046: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_update_tue_statis; break;
                        case 34047: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_query_tue_static_money_request; break;
                        case 34048: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_query_tue_static_details_request; break;
                        case 34049: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_active_statistic_list_request; break;
                        case 34050: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shopItem_statistics_limit_items_request; break;
                        case 34051: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_up_active_statis; break;
                        case 34052: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_get_activity_statistics; break;
                        case 34053: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_super_data_request; break;
                        case 34054: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_social_data_request; break;
                        case 34055: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_save_advance_charges_order; break;
                        case 34056: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_cash_out_detail; break;
                        case 34057: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_my_cash_out_detail; break;
                        case 34058: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_club_member_charts_request; break;
                        case 34059: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_shop_update_activity_statis; break;
                        // Within this run, 35005 to 35007 have no case. A field 1 carrying one of
                        // them reaches the default branch, as does any other integer the switch
                        // does not list.
                        case 35001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_downMoneyApplay_Req; break;
                        case 35002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_downMoneyApplay_Res; break;
                        case 35003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agreeOrRefuseApply_req; break;
                        case 35004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_agreeOrRefuseApply_res; break;
                        case 35008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_applyMoney_agree_noticeForm; break;
                        case 35009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_applyMoney_refuse_noticeForm; break;
                        case 350010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_batchApplyMoney_req; break;
                        case 350011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_batchApplyMoney_res; break;
                        case 350012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_batchMoney_agreeOrRefuse_req; break;
                        // The codes from 36001 to 36014 are handled here. Like the other cases,
                        // each one only records its member and leaves the write to obj.cmd until
                        // after the switch.
                        case 36001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_get_club_data_request; break;
                        case 36002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_query_magnitude_request; break;
                        case 36003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_magnitude_open_request; break;
                        case 36004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_query_benichart_request; break;
                        case 36005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_query_historydata_request; break;
                        case 36006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_query_magnitude_open_request; break;
                        case 36007: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_halfcard_room_count_statistics_request; break;
                        case 36008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_halfcard_room_personal_statistics_request; break;
                        case 36009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_halfcard_room_personal_exchange_request; break;
                        case 36010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_halfcard_count_statistics_notice; break;
                        case 36011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_add_halfcard_flag_request; break;
                        case 36012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_club_auto_generate_statistics_request; break;
                        case 36013: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_benipaiju_request; break;
                        case 36014: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_halfcard_live_chart_statistics_request; break;
                        // The final run covers 40001 to 40058 without gaps. Example: 40049
                        // resolves to cmd_like_nft, while 40059 and every larger value that no
                        // case lists fall through to the default branch.
                        case 40001: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_info; break;
                        case 40002: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_museum_activities; break;
                        case 40003: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_system_information_list; break;
                        case 40004: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_notice_detail; break;
                        case 40005: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_museums_exchange_request; break;
                        case 40006: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_museums_exchange_response; break;
                        case 40007: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_museum_futures_detail; break;
                        case 40008: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_architecture; break;
                        case 40009: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_income_china; break;
                        case 40010: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_income_detail; break;
                        case 40011: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_download_detail; break;
                        case 40012: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_museum_practical_bonus; break;
                        case 40013: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_merchant_detail; break;
                        case 40014: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_exchange_detail; break;
                        case 40015: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_museum_promotion_detail; break;
                        case 40016: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_return_point_invitation_detail; break;
                        case 40017: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_return_point_effective_alliance_detail; break;
                        case 40018: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_return_point_effective_alliance_cost_detail; break;
                        case 40019: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_coin_detail_request; break;
                        case 40020: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_gold_detail_request; break;
                        case 40021: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_withdrawals_detail_request; break;
                        case 40022: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_museums_request; break;
                        case 40023: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_museums_visitor_request; break;
                        case 40024: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_my_museums_visitor_detail_request; break;
                        case 40025: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_lottery_bonus_request; break;
                        case 40026: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_lottery_gold_coin_bonus_request; break;
                        case 40027: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_description_list; break;
                        case 40028: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_receive_prize_jpg_nft; break;
                        case 40029: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_jpg_detail; break;
                        case 40030: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_receivedRecords; break;
                        case 40031: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_reward_ranking; break;
                        case 40032: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_nft_market_detail; break;
                        case 40033: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_set_jpg_itme_on_sale; break;
                        case 40034: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_set_jpg_itme_on_off; break;
                        case 40035: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_buy_jpg_item; break;
                        case 40036: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_buy_records; break;
                        case 40037: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_trade_hall_list; break;
                        case 40038: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_purchased_and_created_records; break;
                        case 40039: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_view_detailed_usage; break;
                        case 40040: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_nft_trading_tools_list; break;
                        case 40041: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_market_nft_list; break;
                        case 40042: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_to_buy_on_sale; break;
                        case 40043: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_to_buy_on_trade; break;
                        case 40044: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_trade_detail; break;
                        case 40045: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_jpg_trade_detail_records_list; break;
                        case 40046: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_jpg_my_like_list; break;
                        case 40047: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_total_assets; break;
                        case 40048: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_get_popular_recommended_list; break;
                        case 40049: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_like_nft; break;
                        case 40050: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_like_nft_group; break;
                        case 40051: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_like_nft_records; break;
                        case 40052: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_like_nft_records_and_market; break;
                        case 40053: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_like_nft_records_detail; break;
                        case 40054: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_set_nft_shield; break;
                        case 40055: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_get_nft_shields; break;
                        case 40056: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_appraised_total_amount; break;
                        case 40057: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_appraised_total_amount_detail; break;
                        case 40058: __cmd = com.zentalia.message.ProtobufMessageCommand.cmd_user_appraised_total_amount_nft_detail; break;
                        // Any code without a case lands here, including 0 and every negative
                        // integer. ThrowEnumException reports the enum type and the offending
                        // value and raises an exception in protobuf-net. The read of the whole
                        // message therefore stops, and obj.cmd is not assigned from this field.
                        // The break after it is never reached at run time but keeps the case
                        // well-formed.
                        default: reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), __value); break;
                    }
                    // This write runs only after a case has matched, so obj.cmd always receives a
                    // member chosen from the table above. When field 1 repeats, each occurrence
                    // reaches this line in turn, and the last one read wins.
                    obj.cmd = __cmd;
                }
                    break;
                // Field 2 is a length-delimited string stored into unionId. It uses the same
                // lazy-creation guard as the other branches, so a message whose first field is 2
                // still creates and registers the instance before assigning to it.
                case 2: {
                    if ((object)obj == null) {
                        var obj1 = new com.zentalia.message.friend.AddUnionRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    string tmp;
                    // Only a non-null result from ReadString replaces unionId, so a null result
                    // leaves any value already on obj untouched. An empty string is not null and
                    // does overwrite the member. If field 2 appears twice, the second value read
                    // replaces the first.
                    if((tmp = reader.ReadString()) != null) {
                        obj.unionId = tmp;
                    }
                }
                    break;
                // Field 3 is decoded in the same way as field 2 but stored into addText. The
                // lazy-creation guard and the null-only-skips rule apply unchanged. The two string
                // fields are independent, so either one can arrive without the other, or before
                // it.
                case 3: {
                    if ((object)obj == null) {
                        var obj1 = new com.zentalia.message.friend.AddUnionRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    string tmp;
                    // The same guard applies here: an empty string overwrites addText, a null
                    // result keeps the existing value, and a repeated field 3 ends with the last
                    // value read.
                    if((tmp = reader.ReadString()) != null) {
                        obj.addText = tmp;
                    }
                }
                    break;
                // Unknown field numbers are not an error. They come here, make sure the instance
                // exists, and hand the raw field to the reader. Decoding then continues with the
                // next header, so fields this type does not declare do not stop the rest of the
                // message from being read.
                default: {
                    if ((object)obj == null) {
                        var obj1 = new com.zentalia.message.friend.AddUnionRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                        obj = obj1;
                    }
                    // AppendExtensionData takes obj as the holder of extension data and consumes
                    // the field's payload from the stream, which keeps the reader aligned for the
                    // next header. The field is kept with the object rather than discarded. Each
                    // unknown field that arrives is appended in turn.
                    reader.AppendExtensionData(obj);
                }
                    break;
            }
        }
        // Reached after the loop when no field created the instance, which happens only when the
        // caller passed null and the message held no fields at all. Example: a zero-length payload
        // makes ReadFieldHeader return 0 at once, so this guard creates a default AddUnionRequest
        // and registers it with NoteObject, the same way the branches inside the loop do.
        if ((object)obj == null) {
            var obj1 = new com.zentalia.message.friend.AddUnionRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj1, reader);
            obj = obj1;
        }
        // Returns either the instance the caller passed in, now updated, or the one created during
        // this call. The result is never null, because every path that leaves obj null is covered
        // by the guard just above.
        return obj;
    }
}
