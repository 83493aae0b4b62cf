/*
 * Decodes one protobuf-encoded OpenMainUIBoxResponse for the serializer's type model. A single
 * pass over the reader's field headers drives the method. Field 1 goes through a fixed lookup
 * switch to a ProtobufMessageCommand, and field 2 goes through another to an ErrorCode. Any other
 * field is kept as extension data on the instance. The instance is either the one the caller
 * passed in, which later fields overwrite in place, or one built on first need and registered with
 * the reader before anything is written to it. The method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes an OpenMainUIBoxResponse from the reader. If value is null, an instance is created
    /// the first time any field arrives, or at the end if none does. If value is given, fields are
    /// merged into it. Field 1 sets cmd and field 2 sets state; any other field goes to extension
    /// data. An enum number outside the mapped lists stops decoding with an exception.
    /// </summary>
    private static com.zentalia.message.player.OpenMainUIBoxResponse Read(com.zentalia.message.player.OpenMainUIBoxResponse value, ProtoReader source)
    {
        // Holds the mapped command for the current field 1. It is assigned only through the switch
        // below, so its default never reaches value.cmd unless a case sets it.
        com.zentalia.message.ProtobufMessageCommand command = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds the mapped result for the current field 2, and follows the same rule as command.
        com.zentalia.message.ErrorCode errorCode = default(com.zentalia.message.ErrorCode);
        // Declared outside the loop so the while condition can both assign and test it on every
        // pass. Nothing reads it after the loop, and inside the loop only the two equality tests
        // use it.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. A
        // field that appears more than once is read each time, so the last value wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Holds the raw wire number of whichever enum field is being read, before any mapping.
            // Keeping it apart from command and errorCode lets each default branch pass the exact
            // rejected number to the reader. It also lets the cast sections of the ErrorCode
            // switch copy the number unchanged.
            int enumValue;
            // Only the field number picks the branch here; the wire type that came with the header
            // is left to ReadInt32. On the wire, field 1 as a varint has the header byte 0x08,
            // which is 1 shifted left by three bits, ORed with wire type 0.
            if (fieldNumber == 1)
            {
                // The instance is created when the first field arrives rather than before the
                // loop. A caller-supplied value is therefore reused, and a new one exists before
                // anything is written to it.
                if (value == null)
                {
                    // Built with the parameterless constructor. Any of cmd or state that the input
                    // never carries therefore keeps whatever that constructor gives it.
                    global::com.zentalia.message.player.OpenMainUIBoxResponse openMainUIBoxResponse = new global::com.zentalia.message.player.OpenMainUIBoxResponse();
                    // Registers the new object with the reader before it is filled. protobuf-net
                    // uses this for reference tracking, so the registration must come before any
                    // field is assigned.
                    ProtoReader.NoteObject(openMainUIBoxResponse, source);
                    // Once value is non-null, later passes skip every creation block. One call
                    // therefore makes at most one instance, whichever field comes first.
                    value = openMainUIBoxResponse;
                }
                // The command is sent as a plain int32 varint. Its wire number is mapped case by
                // case below instead of being cast, so only listed numbers are accepted.
                enumValue = source.ReadInt32();
                // C# matches a switch by value, not by the order of its labels, and rejects
                // duplicate labels at compile time. Each wire number therefore maps to at most one
                // command. Worked example: the bytes 08 D3 0F are the header 0x08, then the varint
                // 0x53 + 0x0F*128 = 83 + 1920 = 2003, which lands on the first case below.
                switch (enumValue)
                {
                    // 2003 and 2004 are the only two-byte command numbers in this list. Every
                    // other accepted number is at least 16384 and so needs three varint bytes. For
                    // example, 2004 is sent as D4 0F.
                    case 2003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.OPEN_MAIN_UI_BOX;
                        break;
                    // Field 1 may appear twice in one message. With 2003 followed by 2004, the
                    // first pass stores OPEN_MAIN_UI_BOX and the second overwrites it, so
                    // value.cmd ends as OPEN_MAIN_UI_BOX_RESPONSE.
                    case 2004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.OPEN_MAIN_UI_BOX_RESPONSE;
                        break;
                    // 20001 is sent as A1 9C 01, because 33 + 28*128 + 1*16384 = 20001, and it
                    // maps to LOGIN.
                    case 20001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOGIN;
                        break;
                    // The switch does not check that the command fits this message type. A
                    // response whose field 1 holds 20002 decodes without error and stores
                    // LOGIN_RESPONSE in cmd, and the same holds for any other listed number.
                    case 20002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOGIN_RESPONSE;
                        break;
                    // 21001 to 21004 form an unbroken run, so any of the four is accepted. 21005
                    // has no label and reaches the default branch.
                    case 21001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CREATE_PLAYER;
                        break;
                    case 21002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LoginGameResponse;
                        break;
                    case 21003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PICK_PLAYER;
                        break;
                    case 21004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PICK_PLAYER_RESPONSE;
                        break;
                    // 21111 and 22222 stand apart from the paired runs around them. Each is
                    // matched only by its exact value, so neighbours such as 21110 or 22223 reach
                    // the default branch and throw.
                    case 21111:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SYSTEM_CHAT_MESSAGE_NOTICE;
                        break;
                    case 22222:
                        command = global::com.zentalia.message.ProtobufMessageCommand.OTHER_DEVICE_LOGIN_NOTICE;
                        break;
                    // Every number from 30001 to 30050 has its own label, so any of them is
                    // accepted. 30001 itself is sent as B1 EA 01, since 49 + 106*128 + 1*16384 =
                    // 30001.
                    case 30001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_BROWSE;
                        break;
                    case 30002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_BROWSE_RESPONSE;
                        break;
                    case 30003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_SMART_BROWSE;
                        break;
                    case 30004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_SMART_BROWSE_RESPONSE;
                        break;
                    case 30005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_CHANGE;
                        break;
                    case 30006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_CHANGE_RESPONSE;
                        break;
                    case 30007:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_SMART_CHANGE;
                        break;
                    case 30008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_SMART_CHANGE_RESPONSE;
                        break;
                    case 30009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENHANCE;
                        break;
                    case 30010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENHANCE_RESPONSE;
                        break;
                    case 30011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENHANCE_SMART;
                        break;
                    case 30012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENHANCE_SMART_RESPONSE;
                        break;
                    case 30013:
                        command = global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_RANK;
                        break;
                    case 30014:
                        command = global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_RANK_RESPONSE;
                        break;
                    case 30015:
                        command = global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_STAR;
                        break;
                    case 30016:
                        command = global::com.zentalia.message.ProtobufMessageCommand.UPGRADE_STAR_RESPONSE;
                        break;
                    case 30017:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_CRYSTAL;
                        break;
                    case 30018:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_CRYSTAL_RESPONSE;
                        break;
                    case 30019:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_SMELT;
                        break;
                    case 30020:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_SMELT_RESPONSE;
                        break;
                    case 30021:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_SMART_SMELT;
                        break;
                    case 30022:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_SMART_SMELT_RESPONSE;
                        break;
                    case 30023:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_USE;
                        break;
                    case 30024:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_USE_RESPONSE;
                        break;
                    case 30025:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_SELL;
                        break;
                    case 30026:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_SELL_RESPONSE;
                        break;
                    case 30027:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOW_QUALITY_SMART_CHOOSE;
                        break;
                    case 30028:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOW_QUALITY_SMART_CHOOSE_RESPONSE;
                        break;
                    // Worked example: the bytes 08 CD EA 01 carry 77 + 106*128 + 1*16384 = 30029.
                    // That number selects this case and stores BOX_OPEN in cmd.
                    case 30029:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BOX_OPEN;
                        break;
                    case 30030:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BOX_OPEN_RESPONSE;
                        break;
                    case 30031:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_SMART_SELECT;
                        break;
                    case 30032:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_SMART_SELECT_RESPONSE;
                        break;
                    case 30033:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHORTCUT_USE;
                        break;
                    case 30034:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHORTCUT_USE_RESPONSE;
                        break;
                    case 30035:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_BREAK;
                        break;
                    case 30036:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_BREAK_RESPONSE;
                        break;
                    case 30037:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_RESET;
                        break;
                    case 30038:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_RESET_RESPONSE;
                        break;
                    case 30039:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_EMBED;
                        break;
                    case 30040:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_EMBED_RESPONSE;
                        break;
                    case 30041:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_EMBED_SMART_BE_PARAM;
                        break;
                    case 30042:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_EMBED_SMART_BE_RESPONSE;
                        break;
                    case 30043:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_EMBED_SMART;
                        break;
                    case 30044:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_EMBED_SMART_RESPONSE;
                        break;
                    case 30045:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_DESTROY;
                        break;
                    case 30046:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_DESTROY_RESPONSE;
                        break;
                    case 30047:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_REFINE;
                        break;
                    case 30048:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_REFINE_RESPONSE;
                        break;
                    case 30049:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_REFINE_SMART;
                        break;
                    case 30050:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_REFINE_SMART_RESPONSE;
                        break;
                    // 30051 to 30053 have no label. A field 1 holding any of them throws instead
                    // of setting cmd, and accepted numbers resume at 30054.
                    case 30054:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BREAK_CRYSTAL;
                        break;
                    case 30055:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CONVERT_CUBE;
                        break;
                    case 30056:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_ENHANCE_UP_MAX;
                        break;
                    case 30057:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EQUIPMENT_ENHANCE_UP_MAX_RESPONSE;
                        break;
                    case 30058:
                        command = global::com.zentalia.message.ProtobufMessageCommand.MULTI_BOX_OPEN;
                        break;
                    case 30059:
                        command = global::com.zentalia.message.ProtobufMessageCommand.MULTI_BOX_OPEN_RESPONSE;
                        break;
                    case 30060:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_USE_MULTI;
                        break;
                    case 30061:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_USE_MULTI_RESPONSE;
                        break;
                    case 30062:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_GAIN_LOG;
                        break;
                    case 30063:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_GAIN_LOG_RESPONSE;
                        break;
                    case 30064:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_GAIN_LOG_ADD;
                        break;
                    case 30065:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_GAIN_LOG_ADD_RESPONSE;
                        break;
                    case 30066:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ITEM_GAIN_LOG_ADD_BEGIN_POSITION_RESPONSE;
                        break;
                    case 30067:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_SHOW_EQUIPMENT;
                        break;
                    case 30068:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_SHOW_EQUIPMENT_RESPONSE;
                        break;
                    case 30069:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SAVE_EQUIPMENT_PLAN;
                        break;
                    case 30070:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SAVE_EQUIPMENT_PLAN_RESPONSE;
                        break;
                    case 30071:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOAD_EQUIPMENT_PLAN;
                        break;
                    case 30072:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOAD_EQUIPMENT_PLAN_RESPONSE;
                        break;
                    case 30073:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SAVE_CURRENT_EQUIPMENT_PLAN;
                        break;
                    case 30074:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SAVE_CURRENT_EQUIPMENT_PLAN_RESPONSE;
                        break;
                    case 30075:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RENAME_EQUIPMENT_PLAN;
                        break;
                    case 30076:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RENAME_EQUIPMENT_PLAN_RESPONSE;
                        break;
                    case 30077:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHORTCUT_LIST_UPDATE;
                        break;
                    case 30078:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHORTCUT_LIST_UPDATE_RESPONSE;
                        break;
                    case 30079:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_EMALL_SHORTCUT_BUY_DATA;
                        break;
                    case 30080:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_EMALL_SHORTCUT_BUY_DATA_RESPONSE;
                        break;
                    case 30081:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_ADD_NOTICE;
                        break;
                    case 30082:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_REMOVE_NOTICE;
                        break;
                    case 30083:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_CHANGE_NOTICE;
                        break;
                    case 30084:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_ITEM_CURRENCY_NOTICE;
                        break;
                    case 30085:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_EXPAND;
                        break;
                    case 30086:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_EXPAND_RESPONSE;
                        break;
                    case 30087:
                        command = global::com.zentalia.message.ProtobufMessageCommand.COUPLE_EQUIPMENT_CHANGE;
                        break;
                    case 30088:
                        command = global::com.zentalia.message.ProtobufMessageCommand.COUPLE_EQUIPMENT_CHANGE_RESPONSE;
                        break;
                    case 30089:
                        command = global::com.zentalia.message.ProtobufMessageCommand.COUPLE_EQUIPMENT_CHANGE_NOTICE;
                        break;
                    // 30090 to 30098 are not listed and reach the default branch. The run picks up
                    // again at 30099 and ends at 30104.
                    case 30099:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_QUERY;
                        break;
                    case 30100:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_QUERY_RESPONSE;
                        break;
                    case 30101:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_PUSH;
                        break;
                    case 30102:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_PUSH_RESPONSE;
                        break;
                    case 30103:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_BACKFLOW;
                        break;
                    case 30104:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BAG_BACKFLOW_RESPONSE;
                        break;
                    // 31001 is sent as 99 F2 01, since 25 + 114*128 + 16384 = 31001, and it maps
                    // to ACCEPT_TASK.
                    case 31001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_TASK;
                        break;
                    case 31002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_TASK_RESPONSE;
                        break;
                    case 31003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_TASK;
                        break;
                    case 31004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_TASK_RESPONSE;
                        break;
                    case 31005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SUBMIT_TASK;
                        break;
                    case 31006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SUBMIT_TASK_RESPONSE;
                        break;
                    case 31007:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RESET_DAILY_TASKS;
                        break;
                    case 31008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RESET_DAILY_TASKS_RESPONSE;
                        break;
                    case 31009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_TASKS;
                        break;
                    case 31010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_ALL_TASKS_RESPONSE;
                        break;
                    case 31011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACCETP_TEST_TASK;
                        break;
                    case 31012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACCETP_TEST_TASK_RESPONSE;
                        break;
                    case 31013:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_TRACE_UPDATE_RESPONSE;
                        break;
                    case 31014:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_FINISH_UPDATE_RESPONSE;
                        break;
                    case 31015:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_ADD_NOTICE;
                        break;
                    case 31016:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_TOTAL_TIMES_RESET;
                        break;
                    case 31017:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_TOTAL_TIMES_RESET_RESPONSE_NOTICE;
                        break;
                    // Each label is an exact match, so related members sit on separate numbers
                    // even when their names look alike. For example, 31017 gives
                    // TASK_TOTAL_TIMES_RESET_RESPONSE_NOTICE while 31016 gives
                    // TASK_TOTAL_TIMES_RESET.
                    case 31018:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_STAR_EFFECT_UPDATE;
                        break;
                    case 31019:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GM_CONTROL_TASK;
                        break;
                    case 31020:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GM_CONTROL_TASK_RESPONSE;
                        break;
                    case 31021:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LATEST_TASK;
                        break;
                    case 31022:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LATEST_TASK_RESPONSE;
                        break;
                    case 31023:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHOW_TASK;
                        break;
                    case 31024:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHOW_TASK_RESPONSE;
                        break;
                    case 31025:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INIT_TASK;
                        break;
                    case 31026:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INIT_TASK_RESPONSE;
                        break;
                    case 31027:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_BACKFLOW;
                        break;
                    case 31028:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TASK_BACKFLOW_RESPONSE;
                        break;
                    case 31029:
                        command = global::com.zentalia.message.ProtobufMessageCommand.FIRST_SHARE;
                        break;
                    case 31030:
                        command = global::com.zentalia.message.ProtobufMessageCommand.FIRST_SHARE_RESPONSE;
                        break;
                    case 31031:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_SHARE_INCENTIVE;
                        break;
                    case 31032:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_SHARE_INCENTIVE_RESPONSE;
                        break;
                    case 31033:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GM_FINISH_TASK;
                        break;
                    case 31034:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GM_FINISH_TASK_RESPONSE;
                        break;
                    case 31035:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LEVEL_UP_NOTICE;
                        break;
                    case 31036:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LEVEL_BREAK;
                        break;
                    case 31037:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LEVEL_BREAK_RESPONSE;
                        break;
                    case 31038:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_OPEN_SYSTEM_NOTICE;
                        break;
                    case 31039:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_QUERY;
                        break;
                    case 31040:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_QUERY_RESPONSE;
                        break;
                    case 31041:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_COMMIT;
                        break;
                    case 31042:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_COMMIT_RESPONSE;
                        break;
                    case 310043:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_RESET;
                        break;
                    case 31044:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_RESET_RESPONSE;
                        break;
                    case 31045:
                        command = global::com.zentalia.message.ProtobufMessageCommand.NEW_PLAYER_EVENT_NOTICE;
                        break;
                    // 32001 is sent as 81 FA 01, which is 1 + 122*128 + 16384. The labels from
                    // 32001 to 32014 are contiguous, so 32015 reaches the default branch.
                    case 32001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_MALL;
                        break;
                    case 32002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_MALL_RESPONSE;
                        break;
                    case 32003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BUY_MALL;
                        break;
                    case 32004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BUY_MALL_RESPONSE;
                        break;
                    case 32005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHOW_MALL;
                        break;
                    case 32006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.SHOW_MALL_RESPONSE;
                        break;
                    case 32007:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DEADLINE_MALL_REMIND;
                        break;
                    case 32008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DEADLINE_MALL_REMIND_RESPONSE;
                        break;
                    case 32009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WEEK_CARD_BUY;
                        break;
                    case 32010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WEEK_CARD_BUY_RESPONSE;
                        break;
                    case 32011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WEEK_CARD_SHOW;
                        break;
                    case 32012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WEEK_CARD_SHOW_RESPONSE;
                        break;
                    case 32013:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WEEK_CARD_GET_REWARD;
                        break;
                    case 32014:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WEEK_CARD_GET_REWARD_RESPONSE;
                        break;
                    // 33001 is larger than 2*16384, so its third varint byte is 02. It is sent as
                    // E9 81 02, which is 105 + 1*128 + 2*16384. Only 33001 to 33006 are listed, so
                    // 33007 throws.
                    case 33001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_ADVENTURE;
                        break;
                    case 33002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACCEPT_ADVENTURE_RESPONSE;
                        break;
                    case 33003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GIVE_UP_ADVENTURE;
                        break;
                    case 33004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GIVE_UP_ADVENTURE_RESPONSE;
                        break;
                    case 33005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ADVENTURE_UPDATE_NOTICE;
                        break;
                    case 33006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_ADVENTURE;
                        break;
                    // 34001 is sent as D1 89 02, which is 81 + 9*128 + 2*16384. From here every
                    // number up to 34059 has a label.
                    case 34001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.OPEN_INSTANCE_UI;
                        break;
                    case 34002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.OPEN_INSTANCE_UI_RESPONSE;
                        break;
                    case 34003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE_ACTIVITY;
                        break;
                    case 34004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE_ACTIVITY_RESPONSE;
                        break;
                    case 34005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE_NETWORK_READY;
                        break;
                    case 34006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE_NETWORK_READY_RESPONSE;
                        break;
                    case 34007:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE;
                        break;
                    case 34008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE_RESPONSE;
                        break;
                    case 34009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ENTER_INSTANCE_NOTICE;
                        break;
                    case 34010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_OPEN_HP_NOTICE;
                        break;
                    case 34011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_INSTANCE;
                        break;
                    case 34012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_INSTANCE_RESPONSE;
                        break;
                    case 34013:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RAID_INSTANCE;
                        break;
                    case 34014:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RAID_INSTANCE_RESPONSE_NOTICE;
                        break;
                    case 34015:
                        command = global::com.zentalia.message.ProtobufMessageCommand.HEAL_MERCENARY;
                        break;
                    case 34016:
                        command = global::com.zentalia.message.ProtobufMessageCommand.HEAL_MERCENARY_RESPONSE;
                        break;
                    case 34017:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_MERCENARY;
                        break;
                    case 34018:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_MERCENARY_RESPONSE;
                        break;
                    case 34019:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PERFORM_EXT_ACTION;
                        break;
                    case 34020:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PERFORM_EXT_ACTION_RESPONSE;
                        break;
                    case 34021:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_INSTANCE_PARSER;
                        break;
                    case 34022:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_INSTANCE_PARSER_RESPONSE;
                        break;
                    case 34023:
                        command = global::com.zentalia.message.ProtobufMessageCommand.USE_INSTANCE_TRANSPORT;
                        break;
                    case 34024:
                        command = global::com.zentalia.message.ProtobufMessageCommand.USE_INSTANCE_TRANSPORT_RESPONSE;
                        break;
                    case 34025:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_REVIVE;
                        break;
                    case 34026:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_REVIVE_RESPONSE;
                        break;
                    case 34027:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_OPEN_HP_NOTICE_INFO;
                        break;
                    case 34028:
                        command = global::com.zentalia.message.ProtobufMessageCommand.COUPLE_ENTER_INSTANCE_RESPONSE;
                        break;
                    case 34029:
                        command = global::com.zentalia.message.ProtobufMessageCommand.COUPLE_HEAL_MERCENARY_RESPONSE;
                        break;
                    case 34030:
                        command = global::com.zentalia.message.ProtobufMessageCommand.COUPLE_PERFORM_EXT_ACTION_RESPONSE;
                        break;
                    case 34031:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_ENTER;
                        break;
                    case 34032:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_ENTER_RESPONSE;
                        break;
                    case 34033:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_READY;
                        break;
                    case 34034:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_READY_RESPONSE;
                        break;
                    case 34035:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_USE_ADD_BUFF;
                        break;
                    case 34036:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_USE_ADD_BUFF_RESPONSE;
                        break;
                    case 34037:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_BLOOD_CHILL;
                        break;
                    case 34038:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_BLOOD_CHILL_RESPONSE_NOTICE;
                        break;
                    case 34039:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_CHUCK_MASK;
                        break;
                    case 34040:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_CHUCK_MASK_RESPONSE;
                        break;
                    case 34041:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_USE_GOD_POWER;
                        break;
                    case 34042:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_USE_GOD_POWER_RESPONSE;
                        break;
                    case 34043:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_OPEN_CHEST;
                        break;
                    case 34044:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_OPEN_CHEST_RESPONSE;
                        break;
                    case 34045:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_BOSS_ROLL;
                        break;
                    case 34046:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_BOSS_ROLL_RESPONSE;
                        break;
                    case 34047:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_GRAVE_SWITCH;
                        break;
                    case 34048:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GOLD_INSTANCE_GRAVE_SWITCH_RESPONSE;
                        break;
                    case 34049:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_RANK_LIST;
                        break;
                    case 34050:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WORLD_BOSS_RANK_LIST_RESPONSE;
                        break;
                    case 34051:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RAID_SWEEP_ENTER;
                        break;
                    case 34052:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RAID_SWEEP_ENTER_RESPONSE;
                        break;
                    case 34053:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DWARF_ENTER;
                        break;
                    case 34054:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DWARF_ENTER_RESPONSE;
                        break;
                    case 34055:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DWARF_DOOR_RANDOM;
                        break;
                    case 34056:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DWARF_DOOR_RANDOM_RESPONSE;
                        break;
                    case 34057:
                        command = global::com.zentalia.message.ProtobufMessageCommand.HAS_UN_FINISH_INSTANCE;
                        break;
                    case 34058:
                        command = global::com.zentalia.message.ProtobufMessageCommand.HAS_UN_FINISH_INSTANCE_RESPONSE;
                        break;
                    case 34059:
                        command = global::com.zentalia.message.ProtobufMessageCommand.INSTANCE_RECORD;
                        break;
                    // 35001 is sent as B9 91 02, which is 57 + 17*128 + 2*16384. 35005, 35006 and
                    // 35007 have no label and reach the default branch.
                    case 35001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_UI;
                        break;
                    case 35002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_OPEN_UI_RESPONSE;
                        break;
                    case 35003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ENTER;
                        break;
                    case 35004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ENTER_RESPONSE;
                        break;
                    case 35008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ROLE_REAL_INFO;
                        break;
                    case 35009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_ROLE_REAL_INFO_RESPONSE;
                        break;
                    case 350010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_TRANSPORT;
                        break;
                    case 350011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_TRANSPORT_RESPONSE;
                        break;
                    case 350012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHTING_RESULT;
                        break;
                    // 36001 is sent as A1 99 02, which is 33 + 25*128 + 2*16384. The run covers
                    // 36001 to 36014 only.
                    case 36001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LOTTERY;
                        break;
                    case 36002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PLAYER_LOTTERY_RESPONSE;
                        break;
                    case 36003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GROUP_LOTTERY;
                        break;
                    case 36004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GROUP_LOTTERY_RESPONSE;
                        break;
                    case 36005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_FREE_LOTTERY_TIMES;
                        break;
                    case 36006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_FREE_LOTTERY_TIMES_RESPONSE;
                        break;
                    case 36007:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_HELP_TIPS;
                        break;
                    case 36008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_HELP_TIPS_RESPONSE;
                        break;
                    case 36009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_SCORE_TRANSFORM;
                        break;
                    case 36010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_SCORE_TRANSFORM_RESPONSE;
                        break;
                    case 36011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_AWARD_SHOW;
                        break;
                    case 36012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.LOTTERY_AWARD_SHOW_RESPONSE;
                        break;
                    case 36013:
                        command = global::com.zentalia.message.ProtobufMessageCommand.FREE_LOTTERY_TIMES_GET_NOTICE;
                        break;
                    case 36014:
                        command = global::com.zentalia.message.ProtobufMessageCommand.GET_FREE_LOTTERY_TIME_GIFT;
                        break;
                    // 40001 is sent as C1 B8 02, which is 65 + 56*128 + 2*16384. No number from
                    // 36015 to 40000 has a label, and from 40001 the labels run without a gap to
                    // 40058.
                    case 40001:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_MERCENARY;
                        break;
                    case 40002:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_MERCENARY_RESPONSE;
                        break;
                    case 40003:
                        command = global::com.zentalia.message.ProtobufMessageCommand.MERCENARY_LIST_UPDATE_NOTICE;
                        break;
                    case 40004:
                        command = global::com.zentalia.message.ProtobufMessageCommand.AUTO_ADD_POINT;
                        break;
                    case 40005:
                        command = global::com.zentalia.message.ProtobufMessageCommand.AUTO_ADD_POINT_RESPONSE;
                        break;
                    case 40006:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_AUTO_ADD_POINT;
                        break;
                    case 40007:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CANCEL_AUTO_ADD_POINT_RESPONSE;
                        break;
                    case 40008:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RANDOM_ADD_ATTRIBUTE;
                        break;
                    case 40009:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RANDOM_ADD_ATTRIBUTE_RESPONSE;
                        break;
                    case 40010:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RECALL_MERCENARY;
                        break;
                    case 40011:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RECALL_MERCENARY_RESPONSE;
                        break;
                    case 40012:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TRAIN_MERCENARY;
                        break;
                    case 40013:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TRAIN_MERCENARY_RESPONSE;
                        break;
                    case 40014:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RECRUIT_MERCENARY;
                        break;
                    case 40015:
                        command = global::com.zentalia.message.ProtobufMessageCommand.RECRUIT_MERCENARY_RESPONSE;
                        break;
                    case 40016:
                        command = global::com.zentalia.message.ProtobufMessageCommand.HEAL_ALL_MERCENARY;
                        break;
                    case 40017:
                        command = global::com.zentalia.message.ProtobufMessageCommand.HEAL_ALL_MERCENARY_RESPONSE;
                        break;
                    case 40018:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_MERCENARY_CALLING;
                        break;
                    case 40019:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_MERCENARY_CALLING_RESPONSE;
                        break;
                    case 40020:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TRAIN_MERCENARY_INFO;
                        break;
                    case 40021:
                        command = global::com.zentalia.message.ProtobufMessageCommand.TRAIN_MERCENARY_INFO_RESPONSE;
                        break;
                    case 40022:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WASH_MERCENARY_ATTRIBUTE;
                        break;
                    case 40023:
                        command = global::com.zentalia.message.ProtobufMessageCommand.WASH_MERCENARY_ATTRIBUTE_RESPONSE;
                        break;
                    case 40024:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_SKILL_BOOK;
                        break;
                    case 40025:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ACTIVE_SKILL_BOOK_RESPONSE;
                        break;
                    case 40026:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DEPLOY_MERCENARY_POSITION;
                        break;
                    case 40027:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DEPLOY_MERCENARY_POSITION_RESPONSE;
                        break;
                    case 40028:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PICK_MERCENARY_POSITION;
                        break;
                    case 40029:
                        command = global::com.zentalia.message.ProtobufMessageCommand.PICK_MERCENARY_POSITION_RESPONSE;
                        break;
                    case 40030:
                        command = global::com.zentalia.message.ProtobufMessageCommand.MERCENARY_POSITION_INFO;
                        break;
                    case 40031:
                        command = global::com.zentalia.message.ProtobufMessageCommand.MERCENARY_POSITION_INFO_RESPONSE;
                        break;
                    case 40032:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ADD_MERCENARY_SKILL_SLOT;
                        break;
                    case 40033:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ADD_MERCENARY_SKILL_SLOT_RESPONSE;
                        break;
                    case 40034:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EXCHANGE_MERCENARY_POSITION;
                        break;
                    case 40035:
                        command = global::com.zentalia.message.ProtobufMessageCommand.EXCHANGE_MERCENARY_POSITION_RESPONSE;
                        break;
                    case 40036:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_WASH_INFO;
                        break;
                    case 40037:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_WASH_INFO_RESPONSE;
                        break;
                    case 40038:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_MERCENARY_SKILL;
                        break;
                    case 40039:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_MERCENARY_SKILL_RESPONSE;
                        break;
                    case 40040:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DELETE_SKILL_BOOK;
                        break;
                    case 40041:
                        command = global::com.zentalia.message.ProtobufMessageCommand.DELETE_SKILL_BOOK_RESPONSE;
                        break;
                    case 40042:
                        command = global::com.zentalia.message.ProtobufMessageCommand.FUSION_MERCENARY;
                        break;
                    case 40043:
                        command = global::com.zentalia.message.ProtobufMessageCommand.FUSION_MERCENARY_RESPONSE;
                        break;
                    case 40044:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIP;
                        break;
                    case 40045:
                        command = global::com.zentalia.message.ProtobufMessageCommand.CHANGE_EQUIP_RESPONSE;
                        break;
                    case 40046:
                        command = global::com.zentalia.message.ProtobufMessageCommand.REFINE_MERCENARY;
                        break;
                    case 40047:
                        command = global::com.zentalia.message.ProtobufMessageCommand.REFINE_MERCENARY_RESPONSE;
                        break;
                    case 40048:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ADD_MERCENARY_SUIT_EFFECT;
                        break;
                    case 40049:
                        command = global::com.zentalia.message.ProtobufMessageCommand.ADD_MERCENARY_SUIT_EFFECT_RESPONSE;
                        break;
                    case 40050:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_MERCENARY_PVP_TEAM;
                        break;
                    case 40051:
                        command = global::com.zentalia.message.ProtobufMessageCommand.QUERY_MERCENARY_PVP_TEAM_RESPONSE;
                        break;
                    case 40052:
                        command = global::com.zentalia.message.ProtobufMessageCommand.READ_SKILL;
                        break;
                    case 40053:
                        command = global::com.zentalia.message.ProtobufMessageCommand.READ_SKILL_RESPONSE;
                        break;
                    case 40054:
                        command = global::com.zentalia.message.ProtobufMessageCommand.READ_SKILL_NOTICE;
                        break;
                    case 40055:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_INSTANCE_READY;
                        break;
                    case 40056:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_INSTANCE_READY_RESPONSE;
                        break;
                    case 40057:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_INSTANCE_COMPLETE;
                        break;
                    case 40058:
                        command = global::com.zentalia.message.ProtobufMessageCommand.BATTLE_INSTANCE_COMPLETE_RESPONSE;
                        break;
                    // 0 and every negative number are absent from the labels above, so they reach
                    // this branch. A field 1 sent as the single varint byte 00 therefore throws
                    // rather than leaving command at its default.
                    default:
                        // ThrowEnumException throws, so the assignment below is not reached for a
                        // number missing from this list. Adding a new command therefore needs a
                        // case here as well as in the enum.
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), enumValue);
                        // C# requires every switch section to end in a jump such as break. The
                        // compiler cannot tell that the call above never returns, so the break
                        // must stay.
                        break;
                }
                // Set only after a successful mapping, so a rejected number leaves any earlier cmd
                // unchanged.
                value.cmd = command;
                // Skips the later field checks and the extension-data fallback for this field.
                continue;
            }
            // Field 2 as a varint has the header byte 0x10, which is 2 shifted left by three bits
            // with wire type 0. Fields 1 and 2 may arrive in either order, because each branch
            // builds the instance if it is still missing.
            if (fieldNumber == 2)
            {
                // Same lazy creation and registration as for field 1, so state can arrive first or
                // on its own.
                if (value == null)
                {
                    // If field 2 arrives first, this becomes the instance that a later field 1
                    // writes cmd into, since value is no longer null by then.
                    global::com.zentalia.message.player.OpenMainUIBoxResponse openMainUIBoxResponse2 = new global::com.zentalia.message.player.OpenMainUIBoxResponse();
                    // The object is registered before value takes it and before state is written,
                    // in the same order as the field 1 branch.
                    ProtoReader.NoteObject(openMainUIBoxResponse2, source);
                    value = openMainUIBoxResponse2;
                }
                // Result codes are also int32 varints. Negative codes such as -10 or -201 take ten
                // bytes on the wire, because int32 is sign-extended to 64 bits.
                enumValue = source.ReadInt32();
                // Worked example: the bytes 10 51 are the header 0x10, then the one-byte varint
                // 0x51 = 81, which selects ITEM_NOT_FOUND. Negative labels are listed before the
                // positive ones, and that order has no effect on which case matches.
                switch (enumValue)
                {
                    // Unlike the command switch, this one accepts 0, so an explicit state of 0,
                    // sent as the byte 00, decodes to ErrorCode.NULL.
                    case 0:
                        errorCode = global::com.zentalia.message.ErrorCode.NULL;
                        break;
                    // On the wire, -10 is F6 FF FF FF FF FF FF FF FF 01. That is the low seven
                    // bits 0x76 with the continuation bit set, then eight 0xFF bytes, then 0x01
                    // for the last remaining bit.
                    case -10:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_LOGIN;
                        break;
                    // -100, -101 and -201 likewise take ten bytes each. A negative number without
                    // a label, such as -1 or -200, still reaches the default branch.
                    case -100:
                        errorCode = global::com.zentalia.message.ErrorCode.ERROR_RESULT;
                        break;
                    case -101:
                        errorCode = global::com.zentalia.message.ErrorCode.ERROR_ILLEGAL;
                        break;
                    case -201:
                        errorCode = global::com.zentalia.message.ErrorCode.REQUEST_TOO_OFTEN;
                        break;
                    // 1, 2 and 3 are one-byte varints. Nothing from 4 to 79 has a label, so those
                    // numbers throw.
                    case 1:
                        errorCode = global::com.zentalia.message.ErrorCode.DATA_NOT_EXIST;
                        break;
                    case 2:
                        errorCode = global::com.zentalia.message.ErrorCode.DATA_NOT_MACTH;
                        break;
                    case 3:
                        errorCode = global::com.zentalia.message.ErrorCode.PARAM_NOT_VALID;
                        break;
                    // 80 to 88 form an unbroken run of one-byte codes. 89 to 99 are not listed.
                    case 80:
                        errorCode = global::com.zentalia.message.ErrorCode.TOO_MUCH_ITEM;
                        break;
                    case 81:
                        errorCode = global::com.zentalia.message.ErrorCode.ITEM_NOT_FOUND;
                        break;
                    case 82:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_ITEM;
                        break;
                    case 83:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_THIS_ITEM_TYPE;
                        break;
                    case 84:
                        errorCode = global::com.zentalia.message.ErrorCode.ITEM_CAN_NOT_USE;
                        break;
                    case 85:
                        errorCode = global::com.zentalia.message.ErrorCode.USER_BANNED_LOGIN;
                        break;
                    case 86:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_GOLD;
                        break;
                    case 87:
                        errorCode = global::com.zentalia.message.ErrorCode.USE_TIMES_IS_LIMITED;
                        break;
                    case 88:
                        errorCode = global::com.zentalia.message.ErrorCode.TOO_FAR;
                        break;
                    // 100 to 120 have a label each. 100 to 120 still fit in one varint byte,
                    // because a single byte holds values up to 127.
                    case 100:
                        errorCode = global::com.zentalia.message.ErrorCode.REACH_MAX_EQUIP_COUNT;
                        break;
                    case 101:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_SUCH_EQUIP;
                        break;
                    case 102:
                        errorCode = global::com.zentalia.message.ErrorCode.ITEM_NOT_ENOUGH;
                        break;
                    case 103:
                        errorCode = global::com.zentalia.message.ErrorCode.MAX_ENHANCE_LEVEL_LIMIT;
                        break;
                    case 104:
                        errorCode = global::com.zentalia.message.ErrorCode.MAX_ENHANCE_RANK_LIMIT;
                        break;
                    case 105:
                        errorCode = global::com.zentalia.message.ErrorCode.ENHANCE_TO_MAX_LEVEL;
                        break;
                    case 106:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_IDLE;
                        break;
                    case 107:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_USE_ENHANCE;
                        break;
                    case 108:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_RANK;
                        break;
                    case 109:
                        errorCode = global::com.zentalia.message.ErrorCode.CAN_NOT_UPGRADE_RANK;
                        break;
                    case 110:
                        errorCode = global::com.zentalia.message.ErrorCode.TOO_LARGE_JOB;
                        break;
                    case 111:
                        errorCode = global::com.zentalia.message.ErrorCode.ENHANCE_SMELTLEVEL_NOT_REACH;
                        break;
                    case 112:
                        errorCode = global::com.zentalia.message.ErrorCode.ENHANCE_RANK_NOT_REACH;
                        break;
                    case 113:
                        errorCode = global::com.zentalia.message.ErrorCode.STAR_NOT_REACH;
                        break;
                    case 114:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_STAR;
                        break;
                    case 115:
                        errorCode = global::com.zentalia.message.ErrorCode.MAX_STAR_LIMIT;
                        break;
                    case 116:
                        errorCode = global::com.zentalia.message.ErrorCode.WEAR_ERROR;
                        break;
                    case 117:
                        errorCode = global::com.zentalia.message.ErrorCode.ONLY_EQUIP_ALLOW_CHOOSE;
                        break;
                    case 118:
                        errorCode = global::com.zentalia.message.ErrorCode.ONLY_CRYSTAL_ALLOW_CHOOSE;
                        break;
                    case 119:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_EQUIP_ALLOW_TO_DECONSTRUCT;
                        break;
                    case 120:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_LUCK;
                        break;
                    // 121 to 129 have no label and throw. From 128 upward a code needs two varint
                    // bytes; for example, 130 is sent as 82 01, which is 2 + 1*128.
                    case 130:
                        errorCode = global::com.zentalia.message.ErrorCode.EQUIPMENT_LOCKED;
                        break;
                    case 131:
                        errorCode = global::com.zentalia.message.ErrorCode.ALREADY_IN_SHORTCUT;
                        break;
                    // 133 to 139 are not listed. The next accepted codes are the seventeen cast
                    // labels that follow.
                    case 132:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_IN_SHORTCUT;
                        break;
                    // For this range the raw number is cast straight to ErrorCode rather than
                    // mapped to a named member. Every number from 140 to 156 is accepted as it
                    // stands, for example 147 becomes (ErrorCode)147.
                    case 140:
                    // The stacked labels share one section, so any of 140 to 156 runs the same
                    // single statement below.
                    case 141:
                    case 142:
                    case 143:
                    case 144:
                    case 145:
                    case 146:
                    case 147:
                    case 148:
                    case 149:
                    case 150:
                    case 151:
                    case 152:
                    case 153:
                    case 154:
                    case 155:
                    case 156:
                        // The cast keeps each number as it is, so 140 and 156 yield two different
                        // ErrorCode values. 156 arrives as 9C 01, which is 28 + 1*128.
                        errorCode = (global::com.zentalia.message.ErrorCode)enumValue;
                        break;
                    // 159 is sent as 9F 01, which is 31 + 128. From here every code up to 211 has
                    // a label.
                    case 159:
                        errorCode = global::com.zentalia.message.ErrorCode.HOLE_FULL;
                        break;
                    case 160:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_SUCH_HOLE;
                        break;
                    case 161:
                        errorCode = global::com.zentalia.message.ErrorCode.EQUIP_IS_DAMAGED;
                        break;
                    case 162:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_BEAD_TO_REMOVE;
                        break;
                    case 163:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_BEAD;
                        break;
                    case 164:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_GEM_TO_UPGRADE;
                        break;
                    case 165:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_GEM;
                        break;
                    case 166:
                        errorCode = global::com.zentalia.message.ErrorCode.DIFF_TYPE_BEAD_CHOOSED;
                        break;
                    case 167:
                        errorCode = global::com.zentalia.message.ErrorCode.REVIVE_GREAT_THAN_INSTANCE;
                        break;
                    case 168:
                        errorCode = global::com.zentalia.message.ErrorCode.ALREADY_REV_INTERESTED;
                        break;
                    case 169:
                        errorCode = global::com.zentalia.message.ErrorCode.INCENTIVE_ALREADY_GOT;
                        break;
                    case 170:
                        errorCode = global::com.zentalia.message.ErrorCode.ALREADY_SHARED;
                        break;
                    case 171:
                        errorCode = global::com.zentalia.message.ErrorCode.SHORTCUT_STORAGE_IS_FULL;
                        break;
                    case 172:
                        errorCode = global::com.zentalia.message.ErrorCode.PLAYER_BROWSE_BUY_SHORTCUT_LOG_NOT_EXIST;
                        break;
                    case 173:
                        errorCode = global::com.zentalia.message.ErrorCode.HERO_EXP_NOT_ENOUGH;
                        break;
                    case 174:
                        errorCode = global::com.zentalia.message.ErrorCode.CHANGE_EAR_NUMBER_NEED_MAX_EAR;
                        break;
                    case 175:
                        errorCode = global::com.zentalia.message.ErrorCode.EAR_LOCKED;
                        break;
                    case 176:
                        errorCode = global::com.zentalia.message.ErrorCode.LOCK_PART_LOCKED;
                        break;
                    case 177:
                        errorCode = global::com.zentalia.message.ErrorCode.UNABLE_STAR_UPGRADE;
                        break;
                    case 178:
                        errorCode = global::com.zentalia.message.ErrorCode.HOLE_NOT_FULL;
                        break;
                    case 179:
                        errorCode = global::com.zentalia.message.ErrorCode.BAG_EMPTY;
                        break;
                    case 180:
                        errorCode = global::com.zentalia.message.ErrorCode.EXPAND_BAG_ERROR;
                        break;
                    case 181:
                        errorCode = global::com.zentalia.message.ErrorCode.WORLD_BOSS_COOL_DOWN;
                        break;
                    case 182:
                        errorCode = global::com.zentalia.message.ErrorCode.WORLD_BOSS_NOT_ADD_BUFF;
                        break;
                    case 183:
                        errorCode = global::com.zentalia.message.ErrorCode.NO_PARSER;
                        break;
                    case 184:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_CLEAR_BOX_LIST;
                        break;
                    case 185:
                        errorCode = global::com.zentalia.message.ErrorCode.GOLD_INSTANCE_BOSS_ROLL_FINISH;
                        break;
                    case 186:
                        errorCode = global::com.zentalia.message.ErrorCode.ENHANCE_CONFIG_ERROR;
                        break;
                    case 187:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ENOUGH_REWARD_COUNT;
                        break;
                    case 188:
                        errorCode = global::com.zentalia.message.ErrorCode.ITEM_ATTR_TYPE_ERROR;
                        break;
                    case 189:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ILLUSION_EQUIP;
                        break;
                    case 190:
                        errorCode = global::com.zentalia.message.ErrorCode.TASK_NOT_FINISHED;
                        break;
                    case 191:
                        errorCode = global::com.zentalia.message.ErrorCode.ALREADY_REFINE_RANK;
                        break;
                    case 192:
                        errorCode = global::com.zentalia.message.ErrorCode.CUR_MAX_ENHANCE_LEVEL_LIMIT;
                        break;
                    case 193:
                        errorCode = global::com.zentalia.message.ErrorCode.INSUFFICIENT_ENHANCE_LEVEL;
                        break;
                    case 194:
                        errorCode = global::com.zentalia.message.ErrorCode.ITEM_NOT_IN_BAG;
                        break;
                    case 195:
                        errorCode = global::com.zentalia.message.ErrorCode.CHANGE_MERCENARY_ENHANCE_GM_LIMIT;
                        break;
                    case 196:
                        errorCode = global::com.zentalia.message.ErrorCode.SHORTCUT_GM_LIMIT;
                        break;
                    case 197:
                        errorCode = global::com.zentalia.message.ErrorCode.SUIT_FINISHED;
                        break;
                    case 198:
                        errorCode = global::com.zentalia.message.ErrorCode.TASK_ALREADY_FINISHED;
                        break;
                    case 199:
                        errorCode = global::com.zentalia.message.ErrorCode.TASK_NOT_START;
                        break;
                    // 200 is sent as C8 01, which is 72 + 1*128.
                    case 200:
                        errorCode = global::com.zentalia.message.ErrorCode.TASK_COUNTER_NOT_FINISHED;
                        break;
                    // 201 maps to MORE_THAN_RECV_TIME, while -201 maps to REQUEST_TOO_OFTEN.
                    // ReadInt32 keeps the sign, so the sign alone decides between them.
                    case 201:
                        errorCode = global::com.zentalia.message.ErrorCode.MORE_THAN_RECV_TIME;
                        break;
                    case 202:
                        errorCode = global::com.zentalia.message.ErrorCode.ADVENTURE_MAX_NUM;
                        break;
                    case 203:
                        errorCode = global::com.zentalia.message.ErrorCode.ADVENTURE_MAX_QUALIFY;
                        break;
                    case 204:
                        errorCode = global::com.zentalia.message.ErrorCode.TASK_ADVENTURE_NOT_START;
                        break;
                    case 205:
                        errorCode = global::com.zentalia.message.ErrorCode.ADVENTURE_NOT_FINISH;
                        break;
                    case 206:
                        errorCode = global::com.zentalia.message.ErrorCode.ADVENTURE_TIMED_OUT;
                        break;
                    case 207:
                        errorCode = global::com.zentalia.message.ErrorCode.ADVENTURE_NOT_FINISH_CAN_NOT_GET_REWARD;
                        break;
                    case 208:
                        errorCode = global::com.zentalia.message.ErrorCode.ADVENTURE_ALREADY_STARTED;
                        break;
                    case 209:
                        errorCode = global::com.zentalia.message.ErrorCode.BAG_CAPACITY_NEED_EXPAND;
                        break;
                    case 210:
                        errorCode = global::com.zentalia.message.ErrorCode.SAVE_SIZE_LIMIT;
                        break;
                    case 211:
                        errorCode = global::com.zentalia.message.ErrorCode.BREAK_MODE_ERROR;
                        break;
                    // As with 140 to 156, 212 is kept by a direct cast of the wire number.
                    case 212:
                        errorCode = (global::com.zentalia.message.ErrorCode)enumValue;
                        break;
                    // 213 and 214 follow the cast label for 212 and end this run of named codes.
                    case 213:
                        errorCode = global::com.zentalia.message.ErrorCode.ILLEGAL_PAY_TOKEN;
                        break;
                    case 214:
                        errorCode = global::com.zentalia.message.ErrorCode.EQUAL_IP_NOT_ALLOW;
                        break;
                    // 240 is sent as F0 01, which is 112 + 128. 240 to 247 are contiguous, and 248
                    // and 249 have no label.
                    case 240:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_ID_NOT_FOUND;
                        break;
                    case 241:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_HAVE_PERFORMED;
                        break;
                    case 242:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_MAX_LEVEL_LIMIT;
                        break;
                    case 243:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_NO_MORE_ENTER_TIMES;
                        break;
                    case 244:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_MOVING;
                        break;
                    case 245:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_KICKOUT;
                        break;
                    case 246:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_ALREADY_STARTED;
                        break;
                    case 247:
                        errorCode = global::com.zentalia.message.ErrorCode.INSTANCE_CAN_NOT_RAID;
                        break;
                    // 250 to 260 have a label each. 261 to 269 are not listed and reach the
                    // default branch.
                    case 250:
                        errorCode = global::com.zentalia.message.ErrorCode.ALREADY_APPLY_ARENA;
                        break;
                    case 251:
                        errorCode = global::com.zentalia.message.ErrorCode.LOTTERY_COUNTER_NOT_ENOUGH;
                        break;
                    case 252:
                        errorCode = global::com.zentalia.message.ErrorCode.LOTTERY_COUNTER_GIFT_NOT_FINISHED;
                        break;
                    case 253:
                        errorCode = global::com.zentalia.message.ErrorCode.ASSET_COST_NOT_ENOUGH;
                        break;
                    case 254:
                        errorCode = global::com.zentalia.message.ErrorCode.NOT_ALL_HIRED;
                        break;
                    case 255:
                        errorCode = global::com.zentalia.message.ErrorCode.LOTTERY_SCORE_NOT_ENOUGH;
                        break;
                    case 256:
                        errorCode = global::com.zentalia.message.ErrorCode.CHANGE_SKILL_ORCPRO;
                        break;
                    case 257:
                        errorCode = global::com.zentalia.message.ErrorCode.CHANGE_SKILL_TYPE;
                        break;
                    case 258:
                        errorCode = global::com.zentalia.message.ErrorCode.CHANGE_SKILL_NONEED;
                        break;
                    case 259:
                        errorCode = global::com.zentalia.message.ErrorCode.CHANGE_SKILL_EQUAL;
                        break;
                    case 260:
                        errorCode = global::com.zentalia.message.ErrorCode.UNION_PLEASE_EXIT;
                        break;
                    // 270 and 271 are the highest accepted codes. 271 is sent as 8F 02, which is
                    // 15 + 2*128, and any larger code throws.
                    case 270:
                        errorCode = global::com.zentalia.message.ErrorCode.WASH_MIN_CONDITION;
                        break;
                    case 271:
                        errorCode = global::com.zentalia.message.ErrorCode.WASH_MAX_CONDITION;
                        break;
                    // The exception leaves the method at once, so value is not returned. When the
                    // caller supplied value, any field decoded before the failure, such as a cmd
                    // read earlier, has already been written into the caller's object.
                    default:
                        // Throws for any result number not listed, including the gaps such as 157,
                        // 158 or 215 to 239, so state is left as it was.
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), enumValue);
                        // Needed for the same reason as the break in the command switch: a switch
                        // section must end in a jump.
                        break;
                }
                // Assigned only after a successful mapping. A message without field 2 keeps
                // whatever state the instance already had.
                value.state = errorCode;
                // Without this, control would fall through to the extension-data step for a field
                // whose value has already been read.
                continue;
            }
            // Any field other than 1 or 2 still needs an instance to hold it, so one is created
            // here too.
            if (value == null)
            {
                // A message that holds only unknown fields gets its instance here. One example is
                // a single field 3 varint, whose header byte is 0x18.
                global::com.zentalia.message.player.OpenMainUIBoxResponse openMainUIBoxResponse3 = new global::com.zentalia.message.player.OpenMainUIBoxResponse();
                // Registered before AppendExtensionData writes anything, in the same order as the
                // two named fields.
                ProtoReader.NoteObject(openMainUIBoxResponse3, source);
                value = openMainUIBoxResponse3;
            }
            // Keeps the unrecognised field as extension data on value, so it is kept instead of
            // dropped and can be written out again.
            source.AppendExtensionData(value);
        }
        // Reached with value still null only when the input had no fields at all. An empty message
        // then decodes to a fresh instance with default cmd and state, never to null.
        if (value == null)
        {
            global::com.zentalia.message.player.OpenMainUIBoxResponse openMainUIBoxResponse4 = new global::com.zentalia.message.player.OpenMainUIBoxResponse();
            // Even an instance with no fields is registered, so all four creation paths register
            // with the reader in the same way.
            ProtoReader.NoteObject(openMainUIBoxResponse4, source);
            // From here value is non-null on every path, which is why the return below never
            // yields null.
            value = openMainUIBoxResponse4;
        }
        // Returns the same instance that was passed in when one was given; otherwise it returns
        // the one created above.
        return value;
    }
}
