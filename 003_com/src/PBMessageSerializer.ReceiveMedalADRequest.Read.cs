/*
 * Decodes a ReceiveMedalADRequest from a protobuf stream inside the PBMessageSerializer type
 * model. Read takes header after header from the ProtoReader until it reports no more fields, then
 * branches on the field number. Field 1 is read as an int32 and turned into a
 * ProtobufMessageCommand through an explicit table of cases. Field 2 is read as an int32 into
 * medalId, and any other field is kept on the message as extension data. The target is either the
 * object passed in, filled in place, or a new one built the first time it is needed and registered
 * with the reader at once. Whenever the method returns, it returns a non-null instance.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields found in the reader into instance and returns it. An existing object is
    /// updated only by the fields the stream carries: a stream holding just field 2 replaces
    /// medalId and leaves the incoming cmd untouched. Passing null makes the method build the
    /// object itself. The reader must sit at the first field header of this message, because the
    /// loop consumes headers until ReadFieldHeader returns zero or less, which marks the end of the
    /// input or of the current length-limited sub-message.
    /// </summary>
    private static global::com.zentalia.message.player.ReceiveMedalADRequest Read(global::com.zentalia.message.player.ReceiveMedalADRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the translated command for the current field-1 entry. It starts at the enum's
            // default value, and every listed case in the inner switch overwrites it before it is
            // copied into the message. It is declared outside the loop, so when a stream carries
            // field 1 twice, the second translation replaces the first.
            global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
            int num;
            // ReadFieldHeader moves past a tag and returns its field number, while the wire type
            // stays inside the reader so that the ReadInt32 calls below decode the payload
            // correctly. Example: the bytes 08 D3 0F 10 05 yield field 1 with value 2003, then
            // field 2 with value 5, and then a header of 0 that ends the loop. The result has cmd
            // set to CMD_REQUEST_RECEIVE_MEDAL_AD and medalId set to 5.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Only field numbers 1 and 2 have dedicated handling. Every other number,
                // including ones unknown to this message type, goes to the default branch, where
                // it is kept rather than dropped.
                switch (num)
                {
                    case 1:
                        // The object is created lazily, only once a field is actually present, so
                        // a caller-supplied instance is never replaced. NoteObject records the new
                        // object with the reader at once, which is the step protobuf-net's
                        // object-reference tracking relies on. The same two statements appear in
                        // every branch and again after the loop, because any branch can be the
                        // first to run, or none may run at all.
                        if (instance == null) { instance = new global::com.zentalia.message.player.ReceiveMedalADRequest(); ProtoReader.NoteObject(instance, reader); }
                        // The command arrives as a plain int32 varint. A negative number is
                        // encoded as a ten-byte varint and narrowed back to int here, and the
                        // switch below has no case for it.
                        int value = reader.ReadInt32();
                        // Maps the wire number to a ProtobufMessageCommand member through explicit
                        // cases rather than a cast. Only listed numbers are accepted, and the
                        // numeric values of the enum members play no part in decoding. The cases
                        // are grouped by their leading digits, and the space between groups is not
                        // filled: a number such as 2005, 20003 or 30051 matches no case and
                        // reaches default.
                        switch (value)
                        {
                            // 2003 and 2004 are the only four-digit numbers in the table. A
                            // field-1 value of 2003 sets cmd to CMD_REQUEST_RECEIVE_MEDAL_AD, and
                            // 2004 sets the reward variant. Any other value below 20001 goes to
                            // default.
                            case 2003:
                                // break leaves only the inner switch. Control continues below the
                                // switch to the line that copies cmd into the message, and then
                                // the outer break returns to the header loop.
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_MEDAL_AD; break;
                            case 2004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_MEDAL_AD_REWARD; break;
                            // The 2xxxx block is sparse. Only 20001, 20002, 21001 to 21004, 21111
                            // and 22222 are listed, so a value such as 21005 or 21110 has no case
                            // and is sent to default.
                            case 20001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EQUIP_PROP; break;
                            case 20002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_PROP_BAG; break;
                            case 21001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_TASK_LIST; break;
                            case 21002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ACCEPT_TASK; break;
                            case 21003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SUBMIT_TASK; break;
                            case 21004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_TASK; break;
                            // 21111 and 22222 stand alone, with no neighbouring numbers in the
                            // table. For example, a field-1 value of 22222 stores
                            // CMD_CONFIG_TI_STORE_UP_REQ, while 22223 is rejected through default.
                            case 21111:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_EQUIP_PROP_DATA_REQ; break;
                            case 22222:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CONFIG_TI_STORE_UP_REQ; break;
                            // The 300xx block starts here and runs without a gap from 30001
                            // through 30050, with each number selecting exactly one member. Trace:
                            // a field-1 value of 30007 sets cmd to CMD_REQUEST_QUERY_RACING, the
                            // copy below stores it in instance.cmd, and medalId keeps whatever
                            // value it already had.
                            case 30001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PLAYER; break;
                            case 30002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_FRIEND; break;
                            case 30003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_GAS_STATION; break;
                            case 30004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PET; break;
                            case 30005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_EXT_INFO; break;
                            case 30006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPDATE_EXT_INFO; break;
                            case 30007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_RACING; break;
                            case 30008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PURSUIT; break;
                            case 30009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_GROUP_FRIEND; break;
                            case 30010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PARTY; break;
                            case 30011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_WEALTH; break;
                            case 30012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_WORLD_INFO; break;
                            case 30013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_STORY_TASK; break;
                            case 30014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PLAYER_REDNUM; break;
                            case 30015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TUTORIAL_STATUS; break;
                            case 30016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPDATE_TUTORIAL_STATUS; break;
                            case 30017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPDATE_PLAYER_NAME; break;
                            case 30018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TI_STORE; break;
                            case 30019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REFRESH_TI_STORE; break;
                            case 30020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BUY_TI_STORE; break;
                            case 30021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REC_RESOURCE; break;
                            case 30022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REC_RESOURCE; break;
                            case 30023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_SCRATCHER; break;
                            case 30024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SCRATCHER; break;
                            case 30025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_ARRAY_SCRATCHER; break;
                            case 30026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ARRAY_SCRATCHER; break;
                            case 30027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TURNTABLE; break;
                            case 30028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TURNTABLE; break;
                            case 30029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BUY_UNLIMITED_PETROL; break;
                            case 30030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_BUY_STAMINA_INFO; break;
                            // Within this run the command names do not follow their numbers in any
                            // pattern the code relies on. Each case is an independent pair, so
                            // inserting or removing one case does not shift any other mapping.
                            case 30031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_PETROL; break;
                            case 30032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TIME_REWARD; break;
                            case 30033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TIME_REWARD; break;
                            case 30034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TA_DAN; break;
                            case 30035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TURNTABLE_RESULT; break;
                            case 30036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MONTH_CARD; break;
                            case 30037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_MONTH_CARD; break;
                            case 30038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_ACHIEVE; break;
                            case 30039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EXCHANGE_ACHIEVE; break;
                            case 30040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_CUR_ACHIEVE; break;
                            case 30041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHECKIN; break;
                            case 30042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GUIDE_MESSAGE; break;
                            case 30043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_RANKINGLIST; break;
                            case 30044:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_KEYS; break;
                            case 30045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHEST_COMPLETE; break;
                            case 30046:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHEST_LIST; break;
                            case 30047:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHEST_HAS_KEY; break;
                            case 30048:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHEST; break;
                            case 30049:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SPEED_UP_CHEST; break;
                            case 30050:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_RATE; break;
                            // After 30050 the run resumes at 30054, so 30051, 30052 and 30053 go
                            // to default. From 30054 the numbers continue without a gap up to
                            // 30089.
                            case 30054:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REG_CODE; break;
                            case 30055:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REWARD_REG_CODE; break;
                            case 30056:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EMAIL_LIST; break;
                            case 30057:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DEAL_EMAIL; break;
                            case 30058:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_SHOW_CAR; break;
                            case 30059:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UNLOCK_FUNCTION; break;
                            case 30060:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TI_STORE_CONFIG; break;
                            case 30061:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_TI_STORE_CONFIG; break;
                            case 30062:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_RACING_REWARD_CONFIG; break;
                            case 30063:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_RACING_REWARD_CONFIG; break;
                            case 30064:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ADD_GIFT_CODE; break;
                            case 30065:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERYPLAYERLIST; break;
                            case 30066:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_FORGIVE_PLAYER; break;
                            case 30067:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SHARE_FINISH; break;
                            case 30068:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PLAYERCARD; break;
                            // Trace for the middle of this run: a field-1 value of 30069 stores
                            // CMD_REQUEST_LOGICSTATE. Because cmd is reassigned on every field-1
                            // entry, a stream carrying 30069 and then 30070 ends with
                            // CMD_REQUEST_QUERY_PLAYERLIST.
                            case 30069:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_LOGICSTATE; break;
                            case 30070:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_PLAYERLIST; break;
                            case 30071:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_PLAYER_INFO; break;
                            case 30072:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DRAW_NEW_MAIL; break;
                            case 30073:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DRAW_NEW_MAIL_MULTI; break;
                            case 30074:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_ONLINE_REWARD; break;
                            case 30075:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DRAW_ONLINE_REWARD; break;
                            case 30076:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_RANDOM_SHOP_CONFIG; break;
                            case 30077:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EXCHANGE_INFO; break;
                            case 30078:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EXCHANGE_ITEM; break;
                            case 30079:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_COMMON_KEYVALUE; break;
                            case 30080:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPDATE_COMMON_KEYVALUE; break;
                            case 30081:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_PAYMENT_REWARD; break;
                            case 30082:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REPORT; break;
                            case 30083:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REPORT; break;
                            case 30084:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_VIP_WAREHOUSE; break;
                            case 30085:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_CHANGE_VIP_WAREHOUSE_PASS; break;
                            case 30086:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BLACKLIST; break;
                            case 30087:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_WARNING; break;
                            case 30088:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_ACCOUNT; break;
                            case 30089:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BIND_ACCOUNT_REWARD; break;
                            // The next listed number after 30089 is 30099, which leaves 30090 to
                            // 30098 without a case. 30099 through 30104 are consecutive.
                            case 30099:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WATCH_AD_FREE_SKIP; break;
                            case 30100:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TIP_OFFS_BY_ONE; break;
                            case 30101:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TIP_OFFS_BY_MULTI; break;
                            case 30102:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TIP_OFFS; break;
                            case 30103:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_WEAK_GUIDE; break;
                            case 30104:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPLOAD_WEAK_GUIDE; break;
                            // The 31xxx block begins here. 31001 through 31042 are consecutive,
                            // each selecting its own member. For example, 31014 stores
                            // CMD_UPDATE_MEDAL and 31015 stores CMD_REQUEST_UPDATE_MEDAL_SUIT.
                            case 31001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EQUIP_PART_STRENGTH; break;
                            case 31002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUIP_PART_STRENGTH_DATA; break;
                            case 31003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_EQUIP_KEYVALUE; break;
                            case 31004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UP_DATE_ELUIP_COMMON_VALUE; break;
                            case 31005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_REFINE_COND; break;
                            case 31006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SHOP; break;
                            case 31007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_SHOP; break;
                            case 31008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_BLACK_MARKET_SHOP; break;
                            case 31009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_BLACK_MARKET_BUY; break;
                            case 31010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PERSONAL_REQUEST; break;
                            case 31011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PERSONAL_REQUEST_SELLER; break;
                            case 31012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PERSONAL_REQUEST_RAND; break;
                            case 31013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PERSONAL_REQUEST_RESULT; break;
                            case 31014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_UPDATE_MEDAL; break;
                            case 31015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPDATE_MEDAL_SUIT; break;
                            case 31016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BOX_TURN; break;
                            case 31017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_BASIC_SCORE; break;
                            case 31018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UP_DATE_TIME; break;
                            case 31019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_INHERITE_BUY; break;
                            case 31020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_INHERITE_UP; break;
                            case 31021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CANCEL_SPIRIT; break;
                            case 31022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_YINGLING_COST; break;
                            case 31023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DECOMPOSE_CAR_PART; break;
                            case 31024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REFINE_CAR_PART; break;
                            case 31025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REUSE_ITEM; break;
                            case 31026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_COST; break;
                            case 31027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_COST; break;
                            case 31028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CALL_SPIRIT; break;
                            case 31029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UP_SPIRIT; break;
                            case 31030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_PARK; break;
                            case 31031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_INHERIT_PARK; break;
                            case 31032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DESTORY_PARK; break;
                            case 31033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REUSE_PART; break;
                            case 31034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REFINE_COST; break;
                            case 31035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CREDS_RECORD_INVITE; break;
                            case 31036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CREDS_RECORD_SHARE; break;
                            case 31037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CREDS_RECORD_REWARD; break;
                            case 31038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_INHERIT_ACHIEVEMENT; break;
                            case 31039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPDATE_PART_TYPE; break;
                            // These cases place break on its own line. Only the layout differs:
                            // each case still performs a single assignment and then leaves the
                            // inner switch, so no case falls through into the next.
                            case 31040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_VIP;
                                break;
                            case 31041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_BUY_VIP;
                                break;
                            case 31042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_VIP;
                                break;
                            case 310043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_VICE_PART;
                                break;
                            case 31044:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EQUIP_VICE;
                                break;
                            case 31045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UP_MEDAL;
                                break;
                            // 32001 through 32014 are listed in order. As with every block, a
                            // value just past the end, such as 32015, has no case and goes to
                            // default.
                            case 32001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REPAIR_CAR; break;
                            case 32002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SET_PLAN; break;
                            case 32003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHECK_PLAN; break;
                            case 32004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPLOAD_PROGRESS; break;
                            case 32005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_FIRST_REPAIR_CAR; break;
                            case 32006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_DESTORY_COST; break;
                            case 32007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_IMPROVE_LEVEL; break;
                            case 32008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_IMPROVE_LEVEL; break;
                            case 32009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_IMPROVE_RECORD; break;
                            case 32010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PROPOSAL_VOTE; break;
                            case 32011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUSET_PROPOSAL_VOTE_INFO; break;
                            case 32012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SP_TIME_COST; break;
                            case 32013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SPEED_UP_PROGRESS; break;
                            case 32014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_USE_SPEED_UP_ITEM; break;
                            // 33001 through 33006 form the shortest complete run. Trace: 33004
                            // stores CMD_REQUEST_ADD_MEMBER.
                            case 33001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_JOIN; break;
                            case 33002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SEARCH; break;
                            case 33003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_INVITE_LIST; break;
                            case 33004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ADD_MEMBER; break;
                            case 33005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DEL_INVITE; break;
                            case 33006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EDIT_GROUP; break;
                            // 34001 through 34059 are consecutive, the longest run of the 3xxxx
                            // blocks after the 300xx one. A value such as 34060 is not listed.
                            case 34001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PLAY_STORY; break;
                            case 34002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ENTER_GAME; break;
                            case 34003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BUY_CAR; break;
                            case 34004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CAR_LEVELUP; break;
                            case 34005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_BOX; break;
                            case 34006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_OPEN_BOX; break;
                            case 34007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_RACING_EVENT; break;
                            case 34008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_OPEN_BOX_NUM; break;
                            case 34009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_NIGHTMARE_CREATE; break;
                            case 34010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_NIGHTMARE_ATTCK; break;
                            case 34011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_NIGHTMARE_INFO; break;
                            case 34012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_NIGHTMARE_STAGE_BUFF; break;
                            case 34013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUIT_NIGHTMARE; break;
                            case 34014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_NIGHTMARE_REWARD; break;
                            case 34015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_APTAIN; break;
                            case 34016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REWARD_APTAIN; break;
                            case 34017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TALENTS; break;
                            case 34018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ADD_STAR; break;
                            case 34019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REWARD_TALENTS; break;
                            case 34020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CLEAR_TALENTS; break;
                            case 34021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_STAR_BUFF; break;
                            case 34022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RESET_GUIDE; break;
                            case 34023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_GUIDE_REWARD; break;
                            case 34024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GUIDE_REWARD; break;
                            case 34025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TASK_FINISH; break;
                            case 34026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WORLD_LEVEL; break;
                            case 34027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_PLAY_APTAIN_STORY; break;
                            case 34028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_APTAIN_BUY; break;
                            case 34029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_APTAIN_LEVEL_UPGRADE; break;
                            case 34030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_APTAIN_STAR_UPGRADE; break;
                            // Trace: a field-1 value of 34031 stores CMD_REQUEST_QUERY_SIGN, and
                            // 34032 stores CMD_REQUEST_REWARD_SIGN. Adjacent numbers map to
                            // adjacent cases here, but the code only guarantees each pairing as
                            // written.
                            case 34031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_SIGN; break;
                            case 34032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REWARD_SIGN; break;
                            case 34033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SKILL_LIST; break;
                            case 34034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_SKILL; break;
                            case 34035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REQUEST_WARN; break;
                            case 34036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_NIGHTMARE_FAST; break;
                            case 34037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_FIRST_EXPLORE; break;
                            case 34038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPLOAD_CAR_CAPACITY; break;
                            case 34039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_CAR_FIRST_BUY_INFO; break;
                            case 34040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_CAR; break;
                            case 34041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_LEVEL_UP_SKILL_CAR; break;
                            case 34042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REACH_BUFF; break;
                            case 34043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_OPEN_VIP_GIFT; break;
                            case 34044:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_VIP_GIFT; break;
                            case 34045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_COLLECT_CAR; break;
                            case 34046:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REWARD_FUND; break;
                            case 34047:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_COLLECT_CAR_REWARD; break;
                            case 34048:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SKILL_UPGRADE_FAST; break;
                            case 34049:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_COLLECT_GAS_STATION; break;
                            case 34050:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GRADE_SKILL_CAR; break;
                            case 34051:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BEAST_REQ_ON_MAIN_GAME; break;
                            case 34052:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BEAST_SMELT; break;
                            case 34053:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CAR_GEM_KNIGHT_INHERIT; break;
                            case 34054:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_STORY_MODE_TASK; break;
                            case 34055:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_FUNCTION_MAPPING_CONFIG; break;
                            case 34056:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_OPENNING; break;
                            case 34057:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_OPEN_APTAIN; break;
                            case 34058:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RESET_CHAPTER_GUIDE; break;
                            case 34059:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UNLOCK_BONUS; break;
                            // In the 35xxx block, 35001 to 35004 are consecutive, 35005 to 35007
                            // have no case, and listing resumes at 35008 and 35009.
                            case 35001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_JOIN_SPECIAL; break;
                            case 35002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PING; break;
                            case 35003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_USE_DRINK; break;
                            case 35004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ADD_BALANCE; break;
                            case 35008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_FUEL_DKEY; break;
                            case 35009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SHARE_DRINK_CAR_REWARD; break;
                            case 350010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_SHARE_DRINK_CODE; break;
                            case 350011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_FRIEND_DRINK; break;
                            case 350012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SIGN_NEW_COMMER; break;
                            // 36001 through 36014 are consecutive. Trace: 36012 stores
                            // CMD_REQUEST_DAILY_ACTIVITY_LIST, and 36015 would go to default.
                            case 36001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_COMMON_ACTIVITY_LIST; break;
                            case 36002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DRAGNASTY_NIGHTMARE_LIST; break;
                            case 36003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WAITTRIAL_QUEUE_START; break;
                            case 36004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WAITTRIAL_QUEUE_FINISH; break;
                            case 36005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WAITTRIAL_RANKING; break;
                            case 36006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_H_RACING_QUEUE_START; break;
                            case 36007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_H_RACING_QUEUE_FINISH; break;
                            case 36008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DOUBLE_SCORE_ACTIVITY_LIST; break;
                            case 36009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_COURSECRITIC_ACTIVITY; break;
                            case 36010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BATTLE_ACTIVITY_INFO; break;
                            case 36011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BATTLE_ACTIVITY_EXCHANGE; break;
                            case 36012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DAILY_ACTIVITY_LIST; break;
                            case 36013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DAILY_ACTIVITY_DATA; break;
                            case 36014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DAILY_ACTIVITY_REWARD; break;
                            // The 400xx block runs from 40001 to 40058 without a gap and is the
                            // last block in the table. Trace: 40018 stores CMD_REQUEST_JUMP_CAR.
                            case 40001:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_NIGHTMARE; break;
                            case 40002:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_ALL_CRMINALS; break;
                            case 40003:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_CORRECT; break;
                            case 40004:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_INFO; break;
                            case 40005:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_STORE; break;
                            case 40006:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_BUY; break;
                            case 40007:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_ALL_CRMINALS_FAST; break;
                            case 40008:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_CORRECT_RESULT; break;
                            case 40009:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MTRT_STAT; break;
                            case 40010:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_QUICK_BUY_DRUG_COST; break;
                            case 40011:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUICK_BUY_HP_PETROL; break;
                            case 40012:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_LOGINLIST; break;
                            case 40013:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_CAR_SKILL; break;
                            case 40014:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_DRAW_ACTIVITY_MEDAL; break;
                            case 40015:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_STORY_PROGRESS; break;
                            case 40016:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_KEY_BOARD; break;
                            case 40017:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_GET_KEYS_INFO; break;
                            case 40018:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_JUMP_CAR; break;
                            case 40019:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JUMP_APTAIN; break;
                            case 40020:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_JUMP_TASK; break;
                            case 40021:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ADD_KEYS; break;
                            case 40022:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ACHIEVE_VIP; break;
                            case 40023:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RANDOM_SHOP; break;
                            case 40024:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_LEVELUP_GIFT; break;
                            case 40025:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_STORY_PROGRESS; break;
                            case 40026:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_EXCHANGE_REPO; break;
                            case 40027:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_REPO_EXCHANGE; break;
                            case 40028:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_REG_SHARE_ID; break;
                            case 40029:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RESET_APTAIN_LEVEL; break;
                            case 40030:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_QUERY_TUTORIAL_TASK_PROGRESS; break;
                            case 40031:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_SET_LORE; break;
                            case 40032:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_TI_STORE_RECORD; break;
                            case 40033:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ASK_POWER; break;
                            case 40034:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ANSWER_POWER; break;
                            case 40035:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_USER_POWER_INFO; break;
                            case 40036:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TUTORIAL_USER_POWER_INFO; break;
                            case 40037:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_ACCELERATE_PROGRESS; break;
                            case 40038:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_SET_TURNTABLE_TEN; break;
                            // Trace: 40039 stores CMD_REQUEST_QUERY_TURNTABLE_TEN, and the
                            // preceding case, 40038, stores the matching set command.
                            case 40039:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TURNTABLE_TEN; break;
                            case 40040:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHANGE_INTRODUCTION; break;
                            case 40041:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_TIME_YK; break;
                            case 40042:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_POWER_ANALYSE; break;
                            case 40043:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_TURNTABLE_ACTIVITY_CONFIG; break;
                            case 40044:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CUSTOM_SERVICE; break;
                            case 40045:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_MODIFY_PWD; break;
                            case 40046:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_DRAW_PARM_LIST; break;
                            case 40047:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_DRAW_PARM_TYPE; break;
                            case 40048:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_UPGRADE_DRAW_PARM; break;
                            case 40049:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_USE_DRAW_PARM_TICKET; break;
                            case 40050:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_QUERY_DRAW_PARM_CONFIG; break;
                            case 40051:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WATCH_AD_SHOP_DIS; break;
                            case 40052:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_LOGIN_DICE; break;
                            case 40053:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WATCH_AD_DICE; break;
                            case 40054:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_WATCH_AD_DICE_REWARD; break;
                            case 40055:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_USE_ONLY_DICE; break;
                            case 40056:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_RECEIVE_DISCOUNT; break;
                            case 40057:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_CHOOSE_ROUTE; break;
                            // 40058 is the highest number in the 400xx block. Numbers above it
                            // within that range, such as 40059, reach default.
                            case 40058:
                                cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_REQUEST_BATTLE_RESULT; break;

                            // Every number with no case above is passed, together with the enum
                            // type, to reader.ThrowEnumException. A field-1 value outside the
                            // table therefore fails decoding at this point instead of being stored
                            // as an arbitrary enum value.
                            default: reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value); break;
                        }
                        cmd = cmd;
                        // Only the finished translation is written to the message, once per
                        // field-1 entry. When the field appears more than once, the last entry
                        // wins, which is the protobuf rule for a scalar field that is not
                        // repeated.
                        instance.cmd = cmd;
                        break;
                    // Field 2 is medalId. It needs no translation, so it is read and stored
                    // directly.
                    case 2:
                        if (instance == null) { instance = new global::com.zentalia.message.player.ReceiveMedalADRequest(); ProtoReader.NoteObject(instance, reader); }
                        // medalId uses the same ReadInt32 call as the command but is not checked
                        // against any table. Any int32, including 0 or a negative number, is
                        // stored as it arrives. A repeated field 2 overwrites the earlier value.
                        int num2 = (int)reader.ReadInt32();
                        instance.medalId = num2;
                        break;
                    // Covers every field number other than 1 and 2, such as a field added to the
                    // message after this reader was generated.
                    default:
                        if (instance == null) { instance = new global::com.zentalia.message.player.ReceiveMedalADRequest(); ProtoReader.NoteObject(instance, reader); }
                        // AppendExtensionData takes the unknown field's raw bytes and keeps them
                        // on the message instead of discarding them, which lets them be written
                        // back when the message is serialized again. It also consumes the field,
                        // so the reader is at the next header when the loop calls ReadFieldHeader
                        // again.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Runs only when the stream held no fields at all and no instance was passed in, for
            // example a zero-length payload. An empty message then decodes to a fresh object
            // carrying whatever defaults its constructor sets, rather than to null.
            if (instance == null)
            {
                instance = new global::com.zentalia.message.player.ReceiveMedalADRequest();
                ProtoReader.NoteObject(instance, reader);
            }
            // The returned object is the caller's instance when one was given, otherwise the one
            // created above. In both cases it has already been registered with the reader.
            return instance;
        }
}
