public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an EnterRoomResponse from a protobuf stream. When instance is non-null, each
    /// decoded field is written onto it, so a caller can merge a message into an existing object.
    /// When it is null, a new object is created at the first field seen, or at the end if no field
    /// appears. Field 1 sets cmd, field 2 sets state and field 3 merges roomInfo. Any other field
    /// number is kept as extension data. Whenever the method returns normally, the result is
    /// non-null.
    /// </summary>
    private static com.zentalia.message.pvp.EnterRoomResponse Read(com.zentalia.message.pvp.EnterRoomResponse instance, ProtoBuf.ProtoReader source)
    {
        // Both locals start at their enum's default and are written only inside their own case.
        // Each write is followed at once by a store onto instance, so it is the returned object,
        // not these locals, that carries the decoded values out of the method.
        com.zentalia.message.ProtobufMessageCommand cmd = default;
        com.zentalia.message.ErrorCode state = default;
        // num holds the field number from the latest header and drives the dispatch below. A value
        // of 0 is reserved to mean that no field is left to read.
        int num;
        // The loop ends when ReadFieldHeader yields 0, either at the end of the input or, when
        // this method runs inside a sub-item, at the end of that sub-item's length. A tag is field
        // number shifted left three bits OR the wire type. So the byte 0x08 is field 1 as a varint
        // (1 << 3 | 0), 0x10 is field 2 as a varint (2 << 3 | 0), and 0x1A is field 3
        // length-delimited (3 << 3 | 2).
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // num2 receives the raw integer of whichever enum field is being read; cases 1 and 2
            // both use it. It is declared inside the loop, so nothing from an earlier field
            // carries over into the next one.
            int num2;
            // Dispatch is by field number only, so fields may arrive in any order and may repeat.
            // A repeated field 1 or 2 overwrites the earlier value. A repeated field 3 is handed
            // the roomInfo already present, so it can merge into it, which is the protobuf rule
            // for embedded messages. Field numbers this switch does not name fall to the default
            // branch instead of being rejected.
            switch (num)
            {
                // Field 1 carries the command as a varint integer that must match one of the
                // values listed below. Any other integer makes the whole read fail rather than
                // yielding an unnamed enum value. The one exception is where labels deliberately
                // cast the integer straight through.
                case 1:
                    {
                        // The object is created lazily, at the first field that needs it, and
                        // NoteObject records it with the reader; protobuf-net uses this step for
                        // reference tracking of objects under construction. The guard repeats in
                        // every branch because any field may be the first one in the stream. A
                        // caller-supplied instance skips it entirely.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.EnterRoomResponse(), source);
                        // ReadInt32 decodes the field's varint into a signed 32-bit integer. For
                        // example, the bytes 0xD3 0x0F give 0x53 + 0x0F × 128 = 83 + 1920 = 2003,
                        // which the switch below turns into UID_PVP_MIC.
                        num2 = source.ReadInt32();
                        // Left unassigned here; every case and the default branch assign it before
                        // the switch ends, and the compiler checks that no path reaches the store
                        // below without a value.
                        com.zentalia.message.ProtobufMessageCommand ProtobufMessageCommand;
                        // Each accepted integer is listed explicitly, so this switch, not the enum
                        // declaration, decides which values can be read. A member added to
                        // ProtobufMessageCommand without a matching case here will throw on read,
                        // even though the enum itself accepts it. The labels are written in
                        // ascending order only for readability; C# matches them by value
                        // regardless of order.
                        switch (num2)
                        {
                            // 2003 and 2004 are the only accepted values below 20001. 0, every
                            // negative and every integer from 1 through 2002 fall to the default
                            // branch and throw, so a cmd of 0 cannot be read through this path.
                            case 2003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MIC;
                                break;
                            case 2004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MIC_MANAGE;
                                break;
                            // 20001 and 20002 form one pair, and 21001 through 21004 form a short
                            // run after it. The values 20003 through 21000 and 21005 through
                            // 21110, like every other gap between listed labels, reach the default
                            // branch and throw.
                            case 20001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ENTER_ROOM;
                                break;
                            case 20002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ENTER_ROOM_REQUEST;
                                break;
                            case 21001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXIT_ROOM;
                                break;
                            case 21002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXIT_ROOM_REQUEST;
                                break;
                            case 21003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_KICK_OUT_USER;
                                break;
                            case 21004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BATCH_REMOVE_USER;
                                break;
                            // 21111 and 22222 stand alone between the 21000 run and the 30000 run.
                            // Neighbouring values such as 21112, 22221 or 22223 have no label, so
                            // they are not accepted.
                            case 21111:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_GAME_CANCEL;
                                break;
                            case 22222:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MANAGE;
                                break;
                            // 30001 through 30045 are accepted as one unbroken run, each with a
                            // named member. Tracing 30014: the varint is read, it matches this
                            // run, UID_PVP_GET_SCORE goes into the local, and after the break it
                            // is copied onto instance.cmd.
                            case 30001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REPLAY_GAME_CONFIG;
                                break;
                            case 30002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REPLAY_READY;
                                break;
                            case 30003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PREPARE_READY_REQUEST;
                                break;
                            case 30004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PREPARE_READY;
                                break;
                            case 30005:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRODUCTION_LIST_REQUEST;
                                break;
                            case 30006:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRODUCTIONS_LIST;
                                break;
                            case 30007:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRODUCTIONS_INFO;
                                break;
                            case 30008:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_UPDATE_COVER_REQUEST;
                                break;
                            case 30009:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SINGLE_PRODUCTION_INFO;
                                break;
                            case 30010:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DELETE_ARTIFICE;
                                break;
                            case 30011:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_WORK_LIST_REQUEST;
                                break;
                            case 30012:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_WORK_LIST;
                                break;
                            case 30013:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BATTLE_CANCEL;
                                break;
                            case 30014:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GET_SCORE;
                                break;
                            case 30015:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCORE_RESPONSE;
                                break;
                            case 30016:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BATTLE_COMMON;
                                break;
                            // Worked trace: the tag 0x08 selects field 1. The varint bytes 0xC1
                            // 0xEA 0x01 then decode to 65 + 106 × 128 + 1 × 16384 = 30017, which
                            // this label matches.
                            case 30017:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BATTLE_START;
                                break;
                            case 30018:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GAME_CONFIG;
                                break;
                            case 30019:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_REQUEST;
                                break;
                            case 30020:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_RECORD_RESPONSE;
                                break;
                            case 30021:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GAME_STAGE_CHANGE_RESPONSE;
                                break;
                            case 30022:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GAME_OVER;
                                break;
                            case 30023:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BAN_QUESTION;
                                break;
                            case 30024:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCORE_REQUEST;
                                break;
                            case 30025:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCORE_BROADCAST;
                                break;
                            case 30026:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_FINAL_SCORE_BROADCAST;
                                break;
                            case 30027:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_OWNER_QUESTION_LIST_REQUEST;
                                break;
                            case 30028:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_POLLING_QUESTION_LIST_REQUEST;
                                break;
                            case 30029:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_OWNER_QUESTION_LIST;
                                break;
                            case 30030:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_POLLING_QUESTION_LIST;
                                break;
                            case 30031:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXCHANGE_QUESTION_LIST_REQUEST;
                                break;
                            case 30032:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXCHANGE_QUESTION_LIST;
                                break;
                            case 30033:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PLAYER_ANSWER_REQUEST;
                                break;
                            case 30034:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_RECORD_REFRESH;
                                break;
                            case 30035:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_RECORD_LOCK;
                                break;
                            case 30036:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_RECORD_INFO;
                                break;
                            case 30037:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TEMP_QUESTION_LIST_REQUEST;
                                break;
                            case 30038:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TEMP_QUESTION_LIST;
                                break;
                            case 30039:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BAN_QUESTION_LIST_REQUEST;
                                break;
                            case 30040:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BAN_STATUS_QUESTION_LIST;
                                break;
                            case 30041:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REPLAY_NEW_PRODUCTION;
                                break;
                            case 30042:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_RECORD_MARK;
                                break;
                            case 30043:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.relpay;
                                break;
                            case 30044:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TMP_TIME_OVER_REPLAY;
                                break;
                            case 30045:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRODUCTION_REQUEST;
                                break;
                            // From here down to the shared cast, the labels name no member; the
                            // integer is converted straight to the enum, so its numeric value is
                            // kept. The run 30046 through 30050 is accepted. 30051 through 30053
                            // and 30090 through 30098 appear under no label, so they go to the
                            // default branch and throw.
                            case 30046:
                            case 30047:
                            case 30048:
                            case 30049:
                            case 30050:
                            // 30054 through 30089 continue the pass-through group without a gap.
                            // As with the run above, each integer here is accepted only because it
                            // is named in this list.
                            case 30054:
                            case 30055:
                            case 30056:
                            case 30057:
                            case 30058:
                            case 30059:
                            case 30060:
                            case 30061:
                            case 30062:
                            case 30063:
                            case 30064:
                            case 30065:
                            case 30066:
                            case 30067:
                            case 30068:
                            case 30069:
                            case 30070:
                            case 30071:
                            case 30072:
                            case 30073:
                            case 30074:
                            case 30075:
                            case 30076:
                            case 30077:
                            case 30078:
                            case 30079:
                            case 30080:
                            case 30081:
                            case 30082:
                            case 30083:
                            case 30084:
                            case 30085:
                            case 30086:
                            case 30087:
                            case 30088:
                            case 30089:
                            // 30099 through 30104 are accepted and cast like the rest of this
                            // group. The values from 30105 up to 31000 have no label and throw.
                            case 30099:
                            case 30100:
                            case 30101:
                            case 30102:
                            case 30103:
                            case 30104:
                            // The 31001 run continues the cast group. Because the values pass
                            // through unchanged, anyone reading instance.cmd sees the same integer
                            // that was on the wire; for example, 31010 becomes
                            // (ProtobufMessageCommand)31010.
                            case 31001:
                            case 31002:
                            case 31003:
                            case 31004:
                            case 31005:
                            case 31006:
                            case 31007:
                            case 31008:
                            case 31009:
                            case 31010:
                            case 31011:
                            case 31012:
                            case 31013:
                            case 31014:
                            case 31015:
                            case 31016:
                            case 31017:
                            case 31018:
                            case 31019:
                            case 31020:
                            case 31021:
                            case 31022:
                            case 31023:
                            case 31024:
                            case 31025:
                            case 31026:
                            case 31027:
                            case 31028:
                            case 31029:
                            case 31030:
                            case 31031:
                            case 31032:
                            case 31033:
                            case 31034:
                            case 31035:
                            case 31036:
                            case 31037:
                            case 31038:
                            case 31039:
                            case 31040:
                            case 31041:
                            case 31042:
                            case 310043:
                            case 31044:
                            case 31045:
                                // A C# cast from int to an enum never checks whether the value is
                                // a declared member, so the case labels above are the only filter
                                // for this group. Accepting one more value in this group means
                                // adding a label; this line stays as it is.
                                ProtobufMessageCommand = (com.zentalia.message.ProtobufMessageCommand)num2;
                                break;
                            // 32001 through 32014 form an unbroken named run. 32015 and everything
                            // up to 33000 have no label and throw.
                            case 32001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CHAT;
                                break;
                            case 32002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CHAT_REQUEST;
                                break;
                            case 32003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_INTERACTION;
                                break;
                            case 32004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REPLAY_CHAT;
                                break;
                            case 32005:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_INTERACTION_REQUEST;
                                break;
                            case 32006:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CHAT_BROADCAST;
                                break;
                            case 32007:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MUTE_PLAYER;
                                break;
                            case 32008:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SEND_INTERACTION_BROADCAST;
                                break;
                            case 32009:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_KICK_OUT;
                                break;
                            case 32010:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TIPS_GIVING;
                                break;
                            case 32011:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SEND_GIVING_TIPS_BROADCAST;
                                break;
                            case 32012:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EMJI_REQUEST;
                                break;
                            case 32013:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EMJI_BROADCAST;
                                break;
                            case 32014:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EMJI_ORDER_REQUEST;
                                break;
                            // 33001 through 33006 form the next named run. 33007 through 34000
                            // have no label and throw.
                            case 33001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SHOT_LIST;
                                break;
                            case 33002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SHOT;
                                break;
                            case 33003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SEND_SHOT;
                                break;
                            case 33004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SENG_SHOT_BROADCAST;
                                break;
                            case 33005:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SHOT_PREVIEW_BROADCAST;
                                break;
                            case 33006:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SHOT_DELETE;
                                break;
                            // 34001 through 34059 is the longest named run in this switch, with no
                            // gaps. 34059 is the last value accepted before the 35000 range; 34060
                            // reaches the default branch.
                            case 34001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BUY_TICKET;
                                break;
                            case 34002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TICKET_GAME_READY;
                                break;
                            case 34003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TICKET_GAME_CONFIRM;
                                break;
                            case 34004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TICKET_GAME_TIME_OUT_BROADCAST;
                                break;
                            case 34005:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_LOTTERY;
                                break;
                            case 34006:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_USER_PROP_NUM_BROADCAST;
                                break;
                            case 34007:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REFRESH;
                                break;
                            case 34008:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXCHANGE_CHANCE;
                                break;
                            case 34009:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_KICK_INFO;
                                break;
                            case 34010:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_RECORD_SHOW_BROADCAST;
                                break;
                            case 34011:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAPTAIN;
                                break;
                            case 34012:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CARD_REQUEST;
                                break;
                            case 34013:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_USER_PROP_BROADCAST;
                                break;
                            case 34014:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCHEDULE_BROADCAST;
                                break;
                            case 34015:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_BAN_ANSWER_IMG_BROADCAST;
                                break;
                            case 34016:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GIVE_TIPS_BROADCAST;
                                break;
                            case 34017:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCORE_INFO_BROADCAST;
                                break;
                            case 34018:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_FORCE_SHOW_ANSWER_BROADCAST;
                                break;
                            case 34019:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ANSWER_INFO_UPDATED_BROADCAST;
                                break;
                            case 34020:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAPTURE_PHOTOS;
                                break;
                            case 34021:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PERSONAL_RANKING_LIST;
                                break;
                            case 34022:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TEAM_RANKING_LIST;
                                break;
                            case 34023:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SETTINGS_BROADCAST;
                                break;
                            case 34024:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_STATUS_REQUEST;
                                break;
                            case 34025:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAMERA_SET_GROUPS_SHOT_BROADCAST;
                                break;
                            case 34026:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GAME_STAGE_RESPONSE_BROADCAST;
                                break;
                            case 34027:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCREENSHOT_REQUEST;
                                break;
                            case 34028:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCREENSHOT_PHOTOS;
                                break;
                            case 34029:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCREENSHOT_CANCEL;
                                break;
                            case 34030:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAPTURE_INTERACTION_BROADCAST;
                                break;
                            case 34031:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAPTURE_SCORE_PHOTO;
                                break;
                            case 34032:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CAPTURE_PHOTOS_BACK;
                                break;
                            case 34033:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SHOT_COUNT;
                                break;
                            case 34034:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CARD_SCORE_REQUEST;
                                break;
                            case 34035:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CARD_SCORE_BROADCAST;
                                break;
                            case 34036:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CARD_SCORE_CHANGE;
                                break;
                            case 34037:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CARD_SCORE_EDITOR;
                                break;
                            case 34038:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_SEND_REQUEST;
                                break;
                            case 34039:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_USE_OWNER_REQUEST;
                                break;
                            case 34040:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_FETCH_OWNER;
                                break;
                            case 34041:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CHANGE_ANSWER;
                                break;
                            case 34042:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_CHANGE_ANSWER_BROADCAST;
                                break;
                            case 34043:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SEND_TOOLS_REQUEST;
                                break;
                            case 34044:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_RECEIVE_TOOLS_BROADCAST;
                                break;
                            case 34045:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SEND_TOOLS_PLEASE;
                                break;
                            case 34046:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_USE_TOOLS_PLEASE;
                                break;
                            case 34047:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_USE_TOOLS_AGREE;
                                break;
                            case 34048:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_GIVING_USE_REQUEST;
                                break;
                            case 34049:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_UNLOCK;
                                break;
                            case 34050:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_SAVE_TOOLS;
                                break;
                            case 34051:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_DEPOSIT;
                                break;
                            case 34052:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_ANSWER_EXPIRED;
                                break;
                            case 34053:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_USER_ANSWER;
                                break;
                            case 34054:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CACHE_USER_ANSWER_REQUEST;
                                break;
                            case 34055:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CACHE_USER_ANSWER_BROADCAST;
                                break;
                            case 34056:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CALL_ME_REQUEST;
                                break;
                            case 34057:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CALL_ME;
                                break;
                            case 34058:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CALL_ME_BROADCAST;
                                break;
                            case 34059:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PROP_RANK;
                                break;
                            // 35001 through 35004 are named. 35005 through 35007 have no label and
                            // throw, 35008 is passed through by cast, and 35009 is named again.
                            case 35001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_GAME_NOTICE;
                                break;
                            case 35002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_PREPARE;
                                break;
                            case 35003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_CHANGE_BASE;
                                break;
                            case 35004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GET_BASE_CHANGE_NOTICE;
                                break;
                            // 35008 alone uses the same integer-to-enum cast as the 30046 group,
                            // so it keeps its wire number without naming a member in this switch.
                            case 35008:
                                ProtobufMessageCommand = (com.zentalia.message.ProtobufMessageCommand)num2;
                                break;
                            case 35009:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_FORCE_CONTROL;
                                break;
                            case 350010:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_GUIDE_READY;
                                break;
                            case 350011:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_LABEL;
                                break;
                            case 350012:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MOBILE_REQUEST_INVITATION;
                                break;
                            // 36001 through 36014 form a named run with no gaps. Values from 36015
                            // up to 40000 have no label and throw.
                            case 36001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRESENT_MESSAGE;
                                break;
                            case 36002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRESENT_MESSAGE_SET;
                                break;
                            case 36003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_AGREE_VOTE;
                                break;
                            case 36004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NORMAL_PRODUCTIONS_LIST;
                                break;
                            case 36005:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NORMAL_PRODUCTIONS_INFO;
                                break;
                            case 36006:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXCITING_GAMEPLAY_START;
                                break;
                            case 36007:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXCITING_GAMEPLAY_RESULT;
                                break;
                            case 36008:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PRESENT_PRODUCTION_END_REMIND;
                                break;
                            case 36009:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MAIN_STAGE_STATE_CHANGE_RESPONSE;
                                break;
                            case 36010:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DEMEANOUR_START_REQUEST;
                                break;
                            case 36011:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DEMEANOUR_START_RESPONSE;
                                break;
                            case 36012:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SENT_DEMEANOUR_BASE_INFO;
                                break;
                            case 36013:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DEMEANOUR_USER_RECEIVER_LIST;
                                break;
                            case 36014:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DEMEANOUR_USER_SENT_START_REQUEST;
                                break;
                            // 40001 through 40058 are the last named run, again without gaps.
                            // Values just past it, such as 40059 or 40060, reach the default
                            // branch.
                            case 40001:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_FETCH_NEW_USER_TOOLS_REQUEST;
                                break;
                            case 40002:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_FETCH_NEW_USER_TOOLS_RESPONSE;
                                break;
                            case 40003:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NEW_USER_TOOLS_REQUEST;
                                break;
                            case 40004:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NEW_USER_TOOLS_RESPONSE;
                                break;
                            case 40005:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NEW_USER_TOOLS_CACHE_DELETE;
                                break;
                            case 40006:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SURVIVE;
                                break;
                            case 40007:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SURVIVE_INFO;
                                break;
                            case 40008:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MINI_GAME_INFO_REQUEST;
                                break;
                            case 40009:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MINI_GAME_INFO_RESPONSE;
                                break;
                            case 40010:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_GAME;
                                break;
                            case 40011:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_INFORM;
                                break;
                            case 40012:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_READY;
                                break;
                            case 40013:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_GAME_GROUP_CHANGE;
                                break;
                            case 40014:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_ADD_EXCITING_GAME;
                                break;
                            case 40015:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_GAME_RESULT;
                                break;
                            case 40016:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NO_TICKET_GAME_USER_SCORE_BROADCAST;
                                break;
                            case 40017:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_FASTEST_ANSWER;
                                break;
                            case 40018:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REALNAME_AUTH_BROADCAST;
                                break;
                            case 40019:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_REALNAME_REQUEST;
                                break;
                            case 40020:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TEXT_BROADCAST;
                                break;
                            case 40021:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CONF_BROADCAST;
                                break;
                            case 40022:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_THIRD_EVALUATOR_CONF_BROADCAST;
                                break;
                            case 40023:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PICTURE_GEWEI_BROADCAST;
                                break;
                            case 40024:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_STUDENT_ANSWER_BROADCAST;
                                break;
                            case 40025:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_VEST_SHOW_BROADCAST;
                                break;
                            case 40026:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_STUDENT_ANSWER_REQUEST;
                                break;
                            case 40027:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_STUDENT_ANSWER_FOLD_REQUEST;
                                break;
                            case 40028:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_AUDIO_GESTURE_REQUEST;
                                break;
                            case 40029:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_AUDIO_GESTURE_RESULT_BROADCAST;
                                break;
                            case 40030:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_AUDIO_GESTURE_RESULT_FOLD_REQUEST;
                                break;
                            case 40031:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PANDA_BROADCAST;
                                break;
                            case 40032:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_RICHMAN_LEVEL_UPDATE_BROADCAST;
                                break;
                            case 40033:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CLICK_ON_PLAYER_AVATAR;
                                break;
                            case 40034:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_HOUSE_INFO_BROADCAST;
                                break;
                            case 40035:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_GRID_BROADCAST;
                                break;
                            case 40036:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_LINGDANG_BROADCAST;
                                break;
                            case 40037:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DICE_BROADCAST;
                                break;
                            case 40038:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SHOUT_REQUEST;
                                break;
                            case 40039:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MMD_STATUS_BROADCAST;
                                break;
                            case 40040:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MMD_DIRECTION_BROADCAST;
                                break;
                            case 40041:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_MMD_DIRECTION_PLAY_RESULT;
                                break;
                            case 40042:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_WORK_INVESTIGATION_RESULT_REQUEST;
                                break;
                            case 40043:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_WORK_INVESTIGATION_RESULT;
                                break;
                            case 40044:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_WORK_INVESTIGATION_RESULT_CONFIRM_REQUEST;
                                break;
                            case 40045:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_PICTURE_GEWEI_NEW_BROADCAST;
                                break;
                            case 40046:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_INVESTIGATION_TIMER_EXPIRED_BROADCAST;
                                break;
                            case 40047:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXPERIENCE_CONFIG;
                                break;
                            case 40048:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_EXPERIENCE_COUNTDOWN;
                                break;
                            case 40049:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_CLEAR_CANVAS_REQUEST;
                                break;
                            case 40050:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_DRAW_ONLINE_SWITCH_BROADCAST;
                                break;
                            case 40051:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_USE_ABILITY_BROADCAST;
                                break;
                            case 40052:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TEXT_ANSWER_CONTENT_REQUEST;
                                break;
                            case 40053:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_TEXT_ANSWER_CONTENT_BROADCAST;
                                break;
                            case 40054:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCORE_RIGHTS_DELEGATION;
                                break;
                            case 40055:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_SCORE_RIGHTS_GRANTED;
                                break;
                            case 40056:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NOTIFY_FULL_TYPE;
                                break;
                            case 40057:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NEW_VERSION_AREA;
                                break;
                            case 40058:
                                ProtobufMessageCommand = com.zentalia.message.ProtobufMessageCommand.UID_PVP_NEW_VERSION_PHOTO;
                                break;
                            // Every integer not listed above ends here, for example a cmd of 0 or
                            // 30051. ThrowEnumException raises a ProtoException for the unmapped
                            // value, so this read stops. Fields already stored on instance stay as
                            // they are, but the caller gets the exception instead of the object.
                            // The assignment after the call exists only because the C# compiler
                            // cannot see that the call never returns, and it still requires the
                            // variable to be definitely assigned.
                            default:
                                source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                                ProtobufMessageCommand = default;
                                break;
                        }
                        // The decoded value goes to the local and at once onto instance.cmd. With
                        // two field-1 entries, say 20001 then 21001, the second write wins and
                        // instance.cmd ends as UID_PVP_EXIT_ROOM.
                        cmd = ProtobufMessageCommand;
                        instance.cmd = cmd;
                        break;
                    }
                // Field 2 carries an ErrorCode as a varint. As with field 1, only the listed
                // integers are accepted, and they include zero and a few negative values.
                case 2:
                    {
                        // If field 2 is the first field in the stream, this guard creates the
                        // object that state is stored onto a few steps later. Without it, that
                        // store would run against a null instance.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.EnterRoomResponse(), source);
                        // A negative int32 is sign-extended to 64 bits on the wire, so -10 arrives
                        // as a ten-byte varint. ReadInt32 decodes it back to -10, which maps to
                        // ERROR_USER_TOKEN_FAIL below.
                        num2 = source.ReadInt32();
                        com.zentalia.message.ErrorCode ErrorCode;
                        // This switch, too, is the only place that decides which codes can be
                        // read. A code added to ErrorCode without a case here makes any response
                        // carrying it throw during deserialization.
                        switch (num2)
                        {
                            // If field 2 never appears, instance.state is not touched at all. A
                            // newly created object keeps the enum's default, and a supplied object
                            // keeps whatever value it already had.
                            case 0:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_NONE;
                                break;
                            // Exactly four negative codes are accepted: -10, -100, -101 and -201.
                            // Any other negative, such as -1 or -200, goes to the default branch
                            // and throws.
                            case -10:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_USER_TOKEN_FAIL;
                                break;
                            case -100:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_UNKNOW;
                                break;
                            case -101:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_REQUEST_FORMAT_INCORRECT;
                                break;
                            case -201:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_USER_IN_ANOTHER_ROOM;
                                break;
                            // 1 through 3 are accepted. 4 through 79 have no label and throw.
                            case 1:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ROOM_NO_EXIST;
                                break;
                            case 2:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ROOM_FULL;
                                break;
                            case 3:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ROOM_PLAYED;
                                break;
                            // 80 through 88 form the next run. 89 through 99 have no label and
                            // throw.
                            case 80:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_OWNER_NO_EXIST;
                                break;
                            case 81:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_OWNER_NOT_FOUND_DRAWING;
                                break;
                            case 82:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_NO_DRAWING;
                                break;
                            case 83:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INVALID_DRAWING;
                                break;
                            case 84:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_NOT_READY;
                                break;
                            case 85:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_NO_AUTHORITY;
                                break;
                            case 86:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_DEFICIENCY_STUDENT;
                                break;
                            case 87:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ARTIFICE_INVALID;
                                break;
                            case 88:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ARTIFICE_TYPE_MISMATCH;
                                break;
                            // 100 through 120 are accepted without gaps. 121 through 129 have no
                            // label and throw.
                            case 100:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_NOT_FOUND;
                                break;
                            case 101:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_STAGE;
                                break;
                            case 102:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ID_NOT_MATCH;
                                break;
                            case 103:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_NOT_EXIST;
                                break;
                            case 104:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ROUND_ID_NOT_MATCH;
                                break;
                            case 105:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ROUND_STAGE_NOT_MATCH;
                                break;
                            case 106:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_QUESTION_NOT_EXIST;
                                break;
                            case 107:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ANSWER_NOT_EXIST;
                                break;
                            case 108:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_USER_NOT_START_ANSWER;
                                break;
                            case 109:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_USER_ANSWERED;
                                break;
                            case 110:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_USER_ALREADY_ANSWER;
                                break;
                            case 111:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_USER_NO_QUESTION;
                                break;
                            case 112:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ANSWER_SUBMITTED;
                                break;
                            case 113:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_CLOSE;
                                break;
                            case 114:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ROUND_STAGE_END;
                                break;
                            case 115:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ANSWER_MISMATCH;
                                break;
                            case 116:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ILLEGAL_QUESTION;
                                break;
                            case 117:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ROUND_ALREADY_END;
                                break;
                            case 118:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ROUND_RESULT_BROADCAST;
                                break;
                            case 119:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ANSWER_TO_SEE_SCORE;
                                break;
                            case 120:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ENTER_ROOM_BEYOND_LIMIT;
                                break;
                            // 130 through 132 are accepted as a short run. 133 through 139 have no
                            // label and reach the default branch.
                            case 130:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_COMEBACK_ROUND_USED;
                                break;
                            case 131:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_COMEBACK_ROUND_EMPTY;
                                break;
                            case 132:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_COMEBACK_ROUND_NOT_USED;
                                break;
                            // 140 through 156 run unbroken. They are followed by a gap at 157 and
                            // 158, which reaches the default branch.
                            case 140:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_TIME_OUT;
                                break;
                            case 141:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_PLAYER_NOT_EXIST;
                                break;
                            case 142:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_PLAYER_IS_BLACK;
                                break;
                            case 143:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_BROADCASTED;
                                break;
                            case 144:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_TARGET_NO_GROUP;
                                break;
                            case 145:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_TARGET_MISMATCH_GROUP;
                                break;
                            case 146:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_MISMATCH;
                                break;
                            case 147:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_TOO_MANY;
                                break;
                            case 148:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_TOO_FREQUENT;
                                break;
                            case 149:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_GAME_HINT_SECOND;
                                break;
                            case 150:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_GAME_ANSWER_SECOND;
                                break;
                            case 151:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_GAME_FINAL_SECOND;
                                break;
                            case 152:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_GAME_SCORE_SECOND;
                                break;
                            case 153:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_SELECT_JOIN_GAME_ILLEGAL;
                                break;
                            case 154:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_SELECT_JOIN_GAME_ID;
                                break;
                            case 155:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_SELECT_JOIN_GAME_POS;
                                break;
                            case 156:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_ADD_JOIN_GAME_OWNER_ERROR;
                                break;
                            // 159 through 214 are accepted as one unbroken run, the longest in
                            // this switch. For example, the varint 0xA0 0x01 decodes to 32 + 1 ×
                            // 128 = 160 and maps to ERROR_PVP_CHAT_MUTED.
                            case 159:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CHAT_SEND_TOO_SOON;
                                break;
                            case 160:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CHAT_MUTED;
                                break;
                            case 161:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CHAT_CONTENT_TOO_LONG;
                                break;
                            case 162:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CHAT_SEND_TOO_FAST;
                                break;
                            case 163:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CHATED;
                                break;
                            case 164:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_INTERACTION_OUT_OF_TIME;
                                break;
                            case 165:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MUTE_PLAYER;
                                break;
                            case 166:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CHAT_ONLY_MYSELF;
                                break;
                            case 167:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GROUP_SHOT_LIST_SELECT;
                                break;
                            case 168:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA;
                                break;
                            case 169:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA_NO_SHOT;
                                break;
                            case 170:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA_NEW_OPEN;
                                break;
                            case 171:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA_PROP_OPEN;
                                break;
                            case 172:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA_CLOSE;
                                break;
                            case 173:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA_EXPIRE;
                                break;
                            case 174:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_CAMERA_BEFORE_OPEN;
                                break;
                            case 175:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_BATTLE_CANCELED;
                                break;
                            case 176:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_PRODUCTION_USERID_NOT_MATCH;
                                break;
                            case 177:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_PRODUCTION_AUDIT_REJECT;
                                break;
                            case 178:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_PRODUCTION_AUDIT_UNKNOWN;
                                break;
                            case 179:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_IRREGULAR_PRODUCTION_UPDATE;
                                break;
                            case 180:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_TICKET_GAME_SHOP_SYNC;
                                break;
                            case 181:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_PROP_NOT_EXIST;
                                break;
                            case 182:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_ANSWER_PLAYED;
                                break;
                            case 183:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ZHAN_CHANCE_ENOUGH;
                                break;
                            case 184:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ZHAN_CHANCE_USED;
                                break;
                            case 185:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ZHAN_CHANCE_OWNER;
                                break;
                            case 186:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ZHAN_CHANCE_NOT_READY;
                                break;
                            case 187:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ZHAN_NOT_CLOSE_GROUP;
                                break;
                            case 188:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_OPERATE_FREQUENT;
                                break;
                            case 189:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_AWARD_POOL_EMPTY;
                                break;
                            case 190:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ZHAN_OWNER_QUESTION_COUNT_CHANGE;
                                break;
                            case 191:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_PROP_ANSWER_EXPIRED;
                                break;
                            case 192:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_PROP_SEQ_ILLEGAL;
                                break;
                            case 193:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_QUESTION_COUNT_NOT_EQUAL;
                                break;
                            case 194:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_QUESTION_EQUALS;
                                break;
                            case 195:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ARTIFICE_QUESTION_COUNT_NOT_EQUAL;
                                break;
                            case 196:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ARTIFICE_QUESTION_NOT_EXISTS;
                                break;
                            case 197:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_WORK_QUESTION_COUNT_NOT_EQUAL;
                                break;
                            case 198:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_WORK_QUESTION_NOT_EXISTS;
                                break;
                            case 199:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_AUDIO_UID_IS_EMPTY;
                                break;
                            case 200:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_HAS_OPEN_EXPERIENCE;
                                break;
                            case 201:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ROOM_IS_LOGOUT;
                                break;
                            case 202:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXP_OPEN_ILLEGAL;
                                break;
                            case 203:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_EXCITING_GAME_ANSWERS_EMPTY;
                                break;
                            case 204:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_GAME_FINAL_FORMAT_ILLEGAL;
                                break;
                            case 205:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_QUESTION_COUNT_NOT_MEET;
                                break;
                            case 206:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ANSWER_COUNT_NOT_MEET;
                                break;
                            case 207:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_SCORE_CONFIG_NOT_MEET;
                                break;
                            case 208:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_LIGHT_COUNT_OR_ANSWER_COUNT_NOT_MEET;
                                break;
                            case 209:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_LIGHT_COUNT_OR_QUESTION_COUNT_NOT_MEET;
                                break;
                            case 210:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_RULE_INDEX_OR_ANSWER_COUNT_NOT_MEET;
                                break;
                            case 211:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_RULE_INDEX_OR_ANSWER_RATIO_NOT_MEET;
                                break;
                            case 212:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_ARTIFICE_CAN_ANSWER_COUNT_NOT_MEET;
                                break;
                            case 213:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_WORK_CAN_ANSWER_COUNT_NOT_MEET;
                                break;
                            case 214:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_TEXT_COUNT_NOT_MEET;
                                break;
                            // 215 through 239 have no label and throw. 240 through 247 are
                            // accepted.
                            case 240:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_GROUP_TIMES_INVALID;
                                break;
                            case 241:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_GROUP_COMPLETION_INVALID;
                                break;
                            case 242:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_QUESTION_TIMES_INVALID;
                                break;
                            case 243:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_QUESTION_COMPLETION_INVALID;
                                break;
                            case 244:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_CAMERA_OPENED;
                                break;
                            case 245:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_INVALID_OWNER;
                                break;
                            case 246:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_REMIND_INVALID;
                                break;
                            case 247:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_MANAGE_INVALID_CONFIG;
                                break;
                            // 248 and 249 have no label and throw. 250 through 260 are accepted as
                            // an unbroken run.
                            case 250:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_COUNTDOWN;
                                break;
                            case 251:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_STATUS;
                                break;
                            case 252:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_EMPTY;
                                break;
                            case 253:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_COMMON;
                                break;
                            case 254:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_CODE;
                                break;
                            case 255:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_ORIGINAL_INCOMPLETE;
                                break;
                            case 256:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_ORIGINAL_NOT_SUPPORT;
                                break;
                            case 257:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_UNKNOW;
                                break;
                            case 258:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_NO_STATE;
                                break;
                            case 259:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_INCOMPLETE;
                                break;
                            case 260:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_REPLAY_CONFIGCHECK_MISS;
                                break;
                            // 261 through 269 have no label and throw. 270 and 271 are the highest
                            // accepted codes, so 272 or anything larger reaches the default
                            // branch.
                            case 270:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_BATTLE_ANSWER;
                                break;
                            case 271:
                                ErrorCode = com.zentalia.message.ErrorCode.ERROR_PVP_BATTLE_TIE_ROUND_QUESTION_COUNT;
                                break;
                            // An unlisted code raises a ProtoException through ThrowEnumException,
                            // exactly as in field 1. A cmd already stored on instance by an
                            // earlier field stays set, but the exception, not the object, reaches
                            // the caller.
                            default:
                                source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
                                ErrorCode = default;
                                break;
                        }
                        // As with cmd, the value is stored straight onto instance, and a later
                        // field 2 overwrites an earlier one.
                        state = ErrorCode;
                        instance.state = state;
                        break;
                    }
                // Field 3 is a length-delimited embedded RoomMsgInfo. It is read by handing
                // control to the RoomMsgInfo overload of Read, between a matching StartSubItem and
                // EndSubItem pair.
                case 3:
                    {
                        // The guard is needed here as well, because field 3 may be the first field
                        // in the stream. Without it, reading instance.roomInfo on the next step
                        // would dereference null.
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.EnterRoomResponse(), source);
                        // The current roomInfo, which may be null, is passed in rather than a
                        // fresh object. That way a second field 3 in the same stream can be merged
                        // into the first instead of starting over, matching protobuf's merge rule
                        // for embedded messages.
                        com.zentalia.message.RoomMsgInfo value = instance.roomInfo;
                        // StartSubItem reads the length prefix, narrows the reader to that many
                        // bytes and returns a token that records the outer state. Inside that
                        // span, ReadFieldHeader returns 0 once the bytes are used up, which is how
                        // the nested Read finds the end of RoomMsgInfo.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // This call resolves by parameter type to the RoomMsgInfo overload, not to
                        // this method. The reader is shared, so that overload must consume exactly
                        // the sub-item's bytes for the outer loop to resume at the next header.
                        com.zentalia.message.RoomMsgInfo value2 = Read(value, source);
                        // EndSubItem must be called with the token from the matching StartSubItem
                        // before the outer loop reads another header. It checks that the sub-item
                        // was consumed to its end and restores the outer message's limits. Leaving
                        // it out would keep the reader confined to the nested length.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        com.zentalia.message.RoomMsgInfo value3 = value2;
                        // Only a non-null result replaces roomInfo. A null return from the
                        // overload leaves the previous value in place instead of clearing it.
                        if (value3 != null)
                            instance.roomInfo = value3;
                        break;
                    }
                // Field numbers other than 1, 2 and 3 are not discarded. AppendExtensionData
                // copies the field's raw bytes into the instance's extension storage, which is why
                // the instance must exist first. A field 4, for example, is kept with the object
                // instead of being skipped.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.EnterRoomResponse(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With an empty input or a zero-length sub-item, the first ReadFieldHeader returns 0 and
        // no branch runs. This last guard still creates and notes an object, so callers never
        // receive null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new com.zentalia.message.pvp.EnterRoomResponse(), source);
        // When the caller passed a non-null instance, this is that same object with the decoded
        // fields written onto it. Otherwise it is the object created by whichever guard ran first.
        return instance;
    }
}
