/*
 * Decodes one IAPBuyResponse from a protobuf stream by hand, using the protobuf-net reader that
 * this using directive brings in. A single loop pulls field headers until the reader reports the
 * end of the message. A switch then sends field 1 to a command enum, field 2 to a result-code
 * enum, fields 3 and 4 to the orderId and token strings, and any other field to the object's
 * extension data. Both enum fields go through explicit value tables, so a number with no case
 * makes the reader throw. The target object is either supplied by the caller and merged into, or
 * created and registered with the reader the first time it is needed, and that same object is
 * returned.
 */
using global::ProtoBuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one IAPBuyResponse from the reader and returns it. A non-null instance is merged into:
    /// fields that are absent from the stream keep their current values. A null instance is created
    /// on demand, so the method never returns null.
    /// </summary>
    private static com.zentalia.message.player.IAPBuyResponse Read(com.zentalia.message.player.IAPBuyResponse instance, global::ProtoBuf.ProtoReader source) {
        // Holds the mapped command until it is stored. It starts at the enum default and is
        // overwritten by each field 1 that is read.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds the mapped result code until it is stored, following the same rule as cmd.
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);

        // field is declared outside the loop because the while condition assigns it and the switch
        // reads it. It holds only the field number; the reader keeps the wire type of the current
        // field internally, so the field-specific Read calls need no extra argument. A header is
        // the field number shifted left by three bits plus the wire type. The byte 0x08 therefore
        // gives 1, 0x10 gives 2, 0x1A gives 3 and 0x22 gives 4, which are exactly the headers that
        // the four known cases expect.
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // positive value is a field number, and its wire type is checked by the Read call that
        // follows. Fields may come in any order and may repeat. A repeated scalar field is read
        // again and overwrites the earlier value, so the last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0) {
            // Dispatch is by field number alone. The loop condition already excludes zero and
            // negative results, so every value that arrives here is a real field number, and each
            // occurrence runs exactly one branch. A message such as 08 D4 0F 10 00 1A 01 41 visits
            // case 1, then case 2, then case 3, and the loop ends when the reader reaches the end
            // of the message. The result is cmd CMD_IAP_BUY_RESP, state Success and orderId "A".
            switch (field) {
                // Field 1 is the command. Trace for the bytes 08 D3 0F: the header 08 selects this
                // case. ReadInt32 takes the low seven bits of D3, which are 0x53 or 83, and adds
                // 0x0F shifted left by seven, which is 1920, giving 2003. The inner switch then
                // turns 2003 into CMD_IAP_BUY_REQ. Values from 128 to 16383 always take two varint
                // bytes like this.
                case 1:
                    // The object is created lazily when the first field arrives. This way a
                    // caller-supplied instance is reused rather than replaced. The same guard is
                    // repeated in every branch because any field may be the first one on the wire.
                    if (instance == null) {
                        // The parameterless constructor sets the starting value of every member
                        // that no field sets, because this method assigns only the members it
                        // reads. Creating the object here, and not before the loop, keeps a
                        // caller-supplied instance, since this block runs only while instance is
                        // still null. After the first field has been read, every later branch
                        // finds instance non-null and skips creation, so at most one object is
                        // ever built per call.
                        instance = new com.zentalia.message.player.IAPBuyResponse();
                        // NoteObject registers the new object with the reader before any of its
                        // content is read. This lets reference-tracked data later in the stream
                        // resolve to this same object. It must come right after construction and
                        // before the field value is consumed.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The command travels as a plain int32 varint. Each known wire value is mapped
                    // explicitly to its enum member rather than cast. Any value not listed below
                    // goes to the default branch.
                    int enumValue1 = source.ReadInt32();
                    // The mapping is one wire value per member. To add a command, both the enum
                    // member and a case here are needed; otherwise a reply that carries it fails
                    // to parse.
                    switch (enumValue1) {
                        // Each command value is matched on its own, so the position of a case line
                        // in this table has no effect, and lines can be moved or regrouped without
                        // changing the result. The values come in blocks with gaps between them.
                        // Every gap behaves like an unknown value: it reaches the default branch
                        // and throws.
                        case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_IAP_BUY_REQ; break;
                        // The table is the only check made on this field. A reply whose field 1
                        // carries 22222 is stored as HEART just as readily as one carrying 2004 is
                        // stored as CMD_IAP_BUY_RESP, because nothing here limits the command to
                        // the purchase pair.
                        case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_IAP_BUY_RESP; break;
                        // The jump from 2004 to 20001 leaves every value in between without a
                        // case. A field 1 value such as 2005 or 10000 therefore reaches the
                        // default branch and throws.
                        case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_LOGIN_V2; break;
                        case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.RESP_LOGIN_V2; break;
                        case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_BASE_INFO_REQ; break;
                        case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_BASE_INFO_RESP; break;
                        case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_COMBINE_INFO_REQ; break;
                        case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_COMBINE_INFO_RESP; break;
                        // No cases exist between 21004 and 21111, so command values from 21005 to
                        // 21110 throw.
                        case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_PUSH_LOGIN; break;
                        // 22222 stands alone between 21111 and 30001, so values from 21112 to
                        // 22221 and from 22223 to 30000 have no case and throw.
                        case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.HEART; break;
                        // From 30001 up to 30050 every value has a case, so any command in that
                        // stretch maps without an exception.
                        case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_REQ; break;
                        case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.InitGameDataResponse; break;
                        case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FRIEND_RET; break;
                        case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_FRIEND_REQ; break;
                        case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.ModifyHeadRequest; break;
                        case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_FRIEND_RET; break;
                        case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_HY_REQ; break;
                        case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_HY_RES; break;
                        case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.UPDATE_HY_STATE; break;
                        case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_HY_STATE; break;
                        case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_DEL_HY; break;
                        case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_ADD_HY; break;
                        case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_HY_RESULT_NTF; break;
                        case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_HY_REQ; break;
                        case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_HY_RES; break;
                        case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.DEL_HY_RET; break;
                        case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMEND_FRIEND_REQ; break;
                        case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMEND_FRIEND_RES; break;
                        case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.RECOMMEND_FRIEND_RET; break;
                        case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.NEARBY_FRIEND_REQ; break;
                        case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.NEARBY_FRIEND_RES; break;
                        case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.NEARBY_FRIEND_RET; break;
                        case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_FRIEND_REQ; break;
                        case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_FRIEND_RES; break;
                        case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.SEARCH_FRIEND_RET; break;
                        case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_BLACK_LIST_REQ; break;
                        case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_BLACK_LIST_RES; break;
                        case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_APPLY_FRIEND_LIST_REQ; break;
                        case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ALL_APPLY_FRIEND_LIST_RES; break;
                        case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_FRIEND_NAME_REQ; break;
                        case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_FRIEND_NAME_RES; break;
                        case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.MODIFY_FRIEND_NAME_RET; break;
                        case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_ADD_REQ; break;
                        case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_ADD_RES; break;
                        case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_ADD_RET; break;
                        case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_WITH; break;
                        case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_BLACK_REQ; break;
                        case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_BLACK_RES; break;
                        case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_BLACK_RET; break;
                        case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_BLACK_REQ; break;
                        case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_BLACK_RES; break;
                        case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_BLACK_RET; break;
                        case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_LABEL_REQ; break;
                        case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_LABEL_RES; break;
                        case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_LABEL_RET; break;
                        case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.HeroUpLevelResponse; break;
                        case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.RedDotRequest; break;
                        case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.SEND_GIFT_RET; break;
                        case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_GIFT_STATE_NTF; break;
                        case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.RECEIVE_GIFT_NFT; break;
                        // The values 30051, 30052 and 30053 fall between the previous case and
                        // this one without a case of their own. A field 1 that carries any of them
                        // throws and is not stored.
                        case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.SWITCH_FLOWER_VISIBLE_REQ; break;
                        case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.SWITCH_FLOWER_VISIBLE_RES; break;
                        case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.SWITCH_FLOWER_VISIBLE_NTF; break;
                        case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.NEW_FRIEND_NTF; break;
                        case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECOMMEND_FRIEND_REQ; break;
                        case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECOMMEND_FRIEND_RES; break;
                        case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.GET_RECOMMEND_FRIEND_RET; break;
                        case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.SET_STATE_NTF ; break;
                        case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.SET_MUTE_REQ; break;
                        case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.SET_MUTE_RES; break;
                        case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.VIEW_FRIEND_INFO_REQ; break;
                        case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.VIEW_FRIEND_INFO_RES; break;
                        case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.VIEW_FRIEND_INFO_REF; break;
                        case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.SET_SKY_INFO_REQ; break;
                        case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.SET_SKY_INFO_RES; break;
                        case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.SET_SKY_INFO_RET; break;
                        case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_REQ; break;
                        case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_RES; break;
                        case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_RET; break;
                        case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_INFO_REQ; break;
                        case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_INFO_RES; break;
                        case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.CHANGE_AVATAR_INFO_RET; break;
                        case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.FRIENDS_DATA_REQ; break;
                        case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.FRIENDS_DATA_RES; break;
                        case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.FRIENDS_DATA_RET; break;
                        case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.RESET_HY_REQ; break;
                        case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.RESET_HY_RES; break;
                        case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.RESET_HY_RET; break;
                        case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_MUTE_REQ; break;
                        case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_MUTE_RES; break;
                        case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_MUTE_RET; break;
                        case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_FRIEND_REQ; break;
                        case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_FRIEND_RES; break;
                        case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_FRIEND_RET; break;
                        case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_BLACK_REQ; break;
                        case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.SET_HY_BLACK_RES; break;
                        // The values 30090 to 30098 have no case between the previous line and
                        // this one, so they throw like any other unlisted command.
                        case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.VIEW_FRIEND_INFO_FROM_APP_REQ; break;
                        case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.VIEW_FRIEND_INFO_FROM_APP_RES; break;
                        case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_GROUND_TYPE_REQ; break;
                        case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_GROUND_TYPE_RES; break;
                        case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.SET_FRIEND_GROUND_TYPE_RET; break;
                        case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_INTO_HOUSEHOLD; break;
                        // A new block starts at 31001 after 30104. Everything from 30105 to 31000
                        // is unlisted and throws.
                        case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_HOUSEHOLD_REQ; break;
                        case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_HOUSEHOLD_RES; break;
                        case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.CREATE_HOUSEHOLD_RET; break;
                        case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.JOIN_HOUSEHOLD_REQ; break;
                        case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.JOIN_HOUSEHOLD_RES; break;
                        case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.JOIN_HOUSEHOLD_RET; break;
                        case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_HOUSEHOLD_REQ; break;
                        case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_HOUSEHOLD_RES; break;
                        case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_HOUSEHOLD_RET; break;
                        case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_INVITED_TO_HOUSEHOLD; break;
                        case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_HOUSEHOLD_MEMBER_CHANGE; break;
                        case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_APPLY_HOUSEHOLD_INFO_REQ; break;
                        case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_APPLY_HOUSEHOLD_INFO_RES; break;
                        case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_HOUSEHOLD_REQ; break;
                        case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_HOUSEHOLD_RES; break;
                        case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_HOUSEHOLD_RET; break;
                        case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_JOIN_HOUSEHOLD_REQ; break;
                        case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_JOIN_HOUSEHOLD_RES; break;
                        case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.AGREE_APPLY_JOIN_HOUSEHOLD_RET; break;
                        case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.HOUSEHOLD_APPLY_COUNT; break;
                        case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_INVITED_AGREE_APPLY_HOUSEHOLD; break;
                        case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.NOTIFY_JOIN_HOUSEHOLD_APPLY; break;
                        case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_CAN_DRAW_HOUSE_HOLD_AWARD; break;
                        case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.GET_HOUSEHOLD_INFO_REQ; break;
                        case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.GET_HOUSEHOLD_INFO_RES; break;
                        case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_BACK_HOUSEHOLD_NOTIFY; break;
                        case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.DISMISS_HOUSEHOLD_REQ; break;
                        case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.DISMISS_HOUSEHOLD_RES; break;
                        case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.DISMISS_HOUSEHOLD_RET; break;
                        case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.HOUSEHOLD_DISMIS_NTF; break;
                        case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_DISMISS_HOUSEHOLD; break;
                        case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.RECV_INVITE_TO_HOUSEHOLD_REQUEST; break;
                        case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.RECV_INVITE_TO_HOUSEHOLD_RESPONSE; break;
                        case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.RECV_INVITE_TO_HOUSEHOLD_RESULT_REQ; break;
                        case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.RECV_INVITE_TO_HOUSEHOLD_RESULT_RET; break;
                        case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_TO_HOUSEHOLD_LIST_REQUEST; break;
                        case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_TO_HOUSEHOLD_LIST_RESPONSE; break;
                        case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_TO_HOUSEHOLD_LIST_RESULT_REQ; break;
                        case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_TO_HOUSEHOLD_LIST_RESULT_RET; break;
                        case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_NO_INVITE_TO_HOUSEHOLD_LIST_REQUEST; break;
                        case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_NO_INVITE_TO_HOUSEHOLD_LIST_RESPONSE; break;
                        case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.NO_INVITE_TO_HOUSEHOLD_COUNT_CHANGE_NOTIFY; break;
                        case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_HOUSEHOLD_FOOD_ESTIMATE_REQUEST; break;
                        case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.QUERY_HOUSEHOLD_FOOD_ESTIMATE_RESPONSE; break;
                        case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.MEMBER_CHAT_POINT_UP; break;
                        // This block follows 31045, so the values 31046 to 32000 have no case and
                        // throw.
                        case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_TODAY_FLOWER_SORT_LIST; break;
                        case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.GET_FLOWER_AWARD_REQ; break;
                        case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.GET_FLOWER_AWARD_RES; break;
                        case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.GET_FLOWER_AWARD_NTF; break;
                        case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.UP_FOOD_REQ; break;
                        case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.UP_FOOD_RES; break;
                        case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.UP_FOOD_NTF; break;
                        case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.BROWSER_DAILY_ARTICLE_REQ; break;
                        case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.BROWSER_DAILY_ARTICLE_RES; break;
                        case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.BROWSER_DAILY_ARTICLE_NTF; break;
                        case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_ARTICLE_REWARD_REQ; break;
                        case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_ARTICLE_REWARD_RES; break;
                        case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.GET_DAILY_ARTICLE_REWARD_NTF; break;
                        case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.WEEK_HY_REQ; break;
                        // After 32014 the table resumes at 33001, so the values 32015 to 33000
                        // throw.
                        case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.RESERVE_PK_ACT_REQ; break;
                        case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.RESERVE_PK_ACT_RES; break;
                        case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.RESERVE_PK_ACT_RET; break;
                        case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.RESERVE_PK_ACT_IN_NTF; break;
                        case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.RESERVE_PK_ACT_OUT_NTF; break;
                        case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.SET_RESERVE_PK_ACT_REQ; break;
                        // The values from 34001 to 34059 all have cases with no gaps. A command
                        // anywhere in that range maps, and 34060 and above go on to the next block
                        // or to the default branch.
                        case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_FRIENDS_PK_BATTLE_INFO; break;
                        case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.RES_FRIENDS_PK_BATTLE_INFO; break;
                        case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_REQ; break;
                        case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_RES; break;
                        case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_RET; break;
                        case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_NTF; break;
                        case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_ANS_REQ; break;
                        case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_ANS_RES; break;
                        case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_ANS_RET; break;
                        case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_ANS_NTF; break;
                        case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_CANCEL_REQ; break;
                        case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_CANCEL_RES; break;
                        case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_CANCEL_RET; break;
                        case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.INVITE_FRIENDS_PK_BATTLE_CANCEL_NTF; break;
                        case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_FRIENDS_PK_BATTLE_REQ; break;
                        case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_FRIENDS_PK_BATTLE_RES; break;
                        case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.QUIT_FRIENDS_PK_BATTLE_RET; break;
                        case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.RELY_FRIENDS_PK_BATTLE_REQ; break;
                        case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.RELY_FRIENDS_PK_BATTLE_RES; break;
                        case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.RELY_FRIENDS_PK_BATTLE_RET; break;
                        case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.START_FRIENDS_PK_BATTLE_REQ; break;
                        case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.START_FRIENDS_PK_BATTLE_RES; break;
                        case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.START_FRIENDS_PK_BATTLE_RET; break;
                        case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.END_FRIENDS_PK_BATTLE_REQ; break;
                        case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.END_FRIENDS_PK_BATTLE_RES; break;
                        case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.END_FRIENDS_PK_BATTLE_RET; break;
                        case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.FRIENDS_PK_BATTLE_DATE_CHANGE_NTF; break;
                        case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.FRIENDS_PK_BATTLE_STT_CHANGE_NTF; break;
                        case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_RECOMMEND_FRIENDS_PK_BATTLE_REQ; break;
                        case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_RECOMMEND_FRIENDS_PK_BATTLE_RES; break;
                        case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_RECOMMEND_FRIENDS_PK_BATTLE_RET; break;
                        case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_UPDATE_RECOMMEND_FRIENDS_PK_BATTLE; break;
                        case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_MY_FRIENDS_PK_BATTLE; break;
                        case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.RES_MY_FRIENDS_PK_BATTLE; break;
                        case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_RECOMMEND_FRIENDS_PK_BATTLE; break;
                        case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.RES_RECOMMEND_FRIENDS_PK_BATTLE; break;
                        case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.REFUSE_ADD_RECOMMEND_FRIENDS_PK_BATTLE_REQ; break;
                        case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.REFUSE_ADD_RECOMMEND_FRIENDS_PK_BATTLE_RES; break;
                        case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.REFUSE_ADD_RECOMMEND_FRIENDS_PK_BATTLE_RET; break;
                        case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.CHEER_FRIENDS_PK_BATTLE_REQ; break;
                        case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.CHEER_FRIENDS_PK_BATTLE_RES; break;
                        case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.CHEER_FRIENDS_PK_BATTLE_RET; break;
                        case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_CHEER_FRIENDS_PK_BATTLE; break;
                        case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.ACCEPT_ADD_RECOMMEND_FRIENDS_PK_BATTLE_REQ; break;
                        case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.ACCEPT_ADD_RECOMMEND_FRIENDS_PK_BATTLE_RES; break;
                        case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.ACCEPT_ADD_RECOMMEND_FRIENDS_PK_BATTLE_RET; break;
                        case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_REAL_ACT_STT; break;
                        case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.RES_REAL_ACT_STT; break;
                        case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_REAL_ACT_STT; break;
                        case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_INACTIVE_ORG; break;
                        case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.RES_INACTIVE_ORG; break;
                        case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_FRIENDS_PK_BATTLE_DATE_INFO; break;
                        case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.RES_FRIENDS_PK_BATTLE_DATE_INFO; break;
                        case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_FRIEND_PK_BATTLE_DATE_RANK; break;
                        case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.RES_FRIEND_PK_BATTLE_DATE_RANK; break;
                        case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_FRIENDS_PK_BATTLE_DATE_LIST; break;
                        case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.RES_FRIENDS_PK_BATTLE_DATE_LIST; break;
                        case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_HALL_RANK; break;
                        case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.RES_HALL_RANK; break;
                        // 35001 begins a block after 34059, so the values 34060 to 35000 have no
                        // case and throw.
                        case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_COMMON_SEARCH; break;
                        case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.RES_COMMON_SEARCH; break;
                        case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_LBS_JSON; break;
                        case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.RES_LBS_JSON; break;
                        // After 35004 the values 35005, 35006 and 35007 have no case, so they
                        // throw.
                        case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_MAP_INFO_POSITION; break;
                        case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.RES_MAP_INFO_POSITION; break;
                        case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_TRIGGER_HISTORY_EVENT; break;
                        case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.RES_TRIGGER_HISTORY_EVENT; break;
                        case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_HISTORY_EVENT_LINK; break;
                        case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_GET_CHAR_AWARD; break;
                        case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.RES_GET_CHAR_AWARD; break;
                        case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_PROJ_CHAIR_AWARD; break;
                        case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_INIT_PERSIONAL_CHAIR_INFO; break;
                        case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.RES_INIT_PERSIONAL_CHAIR_INFO; break;
                        case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_GIVE_FOOD_FLOWERS; break;
                        case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.RES_GIVE_FOOD_FLOWERS; break;
                        case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_PROJ_CHAIR_VISITED; break;
                        case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_PERSONAL_CHAIR_VISIT_RUN; break;
                        case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.RES_PERSONAL_CHAIR_VISIT_RUN; break;
                        case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.NTF_PROJ_CHAIR_VISIT_RUN; break;
                        case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.RES_PERSONAL_CHAIR_VISITED; break;
                        case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.REQ_CANCEL_INIT_PERSIONAL_CHAIR; break;
                        case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.RES_CANCEL_INIT_PERSIONAL_CHAIR; break;
                        // 36014 is the last value before this block, so 36015 to 40000 throw. From
                        // 40001 up to 40058 the values follow with no gaps.
                        case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.CONTAINER_OPEN; break;
                        case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.CONTAINER_OPEN_RESPONSE; break;
                        case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.PUT_ITEM; break;
                        case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.PUT_ITEM_RESPONSE; break;
                        case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ITEM; break;
                        case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.GET_ITEM_RESPONSE; break;
                        case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.MOVE_ITEMS; break;
                        case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.MOVE_ITEMS_RESPONSE; break;
                        case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.EXTEND_CAPACITY; break;
                        case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.EXTEND_CAPACITY_RESPONSE; break;
                        case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.EXTEND_CAPACITY_NOTIFICATION; break;
                        case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.CONTAINER_CLOSE; break;
                        case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.CONTAINER_CLOSE_RESPONSE; break;
                        case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_ITEM; break;
                        case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.REMOVE_ITEM_RESPONSE; break;
                        case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.GMTOOL_TRANSFER_WAREHOUSE_ITEM; break;
                        case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.BUFF_REQ; break;
                        case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.BUFF_RES; break;
                        case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.ALLTYPE_ITEM_COUNT_BY_CONTAINERTYPE_REQ; break;
                        case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.ALLTYPE_ITEM_COUNT_BY_CONTAINERTYPE_RES; break;
                        case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.STAR_ITEM_USE_REQ; break;
                        case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.STAR_ITEM_USE_RES; break;
                        case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FLOWER_REQ; break;
                        case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FLOWER_RES; break;
                        case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FOOD_REQ; break;
                        case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_FOOD_RES; break;
                        case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.SHELF_BUY_PRODUCT_REQ; break;
                        case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.SHELF_BUY_PRODUCT_RES; break;
                        case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.LIGHT_CANDLE_DAY_EVENT_REQ; break;
                        case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.LIGHT_CANDLE_DAY_EVENT_RES; break;
                        case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.SHELF_BUY_IN_NTF; break;
                        case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.SHELF_UP_NTF; break;
                        case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.SHELF_DOWN_NTF; break;
                        case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.SPEND_CANDLE_ENERGY_REQ; break;
                        case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.SPEND_CANDLE_ENERGY_RES; break;
                        case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_ITEM_REWARD_REQ; break;
                        case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_ITEM_REWARD_RES; break;
                        case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_UNREAD_ITEM; break;
                        case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.READ_UNREAD_ITEM; break;
                        case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.READ_UNREAD_ITEM_RES; break;
                        case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_NAME_PLATE_REWARD_REQ; break;
                        case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_NAME_PLATE_REWARD_RES; break;
                        case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.CLIENT_REPORT_USING_PROPERTY; break;
                        case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_FORCE_UPDATE_PROP; break;
                        case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.NFT_RELOAD_APP; break;
                        case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.METAPACKAGE_GET; break;
                        case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.METAPACKAGE_GET_RES; break;
                        case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.METAPACKAGE_OPEN; break;
                        case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.METAPACKAGE_OPEN_RES; break;
                        case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.METAPACKAGE_RECYCLE; break;
                        case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.METAPACKAGE_RECYCLE_RES; break;
                        case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_LUCKY_BAG_ITEM_REQ; break;
                        case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.ADD_LUCKY_BAG_ITEM_RES; break;
                        case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.UPGRAD_LUCKY_BAG_ITEM_REQ; break;
                        case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.UPGRAD_LUCKY_BAG_ITEM_RES; break;
                        case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BAG_ITEM_REQ; break;
                        case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.OPEN_LUCKY_BAG_ITEM_RES; break;
                        // This is the last case before the default. Larger values need three
                        // varint bytes: 40058 arrives as 08 FA B8 02, where 0x7A plus 0x38 shifted
                        // by seven plus 0x02 shifted by fourteen gives 122 + 7168 + 32768 = 40058.
                        // A value such as 40059 has no case and throws.
                        case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.READ_REWARD_ITEM; break;
                        // An unlisted command value raises an exception from the reader instead of
                        // being stored. Reading stops there, and neither the object nor the
                        // remaining fields are returned to the caller.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), enumValue1); break;
                    }
                    // This is reached only after a successful mapping, because the default branch
                    // throws. cmd therefore always holds a listed member at this point.
                    instance.cmd = cmd;
                    // This break leaves the outer switch, because the inner switch's own breaks
                    // ended its cases; control returns to the while condition to fetch the next
                    // header. An exception from the inner default leaves the fields read earlier
                    // in this message already written to the instance. For example, a
                    // caller-supplied object that received orderId before a bad command arrived
                    // stays partly updated.
                    break;
                // Field 2 is the result code. Trace for the bytes 10 55: the header 0x10 is field
                // 2 with wire type 0. ReadInt32 reads the single byte 0x55 as 85, and the inner
                // switch maps 85 to IapRepeate.
                case 2:
                    // The same lazy creation as in case 1 is repeated here because a message may
                    // begin with field 2. In the two-byte message 10 00 the only field is a result
                    // code of 0, and this branch creates the object.
                    if (instance == null) {
                        instance = new com.zentalia.message.player.IAPBuyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The result code is a signed int32, and several listed codes are negative. In
                    // the protobuf wire format a negative int32 is written as a sign-extended
                    // 10-byte varint. ReadInt32 reads it back to the same negative value; for
                    // example, a wire value of -10 yields -10 here.
                    int enumValue2 = source.ReadInt32();
                    // Zero maps to Success, and every other listed value is a distinct failure.
                    // The order of the cases does not matter, because each case matches one exact
                    // value.
                    switch (enumValue2) {
                        // A code of 0 travels as the two bytes 10 00: the header followed by a
                        // single zero varint byte.
                        case 0: state = com.zentalia.message.ErrorCode.Success; break;
                        // The bytes for -10 are the header 10 followed by F6 FF FF FF FF FF FF FF
                        // FF 01. The first byte contributes the low bits 0x76, the eight FF bytes
                        // fill the middle with ones, and the final 01 sets the top bit. Together
                        // they give the 64-bit value 0xFFFFFFFFFFFFFFF6, which ReadInt32 narrows
                        // to -10.
                        case -10: state = com.zentalia.message.ErrorCode.InternalServerError; break;
                        // -100 takes the same ten-byte form as -10 but starts 9C FF. The low seven
                        // bits of its two's-complement value are 0x1C, and the continuation bit
                        // raises that first byte to 0x9C.
                        case -100: state = com.zentalia.message.ErrorCode.WorldServerActorMaxNumber; break;
                        case -101: state = com.zentalia.message.ErrorCode.MapRoomNumberLimit; break;
                        case -201: state = com.zentalia.message.ErrorCode.ClusterMaxNumber; break;
                        case 1: state = com.zentalia.message.ErrorCode.PlayerNotFound; break;
                        case 2: state = com.zentalia.message.ErrorCode.AnotherPlayerOnline; break;
                        case 3: state = com.zentalia.message.ErrorCode.LoginTokenMustExist; break;
                        // The list jumps from 3 to 80, so any result code from 4 to 79 has no case
                        // and makes the reader throw.
                        case 80: state = com.zentalia.message.ErrorCode.InvalidLoginToken; break;
                        case 81: state = com.zentalia.message.ErrorCode.PlayerNotLogin; break;
                        case 82: state = com.zentalia.message.ErrorCode.NeedUpdate; break;
                        case 83: state = com.zentalia.message.ErrorCode.DBServiceError; break;
                        // 84 to 88 form a consecutive run, so each of those codes maps. The codes
                        // 89 to 99, between 88 and the next block at 100, throw.
                        case 84: state = com.zentalia.message.ErrorCode.InvalidPurchaseToken; break;
                        case 85: state = com.zentalia.message.ErrorCode.IapRepeate; break;
                        case 86: state = com.zentalia.message.ErrorCode.InCheckTime; break;
                        case 87: state = com.zentalia.message.ErrorCode.InvalidPurchaseState; break;
                        case 88: state = com.zentalia.message.ErrorCode.GPServiceError; break;
                        case 100: state = com.zentalia.message.ErrorCode.FriendNotFound; break;
                        case 101: state = com.zentalia.message.ErrorCode.FriendAlreadyAdded; break;
                        case 102: state = com.zentalia.message.ErrorCode.InvalidFriendName; break;
                        case 103: state = com.zentalia.message.ErrorCode.AlreadyInBlackList; break;
                        case 104: state = com.zentalia.message.ErrorCode.SearchFriendNotFound; break;
                        case 105: state = com.zentalia.message.ErrorCode.FriendNumReachedMax; break;
                        case 106: state = com.zentalia.message.ErrorCode.FriendNumReachedToday; break;
                        case 107: state = com.zentalia.message.ErrorCode.NoGiftConfig; break;
                        case 108: state = com.zentalia.message.ErrorCode.Rename_TimeNotArrive; break;
                        case 109: state = com.zentalia.message.ErrorCode.NoRenameItem; break;
                        case 110: state = com.zentalia.message.ErrorCode.GetAbortAdd; break;
                        case 111: state = com.zentalia.message.ErrorCode.GetRefuseAdd; break;
                        case 112: state = com.zentalia.message.ErrorCode.GetSelfAgree; break;
                        case 113: state = com.zentalia.message.ErrorCode.GetIgnoreAdd; break;
                        case 114: state = com.zentalia.message.ErrorCode.GetAlreadyHy; break;
                        case 115: state = com.zentalia.message.ErrorCode.GetUnknownStatus; break;
                        case 116: state = com.zentalia.message.ErrorCode.GetNotHy; break;
                        case 117: state = com.zentalia.message.ErrorCode.GetHyAddCd; break;
                        case 118: state = com.zentalia.message.ErrorCode.GetWrongGift; break;
                        case 119: state = com.zentalia.message.ErrorCode.GetHyNotAllowed; break;
                        case 120: state = com.zentalia.message.ErrorCode.GetServerError; break;
                        // Codes of 128 and above take two varint bytes: 130 arrives as 10 82 01,
                        // where 0x02 plus 0x01 shifted left by seven gives 130. The codes 121 to
                        // 129, between 120 and this case, are unlisted and throw.
                        case 130: state = com.zentalia.message.ErrorCode.DailyGiftNotSufficient; break;
                        case 131: state = com.zentalia.message.ErrorCode.NotEnoughFlower; break;
                        case 132: state = com.zentalia.message.ErrorCode.ExceedFlowerMaxNum; break;
                        // 133 to 139 have no case between 132 and 140, so they throw.
                        case 140: state = com.zentalia.message.ErrorCode.NotEnoughStarItem; break;
                        case 141: state = com.zentalia.message.ErrorCode.NotGetStarRewardErrorCode; break;
                        case 142: state = com.zentalia.message.ErrorCode.PropTypeUnMatch; break;
                        case 143: state = com.zentalia.message.ErrorCode.AwardAlreadyGet; break;
                        case 144: state = com.zentalia.message.ErrorCode.VipLvNoL6; break;
                        case 145: state = com.zentalia.message.ErrorCode.VipLevelNotMatch; break;
                        case 146: state = com.zentalia.message.ErrorCode.HistoryLogNotFound; break;
                        case 147: state = com.zentalia.message.ErrorCode.AwardNotExist; break;
                        case 148: state = com.zentalia.message.ErrorCode.FriendAlreadyPK; break;
                        case 149: state = com.zentalia.message.ErrorCode.FriendPKFull; break;
                        case 150: state = com.zentalia.message.ErrorCode.PKToday; break;
                        case 151: state = com.zentalia.message.ErrorCode.PKRecomendType; break;
                        case 152: state = com.zentalia.message.ErrorCode.CheerTimeLimit; break;
                        case 153: state = com.zentalia.message.ErrorCode.CheerTimeOver; break;
                        case 154: state = com.zentalia.message.ErrorCode.PKOtherLevelLow; break;
                        case 155: state = com.zentalia.message.ErrorCode.PKRecommendOverLimit; break;
                        case 156: state = com.zentalia.message.ErrorCode.EndLargerThanStart; break;
                        // 157 and 158 have no case between 156 and 159, so they throw.
                        case 159: state = com.zentalia.message.ErrorCode.SearchKeyIsEmpty; break;
                        case 160: state = com.zentalia.message.ErrorCode.HouseHoldNameIllegal; break;
                        case 161: state = com.zentalia.message.ErrorCode.HouseHoldCreateCostNotEnough; break;
                        case 162: state = com.zentalia.message.ErrorCode.AlreadyInHousehold; break;
                        case 163: state = com.zentalia.message.ErrorCode.HouseholdMemberCountLimit; break;
                        case 164: state = com.zentalia.message.ErrorCode.HouseholdNotFound; break;
                        case 165: state = com.zentalia.message.ErrorCode.HouseholdInComming; break;
                        case 166: state = com.zentalia.message.ErrorCode.AlreadyNotInHousehold; break;
                        case 167: state = com.zentalia.message.ErrorCode.HouseholdWaitForAgreeToInvite; break;
                        case 168: state = com.zentalia.message.ErrorCode.HouseholdAlreadyInvited; break;
                        case 169: state = com.zentalia.message.ErrorCode.HouseholdFriendInOtherHousehold; break;
                        case 170: state = com.zentalia.message.ErrorCode.HouseholdMemberNotFound; break;
                        case 171: state = com.zentalia.message.ErrorCode.HouseholdCreateCd; break;
                        case 172: state = com.zentalia.message.ErrorCode.HouseholdFriendInMatching; break;
                        case 173: state = com.zentalia.message.ErrorCode.HouseholdFriendAlreadyInApplyQueue; break;
                        case 174: state = com.zentalia.message.ErrorCode.HouseholdFriendAlreadyInviteApply; break;
                        case 175: state = com.zentalia.message.ErrorCode.HouseholdNoApplyToInvite; break;
                        case 176: state = com.zentalia.message.ErrorCode.HouseholdInviteCountMaxLimit; break;
                        case 177: state = com.zentalia.message.ErrorCode.HouseholdFriendNotInvited; break;
                        case 178: state = com.zentalia.message.ErrorCode.HouseholdApplySizeNotFit; break;
                        case 179: state = com.zentalia.message.ErrorCode.HouseholdAlreadyInApply; break;
                        case 180: state = com.zentalia.message.ErrorCode.HouseholdAlreadyApply; break;
                        case 181: state = com.zentalia.message.ErrorCode.HouseholdHasNoMatchApply; break;
                        case 182: state = com.zentalia.message.ErrorCode.HouseholdIsInvitedApply; break;
                        case 183: state = com.zentalia.message.ErrorCode.HouseholdApplyMaxLimit; break;
                        case 184: state = com.zentalia.message.ErrorCode.HouseholdIsInvitedToApply; break;
                        case 185: state = com.zentalia.message.ErrorCode.HouseholdFriendApplyTimeLimit; break;
                        case 186: state = com.zentalia.message.ErrorCode.HouseholdDismissHasOtherMember; break;
                        case 187: state = com.zentalia.message.ErrorCode.FriendHasTwoMatches; break;
                        case 188: state = com.zentalia.message.ErrorCode.HouseholdMemberLevelLimit; break;
                        case 189: state = com.zentalia.message.ErrorCode.GetHouseholdIdError; break;
                        case 190: state = com.zentalia.message.ErrorCode.GetHouseholdInfoIdError; break;
                        case 191: state = com.zentalia.message.ErrorCode.GetHouseholdInfoPlayerError; break;
                        case 192: state = com.zentalia.message.ErrorCode.GetHouseholdInfoExpire; break;
                        case 193: state = com.zentalia.message.ErrorCode.GetHouseholdInfoPlayerInHousehold; break;
                        case 194: state = com.zentalia.message.ErrorCode.GetHouseholdInfoOwnerNotMatch; break;
                        case 195: state = com.zentalia.message.ErrorCode.GetHouseholdInfoFriendNotFound; break;
                        case 196: state = com.zentalia.message.ErrorCode.GetHouseholdInfoSendPlayerNotIn; break;
                        case 197: state = com.zentalia.message.ErrorCode.GetInviteHouseholdInfoPlayerNotIn; break;
                        case 198: state = com.zentalia.message.ErrorCode.GetHouseholdInfoNotOnwer; break;
                        case 199: state = com.zentalia.message.ErrorCode.GetHouseholdInfoProtocalError; break;
                        case 200: state = com.zentalia.message.ErrorCode.GetHouseholdInfoAlreadyAgree; break;
                        case 201: state = com.zentalia.message.ErrorCode.GetHouseholdApplyInfoIdError; break;
                        case 202: state = com.zentalia.message.ErrorCode.GetHouseholdApplyInfoPlayerError; break;
                        case 203: state = com.zentalia.message.ErrorCode.GetHouseholdApplyInfoPlayerInHousehold; break;
                        case 204: state = com.zentalia.message.ErrorCode.GetHouseholdApplyInfoOwnerNotMatch; break;
                        case 205: state = com.zentalia.message.ErrorCode.GetHouseholdInfoAlreadyApply; break;
                        case 206: state = com.zentalia.message.ErrorCode.GetHouseholdInfoExpireApply; break;
                        case 207: state = com.zentalia.message.ErrorCode.AgreeApplyNameIsEmpty; break;
                        case 208: state = com.zentalia.message.ErrorCode.AgreeApplyIdIsWrong; break;
                        case 209: state = com.zentalia.message.ErrorCode.AgreeHappenApplyIsWrong; break;
                        case 210: state = com.zentalia.message.ErrorCode.AgreeHappenNameIsEmpty; break;
                        case 211: state = com.zentalia.message.ErrorCode.AgreeHappenIdIsWrong; break;
                        case 212: state = com.zentalia.message.ErrorCode.AgreeHappenNameIsSame; break;
                        case 213: state = com.zentalia.message.ErrorCode.AgreeHappenIdIsSame; break;
                        case 214: state = com.zentalia.message.ErrorCode.HouseholdInviteBackTimeLimited; break;
                        // After 214 the table resumes at 240, so the codes 215 to 239 throw.
                        case 240: state = com.zentalia.message.ErrorCode.PlayerAlreadyVisited; break;
                        case 241: state = com.zentalia.message.ErrorCode.ProjectiveChairHasBeenBuilt; break;
                        case 242: state = com.zentalia.message.ErrorCode.InvalidPersonalChairRecord; break;
                        case 243: state = com.zentalia.message.ErrorCode.InvalidProtocalFormat; break;
                        case 244: state = com.zentalia.message.ErrorCode.PlayerReachVisitedDaylimit; break;
                        case 245: state = com.zentalia.message.ErrorCode.OwnerReachVisitedDaylimit; break;
                        case 246: state = com.zentalia.message.ErrorCode.OwnerReachVisitedWeeklimit; break;
                        case 247: state = com.zentalia.message.ErrorCode.ChairInitDaylimit; break;
                        // 248 and 249 are unlisted between 247 and 250, so they throw.
                        case 250: state = com.zentalia.message.ErrorCode.FoodBeyondLimit; break;
                        case 251: state = com.zentalia.message.ErrorCode.HasBeenRead; break;
                        case 252: state = com.zentalia.message.ErrorCode.ChairNotExist; break;
                        case 253: state = com.zentalia.message.ErrorCode.NicknameNotFillIn; break;
                        case 254: state = com.zentalia.message.ErrorCode.InvalidGrind; break;
                        case 255: state = com.zentalia.message.ErrorCode.ConfigNotFind; break;
                        case 256: state = com.zentalia.message.ErrorCode.ConfigInTime; break;
                        case 257: state = com.zentalia.message.ErrorCode.ConfigOutTime; break;
                        case 258: state = com.zentalia.message.ErrorCode.ChairRewardCountNotSatisfycriteria; break;
                        case 259: state = com.zentalia.message.ErrorCode.AlreadyReceiveReward; break;
                        case 260: state = com.zentalia.message.ErrorCode.ChairRewardConfigNotFind; break;
                        // After 260 the next code is 270, so 261 to 269 throw.
                        case 270: state = com.zentalia.message.ErrorCode.ChairCountNotSatisfycriteria; break;
                        // 271 is the highest result code with a case. Any code of 272 or above
                        // reaches the default branch and throws.
                        case 271: state = com.zentalia.message.ErrorCode.IncorrectArticle; break;
                        // An unknown result code throws, like an unknown command does. A reply
                        // with a newer code is rejected rather than stored with a stale or default
                        // state.
                        default: source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), enumValue2); break;
                    }
                    // This is stored only after a successful mapping. If field 2 is absent, state
                    // keeps whatever the instance already held: the enum default on a freshly
                    // created object, or the earlier value on a merged one.
                    instance.state = state;
                    // Control goes back to the loop, so a message may carry the result code before
                    // or after the command with the same outcome.
                    break;
                // Field 3 is orderId and is expected with wire type 2. Trace for 1A 03 41 42 43:
                // the header 0x1A is field 3 with wire type 2, the length byte 03 says three bytes
                // follow, and ReadString decodes them as ABC, which becomes orderId.
                case 3:
                    {
                        if (instance == null) {
                            instance = new com.zentalia.message.player.IAPBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadString reads a length-prefixed UTF-8 string. A length of zero gives
                        // an empty string, which is stored like any other value.
                        string value = source.ReadString();
                        // The null guard means the existing orderId is kept unless a value was
                        // read. A zero-length string is not null and still replaces the previous
                        // value.
                        if (value != null)
                            instance.orderId = value;
                    }
                    break;
                // The braces in this case and in case 3 keep each value variable local. All
                // sections of a C# switch share one declaration space, so two declarations of
                // value would otherwise clash.
                case 4:
                    {
                        // Trace for 22 00: the header 0x22 is field 4 with wire type 2. The length
                        // is zero, so ReadString yields an empty string, and token becomes empty
                        // even if it held a value before.
                        if (instance == null) {
                            instance = new com.zentalia.message.player.IAPBuyResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The purchase token is read the same way as the order number: a
                        // length-prefixed UTF-8 string.
                        string value = source.ReadString();
                        // As with orderId, token is replaced only by a non-null value, and an
                        // empty string does overwrite it.
                        if (value != null)
                            instance.token = value;
                    }
                    break;
                // Field numbers outside 1 to 4 are not an error. The object must exist first,
                // because the unknown data is attached to it.
                default:
                    // Creation comes first here because the extension data has to be attached to a
                    // concrete object. In a message such as 28 07, whose only field is number 5
                    // with wire type 0, the object is created by this branch and not by one of the
                    // known cases.
                    if (instance == null) {
                        instance = new com.zentalia.message.player.IAPBuyResponse();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the raw bytes of the unrecognised field onto the
                    // instance. Those bytes are kept as extension data rather than skipped, so
                    // they are not lost while this type knows only fields 1 to 4.
                    source.AppendExtensionData(instance);
                    // Once the unknown field's payload has been consumed, the loop resumes with
                    // the next header. A known field that follows is therefore still read: in 28
                    // 07 10 00, field 5 goes to the extension data and the trailing 10 00 still
                    // sets state to Success.
                    break;
            }
        }
        // An empty message has no fields, so the loop body never runs and nothing has been created
        // yet. This creates and registers an object so that callers get a non-null result with
        // default values even for a zero-length input.
        if (instance == null) {
            // With no instance passed in, only an empty body reaches this point with instance
            // still null, because any field at all, known or unknown, creates the object inside
            // the loop. A caller-supplied instance skips this block, so an empty message returns
            // that instance unchanged.
            instance = new com.zentalia.message.player.IAPBuyResponse();
            // The fallback object is registered with the reader the same way as inside the loop.
            // The reader's record of objects is therefore the same whether the object came from a
            // field branch or from this fallback.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned object is either the caller's instance, filled or merged, or the one
        // created above. Values for absent fields are left untouched.
        return instance;
    }
}
