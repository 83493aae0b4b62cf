/*
 * Decodes a NotifyCancelInviteResponse from a protobuf stream inside a partial serializer class
 * derived from TypeModel. The single Read method walks field headers until the reader reports the
 * end of the message. It turns field 1 into a ProtobufMessageCommand through an explicit table of
 * accepted wire codes and keeps every other field as extension data on the object. Whatever fields
 * arrive, the method returns a registered instance: either the one passed in or one it creates.
 * All state lives in the method's locals, the reader and the target object, so each call is
 * independent of any other.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads one NotifyCancelInviteResponse from the reader and returns it. If object_instance is
    /// null, a new instance is created lazily, so the result is never null, even for an empty
    /// message with no fields at all. If an instance is passed in, its fields are overwritten or
    /// extended in place rather than replaced, which lets a caller merge a second message into an
    /// existing object.
    /// </summary>
    private static NotifyCancelInviteResponse Read(NotifyCancelInviteResponse object_instance, ProtoReader source)
    {
        // Holds the last mapped command code. It is written back to object_instance.cmd only after
        // a successful switch, so an unknown code never reaches the object.
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        // num is declared outside the loop because the while condition both assigns and tests it
        // on every pass. A header for field 1 sends control to the command branch. Any other
        // positive number, such as 2 or 15, goes to the extension-data path at the bottom of the
        // loop body. A result of zero or less ends the loop.
        int num;
        // ReadFieldHeader returns the field number of the next field, or zero or less at the end
        // of the message or the current sub-message. The loop therefore stops cleanly at that
        // boundary, and fields may arrive in any order or be repeated.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the command code. Any other field number goes to the extension data
            // handling further down instead of being discarded.
            if (num == 1)
            {
                // The instance is created on the first field that needs it, and it is registered
                // with NoteObject right after construction and before any value is read. Keeping
                // that order lets the reader resolve references to this object while the rest of
                // the message is still being read.
                if (object_instance == null)
                {
                    // Creation happens here only when no instance was passed in and no earlier
                    // field in this call has already created one. Every later field in the same
                    // call sees a non-null instance and reuses it, so one call never builds more
                    // than one object.
                    object_instance = new NotifyCancelInviteResponse();
                    // NoteObject receives the same source that is being read, which ties the
                    // registration to this reader. All three creation sites in this method pair
                    // new with NoteObject in the same order, so a change to how instances are
                    // built has to be made at all three or the paths will behave differently.
                    ProtoReader.NoteObject(object_instance, source);
                }
                // The command arrives on the wire as a plain 32-bit integer. The switch below
                // converts it to the enum explicitly instead of casting it. A cast would accept
                // any integer, while the switch admits only the listed codes.
                int value = source.ReadInt32();
                // Each case maps one wire value to its enum member. A value with no matching case
                // falls through to the default branch and throws. Adding a new command therefore
                // needs a case here as well as a new enum member, or messages carrying that
                // command will fail to read.
                switch (value)
                {
                    // The codes are grouped by their leading digits. This group starts at 2003,
                    // and later groups start at 20001, 21001, 30001, 31001 and so on. The order of
                    // the cases does not affect behavior. Only the set of values that are present
                    // decides what is accepted.
                    case 2003:
                        // Worked example: a field-1 value of 2003 lands here and cmd becomes
                        // CMD_ROBOT_RACE_BEGIN_NOTIFY. The break leaves the switch, and the
                        // assignment after the switch copies that value onto object_instance.cmd.
                        // Every other case follows the same three steps, differing only in the
                        // integer matched and the member chosen.
                        cmd = ProtobufMessageCommand.CMD_ROBOT_RACE_BEGIN_NOTIFY;
                        // C# does not let one case section run into the next, so each mapping ends
                        // with break. Removing one produces a compile error rather than a silent
                        // change in which command a value selects.
                        break;
                    // 2004 is the last code in the lowest group. The next case is 20001, so every
                    // value from 2005 through 20000 reaches the default branch and throws. So does
                    // every value below 2003, including 0 and all negative numbers.
                    case 2004:
                        cmd = ProtobufMessageCommand.CMD_ROBOT_NOTIFY_RESULT;
                        break;
                    // 20001 and 20002 are the only codes listed between 20000 and 20999. A value
                    // such as 20003 or 20500 therefore matches nothing and ends in the default
                    // branch, even though it sits beside two accepted codes.
                    case 20001:
                        cmd = ProtobufMessageCommand.CMD_DAILY_TASK_DATA_REQUEST;
                        break;
                    case 20002:
                        cmd = ProtobufMessageCommand.CMD_DAILY_TASK_DATA_RESPONSE;
                        break;
                    // The 21001 group runs from 21001 to 21004 without a gap. The next accepted
                    // value is 21111, so 21005 through 21110 all throw.
                    case 21001:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_ONLINE_TIME_REQUEST;
                        break;
                    case 21002:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_ONLINE_TIME_RESPONSE;
                        break;
                    case 21003:
                        cmd = ProtobufMessageCommand.CMD_RESOURCE_SEND_TEST_REQUEST;
                        break;
                    case 21004:
                        cmd = ProtobufMessageCommand.CMD_RESOURCE_SEND_TEST_RESPONSE;
                        break;
                    // 21111 and the 22222 case below are the only codes accepted between 21005 and
                    // 30000. Any other value in that span, for example 21112 or 22000, reaches the
                    // default branch.
                    case 21111:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_EXTRAINFO_REQUEST;
                        break;
                    case 22222:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_EXTRAINFO_RESPONSE;
                        break;
                    // 30001 opens the largest group, which runs without a gap up to 30050. Falling
                    // inside a numeric range earns nothing: only the exact integers written as
                    // case labels are accepted, however close a neighbouring value is.
                    case 30001:
                        cmd = ProtobufMessageCommand.CMD_ACHIEVEMENT_UNLOCK_REQUEST;
                        break;
                    case 30002:
                        cmd = ProtobufMessageCommand.CMD_ACHIEVEMENT_UNLOCK_RESPONSE;
                        break;
                    case 30003:
                        cmd = ProtobufMessageCommand.CMD_ACHIEVEMENT_EVENT_REQUEST;
                        break;
                    case 30004:
                        cmd = ProtobufMessageCommand.CMD_ACHIEVEMENT_EVENT_RESPONSE;
                        break;
                    case 30005:
                        // Worked example: a field-1 value of 30005 stores CMD_CHAT_REQUEST, even
                        // though the message being decoded is a NotifyCancelInviteResponse. Any
                        // listed code is accepted for this field whatever the message type, so
                        // this method does not check that the command fits the message.
                        cmd = ProtobufMessageCommand.CMD_CHAT_REQUEST;
                        break;
                    case 30006:
                        cmd = ProtobufMessageCommand.CMD_CHAT_RESPONSE;
                        break;
                    case 30007:
                        cmd = ProtobufMessageCommand.CMD_PRIVATE_CHAT_MESSAGE;
                        break;
                    case 30008:
                        cmd = ProtobufMessageCommand.CMD_PRIVATE_CHAT_RESPONSE;
                        break;
                    case 30009:
                        cmd = ProtobufMessageCommand.CMD_MAIL_LIST;
                        break;
                    case 30010:
                        cmd = ProtobufMessageCommand.CMD_MAIL_REQUEST;
                        break;
                    case 30011:
                        cmd = ProtobufMessageCommand.CMD_MAIL_FETCH_ITEM_REQUEST;
                        break;
                    case 30012:
                        cmd = ProtobufMessageCommand.CMD_MAIL_SEND_REQUEST;
                        break;
                    case 30013:
                        cmd = ProtobufMessageCommand.CMD_NOTICE_DATA;
                        break;
                    case 30014:
                        cmd = ProtobufMessageCommand.CMD_NOTICE_READ_REQUEST;
                        break;
                    case 30015:
                        cmd = ProtobufMessageCommand.CMD_NOTICE_READ_RESPONSE;
                        break;
                    case 30016:
                        // 30016 maps to ShopInfoRequest, a member whose name lacks the CMD_ prefix
                        // of its neighbours. Matching uses only the integer, so the member's name
                        // has no effect on which wire value selects it.
                        cmd = ProtobufMessageCommand.ShopInfoRequest;
                        break;
                    case 30017:
                        cmd = ProtobufMessageCommand.CMD_MAIL_DELETE_REQUEST;
                        break;
                    case 30018:
                        cmd = ProtobufMessageCommand.CMD_MAIL_FETCH_ATTACH_REQUEST;
                        break;
                    case 30019:
                        cmd = ProtobufMessageCommand.CMD_SEEK_TEST_REQUEST;
                        break;
                    case 30020:
                        cmd = ProtobufMessageCommand.CMD_SEEK_TEST_RESPONSE;
                        break;
                    case 30021:
                        // Commands such as CMD_GAME_PROCESS_ERROR here and CMD_GAME_WARNING at
                        // 31005 are handled like every other code. The reader gives them no
                        // special path and only stores the enum value on the object.
                        cmd = ProtobufMessageCommand.CMD_GAME_PROCESS_ERROR;
                        break;
                    case 30022:
                        cmd = ProtobufMessageCommand.CMD_MAIL_UNREAD_NOTIFY;
                        break;
                    case 30023:
                        cmd = ProtobufMessageCommand.CMD_MAIL_NOVICE_NOTIFY;
                        break;
                    case 30024:
                        cmd = ProtobufMessageCommand.CMD_MAIL_NEW_NOTIFY;
                        break;
                    case 30025:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_RANK_REQUEST;
                        break;
                    case 30026:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_RANK_RESPONSE;
                        break;
                    case 30027:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_FRIEND_RANK_REQUEST;
                        break;
                    case 30028:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_FRIEND_RANK_RESPONSE;
                        break;
                    case 30029:
                        cmd = ProtobufMessageCommand.CMD_BIND_CODE_REQUEST;
                        break;
                    case 30030:
                        cmd = ProtobufMessageCommand.CMD_BIND_CODE_RESPONSE;
                        break;
                    case 30031:
                        cmd = ProtobufMessageCommand.CMD_RADIO_INFO_NOTIFY;
                        break;
                    case 30032:
                        cmd = ProtobufMessageCommand.CMD_RADIO_INPUT_REQUEST;
                        break;
                    case 30033:
                        cmd = ProtobufMessageCommand.CMD_RADIO_INPUT_RESPONSE;
                        break;
                    case 30034:
                        cmd = ProtobufMessageCommand.CMD_RADIO_UPDATE_NOTIFY;
                        break;
                    case 30035:
                        cmd = ProtobufMessageCommand.CMD_ACTIVITY_END_NOTIFY;
                        break;
                    case 30036:
                        cmd = ProtobufMessageCommand.CMD_ACTIVITY_RANK_REQUEST;
                        break;
                    case 30037:
                        cmd = ProtobufMessageCommand.CMD_ACTIVITY_RANK_RESPONSE;
                        break;
                    case 30038:
                        cmd = ProtobufMessageCommand.CMD_ACTIVITY_DATA_NOTIFY;
                        break;
                    case 30039:
                        cmd = ProtobufMessageCommand.CMD_JOIN_ACTIVITY_REQUEST;
                        break;
                    case 30040:
                        cmd = ProtobufMessageCommand.CMD_ACTIVITY_AWARD_REQUEST;
                        break;
                    case 30041:
                        cmd = ProtobufMessageCommand.CMD_TOURNAMENT_CONVERT_REQUEST;
                        break;
                    case 30042:
                        cmd = ProtobufMessageCommand.CMD_PROP_ENCHANCE_REQUEST;
                        break;
                    case 30043:
                        cmd = ProtobufMessageCommand.CMD_PROP_ENCHANCE_RESPONSE;
                        break;
                    case 30044:
                        cmd = ProtobufMessageCommand.CMD_CHAT_PET_REQUEST;
                        break;
                    case 30045:
                        cmd = ProtobufMessageCommand.CMD_CHAT_PET_RESPONSE;
                        break;
                    case 30046:
                        cmd = ProtobufMessageCommand.CMD_CHAT_INTERACT_REQUEST;
                        break;
                    case 30047:
                        cmd = ProtobufMessageCommand.CMD_CHAT_INTERACT_RESPONSE;
                        break;
                    case 30048:
                        cmd = ProtobufMessageCommand.CMD_CHAT_INTERACT_EVENT;
                        break;
                    case 30049:
                        cmd = ProtobufMessageCommand.CMD_MAIL_GET_LIST_BY_SEARCH_REQUEST;
                        break;
                    case 30050:
                        cmd = ProtobufMessageCommand.CMD_MAIL_REPLY;
                        break;
                    // 30050 is followed directly by 30054 in the case list. Values 30051, 30052
                    // and 30053 match no case, so a message carrying any of them throws instead of
                    // storing a command.
                    case 30054:
                        cmd = ProtobufMessageCommand.CMD_FIXED_CHAT_MESSAGE_LIST_REQUEST;
                        break;
                    case 30055:
                        cmd = ProtobufMessageCommand.CMD_FIXED_CHAT_MESSAGE_LIST_RESPONSE;
                        break;
                    case 30056:
                        cmd = ProtobufMessageCommand.CMD_ADD_FIXED_CHAT_MESSAGE_REQUEST;
                        break;
                    case 30057:
                        cmd = ProtobufMessageCommand.CMD_ADD_FIXED_CHAT_MESSAGE_RESPONSE;
                        break;
                    case 30058:
                        cmd = ProtobufMessageCommand.CMD_DEL_FIXED_CHAT_MESSAGE_REQUEST;
                        break;
                    case 30059:
                        cmd = ProtobufMessageCommand.CMD_DEL_FIXED_CHAT_MESSAGE_RESPONSE;
                        break;
                    case 30060:
                        cmd = ProtobufMessageCommand.CMD_CHAT_QUESTION_REQUEST;
                        break;
                    case 30061:
                        cmd = ProtobufMessageCommand.CMD_QUESTION_UPDATE_NOTIFY;
                        break;
                    case 30062:
                        cmd = ProtobufMessageCommand.CMD_STATUS_UPDATE_REQUEST;
                        break;
                    case 30063:
                        cmd = ProtobufMessageCommand.CMD_STATUS_UPDATE_RESPONSE;
                        break;
                    case 30064:
                        cmd = ProtobufMessageCommand.CMD_EQUIP_JADE_UPGRADE_REQUEST;
                        break;
                    case 30065:
                        cmd = ProtobufMessageCommand.CMD_EQUIP_JADE_UPGRADE_RESPONSE;
                        break;
                    case 30066:
                        cmd = ProtobufMessageCommand.CMD_EQUIP_JADE_INSERT_REQUEST;
                        break;
                    case 30067:
                        cmd = ProtobufMessageCommand.CMD_EQUIP_JADE_INSERT_RESPONSE;
                        break;
                    case 30068:
                        cmd = ProtobufMessageCommand.CMD_EQUIP_JADE_REMOVE_REQUEST;
                        break;
                    case 30069:
                        cmd = ProtobufMessageCommand.CMD_EQUIP_JADE_REMOVE_RESPONSE;
                        break;
                    case 30070:
                        cmd = ProtobufMessageCommand.CMD_EXP_MESSAGE_NOTIFY;
                        break;
                    case 30071:
                        cmd = ProtobufMessageCommand.CMD_FETCH_SERVER_TIME_REQUEST;
                        break;
                    case 30072:
                        cmd = ProtobufMessageCommand.CMD_FETCH_SERVER_TIME_RESPONSE;
                        break;
                    case 30073:
                        cmd = ProtobufMessageCommand.CMD_ITEM_REQUEST;
                        break;
                    case 30074:
                        cmd = ProtobufMessageCommand.CMD_ITEM_RESPONSE;
                        break;
                    case 30075:
                        cmd = ProtobufMessageCommand.CMD_ITEM_UPDATE;
                        break;
                    case 30076:
                        cmd = ProtobufMessageCommand.CMD_ITEM_LOGOUT;
                        break;
                    case 30077:
                        cmd = ProtobufMessageCommand.CMD_ITEM_LOGOUT_END;
                        break;
                    case 30078:
                        cmd = ProtobufMessageCommand.CMD_ITEM_CHAT;
                        break;
                    case 30079:
                        cmd = ProtobufMessageCommand.CMD_NEW_PROP_GET_REQUEST;
                        break;
                    case 30080:
                        cmd = ProtobufMessageCommand.CMD_NEW_PROP_GET_RESPONSE;
                        break;
                    case 30081:
                        cmd = ProtobufMessageCommand.CMD_JADE_REFINE_REQUEST;
                        break;
                    case 30082:
                        cmd = ProtobufMessageCommand.CMD_JADE_REFINE_RESPONSE;
                        break;
                    case 30083:
                        cmd = ProtobufMessageCommand.CMD_JADE_REPLACE_REQUEST;
                        break;
                    case 30084:
                        cmd = ProtobufMessageCommand.CMD_JADE_REPLACE_RESPONSE;
                        break;
                    case 30085:
                        cmd = ProtobufMessageCommand.CMD_INTERRUPT_USE;
                        break;
                    case 30086:
                        cmd = ProtobufMessageCommand.CMD_PROP_INFO_REQUEST;
                        break;
                    case 30087:
                        cmd = ProtobufMessageCommand.CMD_BAG_EXPAND_REQUEST;
                        break;
                    case 30088:
                        cmd = ProtobufMessageCommand.CMD_FORMULA_COMPOSE_REQUEST;
                        break;
                    case 30089:
                        cmd = ProtobufMessageCommand.CMD_FORMULA_COMPOSE_RESPONSE;
                        break;
                    // After 30089 the next accepted value is 30099, so 30090 through 30098 all
                    // reach the default branch. From 30099 the cases run without a gap to 30104,
                    // and 30105 through 31000 throw.
                    case 30099:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CARD_RESULT_SHOW;
                        break;
                    case 30100:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CARD_REQUEST;
                        break;
                    case 30101:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_CARD_RESPONSE;
                        break;
                    case 30102:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_RECOMMEND_REQUEST;
                        break;
                    case 30103:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_RECOMMEND_RESPONSE;
                        break;
                    case 30104:
                        cmd = ProtobufMessageCommand.CMD_RANDOM_MARKETING_CARD_NOTIFY;
                        break;
                    // 31001 starts a group that runs without a gap up to 31042. The five-digit
                    // sequence then skips 31043 and resumes at 31044, with the six-digit case in
                    // between.
                    case 31001:
                        cmd = ProtobufMessageCommand.CMD_APPROVE_IN_BLACK_NOTIFY;
                        break;
                    case 31002:
                        cmd = ProtobufMessageCommand.CMD_RANK_RESULT_NOTICE;
                        break;
                    case 31003:
                        cmd = ProtobufMessageCommand.CMD_RANK_ADD_REQUEST;
                        break;
                    case 31004:
                        cmd = ProtobufMessageCommand.CMD_RANK_VIP_ADD_REQUEST;
                        break;
                    case 31005:
                        cmd = ProtobufMessageCommand.CMD_GAME_WARNING;
                        break;
                    case 31006:
                        cmd = ProtobufMessageCommand.CMD_GET_TABLE_LIST;
                        break;
                    case 31007:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_BUBBLE_OPERATION;
                        break;
                    case 31008:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_INFO_REQUEST;
                        break;
                    case 31009:
                        cmd = ProtobufMessageCommand.CMD_EXPRESSION_OPERATION;
                        break;
                    case 31010:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_LEVEL_UPDATE_NORIFY;
                        break;
                    case 31011:
                        cmd = ProtobufMessageCommand.CMD_BLACK_LIST;
                        break;
                    case 31012:
                        cmd = ProtobufMessageCommand.CMD_BLACK_CHANGE_REQUEST;
                        break;
                    case 31013:
                        cmd = ProtobufMessageCommand.CMD_BLACK_CHANGE_RESPONSE;
                        break;
                    case 31014:
                        cmd = ProtobufMessageCommand.CMD_BLACK_REMOVE_REQUEST;
                        break;
                    case 31015:
                        cmd = ProtobufMessageCommand.CMD_BLACK_ADD_REQUEST;
                        break;
                    case 31016:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_RENAME_REQUEST;
                        break;
                    case 31017:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_REQUEST;
                        break;
                    case 31018:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_RESPONSE;
                        break;
                    case 31019:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_RESULT_REQUEST;
                        break;
                    case 31020:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_RESULT_RESPONSE;
                        break;
                    case 31021:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_RELIEVE_REQUEST;
                        break;
                    case 31022:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_RELIEVE_RESPONSE;
                        break;
                    case 31023:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_EXP_MESSAGE_NOTIFY;
                        break;
                    case 31024:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_APPEARANCE_MESSAGE_NOTIFY;
                        break;
                    case 31025:
                        cmd = ProtobufMessageCommand.CMD_BUFF_DATA_RESPONSE;
                        break;
                    case 31026:
                        cmd = ProtobufMessageCommand.CMD_BUFF_ENABLE_REQUEST;
                        break;
                    case 31027:
                        cmd = ProtobufMessageCommand.CMD_BUFF_OPERATION_RESPONSE;
                        break;
                    case 31028:
                        cmd = ProtobufMessageCommand.CMD_BUFF_DISABLE_REQUEST;
                        break;
                    case 31029:
                        cmd = ProtobufMessageCommand.CMD_VIEWPLAYER_EXTRAINFO_REQUEST;
                        break;
                    case 31030:
                        cmd = ProtobufMessageCommand.CMD_VIEWPLAYER_EXTRAINFO_RESPONSE;
                        break;
                    case 31031:
                        cmd = ProtobufMessageCommand.CMD_PICTURE_ADD_REQUEST;
                        break;
                    case 31032:
                        cmd = ProtobufMessageCommand.CMD_PICTURE_DEL_REQUEST;
                        break;
                    case 31033:
                        cmd = ProtobufMessageCommand.CMD_PICTURE_MODIFY_REQUEST;
                        break;
                    case 31034:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_REQUEST;
                        break;
                    case 31035:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_RESPONSE;
                        break;
                    case 31036:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_RELIEVE_REQUEST;
                        break;
                    case 31037:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_RELIEVE_RESPONSE;
                        break;
                    case 31038:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_EXP_MESSAGE_NOTIFY;
                        break;
                    case 31039:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_APPEARANCE_MESSAGE_NOTIFY;
                        break;
                    case 31040:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_PET_MESSAGE_NOTIFY;
                        break;
                    case 31041:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_MOUNT_MESSAGE_NOTIFY;
                        break;
                    case 31042:
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_DONE_NOTIFY;
                        break;
                    // This case value has six digits, 310043, while the cases around it are
                    // five-digit values in the 310xx range. The switch matches only the literal
                    // 310043, so the wire must carry exactly that number for
                    // CMD_CHANGE_PLAYER_TIMEOUT_NOTIFY to be recognized.
                    case 310043:
                        // Worked example: a wire value of 310043 selects
                        // CMD_CHANGE_PLAYER_TIMEOUT_NOTIFY here. A wire value of 31043 has no case
                        // anywhere in the switch, so it reaches the default branch and throws.
                        cmd = ProtobufMessageCommand.CMD_CHANGE_PLAYER_TIMEOUT_NOTIFY;
                        break;
                    // From 31044 the five-digit codes resume and stop at 31045. Values 31046
                    // through 32000 have no case and throw.
                    case 31044:
                        cmd = ProtobufMessageCommand.CMD_COPY_PLAYER_DONE_NOTIFY;
                        break;
                    case 31045:
                        cmd = ProtobufMessageCommand.CMD_FORBIDDEN_PLAYER_NOTIFY;
                        break;
                    // 32001 through 32014 form the next contiguous group, mapped one-to-one onto
                    // the CMD_GUILD_ members that follow. Values 32015 through 33000 throw.
                    case 32001:
                        cmd = ProtobufMessageCommand.CMD_GUILD_CREATE_REQUEST;
                        break;
                    case 32002:
                        cmd = ProtobufMessageCommand.CMD_GUILD_CREATE_RESPONSE;
                        break;
                    case 32003:
                        cmd = ProtobufMessageCommand.CMD_GUILD_MEMBER_APPLY_REQUEST;
                        break;
                    case 32004:
                        cmd = ProtobufMessageCommand.CMD_GUILD_MEMBER_APPLY_NOTIFY;
                        break;
                    case 32005:
                        cmd = ProtobufMessageCommand.CMD_GUILD_MEMBER_HANDLE_REQUEST;
                        break;
                    case 32006:
                        cmd = ProtobufMessageCommand.CMD_GUILD_MEMBER_ADD_NOTIFY;
                        break;
                    case 32007:
                        cmd = ProtobufMessageCommand.CMD_GUILD_MEMBER_LEAVE_REQUEST;
                        break;
                    case 32008:
                        cmd = ProtobufMessageCommand.CMD_GUILD_MEMBER_LEAVE_RESPONSE;
                        break;
                    case 32009:
                        cmd = ProtobufMessageCommand.CMD_GUILD_APPLY_LIST_REQUEST;
                        break;
                    case 32010:
                        cmd = ProtobufMessageCommand.CMD_GUILD_INFO_REQUEST;
                        break;
                    case 32011:
                        cmd = ProtobufMessageCommand.CMD_GUILD_LIST_REQUEST;
                        break;
                    case 32012:
                        cmd = ProtobufMessageCommand.CMD_GUILD_LIST_RESPONSE;
                        break;
                    case 32013:
                        cmd = ProtobufMessageCommand.CMD_GUILD_RECOMMEND_REQUEST;
                        break;
                    case 32014:
                        cmd = ProtobufMessageCommand.CMD_GUILD_RECOMMEND_RESPONSE;
                        break;
                    case 33001:
                        // 33001 and 33002 map to PackInfoRequest and PackInfoResponse, which, like
                        // ShopInfoRequest, lack the CMD_ prefix. The group continues to 33006, and
                        // 33007 through 34000 throw.
                        cmd = ProtobufMessageCommand.PackInfoRequest;
                        break;
                    case 33002:
                        cmd = ProtobufMessageCommand.PackInfoResponse;
                        break;
                    case 33003:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_ADD_REQUEST;
                        break;
                    case 33004:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_ADD_NOTIFY;
                        break;
                    case 33005:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_HANDLE_REQUEST;
                        break;
                    case 33006:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_NO_HANDLE_LIST_REQUEST;
                        break;
                    // 34001 begins a contiguous run up to 34059, the widest group after the one
                    // that starts at 30001. Every integer in that run is accepted.
                    case 34001:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MARK_REQUEST;
                        break;
                    case 34002:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MARK_RESPONSE;
                        break;
                    case 34003:
                        cmd = ProtobufMessageCommand.CMD_SPOT_UNMARK_REQUEST;
                        break;
                    case 34004:
                        cmd = ProtobufMessageCommand.CMD_FORMATION_SAVE_REQUEST;
                        break;
                    case 34005:
                        cmd = ProtobufMessageCommand.CMD_FORMATION_SELECT_REQUEST;
                        break;
                    case 34006:
                        cmd = ProtobufMessageCommand.CMD_FORMATION_SAVE_RESPONSE;
                        break;
                    case 34007:
                        cmd = ProtobufMessageCommand.CMD_FORMATION_INFO_REQUEST;
                        break;
                    case 34008:
                        cmd = ProtobufMessageCommand.CMD_FORMATION_INFO_RESPONSE;
                        break;
                    case 34009:
                        cmd = ProtobufMessageCommand.CMD_SPOT_TEAM_READY_REQUEST;
                        break;
                    case 34010:
                        cmd = ProtobufMessageCommand.CMD_SPOT_TEAM_READY_RESPONSE;
                        break;
                    case 34011:
                        cmd = ProtobufMessageCommand.CMD_SPOT_TEAM_READY_NOTIFY;
                        break;
                    case 34012:
                        cmd = ProtobufMessageCommand.CMD_SPOT_TEAM_CHAT_NOTIFY;
                        break;
                    case 34013:
                        cmd = ProtobufMessageCommand.CMD_INVITE_PVP_REQUEST;
                        break;
                    case 34014:
                        cmd = ProtobufMessageCommand.CMD_INVITE_PVP_NOTIFY;
                        break;
                    case 34015:
                        cmd = ProtobufMessageCommand.CMD_INVITE_PVP_RESPONSE;
                        break;
                    case 34016:
                        cmd = ProtobufMessageCommand.CMD_INVITE_PVP_RESPONSE_NOTIFY;
                        break;
                    case 34017:
                        cmd = ProtobufMessageCommand.CMD_START_PVP_REQUEST;
                        break;
                    case 34018:
                        cmd = ProtobufMessageCommand.CMD_PVP_INFO_NOTIFY;
                        break;
                    case 34019:
                        cmd = ProtobufMessageCommand.CMD_PVE_AWARD_REQUEST;
                        break;
                    case 34020:
                        cmd = ProtobufMessageCommand.CMD_SPOT_TEAM_LEAVE_REQUEST;
                        break;
                    case 34021:
                        cmd = ProtobufMessageCommand.CMD_SPOT_TEAM_LEAVE_NOTIFY;
                        break;
                    case 34022:
                        cmd = ProtobufMessageCommand.CMD_PVP_STOP_REQUEST;
                        break;
                    case 34023:
                        cmd = ProtobufMessageCommand.CMD_PVP_STOP_NOTIFY;
                        break;
                    case 34024:
                        cmd = ProtobufMessageCommand.CMD_DETECT_PVP_REQUEST;
                        break;
                    case 34025:
                        cmd = ProtobufMessageCommand.CMD_DETECT_PVP_RESPONSE;
                        break;
                    case 34026:
                        // 34026 to 34028 are the cancel-invite codes. Like every other code in the
                        // table, they carry no special handling and are stored exactly as any
                        // other accepted value would be.
                        cmd = ProtobufMessageCommand.CMD_CANCEL_INVITE_REQUEST;
                        break;
                    case 34027:
                        // Worked example: field 1 holding 34027 stores CMD_CANCEL_INVITE_RESPONSE
                        // on the instance. If a later field 1 in the same message holds 34028, the
                        // next pass overwrites cmd with CMD_CANCEL_INVITE_NOTIFY.
                        cmd = ProtobufMessageCommand.CMD_CANCEL_INVITE_RESPONSE;
                        break;
                    case 34028:
                        cmd = ProtobufMessageCommand.CMD_CANCEL_INVITE_NOTIFY;
                        break;
                    case 34029:
                        cmd = ProtobufMessageCommand.CMD_ROCK_PAPER_REQUEST;
                        break;
                    case 34030:
                        cmd = ProtobufMessageCommand.CMD_ROCK_PAPER_RESPONSE;
                        break;
                    case 34031:
                        cmd = ProtobufMessageCommand.CMD_ROCK_PAPER_RESULT_NOTIFY;
                        break;
                    case 34032:
                        cmd = ProtobufMessageCommand.CMD_EVERY_PVP_INFO_RESPONSE;
                        break;
                    case 34033:
                        cmd = ProtobufMessageCommand.CMD_PVP_KO_STAGE_TOURNAMENT_RESPONSE;
                        break;
                    case 34034:
                        cmd = ProtobufMessageCommand.CMD_KO_STAGE_PVP_CONVERT_REQUEST;
                        break;
                    case 34035:
                        cmd = ProtobufMessageCommand.CMD_ALLOW_VIEWING_REQUEST;
                        break;
                    case 34036:
                        cmd = ProtobufMessageCommand.CMD_ALLOW_VIEWING_RESPONSE;
                        break;
                    case 34037:
                        cmd = ProtobufMessageCommand.CMD_ALLOW_VIEWING_NOTIFY;
                        break;
                    case 34038:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_VIEW_REQUEST;
                        break;
                    case 34039:
                        cmd = ProtobufMessageCommand.CMD_FRIEND_VIEW_NOTIFY;
                        break;
                    case 34040:
                        cmd = ProtobufMessageCommand.CMD_RECEIVE_VIEW_REQUEST;
                        break;
                    case 34041:
                        cmd = ProtobufMessageCommand.CMD_RECEIVE_VIEW_NOTIFY;
                        break;
                    case 34042:
                        cmd = ProtobufMessageCommand.CMD_QUIT_VIEWING_REQUEST;
                        break;
                    case 34043:
                        cmd = ProtobufMessageCommand.CMD_QUIT_VIEWING_NOTIFY;
                        break;
                    case 34044:
                        cmd = ProtobufMessageCommand.CMD_MEMBER_TROOP_STATE_REQUEST;
                        break;
                    case 34045:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MEMBER_ENTER_NOTIFY;
                        break;
                    case 34046:
                        cmd = ProtobufMessageCommand.CMD_GUILD_ADMIN_NOTIFY;
                        break;
                    case 34047:
                        cmd = ProtobufMessageCommand.CMD_GUILD_ADMIN_SET_REPAIR_REQUEST;
                        break;
                    case 34048:
                        cmd = ProtobufMessageCommand.CMD_GUILD_ADMIN_SET_REPAIR_RESPONSE;
                        break;
                    case 34049:
                        cmd = ProtobufMessageCommand.CMD_GUILD_ADMIN_SET_REPAIR_NOTIFY;
                        break;
                    case 34050:
                        cmd = ProtobufMessageCommand.CMD_SPOT_FLEE_REQUEST;
                        break;
                    case 34051:
                        cmd = ProtobufMessageCommand.CMD_SPOT_FLEE_RESPONSE;
                        break;
                    case 34052:
                        cmd = ProtobufMessageCommand.CMD_SPOT_FLEE_NOTIFY;
                        break;
                    case 34053:
                        cmd = ProtobufMessageCommand.CMD_SPOT_END_NOTIFY;
                        break;
                    case 34054:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MEMBER_DIE_NOTIFY;
                        break;
                    case 34055:
                        cmd = ProtobufMessageCommand.CMD_SPOT_REVIVE_REQUEST;
                        break;
                    case 34056:
                        cmd = ProtobufMessageCommand.CMD_SPOT_REVIVE_RESPONSE;
                        break;
                    case 34057:
                        cmd = ProtobufMessageCommand.CMD_SPOT_REVIVE_NOTIFY;
                        break;
                    case 34058:
                        cmd = ProtobufMessageCommand.CMD_COPY_EVERY_PVP_CHANGE_NOTIFY;
                        break;
                    case 34059:
                        // 34059 closes the 34xxx group. Values 34060 through 35000 have no case
                        // and throw.
                        cmd = ProtobufMessageCommand.CMD_AWARD_CHEST_CYCLE_TIMES_NOTIFY;
                        break;
                    // 35001 starts the pet codes, which run from 35001 to 35004 and then continue
                    // with 35008 and 35009. Values 35005, 35006 and 35007 are not listed, so they
                    // throw.
                    case 35001:
                        cmd = ProtobufMessageCommand.CMD_PET_RESET_REQUEST;
                        break;
                    case 35002:
                        cmd = ProtobufMessageCommand.CMD_PET_RESET_RESPONSE;
                        break;
                    case 35003:
                        cmd = ProtobufMessageCommand.CMD_PET_ADJUST_REQUEST;
                        break;
                    case 35004:
                        cmd = ProtobufMessageCommand.CMD_PET_ADD_NOTIFY;
                        break;
                    case 35008:
                        cmd = ProtobufMessageCommand.CMD_PET_ABANDON_REQUEST;
                        break;
                    case 35009:
                        cmd = ProtobufMessageCommand.CMD_PET_ABANDON_RESPONSE;
                        break;
                    // This case value, 350010, and the next two, 350011 and 350012, have six
                    // digits, while the surrounding pet codes are five-digit values in the 350xx
                    // range. Only these literal values map to the abandon-notify and handbook
                    // commands.
                    case 350010:
                        // Worked example: 350010 selects CMD_PET_ABANDON_NOTIFY. The five-digit
                        // values 35010, 35011 and 35012 appear nowhere in the switch, so each of
                        // them throws. The same holds for every value from 35013 through 36000.
                        cmd = ProtobufMessageCommand.CMD_PET_ABANDON_NOTIFY;
                        break;
                    case 350011:
                        cmd = ProtobufMessageCommand.CMD_PET_HANDBOOK_REQUEST;
                        break;
                    case 350012:
                        cmd = ProtobufMessageCommand.CMD_PET_HANDBOOK_RESPONSE;
                        break;
                    // 36001 through 36014 form the next contiguous group. Values 36015 through
                    // 40000 have no case and throw.
                    case 36001:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_CHANGE_REQUEST;
                        break;
                    case 36002:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_CHANGE_RESPONSE;
                        break;
                    case 36003:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_ADD_NOTIFY;
                        break;
                    case 36004:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_INFO_REQUEST_BEFORE_VIEWING;
                        break;
                    case 36005:
                        cmd = ProtobufMessageCommand.CMD_PET_INFO_REQUST_BEFORE_VIEWING;
                        break;
                    case 36006:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_RESET_REQUEST;
                        break;
                    case 36007:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_RESET_RESPONSE;
                        break;
                    case 36008:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_UPDATE_NOTIFY;
                        break;
                    case 36009:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_ABANDON_REQUEST;
                        break;
                    case 36010:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_ABANDON_RESPONSE;
                        break;
                    case 36011:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_ABANDON_NOTIFY;
                        break;
                    case 36012:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_HANDBOOK_REQUEST;
                        break;
                    case 36013:
                        cmd = ProtobufMessageCommand.CMD_MOUNT_HANDBOOK_RESPONSE;
                        break;
                    case 36014:
                        cmd = ProtobufMessageCommand.CMD_ROLE_TRAINING_SPEED_NOTIFY;
                        break;
                    // 40001 opens the last group, which runs without a gap up to 40058. The wire
                    // values here are distinct from all earlier groups, so the first matching case
                    // is the only one that can match.
                    case 40001:
                        cmd = ProtobufMessageCommand.CMD_SPOT_SYN_REQUEST;
                        break;
                    case 40002:
                        cmd = ProtobufMessageCommand.CMD_SPOT_SYN_RESPONSE;
                        break;
                    case 40003:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MOVE_REQUEST;
                        break;
                    case 40004:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MOVE_RESPONSE;
                        break;
                    case 40005:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MOVE_NOTIFY;
                        break;
                    case 40006:
                        // 40006 to 40008 map to the members ending in _2, while 40003 to 40005 map
                        // to the ones without it. The integers differ, so the reader tells the two
                        // sequences apart by the wire value alone.
                        cmd = ProtobufMessageCommand.CMD_SPOT_MOVE_REQUEST_2;
                        break;
                    case 40007:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MOVE_RESPONSE_2;
                        break;
                    case 40008:
                        cmd = ProtobufMessageCommand.CMD_SPOT_MOVE_NOTIFY_2;
                        break;
                    case 40009:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ACTION_REQUEST;
                        break;
                    case 40010:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ACTION_RESPONSE;
                        break;
                    case 40011:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ACTION_NOTIFY;
                        break;
                    case 40012:
                        cmd = ProtobufMessageCommand.CMD_SPOT_AUTO_MOVING_REQUEST;
                        break;
                    case 40013:
                        cmd = ProtobufMessageCommand.CMD_SPOT_AUTO_MOVING_RESPONSE;
                        break;
                    case 40014:
                        cmd = ProtobufMessageCommand.CMD_SPOT_AUTO_MOVING_NOTIFY;
                        break;
                    case 40015:
                        cmd = ProtobufMessageCommand.CMD_SPOT_COMMANDER_MOVE_REQUEST;
                        break;
                    case 40016:
                        cmd = ProtobufMessageCommand.CMD_SPOT_COMMANDER_MOVE_RESPONSE;
                        break;
                    case 40017:
                        cmd = ProtobufMessageCommand.CMD_SPOT_COMMANDER_MOVE_NOTIFY;
                        break;
                    case 40018:
                        cmd = ProtobufMessageCommand.CMD_SPOT_GOTO_LEVEL_MAP;
                        break;
                    case 40019:
                        cmd = ProtobufMessageCommand.CMD_SPOT_CLICK_OTHER_PLAYER_REQUEST;
                        break;
                    case 40020:
                        cmd = ProtobufMessageCommand.CMD_SPOT_CLICK_OTHER_PLAYER_RESPONSE;
                        break;
                    case 40021:
                        // 40021 and 40022 are adjacent codes mapping to the add and remove
                        // members. Swapping the two integers would reverse which command each wire
                        // value produces, with no error raised anywhere.
                        cmd = ProtobufMessageCommand.CMD_ADD_ROBOT_TO_SPOT_REQUEST;
                        break;
                    case 40022:
                        cmd = ProtobufMessageCommand.CMD_REMOVE_ROBOT_FROM_SPOT_REQUEST;
                        break;
                    case 40023:
                        cmd = ProtobufMessageCommand.CMD_SPOT_NPC_COMMANDER_MOVE_NOTIFY;
                        break;
                    case 40024:
                        cmd = ProtobufMessageCommand.CMD_SPOT_NPC_COMMANDER_ACTION_REQUEST;
                        break;
                    case 40025:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ADD_NPC_REQUEST;
                        break;
                    case 40026:
                        cmd = ProtobufMessageCommand.CMD_DETECT_STILL_IN_SPOT_REQUEST;
                        break;
                    case 40027:
                        cmd = ProtobufMessageCommand.CMD_DETECT_STILL_IN_SPOT_RESPONSE;
                        break;
                    case 40028:
                        cmd = ProtobufMessageCommand.CMD_ROBOT_COMMANDER_MOVE_NOTIFY;
                        break;
                    case 40029:
                        cmd = ProtobufMessageCommand.CMD_AUTO_MOVING_SPOT_NOTIFY;
                        break;
                    case 40030:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ADD_CITY_NPC_NOTIFY;
                        break;
                    case 40031:
                        cmd = ProtobufMessageCommand.CMD_SPOT_REMOVE_CITY_NPC_NOTIFY;
                        break;
                    case 40032:
                        cmd = ProtobufMessageCommand.CMD_SPOT_AUTOWALK_REQEUST;
                        break;
                    case 40033:
                        cmd = ProtobufMessageCommand.CMD_SPOT_AUTOWALK_RESPONSE;
                        break;
                    case 40034:
                        cmd = ProtobufMessageCommand.CMD_SPOT_AUTOWALK_NOTIFY;
                        break;
                    case 40035:
                        cmd = ProtobufMessageCommand.CMD_SPOT_SET_TARGET_IDENTITY_REQEUST;
                        break;
                    case 40036:
                        cmd = ProtobufMessageCommand.CMD_SPOT_SET_TARGET_IDENTITY_RESPONSE;
                        break;
                    case 40037:
                        cmd = ProtobufMessageCommand.CMD_SPOT_COMMANDER_CHANGE_REQEUST;
                        break;
                    case 40038:
                        cmd = ProtobufMessageCommand.CMD_SPOT_COMMANDER_CHANGE_RESPONSE;
                        break;
                    case 40039:
                        cmd = ProtobufMessageCommand.CMD_SPOT_COMMANDER_CHANGE_NOTIFY;
                        break;
                    case 40040:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ONE_KEY_WALK;
                        break;
                    case 40041:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ONE_KEY_WALK_BACK;
                        break;
                    case 40042:
                        cmd = ProtobufMessageCommand.CMD_WALK_TO_TARGET_TIME_REQQUEST;
                        break;
                    case 40043:
                        cmd = ProtobufMessageCommand.CMD_WALK_TO_TARGET_TIME_RESPONSE;
                        break;
                    case 40044:
                        cmd = ProtobufMessageCommand.CMD_CYCLE_PATROL_REQUEST;
                        break;
                    case 40045:
                        cmd = ProtobufMessageCommand.CMD_CYCLE_PATROL_RESPONSE;
                        break;
                    case 40046:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ROLL_MOVE_REQUEST;
                        break;
                    case 40047:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ROLL_MOVE_RESPONSE;
                        break;
                    case 40048:
                        cmd = ProtobufMessageCommand.CMD_SPOT_ROLL_MOVE_NOTIFY;
                        break;
                    case 40049:
                        cmd = ProtobufMessageCommand.CMD_SCRIPT_SPOT_DATA_REQUEST;
                        break;
                    case 40050:
                        cmd = ProtobufMessageCommand.CMD_SCRIPT_SPOT_DATA_RESPONSE;
                        break;
                    case 40051:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_LEVEL_INFO_REQUEST;
                        break;
                    case 40052:
                        cmd = ProtobufMessageCommand.CMD_PLAYER_LEVEL_INFO_RESPONSE;
                        break;
                    case 40053:
                        cmd = ProtobufMessageCommand.CMD_RES_TASK_DATA_REQUEST;
                        break;
                    case 40054:
                        cmd = ProtobufMessageCommand.CMD_RES_TASK_DATA_RESPONSE;
                        break;
                    case 40055:
                        cmd = ProtobufMessageCommand.CMD_ZENTALIA_TASK_DATA_REQUEST;
                        break;
                    case 40056:
                        cmd = ProtobufMessageCommand.CMD_ZENTALIA_TASK_DATA_RESPONSE;
                        break;
                    case 40057:
                        cmd = ProtobufMessageCommand.CMD_ZENTALIA_TASK_TRACE_REQUEST;
                        break;
                    case 40058:
                        cmd = ProtobufMessageCommand.CMD_ZENTALIA_TASK_TRACE_RESPONSE;
                        // 40058 is the highest five-digit code. Apart from the six-digit values
                        // 310043 and 350010 to 350012, nothing above it has a case. Neither does 0
                        // or any negative number ReadInt32 can return. A field 1 that explicitly
                        // carries 0 therefore throws, even though 0 is the value of
                        // default(ProtobufMessageCommand) that cmd starts with.
                        break;
                    // An unknown command value makes ThrowEnumException raise an exception, so
                    // reading stops partway through the message. The break statement that follows
                    // is only there to satisfy the compiler, and cmd keeps its earlier value.
                    default:
                        // The exception is raised before object_instance.cmd is assigned. An
                        // instance passed in by the caller therefore keeps the cmd it held before
                        // this unknown value was read.
                        source.ThrowEnumException(typeof(ProtobufMessageCommand), value);
                        // Worked example: a message whose field 1 first carries 34027 and then
                        // 99999 has CMD_CANCEL_INVITE_RESPONSE stored by the first read. The
                        // second read throws at the call above, before the assignment after the
                        // switch. An object passed in is therefore left holding the value from
                        // 34027 when the exception leaves this method.
                        break;
                }
                // When field 1 appears more than once in the stream, each occurrence overwrites
                // cmd, so the last valid value is the one that is kept.
                object_instance.cmd = cmd;
                // The continue skips the extension-data branch below. Without it, field 1 would
                // also be handed to AppendExtensionData after its value had already been consumed,
                // and the stream position would go wrong.
                continue;
            }
            // Unknown fields also force the instance to be created and registered, so that
            // extension data always has a target to be stored on.
            if (object_instance == null)
            {
                // This block runs only for field numbers other than 1, and only while no instance
                // exists yet. A message whose first field is field 3 creates the object here. A
                // later field 1 then finds it non-null and skips its own creation block.
                object_instance = new NotifyCancelInviteResponse();
                // Registering here, before AppendExtensionData runs on the next line, keeps the
                // same create-then-note order used in the field-1 branch and after the loop.
                ProtoReader.NoteObject(object_instance, source);
            }
            // Any field number other than 1 is stored as extension data on the instance rather
            // than dropped. This keeps fields the reader does not know about available, for
            // example so they can be written out again later. The same field number seen more than
            // once is appended each time, not merged.
            source.AppendExtensionData(object_instance);
        }
        // The message may be empty, or the reader may already be at the end of its bounds. In that
        // case no field was read and no instance was created inside the loop, so a default
        // instance is created and registered here. The caller always receives an object whose cmd
        // is the enum default.
        if (object_instance == null)
        {
            // Reached only when the caller passed null and the loop ended without seeing any
            // field. Worked example: for a zero-length message, ReadFieldHeader returns 0 at once,
            // the loop body never runs, and this block supplies the object.
            object_instance = new NotifyCancelInviteResponse();
            // Without this call an empty message would yield an object the reader never recorded,
            // unlike every instance created inside the loop.
            ProtoReader.NoteObject(object_instance, source);
        }
        // When the caller passed an object, this is that same reference, updated in place. When
        // the caller passed null, it is the one object created and registered during this call. In
        // both cases the result is non-null whenever the method returns normally rather than
        // through the enum exception.
        return object_instance;
    }
}
