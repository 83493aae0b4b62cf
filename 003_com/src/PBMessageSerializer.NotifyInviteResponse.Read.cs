/*
 * Decodes one NotifyInviteResponse from a protobuf stream by pulling field headers one at a time
 * from a ProtoReader and storing each recognised field on the message object. The result object is
 * created lazily when the first field arrives, or after the loop if the stream holds no fields,
 * and in both paths it is registered with the reader through NoteObject. Field 1 arrives as a
 * plain 32-bit integer and is turned into a ProtobufMessageCommand by a large explicit table, so
 * only listed integers are accepted. Fields 2 to 7 carry five strings and one integer, and any
 * other field number is kept as extension data on the object. The method is one part of a partial
 * TypeModel subclass and is static, so it keeps no state between calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Takes an instance to fill, or null to have one built, and returns the filled object. Fields
    /// are handled in wire order, so when a field number repeats, the later value overwrites the
    /// earlier one: a stream holding field 3 as "a" and then field 3 as "b" leaves name equal to
    /// "b". The reader must be positioned at the start of this message's fields, because the loop
    /// consumes headers until ReadFieldHeader reports that none are left.
    /// </summary>
    private static NotifyInviteResponse Read(NotifyInviteResponse instance, ProtoReader reader) {
        // Starts at the enum default so the variable counts as definitely assigned before it is
        // copied to cmd, since the default branch of the inner switch sets nothing. It is declared
        // once per call rather than once per field, so a second field 1 simply overwrites the
        // first translation.
        ProtobufMessageCommand command = default(ProtobufMessageCommand);
        // Receives only the field number from each header; the wire type stays inside the reader
        // and is used by the ReadInt32 and ReadString calls that follow.
        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field and zero or less once the
        // message ends. A message with no fields therefore skips the whole body and falls through
        // to the null check after the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Construction waits until a field is actually seen. When the caller passes an
            // existing object, nothing new is built: the fields read here are written into it, and
            // any field absent from the stream keeps the value it already had.
            if (instance == null) {
                // Uses the parameterless constructor, so every member starts with whatever that
                // constructor sets until a matching field replaces it.
                instance = new NotifyInviteResponse();
                // Registers the new object with the reader right after construction, before any
                // field value is stored on it.
                ProtoReader.NoteObject(instance, reader);
            }
            // Scratch locals shared by all cases: value receives every integer read, whether for
            // the command or for cup, and text receives every string read.
            int value;
            string text;
            // Dispatches on the field number alone; each known number matches exactly one case,
            // and any number without a case goes to the default branch at the bottom.
            switch (fieldNumber) {
                // Field 1 is the command, read as an integer first and only then translated, so
                // the stored value is always an enum member chosen by the table below and never a
                // raw cast.
                case 1:
                    // Reads a 32-bit integer in whatever numeric encoding the header declared;
                    // this is the raw wire number, not yet an enum member.
                    value = reader.ReadInt32();
                    // Maps the wire integer to a ProtobufMessageCommand through explicit case
                    // labels, so the link between wire numbers and enum members exists only in
                    // this table. For example, a wire value of 30002 sets command to SC_LOGIN, and
                    // 20001 sets it to CS_PVP_INVITE_FRIEND_REQ.
                    switch (value) {
                        // Each case assigns exactly one member and breaks. Labels must stay
                        // distinct integers, and their order in the source has no effect on which
                        // case is chosen.
                        case 2003: command = ProtobufMessageCommand.SC_PVP_REQ_MATCHING_RES; break;
                        case 2004: command = ProtobufMessageCommand.CS_PVP_CANCEL_MATCH_REQ; break;
                        case 20001: command = ProtobufMessageCommand.CS_PVP_INVITE_FRIEND_REQ; break;
                        case 20002: command = ProtobufMessageCommand.CS_PVP_ANSWER_INVITE_REQ; break;
                        case 21001: command = ProtobufMessageCommand.SC_PVP_GET_FRIEND_INFO_RES; break;
                        case 21002: command = ProtobufMessageCommand.SC_PVP_BATTLE_NODIFY; break;
                        case 21003: command = ProtobufMessageCommand.SC_PVP_INVITE_NODIFY; break;
                        case 21004: command = ProtobufMessageCommand.SC_PVP_ANSWER_INVITE_RES; break;
                        case 21111: command = ProtobufMessageCommand.SC_PVP_END; break;
                        case 22222: command = ProtobufMessageCommand.SC_CHATER_RECORD; break;
                        // The labels jump from 22222 straight to 30001, so any value between them,
                        // such as 25000, matches no case and reaches the default branch.
                        case 30001: command = ProtobufMessageCommand.InitGameDataRequest; break;
                        case 30002: command = ProtobufMessageCommand.SC_LOGIN; break;
                        case 30003: command = ProtobufMessageCommand.CS_ENTER; break;
                        case 30004: command = ProtobufMessageCommand.SC_ENTER; break;
                        case 30005: command = ProtobufMessageCommand.CS_PREPARE; break;
                        case 30006: command = ProtobufMessageCommand.SC_PLAYER_READY; break;
                        case 30007: command = ProtobufMessageCommand.SC_START; break;
                        case 30008: command = ProtobufMessageCommand.CS_SYNC; break;
                        case 30009: command = ProtobufMessageCommand.CS_STATE_SYNC; break;
                        case 30010: command = ProtobufMessageCommand.SC_SYNC; break;
                        case 30011: command = ProtobufMessageCommand.CS_ACTION; break;
                        case 30012: command = ProtobufMessageCommand.SC_ACTION; break;
                        case 30013: command = ProtobufMessageCommand.SC_ADD_DIAMONDS; break;
                        case 30014: command = ProtobufMessageCommand.SC_ADD_SEED; break;
                        case 30015: command = ProtobufMessageCommand.SC_POWER_RECHARGE; break;
                        case 30016: command = ProtobufMessageCommand.SC_PLANT; break;
                        case 30017: command = ProtobufMessageCommand.SC_ADD_FALL_PLANTS; break;
                        case 30018: command = ProtobufMessageCommand.CS_USE_PLANT; break;
                        case 30019: command = ProtobufMessageCommand.SC_USE_PLANT; break;
                        case 30020: command = ProtobufMessageCommand.SC_URGE_NOTIFY; break;
                        case 30021: command = ProtobufMessageCommand.SC_DISSATISFIED_NOTIFY; break;
                        case 30022: command = ProtobufMessageCommand.SC_END; break;
                        case 30023: command = ProtobufMessageCommand.CS_CHAT; break;
                        case 30024: command = ProtobufMessageCommand.SC_CHAT; break;
                        case 30025: command = ProtobufMessageCommand.CS_CARD_SWAP; break;
                        case 30026: command = ProtobufMessageCommand.SC_CARD_SWAP; break;
                        case 30027: command = ProtobufMessageCommand.CS_QCK_START; break;
                        case 30028: command = ProtobufMessageCommand.SC_QCK_START; break;
                        case 30029: command = ProtobufMessageCommand.CS_UPDATE_QUEUE; break;
                        case 30030: command = ProtobufMessageCommand.SC_TOP; break;
                        case 30031: command = ProtobufMessageCommand.SC_CLEAR_RECORD; break;
                        case 30032: command = ProtobufMessageCommand.CS_FUSE_REQUEST; break;
                        case 30033: command = ProtobufMessageCommand.SC_FUSE_RESPONSE; break;
                        case 30034: command = ProtobufMessageCommand.CS_INIT; break;
                        case 30035: command = ProtobufMessageCommand.SC_INIT_NOTIFY; break;
                        case 30036: command = ProtobufMessageCommand.CS_MERGE_ANSWER; break;
                        case 30037: command = ProtobufMessageCommand.SC_MERGE_ANSWER; break;
                        case 30038: command = ProtobufMessageCommand.CS_QUICK_START_LEAVE; break;
                        case 30039: command = ProtobufMessageCommand.SC_QUICK_LEAVE; break;
                        case 30040: command = ProtobufMessageCommand.CS_NEXT_WAVE; break;
                        case 30041: command = ProtobufMessageCommand.CS_PLAYER_VITAL; break;
                        case 30042: command = ProtobufMessageCommand.SC_PLAYER_VITAL_NOTIFY; break;
                        case 30043: command = ProtobufMessageCommand.CS_REQUEST_AUTO_MERGE; break;
                        case 30044: command = ProtobufMessageCommand.SC_AUTO_MERGE; break;
                        case 30045: command = ProtobufMessageCommand.CS_TRADE; break;
                        case 30046: command = ProtobufMessageCommand.SC_TRADE; break;
                        case 30047: command = ProtobufMessageCommand.CS_SYNC_SEED_RAIN; break;
                        case 30048: command = ProtobufMessageCommand.SC_SYNC_SEED_RAIN; break;
                        case 30049: command = ProtobufMessageCommand.CS_UPDATE_CLIMB_INFO; break;
                        case 30050: command = ProtobufMessageCommand.CS_SYNC_RESPONSE; break;
                        // The labels skip from 30050 to 30054, so wire values 30051, 30052 and
                        // 30053 match no case and go to the default branch.
                        case 30054: command = ProtobufMessageCommand.SC_SYNC_RESPONSE; break;
                        case 30055: command = ProtobufMessageCommand.CS_PLAYER_REMATCH; break;
                        case 30056: command = ProtobufMessageCommand.SC_SYNC_REMATCH; break;
                        case 30057: command = ProtobufMessageCommand.CS_SMQ_START; break;
                        case 30058: command = ProtobufMessageCommand.SC_SMQ_START; break;
                        case 30059: command = ProtobufMessageCommand.CS_LTC_START; break;
                        case 30060: command = ProtobufMessageCommand.SC_LTC_START; break;
                        case 30061: command = ProtobufMessageCommand.CS_SECOND_UPDATE; break;
                        case 30062: command = ProtobufMessageCommand.CS_REQUEST_PERPERTY; break;
                        case 30063: command = ProtobufMessageCommand.SC_RECORD_PERPERTY; break;
                        case 30064: command = ProtobufMessageCommand.CS_GET_ACHIEVEMENT; break;
                        case 30065: command = ProtobufMessageCommand.SC_GET_ACHIEVEMENT; break;
                        case 30066: command = ProtobufMessageCommand.CS_MERGE_COMPLETE; break;
                        case 30067: command = ProtobufMessageCommand.CS_REVIVE; break;
                        case 30068: command = ProtobufMessageCommand.SC_SYNC_REVIVE; break;
                        case 30069: command = ProtobufMessageCommand.CS_LZ_SKIPPED; break;
                        case 30070: command = ProtobufMessageCommand.SC_LZ_SKIPPED; break;
                        case 30071: command = ProtobufMessageCommand.SC_CHOICE_PAIRS; break;
                        case 30072: command = ProtobufMessageCommand.CS_AP_ADD; break;
                        case 30073: command = ProtobufMessageCommand.SC_AP_ADD; break;
                        case 30074: command = ProtobufMessageCommand.SC_GAIN_PROP; break;
                        case 30075: command = ProtobufMessageCommand.CS_SMA_START; break;
                        case 30076: command = ProtobufMessageCommand.SC_SMA_START; break;
                        case 30077: command = ProtobufMessageCommand.CS_SMA_END; break;
                        case 30078: command = ProtobufMessageCommand.SC_SMA_END; break;
                        case 30079: command = ProtobufMessageCommand.CS_SMA_SKIP_REQUEST; break;
                        case 30080: command = ProtobufMessageCommand.SC_SMA_SKIP_RESPONSE; break;
                        case 30081: command = ProtobufMessageCommand.CS_SMA_PAIR; break;
                        case 30082: command = ProtobufMessageCommand.SC_SMA_PAIR; break;
                        case 30083: command = ProtobufMessageCommand.CS_TEST_PING; break;
                        case 30084: command = ProtobufMessageCommand.CS_FAIR_HAPPY_MERGE; break;
                        case 30085: command = ProtobufMessageCommand.CS_FAIR_FAIL_MERGE; break;
                        case 30086: command = ProtobufMessageCommand.CS_PING; break;
                        case 30087: command = ProtobufMessageCommand.SC_PING; break;
                        case 30088: command = ProtobufMessageCommand.CS_STATE_SYNC_REQ; break;
                        case 30089: command = ProtobufMessageCommand.SC_STATE_SYNC_RES; break;
                        // The labels jump from 30089 to 30099, so 30090 through 30098 are rejected
                        // by the default branch.
                        case 30099: command = ProtobufMessageCommand.NotifyPlayerStateResponse; break;
                        case 30100: command = ProtobufMessageCommand.ReceiveHeroSkinTryRequest; break;
                        case 30101: command = ProtobufMessageCommand.CS_SETTLEMENT_COMPLETE; break;
                        case 30102: command = ProtobufMessageCommand.SC_SETTLEMENT_COMPLETE; break;
                        case 30103: command = ProtobufMessageCommand.CS_NEW_BATTLE; break;
                        case 30104: command = ProtobufMessageCommand.SC_NEW_BATTLE; break;
                        // Labels continue in the 31000 range; as a trace, a wire value of 31010
                        // assigns SC_NET_BATTLE_GET_UI_INFO_RESP and then breaks to the assignment
                        // of cmd.
                        case 31001: command = ProtobufMessageCommand.CS_NET_BATTLE_CREATE_ROOM; break;
                        case 31002: command = ProtobufMessageCommand.SC_NET_BATTLE_CREATE_ROOM; break;
                        case 31003: command = ProtobufMessageCommand.CS_NET_BATTLE_INVITE_FRIEND; break;
                        case 31004: command = ProtobufMessageCommand.SC_NET_BATTLE_INVITE_FRIEND; break;
                        case 31005: command = ProtobufMessageCommand.CS_NET_BATTLE_AGREE_FRIEND; break;
                        case 31006: command = ProtobufMessageCommand.SC_NET_BATTLE_AGREE_FRIEND; break;
                        case 31007: command = ProtobufMessageCommand.CS_NET_BATTLE_QUIT_ROOM; break;
                        case 31008: command = ProtobufMessageCommand.SC_NET_BATTLE_QUIT_ROOM; break;
                        case 31009: command = ProtobufMessageCommand.SC_NET_BATTLE_ROOT_SHOW; break;
                        case 31010: command = ProtobufMessageCommand.SC_NET_BATTLE_GET_UI_INFO_RESP; break;
                        case 31011: command = ProtobufMessageCommand.CS_GET_NET_BATTLE_INFO_REQ; break;
                        case 31012: command = ProtobufMessageCommand.SC_GET_NET_BATTLE_INFO; break;
                        case 31013: command = ProtobufMessageCommand.CS_CHANGE_NET_BATTLE_INFO_REQ; break;
                        case 31014: command = ProtobufMessageCommand.SC_CHANGE_NET_BATTLE_INFO; break;
                        case 31015: command = ProtobufMessageCommand.CS_NET_BATTLE_READY; break;
                        case 31016: command = ProtobufMessageCommand.SC_NET_BATTLE_READY; break;
                        case 31017: command = ProtobufMessageCommand.CS_PIECE_SHOWLIST_UPDATE_REQ; break;
                        case 31018: command = ProtobufMessageCommand.SC_PIECE_SHOWLIST_UPDATE_RESP; break;
                        case 31019: command = ProtobufMessageCommand.SC_COMPLETE; break;
                        case 31020: command = ProtobufMessageCommand.SC_SYNC_BATTLE_OVER; break;
                        case 31021: command = ProtobufMessageCommand.SC_NET_BATTLE_CANCEL_READY; break;
                        case 31022: command = ProtobufMessageCommand.SC_NET_BATTLE_READY_INFO; break;
                        case 31023: command = ProtobufMessageCommand.CS_REQUEST_BATTLE_ANIMATION; break;
                        case 31024: command = ProtobufMessageCommand.CS_NET_BATTLE_START; break;
                        case 31025: command = ProtobufMessageCommand.CS_NET_BATTLE_ITEM_USE; break;
                        case 31026: command = ProtobufMessageCommand.CS_NET_BATTLE_ITEM_MOVE; break;
                        case 31027: command = ProtobufMessageCommand.SC_NET_BATTLE_OVER; break;
                        case 31028: command = ProtobufMessageCommand.SC_NET_BATTLE_INIT; break;
                        case 31029: command = ProtobufMessageCommand.CS_NET_BATTLE_ITEM_MERGE; break;
                        case 31030: command = ProtobufMessageCommand.SC_NET_BATTLE_PLAYER_VITAL; break;
                        case 31031: command = ProtobufMessageCommand.CS_NET_BATTLE_PLAYER_VITAL; break;
                        case 31032: command = ProtobufMessageCommand.CS_NET_BATTLE_PANEL_REFRESH_REQ; break;
                        case 31033: command = ProtobufMessageCommand.SC_NET_BATTLE_PANEL_REFRESH_RESP; break;
                        case 31034: command = ProtobufMessageCommand.CS_NET_BATTLE_RANDOM_ITEM_REFRESH_REQ; break;
                        case 31035: command = ProtobufMessageCommand.SC_NET_BATTLE_RANDOM_ITEM_REFRESH_CHANGE; break;
                        case 31036: command = ProtobufMessageCommand.SC_INVITE_FRIEND; break;
                        case 31037: command = ProtobufMessageCommand.CS_NET_BATTLE_ROOM_LIST_REQ; break;
                        case 31038: command = ProtobufMessageCommand.SC_NET_BATTLE_ROOM_LIST_RESP; break;
                        case 31039: command = ProtobufMessageCommand.SC_NET_BATTLE_RESTORE; break;
                        case 31040: command = ProtobufMessageCommand.CS_NET_BATTLE_PIECE_USE_RESULT; break;
                        case 31041: command = ProtobufMessageCommand.CS_NET_BATTLE_ABANDON; break;
                        case 31042: command = ProtobufMessageCommand.SC_NET_BATTLE_WAIT_TIME; break;
                        case 310043: command = ProtobufMessageCommand.CS_NET_BATTLE_QCK; break;
                        case 31044: command = ProtobufMessageCommand.SC_NET_BATTLE_FRIEND_INFO_RESP; break;
                        case 31045: command = ProtobufMessageCommand.CS_REFRESH_INVITE_CODE; break;
                        // The run from 32001 to 32014 has no gaps, so every value in that range
                        // decodes to a member.
                        case 32001: command = ProtobufMessageCommand.CS_LADDER_START; break;
                        case 32002: command = ProtobufMessageCommand.SC_LADDER_START; break;
                        case 32003: command = ProtobufMessageCommand.CS_LADDER_END; break;
                        case 32004: command = ProtobufMessageCommand.SC_LADDER_END; break;
                        case 32005: command = ProtobufMessageCommand.CS_LADDER_SKIP_REQUEST; break;
                        case 32006: command = ProtobufMessageCommand.SC_LADDER_SKIP_RESPONSE; break;
                        case 32007: command = ProtobufMessageCommand.CS_SMA_JIKI_START; break;
                        case 32008: command = ProtobufMessageCommand.SC_SMA_JIKI_START; break;
                        case 32009: command = ProtobufMessageCommand.CS_SMQ_END; break;
                        case 32010: command = ProtobufMessageCommand.SC_SMQ_END; break;
                        case 32011: command = ProtobufMessageCommand.CS_SMQ_SKIP_REQUEST; break;
                        case 32012: command = ProtobufMessageCommand.SC_SMQ_SKIP_RESPONSE; break;
                        case 32013: command = ProtobufMessageCommand.CS_LTC_SKIP_REQUEST; break;
                        case 32014: command = ProtobufMessageCommand.SC_LTC_SKIP_RESPONSE; break;
                        // The six labels from 33001 to 33006 are contiguous; 33007 and above
                        // within this block reach the default branch.
                        case 33001: command = ProtobufMessageCommand.SC_NET_BATTLE_CARD_BATTLE_CHANGE_PVP_REQ; break;
                        case 33002: command = ProtobufMessageCommand.SC_NET_BATTLE_CARD_BATTLE_CHANGE_PVP_RESP; break;
                        case 33003: command = ProtobufMessageCommand.SC_NET_BATTLE_CARD_BATTLE_CHANGE_PVP_REFRESH_REQ; break;
                        case 33004: command = ProtobufMessageCommand.SC_NET_BATTLE_CARD_BATTLE_CHANGE_PVP_REFRESH_RESP; break;
                        case 33005: command = ProtobufMessageCommand.CS_NET_BATTLE_CARD_BATTLE_CHANGE_CONFIRM_REQ; break;
                        case 33006: command = ProtobufMessageCommand.SC_NET_BATTLE_CARD_BATTLE_CHANGE_CONFIRM_RESP; break;
                        // The labels from 34001 through 34059 form an unbroken run, so every
                        // integer in that span decodes, and 34060 is the first value past it that
                        // throws.
                        case 34001: command = ProtobufMessageCommand.CS_ARROWS; break;
                        case 34002: command = ProtobufMessageCommand.SC_ARROWS; break;
                        case 34003: command = ProtobufMessageCommand.CS_INVINCIBLE; break;
                        case 34004: command = ProtobufMessageCommand.SC_INVINCIBLE; break;
                        case 34005: command = ProtobufMessageCommand.CS_DOUBLE_PLANT; break;
                        case 34006: command = ProtobufMessageCommand.SC_DOUBLE_PLANT; break;
                        case 34007: command = ProtobufMessageCommand.CS_ICE_FREEZE; break;
                        case 34008: command = ProtobufMessageCommand.SC_ICE_FREEZE; break;
                        case 34009: command = ProtobufMessageCommand.CS_USE_FERTILIZER; break;
                        case 34010: command = ProtobufMessageCommand.SC_USE_FERTILIZER; break;
                        case 34011: command = ProtobufMessageCommand.CS_USE_RANDOM_FERTILIZER; break;
                        case 34012: command = ProtobufMessageCommand.SC_USE_RANDOM_FERTILIZER; break;
                        case 34013: command = ProtobufMessageCommand.CS_USE_HAMMER; break;
                        case 34014: command = ProtobufMessageCommand.SC_USE_HAMMER; break;
                        case 34015: command = ProtobufMessageCommand.CS_USE_4EVER_FERTILIZER; break;
                        case 34016: command = ProtobufMessageCommand.SC_USE_4EVER_FERTILIZER; break;
                        case 34017: command = ProtobufMessageCommand.CS_USE_WATER; break;
                        case 34018: command = ProtobufMessageCommand.SC_USE_WATER; break;
                        case 34019: command = ProtobufMessageCommand.CS_USE_GOD_SCOOP; break;
                        case 34020: command = ProtobufMessageCommand.SC_USE_GOD_SCOOP; break;
                        case 34021: command = ProtobufMessageCommand.CS_USE_SHOVEL; break;
                        case 34022: command = ProtobufMessageCommand.SC_USE_SHOVEL; break;
                        case 34023: command = ProtobufMessageCommand.CS_USE_RANDOM_CHEMISTRY; break;
                        case 34024: command = ProtobufMessageCommand.SC_USE_RANDOM_CHEMISTRY; break;
                        case 34025: command = ProtobufMessageCommand.CS_HOLY_WATER; break;
                        case 34026: command = ProtobufMessageCommand.SC_HOLY_WATER; break;
                        case 34027: command = ProtobufMessageCommand.CS_USE_RANDOM_FRUIT; break;
                        case 34028: command = ProtobufMessageCommand.SC_USE_RANDOM_FRUIT; break;
                        case 34029: command = ProtobufMessageCommand.CS_JIKI; break;
                        case 34030: command = ProtobufMessageCommand.SC_JIKI; break;
                        case 34031: command = ProtobufMessageCommand.SC_TRADE_ITEM_INFO; break;
                        case 34032: command = ProtobufMessageCommand.CS_SELECT_TRADE; break;
                        case 34033: command = ProtobufMessageCommand.SC_SELECT_TRADE; break;
                        case 34034: command = ProtobufMessageCommand.CS_TRADE_CHANGE; break;
                        case 34035: command = ProtobufMessageCommand.SC_TRADE_CHANGE; break;
                        case 34036: command = ProtobufMessageCommand.CS_CANCEL_ICE_FREEZE; break;
                        case 34037: command = ProtobufMessageCommand.SC_CANCEL_ICE_FREEZE; break;
                        case 34038: command = ProtobufMessageCommand.CS_LTC_PROP_LIST; break;
                        case 34039: command = ProtobufMessageCommand.SC_LTC_PROP_LIST; break;
                        case 34040: command = ProtobufMessageCommand.CS_LTC_PROP_RESULT; break;
                        case 34041: command = ProtobufMessageCommand.SC_LTC_PROP_REFRESH; break;
                        case 34042: command = ProtobufMessageCommand.CS_CATALYST; break;
                        case 34043: command = ProtobufMessageCommand.SC_CATALYST; break;
                        case 34044: command = ProtobufMessageCommand.SC_LTC_PROP_CHANGE; break;
                        case 34045: command = ProtobufMessageCommand.CS_USE_WATER_NEW; break;
                        case 34046: command = ProtobufMessageCommand.SC_USE_WATER_NEW; break;
                        case 34047: command = ProtobufMessageCommand.CS_USE_GOD_SCOOP_NEW; break;
                        case 34048: command = ProtobufMessageCommand.SC_USE_GOD_SCOOP_NEW; break;
                        case 34049: command = ProtobufMessageCommand.CS_USE_SHOVEL_NEW; break;
                        case 34050: command = ProtobufMessageCommand.SC_USE_SHOVEL_NEW; break;
                        case 34051: command = ProtobufMessageCommand.CS_USE_RANDOM_CHEMISTRY_NEW; break;
                        case 34052: command = ProtobufMessageCommand.SC_USE_RANDOM_CHEMISTRY_NEW; break;
                        case 34053: command = ProtobufMessageCommand.CS_USE_RANDOM_FRUIT_NEW; break;
                        case 34054: command = ProtobufMessageCommand.SC_USE_RANDOM_FRUIT_NEW; break;
                        case 34055: command = ProtobufMessageCommand.CS_USE_THAW_PLANT; break;
                        case 34056: command = ProtobufMessageCommand.SC_USE_THAW_PLANT; break;
                        case 34057: command = ProtobufMessageCommand.CS_QSC_PROP_LIST; break;
                        case 34058: command = ProtobufMessageCommand.SC_QSC_PROP_LIST; break;
                        case 34059: command = ProtobufMessageCommand.CS_QSC_PROP_RESULT; break;
                        // 35001 to 35004 are listed, then the next label in this block is 35008,
                        // so wire values 35005, 35006 and 35007 reach the default branch.
                        case 35001: command = ProtobufMessageCommand.SC_ULTIMATE_SKILL_INFO; break;
                        case 35002: command = ProtobufMessageCommand.SC_PLAY_ULTIMATE_SKILL_NOTICE; break;
                        case 35003: command = ProtobufMessageCommand.SC_ULTIMATE_SKILL_MISS; break;
                        case 35004: command = ProtobufMessageCommand.SC_ULTIMATE_ACCUMULATE; break;
                        case 35008: command = ProtobufMessageCommand.CS_REQUEST_ULTIMATE_SKILL_SELECTED; break;
                        case 35009: command = ProtobufMessageCommand.SC_REQUEST_ULTIMATE_SKILL_SELECTED; break;
                        case 350010: command = ProtobufMessageCommand.CS_REQUEST_ULTIMATE_SKILL_OPERATION; break;
                        case 350011: command = ProtobufMessageCommand.SC_RESULT_ULTIMATE_SKILL_OPERATION; break;
                        case 350012: command = ProtobufMessageCommand.SC_WAIT_ULTIMATE_SKILL; break;
                        // The labels from 36001 to 36014 are contiguous, each mapping to one
                        // member.
                        case 36001: command = ProtobufMessageCommand.CS_QUESTION_ANSWER_START; break;
                        case 36002: command = ProtobufMessageCommand.SC_QUESTION_ANSWER_START; break;
                        case 36003: command = ProtobufMessageCommand.CS_QUESTION_ANSWER_END; break;
                        case 36004: command = ProtobufMessageCommand.SC_QUESTION_ANSWER_END; break;
                        case 36005: command = ProtobufMessageCommand.CS_QUESTION_ANSWER; break;
                        case 36006: command = ProtobufMessageCommand.SC_QUESTION_ANSWER; break;
                        case 36007: command = ProtobufMessageCommand.CS_QUESTION_ANSWER_SKIP_REQUEST; break;
                        case 36008: command = ProtobufMessageCommand.SC_QUESTION_ANSWER_SKIP_RESPONSE; break;
                        case 36009: command = ProtobufMessageCommand.CS_QUESTION_ANSWER_QUICK_START; break;
                        case 36010: command = ProtobufMessageCommand.SC_QUESTION_ANSWER_QUICK_START; break;
                        case 36011: command = ProtobufMessageCommand.CS_QUESTION_ANSWER_QUICK_END; break;
                        case 36012: command = ProtobufMessageCommand.SC_QUESTION_ANSWER_QUICK_END; break;
                        case 36013: command = ProtobufMessageCommand.CS_QUESTION_ANSWER_QUICK; break;
                        case 36014: command = ProtobufMessageCommand.SC_QUESTION_ANSWER_QUICK; break;
                        // The labels from 40001 through 40058 form the last unbroken run; any
                        // higher value reaches the default branch.
                        case 40001: command = ProtobufMessageCommand.SC_WARHORSE_WEDNESDAY_PLAY; break;
                        case 40002: command = ProtobufMessageCommand.SC_WARHORSE_WEDNESDAY_SKILL; break;
                        case 40003: command = ProtobufMessageCommand.SC_ELEGANT_RED_PLAY; break;
                        case 40004: command = ProtobufMessageCommand.CS_ELEGANT_RED_SHOOT; break;
                        case 40005: command = ProtobufMessageCommand.SC_ELEGANT_RED_SHOOT; break;
                        case 40006: command = ProtobufMessageCommand.CS_ELEGANT_RED_SYNC; break;
                        case 40007: command = ProtobufMessageCommand.SC_ELEGANT_RED_SYNC; break;
                        case 40008: command = ProtobufMessageCommand.CS_ELEGANT_RED_COMPLETE; break;
                        case 40009: command = ProtobufMessageCommand.SC_ELEGANT_RED_COMPLETE; break;
                        case 40010: command = ProtobufMessageCommand.CS_ELEGANT_RED_MATCHING; break;
                        case 40011: command = ProtobufMessageCommand.CS_ELEGANT_RED_CANCEL_MATCH; break;
                        case 40012: command = ProtobufMessageCommand.CS_ELEGANT_RED_READY; break;
                        case 40013: command = ProtobufMessageCommand.SC_ELEGANT_RED_READY; break;
                        case 40014: command = ProtobufMessageCommand.CS_ELEGANT_RED_INVITE; break;
                        case 40015: command = ProtobufMessageCommand.SC_ELEGANT_RED_INVITE; break;
                        case 40016: command = ProtobufMessageCommand.CS_ELEGANT_RED_INVITE_ANSWER; break;
                        case 40017: command = ProtobufMessageCommand.SC_ELEGANT_RED_INVITE_ANSWER; break;
                        case 40018: command = ProtobufMessageCommand.CS_ELEGANT_RED_SYNC_REQUEST; break;
                        case 40019: command = ProtobufMessageCommand.CS_ELEGANT_RED_CREATE_ROOM; break;
                        case 40020: command = ProtobufMessageCommand.SC_ELEGANT_RED_CREATE_ROOM; break;
                        case 40021: command = ProtobufMessageCommand.CS_ELEGANT_RED_QUIT_ROOM; break;
                        case 40022: command = ProtobufMessageCommand.SC_ELEGANT_RED_QUIT_ROOM; break;
                        case 40023: command = ProtobufMessageCommand.SC_ELEGANT_RED_ITEM_METION; break;
                        case 40024: command = ProtobufMessageCommand.CS_ELEGANT_RED_RANDOM_SKILL; break;
                        case 40025: command = ProtobufMessageCommand.SC_ELEGANT_RED_RANDOM_SKILL; break;
                        case 40026: command = ProtobufMessageCommand.CS_ELEGANT_RED_ITEM_CHANGER; break;
                        case 40027: command = ProtobufMessageCommand.SC_ELEGANT_RED_ITEM_CHANGER; break;
                        case 40028: command = ProtobufMessageCommand.CS_ELEGANT_RED_UPDATE_QUEUE; break;
                        case 40029: command = ProtobufMessageCommand.SC_ELEGANT_RED_QUEUE_UPDATE_NOTIFY; break;
                        case 40030: command = ProtobufMessageCommand.SC_ELEGANT_RED_RANDOM_SKILL_NEW; break;
                        case 40031: command = ProtobufMessageCommand.SC_ELEGANT_RED_ITEM_CHANGER_NEW; break;
                        case 40032: command = ProtobufMessageCommand.CS_ELEGANT_RED_UPDATE_DATA; break;
                        case 40033: command = ProtobufMessageCommand.SC_ELEGANT_RED_UPDATE_DATA; break;
                        case 40034: command = ProtobufMessageCommand.CS_ELEGANT_RED_USE_ITEM; break;
                        case 40035: command = ProtobufMessageCommand.SC_ELEGANT_RED_USE_ITEM; break;
                        case 40036: command = ProtobufMessageCommand.CS_ELEGANT_RED_GET_RANK; break;
                        case 40037: command = ProtobufMessageCommand.SC_ELEGANT_RED_GET_RANK; break;
                        case 40038: command = ProtobufMessageCommand.CS_ELEGANT_RED_CHECK; break;
                        case 40039: command = ProtobufMessageCommand.SC_ELEGANT_RED_CHECK; break;
                        case 40040: command = ProtobufMessageCommand.CS_ELEGANT_RED_ADD_ITEM; break;
                        case 40041: command = ProtobufMessageCommand.CS_ELEGANT_RED_LOCK_LAND; break;
                        case 40042: command = ProtobufMessageCommand.SC_ELEGANT_RED_LOCK_LAND; break;
                        case 40043: command = ProtobufMessageCommand.CS_ELEGANT_RED_SCORE_CHANGE; break;
                        case 40044: command = ProtobufMessageCommand.SC_ELEGANT_RED_SCORE_CHANGE; break;
                        case 40045: command = ProtobufMessageCommand.CS_ELEGANT_RED_SCORE_RECURRENCE; break;
                        case 40046: command = ProtobufMessageCommand.SC_ELEGANT_RED_SCORE_RECURRENCE; break;
                        case 40047: command = ProtobufMessageCommand.CS_ELEGANT_RED_GET_SCORE; break;
                        case 40048: command = ProtobufMessageCommand.SC_ELEGANT_RED_GET_SCORE; break;
                        case 40049: command = ProtobufMessageCommand.CS_ELEGANT_RED_BREAK_SCORE; break;
                        case 40050: command = ProtobufMessageCommand.SC_ELEGANT_RED_BREAK_SCORE; break;
                        case 40051: command = ProtobufMessageCommand.CS_ELEGANT_RED_SUPER_BIG; break;
                        case 40052: command = ProtobufMessageCommand.SC_ELEGANT_RED_SUPER_BIG; break;
                        case 40053: command = ProtobufMessageCommand.CS_ELEGANT_RED_FLOURISHING_PEONIES; break;
                        case 40054: command = ProtobufMessageCommand.SC_ELEGANT_RED_FLOURISHING_PEONIES; break;
                        case 40055: command = ProtobufMessageCommand.CS_ELEGANT_RED_INIT; break;
                        case 40056: command = ProtobufMessageCommand.SC_ELEGANT_RED_INIT; break;
                        case 40057: command = ProtobufMessageCommand.CS_ELEGANT_RED_WATER_RUNES; break;
                        case 40058: command = ProtobufMessageCommand.SC_ELEGANT_RED_WATER_RUNES; break;
                        // Any integer without a case lands here, including values that belong to
                        // enum members missing from this table. ThrowEnumException raises an
                        // exception naming the enum type and the value, so the read stops and cmd
                        // is not assigned. A command added to the enum therefore also needs a case
                        // in this table before this reader accepts it.
                        default:
                            reader.ThrowEnumException(typeof(ProtobufMessageCommand), value);
                            break;
                    }
                    // Stores the translated command; reached only after a matching case has set
                    // it.
                    instance.cmd = command;
                    break;
                // Fields 2, 3, 4, 6 and 7 follow one pattern: read a length-prefixed string, then
                // store it only when the reader returned a non-null reference. A null result
                // leaves whatever value the member already held, which matters when the caller
                // passed an existing instance.
                case 2:
                    // The text is decoded as UTF-8 from the length-prefixed bytes; an empty string
                    // is still non-null and does replace the previous value.
                    text = reader.ReadString();
                    // This guard is the only reason a string member can survive the read of its
                    // own field unchanged.
                    if (text != null) {
                        instance.playerId = text;
                    }
                    break;
                case 3:
                    // Same read-then-store pattern as field 2, writing to name.
                    text = reader.ReadString();
                    if (text != null) {
                        instance.name = text;
                    }
                    break;
                case 4:
                    // Same pattern, writing to head; the content is stored as read, with no check
                    // of its form.
                    text = reader.ReadString();
                    if (text != null) {
                        instance.head = text;
                    }
                    break;
                // Field 5 is the only integer field besides the command and has no translation
                // table.
                case 5:
                    // The value is stored as read, with no range check, so any Int32, including
                    // negative numbers and zero, is accepted as cup.
                    value = reader.ReadInt32();
                    instance.cup = value;
                    break;
                case 6:
                    // Same read-then-store pattern, writing to roomId.
                    text = reader.ReadString();
                    if (text != null) {
                        instance.roomId = text;
                    }
                    break;
                case 7:
                    // Same pattern for field 7, writing to warModeId; this is the highest field
                    // number the reader recognises.
                    text = reader.ReadString();
                    if (text != null) {
                        instance.warModeId = text;
                    }
                    break;
                // Field numbers other than 1 to 7 are not dropped: AppendExtensionData copies the
                // raw field into the instance's extension storage, so it is kept with the object
                // alongside the known members. The instance is never null here, because the object
                // is created before the switch runs.
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input with no fields at all: the loop body never ran, so instance is still null
        // if the caller passed null. Building and registering the object here means the method
        // never returns null.
        if (instance == null) {
            instance = new NotifyInviteResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        // Returns the caller's object when one was passed, otherwise the one built during the loop
        // or just above.
        return instance;
    }
}
