/*
 * Serializes one NotifyRejectBegEnterResponse into protobuf wire format by calling ProtoWriter
 * directly for each field. The single Write method first refuses any instance whose runtime type
 * is not exactly this message class. It then emits the command as field 1, the player id as field
 * 2, and finally any extension bytes kept on the object. The command is never written from its
 * enum value: a large switch maps each enum member to a fixed integer literal, and a member
 * without a case makes the write fail. Every step shares one ProtoWriter whose position advances
 * with each call, so the fields go out in this order, and an error thrown partway leaves a partly
 * written stream behind.
 */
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
    private static void Write(com.zentalia.message.pvp.NotifyRejectBegEnterResponse obj, ProtoWriter writer)
    {
        // An exact type match is required, not just assignability. The field layout below only
        // covers this class, so a derived instance would silently lose the fields it adds. Such an
        // instance is refused with a thrown error before anything is written.
        if (obj.GetType() != (object)typeof(com.zentalia.message.pvp.NotifyRejectBegEnterResponse))
        {
            // The library call receives both the expected type and the actual runtime type, so any
            // error it raises can name them. When it raises that error, nothing has been written
            // yet, so this method leaves no partial field in the writer. No return follows the
            // call, so if the call comes back normally, the field writes below run exactly as they
            // do for an exact match.
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyRejectBegEnterResponse), obj.GetType());
        }
        // Read once into a local so that the guard and the switch both test the same value.
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // NOTIFY_MESSAGE_END is the one command that is never put on the wire. For it, field 1 is
        // omitted entirely, header included, and a reader sees the field as absent rather than as
        // any number. Every other command emits field 1.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.NOTIFY_MESSAGE_END)
        {
            // Field 1 with varint wire type. The header is the single byte 0x08, from (1 << 3) |
            // 0. The header must be written before the value, so each case below writes only the
            // number. The header is already in the writer before the switch runs. If the default
            // branch throws, the writer therefore holds a field header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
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
                    // For a non-negative argument, WriteInt32 emits a plain varint, so the bytes
                    // depend only on the literal passed. 2003 and 2004 both lie between 1920 and
                    // 2047, where the upper seven-bit group is 15. That is why both end in 0F and
                    // differ only in their first byte.
                    ProtoWriter.WriteInt32(2003, writer);
                    // Each break leaves the switch and continues with the playerId step. C#
                    // forbids falling from one case into the next, so every section needs one.
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POS_ALIVE:
                    // 2004 = 15 * 128 + 84. The low group 84 takes the continuation bit and
                    // becomes D4, and the high group stays 0F. Field 1 for this case is three
                    // bytes in all: 08 D4 0F.
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                // Worked varint for a three-byte case: 20001 = 1 * 16384 + 28 * 128 + 33, which
                // encodes as A1 9C 01. With the header that gives 08 A1 9C 01.
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MATCH_FROM_SERVER:
                    // From here on, every literal lies between 16384 and 2097151, the range that
                    // needs exactly three varint bytes of seven bits each. Field 1 therefore takes
                    // four bytes for all remaining cases: one header byte and three value bytes.
                    // With playerId "p1", a whole message for 20001 is eight bytes before any
                    // extensions: 08 A1 9C 01 12 02 70 31.
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CANCEL_MATCH_FROM_SERVER:
                    // 20002 differs from 20001 only in the low seven bits, 34 instead of 33, so it
                    // encodes as A2 9C 01. Neighbouring literals that stay inside one block of 128
                    // share their last two bytes.
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ROOM_ENDTIME:
                    // 21001 = 164 * 128 + 9, and 164 = 1 * 128 + 36. The low group 9 with the
                    // continuation bit gives 89, the middle group 36 with the bit gives A4, and
                    // the top group 1 is written as 01 without the bit. The value bytes are 89 A4
                    // 01.
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_ENTER_ROOM:
                    // 21002 = 20992 + 10, so its first byte is 10 plus the continuation bit, 8A.
                    // The other two bytes are the same A4 01 as for 21001, giving 8A A4 01.
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MATCH_CANCEL_BY_SERVER:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ROOM_PRE_CHECK:
                    // 21001 through 21004 are four consecutive values in one block of 128. They
                    // encode as 89, 8A, 8B and 8C, each followed by A4 01.
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANCEL_MATCH:
                    // 21111 falls in the same block of 128 as 21001, since 21111 - 20992 = 119.
                    // Only its first byte changes: 119 plus the continuation bit is F7, giving F7
                    // A4 01.
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MATCH_RESULT:
                    // 22222 = 173 * 128 + 78, and 173 = 1 * 128 + 45. The value bytes are
                    // therefore CE AD 01, and field 1 for this case is 08 CE AD 01.
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_PVP_HERO:
                    // 30001 = 234 * 128 + 49, and 234 = 1 * 128 + 106, so the value bytes are B1
                    // EA 01. Every case up to 30079 keeps EA 01 as its last two bytes, because
                    // 29952 to 30079 is one block of 128. The cases from 30001 to 30031 all carry
                    // names that begin with REQUEST.
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SELECT_ALL_INFO:
                    // C# rejects two case labels with the same constant value. If two enum names
                    // ever shared one underlying value, only one of them could be listed here, and
                    // the other would still reach that case, because the switch compares values
                    // and not names.
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_SELECT_INFO_PACK:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_TAKEN_SELECT_HERO:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_BASE_SKILL_LEVEL_UP:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GRADE_SKILL_LEVEL_UP:
                    // The order of the cases has no effect on the output or on which case runs,
                    // because the switch selects by value. A new case can go anywhere. Keeping the
                    // literals ascending, as they mostly are, makes a gap or a repeated number
                    // visible when reading down the list.
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PASSIVE_SELECT:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_REGRESSION:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_EQUIP_SELECT:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_EQUIP_INFO:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_FOSSIL_SELECT:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_EQUIP_SLOT:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFRESH_EQUIPLIST:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_START_CHOOSE_HERO:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_RUNE:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_OPEN_RUNE:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP:
                    // WriteInt32 also accepts negative numbers, but it sign-extends them to ten
                    // varint bytes. Every literal in this switch is positive, so each stays at the
                    // two- or three-byte sizes worked out in these comments.
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_SILVER:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EXP:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EXP_SILVER:
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_SKILL_LEVEL:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_SKILL_LEVEL_SILVER:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_SLOT:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_SLOT_SILVER:
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_PASSIVE_SKILL:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP2_SILVER:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHOOSE_BACKUP_HERO:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SWITCH_BACKUP_HERO:
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CHANGE_HERO:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LQ_CHOOSE_EQUIP_BIND:
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_TIP_PLAYER:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ROOM_PLAYER_LIST:
                    // From 30032 to the end of the 30000 block, every case name begins with NOTIFY
                    // or NOTITY. 30032 = 29952 + 80, and 80 plus the continuation bit is D0, so
                    // this case encodes as D0 EA 01.
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_HERO_SELECT_ID:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ALL_INFO:
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_LQ_INFO_PACK:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_TAKEN_HERO_ID:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BASE_SKILL_LIST:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GRADE_SKILL_LIST:
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PASSIVE_SKILL:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ALL_PASSIVE_SKILL_LIST:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_SELECT:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FOSSIL_LEVELUP:
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CHANGE_EQUIP_SLOT:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REFRESH_EQUIPLIST:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EQUIP_NOT_USE:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_HERO_LIST:
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_RUNE_DATA:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_RUNE_RES:
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_RUNE_DATA:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_RUNE_BONUS_CD:
                    // 30050 = 29952 + 98, so its bytes are E2 EA 01. The uniqueness rule above
                    // also covers the skipped numbers after it: a reader can tell members apart
                    // only if each one keeps its own number.
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                // Numbering resumes at 30054. No case writes 30051, 30052 or 30053.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EQUIP_LEVERUP_DATA:
                    // 30054 = 29952 + 102 encodes as E6 EA 01. A varint carries no index, so the
                    // unused numbers simply never appear in a stream and cost nothing.
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EXP_BONUS_DATA:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_SKILL_LEVEL_DATA:
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONTH_MAX_MONEY_BONUS_DATA:
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONEY_BONUS_DATA:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_EQUIP_SLOT_DATA:
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_CHOOSE_PASSIVE_SKILL_DATA:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONEY_BONUS2_DATA:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_LIST:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_ACHIEVEMENT:
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_HIDDEN_ACHIEVEMENT:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_ENTRANCE_ACHIEVEMENT:
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_ACHIEVEMENT_0_BY_UI:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_HIDDEN_ACHIEVEMENT_0_BY_UI:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_AUTO_ID:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_LIST:
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_DEL:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIP_PAGE_UPDATE:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTITY_EQUIP_PAGE_CACHE_UPDATE:
                    // The case label must match the member name exactly as spelled in the enum.
                    // Only the literal reaches the wire, so the spelling of a name never affects
                    // the bytes.
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_TREASURE_ACHIEVEMENT_0:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_TREASURE_GET:
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_GATHER_TREASURE:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SOLO_ENDLESS_NUM:
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BIND_EQUIP_LIST:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LQ_BIND_EQUIP:
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REGRESSION_DESTINY_HERO:
                    // 30079 is the last value in the block that starts at 29952. Its low group is
                    // at the maximum of 127, so it encodes as FF EA 01.
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_PVP_LEVEL:
                    // 30080 is exactly 235 * 128, so the low group is zero and the first byte is
                    // just the continuation bit, 80. The middle group rises from 106 to 107,
                    // giving 80 EB 01. This is the first case whose second byte is EB instead of
                    // EA.
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_PVP_LEVEL_REWARD:
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTITY_REGRESSION_CURRENT_SELECT_HERO_CHANGE:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_HERO_SELECT_INFO:
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_HERO_SELECTED:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CONTINUE_JOIN_PVP:
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_OPEN_NORMAL_BATTLE:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_OPEN_EQUIP_USE:
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_RUNE_INFO:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_TEAM_REGRESS_CHANGE:
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                // Numbering jumps from 30089 to 30099. No case writes 30090 through 30098.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_MATCH_TOP8:
                    // 30099 = 30080 + 19 gives 93 EB 01. The skipped values 30090 to 30098 would
                    // have fallen in this same block, so the gap does not change the encoded
                    // length of any case after it.
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_ROUND_INFO:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_LIVEN_CURRENCY_NUMBER:
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PVP_LIVEN_CURRENCY_MAX_NUMBER:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_SHOW_INFO:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SIMPLE_HERO_DATA:
                    ProtoWriter.WriteInt32(30104, writer);
                    // 30104 = 30080 + 24, and 24 plus the continuation bit is 98. The last case of
                    // the 30000 block therefore encodes as 98 EB 01.
                    break;
                // The 31001 block starts here. The request codes 31001 to 31012 run in the same
                // order as the notify codes 31013 to 31024 that follow, with matching names.
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PASSIVE_SKILL_SETTINGS:
                    // 31001 = 242 * 128 + 25, and 242 = 1 * 128 + 114, so the value bytes are 99
                    // F2 01. Both halves of the paired run are contiguous, so adding 12 to a
                    // request literal gives the matching notify literal, for example 31001 and
                    // 31013.
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PASSIVE_SKILL_RESET:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_PLAYER_HERO_RATE:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_PLAYER_REWARD_RATE:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_PLAYER_RELATION:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_DATA:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_VIDEO_INFO:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_ADD_SKIN:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_DEL_SKIN:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_ADD_PAINTING:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SHOW_CASE_DEL_PAINTING:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_NEW_PLAYER_SHOW_CASE_RECOMMEND:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PASSIVE_SKILL_SETTINGS:
                    // 31013 = 30976 + 37, and 37 plus the continuation bit is A5, giving A5 F2 01.
                    // It shares F2 01 with its request partner 31001 and differs only in the first
                    // byte.
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PASSIVE_SKILL_RESET:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_PLAYER_HERO_RATE:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_PLAYER_REWARD_RATE:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_PLAYER_RELATION:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_DATA:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_INFO:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_ADD_SKIN:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_DEL_SKIN:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_ADD_PAINTING:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_DEL_PAINTING:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_PLAYER_SHOW_CASE_RECOMMEND:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW_OPEN_RECORD:
                    // From 31025 on, the notify cases have no request counterpart among the 31000
                    // literals. The numbers still climb one at a time from here to 31042.
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW_LIST:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_SQUARE_VIEW:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_SQUARE_VIEW_LIST:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_VIDEO_SQUARE_OPEN_NUM:
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SHOW_CASE_VIEW_OWNER_CHANGE:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_HERO_LIST_LOVE_LEVEL:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_PLAY_RANDOM_HERO:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CHAPTER_BONUS:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_HERO_BIG_TASK_PROCESS:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CHAPTER_LIST_DATA:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CHAPTER_DATA:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHAT_CONTENT_DATA:
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_CHECK_CHAT_CONTENT_LOCK_RESULT:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_PVP_BIG_TASK_PROCESS:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_PLAY_MODE:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CG_ENTER_CLICK_STATE:
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SCORE_BIT_MIGRATION:
                    ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LAST_EQUIP_LIST:
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_EQUIPMENT_USED_PROPERTIES:
                    // 31045 = 30976 + 69, and 69 plus the continuation bit is C5, giving C5 F2 01.
                    // It is the last case of this block before the 32000 requests begin.
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                // The 32001 to 32014 codes are all request commands. No notify command in this
                // method falls in that range.
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_FREE_REUNION:
                    // 32001 = 250 * 128 + 1, so the low byte is 81. 250 = 1 * 128 + 122 gives FA,
                    // so the value bytes are 81 FA 01. All fourteen values in this run share FA
                    // 01, because 32000 to 32127 is one block of 128.
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MANUAL_REUNION:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_TALK_TO_HERO:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_ULTIMATE:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_BIG_TASK:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_YES_INTIMATE_TALK:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_PULL_LOVE_DATA:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MEMORIAL_ADVANCE_LOVE_LV:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_UNLOCK_LOVE_TALK:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_UNLOCK_LOVE_PHOTO:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_CHANGE_SKIN:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_LASTING:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_OPEN_INTIMATE_TALK:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LOVE_SEND_GIFT:
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                // The 33001 to 33006 codes are all notify commands.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_HERO:
                    // 33001 is the first literal above 32767, where the top varint group steps
                    // from 1 to 2. 33001 = 257 * 128 + 105, and 257 = 2 * 128 + 1, so the value
                    // bytes are E9 81 02. The third byte is 02 for every literal from 32768 to
                    // 49151.
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_LIST:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POSITION_ADD:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_POSITION_REMOVE:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CHANGE_HERO_NODE:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_HERO_LEVEL_UP:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                // The 34001 to 34059 range is contiguous, with every number from 34001 to 34059
                // written by exactly one case.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_INFO:
                    // 34001 = 265 * 128 + 81, and 265 = 2 * 128 + 9, giving D1 89 02. The values
                    // from 34001 to 34059 span the blocks that start at 33920 and 34048, so the
                    // second byte changes once inside this range.
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JIIPITER_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_INFO:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_CELL_INFO:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_INFO:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_ADD:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_SOUL_INFO:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_CELL_UPDATE:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DENOUEMENT_CELL_UPADTE:
                    // Two members with nearly identical names get the adjacent literals 34009 and
                    // 34010. C# would reject two case labels with the same value, so these must be
                    // two distinct enum values, and a reader sees two different numbers.
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_PAGE_DATA:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_CELL_PAGE_INFO:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_ADD:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_REMOVE:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_MONSTER:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_STOP_DMG:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_REWARD_DROPPED:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_KILL_MONSTER:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_BY_KILLED:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JDJN_INFO:
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JPZX_INFO:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CANGQIONG_INFO:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_UPDATE:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_ALL_CELL_INFO:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPTER_MAX_CELL_LEVEL:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_INFO:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ACTIVE_MERIDION_REWARD:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_LIST:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_UPDATE:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MERIDION_COMMON_INFO:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MERIDION_UPADTE:
                    // From 34031 to 34059, every case name begins with REQUEST. All the NOTIFY
                    // cases of this range sit below 34031.
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MERIDION_ACTIVE_STAR_REWARD:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_MERIDION_UPADTE_RANDOM:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_PACK:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_SKY_PACK:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JDJN_DATA:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JPZX_DATA:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANGQIONG_DATA:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_LIGHT_UP_BRANCH:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_BLUSH_BRANCH:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_CELL_INFO:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_CANGQIONG_INFO:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_PAGE_INFO:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_PAGE_INFO:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_CELL_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ALL_DENOUEMENT_DEBRIS_INFO:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_SOUL:
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JBAD_SOUL:
                    // 34048 is exactly 266 * 128, so it encodes as 80 8A 02. Every case before it
                    // in this range ends in 89 02, and every case after it, up to 34059, ends in
                    // 8A 02.
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_SOUL_CAPTURE:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_LUCKY_PACK:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_CELL_LOTTERY:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_CELL_LOTTERY:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_MARK_LOTTERY:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_CELL_LV_UP:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_CELL_LV_UP:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_MARK_LV_UP:
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_JUPITER_CELL_USE:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_CELL_USE:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DENOUEMENT_MARK_USE:
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_DROPPED_GENERIC_GOODS:
                    // 35001 = 273 * 128 + 57, and 273 = 2 * 128 + 17, so the value bytes are B9 91
                    // 02. Names that appear as both a request and a notify here sit at 35001 and
                    // 35004, and at 35003 and 35002, so no fixed offset links the two kinds.
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_TIANGONG_TOP10_LIST:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_TIANGONG_TOP10_LIST:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_DROPPED_GENERIC_GOODS:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                // Numbering jumps from 35004 to 35008. No case writes 35005, 35006 or 35007.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_DATA:
                    // 35008 = 34944 + 64, and 64 plus the continuation bit is C0, giving C0 91 02.
                    // The next case, 35009, encodes as C1 91 02.
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_POS_ALIVE:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MONSTER_TAG_LIST:
                    ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_JUPITER_TAG_POS_LIST:
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOITFY_JUPITER_KILL_MONSTER_REWARD:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_CHANGE:
                    // 36001 = 281 * 128 + 33, and 281 = 2 * 128 + 25, giving A1 99 02. The
                    // fourteen values through 36014 are contiguous and lie in one block of 128,
                    // from 35968 to 36095, so they differ only in their first byte.
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_LIST:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_OPEN:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_CLEAR:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_REFRESH:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_LIST:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_BY_KILLED:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_ADD:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_REMOVE:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_DATA:
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_FLAY_HERO_POS_ALIVE:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_POS_ADD:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_POS_REMOVE:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_BUDDHA_MONSTER_POS_DATA:
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The 40001 to 40058 range is contiguous through the end of the switch, including
                // the case that the guard above keeps from being reached.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_NEW_HERO_MATCH_STATE:
                    // 40001 = 312 * 128 + 65, and 312 = 2 * 128 + 56, so the value bytes are C1 B8
                    // 02. The block from 39936 to 40063 holds every literal through 40058, so all
                    // cases from here to the default share the ending B8 02.
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_RANKING_LIST:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_RANKING_LIST:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_ZONE_FRIENDS_LIST:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_FRIEND_ADD:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_FRIEND_DEL:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_REFUSE_INTIMATEFIREND:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_SEVER_ZONE_FRIENDS:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_REWARD_RECORD:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REWARD_RECORD_LIST:
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_BIND_STONE:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SET_PERSONAL_SIGNATURE:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_SERVER_ZONE_FRIEND_LIST:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_CHANGE:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_ADD:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_MARK_CHANGE:
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_DEL:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_CHANGE_CD_DURATION:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_CHANGE_CD_TIME:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_LIST:
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FIREND_UPGRADE_MARK_LINE:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GIVE_RANK_SPRITE:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_INTIMATE_FREIND_GIVE_RANKING:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEDN_GIVE_RANK:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_GET_INTIMATE_GIVE_RANK:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GIVE_RANK:
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEND_UNREAD_MESSAGE:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_REQUEST_INTIMATES_MESSSAGE:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_MESSAGE_LIST:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_READ:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_INTIMATE_SERVER_FRIEND_TEAM:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_SERVER_FRIEND_INFO:
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_LIGHT_UP_CARD_PAGE:
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CARD_DATA_BEGIN:
                    // The three consecutive values 40034, 40035 and 40036 encode with first bytes
                    // E2, E3 and E4, each followed by B8 02.
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CARD_DATA:
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_CARD_DATA_END:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MY_ZONE_FRIEND:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_ZONE_FRIEND:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEND_GIVE_STAR:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_FRIEND_GIVE_STAR_MESSAGE:
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_KEEP_INTIMATE_FRIEND_CHANGE:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MINIMAP_MONSTER_AMOUNT:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MESSAGE_END:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_MON_EVENT_LIST_INTERVAL:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_PLAYER_INFO_DETAIL:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_RANDOM_TP:
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_RANDOM_TP_FULL:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_UPDATE_RANDOM_TP_LIST:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_USE_RANDOM_TP:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_GIVE_INTIMATE_READ:
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_USE_RANDOM_TP_DELETE:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_ALBUM_DATA:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_INTIMATE_DATA:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ZONE_FRIENDLY_LEVEL_LOGIC:
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_FRIENDLY_LEVEL_LOGIC:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_ALBUM_PAGES:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQUEST_ZONE_ALBUM_PAGE_SPECIAL_INFO:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_ZONE_ALBUM_PAGE_SPECIAL_INFO:
                    // 40058 = 39936 + 122, so it encodes as FA B8 02, the last value before the
                    // default. A new member needs a case label like the others, with a literal not
                    // already used anywhere above.
                    ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Reached by any cmd value without a case above, for example an integer cast to
                // the enum type. ThrowEnumException stops the write here, so field 2 and the
                // extension data are never emitted for such a message.
                default:
                    // ThrowEnumException receives both the writer and the value that had no case.
                    // Values that land here include integers matching no declared member and
                    // declared members that were never listed. C# gives no warning for a switch
                    // statement that leaves members out, so a member added to the enum without a
                    // case here fails only at run time, on the first message that uses it.
                    ProtoWriter.ThrowEnumException(writer, cmd);
                    // C# requires this break. A switch section may not fall through, and the
                    // compiler cannot see whether the called method returns, so the code would not
                    // compile without it.
                    break;
            }
        }
        // playerId is optional on the wire. Both null and the empty string cause field 2 to be
        // left out, so a reader cannot tell these two inputs apart.
        string userId = obj.playerId;
        // The empty-string test is an ordinal comparison against "". A string of only whitespace
        // is still written.
        if (((userId != null) && (((string)userId) != "")))
        {
            // Field 2 with length-delimited wire type. The header is the single byte 0x12, from (2
            // << 3) | 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The length prefix counts UTF-8 bytes, not characters. For example, "p1" is written
            // as 02 70 31, while a character outside ASCII adds two or more bytes to the count.
            ProtoWriter.WriteString(userId, writer);
        }
        // Extension data is written last, after fields 1 and 2, and is copied through as it was
        // retained. Fields that this class does not model, kept from an earlier read, therefore
        // survive a read-write round trip. If the retained bytes themselves hold field 1 or field
        // 2, a protobuf reader keeps the last occurrence of a singular field, so the retained
        // value would override the one written above.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
