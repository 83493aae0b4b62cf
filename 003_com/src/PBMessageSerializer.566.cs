using ProtoBuf;
using ProtoBuf.Meta;
using System;

/// <summary>
/// Holds per-type write routines on top of protobuf-net's TypeModel. Each routine emits its fields
/// through direct ProtoWriter calls with fixed field numbers and wire types, so the bytes on the
/// wire depend only on the numbers written here.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one NotifyRejectBegEnterResponse as, in order: field 1 (command, varint), field 2
    /// (playerId, length-delimited), then any retained extension fields. pk must be non-null,
    /// because the type check below calls GetType on it first. pk must be exactly this class, not a
    /// subclass. It must also implement IExtensible, or the cast at the end throws
    /// InvalidCastException. For cmd = NOTIFY_HERO_POS_DATA and playerId = "p1", the output is 08
    /// D3 0F 12 02 70 31, followed by any extension bytes.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.NotifyRejectBegEnterResponse pk, ProtoWriter bw)
    {
        // An exact type match is required, not just assignability. The field layout below only
        // covers this class, so a derived instance would silently lose the fields it adds. Such an
        // instance is refused with a thrown error before anything is written.
        if (((object)pk).GetType() != (object)typeof(com.zentalia.message.pvp.NotifyRejectBegEnterResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyRejectBegEnterResponse), ((object)pk).GetType());
        }
        // Read once into a local so that the guard and the switch both test the same value.
        com.zentalia.message.ProtobufMessageCommand cmd = pk.cmd;
        // NOTIFY_MESSAGE_END is the one command that is never put on the wire. For it, field 1 is
        // omitted entirely, header included, and a reader sees the field as absent rather than as
        // any number. Every other command emits field 1.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.NOTIFY_MESSAGE_END)
        {
            // Field 1 with varint wire type. The header is the single byte 0x08, from (1 << 3) |
            // 0. The header must be written before the value, so each case below writes only the
            // number. The header is already in the writer before the switch runs. If the default
            // branch throws, the writer therefore holds a field header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, bw);
            // The number written comes from each case's literal, not from a cast of cmd. Changing
            // the enum's declaration therefore does not change the bytes, and changing a literal
            // here does. No two cases write the same number. Keep it that way when adding a case,
            // because a reader can map each number back to only one member. A member with no case
            // here falls through to the default and throws.
            switch (cmd)
            {
                // 2003 and 2004 are the only values here below 16384, so they are the only
                // two-byte varints. For example, 2003 = 15 * 128 + 83, which encodes as D3 0F.
                // Every other case from 20001 up needs at least three bytes.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POS_DATA:
                    ProtoWriter.WriteInt32(2003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POS_ALIVE:
                    ProtoWriter.WriteInt32(2004, bw);
                    break;
                // Worked varint for a three-byte case: 20001 = 1 * 16384 + 28 * 128 + 33, which
                // encodes as A1 9C 01. With the header that gives 08 A1 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MATCH_FROM_SERVER:
                    ProtoWriter.WriteInt32(20001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CANCEL_MATCH_FROM_SERVER:
                    ProtoWriter.WriteInt32(20002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ROOM_ENDTIME:
                    ProtoWriter.WriteInt32(21001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_ENTER_ROOM:
                    ProtoWriter.WriteInt32(21002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MATCH_CANCEL_BY_SERVER:
                    ProtoWriter.WriteInt32(21003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ROOM_PRE_CHECK:
                    ProtoWriter.WriteInt32(21004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_MATCH:
                    ProtoWriter.WriteInt32(21111, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MATCH_RESULT:
                    ProtoWriter.WriteInt32(22222, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_PVP_HERO:
                    ProtoWriter.WriteInt32(30001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_ALL_INFO:
                    ProtoWriter.WriteInt32(30002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_SELECT_INFO_PACK:
                    ProtoWriter.WriteInt32(30003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_TAKEN_SELECT_HERO:
                    ProtoWriter.WriteInt32(30004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_BASE_SKILL_LEVEL_UP:
                    ProtoWriter.WriteInt32(30005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GRADE_SKILL_LEVEL_UP:
                    ProtoWriter.WriteInt32(30006, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PASSIVE_SELECT:
                    ProtoWriter.WriteInt32(30007, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_REGRESSION:
                    ProtoWriter.WriteInt32(30008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_EQUIP_SELECT:
                    ProtoWriter.WriteInt32(30009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_EQUIP_INFO:
                    ProtoWriter.WriteInt32(30010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_FOSSIL_SELECT:
                    ProtoWriter.WriteInt32(30011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_EQUIP_SLOT:
                    ProtoWriter.WriteInt32(30012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_EQUIPLIST:
                    ProtoWriter.WriteInt32(30013, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_START_CHOOSE_HERO:
                    ProtoWriter.WriteInt32(30014, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_RUNE:
                    ProtoWriter.WriteInt32(30015, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_OPEN_RUNE:
                    ProtoWriter.WriteInt32(30016, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP:
                    ProtoWriter.WriteInt32(30017, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_SILVER:
                    ProtoWriter.WriteInt32(30018, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EXP:
                    ProtoWriter.WriteInt32(30019, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EXP_SILVER:
                    ProtoWriter.WriteInt32(30020, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_SKILL_LEVEL:
                    ProtoWriter.WriteInt32(30021, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_SKILL_LEVEL_SILVER:
                    ProtoWriter.WriteInt32(30022, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_SLOT:
                    ProtoWriter.WriteInt32(30023, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_SLOT_SILVER:
                    ProtoWriter.WriteInt32(30024, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_PASSIVE_SKILL:
                    ProtoWriter.WriteInt32(30025, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP2_SILVER:
                    ProtoWriter.WriteInt32(30026, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHOOSE_BACKUP_HERO:
                    ProtoWriter.WriteInt32(30027, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SWITCH_BACKUP_HERO:
                    ProtoWriter.WriteInt32(30028, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO:
                    ProtoWriter.WriteInt32(30029, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_BIND:
                    ProtoWriter.WriteInt32(30030, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_TIP_PLAYER:
                    ProtoWriter.WriteInt32(30031, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ROOM_PLAYER_LIST:
                    ProtoWriter.WriteInt32(30032, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_HERO_SELECT_ID:
                    ProtoWriter.WriteInt32(30033, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ALL_INFO:
                    ProtoWriter.WriteInt32(30034, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_LQ_INFO_PACK:
                    ProtoWriter.WriteInt32(30035, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_TAKEN_HERO_ID:
                    ProtoWriter.WriteInt32(30036, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BASE_SKILL_LIST:
                    ProtoWriter.WriteInt32(30037, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GRADE_SKILL_LIST:
                    ProtoWriter.WriteInt32(30038, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PASSIVE_SKILL:
                    ProtoWriter.WriteInt32(30039, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ALL_PASSIVE_SKILL_LIST:
                    ProtoWriter.WriteInt32(30040, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_SELECT:
                    ProtoWriter.WriteInt32(30041, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FOSSIL_LEVELUP:
                    ProtoWriter.WriteInt32(30042, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CHANGE_EQUIP_SLOT:
                    ProtoWriter.WriteInt32(30043, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REFRESH_EQUIPLIST:
                    ProtoWriter.WriteInt32(30044, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EQUIP_NOT_USE:
                    ProtoWriter.WriteInt32(30045, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_HERO_LIST:
                    ProtoWriter.WriteInt32(30046, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_RUNE_DATA:
                    ProtoWriter.WriteInt32(30047, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_RUNE_RES:
                    ProtoWriter.WriteInt32(30048, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_RUNE_DATA:
                    ProtoWriter.WriteInt32(30049, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_RUNE_BONUS_CD:
                    ProtoWriter.WriteInt32(30050, bw);
                    break;
                // Numbering resumes at 30054. No case writes 30051, 30052 or 30053.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EQUIP_LEVERUP_DATA:
                    ProtoWriter.WriteInt32(30054, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EXP_BONUS_DATA:
                    ProtoWriter.WriteInt32(30055, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_SKILL_LEVEL_DATA:
                    ProtoWriter.WriteInt32(30056, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONTH_MAX_MONEY_BONUS_DATA:
                    ProtoWriter.WriteInt32(30057, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONEY_BONUS_DATA:
                    ProtoWriter.WriteInt32(30058, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EQUIP_SLOT_DATA:
                    ProtoWriter.WriteInt32(30059, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_PASSIVE_SKILL_DATA:
                    ProtoWriter.WriteInt32(30060, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONEY_BONUS2_DATA:
                    ProtoWriter.WriteInt32(30061, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_LIST:
                    ProtoWriter.WriteInt32(30062, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_ACHIEVEMENT:
                    ProtoWriter.WriteInt32(30063, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_HIDDEN_ACHIEVEMENT:
                    ProtoWriter.WriteInt32(30064, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_ENTRANCE_ACHIEVEMENT:
                    ProtoWriter.WriteInt32(30065, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_ACHIEVEMENT_0_BY_UI:
                    ProtoWriter.WriteInt32(30066, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_HIDDEN_ACHIEVEMENT_0_BY_UI:
                    ProtoWriter.WriteInt32(30067, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_AUTO_ID:
                    ProtoWriter.WriteInt32(30068, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_LIST:
                    ProtoWriter.WriteInt32(30069, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_DEL:
                    ProtoWriter.WriteInt32(30070, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_UPDATE:
                    ProtoWriter.WriteInt32(30071, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTITY_EQUIP_PAGE_CACHE_UPDATE:
                    ProtoWriter.WriteInt32(30072, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_TREASURE_ACHIEVEMENT_0:
                    ProtoWriter.WriteInt32(30073, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_TREASURE_GET:
                    ProtoWriter.WriteInt32(30074, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_GATHER_TREASURE:
                    ProtoWriter.WriteInt32(30075, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SOLO_ENDLESS_NUM:
                    ProtoWriter.WriteInt32(30076, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BIND_EQUIP_LIST:
                    ProtoWriter.WriteInt32(30077, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_BIND_EQUIP:
                    ProtoWriter.WriteInt32(30078, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_DESTINY_HERO:
                    ProtoWriter.WriteInt32(30079, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_PVP_LEVEL:
                    ProtoWriter.WriteInt32(30080, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_PVP_LEVEL_REWARD:
                    ProtoWriter.WriteInt32(30081, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTITY_REGRESSION_CURRENT_SELECT_HERO_CHANGE:
                    ProtoWriter.WriteInt32(30082, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_HERO_SELECT_INFO:
                    ProtoWriter.WriteInt32(30083, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_HERO_SELECTED:
                    ProtoWriter.WriteInt32(30084, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CONTINUE_JOIN_PVP:
                    ProtoWriter.WriteInt32(30085, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_OPEN_NORMAL_BATTLE:
                    ProtoWriter.WriteInt32(30086, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_OPEN_EQUIP_USE:
                    ProtoWriter.WriteInt32(30087, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_RUNE_INFO:
                    ProtoWriter.WriteInt32(30088, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_TEAM_REGRESS_CHANGE:
                    ProtoWriter.WriteInt32(30089, bw);
                    break;
                // Numbering jumps from 30089 to 30099. No case writes 30090 through 30098.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_MATCH_TOP8:
                    ProtoWriter.WriteInt32(30099, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_ROUND_INFO:
                    ProtoWriter.WriteInt32(30100, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_LIVEN_CURRENCY_NUMBER:
                    ProtoWriter.WriteInt32(30101, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_LIVEN_CURRENCY_MAX_NUMBER:
                    ProtoWriter.WriteInt32(30102, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_SHOW_INFO:
                    ProtoWriter.WriteInt32(30103, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SIMPLE_HERO_DATA:
                    ProtoWriter.WriteInt32(30104, bw);
                    break;
                // The 31001 block starts here. The request codes 31001 to 31012 run in the same
                // order as the notify codes 31013 to 31024 that follow, with matching names.
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PASSIVE_SKILL_SETTINGS:
                    ProtoWriter.WriteInt32(31001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PASSIVE_SKILL_RESET:
                    ProtoWriter.WriteInt32(31002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_PLAYER_HERO_RATE:
                    ProtoWriter.WriteInt32(31003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_PLAYER_REWARD_RATE:
                    ProtoWriter.WriteInt32(31004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_PLAYER_RELATION:
                    ProtoWriter.WriteInt32(31005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_DATA:
                    ProtoWriter.WriteInt32(31006, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_INFO:
                    ProtoWriter.WriteInt32(31007, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_ADD_SKIN:
                    ProtoWriter.WriteInt32(31008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_DEL_SKIN:
                    ProtoWriter.WriteInt32(31009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_ADD_PAINTING:
                    ProtoWriter.WriteInt32(31010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_DEL_PAINTING:
                    ProtoWriter.WriteInt32(31011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_PLAYER_SHOW_CASE_RECOMMEND:
                    ProtoWriter.WriteInt32(31012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PASSIVE_SKILL_SETTINGS:
                    ProtoWriter.WriteInt32(31013, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PASSIVE_SKILL_RESET:
                    ProtoWriter.WriteInt32(31014, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_PLAYER_HERO_RATE:
                    ProtoWriter.WriteInt32(31015, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_PLAYER_REWARD_RATE:
                    ProtoWriter.WriteInt32(31016, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_PLAYER_RELATION:
                    ProtoWriter.WriteInt32(31017, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_DATA:
                    ProtoWriter.WriteInt32(31018, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_INFO:
                    ProtoWriter.WriteInt32(31019, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_ADD_SKIN:
                    ProtoWriter.WriteInt32(31020, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_DEL_SKIN:
                    ProtoWriter.WriteInt32(31021, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_ADD_PAINTING:
                    ProtoWriter.WriteInt32(31022, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_DEL_PAINTING:
                    ProtoWriter.WriteInt32(31023, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_PLAYER_SHOW_CASE_RECOMMEND:
                    ProtoWriter.WriteInt32(31024, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW_OPEN_RECORD:
                    ProtoWriter.WriteInt32(31025, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW:
                    ProtoWriter.WriteInt32(31026, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW_LIST:
                    ProtoWriter.WriteInt32(31027, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_SQUARE_VIEW:
                    ProtoWriter.WriteInt32(31028, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_SQUARE_VIEW_LIST:
                    ProtoWriter.WriteInt32(31029, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_SQUARE_OPEN_NUM:
                    ProtoWriter.WriteInt32(31030, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW_OWNER_CHANGE:
                    ProtoWriter.WriteInt32(31031, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_HERO_LIST_LOVE_LEVEL:
                    ProtoWriter.WriteInt32(31032, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_PLAY_RANDOM_HERO:
                    ProtoWriter.WriteInt32(31033, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CHAPTER_BONUS:
                    ProtoWriter.WriteInt32(31034, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_HERO_BIG_TASK_PROCESS:
                    ProtoWriter.WriteInt32(31035, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CHAPTER_LIST_DATA:
                    ProtoWriter.WriteInt32(31036, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CHAPTER_DATA:
                    ProtoWriter.WriteInt32(31037, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CONTENT_DATA:
                    ProtoWriter.WriteInt32(31038, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHECK_CHAT_CONTENT_LOCK_RESULT:
                    ProtoWriter.WriteInt32(31039, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_PVP_BIG_TASK_PROCESS:
                    ProtoWriter.WriteInt32(31040, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_PLAY_MODE:
                    ProtoWriter.WriteInt32(31041, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_ENTER_CLICK_STATE:
                    ProtoWriter.WriteInt32(31042, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SCORE_BIT_MIGRATION:
                    ProtoWriter.WriteInt32(310043, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LAST_EQUIP_LIST:
                    ProtoWriter.WriteInt32(31044, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIPMENT_USED_PROPERTIES:
                    ProtoWriter.WriteInt32(31045, bw);
                    break;
                // The 32001 to 32014 codes are all request commands. No notify command in this
                // method falls in that range.
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_FREE_REUNION:
                    ProtoWriter.WriteInt32(32001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MANUAL_REUNION:
                    ProtoWriter.WriteInt32(32002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_TALK_TO_HERO:
                    ProtoWriter.WriteInt32(32003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_ULTIMATE:
                    ProtoWriter.WriteInt32(32004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_BIG_TASK:
                    ProtoWriter.WriteInt32(32005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_YES_INTIMATE_TALK:
                    ProtoWriter.WriteInt32(32006, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PULL_LOVE_DATA:
                    ProtoWriter.WriteInt32(32007, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMORIAL_ADVANCE_LOVE_LV:
                    ProtoWriter.WriteInt32(32008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_UNLOCK_LOVE_TALK:
                    ProtoWriter.WriteInt32(32009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_UNLOCK_LOVE_PHOTO:
                    ProtoWriter.WriteInt32(32010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_CHANGE_SKIN:
                    ProtoWriter.WriteInt32(32011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_LASTING:
                    ProtoWriter.WriteInt32(32012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_OPEN_INTIMATE_TALK:
                    ProtoWriter.WriteInt32(32013, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_SEND_GIFT:
                    ProtoWriter.WriteInt32(32014, bw);
                    break;
                // The 33001 to 33006 codes are all notify commands.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_HERO:
                    ProtoWriter.WriteInt32(33001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_LIST:
                    ProtoWriter.WriteInt32(33002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POSITION_ADD:
                    ProtoWriter.WriteInt32(33003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POSITION_REMOVE:
                    ProtoWriter.WriteInt32(33004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CHANGE_HERO_NODE:
                    ProtoWriter.WriteInt32(33005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_LEVEL_UP:
                    ProtoWriter.WriteInt32(33006, bw);
                    break;
                // The 34001 to 34059 range is contiguous, with every number from 34001 to 34059
                // written by exactly one case.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_INFO:
                    ProtoWriter.WriteInt32(34001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JIIPITER_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_INFO:
                    ProtoWriter.WriteInt32(34003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_CELL_INFO:
                    ProtoWriter.WriteInt32(34004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_INFO:
                    ProtoWriter.WriteInt32(34006, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_ADD:
                    ProtoWriter.WriteInt32(34007, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_SOUL_INFO:
                    ProtoWriter.WriteInt32(34008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_CELL_UPDATE:
                    ProtoWriter.WriteInt32(34009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_CELL_UPADTE:
                    ProtoWriter.WriteInt32(34010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_PAGE_DATA:
                    ProtoWriter.WriteInt32(34011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_PAGE_INFO:
                    ProtoWriter.WriteInt32(34012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_ADD:
                    ProtoWriter.WriteInt32(34013, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_REMOVE:
                    ProtoWriter.WriteInt32(34014, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_MONSTER:
                    ProtoWriter.WriteInt32(34015, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_STOP_DMG:
                    ProtoWriter.WriteInt32(34016, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_REWARD_DROPPED:
                    ProtoWriter.WriteInt32(34017, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_KILL_MONSTER:
                    ProtoWriter.WriteInt32(34018, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_BY_KILLED:
                    ProtoWriter.WriteInt32(34019, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JDJN_INFO:
                    ProtoWriter.WriteInt32(34020, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JPZX_INFO:
                    ProtoWriter.WriteInt32(34021, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CANGQIONG_INFO:
                    ProtoWriter.WriteInt32(34022, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_UPDATE:
                    ProtoWriter.WriteInt32(34023, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_ALL_CELL_INFO:
                    ProtoWriter.WriteInt32(34024, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPTER_MAX_CELL_LEVEL:
                    ProtoWriter.WriteInt32(34025, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_INFO:
                    ProtoWriter.WriteInt32(34026, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ACTIVE_MERIDION_REWARD:
                    ProtoWriter.WriteInt32(34027, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_LIST:
                    ProtoWriter.WriteInt32(34028, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_UPDATE:
                    ProtoWriter.WriteInt32(34029, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_COMMON_INFO:
                    ProtoWriter.WriteInt32(34030, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MERIDION_UPADTE:
                    ProtoWriter.WriteInt32(34031, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MERIDION_ACTIVE_STAR_REWARD:
                    ProtoWriter.WriteInt32(34032, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MERIDION_UPADTE_RANDOM:
                    ProtoWriter.WriteInt32(34033, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_PACK:
                    ProtoWriter.WriteInt32(34034, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_SKY_PACK:
                    ProtoWriter.WriteInt32(34035, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JDJN_DATA:
                    ProtoWriter.WriteInt32(34036, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JPZX_DATA:
                    ProtoWriter.WriteInt32(34037, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANGQIONG_DATA:
                    ProtoWriter.WriteInt32(34038, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LIGHT_UP_BRANCH:
                    ProtoWriter.WriteInt32(34039, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_BLUSH_BRANCH:
                    ProtoWriter.WriteInt32(34040, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_CELL_INFO:
                    ProtoWriter.WriteInt32(34041, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANGQIONG_INFO:
                    ProtoWriter.WriteInt32(34042, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_PAGE_INFO:
                    ProtoWriter.WriteInt32(34043, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_PAGE_INFO:
                    ProtoWriter.WriteInt32(34044, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_CELL_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34045, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_DENOUEMENT_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34046, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_SOUL:
                    ProtoWriter.WriteInt32(34047, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JBAD_SOUL:
                    ProtoWriter.WriteInt32(34048, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_SOUL_CAPTURE:
                    ProtoWriter.WriteInt32(34049, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_LUCKY_PACK:
                    ProtoWriter.WriteInt32(34050, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_CELL_LOTTERY:
                    ProtoWriter.WriteInt32(34051, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_CELL_LOTTERY:
                    ProtoWriter.WriteInt32(34052, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_MARK_LOTTERY:
                    ProtoWriter.WriteInt32(34053, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_CELL_LV_UP:
                    ProtoWriter.WriteInt32(34054, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_CELL_LV_UP:
                    ProtoWriter.WriteInt32(34055, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_MARK_LV_UP:
                    ProtoWriter.WriteInt32(34056, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_CELL_USE:
                    ProtoWriter.WriteInt32(34057, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_CELL_USE:
                    ProtoWriter.WriteInt32(34058, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_MARK_USE:
                    ProtoWriter.WriteInt32(34059, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DROPPED_GENERIC_GOODS:
                    ProtoWriter.WriteInt32(35001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_TIANGONG_TOP10_LIST:
                    ProtoWriter.WriteInt32(35002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_TIANGONG_TOP10_LIST:
                    ProtoWriter.WriteInt32(35003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DROPPED_GENERIC_GOODS:
                    ProtoWriter.WriteInt32(35004, bw);
                    break;
                // Numbering jumps from 35004 to 35008. No case writes 35005, 35006 or 35007.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_DATA:
                    ProtoWriter.WriteInt32(35008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_ALIVE:
                    ProtoWriter.WriteInt32(35009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_TAG_LIST:
                    ProtoWriter.WriteInt32(350010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_TAG_POS_LIST:
                    ProtoWriter.WriteInt32(350011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOITFY_JUPITER_KILL_MONSTER_REWARD:
                    ProtoWriter.WriteInt32(350012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_CHANGE:
                    ProtoWriter.WriteInt32(36001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_LIST:
                    ProtoWriter.WriteInt32(36002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_OPEN:
                    ProtoWriter.WriteInt32(36003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_CLEAR:
                    ProtoWriter.WriteInt32(36004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_REFRESH:
                    ProtoWriter.WriteInt32(36005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_LIST:
                    ProtoWriter.WriteInt32(36006, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_BY_KILLED:
                    ProtoWriter.WriteInt32(36007, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_ADD:
                    ProtoWriter.WriteInt32(36008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_REMOVE:
                    ProtoWriter.WriteInt32(36009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_DATA:
                    ProtoWriter.WriteInt32(36010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_ALIVE:
                    ProtoWriter.WriteInt32(36011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_POS_ADD:
                    ProtoWriter.WriteInt32(36012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_POS_REMOVE:
                    ProtoWriter.WriteInt32(36013, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_POS_DATA:
                    ProtoWriter.WriteInt32(36014, bw);
                    break;
                // The 40001 to 40058 range is contiguous through the end of the switch, including
                // the case that the guard above keeps from being reached.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_HERO_MATCH_STATE:
                    ProtoWriter.WriteInt32(40001, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_RANKING_LIST:
                    ProtoWriter.WriteInt32(40002, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_RANKING_LIST:
                    ProtoWriter.WriteInt32(40003, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_ZONE_FRIENDS_LIST:
                    ProtoWriter.WriteInt32(40004, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_FRIEND_ADD:
                    ProtoWriter.WriteInt32(40005, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_FRIEND_DEL:
                    ProtoWriter.WriteInt32(40006, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFUSE_INTIMATEFIREND:
                    ProtoWriter.WriteInt32(40007, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEVER_ZONE_FRIENDS:
                    ProtoWriter.WriteInt32(40008, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_REWARD_RECORD:
                    ProtoWriter.WriteInt32(40009, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REWARD_RECORD_LIST:
                    ProtoWriter.WriteInt32(40010, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_BIND_STONE:
                    ProtoWriter.WriteInt32(40011, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SET_PERSONAL_SIGNATURE:
                    ProtoWriter.WriteInt32(40012, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SERVER_ZONE_FRIEND_LIST:
                    ProtoWriter.WriteInt32(40013, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_CHANGE:
                    ProtoWriter.WriteInt32(40014, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_ADD:
                    ProtoWriter.WriteInt32(40015, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_MARK_CHANGE:
                    ProtoWriter.WriteInt32(40016, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_DEL:
                    ProtoWriter.WriteInt32(40017, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_CHANGE_CD_DURATION:
                    ProtoWriter.WriteInt32(40018, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_CHANGE_CD_TIME:
                    ProtoWriter.WriteInt32(40019, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_LIST:
                    ProtoWriter.WriteInt32(40020, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_UPGRADE_MARK_LINE:
                    ProtoWriter.WriteInt32(40021, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GIVE_RANK_SPRITE:
                    ProtoWriter.WriteInt32(40022, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_INTIMATE_FREIND_GIVE_RANKING:
                    ProtoWriter.WriteInt32(40023, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEDN_GIVE_RANK:
                    ProtoWriter.WriteInt32(40024, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_INTIMATE_GIVE_RANK:
                    ProtoWriter.WriteInt32(40025, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GIVE_RANK:
                    ProtoWriter.WriteInt32(40026, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEND_UNREAD_MESSAGE:
                    ProtoWriter.WriteInt32(40027, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REQUEST_INTIMATES_MESSSAGE:
                    ProtoWriter.WriteInt32(40028, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_MESSAGE_LIST:
                    ProtoWriter.WriteInt32(40029, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_READ:
                    ProtoWriter.WriteInt32(40030, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_INTIMATE_SERVER_FRIEND_TEAM:
                    ProtoWriter.WriteInt32(40031, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_SERVER_FRIEND_INFO:
                    ProtoWriter.WriteInt32(40032, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LIGHT_UP_CARD_PAGE:
                    ProtoWriter.WriteInt32(40033, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CARD_DATA_BEGIN:
                    ProtoWriter.WriteInt32(40034, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CARD_DATA:
                    ProtoWriter.WriteInt32(40035, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CARD_DATA_END:
                    ProtoWriter.WriteInt32(40036, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MY_ZONE_FRIEND:
                    ProtoWriter.WriteInt32(40037, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_ZONE_FRIEND:
                    ProtoWriter.WriteInt32(40038, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEND_GIVE_STAR:
                    ProtoWriter.WriteInt32(40039, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEND_GIVE_STAR_MESSAGE:
                    ProtoWriter.WriteInt32(40040, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_KEEP_INTIMATE_FRIEND_CHANGE:
                    ProtoWriter.WriteInt32(40041, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MINIMAP_MONSTER_AMOUNT:
                    ProtoWriter.WriteInt32(40042, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MESSAGE_END:
                    ProtoWriter.WriteInt32(40043, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MON_EVENT_LIST_INTERVAL:
                    ProtoWriter.WriteInt32(40044, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_INFO_DETAIL:
                    ProtoWriter.WriteInt32(40045, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_RANDOM_TP:
                    ProtoWriter.WriteInt32(40046, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_RANDOM_TP_FULL:
                    ProtoWriter.WriteInt32(40047, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_RANDOM_TP_LIST:
                    ProtoWriter.WriteInt32(40048, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_RANDOM_TP:
                    ProtoWriter.WriteInt32(40049, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GIVE_INTIMATE_READ:
                    ProtoWriter.WriteInt32(40050, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_RANDOM_TP_DELETE:
                    ProtoWriter.WriteInt32(40051, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_ALBUM_DATA:
                    ProtoWriter.WriteInt32(40052, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_DATA:
                    ProtoWriter.WriteInt32(40053, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ZONE_FRIENDLY_LEVEL_LOGIC:
                    ProtoWriter.WriteInt32(40054, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_FRIENDLY_LEVEL_LOGIC:
                    ProtoWriter.WriteInt32(40055, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_ALBUM_PAGES:
                    ProtoWriter.WriteInt32(40056, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ZONE_ALBUM_PAGE_SPECIAL_INFO:
                    ProtoWriter.WriteInt32(40057, bw);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_ALBUM_PAGE_SPECIAL_INFO:
                    ProtoWriter.WriteInt32(40058, bw);
                    break;
                // Reached by any cmd value without a case above, for example an integer cast to
                // the enum type. ThrowEnumException stops the write here, so field 2 and the
                // extension data are never emitted for such a message.
                default:
                    ProtoWriter.ThrowEnumException(bw, cmd);
                    break;
            }
        }
        // playerId is optional on the wire. Both null and the empty string cause field 2 to be
        // left out, so a reader cannot tell these two inputs apart.
        string userId = pk.playerId;
        // The empty-string test is an ordinal comparison against "". A string of only whitespace
        // is still written.
        if (((userId != null) && (((string)userId) != "")))
        {
            // Field 2 with length-delimited wire type. The header is the single byte 0x12, from (2
            // << 3) | 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, bw);
            // The length prefix counts UTF-8 bytes, not characters. For example, "p1" is written
            // as 02 70 31, while a character outside ASCII adds two or more bytes to the count.
            ProtoWriter.WriteString(userId, bw);
        }
        // Extension data is written last, after fields 1 and 2, and is copied through as it was
        // retained. Fields that this class does not model, kept from an earlier read, therefore
        // survive a read-write round trip. If the retained bytes themselves hold field 1 or field
        // 2, a protobuf reader keeps the last occurrence of a singular field, so the retained
        // value would override the one written above.
        ProtoWriter.AppendExtensionData((IExtensible)pk, bw);
    }
}
