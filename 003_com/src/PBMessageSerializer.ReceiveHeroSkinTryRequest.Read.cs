/*
 * Decodes one protobuf-encoded ReceiveHeroSkinTryRequest from a ProtoReader, as a static member of
 * the PBMessageSerializer type model. A single loop reads field headers until the reader signals
 * the end of the message. Field 1 goes through a fixed table that turns an integer code into a
 * ProtobufMessageCommand, field 2 becomes goodsId, and any other field is kept as raw extension
 * data. The object is created only when the first field arrives, or after the loop if none did,
 * and every new instance is noted with the reader before anything is stored on it. An unknown
 * command code stops decoding with an exception, leaving whatever was already read on the noted
 * object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ReceiveHeroSkinTryRequest from the reader's current message and returns it. A
    /// non-null request passed in is updated in place. With null, an instance is created the first
    /// time any field is seen. The result is never null.
    /// </summary>
    private static com.zentalia.message.player.ReceiveHeroSkinTryRequest Read(com.zentalia.message.player.ReceiveHeroSkinTryRequest request, ProtoReader protoReader)
    {
        // Holds the mapped command until it is stored on request. It starts at the enum's default,
        // but an unknown code throws before it is stored, so that default is never written by this
        // path.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // field holds only the field number from each header; the wire type stays with the reader,
        // which checks it when the value is read. For example, the bytes 08 8B A4 01 give tag
        // 0x08, which is field 1 with wire type 0, followed by the varint 21003, since 11 + 36×128
        // + 1×16384 = 21003.
        int field;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
        // Fields may come in any order and may repeat. For a repeated scalar field the last
        // occurrence wins.
        while ((field = protoReader.ReadFieldHeader()) > 0) switch (field)
        {
            // Field 1 carries the command as a varint-encoded Int32.
            case 1:
                // The instance is created lazily in every branch, so a caller-supplied request is
                // never replaced.
                if (request == null)
                {
                    // The new instance is noted before it is stored in request, so the reader
                    // already knows it when the Int32 below is read. If that read or the code
                    // lookup throws, the exception goes to the caller and this method returns
                    // nothing.
                    com.zentalia.message.player.ReceiveHeroSkinTryRequest val = new com.zentalia.message.player.ReceiveHeroSkinTryRequest();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are read. That lets reference tracking resolve to this object.
                    ProtoReader.NoteObject(val, protoReader);
                    // From here on request is non-null, so the null checks in later iterations
                    // skip creation. At most one instance is built per call, whichever field
                    // number arrives first.
                    request = val;
                }
                // num is the raw wire value. It is matched against explicit codes instead of being
                // cast straight to the enum, so only listed codes are accepted.
                int num = protoReader.ReadInt32();
                // Each case pairs a wire code with an enum member. A new member in
                // ProtobufMessageCommand is not accepted here until a case is added. Until then it
                // falls through to default and is rejected.
                switch (num)
                {
                    // Each case only assigns cmd and breaks, and none reads more bytes. The reader
                    // therefore stays positioned just after the varint whichever code matched, and
                    // the loop's next ReadFieldHeader starts at the following tag.
                    case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_ACCOUNT_BY_DEVICE_ID; break;
                    // Worked trace: the bytes 08 D4 0F carry the varint 0x54 + 0x0F×128 = 84 +
                    // 1920 = 2004. This case then sets cmd to SC_MSG_ACCOUNT, and the assignment
                    // after the switch copies it to request.cmd.
                    case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_ACCOUNT; break;
                    // The member chosen depends on num alone, not on the message type being read.
                    // This reader accepts an SC-prefixed code in field 1 as readily as a
                    // CS-prefixed one.
                    case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_HERO_LIST; break;
                    case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_HERO_LIST; break;
                    case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_MY_HERO_LIST; break;
                    case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_LEVELUP_HERO; break;
                    case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_UNLOCK_HERO_SKIN; break;
                    case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_UNLOCK_HERO_SKIN; break;
                    // 21111 and 22222 do not follow the step-by-one numbering of their neighbours.
                    // The switch matches exact values only, so a near value such as 21110 or 22221
                    // goes to default.
                    case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_HEROES_UPGRADE; break;
                    case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CHANGE_AVATAR; break;
                    case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.SC_REFRESH_WEEK_CCUR_MEDALS; break;
                    // 30002 to 30005 are four CS members in a row with no SC partner listed. The
                    // alternating CS/SC numbering in this block starts only at 30006.
                    case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_STATISTIC_CLIENT_CLIK; break;
                    case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_STATISTIC_CLIENT_CLIK_SURVEY; break;
                    case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.CS_STATISTIC_CLIENT_CLIK_COLLECTION; break;
                    case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.CS_STATISTIC_CLIENT_CLIK_GROWTH; break;
                    // From 30006 to 30049 each CS code is even and its SC partner is the next odd
                    // number. From 30055 to 30064 the parity flips and CS sits on the odd codes.
                    // The table enforces neither pattern, so each case must carry its exact code.
                    case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_LOAD_PAGE; break;
                    case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_LOAD_PAGE; break;
                    case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_INFO; break;
                    case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_INFO; break;
                    case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_GET; break;
                    case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_GET; break;
                    case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_SEARCH_PLAYER; break;
                    case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_SEARCH_PLAYER; break;
                    case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_GET_PAGE_INFO; break;
                    case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_GET_PAGE_INFO; break;
                    case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_GET_HISTORY_LIST; break;
                    case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_GET_HISTORY_LIST; break;
                    case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_GET_HISTORY_SEASON; break;
                    case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_GET_HISTORY_SEASON; break;
                    case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_RECORD; break;
                    case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_RECORD; break;
                    case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_START_MATCH; break;
                    case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_START_MATCH; break;
                    case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_SET_SCORE; break;
                    case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_SET_SCORE; break;
                    case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_BATTLE_REPORT_IDS; break;
                    case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_BATTLE_REPORT_IDS; break;
                    case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_SET_BATTLE_REPORT_ID_LIST; break;
                    case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_SET_BATTLE_REPORT_ID_LIST; break;
                    case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_BANNED_HERO; break;
                    case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_BANNED_HERO; break;
                    case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_MATCH_REQUEST_BATTLE_REPORT; break;
                    case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_MATCH_REQUEST_BATTLE_REPORT; break;
                    case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_BATTLE_COMMENT; break;
                    case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_BATTLE_COMMENT; break;
                    case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_BATTLE_BATCH_REQUIRE; break;
                    case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_BATTLE_BATCH_REQUIRE; break;
                    case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_RECOMMEND_BATTLE_IDS; break;
                    case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_RECOMMEND_BATTLE_IDS; break;
                    case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_REFRESH_RECOMMENDED_BATTLES; break;
                    case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_REFRESH_RECOMMENDED_BATTLES; break;
                    case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_BATTLE_PLAYER_PORTRAIT; break;
                    case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_BATTLE_PLAYER_PORTRAIT; break;
                    case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_RECEIVE_SEASON_SHARE_REWARD; break;
                    case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_RECEIVE_SEASON_SHARE_REWARD; break;
                    case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_UPDATE_MASTER; break;
                    case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_UPDATE_MASTER; break;
                    case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_BATTLE_LIST_API; break;
                    case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_BATTLE_LIST_API; break;
                    // 30050 is the last code before a gap. 30051, 30052 and 30053 have no case and
                    // reach default, even though 30050 and 30054 on either side are accepted.
                    case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GIVE_GOOD_COMMENT; break;
                    case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.SC_OPEN_MALL_WEB; break;
                    case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.CS_ACTIVE_GET_INFO; break;
                    case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.SC_ACTIVE_GET_INFO; break;
                    case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_EASY_BATTLEINFO; break;
                    case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_EASY_BATTLEINFO; break;
                    case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.CS_PROPERTY_CHANGE; break;
                    case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.SC_PROPERTY_CHANGE; break;
                    case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RANK_LIST_TOP_LIGHT_HERO; break;
                    case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RANK_LIST_TOP_LIGHT_HERO; break;
                    case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_MOBA_BATTLEINFO; break;
                    case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_MOBA_BATTLEINFO; break;
                    // SC_CLIENT_REQUEST at 30065 and CS_CLIENT_REQUEST at 40027 are separate codes
                    // in separate blocks. Each code maps only to its own member.
                    case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.SC_CLIENT_REQUEST; break;
                    case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.CS_FIREBASE_LOGIN_RECORD; break;
                    case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECOMMEND_BATTLE_LIST; break;
                    case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RECOMMEND_BATTLE_LIST; break;
                    case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.CS_LATEST_BATTLELIST; break;
                    case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.SC_LATEST_BATTLELIST; break;
                    case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.CS_PLAYER_BATTLELIST; break;
                    case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.SC_PLAYER_BATTLELIST; break;
                    case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_BATTLEINFO; break;
                    case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_BATTLEINFO; break;
                    case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_BATTLECOMMENTS; break;
                    case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_BATTLECOMMENTS; break;
                    case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.CS_DO_GOODCOMMENT; break;
                    case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.SC_DO_GOODCOMMENT; break;
                    case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.CS_DO_BADCOMMENT; break;
                    case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.SC_DO_BADCOMMENT; break;
                    case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.CS_DO_BATTLE_COMMENT; break;
                    case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.SC_DO_BATTLE_COMMENT; break;
                    case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_MOBA_BATTLEINFO_BY; break;
                    case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_MOBA_BATTLEINFO_BY; break;
                    case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RECEIVE_REWARDS; break;
                    case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RECEIVE_REWARDS; break;
                    case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_WEEK_REPORT; break;
                    case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_WEEK_REPORT; break;
                    // 30089 is followed by a gap. Codes 30090 to 30098 have no case and reach
                    // default, and the block resumes at 30099.
                    case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.SC_PULL_PLAYER_BATTLE_LIST; break;
                    case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_MOBA_BATTLEINFO_BY_BATTLEID_AND_PLAYERID; break;
                    case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_MOBA_BATTLEINFO_BY_BATTLEID_AND_PLAYERID; break;
                    case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_PLAYER; break;
                    case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.SC_SEARCH_PLAYER; break;
                    case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.CS_FIND_PLAYER; break;
                    case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.SC_FIND_PLAYER; break;
                    // A new block starts here. Codes 30105 to 31000 are not listed, so any of them
                    // in field 1 ends decoding through default.
                    case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BATTLE_DETAIL; break;
                    case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_EXIT_FROM_BATTLE; break;
                    case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CHOOSE_HERO; break;
                    case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CHOOSE_HERO; break;
                    case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GET_UN_SELECT_HERO_LIST; break;
                    case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GET_UN_SELECT_HERO_LIST; break;
                    case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BATTLE_START; break;
                    case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_IS_BATTLE_READY; break;
                    case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_IS_BATTLE_READY; break;
                    case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_PLAYER_SELECT_HERO; break;
                    case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_PLAYER_SELECT_HERO; break;
                    case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_START_FIGHT; break;
                    case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_USE_SKILL; break;
                    case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_USE_SKILL; break;
                    case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_USE_SPECIAL_SKILL; break;
                    case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_USE_SPECIAL_SKILL; break;
                    case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_MOVE; break;
                    case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_MOVE; break;
                    case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_MOVE_TARGET; break;
                    case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_MOVE_TARGET; break;
                    case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BUY_EQUIP; break;
                    case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BUY_EQUIP; break;
                    case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_OVER_BATTLE_DATA; break;
                    case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BATTLE_END; break;
                    case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BATTLE_END; break;
                    case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GO_BACK; break;
                    case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GO_BACK; break;
                    case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_LEAVE; break;
                    case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_LEAVE; break;
                    case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_FOLLOW_RANGE; break;
                    case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_FOLLOW_RANGE; break;
                    case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.CS_JUNGLE_INFO; break;
                    case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.SC_JUNGLE_INFO; break;
                    case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_DO_EMOJI; break;
                    case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_DO_EMOJI; break;
                    case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_EXTERNAL_INFO; break;
                    case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_EXTERNAL_INFO; break;
                    // CS_HEARTBEAT has an ordinary code with no SC member paired to it in this
                    // table. The next code, 31039, already belongs to CS_TURN_ON_GATE_STREAM.
                    case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.CS_HEARTBEAT; break;
                    case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.CS_TURN_ON_GATE_STREAM; break;
                    case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.SC_TURN_ON_GATE_STREAM; break;
                    case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.CS_LOADING_OK; break;
                    case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_RUNE_ON_CHANGE; break;
                    case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.CS_HERO_ATTACK_SNAPSHOT_PROBABILITY; break;
                    case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.SC_HERO_ATTACK_SNAPSHOT_PROBABILITY; break;
                    case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.SC_SKILL_PAGE_ON_CHANGE; break;
                    // Codes 31046 to 32000 have no case. The 32xxx block runs from 32001 to 32014
                    // without gaps.
                    case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GET_ROOM_INFO; break;
                    case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_READY_FOR_INVITED; break;
                    case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_INVITED; break;
                    case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_INVITED; break;
                    case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CANCEL_READY; break;
                    case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CANCEL_READY; break;
                    case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_REMOVED; break;
                    case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_REMOVE_PLAYER; break;
                    case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_REMOVE_PLAYER; break;
                    case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CREATE_ROOM; break;
                    case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CREATE_ROOM; break;
                    case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_START_GAME; break;
                    case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_START_GAME; break;
                    // CS_MSG_RECONNECT_ROOM at 32014 closes its block and has no SC partner
                    // listed. Codes 32015 to 33000 reach default.
                    case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_RECONNECT_ROOM; break;
                    // This block holds only six codes, 33001 to 33006, as three CS/SC pairs. Codes
                    // 33007 to 34000 reach default.
                    case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GET_APPLY_FOR_INFO; break;
                    case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GET_APPLY_FOR_INFO; break;
                    case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_APPLY_FOR_QUEUE; break;
                    case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_APPLY_FOR_QUEUE; break;
                    case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CANCEL_APPLY_FOR_QUEUE; break;
                    case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CANCEL_APPLY_FOR_QUEUE; break;
                    // 34001 and 34002 are both CS members, so pairing CS and SC by adjacent code
                    // does not hold across the whole table. Check each member name when editing a
                    // case here.
                    case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_ARENA_INFO; break;
                    case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_ARENA_READY; break;
                    case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_ARENA_READY; break;
                    case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GROUP_BATTLE_INFO; break;
                    case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_SILVER_MEDAL_CHANCE; break;
                    case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_SILVER_MEDAL_CHANCE; break;
                    case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BUY_SILVER_MEDAL; break;
                    case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BUY_SILVER_MEDAL; break;
                    case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BUY_WINNING_STREAK; break;
                    case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BUY_WINNING_STREAK; break;
                    case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_UNREPENTANT_EXIT_BATTLE; break;
                    case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_UNREPENTANT_EXIT_BATTLE; break;
                    case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_WINNING_AND_LOSING_STREAK; break;
                    case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_WINNING_AND_LOSING_STREAK; break;
                    case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_DELETE_PROTECT_TIMES; break;
                    case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_DELETE_PROTECT_TIMES; break;
                    case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BUY_STREAK_PROTECT_TIME; break;
                    case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BUY_STREAK_PROTECT_TIME; break;
                    case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_DELETE_WINNING_STREAK; break;
                    case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GET_WINNING_PRIZE; break;
                    case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GET_WINNING_PRIZE; break;
                    case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_POOL; break;
                    case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_POOL; break;
                    case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GET_KING_ROAD_REWARD; break;
                    case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GET_KING_ROAD_REWARD; break;
                    case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_QUEUE_GO_ROAD; break;
                    case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_QUEUE_GO_ROAD; break;
                    case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_SUICIDE; break;
                    case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_SUICIDE; break;
                    case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_READY; break;
                    case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_READY; break;
                    case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_GIVE_GIFT; break;
                    case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_GIVE_GIFT; break;
                    case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_SEASON_OVER; break;
                    case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_EXCHANGE; break;
                    case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_EXCHANGE; break;
                    case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_RULE; break;
                    case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_RULE; break;
                    case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_RANKING; break;
                    case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_RANKING; break;
                    case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_REFRESH_RANK; break;
                    case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_REFRESH_RANK; break;
                    case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_INFO; break;
                    case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_INFO; break;
                    case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_WAIT_FOR_PICKING_REPLACE_HERO; break;
                    case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_WINNING_PRIZE_CHANGE; break;
                    case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_PICK_HERO_GET_RANK; break;
                    case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_PICK_HERO_GET_RANK; break;
                    case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KING_ROAD_EXCHANGE_RANK_500_HERO; break;
                    case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_EXCHANGE_RANK_500_HERO; break;
                    case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_REPLACE_KING_ROAD; break;
                    case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_REPLACE_KING_ROAD; break;
                    case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_REPLACE_HERO_SCORES_MSG; break;
                    case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_REPLACE_TOTAL_DMG_INFO_MSG; break;
                    case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KING_ROAD_UPDATE_BATTLE_POINTS; break;
                    case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_SET_SPECTATOR; break;
                    case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_SET_SPECTATOR; break;
                    case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_SET_SPECTATOR_EXIT; break;
                    case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_SET_SPECTATOR_EXIT; break;
                    // Codes 34060 to 35000 have no case. The 35xxx block starts here with four
                    // contiguous codes, 35001 to 35004.
                    case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_PVP_LIST; break;
                    case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_PVP_LIST; break;
                    case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_LEAVE_BATTLE; break;
                    case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_LEAVE_BATTLE; break;
                    // 35005, 35006 and 35007 have no case and reach default. The block resumes at
                    // 35008.
                    case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BUY_SKIN_WHILE_SELECT_HEROES; break;
                    case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BUY_SKIN_WHILE_SELECT_HEROES; break;
                    case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_USE_SKIN_WHILE_SELECT_HEROES; break;
                    case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BUY_RANDOM_SKIN; break;
                    case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BUY_RANDOM_SKIN; break;
                    // 36001 to 36014 are contiguous. Every code from 36015 up to 40000 goes to
                    // default.
                    case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GIVE_UP_BATTLE; break;
                    case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GIVE_UP_BATTLE; break;
                    case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_KICK_PLAYER; break;
                    case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KICK_PLAYER; break;
                    case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_KICK_PLAYER_NOTIFY; break;
                    case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GIVE_UP_NOTIFY; break;
                    case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GIVE_UP; break;
                    case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GIVE_UP; break;
                    case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GIVE_UP_NOTIFY_NEW; break;
                    case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CHOOSE_HERO_ORDER; break;
                    case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CHOOSE_HERO_ORDER; break;
                    case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CHANGE_TEAM_HERO_POS; break;
                    case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CHANGE_TEAM_HERO_POS; break;
                    case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.SC_PUSH_NSNOTICE_MESSAGE; break;
                    // This block runs without gaps from 40001 to 40058 and holds the most cases of
                    // any block in the table.
                    case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_SERVER_LOGIN; break;
                    case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GATE_LOGIN; break;
                    case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GATE_LOGIN; break;
                    case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_GATE_DISCONNECT; break;
                    case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_GATE_DISCONNECT; break;
                    case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_DISCONNECT; break;
                    case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_RECONNECT; break;
                    case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_RECONNECT; break;
                    case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_BATTLE_RECONNECT; break;
                    case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_BATTLE_RECONNECT; break;
                    // Despite its name, SC_MSG_USE_PROTOCOL_MSG_END at 40011 is not the last case.
                    // The table goes on to 40058, and every later code is accepted the same way.
                    case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_USE_PROTOCOL_MSG_END; break;
                    // FeedbackInviteResponse and NotifyRejectInviteResponse are named unlike the
                    // other members, but 40012 and 40013 set cmd exactly as any other case does.
                    case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.FeedbackInviteResponse; break;
                    case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.NotifyRejectInviteResponse; break;
                    case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_PADDING; break;
                    case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_PADDING; break;
                    case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_RETURN_PATH; break;
                    case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_RETURN_PATH; break;
                    case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_OPTIMIZE_DEMO; break;
                    case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MAINTENANCE_NOTICE; break;
                    case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.SC_WEEK_REPORT_FEEDBACK; break;
                    case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_LOG; break;
                    case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RESPONSE_CODE_DEBUG; break;
                    case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_CODE_DEBUG; break;
                    case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.SC_REPLAY_SERVER_CODE; break;
                    case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.CS_REPLAY_RATE; break;
                    case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.SC_REPLAY_RATE; break;
                    case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_REQUEST; break;
                    case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.CS_ENERGY_CHECK; break;
                    case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.SC_ENERGY_CHECK; break;
                    case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.CS_ENERGY_USE_ITEM; break;
                    case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.SC_ENERGY_USE_ITEM; break;
                    case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.SC_ENERGY_CHECK_FULL; break;
                    case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CHECK_VERSION; break;
                    case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CHECK_VERSION; break;
                    case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_ERROR_MESSAGE; break;
                    case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RES_UPDATE_VERSION; break;
                    case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_UPDATE_MODULE; break;
                    case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_UPDATE_MODULE; break;
                    case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.SC_CLIENT_REQUEST_ALL; break;
                    case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.SC_PLAYER_OFFLINE_NOTICE; break;
                    case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MSG_CHECK_VERSION_100; break;
                    case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MSG_CHECK_VERSION_100; break;
                    case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.SC_CLIENT_UI_DATA; break;
                    case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.CS_PROTOBUF_DATA_TIME; break;
                    case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.SC_ERROR_CODE; break;
                    case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.CS_MOVE_CAMERA; break;
                    case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.SC_MOVE_CAMERA; break;
                    case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.CS_ADD_DANGER; break;
                    case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.SC_ADD_DANGER; break;
                    case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_DANGER; break;
                    case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.SC_REMOVE_DANGER; break;
                    case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.CS_RMOVE_UI_POINT; break;
                    case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.SC_RMOVE_UI_POINT; break;
                    case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.CS_GET_OBSERVER_SERVER; break;
                    case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.SC_GET_OBSERVER_SERVER; break;
                    case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.SC_KICK_FOR_GM; break;
                    case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.SC_PLAY_OPERATION; break;
                    // 40058 is the last case in the list. Zero, every negative value and any
                    // unlisted code fall to default.
                    case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.CS_PLAY_OPERATION; break;
                    // Any code with no case is rejected. ThrowEnumException throws, so request.cmd
                    // keeps its earlier value and the message is not read further.
                    default:
                        // The rejected num is passed along with the enum type, so the exception
                        // can report which code failed. If field 2 came before field 1 in the
                        // stream, request.goodsId is already set on the noted object when this
                        // throws.
                        protoReader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);
                        // This break only satisfies C#'s rule that a switch section may not fall
                        // through. Control does not reach it when ThrowEnumException throws.
                        break;
                }
                // This line is reached only after a successful mapping. If field 1 appears twice,
                // as 2003 then 2004, cmd ends up as SC_MSG_ACCOUNT.
                request.cmd = cmd;
                // Breaking here returns to the while condition, which reads the next header. There
                // is no fall-through from case 1 into case 2.
                break;
            // Field 2 carries goodsId as a length-delimited UTF-8 string.
            case 2:
                // Field 2 may arrive before field 1. In that case this branch creates the object,
                // and the later field-1 branch finds request already set and only assigns cmd.
                if (request == null)
                {
                    com.zentalia.message.player.ReceiveHeroSkinTryRequest created = new com.zentalia.message.player.ReceiveHeroSkinTryRequest();
                    ProtoReader.NoteObject(created, protoReader);
                    request = created;
                }
                // ReadString reads a varint length and then that many bytes as UTF-8. With tag
                // 0x12, which is field 2 with wire type 2, the bytes 12 03 61 62 63 give the
                // string "abc".
                string text = protoReader.ReadString();
                // A null result leaves any earlier goodsId unchanged. An empty string is still
                // assigned. If field 2 repeats, the last non-null value is kept.
                if (text != null)
                {
                    // The assignment replaces the reference and never appends. Two field-2
                    // entries, "ab" then "cd", therefore leave goodsId as "cd".
                    request.goodsId = text;
                }
                break;
            // Any other field number is not dropped. It is kept as extension data on the instance,
            // so it survives when the message is written again.
            default:
                // Every field number other than 1 and 2 reaches this branch. For example, tag byte
                // 0x18 is field 3 with wire type 0.
                if (request == null)
                {
                    // The instance must exist before an unknown field can be attached to it. A
                    // message made only of unknown fields still returns an object, with cmd and
                    // goodsId at their defaults and the raw fields attached.
                    com.zentalia.message.player.ReceiveHeroSkinTryRequest target = new com.zentalia.message.player.ReceiveHeroSkinTryRequest();
                    ProtoReader.NoteObject(target, protoReader);
                    request = target;
                }
                // AppendExtensionData stores the unread field's raw bytes on request. This needs
                // request to implement IExtensible.
                protoReader.AppendExtensionData(request);
                // After the raw field is stored, the loop goes on. An unknown field between fields
                // 1 and 2 does not stop either of them from being read.
                break;
        }
        // An empty message, or one with no fields at all, still yields a fresh registered instance
        // rather than null. Callers can rely on a non-null return.
        if (request == null)
        {
            // This block runs only when the loop saw no field header at all and the caller passed
            // null. In every other case request is already set by this point.
            com.zentalia.message.player.ReceiveHeroSkinTryRequest val = new com.zentalia.message.player.ReceiveHeroSkinTryRequest();
            // Noting this instance matches what the field branches do. Whatever path creates it,
            // each object this method builds is noted with the reader exactly once.
            ProtoReader.NoteObject(val, protoReader);
            request = val;
        }
        // Returns either the instance that was passed in or the one created here, with cmd and
        // goodsId left at their defaults when their fields were absent.
        return request;
    }
}
