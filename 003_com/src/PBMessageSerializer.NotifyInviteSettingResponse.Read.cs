/// <summary>
/// Serializer model for protobuf-net. Each static Read method fills one message type from a
/// ProtoReader without reflection, so every field number and enum value it accepts is spelled out
/// in code.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads the fields of one NotifyInviteSettingResponse until the current message ends. The
    /// caller may pass an existing instance, whose fields are then overwritten only where the
    /// stream carries them, or null. With null, an object is made on the first field or at the end,
    /// so the result is never null, even for an empty message. Field 1 is the command code and
    /// field 2 is the invite flag. Any other field number goes to extension data, and an unknown
    /// command value throws.
    /// </summary>
    static com.zentalia.message.pvp.NotifyInviteSettingResponse Read(com.zentalia.message.pvp.NotifyInviteSettingResponse instance, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped command until it is stored on the instance. It starts at the enum
        // default because C# requires definite assignment. Every case that completes normally
        // overwrites it.
        com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, so the loop stops there.
        // Fields may arrive in any order and may repeat. A repeated field simply overwrites the
        // earlier value, so the last one wins.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 carries the command as a varint. It is checked against the known command
                // numbers below rather than cast straight to the enum.
                case 1:
                    // The instance is created lazily, only once a field shows up, so a
                    // caller-supplied instance is kept. NoteObject must run right after creation
                    // and before any value is read, so that reference tracking in the reader can
                    // point back to this object.
                    if (instance == null) {instance = new com.zentalia.message.pvp.NotifyInviteSettingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    {
                        // The wire value is the command number itself, not the position of the
                        // member in the enum. A 32-bit read accepts negative values too, and those
                        // fall to the default case like any other unmapped number.
                        int value = source.ReadInt32();
                        // Each case maps one wire number to its enum member. A command added to
                        // ProtobufMessageCommand is rejected here until a matching case is added,
                        // because the default branch throws. The numbers are grouped by feature in
                        // ascending blocks, and gaps between blocks are simply numbers with no
                        // member.
                        switch (value)
                        {
                            // First block: the invite-setting request and response codes, the pair
                            // this message type is named after.
                            case 2003: _cmd = com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_SETTING_REQ; break;
                            // Trace: a field 1 varint of 2004 lands here and stores
                            // PVP_INVITE_SETTING_RES, while 2005 matches nothing and throws. Zero
                            // is not among the literals either, so a wire value of 0 throws even
                            // though _cmd started at the enum default. The instance was created
                            // before the value was read, and field 2 may already have been
                            // applied. So a caller-supplied instance can be left holding values
                            // from earlier fields when a later command value throws.
                            case 2004: _cmd = com.zentalia.message.ProtobufMessageCommand.PVP_INVITE_SETTING_RES; break;
                            // Codes for the invite-list and game-invite/join exchanges. They are
                            // accepted because this message shares the single command enum with
                            // every other message.
                            case 20001: _cmd = com.zentalia.message.ProtobufMessageCommand.HAOYOU_GET_INVITE_LIST_REQ; break;
                            // The pair 20001 and 20002 stands alone in its thousand. Every number
                            // from 20003 up to 21000 has no case, so a value such as 20003 reaches
                            // the default branch and throws.
                            case 20002: _cmd = com.zentalia.message.ProtobufMessageCommand.HAOYOU_GET_INVITE_LIST_RES; break;
                            // Numbers 21001 to 21004 form two request/response pairs, each with
                            // the request on the odd number. The order of these lines has no
                            // effect on behaviour, because the switch matches each literal on its
                            // own and not by position.
                            case 21001: _cmd = com.zentalia.message.ProtobufMessageCommand.GAME_INVITE_REQ; break;
                            case 21002: _cmd = com.zentalia.message.ProtobufMessageCommand.GAME_INVITE_RES; break;
                            case 21003: _cmd = com.zentalia.message.ProtobufMessageCommand.GAME_JOIN_REQ; break;
                            case 21004: _cmd = com.zentalia.message.ProtobufMessageCommand.GAME_JOIN_RES; break;
                            // This entry and the next sit well apart from the 21001 run. Values
                            // between them, for example 21005 or 21110, have no case and throw.
                            // Only the exact literals 21111 and 22222 are accepted from this part
                            // of the range.
                            case 21111: _cmd = com.zentalia.message.ProtobufMessageCommand.NOTE_GAME_INVITE_BY_FRIEND; break;
                            // This is a single response code with no request partner among the
                            // cases. Anything from 22223 through 30000 is unmapped and is rejected
                            // by the default branch.
                            case 22222: _cmd = com.zentalia.message.ProtobufMessageCommand.GAME_INVITE_BY_FRIEND_RES; break;
                            // Mentorship commands. They mostly run as request/response pairs with
                            // the request on the odd number. Numbers with no case in this range,
                            // such as those between 30050 and 30054, throw like any other unknown
                            // value.
                            case 30001: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_INFO_REQ; break;
                            // From 30001 each request on an odd number is followed by its response
                            // on the next even number. So 30001 maps to MENTORSHIP_GET_INFO_REQ
                            // and 30002 to the matching response, and this holds without a break
                            // up to 30050.
                            case 30002: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_INFO_RES; break;
                            case 30003: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_REFRESH_STUDENT_LIST_REQ; break;
                            case 30004: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_REFRESH_STUDENT_LIST_RES; break;
                            case 30005: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_MENTOR_ALIVE_REQ; break;
                            case 30006: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_MENTOR_ALIVE_RES; break;
                            case 30007: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_ENABLE_MENTOR_REQ; break;
                            case 30008: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_ENABLE_MENTOR_RES; break;
                            // Trace: a field 1 of 30009 is decoded by ReadInt32 into value,
                            // matches here, and leaves _cmd as MENTORSHIP_SIGN_UP_REQ. The break
                            // that follows exits only this inner switch, not the outer switch on
                            // the field number, so the assignment to instance.cmd still runs.
                            case 30009: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_SIGN_UP_REQ; break;
                            case 30010: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_SIGN_UP_RES; break;
                            case 30011: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_ENABLE_INVITE_REQ; break;
                            case 30012: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_ENABLE_INVITE_RES; break;
                            case 30013: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_ENABLE_APTITUDE_REQ; break;
                            case 30014: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_ENABLE_APTITUDE_RES; break;
                            case 30015: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_APPLY_LIST_REQ; break;
                            case 30016: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_APPLY_LIST_RES; break;
                            case 30017: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_OPERATE_MENTOR_APPLY_REQ; break;
                            case 30018: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_OPERATE_MENTOR_APPLY_RES; break;
                            case 30019: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_INVITE_STUDENT_REQ; break;
                            case 30020: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_INVITE_STUDENT_RES; break;
                            case 30021: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_OPERATE_INVITE_REQ; break;
                            case 30022: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_OPERATE_INVITE_RES; break;
                            case 30023: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_QUIT_MENTORSHIP_REQ; break;
                            case 30024: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_QUIT_MENTORSHIP_RES; break;
                            case 30025: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_FRIEND_LIST_REQ; break;
                            case 30026: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_FRIEND_LIST_RES; break;
                            case 30027: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_APPLY_FRIEND_REQ; break;
                            case 30028: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_APPLY_FRIEND_RES; break;
                            case 30029: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_APPLICATION_REQ; break;
                            case 30030: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_APPLICATION_RES; break;
                            case 30031: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_OPERATE_MENTOR_FRIEND_REQ; break;
                            case 30032: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_OPERATE_MENTOR_FRIEND_RES; break;
                            case 30033: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_TRAINEE_LIST_REQ; break;
                            case 30034: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_TRAINEE_LIST_RES; break;
                            case 30035: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_MENTOR_QUIT_REQ; break;
                            case 30036: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_MENTOR_QUIT_RES; break;
                            case 30037: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_TIP_NUM_REQ; break;
                            case 30038: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_TIP_NUM_RES; break;
                            case 30039: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_RULE_REQ; break;
                            case 30040: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_RULE_RES; break;
                            case 30041: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_CDK_REQ; break;
                            // In this run the response number is the request number plus one, so
                            // 30041 here and 30042 on the next line belong together as one
                            // exchange.
                            case 30042: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_CDK_RES; break;
                            case 30043: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_EMPLOYEE_SETTING_REQ; break;
                            case 30044: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_EMPLOYEE_SETTING_RES; break;
                            case 30045: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_CLAIM_AWARD_REQ; break;
                            case 30046: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_CLAIM_AWARD_RES; break;
                            case 30047: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_SEND_MESSAGE_REQ; break;
                            case 30048: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_SEND_MESSAGE_RES; break;
                            case 30049: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_PUSH_APPLY_REQ; break;
                            // 30050 is the last member of the first unbroken mentorship run. The
                            // next accepted number is 30054, so the values 30051, 30052 and 30053
                            // throw.
                            case 30050: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_PUSH_APPLY_RES; break;
                            // After the skipped numbers the parity flips: the request now sits on
                            // the even number 30054 and its response on the odd 30055. This order,
                            // even request then odd response, continues through 30089, so the
                            // odd/even rule from 30001 cannot be used to tell roles past this
                            // point.
                            case 30054: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_MESSAGE_NUM_REQ; break;
                            case 30055: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_MESSAGE_NUM_RES; break;
                            case 30056: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_DELETE_MESSAGE_REQ; break;
                            case 30057: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_DELETE_MESSAGE_RES; break;
                            case 30058: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_UPDATE_NOTICE_REQ; break;
                            case 30059: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_UPDATE_NOTICE_RES; break;
                            case 30060: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GREETING_REQ; break;
                            case 30061: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GREETING_RES; break;
                            case 30062: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GRABRESORTOPERATE_REQ; break;
                            case 30063: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GRABRESORTOPERATE_RES; break;
                            case 30064: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_STUDENT_LIST_REQ; break;
                            case 30065: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_STUDENT_LIST_RES; break;
                            case 30066: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_PROFILE_LIST_REQ; break;
                            case 30067: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_PROFILE_LIST_RES; break;
                            case 30068: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_PROTECT_TIME_REQ; break;
                            // From here several members carry the MESSAGE_MENTORSHIP prefix
                            // instead of MENTORSHIP, yet they belong to the same numeric run. The
                            // number, not the name prefix, decides which case handles a wire
                            // value, so 30069 maps to MESSAGE_MENTORSHIP_GET_PROTECT_TIME_RES.
                            case 30069: _cmd = com.zentalia.message.ProtobufMessageCommand.MESSAGE_MENTORSHIP_GET_PROTECT_TIME_RES; break;
                            case 30070: _cmd = com.zentalia.message.ProtobufMessageCommand.MESSAGE_MENTORSHIP_DECEASEDSTUDENT_REQ; break;
                            case 30071: _cmd = com.zentalia.message.ProtobufMessageCommand.MESSAGE_MENTORSHIP_DECEASEDSTUDENT_RES; break;
                            case 30072: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_STUDENT_MAX_REQ; break;
                            case 30073: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_STUDENT_MAX_RES; break;
                            case 30074: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_NOTE_LIST_REQ; break;
                            // Inside the even-request run, 30074 and 30075 pair as request and
                            // response: the request number is even and the response is one higher.
                            case 30075: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_NOTE_LIST_RES; break;
                            case 30076: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_NOTE_GAME_OWNER_REQ; break;
                            case 30077: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_NOTE_GAME_OWNER_RES; break;
                            case 30078: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_WAIT_APPLY_REQ; break;
                            // This is another MESSAGE_MENTORSHIP name inside the run. 30078 and
                            // 30079 still form an even-request, odd-response pair.
                            case 30079: _cmd = com.zentalia.message.ProtobufMessageCommand.MESSAGE_MENTORSHIP_WAIT_APPLY_RES; break;
                            case 30080: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_UPDATE_LIKE_REQ; break;
                            case 30081: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_UPDATE_LIKE_RES; break;
                            case 30082: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_MAX_LIKE_REQ; break;
                            case 30083: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_MAX_LIKE_RES; break;
                            case 30084: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_LIKE_LIST_REQ; break;
                            case 30085: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_LIKE_LIST_RES; break;
                            case 30086: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_DELETE_ONE_REQ; break;
                            case 30087: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_DELETE_ONE_RES; break;
                            case 30088: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_DELETE_ALL_REQ; break;
                            // 30089 closes the run that began at 30054. Values 30090 through 30098
                            // have no case and reach the default branch.
                            case 30089: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_DELETE_ALL_RES; break;
                            // The mentorship block resumes here after the skipped numbers above
                            // it. Those skipped numbers are rejected.
                            case 30099: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_HUMAN_TRAINEE_REQ; break;
                            // Parity returns to odd request and even response here. 30099 and
                            // 30100 form a pair, and so do 30101 with 30102 and 30103 with 30104.
                            case 30100: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_HUMAN_TRAINEE_RES; break;
                            case 30101: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_HUMAMN_INVITE_STUDENT_REQ; break;
                            case 30102: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_HUMAMN_INVITE_STUDENT_RES; break;
                            case 30103: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_ALL_MENTOR_REQ; break;
                            // 30104 is the highest mentorship number accepted. Everything from
                            // 30105 up to 31000 is unmapped and throws.
                            case 30104: _cmd = com.zentalia.message.ProtobufMessageCommand.MENTORSHIP_GET_ALL_MENTOR_RES; break;
                            // Commands whose names begin with IMPERIALEXAM. These include
                            // NOTE-style entries that break the odd/even request-response pattern,
                            // so the parity of a number does not tell its role.
                            case 31001: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_ROOM_LIST_REQ; break;
                            // Requests sit on odd numbers from 31001 to 31014, seven pairs in all,
                            // before the first NOTE entry breaks the pattern.
                            case 31002: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_ROOM_LIST_RES; break;
                            case 31003: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_CREATE_ROOM_REQ; break;
                            case 31004: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_CREATE_ROOM_RES; break;
                            // The order of cases in the list does not matter. Each literal must be
                            // unique, because the compiler rejects a duplicate case label, so a
                            // number cannot be mapped to two members by mistake.
                            case 31005: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_LOGIN_ROOM_REQ; break;
                            case 31006: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_LOGIN_ROOM_RES; break;
                            case 31007: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_JOIN_ROOM_REQ; break;
                            case 31008: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_JOIN_ROOM_RES; break;
                            case 31009: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_LEAVE_ROOM_REQ; break;
                            case 31010: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_LEAVE_ROOM_RES; break;
                            case 31011: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_KICK_REQ; break;
                            case 31012: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_KICK_RES; break;
                            case 31013: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_START_GAME_REQ; break;
                            case 31014: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_START_GAME_RES; break;
                            // 31015 through 31020 are six single entries with NOTE in the name and
                            // no partner. Because there are an even number of them, the pairing
                            // after them lands back on odd request and even response, as 31021 and
                            // 31022 show.
                            case 31015: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_CREATE_ROOM_NOTE; break;
                            case 31016: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_KICK_NOTE; break;
                            case 31017: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_START_GAME_NOTE; break;
                            case 31018: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_JOIN_ROOM_NOTE; break;
                            case 31019: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_LEAVE_ROOM_NOTE; break;
                            case 31020: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_PLAYER_DISCONNECT_NOTE; break;
                            case 31021: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_RECONNECT_REQ; break;
                            case 31022: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_RECONNECT_RES; break;
                            case 31023: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_ROOM_DETAIL_REQ; break;
                            case 31024: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_ROOM_DETAIL_RES; break;
                            // Trace: 31025 stores IMPERIALEXAM_UPDATE_ROOM_ID_REQ. A
                            // caller-supplied instance whose cmd already held another command has
                            // it replaced by this one.
                            case 31025: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_UPDATE_ROOM_ID_REQ; break;
                            case 31026: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_UPDATE_ROOM_ID_RES; break;
                            case 31027: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_UPDATE_MATCH_TYPE_REQ; break;
                            case 31028: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_UPDATE_MATCH_TYPE_RES; break;
                            case 31029: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_MY_ROOM_LIST_REQ; break;
                            case 31030: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_MY_ROOM_LIST_RES; break;
                            // 31031 to 31034 are four entries that are neither requests nor
                            // responses by name. Since there are four, the next pair, 31035 and
                            // 31036, keeps the request on the odd number.
                            case 31031: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_QUIZ_ANSWER_NOTE; break;
                            case 31032: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_QUIZ_RESULT_NOTE; break;
                            case 31033: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GAME_END_NOTE; break;
                            case 31034: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_CHANGE_SCENE; break;
                            case 31035: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_TEST_REQ; break;
                            case 31036: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_TEST_RES; break;
                            // This single entry after the TEST pair shifts the parity again. The
                            // requests that follow, 31038 and 31040, sit on even numbers, each
                            // with its response on the odd number after it.
                            case 31037: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_TEST_GET_MESSAGE; break;
                            case 31038: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_GAMING_PLAYER_DATA_REQ; break;
                            case 31039: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_GET_GAMING_PLAYER_DATA_RES; break;
                            case 31040: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_ADMIN_END_GAME_REQ; break;
                            case 31041: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPERIALEXAM_ADMIN_END_GAME_RES; break;
                            // The last members of this block use the prefix IMPARIALEXAM, exactly
                            // as the enum declares them. Code that picks IMPERIALEXAM commands by
                            // name prefix would not include them, even though their numbers follow
                            // on from the block.
                            case 31042: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPARIALEXAM_PLAYER_LEAVE_NOTE; break;
                            // This case matches the literal shown, not the next number in
                            // sequence. A stream carrying the in-sequence value will hit the
                            // default branch.
                            case 310043: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPARIALEXAM_LOADING_FINISH_REQ; break;
                            case 31044: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPARIALEXAM_LOADING_FINISH_RES; break;
                            // 31045 is the last number accepted before the 32001 block, so values
                            // from 31046 up to 32000 throw.
                            case 31045: _cmd = com.zentalia.message.ProtobufMessageCommand.IMPARIALEXAM_LOADING_FINISH_NOTE; break;
                            // Command blocks for several other features follow, each starting at a
                            // round thousand.
                            case 32001: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_GET_DATA_REQ; break;
                            // These are seven request/response pairs from 32001 to 32014, with the
                            // request on the odd number. Trace: a wire value of 32009 stores
                            // ACTIVITYYUANXIAO_SWEEP_REQ, while 32015 throws.
                            case 32002: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_GET_DATA_RES; break;
                            case 32003: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_UNLOCK_HERO_REQ; break;
                            case 32004: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_UNLOCK_HERO_RES; break;
                            case 32005: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_START_BETTING_REQ; break;
                            case 32006: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_START_BETTING_RES; break;
                            case 32007: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_HEROS_PVP_REQ; break;
                            case 32008: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_HEROS_PVP_RES; break;
                            case 32009: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_SWEEP_REQ; break;
                            // Trace: a message with field 1 set to 32010 and no field 2 leaves cmd
                            // as ACTIVITYYUANXIAO_SWEEP_RES. isInvite keeps its earlier or default
                            // value.
                            case 32010: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_SWEEP_RES; break;
                            case 32011: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_BUY_COUNT_REQ; break;
                            case 32012: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_BUY_COUNT_RES; break;
                            case 32013: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_GET_RANK_DATA_REQ; break;
                            case 32014: _cmd = com.zentalia.message.ProtobufMessageCommand.ACTIVITYYUANXIAO_GET_RANK_DATA_RES; break;
                            // This block holds three pairs, 33001 to 33006. Values 33007 through
                            // 34000 have no case.
                            case 33001: _cmd = com.zentalia.message.ProtobufMessageCommand.HUFULUZHU_GET_INFO_REQ; break;
                            case 33002: _cmd = com.zentalia.message.ProtobufMessageCommand.HUFULUZHU_GET_INFO_RES; break;
                            case 33003: _cmd = com.zentalia.message.ProtobufMessageCommand.HUFULUZHU_START_BETTING_REQ; break;
                            case 33004: _cmd = com.zentalia.message.ProtobufMessageCommand.HUFULUZHU_START_BETTING_RES; break;
                            case 33005: _cmd = com.zentalia.message.ProtobufMessageCommand.HUFULUZHU_END_BETTING_REQ; break;
                            case 33006: _cmd = com.zentalia.message.ProtobufMessageCommand.HUFULUZHU_END_BETTING_RES; break;
                            // This block runs without gaps from 34001 to 34059, the longest
                            // unbroken run in the switch. Its parity changes several times, so the
                            // role of each number must be read from its own case.
                            case 34001: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_INFO_REQ; break;
                            case 34002: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_INFO_RES; break;
                            case 34003: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_USER_DATA_REQ; break;
                            case 34004: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_USER_DATA_RES; break;
                            // The first pairs here keep the request on the odd number: 34005 is
                            // FEARLESS_GET_CARD_LIST_REQ and 34006 is its response.
                            case 34005: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_CARD_LIST_REQ; break;
                            case 34006: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_CARD_LIST_RES; break;
                            case 34007: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CALL_CARD_POOL_REQ; break;
                            case 34008: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CALL_CARD_POOL_RES; break;
                            case 34009: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CARD_COMPOUND_REQ; break;
                            case 34010: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CARD_COMPOUND_RES; break;
                            case 34011: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_PVP_READY_REQ; break;
                            case 34012: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_PVP_READY_RES; break;
                            // 34013 and 34014 are NOTE entries without partners. After them the
                            // request returns to the odd number for the pair 34015 and 34016.
                            case 34013: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CREATE_ACTIVITY_NOTE; break;
                            case 34014: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_RANK_NOTE; break;
                            case 34015: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HERO_PVP_REQ; break;
                            case 34016: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HERO_PVP_RES; break;
                            // This is a response with no request before it. It shifts the pattern
                            // by one, so from 34018 onward requests sit on even numbers: 34018 is
                            // FEARLESS_START_BETTING_REQ and 34019 is its response.
                            case 34017: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_PVP_CARD_RES; break;
                            case 34018: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_START_BETTING_REQ; break;
                            case 34019: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_START_BETTING_RES; break;
                            case 34020: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_UPDATE_CARD_REQ; break;
                            case 34021: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESGS_UPDATE_CARD_RES; break;
                            case 34022: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_UPDATE_CARD_NUM_REQ; break;
                            case 34023: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_UPDATE_CARD_NUM_RES; break;
                            case 34024: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_SKIN_CODE_USE_REQ; break;
                            case 34025: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_SKIN_CODE_USE_RES; break;
                            case 34026: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CASH_CODE_USE_REQ; break;
                            case 34027: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CASH_CODE_USE_RES; break;
                            case 34028: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_RANK_LIST_REQ; break;
                            // 34028 and 34029 keep the even-request order. 34030 and 34031 are
                            // then two single entries, which leaves the next request, 34032, on an
                            // even number as well.
                            case 34029: _cmd = com.zentalia.message.ProtobufMessageCommand.FERALESS_GET_RANK_LIST_RES; break;
                            case 34030: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_PVP_RANK_RES; break;
                            case 34031: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_RANK_NUM_NOTE; break;
                            case 34032: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_RESULT_REQ; break;
                            case 34033: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_GET_RESULT_RES; break;
                            case 34034: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_UPDATE_RANDOM_CARD_REQ; break;
                            // Trace: with requests on even numbers, 34035 is the response to the
                            // request at 34034, not to the one at 34036.
                            case 34035: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_UPDATE_RANDOM_CARD_RES; break;
                            case 34036: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CLOSE_RANDOM_CARD_REQ; break;
                            case 34037: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CLOSE_RANDOM_CARD_RES; break;
                            case 34038: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_BUY_RANDOM_CARD_REQ; break;
                            case 34039: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_BUY_RANDOM_CARD_RES; break;
                            case 34040: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HANDCARD_UPDATE_REQ; break;
                            case 34041: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HANDCARD_UPDATE_RES; break;
                            case 34042: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HANDCARD_CHANGE_REQ; break;
                            case 34043: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HANDCARD_CHANGE_RES; break;
                            case 34044: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HANDCARD_LIST_REQ; break;
                            case 34045: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_HANDCARD_LIST_RES; break;
                            case 34046: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_BET_SOLD_REQ; break;
                            case 34047: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_BET_SOLD_RES; break;
                            // The even-request, odd-response order holds through the 34040s and
                            // early 34050s. For example, 34048 is the request and 34049 its
                            // response.
                            case 34048: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_PVP_VIDEO_URL_REQ; break;
                            case 34049: _cmd = com.zentalia.message.ProtobufMessageCommand.FERALESS_PVP_VIDEO_URL_RES; break;
                            case 34050: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_ADMIN_PAUSE_ACTIVITY_REQ; break;
                            case 34051: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_ADMIN_PAUSE_ACTIVITY_RES; break;
                            // The admin entries 34050 to 34053, and later 34056 and 34057, follow
                            // the same even-request order.
                            case 34052: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_ADMIN_UPDATE_ACTIVITY_REQ; break;
                            case 34053: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_ADMIN_UPDATE_ACTIVITY_RES; break;
                            case 34054: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CARD_COMPOUND_DATA_REQ; break;
                            case 34055: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_CARD_COMPOUND_DATA_RES; break;
                            case 34056: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_ADMIN_ROBOT_REQ; break;
                            case 34057: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_ADMIN_ROBOT_RES; break;
                            // 34058 and 34059 are two responses with no request case in this
                            // block. 34059 is the last number of the block, so values 34060
                            // through 35000 throw.
                            case 34058: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_READY_RES; break;
                            case 34059: _cmd = com.zentalia.message.ProtobufMessageCommand.FEARLESS_STOP_READY_RES; break;
                            // Commands whose names begin with WARCRAFT. The numbers 35005 to 35007
                            // have no case.
                            case 35001: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_GET_TAUNT_LIST_REQ; break;
                            // Two pairs run from 35001 to 35004, with the request on the odd
                            // number.
                            case 35002: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_GET_TAUNT_LIST_RES; break;
                            case 35003: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_ARROW_FIRE_REQ; break;
                            case 35004: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_ARROW_FIRE_RES; break;
                            // After the gap the request sits on the even number, 35008, and its
                            // response on 35009.
                            case 35008: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_KICK_MEMBER_REQ; break;
                            case 35009: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_KICK_MEMBER_RES; break;
                            // These three cases match the six-digit literals exactly as written.
                            // The five-digit neighbours in sequence are not accepted.
                            case 350010: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_CUPAWARD_REQ; break;
                            // Trace: a wire value of 350011 maps to WARCRAFT_CUP_AWARD_RES.
                            // 350012, on the next line, is the largest literal in the whole
                            // switch, so any value above it throws.
                            case 350011: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_CUP_AWARD_RES; break;
                            case 350012: _cmd = com.zentalia.message.ProtobufMessageCommand.WARCRAFT_CUP_RANK_REQ; break;
                            // Commands whose names begin with GVGATTENDANCE.
                            case 36001: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_GET_USERGVG_INFO_REQ; break;
                            // Six pairs with the request on the odd number run from 36001 to
                            // 36012.
                            case 36002: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_GET_USERGVG_INFO_RES; break;
                            case 36003: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_CREATE_USERGVG_ROOM_REQ; break;
                            case 36004: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_CREATE_USERGVG_ROOM_RES; break;
                            case 36005: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_GET_CRAETE_ROOM_BASE_REQ; break;
                            case 36006: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_GET_CRAETE_ROOM_BASE_RES; break;
                            // Trace: 36007 maps to GVGATTENDANCE_JION_USERGVG_ROOM_REQ and 36008
                            // to its response. The names are used exactly as the enum declares
                            // them.
                            case 36007: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_JION_USERGVG_ROOM_REQ; break;
                            case 36008: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_JION_USERGVG_ROOM_RES; break;
                            case 36009: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_REMOVE_JION_GVG_REQ; break;
                            case 36010: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_REMOVE_JION_GVG_RES; break;
                            case 36011: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_SHOW_GVG_ROOM_REQ; break;
                            case 36012: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_SHOW_GVG_ROOM_RES; break;
                            // A NOTE entry and a lone response close this block. Values 36015
                            // through 40000 have no case and throw.
                            case 36013: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_START_BETTING_NOTE; break;
                            case 36014: _cmd = com.zentalia.message.ProtobufMessageCommand.GVGATTENDANCE_GET_PLAYER_LIST_RES; break;
                            // Commands whose names begin with BENCHMARKTICKETGACHA, followed by
                            // the CARNIVAL commands in the same numeric range.
                            case 40001: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_RANK_LIST_REQ; break;
                            // From 40001 to 40024 the entries pair up with the request on the odd
                            // number.
                            case 40002: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_RANK_LIST_RES; break;
                            case 40003: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_DNAlIMITED_REQ; break;
                            case 40004: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_DNAlIMITED_RES; break;
                            case 40005: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_EXCHANGE_LIST_REQ; break;
                            case 40006: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_EXCHANGE_LIST_RES; break;
                            case 40007: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_EXCHANGE_DNAlIMITED_REQ; break;
                            // Some member names in this block differ only in letter case, such as
                            // DNAlIMITED and DNALIMITED. C# identifiers are case-sensitive, and
                            // each case names its target exactly, so these refer to distinct enum
                            // members.
                            case 40008: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_EXCHANGE_DNALIMITED_RES; break;
                            case 40009: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_USER_DATA_REQ; break;
                            case 40010: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_USER_DATA_RES; break;
                            case 40011: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_GACHA_ORDER_REQ; break;
                            case 40012: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_GACHA_ORDER_RES; break;
                            case 40013: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_GACHA_DATA_REQ; break;
                            case 40014: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_GACHA_DATA_RES; break;
                            case 40015: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_HISTORY_REQ; break;
                            case 40016: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_HISTORY_RES; break;
                            case 40017: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_DATA_REQ; break;
                            case 40018: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_DATA_RES; break;
                            case 40019: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_EXCHANGE_DATA_REQ; break;
                            case 40020: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_EXCHANGE_DATA_RES; break;
                            // Trace: 40021 stores BENCHMARKTICKETGACHA_EXCHANGE_REQ, and 40022
                            // stores its response.
                            case 40021: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_EXCHANGE_REQ; break;
                            case 40022: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_EXCHANGE_RES; break;
                            case 40023: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_EXCHANGE_LIMTIED_LIST_REQ; break;
                            case 40024: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_EXCHANGE_LIMTIED_LIST_RES; break;
                            // 40025 and 40026 are two NOTE entries. Because there are two, the
                            // next pair, 40027 and 40028, stays on odd request and even response.
                            case 40025: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_USER_DATA_NOTE; break;
                            case 40026: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_GACHA_DATA_NOTE; break;
                            case 40027: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_CHANGE_SCHEDULE_REQ; break;
                            case 40028: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_CHANGE_SCHEDULE_RES; break;
                            case 40029: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_EXCHANGE_DNALIMITED_REQ; break;
                            case 40030: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_EXCHANGE_DNALIMITED_RES; break;
                            case 40031: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_GACHA_ITEM_REQ; break;
                            case 40032: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_GACHA_ITEM_RES; break;
                            case 40033: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_GACHA_ORDER_REQ; break;
                            case 40034: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_GACHA_ORDER_RES; break;
                            case 40035: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_GACHA_EXCHANGE_REQ; break;
                            case 40036: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_GACHA_EXCHANGE_RES; break;
                            case 40037: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_SCHEDULE_DATA_REQ; break;
                            case 40038: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_SCHEDULE_DATA_RES; break;
                            case 40039: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_SHOW_SCHEDULE_REQ; break;
                            case 40040: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_SHOW_SCHEDULE_RES; break;
                            case 40041: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_SCHEDULE_REQ; break;
                            case 40042: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_ADMIN_UPDATE_SCHEDULE_RES; break;
                            case 40043: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_LIST_REQ; break;
                            case 40044: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_LIST_RES; break;
                            case 40045: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_PERSONLISMITED_REQ; break;
                            // 40045 to 40050 are three more pairs with the request first on the
                            // odd number. They end the BENCHMARKTICKETGACHA names at 40050.
                            case 40046: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_UPDATE_EXCHANGE_PERSONLISMITED_RES; break;
                            case 40047: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_EXCHANGE_PERSONLIMITED_REQ; break;
                            case 40048: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_EXCHANGE_PERSONLIMITED_RES; break;
                            case 40049: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_PERSONLIMITED_DATA_REQ; break;
                            case 40050: _cmd = com.zentalia.message.ProtobufMessageCommand.BENCHMARKTICKETGACHA_GET_PERSONLIMITED_DATA_RES; break;
                            // The CARNIVAL entries continue the same run without a gap: four pairs
                            // from 40051 to 40058, with the request first on the odd number.
                            case 40051: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_GET_BOARD_REQ; break;
                            case 40052: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_GET_BOARD_RES; break;
                            case 40053: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_BET_REQ; break;
                            case 40054: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_BET_RES; break;
                            case 40055: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_QUERY_COMMIT_BET_REQ; break;
                            case 40056: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_QUERY_COMMIT_BET_RES; break;
                            case 40057: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_GET_RANK_REQ; break;
                            // 40058 is the highest five-digit number mapped. A value such as 40059
                            // has no case and throws, as does any larger number other than the
                            // six-digit literals earlier in the switch.
                            case 40058: _cmd = com.zentalia.message.ProtobufMessageCommand.CARNIVAL_GET_RANK_RES; break;
                            // Any value without a case throws here, so reading stops and no
                            // partial command is stored. The exception carries the enum type and
                            // the raw value, which helps trace a sender using a newer command
                            // list.
                            default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
                        }
                        // This is reached only after a matched case has set _cmd, so the instance
                        // never receives a command that was not recognised.
                        instance.cmd = _cmd;
                    }
                    // This ends field 1 so that field 2 handling is not entered.
                    break;
                // Field 2 is the on/off invite flag.
                case 2:
                    // This is the same lazy creation and registration as for field 1. It is needed
                    // because field 2 may come first or alone.
                    if (instance == null) {instance = new com.zentalia.message.pvp.NotifyInviteSettingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    {
                        // ReadBoolean decodes a varint where any nonzero value is true and zero is
                        // false. An absent field leaves isInvite untouched on a supplied instance,
                        // or at its default on a new one.
                        bool value = source.ReadBoolean();
                        // Trace: if field 2 arrives twice, first as 1 and then as 0, this line
                        // runs twice and isInvite ends false. Field 2 does not depend on field 1,
                        // so a message holding only field 2 yields an object whose cmd keeps its
                        // default or caller-supplied value.
                        instance.isInvite = value;
                    }
                    // This leaves the field switch and returns to the loop, which reads the next
                    // field header.
                    break;
                // Any field number other than 1 or 2 lands here, including fields a newer sender
                // may add.
                default:
                    // The object must exist before the unknown field is stored, because the
                    // extension data lives on the instance.
                    if(instance == null) {instance = new com.zentalia.message.pvp.NotifyInviteSettingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The raw field is kept on the instance rather than skipped, so writing the
                    // object back out carries it along unchanged. For this to work, the message
                    // type must support extension data.
                    source.AppendExtensionData(instance);
                    // After the raw field is appended, control returns to the loop for the next
                    // header. Unknown fields are appended in the order they arrive on the wire.
                    break;
            }
        // An empty message, or one that ends before any field, still yields a fresh registered
        // object, so callers never receive null from this method.
        if(instance == null) {instance = new com.zentalia.message.pvp.NotifyInviteSettingResponse(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
        // When the caller passed an instance, the same reference comes back with its fields
        // updated. This line is reached only if every field was read without an exception, because
        // an unknown command value or a read error leaves the method before the return.
        return instance;
    }
}
