public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one Back2LoginResponse from the reader's current message. When value is
    /// non-null the incoming fields are merged into that instance, and a repeated field overwrites
    /// what it already held. When value is null, an instance is created lazily the first time a
    /// field arrives, or at the end if none arrived, so the method never returns null.
    /// </summary>
    private static com.zentalia.message.player.Back2LoginResponse Read(com.zentalia.message.player.Back2LoginResponse value, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped command between the inner switch and the assignment. It starts at
        // default, but it is only written to cmd after a successful mapping.
        com.zentalia.message.ProtobufMessageCommand tag = default;

        // fieldNumber is declared outside the loop because the while condition both assigns and
        // tests it. Each pass therefore works on the header just read, for example 1 for cmd or
        // any other positive number for a field kept as extension data.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or group ends, which is the only way out of
        // this loop. Each case must consume its field's payload fully before continuing; otherwise
        // the next header would be read from the middle of a value and the rest of the stream
        // would be misparsed.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The dispatch has only two outcomes: field 1 decodes cmd, and every other number is
            // stored as extension data. Both branches end in continue, so the loop never falls
            // through past the switch and exits only through the header test.
            switch (fieldNumber)
            {
                // Field 1 is the only field this method decodes into a member. Its payload is read
                // with ReadInt32, which takes its encoding from the header that ReadFieldHeader
                // has just consumed.
                case 1:
                    {
                        // The instance is created here rather than before the loop so that a
                        // caller-supplied object is reused untouched. The same guard appears in
                        // every branch and after the loop, so each path yields exactly one object.
                        if (value == null)
                        {
                            // Construction happens at most once per call. After this line value is
                            // non-null, so a second occurrence of field 1, or any later unknown
                            // field, skips this block and writes into the same object.
                            value = new com.zentalia.message.player.Back2LoginResponse();
                            // NoteObject must run right after construction and before any payload
                            // is read. Reference tracking then sees this object in the order it
                            // appears in the stream, and later references to it resolve to the
                            // same instance. Moving it after the read would shift that order.
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The command travels as a plain int32 varint. It is mapped case by case
                        // instead of cast, so only codes listed here ever become a
                        // ProtobufMessageCommand. A value with no case, negative numbers included,
                        // is rejected instead of producing an undefined enum value.
                        int rawTag = source.ReadInt32();
                        // This list is the whole wire-to-enum table for cmd. The codes are not
                        // contiguous: for example 30051 to 30053 and 30090 to 30098 have no case
                        // and therefore throw. A new ProtobufMessageCommand member that can arrive
                        // here needs its own case, with the exact wire number, or decoding fails
                        // for that code.
                        switch (rawTag)
                        {
                            // Each case pairs one wire number with one enum member. Changing a
                            // number changes which command incoming data decodes to, so it has to
                            // match the number the sender writes.
                            case 2003: tag = com.zentalia.message.ProtobufMessageCommand.PING_PONG_REQUEST_TAG; break;
                            // For example, a varint payload of 2004 matches this case, so tag
                            // becomes PING_PONG_RESPONSE_TAG and the inner switch breaks. The
                            // assignment after the switch then stores that member in cmd. A
                            // payload of 2005 has no case and goes to the default throw.
                            case 2004: tag = com.zentalia.message.ProtobufMessageCommand.PING_PONG_RESPONSE_TAG; break;
                            // 2004 and 20001 sit next to each other only in this list. Every value
                            // between them, such as 2005 or 19999, reaches the default branch and
                            // aborts the read.
                            case 20001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_DEVICE_INFO; break;
                            case 20002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_DEVICE_INFO; break;
                            // Within a pair, the request member takes the odd code and its
                            // response takes the next even one. For example, 21001 decodes to
                            // C2S_REQ_LOGIN and 21002 to S2C_RSP_LOGIN, so swapping two numbers
                            // would swap which direction incoming data is read as.
                            case 21001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_LOGIN; break;
                            case 21002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_LOGIN; break;
                            case 21003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_USER_INFO; break;
                            case 21004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_USER_INFO; break;
                            // 21111 and 22222 have no neighbouring codes in this list. Values such
                            // as 21110, 21112 or 22221 therefore throw rather than decode.
                            case 21111: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_LOGOUT; break;
                            case 22222: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_RECONNECT; break;
                            // From 30001 to 30050 every value has a case, so any code in that
                            // range decodes to exactly one member. For example, 30016 yields
                            // S2C_RSP_FRIEND_OPERATE.
                            case 30001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_CHANGE_NICKNAME; break;
                            case 30002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_CHANGE_NICKNAME; break;
                            // C2S_EXCHANGE_CODE and S2C_EXCHANGE_CODE differ only in their prefix.
                            // The wire numbers 30003 and 30004 are the only thing that tells them
                            // apart when decoding, so exchanging the two numbers would silently
                            // exchange the members.
                            case 30003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_EXCHANGE_CODE; break;
                            case 30004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_EXCHANGE_CODE; break;
                            case 30005: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_ICONINFO; break;
                            case 30006: tag = com.zentalia.message.ProtobufMessageCommand.S2C_GET_ICONINFO; break;
                            case 30007: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_PLAYER_CHARACTER_CONFIG_ID; break;
                            case 30008: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_PLAYER_CHARACTER_CONFIG_ID; break;
                            case 30009: tag = com.zentalia.message.ProtobufMessageCommand.C2S_SET_VIP_SEE_OTHER_INFO; break;
                            case 30010: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_SET_VIP_SEE_OTHER_INFO; break;
                            case 30011: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_PLAYER_INFO; break;
                            case 30012: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_GET_PLAYER_INFO; break;
                            case 30013: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_FRIEND_RECOMMEND; break;
                            case 30014: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_FRIEND_RECOMMEND; break;
                            case 30015: tag = com.zentalia.message.ProtobufMessageCommand.C2S_RSP_FRIEND_OPERATE; break;
                            case 30016: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_FRIEND_OPERATE; break;
                            case 30017: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_FRIEND_LIST; break;
                            case 30018: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_FRIEND_LIST; break;
                            case 30019: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_BLACK_OPERATE; break;
                            case 30020: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_BLACK_OPERATE; break;
                            case 30021: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_BLACK_LIST; break;
                            case 30022: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_BLACK_LIST; break;
                            case 30023: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_FRIEND_APPLY_LIST; break;
                            case 30024: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_FRIEND_APPLY_LIST; break;
                            case 30025: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_SEARCH_USER_LIST; break;
                            case 30026: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_SEARCH_USER_LIST; break;
                            case 30027: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_INVITE_USER_LIST; break;
                            case 30028: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_INVITE_USER_LIST; break;
                            case 30029: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_LEVEL_MAP; break;
                            case 30030: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_LEVEL_MAP; break;
                            case 30031: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_FRIEND_REWARD_LIST; break;
                            case 30032: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_FRIEND_REWARD_LIST; break;
                            case 30033: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_FRIEND_REWARD; break;
                            case 30034: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_FRIEND_REWARD; break;
                            // 30035 maps to a notification member with no request before it, so
                            // the odd/even pairing shifts from here on. 30036 is now the request,
                            // C2S_BIND_INVITE_CODE, and 30037 is its response.
                            case 30035: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_FRIEND_DATA; break;
                            case 30036: tag = com.zentalia.message.ProtobufMessageCommand.C2S_BIND_INVITE_CODE; break;
                            case 30037: tag = com.zentalia.message.ProtobufMessageCommand.S2C_BIND_INVITE_CODE; break;
                            case 30038: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_FRIEND_REMARK_CHANGED; break;
                            case 30039: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_FRIEND_APPLY_NUM; break;
                            case 30040: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_FRIEND_APPLY_STATUS; break;
                            case 30041: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_FRIEND_INVITE_EXPIRE; break;
                            case 30042: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CLIENT_CFG_CANDY_CODE_GAME_WITH_FRINEDS; break;
                            // The order of the cases does not affect which member is chosen,
                            // because each label is a distinct constant and C# rejects duplicate
                            // case labels at compile time. A new code can be placed anywhere in
                            // the list, but its number must not already appear in another case.
                            case 30043: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_QUEUE_UP; break;
                            case 30044: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_QUEUE_UP; break;
                            case 30045: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_CANCEL_QUEUE_UP; break;
                            case 30046: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_CANCEL_QUEUE_UP; break;
                            case 30047: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_ENTER_GAME; break;
                            case 30048: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_ENTER_GAME; break;
                            case 30049: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_EXIT_GAME; break;
                            case 30050: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_EXIT_GAME; break;
                            case 30054: tag = com.zentalia.message.ProtobufMessageCommand.S2C_PLAYER_ATTR_CHANGE_NTF; break;
                            case 30055: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_START_MATCH; break;
                            case 30056: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_START_MATCH; break;
                            case 30057: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_NTF_WAIT_USER_JOIN; break;
                            case 30058: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_JOIN; break;
                            case 30059: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_JOIN; break;
                            case 30060: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_NTF_JOIN; break;
                            case 30061: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_BEGIN; break;
                            case 30062: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_USE_BOMB; break;
                            case 30063: tag = com.zentalia.message.ProtobufMessageCommand.S2S_C_CANDY_CODE_GAME_BOMB_EVENT_RESULT; break;
                            case 30064: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_BOMB_EVENT; break;
                            case 30065: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_SYNC_USER_POS; break;
                            case 30066: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_SYNC_USER_POS; break;
                            case 30067: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_SYNC_USER_SKILL_POS; break;
                            case 30068: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_SYNC_USER_SKILL_POS; break;
                            case 30069: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_USE_PROP; break;
                            case 30070: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_USE_PROP; break;
                            case 30071: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_PICK_PROP; break;
                            case 30072: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_USE_KIT; break;
                            case 30073: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_END; break;
                            // 30075 and 30077 both concern skill use, but they map to different
                            // members, S2C_CANDY_CODE_GAME_USE_SKILL and
                            // S2C_CANDY_CODE_GAME_NTF_USE_SKILL. A sender writing either number
                            // gets a distinct cmd value.
                            case 30074: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_USE_SKILL; break;
                            case 30075: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_USE_SKILL; break;
                            case 30076: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_DEAD; break;
                            case 30077: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_NTF_USE_SKILL; break;
                            case 30078: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_ADD_BLOCK_LIST; break;
                            case 30079: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_ADD_BLOCK_LIST; break;
                            case 30080: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_NTF_END_MATCH; break;
                            case 30081: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_GAME_READY; break;
                            case 30082: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_READY; break;
                            case 30083: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_GAME_PLAYBACK; break;
                            case 30084: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_REWARD_INFO; break;
                            case 30085: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CANDY_CODE_RECIVE_REWARD; break;
                            case 30086: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CANDY_CODE_RECIVE_REWARD; break;
                            case 30087: tag = com.zentalia.message.ProtobufMessageCommand.S2C_PLAYER_STATUS_NOTIFY; break;
                            case 30088: tag = com.zentalia.message.ProtobufMessageCommand.S2C_INVITE_STATUS; break;
                            case 30089: tag = com.zentalia.message.ProtobufMessageCommand.C2S_INVITE_USER; break;
                            // C2S_INVITE_USER is at 30089 while S2C_INVITE_USER is at 30099.
                            // Unlike most pairs above, the two members of this pair are not on
                            // adjacent codes, and the mapping follows the numbers alone.
                            case 30099: tag = com.zentalia.message.ProtobufMessageCommand.S2C_INVITE_USER; break;
                            case 30100: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_CONTINUOUS_OPERATION; break;
                            case 30101: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_FRIEND_GAME_REWARD; break;
                            // Members from 30102 to 30104 don't carry the direction prefixes used
                            // elsewhere, but they decode the same way. For example, 30102 yields
                            // OnlineScoreInfo as a ProtobufMessageCommand value.
                            case 30102: tag = com.zentalia.message.ProtobufMessageCommand.OnlineScoreInfo; break;
                            case 30103: tag = com.zentalia.message.ProtobufMessageCommand.OfflineProtoTest; break;
                            case 30104: tag = com.zentalia.message.ProtobufMessageCommand.BagItemInfoColletion; break;
                            // The first value above 30104 that decodes is 31001. Anything from
                            // 30105 through 31000 reaches the default branch and throws.
                            case 31001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_MAIL_LIST; break;
                            case 31002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_LIST; break;
                            case 31003: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_NEW_MAIL; break;
                            case 31004: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_HAS_UNREAD_MAIL; break;
                            case 31005: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_HAS_UNREAD_MAIL; break;
                            case 31006: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_UNREAD_MAIL; break;
                            case 31007: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_MAIL_CONTENT; break;
                            case 31008: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_CONTENT; break;
                            case 31009: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ONEKEY_READ_MAIL; break;
                            case 31010: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ONEKEY_READ_MAIL; break;
                            case 31011: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_RMV_MAIL; break;
                            case 31012: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_RMV_MAIL; break;
                            case 31013: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ACCEPT_ATTACHMENT; break;
                            case 31014: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ACCEPT_ATTACHMENT; break;
                            case 31015: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ONEKEY_ACCEPT_ATTACHMENT; break;
                            case 31016: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ONEKEY_ACCEPT_ATTACHMENT; break;
                            case 31017: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ADD_MAIL_STATUS; break;
                            case 31018: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_DEL_MAIL_STATUS; break;
                            case 31019: tag = com.zentalia.message.ProtobufMessageCommand.C2S_QUERY_MAIL_STATUS; break;
                            case 31020: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_STATUS; break;
                            case 31021: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_UPDATE_MAIL; break;
                            case 31022: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ADD_MAIL; break;
                            case 31023: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_ADD_MAIL; break;
                            case 31024: tag = com.zentalia.message.ProtobufMessageCommand.C2S_QUERY_MAILDETAIL_STATUS; break;
                            case 31025: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_DETAIL_STATUS; break;
                            case 31026: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_MAIL_READURL; break;
                            case 31027: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_READURL; break;
                            case 31028: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_PARSE_MAIL_CSV_CONTENT; break;
                            case 31029: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_PARSE_MAIL_CSV_CONTENT; break;
                            case 31030: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_MAIL_MODE; break;
                            case 31031: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_MODE; break;
                            // Members starting with GM_ appear inside the mail range and decode
                            // like any other case. For example, 31032 yields GM_REQ_ADD_MAIL, and
                            // its response GM_RSP_ADD_MAIL follows at 31033.
                            case 31032: tag = com.zentalia.message.ProtobufMessageCommand.GM_REQ_ADD_MAIL; break;
                            case 31033: tag = com.zentalia.message.ProtobufMessageCommand.GM_RSP_ADD_MAIL; break;
                            case 31034: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_MAIL_ADMIN_OP; break;
                            case 31035: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_MAIL_ADMIN_OP; break;
                            case 31036: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_REMIND_MAIL; break;
                            case 31037: tag = com.zentalia.message.ProtobufMessageCommand.GM_REQ_ADD_MAIL_BY_CHANNEL; break;
                            case 31038: tag = com.zentalia.message.ProtobufMessageCommand.GM_RSP_ADD_MAIL_BY_CHANNEL; break;
                            case 31039: tag = com.zentalia.message.ProtobufMessageCommand.GM_REQ_ADD_MAIL_BY_USER_ID; break;
                            case 31040: tag = com.zentalia.message.ProtobufMessageCommand.GM_RSP_ADD_MAIL_BY_USER_ID; break;
                            case 31041: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_QUERY_MAIL_TABLE_INFO; break;
                            case 31042: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_QUERY_MAIL_TABLE_INFO; break;
                            case 310043: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_RECOVERY_MAIL; break;
                            case 31044: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_RECOVERY_MAIL; break;
                            case 31045: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_QUERY_CSV_CONTENT; break;
                            // 32001 through 32014 decode in sequence. A payload of 32010 gives
                            // S2C_GET_ASSETS_ALL, while 32015 has no case and falls to the default
                            // branch.
                            case 32001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_ASSETS; break;
                            case 32002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_GET_ASSETS; break;
                            case 32003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_SET_EQUIP_ASSETS; break;
                            case 32004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_SET_EQUIP_ASSETS; break;
                            case 32005: tag = com.zentalia.message.ProtobufMessageCommand.C2S_BUY_PATTERN; break;
                            case 32006: tag = com.zentalia.message.ProtobufMessageCommand.S2C_BUY_PATTERN; break;
                            case 32007: tag = com.zentalia.message.ProtobufMessageCommand.C2S_USE_PATTERN; break;
                            case 32008: tag = com.zentalia.message.ProtobufMessageCommand.S2C_USE_PATTERN; break;
                            case 32009: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_ASSETS_ALL; break;
                            case 32010: tag = com.zentalia.message.ProtobufMessageCommand.S2C_GET_ASSETS_ALL; break;
                            case 32011: tag = com.zentalia.message.ProtobufMessageCommand.C2S_EXCHANGE_CHARACTERPART; break;
                            case 32012: tag = com.zentalia.message.ProtobufMessageCommand.S2C_EXCHANGE_CHARACTERPART; break;
                            case 32013: tag = com.zentalia.message.ProtobufMessageCommand.C2S_EQUIP_ASSETS_LIST; break;
                            case 32014: tag = com.zentalia.message.ProtobufMessageCommand.S2C_EQUIP_ASSETS_LIST; break;
                            // 33001 to 33006 form a six-entry run. As everywhere in this switch,
                            // each code maps to a single fixed member, so the same value always
                            // decodes to the same cmd.
                            case 33001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_LOTTERY_REQUEST_TAG; break;
                            case 33002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_LOTTERY_RESPONSE_TAG; break;
                            case 33003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_USER_LOTTERY_REQUEST_TAG; break;
                            case 33004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_USER_LOTTERY_RESPONSE_TAG; break;
                            case 33005: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CHARACTERPART_QUERY; break;
                            case 33006: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CHARACTERPART_QUERY; break;
                            // 34001 to 34059 is the longest unbroken run in this list, and any
                            // value inside it decodes. For example, 34038 gives
                            // S2C_CONFIG_ALL_CDKEY, and 34060 throws.
                            case 34001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_SIGN_IN; break;
                            case 34002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_SIGN_IN; break;
                            case 34003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_GET_SIGN_IN_INFO; break;
                            case 34004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_GET_SING_IN_INFO; break;
                            case 34005: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_DAILY_TASK_INFO; break;
                            case 34006: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_DIALY_TASK_INFO; break;
                            case 34007: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_COMMON_TASK_INFO; break;
                            case 34008: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_COMMON_TASK_INFO; break;
                            case 34009: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ACHIEVEMENT_TASK_INFO; break;
                            case 34010: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ACHIEVEMENT_TASK_INFO; break;
                            case 34011: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_SEVEN_DAYS_INFO; break;
                            case 34012: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_SEVEN_DAYS_INFO; break;
                            case 34013: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_GET_REWARD; break;
                            case 34014: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_GET_REWARD; break;
                            case 34015: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_GET_REWARD_OF_SEVEN_DAY; break;
                            case 34016: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_GET_REWARD_OF_SEVEN_DAY; break;
                            case 34017: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_BUTTON; break;
                            case 34018: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_BUTOON; break;
                            case 34019: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_DAILY_TASK_LOG_JUMP; break;
                            case 34020: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_COMMON_TASK_LOG_JUMP; break;
                            case 34021: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_ACHIEVEMENT_TASK_LOG_JUMP; break;
                            case 34022: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ACHIEVEMENT_INFO; break;
                            case 34023: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ACHIEVEMENT_INFO; break;
                            case 34024: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_HAS_GET_ACHIEVEMENT; break;
                            case 34025: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_HAS_GET_ACHIEVEMENT; break;
                            case 34026: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_GET_ACHIEVEMENT_REWARD; break;
                            case 34027: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_GET_ACHIEVEMENT_REWARD; break;
                            // From 34028 the member names no longer start with C2S or S2C.
                            // Decoding depends only on the number, so 34028 yields
                            // LOGITEM_NTF_TYPE exactly as any prefixed member would be chosen.
                            case 34028: tag = com.zentalia.message.ProtobufMessageCommand.LOGITEM_NTF_TYPE; break;
                            case 34029: tag = com.zentalia.message.ProtobufMessageCommand.FINISH_NEWBIE_GUIDE_REPORT_REQUEST_TAG; break;
                            case 34030: tag = com.zentalia.message.ProtobufMessageCommand.FINISH_NEWBIE_GUIDE_REPORT_RESPONSE_TAG; break;
                            case 34031: tag = com.zentalia.message.ProtobufMessageCommand.FINISH_ALL_NEWBIE_GUIDE_REPORT_REQUEST_TAG; break;
                            case 34032: tag = com.zentalia.message.ProtobufMessageCommand.FINISH_ALL_NEWBIE_GUIDE_REPORT_RESPONSE_TAG; break;
                            case 34033: tag = com.zentalia.message.ProtobufMessageCommand.TASK_FINISH_TRACKING_TAG; break;
                            case 34034: tag = com.zentalia.message.ProtobufMessageCommand.OFFLINE_FINISH_NEWBIE_GUIDE_TAG; break;
                            case 34035: tag = com.zentalia.message.ProtobufMessageCommand.ALL_COMMON_TASK_SET_TAG; break;
                            case 34036: tag = com.zentalia.message.ProtobufMessageCommand.ALL_COMMON_TASK_SET_RESPONSE_TAG; break;
                            case 34037: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_COMMON_TASK_ACHIEVEMENT_TASK_LOG_JUMP; break;
                            case 34038: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CONFIG_ALL_CDKEY; break;
                            case 34039: tag = com.zentalia.message.ProtobufMessageCommand.C2R_GETPLATCARDINFO; break;
                            case 34040: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GETRECHARGECARD; break;
                            case 34041: tag = com.zentalia.message.ProtobufMessageCommand.S2C_GETRECHARGECARD; break;
                            case 34042: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_GETPLATCARDINFO; break;
                            case 34043: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REGSCENE; break;
                            case 34044: tag = com.zentalia.message.ProtobufMessageCommand.S2C_REGSCENE; break;
                            case 34045: tag = com.zentalia.message.ProtobufMessageCommand.C2S_INCR_DAILY_TASK_BUY_COUNT; break;
                            case 34046: tag = com.zentalia.message.ProtobufMessageCommand.S2C_INCR_DAILY_TASK_BUY_COUNT; break;
                            case 34047: tag = com.zentalia.message.ProtobufMessageCommand.C2S_INCR_COMMON_TASK_BUY_COUNT; break;
                            case 34048: tag = com.zentalia.message.ProtobufMessageCommand.S2C_INCR_COMMON_TASK_BUY_COUNT; break;
                            case 34049: tag = com.zentalia.message.ProtobufMessageCommand.C2S_INCR_ACHIEVAMENT_TASK_BUY_COUNT; break;
                            case 34050: tag = com.zentalia.message.ProtobufMessageCommand.S2C_INCR_ACHIEVAMENT_TASK_BUY_COUNT; break;
                            case 34051: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_SINGLE_CHARGE_INFO; break;
                            case 34052: tag = com.zentalia.message.ProtobufMessageCommand.S2C_GET_SINGLE_CHARGE_INFO; break;
                            case 34053: tag = com.zentalia.message.ProtobufMessageCommand.C2S_GET_SINGLE_REWARD; break;
                            case 34054: tag = com.zentalia.message.ProtobufMessageCommand.S2C_GET_SINGLE_REWARD; break;
                            case 34055: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_DOT_SWITCH; break;
                            case 34056: tag = com.zentalia.message.ProtobufMessageCommand.C2S_TGPA_GET_USERINFO_REQUEST_TAG; break;
                            case 34057: tag = com.zentalia.message.ProtobufMessageCommand.S2C_TGPA_GET_USERINFO_RESPONSE_TAG; break;
                            case 34058: tag = com.zentalia.message.ProtobufMessageCommand.C2S_TGPA_TGTOKENRETURN_REQUEST_TAG; break;
                            case 34059: tag = com.zentalia.message.ProtobufMessageCommand.S2C_TGPA_TGTOKENRETURN_RESPONSE_TAG; break;
                            // 35004 is followed by 35008 in this list. The values 35005, 35006 and
                            // 35007 therefore have no case and abort the read through the default
                            // branch.
                            case 35001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQUIRE_BUBBLE_DATA; break;
                            case 35002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_REQUIRE_BUBBLE_DATA; break;
                            case 35003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_SEND_MESSAGE_REQUEST_TAG; break;
                            case 35004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_SEND_MESSAGE_RESPONSE_TAG; break;
                            case 35008: tag = com.zentalia.message.ProtobufMessageCommand.S2C_STAMINA_NTF; break;
                            case 35009: tag = com.zentalia.message.ProtobufMessageCommand.GIVE_GIFT_REQUEST; break;
                            case 350010: tag = com.zentalia.message.ProtobufMessageCommand.GIVE_GIFT_RESPONSE; break;
                            case 350011: tag = com.zentalia.message.ProtobufMessageCommand.BUY_INVITE_CODE_REQUEST; break;
                            case 350012: tag = com.zentalia.message.ProtobufMessageCommand.BUY_INVITE_CODE_RESPONSE; break;
                            // 36001 through 36014 decode in sequence. 36014 maps to
                            // HISTORY_DETAIL_REQUEST, and 36015 has no case.
                            case 36001: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_BEAN_REQUEST; break;
                            case 36002: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_BEAN_RESPONSE; break;
                            case 36003: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_BEAN_RESULT_NOTIFY; break;
                            case 36004: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_HISTORY_REQUEST; break;
                            case 36005: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_HISTORY_RESPONSE; break;
                            case 36006: tag = com.zentalia.message.ProtobufMessageCommand.OWED_MONEY_REQUEST; break;
                            case 36007: tag = com.zentalia.message.ProtobufMessageCommand.OWED_MONEY_RESPONSE; break;
                            case 36008: tag = com.zentalia.message.ProtobufMessageCommand.OWED_MONEY_DETAIL_REQUEST; break;
                            case 36009: tag = com.zentalia.message.ProtobufMessageCommand.OWED_MONEY_DETAIL_RESPONSE; break;
                            case 36010: tag = com.zentalia.message.ProtobufMessageCommand.SEE_OTHER_OWED_INFO_REQUEST; break;
                            case 36011: tag = com.zentalia.message.ProtobufMessageCommand.SEE_OTHER_OWED_INFO_RESPONSE; break;
                            case 36012: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_AUTHORITY_UPDATE_REQUEST; break;
                            case 36013: tag = com.zentalia.message.ProtobufMessageCommand.GIVING_AUTHORITY_UPDATE_RESPONSE; break;
                            case 36014: tag = com.zentalia.message.ProtobufMessageCommand.HISTORY_DETAIL_REQUEST; break;
                            // 40001 to 40058 is another unbroken run. For example, 40005 yields
                            // S2C_NTF_JOIN_ROOM and 40019 yields S2C_NTF_AUTO_DISMISS_ROOM, so
                            // notifications sit among the request and response pairs by number.
                            case 40001: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CREATE_ROOM; break;
                            case 40002: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_ROOM; break;
                            case 40003: tag = com.zentalia.message.ProtobufMessageCommand.C2S_JOIN_ROOM; break;
                            case 40004: tag = com.zentalia.message.ProtobufMessageCommand.S2C_JOIN_ROOM; break;
                            case 40005: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_JOIN_ROOM; break;
                            case 40006: tag = com.zentalia.message.ProtobufMessageCommand.C2S_READY_ROOM; break;
                            case 40007: tag = com.zentalia.message.ProtobufMessageCommand.S2C_READY_ROOM; break;
                            case 40008: tag = com.zentalia.message.ProtobufMessageCommand.C2S_DISMISS_ROOM; break;
                            case 40009: tag = com.zentalia.message.ProtobufMessageCommand.S2C_DISMISS_ROOM; break;
                            case 40010: tag = com.zentalia.message.ProtobufMessageCommand.C2S_QUIT_ROOM; break;
                            case 40011: tag = com.zentalia.message.ProtobufMessageCommand.S2C_QUIT_ROOM; break;
                            case 40012: tag = com.zentalia.message.ProtobufMessageCommand.C2S_ROOM_KICKOUT_PLAYER; break;
                            case 40013: tag = com.zentalia.message.ProtobufMessageCommand.S2C_ROOM_KICKOUT_PLAYER; break;
                            case 40014: tag = com.zentalia.message.ProtobufMessageCommand.C2S_CHANGE_ROOM_POS; break;
                            case 40015: tag = com.zentalia.message.ProtobufMessageCommand.S2C_CHANGE_ROOM_POS; break;
                            case 40016: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_CHANGE_ROOM_POS; break;
                            case 40017: tag = com.zentalia.message.ProtobufMessageCommand.C2S_QUERY_ROOM_INFO; break;
                            case 40018: tag = com.zentalia.message.ProtobufMessageCommand.S2C_QUERY_ROOM_INFO; break;
                            case 40019: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_AUTO_DISMISS_ROOM; break;
                            case 40020: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ROOM_LIST; break;
                            case 40021: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ROOM_LIST; break;
                            case 40022: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ROOM_CONFIG; break;
                            case 40023: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ROOM_CONFIG; break;
                            case 40024: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ROOM_PLAYER_STATUS; break;
                            case 40025: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ROOM_PLAYER_STATUS; break;
                            case 40026: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_PROGRESS_ROOM_LIST; break;
                            case 40027: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_PROGRESS_ROOM_LIST; break;
                            case 40028: tag = com.zentalia.message.ProtobufMessageCommand.C2S_SET_PVE_PQ_MODE; break;
                            case 40029: tag = com.zentalia.message.ProtobufMessageCommand.S2C_SET_PVE_PQ_MODE; break;
                            case 40030: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_PVE_PQ_MODE; break;
                            case 40031: tag = com.zentalia.message.ProtobufMessageCommand.C2S_SET_PVE_GROUP_MODE; break;
                            case 40032: tag = com.zentalia.message.ProtobufMessageCommand.S2C_SET_PVE_GROUP_MODE; break;
                            case 40033: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_PVE_GROUP_MODE; break;
                            case 40034: tag = com.zentalia.message.ProtobufMessageCommand.C2S_SET_PVE_PVP_CO_MODE; break;
                            case 40035: tag = com.zentalia.message.ProtobufMessageCommand.S2C_SET_PVE_PVP_CO_MODE; break;
                            case 40036: tag = com.zentalia.message.ProtobufMessageCommand.S2C_NTF_PVE_PVP_CO_MODE; break;
                            case 40037: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_ROOM_AWARD; break;
                            case 40038: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_ROOM_AWARD; break;
                            case 40039: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_KINGCODE_LEVEL; break;
                            case 40040: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_LEVEL; break;
                            case 40041: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_KINGCODE_SCORE; break;
                            case 40042: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_SCORE; break;
                            case 40043: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_KINGCODE_MATCH_RESULT; break;
                            case 40044: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_MATCH_RESULT; break;
                            case 40045: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_KINGCODE_GRADE_COUNT; break;
                            case 40046: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_GRADE_COUNT; break;
                            case 40047: tag = com.zentalia.message.ProtobufMessageCommand.C2S_KINGCODE_MATCH_PLAYERS; break;
                            case 40048: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_MATCH_PLAYERS; break;
                            case 40049: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_KINGCODE_POINT; break;
                            case 40050: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_POINT; break;
                            case 40051: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_KINGCODE_AWARD; break;
                            case 40052: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_KINGCODE_AWARD; break;
                            case 40053: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_CREATE_ROOM_PARAM; break;
                            case 40054: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_CREATE_ROOM_PARAM; break;
                            case 40055: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_SWITCH_SKIN_INFO; break;
                            case 40056: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_SWITCH_SKIN_INFO; break;
                            case 40057: tag = com.zentalia.message.ProtobufMessageCommand.C2S_REQ_SWITCH_SKIN; break;
                            // 40058 is the last case before the default. 40059, or any other value
                            // with no label in this switch, reaches the throw below and leaves cmd
                            // untouched.
                            case 40058: tag = com.zentalia.message.ProtobufMessageCommand.S2C_RSP_SWITCH_SKIN; break;
                            // ThrowEnumException throws, so for an unknown code the assignment
                            // below is never reached and the whole read fails instead of leaving a
                            // partial cmd. The break is only there to satisfy the switch syntax.
                            default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), rawTag); break;
                        }
                        // When field 1 appears more than once, the last occurrence wins because
                        // each one overwrites cmd. This matches protobuf's rule for repeated
                        // scalar fields.
                        value.cmd = tag;
                        // continue returns to the loop to fetch the next field header. Nothing
                        // after the switch runs per field.
                        continue;
                    }
                    // Every field number other than 1 lands here, whatever its wire type.
                    default:
                    {
                        // The object still has to exist before extension data can be attached. The
                        // same creation and NoteObject order as in field 1 keeps reference
                        // tracking consistent whichever field comes first.
                        if (value == null)
                        {
                            // Reaching this creation means the first field in the stream was not
                            // field 1. The object is built and registered before
                            // AppendExtensionData reads the field, so it exists to receive the
                            // bytes and is noted in the same order as in the field-1 branch.
                            value = new com.zentalia.message.player.Back2LoginResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The unknown field's raw bytes are consumed and kept on the object, not
                        // dropped. Serializing the object again can then write them back, and
                        // reading them here also advances the stream past the field.
                        source.AppendExtensionData(value);
                        // After AppendExtensionData the reader sits at the next field header, so
                        // continue goes straight back to ReadFieldHeader. A message holding only
                        // unknown fields therefore keeps all their bytes and leaves cmd at its
                        // default.
                        continue;
                    }
            }
        }
        // An empty message reaches this point with no field seen. It still yields a fresh,
        // registered instance in which cmd keeps its default value.
        if (value == null)
        {
            // This guard fires only when the caller passed null and the stream held no fields at
            // all, because every field branch creates the object first. When a non-null value
            // comes in with an empty payload, this is skipped and the caller's object is returned
            // unchanged.
            value = new com.zentalia.message.player.Back2LoginResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // The returned reference is either the caller's own object or the single instance created
        // during this call. A caller merging into an existing instance gets that same instance
        // back, now updated.
        return value;
    }

}
