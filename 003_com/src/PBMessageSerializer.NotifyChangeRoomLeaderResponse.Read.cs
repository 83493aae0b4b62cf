public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a NotifyChangeRoomLeaderResponse from the protobuf stream that source is positioned
    /// on. It reuses instance when the caller passes one and creates the object otherwise. Fields
    /// are handled in the order they arrive: field 1 becomes cmd, field 2 becomes leaderId, and any
    /// other field number is kept as extension data. For example, the bytes 08 B1 EA 01 12 01 61
    /// are field 1 as varint 30001, then field 2 as the one-byte string "a". They give cmd
    /// PBC_30001_CREATE_ROOM and leaderId "a".
    /// </summary>
    private static global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse Read(global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Carries the decoded command from the inner switch to the assignment to cmd. default
        // gives the enum's zero value, but that value is never stored. Every listed case
        // overwrites val, and the default branch throws before the assignment below is reached.
        global::com.zentalia.message.ProtobufMessageCommand val = default(global::com.zentalia.message.ProtobufMessageCommand);
        // Receives each field number from the loop condition. That condition reads and tests the
        // header in one expression, so the variable is declared outside the loop.
        int field;
        // ReadFieldHeader returns the next field number and records its wire type for the Read
        // call that follows. It returns zero once the current message ends, which stops the loop.
        // Fields are applied one at a time in stream order, so a field sent twice is applied
        // twice. The later cmd, or the later non-null leaderId, replaces the earlier one.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 is the command code, sent as an int32 varint. Each of the three field
                // branches creates the instance only while it is still null. Whichever field
                // arrives first therefore triggers creation, and later fields reuse that same
                // object.
                case 1:
                    // A null instance means the caller wants a fresh object. Creation happens
                    // inside the branch rather than before the loop, so a reused instance passed
                    // in by the caller is never replaced.
                    if (instance == null)
                    {
                        // The global:: qualifier makes the type resolve from the root namespace. A
                        // nested type or namespace of the same name in this class's scope
                        // therefore cannot capture it.
                        var __newInst = new global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse();
                        // NoteObject registers the new object with the reader before any field is
                        // stored on it. This is protobuf-net's hook for objects the reader may
                        // need to refer back to while reading.
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        instance = __newInst;
                    }
                    // ReadInt32 decodes the varint as a signed 32-bit number. A negative value, or
                    // any value not listed below, matches no case and takes the default branch.
                    int raw = source.ReadInt32();
                    // The raw number is matched against an explicit list instead of being cast to
                    // the enum, so only the values listed here can ever end up in cmd; a plain
                    // cast would accept any int. Case order has no effect on the result. The
                    // language also forbids two labels with the same value, so each raw number
                    // selects at most one member.
                    switch (raw)
                    {
                        // 2003 and 2004 are the lowest codes accepted. Any raw value below 2003
                        // has no case and ends in the default branch, including 0, the value a
                        // sender gets by writing the enum's default. So do values 2005 through
                        // 20000.
                        case 2003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_2003_RANK_BOARD;
                            // Each break here leaves only the inner switch. Control goes on to the
                            // assignment of cmd, not back to the field loop.
                            break;
                        case 2004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_2004_GET_RANK_BOARD_NUM;
                            break;
                        // 20001 and 20002 form the next block. A raw value from 20003 through
                        // 21000, such as 20003 itself, reaches the default branch and throws.
                        case 20001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_20001_CREAT_CHATROOM;
                            break;
                        case 20002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_20002_LIST_CHATROOM;
                            break;
                        // 21001 through 21004 map one value to one member in order. The next
                        // accepted code after 21004 is 21111, so raw 21005 through 21110 are
                        // rejected.
                        case 21001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_21001_SIGN_GET_LIST;
                            break;
                        case 21002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_21002_SIGN_RECORD;
                            break;
                        case 21003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_21003_SIGN_GET_REWARD;
                            break;
                        case 21004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_21004_SIGN_GET_VIP_REWARD;
                            break;
                        // 21111 stands alone. The values on either side of it, 21110 and 21112,
                        // have no case.
                        case 21111:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_21111_SIGN_GET_VIP_LEVEL;
                            break;
                        // 22222 is also a single code. Everything from 21112 through 22221, and
                        // from 22223 through 30000, falls to the default branch.
                        case 22222:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_22222_ACTIVITIES_CTL;
                            break;
                        // From 30001 the cases run without a gap through 30050. Adding a member to
                        // ProtobufMessageCommand does not make it readable by itself. Without a
                        // matching case in this switch, a message carrying the new value throws in
                        // the default branch.
                        case 30001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30001_CREATE_ROOM;
                            break;
                        case 30002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30002_JOIN_ROOM;
                            break;
                        case 30003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30003_QUIT_ROOM;
                            break;
                        case 30004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30004_LEAVE_ROOM;
                            break;
                        case 30005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30005_CONT_ROOM;
                            break;
                        case 30006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30006_DISMISS_ROOM;
                            break;
                        case 30007:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30007_ROOM_READY;
                            break;
                        // A case only assigns val; cmd is written once, after the inner switch.
                        // That is why every accepted path must set val before its break.
                        case 30008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30008_ROOM_UNREADY;
                            break;
                        case 30009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30009_REFRESH_ROOM;
                            break;
                        case 30010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30010_START;
                            break;
                        case 30011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30011_RE_START;
                            break;
                        case 30012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30012_OUT_TIME;
                            break;
                        case 30013:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30013_START_WAITTING;
                            break;
                        case 30014:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30014_SYNC_START_WAITTING;
                            break;
                        case 30015:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30015_HE_UPDATE_READY;
                            break;
                        case 30016:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30016_HE_UPDATE_UNREADY;
                            break;
                        // Tracing raw 30017: the varint decodes to 30017, this case sets val, and
                        // the break leaves the inner switch. Then cmd receives the value, and the
                        // outer break returns to ReadFieldHeader for the next field.
                        case 30017:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30017_GAME_BEGIN;
                            break;
                        case 30018:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30018_CARD;
                            break;
                        case 30019:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30019_ROB_BANKER;
                            break;
                        case 30020:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30020_BASE;
                            break;
                        case 30021:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30021_OFFLINE;
                            break;
                        case 30022:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30022_ONLINE;
                            break;
                        case 30023:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30023_HE_CANCEL;
                            break;
                        case 30024:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30024_MSG;
                            break;
                        case 30025:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30025_REBEGIN_ROOM_UP;
                            break;
                        case 30026:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30026_REBEGIN_ROOM_DOWN;
                            break;
                        case 30027:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30027_REBEGIN_AGREE;
                            break;
                        case 30028:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30028_REBEGIN_START;
                            break;
                        // The codes 30025 through 30050 continue the same unbroken run. Raw 30029,
                        // for instance, finds its own case just as 30028 and 30030 do.
                        case 30029:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30029_QUIT_WAIT;
                            break;
                        case 30030:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30030_WAIT_COUNT_START;
                            break;
                        case 30031:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30031_WAIT_COUNT_STOP;
                            break;
                        case 30032:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30032_OFFLINETIME;
                            break;
                        case 30033:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30033_ONLINE;
                            break;
                        case 30034:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30034_DISMISS_OUT_TIME_ROOM;
                            break;
                        case 30035:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30035_FINALLY_OUT_TIME;
                            break;
                        case 30036:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30036_START_OX;
                            break;
                        case 30037:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30037_DING_OX;
                            break;
                        case 30038:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30038_OX_RESULT;
                            break;
                        case 30039:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30039_OX_ROB_BANKER;
                            break;
                        case 30040:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30040_OX_BET;
                            break;
                        case 30041:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30041_OX_OPEN;
                            break;
                        case 30042:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30042_OX_UPDATE_SHOW;
                            break;
                        case 30043:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30043_OX_BANKER;
                            break;
                        case 30044:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30044_OX_NOURL;
                            break;
                        case 30045:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30045_OX_QUIT_ROOM;
                            break;
                        case 30046:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30046_QUIT_WAIT_BACK;
                            break;
                        case 30047:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30047_QUIT_GAME_BACK;
                            break;
                        case 30048:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30048_WAIT_COUNT;
                            break;
                        case 30049:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30049_SNY_WAIT;
                            break;
                        case 30050:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30050_OX_OPEN_CARD;
                            break;
                        // 30051, 30052 and 30053 have no case, so the run that ended at 30050
                        // resumes here at 30054. A message carrying raw 30052 throws instead of
                        // setting cmd.
                        case 30054:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30054_3CARD_START;
                            break;
                        case 30055:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30055_3CARD_BET;
                            break;
                        case 30056:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30056_3CARD_SEE;
                            break;
                        case 30057:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30057_3CARD_COMPARE;
                            break;
                        case 30058:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30058_3CARD_COMPARE_RESULT;
                            break;
                        case 30059:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30059_3CARD_UPDATE_SHOW;
                            break;
                        case 30060:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30060_3CARD_MESSAGE;
                            break;
                        case 30061:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30061_3CARD_OPENCARD;
                            break;
                        // 30062 onward is listed without a gap up to 30089, even though the
                        // member-name prefix changes at 30075 and again at 30088. The prefix has
                        // no bearing on how the value is matched.
                        case 30062:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30062_DZ_REBEGIN;
                            break;
                        case 30063:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30063_DZ_CALL;
                            break;
                        case 30064:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30064_DZ_ROOM_OP;
                            break;
                        case 30065:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30065_DZ_RED_ZENTALIA;
                            break;
                        case 30066:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30066_DZ_GROUND;
                            break;
                        case 30067:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30067_DZ_RESULT;
                            break;
                        case 30068:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30068_DZ_MONEY_TYPE;
                            break;
                        case 30069:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30069_DZ_UPDATE_DESK;
                            break;
                        case 30070:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30070_DZ_UPDATE_CARD;
                            break;
                        case 30071:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30071_DZ_NEXT_CARD;
                            break;
                        case 30072:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30072_DZ_SHAREPOOL;
                            break;
                        case 30073:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30073_DZ_UPDATE_GROUND;
                            break;
                        case 30074:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30074_DZ_MESSAGE;
                            break;
                        case 30075:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30075_TBNN_CALL;
                            break;
                        case 30076:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30076_TBNN_ROOM_OP;
                            break;
                        case 30077:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30077_TBNN_START_BET;
                            break;
                        case 30078:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30078_TBNN_BET;
                            break;
                        case 30079:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30079_TBNN_TAKE_CARD;
                            break;
                        case 30080:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30080_TBNN_RESULT;
                            break;
                        case 30081:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30081_TBNN_REQUEST_BANKER_LIST;
                            break;
                        case 30082:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30082_TBNN_REQUEST_ROMATE_BANKER;
                            break;
                        case 30083:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30083_TBNN_CHOICE_BANKER_WAIT_TIME;
                            break;
                        case 30084:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30084_TBNN_ADD_BANKER;
                            break;
                        case 30085:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30085_TBNN_TAKE_BANKER;
                            break;
                        case 30086:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30086_TBNN_STORE_BANKER;
                            break;
                        case 30087:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30087_TBNN_CHANGE_CARD;
                            break;
                        case 30088:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30088_NOTIFY_GAME_RESULT_ANIM_END;
                            break;
                        case 30089:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30089_TBNN_UPDATE_BALANCE;
                            break;
                        // After 30089 the next case is 30099, so raw values 30090 through 30098
                        // reach the default branch. 30099 through 30104 are contiguous.
                        case 30099:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30099_INTRODUCE;
                            break;
                        case 30100:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30100_CARD_END;
                            break;
                        case 30101:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30101_BANKER_OVER;
                            break;
                        case 30102:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30102_START_PLAY;
                            break;
                        case 30103:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30103_XF_PLAY_CARD;
                            break;
                        case 30104:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_30104_XF_WIN_TIPS;
                            break;
                        // 31001 opens a new block. Nothing from 30105 through 31000 is listed, so
                        // raw 30105 throws.
                        case 31001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31001_SNG_OX_INFO;
                            break;
                        case 31002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31002_SNG_REBEIN;
                            break;
                        case 31003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31003_SNG_ROB;
                            break;
                        case 31004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31004_SNG_ROB_OVER;
                            break;
                        case 31005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31005_SNG_BET;
                            break;
                        case 31006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31006_SNG_BET_OVER;
                            break;
                        case 31007:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31007_SNG_OPRATE_CARD;
                            break;
                        case 31008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31008_SNG_OPRATE_OVER;
                            break;
                        case 31009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31009_SNG_SHOW_CARD;
                            break;
                        case 31010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31010_SNG_SHOW_CARD_OVER;
                            break;
                        case 31011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31011_SNG_SITE;
                            break;
                        case 31012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31011_SNG_NN_ROOM_OP;
                            break;
                        case 31013:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31013_SNG_NN_UPDATE_SHOW;
                            break;
                        case 31014:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31014_SNG_3CARD_INFO;
                            break;
                        case 31015:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31015_SNG_3CARD_BET;
                            break;
                        case 31016:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31016_SNG_3CARD_BET_OVER;
                            break;
                        case 31017:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31017_SNG_3CARD_SEE;
                            break;
                        case 31018:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31018_SNG_3CARD_COMPAREE;
                            break;
                        case 31019:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31019_SNG_3CARD_COMPARE_RESULT;
                            break;
                        case 31020:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31020_SNG_3CARD_UPDATE_SHOW;
                            break;
                        case 31021:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31021_SNG_3CARD_RESULT_MESSAGE;
                            break;
                        case 31022:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31022_SNG_OPEN_CARD;
                            break;
                        case 31023:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31023_SNG_OPEN_CARD_OVER;
                            break;
                        // Each value from 31024 through 31042 has its own case. Raw 31030, for
                        // example, yields PBC_31030_DZ_SHAREPOOL, a different member from
                        // PBC_30072_DZ_SHAREPOOL, which raw 30072 selects.
                        case 31024:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31024_DZ_START;
                            break;
                        case 31025:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31025_DZ_RESTART;
                            break;
                        case 31026:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31026_DZ_BET;
                            break;
                        case 31027:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31027_DZ_BET_OVER;
                            break;
                        case 31028:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31028_DZ_ALLIN;
                            break;
                        case 31029:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31029_DZ_POOL;
                            break;
                        case 31030:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31030_DZ_SHAREPOOL;
                            break;
                        case 31031:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31031_DZ_FLOP;
                            break;
                        case 31032:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31032_DZ_TURN;
                            break;
                        case 31033:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31033_DZ_RIVER;
                            break;
                        case 31034:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31034_DZ_SHOW_CARD;
                            break;
                        case 31035:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31035_DZ_RESULT;
                            break;
                        case 31036:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31036_DZ_OPERATE_FIN;
                            break;
                        case 31037:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31037_SITE;
                            break;
                        case 31038:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31038_DZ_UPDATE_SHOW;
                            break;
                        case 31039:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31039_DZ_ROOM_OP;
                            break;
                        case 31040:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31040_DZ_UP_START_TIME;
                            break;
                        case 31041:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31041_DZ_USER_PASS;
                            break;
                        case 31042:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31042_DZ_COUNT_DOWN;
                            break;
                        case 310043:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31043_DZ_UP_CALL_STATUS;
                            break;
                        case 31044:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31044_DZ_FAST_ALL_IN;
                            break;
                        case 31045:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_31045_DZ_SHOW_CARD;
                            break;
                        // 32001 through 32014 are listed without gaps. Nothing from 31046 through
                        // 32000 has a case.
                        case 32001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32001_JINHUA_START;
                            break;
                        case 32002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32002_JINHUA_RESTART;
                            break;
                        case 32003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32003_JINHUA_BET;
                            break;
                        case 32004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32004_JINHUA_SEE;
                            break;
                        case 32005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32005_JINHUA_LOOK;
                            break;
                        case 32006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32006_JINHUA_GIVE;
                            break;
                        case 32007:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32007_JINHUA_OPERATE_FINSH;
                            break;
                        case 32008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32008_JINHUA_RESULT;
                            break;
                        case 32009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32009_SITE;
                            break;
                        case 32010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32010_START_OPERATE;
                            break;
                        case 32011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32011_JH_COUNT_DOWN;
                            break;
                        case 32012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32012_JH_USER_BET;
                            break;
                        case 32013:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32013_JH_USER_PASS;
                            break;
                        case 32014:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_32014_SHOW_CARD;
                            break;
                        // 33001 through 33006 form a short block. Raw values from 32015 through
                        // 33000 are rejected.
                        case 33001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_33001_PZTN_ROOM_OP;
                            break;
                        case 33002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_33002_PZTN_BET;
                            break;
                        case 33003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_33003_PZTN_USER_OP;
                            break;
                        case 33004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_33004_PZTN_UPDATE_SHOW;
                            break;
                        case 33005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_33005_PZTN_RESULT;
                            break;
                        case 33006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_33006_PZTN_CALL;
                            break;
                        // 34001 through 34059 are listed in one unbroken run, with member-name
                        // prefixes that change partway through. Values 33007 through 34000 have no
                        // case.
                        case 34001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34001_FIGHT_LANDLORD_START_BET;
                            break;
                        case 34002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34002_FIGHT_LANDLORD_BET;
                            break;
                        case 34003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34003_FIGHT_LANDLORD_GRAB;
                            break;
                        case 34004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34004_FIGHT_LANDLORD_DOUBLE;
                            break;
                        case 34005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34005_FIGHT_LANDLORD_PLAY_H;
                            break;
                        case 34006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34006_FIGHT_LANDLORD_CURRENT_M;
                            break;
                        case 34007:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34007_FIGHT_LANDLORD_BEGIN_M;
                            break;
                        case 34008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34008_FIGHT_LANDLORD_PLAY_C;
                            break;
                        case 34009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34009_FIGHT_LANDLORD_RESULT;
                            break;
                        case 34010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34010_FIGHT_LANDLORD_CARD_OVER;
                            break;
                        case 34011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34011_FIGHT_LANDLORD_FIRST;
                            break;
                        case 34012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34012_FIGHT_LANDLORD_PASS;
                            break;
                        case 34013:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34013_FIGHT_LANDLORD_SITE;
                            break;
                        case 34014:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34014_FIGHT_LANDLORD_CALL_MULTIPE;
                            break;
                        case 34015:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34015_FIGHT_LANDLORD_CALL_DOUBLE;
                            break;
                        case 34016:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34016_FIGHT_LANDLORD_THE_LAST_BET;
                            break;
                        case 34017:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34017_FIGHT_LANDLORD_NOTIFY_OP;
                            break;
                        case 34018:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34018_FIGHT_LANDLORD_AUTO_PLAY;
                            break;
                        case 34019:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34019_FIGHT_LANDLORD_RESULT_CHOICE;
                            break;
                        case 34020:
                            // The run started at 34001 continues here without a gap. Raw 34020
                            // selects this member, and raw 34021 selects the next.
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34020_LZ_WAIT_DESKMATE;
                            break;
                        case 34021:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34021_LAIZI_DASH;
                            break;
                        case 34022:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34022_LAIZI_BEI;
                            break;
                        case 34023:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34023_LAIZI_CONFIRM;
                            break;
                        case 34024:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34024_LAIZI_CHOOSE;
                            break;
                        case 34025:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34025_LAIZI_HANDCARD;
                            break;
                        case 34026:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34026_LAIZI_REVEALCARD;
                            break;
                        case 34027:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34027_LAIZI_UPLOAD;
                            break;
                        case 34028:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34028_LAIZI_PLAYCARD;
                            break;
                        case 34029:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34029_LAIZI_PASS;
                            break;
                        case 34030:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34030_LAIZI_HQAUTO;
                            break;
                        case 34031:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34031_LAIZI_WANFA;
                            break;
                        case 34032:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34032_LAIZI_OVER;
                            break;
                        case 34033:
                            // Still the same run: 34033 follows 34032 directly, and the codes go
                            // on to 34059.
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34033_QIANG_READY;
                            break;
                        case 34034:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34034_QIANG_NOTICE;
                            break;
                        case 34035:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34035_QIANG_CALL_TIME;
                            break;
                        case 34036:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34036_QIANG_CALL;
                            break;
                        case 34037:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34037_QIANG_ROB_BUERG;
                            break;
                        case 34038:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34038_QIANG_FIRST_PLAY_CARD;
                            break;
                        case 34039:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34039_QIANG_ROB_BANKER;
                            break;
                        case 34040:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34040_QIANG_PLAY_CARD;
                            break;
                        case 34041:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34041_QIANG_AUTO;
                            break;
                        case 34042:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34042_QIANG_PASS;
                            break;
                        case 34043:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34043_QIANG_RESULT;
                            break;
                        case 34044:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34044_QIANG_SITE;
                            break;
                        case 34045:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34045_QIANG_READ_NOTE;
                            break;
                        case 34046:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34046_QIANG_START_CARD;
                            break;
                        case 34047:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34047_QIANG_OPRATION;
                            break;
                        case 34048:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34048_QIANG_CARD_REMAIN;
                            break;
                        case 34049:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34049_QIANG_LAST_CALL;
                            break;
                        case 34050:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34050_QIANG_CUR_MULIT;
                            break;
                        case 34051:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34051_QIANG_MAX_ROB_BANKER;
                            break;
                        case 34052:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34052_QIANG_FIRST_CALL;
                            break;
                        case 34053:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34053_QIANG_CALL_TIP;
                            break;
                        case 34054:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34054_QIANG_PASS_TIP;
                            break;
                        case 34055:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34055_QIANG_LIGHT_CARD;
                            break;
                        case 34056:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34056_QIANG_CHUNTIAN;
                            break;
                        case 34057:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34057_QIANG_RECONNECT;
                            break;
                        case 34058:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34058_QIANG_OVER;
                            break;
                        case 34059:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_34059_QIANG_RECORDER;
                            break;
                        // 35001 through 35004 are listed, then the block skips to 35008 and 35009.
                        // Raw 35005, 35006 and 35007 throw, as does anything from 34060 through
                        // 35000.
                        case 35001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35001_DSC_START_BET;
                            break;
                        case 35002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35002_DSC_START_OPERATE;
                            break;
                        case 35003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35003_DSC_OPERATE;
                            break;
                        case 35004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35004_DSC_RESULT;
                            break;
                        case 35008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35008_DSC_SITE;
                            break;
                        case 35009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35009_DSC_ROOM_OP;
                            break;
                        case 350010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35010_DSC_UPDATE_SHOW;
                            break;
                        case 350011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35011_DSC_FOLD;
                            break;
                        case 350012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_35012_DSC_SEE;
                            break;
                        // 36001 through 36014 are listed without gaps. Raw 36015 has no case.
                        case 36001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36001_HH_MERGE_CARD;
                            break;
                        case 36002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36002_HH_CHECK_RESULT;
                            break;
                        case 36003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36003_HH_GROUP_COMPLETE;
                            break;
                        case 36004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36004_HH_CAL_RESULT;
                            break;
                        case 36005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36005_HH_SPECIAL_GROUP;
                            break;
                        case 36006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36006_HH_SORT_SPECIAL;
                            break;
                        case 36007:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36007_HH_MERGE_CARD_C;
                            break;
                        case 36008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36008_HH_CHECK_RESULT_C;
                            break;
                        case 36009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36009_HH_READY_C;
                            break;
                        case 36010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36010_HH_GROUP_ACCOMPLISH;
                            break;
                        case 36011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36011_HH_READY_C_P;
                            break;
                        case 36012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36012_HH_COMPARE_COMPLATE_N;
                            break;
                        case 36013:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36013_HH_GROUP_CHEAT;
                            break;
                        case 36014:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_36014_HH_SPECIAL_GROUP_C;
                            break;
                        // 40001 through 40058 are listed in one unbroken run across several
                        // member-name prefixes. Nothing from 36015 through 40000 has a case, so
                        // such values throw.
                        case 40001:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40001_MONOPOLY_START_CALLBANK;
                            break;
                        case 40002:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40002_MONOPOLY_CALLBANK;
                            break;
                        case 40003:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40003_MONOPOLY_NOTICE_GRAB_BANKER;
                            break;
                        case 40004:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40004_MONOPOLY_GET_GRAB_BANKER;
                            break;
                        case 40005:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40005_MONOPOLY_GRAB_BANKER_N;
                            break;
                        case 40006:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40006_MONOPOLY_USER_GRAB;
                            break;
                        case 40007:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40007_MONOPOLY_BANKER_GRABED;
                            break;
                        case 40008:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40008_MONOPOLY_START_CHOOSE;
                            break;
                        case 40009:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40009_MONOPOLY_CHOOSE_POSITION;
                            break;
                        case 40010:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40010_MONOPOLY_BETTING_POSITION;
                            break;
                        case 40011:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40011_MONOPOLY_CHOOE_POSI_OTHER_N;
                            break;
                        case 40012:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40012_MONOPOLY_PC_CAN_BETTING_N;
                            break;
                        case 40013:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40013_MONOPOLY_START_TAKE_CARD;
                            break;
                        case 40014:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40014_MONOPOLY_SEND_CARD;
                            break;
                        case 40015:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40015_MONOPOLY_ME_BANKER_WAIT_TAKE;
                            break;
                        case 40016:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40016_MONOPOLY_CONFIRM_HORSE;
                            break;
                        case 40017:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40017_MONOPOLY_CONFIRM_RESULT;
                            break;
                        case 40018:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40018_MONOPOLY_SOME_ONE_NOT_CHOOSE;
                            break;
                        case 40019:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40019_MONOPOLY_USER_QUIT;
                            break;
                        case 40020:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40020_MONOPOLY_DESK_INFO;
                            break;
                        case 40021:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40021_MONOPOLY_SITE;
                            break;
                        case 40022:
                            // The run from 40001 continues here without a gap. Raw 40021 and raw
                            // 40022 each find their own case.
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40022_BJL_CHIP_LIST;
                            break;
                        case 40023:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40023_BJL_PLAYER;
                            break;
                        case 40024:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40024_BJL_RESULT_INFO;
                            break;
                        case 40025:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40025_BJL_ROAD_MAP_INFO;
                            break;
                        case 40026:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40026_BJL_DEAL;
                            break;
                        case 40027:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40027_BJL_GET_BANKER_LIST;
                            break;
                        case 40028:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40028_BJL_BE_BANKER;
                            break;
                        case 40029:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40029_BJL_PASS_BANKER;
                            break;
                        case 40030:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40030_BJL_AC_PASS_BANKER;
                            break;
                        case 40031:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40031_BJL_RANK_LIST;
                            break;
                        case 40032:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40032_BJL_DEAL_END;
                            break;
                        case 40033:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40033_BJL_GAME_END;
                            break;
                        case 40034:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40034_BJL_CHANGE_BANKER_END;
                            break;
                        case 40035:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40035_BJL_USER_GANGBANKER;
                            break;
                        case 40036:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40036_BJL_BEG_CHA;
                            break;
                        case 40037:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40037_BJL_RESULT_NOTICE;
                            break;
                        case 40038:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40038_BJL_START_CHA;
                            break;
                        case 40039:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40039_BJL_CHA;
                            break;
                        case 40040:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40040_BJL_CHA_END;
                            break;
                        case 40041:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40041_BJL_START_NEW_CARD;
                            break;
                        case 40042:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40042_BJL_NEW_CARD;
                            break;
                        case 40043:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40043_BJL_DESKINFO;
                            break;
                        case 40044:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40044_BJL_POKERINFO_BALANCE;
                            break;
                        case 40045:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40045_BJL_MAINUI_DESKINFO;
                            break;
                        case 40046:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40046_BJL_NO_END_GAME;
                            break;
                        case 40047:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40047_BJL_WAR_BEG_NEXT;
                            break;
                        case 40048:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40048_BJL_BE_BANKING_N;
                            break;
                        case 40049:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40049_BJL_PASS_BANKING_N;
                            break;
                        case 40050:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40050_BJL_PASS_RANKING_N;
                            break;
                        case 40051:
                            // 40051 and 40052 sit inside the same run, so raw 40051 finds its case
                            // like its neighbours.
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40051_GAME_CLOSE;
                            break;
                        case 40052:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40052_GAME_OPEN;
                            break;
                        case 40053:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40053_BJL_CHECK_GAME_SWITCH;
                            break;
                        case 40054:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40054_MONOPOLY_WILL_BETTING_POSITION;
                            break;
                        case 40055:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40055_MONOPOLY_WILL_BETTING_POSITION;
                            break;
                        case 40056:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40056_MONOPOLY_DESK_info;
                            break;
                        case 40057:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40057_MONOPOLY_HORSE_LIGHT;
                            break;
                        // 40058 ends the 40001 run. Raw 40059 has no case and throws.
                        case 40058:
                            val = global::com.zentalia.message.ProtobufMessageCommand.PBC_40058_HORSE_SITE;
                            break;
                        // Reached for any int32 not matched above, including zero and negative
                        // numbers.
                        default:
                            // ThrowEnumException raises a ProtoException that names the enum type
                            // and the raw number, so reading stops here. The assignment to cmd is
                            // skipped and nothing is returned. If the caller passed an instance,
                            // fields applied before this point, such as a leaderId read earlier,
                            // stay on that object.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), raw);
                            break;
                    }
                    // Reached only after a listed case has set val. If field 1 appears twice, this
                    // runs twice and the second command wins.
                    instance.cmd = val;
                    break;
                // Field 2 is leaderId, a length-delimited string.
                case 2:
                    // Same lazy creation as in field 1. This branch is the first to see a field
                    // when leaderId is sent before cmd or without it.
                    if (instance == null)
                    {
                        var __newInst = new global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        instance = __newInst;
                    }
                    // ReadString consumes the length prefix and that many bytes, and decodes them
                    // as UTF-8.
                    string leaderId = source.ReadString();
                    // When the read yields null, the guard leaves any leaderId already on a reused
                    // instance in place instead of clearing it.
                    if (leaderId != null)
                        instance.leaderId = leaderId;
                    break;
                // Any field number other than 1 or 2, for example field 3 or field 100, is handled
                // here.
                default:
                    // Creation is needed here too because AppendExtensionData stores into the
                    // object. A message made only of unknown fields still produces an instance
                    // that holds them.
                    if (instance == null)
                    {
                        var __newInst = new global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        instance = __newInst;
                    }
                    // AppendExtensionData copies the field's raw bytes into the instance's
                    // extension store. The field is not interpreted but stays attached to the
                    // object, and cmd and leaderId are unaffected. The call takes an IExtensible,
                    // so the message type has to implement that interface.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty payload makes ReadFieldHeader return zero at once, so no branch above ran. This
        // fallback creates and registers an object, so the method never returns null. With zero
        // bytes and a null argument, the result is a new instance whose cmd and leaderId are
        // whatever its constructor leaves.
        if (instance == null)
        {
            var instance2 = new global::com.zentalia.message.pvp.NotifyChangeRoomLeaderResponse();
            ProtoBuf.ProtoReader.NoteObject(instance2, source);
            instance = instance2;
        }
        // When the caller supplied an instance, the same reference comes back, updated in place. A
        // caller that keeps its argument and ignores the return value still sees the changes.
        return instance;
    }
}
