/*
 * Decodes a ReceiveVIPRewardResponse from a protobuf-net ProtoReader as one piece of the
 * PBMessageSerializer type model. A loop reads field headers until the reader reports the end.
 * Fields 1 and 2 are read as int32 varints and turned into ProtobufMessageCommand and ErrorCode
 * members through explicit switch tables, and every other field number is copied into the object's
 * extension data. The target is the caller's instance when one is given; otherwise whichever
 * branch runs first creates it and registers it with the reader through NoteObject before storing
 * anything on it. Any integer missing from either table ends the read with an exception, and the
 * method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    #region global::com.zentalia.message.player.ReceiveVIPRewardResponse

    /// <summary>
    /// Fills a ReceiveVIPRewardResponse from a protobuf stream, field by field, until the reader
    /// reports the end of the message. The caller may pass an existing instance to merge into, or
    /// null. In both cases the result is never null. Field 1 holds the command and field 2 holds
    /// the result code. Every other field number is kept as extension data rather than dropped.
    /// </summary>
    private static global::com.zentalia.message.player.ReceiveVIPRewardResponse Read(
        global::com.zentalia.message.player.ReceiveVIPRewardResponse instance, ProtoReader source)
    {
        // Holds the decoded command only for the field currently being read. It is copied to
        // instance.cmd right after the switch. If field 1 is absent, cmd on a passed-in instance
        // keeps whatever value it already had.
        global::com.zentalia.message.ProtobufMessageCommand tmpcmd0 = default;
        // Works like tmpcmd0, but for field 2 and instance.state. If the field never appears, a
        // merged instance keeps its prior state, and a new one keeps the type's default.
        global::com.zentalia.message.ErrorCode tmpstate0 = default;

        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // A field may repeat, and each occurrence overwrites the previous value, so the last one
        // on the wire wins.
        for (var num = 0; (num = source.ReadFieldHeader()) > 0;)
            switch (num)
            {
                // Handles any field number other than 1 or 2. The instance must exist before
                // AppendExtensionData runs, because the unknown bytes are stored on that object.
                // Storing them lets the message be written back out without losing fields this
                // reader does not model.
                default:
                    // Creates the instance on demand, so a message made only of unknown fields
                    // still gets an object to hold them.
                    if ((object)instance == null)
                    {
                        // Reached only when the caller passed null and the first field on the wire
                        // is neither 1 nor 2, for example a stream that starts with header byte
                        // 0x18 (field 3, varint). Every later iteration finds instance already set
                        // and skips this block, so at most one object is created per call. A
                        // caller-supplied instance is never passed to NoteObject here; only
                        // objects this method creates are registered.
                        var loc__instance = new global::com.zentalia.message.player.ReceiveVIPRewardResponse();
                        // Registers the new object with the reader before any of its fields are
                        // set. Reference tracking inside the same stream then resolves to this
                        // object and not to a copy.
                        ProtoReader.NoteObject(loc__instance, source);
                        // The new object is stored in instance only after NoteObject has run, the
                        // same construct, register, store order used at all four creation sites.
                        // Later branches test instance for null, so this assignment is what stops
                        // a second object from being made on the next field.
                        instance = loc__instance;
                    }

                    // Consumes the whole field, whatever its wire type, and attaches the raw bytes
                    // to the instance. Skipping this call would leave the reader in the middle of
                    // the field's payload.
                    source.AppendExtensionData(instance);
                    // Leaves the field switch only, and the for loop then asks for the next
                    // header. Nothing is written to cmd or state on this path. A stream made only
                    // of the bytes 18 05 (field 3 with value 5) therefore yields an object whose
                    // cmd and state are whatever its constructor gave them, with those two bytes
                    // kept as extension data.
                    break;

                // Field 1 is the command, sent as a varint int32 and mapped to the enum through
                // the table below.
                case 1:
                    // Field 1 uses the same lazy creation as every other branch, so the first
                    // field to arrive creates the object, whichever one it is.
                    if ((object)instance == null)
                    {
                        // The cmd assignment after the inner switch dereferences instance, so this
                        // block has to run first. Without it, a null caller instance combined with
                        // field 1 as the first field on the wire would fail at that assignment.
                        var loc__instance2 = new global::com.zentalia.message.player.ReceiveVIPRewardResponse();
                        // Registration happens before ReadInt32, so the object is already known to
                        // the reader even if the command value that follows has no case and the
                        // read throws.
                        ProtoReader.NoteObject(loc__instance2, source);
                        // Whichever of field 1, field 2 or an unknown field arrives first, the
                        // rest of the loop works on this one object.
                        instance = loc__instance2;
                    }

                    // The raw integer goes through the switch rather than a cast. Only the listed
                    // wire values produce an enum member, and any other value throws.
                    var tmpList0 = source.ReadInt32();
                    // The mapping follows the wire numbers, not the order of the members. The case
                    // labels are not contiguous, so a new command needs its own case here. Without
                    // one, messages carrying that value are rejected.
                    switch (tmpList0)
                    {
                        // Each case maps one wire value to exactly one member. For example, 30012
                        // becomes MSG_FRIEND_LIST_SC.
                        case 2003:
                            // 2003 is the smallest number in the command table. Any smaller value,
                            // including 0 and every negative number, reaches the default case and
                            // throws. On the wire 2003 takes two varint bytes after the 0x08
                            // header, because it is at least 128 but below 16384.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_PVP_MATCH;
                            break;
                        case 2004:
                            // The member access is split over two lines only for width. It is one
                            // expression, and wire value 2004 maps to this member.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_ENTER_PVP_MATCH_ROOM_RESPONSE;
                            break;
                        case 20001:
                            // Numbers 2005 through 20000 have no case, so a command from that gap
                            // throws. The table resumes here with 20001 and 20002, then jumps to
                            // 21001.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_QT_LOGIN;
                            break;
                        case 20002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_QT_LOGIN_RESPONSE;
                            break;
                        case 21001:
                            // The run 21001 to 21004 maps four consecutive wire values. 21005
                            // through 21110 are not listed and are rejected.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYUER_CHAT;
                            break;
                        case 21002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_RESUME;
                            break;
                        case 21003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_LEADER_REQUEST;
                            break;
                        case 21004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_AUTOCHEAT;
                            break;
                        case 21111:
                            // 21111 and 22222 are isolated values. Neighbours such as 21112 or
                            // 22221 have no case and throw.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_RUNNING_FLAG_PLAYER_CHAT;
                            break;
                        case 22222:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TEST;
                            break;
                        case 30001:
                            // The 30001 block is a long consecutive run that goes case by case up
                            // to 30050. The bytes 08 B1 EA 01 carry field 1 with value 30001 (0x31
                            // + 0x6A·128 + 1·16384 = 49 + 13568 + 16384) and end up here.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_PROFILE_SC;
                            break;
                        case 30002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_PLAYER_SC;
                            break;
                        case 30003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_PROFILE_CS;
                            break;
                        case 30004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_PLAYER_CS;
                            break;
                        case 30005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_FRIEND_CS;
                            break;
                        case 30006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_FRIEND_SC;
                            break;
                        case 30007:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_FRIEND_CS;
                            break;
                        case 30008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DELETE_FRIEND_SC;
                            break;
                        case 30009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_FRIEND_CS;
                            break;
                        case 30010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_FRIEND_SC;
                            break;
                        case 30011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FRIEND_LIST_CS;
                            break;
                        case 30012:
                            // Worked trace: the bytes 08 BC EA 01 are header 0x08 (field 1,
                            // varint) followed by the varint 30012, since 0x3C + 0x6A·128 +
                            // 1·16384 = 60 + 13568 + 16384 = 30012. ReadFieldHeader returns 1,
                            // ReadInt32 returns 30012, this case sets tmpcmd0, and the line after
                            // the inner switch copies it into instance.cmd. Values of at least
                            // 16384, like this one, take three varint bytes.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FRIEND_LIST_SC;
                            break;
                        case 30013:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PRIVATE_MESSAGE_CS;
                            break;
                        case 30014:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PRIVATE_MESSAGE_SC;
                            break;
                        case 30015:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PRIVATE_MESSAGE_LIST_CS;
                            break;
                        case 30016:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PRIVATE_MESSAGE_LIST_SC;
                            break;
                        case 30017:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TEAM_MESSAGE_CS;
                            break;
                        case 30018:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TEAM_MESSAGE_SC;
                            break;
                        case 30019:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_MESSAGE_CS;
                            break;
                        case 30020:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_MESSAGE_SC;
                            break;
                        case 30021:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GET_MESSAGE_TIP_CS;
                            break;
                        case 30022:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GET_MESSAGE_TIP_SC;
                            break;
                        case 30023:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_APPLY_FOR_FRIEND_CS;
                            break;
                        case 30024:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_APPLY_FOR_FRIEND_SC;
                            break;
                        case 30025:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REQUEST_PLAYER_STATUS_CS;
                            break;
                        case 30026:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REQUEST_PLAYER_STATUS_SC;
                            break;
                        case 30027:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_OPERATE_PLAYER_STATUS_CS;
                            break;
                        case 30028:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_OPERATE_PLAYER_STATUS_SC;
                            break;
                        case 30029:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_BLACKLIST_CS;
                            break;
                        case 30030:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_BLACKLIST_SC;
                            break;
                        case 30031:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_BLACKLIST_CS;
                            break;
                        case 30032:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_BLACKLIST_SC;
                            break;
                        case 30033:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BLACKLIST_CS;
                            break;
                        case 30034:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BLACKLIST_SC;
                            break;
                        case 30035:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_GAME_INFO_SC;
                            break;
                        case 30036:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_PLAYER_STYLE_ID_CS;
                            break;
                        case 30037:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_PLAYER_STYLE_ID_SC;
                            break;
                        case 30038:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_UPGRADE_PLAYER_STYLE_CS;
                            break;
                        case 30039:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_UPGRADE_PLAYER_STYLE_SC;
                            break;
                        case 30040:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_PLAYER_SLOT_CS;
                            break;
                        case 30041:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_PLAYER_SLOT_SC;
                            break;
                        case 30042:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PERMISSION_SC;
                            break;
                        case 30043:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PERMISSION_CS;
                            break;
                        case 30044:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_EXP_SC;
                            break;
                        case 30045:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_EQUIP_CS;
                            break;
                        case 30046:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_EQUIP_SC;
                            break;
                        case 30047:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_USE_CARD_CS;
                            break;
                        case 30048:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_USE_CARD_SC;
                            break;
                        case 30049:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_CLEAN_CARD_CS;
                            break;
                        case 30050:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_CLEAN_CARD_SC;
                            break;
                        case 30054:
                            // After 30050 the run breaks. 30051, 30052 and 30053 have no case and
                            // throw, and mapping resumes at 30054.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_CONFIG_CS;
                            break;
                        case 30055:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_CONFIG_SC;
                            break;
                        case 30056:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INVITE_FRI_CS;
                            break;
                        case 30057:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INVITE_FRI_SC;
                            break;
                        case 30058:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_COMMON_PLAYER_CS;
                            break;
                        case 30059:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_COMMON_PLAYER_SC;
                            break;
                        case 30060:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PRIVATE_MESSAGE_ACTION_CS;
                            break;
                        case 30061:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PRIVATE_MESSAGE_ACTION_SC;
                            break;
                        case 30062:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_INFO_CS;
                            break;
                        case 30063:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_INFO_SC;
                            break;
                        case 30064:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_REQUEST_CS;
                            break;
                        case 30065:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_REQUEST_SC;
                            break;
                        case 30066:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_MATERIAL_CS;
                            break;
                        case 30067:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_MATERIAL_SC;
                            break;
                        case 30068:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_REPLACE_CS;
                            break;
                        case 30069:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_COMPOSE_REPLACE_SC;
                            break;
                        case 30070:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FINISH_TASK;
                            break;
                        case 30071:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FINISH_TASK_RESPONSE;
                            break;
                        case 30072:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_UPDATE_TASK;
                            break;
                        case 30073:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_STAT_PUSH;
                            break;
                        case 30074:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_SUIT_PLAYER_CARD_AUTO_COMMAND_CS;
                            break;
                        case 30075:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_SUIT_PLAYER_CARD_AUTO_COMMAND_SC;
                            break;
                        case 30076:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MY_INVITATION_CS;
                            break;
                        case 30077:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MY_INVITATION_SC;
                            break;
                        case 30078:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DAILY_INVITATION_CS;
                            break;
                        case 30079:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DAILY_INVITATION_SC;
                            break;
                        case 30080:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SYS_PIC_CS;
                            break;
                        case 30081:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SYS_PIC_SC;
                            break;
                        case 30082:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_ICON_ID_CS;
                            break;
                        case 30083:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_ICON_ID_SC;
                            break;
                        case 30084:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_EVENT_LIST_CS;
                            break;
                        case 30085:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_EVENT_LIST_SC;
                            break;
                        case 30086:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INVITE_INSTALL_SC;
                            break;
                        case 30087:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INVITE_INSTALL_CS;
                            break;
                        case 30088:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_LOWEST_CARD_CS;
                            break;
                        case 30089:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_LOWEST_CARD_SC;
                            break;
                        case 30099:
                            // 30090 through 30098 are absent, so the next accepted value after
                            // 30089 is 30099. The 30000 range ends at 30104, and 30105 up to 31000
                            // are all rejected.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GET_LOGIN_REWARD_SC;
                            break;
                        case 30100:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GET_ONLINE_TIME_CS;
                            break;
                        case 30101:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GET_ONLINE_TIME_SC;
                            break;
                        case 30102:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_ONLINE_BONUS_CS;
                            break;
                        case 30103:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_RECEIVE_ONLINE_BONUS_SC;
                            break;
                        case 30104:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_CHECK_ONLINE_BONUS_NOTICE_SC;
                            break;
                        case 31001:
                            // A new range starts at 31001, and its cases follow one another
                            // without gaps through 31042.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_PROFILE_CS;
                            break;
                        case 31002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_PROFILE_SC;
                            break;
                        case 31003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_CLAN_CS;
                            break;
                        case 31004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEARCH_CLAN_SC;
                            break;
                        case 31005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CREATE_CLAN_CS;
                            break;
                        case 31006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CREATE_CLAN_SC;
                            break;
                        case 31007:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_JOIN_CLAN_CS;
                            break;
                        case 31008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_JOIN_CLAN_SC;
                            break;
                        case 31009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_QUIT_CLAN_CS;
                            break;
                        case 31010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_QUIT_CLAN_SC;
                            break;
                        case 31011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CONTRIBUTE_CLAN_CS;
                            break;
                        case 31012:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CONTRIBUTE_CLAN_SC;
                            break;
                        case 31013:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PROMOTE_CLAN_CS;
                            break;
                        case 31014:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PROMOTE_CLAN_SC;
                            break;
                        case 31015:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_TASK_LIST_CS;
                            break;
                        case 31016:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_TASK_LIST_SC;
                            break;
                        case 31017:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_TASK_SAVE_CS;
                            break;
                        case 31018:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_TASK_SAVE_SC;
                            break;
                        case 31019:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_TASK_PUSH_SC;
                            break;
                        case 31020:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_CLAN_CS;
                            break;
                        case 31021:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MODIFY_CLAN_SC;
                            break;
                        case 31022:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_ENTER_REQUEST_CS;
                            break;
                        case 31023:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_ENTER_REQUEST_SC;
                            break;
                        case 31024:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_ENTER_ACTION_CS;
                            break;
                        case 31025:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_ENTER_ACTION_SC;
                            break;
                        case 31026:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_ENTER_CANCEL_CS;
                            break;
                        case 31027:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_ENTER_CANCEL_SC;
                            break;
                        case 31028:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_POST_CS;
                            break;
                        case 31029:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_POST_SC;
                            break;
                        case 31030:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_POST_PUSH_SC;
                            break;
                        case 31031:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_QUERY_CLAN_CONTRIBUTE_LIST_CS;
                            break;
                        case 31032:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_QUERY_CLAN_CONTRIBUTE_LIST_SC;
                            break;
                        case 31033:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_INVITE_CS;
                            break;
                        case 31034:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_INVITE_SC;
                            break;
                        case 31035:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_INVITE_ACTION_CS;
                            break;
                        case 31036:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_INVITE_ACTION_SC;
                            break;
                        case 31037:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_INVITE_LIST_CS;
                            break;
                        case 31038:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_INVITE_LIST_SC;
                            break;
                        case 31039:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_CONTRIBUTE_RANK_CS;
                            break;
                        case 31040:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_CONTRIBUTE_RANK_SC;
                            break;
                        case 31041:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_APPLY_RANK_CS;
                            break;
                        case 31042:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_APPLY_RANK_SC;
                            break;
                        // This label is matched exactly as written. A wire value only selects this
                        // member if it equals this number.
                        case 310043:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_APPOINT_VICE_LEADER_CS;
                            break;
                        case 31044:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_APPOINT_VICE_LEADER_SC;
                            break;
                        case 31045:
                            // 31045 is the last value in the 31000 range. Anything from 31046 up
                            // to 32000 has no case and throws.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_VICE_LEADER_CS;
                            break;
                        case 32001:
                            // The 32001 to 32014 range is consecutive. 32015 through 33000 throw.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_NAVIGATION_INFO_SC;
                            break;
                        case 32002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TEST_PVE_PVP_HARD_CS;
                            break;
                        case 32003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TEST_PVE_PVP_HARD_SC;
                            break;
                        case 32004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_NAVIGATION_LOADING_CS;
                            break;
                        case 32005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_NAVIGATION_KILL_MEDAL_CHANGE_SC;
                            break;
                        case 32006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_NAVIGATION_EXP_MEDAL_CHANGE_SC;
                            break;
                        case 32007:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_NAVIGATION_MAX_KILL_MEDAL_CHANGE_SC;
                            break;
                        case 32008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_NAVIGATION_MAX_EXP_MEDAL_CHANGE_SC;
                            break;
                        case 32009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_NAVIGATION_DEATH_MEDAL_CHANGE_SC;
                            break;
                        case 32010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_STOP_CONNECT_CS;
                            break;
                        case 32011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CHECK_CONNECT_CS;
                            break;
                        case 32012:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CHECK_CONNECT_SC;
                            break;
                        case 32013:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CHECK_GAME_INIT_DATA_CS;
                            break;
                        case 32014:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CHECK_GAME_INIT_DATA_SC;
                            break;
                        case 33001:
                            // 33001 to 33006 form a short consecutive range. Anything from 33007
                            // up to 34000 is rejected.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_LIST_PROFILE_CS;
                            break;
                        case 33002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_LIST_PROFILE_SC;
                            break;
                        case 33003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MSG_CLAN_MODIFY_CS;
                            break;
                        case 33004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_MODIFY_SC;
                            break;
                        case 33005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FORCE_EXCHANGE_CS;
                            break;
                        case 33006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FORCE_EXCHANGE_SC;
                            break;
                        case 34001:
                            // The 34001 range runs one by one up to 34059, and 34060 through 35000
                            // have no case.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_SHOP;
                            break;
                        case 34002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_PRODUCT_CS;
                            break;
                        case 34003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_PRODUCT_SC;
                            break;
                        case 34004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CARD_SHOP_PRODUCT_CS;
                            break;
                        case 34005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CARD_SHOP_PRODUCT_SC;
                            break;
                        case 34006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BASE_SHOP_PRODUCT_CS;
                            break;
                        case 34007:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BASE_SHOP_PRODUCT_SC;
                            break;
                        case 34008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BUY_PRODUCT_CS;
                            break;
                        case 34009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BUY_PRODUCT_SC;
                            break;
                        case 34010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_ACTIVITY_SC;
                            break;
                        case 34011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SHOP_ACTIVITY_CS;
                            break;
                        case 34012:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PROP_INFO_SC;
                            break;
                        case 34013:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_BUY_LEADER_OPPORTUNITY_CS;
                            break;
                        case 34014:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_BUY_LEADER_OPPORTUNITY_SC;
                            break;
                        case 34015:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_EXCHANGE_PROP_CS;
                            break;
                        case 34016:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_EXCHANGE_PROP_SC;
                            break;
                        case 34017:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DAILY_RECHARGE_CS;
                            break;
                        case 34018:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DAILY_RECHARGE_SC;
                            break;
                        case 34019:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SALE_STATUS_CS;
                            break;
                        case 34020:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SALE_STATUS_SC;
                            break;
                        case 34021:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DISCOUNT_CS;
                            break;
                        case 34022:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_DISCOUNT_SC;
                            break;
                        case 34023:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_SHOP_PUSH;
                            break;
                        case 34024:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MANUAL_SALE_TIME;
                            break;
                        case 34025:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_LIST_SALE_PRODUCT_CS;
                            break;
                        case 34026:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_LIST_SALE_PRODUCT_SC;
                            break;
                        case 34027:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CONFIG_SALE_COUNT_SC;
                            break;
                        case 34028:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FIRM_SELECTED_LIST_SC;
                            break;
                        case 34029:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_TASK_INFO_CS;
                            break;
                        case 34030:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_TASK_INFO_SC;
                            break;
                        case 34031:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FINISH_SHOP_TASK_CS;
                            break;
                        case 34032:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_FINISH_SHOP_TASK_SC;
                            break;
                        case 34033:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PUSH_SHOP_TASK_SC;
                            break;
                        case 34034:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_DAILY_BUY_LIST_CS;
                            break;
                        case 34035:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_DAILY_BUY_LIST_SC;
                            break;
                        case 34036:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_ADD_DIS_PRODUCT_CS;
                            break;
                        case 34037:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_DEL_DIS_PRODUCT_CS;
                            break;
                        case 34038:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_DIS_PRODUCT_SC;
                            break;
                        case 34039:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_CARD_BOX_CS;
                            break;
                        case 34040:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_CARD_BOX_SC;
                            break;
                        case 34041:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_MORE_DRAW_CS;
                            break;
                        case 34042:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_OPEN_MORE_DRAW_SC;
                            break;
                        case 34043:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TREASURE_BOX_PRODUCT_CS;
                            break;
                        case 34044:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_TREASURE_BOX_PRODUCT_SC;
                            break;
                        case 34045:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_EXCHANGE_COUNT_CS;
                            break;
                        case 34046:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_EXCHANGE_COUNT_SC;
                            break;
                        case 34047:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_DRAW_INFO_CS;
                            break;
                        case 34048:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_DRAW_INFO_SC;
                            break;
                        case 34049:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_REFRESH_COST_CS;
                            break;
                        case 34050:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_REFRESH_COST_SC;
                            break;
                        case 34051:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_REFRESH_DRAW_CS;
                            break;
                        case 34052:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PLAYER_REFRESH_DRAW_SC;
                            break;
                        case 34053:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_PERSONAL_LIMIT_PRODUCT_CS;
                            break;
                        case 34054:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_PERSONAL_LIMIT_PRODUCT_SC;
                            break;
                        case 34055:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_FLAG_PRODUCT_CS;
                            break;
                        case 34056:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_QUERY_FLAG_PRODUCT_SC;
                            break;
                        case 34057:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLOCK_OPEN_BOX_CS;
                            break;
                        case 34058:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLOCK_OPEN_BOX_SC;
                            break;
                        case 34059:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BUY_PRODUCT_SC_AND_CS;
                            break;
                        case 35001:
                            // 35001 to 35004 are consecutive, then the table skips to 35008. A
                            // command of 35005, 35006 or 35007 therefore throws.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_EXCHANGE_ENTER_CS;
                            break;
                        case 35002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_EXCHANGE_ENTER_SC;
                            break;
                        case 35003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_AVAILABLE_TASK_PAGE_CS;
                            break;
                        case 35004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_AVAILABLE_TASK_PAGE_SC;
                            break;
                        case 35008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PICK_TASK_CS;
                            break;
                        case 35009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PICK_TASK_SC;
                            break;
                        // The labels from here through 350012 are matched exactly as written, just
                        // like every other case.
                        case 350010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_PICK_TASK_PUSH_CS;
                            break;
                        case 350011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GIVE_UP_TASK_CS;
                            break;
                        case 350012:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GIVE_UP_TASK_SC;
                            break;
                        case 36001:
                            // 36001 to 36014 are consecutive. Values 36015 through 40000 have no
                            // case.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_OPEN_SC;
                            break;
                        case 36002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_CLAN_BATTLE_ENROLL_INFO_CS;
                            break;
                        case 36003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_CLAN_BATTLE_ENROLL_INFO_SC;
                            break;
                        case 36004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_ENROLL_CS;
                            break;
                        case 36005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_ENROLL_SC;
                            break;
                        case 36006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_GUESS_CS;
                            break;
                        case 36007:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_GUESS_SC;
                            break;
                        case 36008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_GET_INFO_CS;
                            break;
                        case 36009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_GET_INFO_SC;
                            break;
                        case 36010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_CLAN_BATTLE_CHOOSE_DRAW_AREA_CS;
                            break;
                        case 36011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand
                                .MSG_CLAN_BATTLE_CHOOSE_DRAW_AREA_SC;
                            break;
                        case 36012:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_PROFILE_CS;
                            break;
                        case 36013:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_PROFILE_SC;
                            break;
                        case 36014:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CLAN_BATTLE_POST_PUSH;
                            break;
                        case 40001:
                            // The last range runs from 40001 to 40058 with no gaps. Every value
                            // above 40058 reaches the default case.
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_INFO_SC;
                            break;
                        case 40002:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_VOICE_ROOM_CS;
                            break;
                        case 40003:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_VOICE_ROOM_SC;
                            break;
                        case 40004:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_VOICE_ROOM_CS;
                            break;
                        case 40005:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ENTER_VOICE_ROOM_SC;
                            break;
                        case 40006:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_EXIT_VOICE_ROOM_CS;
                            break;
                        case 40007:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_EXIT_VOICE_ROOM_SC;
                            break;
                        case 40008:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_LIST_CS;
                            break;
                        case 40009:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_LIST_SC;
                            break;
                        case 40010:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_START_VOICE_CS;
                            break;
                        case 40011:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_START_VOICE_SC;
                            break;
                        case 40012:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_END_VOICE_CS;
                            break;
                        case 40013:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_END_VOICE_SC;
                            break;
                        case 40014:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_MESSAGE_CS;
                            break;
                        case 40015:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_MESSAGE_SC;
                            break;
                        case 40016:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INVITE_VOICE_CS;
                            break;
                        case 40017:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INVITE_VOICE_SC;
                            break;
                        case 40018:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ROOM_ACTION_VOICE_CS;
                            break;
                        case 40019:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ROOM_ACTION_VOICE_SC;
                            break;
                        case 40020:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_VOICE_CS;
                            break;
                        case 40021:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_VOICE_SC;
                            break;
                        case 40022:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INIT_VOICE_CS;
                            break;
                        case 40023:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_INIT_VOICE_SC;
                            break;
                        case 40024:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_WELCOME_SC;
                            break;
                        case 40025:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_VOICE_ADMIN_CS;
                            break;
                        case 40026:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SET_VOICE_ADMIN_SC;
                            break;
                        case 40027:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_VOICE_MANAGER_CS;
                            break;
                        case 40028:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_VOICE_MANAGER_SC;
                            break;
                        case 40029:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_VOICE_MANAGER_CS;
                            break;
                        case 40030:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_REMOVE_VOICE_MANAGER_SC;
                            break;
                        case 40031:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_MUTE_CS;
                            break;
                        case 40032:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_MUTE_SC;
                            break;
                        case 40033:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_MODIFY_CS;
                            break;
                        case 40034:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_MODIFY_SC;
                            break;
                        case 40035:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_HAS_VOICE_CS;
                            break;
                        case 40036:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_HAS_VOICE_SC;
                            break;
                        case 40037:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VIP_SC;
                            break;
                        case 40038:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VIP_VOICE_SC;
                            break;
                        case 40039:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VIP_VOICE_CS;
                            break;
                        case 40040:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEND_GIFT_VOICE_CS;
                            break;
                        case 40041:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_SEND_GIFT_VOICE_SC;
                            break;
                        case 40042:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_GIFT_FLY_SC;
                            break;
                        case 40043:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CTRL_USER_VOICE_CS;
                            break;
                        case 40044:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_CTRL_USER_VOICE_SC;
                            break;
                        case 40045:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BROARDCAST_VOICE_CS;
                            break;
                        case 40046:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_BROARDCAST_VOICE_SC;
                            break;
                        case 40047:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MEMBER_VOICE_SC;
                            break;
                        case 40048:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_BACK_VOICE_SC;
                            break;
                        case 40049:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_ADD_BACK_VOICE_CS;
                            break;
                        case 40050:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_HIDDEN_VOIECE_CS;
                            break;
                        case 40051:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_HIDDEN_VOIECE_SC;
                            break;
                        case 40052:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MIC_USE_VOICE_CS;
                            break;
                        case 40053:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MIC_USE_VOICE_SC;
                            break;
                        case 40054:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MIC_NOOUSE_VOCIE_CS;
                            break;
                        case 40055:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_MIC_NOOUSE_VOCIE_SC;
                            break;
                        case 40056:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_VOICE_AUTO_SC;
                            break;
                        case 40057:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_LIMIT_WORD_CS;
                            break;
                        case 40058:
                            tmpcmd0 = global::com.zentalia.message.ProtobufMessageCommand.MSG_LIMIT_WORD_SC;
                            break;
                        // An unlisted command number ends deserialization with an exception from
                        // the reader. Because of that, the assignment to instance.cmd below is
                        // never reached with an unmapped value.
                        default:
                            // ThrowEnumException receives both the enum type and the raw integer,
                            // so the failure can report which table rejected which value, for
                            // example 30051 for ProtobufMessageCommand. When it throws, no further
                            // field of this message is read.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand),
                                tmpList0);
                            // When the call above throws, execution never gets here. C# still
                            // forbids a switch section from falling through to the next one, so
                            // the section has to end with a jump statement.
                            break;
                    }

                    // Assigned only after a known value has been decoded, so cmd changes only when
                    // field 1 was present and valid.
                    instance.cmd = tmpcmd0;
                    // Ends handling of field 1, and the loop continues with the next header. Field
                    // 2 may come before or after field 1 and the result is the same.
                    break;

                // Field 2 is the result code, sent as a varint int32 and mapped to ErrorCode
                // through the table below.
                case 2:
                    // Field 2 repeats the lazy creation because it can be the first field of the
                    // message. A reply made only of the bytes 10 00 takes this path when the
                    // caller passed null.
                    if ((object)instance == null)
                    {
                        // Built only when no earlier field created an object and the caller passed
                        // none.
                        var loc__instance3 = new global::com.zentalia.message.player.ReceiveVIPRewardResponse();
                        // As in the field 1 branch, the object is registered before ReadInt32
                        // runs, so it is already known to the reader if the code that follows is
                        // rejected.
                        ProtoReader.NoteObject(loc__instance3, source);
                        // Stored before the inner switch, because the state assignment after it
                        // needs a non-null instance.
                        instance = loc__instance3;
                    }

                    // Negative codes such as -100 also arrive through ReadInt32. In the standard
                    // encoding, a negative int32 is sign-extended to a 10-byte varint.
                    var tmpList1 = source.ReadInt32();
                    // The codes are not contiguous, and negative values sit alongside positive
                    // ones. Only the listed values are accepted, and any gap in the numbering is
                    // rejected.
                    switch (tmpList1)
                    {
                        // Zero maps to OK. The C# default of tmpstate0 is the enum's zero value,
                        // so a reply with no field 2 leaves a new instance in the same state as an
                        // explicit 0.
                        case 0:
                            // The bytes 10 00 are header 0x10 (field 2, varint) and value 0, and
                            // they reach this case. Preceded by 08 BC EA 01, the result has cmd
                            // MSG_FRIEND_LIST_SC and state OK.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.OK;
                            break;
                        // The negative codes are mapped explicitly here. Reordering the cases does
                        // not change the result, because each value is compared exactly.
                        case -10:
                            // ReadInt32 returns a signed value, so negative case labels match the
                            // decoded number directly. -1 through -9 have no case and throw, as do
                            // -11 through -99.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.TASK_INVALID;
                            break;
                        case -100:
                            // -100 and -101 are adjacent. -102 through -200 have no case.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_AUTHENTICATED;
                            break;
                        case -101:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_SYN;
                            break;
                        case -201:
                            // -201 is the lowest code in the table, so every value below it
                            // throws.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_LEADER;
                            break;
                        case 1:
                            // Positive codes begin at 1. 1, 2 and 3 are consecutive, and then
                            // nothing is listed until 80, so 4 through 79 throw.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.HIT_COIN_LIMIT;
                            break;
                        case 2:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.HIT_DIAMOND_LIMIT;
                            break;
                        case 3:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.DATA_NOT_SYNC;
                            break;
                        case 80:
                            // 80 to 88 form one consecutive run. 89 through 99 have no case.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.WRONG_PASSWORD;
                            break;
                        case 81:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NULL_ID;
                            break;
                        case 82:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.USER_NOT_EXIST;
                            break;
                        case 83:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.INVALID_DEVICE;
                            break;
                        case 84:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.FORCE_OFFLINE;
                            break;
                        case 85:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.USER_BANNED_LOGIN;
                            break;
                        case 86:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.MSG_EXCEPTION;
                            break;
                        case 87:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ALREADY_PRE_LOGIN;
                            break;
                        case 88:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_INFO_GETTING;
                            break;
                        case 100:
                            // The run from 100 to 120 is consecutive. Every code up to 127 still
                            // fits in one varint byte after the 0x10 header.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_NOT_EXISTS;
                            break;
                        case 101:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_KICKED_OUT;
                            break;
                        case 102:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_BANNED;
                            break;
                        case 103:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_IN_BLACKLIST;
                            break;
                        case 104:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_NAME_ALREADY_USED;
                            break;
                        case 105:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_NICKNAME_FORMAT_ERROR;
                            break;
                        case 106:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_NICKNAME_NEED_SENSITIVE;
                            break;
                        case 107:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_NICKNAME_IS_BLANK;
                            break;
                        case 108:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_CANT_BE_FRI;
                            break;
                        case 109:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_GAME_POINT;
                            break;
                        case 110:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.SKILL_NOT_EXIST;
                            break;
                        case 111:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.OPEN_ROOM_MISSION_LIMIT;
                            break;
                        case 112:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ALREADY_READY;
                            break;
                        case 113:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NICKNAME_TOO_LONG;
                            break;
                        case 114:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CHAT_TOO_LONG;
                            break;
                        case 115:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CHAT_TOO_SHORT;
                            break;
                        case 116:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PALYER_IN_SHOP;
                            break;
                        case 117:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.IN_TRAIN_CAN_NOT_LOGIN;
                            break;
                        case 118:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.LOGIN_TOO_FREQUENTLY;
                            break;
                        case 119:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.DEVICE_BANNED;
                            break;
                        case 120:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CHAT_FREQUENTLY;
                            break;
                        case 130:
                            // 121 through 129 have no case. From 130 on, each code takes two
                            // varint bytes, for example 130 is sent as 82 01.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ACTIVITY_IN_PROGRESS;
                            break;
                        case 131:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ACTIVITY_EXPIRED;
                            break;
                        case 132:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ACTIVITY_NOT_FOUND;
                            break;
                        case 140:
                            // 133 through 139 are rejected, and the run that starts at 140
                            // continues to 156.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.GAME_ITEM_NOT_FOUND;
                            break;
                        case 141:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.GAME_NOT_ENOUGH_FOR_COST;
                            break;
                        case 142:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.QUEST_RECEIVED;
                            break;
                        case 143:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.OPPO_BEING_WORSE_THAN_US;
                            break;
                        case 144:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.REDUCE_FRIEND_ERROR;
                            break;
                        case 145:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.REDUCE_FRIEND_NO_CONFIG;
                            break;
                        case 146:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.SATISFY_CONDITION;
                            break;
                        case 147:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.STYLE_LEVEL_REACH_LIMIT_OR_NOT_HOLD;
                            break;
                        case 148:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_CASH;
                            break;
                        case 149:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_COIN;
                            break;
                        case 150:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ALREADY_CLEAN;
                            break;
                        case 151:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CONTENT_ERROR;
                            break;
                        case 152:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_PURE;
                            break;
                        case 153:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.HAS_TEMPORARY;
                            break;
                        case 154:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_SET;
                            break;
                        case 155:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_IN_CLAN;
                            break;
                        case 156:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.ALREADY_IN_CLAN;
                            break;
                        case 159:
                            // 157 and 158 have no case. Numbering resumes at 159 and continues
                            // without gaps to 214.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_ID_NOT_EXIST;
                            break;
                        case 160:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_DESERVED;
                            break;
                        case 161:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NO_CLAN_PERMISSION;
                            break;
                        case 162:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_CLAN_NAME;
                            break;
                        case 163:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_NAME_ALREADY_IN_USE;
                            break;
                        case 164:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_NAME_NEED_SENSITIVE;
                            break;
                        case 165:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_NAME_LENGTH_ERROR;
                            break;
                        case 166:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_NICKNAME_ALREADY_IN_USE;
                            break;
                        case 167:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_NICKNAME_NEED_SENSITIVE;
                            break;
                        case 168:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_NICKNAME_LENGTH_ERROR;
                            break;
                        case 169:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_LEVEL_LIMIT;
                            break;
                        case 170:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_CONTRIBUTION_LIMIT;
                            break;
                        case 171:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_WITHOUT_APPLY_RIGHT;
                            break;
                        case 172:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_ADD_COOLING;
                            break;
                        case 173:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_ENTER_APPLY_DUPLICATE;
                            break;
                        case 174:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_MASTER_CAN_NOT_QUIT_BY_SELF;
                            break;
                        case 175:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_LEVEL_LIMIT_CAN_NOT_CONTRIBUTE;
                            break;
                        case 176:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_MAX_MEMBER_LIMIT;
                            break;
                        case 177:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_VICE_CHAIRMAN_LIMIT;
                            break;
                        case 178:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_INVITE_ALREADY_IN_CLAN;
                            break;
                        case 179:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_INVITE_ALREADY_IN_INVI;
                            break;
                        case 180:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_INVI_NOT_EXISTS;
                            break;
                        case 181:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_INVI_DEAL;
                            break;
                        case 182:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_INVI_OPE_NO_RIGHT;
                            break;
                        case 183:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CAN_NOT_EVICTION_VICE_CHAIRMAN;
                            break;
                        case 184:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_CONTRIBUTION_QUIT_MINUS;
                            break;
                        case 185:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_VICE_LEADER_ONLY_ONE_LIMIT;
                            break;
                        case 186:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_PERMIT_APPLE;
                            break;
                        case 187:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_PERMIT_INVITE;
                            break;
                        case 188:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_GIVE_GIFT_HAS_GIVE_OVER;
                            break;
                        case 189:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_REQUIRE_COOL_TIME;
                            break;
                        case 190:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.STYLE_IS_ON_SALE;
                            break;
                        case 191:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PROP_GAMEPOINT_OVERFLOW;
                            break;
                        case 192:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.COUNT_OVERFLOW;
                            break;
                        case 193:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.SHOP_PRODUCT_NOT_EXIST;
                            break;
                        case 194:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.DEDUCT_POINT_NOT_ENOUGH;
                            break;
                        case 195:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PRODUCT_BOYCOTT_LIMIT;
                            break;
                        case 196:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.SHOP_NOT_SUPPORT;
                            break;
                        case 197:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_NOT_SELECTED;
                            break;
                        case 198:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PRODUCT_BUY_LIMIT;
                            break;
                        case 199:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PLAYER_BOYCOTT_LIMIT;
                            break;
                        case 200:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_PROP;
                            break;
                        case 201:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.UNEXCHANGE_PRODUCT;
                            break;
                        case 202:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.BAG_OVERFLOW;
                            break;
                        case 203:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.BAD_COST_TYPE;
                            break;
                        case 204:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_CONVERT_PROP;
                            break;
                        case 205:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.LIST_COST_NOT_MATCH;
                            break;
                        case 206:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.PRODUCT_NOT_SALE;
                            break;
                        case 207:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.COST_TYPE_NOT_SUPPORT;
                            break;
                        case 208:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.MODULE_NOT_EXIST;
                            break;
                        case 209:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.UNEXCHANGE_PRODUCT_WILL_GET;
                            break;
                        case 210:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_CONTRIBUTION_NOT_ENOUGH;
                            break;
                        case 211:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.QT_TPL_CANNOT_MODIFY;
                            break;
                        case 212:
                            tmpstate0 = global::com.zentalia.message.ErrorCode
                                .NOT_ENOUGH_PRODUCT_TO_RETURN_PART_OF_UNEXCHANGE;
                            break;
                        case 213:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CANT_BE_RETURNED;
                            break;
                        case 214:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NO_RETURN_UNEXCHANGE_GET;
                            break;
                        case 240:
                            // Worked case: 10 F0 01 is field 2 with the varint 240 (0x70 + 1·128 =
                            // 112 + 128). It reaches this case and state becomes VIP_LEVEL_LIMIT.
                            // Codes 215 through 239 have no case and throw.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.VIP_LEVEL_LIMIT;
                            break;
                        case 241:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CREATE_TEAM_LIMIT;
                            break;
                        case 242:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CREATE_TEAM_CONTA;
                            break;
                        case 243:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CREATE_TEAM_HUMILITY;
                            break;
                        case 244:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CREATE_TEAM_BAND;
                            break;
                        case 245:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_MONEY_DIAMOND;
                            break;
                        case 246:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NICKNAME_REPEAT;
                            break;
                        case 247:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CLAN_BATTLE_CLOSE;
                            break;
                        case 250:
                            // 248 and 249 have no case. The run from 250 to 260 is consecutive.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CREATE_ROOM_TOO_BUSY;
                            break;
                        case 251:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.CAN_NOT_ENTER_VOICE_ROOM;
                            break;
                        case 252:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_SATISFY_VIP_LEVEL;
                            break;
                        case 253:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_BLIND_VOICE_ACCOOUNT;
                            break;
                        case 254:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_SATISFY_VIP_WEALTH_LEVEL;
                            break;
                        case 255:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_SATISFY_VIP_CHARM_LEVEL;
                            break;
                        case 256:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.NOT_SATISFY_VIP_AUTHORITY_LEVEL;
                            break;
                        case 257:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.APPLY_ALREADY_EXIST;
                            break;
                        case 258:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.VOICE_ADMIN_ALREADY_EXIST;
                            break;
                        case 259:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.VOICE_ADMIN_NOT_EXIST;
                            break;
                        case 260:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.MANAGER_MAX_NUMBER;
                            break;
                        case 270:
                            // 261 through 269 throw. 270 and 271 are the highest codes listed, so
                            // any larger value is rejected.
                            tmpstate0 = global::com.zentalia.message.ErrorCode.VOICE_GET_GIFT_BY_LEADER;
                            break;
                        case 271:
                            tmpstate0 = global::com.zentalia.message.ErrorCode.VOICE_FREE_GIFT_ALREADY_RECEIVERD;
                            break;
                        // An unlisted result code throws, just like an unknown command. The whole
                        // reply is then rejected, rather than carrying a code the enum does not
                        // name.
                        default:
                            // Each field is copied into the instance as soon as it is decoded, so
                            // this exception can leave a caller-supplied instance partly updated.
                            // If field 1 was already read, cmd holds the new command while state
                            // keeps its old value.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), tmpList1);
                            // Only satisfies the C# rule that a switch section may not fall
                            // through. Control never gets here when the call above throws.
                            break;
                    }

                    // Assigned only after a known code has been decoded, so state changes only
                    // when field 2 was present and valid.
                    instance.state = tmpstate0;
                    // Ends field 2 and returns to the header loop. If field 2 appears twice with
                    // codes 1 and then 80, state ends as WRONG_PASSWORD, because each occurrence
                    // is written through immediately.
                    break;
            }

        // Covers empty input, where the loop never ran and nothing was created. Callers always get
        // an object back, even when it holds no fields, and it is registered with the reader just
        // like the other branches.
        if ((object)instance == null)
        {
            // Reached only when the caller passed null and the first call to ReadFieldHeader
            // returned 0, as for a zero-length message. Any field at all would already have
            // created the object inside the loop.
            var loc__instance4 = new global::com.zentalia.message.player.ReceiveVIPRewardResponse();
            // Registers the new object with the reader in the same way as the objects created
            // inside the loop.
            ProtoReader.NoteObject(loc__instance4, source);
            // After this, instance is non-null on every path that does not throw.
            instance = loc__instance4;
        }

        // This is either the caller's instance with the read fields merged in, or the one created
        // above.
        return instance;
    }

    #endregion
}
