/*
 * Builds or updates a DeleteFriendRequest from a protobuf-net ProtoReader by reading field headers
 * until the reader reports none left, and handling each field by its number. Field 1 is an integer
 * command code. It is checked against the ProtobufMessageCommand enum and then stored in cmd.
 * Field 2 is the playerId string, and every other field is kept on the object as extension data.
 * The object is either the one the caller passed in or one made on demand and registered with the
 * reader. The method keeps no state of its own: everything it changes lives on the reader or on
 * the returned instance.
 */
using ProtoBuf;
using System;
using System.Reflection;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a DeleteFriendRequest from a protobuf stream and returns it. The caller may pass an
    /// existing instance, which is then updated in place, or null. With null, an instance is
    /// created as soon as the first field arrives, or at the end if no field arrives at all, so the
    /// result is never null. Fields can come in any order and may repeat. A repeated field
    /// overwrites the earlier value, so the last occurrence wins, which matches protobuf's rule for
    /// singular fields.
    /// </summary>
    private static global::com.zentalia.message.friend.DeleteFriendRequest Read(global::com.zentalia.message.friend.DeleteFriendRequest instance, ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default value. It is copied to instance.cmd only when field 1 is
        // actually read. A message without field 1 therefore leaves the cmd already on a passed-in
        // instance unchanged, rather than resetting it.
        global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        // Declared before the loop because the while condition both assigns and tests it. Once the
        // loop ends it holds the last header result, which is zero or less and is not used again.
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or stream is used up, which ends
        // the loop. Each positive result is the field number; the reader keeps the wire type, so
        // each read below must match how that field was written.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch looks only at the field number, and there are three branches: field 1,
            // field 2 and everything else. Every branch must consume the payload of the field it
            // handles, so that the next ReadFieldHeader in the loop condition starts at a header.
            switch (fieldNumber)
            {
                // Field 1 carries the command code. The inner switch sets only the local cmd, and
                // the instance is written after it. If an undefined code throws, the cmd already
                // on the instance is left as it was before this occurrence.
                case 1:
                    // Each case creates the instance lazily, before its first use. NoteObject
                    // registers the new object with the reader right after it is made, so
                    // reference tracking sees it before any nested data is read. Moving this after
                    // the field read would register the object too late.
                    if(instance == null) {instance = new global::com.zentalia.message.friend.DeleteFriendRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Field 1 is read as a 32-bit integer and only afterwards turned into the
                    // enum. This lets the command code be checked against the known values before
                    // it is stored.
                    int value = source.ReadInt32();
                    // Every listed case casts the value to the enum member of the same number, so
                    // each one behaves exactly like a plain cast. The list only saves the
                    // reflection lookup in the default branch for these codes. A code added to the
                    // enum but not listed here is still accepted through the default branch.
                    // Dropping a case changes only which path a value takes, not the result.
                    switch (value)
                    {
                        // Each label is a cast of an enum member rather than a literal, so if a
                        // member's number changes in the enum, its label here changes with it and
                        // needs no edit. Worked case: if ReadInt32 returns the number that
                        // C2S_CREATE_ROLE_LOG stands for, this label matches, cmd becomes
                        // C2S_CREATE_ROLE_LOG, and the break leads to the store into instance.cmd.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_CREATE_ROLE_LOG:
                            // The member assigned must be the same one named in the label.
                            // Assigning a different member would store a different command than
                            // the one sent, and no later check would notice, because a matched
                            // label never reaches the default branch.
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CREATE_ROLE_LOG;
                            // Each break leaves only the inner switch on value, not the field
                            // switch or the while loop, so control always goes on to the
                            // instance.cmd assignment.
                            break;
                        // C# rejects two case labels with the same constant value, so a list that
                        // builds has a distinct number for every listed member. Two members that
                        // share a number could not both appear here.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_ROLE_LOG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_ROLE_LOG;
                            break;
                        // Removing a member from the enum makes this label fail to build, because
                        // the label names the member directly. Deleting the whole case instead
                        // keeps the same result, since the default branch accepts any declared
                        // value.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_LOGIN:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_LOGIN;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_LOGIN:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_LOGIN;
                            break;
                        // Case order has no effect on matching. The labels are distinct constants,
                        // so exactly one label, or else the default, applies to any value.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_GET_ROLE_LIST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_GET_ROLE_LIST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_GET_ROLE_LIST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_GET_ROLE_LIST;
                            break;
                        // A negative value from ReadInt32 reaches a label only if a listed member
                        // is declared with that number. Any other negative value goes to the
                        // default branch.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_CREATE_ROLE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_CREATE_ROLE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_CREATE_ROLE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_CREATE_ROLE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_EDIT_ROLE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_EDIT_ROLE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_EDIT_ROLE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_EDIT_ROLE;
                            break;
                        // The reader checks only that the number is declared, not which side its
                        // name points to. A code named C2S is accepted here in exactly the same
                        // way as one named S2C.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_DELETE_ROLE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_DELETE_ROLE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_DELETE_ROLE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_DELETE_ROLE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_KICK_USER_OUT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_KICK_USER_OUT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_KICK_USER_OUT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_KICK_USER_OUT;
                            break;
                        // Matching uses only the numeric value, so a member's name has no effect
                        // on decoding. Renaming a member leaves decoding unchanged as long as its
                        // number stays the same.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_CHAT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_CHAT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_CHAT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_CHAT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.CMD_ROLE_CHAT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ROLE_CHAT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.CHAT_TIPS:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.CHAT_TIPS;
                            break;
                        // Labels never fall through. C# requires each section to end in a jump, so
                        // a matched code sets cmd once and goes straight to the store.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2M_ENTER_FCM_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2M_ENTER_FCM_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_NEED_FORBID_MSG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_NEED_FORBID_MSG;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_RTT_TIME_REQUEST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_RTT_TIME_REQUEST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_RTT_TIME_REQUEST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_RTT_TIME_REQUEST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_ROLE_CHG_NAME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_ROLE_CHG_NAME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_ROLE_CHG_NAME_SYNC:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_ROLE_CHG_NAME_SYNC;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_ROLE_FORBID_TALK_SYNC:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_ROLE_FORBID_TALK_SYNC;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_RESULT_CUR_SERVER_TIME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_RESULT_CUR_SERVER_TIME;
                            break;
                        // Worked case: a value equal to (int)S2C_RESQUEST_PINGPONG lands here, and
                        // a value equal to (int)C2S_REQUEST_PINGPONG lands at the next label. The
                        // two are told apart only by their numbers, which the build guarantees are
                        // different.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_RESQUEST_PINGPONG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_RESQUEST_PINGPONG;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PINGPONG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PINGPONG;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_LOGIN_BEGIN_TIME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_LOGIN_BEGIN_TIME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SENSITIVE_WORD:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SENSITIVE_WORD;
                            break;
                        // Nothing in this switch limits which commands a DeleteFriendRequest may
                        // carry. Any declared member, whatever its name, is stored in cmd as it
                        // is.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.LOGIC_TIMEOUT_CHECK_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIC_TIMEOUT_CHECK_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.TALKFUNC_REQUEST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.TALKFUNC_REQUEST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.TALKFUNC_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.TALKFUNC_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_START_CUR_SERVER_TIME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_START_CUR_SERVER_TIME;
                            break;
                        // Adding a label for a member that is already reached through the default
                        // gives the same cmd. It only moves that code off the reflection path.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.MSG_ROLE_LOGIN_BASE_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.MSG_ROLE_LOGIN_BASE_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.MSG_ROLE_LOGIN_WAS_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.MSG_ROLE_LOGIN_WAS_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.MSG_ROLE_LOGIN_END_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.MSG_ROLE_LOGIN_END_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_WATCH_PLAYER_WITH_TIP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_WATCH_PLAYER_WITH_TIP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FREE_WATCH_PLAYER:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FREE_WATCH_PLAYER;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ENROLL_BATTLE_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ENROLL_BATTLE_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ENROLL_BATTLE_FAIL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ENROLL_BATTLE_FAIL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_NEXT_MARTCH_BATTLE_AVAILIABLE_TIME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_NEXT_MARTCH_BATTLE_AVAILIABLE_TIME;
                            break;
                        // The inner switch has no side effect besides setting the local cmd. The
                        // instance is changed only by the store that follows it.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_PLATFORM_REPORT_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_PLATFORM_REPORT_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SUBMIT_NAPP_URL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SUBMIT_NAPP_URL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FORBID_TALK_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FORBID_TALK_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2S_REPORT_OVERALL_PLAYERS_NUM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2S_REPORT_OVERALL_PLAYERS_NUM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ANSWER_FROM_INVEST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ANSWER_FROM_INVEST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_ANSWER_FROM_INVEST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_ANSWER_FROM_INVEST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_REPORT_TDR_LOG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_REPORT_TDR_LOG;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_FRESH_CUR_ROLE_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_FRESH_CUR_ROLE_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CUR_ROLE_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CUR_ROLE_INFO;
                            break;
                        // Every label is a compile-time constant, so matching a listed code needs
                        // no run-time enum lookup. Only the default branch calls Enum.IsDefined.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_REQUEST_ROLE_SECPWD_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_REQUEST_ROLE_SECPWD_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2M_CHECK_SERVER_STATUS:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2M_CHECK_SERVER_STATUS;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_CHECK_SERVER_STATUS_RSP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_CHECK_SERVER_STATUS_RSP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_TIMELIMIT_INFO_CHECK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_TIMELIMIT_INFO_CHECK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2S_SYNC_WILD_ELEMENTS:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2S_SYNC_WILD_ELEMENTS;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.LOGIC_FULLBUFF_REPORT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIC_FULLBUFF_REPORT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_REPORT_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_REPORT_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_REPORT_RE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_REPORT_RE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_REPORT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_REPORT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_REPORT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_REPORT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_FORBID_TALK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_FORBID_TALK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_FORBID_TALK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_FORBID_TALK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_GM_CONTROL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_GM_CONTROL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_GM_CONTROL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_GM_CONTROL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PLAYER_TALK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PLAYER_TALK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PLAYER_TALK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PLAYER_TALK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_START_GAME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_START_GAME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_START_GAME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_START_GAME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_DIRECTION:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_DIRECTION;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SEND_ENTITY_DATA:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SEND_ENTITY_DATA;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTIFY_DEAD:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTIFY_DEAD;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_RANK_LIST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_RANK_LIST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_RANK_LIST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_RANK_LIST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CUR_RANK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_CUR_RANK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_CUR_RANK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CUR_RANK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2G_GET_CUR_RANK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2G_GET_CUR_RANK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.G2C_CUR_RANK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.G2C_CUR_RANK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SWITCH_MAP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SWITCH_MAP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_SWITCH_MAP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_SWITCH_MAP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_NOTICE_SWITCH_OK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_NOTICE_SWITCH_OK;
                            break;
                        // If the stream carries field 1 with the value zero, it is handled like
                        // any other number. It matches a label only if a listed member is declared
                        // as zero, and otherwise the default branch accepts it only if the enum
                        // declares zero.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_EXIT_GAME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_EXIT_GAME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2L_ANTI_DATA:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2L_ANTI_DATA;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.L2C_ANTI_SWITCH:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.L2C_ANTI_SWITCH;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_RECEIVE_ENTITY_STATUS_POINT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_RECEIVE_ENTITY_STATUS_POINT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_ENTER_MAP_READY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_ENTER_MAP_READY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_PLAYER_JOIN_GAME_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_PLAYER_JOIN_GAME_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_CLICK_INPUT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CLICK_INPUT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_ENTITY_STATUS_POINT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_ENTITY_STATUS_POINT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_MOVEMENT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_MOVEMENT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ENV_OBJECT_APPEAR:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ENV_OBJECT_APPEAR;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ENV_OBJECT_DISAPPEAR:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ENV_OBJECT_DISAPPEAR;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SKILL_ATTACK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SKILL_ATTACK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_SKILL_ATTACK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_SKILL_ATTACK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_PLAYER_LEAVE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_PLAYER_LEAVE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PICK_UP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PICK_UP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PICK_UP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PICK_UP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTICE_POSITION:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTICE_POSITION;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2S_NOTICE_KICK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2S_NOTICE_KICK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_BEGIN_SWITCH_MAP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_BEGIN_SWITCH_MAP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PLAYER_JUMP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PLAYER_JUMP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PLAYER_JUMP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PLAYER_JUMP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_SKILL_ATTACK_STOP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_SKILL_ATTACK_STOP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SKILL_ATTACK_STOP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SKILL_ATTACK_STOP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SKILL_INFO_NOTIFY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SKILL_INFO_NOTIFY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FIGHT_ACTION:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FIGHT_ACTION;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_SWITCH_SKILL_POSE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_SWITCH_SKILL_POSE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SWITCH_SKILL_POSE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SWITCH_SKILL_POSE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SWITCH_SKILL_MODE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_SWITCH_SKILL_MODE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SWITCH_SKILL_MODE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SWITCH_SKILL_MODE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2M_NOTIFY_PLAYER_LEVEL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2M_NOTIFY_PLAYER_LEVEL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_TASK_DIALOG_NPC:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_TASK_DIALOG_NPC;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_TASK_DIALOG_NPC:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_TASK_DIALOG_NPC;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_ANJIA_OPERATION:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_ANJIA_OPERATION;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ANJIA_ANSWER_SYNC:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ANJIA_ANSWER_SYNC;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ANJIA_STATUS:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ANJIA_STATUS;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_ADD_RED_NAME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_ADD_RED_NAME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_ENTITY_RES_ID:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_ENTITY_RES_ID;
                            break;
                        // A code whose field 1 occurs twice in one message goes through this
                        // switch twice. Each pass rewrites the local cmd from scratch, so nothing
                        // from the first pass affects how the second value is matched.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_DROP_ITEM_CMD:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_DROP_ITEM_CMD;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_RED_NAME_REMAIN_TIME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_RED_NAME_REMAIN_TIME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_RED_NAME_REMAIN_TIME:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_RED_NAME_REMAIN_TIME;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_TASK_FINISH_INTERNAL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_TASK_FINISH_INTERNAL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REPLAY_TASK_FINISH_INTERNAL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REPLAY_TASK_FINISH_INTERNAL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ANJIA_STATUS_2:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ANJIA_STATUS_2;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_TEACHER_DEAL_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_TEACHER_DEAL_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_LEVEL_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_LEVEL_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_LEVEL_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_LEVEL_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2CM_ROLE_LOGOUT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2CM_ROLE_LOGOUT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_EFFECT_TO_CLIENT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_EFFECT_TO_CLIENT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ALL_SKILL_ATTACK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ALL_SKILL_ATTACK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ALL_PACKAGE_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ALL_PACKAGE_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_ENTITY_MOVEMENT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_ENTITY_MOVEMENT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_RELATIONSHIP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_RELATIONSHIP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_PROPERTY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_PROPERTY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_SELF_PROPERTY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_SELF_PROPERTY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ENTITY_APPEAR:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ENTITY_APPEAR;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ENTITY_DISAPPEAR:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ENTITY_DISAPPEAR;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ENTER_SIGHT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_ENTER_SIGHT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_LEAVE_SIGHT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_LEAVE_SIGHT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_MAP_DATA:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_MAP_DATA;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_WORLD_MAP_NPC_DATA:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_WORLD_MAP_NPC_DATA;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_IP_POLICY_RSP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_GET_IP_POLICY_RSP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_SELL_GOODS:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_SELL_GOODS;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_ATTACK_RANGE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_RESULT_UPDATE_ATTACK_RANGE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_FRIEND_LIST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_FRIEND_LIST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2L_SELECT_LUCKLEVEL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2L_SELECT_LUCKLEVEL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_LUCKLEVEL_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_LUCKLEVEL_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_SKILL_ATTTACK_BY_SERVER_TRIGGER:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_SKILL_ATTTACK_BY_SERVER_TRIGGER;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.LOGIC_RECHARGE_AND_GM_MSG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.LOGIC_RECHARGE_AND_GM_MSG;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_TELEPORT_BY_SERV:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_TELEPORT_BY_SERV;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_TELEPORT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_TELEPORT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_PROCESS_MSG_QUEUE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_PROCESS_MSG_QUEUE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_LOGIC_VISUAL_REPLY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_LOGIC_VISUAL_REPLY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_DELAY_PROCESS:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_DELAY_PROCESS;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ALL_PROP_MSG:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ALL_PROP_MSG;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_RSA_ENCRYPT_DATA:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_RSA_ENCRYPT_DATA;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PING:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_REQUEST_PING;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PING:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REPLY_PING;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ATTRIBUTE_LIST:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ATTRIBUTE_LIST;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2M_REQ_BEFORE_PLAY_VIDEO_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2M_REQ_BEFORE_PLAY_VIDEO_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.M2C_REPLY_BEFORE_PLAY_VIDEO_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.M2C_REPLY_BEFORE_PLAY_VIDEO_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2M_REQ_PLAY_VIDEO_OVER:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2M_REQ_PLAY_VIDEO_OVER;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.M2C_REPLY_PLAY_VIDEO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.M2C_REPLY_PLAY_VIDEO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.M2C_SYNC_BUFF_STATUS_NOTIFY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.M2C_SYNC_BUFF_STATUS_NOTIFY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.M2C_SYNC_BUFF_DATA_NOTIFY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.M2C_SYNC_BUFF_DATA_NOTIFY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.M2C_SYNC_BUFF_CHANGE_NOTIFY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.M2C_SYNC_BUFF_CHANGE_NOTIFY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.M2S_SYNC_BUFF_INFO_OPERATE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.M2S_SYNC_BUFF_INFO_OPERATE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2L_REQUEST_CHECK_IN_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2L_REQUEST_CHECK_IN_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2L_REQUEST_CHECK_IN:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2L_REQUEST_CHECK_IN;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.L2C_REPLY_CHECK_IN_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.L2C_REPLY_CHECK_IN_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.L2C_REPLY_CHECK_IN:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.L2C_REPLY_CHECK_IN;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_ADD_FRIEND:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_ADD_FRIEND;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_ADD_FRIEND_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_ADD_FRIEND_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_LOCATION_UPDATE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_LOCATION_UPDATE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_AVATAR_UPDATE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_AVATAR_UPDATE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_SEARCH_FRIEND:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_SEARCH_FRIEND;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_SEARCH_FRIEND_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_SEARCH_FRIEND_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_REQUEST_FRIEND_PROP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_REQUEST_FRIEND_PROP;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_PROP:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_PROP;
                            break;
                        // Worked case: the number for C2S_FRIEND_REMOVE matches this label and is
                        // stored like any other. This reader gives it no special treatment, even
                        // though the message being read is a DeleteFriendRequest.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_REMOVE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_REMOVE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTIFY_FRIEND_ADD_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTIFY_FRIEND_ADD_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_PROMOT_PLAYER_ADD_FRIEND:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_PROMOT_PLAYER_ADD_FRIEND;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_V2_UPDATE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_V2_UPDATE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_V2_UPDATE_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_V2_UPDATE_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_UPDATA_NICK:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_UPDATA_NICK;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_UPDATA_NICK_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_UPDATA_NICK_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_UPDATA_AVATAR:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_UPDATA_AVATAR;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_UPDATA_AVATAR_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_UPDATA_AVATAR_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTIFY_KICKOFF:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_NOTIFY_KICKOFF;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_UPDATA_AVATA:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_UPDATA_AVATA;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_UPDATA_AVATA_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_FRIEND_UPDATA_AVATA_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_PLAYER_LEAVE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SYNC_PLAYER_LEAVE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_OBSERVER_CLEAR_TALENT_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_OBSERVER_CLEAR_TALENT_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_TEAM_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_TEAM_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_CREATE_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_CREATE_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_LEAVE_TEAM_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_LEAVE_TEAM_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_LEAVE_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_LEAVE_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_JOIN_TEAM_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_JOIN_TEAM_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_TEAM_INTERNAL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_CREATE_TEAM_INTERNAL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_LEAVE_TEAM_INTERNAL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_LEAVE_TEAM_INTERNAL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_JOIN_TEAM_INTERNAL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_JOIN_TEAM_INTERNAL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_LEADER_CHANGE_INTERNAL:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_LEADER_CHANGE_INTERNAL;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_INVITE_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_INVITE_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_INVITE_JOIN_TEAM_TO_PLAYER:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_INVITE_JOIN_TEAM_TO_PLAYER;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_INVITE_JOIN_TEAM_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_INVITE_JOIN_TEAM_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_INVITE_TO_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_INVITE_TO_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_INVITE_TO_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_FRIEND_INVITE_TO_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_TO_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REQUEST_TO_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_ACCEPT_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_ACCEPT_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_ACCEPT_TO_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_ACCEPT_TO_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_REFUSE_TO_JOIN_TEAM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_REFUSE_TO_JOIN_TEAM;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SERVER_POINT_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SERVER_POINT_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_SERVER_POINT_EDIT_INFO:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_SERVER_POINT_EDIT_INFO;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_COPYMAP_OPERATE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_COPYMAP_OPERATE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_COPYMAP_OPERATE_REPLY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_COPYMAP_OPERATE_REPLY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_TEAM_INFO_SYNC:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_TEAM_INFO_SYNC;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_TARGET_MUSIC_ID:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_GET_TARGET_MUSIC_ID;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_MUSIC_PLAY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_MUSIC_PLAY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_ANSWER_NOTICE:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_ANSWER_NOTICE;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_QUERY_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_QUERY_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_START:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_START;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_END:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_QUESTION_END;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_QUESTION_ANSWER:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_QUESTION_ANSWER;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_QUESTION_QUERY:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_QUESTION_QUERY;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_TICK_GM:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_TICK_GM;
                            break;
                        // COMMAND_OBSERVER_BEGIN is matched and stored like every other listed
                        // member. The switch treats all listed members alike and uses no member as
                        // the edge of a range.
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.COMMAND_OBSERVER_BEGIN:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.COMMAND_OBSERVER_BEGIN;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_OBERSERVER_VERIFY_PASSWORD:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_OBERSERVER_VERIFY_PASSWORD;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.S2C_OBERSERVER_VERIFY_PASSWORD_RESULT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.S2C_OBERSERVER_VERIFY_PASSWORD_RESULT;
                            break;
                        case (int)global::com.zentalia.message.ProtobufMessageCommand.C2S_OBSERVER_CLEAR_TALENT:
                            cmd = global::com.zentalia.message.ProtobufMessageCommand.C2S_OBSERVER_CLEAR_TALENT;
                            // This is the last listed label. The default section after it is
                            // chosen only when no label matches, and that would be true wherever
                            // it stood in the switch.
                            break;
                        // Values not matched above end up here, including any enum member missing
                        // from the case list.
                        default:
                            // Enum.IsDefined accepts only values that exactly match a declared
                            // member. Any other integer, such as an unknown code, a negative
                            // number or a combination of members, makes ThrowEnumException stop
                            // the whole read with an exception. In that case no instance is
                            // returned, and a passed-in instance keeps whatever fields were
                            // already applied.
                            if (!Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), value)) source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                            // This cast is reached only for a declared member, since an undefined
                            // value has already thrown above.
                            cmd = (global::com.zentalia.message.ProtobufMessageCommand)value;
                            // Ends the default section. As with the labels, C# does not allow
                            // control to run out of a switch section, so this jump is required.
                            break;
                    }

                    // The validated code is stored as soon as field 1 is read. If field 1 appears
                    // twice, the second value replaces the first.
                    instance.cmd = cmd;
                    // Leaves the field switch, and the while condition then reads the next header.
                    // Because the store happens for each occurrence, a valid first field 1 is
                    // already on the instance if a later field 1 carries an undefined code and
                    // throws.
                    break;
                // Field 2 carries the playerId text. Its position in the stream relative to field
                // 1 does not matter, because each field is stored as soon as it is read.
                case 2:
                    // This is the same lazy creation as for field 1, so the instance exists
                    // whichever field arrives first.
                    if(instance == null) {instance = new global::com.zentalia.message.friend.DeleteFriendRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // Field 2 is the target player's id, read as a length-prefixed UTF-8 string. A
                    // zero-length field gives an empty string, not null.
                    string playerId = source.ReadString();
                    // The null check keeps an existing playerId if the reader hands back null. An
                    // empty string is still assigned and replaces the old id.
                    if (playerId != null) instance.playerId = playerId;
                    // ReadString has consumed the whole length-prefixed payload, so the next
                    // header read starts after it.
                    break;
                // Every field number other than 1 and 2 takes this branch, and no field is
                // rejected for being unknown.
                default:
                    // Unknown field numbers also create the instance, so a message made only of
                    // unknown fields still yields an object that holds them.
                    if(instance == null) {instance = new global::com.zentalia.message.friend.DeleteFriendRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // AppendExtensionData moves the raw bytes of this unknown field onto the
                    // instance instead of skipping them. This keeps data from newer message
                    // layouts, so it can be written out again unchanged. Each unknown field is
                    // appended in the order it is read.
                    source.AppendExtensionData(instance);
                    // The loop then goes on. An unknown field between two known fields does not
                    // change how the known fields are read, because it is consumed whole before
                    // the next header is read.
                    break;
            }
        }
        // This covers an empty stream, or one with no field headers, when the caller passed null.
        // The result is then a fresh instance with default values, registered with the reader the
        // same way as in the cases above.
        if(instance == null) {instance = new global::com.zentalia.message.friend.DeleteFriendRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source);}
        // This returns either the passed-in instance or the one created above. When an instance
        // was supplied, it is the same object.
        return instance;
    }
}
