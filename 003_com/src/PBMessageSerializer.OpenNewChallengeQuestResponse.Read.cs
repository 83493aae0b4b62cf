/*
 * Decodes one OpenNewChallengeQuestResponse from a protobuf stream with a hand-written loop in a
 * protobuf-net TypeModel. Read takes one field header at a time from a ProtoReader. Field 1 is
 * checked against a fixed list of command codes and stored as cmd. Field 2 is checked against a
 * fixed list of status codes and stored as state. Every other field is copied into extension data.
 * The target is either the caller's instance, which is merged into, or one created on first need
 * and registered with the reader through NoteObject. A code outside either list stops decoding
 * with an enum exception, so the caller gets either a fully read instance or an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

/// <summary>
/// Type model for protobuf-net. The Read method below decodes one OpenNewChallengeQuestResponse
/// from a ProtoReader, field by field, without going through runtime reflection.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Decodes an OpenNewChallengeQuestResponse from the reader's current position. When value is
    /// not null, fields from the stream are written onto that instance, which lets a message arrive
    /// in several pieces and be merged. When value is null, a new instance is created the first
    /// time one is needed. Two wire fields are known: field 1 is the command code and field 2 is
    /// the result status. Any other field number is kept as extension data, so no bytes are lost.
    /// </summary>
    private static OpenNewChallengeQuestResponse Read(
                OpenNewChallengeQuestResponse value,
                ProtoReader source) {
        // Holds the last command that was decoded. It is copied into value.cmd after every field
        // 1. If field 1 never appears, value.cmd is never assigned and keeps whatever the instance
        // already held.
        ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        // Same rule as cmd, but for field 2. If the stream has no field 2, value.state is left
        // untouched.
        ErrorCode state = default(global::com.zentalia.message.ErrorCode);
        // Holds the field number of the header just read. Because the header is read in the loop
        // condition, every branch below must consume that field's whole payload, through ReadInt32
        // or AppendExtensionData, before continuing. Otherwise the next ReadFieldHeader would not
        // start at a header. Only positive numbers reach the switch.
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, and that
        // ends the loop. Each field number seen is handled once per occurrence. A repeated field 1
        // or field 2 overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Holds the raw int32 read for field 1 or field 2. It is kept apart from cmd and state
            // so the switch can test it against plain integer labels and pass the exact failing
            // number to ThrowEnumException. Each branch assigns it afresh, so nothing carries over
            // from one field to the next.
            int num2;
            // Dispatches on the field number only and never looks at the wire type. Each section
            // ends in continue, which jumps back to the loop condition and meets the C# rule that
            // a switch section may not fall through. Listing default first does not change
            // matching, because C# picks a section by value, not by position. For example, header
            // byte 0x08 is field 1 with wire type 0, 0x10 is field 2, and 0x18 is field 3, which
            // lands in default.
            switch (num) {
                // Any field number other than 1 or 2 ends up here. The object has to exist before
                // AppendExtensionData can copy the raw field onto it. Skipping this step would
                // drop fields written by a newer schema.
                default:
                    // Each branch creates the instance lazily in this same way. This keeps the
                    // caller's instance when one was passed in, and avoids building an object
                    // before any field has been read.
                    if (value == null) {
                        // The instance comes from the parameterless constructor. Whatever that
                        // constructor sets for cmd and state stays in place for any field the
                        // stream never sends. For example, a stream holding only an unknown field
                        // 5 returns a new instance with the constructor's cmd and state, plus
                        // field 5 as extension data.
                        value = new OpenNewChallengeQuestResponse();
                        // NoteObject registers the new instance with the reader right after
                        // construction and before any field is stored. Reference tracking in the
                        // reader can then resolve references to this object. Moving this call
                        // after the field reads would break that order.
                        ProtoReader.NoteObject(value, source);
                    }
                    // The field header has already been read. AppendExtensionData consumes the
                    // field's payload and stores it on the instance. Continuing then moves to the
                    // next header.
                    source.AppendExtensionData(value);
                    // There is no shared code after the switch, so returning to the loop here
                    // keeps the extension path apart from the cmd and state assignments. A message
                    // made only of unknown fields, such as field 3 followed by field 7, sends both
                    // through AppendExtensionData in stream order and never touches cmd or state.
                    continue;
                // Field 1 is the command code, sent as a varint int32. Every known code is mapped
                // to a ProtobufMessageCommand member. Any code not listed in the inner switch is
                // rejected.
                case 1:
                    // Field 1 may be the first field seen, so this branch must be able to create
                    // the instance itself, because a stream need not list fields in number order.
                    // For example, the bytes 10 00 08 D3 0F put field 2 first. The instance is
                    // then created in the field 2 branch, and this check finds it already set.
                    if (value == null) {
                        // This same object is reused for every later field in the call, so at most
                        // one instance is built per call, however often field 1 repeats.
                        value = new OpenNewChallengeQuestResponse();
                        // Registration runs here only when this branch created the object. When
                        // the caller passed an instance, or an earlier field created one, the
                        // guard skips it. Across the four creation sites, NoteObject therefore
                        // runs at most once per call.
                        ProtoReader.NoteObject(value, source);
                    }
                    // This reads a raw int32. A negative value is still read, but it matches no
                    // case below and so falls through to ThrowEnumException.
                    num2 = source.ReadInt32();
                    // This switch acts as a whitelist of the command codes this reader accepts. A
                    // new enum member is rejected until a case is added for it here, even if the
                    // enum already declares it.
                    switch (num2) {
                        // As a worked example, header 08 followed by D3 0F decodes as 83 + 15 ×
                        // 128 = 2003 and reaches this label. cmd then holds PB_FUSION_SLOT, and
                        // value.cmd is set once the switch ends. Zero is not listed, so a field 1
                        // carrying 0 throws, even though the local cmd started as
                        // default(ProtobufMessageCommand).
                        case 2003:
                            cmd = ProtobufMessageCommand.PB_FUSION_SLOT;
                            break;
                        // 2003 and 2004 are the only accepted codes below 20001. Every value from
                        // 2005 through 20000, and everything from 1 through 2002, ends in the
                        // default branch.
                        case 2004:
                            cmd = ProtobufMessageCommand.PB_FUSION_GEM;
                            break;
                        // 20001 needs a three-byte varint, as does every value from 16384 up to
                        // 2097151. Every code accepted from here on falls in that size class,
                        // including the six-digit labels 310043 and 350010 to 350012.
                        case 20001:
                            cmd = ProtobufMessageCommand.PB_QUERY_EQUIPS;
                            break;
                        // These codes are cast straight from the wire value instead of naming a
                        // member. The result is the same enum value the cast produces. The codes
                        // still have to be listed here to pass the whitelist.
                        case 20002:
                        // Within the cast group, 21001 to 21004 are one contiguous run, and 21111
                        // stands alone. Values 21005 through 21110 are not listed and throw.
                        case 21001:
                        case 21002:
                        case 21003:
                        case 21004:
                        // C# lets any int be cast to an enum without checking that a member with
                        // that value exists. For the eight codes in this group, being listed here
                        // is the only check applied before the value is stored in cmd.
                        case 21111:
                        // 30021 and 30022 sit here even though their neighbours 30020 and 30023
                        // are mapped by name further down. Since a case is chosen by value, moving
                        // these labels into numeric order would not change what any input decodes
                        // to.
                        case 30021:
                        case 30022:
                            // For example, a wire value of 21003 reaches this line and stores
                            // (ProtobufMessageCommand)21003 in cmd. Calling ToString on that enum
                            // value gives a member name only if the enum declares one for 21003,
                            // and the bare number otherwise.
                            cmd = (ProtobufMessageCommand)num2;
                            break;
                        // 22222 is the only accepted value between 21112 and 30000. Every other
                        // code in that span falls to the default branch.
                        case 22222:
                            cmd = ProtobufMessageCommand.PB_PLAYER_EXPLORER_BEGIN_EXPLORER;
                            break;
                        // Counting the named labels and the cast group together, 30001 to 30050 is
                        // accepted without a gap. Beyond it, 30051 to 30053 and 30090 to 30098 are
                        // missing and throw. On the wire 30001 is the three bytes B1 EA 01, which
                        // decode as 49 + 106 × 128 + 1 × 16384.
                        case 30001:
                            cmd = ProtobufMessageCommand.PB_BROADCAST_HERO_NUM;
                            break;
                        case 30002:
                            cmd = ProtobufMessageCommand.PB_BROADCAST_EXPLORE_NUM;
                            break;
                        case 30003:
                            cmd = ProtobufMessageCommand.PB_HERO_LVUP_NOTIFY;
                            break;
                        case 30004:
                            cmd = ProtobufMessageCommand.PB_MATCH_SOUTH_SEA;
                            break;
                        case 30005:
                            cmd = ProtobufMessageCommand.PB_VIP_GIFT_BROADCAST;
                            break;
                        case 30006:
                            cmd = ProtobufMessageCommand.PB_GRIL_GIFT_NOTE2HIM;
                            break;
                        case 30007:
                            cmd = ProtobufMessageCommand.PB_PUSH_GRIL_MESSAGE;
                            break;
                        case 30008:
                            cmd = ProtobufMessageCommand.PB_PUSH_LEVEL_UP;
                            break;
                        // Each label here is a compile-time constant and must be unique within the
                        // switch. A second case 30009, or a second label for any value already
                        // listed, fails to compile rather than quietly choosing one branch.
                        case 30009:
                            cmd = ProtobufMessageCommand.PB_PUSH_CHALLENGE_UPDATE;
                            break;
                        case 30010:
                            cmd = ProtobufMessageCommand.PB_PUSH_QUIZ_UPDATE;
                            break;
                        case 30011:
                            cmd = ProtobufMessageCommand.PB_PUSH_STREET_INFO_UPDATE;
                            break;
                        case 30012:
                            cmd = ProtobufMessageCommand.PB_PUSH_GAME_SERVER_TIMESTAMP;
                            break;
                        case 30013:
                            cmd = ProtobufMessageCommand.PB_PUSH_MONTH_CARD_EXISTED;
                            break;
                        case 30014:
                            cmd = ProtobufMessageCommand.PB_PUSH_FRIEND_INVITE_POINT;
                            break;
                        case 30015:
                            cmd = ProtobufMessageCommand.PB_PUSH_GIFT_BOX_UPDATE;
                            break;
                        case 30016:
                            cmd = ProtobufMessageCommand.PB_PUSH_FRIEND_MESSAGE_RECEIVED;
                            break;
                        case 30017:
                            cmd = ProtobufMessageCommand.PB_PUSH_PLAYER_COURSE_REWARD_ADDITION;
                            break;
                        case 30018:
                            cmd = ProtobufMessageCommand.PB_EXPLORER_TEAM_COINS_GOT_NOTIFY;
                            break;
                        case 30019:
                            cmd = ProtobufMessageCommand.PB_EXPLORER_TEAM_BEAST_ENCOUNTE_NOTIFY;
                            break;
                        // 30020 is the last named code before the cast group's 30021 and 30022.
                        // The next named label is 30023, which is how the run continues unbroken
                        // through 30050.
                        case 30020:
                            cmd = ProtobufMessageCommand.PB_EXPLORER_TEAM_COMPLETE_NOTIFY;
                            break;
                        case 30023:
                            cmd = ProtobufMessageCommand.PB_MATCH_RANK_PVP;
                            break;
                        case 30024:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_PVP;
                            break;
                        case 30025:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_PVE;
                            break;
                        case 30026:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CHAT_INFO;
                            break;
                        case 30027:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CHAT_MSG;
                            break;
                        case 30028:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_NPC_MSG;
                            break;
                        case 30029:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_GAME_SERVER;
                            break;
                        case 30030:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_GS_TO_GC;
                            break;
                        case 30031:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_GC_TO_GS;
                            break;
                        case 30032:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_MESSAGE;
                            break;
                        case 30033:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CHAT_ROBOT_MSG;
                            break;
                        case 30034:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_VIEW;
                            break;
                        case 30035:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_SERVER;
                            break;
                        case 30036:
                            cmd = ProtobufMessageCommand.PB_PUSH_ANSWERS;
                            break;
                        case 30037:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_STREET_MSG;
                            break;
                        case 30038:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_INFO;
                            break;
                        case 30039:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_BEST;
                            break;
                        case 30040:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_RESULT;
                            break;
                        case 30041:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_INTO;
                            break;
                        case 30042:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_EXIT;
                            break;
                        case 30043:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_REFRESH;
                            break;
                        case 30044:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_SL_PANEL;
                            break;
                        case 30045:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_PVE_RESULT;
                            break;
                        case 30046:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_ARENA_SYN;
                            break;
                        case 30047:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_ARENA_SPECIAL_ENDURE;
                            break;
                        case 30048:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_ARENA_DAILY_WEAK;
                            break;
                        case 30049:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_ARENA_DAILY_RANK;
                            break;
                        // After 30050 the next accepted value is 30054. A field 1 of 30051, 30052
                        // or 30053 makes the whole read fail at that field, while fields earlier
                        // in the stream have already been applied to the instance.
                        case 30050:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_ARENA_END;
                            break;
                        case 30054:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_TRIGGER_BOX;
                            break;
                        case 30055:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_SNEAK_ATTACK;
                            break;
                        case 30056:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_NPC_INTERACT;
                            break;
                        case 30057:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_ENCOUNTER_MERCHANT;
                            break;
                        case 30058:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_BUY_GOODS;
                            break;
                        case 30059:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_CLOSE_MERCHANT;
                            break;
                        case 30060:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_ENCOUNTER_TALENT;
                            break;
                        case 30061:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_SEL_TALENT;
                            break;
                        case 30062:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_CLOSE_TALENT;
                            break;
                        case 30063:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_ENCOUNTER_DYNAMIC_EVENT;
                            break;
                        case 30064:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_CLOSE_DYNAMIC_EVENT;
                            break;
                        case 30065:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_BOSS_RESULT;
                            break;
                        case 30066:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_BOSS_INTO;
                            break;
                        case 30067:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_BOSS_SHOW;
                            break;
                        case 30068:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_BOSS_BEST;
                            break;
                        case 30069:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_ENCOUNTER_ENEMY;
                            break;
                        case 30070:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_DO_FIGHT;
                            break;
                        case 30071:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_CLOSE_FIGHT;
                            break;
                        case 30072:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_BOSS_RANKINFO;
                            break;
                        case 30073:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_WORLD_BOSS_RTINFO;
                            break;
                        case 30074:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_FINAL_BOSS_BEST;
                            break;
                        case 30075:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_SUPER_BOSS_BEST;
                            break;
                        case 30076:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_FINAL_BOSS_RESULT;
                            break;
                        case 30077:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MAP_SUPER_BOSS_RESULT;
                            break;
                        case 30078:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_EXPLORER_MOUNTED_AMIN_INTERACT;
                            break;
                        case 30079:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_LEAGUE_NODE_READY;
                            break;
                        case 30080:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_LEAGUE_NODE_BEST;
                            break;
                        case 30081:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_MAIL;
                            break;
                        case 30082:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_WORLD_VIEW_INTO;
                            break;
                        case 30083:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_WORLD_VIEW_EXIT;
                            break;
                        case 30084:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_WORLD_VIEW_BEST;
                            break;
                        case 30085:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PLAYER_READY;
                            break;
                        case 30086:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PLAYER_BEST;
                            break;
                        case 30087:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PLAYER_WAIT;
                            break;
                        case 30088:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_CANCEL;
                            break;
                        // 30089 closes the run that starts at 30054. Values 30090 through 30098
                        // have no label and reach ThrowEnumException.
                        case 30089:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PLAYER_DO_FIGHT;
                            break;
                        // From 30099 to 30104 the run is contiguous again. 30104 is the highest
                        // code accepted between 30000 and 31000.
                        case 30099:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PVP_BEST;
                            break;
                        case 30100:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PVP_RESULT;
                            break;
                        case 30101:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_DO_FIGHT;
                            break;
                        case 30102:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_BEST;
                            break;
                        case 30103:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_EXCHANGE_BUFF;
                            break;
                        case 30104:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_CROSS_EXPLORER_PVP_READY;
                            break;
                        // 31001 to 31045 is accepted as a run with one exception: 31043 has no
                        // label, and the six-digit 310043 below maps to PB_MEGAMAPWAR_CHANGE_STAND
                        // instead.
                        case 31001:
                            cmd = ProtobufMessageCommand.PB_CDKEY_EXCHANGE;
                            break;
                        case 31002:
                            cmd = ProtobufMessageCommand.PB_NOTIFY_RECHARGE;
                            break;
                        case 31003:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_WORLD_COORDS;
                            break;
                        case 31004:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_BOARD_INFO_CHANGES;
                            break;
                        case 31005:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_ENTER;
                            break;
                        case 31006:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_LEAVE;
                            break;
                        case 31007:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_SHOUT;
                            break;
                        case 31008:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_EXPLORE_INFO;
                            break;
                        case 31009:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_INIT;
                            break;
                        case 31010:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_COORD_INFO;
                            break;
                        case 31011:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_QUERY;
                            break;
                        case 31012:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_MY_COORD;
                            break;
                        case 31013:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_COMMON_INFO;
                            break;
                        case 31014:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_PLAYER_STATUS;
                            break;
                        case 31015:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_WORLD_CHANGES;
                            break;
                        case 31016:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_WORLD_FIRE_CHANGES;
                            break;
                        case 31017:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_GET_BOSS_COORD;
                            break;
                        case 31018:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_BOSS_HP_CHANGES;
                            break;
                        case 31019:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_PLAYER_DAMAGE_RANK;
                            break;
                        case 31020:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_STAGE_CHANGES;
                            break;
                        case 31021:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_SETTLEMENT;
                            break;
                        case 31022:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_FIRE_LEVEL;
                            break;
                        case 31023:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_FIRE_LEVEL_LOAD;
                            break;
                        case 31024:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_COLOR_CHANGES;
                            break;
                        case 31025:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_BUFF_CHANGES;
                            break;
                        case 31026:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_PLAYER_ENERGY_CHANGES;
                            break;
                        case 31027:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_PLAYER_IS_FIGHT;
                            break;
                        case 31028:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_EXECUTE_MOVE;
                            break;
                        case 31029:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_START_FIRE_PLAYER_COUNT;
                            break;
                        case 31030:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_CONSUME_ENERGY;
                            break;
                        case 31031:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_REVIVE_INFO;
                            break;
                        case 31032:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_START_FIRE_LEVEL;
                            break;
                        case 31033:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_TEAM_INFO;
                            break;
                        case 31034:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_LEVEL_DEFENSE_RANK_LIST;
                            break;
                        case 31035:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_INTELL_AND_RANK_INFO;
                            break;
                        case 31036:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_GROUP_MSG;
                            break;
                        case 31037:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_CUR_GROUP_ENERGY;
                            break;
                        case 31038:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_SKIP_ROUND_COST_INTELL_CHANGE;
                            break;
                        case 31039:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_AVOID_MSGS;
                            break;
                        case 31040:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_CHG_GROUP;
                            break;
                        case 31041:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_BE_ATTACK_REVIVE;
                            break;
                        case 31042:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_EVALUATE;
                            break;
                        // The accepted code here is 310043, not 31043. A sender that writes 31043
                        // for this command reaches the default branch and throws.
                        case 310043:
                            // Both values are three-byte varints, 9B F6 12 for 310043 and C3 F2 01
                            // for 31043, so message length gives no hint of which one a sender
                            // wrote. Only the value decides whether this label matches.
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_CHANGE_STAND;
                            break;
                        // 31044 and 31045 follow directly, which makes 31043 the only five-digit
                        // value missing between 31001 and 31045. 31046 through 32000 throw.
                        case 31044:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_UPDATE_SCORE_INFO;
                            break;
                        case 31045:
                            cmd = ProtobufMessageCommand.PB_MEGAMAPWAR_PLAYER_END_TURN;
                            break;
                        // 32001 to 32014 are accepted without gaps. 32015 through 33000 are not
                        // listed.
                        case 32001:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_TIME_STAGE;
                            break;
                        case 32002:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_TIME_STAGE_0;
                            break;
                        case 32003:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_INSPIRE_CENTER;
                            break;
                        case 32004:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_BATTLE_RESULT;
                            break;
                        case 32005:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_ALLIANCE_INSPIRE;
                            break;
                        case 32006:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_WORLD_BUFF;
                            break;
                        case 32007:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_CONSUME_INTELL;
                            break;
                        case 32008:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_STAGE_3_ALLIANCE;
                            break;
                        case 32009:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_APPLY_ASSIT_STATUS;
                            break;
                        case 32010:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_ASSIT_PLAYER;
                            break;
                        case 32011:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_SCORE_TOP;
                            break;
                        case 32012:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_YESTERDAY_BATTLE_INFO;
                            break;
                        case 32013:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_CHAMPION_SERVER_INFO;
                            break;
                        case 32014:
                            cmd = ProtobufMessageCommand.PB_TERRITORY_WAR_MY_YESTERDAY_BATTLE_INFO;
                            break;
                        // 33001 to 33006 are accepted. Nothing from 33007 through 34000 has a
                        // label.
                        case 33001:
                            cmd = ProtobufMessageCommand.PB_SIEGETOWERS_FIGHT;
                            break;
                        case 33002:
                            cmd = ProtobufMessageCommand.PB_SIEGETOWERS_SEL_BLESSING;
                            break;
                        case 33003:
                            cmd = ProtobufMessageCommand.PB_SIEGETOWERS_OPEN_BAODIAN;
                            break;
                        case 33004:
                            cmd = ProtobufMessageCommand.PB_SIEGETOWERS_SETTLEMENT;
                            break;
                        case 33005:
                            cmd = ProtobufMessageCommand.PB_SIEGETOWERS_WIN_RESULT;
                            break;
                        case 33006:
                            cmd = ProtobufMessageCommand.PB_SIEGETOWERS_UPDATE_FIGHT_POWER;
                            break;
                        // 34001 to 34059 form one contiguous run of 59 codes, the longest in this
                        // switch.
                        case 34001:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_ACTIVATE;
                            break;
                        case 34002:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_DISMISS;
                            break;
                        case 34003:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QUESTION;
                            break;
                        case 34004:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_UPDATE_RANK;
                            break;
                        case 34005:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_EXP_INFO;
                            break;
                        case 34006:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_EXP;
                            break;
                        case 34007:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_FLOOR_LIST;
                            break;
                        case 34008:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_FLOOR_START;
                            break;
                        case 34009:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_FLOOR_END;
                            break;
                        case 34010:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_RANK_LIST;
                            break;
                        case 34011:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCORE_UPDATE;
                            break;
                        case 34012:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_RANK_LIST_SCORE;
                            break;
                        case 34013:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_RED_POINT;
                            break;
                        case 34014:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_EXCHANGE_LIST;
                            break;
                        case 34015:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_EXCHANGE_ITEM;
                            break;
                        case 34016:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_EXCHANGE_HERO;
                            break;
                        case 34017:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_EXCHANGE_BREAK;
                            break;
                        case 34018:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_EXCHANGE_UPSTAR;
                            break;
                        case 34019:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXCHANGE_LIST;
                            break;
                        case 34020:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXCHANGE_ITEM;
                            break;
                        case 34021:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXCHANGE_HERO;
                            break;
                        case 34022:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXCHANGE_BREAK;
                            break;
                        case 34023:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXCHANGE_UPSTAR;
                            break;
                        case 34024:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXCHANGE_LIST;
                            break;
                        case 34025:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXCHANGE_ITEM;
                            break;
                        case 34026:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXCHANGE_HERO;
                            break;
                        case 34027:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXCHANGE_BREAK;
                            break;
                        case 34028:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXCHANGE_UPSTAR;
                            break;
                        case 34029:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXCHANGE_FASHION;
                            break;
                        case 34030:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXCHANGE_FASHION;
                            break;
                        case 34031:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_SAODANG_FLOOR;
                            break;
                        case 34032:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_SAODANG_FLOOR;
                            break;
                        case 34033:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_SAODANG_FLOOR;
                            break;
                        case 34034:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_BUY_EXP;
                            break;
                        case 34035:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_BUY_EXP;
                            break;
                        case 34036:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_AUTO_REFRESH;
                            break;
                        case 34037:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_START;
                            break;
                        case 34038:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_DONE;
                            break;
                        case 34039:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_GAME_INFO;
                            break;
                        case 34040:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_EXTRO;
                            break;
                        case 34041:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_LAST_BUY;
                            break;
                        case 34042:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_LAST_FLOOR;
                            break;
                        case 34043:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_START;
                            break;
                        case 34044:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_DONE;
                            break;
                        case 34045:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_GAME_INFO;
                            break;
                        case 34046:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_EXTRO;
                            break;
                        case 34047:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_LAST_BUY;
                            break;
                        case 34048:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_LAST_FLOOR;
                            break;
                        case 34049:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_START;
                            break;
                        case 34050:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_DONE;
                            break;
                        case 34051:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_GAME_INFO;
                            break;
                        case 34052:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_EXTRO;
                            break;
                        case 34053:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_LAST_BUY;
                            break;
                        case 34054:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_LAST_FLOOR;
                            break;
                        case 34055:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_CACHE_FASHION;
                            break;
                        case 34056:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SCENE_FASHION;
                            break;
                        case 34057:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_QM_FASHION;
                            break;
                        case 34058:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_UPDATE_SLIDE;
                            break;
                        // 34059 ends that run. 34060 through 35000 fall to the default branch.
                        case 34059:
                            cmd = ProtobufMessageCommand.PB_ANNIVERSARY_SWITCH_TAB;
                            break;
                        // Among the five-digit codes in the 35000 range, only 35001 to 35004,
                        // 35008 and 35009 are accepted. 35005 to 35007 are not listed and throw.
                        case 35001:
                            cmd = ProtobufMessageCommand.PB_ARENATBAFFLE;
                            break;
                        case 35002:
                            cmd = ProtobufMessageCommand.PB_GET_TEST_MEG;
                            break;
                        case 35003:
                            cmd = ProtobufMessageCommand.PB_COMMON_OPERATION_ACTIVATED;
                            break;
                        case 35004:
                            cmd = ProtobufMessageCommand.PB_COMMON_OPERATION_DEACTIVATE;
                            break;
                        case 35008:
                            cmd = ProtobufMessageCommand.PB_GOD_EQUIP_ENGRAVING_EXCHANGE_REWARD;
                            break;
                        case 35009:
                            cmd = ProtobufMessageCommand.PB_PVP_LUCKY_DRAW_REWARD;
                            break;
                        // Codes 350010 to 350012 are accepted as written, with six digits. The
                        // matching five-digit values are not listed, so they would be rejected.
                        case 350010:
                            // For example, a wire value of 35010 has no label and throws, while
                            // 350010 reaches this line. Both fit in a three-byte varint, so the
                            // two cannot be told apart by size.
                            cmd = ProtobufMessageCommand.PB_NATION_WAR_SERVER_INTELL;
                            break;
                        case 350011:
                            cmd = ProtobufMessageCommand.PB_NATION_WAR_RESULT;
                            break;
                        case 350012:
                            cmd = ProtobufMessageCommand.PB_NATION_WAR_UPDATE_INTELL;
                            break;
                        // 36001 to 36014 are contiguous. 36015 through 40000 have no label.
                        case 36001:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_READY;
                            break;
                        case 36002:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_CANCEL;
                            break;
                        case 36003:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_CONFIRM;
                            break;
                        case 36004:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_CD_NOTIFY;
                            break;
                        case 36005:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_NEXT_ROUND_NOTIFY;
                            break;
                        case 36006:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_RESULT_NOTIFY;
                            break;
                        case 36007:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_SETTLEMENT_NOTIFY;
                            break;
                        case 36008:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_REWARD_AREA;
                            break;
                        case 36009:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_REWARD_PARTY;
                            break;
                        case 36010:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_REWARD_MANAGERS;
                            break;
                        case 36011:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_CAMPRESULT_MODIFY;
                            break;
                        case 36012:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_IN_BATTLE_STATUS;
                            break;
                        case 36013:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_MATCH_SUCCESS;
                            break;
                        case 36014:
                            cmd = ProtobufMessageCommand.PB_GZONE_CHANGE_FLAG;
                            break;
                        // 40001 to 40058 are accepted without gaps and form the last five-digit
                        // block. Any larger value throws, except the six-digit labels 310043 and
                        // 350010 to 350012 listed above.
                        case 40001:
                            cmd = ProtobufMessageCommand.PB_LOGIN_SDK;
                            break;
                        case 40002:
                            cmd = ProtobufMessageCommand.PB_ADD_ROBOT;
                            break;
                        case 40003:
                            cmd = ProtobufMessageCommand.PB_RESET_ACCOUNT;
                            break;
                        case 40004:
                            cmd = ProtobufMessageCommand.PB_RESET_HEROID;
                            break;
                        case 40005:
                            cmd = ProtobufMessageCommand.PB_SAVE_INSTANCE;
                            break;
                        case 40006:
                            cmd = ProtobufMessageCommand.PB_TASK_TIMER;
                            break;
                        case 40007:
                            cmd = ProtobufMessageCommand.PB_CHANGE_SCENE;
                            break;
                        case 40008:
                            cmd = ProtobufMessageCommand.PB_MOVE_HERO_SCENE;
                            break;
                        case 40009:
                            cmd = ProtobufMessageCommand.PB_TRANSFER_GAME_DATA;
                            break;
                        case 40010:
                            cmd = ProtobufMessageCommand.PB_SERVER_EVENT;
                            break;
                        case 40011:
                            cmd = ProtobufMessageCommand.PB_GET_PLAYER_FIGHT_POWER;
                            break;
                        case 40012:
                            cmd = ProtobufMessageCommand.PB_GET_PLAYER_ALTAR_TIME;
                            break;
                        case 40013:
                            cmd = ProtobufMessageCommand.PB_GZONE_PUSH_NEW_DAY;
                            break;
                        case 40014:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_BEGIN;
                            break;
                        case 40015:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_READY_CHECK;
                            break;
                        case 40016:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_MATCH;
                            break;
                        case 40017:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_NOTIFY;
                            break;
                        case 40018:
                            cmd = ProtobufMessageCommand.PB_GZONE_RACING_SECOND_UPDATE;
                            break;
                        case 40019:
                            cmd = ProtobufMessageCommand.PB_GZONE_FUNC_SERVICE_ONLINE;
                            break;
                        case 40020:
                            cmd = ProtobufMessageCommand.PB_BE_SNEAK_RESULT;
                            break;
                        case 40021:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_GAME_INFO;
                            break;
                        case 40022:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_OWN_INFO;
                            break;
                        case 40023:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_GAME_INFO_GZS;
                            break;
                        case 40024:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_OWN_INFO_GZS;
                            break;
                        case 40025:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_GAME_INFO_STOP_STATUS;
                            break;
                        case 40026:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_ENTER;
                            break;
                        case 40027:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_INFO_UPDATE;
                            break;
                        case 40028:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_DETAIL_INFO;
                            break;
                        case 40029:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_AREA_INFO;
                            break;
                        case 40030:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_PARTY_INFO;
                            break;
                        case 40031:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_MANAGER_INFO;
                            break;
                        case 40032:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_PARTY_MANAGER_INFO;
                            break;
                        case 40033:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_STATUS;
                            break;
                        case 40034:
                            cmd = ProtobufMessageCommand.PB_GZONE_RECHARGE_STOP;
                            break;
                        case 40035:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_HERO_INFO_GZS;
                            break;
                        case 40036:
                            cmd = ProtobufMessageCommand.PB_GZONE_USE_A_KEY;
                            break;
                        case 40037:
                            cmd = ProtobufMessageCommand.PB_GZONE_CHECK_SUPPLY;
                            break;
                        case 40038:
                            cmd = ProtobufMessageCommand.PB_NEW_DAY_NOTIFY;
                            break;
                        case 40039:
                            cmd = ProtobufMessageCommand.PB_NEW_WEEK_NOTIFY;
                            break;
                        case 40040:
                            cmd = ProtobufMessageCommand.PB_NEW_MONTH_NOTIFY;
                            break;
                        case 40041:
                            cmd = ProtobufMessageCommand.PB_GZONE_FINISH_MEG_PUSH;
                            break;
                        case 40042:
                            cmd = ProtobufMessageCommand.PB_GZONE_UPDATE_CENTER_TIME;
                            break;
                        case 40043:
                            cmd = ProtobufMessageCommand.PB_PROTOBUF_COMMAND_CHECK_MERGE;
                            break;
                        case 40044:
                            cmd = ProtobufMessageCommand.PB_GRIL_GIFT_BILL;
                            break;
                        case 40045:
                            cmd = ProtobufMessageCommand.PB_GRIL_GIFT_BACK;
                            break;
                        case 40046:
                            cmd = ProtobufMessageCommand.PB_GRIL_GIFT_ALERT;
                            break;
                        case 40047:
                            cmd = ProtobufMessageCommand.PB_AUTO_CLEAR_TEST_DATA;
                            break;
                        case 40048:
                            cmd = ProtobufMessageCommand.PB_GZONE_CHALLENGE_FLAG;
                            break;
                        case 40049:
                            cmd = ProtobufMessageCommand.PB_SYNC_NATION_WAR_NATION_TIMES;
                            break;
                        case 40050:
                            cmd = ProtobufMessageCommand.PB_CROSS_SERVER_BEGIN;
                            break;
                        case 40051:
                            cmd = ProtobufMessageCommand.PB_CROSS_SERVER_END;
                            break;
                        case 40052:
                            cmd = ProtobufMessageCommand.PB_CROSS_SERVER_OPEN;
                            break;
                        case 40053:
                            cmd = ProtobufMessageCommand.PB_SET_EXPLORER_SIMULATE;
                            break;
                        case 40054:
                            cmd = ProtobufMessageCommand.PB_CONSTELLATION_BEGIN;
                            break;
                        case 40055:
                            cmd = ProtobufMessageCommand.PB_CONSTELLATION_END;
                            break;
                        case 40056:
                            cmd = ProtobufMessageCommand.PB_CONSTELLATION_BEGIN2;
                            break;
                        case 40057:
                            cmd = ProtobufMessageCommand.PB_CONSTELLATION_END2;
                            break;
                        // 40058 is the highest five-digit code accepted, and its varint is FA B8
                        // 02, that is 122 + 56 × 128 + 2 × 16384. A new label after it has to name
                        // a member of ProtobufMessageCommand, unlike the cast group, which stores
                        // the number as it is.
                        case 40058:
                            cmd = ProtobufMessageCommand.PB_TOOLS_DEL_HERO_ITEM;
                            break;
                        // An unknown command code throws through ThrowEnumException, which carries
                        // the enum type and the value that failed. Nothing is assigned to
                        // value.cmd in that case, and the rest of the message is not read.
                        default:
                            // The exception names ProtobufMessageCommand and the raw number, for
                            // example 31043. Because it is raised inside the loop, anything
                            // already applied to a caller-supplied instance, such as an earlier
                            // state or extension data, stays on that instance. The reader is then
                            // left in the middle of the message.
                            source.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
                            // This break is never reached at run time, because the call above
                            // throws. It is still needed: the compiler cannot tell that
                            // ThrowEnumException does not return, and a switch section may not run
                            // off its end.
                            break;
                    }
                    // The assignment happens only after the switch succeeds, so a rejected code
                    // never reaches the object. Note that value is always non-null at this point,
                    // because the lazy creation above has already run.
                    value.cmd = cmd;
                    // Skips to the next header without running the state branch. If the stream
                    // ends here, the loop exits and the instance already carries the new cmd.
                    continue;
                // Field 2 is the result status as an ErrorCode, also sent as a varint int32. It
                // follows the same lazy-create, map and assign steps as field 1.
                case 2:
                    // Whichever creation site runs first depends only on which field number
                    // appears first in the stream. It does not depend on the order of the sections
                    // in this switch.
                    if (value == null) {
                        // For example, the two bytes 10 00 contain only field 2, so this is where
                        // the returned object is built.
                        value = new OpenNewChallengeQuestResponse();
                        // Once this runs the object is registered. If a later field 1 then throws,
                        // the object stays noted with the reader, even though this method never
                        // returns it.
                        ProtoReader.NoteObject(value, source);
                    }
                    // Status values can be negative. For example -100 maps to ERR_CODE_SYSTEM. A
                    // negative int32 is sign-extended to ten bytes on the wire, but ReadInt32
                    // still returns it as -100.
                    num2 = source.ReadInt32();
                    // This is a whitelist in the same way as the command switch. Some status
                    // names, such as the ones ending in SUCCESS at 198, 200 and 209, are not zero.
                    // Code that reads state should therefore not treat every non-zero value as a
                    // failure unless that is the intent.
                    switch (num2) {
                        // Zero maps to ERR_CODE_OK. The default enum value, before any field 2 is
                        // read, is the member whose value is 0, assuming the enum is numbered the
                        // way these cases show.
                        case 0:
                            // As a worked example, header 10 followed by byte 00 decodes to 0 and
                            // ends here, giving ERR_CODE_OK. Statuses 0 to 127 each take one
                            // varint byte, and 128 to 271 take two, such as C8 01 for 200.
                            state = ErrorCode.ERR_CODE_OK;
                            break;
                        // -10, -100, -101 and -201 are the only negative statuses accepted. Any
                        // other negative value, such as -1 or -102, throws.
                        case -10:
                            state = ErrorCode.ERR_CODE_BAIL_NOT_ENOUGH;
                            break;
                        case -100:
                            state = ErrorCode.ERR_CODE_SYSTEM;
                            break;
                        case -101:
                            state = ErrorCode.ERR_CODE_PARAMETER;
                            break;
                        // -201 is the lowest accepted status. Every negative int32 uses the full
                        // ten-byte varint, so -10, sent as F6 FF FF FF FF FF FF FF FF 01, costs
                        // the same as -201.
                        case -201:
                            state = ErrorCode.ERR_CODE_CANT_SWEEP;
                            break;
                        // 1 to 3 are the only positive statuses below 80. Every value from 4
                        // through 79 reaches the default branch.
                        case 1:
                            state = ErrorCode.ERR_CODE_ITEM_NOT_ENOUGH;
                            break;
                        case 2:
                            state = ErrorCode.ERR_CODE_ITEM_ISEXPIRE;
                            break;
                        case 3:
                            state = ErrorCode.ERR_CODE_EQUIP_ON;
                            break;
                        // 80 to 88 form a contiguous run. 89 through 99 are not listed.
                        case 80:
                            state = ErrorCode.ERR_CODE_DUN_NOT_EXIST;
                            break;
                        case 81:
                            state = ErrorCode.ERR_CODE_DUN_BEFORE_NOT_PASS;
                            break;
                        case 82:
                            state = ErrorCode.ERR_CODE_DUN_ENERGY_NOT_ENOUGH;
                            break;
                        case 83:
                            state = ErrorCode.ERR_CODE_DUN_TIMES_NOT_ENOUGH;
                            break;
                        case 84:
                            state = ErrorCode.ERR_CODE_DUN_REPEAT_PASS;
                            break;
                        case 85:
                            state = ErrorCode.ERR_CODE_DUN_NOT_OPEN;
                            break;
                        case 86:
                            state = ErrorCode.ERR_CODE_DUN_NOT_INGORE_PRE;
                            break;
                        case 87:
                            state = ErrorCode.ERR_CODE_DUN_YOU_OWNER;
                            break;
                        case 88:
                            state = ErrorCode.ERR_CODE_DUN_TYPE_ERROR;
                            break;
                        // 100 to 120 are contiguous. 121 through 129 have no label and throw.
                        case 100:
                            state = ErrorCode.ERR_CODE_GOD_NOT_EXIST;
                            break;
                        case 101:
                            state = ErrorCode.ERR_CODE_GOD_NOT_ON;
                            break;
                        case 102:
                            state = ErrorCode.ERR_CODE_GOD_LEVEL_NOT_ENOUGH;
                            break;
                        case 103:
                            state = ErrorCode.ERR_CODE_GOD_STAR_NOT_ENOUGH;
                            break;
                        case 104:
                            state = ErrorCode.ERR_CODE_GOD_BREAK_NOT_ENOUGH;
                            break;
                        case 105:
                            state = ErrorCode.ERR_CODE_GOD_QUALITY_NOT_ENOUGH;
                            break;
                        case 106:
                            state = ErrorCode.ERR_CODE_GOD_EXP_LESS;
                            break;
                        case 107:
                            state = ErrorCode.ERR_CODE_GOD_LEVEL_FULL;
                            break;
                        case 108:
                            state = ErrorCode.ERR_CODE_GOD_MAX_STAR;
                            break;
                        case 109:
                            state = ErrorCode.ERR_CODE_GOD_SUIT_NO;
                            break;
                        case 110:
                            state = ErrorCode.ERR_CODE_GOD_SUIT_EXIST;
                            break;
                        case 111:
                            state = ErrorCode.ERR_CODE_GOD_COLOUR_ON;
                            break;
                        case 112:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_NO_SELECT;
                            break;
                        case 113:
                            state = ErrorCode.ERR_CODE_GOD_SUIT_NO_FULL;
                            break;
                        case 114:
                            state = ErrorCode.ERR_CODE_GOD_LOCK_SLOT_NOT_ENOUGH;
                            break;
                        case 115:
                            state = ErrorCode.ERR_CODE_GOD_SLOT_IS_LOCK;
                            break;
                        case 116:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_NOT_IN_SUIT;
                            break;
                        case 117:
                            state = ErrorCode.ERR_CODE_GOD_ONLY_GOD_EQUIP_CAN_ONEKEY;
                            break;
                        case 118:
                            state = ErrorCode.ERR_CODE_GOD_SUIT_IS_NITRATE;
                            break;
                        case 119:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_LV_TOO_LOW;
                            break;
                        case 120:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_SLOT_TOO_LOW;
                            break;
                        // Between 130 and 214, the accepted values are 130 to 132, 140 to 156 and
                        // 159 to 214. 133 through 139, 157 and 158 fall to the default branch.
                        case 130:
                            state = ErrorCode.ERR_CODE_GOD_GEM_FULL;
                            break;
                        case 131:
                            state = ErrorCode.ERR_CODE_GOD_GEM_NOT_ENOUGH;
                            break;
                        case 132:
                            state = ErrorCode.ERR_CODE_GOD_GEM_NCOIN_NOT_ENOUGH;
                            break;
                        case 140:
                            state = ErrorCode.ERR_CODE_GOD_ENCHANT_MAX;
                            break;
                        case 141:
                            state = ErrorCode.ERR_CODE_GOD_ENCHANT_STONE_EQUIP;
                            break;
                        case 142:
                            state = ErrorCode.ERR_CODE_GOD_ENCHANT_NOT_MATCH;
                            break;
                        case 143:
                            state = ErrorCode.ERR_CODE_GOD_ENCHANT_LOCK_NOT_ENOUGH;
                            break;
                        case 144:
                            state = ErrorCode.ERR_CODE_GOD_ENCHANT_LOCK_HAD;
                            break;
                        case 145:
                            state = ErrorCode.ERR_CODE_GOD_ENCHANT_STONE_TYPE_CHANGE;
                            break;
                        case 146:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_TYPE_DOUBLE_COLOUR_CLEAR;
                            break;
                        case 147:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_MAIN_ATTR_IS_MAX;
                            break;
                        case 148:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_SUB_ATTR_IS_MAX;
                            break;
                        case 149:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_UP_CHANGE_COLOUR_ERROR;
                            break;
                        case 150:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_GRID_IS_ERROR;
                            break;
                        case 151:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_UNLOCK_LEVEL_NOT_ENOUGH;
                            break;
                        case 152:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_UNLOCK_All_GRID_NOT_OPEN;
                            break;
                        case 153:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_CANNOT_UP;
                            break;
                        case 154:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_CANNOT_SLOT_UP;
                            break;
                        case 155:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_CANNOT_UP_ITEM;
                            break;
                        case 156:
                            state = ErrorCode.ERR_CODE_SOUL_STONE_CANNOT_UP_ITEM_SAME_CATEGORY;
                            break;
                        // 159 starts the longest contiguous run of statuses, 56 values ending at
                        // 214 with no gaps.
                        case 159:
                            state = ErrorCode.ERR_CODE_GOD_SUIT_EXTEND;
                            break;
                        case 160:
                            state = ErrorCode.ERR_CODE_GOD_GEM_CANNOT_UP;
                            break;
                        case 161:
                            state = ErrorCode.ERR_CODE_GOD_ITEM_CANNOT_UP;
                            break;
                        case 162:
                            state = ErrorCode.ERR_CODE_GOD_ITEM_CHANGE_FORM_ERROR;
                            break;
                        case 163:
                            state = ErrorCode.ERR_CODE_GOD_ITEM_CHANGE_NOT_FOUND;
                            break;
                        case 164:
                            state = ErrorCode.ERR_CODE_GOD_SS_ATTR_MORE_USERLEVEL;
                            break;
                        case 165:
                            state = ErrorCode.ERR_CODE_GOD_SS_EXP_MORE_USERLEVEL;
                            break;
                        case 166:
                            state = ErrorCode.ERR_CODE_GOD_SS_GUID_EMPTY;
                            break;
                        case 167:
                            state = ErrorCode.ERR_CODE_GOD_SS_GUID_NOT_FOUND;
                            break;
                        case 168:
                            state = ErrorCode.ERR_CODE_GOD_SS_GUID_NOT_READY;
                            break;
                        case 169:
                            state = ErrorCode.ERR_CODE_GOD_SS_COST_NOT_ENOUGH;
                            break;
                        case 170:
                            state = ErrorCode.ERR_CODE_GOD_GEM_FORM_ERROR;
                            break;
                        case 171:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_NODEVOUR;
                            break;
                        case 172:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_NOT_WEAR;
                            break;
                        case 173:
                            state = ErrorCode.ERR_CODE_GOD_BAPTIZE_GOD_NOT_EXIST;
                            break;
                        case 174:
                            state = ErrorCode.ERR_CODE_GOD_NOT_SAME_POS;
                            break;
                        case 175:
                            state = ErrorCode.ERR_CODE_GOD_BREAK_ALREADY_MAX_LEVEL;
                            break;
                        case 176:
                            state = ErrorCode.ERR_CODE_GOD_BREAK_STATE_NOT_ENOUGH;
                            break;
                        case 177:
                            state = ErrorCode.ERR_CODE_GOD_BREAK_TARGETID_NOT_CORRECT;
                            break;
                        case 178:
                            state = ErrorCode.ERR_CODE_GOD_WVT_STIGMA_CAN_RESET;
                            break;
                        case 179:
                            state = ErrorCode.ERR_CODE_GOD_WVT_STIGMA_CANNOT_RESET;
                            break;
                        case 180:
                            state = ErrorCode.ERR_CODE_GOD_WVT_STIGMA_LACT;
                            break;
                        case 181:
                            state = ErrorCode.ERR_CODE_GOD_WVT_STIGMA_CAN_TRAINED;
                            break;
                        case 182:
                            state = ErrorCode.ERR_CODE_GOD_WVT_STIGMA_LACT_COST_ERROR;
                            break;
                        case 183:
                            state = ErrorCode.ERR_CODE_DUAL_EQUIP_WRONG_STAGE;
                            break;
                        case 184:
                            state = ErrorCode.ERR_CODE_GOD_WVT_STIGMA_NOT_EXIT;
                            break;
                        case 185:
                            state = ErrorCode.ERR_CODE_DUAL_EQUIP_NO_OBJECT;
                            break;
                        case 186:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_GRIND_NOT_EXIST;
                            break;
                        case 187:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_GRIND_LV_MAX;
                            break;
                        case 188:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_NO_PART;
                            break;
                        case 189:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_ON;
                            break;
                        case 190:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_MAX_LV;
                            break;
                        case 191:
                            state = ErrorCode.ERR_CODE_GOD_PIECE_NOT_MAX;
                            break;
                        case 192:
                            state = ErrorCode.ERR_CODE_GOD_PROPHECY_EXCEEDS_LIMIT;
                            break;
                        case 193:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_EXIST;
                            break;
                        case 194:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_NOEXIST;
                            break;
                        case 195:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_ON;
                            break;
                        case 196:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_NOT_ON;
                            break;
                        case 197:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_REPETITION;
                            break;
                        case 198:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_REVERT_SUCCESS;
                            break;
                        case 199:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_LVL_NOTENOUGH;
                            break;
                        case 200:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_STUDY_SUCCESS;
                            break;
                        case 201:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_NOTFOUND_MAX_ATTR;
                            break;
                        case 202:
                            state = ErrorCode.ERR_CODE_GOD_NASCENCE_INHERIT_MAX;
                            break;
                        case 203:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_STRENG_LV_NOT_ENOUGH;
                            break;
                        case 204:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_STRENG_COLOUR_NOT_ENOUGH;
                            break;
                        case 205:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_STRENG_STAR_RANK_NOT_ENOUGH;
                            break;
                        case 206:
                            state = ErrorCode.ERR_CODE_GOD_WAKE_LV_NOT_CORRECT;
                            break;
                        case 207:
                            state = ErrorCode.ERR_CODE_GOD_WAKE_NOT_CORRECT;
                            break;
                        case 208:
                            state = ErrorCode.ERR_CODE_GOD_WAKE_TARGETGOD_NOT_CORRECT;
                            break;
                        case 209:
                            state = ErrorCode.ERR_CODE_GOD_WAKE_SUCCESS;
                            break;
                        case 210:
                            state = ErrorCode.ERR_CODE_WAKE_WAKE_SUPPORT_LEVEL_MAX;
                            break;
                        case 211:
                            state = ErrorCode.ERR_CODE_GOD_CAN_UP_TO_NEXT_BREAK_LEVEL;
                            break;
                        case 212:
                            state = ErrorCode.ERR_CODE_GOD_EQUIP_BANDED;
                            break;
                        case 213:
                            state = ErrorCode.ERR_CODE_GOD_WASH_ATTR_MAX;
                            break;
                        // 214 ends that run. Every status from 215 through 239 throws.
                        case 214:
                            state = ErrorCode.ERR_CODE_GOD_IN_ACTIVE;
                            break;
                        // 240 to 247 are accepted. 248 and 249 are not.
                        case 240:
                            state = ErrorCode.ERR_CODE_RUNE_EQUIP_NOT_EXIST;
                            break;
                        case 241:
                            state = ErrorCode.ERR_CODE_RUNE_NOT_LVUP_TYPE;
                            break;
                        case 242:
                            state = ErrorCode.ERR_CODE_RUNE_LV_NO_CHANGE;
                            break;
                        case 243:
                            state = ErrorCode.ERR_CODE_RUNE_LVUP_LIMIT;
                            break;
                        case 244:
                            state = ErrorCode.ERR_CODE_RUNE_STAR_LIMIT;
                            break;
                        case 245:
                            state = ErrorCode.ERR_CODE_RUNE_AUTO_UPGRADE_CMD_ERROR;
                            break;
                        case 246:
                            state = ErrorCode.ERR_CODE_RUNE_ATTR_NOT_EXIST;
                            break;
                        case 247:
                            state = ErrorCode.ERR_CODE_RUNE_ATTR_PARAM_ERROR;
                            break;
                        // 250 to 260 are accepted. 261 through 269 have no label.
                        case 250:
                            state = ErrorCode.ERR_CODE_MARRY_ALREADY_OK;
                            break;
                        case 251:
                            state = ErrorCode.ERR_CODE_MARRY_CALL_CANT;
                            break;
                        case 252:
                            state = ErrorCode.ERR_CODE_INTIMACY_LEVEl_NOT_ENOUGH;
                            break;
                        case 253:
                            state = ErrorCode.ERR_CODE_INTIMACY_ITEM_USE_MAX;
                            break;
                        case 254:
                            state = ErrorCode.ERR_CODE_MARRY_GIFTS_CANT_UNLOCK;
                            break;
                        case 255:
                            state = ErrorCode.ERR_CODE_MARRY_GIFTS_MAX_REWARD;
                            break;
                        case 256:
                            state = ErrorCode.ERR_CODE_MARRY_LOCATION_NOT_NEAR;
                            break;
                        case 257:
                            state = ErrorCode.ERR_CODE_MARRY_GIFTS_LESS_GUID;
                            break;
                        case 258:
                            state = ErrorCode.ERR_CODE_MARRY_GIFTS_CONFIRMED;
                            break;
                        case 259:
                            state = ErrorCode.ERR_CODE_MARRY_GIFTS_MAX_BUY;
                            break;
                        case 260:
                            state = ErrorCode.ERR_CODE_MARRY_GIFTS_LESS_INTIMACY;
                            break;
                        // 270 and 271 are the highest statuses accepted, so any larger value, for
                        // example 300, throws.
                        case 270:
                            state = ErrorCode.ERR_CODE_QUESTION_BEING_USED;
                            break;
                        case 271:
                            state = ErrorCode.ERR_CODE_QUESTION_PROP_NOT_ENOUGH;
                            break;
                        // Any unlisted status throws, including values that fall in the gaps
                        // between the listed ranges, such as 4 or 215. Unlike an unknown field
                        // number, an unknown enum value is not kept as extension data.
                        default:
                            // The exception names ErrorCode and the raw number. If the failing
                            // field 2 comes after a field 1 in the same stream, that cmd is
                            // already stored on the instance when the exception leaves this
                            // method.
                            source.ThrowEnumException(typeof(ErrorCode), num2);
                            // This break is never reached, for the same reason as the break after
                            // the command exception. It exists only so the section does not run
                            // off its end.
                            break;
                    }
                    // The status is stored only after a successful mapping. The loop then
                    // continues, so later fields can still change cmd or add extension data.
                    value.state = state;
                    // Each branch writes only its own property, so a stream ordered field 2 then
                    // field 1 still ends with both cmd and state set.
                    continue;
            }
        }
        // An empty message, where the first header is already 0, still produces an instance
        // registered with the reader. This means the caller never receives null from this method.
        if (value == null) {
            // This constructor is reached only when value was null and no field was read. In every
            // other case a branch above has already created the instance or the caller supplied
            // it.
            value = new OpenNewChallengeQuestResponse();
            // Registering here keeps the empty case in line with the other paths, so every
            // instance this method creates is noted with the reader exactly once.
            ProtoReader.NoteObject(value, source);
        }
        // This returns either the caller's instance, filled in where fields were present, or the
        // one created here.
        return value;
    }
}
