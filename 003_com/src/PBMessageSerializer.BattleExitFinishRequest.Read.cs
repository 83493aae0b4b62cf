/*
 * Reads one encoded message from a protobuf-net ProtoReader into a BattleExitFinishRequest,
 * creating a new object or filling one the caller supplies. The loop reads field headers one at a
 * time. Field 1's Int32 is turned into a ProtobufMessageCommand through a fixed table of known
 * codes, and every other field is copied into the object's extension data. The object is created
 * and registered with the reader at whichever of three points comes first. An unlisted command
 * code makes the reader throw, so the whole message is abandoned rather than half stored. The
 * method is private and static, so only this class can call it.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Builds a BattleExitFinishRequest from the reader, or fills in object_instance if the caller
    /// passes one. The object is created lazily on the first field, or after the loop if the
    /// message has no fields, so a non-null instance is always returned. Field 1 is the command
    /// code, and every other field number is kept as extension data instead of being dropped.
    /// </summary>
    private static com.zentalia.message.pvp.BattleExitFinishRequest Read(com.zentalia.message.pvp.BattleExitFinishRequest object_instance, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped command until it is stored on the object. A field 1 that appears more
        // than once overwrites the earlier value, so the last one on the wire wins.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Each header read in the loop condition assigns fieldNumber, which is used only to pick
        // the switch section and is never stored on the object. Protobuf field numbers are
        // positive, so any result above 0 is treated as a real field.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case ends
        // in continue so that control goes back to the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Field 1 is the command code, sent as a plain varint Int32. For example, bytes 08 E2
            // EA 01 are header 08 (field 1, varint) followed by 98 + 106*128 + 1*16384 = 30050,
            // which maps to MSG_GS_ARENA_EXIT_BATTLE_REQUEST.
            case 1:
                // NoteObject registers the new instance with the reader before any data is
                // applied, the same way as at the other two creation points, so all three paths
                // treat the object alike.
                if (object_instance == null) ProtoBuf.ProtoReader.NoteObject(object_instance = new com.zentalia.message.pvp.BattleExitFinishRequest(), source);
                // ReadInt32 decodes the value using the wire type recorded by the preceding
                // ReadFieldHeader, so the header read in the loop condition has to come first. The
                // value stays in a local so the same number can be tested by the switch and also
                // passed to ThrowEnumException when no case matches.
                int value = source.ReadInt32();
                // Each wire number is mapped to its enum member explicitly rather than cast, so
                // only the numbers listed here are accepted. Codes are grouped in blocks by their
                // leading digits, and gaps between blocks are rejected like any other unknown
                // value. A new command needs its own case here, or messages carrying it will fail
                // to read.
                switch (value)
                {
                    // The first block holds the two codes in the 2000 range. 2003 is written as
                    // header 08 followed by the two-byte varint D3 0F, since 83 + 15*128 = 2003.
                    // Any code from 128 to 16383 takes two bytes, and every code from 16384 up
                    // takes three.
                    case 2003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LC_ACCOUNT_REQUEST_RESPONSE; break;
                    // Nothing between 2004 and 20001 has a case. Neither do 0, negative numbers,
                    // or 1 through 2002, so every one of those values reaches the default and
                    // throws.
                    case 2004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LC_LOGIN_ACCOUNT_FINISH_REQUEST_RESPONSE; break;
                    // The 20000 block has only two members. 20001 arrives as 08 A1 9C 01, because
                    // 33 + 28*128 + 1*16384 = 20001.
                    case 20001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CM_S2S_LINK_REQUEST; break;
                    case 20002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_CS_GAMEGATE_CONNECT_REQUEST; break;
                    // The 21000 block runs from 21001 to 21004 in order. The next code jumps to
                    // 21111, so every value from 21005 to 21110 throws.
                    case 21001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LS_PLAYER_COMMON_DATA_GET_REQUEST; break;
                    case 21002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LS_PLAYER_COMMON_INFO_CHANGED_REQUEST; break;
                    case 21003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LS_PLAYER_COMMON_DATA_SET_FINISH_REQUEST; break;
                    case 21004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LS_PLAYER_INFOMATION_CHANGED_PUSH; break;
                    // 21111 stands alone, outside any run of consecutive codes. Only that exact
                    // number is accepted, and neighbours such as 21110 or 21112 fall to the
                    // default.
                    case 21111: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LS_LOAD_VIEW_REQUEST; break;
                    // 22222 is another lone code. Everything from 22223 up to 30000 has no case
                    // and throws.
                    case 22222: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_LS_NEW_STEP_REQUEST; break;
                    // The 30000 block starts here. 30001 is sent as 08 B1 EA 01, because 49 +
                    // 106*128 + 1*16384 = 30001. From here the codes climb by one, with no gaps,
                    // up to 30050.
                    case 30001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_QUICK_MATCH_REQUEST; break;
                    case 30002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_QUICK_MATCH_RESPONSE_2_CLIENT; break;
                    case 30003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CREATE_PARTY_REQUEST; break;
                    case 30004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CREATE_PARTY_RESPONSE_2_CLIENT; break;
                    case 30005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CANCEL_CREATE_PARTY_REQUEST; break;
                    case 30006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CANCEL_CREATE_PARTY_RESPONSE_2_CLIENT; break;
                    case 30007: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_STARTBATTLE_REQUEST; break;
                    case 30008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_STARTBATTLE_RESPONSE_2_CLIENT; break;
                    case 30009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_LOAD_VIEW_FINISH_REQUEST; break;
                    case 30010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_INIT_BATTLE_PUSH_2_CLIENT; break;
                    case 30011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_START; break;
                    case 30012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_INIT_ACTOR_STATE_2_CLIENT; break;
                    // 30013 starts a run of skill, buff, stat, die and revive members that ends at
                    // 30030. The 31000 and 34000 blocks repeat this run in the same order at fixed
                    // offsets of 1006 and 4008. For example, HP_CHANGED is 30025 here, 30025 +
                    // 1006 = 31031 in the 31000 block, and 30025 + 4008 = 34033 in the 34000
                    // block. Each member is still a separate enum value with its own case.
                    case 30013: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_REQUEST; break;
                    case 30014: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_INTERRUPT_REQUEST; break;
                    case 30015: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_RESPONSE_2_CLIENT; break;
                    case 30016: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_CAST_START_2_CLIENT; break;
                    case 30017: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_INTERRUPT_2_CLIENT; break;
                    case 30018: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_CAST_FINISH_2_CLIENT; break;
                    case 30019: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_CAST_INTERRUPT_2_CLIENT; break;
                    case 30020: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_EFFECT_START_2_CLIENT; break;
                    case 30021: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SKILL_EFFECT_INTERRUPT_2_CLIENT; break;
                    case 30022: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BUFF_ADD_2_CLIENT; break;
                    case 30023: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BUFF_UPDATE_2_CLIENT; break;
                    case 30024: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BUFF_DEL_2_CLIENT; break;
                    case 30025: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_HP_CHANGED_2_CLIENT; break;
                    case 30026: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_MP_CHANGED_2_CLIENT; break;
                    case 30027: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ANGER_CHANGED_2_CLIENT; break;
                    case 30028: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_DOUBLE_CHANGED_2_CLIENT; break;
                    case 30029: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ACTOR_DIE_2_CLIENT; break;
                    case 30030: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ACTOR_REVIVE_2_CLIENT; break;
                    case 30031: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_ACT_INFO_2_CLIENT; break;
                    case 30032: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_ACT_FINISH; break;
                    case 30033: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_FINISH_2_CLIENT; break;
                    case 30034: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_FINISH_QUERY_REQUEST; break;
                    case 30035: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_FINISH_QUERY_BROADCAST_2_CLIENT; break;
                    case 30036: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PARTNER_APPLY_QUICK_MATCH; break;
                    case 30037: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PARTICIPANT_LEFT_BROADCAST_2_CLIENT; break;
                    case 30038: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PARTNER_CHANGED; break;
                    case 30039: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PARTNER_CHANGED_INTERVAL_2_CLIENT; break;
                    case 30040: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_SCENE_CHANGED; break;
                    case 30041: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_INIT_BATTLE_FINISH_2_CLIENT; break;
                    case 30042: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_UPDATE_DYNAMIC_BUFF_LIST_2_CLIENT; break;
                    case 30043: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_UPDATE_DYNAMIC_MAP_INFO_2_CLIENT; break;
                    case 30044: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_UPDATE_CURRENT_MAP_INFO_2_CLIENT; break;
                    case 30045: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ACTOR_STATE_PUSH_2_CLIENT; break;
                    case 30046: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_START_BATTLE_COUNTDOWN_2_CLIENT; break;
                    case 30047: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PLAYER_SKILL_GROUP_CHANGE_2_CLIENT; break;
                    case 30048: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_RESET_SKILL_GROUP_COUNT_DOWN_TIME_2_CLIENT; break;
                    case 30049: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_REMOVE_SKILL_GROUP_COUNT_DOWN_TIME_2_CLIENT; break;
                    case 30050: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_EXIT_BATTLE_REQUEST; break;
                    // 30051, 30052 and 30053 have no case, so they throw even though the codes on
                    // both sides are accepted. The run restarts at 30054 and continues without
                    // gaps to 30089.
                    case 30054: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_REFRESH_BATTLE_START_TIME_2_CLIENT; break;
                    case 30055: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_BATTLE_DEPENDENCY_2_CLIENT; break;
                    case 30056: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_BATTLE_ATTR_2_CLIENT; break;
                    case 30057: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SYNC_SERVER_TIME_PUSH_2_CLIENT; break;
                    case 30058: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SYNC_SERVER_TIME_SET_REQUEST; break;
                    case 30059: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_FORCE_BATTLE_FINISH_QUERY_REQUEST; break;
                    case 30060: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_FORCE_BATTLE_FINISH_QUERY_BROADCAST_2_CLIENT; break;
                    case 30061: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_FORCE_BATTLE_FINISH_2_CLIENT; break;
                    case 30062: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CLIENT_SKILL_REQUEST; break;
                    case 30063: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CLIENT_HURT_UPDATE_REQUEST; break;
                    case 30064: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CLIENT_NOTICE_BALANCE_REQUEST; break;
                    case 30065: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PLAYER_READY_2_CLIENT; break;
                    case 30066: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_LOAD_PERCENT_2_CLIENT; break;
                    case 30067: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_LOAD_ASSETS_STATUS_REQUEST; break;
                    case 30068: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_LOAD_ASSETS_STATUS_2_CLIENT; break;
                    case 30069: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_ACTOR_ATTR_REQUEST; break;
                    case 30070: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_ACTOR_ATTR_BROADCAST_2_CLIENT; break;
                    case 30071: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ACTOR_TRIGGER_BUFF_2_CLIENT; break;
                    case 30072: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_SET_TEMP_ATTR_KEY; break;
                    case 30073: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_ATTR_CHANGED_2_CLIENT; break;
                    case 30074: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_SET_FAKE_CLIENT_POS; break;
                    case 30075: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_START_NPC_TALK; break;
                    case 30076: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_NPC_MOVE_2_CLIENT; break;
                    case 30077: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_NPC_FACE_2_CLIENT; break;
                    case 30078: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_CAMP_2_CLIENT; break;
                    case 30079: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ADD_ACTORS_2_CLIENT; break;
                    case 30080: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_ACTOR_STATUS_CHANGED_2_CLIENT; break;
                    case 30081: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_STORY_2_CLIENT; break;
                    case 30082: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_STROY_STAGE_FINISH_PUSH_2_CLIENT; break;
                    case 30083: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CAMERA_EFFECT_2_CLIENT; break;
                    case 30084: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_STORY_FINISH_REQUEST; break;
                    case 30085: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_ACTION_ORDER_CHANGED_2_CLIENT; break;
                    case 30086: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_ACTOR_BRAIN_CONDITION_REQUEST; break;
                    case 30087: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_RESET_ACTOR_COUNTDOWN_REQUEST; break;
                    case 30088: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_CHANGE_ACTOR_SPEED_2_CLIENT; break;
                    case 30089: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_ACTOR_CLICK_REQUEST; break;
                    // 30090 through 30098 have no case and throw. The run picks up again at 30099
                    // and ends at 30104, the highest code in the 30000 block.
                    case 30099: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_START_BATTLE_2_CLIENT; break;
                    case 30100: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_BATTLE_ACTION_SOLD_OUT_2_CLIENT; break;
                    case 30101: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_PURCHASE_BATTLE_ACTION_REQUEST; break;
                    case 30102: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_GET_PERFORM_FINISH_REQUEST; break;
                    case 30103: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_DEL_ACTORS_2_CLIENT; break;
                    case 30104: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_GS_ARENA_COUNTDOWN_CHANGED_2_CLIENT; break;
                    // The 31000 block starts here. Many of its names repeat names from the 30000
                    // block at different numbers: MSG_BS_PVP_SKILL_REQUEST is 31019, while
                    // MSG_GS_ARENA_SKILL_REQUEST is 30013. A code therefore has to be looked up by
                    // its number, not guessed from a similar name.
                    case 31001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_QUICK_MATCH_REQUEST; break;
                    // Here a RESPONSE usually appears twice at consecutive codes, first ending in
                    // 2_GATE and then in 2_CLIENT, as at 31002 and 31003. Each is a separate
                    // member, so both numbers need their own case.
                    case 31002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_QUICK_MATCH_RESPONSE_2_GATE; break;
                    case 31003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_QUICK_MATCH_RESPONSE_2_CLIENT; break;
                    case 31004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_CREATE_PARTY_REQUEST; break;
                    case 31005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_CREATE_PARTY_RESPONSE_2_GATE; break;
                    case 31006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_CREATE_PARTY_RESPONSE_2_CLIENT; break;
                    case 31007: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_CANCEL_CREATE_PARTY_REQUEST; break;
                    case 31008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_CANCEL_CREATE_PARTY_RESPONSE_2_GATE; break;
                    case 31009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_CANCEL_CREATE_PARTY_RESPONSE_2_CLIENT; break;
                    case 31010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PREPARE_BATTLE_START_REQUEST; break;
                    case 31011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PREPARE_BATTLE_START_RESPONSE_2_GATE; break;
                    case 31012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PREPARE_BATTLE_START_RESPONSE_2_CLIENT; break;
                    case 31013: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PARTICIPANT_LEFT_BROADCAST_2_GATE; break;
                    case 31014: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PARTICIPANT_LEFT_BROADCAST_2_CLIENT; break;
                    case 31015: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_LOAD_VIEW_FINISH_REQUEST; break;
                    case 31016: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_INIT_BATTLE_PUSH_2_CLIENT; break;
                    case 31017: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_START; break;
                    case 31018: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_INIT_ACTOR_STATE_2_CLIENT; break;
                    // 31019 is 30013 + 1006, and this offset holds through 31036, which matches
                    // 30030. The members from 31037 onward do not keep it. For example, 31039
                    // BATTLE_FINISH_2_GATE has no counterpart ending in 2_GATE in the 30000 block.
                    case 31019: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_REQUEST; break;
                    case 31020: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_INTERRUPT_REQUEST; break;
                    case 31021: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_RESPONSE_2_CLIENT; break;
                    case 31022: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_CAST_START_2_CLIENT; break;
                    case 31023: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_INTERRUPT_2_CLIENT; break;
                    case 31024: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_CAST_FINISH_2_CLIENT; break;
                    case 31025: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_CAST_INTERRUPT_2_CLIENT; break;
                    case 31026: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_EFFECT_START_2_CLIENT; break;
                    case 31027: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_SKILL_EFFECT_INTERRUPT_2_CLIENT; break;
                    case 31028: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BUFF_ADD_2_CLIENT; break;
                    case 31029: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BUFF_UPDATE_2_CLIENT; break;
                    case 31030: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BUFF_DEL_2_CLIENT; break;
                    case 31031: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_HP_CHANGED_2_CLIENT; break;
                    case 31032: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_MP_CHANGED_2_CLIENT; break;
                    case 31033: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_ANGER_CHANGED_2_CLIENT; break;
                    case 31034: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_DOUBLE_CHANGED_2_CLIENT; break;
                    case 31035: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_ACTOR_DIE_2_CLIENT; break;
                    case 31036: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_ACTOR_REVIVE_2_CLIENT; break;
                    case 31037: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_ACT_INFO_2_CLIENT; break;
                    case 31038: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_ACT_FINISH; break;
                    case 31039: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_FINISH_2_GATE; break;
                    case 31040: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_FINISH_2_CLIENT; break;
                    case 31041: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_FINISH_QUERY_REQUEST; break;
                    case 31042: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_BATTLE_FINISH_QUERY_BROADCAST_2_CLIENT; break;
                    case 310043: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PARTNER_APPLY_QUICK_MATCH; break;
                    case 31044: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PARTNER_CHANGED; break;
                    case 31045: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_PVP_PARTNER_CHANGED_INTERVAL_2_CLIENT; break;
                    // The 32000 block runs from 32001 to 32014 without gaps. The QUALIFYING_OPEN
                    // members ending in REQUEST, RESPONSE_2_CLIENT and RESPONSE_2_GATE sit at
                    // 32001, 32002 and 32003. Here 2_CLIENT comes before 2_GATE, the opposite of
                    // the 31000 block's order.
                    case 32001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_OPEN_REQUEST; break;
                    case 32002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_OPEN_RESPONSE_2_CLIENT; break;
                    case 32003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_OPEN_RESPONSE_2_GATE; break;
                    case 32004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_PVPSERVER_SYNC_USERINFO; break;
                    case 32005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_FRIEND_ATTACK_CHALLENG_REQUEST; break;
                    case 32006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_FRIEND_ATTACK_CHALLENG_RESPONSE_2_CLIENT; break;
                    case 32007: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_FRIEND_ATTACK_CHALLENG_RESPONSE_2_GATE; break;
                    case 32008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_OPPONENT_DATA_REQUEST; break;
                    case 32009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_OPPONENT_DATA_RESPONSE_2_CLIENT; break;
                    case 32010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_OPPONENT_DATA_RESPONSE_2_GATE; break;
                    case 32011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_BATTLE_RESULT_REQUEST; break;
                    case 32012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_BATTLE_RESULT_RESPONSE_2_CLIENT; break;
                    case 32013: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_BATTLE_RESULT_RESPONSE_2_GATE; break;
                    case 32014: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_QUALIFYING_CONNECT_PARTNER_BROAD_2_CLIENT; break;
                    // The 33000 block is six codes, 33001 to 33006, in the same REQUEST, 2_CLIENT,
                    // 2_GATE order as the 32000 block. Every value from 33007 to 34000 throws.
                    case 33001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_TOPBATTLE_OPEN_REQUEST; break;
                    case 33002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_TOPBATTLE_OPEN_RESPONSE_2_CLIENT; break;
                    case 33003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_TOPBATTLE_OPEN_RESPONSE_2_GATE; break;
                    case 33004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_TOPBATTLE_BATTLE_RESULT_REQUEST; break;
                    case 33005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_TOPBATTLE_BATTLE_RESULT_RESPONSE_2_CLIENT; break;
                    case 33006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_PVP_TOPBATTLE_BATTLE_RESULT_RESPONSE_2_GATE; break;
                    // The 34000 block runs from 34001 to 34059 without gaps, the longest unbroken
                    // run in the table. That is 59 codes, against 50 for the run from 30001 to
                    // 30050.
                    case 34001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_MATCH_REQUEST; break;
                    // In this block 2_GATE comes before 2_CLIENT again, as at 34002 and 34003. The
                    // order of paired responses is not the same across blocks, so neither number
                    // can be derived from the other block's pattern.
                    case 34002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_MATCH_RESPONSE_2_GATE; break;
                    case 34003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_MATCH_RESPONSE_2_CLIENT; break;
                    case 34004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_QUICK_MATCH_REQUEST; break;
                    case 34005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_QUICK_MATCH_RESPONSE_2_GATE; break;
                    case 34006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_QUICK_MATCH_RESPONSE_2_CLIENT; break;
                    case 34007: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CREATE_PARTY_REQUEST; break;
                    case 34008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CREATE_PARTY_RESPONSE_2_GATE; break;
                    case 34009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CREATE_PARTY_RESPONSE_2_CLIENT; break;
                    case 34010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CANCEL_PARTY_REQUEST; break;
                    case 34011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CANCEL_PARTY_RESPONSE_2_GATE; break;
                    case 34012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CANCEL_PARTY_RESPONSE_2_CLIENT; break;
                    case 34013: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_READY_BATTLE_START_REQUEST; break;
                    case 34014: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_READY_BATTLE_START_RESPONSE_2_GATE; break;
                    case 34015: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_READY_BATTLE_START_RESPONSE_2_CLIENT; break;
                    case 34016: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_PARTICIPANT_LEFT_BROADCAST_2_CLIENT; break;
                    case 34017: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_LOAD_VIEW_FINISH_REQUEST; break;
                    case 34018: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_INIT_BATTLE_PUSH_2_CLIENT; break;
                    case 34019: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_START_BATTLE; break;
                    case 34020: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_INIT_ACTOR_STATE_2_CLIENT; break;
                    // 34021 is 30013 + 4008. The offset holds through 34038, which matches 30030,
                    // and members after that point follow their own numbering.
                    case 34021: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_REQUEST; break;
                    case 34022: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_INTERRUPT_REQUEST; break;
                    case 34023: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_RESPONSE_2_CLIENT; break;
                    case 34024: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_CAST_START_2_CLIENT; break;
                    case 34025: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_INTERRUPT_2_CLIENT; break;
                    case 34026: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_CAST_FINISH_2_CLIENT; break;
                    case 34027: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_CAST_INTERRUPT_2_CLIENT; break;
                    case 34028: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_EFFECT_START_2_CLIENT; break;
                    case 34029: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_EFFECT_INTERRUPT_2_CLIENT; break;
                    case 34030: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BUFF_ADD_2_CLIENT; break;
                    case 34031: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BUFF_UPDATE_2_CLIENT; break;
                    case 34032: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BUFF_DEL_2_CLIENT; break;
                    case 34033: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_HP_CHANGED_2_CLIENT; break;
                    case 34034: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_MP_CHANGED_2_CLIENT; break;
                    case 34035: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_ANGER_CHANGED_2_CLIENT; break;
                    case 34036: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_DOUBLE_CHANGED_2_CLIENT; break;
                    case 34037: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_ACTOR_DIE_2_CLIENT; break;
                    case 34038: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_ACTOR_REVIVE_2_CLIENT; break;
                    case 34039: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_ACT_INFO_2_CLIENT; break;
                    case 34040: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_ACT_FINISH_REQUEST; break;
                    case 34041: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_FINISH_2_GATE; break;
                    case 34042: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_FINISH_2_CLIENT; break;
                    case 34043: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_FINISH_QUERY_REQUEST; break;
                    case 34044: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_FINISH_QUERY_BROADCAST_2_CLIENT; break;
                    case 34045: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_PARTNER_APPLY_QUICK_MATCH; break;
                    case 34046: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_PARTNER_CHANGED; break;
                    case 34047: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_PARTNER_CHANGED_INTERVAL_2_CLIENT; break;
                    case 34048: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_TRIGGER_SKILL_CAST_REQUEST; break;
                    case 34049: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_TRIGGER_SKILL_CAST_RESPONSE_2_CLIENT; break;
                    case 34050: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CLIENT_SKILL_REQUEST; break;
                    case 34051: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CLIENT_HURT_UPDATE_REQUEST; break;
                    case 34052: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_CLIENT_NOTICE_BALANCE_REQUEST; break;
                    case 34053: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_ATTRIBUTE_CHANGED_2_CLIENT; break;
                    case 34054: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_SKILL_TARGET_RESPONSE_2_CLIENT; break;
                    case 34055: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_TRIGGER_BUFF_2_CLIENT; break;
                    case 34056: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_BATTLE_FINISH_PREPARE_2_GATE; break;
                    case 34057: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_PARTICIPANT_LEFT_BROADCAST_2_GATE; break;
                    case 34058: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_FINISH_BATTLE_READY_REQUEST; break;
                    case 34059: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_FINISH_BATTLE_REQUEST; break;
                    // The 35000 block begins at 35001. Its first three members share the
                    // MSG_PC_PVP_DOUBLEBATTLE prefix of the 34000 block, so the prefix alone does
                    // not tell which block a code belongs to.
                    case 35001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_REQUEST; break;
                    case 35002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_RESPONSE_2_GATE; break;
                    case 35003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PC_PVP_DOUBLEBATTLE_RESPONSE_2_CLIENT; break;
                    // 35004 is followed in the table by 35008, so 35005, 35006 and 35007 have no
                    // case and throw.
                    case 35004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BATTLE_RESULT_RESPONSE_NOTIFY_2_CLIENT; break;
                    case 35008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SS_PVP_AWARD_MARK; break;
                    case 35009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SS_PVP_ACTIVITY_RESULT; break;
                    case 350010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SS_PVP_HISTORY_ACTIVITY_RESULT; break;
                    case 350011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SS_PVP_DOUBLE_ACTIVITY_RESULT; break;
                    case 350012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_SS_PVP_HISTORY_SINGLE_ACTIVITY_RESULT; break;
                    // The 36000 block runs from 36001 to 36014 without gaps. Values from 36015 up
                    // to 40000 all throw.
                    case 36001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_REQUEST; break;
                    case 36002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_RESPONSE_2_CLIENT; break;
                    case 36003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_RESPONSE_2_GATE; break;
                    case 36004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_LIST_REQUEST; break;
                    case 36005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_LIST_RESPONSE_2_CLIENT; break;
                    case 36006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_BEROB_RESPONSE_2_GATE; break;
                    case 36007: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_ANSWER_RESULT_RESPONSE_2_GATE; break;
                    case 36008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_ANSWER_SUCCESS_NOTIFY_2_CLIENT; break;
                    case 36009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_BEROB_ANSWER_RESULT_RESPONSE_2_GATE; break;
                    case 36010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_ANSWER_FAIL_NOTIFY_2_CLIENT; break;
                    case 36011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_RANK_LIST_REQUEST; break;
                    case 36012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RA_ROB_RANK_LIST_RESPONSE_2_CLIENT; break;
                    // 36013 and 36014 use the MSG_RC prefix, while the rest of the block uses
                    // MSG_RA. The change of prefix does not start a new numeric range.
                    case 36013: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RC_BLOODFIRE_RANK_REQUEST; break;
                    case 36014: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_RC_BLOODFIRE_RANK_RESPONSE_2_CLIENT; break;
                    // The 40000 block is the last one. 40001 arrives as 08 C1 B8 02, since 65 +
                    // 56*128 + 2*16384 = 40001. The codes climb by one, with no gaps, to 40058,
                    // though the member prefixes change several times along the way.
                    case 40001: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_SERVER_REGISTER_REQUEST; break;
                    case 40002: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_SERVER_REGISTER_RESPONSE; break;
                    case 40003: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_SERVER_UNREGISTER_REQUEST; break;
                    case 40004: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_SERVER_UNREGISTER_RESPONSE; break;
                    // MSG_B2S_LOGIN_REQUEST and MSG_S2B_LOGIN_RESPONSE form a pair at 40005 and
                    // 40006, between codes with other prefixes. Only the number travels on the
                    // wire, so the prefix has no effect on matching.
                    case 40005: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_B2S_LOGIN_REQUEST; break;
                    case 40006: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2B_LOGIN_RESPONSE; break;
                    case 40007: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_CREATE_PARTY_REQUEST; break;
                    case 40008: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_CREATE_PARTY_RESPONSE; break;
                    case 40009: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_CANCEL_CREATE_PARTY_REQUEST; break;
                    case 40010: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_CANCEL_CREATE_PARTY_RESPONSE; break;
                    case 40011: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_PARTY_STATE_UPDATE_REQUEST; break;
                    // The MSG_S2S members take 40012 to 40017, and MSG_BP returns at 40018 and
                    // 40019 after first appearing at 40007 to 40011. Members with the same prefix
                    // are therefore not always adjacent in the numbering.
                    case 40012: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2S_AWARD_MARK_REQUEST; break;
                    case 40013: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2S_AWARD_MARK_RESPONSE; break;
                    case 40014: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2S_HISTORY_QUALIFY_RESULT_RESPONSE; break;
                    case 40015: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2S_HISTORY_DOUBLE_RESULT_RESPONSE; break;
                    case 40016: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2S_HISTORY_TOPBATTLE_RESULT_RESPONSE; break;
                    case 40017: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_S2S_HISTORY_ROB_RESULT_RESPONSE; break;
                    case 40018: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_FORCE_CANCEL_CREATE_PARTY_REQUEST; break;
                    case 40019: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BP_FORCE_CANCEL_CREATE_PARTY_RESPONSE; break;
                    case 40020: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_START_BALANCE_REQUEST; break;
                    case 40021: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_START_BALANCE_RESPONSE; break;
                    case 40022: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_NEW_PROC_REQUEST; break;
                    case 40023: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_BS_END_PROC_REQUEST; break;
                    // MSG_PS_BOSSWAR runs from 40024 to 40034. A new code anywhere in the table
                    // needs a number not already used, because C# rejects two case labels with the
                    // same constant value in one switch.
                    case 40024: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_SYNC_USER_LIST; break;
                    case 40025: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_BOSS_CHAT_NOTIFY; break;
                    case 40026: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_OFFSET_PHASE_NOTIFY; break;
                    case 40027: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_BUFF_CLEAR_NOTIMY; break;
                    case 40028: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_MONSTER_VIEW; break;
                    case 40029: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_PLAYER_PHASE; break;
                    case 40030: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_REWARDTIME_NOTIFY; break;
                    case 40031: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_SYNC_QUICK_BOSS_PHASE; break;
                    case 40032: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_SYNC_BATTLE_FIEND_HP; break;
                    case 40033: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_SYNC_BATTLE_RESULT; break;
                    case 40034: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PS_BOSSWAR_SYNC_BATTLE_OVER; break;
                    // MSG_PR_BOSS takes the final 24 codes, 40035 to 40058, continuing straight on
                    // from the BOSSWAR run.
                    case 40035: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_MSG_REQUEST; break;
                    case 40036: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_MSG_RESPONSE; break;
                    case 40037: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_RANK_REQUEST; break;
                    case 40038: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_RANK_RESPONSE; break;
                    case 40039: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_BATTLE_INFO_NOTIFY; break;
                    case 40040: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_BATTLE_START; break;
                    case 40041: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_HP_REQUEST; break;
                    case 40042: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_HP_NOTIFY; break;
                    case 40043: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_OTHER_BATTLE_OVER; break;
                    case 40044: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_QUICK_BATTLE_OVER; break;
                    case 40045: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_KILLBOSS_REQUEST; break;
                    case 40046: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_GET_REWARD_REQUEST; break;
                    case 40047: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_REVIVE_REQUEST; break;
                    case 40048: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_NOTIFY_RANKLIST; break;
                    case 40049: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_ON_LINE; break;
                    case 40050: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_OFF_LINE; break;
                    case 40051: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_ON_FIRE; break;
                    case 40052: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_OUT_TIME; break;
                    case 40053: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_FIGHT_RESULT_REQUEST; break;
                    case 40054: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_RUN_RESULT_REQUEST; break;
                    case 40055: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_DB_BATTLE_NOTIFY; break;
                    case 40056: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_BREAK_BATTLE_NOTIFY; break;
                    case 40057: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_BREAK_REVIVE_NOTIFY; break;
                    // 40058 closes the table. The order of case labels has no effect on which one
                    // matches. Keeping them in numeric order, as here, is what makes the gaps
                    // between blocks easy to spot.
                    case 40058: cmd = com.zentalia.message.ProtobufMessageCommand.MSG_PR_BOSS_CONCURRENCE_BATTLE_REQUEST; break;
                    // ThrowEnumException throws for any code not listed above, so the whole read
                    // fails and the assignment below is never reached with a stale or default
                    // command. The break is only there to end the case.
                    default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value); break;
                }
                // Reached only when the code matched a case, so cmd always holds a known member
                // here.
                object_instance.cmd = cmd;
                // C# does not let one switch section fall into the next. Continue ends this
                // section and goes straight back to the loop condition, which reads the next
                // header.
                continue;
            // Any field other than 1 is read into the object's extension data instead of being
            // skipped. This means fields unknown to this reader survive and can be written back
            // out later.
            default:
                // The instance has to exist before AppendExtensionData, because that call stores
                // the field's bytes on the object itself.
                if (object_instance == null) ProtoBuf.ProtoReader.NoteObject(object_instance = new com.zentalia.message.pvp.BattleExitFinishRequest(), source);
                // AppendExtensionData reads the whole current field, header included, into the
                // object's extension store, leaving the reader at the start of the next header.
                // For example, bytes 10 05 (field 2, varint, value 5) are kept on the object
                // rather than discarded. Without this call the field's payload would stay unread,
                // and the next header read would not start at a real header.
                source.AppendExtensionData(object_instance);
                // An unknown field never touches cmd. A message made only of extension fields
                // therefore leaves cmd at whatever value the object already had.
                continue;
        }
        // Covers an empty message, or one where ReadFieldHeader returned 0 at once. The caller
        // still gets a fresh instance with cmd left at its default.
        if (object_instance == null) ProtoBuf.ProtoReader.NoteObject(object_instance = new com.zentalia.message.pvp.BattleExitFinishRequest(), source);
        // When the caller passed an instance, this is that same reference, so reading merges into
        // it and fields absent from the message keep their earlier values. For example, an
        // instance whose cmd is already MSG_GS_ARENA_EXIT_BATTLE_REQUEST comes back unchanged
        // after an empty message is read.
        return object_instance;
    }
}
