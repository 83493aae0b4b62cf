/*
 * Decodes one AddFriendListRequest from a protobuf-net ProtoReader, as one static member of a
 * partial TypeModel subclass. A loop pulls field headers until the reader reports the end of the
 * message. On the first field of any kind it creates the target instance and registers it with the
 * reader. It then either stores field 1 as the message's command or attaches any other field to
 * the instance as extension data. The integer in field 1 becomes a ProtobufMessageCommand only
 * through an explicit table of accepted values, and any other value throws from inside the reader.
 * After the loop an instance is created if none exists yet, so a normal return always hands back
 * an object known to the same reader.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads one AddFriendListRequest from the reader. The result is either filled into the
    /// instance passed in or into a new one. A null obj is allowed and is only replaced when a
    /// field is actually met or at the end of the stream, so the return value is never null. Field
    /// 1 carries the command code. Every other field number is kept as extension data.
    /// </summary>
    private static com.zentalia.message.friend.AddFriendListRequest Read(com.zentalia.message.friend.AddFriendListRequest obj, ProtoBuf.ProtoReader reader)
    {
        // Seeded with the enum's default value. It serves only as the value assigned on the
        // unreachable path after the enum exception.
        com.zentalia.message.ProtobufMessageCommand nextCmd = default(com.zentalia.message.ProtobufMessageCommand);
        // num is declared outside the loop so that the header read and the loop test can share one
        // assignment expression. It holds only the field number. protobuf-net keeps the field's
        // wire type inside the reader, where the following ReadInt32 or AppendExtensionData call
        // uses it to consume the value.
        int num;
        // ReadFieldHeader yields zero at the end of the message, which ends the loop. A stream
        // with no fields skips the loop entirely.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field this message decodes directly.
            if (num != 1)
            {
                // An instance is created only on first need, so a caller-supplied obj is always
                // filled in place and never replaced.
                if (obj == null)
                {
                    // The new instance starts with whatever its parameterless constructor sets.
                    // Until field 1 is met, its cmd holds the constructor's value and not one
                    // decoded here.
                    com.zentalia.message.friend.AddFriendListRequest addFriendListRequest = new com.zentalia.message.friend.AddFriendListRequest();
                    // The new instance is registered with the reader before any of its fields are
                    // consumed. Reference tracking can then resolve later references to this
                    // object while it is still being filled. Moving the registration after the
                    // field reads would break that.
                    ProtoBuf.ProtoReader.NoteObject(addFriendListRequest, reader);
                    // From here on obj is non-null for the rest of the loop. Every later field,
                    // whatever its number, writes into this same instance, and the null checks in
                    // both branches are skipped.
                    obj = addFriendListRequest;
                }
                // Any field other than 1 is stored on the instance as extension data instead of
                // being dropped. A later write can then emit it again, so newer senders' fields
                // survive a round trip through this reader. The instance must exist before this
                // call, because the data is attached to it.
                reader.AppendExtensionData(obj);
            }
            else
            {
                // Same lazy creation as for unknown fields. The instance has to exist before cmd
                // can be stored on it.
                if (obj == null)
                {
                    // Both branches hold the same creation code because either kind of field may
                    // arrive first. When field 1 leads the message, this branch builds the object,
                    // and an unknown field that follows finds obj already set.
                    com.zentalia.message.friend.AddFriendListRequest addFriendListRequest2 = new com.zentalia.message.friend.AddFriendListRequest();
                    // As in the other branch, registration happens before ReadInt32 consumes the
                    // value. The instance is therefore already known to the reader even if the
                    // value that follows is rejected and the read throws.
                    ProtoBuf.ProtoReader.NoteObject(addFriendListRequest2, reader);
                    // The instance is assigned to obj and not only to the local. That is what
                    // keeps it alive past this iteration and lets it reach the return at the end.
                    obj = addFriendListRequest2;
                }
                // The command arrives as a 32-bit integer. Only the exact values listed below are
                // accepted; negative numbers and values in the gaps between the listed ones fall
                // through to the default branch.
                int num2 = reader.ReadInt32();
                // The local is declared without an initializer. Every case label and the default
                // branch assign it before their break, which lets the compiler accept its use
                // after the switch. A new label added without an assignment would fail to compile
                // instead of leaving a stale value behind.
                com.zentalia.message.ProtobufMessageCommand protobufMessageCommand;

                // Each accepted wire value maps to exactly one command. The mapping lists values
                // explicitly rather than casting the integer to the enum, so a value with no case
                // here is rejected even if it could be cast.
                switch (num2)
                {
                    // The order of case labels has no effect on which one matches, because C#
                    // selects a section by value alone. Keeping the labels in ascending order is
                    // what makes the runs and the gaps between them easy to see.
                    case 2003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_LOG;
                        break;
                    // 2003 and 2004 form a run of two labels. A value of 2005 has no label, so it
                    // reaches the default branch and the read throws. A caller-supplied obj then
                    // keeps whatever cmd an earlier occurrence of field 1 had set.
                    case 2004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_LOADER_RESOURCE_URL_REQUEST;
                        break;
                    // Accepted values jump from 2004 straight to 20001. Every value in between,
                    // 2005 through 20000, reaches the default branch.
                    case 20001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_VERSION;
                        break;
                    // Only the symbol on the right decides the result. The enum's own numeric
                    // values are never compared with num2, so renumbering enum members does not
                    // change what this method decodes.
                    case 20002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.LoginResponse;
                        break;
                    // 21001 to 21004 is a run of four consecutive labels, so 21005 is the first
                    // value after it that throws.
                    case 21001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_PASSWORD_REQUEST;
                        break;
                    case 21002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_RESET_PASSWORD_SMS_REQUEST;
                        break;
                    case 21003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_RESET_PASSWORD_REQUEST;
                        break;
                    case 21004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MODIFY_NICKNAME_REQUEST;
                        break;
                    // 21111 stands alone. Values 21005 through 21110 have no label and end in the
                    // exception.
                    case 21111:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SERVER_MITIGATION;
                        break;
                    // 22222 is also a single label. Values 21112 through 22221 and 22223 through
                    // 30000 all reach the default branch.
                    case 22222:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_HEART_BEAT;
                        break;
                    // Here begins an unbroken run of labels from 30001 to 30050, one value per
                    // member.
                    case 30001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_GROUP;
                        break;
                    case 30002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DISBAND_GROUP;
                        break;
                    // Trace: a message with only field 1 = 30003 creates the instance in the else
                    // branch, selects this label, and returns with cmd
                    // CS_MODIFY_GROUP_INFO_REQUEST and no extension data.
                    case 30003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MODIFY_GROUP_INFO_REQUEST;
                        break;
                    case 30004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_GROUP_MEMBER;
                        break;
                    // Trace: field 2 followed by field 1 = 30005 first stores field 2 as extension
                    // data on a newly created instance. The second pass then sets cmd to
                    // CS_QUIT_GROUP on that same instance, so field order does not decide which
                    // object is filled.
                    case 30005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUIT_GROUP;
                        break;
                    case 30006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_KICK_OUT_GROUP;
                        break;
                    case 30007:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_MANAGER_SET;
                        break;
                    case 30008:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_MANAGER_CANCEL;
                        break;
                    // C# rejects two case labels with the same constant. A wire value can
                    // therefore select at most one member, and adding a label whose value is
                    // already present would fail to compile.
                    case 30009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_IDENTIFY;
                        break;
                    case 30010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_INVITE_GROUP;
                        break;
                    case 30011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_TRANSFER_REQUEST;
                        break;
                    // Trace with a caller-supplied obj: field 1 = 30012 fills cmd on that object
                    // in place with CS_GROUP_TOP. The method returns the very same reference, and
                    // no new instance is created or registered.
                    case 30012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_TOP;
                        break;
                    case 30013:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_TOP_CANCEL;
                        break;
                    case 30014:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_SET_NOTICE;
                        break;
                    case 30015:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_NOTICE;
                        break;
                    case 30016:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_NOTICE_NOTIFICATIONCFG;
                        break;
                    case 30017:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_NOTICE_NOTIFICATIONCFG;
                        break;
                    case 30018:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_REQUEST_JOIN_OPTION;
                        break;
                    case 30019:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_HANDLE_GROUP_APPLY_JOIN;
                        break;
                    // Trace for a repeated field: field 1 = 30020 then field 1 = 2005. The first
                    // pass sets cmd to CS_CLOSE_GROUP_NOTICE. The second reaches default and
                    // throws, so a later bad occurrence still aborts a read that had already
                    // decoded a valid command.
                    case 30020:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CLOSE_GROUP_NOTICE;
                        break;
                    case 30021:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_GROUP_MEMBER;
                        break;
                    case 30022:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_GROUP_MEMBER;
                        break;
                    case 30023:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUPS_CARD;
                        break;
                    case 30024:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUPS_UPDATE_CARD;
                        break;
                    case 30025:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUPS_POST_CARD;
                        break;
                    case 30026:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUPS_DELETE_CARD;
                        break;
                    case 30027:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_NAME_CFG_REQ;
                        break;
                    case 30028:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_NAME_CHANGED;
                        break;
                    case 30029:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_AUTH_ADD_FRIEND;
                        break;
                    case 30030:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_OSS_CALLBACK;
                        break;
                    // Each section ends with break because C# forbids control from falling from
                    // one non-empty case into the next. Every label is therefore self-contained,
                    // and reordering sections cannot change a result.
                    case 30031:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_OSS_SIGNATURE_REQ;
                        break;
                    case 30032:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_UPLOAD_USER_SETTINGS;
                        break;
                    case 30033:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_USER_SETTINGS;
                        break;
                    case 30034:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_COVER;
                        break;
                    case 30035:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_MOMENT_COVER;
                        break;
                    case 30036:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_SMS;
                        break;
                    case 30037:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_ALL;
                        break;
                    case 30038:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT;
                        break;
                    case 30039:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_MOMENT;
                        break;
                    case 30040:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_COMMENT_LIKE;
                        break;
                    // Removing a label from this table would make every incoming message that
                    // carries that value fail to decode, since its value would then reach the
                    // default branch.
                    case 30041:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_MOMENT_COMMENT_LIKE;
                        break;
                    case 30042:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_CHANGE_MOMENT_PRIVACY;
                        break;
                    case 30043:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_LOG_MOMENT_SETTINGS;
                        break;
                    case 30044:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_NOTIFY_MOMENT_CHANGE;
                        break;
                    case 30045:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MOMENT_REFRESH;
                        break;
                    case 30046:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_READ_MOMENT;
                        break;
                    case 30047:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MOMENT_GET_ALL_NOTIFICATION;
                        break;
                    case 30048:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MOMENT_GET_MY_NOTIFICATION;
                        break;
                    case 30049:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MOMENT_POST_READ_MY_NOTIFICATION;
                        break;
                    // 30050 closes the first long run. 30051, 30052 and 30053 have no labels, so
                    // any of them in field 1 throws.
                    case 30050:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_COMMENT_OVER_SEVEN;
                        break;
                    // The run resumes at 30054 and continues without gaps up to 30089.
                    case 30054:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_LIKE;
                        break;
                    case 30055:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_CANCEL_LIKE;
                        break;
                    case 30056:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MOMENT_GUILDINFO;
                        break;
                    case 30057:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GUILD_GAG;
                        break;
                    case 30058:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_NEW_GUILD;
                        break;
                    case 30059:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUIT_GUILD;
                        break;
                    case 30060:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_KICK_OUT_GUILD;
                        break;
                    case 30061:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_GUILD_NAME;
                        break;
                    case 30062:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_GUILD;
                        break;
                    // Trace with an unknown field after field 1: field 1 = 30063 then field 5. cmd
                    // becomes CS_NOTIFY_USER_CLOSE_APP, and field 5 is appended as extension data
                    // without touching cmd.
                    case 30063:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_NOTIFY_USER_CLOSE_APP;
                        break;
                    case 30064:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_NOTIFY_USER_ENTER_FOREGROUND;
                        break;
                    case 30065:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ASK_WHOS_FOCUS;
                        break;
                    case 30066:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_LOGIN_ASK_GROUPS;
                        break;
                    case 30067:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_LOCAL_SEARCH;
                        break;
                    case 30068:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_CHANGE_SETTING;
                        break;
                    case 30069:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_OWNER_PAY;
                        break;
                    case 30070:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GUI_ERROR;
                        break;
                    case 30071:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_FRIEND_GUID;
                        break;
                    case 30072:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GUILD_SEARCH_BAR_SETTING;
                        break;
                    case 30073:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_CONTACT_FOR_CREATING_GUILD1;
                        break;
                    case 30074:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_NEW_GROUP_ADMIN;
                        break;
                    case 30075:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DEAL_SYSTEMMSG;
                        break;
                    // The selected member is copied into nextCmd and then into obj.cmd after the
                    // switch, so no case section writes to the instance directly.
                    case 30076:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_CHANNEL;
                        break;
                    case 30077:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SKIP_CHECK_RISK_LOGIN;
                        break;
                    case 30078:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_MUTE;
                        break;
                    case 30079:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_GUILD_MEMBER;
                        break;
                    case 30080:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MUTE_GUILD_MEMBER;
                        break;
                    case 30081:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_GUILD_MEMBER;
                        break;
                    case 30082:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SWITCH_GUILD_READ_MODE;
                        break;
                    case 30083:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CLOSE_GUILD_READ_MODE;
                        break;
                    case 30084:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_MODIFY_JOIN;
                        break;
                    case 30085:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_MODIFY_JOIN;
                        break;
                    case 30086:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_INSPECT_SDK_TOKEN;
                        break;
                    case 30087:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REFRESH_USER_SDK_TOKEN;
                        break;
                    case 30088:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_BUBBLE_GUILD_NOTIFY;
                        break;
                    // 30089 ends this run. Values 30090 through 30098 have no labels and reach the
                    // default branch.
                    case 30089:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_SOTRE_MSG;
                        break;
                    // Labels pick up again at 30099 and run consecutively to 30104.
                    case 30099:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_INVITE_URL;
                        break;
                    case 30100:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FETCH_GROUP_INVITE_STATUS;
                        break;
                    case 30101:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_JOIN_GROUP_BY_URL;
                        break;
                    case 30102:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_VERIFICATION_GROUP_INFO;
                        break;
                    case 30103:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_REPORT_GROUP_INFO;
                        break;
                    // 30104 is the last of this run. Values 30105 through 31000 reach the default
                    // branch.
                    case 30104:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CLIENT_REPORT_DEVICE_OPEN_INFO;
                        break;
                    // A new run starts at 31001. Values continue one by one from here through
                    // 31042.
                    case 31001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_USER_REQUEST;
                        break;
                    case 31002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_APPLY_BY_ACCOUNT;
                        break;
                    case 31003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_APPLY_ACCEPT_REQUEST;
                        break;
                    case 31004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_APPLY_REJECT_REQUEST;
                        break;
                    case 31005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MODIFY_FRIEND_REMARK_REQUEST;
                        break;
                    case 31006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_FRIEND_REQUEST;
                        break;
                    case 31007:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FRIEND_APPLY_BY_PHONE;
                        break;
                    case 31008:
                        // Trace: field 3, then field 1 = 31008, then field 3 again. Both field 3
                        // entries go to extension data in the order met, and cmd ends as
                        // CS_SYNC_FRIEND_REQUEST.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SYNC_FRIEND_REQUEST;
                        break;
                    case 31009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PULL_BLACK_FRIEND_LIST_REQUEST;
                        break;
                    case 31010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_GROUP_LIST_REQUEST;
                        break;
                    case 31011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PULL_GROUP_LIST_REQUEST;
                        break;
                    case 31012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PULL_GROUP_MEMBER_LIST_REQUEST;
                        break;
                    case 31013:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PULL_USER_STATUS_REQUEST;
                        break;
                    case 31014:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QRCODE_INIT_REQUEST;
                        break;
                    case 31015:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QRCODE_CANCEL_OR_REMOVE_REQUEST;
                        break;
                    case 31016:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_ANNOUNCE_REQUEST;
                        break;
                    case 31017:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PULL_BLACK_REQUEST;
                        break;
                    case 31018:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REMARK_APPLYMSG_REQUEST;
                        break;
                    case 31019:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_LOCALGROUP_TEMP_MEMBER;
                        break;
                    case 31020:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_HIGH_SCALE_MODE;
                        break;
                    case 31021:
                        // Matching is an exact integer comparison against num2. There is no range
                        // test, so no nearby value ever selects this member.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_CONTACTS_MATCH;
                        break;
                    case 31022:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CONTACTS_DELETE_PHONE_NUMBER;
                        break;
                    case 31023:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANNEL_REFRESH_LIST;
                        break;
                    case 31024:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PHONE_STATUS;
                        break;
                    case 31025:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_SESSION_NAME;
                        break;
                    case 31026:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUERY_WAITING_NEW;
                        break;
                    case 31027:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FOCUS_SEARCH;
                        break;
                    case 31028:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_ORG_SYNC_SCAN_API_KEY;
                        break;
                    case 31029:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REFETCH_ORGKEY_REQUEST;
                        break;
                    case 31030:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CROSS_ORG_IS_CARD_ADD_FRIEND_REQUEST;
                        break;
                    case 31031:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_ORG_SYNC_SYSTEMSET_REQUEST;
                        break;
                    case 31032:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SYNC_CARD_STATUS_SET_SYNC_CONTACT_REQUEST;
                        break;
                    case 31033:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PUBLISH_CONTENT_TO_TIMELINE_REQUEST;
                        break;
                    case 31034:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMELINE_CONTENT_LIST_REQUEST;
                        break;
                    case 31035:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMELINE_CONTENT_COMMENT_REQUEST;
                        break;
                    case 31036:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMELINE_CONTENT_COMMENTURL_LIST_REQUEST;
                        break;
                    case 31037:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PUBLISH_COMMENT_TO_TIMELINE_REQUEST;
                        break;
                    case 31038:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMELINE_UNREAD_OPERATION_REQUEST;
                        break;
                    case 31039:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_TIMELINE_COMMENT_REQUEST;
                        break;
                    case 31040:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_TIMELINE_CONTENT_REQUEST;
                        break;
                    case 31041:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_READ_TIMELINE_UNREAD_OPERATION_REQUEST;
                        break;
                    case 31042:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMELINE_NOTIFICATION_SETTING_REQUEST;
                        break;
                    case 310043:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_TIMELINE_NOTIFICATION_SETTING_REQUEST;
                        break;
                    case 31044:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMELINE_COVER_REQUEST;
                        break;
                    case 31045:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_TIMELINE_COVER_REQUEST;
                        break;
                    // A run from 32001 through 32014 begins here. Value 32000 and lower values
                    // back to the end of the previous run have no labels.
                    case 32001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_RED_POINT;
                        break;
                    case 32002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_CONTENT_REQ;
                        break;
                    case 32003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_CONTENT_ID_REQ;
                        break;
                    case 32004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_RECO_USER_CONTEXT_REQ;
                        break;
                    case 32005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_LIKE_REQUEST;
                        break;
                    case 32006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_LIKED_LIST_REQUEST;
                        break;
                    case 32007:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_FEED_FEEDBACK;
                        break;
                    case 32008:
                        // Trace: a single field 1 = 32008 into a null obj returns a new registered
                        // instance whose cmd is CS_POST_COMMENT_REQ.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_COMMENT_REQ;
                        break;
                    case 32009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_COMMENT_OPERATE;
                        break;
                    case 32010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_OPERATE_COMMENT_REQ;
                        break;
                    case 32011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FEED_RPT;
                        break;
                    case 32012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ASK_SET;
                        break;
                    case 32013:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FOCUS_SELECT_REQ;
                        break;
                    // 32014 ends its run. Values 32015 through 33000 reach the default branch.
                    case 32014:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_FEED_START;
                        break;
                    // Six consecutive labels follow, 33001 through 33006. 33007 and later values
                    // up to 34000 have no label.
                    case 33001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DISMISS_GROUP_REQUEST;
                        break;
                    case 33002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_KICK_OUT_GROUP_REQUEST;
                        break;
                    case 33003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_GLOBAL_REQUEST;
                        break;
                    case 33004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FORWARD_RECORD_REQUEST;
                        break;
                    case 33005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ASK_DEVICE_OPERATE_REQ;
                        break;
                    case 33006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_OPERATE_DEVICE_HISTORY_REQ;
                        break;
                    // The run starting at 34001 continues without gaps through 34059.
                    case 34001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FORBID_GROUP_MUTE;
                        break;
                    case 34002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_POST_BULLETIN;
                        break;
                    case 34003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FORBID_GROUP_P2P_CHAT;
                        break;
                    case 34004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_GROUP_MEMBERS_REQUEST;
                        break;
                    case 34005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FIND_P2P_CHAT;
                        break;
                    case 34006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_FORCE_TOP;
                        break;
                    case 34007:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_DEFAULT_GROUP;
                        break;
                    case 34008:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_RECOMMEDND_MSG;
                        break;
                    case 34009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_GLOBAL_NOTIFICATION;
                        break;
                    case 34010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_SEARCH;
                        break;
                    case 34011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FIND_GROUPMEMBER;
                        break;
                    case 34012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FOCUS_FEEDBACK;
                        break;
                    case 34013:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_MARKED;
                        break;
                    case 34014:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_FOCUS;
                        break;
                    case 34015:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_REMARK;
                        break;
                    case 34016:
                        // Trace for overwriting: field 1 = 34017 followed by field 1 = 34016
                        // leaves cmd as CS_REJECT_FRIEND_APPLY, because each occurrence replaces
                        // the previous value.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REJECT_FRIEND_APPLY;
                        break;
                    case 34017:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ACCEPT_FRIEND_APPLY;
                        break;
                    case 34018:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CLEAR_FRIEND_APPLY_COUNT;
                        break;
                    case 34019:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_SMS_USE_SIGN_NAME;
                        break;
                    case 34020:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_ALL_NONFRIEND_REQUEST;
                        break;
                    case 34021:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CLEAR_NONFRIEND_MESSAGE_REQUEST;
                        break;
                    case 34022:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DEL_NONFRIEND_MESSAGE_REQUEST;
                        break;
                    case 34023:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_USER_DEVICE_DATA_REQUEST;
                        break;
                    case 34024:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_COMPANY_LOGIN_CAPTCHA_REQUEST;
                        break;
                    case 34025:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ASYNC_USERINFO_REQUEST;
                        break;
                    case 34026:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_OSS_FOR_PICTURE_REQUEST;
                        break;
                    case 34027:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DELETE_OSS_PICTURE_REQUEST;
                        break;
                    case 34028:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_FRIEND_LIST_ORDER;
                        break;
                    case 34029:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_CUSTOM_PROPERTY;
                        break;
                    case 34030:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_TAG_FRIEND_REQUEST;
                        break;
                    case 34031:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REPORT_USER_REQUEST;
                        break;
                    case 34032:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_READ_REPLY_ORGRISE_ADD_FRIEND_REQUEST;
                        break;
                    case 34033:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_APPROVE_DEVOPS_INTEGRATION_INVITATION_CARD;
                        break;
                    case 34034:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_NOT_DEAL_DEVOPS_INTEGRATION_INVITATION_CARD;
                        break;
                    case 34035:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ASK_INT_ORG;
                        break;
                    case 34036:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CONFIRM_ANSWER_INT_ORG;
                        break;
                    case 34037:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_SMOOTH_LOG;
                        break;
                    case 34038:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_ORG_SYNC_ADMIN_INFO;
                        break;
                    case 34039:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DOWNLOAD_OSS_TO_MANUAL_ASSIST;
                        break;
                    case 34040:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_WEBRTC_INSIGHT_DATA_REQUEST;
                        break;
                    case 34041:
                        // A valid command does not stop the loop. Fields after field 1 are still
                        // read, and any of them may still throw or add extension data.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ESTABLISH_CONNECTION_REQUEST;
                        break;
                    case 34042:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SWITCH_CALLINFO_REQUEST;
                        break;
                    case 34043:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CLIENT_INFO_REPORT;
                        break;
                    case 34044:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_FRIEND_SESSION_ENABLED;
                        break;
                    case 34045:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_FRIEND_SESSION_ENABLED;
                        break;
                    case 34046:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MEETING_REQUEST;
                        break;
                    case 34047:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MEETING_CLEAR_NOTIFY;
                        break;
                    case 34048:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_BATCH_GET_GROUP_INFO_REQUEST;
                        break;
                    case 34049:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_GROUP_MEMBER_APPLY_REQUEST;
                        break;
                    case 34050:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ACCEPT_GROUP_MEMBER_APPLY_REQUEST;
                        break;
                    case 34051:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REJECT_GROUP_MEMBER_APPLY_REQUEST;
                        break;
                    case 34052:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_ADD_MEMBER_SETTING_REQUEST;
                        break;
                    case 34053:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_MEMBER_REQUEST;
                        break;
                    case 34054:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_BATCH_QUERY_GROUP_REQUEST;
                        break;
                    case 34055:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CREATE_GROUP_TO_ORG;
                        break;
                    case 34056:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_DISMISS_TO_ORG_GROUP;
                        break;
                    case 34057:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_GROUP_COOPERATION_REQUEST;
                        break;
                    case 34058:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_GROUP_COLLABORATION_REQUEST;
                        break;
                    // 34059 ends the run. Values 34060 through 35000 reach the default branch.
                    case 34059:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MODIFY_GROUP_SECURIITY_REQUEST;
                        break;
                    // A short run from 35001 to 35004 begins here.
                    case 35001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEARCH_CHAT_RECORD_REQUEST;
                        break;
                    case 35002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_GROUP_UNREADSENTSMS;
                        break;
                    case 35003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_UNREADSENTSMS;
                        break;
                    case 35004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PULL_FRIEND_UNREADSENTSMS;
                        break;
                    // The labels skip from 35004 to 35008, so 35005, 35006 and 35007 all end in
                    // the exception.
                    case 35008:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_UPLOAD_GROUP_AVATAR_REQUEST;
                        break;
                    case 35009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_FOCUS_SELECT_RECO_LOG;
                        break;
                    case 350010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SAVE_USERINFO_REQ;
                        break;
                    case 350011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GROUP_NAME_REQUEST;
                        break;
                    case 350012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MODIFY_FRIEND_READ_SETTING;
                        break;
                    // A run of fourteen labels, 36001 through 36014, begins here.
                    case 36001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GAME_PUNCH_CHECKIN_REQ;
                        break;
                    case 36002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_USER_PERMISSION_REQ;
                        break;
                    case 36003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SUPPLEMENT_CHECKIN_REQ;
                        break;
                    case 36004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_ZENTALIA_SIGN_STATUS;
                        break;
                    case 36005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_INVITE_FRIEND_INFO;
                        break;
                    case 36006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_INVITE_FRIEND;
                        break;
                    case 36007:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_CORGI_ACCESS_TOKEN;
                        break;
                    case 36008:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GOOGLE_ACCESS_TOKEN;
                        break;
                    case 36009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_SWITCH_ZENTALIA_STATUS;
                        break;
                    case 36010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_INVALID_GAME_USER_REQ;
                        break;
                    case 36011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_INVALID_ALL_GAME_USER_REQ;
                        break;
                    case 36012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TASK_REWARD_REQ;
                        break;
                    case 36013:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SWITCH_GLOBAL_REQ;
                        break;
                    // 36014 closes this run. Values 36015 through 40000 reach the default branch.
                    case 36014:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARES_URL;
                        break;
                    // The last run starts at 40001 and continues without gaps through 40058.
                    case 40001:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_MIGRATION_QR_CODE;
                        break;
                    case 40002:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_CHECK_QR_CODE_STATUS;
                        break;
                    case 40003:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MIGRATION_LOGIN_TOKEN_QUERY;
                        break;
                    case 40004:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_STRICT_MODE_OF_GROUP_FILTER;
                        break;
                    case 40005:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_LEVEL_CONFIG;
                        break;
                    case 40006:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_LEVEL;
                        break;
                    case 40007:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_FOR_CONVERT_MULTIPLE_DEVICE;
                        break;
                    case 40008:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_CREATE_TOPIC_GROUP_LABEL;
                        break;
                    case 40009:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_RECORD_DATE_LAST_OPENED_GUILD;
                        break;
                    case 40010:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_APPOINTED_GROUP_MASTER_REQUEST;
                        break;
                    case 40011:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_USER_COMMUNITY_REQUEST;
                        break;
                    case 40012:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_READ_VERSION_REQUEST;
                        break;
                    case 40013:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_READ_VERSION_LIST;
                        break;
                    case 40014:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MOMENT_BACKGROUND;
                        break;
                    case 40015:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MODIFY_TIMETAG_AUTH_TYPE_REQ;
                        break;
                    case 40016:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_TIMETAG_PUBLISH_TIMELY_COUNT_REQ;
                        break;
                    case 40017:
                        // Trace: field 1 = 40017 selects CS_POST_VOIP_CALL_START. The same
                        // instance then carries that cmd even if unknown fields follow.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_VOIP_CALL_START;
                        break;
                    case 40018:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_VOIP_CALL_END;
                        break;
                    case 40019:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_VOIP_CALL_JOINED;
                        break;
                    case 40020:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_CONF_UPDATE_VAD_EVENTS;
                        break;
                    case 40021:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_VOIP_VAD_EVENTS;
                        break;
                    case 40022:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_SESSION_ANNOUCEMENT_NOTIFICATIONCFG;
                        break;
                    case 40023:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_SESSION_ANNOUCEMENT_NOTIFICATIONCFG;
                        break;
                    case 40024:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_WEBRTC_P2P_HOST_ACCESS_STATUS;
                        break;
                    case 40025:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_POST_WEBRTC_CALL_INFORMATION;
                        break;
                    case 40026:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_GROUP_FILTER_STATE_REQUEST;
                        break;
                    case 40027:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_GROUP_FILTER_STATE_REQUEST;
                        break;
                    case 40028:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_LOCAL_GROUP_TAGGING_REQUEST;
                        break;
                    case 40029:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_LOCAL_GROUP_TAGGING_REQUEST;
                        break;
                    case 40030:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_UPDATE_LOCAL_GROUP_TAGGING_REQUEST;
                        break;
                    case 40031:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_LOCAL_GROUP_TAGGING_REQUEST;
                        break;
                    case 40032:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_FRIEND_REQUEST_RTCTOKEN_REQUEST;
                        break;
                    case 40033:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PING_UPDATE_CHANNEL_STATUS;
                        break;
                    case 40034:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_ACTIVITY_INFO_REQUEST;
                        break;
                    case 40035:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_RECORD_PUSH_HIT_INFO_REPORT;
                        break;
                    case 40036:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ADD_FAVORITE_REQUEST;
                        break;
                    case 40037:
                        // Adding a command needs a new label here. Without one, its value reaches
                        // the default branch and the whole message is rejected, even though the
                        // enum member exists.
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUERY_FAVORITES_REQUEST;
                        break;
                    case 40038:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REMOVE_FAVORITE_REQUEST;
                        break;
                    case 40039:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_EDIT_FAVORITE_REQUEST;
                        break;
                    case 40040:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_PIN_FAVORITE_REQUEST;
                        break;
                    case 40041:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUERY_FAVORITE_DETAILS_REQUEST;
                        break;
                    case 40042:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUERY_OSS_URL_FILTERS_REQUEST;
                        break;
                    case 40043:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SEND_CAMERA_VIEW_REQUEST;
                        break;
                    case 40044:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_JUMP_AUDIT_REQUEST;
                        break;
                    case 40045:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_JUMP_AUDIT_REPLY;
                        break;
                    case 40046:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_CHANGE_JUMPSET_REQUEST;
                        break;
                    case 40047:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_SYSTEM_CHANNEL_FRIEND_REQUEST;
                        break;
                    case 40048:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_GET_SERVER_ZENTALIA_TIME;
                        break;
                    case 40049:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MEETING_ACCEPT;
                        break;
                    case 40050:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_MEETING_REJECT;
                        break;
                    case 40051:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_SET_LIVECAM_STATE;
                        break;
                    case 40052:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_LIVECAM_SEARCH;
                        break;
                    case 40053:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_QUIT_MEETING;
                        break;
                    case 40054:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_ANSWER_MEETING_INVITATION_DIALOG_REQUEST;
                        break;
                    case 40055:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_BLOCK_FRIEND_REQUEST;
                        break;
                    case 40056:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_LIVECAM_SEARCH_VOIP;
                        break;
                    case 40057:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_REPORT_MEETING_MEMBER;
                        break;
                    // 40058 is the last label in the table's order, and 40059 has no label, so it
                    // reaches the default branch.
                    case 40058:
                        protobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.CS_LIVECAM_SUPPLEMENT_STATUS;
                        break;
                    // Zero also lands here because no label is 0. A sender that writes field 1
                    // with value 0 therefore makes the read fail instead of producing a default
                    // command. Because the instance was already created and registered, a
                    // caller-supplied obj may be left holding earlier extension data or an earlier
                    // cmd when the exception leaves this method.
                    default:
                        // An unknown command code makes the whole read fail here with an exception
                        // that names the enum type and the received value. There is no fallback
                        // command and no partial object is handed back. An unknown code is
                        // therefore a hard error, unlike an unknown field number, which is kept
                        // quietly.
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                        // The call above throws, so this line is never reached at run time. It is
                        // there only so the compiler sees the local as definitely assigned before
                        // it is used after the switch.
                        protobufMessageCommand = nextCmd;
                        // This break is unreachable as well. It only completes the switch section,
                        // which C# requires to end without falling through.
                        break;
                }
                // Once the switch has finished, the local holds the last successfully mapped
                // command. If field 1 appears more than once, each occurrence overwrites the
                // previous one and the last one wins. For example, codes 20002 then 30001 leave
                // cmd as CS_CREATE_GROUP.
                nextCmd = protobufMessageCommand;
                // cmd is assigned on every occurrence of field 1. It therefore reflects only what
                // was read from the stream and keeps no default chosen by this method.
                obj.cmd = nextCmd;
            }
        }
        // An empty message still produces a fresh, registered instance. Callers can then rely on a
        // non-null result even when obj was null and no field was read.
        if (obj == null)
        {
            // This instance is registered with the reader in the same way as the ones created
            // inside the loop, so reference tracking stays consistent whichever path creates the
            // object.
            com.zentalia.message.friend.AddFriendListRequest addFriendListRequest3 = new com.zentalia.message.friend.AddFriendListRequest();
            // Only a null obj with an empty message gets here. Any field, known or unknown,
            // creates the instance inside the loop first, and a caller-supplied obj never reaches
            // this point. For an empty stream this call is the object's only registration.
            ProtoBuf.ProtoReader.NoteObject(addFriendListRequest3, reader);
            // Its cmd is left as the constructor set it, because no field 1 was read.
            obj = addFriendListRequest3;
        }
        // The returned reference is the caller's own obj when one was passed in, or the instance
        // created during the read. In both cases it is the object the reader saw. On the throwing
        // path nothing is returned at all.
        return obj;
    }
}
