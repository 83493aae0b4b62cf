/*
 * Reads one `WCBattleFinishRequest` from a protobuf-net `ProtoReader` by looping over field
 * headers until the current message or sub-message ends, then dispatching on each field number.
 * Fields 1, 2, 3 and 5 are varints read as 32-bit integers, and field 4 is a string. Field 1 is
 * first checked against an explicit table of `ProtobufMessageCommand` values. Fields 50 and 51 are
 * nested `WCBattleFinishGroupInfo` messages, read by the matching `Read` overload between
 * `StartSubItem` and `EndSubItem` calls. Any other field number is kept as extension data. The
 * target object is created lazily, registered with the reader, filled in place and returned, so an
 * existing instance passed in is merged into rather than replaced.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Merges wire data into `value`, or into a fresh instance when `value` is null, and returns
    /// that object. Every exit path ends with the null check after the loop, so the result is never
    /// null. The reader must be positioned at the first field header of this message: either at the
    /// top of a stream, or inside a sub-item opened by the caller, as this method does itself for
    /// fields 50 and 51. Fields missing from the input leave the existing values of `value`
    /// untouched.
    /// </summary>
    private static com.zentalia.message.pvp.WCBattleFinishRequest Read(global::com.zentalia.message.pvp.WCBattleFinishRequest value, global::ProtoBuf.ProtoReader source)
    {
        // The default value is never the result for a field that is present, because each listed
        // case overwrites it. The initializer exists because the `default` branch below only calls
        // `ThrowEnumException` and then breaks. The compiler cannot see that this call throws, so
        // without an initial value `_cmd` would not be definitely assigned when copied into
        // `value.cmd`.
        com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds the field number of the header just read. It is reused on each pass through the
        // loop.
        int num;
        // `ReadFieldHeader` returns the next field number and records its wire type for the
        // following read call. It returns 0 at the end of the stream or at the end of the
        // enclosing sub-item, and that ends the loop. An input with no fields at all skips the
        // loop entirely.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each recognised field has its own section. Every section except `default` ends in
            // `continue`, so the next iteration starts directly with the next header.
            switch (num)
            {
                // Field 1 carries the message command as a varint. It is read as `Int32` and
                // converted to `ProtobufMessageCommand` through the table below, not by a direct
                // cast.
                case 1:
                    // The same lazy-creation block appears in every section. The object is built
                    // only once some field actually arrives. `NoteObject` registers it with the
                    // reader for protobuf-net's object tracking before any of its fields,
                    // including nested messages, are read into it. When the caller passed an
                    // instance, this block is skipped and that instance is filled in place.
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // `__enum` is declared in this section but its scope is the whole switch
                    // block. Sections 2, 3 and 5 reuse it as a scratch integer, and each assigns
                    // it before reading it.
                    int __enum = source.ReadInt32();
                    // Maps each accepted wire number to one named command. For example, a wire
                    // value of 30024 becomes `WC_PVP_REQUEST`, and 2003 becomes
                    // `WC_VIP_UPDATE_REQUEST`. Any number without a case falls to `default` and
                    // fails the read. A new command value therefore has to get its own case here
                    // before messages carrying it can be read.
                    switch (__enum)
                {
                    // Within each block the cases run in ascending wire-number order. Keeping that
                    // order makes it easy to see which numbers are accepted and where gaps lie.
                    case 2003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_VIP_UPDATE_REQUEST; break;
                    case 2004: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_VIP_UPDATE_RESPONSE; break;
                    case 20001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_HELLO_REQUEST; break;
                    case 20002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_HELLO_RESPONSE; break;
                    case 21001: _cmd = com.zentalia.message.ProtobufMessageCommand.LWC_HANDSHAKE_REQUEST; break;
                    case 21002: _cmd = com.zentalia.message.ProtobufMessageCommand.WCL_HANDSHAKE_RESPONSE; break;
                    case 21003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SERVERINFO_REQUEST; break;
                    case 21004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SERVERINFO_RESPONSE; break;
                    case 21111: _cmd = com.zentalia.message.ProtobufMessageCommand.LWC_RECONNECT_REQUEST; break;
                    // The case labels jump between numeric blocks. Wire numbers between the blocks
                    // have no case and reach `default`.
                    case 22222: _cmd = com.zentalia.message.ProtobufMessageCommand.LWC_TEST_REQUEST; break;
                    case 30001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOGIN_REQUEST; break;
                    case 30002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOGIN_RESPONSE; break;
                    case 30003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOGOUT_REQUEST; break;
                    case 30004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOGOUT_RESPONSE; break;
                    case 30005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SHOP_REQUEST; break;
                    case 30006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SHOP_RESPONSE; break;
                    case 30007: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SHOP_BUY_REQUEST; break;
                    case 30008: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SHOP_BUY_RESPONSE; break;
                    case 30009: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_EXTS_SERVER_REQUEST; break;
                    case 30010: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_EXTS_SERVER_RESPONSE; break;
                    case 30011: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_NOTICE_DATA; break;
                    case 30012: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_NOTICE_REQUEST; break;
                    case 30013: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_NOTICE_RESPONSE; break;
                    case 30014: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CDKEY_REQUEST; break;
                    case 30015: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CDKEY_RESPONSE; break;
                    case 30016: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_BYE_REQUEST; break;
                    case 30017: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_BYE_RESPONSE; break;
                    case 30018: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RENAME_REQUEST; break;
                    case 30019: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RENAME_RESPONSE; break;
                    case 30020: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CHECKNAME_REQUEST; break;
                    case 30021: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CHECKNAME_RESPONSE; break;
                    case 30022: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ACTIVITY_DATA_REQUEST; break;
                    case 30023: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ACTIVITY_DATA_RESPONSE; break;
                    case 30024: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PVP_REQUEST; break;
                    case 30025: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PVP_RESPONSE; break;
                    case 30026: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FOCUS_REQUEST; break;
                    case 30027: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FOCUS_RESPONSE; break;
                    case 30028: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PRESTIGE_REQUEST; break;
                    case 30029: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PRESTIGE_RESPONSE; break;
                    case 30030: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PLAYER_REQUEST; break;
                    case 30031: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PLAYER_RESPONSE; break;
                    case 30032: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_BONUS_REQUEST; break;
                    case 30033: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_BONUS_RESPONSE; break;
                    case 30034: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SEND_BROADCAST; break;
                    case 30035: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SEND_BROADCAST; break;
                    case 30036: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_GET_OFFLINE_PVP_REQUEST; break;
                    case 30037: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_GET_OFFLINE_PVP_RESPONSE; break;
                    case 30038: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PVP_SERVER_REQUEST; break;
                    case 30039: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PVP_SERVER_RESPONSE; break;
                    case 30040: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_JACKPOT_BATTLE_REQUEST; break;
                    case 30041: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_JACKPOT_BATTLE_RESPONSE; break;
                    case 30042: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PVP_MOUNTS_REQUEST; break;
                    case 30043: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PVP_MOUNTS_RESPONSE; break;
                    case 30044: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SKILL_MAIN_REQUEST; break;
                    case 30045: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SKILL_MAIN_RESPONSE; break;
                    case 30046: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_EQUIP_MAIN_REQUEST; break;
                    case 30047: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_EQUIP_MAIN_RESPONSE; break;
                    case 30048: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SEND_CHAT_REQUEST; break;
                    case 30049: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SEND_CHAT_RESPONSE; break;
                    case 30050: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ADD_HX_REQUEST; break;
                    // Here the sequence skips from 30050 to 30054. Wire values 30051 to 30053 have
                    // no case, so a message carrying any of them fails at `default` rather than
                    // mapping to a command.
                    case 30054: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ADD_HX_RESPONSE; break;
                    case 30055: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CHAT_REQUEST; break;
                    case 30056: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CHAT_RESPONSE; break;
                    case 30057: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_GUILD_PVP_LOG_REQUEST; break;
                    case 30058: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_GUILD_PVP_LOG_RESPONSE; break;
                    case 30059: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FUNDS_REQUEST; break;
                    case 30060: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FUNDS_RESPONSE; break;
                    case 30061: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LEVELWAR_PLAYER_MOUNTS_REQUEST; break;
                    case 30062: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_PLAYER_MOUNTS_RESPONSE; break;
                    case 30063: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LEVELWAR_ENTER_REQUEST; break;
                    case 30064: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_ENTER_RESPONSE; break;
                    case 30065: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_CHANGE_BUFF_NOTIFY; break;
                    case 30066: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LEVELWAR_END_REQUEST; break;
                    case 30067: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_END_RESPONSE; break;
                    case 30068: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LEVELWAR_PET_MOUNTS_REQUEST; break;
                    case 30069: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_PET_MOUNTS_RESPONSE; break;
                    case 30070: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LEVELWAR_SKILL_REQUEST; break;
                    case 30071: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_SKILL_RESPONSE; break;
                    case 30072: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LEVELWAR_ENTERINFO_REQUEST; break;
                    case 30073: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LEVELWAR_ENTERINFO_RESPONSE; break;
                    case 30074: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_GUILDWAR_TRAP_REQUEST; break;
                    case 30075: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_GUILDWAR_TRAP_RESPONSE; break;
                    case 30076: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SOME_INFO; break;
                    case 30077: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SOME_INFO_REQUEST; break;
                    case 30078: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CHAT_STATUS; break;
                    case 30079: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CHAT_CHANGE_POSITION_ID_REQUEST; break;
                    case 30080: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CHAT_CHANGE_POSITION_ID_RESPONSE; break;
                    case 30081: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CHAT_BROADCAST_CHANGE_PORSITION_ID_NOTIFY; break;
                    case 30082: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CHAT_UPDATE_PORSITION_ID_NOTIFY; break;
                    case 30083: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_GET_FOCUS_SERVERS_REQUEST; break;
                    case 30084: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_GET_FOCUS_SERVERS_RESPONSE; break;
                    case 30085: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CLIENT_LOG; break;
                    case 30086: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_GiveInfo_REQUEST; break;
                    case 30087: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_GiveInfo_RESPONSE; break;
                    case 30088: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MarriageRelationInfo_REQUEST; break;
                    case 30089: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MarriageRelationInfo_RESPONSE; break;
                    // The sequence jumps from 30089 to 30099. Values 30090 to 30098 are not
                    // accepted for field 1.
                    case 30099: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ROBOT_CONTROLLER_REQUEST; break;
                    case 30100: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ROBOT_CONTROLLER_RESPONSE; break;
                    case 30101: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ALTAR_REQUEST; break;
                    case 30102: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ALTAR_RESPONCE; break;
                    case 30103: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SNOW_ACTIVE_REQUEST; break;
                    case 30104: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SNOW_ACTIVE_RESPONCE; break;
                    // The next block starts at 31001. Every value from 30105 up to 31000 is
                    // rejected by `default`.
                    case 31001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_INFO_REQUEST; break;
                    case 31002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_INFO_RESPONSE; break;
                    case 31003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_FRIEND_LIST_REQUEST; break;
                    case 31004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_FRIEND_LIST_RESPONSE; break;
                    case 31005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_ADD_FRIEND_REQUEST; break;
                    case 31006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_ADD_FRIEND_RESPONSE; break;
                    case 31007: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_HANDLE_ADD_REQUEST; break;
                    case 31008: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_HANDLE_ADD_RESPONSE; break;
                    case 31009: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_DELETE_FRIEND_REQUEST; break;
                    case 31010: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_DELETE_FRIEND_RESPONSE; break;
                    case 31011: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_REVIEW_REQUEST; break;
                    case 31012: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_REVIEW_RESPONSE; break;
                    case 31013: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_TIP_OFF_REQUEST; break;
                    case 31014: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_TIP_OFF_RESPONSE; break;
                    case 31015: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_SUGGEST_REPORT_REQUEST; break;
                    case 31016: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_SUGGEST_REPORT_RESPONSE; break;
                    case 31017: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_HANDLE_TIP_OFF_REQUEST; break;
                    case 31018: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_HANDLE_TIP_OFF_RESPONSE; break;
                    case 31019: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_JOIN_BLACKLIST_REQUEST; break;
                    case 31020: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_JOIN_BLACKLIST_RESPONSE; break;
                    case 31021: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_REMOVE_BLACKLIST_REQUEST; break;
                    case 31022: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_REMOVE_BLACKLIST_RESPONSE; break;
                    case 31023: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_BLACKLIST_REQUEST; break;
                    case 31024: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_BLACKLIST_RESPONSE; break;
                    case 31025: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_BLACKINFO_REQUEST; break;
                    case 31026: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_BLACKINFO_RESPONSE; break;
                    case 31027: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_STRANGER_REQUEST; break;
                    case 31028: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_STRANGER_RESPONSE; break;
                    case 31029: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_ADD_ENEMY_REQUEST; break;
                    case 31030: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_ADD_ENEMY_RESPONSE; break;
                    case 31031: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_HANDLE_ADD_ENEMY_REQUEST; break;
                    case 31032: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_HANDLE_ADD_ENEMY_RESPONSE; break;
                    case 31033: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_REMOVE_ENEMY_REQUEST; break;
                    case 31034: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_REMOVE_ENEMY_RESPONSE; break;
                    case 31035: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_ENEMY_LIST_REQUEST; break;
                    case 31036: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_ENEMY_LIST_RESPONSE; break;
                    case 31037: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_STRANGE_LIST_REQUEST; break;
                    case 31038: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_STRANGE_LIST_RESPONSE; break;
                    case 31039: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_SUGGEST_OPEN_STATUS_REQUEST; break;
                    case 31040: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_SUGGEST_OPEN_STATUS_RESPONSE; break;
                    case 31041: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_STRANGER_INFO_REQUEST; break;
                    case 31042: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_STRANGER_INFO_RESPONSE; break;
                    case 310043: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INTERACTION_OVER_RANGE_SRANGER_REQUEST; break;
                    case 31044: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_OVER_RANGE_SRANGER_RESPONSE; break;
                    case 31045: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_INTERACTION_BIGAMY_RESULT; break;
                    // The next group starts at 32001. Unlisted numbers between this group and the
                    // previous one are handled by `default` like any other unknown value.
                    case 32001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_FLOWER_REQUEST; break;
                    case 32002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_FLOWER_RESPONSE; break;
                    case 32003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_HIT_FLOWER_REQUEST; break;
                    case 32004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_HIT_FLOWER_RESPONSE; break;
                    case 32005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_WORSHIP_REQUEST; break;
                    case 32006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_WORSHIP_RESPONSE; break;
                    case 32007: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_ENTER_REQUEST; break;
                    case 32008: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_ENTER_RESPONSE; break;
                    case 32009: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_BUFF_REQUEST; break;
                    case 32010: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_BUFF_RESPONSE; break;
                    case 32011: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_ALL_FLOWER_REQUEST; break;
                    case 32012: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_ALL_FLOWER_RESPONSE; break;
                    case 32013: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MISS_FLOWER_RANK_REQUEST; break;
                    case 32014: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MISS_FLOWER_RANK_RESPONSE; break;
                    // Each group is contiguous inside itself, counting up by one from its first
                    // value. An addition to the enum that fits a group goes at that group's end to
                    // keep the order.
                    case 33001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_APPLE_FARM_REQUEST; break;
                    case 33002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_APPLE_FARM_RESPONSE; break;
                    case 33003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_APPLE_FARM_ACTION_REQUEST; break;
                    case 33004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_APPLE_FARM_ACTION_RESPONSE; break;
                    case 33005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_APPLE_FARM_PLUNDER_REQUEST; break;
                    case 33006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_APPLE_FARM_PLUNDER_RESPONSE; break;
                    case 34001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FIRST_RECHARGE_REQUEST; break;
                    case 34002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FIRST_RECHARGE_RESPONSE; break;
                    case 34003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_CHESTS_SHOP_REQUEST; break;
                    case 34004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_CHESTS_SHOP_RESPONSE; break;
                    case 34005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ALL_CHASSIS_INFO_REQUEST; break;
                    case 34006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ALL_CHASSIS_INFO_REQUEST; break;
                    case 34007: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_BUY_CHASSIS_CELL_REQUEST; break;
                    case 34008: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_BUY_CHASSIS_CELL_RESPONSE; break;
                    case 34009: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FOOD_INFO_NEW_REQUEST; break;
                    case 34010: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FOOD_INFO_NEW_RESPONSE; break;
                    case 34011: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_VIP_INFO_REQUEST; break;
                    case 34012: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_VIP_INFO_RESPONSE; break;
                    case 34013: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_EXTS_SERVER_UPDATE; break;
                    case 34014: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_INFO_REQUEST; break;
                    case 34015: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_INFO_RESPONSE; break;
                    case 34016: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_OP_REQUEST; break;
                    case 34017: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_OP_RESPONSE; break;
                    case 34018: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SKILL_UPGRADE_TIME_REQUEST; break;
                    case 34019: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SKILL_UPGRADE_TIME_RESPONSE; break;
                    case 34020: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SKILL_RUNE_INFO_REQUEST; break;
                    case 34021: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SKILL_RUNE_INFO_RESPONSE; break;
                    case 34022: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SKILL_RUNE_EQUIP_REQUEST; break;
                    case 34023: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SKILL_RUNE_EQUIP_RESPONSE; break;
                    case 34024: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SKILL_RUNE_COMPOSE_REQUEST; break;
                    case 34025: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SKILL_RUNE_COMPOSE_RESPONSE; break;
                    case 34026: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SKILL_RUNE_COMPOSE_TEN_REQUEST; break;
                    case 34027: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SKILL_RUNE_COMPOSE_TEN_RESPONSE; break;
                    case 34028: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_REMAIN_LINE_REWARD_REQUEST; break;
                    case 34029: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_REMAIN_LINE_REWARD_RESPONSE; break;
                    case 34030: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SERVER_INVITE_REQUEST; break;
                    case 34031: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SERVER_INVITE_RESPONSE; break;
                    case 34032: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SERVER_RESTORE_REQUEST; break;
                    case 34033: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SERVER_RESTORE_RESPONSE; break;
                    case 34034: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_LEVEL_REQUEST; break;
                    case 34035: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_LEVEL_RESPONSE; break;
                    case 34036: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_UPDATE_PLAYER_REQUEST; break;
                    case 34037: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_UPDATE_PLAYER_RESPONSE; break;
                    case 34038: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_KILL_REQUEST; break;
                    case 34039: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_KILL_RESPONSE; break;
                    case 34040: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_RICH_REQUEST; break;
                    case 34041: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_RICH_RESPONSE; break;
                    case 34042: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_LEGEND_REQUEST; break;
                    case 34043: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_LEGEND_RESPONSE; break;
                    case 34044: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_HONOR_REQUEST; break;
                    case 34045: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_HONOR_RESPONSE; break;
                    case 34046: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_CAMPBATTLE_REQUEST; break;
                    case 34047: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_CAMPBATTLE_RESPONSE; break;
                    case 34048: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_DIVINE_REQUEST; break;
                    case 34049: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_DIVINE_RESPONSE; break;
                    case 34050: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_PVP_REQUEST; break;
                    case 34051: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_PVP_RESPONSE; break;
                    case 34052: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_FOCUS_REQUEST; break;
                    case 34053: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_FOCUS_RESPONSE; break;
                    case 34054: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_RANK_FASHION_REQUEST; break;
                    case 34055: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_RANK_FASHION_RESPONSE; break;
                    case 34056: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ALLIANCE_WAR_INFOS_REQUEST; break;
                    case 34057: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ALLIANCE_WAR_INFOS_RESPONSE; break;
                    case 34058: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PLAYER_APPERANCE_INFO_REQUEST; break;
                    case 34059: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PLAYER_APPERANCE_INFO_RESPONSE; break;
                    // After 35004 the sequence resumes at 35008. Wire values 35005 to 35007 are
                    // not accepted.
                    case 35001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PLAY_FUNFREE_START_REQUEST; break;
                    case 35002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PLAY_FUNFREE_START_RESPONSE; break;
                    case 35003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_PLAY_FUNFREE_REWARD_REQUEST; break;
                    case 35004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_PLAY_FUNFREE_REWARD_REQUEST; break;
                    case 35008: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_SERVERACTIVITY_CONFIG_REQUEST; break;
                    case 35009: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_SERVERACTIVITY_CONFIG_RESPONSE; break;
                    case 350010: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ACTITIVITY_ACCUMULATED_REQUEST; break;
                    case 350011: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ACTITIVITY_ACCUMULATED_RESPONSE; break;
                    case 350012: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_INVESTMENT_GIVE_REQUEST; break;
                    // The table continues with the 36001 group and then the 40001 group. Within
                    // each group the pattern of consecutive values continues.
                    case 36001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_TROPHY_INFO_REQUEST; break;
                    case 36002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_TROPHY_INFO_RESPONSE; break;
                    case 36003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_LUCK_INFO_REQUEST; break;
                    case 36004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_LUCK_INFO_RESPONSE; break;
                    case 36005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_TROPHY_BUY_REQUEST; break;
                    case 36006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_TROPHY_BUY_RESPONSE; break;
                    case 36007: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_TROPHY_DRAW_REQUEST; break;
                    case 36008: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_TROPHY_DRAW_RESPONSE; break;
                    case 36009: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_LUCK_DRAW_REQUEST; break;
                    case 36010: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_LUCK_DRAW_RESPONSE; break;
                    case 36011: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_NOVICE_INFO_REQUEST; break;
                    case 36012: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_NOVICE_INFO_RESPONSE; break;
                    case 36013: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_LOTTERY_NOVICE_DRAW_REQUEST; break;
                    case 36014: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_LOTTERY_NOVICE_DRAW_RESPONSE; break;
                    case 40001: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ACHIEVEMENT_INFO_REQUEST; break;
                    case 40002: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ACHIEVEMENT_INFO_RESPONSE; break;
                    case 40003: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ACHIEVEMENT_REWARD_REQUEST; break;
                    case 40004: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ACHIEVEMENT_REWARD_RESPONSE; break;
                    case 40005: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_GIVE_CARD_REQUEST; break;
                    case 40006: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_GIVE_CARD_RESPONSE; break;
                    case 40007: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_SKIN_ACTIVATE_REQUEST; break;
                    case 40008: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_SKIN_ACTIVATE_RESPONSE; break;
                    case 40009: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_REQUEST; break;
                    case 40010: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_TEAM_BOSS_RESPONSE; break;
                    case 40011: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_ENTER_REQUEST; break;
                    case 40012: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_ENTER_RESPONSE; break;
                    case 40013: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_COMPLETE_REQUEST; break;
                    case 40014: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_COMPLETE_RESPONSE; break;
                    case 40015: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_RANK_REQUEST; break;
                    case 40016: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TEAM_BOSS_RANK_RESPONSE; break;
                    case 40017: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_TIME_BOSS_INFO_REQUEST; break;
                    case 40018: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_TIME_BOSS_INFO_RESPONSE; break;
                    case 40019: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACE_FAMOUSHALL_INFO_REQUEST; break;
                    case 40020: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACE_FAMOUSHALL_INFO_RESPONSE; break;
                    case 40021: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACESHOP_INFO_REQUEST; break;
                    case 40022: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACESHOP_INFO_RESPONSE; break;
                    case 40023: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACE_USEITEM_REQUEST; break;
                    case 40024: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACE_USEITEM_RESPONSE; break;
                    case 40025: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACE_BUY_ITEM_REQUEST; break;
                    case 40026: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACE_BUY_ITEM_RESPONSE; break;
                    case 40027: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACE_RESET_REQUEST; break;
                    case 40028: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACE_RESET_RESPONSE; break;
                    case 40029: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACE_OPEN_REQUEST; break;
                    case 40030: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACE_OPEN_RESPONSE; break;
                    case 40031: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FACE_CLOSE_REQUEST; break;
                    case 40032: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FACE_CLOSE_RESPONSE; break;
                    case 40033: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_CARD_INFO_REQUEST; break;
                    case 40034: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_CARD_INFO_RESPONSE; break;
                    case 40035: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_CARD_DRAW_REQUEST; break;
                    case 40036: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_CARD_DRAW_RESPONSE; break;
                    case 40037: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_CARD_ADVANCE_REQUEST; break;
                    case 40038: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_CARD_ADVANCE_RESPONSE; break;
                    case 40039: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_WING_CARD_TEN_DRAW_REQUEST; break;
                    case 40040: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_WING_CARD_TEN_DRAW_RESPONSE; break;
                    case 40041: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MOUNTS_CARD_INFO_REQUEST; break;
                    case 40042: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MOUNTS_CARD_INFO_RESPONSE; break;
                    case 40043: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MOUNTS_CARD_DRAW_REQUEST; break;
                    case 40044: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MOUNTS_CARD_DRAW_RESPONSE; break;
                    case 40045: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MOUNTS_CARD_ADVANCE_REQUEST; break;
                    case 40046: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MOUNTS_CARD_ADVANCE_RESPONSE; break;
                    case 40047: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_MOUNTS_CARD_TEN_DRAW_REQUEST; break;
                    case 40048: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_MOUNTS_CARD_TEN_DRAW_RESPONSE; break;
                    case 40049: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FUBEN_REQUEST; break;
                    case 40050: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FUBEN_RESPONSE; break;
                    case 40051: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FUBEN_ENTER_REQUEST; break;
                    case 40052: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FUBEN_ENTER_RESPONSE; break;
                    case 40053: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_FUBEN_COMPLETE_REQUEST; break;
                    case 40054: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_FUBEN_COMPLETE_RESPONSE; break;
                    case 40055: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ZQ_DIF_CONFIG_REQUEST; break;
                    case 40056: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ZQ_DIF_CONFIG_RESSPONSE; break;
                    case 40057: _cmd = com.zentalia.message.ProtobufMessageCommand.WC_ZQ_DIF_CHALLENGE_REQUEST; break;
                    case 40058: _cmd = com.zentalia.message.ProtobufMessageCommand.CW_ZQ_DIF_CHALLENGE_RESPONSE; break;
                    // `ThrowEnumException` reports a wire value with no listed command for
                    // `ProtobufMessageCommand` by throwing. The read is abandoned, `value.cmd` is
                    // never assigned, and the exception reaches the caller. The `break` after the
                    // call is there only for C# control flow.
                    default: source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), __enum); break;
                }
                    // The assignment happens only after the lookup succeeds. If field 1 appears
                    // more than once in the input, each occurrence overwrites the previous one, so
                    // the last valid value wins.
                    value.cmd = _cmd;
                    // The `break` statements inside the table leave only the inner enum switch.
                    // This `continue` then returns to the header loop, so field 1 never falls into
                    // the next section.
                    continue;
                // Field 2 fills `type` with the raw integer as read, with no range check or
                // mapping of any kind.
                case 2:
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // The value is written straight into the field. A repeated field 2 in the
                    // input overwrites the earlier value.
                    __enum = source.ReadInt32();
                    value.type = __enum;
                    continue;
                // Field 3 fills the integer `roomId`, following the same pattern as field 2.
                case 3:
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // The read goes through the shared `__enum` scratch variable only for
                    // convenience. It has no link to the command table above.
                    __enum = source.ReadInt32();
                    value.roomId = __enum;
                    continue;
                // Field 4 fills `pvpRoomId` with a string. `__txt` is declared ahead of the
                // lazy-creation block because switch sections share one scope.
                case 4:
                    string __txt;
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // `ReadString` decodes the length-prefixed bytes of this field as text.
                    __txt = source.ReadString();
                    // The null check means a null result leaves any earlier `pvpRoomId` in place
                    // rather than clearing it. An empty string is not null, so it is stored.
                    if(__txt != null) value.pvpRoomId = __txt;
                    continue;
                // Field 5 fills the integer `time`, read and stored the same way as fields 2 and
                // 3.
                case 5:
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    __enum = source.ReadInt32();
                    value.time = __enum;
                    continue;
                // Field 50 is a length-delimited nested `WCBattleFinishGroupInfo` stored in
                // `groupInfo1`. The locals use numbered names because switch sections share one
                // scope; field 51 needs its own copies.
                case 50:
                    com.zentalia.message.pvp.WCBattleFinishGroupInfo __val1;
                    SubItemToken __st1;
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // The current `groupInfo1` is handed to the nested read. If the field occurs
                    // twice, or the caller passed a filled object, the new data merges into the
                    // existing group info rather than replacing it.
                    __val1 = value.groupInfo1;
                    // `StartSubItem` reads the length prefix and limits the reader to that many
                    // bytes. Inside the nested read, `ReadFieldHeader` then returns 0 at the
                    // sub-message boundary instead of reading on into this message's next field.
                    __st1 = ProtoReader.StartSubItem(source);
                    // Overload resolution on the `WCBattleFinishGroupInfo` argument picks the
                    // `Read` method for that type, not a recursive call to this method.
                    __val1 = Read(__val1, source);
                    // `EndSubItem` takes the token returned by the matching `StartSubItem` and
                    // restores the outer limit. These two calls must stay paired and in this
                    // order; skipping `EndSubItem` would leave the reader confined to the nested
                    // message's bytes.
                    ProtoReader.EndSubItem(__st1, source);
                    com.zentalia.message.pvp.WCBattleFinishGroupInfo __val = __val1;
                    // `groupInfo1` is replaced only when the nested read yields an object, so a
                    // null result cannot wipe out an existing group info.
                    if (__val!= null) value.groupInfo1 = __val;
                    continue;
                // Field 51 fills `groupInfo2` in exactly the same way as field 50 fills
                // `groupInfo1`: merge into the existing object, read inside its own sub-item, then
                // assign only when the result is non-null.
                case 51:
                    com.zentalia.message.pvp.WCBattleFinishGroupInfo __val2;
                    SubItemToken __st2;
                    if (value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // Passing the current `groupInfo2` means a repeated field 51 merges into the
                    // same nested object.
                    __val2 = value.groupInfo2;
                    // This opens a separate sub-item bounded by field 51's own length prefix.
                    // `__st2` is closed just below before the loop reads another header.
                    __st2 = ProtoReader.StartSubItem(source);
                    __val2 = Read(__val2, source);
                    ProtoReader.EndSubItem(__st2, source);
                    com.zentalia.message.pvp.WCBattleFinishGroupInfo __val0 = __val2;
                    // As with field 50, a null result leaves the previous `groupInfo2` unchanged.
                    if (__val0!= null) value.groupInfo2 = __val0;
                    continue;
                // Any field number other than 1 to 5, 50 or 51 ends up here. The object is still
                // created, so that the unknown data has somewhere to be stored.
                default:
                    if(value == null)
                    {
                        com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
                        ProtoReader.NoteObject(__rpt, source);
                        value = __rpt;
                    }
                    // `AppendExtensionData` consumes the current field's payload and stores it as
                    // extension data on `value`. Reading the field this way also advances the
                    // reader past it; without that step the next `ReadFieldHeader` would start in
                    // the middle of the field's payload.
                    source.AppendExtensionData(value);
                    // `break` leaves the switch and returns to the header loop, which has the same
                    // effect as the `continue` used by the other sections.
                    break;
            }
        }
        // Covers input with no fields at all: the loop never runs, and no section created the
        // object. For example, a zero-length nested message gives 0 on the first
        // `ReadFieldHeader`, and this block still returns a new, registered, empty instance.
        if(value == null)
        {
            com.zentalia.message.pvp.WCBattleFinishRequest __rpt = new com.zentalia.message.pvp.WCBattleFinishRequest();
            ProtoReader.NoteObject(__rpt, source);
            value = __rpt;
        }
        // When the caller supplied an instance, this returns that same object, now updated.
        // Otherwise it returns the one created during the read.
        return value;
    }
}
