/*
 * Decodes one NotifyPlayerStateResponse from a protobuf stream for the PBMessageSerializer type
 * model. It fills the instance the caller passes in, or one it creates on first need. A single
 * loop pulls field headers from the ProtoReader until it reports zero. Field 1 goes through a
 * table of command codes, field 2 is read as a string, field 3 goes through a table of states, and
 * every other field becomes extension data. The two enum fields are decoded into locals and copied
 * onto the instance only after their wire number matches a listed case. Every path that creates
 * the instance registers it with the reader before storing anything, and the method returns that
 * same object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Text;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads a NotifyPlayerStateResponse from the protobuf stream into the given instance, or into
    /// a new one when the caller passes null. Fields 1 to 3 map to cmd, playerId and state. Any
    /// other field number is kept as extension data, so the message can be written back out without
    /// losing it.
    /// </summary>
    private static com.zentalia.message.player.NotifyPlayerStateResponse Read(com.zentalia.message.player.NotifyPlayerStateResponse instance, ProtoReader reader)
    {
        // These locals start at the enum default, and they are written to the instance only when
        // their field shows up. When a field is missing, the instance keeps whatever value it
        // already had, whether that came from the caller or from the constructor.
        global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        // Like cmd, this local lives for the whole loop rather than one field. Every listed case
        // assigns it before the store below reads it, so its starting default only matters in the
        // default branch, which reports the value through the reader's enum exception instead of
        // storing it.
        global::com.zentalia.message.FriendState state = default(global::com.zentalia.message.FriendState);
        // Holds the field number taken from the latest header, not the wire type. A positive
        // number keeps the loop going and selects a case; zero stops it.
        int field;
        // ReadFieldHeader returns zero at the end of the message or group, and that ends the loop.
        // Fields may arrive in any order, and if one repeats, the last value read wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The header's wire type is not checked in this switch. Each case simply calls the
            // reader method that fits its field: ReadInt32 for the two enums and ReadString for
            // the id.
            switch (field)
            {
                // A header byte of 0x08 (field 1, wire type 0) selects this case. The braces give
                // the case its own scope, which lets cases 1 and 3 each declare an int named value
                // while case 2 declares a string with the same name.
                case 1:
                    {
                        // The instance is made lazily, just before the first field is stored. Each
                        // branch repeats this check, because the fields can arrive in any order
                        // and any one of them may be the first.
                        if (instance == null)
                        {
                            // At most one object is built per call. Once instance is non-null,
                            // neither the other branches nor the check after the loop construct
                            // another.
                            instance = new com.zentalia.message.player.NotifyPlayerStateResponse();
                            // The new object is registered with the reader right away, before any
                            // more fields are read. That way, reference tracking can resolve a
                            // later reference back to this same object.
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // A protobuf enum comes over the wire as a varint. It is read as a signed
                        // 32-bit number and then mapped by an explicit switch, not by a cast, so
                        // only the listed codes can pass.
                        int value = reader.ReadInt32();
                        // The cases compare wire numbers and assign members by name, so the
                        // numeric values inside ProtobufMessageCommand do not have to match these
                        // wire numbers for the mapping to work. C# rejects duplicate case labels,
                        // so a new wire code must be a number not already used in this switch. The
                        // order of the labels has no effect on which one matches.
                        switch (value)
                        {
                            // 2003 and 2004 are the lowest codes in the table. So 0, every
                            // negative number and everything from 1 to 2002 fall to the default
                            // branch and throw. Field 1 carrying 2003 arrives as the bytes 08 D3
                            // 0F: 0x53 plus 15 times 128 gives 2003, and cmd becomes
                            // __META_COMMAND.
                            case 2003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.__META_COMMAND;
                                break;
                            // 2004 is the last code below 20001. Every value from 2005 through
                            // 20000 reaches the default and throws.
                            case 2004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.__MESSAGE_END;
                                break;
                            // The 20000 block holds only 20001 and 20002, so a value such as 20003
                            // is not listed and throws. 20001 is sent as the varint A1 9C 01: 33
                            // plus 28 times 128 plus 1 times 16384 gives 20001.
                            case 20001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LOGIN;
                                break;
                            case 20002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_OTHER_PLACE_LOGIN;
                                break;
                            // 21001 to 21004 form a short run. After it, 21111 and 22222 stand
                            // alone, so any value between them, such as 21005 or 21112, reaches
                            // the default.
                            case 21001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_OSS_UPLOAD_PIC;
                                break;
                            case 21002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_PLAYER_INFO;
                                break;
                            case 21003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_PLAYER_TAG;
                                break;
                            case 21004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_PLAYER_TAG;
                                break;
                            // 21111 has no listed neighbours. Both 21110 and 21112 throw.
                            case 21111:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_HEART;
                                break;
                            // 22222 is the only code between 21111 and 30001. Everything else in
                            // that span is rejected.
                            case 22222:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECEIVE_SYSTEM_MESSAGE;
                                break;
                            // From 30001 the codes run without a gap up to 30050, so every number
                            // in that span has exactly one case. The run is decoded the same way
                            // as the rest: read the varint, then match it here.
                            case 30001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CHANNEL_LIST;
                                break;
                            case 30002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SINGLE_CHANNEL_INFO;
                                break;
                            case 30003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_CHANNEL_PAGE;
                                break;
                            case 30004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_NEW_CHANNEL;
                                break;
                            case 30005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_CHANNEL_INFO;
                                break;
                            case 30006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_CHANNEL;
                                break;
                            case 30007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_CHANNEL_MEMBER;
                                break;
                            case 30008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_CHANNEL_MEMBER;
                                break;
                            case 30009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_JOIN_CHANNEL;
                                break;
                            case 30010:
                                // 30010 maps to CMD_NTF_PLAYER_RESP_REQUEST_JOIN by name only.
                                // Nothing else in this method treats that command differently from
                                // any other listed code.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NTF_PLAYER_RESP_REQUEST_JOIN;
                                break;
                            case 30011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NTF_ADMINE_CHANGE;
                                break;
                            case 30012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CHANNEL_ADMINE;
                                break;
                            case 30013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_CHANNEL_ADMINE;
                                break;
                            case 30014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_CHANNEL_ADMINE;
                                break;
                            case 30015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_CHANNEL_ADD_REMOVE_ADMINE;
                                break;
                            case 30016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CHANNEL_SESSION;
                                break;
                            case 30017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_CHANNEL_SESSION;
                                break;
                            case 30018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_CHANNEL_SESSION;
                                break;
                            case 30019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_CHANNEL_SESSION_CHANGE;
                                break;
                            case 30020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SUBMIT_COMPLAINT;
                                break;
                            case 30021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CHANNEL_MEMBER;
                                break;
                            case 30022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_INTEREST_GROUP;
                                break;
                            case 30023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_MEMBER_DEATH;
                                break;
                            case 30024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_MEMBER_REBORN;
                                break;
                            case 30025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_CHANGE_TO_AMBUSH;
                                break;
                            case 30026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_MEMBER_BE_KILLED;
                                break;
                            case 30027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_MEMBER_KILL_DRAGON;
                                break;
                            case 30028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SHARE_POSTION;
                                break;
                            case 30029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_LOCATION;
                                break;
                            case 30030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_KICK_OUT_CHANNEL;
                                break;
                            case 30031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_JOINER_READY_STATUS;
                                break;
                            case 30032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_NOTIFY_JOINER_READY;
                                break;
                            case 30033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_JOINER_LOAD_PROGRESS;
                                break;
                            case 30034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CHANNEL_CAMP;
                                break;
                            case 30035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_CHANNEL_CAMP;
                                break;
                            case 30036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_CHANNEL_CAMP;
                                break;
                            case 30037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_CHANNEL_CAMP_CHANGE;
                                break;
                            case 30038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_PLAYER_OWNING_CHANNELS;
                                break;
                            case 30039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_KILL_ROSHAN;
                                break;
                            case 30040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_JOINES_SYNC_WORLD;
                                break;
                            case 30041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CREATE_WORLD_REMATCH;
                                break;
                            case 30042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CONFIRM_WORLD_REMATCH;
                                break;
                            case 30043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXIT_PRE_GAME_MATCHING;
                                break;
                            case 30044:
                                // 30044 sits inside the unbroken 30001 to 30050 run, even though
                                // its member name has the double-underscore form used for 2003 and
                                // 2004.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.__META_MSG;
                                break;
                            case 30045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_PRE_BATTLE_RESULT_SIGN;
                                break;
                            case 30046:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_PLAYER_ONLINE;
                                break;
                            case 30047:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_PLAYER_OFFLINE;
                                break;
                            case 30048:
                                // Worked example: a field 1 holding 30048 arrives as 08 E0 EA 01.
                                // The payload gives 0x60 + 0x6A times 128 + 1 times 16384, which
                                // is 96 + 13568 + 16384 = 30048, so this case sets cmd to
                                // CMD_NOTIFY_FRIEND_STATE. Every code from 16384 up to 2097151
                                // takes three varint bytes in this way, because each byte carries
                                // seven bits.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_FRIEND_STATE;
                                break;
                            case 30049:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FRAME_SYNC_IO;
                                break;
                            // 30050 closes the first unbroken run in the 30000 block.
                            case 30050:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FRAME_SYNC_IO_COMPRESS;
                                break;
                            // 30051 to 30053 have no case, so those wire values throw even though
                            // 30050 and 30054 are accepted. From here the codes run again without
                            // a gap up to 30089.
                            case 30054:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_BATTLE_ANALYSIS;
                                break;
                            case 30055:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_CHANNEL;
                                break;
                            case 30056:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_SLOT;
                                break;
                            case 30057:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SEND_CHAT;
                                break;
                            case 30058:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_RECEIVE_SYSTEM_CHAT;
                                break;
                            case 30059:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFICATION_NEW_MESSAGE;
                                break;
                            case 30060:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MESSAGE_MARK_READ;
                                break;
                            case 30061:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MESSAGE_GET_NEW_MESSAGE;
                                break;
                            case 30062:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_START_LOADING;
                                break;
                            case 30063:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_STOP_LOADING;
                                break;
                            case 30064:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_STATISTICS;
                                break;
                            case 30065:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_DAMAGE_STATISTICS;
                                break;
                            case 30066:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_GOLD_STATISTICS;
                                break;
                            case 30067:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_EXP_STATISTICS;
                                break;
                            case 30068:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_KDA_STATISTICS;
                                break;
                            case 30069:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FLOW_STATISTICS;
                                break;
                            case 30070:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_CHECK_VERSION;
                                break;
                            case 30071:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BUY_EQUIP;
                                break;
                            case 30072:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SELL_EQUIP;
                                break;
                            case 30073:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SYNTH_EQUIP;
                                break;
                            case 30074:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_LEVEL_UP;
                                break;
                            case 30075:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_LEARN_TALENT;
                                break;
                            case 30076:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_ROLE_INFORMATION;
                                break;
                            case 30077:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SEARCH_LOG;
                                break;
                            case 30078:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SWITCH_HP_CHANGE;
                                break;
                            case 30079:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_START_PVP_BATTLE;
                                break;
                            case 30080:
                                // 30080 lies in the middle of the 30054 to 30089 run. It is
                                // matched like its neighbours, whatever the form of its member
                                // name.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.__END_PVP_BATTLE;
                                break;
                            case 30081:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PVP_MATCHING;
                                break;
                            case 30082:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CANCEL_PVP_MATCHING;
                                break;
                            case 30083:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_PVP_MATCHING;
                                break;
                            case 30084:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_GAME_TOTAL_VOTE_RESULT;
                                break;
                            case 30085:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_GAME_TIMEOUT_VOTE_RESULT;
                                break;
                            case 30086:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_GAME_TIMEOUT_VOTE;
                                break;
                            case 30087:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_RADAR;
                                break;
                            case 30088:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_LOCKED_TARGET;
                                break;
                            case 30089:
                                // 30089 ends the second run. The next listed code is 30099.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_INTELLECT;
                                break;
                            case 30099:
                                // 30090 through 30098 are not listed and go to the default. The
                                // run restarts here and continues to 30104, the highest code in
                                // the 30000 block.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_RECONNECT;
                                break;
                            case 30100:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_READY_START_RECONNECT;
                                break;
                            case 30101:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECONNECT;
                                break;
                            case 30102:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECONNECT_START;
                                break;
                            case 30103:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECONNECT_END;
                                break;
                            case 30104:
                                // 30104 is the last 30000 code. Anything from 30105 to 31000
                                // throws.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECONNECT_STATE;
                                break;
                            case 31001:
                                // The 31000 block starts here. 31001 arrives as 99 F2 01, since 25
                                // + 114 times 128 + 16384 equals 31001. Codes 31001 through 31042
                                // are contiguous.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_RENAME_CAMP;
                                break;
                            case 31002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_COIN_SPEND;
                                break;
                            case 31003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_COIN_GOT;
                                break;
                            case 31004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_CROSS_MAP_USE_GUARDS;
                                break;
                            case 31005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_PLAY_PROCESSOR;
                                break;
                            case 31006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_ADD_TANGIBLE_EQUIP;
                                break;
                            case 31007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_ADD_INTANGIBLE_EQUIP;
                                break;
                            case 31008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_EQUIP_PASSIVE_BUFF_UP;
                                break;
                            case 31009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_EQUIP_PASSIVE_BUFF_DOWN;
                                break;
                            case 31010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BUY_GROWTH_EQUIP;
                                break;
                            case 31011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SELL_GROWTH_EQUIP;
                                break;
                            case 31012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_THUMBS_UP;
                                break;
                            case 31013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_RECON;
                                break;
                            case 31014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_ONE_FRAME_END;
                                break;
                            case 31015:
                                // 31015 maps to CMD_CHANNEL_CXK by name, exactly like the cases
                                // around it.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_CXK;
                                break;
                            case 31016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UNLOCK_SKIN;
                                break;
                            case 31017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_CHAT_BUBBLE;
                                break;
                            case 31018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_EMOTION_BUBBLE;
                                break;
                            case 31019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_AVATAR_FRAME;
                                break;
                            case 31020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_AVATAR_MEDAL;
                                break;
                            case 31021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_VOICE_CHAT_NOTIFY;
                                break;
                            case 31022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PROPS_CARD_OVER;
                                break;
                            case 31023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PROPS_CARD_USE;
                                break;
                            case 31024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PROPS_CARD_INTELLECT;
                                break;
                            case 31025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_START_CHAT_VOICE;
                                break;
                            case 31026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_STOP_CHAT_VOICE;
                                break;
                            case 31027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SWITCH_CHAT_VOICE;
                                break;
                            case 31028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BATTLE_SETTING;
                                break;
                            case 31029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_CHAMPION;
                                break;
                            case 31030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_DURATION;
                                break;
                            case 31031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_BUBBLE;
                                break;
                            case 31032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_BATTLE_POS_HERO_SKIN;
                                break;
                            case 31033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_KILL_MONSTER;
                                break;
                            case 31034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INITLIZE_FINISH;
                                break;
                            case 31035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_REDIRECT_GAME;
                                break;
                            case 31036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CAP_DETAIL_ANSWER;
                                break;
                            case 31037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LEAVE_CHANNEL;
                                break;
                            case 31038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_PLAYER_LEAVE_CHANNEL;
                                break;
                            case 31039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESET_BATTLE_POS;
                                break;
                            case 31040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LEAVE_GAME_SERVER;
                                break;
                            case 31041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INIT_BATTLE_START;
                                break;
                            case 31042:
                                // 31042 is the last of the contiguous 31001-based run before the
                                // case with six digits that follows.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INIT_LOAD_PROGRESS;
                                break;
                            // This case value has six digits, while its neighbours 31042 and 31044
                            // have five. Only the wire value written here maps to
                            // CMD_INIT_LOAD_FINISH.
                            case 310043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INIT_LOAD_FINISH;
                                break;
                            case 31044:
                                // 31044 and 31045 follow and close the 31000 block. Anything from
                                // 31046 up to 32000 throws.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SUSPEND;
                                break;
                            case 31045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESUME;
                                break;
                            case 32001:
                                // The 32000 block runs without a gap from 32001 to 32014. A value
                                // such as 32015 is not listed.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPLOAD_DEVICEID;
                                break;
                            case 32002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_REALPEOPLE_CONFIRM;
                                break;
                            case 32003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SUBMIT_REALPEOPLE_CONFIRM;
                                break;
                            case 32004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ANTIADDICTION_PLAYTIME;
                                break;
                            case 32005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_PHONE;
                                break;
                            case 32006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_ACCOUT_STATE;
                                break;
                            case 32007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLOSE_ACCOUT;
                                break;
                            case 32008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECOVER_ACCOUT;
                                break;
                            case 32009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SET_FORBID_WORD;
                                break;
                            case 32010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_KICK_PLAYER_OFFLINE;
                                break;
                            case 32011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REPORT_CHAT;
                                break;
                            case 32012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FORCE_OFFLINE;
                                break;
                            case 32013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVALID_ACCOUT;
                                break;
                            case 32014:
                                // 32014 is the top of its block. The next listed code is 33001.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_REGISTER_COUNT_SLIDE;
                                break;
                            case 33001:
                                // Only 33001 to 33006 are listed in the 33000 block. 33007 and
                                // above in this range throw.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY;
                                break;
                            case 33002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_RECOVER;
                                break;
                            case 33003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_THIRD_PART_PAY;
                                break;
                            case 33004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_FRIEND_UNLOCK;
                                break;
                            case 33005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TURNTABLE_BRODCASTING;
                                break;
                            case 33006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_PHONE_GIFT;
                                break;
                            case 34001:
                                // The 34000 block runs from 34001 to 34059 with no gaps, making it
                                // the longest unbroken run in the table. 34001 arrives as D1 89
                                // 02: 81 + 9 times 128 + 2 times 16384 gives 34001.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHARE;
                                break;
                            case 34002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SKIN;
                                break;
                            case 34003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_TASK;
                                break;
                            case 34004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_COMPLETE_TASK;
                                break;
                            case 34005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FETCH_TASK_REWARD;
                                break;
                            case 34006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_UPDATE_TASK;
                                break;
                            case 34007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_PRIVILIGE_CARDS;
                                break;
                            case 34008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_PRIVILIGE_CARD_FECTH;
                                break;
                            case 34009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SPECIAL_SKIN;
                                break;
                            case 34010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GIVE_ITEM_TO_PLAYER;
                                break;
                            case 34011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_AVATAR_FRAME;
                                break;
                            case 34012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_AVATAR_MEDAL;
                                break;
                            case 34013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_AVATAR_MEDAL_TIP;
                                break;
                            case 34014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_HERO_OR_SKIN_TIP;
                                break;
                            case 34015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SKIN_GIFT;
                                break;
                            case 34016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_CHAT_BUBBLES;
                                break;
                            case 34017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_CHAT_BUBBLES_TIP;
                                break;
                            case 34018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FETCH_TASK_LIVENESS_REWARD;
                                break;
                            case 34019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WATCH_RESULT_AD_REWARD;
                                break;
                            case 34020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_ADS;
                                break;
                            case 34021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_ADVANCE_CLALENDAR;
                                break;
                            case 34022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_DONE;
                                break;
                            case 34023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_CALENDAR_REWARD_GOT;
                                break;
                            case 34024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMIND_GRANT_HERO_SKIN;
                                break;
                            case 34025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMIND_CALENDAR_CAN_FETCH_REWARD;
                                break;
                            case 34026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_TOP_TARGET_TASK;
                                break;
                            case 34027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_GUIDE_LIKE_TASK;
                                break;
                            case 34028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_RECOMMEND_HERO_SKIN_GIFT;
                                break;
                            case 34029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_LIKE_CONTENT;
                                break;
                            case 34030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_SCROLL_TARGET_CHANGE;
                                break;
                            case 34031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_ACTIVITY_TASKS;
                                break;
                            case 34032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FECTCH_ACTIVITY_TASK_REWARD;
                                break;
                            case 34033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_OPEN_ACTIVITY_TASKS_TIP;
                                break;
                            case 34034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NEW_ADVANCE_SERIAL_TASK_TIP;
                                break;
                            case 34035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FILLED_TIME;
                                break;
                            case 34036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BATTLE_STATUS;
                                break;
                            case 34037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FLOW;
                                break;
                            case 34038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BATTLE;
                                break;
                            case 34039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_PLAYOUT;
                                break;
                            case 34040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_REAL_CONFIRM;
                                break;
                            case 34041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_PLAYOUT_RANDOM_MOBILEID;
                                break;
                            case 34042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_VERSION;
                                break;
                            case 34043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_CONFIG_TERMINAL_VERSION;
                                break;
                            case 34044:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_TSS_POSIION;
                                break;
                            case 34045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BATTLE_POSITION_STATE;
                                break;
                            case 34046:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_UPDATE_BATTLE_POSITION;
                                break;
                            case 34047:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_ADD_OR_MOVE_BATTLE_POINT;
                                break;
                            case 34048:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_REMOVE_BATTLE_POINT;
                                break;
                            case 34049:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_HERO_BROADCAST;
                                break;
                            case 34050:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BATTLE360;
                                break;
                            case 34051:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_AWARD_WITH_ITEMS;
                                break;
                            case 34052:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FIELDS_STATISTICS;
                                break;
                            case 34053:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_FUNCTION_USAGE;
                                break;
                            case 34054:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_ENTER_GAME;
                                break;
                            case 34055:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_EXIT_GAME;
                                break;
                            case 34056:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_BGM_CHANGE;
                                break;
                            case 34057:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_PAY_COIN;
                                break;
                            case 34058:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_KILL_MVP_SCORE;
                                break;
                            case 34059:
                                // 34059 is the last 34000 code. Values from 34060 to 35000 reach
                                // the default.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANNEL_REPORT_MOTION;
                                break;
                            case 35001:
                                // The 35000 block lists 35001 to 35004 here, then 35008 and 35009
                                // below.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_SHOP_LIST;
                                break;
                            case 35002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_ACTIVITY_SHOP_LIST;
                                break;
                            case 35003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_SHOP_GOODS;
                                break;
                            case 35004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLICK_SHOP_ICON;
                                break;
                            case 35008:
                                // 35005 to 35007 have no case and throw. Listing resumes at 35008.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_CARNIVAL_CONF;
                                break;
                            case 35009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLICK_CARNIVAL_ENTRANCE;
                                break;
                            // This case and the two after it use six-digit values, while the codes
                            // around them have five. Only the wire values written here are
                            // accepted for these three commands.
                            case 350010:
                                // A six-digit code such as 350010 still fits in three varint
                                // bytes, because it is below 2097152. So nothing in the reading
                                // step sets it apart from the five-digit codes.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_CANDY_EXCHANGE_CONF;
                                break;
                            case 350011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CLICK_CANDY_EXCHANGE_CONF;
                                break;
                            case 350012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_EXCHANGE_CANDY;
                                break;
                            case 36001:
                                // The 36000 block runs from 36001 to 36014 without gaps.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_WALLET;
                                break;
                            case 36002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_RECEIVE_BILL;
                                break;
                            case 36003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_CASH_BILL;
                                break;
                            case 36004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_APP_BIND_WITHDRAW_ACCOUNT;
                                break;
                            case 36005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UNBIND_WITHDRAW_ACCOUNT;
                                break;
                            case 36006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_WITHDRAWABLE_COIN_BALANCE;
                                break;
                            case 36007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_APPLY_WITHDRAW;
                                break;
                            case 36008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_WITHDRAW_RECORDS;
                                break;
                            case 36009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_WITHDRAWS_SETTINGS;
                                break;
                            case 36010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_BALANCE_IS_NOT_ENOUGH;
                                break;
                            case 36011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_BALANCE_IS_NOT_ENOUGH_SERVICE;
                                break;
                            case 36012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_CAN_NOT_OPEN_WITHDRAW;
                                break;
                            case 36013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_CAN_NOT_WITHDRAW;
                                break;
                            case 36014:
                                // 36014 closes the 36000 block. Nothing between 36015 and 40000 is
                                // listed.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WITHDRAW_OPEN_WITHDRAW_GUIDE;
                                break;
                            case 40001:
                                // The 40000 block starts here and runs without a gap up to 40058.
                                // 40001 is sent as C1 B8 02: 65 + 56 times 128 + 2 times 16384
                                // gives 40001.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PUSH_NOTIFY;
                                break;
                            case 40002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PUSH_NEWS;
                                break;
                            case 40003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SOCIAL_PLAY;
                                break;
                            case 40004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_MAIL_PUSH;
                                break;
                            case 40005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_FRIEND;
                                break;
                            case 40006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RMV_FRIEND;
                                break;
                            case 40007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_FRIEND_LIST;
                                break;
                            case 40008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_FRIEND_REQ_LIST;
                                break;
                            case 40009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AGREE_ADD_FRIEND;
                                break;
                            case 40010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REJECT_ADD_FRIEND;
                                break;
                            case 40011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NTF_PLAYER_RESP_REQUEST_ADD_FRIEND;
                                break;
                            case 40012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ADD_FRIEND;
                                break;
                            case 40013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MAKE_FRIEND;
                                break;
                            case 40014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_FRIEND_PLAY;
                                break;
                            case 40015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IGNORE_INVITE_FRIEND_PLAY;
                                break;
                            case 40016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AGREE_FRIEND_PLAY_INVITE;
                                break;
                            case 40017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WORLD_INVITE_FRIEND_PLAY;
                                break;
                            case 40018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_PLAYER_FRIEND_STATE;
                                break;
                            case 40019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NTF_PLAYER_DEATH_SHARE_POSTION;
                                break;
                            case 40020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_AGREE_FREE_INVITE;
                                break;
                            case 40021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_AUTO_RECEIVE_INVITE;
                                break;
                            case 40022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_QUERY_FRIEND_REQ_LIST;
                                break;
                            case 40023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_QUERY_FRIEND_REQ_CHANNEL_LIST;
                                break;
                            case 40024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_ADD_FRIEND;
                                break;
                            case 40025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_AGGREE_CHANNEL_JOIN;
                                break;
                            case 40026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_REFUSE_CHANNEL_JOIN;
                                break;
                            case 40027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_AGGREE_FRIEND_ADD;
                                break;
                            case 40028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_REFUSE_FRIEND_ADD;
                                break;
                            case 40029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_IM_REMOVE_FRIEND;
                                break;
                            case 40030:
                                // 40030 is matched by name like its neighbours. The
                                // double-underscore form of its member name plays no part in the
                                // mapping.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.__FRIEND_CHAT_RECE_AND_SEND;
                                break;
                            case 40031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SYNC_FRIEND_LIST;
                                break;
                            case 40032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BLOCK_FRIEND_CHAT;
                                break;
                            case 40033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REOMEMBER_NAMEPLATE;
                                break;
                            case 40034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_REOMEMBER_NAMEPLATE;
                                break;
                            case 40035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_GIFT_PLAN;
                                break;
                            case 40036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_GIFT_PLAN;
                                break;
                            case 40037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REMOVE_GIFT_PLAN;
                                break;
                            case 40038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_GIFT_CONFCOM;
                                break;
                            case 40039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GIVE_GIFT;
                                break;
                            case 40040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_FRIEND_GIFT;
                                break;
                            case 40041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECEICE_FRIEND_GIFT;
                                break;
                            case 40042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NTF_CHANNERL_SCREEN_PROGRESS;
                                break;
                            case 40043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NTF_CHANNEL_PLAY_VIDEO;
                                break;
                            case 40044:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_STATE_START;
                                break;
                            case 40045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STORY_STATE_START;
                                break;
                            case 40046:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RESET_AD_FREE;
                                break;
                            case 40047:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_COMMIT_FOR_SEALING;
                                break;
                            case 40048:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_OPIN_DELETE;
                                break;
                            case 40049:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_ADD_SKIN;
                                break;
                            case 40050:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_IM_INIT_FINISHED;
                                break;
                            case 40051:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTIFY_PLAYER_BARRAGE;
                                break;
                            case 40052:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_HAS_ADDED_PHONE_CONTACT;
                                break;
                            case 40053:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_GET_EXCLUSIVE_PHONE;
                                break;
                            case 40054:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_MAIN_PAGE_MODULES;
                                break;
                            case 40055:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REFRESH_MAIN_PAGE_MODULES;
                                break;
                            case 40056:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MAIN_PAGE_QUERY_GAMETIPS_MODULES;
                                break;
                            case 40057:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MAIN_PAGE_QUERY_FOCUS_TAB;
                                break;
                            case 40058:
                                // 40058 is the largest five-digit code listed. Every five-digit
                                // value above it, and every value past the six-digit cases, goes
                                // to the default.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MAIN_PAGE_QUERY_INFO;
                                break;
                            // Negative wire values land here too. ReadInt32 returns them as
                            // negative ints, and no case is negative.
                            default:
                                // Any number that is not listed above makes the reader throw, so
                                // the whole message fails to read rather than carrying a command
                                // it does not know. A new command added to ProtobufMessageCommand
                                // also needs a case here, or messages that carry it will be
                                // rejected.
                                reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                                // C# does not let a switch section fall through to the next, and
                                // the compiler cannot see that the call above throws. So this
                                // break is needed for the code to compile, even though the throw
                                // means it is not reached in practice.
                                break;
                        }
                        // Only this line copies the parsed command to the instance. An unknown
                        // code throws before it is reached.
                        instance.cmd = cmd;
                        // Control goes back to the while loop, which reads the next field header.
                        break;
                    }
                // A header byte of 0x12 (field 2, wire type 2) selects this case. Unlike the enum
                // fields, there is no local for the id: the string is stored on the instance
                // directly.
                case 2:
                    {
                        if (instance == null)
                        {
                            // If a stream opens with field 2, the new object's cmd and state keep
                            // their constructor values until a later field 1 or 3 sets them.
                            instance = new com.zentalia.message.player.NotifyPlayerStateResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // The player id is read as a length-prefixed UTF-8 string.
                        string value = reader.ReadString();
                        // The null check keeps an id that is already there from being overwritten
                        // with null. An empty string on the wire is still stored.
                        if (value != null) instance.playerId = value;
                        // No length or content check is made on the id, so any string the reader
                        // returns other than null is kept as it is.
                        break;
                    }
                // A header byte of 0x18 (field 3, wire type 0) selects this case. For example, the
                // two bytes 18 02 carry state 2.
                case 3:
                    {
                        if (instance == null)
                        {
                            // If field 3 arrives first, cmd and playerId stay as the constructor
                            // left them unless their fields follow.
                            instance = new com.zentalia.message.player.NotifyPlayerStateResponse();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // The state is a varint just like the command. Only the values 1 to 5 are
                        // listed, so a value of zero on the wire throws, even though zero is the
                        // enum default used for a field that is missing.
                        int value = reader.ReadInt32();
                        // As with the command table, states are matched by wire number and
                        // assigned by member name. So FriendState's own numeric values do not need
                        // to equal 1 to 5 for this mapping to hold.
                        switch (value)
                        {
                            case 1:
                                // The bytes 18 01 end here and produce ONLINE.
                                state = global::com.zentalia.message.FriendState.ONLINE;
                                break;
                            case 2:
                                // The bytes 18 02 end here and produce PLAYING.
                                state = global::com.zentalia.message.FriendState.PLAYING;
                                break;
                            case 3:
                                // Wire value 3 gives LEAVE. Each listed state takes one varint
                                // byte, because all of them are below 128.
                                state = global::com.zentalia.message.FriendState.LEAVE;
                                break;
                            case 4:
                                // Wire value 4 gives AMBUSH.
                                state = global::com.zentalia.message.FriendState.AMBUSH;
                                break;
                            case 5:
                                // 5 is the highest listed state. A 6, or anything larger or
                                // negative, goes to the default.
                                state = global::com.zentalia.message.FriendState.BATTLE;
                                break;
                            default:
                                // An unknown state number throws in the same way as an unknown
                                // command. A FriendState member added later must also get a case
                                // here, or a message that carries it will fail to read.
                                reader.ThrowEnumException(typeof(global::com.zentalia.message.FriendState), value);
                                // As in the command switch, this break exists only because C#
                                // forbids falling out of a switch section. The call above it
                                // throws.
                                break;
                        }
                        // This store runs only after the value has passed the switch above, so the
                        // instance never holds an unlisted state.
                        instance.state = state;
                        // The validated state is now on the instance, and the loop goes on to the
                        // next header.
                        break;
                    }
                // Any field number other than 1, 2 or 3 reaches this branch. For example, a header
                // byte of 0x20 names field 4 with wire type 0.
                default:
                    if (instance == null)
                    {
                        // A message made up only of unknown fields still produces an object. It
                        // holds nothing but the extension data appended below.
                        instance = new com.zentalia.message.player.NotifyPlayerStateResponse();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // The field is not known to this message, so its raw bytes are appended to the
                    // instance's extension data instead of being thrown away. This keeps the data
                    // from being lost when the message is serialized again.
                    reader.AppendExtensionData(instance);
                    // The loop depends on the append call consuming the field's bytes, so that the
                    // next ReadFieldHeader starts at the following field.
                    break;
            }
        }
        // An empty stream, or one that holds nothing but an end marker, never enters a case, so
        // the instance is still null at this point. Creating it here means the method never
        // returns null: empty input gives a message with every member left at its default.
        if (instance == null)
        {
            instance = new com.zentalia.message.player.NotifyPlayerStateResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        // When the caller passed an instance, that same reference comes back with the decoded
        // fields written into it in place. Otherwise it is the single object created on first
        // need.
        return instance;
    }
}
