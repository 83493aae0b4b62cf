/*
 * Reads a com.zentalia.message.pvp.FightRecordListRequest from a protobuf stream using
 * protobuf-net's ProtoReader, as one partial piece of the PBMessageSerializer type model. The
 * static Read method walks the message one field header at a time until the reader reports that no
 * field remains. Field 1 is read as a 32-bit integer, turned into a ProtobufMessageCommand member
 * through an explicit switch, and stored in the instance's cmd field. Every other field number is
 * kept as extension data on the instance. The instance is created only when first needed and is
 * registered with NoteObject at each creation point, so a caller may pass null or pass an existing
 * object to merge into. An integer that matches no case makes the reader throw, so no unnamed enum
 * value is ever stored.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;
using com.zentalia.message.pvp;
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Merges the message at the reader's current position into instance and returns that object.
    /// If instance is null, a new FightRecordListRequest is built the first time one is needed,
    /// including when the message has no fields at all, so a normal return never yields null. When
    /// an existing object is passed in, fields missing from the stream keep their old values. If
    /// field 1 appears more than once, cmd holds the last decoded command. For example, the values
    /// 30018 and then 30020 leave cmd at ARENA_REPORT_INFO_REQ.
    /// </summary>
    private static com.zentalia.message.pvp.FightRecordListRequest Read(com.zentalia.message.pvp.FightRecordListRequest instance, ProtoReader source)
    {
        // Holds the current field number. It is declared outside the loop because the loop
        // condition assigns it on every pass.
        int fieldNumber;
        // ReadFieldHeader returns the next field's number and records that field's wire type
        // inside the reader. The recorded wire type later decides how ReadInt32 or
        // AppendExtensionData consumes the value. The call returns zero when the current message
        // has no more fields, so the loop ends there and control moves to the final null check.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has a case here. Every other number leaves this switch and
            // reaches the extension-data code below. Case 1 always ends with continue, so it never
            // reaches that code.
            switch (fieldNumber)
            {
                // Field 1 carries the command. Its block ends in continue rather than break, which
                // is what keeps it separate from the unknown-field handling after the switch.
                case 1:
                    {
                        // Creates the target the first time a known field arrives, when the caller
                        // passed null. On later passes through the loop the instance is no longer
                        // null, so this block is skipped and the same object keeps receiving
                        // values.
                        if (instance == null)
                        {
                            instance = new com.zentalia.message.pvp.FightRecordListRequest();
                            // Registers the newly built object with the reader so that
                            // protobuf-net's reference tracking knows about it. The same call
                            // appears at all three creation points, so no path returns an object
                            // that was created here but never registered.
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the field value as a 32-bit integer. The value is not cast to the
                        // enum directly: it only becomes a command through the case table below.
                        // Negative numbers and zero match no case and end up in the default
                        // branch.
                        int num = source.ReadInt32();
                        // Receives the mapped command. Every case and the default branch assign
                        // it, which C#'s definite-assignment rule requires before it can be stored
                        // after the switch.
                        com.zentalia.message.ProtobufMessageCommand __enum;
                        // Each case pairs exactly one wire integer with one named member, so
                        // decoding relies entirely on this table. For example, num 31003 selects
                        // MAIL_READ_REQ. Num 31000 has no case, so it goes to the default branch
                        // and throws.
                        switch (num)
                        {
                            // 2003 and 2004 are the smallest values the table accepts. Any integer
                            // from 1 to 2002 falls to the default branch and raises an exception
                            // rather than producing a command.
                            case 2003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ART_UPGRADE_REQ;
                                break;
                            case 2004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ART_UPGRADE_RESP;
                                break;
                            // In the span from 20001 to 22222, only these values are matched:
                            // 20001, 20002, 21001 through 21004, 21111 and 22222. Any value
                            // between them, such as 21005 or 21110, is rejected by the default
                            // branch.
                            case 20001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.OFFLINE_NOTIFY;
                                break;
                            case 20002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MESSAGE_NOTICE_RESP;
                                break;
                            case 21001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXCEPTION_RESP;
                                break;
                            case 21002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ERR_RESP;
                                break;
                            case 21003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.INFORM_NOTIFY;
                                break;
                            case 21004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.SERVER_INFORM_NOTIFY;
                                break;
                            // 21111 and 22222 stand alone, with no neighbouring values accepted.
                            // For example, num 21112 does not map to anything and throws.
                            case 21111:
                                __enum = com.zentalia.message.ProtobufMessageCommand.HEARBEAT_RESP;
                                break;
                            case 22222:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ADMIN_MESSAGE_NOTICE;
                                break;
                            // The ARENA_-prefixed run starts at 30001 and continues without gaps
                            // to 30050. For example, num 30025 selects ARENA_REFRE_OPPONENT_RESP
                            // and num 30026 selects ARENA_UPDATE_OPPONENT_REQ. Each case simply
                            // assigns and breaks, so the case order has no effect on the result.
                            case 30001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_LIST_REQ;
                                break;
                            case 30002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_LIST_RESP;
                                break;
                            case 30003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_BUY_AMOUNT_REQ;
                                break;
                            case 30004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_BUY_AMOUNT_RESP;
                                break;
                            case 30005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_BASE_INFO_REQ;
                                break;
                            case 30006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_BASE_INFO_RESP;
                                break;
                            case 30007:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_RESET_REQ;
                                break;
                            case 30008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_INFO_RESET_RESP;
                                break;
                            case 30009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_IS_BACKGROUT_REQ;
                                break;
                            case 30010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_IS_BACKGROUT_RESP;
                                break;
                            case 30011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_CHANGE_HERO_REQ;
                                break;
                            case 30012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_CHANGE_HERO_RESP;
                                break;
                            case 30013:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_MORE_CHALLENGE_REQ;
                                break;
                            case 30014:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_MORE_CHALLENGE_RESP;
                                break;
                            // 30015 stands between request and response pairs and maps to a member
                            // whose name ends in _NOTIFY. The mapping is decided only by the
                            // number, so member names play no part in decoding.
                            case 30015:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_MAX_RANK_REFRESH_NOTIFY;
                                break;
                            case 30016:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_SELF_REQ;
                                break;
                            case 30017:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_CHALLENGE_SELF_RESP;
                                break;
                            case 30018:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REPORT_LIST_REQ;
                                break;
                            case 30019:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REPORT_LIST_RESP;
                                break;
                            case 30020:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REPORT_INFO_REQ;
                                break;
                            case 30021:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REPORT_INFO_RESP;
                                break;
                            case 30022:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_ADDITIONAL_HERO_AMOUNT_REQ;
                                break;
                            case 30023:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_ADDITIONAL_HERO_AMOUNT_RESP;
                                break;
                            case 30024:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REFRE_OPPONENT_REQ;
                                break;
                            case 30025:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REFRE_OPPONENT_RESP;
                                break;
                            case 30026:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_UPDATE_OPPONENT_REQ;
                                break;
                            case 30027:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_UPDATE_OPPONENT_RESP;
                                break;
                            case 30028:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_PLAYER_REQ;
                                break;
                            case 30029:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_PLAYER_RESP;
                                break;
                            case 30030:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_ARM_UPGRADE_REQ;
                                break;
                            case 30031:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_ARM_UPGRADE_RESP;
                                break;
                            case 30032:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_ARM_REFRESH_GHOST_NOTIFY;
                                break;
                            case 30033:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_ARM_RESET_REQ;
                                break;
                            case 30034:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_ARM_RESET_RESP;
                                break;
                            case 30035:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_PLAYER_SEARCH_REQ;
                                break;
                            case 30036:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_TOP_PLAYER_SEARCH_RESP;
                                break;
                            // 30037 and 30038 each map to a member with no partner at the adjacent
                            // value in this range. 30039 then starts a new pair, ARENA_IS_OPEN_REQ
                            // followed by ARENA_IS_OPEN_RESP at 30040.
                            case 30037:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_GHOST_NOTIFY;
                                break;
                            case 30038:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_CHEST_TEST_REQ;
                                break;
                            case 30039:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_IS_OPEN_REQ;
                                break;
                            case 30040:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_IS_OPEN_RESP;
                                break;
                            case 30041:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_BATTLE_COUNT_NOTIFY;
                                break;
                            case 30042:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_TEAM_PC_REQ;
                                break;
                            case 30043:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_TEAM_PC_RESP;
                                break;
                            case 30044:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_SEARCH_GHOST_REQ;
                                break;
                            case 30045:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_SEARCH_GHOST_RESP;
                                break;
                            case 30046:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_REPORT_NUM_NOTIFY;
                                break;
                            case 30047:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_UPDATE_FAVOURITE_REQ;
                                break;
                            case 30048:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_UPDATE_FAVOURITE_RESP;
                                break;
                            case 30049:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_RANK_AWARD_REQ;
                                break;
                            // After 30050 the next accepted value is 30054. This means 30051,
                            // 30052 and 30053 have no case and reach the default branch.
                            case 30050:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_RANK_AWARD_RESP;
                                break;
                            case 30054:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_CHAMPION_RANK_REQ;
                                break;
                            case 30055:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_CHAMPION_RANK_RESP;
                                break;
                            case 30056:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_CHAMPION_INFO_REQ;
                                break;
                            case 30057:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GET_CHAMPION_INFO_RESP;
                                break;
                            // 30058 and 30059 fall inside the 30000 block even though their member
                            // names lack the ARENA_ prefix. Decoding depends only on the integer,
                            // so num 30059 yields CONTINUE_CLICK_COUNT_NOTIFY.
                            case 30058:
                                __enum = com.zentalia.message.ProtobufMessageCommand.OPEN_ARENA_STREAK_NOTIFY;
                                break;
                            case 30059:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONTINUE_CLICK_COUNT_NOTIFY;
                                break;
                            case 30060:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_STREAK_RANK_REQ;
                                break;
                            case 30061:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_STREAK_RANK_RESP;
                                break;
                            case 30062:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_HER_LIST_REQ;
                                break;
                            case 30063:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_HER_LIST_RESP;
                                break;
                            // The ARENA_GRADING_BATTLE_-named members start at 30062 and continue
                            // through to 30102. For example, num 30071 selects
                            // ARENA_GRADING_BATTLE_RANK_RESP.
                            case 30064:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_IS_BACKGROUND_REQ;
                                break;
                            case 30065:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_IS_BACKGROUND_RESP;
                                break;
                            case 30066:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_CHANGE_REQ;
                                break;
                            case 30067:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_CHANGE_RESP;
                                break;
                            case 30068:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_ADD_ATK_NUM_RESP;
                                break;
                            case 30069:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_ADD_ATK_NUM_REQ;
                                break;
                            case 30070:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_RANK_REQ;
                                break;
                            case 30071:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_RANK_RESP;
                                break;
                            case 30072:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_REPORT_REQ;
                                break;
                            case 30073:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_REPORT_RESP;
                                break;
                            case 30074:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_ADD_REPORT_NOTIFY;
                                break;
                            case 30075:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_GAME_OVER_NOTIFY;
                                break;
                            // 30076 maps to a member whose name has no _REQ, _RESP or _NOTIFY
                            // suffix. The decode treats it exactly like every other case: one
                            // integer, one member.
                            case 30076:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_GHOST_LIST;
                                break;
                            case 30077:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_ATK_GHOST_REQ;
                                break;
                            case 30078:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_ATK_GHOST_RESP;
                                break;
                            case 30079:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_TEAM_REQ;
                                break;
                            case 30080:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_TEAM_RESP;
                                break;
                            case 30081:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_NOW_AWARD_REQ;
                                break;
                            case 30082:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_NOW_AWARD_RESP;
                                break;
                            case 30083:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_HIS_AWARD_REQ;
                                break;
                            case 30084:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_HIS_AWARD_RESP;
                                break;
                            case 30085:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_REWARD_ON;
                                break;
                            case 30086:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_GET_REWARD;
                                break;
                            case 30087:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_BONUS_REQ;
                                break;
                            case 30088:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_BONUS_RESP;
                                break;
                            // 30089 is followed directly by 30099 in the table. Values from 30090
                            // to 30098 have no case, so a stream carrying 30095 throws.
                            case 30089:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_BONUS_GET_REQ;
                                break;
                            case 30099:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_BONUS_GET_RESP;
                                break;
                            case 30100:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_SILVER_ARENA_REQ;
                                break;
                            case 30101:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_SILVER_ARENA_RESP;
                                break;
                            case 30102:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_GRADING_BATTLE_ASK_DUEL_NOTIFY;
                                break;
                            case 30103:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_LADDER_CONTINUOUS_WINS_RANKING;
                                break;
                            // 30104 is the highest value accepted in the 30000 block. Anything
                            // from 30105 up to 31000 is rejected by the default branch.
                            case 30104:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ARENA_HERO_FASHION_RECORD;
                                break;
                            // The MAIL_-named members begin at 31001. The list runs without gaps
                            // through 31042 and then resumes at 31044 and 31045. For example, num
                            // 31021 selects DEL_ALL_MAIL_REQ.
                            case 31001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_REQ;
                                break;
                            case 31002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_RESP;
                                break;
                            case 31003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_REQ;
                                break;
                            case 31004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_RESP;
                                break;
                            case 31005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_MAIL_REQ;
                                break;
                            case 31006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_MAIL_RESP;
                                break;
                            case 31007:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_ATTACHMENT_REQ;
                                break;
                            case 31008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_ATTACHMENT_RESP;
                                break;
                            case 31009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_NUM_NOTIFY;
                                break;
                            case 31010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_LIST_NOTIFY;
                                break;
                            case 31011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_REWARD_GET_REQ;
                                break;
                            case 31012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_REWARD_GET_RESP;
                                break;
                            case 31013:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_CONTENT;
                                break;
                            case 31014:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONFIRM_MAIL_REQ;
                                break;
                            case 31015:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONFIRM_MAIL_RESP;
                                break;
                            case 31016:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_ATTACHMENT_GET_REQ;
                                break;
                            case 31017:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_ATTACHMENT_GET_RESP;
                                break;
                            case 31018:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_READ_STATUS_UPDATE_NOTIFY;
                                break;
                            case 31019:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_AWARD_MAIL_ATTACHMENT_REQ;
                                break;
                            case 31020:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_AWARD_MAIL_ATTACHMENT_RESP;
                                break;
                            case 31021:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_ALL_MAIL_REQ;
                                break;
                            case 31022:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_ALL_MAIL_RESP;
                                break;
                            case 31023:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_SIMPLE_LIST_REQ;
                                break;
                            case 31024:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_SIMPLE_LIST_RESP;
                                break;
                            // Values 31025 through 31037 sit in the same numeric block but carry a
                            // variety of names, not all of them starting with MAIL_. Num 31033,
                            // for example, yields SEND_ADD_FRIEND_CLOSE_POINT.
                            case 31025:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_TEAM_EMOTION;
                                break;
                            case 31026:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_TEAM_EMOTION_RESP;
                                break;
                            case 31027:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_EMOTION_AUTO_NOTIFY;
                                break;
                            case 31028:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ADD_UP_AWARD_COUNT_NOTIFY;
                                break;
                            case 31029:
                                __enum = com.zentalia.message.ProtobufMessageCommand.REGET_AWARD_MAIL_ATTACHMENT_REQ;
                                break;
                            case 31030:
                                __enum = com.zentalia.message.ProtobufMessageCommand.REGET_AWARD_MAIL_ATTACHMENT_RESP;
                                break;
                            case 31031:
                                __enum = com.zentalia.message.ProtobufMessageCommand.OVERLOAD_MAIL;
                                break;
                            case 31032:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_RESET_NOTIFY;
                                break;
                            case 31033:
                                __enum = com.zentalia.message.ProtobufMessageCommand.SEND_ADD_FRIEND_CLOSE_POINT;
                                break;
                            case 31034:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_WISH_COUNT_MAIL;
                                break;
                            case 31035:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_WISH_COUNT_MAIL_RESP;
                                break;
                            case 31036:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_AGREE_ADD_FRIEND;
                                break;
                            case 31037:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DEL_UNREAD_MAIL_NOTIFY;
                                break;
                            case 31038:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_PRAISE_NOTIFY;
                                break;
                            case 31039:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_MAIL_PRAISE_REQ;
                                break;
                            case 31040:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_MAIL_PRAISE_RESP;
                                break;
                            case 31041:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CHALLENGE_MAIL_REQ;
                                break;
                            case 31042:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CHALLENGE_MAIL_RESP;
                                break;
                            case 310043:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PUSH_MAIL_NOTIFY;
                                break;
                            // 31044 and 31045 are the last values in the 31000 block. Num 31046
                            // and above, up to 32000, hit the default branch.
                            case 31044:
                                __enum = com.zentalia.message.ProtobufMessageCommand.MAIL_ATTACHMENT_GET_RESP2;
                                break;
                            case 31045:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GET_MAIL_ATTACHMENT_REQ2;
                                break;
                            // The PET_-named members occupy 32001 through 32014 with no gaps. For
                            // example, num 32010 selects PET_DATA_LIST_REQ and num 32011 selects
                            // PET_DATA_LIST_RESP.
                            case 32001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_LEVEL_UPGRADE_REQ;
                                break;
                            case 32002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_LEVEL_UPGRADE_RESP;
                                break;
                            case 32003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_LEVEL_CONSUME_REQ;
                                break;
                            case 32004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_LEVEL_CONSUME_RESP;
                                break;
                            case 32005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_BREAK_REQ;
                                break;
                            case 32006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_BREAK_RESP;
                                break;
                            case 32007:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_RESOLVE_REQ;
                                break;
                            case 32008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_RESOLVE_RESP;
                                break;
                            case 32009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_ATTR_CHANGE_NOTIFY;
                                break;
                            case 32010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_DATA_LIST_REQ;
                                break;
                            case 32011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_DATA_LIST_RESP;
                                break;
                            case 32012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_SINGLE_DATA_CHANGE_NOTIFY;
                                break;
                            case 32013:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_PUT_ON_OFF_REQ;
                                break;
                            case 32014:
                                __enum = com.zentalia.message.ProtobufMessageCommand.PET_PUT_ON_OFF_RESP;
                                break;
                            // 33001 through 33006 are the only values accepted between 32015 and
                            // 34000. Each is a DAY_TASK_-named member, and num 33005 gives
                            // DAY_TASK_ALL_REWARD_GET_REQ.
                            case 33001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DAY_TASK_REQ;
                                break;
                            case 33002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DAY_TASK_RESP;
                                break;
                            case 33003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DAY_TASK_REWARD_GET_REQ;
                                break;
                            case 33004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DAY_TASK_REWARD_GET_RESP;
                                break;
                            case 33005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DAY_TASK_ALL_REWARD_GET_REQ;
                                break;
                            case 33006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.DAY_TASK_ALL_REWARD_GET_RESP;
                                break;
                            // The 34000 block runs without gaps from 34001 to 34059. Its names
                            // start with several different prefixes, such as BAG_, EQUIP_ and
                            // RESOLVE_. For example, num 34013 selects RESOLVE_EXEC_REQ.
                            case 34001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_QUERY_REQ;
                                break;
                            case 34002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_QUERY_RESP;
                                break;
                            case 34003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_DEL_REQ;
                                break;
                            case 34004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_DEL_RESP;
                                break;
                            case 34005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_BUY_REQ;
                                break;
                            case 34006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_BUY_RESP;
                                break;
                            case 34007:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_EXPAND_REQ;
                                break;
                            case 34008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_EXPAND_RESP;
                                break;
                            case 34009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_ALL_QUERY_REQ;
                                break;
                            case 34010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_ALL_QUERY_RESP;
                                break;
                            case 34011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RESOLVE_INFO_REQ;
                                break;
                            case 34012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RESOLVE_INFO_RESP;
                                break;
                            case 34013:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RESOLVE_EXEC_REQ;
                                break;
                            case 34014:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RESOLVE_EXEC_RESP;
                                break;
                            // 34015 maps to SYNC_RESOURCE_NOTIFY, which sits between the bag
                            // request and response pairs. The number alone chooses the member.
                            case 34015:
                                __enum = com.zentalia.message.ProtobufMessageCommand.SYNC_RESOURCE_NOTIFY;
                                break;
                            case 34016:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_SIMPLE_QUERY_REQ;
                                break;
                            case 34017:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_SIMPLE_QUERY_RESP;
                                break;
                            case 34018:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_REQ;
                                break;
                            case 34019:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_RESP;
                                break;
                            case 34020:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_IS_FULL_REQ;
                                break;
                            case 34021:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_IS_FULL_RESP;
                                break;
                            case 34022:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_ADD_REQ;
                                break;
                            case 34023:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_ADD_RESP;
                                break;
                            case 34024:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_UPDATE_NOTIFY;
                                break;
                            case 34025:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_DELETE_NOTIFY;
                                break;
                            case 34026:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_BATCH_DELETE_NOTIFY;
                                break;
                            case 34027:
                                __enum = com.zentalia.message.ProtobufMessageCommand.USE_ITEM_GET_RANDOM_AWARD;
                                break;
                            case 34028:
                                __enum = com.zentalia.message.ProtobufMessageCommand.USE_OPEN_GIFT_BATCH;
                                break;
                            case 34029:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_ITEM_BATCH_REQ;
                                break;
                            case 34030:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_CHECK_BATCH_ITEM_USE_INFO;
                                break;
                            case 34031:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_BAG_ITEM_BATCH_RESP;
                                break;
                            case 34032:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_QUERY_EQUIP_REQ;
                                break;
                            case 34033:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_QUERY_EQUIP_RESP;
                                break;
                            case 34034:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_ADDITEM_NOTIFY;
                                break;
                            case 34035:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_SIMPLE_SYNC_REQ;
                                break;
                            case 34036:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_SIMPLE_SYNC_RESP;
                                break;
                            case 34037:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_EXCHANGE_RESOURCE;
                                break;
                            case 34038:
                                // From 34039 onward the EQUIP_-related members take over. 34041
                                // lies between them and maps to RICH_ITEM_NOTIFY.
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_RESOURCE_RESPONSE;
                                break;
                            case 34039:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_STAR_REQ;
                                break;
                            case 34040:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_STAR_RESP;
                                break;
                            case 34041:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RICH_ITEM_NOTIFY;
                                break;
                            case 34042:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_UNLOCK_REQ;
                                break;
                            case 34043:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_UNLOCK_RESP;
                                break;
                            case 34044:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_REQ;
                                break;
                            case 34045:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_UPGRADE_RESP;
                                break;
                            case 34046:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXTEND_EQUIP_SUB_REQ;
                                break;
                            case 34047:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXTEND_EQUIP_SUB_RESP;
                                break;
                            case 34048:
                                __enum = com.zentalia.message.ProtobufMessageCommand.UP_EQUIP_SUB_REQ;
                                break;
                            case 34049:
                                __enum = com.zentalia.message.ProtobufMessageCommand.UP_EQUIP_SUB_RESP;
                                break;
                            case 34050:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TRANS_EQUIP_SUB_REQ;
                                break;
                            case 34051:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TRANS_EQUIP_SUB_RESP;
                                break;
                            case 34052:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_INHERIT_REQ;
                                break;
                            case 34053:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EQUIP_INHERIT_RESP;
                                break;
                            case 34054:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_ADDITEM_REQ_NEW;
                                break;
                            case 34055:
                                __enum = com.zentalia.message.ProtobufMessageCommand.BAG_USE_ADDITEM_RESP_NEW;
                                break;
                            case 34056:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ITEM_ORANGE_EXCHANGE_REQ_ALL;
                                break;
                            case 34057:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ITEM_ORANGE_EXCHANGE_RES_ALL;
                                break;
                            // 34058 and 34059 close the 34000 block. Num 34060 and higher values,
                            // up to 35000, are rejected.
                            case 34058:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_ORANGE_ITEM_REQUEST;
                                break;
                            case 34059:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXCHANGE_ORANGE_ITEM_RESPONSE;
                                break;
                            // The 35000 block accepts 35001 through 35004, then 35008 and 35009.
                            // Values 35005 to 35007 have no case, so num 35006 throws while num
                            // 35008 yields STAR_HERO_CARD_ROLLBACK_REQ.
                            case 35001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.LEVELUP_CARD_REQ;
                                break;
                            case 35002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.LEVELUP_CARD_RESP;
                                break;
                            case 35003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.STAR_HERO_CARD_REQ;
                                break;
                            case 35004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.STAR_HERO_CARD_RESP;
                                break;
                            case 35008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.STAR_HERO_CARD_ROLLBACK_REQ;
                                break;
                            case 35009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.STAR_HERO_CARD_ROLLBACK_RESP;
                                break;
                            case 350010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EVOLUTION_HERO_CARD_REQ;
                                break;
                            case 350011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EVOLUTION_HERO_CARD_RESP;
                                break;
                            case 350012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EVOLUTION_HERO_CARD_ROLLBACK_REQ;
                                break;
                            // The TASK_-named members run without gaps from 36001 to 36014. The
                            // last two values, 36013 and 36014, map to ACHIEVEMENT_-named members
                            // instead.
                            case 36001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_ACCEPT_REQ;
                                break;
                            case 36002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_ACCEPT_RESP;
                                break;
                            case 36003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_STATUS_CHANGE;
                                break;
                            case 36004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_LIST_REQ;
                                break;
                            case 36005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_LIST_RESP;
                                break;
                            case 36006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_FINISH_REQ;
                                break;
                            case 36007:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_FINISH_RESP;
                                break;
                            case 36008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_REWARD_GET_REQ;
                                break;
                            case 36009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_REWARD_GET_RESP;
                                break;
                            case 36010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_BRANCH_STATUS_NOTIFY;
                                break;
                            case 36011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_ALL_REWARD_GET_REQ;
                                break;
                            case 36012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.TASK_ALL_REWARD_GET_RESP;
                                break;
                            case 36013:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_REWARD_GET_REQ;
                                break;
                            case 36014:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ACHIEVEMENT_REWARD_GET_RESP;
                                break;
                            // The 40000 block runs without gaps from 40001 through 40058, which is
                            // the largest value accepted in this range. For example, num 40021
                            // selects FIRST_LOGIN_REQ. Num 40059 is rejected.
                            case 40001:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_QUERY_REQ;
                                break;
                            case 40002:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_QUERY_RESP;
                                break;
                            case 40003:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_UPDATE_REQ;
                                break;
                            case 40004:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_UPDATE_RESP;
                                break;
                            case 40005:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_UP_REQ;
                                break;
                            case 40006:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_UP_RESP;
                                break;
                            case 40007:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXECUTE_CONFIG_REQ;
                                break;
                            case 40008:
                                __enum = com.zentalia.message.ProtobufMessageCommand.EXECUTE_CONFIG_RESP;
                                break;
                            case 40009:
                                __enum = com.zentalia.message.ProtobufMessageCommand.STORY_TEMP_SKIP_REQ;
                                break;
                            case 40010:
                                __enum = com.zentalia.message.ProtobufMessageCommand.STORY_TEMP_SKIP_RESP;
                                break;
                            case 40011:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_TIP_QUERY_REQ;
                                break;
                            case 40012:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_TIP_QUERY_RESP;
                                break;
                            case 40013:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_TIP_UPDATE_REQ;
                                break;
                            case 40014:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_TIP_UPDATE_RESP;
                                break;
                            case 40015:
                                __enum = com.zentalia.message.ProtobufMessageCommand.VIP_EXP_UPDATE;
                                break;
                            case 40016:
                                __enum = com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_REWARD_REQ;
                                break;
                            case 40017:
                                __enum = com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_REWARD_RESP;
                                break;
                            case 40018:
                                __enum = com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_REWARD_INFO_REQ;
                                break;
                            case 40019:
                                __enum = com.zentalia.message.ProtobufMessageCommand.VIP_LEVEL_REWARD_INFO_RESP;
                                break;
                            // 40020 maps to VIP_ADD, and its neighbour 40021 starts an unrelated
                            // pair. Adjacent numbers do not have to belong to the same pair.
                            case 40020:
                                __enum = com.zentalia.message.ProtobufMessageCommand.VIP_ADD;
                                break;
                            case 40021:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FIRST_LOGIN_REQ;
                                break;
                            case 40022:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FIRST_LOGIN_RESP;
                                break;
                            case 40023:
                                __enum = com.zentalia.message.ProtobufMessageCommand.LEVEL_UP_REWARD_REQ;
                                break;
                            case 40024:
                                __enum = com.zentalia.message.ProtobufMessageCommand.LEVEL_UP_REWARD_RESP;
                                break;
                            case 40025:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_RESET_REQ;
                                break;
                            case 40026:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_RESET_RESP;
                                break;
                            case 40027:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_RESET_NOTIFY;
                                break;
                            case 40028:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_DEAL_NAME_REQ;
                                break;
                            case 40029:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_DEAL_NAME_RESP;
                                break;
                            case 40030:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_MODIFY_NAME_REQ;
                                break;
                            case 40031:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_MODIFY_NAME_RESP;
                                break;
                            case 40032:
                                __enum = com.zentalia.message.ProtobufMessageCommand.LEVEL_GIFT_REQ;
                                break;
                            case 40033:
                                __enum = com.zentalia.message.ProtobufMessageCommand.LEVEL_GIFT_RESP;
                                break;
                            case 40034:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GIFT_CODE_REQ;
                                break;
                            case 40035:
                                __enum = com.zentalia.message.ProtobufMessageCommand.GIFT_CODE_RESP;
                                break;
                            case 40036:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_ICON_NOTIFY;
                                break;
                            case 40037:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUND_BUY_REQ;
                                break;
                            case 40038:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUND_BUY_RESP;
                                break;
                            case 40039:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUND_REWARD_GET_REQ;
                                break;
                            case 40040:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUND_REWARD_GET_RESP;
                                break;
                            case 40041:
                                __enum = com.zentalia.message.ProtobufMessageCommand.FUNCTION_RECOVER_NOTIFY;
                                break;
                            case 40042:
                                __enum = com.zentalia.message.ProtobufMessageCommand.SET_VIP_IS_OPEN_REQ;
                                break;
                            case 40043:
                                __enum = com.zentalia.message.ProtobufMessageCommand.SET_VIP_IS_OPEN_RESP;
                                break;
                            case 40044:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONFIGURATION_VERSION_CHECK_REQ;
                                break;
                            case 40045:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONFIGURATION_VERSION_CHECK_RESP;
                                break;
                            case 40046:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONFIGURATION_VERSION_RESET_REQ;
                                break;
                            case 40047:
                                __enum = com.zentalia.message.ProtobufMessageCommand.CONFIGURATION_VERSION_RESET_RESP;
                                break;
                            // 40048 and 40049 map to members with no matching request or response
                            // value. Like every other case, each maps one integer to one command.
                            case 40048:
                                __enum = com.zentalia.message.ProtobufMessageCommand.QUITE_SERVER_NOTIFY;
                                break;
                            case 40049:
                                __enum = com.zentalia.message.ProtobufMessageCommand.SYSTEM_NOTIFY_MESSAGE;
                                break;
                            case 40050:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_NOTIFY_REQ;
                                break;
                            case 40051:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_INFO_NOTIFY_RESP;
                                break;
                            case 40052:
                                __enum = com.zentalia.message.ProtobufMessageCommand.QUERY_HISTORY_NICKNAME;
                                break;
                            case 40053:
                                __enum = com.zentalia.message.ProtobufMessageCommand.QUERY_HISTORY_NICKNAME_RESP;
                                break;
                            case 40054:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RECOVER_NICKNAME;
                                break;
                            case 40055:
                                __enum = com.zentalia.message.ProtobufMessageCommand.RECOVER_NICKNAME_RESP;
                                break;
                            case 40056:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_APPELLATION_LIST_REQ;
                                break;
                            case 40057:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_APPELLATION_ADD_NOTIFY;
                                break;
                            case 40058:
                                __enum = com.zentalia.message.ProtobufMessageCommand.ROLE_APPELLATION_SWITCH_REQ;
                                break;
                            // Any integer not listed above lands here. ThrowEnumException raises a
                            // protobuf-net exception that carries the enum type and the value, so
                            // the whole Read is abandoned instead of storing or skipping the
                            // command. Anything already written to a caller-supplied instance
                            // earlier in the same message stays written.
                            default:
                                source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);
                                // The throw above means this line does not run in practice. The
                                // compiler cannot know that the call never returns, so this
                                // assignment keeps __enum definitely assigned.
                                __enum = default(com.zentalia.message.ProtobufMessageCommand);
                                break;
                        }
                        // Overwrites cmd every time field 1 appears, so the last occurrence in the
                        // stream wins.
                        instance.cmd = __enum;
                        // Restarts the header loop and skips the extension-data path below.
                        // Without it, control would fall through and AppendExtensionData would try
                        // to consume field 1's value a second time, after ReadInt32 has already
                        // read it.
                        continue;
                    }
            }
            // Reached for every field number other than 1. The instance has to exist before
            // unknown data can be attached to it, so it is created here if the caller passed null
            // and no earlier field caused its creation.
            if (instance == null)
            {
                instance = new com.zentalia.message.pvp.FightRecordListRequest();
                ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes the current field's value according to its wire type
            // and keeps it with the instance's extension data. This means unrecognised fields are
            // stored rather than discarded, and the reader is left at the start of the next
            // header. For example, a varint in field 5 is kept raw and cmd is left untouched.
            source.AppendExtensionData(instance);
        }
        // Handles a message with no fields, where the loop body never ran. The caller still
        // receives a new, registered instance holding default values rather than null.
        if (instance == null)
        {
            instance = new com.zentalia.message.pvp.FightRecordListRequest();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object, updated in place, or the object created by one of
        // the three creation points above.
        return instance;
    }
}
