public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an ExtractMailResponse from the reader and returns it. The value may be null, in which
    /// case a new instance is made on the first field, or at the end if no field arrives. When
    /// value is not null its existing contents are kept: fields absent from the input stay as they
    /// were, and mail identifiers are appended to its list rather than replacing it.
    /// </summary>
    private static com.zentalia.message.mail.ExtractMailResponse Read(com.zentalia.message.mail.ExtractMailResponse value, ProtoBuf.ProtoReader source)
    {
        // The locals start at the enum default but reach value only from inside their case. A
        // reply without field 1 or 2 therefore keeps whatever value held before, or the
        // constructor default for a new instance.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Like cmd above, state is only a staging slot. Every listed case assigns it and the
        // default throws, so whenever value.state is written below it holds the number just read,
        // not a value left over from an earlier field or from its initializer.
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        // fieldNumber takes each header's field number in turn. A 0 from ReadFieldHeader stops the
        // loop, and any positive number is dispatched by the switch below.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or group ends, so the loop runs until then.
        // Fields may come in any order and any number of times; each case handles one occurrence.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Only field numbers 1, 2 and 3 have their own cases, and every other number goes to
            // default. The switch does not look at wire types itself: ReadInt32 and ReadString
            // read the payload according to the wire type the reader took from the header.
            switch(fieldNumber) {
                // Every case, default included, begins with the same null check, because any field
                // may be the first one in the message. After the first field has been handled,
                // value stays non-null for the rest of the loop, so the check is cheap from then
                // on.
                case 1: {
                    // x1 keeps the raw wire number for the default case, which passes it to
                    // ThrowEnumException so the exception can report the number that failed to
                    // map.
                    int x1;
                    // The instance is made lazily, just before the first field is written, and
                    // registered with the reader through NoteObject, so it is known to the reader
                    // before any of its members are filled.
                    if(null == value) {
                        // Only the parameterless constructor is used, so whatever it sets is the
                        // starting point for any member whose field never arrives in this message.
                        com.zentalia.message.mail.ExtractMailResponse y = new com.zentalia.message.mail.ExtractMailResponse();
                        // NoteObject hands the new object to the reader's own object tracking. It
                        // runs once per created instance, before any member of it is assigned.
                        ProtoBuf.ProtoReader.NoteObject(y, source);
                        // From here on value is non-null, so the same check in later cases and
                        // after the loop is skipped. Only the first field of a message creates the
                        // instance.
                        value = y;
                    }
                    // enum-convert cmd 
                    switch(x1 = source.ReadInt32()) {
                        // Each label maps one wire number to one named member. For a varint 2003
                        // on the wire, ReadInt32 yields 2003 and this case sets cmd to
                        // MAIL_LOGIN_REQUEST. Its break leaves only this inner switch, so control
                        // goes on to the assignment of value.cmd rather than out of case 1.
                        case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_LOGIN_REQUEST; break;
                        // The conversion is done by explicit labels, not by a cast, so the
                        // members' own underlying values play no part in reading. A wire number is
                        // accepted only if a label here lists it.
                        case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_LOGIN_RESPONSE; break;
                        // Labels need not be contiguous. Because the labels jump from 2004 to
                        // 20001, every wire number between them has no case and ends in the
                        // default throw.
                        case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.HEARTBEAT_REQUEST; break;
                        case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.HEARTBEAT_RESPONSE; break;
                        case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.CONNECT_REQUEST; break;
                        case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.CONNECT_RESPONSE; break;
                        case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.CONNECT_CANCEL; break;
                        case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.CONNECT_NOTIFY; break;
                        // Wire numbers 21005 through 21110 and 21112 through 22221 have no label,
                        // so a reply carrying any of them throws instead of setting cmd.
                        case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.OPERATION_NOTIFY; break;
                        case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.ERROR_TIPS_NOTIFY; break;
                        // C# rejects a switch with two identical case labels at compile time, so
                        // each wire number maps to at most one member. A clash when adding a
                        // command therefore shows up as a build error rather than as a silent
                        // remap.
                        case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.REGISTER_ACCOUNT_REQUEST; break;
                        case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.REGISTER_ACCOUNT_RESPONSE; break;
                        case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.SkillUpLevelRequest; break;
                        case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.SkillUpLevelResponse; break;
                        case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.ModifyHeadRequest; break;
                        case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.ModifyHeadResponse; break;
                        case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_EXPIRE_REQUEST; break;
                        case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.CHECK_EXPIRE_RESPONSE; break;
                        case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_INIT_REQUEST; break;
                        case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_INIT_RESPONSE; break;
                        case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.FORGET_PASSWORD_REQUEST; break;
                        case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.FORGET_PASSWORD_RESPONSE; break;
                        case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.PHONE_LOGIN_REQUEST; break;
                        case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.PHONE_LOGIN_RESPONSE; break;
                        case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.PHONE_LOGIN_VERIFY_REQUEST; break;
                        case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.PHONE_LOGIN_VERIFY_RESPONSE; break;
                        case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_HISTORY_MESSAGE_TIP_REQUEST; break;
                        case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_HISTORY_MESSAGE_TIP_RESPONSE; break;
                        case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_PROFILE_REQUEST; break;
                        case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_PROFILE_RESPONSE; break;
                        case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_RECALL_REQUEST; break;
                        case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_RECALL_RESPONSE; break;
                        case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_PASSWORD_REQUEST; break;
                        case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_PASSWORD_RESPONSE; break;
                        case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_PROFILE_REQUEST; break;
                        case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_PROFILE_RESPONSE; break;
                        case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_NICK_NAME_REQUEST; break;
                        case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_NICK_NAME_RESPONSE; break;
                        case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.PUSH_ACCESS_TOKEN_REQUEST; break;
                        case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.PUSH_ACCESS_TOKEN_RESPONSE; break;
                        case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_CHANGE_PASSWORD_REQUEST; break;
                        case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_CHANGE_PASSWORD_RESPONSE; break;
                        case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_ADD_REQUEST; break;
                        case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_ADD_RESPONSE; break;
                        case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_UPDATE_REQUEST; break;
                        case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_UPDATE_RESPONSE; break;
                        case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_DELETE_REQUEST; break;
                        case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_DELETE_RESPONSE; break;
                        case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_GET_REQUEST; break;
                        case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.STAFF_CONTACTS_GET_RESPONSE; break;
                        case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.USER_CONTACTS_GET_REQUEST; break;
                        case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.USER_CONTACTS_GET_RESPONSE; break;
                        case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.USER_CONTACTS_SYNC_REQUEST; break;
                        case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.USER_CONTACTS_SYNC_RESPONSE; break;
                        case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.USER_STATUS_QUERY_REQUEST; break;
                        case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.USER_STATUS_QUERY_RESPONSE; break;
                        case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.USER_PROFILES_GET_REQUEST; break;
                        case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.USER_PROFILES_GET_RESPONSE; break;
                        case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_ACTIVE_REQUEST; break;
                        case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.ACCOUNT_ACTIVE_RESPONSE; break;
                        // Wire numbers 30051 through 30053 have no label here, so a field 1
                        // carrying one of them reaches default and aborts the read.
                        case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_CREATE_REQUEST; break;
                        case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_CREATE_RESPONSE; break;
                        case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_ADD_REQUEST; break;
                        case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_ADD_RESPONSE; break;
                        case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_REPLY_REQUEST; break;
                        case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_REPLY_RESPONSE; break;
                        case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_DELETE_REQUEST; break;
                        case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_DELETE_RESPONSE; break;
                        case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_GET_REQUEST; break;
                        case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_GET_RESPONSE; break;
                        case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_RENAME_REQUEST; break;
                        case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_RENAME_RESPONSE; break;
                        case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_CLEAR_TIPS_REQUEST; break;
                        case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_CLEAR_TIPS_RESPONSE; break;
                        case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_UPDATE_REQUEST; break;
                        case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_UPDATE_RESPONSE; break;
                        case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_DRAFT_REQUEST; break;
                        case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_DRAFT_RESPONSE; break;
                        case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_GET_REQUEST; break;
                        case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_GET_RESPONSE; break;
                        case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBER_PROFILE_REQUEST; break;
                        case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBER_PROFILE_RESPONSE; break;
                        case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_AUTH_REQUEST; break;
                        case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_AUTH_RESPONSE; break;
                        case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_ADD_REQUEST; break;
                        case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_ADD_RESPONSE; break;
                        case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_REPLY_REQUEST; break;
                        case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_REPLY_RESPONSE; break;
                        case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_DELETE_REQUEST; break;
                        case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_DELETE_RESPONSE; break;
                        case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_MESSAGE_REQUEST; break;
                        case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_MESSAGE_RESPONSE; break;
                        case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_ANON_REQUEST; break;
                        case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_ANON_RESPONSE; break;
                        case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_MEMO_REQUEST; break;
                        case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_MEMBERS_MEMO_RESPONSE; break;
                        // Numbers 30090 through 30098 have no case, so for example a cmd of 30095
                        // throws.
                        case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_ACTIVE_REQUEST; break;
                        case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_ACTIVE_RESPONSE; break;
                        case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_NOTIFY_REQUEST; break;
                        case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_NOTIFY_RESPONSE; break;
                        case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_TRANSFER_REQUEST; break;
                        case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.GROUP_TRANSFER_RESPONSE; break;
                        // Everything from 30105 up to 31000 lacks a label and goes to default.
                        case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_SEND_REQUEST; break;
                        case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_SEND_RESPONSE; break;
                        case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_UPDATE_REQUEST; break;
                        case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_UPDATE_RESPONSE; break;
                        case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_DELETE_REQUEST; break;
                        case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_DELETE_RESPONSE; break;
                        case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_LIST_REQUEST; break;
                        case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_LIST_RESPONSE; break;
                        case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_SEARCH_LIST_REQUEST; break;
                        case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_SEARCH_LIST_RESPONSE; break;
                        case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_READ_LIST_REQUEST; break;
                        case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_READ_LIST_RESPONSE; break;
                        case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_READER_LIST_REQUEST; break;
                        case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_READER_LIST_RESPONSE; break;
                        case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_READER_DETAIL_REQUEST; break;
                        case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_READER_DETAIL_RESPONSE; break;
                        case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_REMIND_SEND_REQUEST; break;
                        case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_REMIND_SEND_RESPONSE; break;
                        case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_DETAIL_REQUEST; break;
                        case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_DETAIL_RESPONSE; break;
                        case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_SEND_REQUEST; break;
                        case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_SEND_RESPONSE; break;
                        case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_UPDATE_REQUEST; break;
                        case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_UPDATE_RESPONSE; break;
                        case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_DELETE_REQUEST; break;
                        case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_DELETE_RESPONSE; break;
                        case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_FETCH_LIST_REQUEST; break;
                        case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_FETCH_LIST_RESPONSE; break;
                        case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_SEARCH_LIST_REQUEST; break;
                        case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_SEARCH_LIST_RESPONSE; break;
                        case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_READ_LIST_REQUEST; break;
                        case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_READ_LIST_RESPONSE; break;
                        case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_READER_LIST_REQUEST; break;
                        case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_READER_LIST_RESPONSE; break;
                        case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_READER_DETAIL_REQUEST; break;
                        case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_READER_DETAIL_RESPONSE; break;
                        case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_REMIND_SEND_REQUEST; break;
                        case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_REMIND_SEND_RESPONSE; break;
                        case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_FETCH_DETAIL_REQUEST; break;
                        case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_TREE_FETCH_DETAIL_RESPONSE; break;
                        case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_FEEDBACK_REQUEST; break;
                        case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_FEEDBACK_RESPONSE; break;
                        case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_SEARCH_FEEDBACK_REQUEST; break;
                        case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_SEARCH_FEEDBACK_RESPONSE; break;
                        case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.NOTICE_FETCH_REPORT_RESPONSE; break;
                        case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_CREATE_REQUEST; break;
                        case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_CREATE_RESPONSE; break;
                        case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_DELETE_REQUEST; break;
                        case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_DELETE_RESPONSE; break;
                        case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_SEARCH_REQUEST; break;
                        case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_SEARCH_RESPONSE; break;
                        case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_AUDIT_REQUEST; break;
                        case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_AUDIT_RESPONSE; break;
                        case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_DETAIL_REQUEST; break;
                        case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_DETAIL_RESPONSE; break;
                        case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_COMMENT_REQUEST; break;
                        case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_COMMENT_RESPONSE; break;
                        case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_SEARCH_USER_REQUEST; break;
                        case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.VIOLATION_SEARCH_USER_RESPONSE; break;
                        case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_REQUEST; break;
                        case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_SEND_RESPONSE; break;
                        case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_UPDATE_REQUEST; break;
                        case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_UPDATE_RESPONSE; break;
                        case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_SEARCH_REQUEST; break;
                        case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.MAIL_SEARCH_RESPONSE; break;
                        case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CREATE_REQUEST; break;
                        case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CREATE_RESPONSE; break;
                        case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_UPDATE_REQUEST; break;
                        case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_UPDATE_RESPONSE; break;
                        case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_ADDRESS_REQUEST; break;
                        case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_ADDRESS_RESPONSE; break;
                        case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_ADD_REQUEST; break;
                        case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_ADD_RESPONSE; break;
                        case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_UPDATE_REQUEST; break;
                        case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_UPDATE_RESPONSE; break;
                        case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_REMOVE_REQUEST; break;
                        case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_REMOVE_RESPONSE; break;
                        case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_GET_REQUEST; break;
                        case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_GET_RESPONSE; break;
                        case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_ADD_TREE_REQUEST; break;
                        case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_ADD_TREE_RESPONSE; break;
                        case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_UPDATE_TREE_REQUEST; break;
                        case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_UPDATE_TREE_RESPONSE; break;
                        case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_REMOVE_TREE_REQUEST; break;
                        case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_REMOVE_TREE_RESPONSE; break;
                        case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_GET_TREE_REQUEST; break;
                        case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMBERS_GET_TREE_RESPONSE; break;
                        case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_STAFF_SEARCH_REQUEST; break;
                        case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_STAFF_SEARCH_RESPONSE; break;
                        case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_ADD_REQUEST; break;
                        case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_ADD_RESPONSE; break;
                        case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_UPDATE_REQUEST; break;
                        case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_UPDATE_RESPONSE; break;
                        case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_DELETE_REQUEST; break;
                        case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_DELETE_RESPONSE; break;
                        case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_GET_REQUEST; break;
                        case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_CONTACTS_GET_RESPONSE; break;
                        case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_DELETE_REQUEST; break;
                        case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_DELETE_RESPONSE; break;
                        case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_ADD_REQUEST; break;
                        case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_ADD_RESPONSE; break;
                        case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_UPDATE_REQUEST; break;
                        case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_UPDATE_RESPONSE; break;
                        case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_GET_REQUEST; break;
                        case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_MEMOS_GET_RESPONSE; break;
                        case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FOLDER_UPDATE_REQUEST; break;
                        case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FOLDER_UPDATE_RESPONSE; break;
                        case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FOLDER_GET_REQUEST; break;
                        case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FOLDER_GET_RESPONSE; break;
                        case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FILE_DECRYPT_REQUEST; break;
                        case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FILE_DECRYPT_RESPONSE; break;
                        case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FILE_ENCRYPT_REQUEST; break;
                        case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_FILE_ENCRYPT_RESPONSE; break;
                        case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_LIST_REQUEST; break;
                        case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_LIST_RESPONSE; break;
                        case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_UPDATE_REQUEST; break;
                        case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_UPDATE_RESPONSE; break;
                        case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_ACTIVE_REQUEST; break;
                        case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_ACTIVE_RESPONSE; break;
                        case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_RECOVER_REQUEST; break;
                        case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_PERMISSIONS_RECOVER_RESPONSE; break;
                        case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_TREES_VISIBLE_REQUEST; break;
                        case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_TREES_VISIBLE_RESPONSE; break;
                        case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.WORK_UPDATE_KEY_NOTIFY; break;
                        case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_A_REQUEST; break;
                        case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_A_RESPONSE; break;
                        case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_B_REQUEST; break;
                        case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_B_RESPONSE; break;
                        // Wire numbers 35005 through 35007 have no label. A reply carrying 35006,
                        // for example, throws rather than mapping to a neighbouring member.
                        case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_I_REQUEST; break;
                        case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_I_RESPONSE; break;
                        case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_J_REQUEST; break;
                        case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_J_RESPONSE; break;
                        case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTIC_JS_REQUEST; break;
                        case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_ADD_REQUEST; break;
                        case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_ADD_RESPONSE; break;
                        case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_UPDATE_REQUEST; break;
                        case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_UPDATE_RESPONSE; break;
                        case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_DELETE_REQUEST; break;
                        case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_DELETE_RESPONSE; break;
                        case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_QUERY_REQUEST; break;
                        case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_CHART_QUERY_RESPONSE; break;
                        case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_PERMISSION_SET_REQUEST; break;
                        case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_PERMISSION_SET_RESPONSE; break;
                        case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_PERMISSION_GET_REQUEST; break;
                        case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.ORGANIZATION_PERMISSION_GET_RESPONSE; break;
                        case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.CONTACTS_NAME_UPDATE_REQUEST; break;
                        case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.CONTACTS_NAME_UPDATE_RESPONSE; break;
                        // Numbers from 36015 up to 40000 have no label here and are rejected by
                        // the default case.
                        case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_CREATE_REQUEST; break;
                        case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_CREATE_RESPONSE; break;
                        case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_UPDATE_REQUEST; break;
                        case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_UPDATE_RESPONSE; break;
                        case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_DELETE_REQUEST; break;
                        case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_DELETE_RESPONSE; break;
                        case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_QUERY_REQUEST; break;
                        case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.CUSTOMER_QUERY_RESPONSE; break;
                        case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_CREATE_REQUEST; break;
                        case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_CREATE_RESPONSE; break;
                        case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_UPDATE_REQUEST; break;
                        case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_UPDATE_RESPONSE; break;
                        case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_DELETE_REQUEST; break;
                        case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_DELETE_RESPONSE; break;
                        case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_QUERY_REQUEST; break;
                        case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_QUERY_RESPONSE; break;
                        case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_CREATE_REQUEST; break;
                        case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_CREATE_RESPONSE; break;
                        case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_EDIT_REQUEST; break;
                        case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_EDIT_RESPONSE; break;
                        case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_DELETE_REQUEST; break;
                        case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_DELETE_RESPONSE; break;
                        case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_QUERY_REQUEST; break;
                        case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_QUERY_RESPONSE; break;
                        case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_DETAIL_REQUEST; break;
                        case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_COMMENT_DETAIL_RESPONSE; break;
                        case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_STATUS_CHANGE_REQUEST; break;
                        case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_STATUS_CHANGE_RESPONSE; break;
                        case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_SPLIT_REQUEST; break;
                        case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_SPLIT_RESPONSE; break;
                        case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_MERGE_REQUEST; break;
                        case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_MERGE_RESPONSE; break;
                        case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_STATISTIC_REQUEST; break;
                        case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_STATISTIC_RESPONSE; break;
                        case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_IMPORT_REQUEST; break;
                        case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.CONTRACT_IMPORT_RESPONSE; break;
                        case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.REGION_INFO_REQUEST; break;
                        case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.REGION_INFO_RESPONSE; break;
                        case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_FIELD_QUERY_REQUEST; break;
                        case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_FIELD_QUERY_RESPONSE; break;
                        case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_FIELD_UPDATE_REQUEST; break;
                        case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_FIELD_UPDATE_RESPONSE; break;
                        case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_ORDER_FIELD_QUERY_REQUEST; break;
                        case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_ORDER_FIELD_QUERY_RESPONSE; break;
                        case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_ORDER_FIELD_UPDATE_REQUEST; break;
                        case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_ORDER_FIELD_UPDATE_RESPONSE; break;
                        case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_LIST_FIELD_QUERY_REQUEST; break;
                        case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_LIST_FIELD_QUERY_RESPONSE; break;
                        case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_LIST_FIELD_UPDATE_REQUEST; break;
                        case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.FORM_LIST_FIELD_UPDATE_RESPONSE; break;
                        case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTICS_FIELD_QUERY_REQUEST; break;
                        case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTICS_FIELD_QUERY_RESPONSE; break;
                        case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTICS_FIELD_UPDATE_REQUEST; break;
                        case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.STATISTICS_FIELD_UPDATE_RESPONSE; break;
                        case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.FUNCTION_OPEN_STATUS_QUERY_REQUEST; break;
                        case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.FUNCTION_OPEN_STATUS_QUERY_RESPONSE; break;
                        case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.FUNCTION_OPEN_STATUS_UPDATE_REQUEST; break;
                        case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.FUNCTION_OPEN_STATUS_UPDATE_RESPONSE; break;
                        // Reaching default aborts the read, because ThrowEnumException throws. The
                        // instance, though already created and noted, is not returned to this
                        // caller. The break after the call is there only because C# forbids a
                        // switch section from falling through. A new ProtobufMessageCommand member
                        // cannot be read until a label for its wire number is added in this
                        // switch.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), x1); break;
                    }
                    // The enum is stored only after the whole switch, so a field 1 that throws
                    // leaves the previous cmd untouched. If field 1 occurs twice, the later one
                    // wins.
                    value.cmd = cmd;
                    // This break leaves the outer switch and sends control back to ReadFieldHeader
                    // for the next field. Without it C# would not compile, because case 1 would
                    // otherwise fall into case 2.
                    break;
                }
                // Field 2 carries state and mirrors field 1: it creates value if this is the first
                // field, reads a 32-bit integer, maps it through the switch below, then stores it.
                case 2: {
                    // x2 holds the raw number for the same reason as x1, so the default case can
                    // report the value that failed to map.
                    int x2;
                    if(null == value) {
                        com.zentalia.message.mail.ExtractMailResponse y = new com.zentalia.message.mail.ExtractMailResponse();
                        ProtoBuf.ProtoReader.NoteObject(y, source);
                        value = y;
                    }
                    // enum-convert state 
                    switch(x2 = source.ReadInt32()) {
                        // Zero maps to DONE, the success result. The negative codes below are read
                        // by ReadInt32 as full signed values. As plain varints, each of them takes
                        // ten bytes on the wire, for example -10.
                        case 0: state = com.zentalia.message.ErrorCode.DONE; break;
                        // As a trace, the varint for -10 is read back by ReadInt32 as -10. This
                        // label sets state to CLIENT_MSG_ERROR, and value.state receives it after
                        // the switch.
                        case -10: state = com.zentalia.message.ErrorCode.CLIENT_MSG_ERROR; break;
                        case -100: state = com.zentalia.message.ErrorCode.INVALID_CHECKCODE; break;
                        case -101: state = com.zentalia.message.ErrorCode.REDIS_ERROR; break;
                        case -201: state = com.zentalia.message.ErrorCode.INVALID_PHONE_CODE; break;
                        // After the negative labels the list returns to 1. C# allows labels in any
                        // order, and the compiler rejects two identical labels, so an error code
                        // added twice fails the build instead of shadowing an existing one.
                        case 1: state = com.zentalia.message.ErrorCode.ORGNISATION_CODE_EXIST; break;
                        case 2: state = com.zentalia.message.ErrorCode.ORGNISATION_NAME_EXIST; break;
                        case 3: state = com.zentalia.message.ErrorCode.ORGNISATION_EXCEED_MENBER_COUNT_LIMIT; break;
                        // Codes 4 through 79 have no label, so a reply with, say, state 50 throws
                        // in default instead of being stored.
                        case 80: state = com.zentalia.message.ErrorCode.ACCOUNT_EMAIL_EXIST; break;
                        case 81: state = com.zentalia.message.ErrorCode.ACCOUNT_MRID_EXIST; break;
                        case 82: state = com.zentalia.message.ErrorCode.ACCOUNT_ORGANIZATION_CLOSED; break;
                        case 83: state = com.zentalia.message.ErrorCode.ACCOUNT_DISABLED; break;
                        case 84: state = com.zentalia.message.ErrorCode.ACCOUNT_STASHED; break;
                        case 85: state = com.zentalia.message.ErrorCode.ACCOUNT_APPROVED; break;
                        case 86: state = com.zentalia.message.ErrorCode.ACCOUNT_DESTROYED; break;
                        case 87: state = com.zentalia.message.ErrorCode.GAME_CLOSE; break;
                        case 88: state = com.zentalia.message.ErrorCode.ACCOUNT_VERIFY_PASS_ERROR; break;
                        // Codes 89 through 99 have no case and are rejected.
                        case 100: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_SELF; break;
                        case 101: state = com.zentalia.message.ErrorCode.CONTACTS_EXIST; break;
                        case 102: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_MRID_PHONE_FAILURE; break;
                        case 103: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_MRID_NOT_EXIST; break;
                        case 104: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_PHONE_NOT_EXIST; break;
                        case 105: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_PHONE_SELF; break;
                        case 106: state = com.zentalia.message.ErrorCode.CONTACTS_ALREADY_IS_REQUESTING; break;
                        case 107: state = com.zentalia.message.ErrorCode.CONTACTS_NOT_FOUND; break;
                        case 108: state = com.zentalia.message.ErrorCode.CONTACTS_REPLY_TIME_UP; break;
                        case 109: state = com.zentalia.message.ErrorCode.CONTACTS_NOT_REQUESTING; break;
                        case 110: state = com.zentalia.message.ErrorCode.CONTACTS_MUTE_SELF; break;
                        case 111: state = com.zentalia.message.ErrorCode.CONTACTS_EXIST_REVERSE; break;
                        case 112: state = com.zentalia.message.ErrorCode.CONTACTS_NOT_SIMILAR_GROUP; break;
                        case 113: state = com.zentalia.message.ErrorCode.ADD_CONTACTS_OUT_TIME; break;
                        case 114: state = com.zentalia.message.ErrorCode.CONTACTS_NUMBER_EXCEED_LIMIT; break;
                        case 115: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_OWNER_NOT_EXIST; break;
                        case 116: state = com.zentalia.message.ErrorCode.CONTACTS_ADD_OWNER_NOT_CONTACTS; break;
                        case 117: state = com.zentalia.message.ErrorCode.CONTACTS_GROUP_NOT_EXIST; break;
                        case 118: state = com.zentalia.message.ErrorCode.CONTACTS_REMARK_ALREADY_EXIST; break;
                        case 119: state = com.zentalia.message.ErrorCode.CONTACTS_MR_ID_NOT_EQUAL; break;
                        case 120: state = com.zentalia.message.ErrorCode.CONTACTS_IP_NOT_EQUAL; break;
                        // Codes 121 through 129 have no label. A state of 125, for example, goes
                        // to default and throws.
                        case 130: state = com.zentalia.message.ErrorCode.CONTACTS_FRIEND_EXCEED_MAX_NUMBER; break;
                        case 131: state = com.zentalia.message.ErrorCode.CONTACTS_GROUP_EXCEED_MAX_NUMBER; break;
                        case 132: state = com.zentalia.message.ErrorCode.CONTACTS_FREQUENT_ADDITIONS; break;
                        // Codes 133 through 139 have no case here.
                        case 140: state = com.zentalia.message.ErrorCode.GROUP_BAN; break;
                        case 141: state = com.zentalia.message.ErrorCode.GROUP_REQUESTING; break;
                        case 142: state = com.zentalia.message.ErrorCode.GROUP_OUT_OF_TIME; break;
                        case 143: state = com.zentalia.message.ErrorCode.GROUP_NOT_IN_PROCESSING; break;
                        case 144: state = com.zentalia.message.ErrorCode.GROUP_HANDLER_SELF; break;
                        case 145: state = com.zentalia.message.ErrorCode.GROUP_NO_PERMISS; break;
                        case 146: state = com.zentalia.message.ErrorCode.GROUP_ALREADY_IN_GROUP; break;
                        case 147: state = com.zentalia.message.ErrorCode.GROUP_CANT_CHANGED; break;
                        case 148: state = com.zentalia.message.ErrorCode.GROUP_INEFFECTIVE; break;
                        case 149: state = com.zentalia.message.ErrorCode.GROUP_WRONG; break;
                        case 150: state = com.zentalia.message.ErrorCode.GROUP_NOT_FOUND; break;
                        case 151: state = com.zentalia.message.ErrorCode.GROUP_UPDATE_KEY_DENY; break;
                        case 152: state = com.zentalia.message.ErrorCode.GROUP_NUMBER_EXCEED_LIMIT; break;
                        case 153: state = com.zentalia.message.ErrorCode.GROUP_CANT_LESS_THAN_TWO; break;
                        case 154: state = com.zentalia.message.ErrorCode.GROUP_OWNER_FULL; break;
                        case 155: state = com.zentalia.message.ErrorCode.GROUP_OWNER_FAVORITE_FULL; break;
                        case 156: state = com.zentalia.message.ErrorCode.GROUP_FAVORITE_MAXIMUM; break;
                        // Codes 157 and 158 have no label and throw.
                        case 159: state = com.zentalia.message.ErrorCode.GROUP_STATUS_INVALID; break;
                        case 160: state = com.zentalia.message.ErrorCode.TRANSFER_OWNER_NOT_FRIEND; break;
                        case 161: state = com.zentalia.message.ErrorCode.TRANSFER_OWNER_INVALID; break;
                        case 162: state = com.zentalia.message.ErrorCode.NOTICE_TITLE_TOO_LONG; break;
                        case 163: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ID_EMPTY; break;
                        case 164: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ID_NOT_EXIST; break;
                        case 165: state = com.zentalia.message.ErrorCode.NOTICE_CONTENT_EMPTY; break;
                        case 166: state = com.zentalia.message.ErrorCode.NOTICE_CONTENT_TOO_LONG; break;
                        case 167: state = com.zentalia.message.ErrorCode.NOTICE_ATTACHMENT_EMPTY; break;
                        case 168: state = com.zentalia.message.ErrorCode.NOTICE_ATTACHMENT_TOO_LONG; break;
                        case 169: state = com.zentalia.message.ErrorCode.NOTICE_ATTACHMENT_TOO_MANY; break;
                        case 170: state = com.zentalia.message.ErrorCode.NOTICE_SPACE_FULL; break;
                        case 171: state = com.zentalia.message.ErrorCode.NOTICE_NOT_FOUND; break;
                        case 172: state = com.zentalia.message.ErrorCode.NOTICE_READER_INVISIBLE; break;
                        case 173: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_CONTENT_TOO_LONG; break;
                        case 174: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_ATTACHMENT_TOO_LONG; break;
                        case 175: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_ATTACHMENT_TOO_MANY; break;
                        case 176: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_ATTACHMENT_NOT_ALLOW; break;
                        case 177: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_EMPTY; break;
                        case 178: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ADD_LIMIT; break;
                        case 179: state = com.zentalia.message.ErrorCode.NOTICE_TREE_PATH_TOO_LONG; break;
                        case 180: state = com.zentalia.message.ErrorCode.NOTICE_TREE_FETCH_LIMIT; break;
                        case 181: state = com.zentalia.message.ErrorCode.NOTICE_TREE_TYPE_INVALID; break;
                        case 182: state = com.zentalia.message.ErrorCode.NOTICE_TREE_NAME_TOO_LONG; break;
                        case 183: state = com.zentalia.message.ErrorCode.NOTICE_TYPE_FETCH_LIMIT; break;
                        case 184: state = com.zentalia.message.ErrorCode.NOTICE_TYPE_ADD_LIMIT; break;
                        case 185: state = com.zentalia.message.ErrorCode.NOTICE_TYPE_NAME_TOO_LONG; break;
                        case 186: state = com.zentalia.message.ErrorCode.NOTICE_TYPE_NOT_FOUND; break;
                        case 187: state = com.zentalia.message.ErrorCode.NOTICE_URL_ATTACHMENT_TOO_LONG; break;
                        case 188: state = com.zentalia.message.ErrorCode.NOTICE_URL_ATTACHMENT_TOO_MANY; break;
                        case 189: state = com.zentalia.message.ErrorCode.NOTICE_EMAIL_ATTACHMENT_TOO_LONG; break;
                        case 190: state = com.zentalia.message.ErrorCode.NOTICE_EMAIL_ATTACHMENT_TOO_MANY; break;
                        case 191: state = com.zentalia.message.ErrorCode.NOTICE_TEXT_ATTACHMENT_LIMIT; break;
                        case 192: state = com.zentalia.message.ErrorCode.NOTICE_TEXT_ATTACHMENT_TOO_LONG; break;
                        case 193: state = com.zentalia.message.ErrorCode.NOTICE_TEXT_ATTACHMENT_TOO_MANY; break;
                        case 194: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ATTACHMENT_NULL; break;
                        case 195: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ATTACHMENT_TOO_MANY; break;
                        case 196: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ATTACHMENT_TOO_LONG; break;
                        case 197: state = com.zentalia.message.ErrorCode.NOTICE_TREE_ATTACHMENT_EMPTY; break;
                        case 198: state = com.zentalia.message.ErrorCode.NOTICE_IMAGE_ATTACHMENT_NULL; break;
                        case 199: state = com.zentalia.message.ErrorCode.NOTICE_IMAGE_ATTACHMENT_TOO_LONG; break;
                        case 200: state = com.zentalia.message.ErrorCode.NOTICE_IMAGE_ATTACHMENT_TOO_MANY; break;
                        case 201: state = com.zentalia.message.ErrorCode.NOTICE_VIDEO_ATTACHMENT_NULL; break;
                        case 202: state = com.zentalia.message.ErrorCode.NOTICE_VIDEO_ATTACHMENT_TOO_LONG; break;
                        case 203: state = com.zentalia.message.ErrorCode.NOTICE_VIDEO_ATTACHMENT_TOO_MANY; break;
                        case 204: state = com.zentalia.message.ErrorCode.NOTICE_VIDEO_THUMB_ATTACHMENT_NULL; break;
                        case 205: state = com.zentalia.message.ErrorCode.NOTICE_VIDEO_THUMB_ATTACHMENT_TOO_MANY; break;
                        case 206: state = com.zentalia.message.ErrorCode.NOTICE_VOICE_ATTACHMENT_NULL; break;
                        case 207: state = com.zentalia.message.ErrorCode.NOTICE_VOICE_ATTACHMENT_TOO_LONG; break;
                        case 208: state = com.zentalia.message.ErrorCode.NOTICE_VOICE_ATTACHMENT_TOO_MANY; break;
                        case 209: state = com.zentalia.message.ErrorCode.NOTICE_MAIL_ATTACHMENT_NULL; break;
                        case 210: state = com.zentalia.message.ErrorCode.NOTICE_MAIL_ATTACHMENT_TOO_LONG; break;
                        case 211: state = com.zentalia.message.ErrorCode.NOTICE_MAIL_ATTACHMENT_TOO_MANY; break;
                        case 212: state = com.zentalia.message.ErrorCode.NOTICE_TASK_ATTACHMENT_NULL; break;
                        case 213: state = com.zentalia.message.ErrorCode.NOTICE_TASK_ATTACHMENT_TOO_LONG; break;
                        case 214: state = com.zentalia.message.ErrorCode.NOTICE_TASK_ATTACHMENT_TOO_MANY; break;
                        // Codes 215 through 239 have no case, so a reply carrying one of them
                        // aborts the read.
                        case 240: state = com.zentalia.message.ErrorCode.NOTICE_WORK_ATTACHMENT_NOT_NULL; break;
                        case 241: state = com.zentalia.message.ErrorCode.NOTICE_WORK_ATTACHMENT_TOO_LONG; break;
                        case 242: state = com.zentalia.message.ErrorCode.NOTICE_WORK_ATTACHMENT_TOO_MANY; break;
                        case 243: state = com.zentalia.message.ErrorCode.NOTICE_WORK_DELETED; break;
                        case 244: state = com.zentalia.message.ErrorCode.NOTICE_TREE_DELETED; break;
                        case 245: state = com.zentalia.message.ErrorCode.NOTICE_WORK_PARENTS_CIRCLE; break;
                        case 246: state = com.zentalia.message.ErrorCode.NOTICE_WORK_EMPTY; break;
                        case 247: state = com.zentalia.message.ErrorCode.NOTICE_URL_ATTACHMENT_TOO_NULL; break;
                        // Codes 248 and 249 have no label here.
                        case 250: state = com.zentalia.message.ErrorCode.NOTICE_TIME_RANGE_TOO_BIG; break;
                        case 251: state = com.zentalia.message.ErrorCode.NOTICE_READING_TIME_INVALID; break;
                        case 252: state = com.zentalia.message.ErrorCode.NOTICE_DRAFTED; break;
                        case 253: state = com.zentalia.message.ErrorCode.NOTICE_WORK_NO_PERMISS; break;
                        case 254: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_DELETED; break;
                        case 255: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_NOT_FOUND; break;
                        case 256: state = com.zentalia.message.ErrorCode.NOTICE_COMMENT_CONTENT_EMPTY; break;
                        case 257: state = com.zentalia.message.ErrorCode.NOTICE_DOUBLE_ERROR; break;
                        case 258: state = com.zentalia.message.ErrorCode.NOTICE_WRONG_ANONYMOUS; break;
                        case 259: state = com.zentalia.message.ErrorCode.NOTICE_ANONYMOUS_NOPERMISSION; break;
                        case 260: state = com.zentalia.message.ErrorCode.NOTICE_ONLY_ACCESSABLE_AUDIT; break;
                        // Codes 261 through 269 have no case and are rejected by default.
                        case 270: state = com.zentalia.message.ErrorCode.NOTICE_FOLDER_NAME_EMPTY; break;
                        // 271 is the highest label. Every positive number above it, and every
                        // negative number other than -10, -100, -101 and -201, reaches the default
                        // case.
                        case 271: state = com.zentalia.message.ErrorCode.NOTICE_FOLDER_NAME_TOOLONG; break;
                        // An unlisted status code likewise aborts the whole read, so the client
                        // cannot receive a new error code without a case added here.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), x2); break;
                    }
                    // As with cmd, the last occurrence of field 2 decides the stored state.
                    value.state = state;
                    // Control returns to the outer loop for the next header. A second field 2
                    // later in the message runs this case again and overwrites value.state.
                    break;
                }
                // In protobuf, repeated strings cannot be packed, so each mail id arrives with its
                // own header and carries one string. That is why the loop below tests headers
                // instead of reading one length-prefixed block.
                case 3: {
                    if(null == value) {
                        com.zentalia.message.mail.ExtractMailResponse y = new com.zentalia.message.mail.ExtractMailResponse();
                        ProtoBuf.ProtoReader.NoteObject(y, source);
                        value = y;
                    }
                    System.Collections.Generic.List<string> __mailIds_wip = value.mailIds;
                    if(null == __mailIds_wip) __mailIds_wip = new System.Collections.Generic.List<string>();
                    // The field number just read is kept so that TryReadFieldHeader can test
                    // whether the next header repeats it.
                    int num = source.FieldNumber;
                    // Do-while because the header of the first entry has already been consumed by
                    // the outer loop, so one string is always due. Each further entry with the
                    // same field number, coming right after, is read in this same pass;
                    // TryReadFieldHeader leaves any other header for the outer loop. Entries of
                    // field 3 split by other fields come back through case 3 again and are added
                    // to the same list.
                    do
                    {
                        // Each entry is added as it arrives, so the order on the wire is kept and
                        // duplicates are kept too. An empty string on the wire yields an empty
                        // string entry.
                        __mailIds_wip.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(num));
                    // If the message ends right after the last mail id, TryReadFieldHeader returns
                    // false. The outer ReadFieldHeader then returns 0 and the loop ends.
                    break;
                }
                // Field numbers this type does not know are not skipped. They are kept on the
                // instance as extension data, so writing the object out again carries them along.
                default: {
                    // Even a field this type does not know forces value to exist, because the
                    // extension data needs an instance to hold it. A message made only of unknown
                    // fields therefore still yields an object carrying them.
                    if(null == value) {
                        com.zentalia.message.mail.ExtractMailResponse y = new com.zentalia.message.mail.ExtractMailResponse();
                        ProtoBuf.ProtoReader.NoteObject(y, source);
                        value = y;
                    }
                    // AppendExtensionData consumes the whole unknown field, whatever its wire
                    // type, so the next ReadFieldHeader starts at a clean boundary.
                    source.AppendExtensionData(value);
                    // After the unknown field has been stored, control goes back to
                    // ReadFieldHeader. Further unknown fields are each appended in turn through
                    // this same case.
                    break;
                }
            }
        }
        // For an empty message, the loop never runs and value can still be null here. A fresh,
        // registered instance is returned in that case, so callers always get an object back,
        // never null.
        if(null == value) {
            // NoteObject is called here as in the cases above, so an instance made for an empty
            // message is registered with the reader in the same way as one made on a first field.
            com.zentalia.message.mail.ExtractMailResponse y = new com.zentalia.message.mail.ExtractMailResponse();
            ProtoBuf.ProtoReader.NoteObject(y, source);
            value = y;
        }
        // When the caller passed a non-null value, the same reference comes back. Otherwise this
        // is the one instance made in whichever case ran first, or in the block just above.
        return value;
    }
}
