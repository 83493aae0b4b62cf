/// <summary>
/// Hand-written protobuf-net type model whose static Read methods rebuild messages from the wire
/// format without reflection.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BuyMedalHonorRequest from the reader. If instance is non-null, fields read from
    /// the stream are merged onto it and the same object is returned. If it is null, a new one is
    /// created the first time any field arrives, or at the end for an empty message. The result is
    /// never null, so a message with no fields gives a default-valued object.
    /// </summary>
    private static com.zentalia.message.activity.BuyMedalHonorRequest Read(com.zentalia.message.activity.BuyMedalHonorRequest instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded command value across the inner switch. It starts at the enum default,
        // but every path either assigns it or throws, so that default is never stored.
        global::com.zentalia.message.ProtobufMessageCommand _cmd = default;
        // Worked trace for a typical request carrying command 40036 and index 3, encoded as the
        // bytes 08 E4 B8 02 10 03. The first header byte 08 is field 1 with varint type, so
        // fieldNumber becomes 1 and E4 B8 02 is read as 100 + 56*128 + 2*16384 = 40036. The next
        // header 10 is field 2, and 03 is read as index 3. The following header read returns 0 at
        // the end of the payload, so the loop stops and the filled object is returned.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each case must consume its field's payload before continuing, or the next header would
        // be read from the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch uses only the field number; the wire type from the header is not checked
            // here, and the ReadInt32 calls below are left to interpret or reject it. Fields may
            // arrive in any order, such as field 2 before field 1, because each pass handles one
            // header on its own and writes straight onto the instance. A field repeated later in
            // the stream simply runs its case again.
            switch (fieldNumber) {
                // Field 1 carries the message command. Its body is wrapped in braces so that the
                // local tmpEnum is scoped to this case alone. The command is decoded into _cmd
                // first and copied onto the instance only after the inner switch finishes, so a
                // rejected value never touches the object.
                case (int)(1):
                    {
                        // The object is created lazily, and only when a field is present. The same
                        // null check is repeated in every branch and after the loop, so each path
                        // makes the object exactly once.
                        if (instance == null)
                        {
                            // Created with the parameterless constructor, so any defaults that
                            // constructor sets stay on fields that the stream never supplies.
                            // NoteObject runs only for an object made here. An instance passed in
                            // by the caller is not noted by this method.
                            instance = new com.zentalia.message.activity.BuyMedalHonorRequest();
                            // Registers the new object with the reader right after it is made and
                            // before any field is stored. This keeps the reader's object tracking
                            // in step with creation order. Moving this call after the field reads
                            // would change that order.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The command is sent as a plain varint int32, not as a name. Only the
                        // values listed below are accepted.
                        int tmpEnum = source.ReadInt32();
                        // Maps each wire number to its enum member one by one, instead of casting
                        // the int. Because of this, a number with no case is rejected rather than
                        // stored as an undefined enum value. Adding a command to the enum has no
                        // effect here until a matching case is added.
                        switch (tmpEnum) {
                            // Example: a wire value of 2003 gives CMD_GET_REQ, and 40036 gives
                            // CMD_BUY_MEDAL_HONOR_REQ, the command that matches this message type.
                            case (int)(2003):
                                // The lowest accepted value is 2003, which is stored as
                                // CMD_GM_REQ, and 2004 is stored as CMD_GM_RES. No other value
                                // below 20001 has a case, so numbers such as 0, 1 or 2005 reach
                                // the default branch and throw. A negative int32, which arrives as
                                // a ten-byte varint, also throws for the same reason.
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GM_REQ;
                                break;
                            case (int)(2004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GM_RES;
                                break;
                            // 20001 and 20002 form a request and response pair, then numbering
                            // jumps to 21001. Any value between 2005 and 20000, or between 20003
                            // and 21000, has no case and is rejected.
                            case (int)(20001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_LOCAL_REQ;
                                break;
                            case (int)(20002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_LOCAL_RES;
                                break;
                            // The 21001 to 21004 block pairs an odd request with an even response.
                            // 21003 is stored as CMD_PING_REQ, but 21004 is stored as the member
                            // HeartbeatResponse, which follows a different naming style from its
                            // neighbours. A sender must therefore use 21004 to decode to
                            // HeartbeatResponse.
                            case (int)(21001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_GAME_REQ;
                                break;
                            case (int)(21002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_GAME_RES;
                                break;
                            case (int)(21003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PING_REQ;
                                break;
                            case (int)(21004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.HeartbeatResponse;
                                break;
                            // 21111 and 22222 stand alone, each with only a response member and no
                            // request partner. They are matched only by these exact values, and
                            // numbers close to them, such as 21110 or 22221, throw.
                            case (int)(21111):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NORMAL_RES;
                                break;
                            case (int)(22222):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ERROR_RES;
                                break;
                            // From 30001 through 30024 the cases follow a strict pattern: an odd
                            // number gives a request member and the next even number gives its
                            // response. For example, 30001 gives CMD_GET_USERINFO_REQ and 30002
                            // gives CMD_GET_USERINFO_RES. Values 30000 and below, down to 22223,
                            // have no case.
                            case (int)(30001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_USERINFO_REQ;
                                break;
                            case (int)(30002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_USERINFO_RES;
                                break;
                            case (int)(30003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_UPLEVEL_REQ;
                                break;
                            case (int)(30004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_UPLEVEL_RES;
                                break;
                            case (int)(30005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_SOLD_ITEM_REQ;
                                break;
                            case (int)(30006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_SOLD_ITEM_RES;
                                break;
                            case (int)(30007):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_USER_NAME_REQ;
                                break;
                            case (int)(30008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_USER_NAME_RES;
                                break;
                            case (int)(30009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_PHYSICAL_REQ;
                                break;
                            case (int)(30010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_PHYSICAL_RES;
                                break;
                            case (int)(30011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_PHYSICAL_REQ;
                                break;
                            case (int)(30012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_PHYSICAL_RES;
                                break;
                            case (int)(30013):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_PHOTO_REQ;
                                break;
                            case (int)(30014):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_PHOTO_RES;
                                break;
                            case (int)(30015):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BECOME_IP_REQ;
                                break;
                            case (int)(30016):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BECOME_IP_RES;
                                break;
                            case (int)(30017):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SCORE_REQ;
                                break;
                            case (int)(30018):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SCORE_RES;
                                break;
                            case (int)(30019):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INIT_MAGIC_NUM_REQ;
                                break;
                            case (int)(30020):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INIT_MAGIC_NUM_RES;
                                break;
                            case (int)(30021):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_LANGUAGE_REQ;
                                break;
                            case (int)(30022):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_LANGUAGE_RES;
                                break;
                            case (int)(30023):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DIRECT_UPLEVEL_TO_100_REQ;
                                break;
                            case (int)(30024):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DIRECT_UPLEVEL_TO_100_RES;
                                break;
                            // 30025 is stored as CMD_UPDATE_SCORE_RES and has no request partner.
                            // It shifts the pattern for the values that follow, so from 30026 to
                            // 30049 an even number gives a request and the next odd number gives
                            // its response. For example, 30026 gives CMD_GET_HONORS_REQ and 30027
                            // gives CMD_GET_HONORS_RES.
                            case (int)(30025):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_SCORE_RES;
                                break;
                            case (int)(30026):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_HONORS_REQ;
                                break;
                            case (int)(30027):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_HONORS_RES;
                                break;
                            case (int)(30028):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_HONOR_REQ;
                                break;
                            case (int)(30029):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_HONOR_RES;
                                break;
                            case (int)(30030):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WEAR_HONOR_REQ;
                                break;
                            case (int)(30031):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WEAR_HONOR_RES;
                                break;
                            case (int)(30032):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_FREE_NEWER_GUIDE_REQ;
                                break;
                            case (int)(30033):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_FREE_NEWER_GUIDE_RES;
                                break;
                            case (int)(30034):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_END_FREE_NEWER_GUIDE_REQ;
                                break;
                            case (int)(30035):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_END_FREE_NEWER_GUIDE_RES;
                                break;
                            case (int)(30036):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_NEWER_GUIDE_REQ;
                                break;
                            case (int)(30037):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_NEWER_GUIDE_RES;
                                break;
                            case (int)(30038):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_END_NEWER_GUIDE_REQ;
                                break;
                            case (int)(30039):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_END_NEWER_GUIDE_RES;
                                break;
                            case (int)(30040):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_FISH_SCORE_REQ;
                                break;
                            case (int)(30041):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_FISH_SCORE_RES;
                                break;
                            case (int)(30042):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_FREE_PHYSICAL_REQ;
                                break;
                            case (int)(30043):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_FREE_PHYSICAL_RES;
                                break;
                            case (int)(30044):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INCREASE_FREE_PHYSICAL_REQ;
                                break;
                            case (int)(30045):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INCREASE_FREE_PHYSICAL_RES;
                                break;
                            case (int)(30046):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_INCREASED_FREE_PHYSICAL_TIMES_REQ;
                                break;
                            case (int)(30047):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_INCREASED_FREE_PHYSICAL_TIMES_RES;
                                break;
                            case (int)(30048):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INCREASE_EVER_REQ;
                                break;
                            case (int)(30049):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INCREASE_EVER_RES;
                                break;
                            // 30050 is stored as CMD_UPDATE_NOTIFY_STATE_REQ, and 30051 through
                            // 30053 have no case. A sender using any of those three values reaches
                            // the default branch and decoding throws. Parity cannot be relied on
                            // to find a member, because lone values like this one shift the
                            // pattern.
                            case (int)(30050):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_NOTIFY_STATE_REQ;
                                break;
                            // Numbering resumes at 30054, with an even request and an odd response
                            // from here through 30089. For example, 30060 gives
                            // CMD_REGISTER_USER_REQ and 30061 gives CMD_REGISTER_USER_RES.
                            case (int)(30054):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_NEWER_GAME_NOTICE_REQ;
                                break;
                            case (int)(30055):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_NEWER_GAME_NOTICE_RES;
                                break;
                            case (int)(30056):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_HONOR_FROM_NOTICE_REQ;
                                break;
                            case (int)(30057):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_HONOR_FROM_NOTICE_RES;
                                break;
                            case (int)(30058):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_PHYSICAL_FROM_NOTICE_REQ;
                                break;
                            case (int)(30059):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_PHYSICAL_FROM_NOTICE_RES;
                                break;
                            case (int)(30060):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REGISTER_USER_REQ;
                                break;
                            case (int)(30061):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REGISTER_USER_RES;
                                break;
                            case (int)(30062):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FREE_UNLOCKS_REQ;
                                break;
                            case (int)(30063):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FREE_UNLOCKS_RES;
                                break;
                            case (int)(30064):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_FREE_UNLOCK_REQ;
                                break;
                            case (int)(30065):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_FREE_UNLOCK_RES;
                                break;
                            case (int)(30066):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INCREASE_FREE_UNLOCK_PHYSICAL_REQ;
                                break;
                            case (int)(30067):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INCREASE_FREE_UNLOCK_PHYSICAL_RES;
                                break;
                            case (int)(30068):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_LOTTERY_REQ;
                                break;
                            case (int)(30069):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_LOTTERY_RES;
                                break;
                            case (int)(30070):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MODIFY_QUEST_STATE_VALID_REQ;
                                break;
                            case (int)(30071):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MODIFY_QUEST_STATE_VALID_RES;
                                break;
                            case (int)(30072):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PLANNING_QUESTS_REQ;
                                break;
                            case (int)(30073):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PLANNING_QUESTS_RES;
                                break;
                            case (int)(30074):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_MATCH_SCORE_REQ;
                                break;
                            case (int)(30075):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_MATCH_SCORE_RES;
                                break;
                            case (int)(30076):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_PATHWAY_SCORE_REQ;
                                break;
                            case (int)(30077):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_PATHWAY_SCORE_RES;
                                break;
                            case (int)(30078):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_NICKNAME_REQ;
                                break;
                            case (int)(30079):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_NICKNAME_RES;
                                break;
                            case (int)(30080):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_FIREWORKS_FOR_MSG_REQ;
                                break;
                            case (int)(30081):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_FIREWORKS_FOR_MSG_RES;
                                break;
                            case (int)(30082):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FOR_FREE_GIFT_INFO_REQ;
                                break;
                            case (int)(30083):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FOR_FREE_GIFT_INFO_RES;
                                break;
                            case (int)(30084):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FREE_GIFT_REQ;
                                break;
                            case (int)(30085):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FREE_GIFT_RES;
                                break;
                            case (int)(30086):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FOR_FRIEND_FREE_GIFT_INFO_REQ;
                                break;
                            case (int)(30087):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FOR_FRIEND_FREE_GIFT_INFO_RES;
                                break;
                            case (int)(30088):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FREE_FRIEND_GIFT_REQ;
                                break;
                            case (int)(30089):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FREE_FRIEND_GIFT_RES;
                                break;
                            // Values 30090 through 30098 have no case and throw. Pairing restarts
                            // at 30099 with an odd request and an even response, so 30099 gives
                            // CMD_SET_VIP_GIFT_AS_READ_REQ and 30100 gives
                            // CMD_SET_VIP_GIFT_AS_READ_RES.
                            case (int)(30099):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_VIP_GIFT_AS_READ_REQ;
                                break;
                            case (int)(30100):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_VIP_GIFT_AS_READ_RES;
                                break;
                            case (int)(30101):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_UPDATE_VALID_CHANGED_QUESTS_REQ;
                                break;
                            case (int)(30102):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_UPDATE_VALID_CHANGED_QUESTS_RES;
                                break;
                            // 30103 and 30104 are the last cases in the 30000 block. Values 30105
                            // through 31000 have no case and are rejected.
                            case (int)(30103):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_UPDATE_MATCH_SCORE_REQ;
                                break;
                            case (int)(30104):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_UPDATE_MATCH_SCORE_RES;
                                break;
                            // The 31001 block opens with four members named in a different style
                            // from the rest: PlayerFriendListRequest, PlayerFriendListResponse,
                            // FindFriendRequest and FindFriendResponse. They still follow the odd
                            // request, even response order.
                            case (int)(31001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.PlayerFriendListRequest;
                                break;
                            case (int)(31002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.PlayerFriendListResponse;
                                break;
                            case (int)(31003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.FindFriendRequest;
                                break;
                            case (int)(31004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.FindFriendResponse;
                                break;
                            // From 31005 through 31042 an odd number gives a request and the next
                            // even number gives its response. For example, 31021 gives
                            // CMD_MAKE_GIFT_REQ and 31022 gives CMD_MAKE_GIFT_RES.
                            case (int)(31005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITING_REQ;
                                break;
                            case (int)(31006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITING_RES;
                                break;
                            case (int)(31007):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_REQUEST_REQ;
                                break;
                            case (int)(31008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_REQUEST_RES;
                                break;
                            case (int)(31009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_INVITE_REQ;
                                break;
                            case (int)(31010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DEAL_INVITE_RES;
                                break;
                            case (int)(31011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DELETE_INVITE_REQ;
                                break;
                            case (int)(31012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DELETE_INVITE_RES;
                                break;
                            case (int)(31013):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DELETE_REQUEST_REQ;
                                break;
                            case (int)(31014):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DELETE_REQUEST_RES;
                                break;
                            case (int)(31015):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_REQ;
                                break;
                            case (int)(31016):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_INVITE_RES;
                                break;
                            case (int)(31017):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_REQUEST_REQ;
                                break;
                            case (int)(31018):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_REQUEST_RES;
                                break;
                            case (int)(31019):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FRIENDS_REQ;
                                break;
                            case (int)(31020):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FRIENDS_RES;
                                break;
                            case (int)(31021):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MAKE_GIFT_REQ;
                                break;
                            case (int)(31022):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MAKE_GIFT_RES;
                                break;
                            case (int)(31023):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_GIFT_REQ;
                                break;
                            case (int)(31024):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_GIFT_RES;
                                break;
                            case (int)(31025):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_PHYSICAL_REQ;
                                break;
                            case (int)(31026):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_PHYSICAL_RES;
                                break;
                            case (int)(31027):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FRIEND_GIFTS_REQ;
                                break;
                            case (int)(31028):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FRIEND_GIFTS_RES;
                                break;
                            case (int)(31029):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FRIEND_SEND_GIFTS_REQ;
                                break;
                            case (int)(31030):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_FRIEND_SEND_GIFTS_RES;
                                break;
                            case (int)(31031):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SELECTED_MATCH_RANK_REQ;
                                break;
                            case (int)(31032):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SELECTED_MATCH_RANK_RES;
                                break;
                            case (int)(31033):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNSELECTED_MATCH_RANK_REQ;
                                break;
                            case (int)(31034):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNSELECTED_MATCH_RANK_RES;
                                break;
                            case (int)(31035):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_UNLOCK_LOTTERY_REQ;
                                break;
                            case (int)(31036):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_UNLOCK_LOTTERY_RES;
                                break;
                            case (int)(31037):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUICK_ADD_FRIEND_REQ;
                                break;
                            case (int)(31038):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUICK_ADD_FRIEND_RES;
                                break;
                            case (int)(31039):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_UNLOCK_LOTTERY_REQ;
                                break;
                            case (int)(31040):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_UNLOCK_LOTTERY_RES;
                                break;
                            case (int)(31041):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_FREE_UNLOCK_LOTTERY_REQ;
                                break;
                            case (int)(31042):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FRIEND_FREE_UNLOCK_LOTTERY_RES;
                                break;
                            // This case matches the six-digit wire value 310043, not the
                            // five-digit value that comes between its neighbours. A sender must
                            // use exactly this number for this command to decode.
                            case (int)(310043):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIMPLE_FRIEND_INFO_REQ;
                                break;
                            // A wire value of 31043 has no case of its own, so it reaches the
                            // default branch and throws. 31044 still decodes normally, to
                            // CMD_GET_SIMPLE_FRIEND_INFO_RES.
                            case (int)(31044):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_SIMPLE_FRIEND_INFO_RES;
                                break;
                            // 31045 is stored as CMD_SEND_MESSAGE_REQ, and no case exists for
                            // 31046, so this request has no response member in the table. Values
                            // 31046 through 32000 are rejected.
                            case (int)(31045):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SEND_MESSAGE_REQ;
                                break;
                            // The 32001 to 32014 block pairs an odd request with an even response.
                            // This covers table counts, creating a table, entering and quitting a
                            // board, resetting tables, and keeping the connection open.
                            case (int)(32001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TABLE_COUNTS_REQ;
                                break;
                            case (int)(32002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TABLE_COUNTS_RES;
                                break;
                            case (int)(32003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_TABLE_REQ;
                                break;
                            case (int)(32004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_TABLE_RES;
                                break;
                            case (int)(32005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_BOARD_REQ;
                                break;
                            case (int)(32006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_BOARD_RES;
                                break;
                            case (int)(32007):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_BOARD_REQ;
                                break;
                            case (int)(32008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_BOARD_RES;
                                break;
                            case (int)(32009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESET_TABLE_REQ;
                                break;
                            case (int)(32010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESET_TABLE_RES;
                                break;
                            case (int)(32011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESET_ALL_TABLE_REQ;
                                break;
                            case (int)(32012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESET_ALL_TABLE_RES;
                                break;
                            case (int)(32013):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_KEEP_CONNECT_REQ;
                                break;
                            case (int)(32014):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_KEEP_CONNECT_RES;
                                break;
                            // 33001 to 33004 are two request and response pairs. 33005 and 33006
                            // are notice members with no partners. Values 33007 through 34000 have
                            // no case.
                            case (int)(33001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_SETTLEMENT_REQ;
                                break;
                            case (int)(33002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_SETTLEMENT_RES;
                                break;
                            case (int)(33003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_SETTLEMENT_REQ;
                                break;
                            case (int)(33004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_SETTLEMENT_RES;
                                break;
                            case (int)(33005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EMOJI_SETTLEMENT_NOTICE;
                                break;
                            case (int)(33006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CANNON_SETTLEMENT_NOTICE;
                                break;
                            // The 34001 block starts with an odd request and an even response, for
                            // example 34001 CMD_SHOP_EMOJIS_REQ and 34002 CMD_SHOP_EMOJIS_RES.
                            // This holds through 34012.
                            case (int)(34001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_EMOJIS_REQ;
                                break;
                            case (int)(34002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_EMOJIS_RES;
                                break;
                            case (int)(34003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_EMOJI_REQ;
                                break;
                            case (int)(34004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_EMOJI_RES;
                                break;
                            case (int)(34005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_EMOJI_COUNT_REQ;
                                break;
                            case (int)(34006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_NEW_EMOJI_COUNT_RES;
                                break;
                            case (int)(34007):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_EMOJI_STATE_REQ;
                                break;
                            case (int)(34008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_EMOJI_STATE_RES;
                                break;
                            case (int)(34009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_SHOP_CANNONS_REQ;
                                break;
                            case (int)(34010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_SHOP_CANNONS_RES;
                                break;
                            case (int)(34011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_CANNON_MODEL_REQ;
                                break;
                            case (int)(34012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_CANNON_MODEL_RES;
                                break;
                            // 34013 is stored as CMD_GET_CORAL_REEFS, which is neither a request
                            // nor a response by name and has no partner. It flips the pattern, so
                            // from 34014 an even number gives a request and the following odd
                            // number gives its response, for example 34014
                            // CMD_SHOP_CORAL_REEFS_REQ and 34015 CMD_SHOP_CORAL_REEFS_RES.
                            case (int)(34013):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_CORAL_REEFS;
                                break;
                            case (int)(34014):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_CORAL_REEFS_REQ;
                                break;
                            case (int)(34015):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHOP_CORAL_REEFS_RES;
                                break;
                            case (int)(34016):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SHOP_CORAL_REEF_REQ;
                                break;
                            case (int)(34017):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SHOP_CORAL_REEF_RES;
                                break;
                            case (int)(34018):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BG_SETTINGS_REQ;
                                break;
                            case (int)(34019):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BG_SETTINGS_RES;
                                break;
                            case (int)(34020):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_BACKGROUND_REQ;
                                break;
                            case (int)(34021):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_BACKGROUND_RES;
                                break;
                            case (int)(34022):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BG_SIZE_REQ;
                                break;
                            case (int)(34023):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BG_SIZE_RES;
                                break;
                            // 34024 is stored as CMD_DIY_SUCCESS_NOTICE_REQ and has no response
                            // case. It flips the pattern back, so from 34025 an odd number gives a
                            // request again, for example 34025 CMD_SET_SHOP_CANNON_REQ and 34026
                            // CMD_SET_SHOP_CANNON_RES.
                            case (int)(34024):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DIY_SUCCESS_NOTICE_REQ;
                                break;
                            case (int)(34025):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SHOP_CANNON_REQ;
                                break;
                            case (int)(34026):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SHOP_CANNON_RES;
                                break;
                            case (int)(34027):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SHOP_EMOJI_REQ;
                                break;
                            case (int)(34028):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_SHOP_EMOJI_RES;
                                break;
                            case (int)(34029):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_MODEL_LEVELS_REQ;
                                break;
                            case (int)(34030):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_MODEL_LEVELS_RES;
                                break;
                            case (int)(34031):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_COMPLETE_QUEST_DATAS_REQ;
                                break;
                            case (int)(34032):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_COMPLETE_QUEST_DATAS_RES;
                                break;
                            case (int)(34033):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PAY_FREE_UNLOCK_REQ;
                                break;
                            case (int)(34034):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PAY_FREE_UNLOCK_RES;
                                break;
                            case (int)(34035):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PAY_FREE_UNLOCK_BACK_REQ;
                                break;
                            case (int)(34036):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PAY_FREE_UNLOCK_BACK_RES;
                                break;
                            case (int)(34037):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SIGN_IN_REQ;
                                break;
                            case (int)(34038):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SIGN_IN_RES;
                                break;
                            case (int)(34039):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_LAST_SIGN_IN_REQ;
                                break;
                            case (int)(34040):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_LAST_SIGN_IN_RES;
                                break;
                            case (int)(34041):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IS_SIGNED_IN_REQ;
                                break;
                            case (int)(34042):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IS_SIGNED_IN_RES;
                                break;
                            case (int)(34043):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_MY_SCREEN_REQ;
                                break;
                            case (int)(34044):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_MY_SCREEN_RES;
                                break;
                            case (int)(34045):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_TABLES_REQ;
                                break;
                            case (int)(34046):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_TABLES_RES;
                                break;
                            case (int)(34047):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_LUCKY_TABLES_REQ;
                                break;
                            case (int)(34048):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_LUCKY_TABLES_RES;
                                break;
                            // 34049 is stored as CMD_LUCKY_REEF_NOTICE_REQ and has no partner. It
                            // flips the pattern once more, so 34050 gives
                            // CMD_CREATE_LUCKY_TABLE_REQ and 34051 gives its response.
                            case (int)(34049):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LUCKY_REEF_NOTICE_REQ;
                                break;
                            case (int)(34050):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_LUCKY_TABLE_REQ;
                                break;
                            case (int)(34051):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_LUCKY_TABLE_RES;
                                break;
                            case (int)(34052):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_LUCKY_TABLES_REQ;
                                break;
                            case (int)(34053):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_LUCKY_TABLES_RES;
                                break;
                            // 34054 through 34059 map to distinct members with a NEW_ prefix. A
                            // sender must use these values to reach those members rather than the
                            // earlier lucky table members at 34047, 34048, 34052 and 34053.
                            case (int)(34054):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CREATE_LUCKY_TABLE_REQ;
                                break;
                            case (int)(34055):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CREATE_LUCKY_TABLE_RES;
                                break;
                            case (int)(34056):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_ENTER_LUCKY_TABLES_REQ;
                                break;
                            case (int)(34057):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_ENTER_LUCKY_TABLES_RES;
                                break;
                            case (int)(34058):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_QUIT_LUCKY_TABLES_REQ;
                                break;
                            case (int)(34059):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_QUIT_LUCKY_TABLES_RES;
                                break;
                            // 35001 to 35004 are two odd request, even response pairs. Values
                            // 35005 through 35007 have no case and throw, as does anything from
                            // 34060 to 35000.
                            case (int)(35001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_ALL_PATHWAY_DATA_REQ;
                                break;
                            case (int)(35002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_ALL_PATHWAY_DATA_RES;
                                break;
                            case (int)(35003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_NEW_PATHWAY_REQ;
                                break;
                            case (int)(35004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNLOCK_NEW_PATHWAY_RES;
                                break;
                            // 35008 and 35009 are the last five-digit values in this block. The
                            // next accepted numbers are the six-digit ones below, so 35010 and
                            // later five-digit values up to 36000 are rejected.
                            case (int)(35008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAGE_END_REPORT_REQ;
                                break;
                            case (int)(35009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAGE_END_REPORT_RES;
                                break;
                            // This case and the next two match six-digit values (350010, 350011,
                            // 350012). They are not 35010 to 35012, so a sender must use the
                            // six-digit numbers for these commands.
                            case (int)(350010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLAIM_EXP_REQ;
                                break;
                            case (int)(350011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLAIM_EXP_RES;
                                break;
                            case (int)(350012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STAGE_START_NOTIFY;
                                break;
                            // The 36001 block opens with MallInfoRequest and MallInfoResponse,
                            // named in the long style. From 36003 through 36008 the pairs use an
                            // odd request and an even response.
                            case (int)(36001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.MallInfoRequest;
                                break;
                            case (int)(36002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.MallInfoResponse;
                                break;
                            case (int)(36003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_BLACK_REQ;
                                break;
                            case (int)(36004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_BLACK_RES;
                                break;
                            case (int)(36005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_BLACK_REQ;
                                break;
                            case (int)(36006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_BLACK_RES;
                                break;
                            case (int)(36007):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BLACK_LIST_REQ;
                                break;
                            case (int)(36008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_BLACK_LIST_RES;
                                break;
                            case (int)(36009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_CHAT_REQ;
                                break;
                            // In this pair the even value 36010 is stored as CMD_CHAT_NOTICE_RES
                            // and the odd value 36011 as CMD_CHAT_NOTICE_REQ. The response number
                            // comes first here, and 36009, CMD_WORLD_CHAT_REQ, stands on its own.
                            case (int)(36010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_NOTICE_RES;
                                break;
                            case (int)(36011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHAT_NOTICE_REQ;
                                break;
                            case (int)(36012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_BROADCAST_REQ;
                                break;
                            case (int)(36013):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_BROADCAST_RES;
                                break;
                            // 36014 is stored as CMD_BROADCAST, a lone member, and is the last
                            // case of the 36000 block. Values 36015 through 40000 have no case.
                            case (int)(36014):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BROADCAST;
                                break;
                            // The 40001 block starts with odd request and even response pairs
                            // through 40006, for example 40005 CMD_CREATE_LOCAL_VERIFY_REQ and
                            // 40006 CMD_CREATE_LOCAL_VERIFY_RES.
                            case (int)(40001):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_PR_LEVEL_UP_CARD_REQ;
                                break;
                            case (int)(40002):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_PR_LEVEL_UP_CARD_RES;
                                break;
                            case (int)(40003):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_LIVEMENU_LIGHT_NUM_REQ;
                                break;
                            case (int)(40004):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_LIVEMENU_LIGHT_NUM_RES;
                                break;
                            case (int)(40005):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_LOCAL_VERIFY_REQ;
                                break;
                            case (int)(40006):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_LOCAL_VERIFY_RES;
                                break;
                            // 40007 is a lone notice member. It flips the pattern, so from 40008
                            // an even number gives a request and the next odd number its response,
                            // for example 40008 CMD_LIGHTNING_REEF_REQ and 40009
                            // CMD_LIGHTNING_REEF_RES.
                            case (int)(40007):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USER_UPLEVEL_UPPER_LIMIT_NOTICE;
                                break;
                            case (int)(40008):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIGHTNING_REEF_REQ;
                                break;
                            case (int)(40009):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIGHTNING_REEF_RES;
                                break;
                            case (int)(40010):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_LIGHTNING_REEF_REQ;
                                break;
                            case (int)(40011):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ENTER_LIGHTNING_REEF_RES;
                                break;
                            case (int)(40012):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_LIGHTNING_REEF_REQ;
                                break;
                            case (int)(40013):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIT_LIGHTNING_REEF_RES;
                                break;
                            case (int)(40014):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CHIP_REQ;
                                break;
                            case (int)(40015):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CHIP_RES;
                                break;
                            case (int)(40016):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHIP_INFO_REQ;
                                break;
                            case (int)(40017):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHIP_INFO_RES;
                                break;
                            // 40018 is stored as CMD_CHIP_UPDATE with no partner, which flips the
                            // pattern back. 40019 gives CMD_ACTIVITY_INFO_REQ and 40020 gives its
                            // response.
                            case (int)(40018):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHIP_UPDATE;
                                break;
                            case (int)(40019):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_INFO_REQ;
                                break;
                            case (int)(40020):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_INFO_RES;
                                break;
                            // 40021 and 40022 are two lone update and overflow members. Because
                            // there are two of them, the parity holds, and 40023 gives an odd
                            // request with 40024 as its response.
                            case (int)(40021):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TICKET_UPDATE;
                                break;
                            case (int)(40022):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHIP_OVERFLOW;
                                break;
                            case (int)(40023):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CHIPS_REQ;
                                break;
                            case (int)(40024):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CHIPS_RES;
                                break;
                            case (int)(40025):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_TICKET_REQ;
                                break;
                            case (int)(40026):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_TICKET_RES;
                                break;
                            case (int)(40027):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_EXCHANGE_REQ;
                                break;
                            case (int)(40028):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_EXCHANGE_RES;
                                break;
                            case (int)(40029):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JIGSAW_POINT_REQ;
                                break;
                            case (int)(40030):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JIGSAW_POINT_RES;
                                break;
                            case (int)(40031):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JIGSAW_NEW_ONE_REQ;
                                break;
                            case (int)(40032):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JIGSAW_NEW_ONE_RES;
                                break;
                            case (int)(40033):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JIGSAW_PREVIEW_REQ;
                                break;
                            case (int)(40034):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JIGSAW_PREVIEW_RES;
                                break;
                            // 40035 is stored as CMD_REWARDED_VIDEOS_STATE_RES and has no request
                            // partner. It flips the pattern so that 40036, an even value, is the
                            // request that matches this message type.
                            case (int)(40035):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REWARDED_VIDEOS_STATE_RES;
                                break;
                            // This is the command value that fits a BuyMedalHonorRequest. It is
                            // sent as the three varint bytes E4 B8 02, because 40036 = 100 +
                            // 56*128 + 2*16384. Any other listed command is still accepted and
                            // stored in cmd unchanged, since this method does not compare the
                            // command with the message type.
                            case (int)(40036):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_MEDAL_HONOR_REQ;
                                break;
                            case (int)(40037):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_MEDAL_HONOR_RES;
                                break;
                            case (int)(40038):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WATCH_AD_REQ;
                                break;
                            case (int)(40039):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WATCH_AD_RES;
                                break;
                            case (int)(40040):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIMITED_TIME_INFO_REQ;
                                break;
                            case (int)(40041):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIMITED_TIME_INFO_RES;
                                break;
                            case (int)(40042):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIMITED_TIME_CHARGE_REQ;
                                break;
                            case (int)(40043):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIMITED_TIME_CHARGE_RES;
                                break;
                            case (int)(40044):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CODE_REQ;
                                break;
                            case (int)(40045):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CODE_RES;
                                break;
                            case (int)(40046):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_HISTORY_REQ;
                                break;
                            case (int)(40047):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHARGE_HISTORY_RES;
                                break;
                            case (int)(40048):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_HISTORY_REQ;
                                break;
                            case (int)(40049):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_HISTORY_RES;
                                break;
                            case (int)(40050):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_MANA_TREE_REQ;
                                break;
                            case (int)(40051):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_MANA_TREE_RES;
                                break;
                            case (int)(40052):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_MANA_TREE_AWARD_REQ;
                                break;
                            case (int)(40053):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_DAILY_MANA_TREE_AWARD_RES;
                                break;
                            case (int)(40054):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVESTMENT_CARD_REQ;
                                break;
                            case (int)(40055):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVESTMENT_CARD_RES;
                                break;
                            case (int)(40056):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_PASS_REQ;
                                break;
                            case (int)(40057):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_PASS_RES;
                                break;
                            // 40058, CMD_UPGRADE_BATTLE_PASS_REQ, is the highest five-digit case
                            // and has no response case. Values from 40059 up, other than the four
                            // six-digit ones listed earlier, reach the default branch.
                            case (int)(40058):
                                _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPGRADE_BATTLE_PASS_REQ;
                                break;
                            // Any wire value without a case ends up here, including values that
                            // may exist in the enum but are not listed above. ThrowEnumException
                            // raises an error, so decoding stops and the partly read message is
                            // not returned.
                            default:
                                // tmpEnum is passed to the exception so that the error carries the
                                // rejected number along with the enum type. The break that follows
                                // is still required by C#, because a call to a void method does
                                // not end a switch section in the compiler's view.
                                source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), tmpEnum);
                                break;
                        }
                        // Stored only after a successful mapping. If field 1 appears more than
                        // once, the last valid value wins, as protobuf requires for scalar fields.
                        instance.cmd = _cmd;
                        // Continue goes back to the field loop. Without it, control would reach
                        // the end of this switch section, which C# does not allow.
                        continue;
                    }
                // Field 2 needs no braces because it declares no locals. Unlike field 1, its value
                // is written straight to the instance with no mapping step, so any int32 is
                // accepted.
                case (int)(2):
                    // If a message carries only field 2, for example the bytes 10 03, the object
                    // is created here and field 1 is never read. In that case cmd keeps whatever
                    // the constructor left, and _cmd is never copied over.
                    if (instance == null)
                    {
                        // Same lazy creation as in the other branches. Whichever branch sees the
                        // first field makes the object, and later fields find it non-null and skip
                        // this block.
                        instance = new com.zentalia.message.activity.BuyMedalHonorRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The index is taken as-is from a varint int32, with no range check. Negative
                    // or out-of-range values reach the caller unchanged. A repeated field 2
                    // overwrites any earlier value.
                    instance.index = source.ReadInt32();
                    // Returns to the loop for the next header. After ReadInt32 the reader sits at
                    // the start of the next field, so nothing more needs to be skipped.
                    continue;
                // Fields other than 1 and 2 are not dropped. Their raw bytes are kept on the
                // instance as extension data, so a newer sender's fields survive a read and write
                // round trip.
                default:
                    // Unknown field numbers, such as 3 or higher, come through here. The object
                    // must exist before AppendExtensionData is called, because that call takes the
                    // message as its target for storing the raw field.
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.activity.BuyMedalHonorRequest();
                        // Noted at creation, as in the other branches, so registration happens
                        // before any extension data is attached to the new object.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the unknown field's payload itself. It must be
                    // called for every unhandled field, or the stream would fall out of step with
                    // the next header.
                    source.AppendExtensionData(instance);
                    // AppendExtensionData has already moved the reader past the unknown payload,
                    // so the loop can read the next header directly.
                    continue;
            }
        }
        // Reached when the message has no fields at all, such as a zero-length payload. A new
        // object is still created and noted, so the caller never gets null.
        if (instance == null)
        {
            // This block runs only when the loop saw no fields and no instance was passed in. If
            // the caller did pass an instance and the payload is empty, that instance is returned
            // untouched, and NoteObject is not called for it.
            instance = new com.zentalia.message.activity.BuyMedalHonorRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned reference is the caller's own object when one was given, now holding any
        // fields merged from the stream. Otherwise it is the object created on the first field or
        // in the empty-payload block above. An unlisted command value never reaches this line,
        // because the throw in the default branch ends the read first.
        return instance;
    }
}
