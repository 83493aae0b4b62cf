/*
 * Writes one NotifyBattleAgainResponse to a protobuf stream through protobuf-net's ProtoWriter, as
 * a static member of the PBMessageSerializer type model. After checking that the object is exactly
 * that type, it writes the cmd enum as varint field 1, the state enum as varint field 2 and the
 * playerId string as length-delimited field 3, then appends any stored extension bytes. Each enum
 * goes through two nested switches: the outer one leaves out one value entirely, and the inner one
 * maps every other listed member to a literal wire integer and throws on anything else. All output
 * goes to dest, whose position advances with each call, so each field header must come directly
 * before its value.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Takes no instance state and returns nothing, so everything it produces lives in dest.
    /// Preconditions: obj must be non-null, because the first statement calls obj.GetType(), and
    /// dest must be positioned where this message's body belongs. Fields go out in the order 1, 2,
    /// 3, then extension data. If a mapping throws partway through, the bytes already written stay
    /// in dest, so a caller that catches the exception is left holding a truncated message body
    /// that it should not send.
    /// </summary>
    private static void Write(global::com.zentalia.message.pvp.NotifyBattleAgainResponse obj, ProtoWriter dest)
    {
        // This compares exact runtime types rather than using an is-check, so an instance of any
        // subclass throws here before a single byte is written. This writer knows only the three
        // fields below, and a subclass could carry more data that would otherwise be dropped
        // without notice. A null obj fails even earlier, on the GetType call itself, with a
        // NullReferenceException.
        if (obj.GetType() != typeof(global::com.zentalia.message.pvp.NotifyBattleAgainResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.NotifyBattleAgainResponse), obj.GetType());
        // The value is read once into a local so that the outer filter and the inner mapping both
        // test the same value. obj.cmd is not read again after this line.
        global::com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // The outer switch decides whether field 1 appears at all, and the nested switch decides
        // which number goes into it. Keeping the header write in the outer default means it is
        // written in one place instead of being repeated in every mapping case.
        switch(cmd)
        {
            // For this one value nothing is written for field 1, so the message carries no command
            // at all. A round trip keeps the value only if the reading side gives a missing field
            // 1 the value SP_RESPONSE_PANDA_XIYAO. If a different value is skipped here without
            // the same change on the reader, decoded commands change.
            case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_PANDA_XIYAO:
                break;
            default:
                // This is the tag for field 1 with the varint wire type: (1 << 3) | 0 = 0x08, one
                // byte. It sets the wire type that the next WriteInt32 uses, so the two calls must
                // stay paired. Because it is written before the mapping, the throwing default
                // below also leaves this 0x08 behind in dest.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each enum member maps to a literal integer instead of being cast, so the number
                // on the wire depends only on this table and not on the enum's declared values.
                // Editing a literal changes what peers receive. An enum member that has no case
                // here falls to the default branch and throws.
                switch(cmd)
                {
                    // Worked encoding: 2003 is below 16384, so its varint takes two bytes. The
                    // first is 0xD3 (2003 & 0x7F = 83, with the continuation bit set) and the
                    // second is 0x0F (2003 >> 7 = 15). With the tag, the whole field is 08 D3 0F.
                    case global::com.zentalia.message.ProtobufMessageCommand.DUMMY:
                        ProtoWriter.WriteInt32(2003, dest);
                        break;
                    // 2004 encodes as D4 0F. A message with cmd PING, state Success and no
                    // playerId is therefore just the three bytes 08 D4 0F, plus any extension
                    // bytes added at the end.
                    case global::com.zentalia.message.ProtobufMessageCommand.PING:
                        ProtoWriter.WriteInt32(2004, dest);
                        break;
                    // From here on the numbers are at least 16384, so each needs three varint
                    // bytes. 20001 becomes A1 9C 01 (20001 mod 128 = 33, then 156 mod 128 = 28,
                    // then 156 >> 7 = 1), which makes a four-byte field once the tag is added.
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_LOGIN:
                        ProtoWriter.WriteInt32(20001, dest);
                        break;
                    // Neighbouring numbers differ only in the first varint byte until a multiple
                    // of 128 is crossed: 20002 is A2 9C 01, one more than 20001's A1 9C 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_LOGIN_RSP:
                        ProtoWriter.WriteInt32(20002, dest);
                        break;
                    // 21001 encodes as 89 A4 01 (21001 = 164 × 128 + 9, and 164 = 128 + 36).
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_HEART_BEAT:
                        ProtoWriter.WriteInt32(21001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_HEART_BEAT_RSP:
                        ProtoWriter.WriteInt32(21002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_NOTIFY_ARRIVE :
                        ProtoWriter.WriteInt32(21003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_NOTIFY_ARRIVE_RSP:
                        ProtoWriter.WriteInt32(21004, dest);
                        break;
                    // 21111 encodes as F7 A4 01. It shares its last two bytes with 21001 because
                    // both lie between 20992 and 21119, which is one block of 128.
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_ACK_PUSH:
                        ProtoWriter.WriteInt32(21111, dest);
                        break;
                    // 22222 encodes as CE AD 01, since 22222 = 173 × 128 + 78 and 173 = 128 + 45.
                    case global::com.zentalia.message.ProtobufMessageCommand.PP_CHECK_PUSH:
                        ProtoWriter.WriteInt32(22222, dest);
                        break;
                    // In the first pairs of this run, each REQUEST member gets an odd number and
                    // its RESPONSE gets the next even one, as with 30001 and 30002 here. 30001
                    // encodes as B1 EA 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ACCESS:
                        ProtoWriter.WriteInt32(30001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ACCESS:
                        ProtoWriter.WriteInt32(30002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_AUTH:
                        ProtoWriter.WriteInt32(30003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_AUTH:
                        ProtoWriter.WriteInt32(30004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_LOGOUT:
                        ProtoWriter.WriteInt32(30005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_LOGOUT:
                        ProtoWriter.WriteInt32(30006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BALANCE :
                        ProtoWriter.WriteInt32(30007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BALANCE  :
                        ProtoWriter.WriteInt32(30008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SERVER_LIST:
                        ProtoWriter.WriteInt32(30009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SERVER_LIST:
                        ProtoWriter.WriteInt32(30010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SERVER_STATUS:
                        ProtoWriter.WriteInt32(30011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SERVER_STATUS :
                        ProtoWriter.WriteInt32(30012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_NOTICE_SERVERINFO :
                        ProtoWriter.WriteInt32(30013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTICE_SERVERINFO:
                        ProtoWriter.WriteInt32(30014, dest);
                        break;
                    // Notify members take the odd slot in this stretch as well: AP_NOTIFY_LOGOUT
                    // writes 30015, and the matching response writes 30016.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_LOGOUT:
                        ProtoWriter.WriteInt32(30015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTIFY_LOGOUT:
                        ProtoWriter.WriteInt32(30016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_REGIST_USER:
                        ProtoWriter.WriteInt32(30017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTIFY_REGIST_USER :
                        ProtoWriter.WriteInt32(30018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BALANCE_BY_HALL:
                        ProtoWriter.WriteInt32(30019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BALANCE_BY_HALL:
                        ProtoWriter.WriteInt32(30020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CHANNEL_SERVERINFO:
                        ProtoWriter.WriteInt32(30021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CHANNEL_SERVERINFO:
                        ProtoWriter.WriteInt32(30022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_ACK_PUSH:
                        ProtoWriter.WriteInt32(30023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_CHECK_PUSH:
                        ProtoWriter.WriteInt32(30024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SETTINGS:
                        ProtoWriter.WriteInt32(30025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SETTINGS:
                        ProtoWriter.WriteInt32(30026, dest);
                        break;
                    // This single response takes 30027, so the REQUEST that follows starts on the
                    // even number 30028 and the odd/even pairing shifts by one from here. When
                    // adding a case, take its literal from the agreed numbering rather than
                    // inferring it from the cases around it.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTIFY_EXPEL:
                        ProtoWriter.WriteInt32(30027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_FORCED_LOGOUT:
                        ProtoWriter.WriteInt32(30028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_FORCED_LOGOUT:
                        ProtoWriter.WriteInt32(30029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_ANNOUNCEMENT:
                        ProtoWriter.WriteInt32(30030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ANNOUNCEMENT:
                        ProtoWriter.WriteInt32(30031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ANNOUNCEMENT:
                        ProtoWriter.WriteInt32(30032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_ANNOUNCEMENT_UPDATE:
                        ProtoWriter.WriteInt32(30033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTIFY_FORCEUPDATE:
                        ProtoWriter.WriteInt32(30034, dest);
                        break;
                    // Each case writes one integer and then breaks. C# forbids falling from one
                    // case section into the next, so every section must end this way, and a new
                    // case that only writes a value will not compile.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SMS_VALIDATE:
                        ProtoWriter.WriteInt32(30035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SMS_VALIDATE:
                        ProtoWriter.WriteInt32(30036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_WECHAT_VALIDATE:
                        ProtoWriter.WriteInt32(30037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_WECHAT_VALIDATE:
                        ProtoWriter.WriteInt32(30038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_OFFLINE_REWARD:
                        ProtoWriter.WriteInt32(30039, dest);
                        break;
                    // 30040 encodes as D8 EA 01 (30040 − 29952 = 88, with the continuation bit
                    // set). All values from 29952 to 30079 share the bytes EA 01 after the first.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_OFFLINE_REWARD:
                        ProtoWriter.WriteInt32(30040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_WELFARE_DATA:
                        ProtoWriter.WriteInt32(30041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_WELFARE_DATA:
                        ProtoWriter.WriteInt32(30042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BUY_WELFARE_ITEM:
                        ProtoWriter.WriteInt32(30043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BUY_WELFARE_ITEM:
                        ProtoWriter.WriteInt32(30044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_UP_CHANCE:
                        ProtoWriter.WriteInt32(30045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_UP_CHANCE:
                        ProtoWriter.WriteInt32(30046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_PAST_ACHIEVEMENTS:
                        ProtoWriter.WriteInt32(30047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_PAST_ACHIEVEMENTS:
                        ProtoWriter.WriteInt32(30048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MONTH_CARD_GIFT:
                        ProtoWriter.WriteInt32(30049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MONTH_CARD_GIFT:
                        ProtoWriter.WriteInt32(30050, dest);
                        break;
                    // The numbers are not consecutive across cases: after 30050 the next literal
                    // is 30054, which encodes as E6 EA 01. A literal edited here must be changed
                    // in the same way wherever these messages are decoded, or the command will
                    // arrive as a different member.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BUY_FIRSTPAY_ITEM:
                        ProtoWriter.WriteInt32(30054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BUY_FIRSTPAY_ITEM:
                        ProtoWriter.WriteInt32(30055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ELIMINATE_GIFT:
                        ProtoWriter.WriteInt32(30056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ELIMINATE_GIFT:
                        ProtoWriter.WriteInt32(30057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_OPEN_SERVICE:
                        ProtoWriter.WriteInt32(30058, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_OPEN_SERVICE:
                        ProtoWriter.WriteInt32(30059, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_AFFILIATE:
                        ProtoWriter.WriteInt32(30060, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_AFFILIATE:
                        ProtoWriter.WriteInt32(30061, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CONVERT_AFFILIATE:
                        ProtoWriter.WriteInt32(30062, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CONVERT_AFFILIATE:
                        ProtoWriter.WriteInt32(30063, dest);
                        break;
                    // Case order has no effect on the output. Each label matches exactly one enum
                    // value, so cases can be regrouped freely as long as each label keeps its
                    // literal.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_OFFLINE_REWARD_VERIFY:
                        ProtoWriter.WriteInt32(30064, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_OFFLINE_REWARD_VERIFY:
                        ProtoWriter.WriteInt32(30065, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GM_MESSAGE:
                        ProtoWriter.WriteInt32(30066, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GM_MESSAGE:
                        ProtoWriter.WriteInt32(30067, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GM_ACK_MESSAGE:
                        ProtoWriter.WriteInt32(30068, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GM_ACK_MESSAGE:
                        ProtoWriter.WriteInt32(30069, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_REDEEM_COUPON :
                        ProtoWriter.WriteInt32(30070, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_REDEEM_COUPON:
                        ProtoWriter.WriteInt32(30071, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_RANK_VIEW_MESSAGE:
                        ProtoWriter.WriteInt32(30072, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_RANK_VIEW_MESSAGE:
                        ProtoWriter.WriteInt32(30073, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_RANK_GET_MESSAGE:
                        ProtoWriter.WriteInt32(30074, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_RANK_GET_MESSAGE:
                        ProtoWriter.WriteInt32(30075, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SYSTEM_BROADCAST:
                        ProtoWriter.WriteInt32(30076, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SYSTEM_BROADCAST:
                        ProtoWriter.WriteInt32(30077, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_FETCH_PROMOTER_USER_CODE:
                        ProtoWriter.WriteInt32(30078, dest);
                        break;
                    // 30079 encodes as FF EA 01; it is the last value in the block of 128 that
                    // starts at 29952.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_FETCH_PROMOTER_USER_CODE:
                        ProtoWriter.WriteInt32(30079, dest);
                        break;
                    // Crossing a multiple of 128 changes the second byte too: 30080 = 235 × 128
                    // gives 80 EB 01, while 30079 just above is FF EA 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BIND_PROMOTER_USER_CODE:
                        ProtoWriter.WriteInt32(30080, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BIND_PROMOTER_USER_CODE:
                        ProtoWriter.WriteInt32(30081, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_NEWCOMER_BENEFITS:
                        ProtoWriter.WriteInt32(30082, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NEWCOMER_BENEFITS:
                        ProtoWriter.WriteInt32(30083, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_RECEIVE_PROMOTER_AWARD:
                        ProtoWriter.WriteInt32(30084, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTIFY_RECEIVE_PROMOTER_AWARD:
                        ProtoWriter.WriteInt32(30085, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_UNBIND_WECHAT:
                        ProtoWriter.WriteInt32(30086, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_UNBIND_WECHAT_VALIDATE:
                        ProtoWriter.WriteInt32(30087, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SUBACCOUNT_LIST:
                        ProtoWriter.WriteInt32(30088, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SUBACCOUNT_LIST:
                        ProtoWriter.WriteInt32(30089, dest);
                        break;
                    // Another gap: the literal after 30089 is 30099, which encodes as 93 EB 01
                    // (30099 = 235 × 128 + 19).
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_FIND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(30099, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_FIND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(30100, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BIND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(30101, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BIND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(30102, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_NEW_RECHARGE_RECORD:
                        ProtoWriter.WriteInt32(30103, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NEW_RECHARGE_RECORD:
                        ProtoWriter.WriteInt32(30104, dest);
                        break;
                    // A new block starts at 31001, encoded as 99 F2 01. All values from 16384 up
                    // to 32767 end with the byte 01, because that byte is the number shifted right
                    // by 14.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BINDING_RECORD:
                        ProtoWriter.WriteInt32(31001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BINDING_RECORD:
                        ProtoWriter.WriteInt32(31002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BINDING_MOBILENUMBER:
                        ProtoWriter.WriteInt32(31003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BINDING_MOBILENUMBER:
                        ProtoWriter.WriteInt32(31004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_RELIEVE_MOBILENUMBER:
                        ProtoWriter.WriteInt32(31005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_RELIEVE_MOBILENUMBER:
                        ProtoWriter.WriteInt32(31006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_VOUCHER_LIST:
                        ProtoWriter.WriteInt32(31007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_VOUCHER_LIST:
                        ProtoWriter.WriteInt32(31008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SETTING_UPDATE:
                        ProtoWriter.WriteInt32(31009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SETTING_UPDATE:
                        ProtoWriter.WriteInt32(31010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CHECK_SMS_ENABLED:
                        ProtoWriter.WriteInt32(31011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CHECK_SMS_ENABLED:
                        ProtoWriter.WriteInt32(31012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CHECK_BROWSER_ENABLED:
                        ProtoWriter.WriteInt32(31013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CHECK_BROWSER_ENABLED:
                        ProtoWriter.WriteInt32(31014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CHECK_REWARD_STATE :
                        ProtoWriter.WriteInt32(31015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CHECK_REWARD_STATE :
                        ProtoWriter.WriteInt32(31016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ESTIMATE_OFFLINE_REWARD:
                        ProtoWriter.WriteInt32(31017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ESTIMATE_OFFLINE_REWARD:
                        ProtoWriter.WriteInt32(31018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_OFFLINE_REWARD_ECPIRE:
                        ProtoWriter.WriteInt32(31019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_OFFLINE_REWARD_EXPIRE:
                        ProtoWriter.WriteInt32(31020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_FREE_GAMING_TOKEN:
                        ProtoWriter.WriteInt32(31021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_FREE_GAMING_TOKEN:
                        ProtoWriter.WriteInt32(31022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_TOPUP_GEM:
                        ProtoWriter.WriteInt32(31023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_TOPUP_GEM:
                        ProtoWriter.WriteInt32(31024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BUY_BTC:
                        ProtoWriter.WriteInt32(31025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BUY_BTC:
                        ProtoWriter.WriteInt32(31026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BUY_SILVER:
                        ProtoWriter.WriteInt32(31027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BUY_SILVER:
                        ProtoWriter.WriteInt32(31028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_NON_BTC_PAYMENT:
                        ProtoWriter.WriteInt32(31029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NON_BTC_PAYMENT:
                        ProtoWriter.WriteInt32(31030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BALANCE_BY_SILVER:
                        ProtoWriter.WriteInt32(31031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BALANCE_BY_SILVER:
                        ProtoWriter.WriteInt32(31032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_TOPUP_GEM_BY_SILVER:
                        ProtoWriter.WriteInt32(31033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_TOPUP_GEM_BY_SILVER:
                        ProtoWriter.WriteInt32(31034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BUY_REMOVE_ADS:
                        ProtoWriter.WriteInt32(31035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BUY_REMOVE_ADS:
                        ProtoWriter.WriteInt32(31036, dest);
                        break;
                    // The messaging members that follow are written exactly like the others. Which
                    // integer goes on the wire depends only on the literal in each case, not on
                    // the position of the case in this switch.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEND_MESSAGE:
                        ProtoWriter.WriteInt32(31037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEND_MESSAGE:
                        ProtoWriter.WriteInt32(31038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_NEW_MESSAGE:
                        ProtoWriter.WriteInt32(31039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_NOTIFY_NEW_MESSAGE:
                        ProtoWriter.WriteInt32(31040, dest);
                        break;
                    // 31041 encodes as C1 F2 01 (31041 − 30976 = 65).
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ONLINE_CHECK:
                        ProtoWriter.WriteInt32(31041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ONLINE_CHECK:
                        ProtoWriter.WriteInt32(31042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BUY_CSGO_ITEM:
                        ProtoWriter.WriteInt32(310043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BUY_CSGO_ITEM:
                        ProtoWriter.WriteInt32(31044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BTC_RECORD:
                        ProtoWriter.WriteInt32(31045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BTC_RECORD:
                        ProtoWriter.WriteInt32(32001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEED_BIND_VERIFY :
                        ProtoWriter.WriteInt32(32002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEED_BIND_VERIFY :
                        ProtoWriter.WriteInt32(32003, dest);
                        break;
                    // 32004 encodes as 84 FA 01: 32004 = 250 × 128 + 4, and 250 = 128 + 122. It is
                    // still below 32768, so the last byte is 01.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CREATE_SEED_WALLET:
                        ProtoWriter.WriteInt32(32004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CREATE_SEED_WALLET:
                        ProtoWriter.WriteInt32(32005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_RECEIVE_SEED_WALLET:
                        ProtoWriter.WriteInt32(32006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_RECEIVE_SEED_WALLET:
                        ProtoWriter.WriteInt32(32007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEARCH_SEED_WALLET:
                        ProtoWriter.WriteInt32(32008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEARCH_SEED_WALLET:
                        ProtoWriter.WriteInt32(32009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEED_WALLETS:
                        ProtoWriter.WriteInt32(32010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEED_WALLETS:
                        ProtoWriter.WriteInt32(32011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_UNBIND_SEED:
                        ProtoWriter.WriteInt32(32012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_UNBIND_SEED:
                        ProtoWriter.WriteInt32(32013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_NOTIFY_ALERT_SEED:
                        ProtoWriter.WriteInt32(32014, dest);
                        break;
                    // 33001 is past 32767, so the last varint byte becomes 02. The encoding is E9
                    // 81 02, since 33001 = 257 × 128 + 105 and 257 = 2 × 128 + 1.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEED_WITHDRAW_VERIFY:
                        ProtoWriter.WriteInt32(33001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEED_WITHDRAW_VERIFY:
                        ProtoWriter.WriteInt32(33002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEED_WITHDRAW_CONFIRM:
                        ProtoWriter.WriteInt32(33003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEED_WITHDRAW_CONFIRM:
                        ProtoWriter.WriteInt32(33004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SEED_WITHDRAW_BATCH:
                        ProtoWriter.WriteInt32(33005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SEED_WITHDRAW_BATCH:
                        ProtoWriter.WriteInt32(33006, dest);
                        break;
                    // 34001 encodes as D1 89 02. Every literal in this method is below 2,097,152,
                    // so no command ever needs a fourth varint byte, and field 1 is never longer
                    // than four bytes.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BINDING_ALIPAY:
                        ProtoWriter.WriteInt32(34001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BINDING_ALIPAY:
                        ProtoWriter.WriteInt32(34002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_UNBINDING_ALIPAY:
                        ProtoWriter.WriteInt32(34003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_UNBINDING_ALIPAY:
                        ProtoWriter.WriteInt32(34004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BINDING_BANKCARD:
                        ProtoWriter.WriteInt32(34005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BINDING_BANKCARD:
                        ProtoWriter.WriteInt32(34006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_UNBINDING_BANKCARD:
                        ProtoWriter.WriteInt32(34007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_UNBINDING_BANKCARD:
                        ProtoWriter.WriteInt32(34008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_BANK_LIST:
                        ProtoWriter.WriteInt32(34009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_BANK_LIST:
                        ProtoWriter.WriteInt32(34010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MANUAL_WITHDRAW_PAYEE:
                        ProtoWriter.WriteInt32(34011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MANUAL_WITHDRAW_PAYEE:
                        ProtoWriter.WriteInt32(34012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MANUAL_WITHDRAW_RECORD:
                        ProtoWriter.WriteInt32(34013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MANUAL_WITHDRAW_RECORD:
                        ProtoWriter.WriteInt32(34014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MANUAL_WITHDRAW_COMMIT:
                        ProtoWriter.WriteInt32(34015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MANUAL_WITHDRAW_COMMIT:
                        ProtoWriter.WriteInt32(34016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MANUAL_WITHDRAW_DISCARD:
                        ProtoWriter.WriteInt32(34017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MANUAL_WITHDRAW_DISCARD:
                        ProtoWriter.WriteInt32(34018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SETTING_MANUAL_WITHDRAW_PAYEE:
                        ProtoWriter.WriteInt32(34019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SETTING_MANUAL_WITHDRAW_PAYEE:
                        ProtoWriter.WriteInt32(34020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ALIPAY_VERIFY:
                        ProtoWriter.WriteInt32(34021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ALIPAY_VERIFY:
                        ProtoWriter.WriteInt32(34022, dest);
                        break;
                    // A member whose name does not follow the REQUEST/RESPONSE pattern still gets
                    // its own literal, 34023, and is written like every other case.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_BEGIN_FETCH_AFF_CASH:
                        ProtoWriter.WriteInt32(34023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_FETCH_AFF_CASH:
                        ProtoWriter.WriteInt32(34024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_START_FETCH_AFF_CASH:
                        ProtoWriter.WriteInt32(34025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_START_FETCH_AFF_CASH:
                        ProtoWriter.WriteInt32(34026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_INPUT_AUTH_CODE:
                        ProtoWriter.WriteInt32(34027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_INPUT_AUTH_CODE:
                        ProtoWriter.WriteInt32(34028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_PLAYER_CHANGE_ALIPAY:
                        ProtoWriter.WriteInt32(34029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_PLAYER_CHANGE_ALIPAY:
                        ProtoWriter.WriteInt32(34030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_PLAYER_CHANGE_BANKCARD:
                        ProtoWriter.WriteInt32(34031, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_PLAYER_CHANGE_BANKCARD:
                        ProtoWriter.WriteInt32(34032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_BEGIN_FETCH_MEMBER_CASH:
                        ProtoWriter.WriteInt32(34033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_FETCH_MEMBER_CASH:
                        ProtoWriter.WriteInt32(34034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_START_FETCH_MEMBER_CASH:
                        ProtoWriter.WriteInt32(34035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_START_FETCH_MEMBER_CASH:
                        ProtoWriter.WriteInt32(34036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_INPUT_MEMBER_AUTH_CODE:
                        ProtoWriter.WriteInt32(34037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_INPUT_MEMBER_AUTH_CODE:
                        ProtoWriter.WriteInt32(34038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MEMBER_CHANGE_ALIPAY:
                        ProtoWriter.WriteInt32(34039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MEMBER_CHANGE_ALIPAY:
                        ProtoWriter.WriteInt32(34040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MEMBER_CHANGE_BANKCARD:
                        ProtoWriter.WriteInt32(34041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MEMBER_CHANGE_BANKCARD:
                        ProtoWriter.WriteInt32(34042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GET_ALIPAY_BANKCARD:
                        ProtoWriter.WriteInt32(34043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GET_ALIPAY_BANKCARD:
                        ProtoWriter.WriteInt32(34044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SET_DEFAULT_ALIPAY_BANKCARD:
                        ProtoWriter.WriteInt32(34045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SET_DEFAULT_ALIPAY_BANKCARD:
                        ProtoWriter.WriteInt32(34046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GET_EXTEND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(34047, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GET_EXTEND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(34048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_ADD_EXTEND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(34049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_ADD_EXTEND_WECHAT_ACCOUNT:
                        ProtoWriter.WriteInt32(34050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GET_PROMOTER_BANKCODE:
                        ProtoWriter.WriteInt32(34051, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GET_PROMOTER_BANKCODE:
                        ProtoWriter.WriteInt32(34052, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GET_PROMOTER_SUBACCOUNT:
                        ProtoWriter.WriteInt32(34053, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GET_PROMOTER_SUBACCOUNT:
                        ProtoWriter.WriteInt32(34054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_REGIST_PROMOTER_SUBACCOUNT:
                        ProtoWriter.WriteInt32(34055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_REGIST_PROMOTER_SUBACCOUNT:
                        ProtoWriter.WriteInt32(34056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_GET_PROMOTER_SUBACCOUNT_PROFIT:
                        ProtoWriter.WriteInt32(34057, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_GET_PROMOTER_SUBACCOUNT_PROFIT:
                        ProtoWriter.WriteInt32(34058, dest);
                        break;
                    // 34059 encodes as 8B 8A 02 (34059 = 266 × 128 + 11, and 266 = 2 × 128 + 10).
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CHECK_SEED_WITHDRAW_FLAG:
                        ProtoWriter.WriteInt32(34059, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CHECK_SEED_WITHDRAW_FLAG:
                        ProtoWriter.WriteInt32(35001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_CHECK_PUSH_RESOLUTION:
                        ProtoWriter.WriteInt32(35002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_CHECK_PUSH_RESOLUTION:
                        ProtoWriter.WriteInt32(35003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_RELEASE_OFFLINE_STATUS:
                        ProtoWriter.WriteInt32(35004, dest);
                        break;
                    // 35008 encodes as C0 91 02. The case before this one wrote 35004, so this is
                    // another point where the numbers jump.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SETTING_UPDATE_INVISIBLE:
                        ProtoWriter.WriteInt32(35008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SETTING_UPDATE_INVISIBLE:
                        ProtoWriter.WriteInt32(35009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_SETTING_UPDATE_IP:
                        ProtoWriter.WriteInt32(350010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SETTING_UPDATE_IP:
                        ProtoWriter.WriteInt32(350011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_SETTING_UPDATE_DEVICEID:
                        ProtoWriter.WriteInt32(350012, dest);
                        break;
                    // 36001 encodes as A1 99 02 (36001 = 281 × 128 + 33, and 281 = 2 × 128 + 25).
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MRKINGOCTOPUS_UPDATE_INFO:
                        ProtoWriter.WriteInt32(36001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MRKINGOCTOPUS_UPDATE_INFO:
                        ProtoWriter.WriteInt32(36002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MRKINGOCTOPUS_DATA:
                        ProtoWriter.WriteInt32(36003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MRKINGOCTOPUS_DATA:
                        ProtoWriter.WriteInt32(36004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MRKINGOCTOPUS_RESULT_LIST:
                        ProtoWriter.WriteInt32(36005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MRKINGOCTOPUS_RESULT_LIST:
                        ProtoWriter.WriteInt32(36006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MRKINGOCTOPUS_TREND:
                        ProtoWriter.WriteInt32(36007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MRKINGOCTOPUS_TREND:
                        ProtoWriter.WriteInt32(36008, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MRKINGOCTOPUS_ODDSRATE:
                        ProtoWriter.WriteInt32(36009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MRKINGOCTOPUS_ODDSRATE:
                        ProtoWriter.WriteInt32(36010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_REQUEST_MRKINGOCTOPUS_BETDATAS:
                        ProtoWriter.WriteInt32(36011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_RESPONSE_MRKINGOCTOPUS_BETDATAS:
                        ProtoWriter.WriteInt32(36012, dest);
                        break;
                    // These two members have no REQUEST or RESPONSE marker in their names but are
                    // handled the same way, writing 36013 and 36014. 36014 encodes as AE 99 02.
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_MONKEYKINGOCTOPUS_UPDATE:
                        ProtoWriter.WriteInt32(36013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.AP_MONKEYKINGOCTOPUS_REQUEST:
                        ProtoWriter.WriteInt32(36014, dest);
                        break;
                    // The SP block starts at 40001, which encodes as C1 B8 02 (40001 = 312 × 128 +
                    // 65, and 312 = 2 × 128 + 56).
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_LOGIN:
                        ProtoWriter.WriteInt32(40001, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_LOGIN:
                        ProtoWriter.WriteInt32(40002, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_LOGOUT:
                        ProtoWriter.WriteInt32(40003, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_LOGOUT:
                        ProtoWriter.WriteInt32(40004, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_NOTIFY_LOGOUT:
                        ProtoWriter.WriteInt32(40005, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_NOTIFY_LOGOUT:
                        ProtoWriter.WriteInt32(40006, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_ROOM_LIST:
                        ProtoWriter.WriteInt32(40007, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_ROOM_LIST:
                        ProtoWriter.WriteInt32(40008, dest);
                        break;
                    // 40009 encodes as C9 B8 02. Only the first byte changes for values between
                    // 39936 and 40063.
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_ENTER_GAME:
                        ProtoWriter.WriteInt32(40009, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_ENTER_GAME:
                        ProtoWriter.WriteInt32(40010, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_JOIN_GAME:
                        ProtoWriter.WriteInt32(40011, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_JOIN_GAME:
                        ProtoWriter.WriteInt32(40012, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_QUIT_GAME:
                        ProtoWriter.WriteInt32(40013, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_QUIT_GAME:
                        ProtoWriter.WriteInt32(40014, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_DEFINE:
                        ProtoWriter.WriteInt32(40015, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_DEFINE:
                        ProtoWriter.WriteInt32(40016, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_ACTION:
                        ProtoWriter.WriteInt32(40017, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_ACTION:
                        ProtoWriter.WriteInt32(40018, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_CHAT:
                        ProtoWriter.WriteInt32(40019, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_CHAT:
                        ProtoWriter.WriteInt32(40020, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_INDICATE:
                        ProtoWriter.WriteInt32(40021, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_INDICATE:
                        ProtoWriter.WriteInt32(40022, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_RECONNECT_GAME:
                        ProtoWriter.WriteInt32(40023, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_RECONNECT_GAME:
                        ProtoWriter.WriteInt32(40024, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_NOTIFY_RECONNECT_GAME:
                        ProtoWriter.WriteInt32(40025, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_NOTIFY_RECONNECT_GAME:
                        ProtoWriter.WriteInt32(40026, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_NOTIFY_PLAYER_ENTER_ROOM:
                        ProtoWriter.WriteInt32(40027, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_IMPORT_VIP_GUILD:
                        ProtoWriter.WriteInt32(40028, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_EXPORT_VIP_GUILD:
                        ProtoWriter.WriteInt32(40029, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_NEVER_FORGET:
                        ProtoWriter.WriteInt32(40030, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_NEVER_FORGET:
                        ProtoWriter.WriteInt32(40031, dest);
                        break;
                    // The member names keep the mixed casing they are declared with in the enum.
                    // C# identifiers are case-sensitive, so each label must match its member's
                    // name exactly.
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_STATE:
                        ProtoWriter.WriteInt32(40032, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_STATE:
                        ProtoWriter.WriteInt32(40033, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_CALL:
                        ProtoWriter.WriteInt32(40034, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_CALL:
                        ProtoWriter.WriteInt32(40035, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_BET:
                        ProtoWriter.WriteInt32(40036, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_BET:
                        ProtoWriter.WriteInt32(40037, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_CHECKROYAL:
                        ProtoWriter.WriteInt32(40038, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_CHECKROYAL:
                        ProtoWriter.WriteInt32(40039, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_CHALLENGE:
                        ProtoWriter.WriteInt32(40040, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_CHALLENGE:
                        ProtoWriter.WriteInt32(40041, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_GUESTBET:
                        ProtoWriter.WriteInt32(40042, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_GUESTBET:
                        ProtoWriter.WriteInt32(40043, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_SPELL:
                        ProtoWriter.WriteInt32(40044, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_SPELL:
                        ProtoWriter.WriteInt32(40045, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_MARRYINGOctOPUS_CHANGE_VIP_NUM:
                        ProtoWriter.WriteInt32(40046, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_MARRYINGOctOPUS_CHANGE_VIP_NUM:
                        ProtoWriter.WriteInt32(40047, dest);
                        break;
                    // 40048 encodes as F0 B8 02. Only the RESPONSE counterpart is held back by the
                    // outer switch, so this REQUEST member always produces a field 1.
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_PANDA_XIYAO:
                        ProtoWriter.WriteInt32(40048, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_PANDA_XIYAO:
                        ProtoWriter.WriteInt32(40049, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_PANDA_CHANGE:
                        ProtoWriter.WriteInt32(40050, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_PANDA_CHANGE:
                        ProtoWriter.WriteInt32(40051, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_PANDA_STAR:
                        ProtoWriter.WriteInt32(40052, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_PANDA_STAR:
                        ProtoWriter.WriteInt32(40053, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_PANDA_FRIEND:
                        ProtoWriter.WriteInt32(40054, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_PANDA_FRIEND:
                        ProtoWriter.WriteInt32(40055, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_PANDA_SEXY_WORD:
                        ProtoWriter.WriteInt32(40056, dest);
                        break;
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_RESPONSE_PANDA_SEXY_WORD:
                        ProtoWriter.WriteInt32(40057, dest);
                        break;
                    // 40058 encodes as FA B8 02. Like every case in this switch, it runs only
                    // after the 0x08 tag for field 1 has already been written.
                    case global::com.zentalia.message.ProtobufMessageCommand.SP_REQUEST_PANDA_GAME_RECORD:
                        ProtoWriter.WriteInt32(40058, dest);
                        break;
                    // Any value without a case ends up here, including an integer cast to the enum
                    // type that matches no label. ThrowEnumException throws, leaving the 0x08 tag
                    // already in dest with no value after it, and fields 2 and 3 are never
                    // written.
                    default:
                        ProtoWriter.ThrowEnumException(dest, cmd);
                        break;
                }
                // This leaves the outer default. Control then continues to the state field,
                // whether or not field 1 was written.
                break;
        }
        // Like cmd, the value is read once so that the outer filter and the inner mapping see the
        // same value.
        global::com.zentalia.message.ErrorCode state = obj.state;
        // This has the same two-level shape as the command: the outer switch holds back the value
        // that is left out, and the nested switch maps each listed member to its wire integer.
        switch(state)
        {
            // ErrorCode.Success produces no bytes for field 2. A response whose cmd is also left
            // out and that has no playerId therefore has an empty body apart from extension data.
            // As with cmd, keeping the value over a round trip depends on the reader treating a
            // missing field 2 as Success.
            case global::com.zentalia.message.ErrorCode.Success:
                break;
            default:
                // This is the tag for field 2 with the varint wire type: (2 << 3) | 0 = 0x10. It
                // is written before the mapping, so an unknown state throws with 0x10 already in
                // dest.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                switch(state)
                {
                    case global::com.zentalia.message.ErrorCode.Success:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    // Negative codes are costly on the wire. Protobuf writes a negative int32
                    // varint sign-extended to 64 bits, which always takes ten bytes. -10 becomes
                    // F6 FF FF FF FF FF FF FF FF 01, so with its tag this field is eleven bytes,
                    // against two bytes for a small positive code.
                    case global::com.zentalia.message.ErrorCode.SuccessButSystemSuspended:
                        ProtoWriter.WriteInt32(-10, dest);
                        break;
                    // -100 becomes 9C, then eight FF bytes, then 01. That is still ten bytes, like
                    // every negative value.
                    case global::com.zentalia.message.ErrorCode.TimeError:
                        ProtoWriter.WriteInt32(-100, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ProxyBindFailed:
                        ProtoWriter.WriteInt32(-101, dest);
                        break;
                    // -201 becomes B7 FE, then seven FF bytes, then 01. The second byte is FE
                    // rather than FF because bit 7 of -201 is 0.
                    case global::com.zentalia.message.ErrorCode.ChatRoomFailed:
                        ProtoWriter.WriteInt32(-201, dest);
                        break;
                    // Codes from 0 to 127 fit in one varint byte equal to the value itself. 1 is
                    // written as 01, so this field is 10 01.
                    case global::com.zentalia.message.ErrorCode.PblibSendRequestFailed:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PblibUnpackResponseFailed:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PblibChecksumMismatch:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    // 80 is written as the single byte 0x50, giving the field 10 50. The codes up
                    // to 88 that follow also take one byte.
                    case global::com.zentalia.message.ErrorCode.InternalFailOfHandlerServerDB:
                        ProtoWriter.WriteInt32(80, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfHandlerStateMachine:
                        ProtoWriter.WriteInt32(81, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfHandlerGame:
                        ProtoWriter.WriteInt32(82, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfRankingBoard:
                        ProtoWriter.WriteInt32(83, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfDB:
                        ProtoWriter.WriteInt32(84, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfMails:
                        ProtoWriter.WriteInt32(85, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfMyOctopusConsumer:
                        ProtoWriter.WriteInt32(86, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfAchieve:
                        ProtoWriter.WriteInt32(87, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.InternalFailOfBetConsumer:
                        ProtoWriter.WriteInt32(88, dest);
                        break;
                    // 100 to 120 still take one byte each. 100 is 0x64, so the field is 10 64.
                    case global::com.zentalia.message.ErrorCode.LoginAnnoymousFail:
                        ProtoWriter.WriteInt32(100, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.LoginTokenFail:
                        ProtoWriter.WriteInt32(101, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.LoginOverflow:
                        ProtoWriter.WriteInt32(102, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PlayerToWebServerDistach:
                        ProtoWriter.WriteInt32(103, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountInvalidName:
                        ProtoWriter.WriteInt32(104, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountInvalidPassword:
                        ProtoWriter.WriteInt32(105, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountDevicesFull:
                        ProtoWriter.WriteInt32(106, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountPasswordExpire:
                        ProtoWriter.WriteInt32(107, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountInvalidLimit:
                        ProtoWriter.WriteInt32(108, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountForbidden:
                        ProtoWriter.WriteInt32(109, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountBusy:
                        ProtoWriter.WriteInt32(110, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountNoExist:
                        ProtoWriter.WriteInt32(111, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountVerifyError:
                        ProtoWriter.WriteInt32(112, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountNoRegist:
                        ProtoWriter.WriteInt32(113, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountMobileRegFull:
                        ProtoWriter.WriteInt32(114, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountRegFull:
                        ProtoWriter.WriteInt32(115, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountDeviceIdFull:
                        ProtoWriter.WriteInt32(116, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountIpRegFull:
                        ProtoWriter.WriteInt32(117, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountInPasswordExpiredDays:
                        ProtoWriter.WriteInt32(118, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountInBackStageForbidden:
                        ProtoWriter.WriteInt32(119, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.AccountInBackStageLocked:
                        ProtoWriter.WriteInt32(120, dest);
                        break;
                    // From 128 upward, codes need two varint bytes. 130 becomes 82 01: 130 mod 128
                    // = 2 with the continuation bit set, then 130 >> 7 = 1.
                    case global::com.zentalia.message.ErrorCode.BalanceNotEnough:
                        ProtoWriter.WriteInt32(130, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CairoMarketOffline:
                        ProtoWriter.WriteInt32(131, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BadgeNotEnough:
                        ProtoWriter.WriteInt32(132, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.UpdateDataFailed:
                        ProtoWriter.WriteInt32(140, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.LuckyDiceUpdateDataFail:
                        ProtoWriter.WriteInt32(141, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitNotUnlock:
                        ProtoWriter.WriteInt32(142, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitNoActive:
                        ProtoWriter.WriteInt32(143, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitExchaneAchieve:
                        ProtoWriter.WriteInt32(144, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitExchaneTimeout:
                        ProtoWriter.WriteInt32(145, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitExchaneItemType:
                        ProtoWriter.WriteInt32(146, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.OfflinePeriodNotOnTime:
                        ProtoWriter.WriteInt32(147, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitPurchaseGemCount:
                        ProtoWriter.WriteInt32(148, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitPurchaseGemMethod:
                        ProtoWriter.WriteInt32(149, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BenefitPurchaseGemAchieve:
                        ProtoWriter.WriteInt32(150, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.SchedulerVIPLocked:
                        ProtoWriter.WriteInt32(151, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CSConnectAPServerFailed:
                        ProtoWriter.WriteInt32(152, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CSFailInHandlingAP:
                        ProtoWriter.WriteInt32(153, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CSNoAvailableAP:
                        ProtoWriter.WriteInt32(154, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CSNoAvailableAPWithVIP:
                        ProtoWriter.WriteInt32(155, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.CSNoAvailableAPId:
                        ProtoWriter.WriteInt32(156, dest);
                        break;
                    // The literals jump from 156 to 159 here; 159 encodes as 9F 01. As with
                    // commands, the wire numbers come only from these literals and not from the
                    // enum's own values.
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorWallet:
                        ProtoWriter.WriteInt32(159, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSetting:
                        ProtoWriter.WriteInt32(160, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMyOctopusHistory:
                        ProtoWriter.WriteInt32(161, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMyOctopusLobby:
                        ProtoWriter.WriteInt32(162, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMyOctopusDistribution:
                        ProtoWriter.WriteInt32(163, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorAchievement:
                        ProtoWriter.WriteInt32(164, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMail:
                        ProtoWriter.WriteInt32(165, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMarriedOctopusHistory:
                        ProtoWriter.WriteInt32(166, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMarriedOctopusLobby:
                        ProtoWriter.WriteInt32(167, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMarriedOctopusDistribution:
                        ProtoWriter.WriteInt32(168, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMarriedOctopusTrend:
                        ProtoWriter.WriteInt32(169, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMarriedOctopusRankBoard:
                        ProtoWriter.WriteInt32(170, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorRollbackBetRecord:
                        ProtoWriter.WriteInt32(171, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorRollbackGiftRecord:
                        ProtoWriter.WriteInt32(172, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorDevices:
                        ProtoWriter.WriteInt32(173, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPhones:
                        ProtoWriter.WriteInt32(174, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPlayerLoginInTime:
                        ProtoWriter.WriteInt32(175, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPlayerRecordInTime:
                        ProtoWriter.WriteInt32(176, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorGMMessage:
                        ProtoWriter.WriteInt32(177, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorMyOctopusRoadmapResult:
                        ProtoWriter.WriteInt32(178, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorWallets:
                        ProtoWriter.WriteInt32(179, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorVouchers:
                        ProtoWriter.WriteInt32(180, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorWechatAccount:
                        ProtoWriter.WriteInt32(181, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorWechatRecord:
                        ProtoWriter.WriteInt32(182, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorBTCRecord:
                        ProtoWriter.WriteInt32(183, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSeedDevices:
                        ProtoWriter.WriteInt32(184, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSeedWallets:
                        ProtoWriter.WriteInt32(185, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSeedWithdrawalMachines:
                        ProtoWriter.WriteInt32(186, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSeedInflows:
                        ProtoWriter.WriteInt32(187, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSeedOutflows:
                        ProtoWriter.WriteInt32(188, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorAlipayRecord:
                        ProtoWriter.WriteInt32(189, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorBanks:
                        ProtoWriter.WriteInt32(190, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorUsersInManualWithdraw:
                        ProtoWriter.WriteInt32(191, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPaymentsInManualWithdraw:
                        ProtoWriter.WriteInt32(192, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorAlipay:
                        ProtoWriter.WriteInt32(193, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorAffilliate:
                        ProtoWriter.WriteInt32(194, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorAffilliateRecord:
                        ProtoWriter.WriteInt32(195, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorWechatAffilliate:
                        ProtoWriter.WriteInt32(196, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorWechatAffilliateRecord:
                        ProtoWriter.WriteInt32(197, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPlayerStatus:
                        ProtoWriter.WriteInt32(198, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorRecordSummaryToUpdate:
                        ProtoWriter.WriteInt32(199, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorDailyRecordSummaryToUpdate:
                        ProtoWriter.WriteInt32(200, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPlayersRecordToUpdate:
                        ProtoWriter.WriteInt32(201, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorRegistrationReload:
                        ProtoWriter.WriteInt32(202, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPlayerScoreGM:
                        ProtoWriter.WriteInt32(203, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPlayersPromotion:
                        ProtoWriter.WriteInt32(204, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromotionReward:
                        ProtoWriter.WriteInt32(205, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromoter2PromoterWalletFaild:
                        ProtoWriter.WriteInt32(206, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromotionRecord:
                        ProtoWriter.WriteInt32(207, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromoterToPartner:
                        ProtoWriter.WriteInt32(208, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorSMSRecord:
                        ProtoWriter.WriteInt32(209, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromotionStatistics:
                        ProtoWriter.WriteInt32(210, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromoterStatistics:
                        ProtoWriter.WriteInt32(211, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromoterRewardRecord:
                        ProtoWriter.WriteInt32(212, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorPromoterRewardRecordMaxLimited:
                        ProtoWriter.WriteInt32(213, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.DBTransactionErrorOfflinePlayerYesterdayStatistics:
                        ProtoWriter.WriteInt32(214, dest);
                        break;
                    // 240 encodes as F0 01 (240 − 128 = 112, which is 0x70, with the continuation
                    // bit set).
                    case global::com.zentalia.message.ErrorCode.WFErrorServerCallFailed:
                        ProtoWriter.WriteInt32(240, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorServerResponseDataDamaged:
                        ProtoWriter.WriteInt32(241, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorServerResponseParserFailed:
                        ProtoWriter.WriteInt32(242, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorServerRefreshTokenFailed:
                        ProtoWriter.WriteInt32(243, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorGeneralFailure:
                        ProtoWriter.WriteInt32(244, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorNoDeviceVoucherRelation:
                        ProtoWriter.WriteInt32(245, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorRejectedByIPCheck:
                        ProtoWriter.WriteInt32(246, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorDailyAirBTCAmountWasFull:
                        ProtoWriter.WriteInt32(247, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.ErrorsRankingBoard:
                        ProtoWriter.WriteInt32(250, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.BankCodeError:
                        ProtoWriter.WriteInt32(251, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GetWalltespostfail:
                        ProtoWriter.WriteInt32(252, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.RegisterUserFaild:
                        ProtoWriter.WriteInt32(253, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.GameNumberError:
                        ProtoWriter.WriteInt32(254, dest);
                        break;
                    // 255 encodes as FF 01 and is the largest value whose second byte is 01. The
                    // 256 in the next case becomes 80 02.
                    case global::com.zentalia.message.ErrorCode.PromotePermissionError:
                        ProtoWriter.WriteInt32(255, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PromoterNotAllowBindingMobile:
                        ProtoWriter.WriteInt32(256, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.IPNotMatch:
                        ProtoWriter.WriteInt32(257, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.MobileDisabled:
                        ProtoWriter.WriteInt32(258, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.RefreshFailed:
                        ProtoWriter.WriteInt32(259, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.PromoterParameterError:
                        ProtoWriter.WriteInt32(260, dest);
                        break;
                    // 270 encodes as 8E 02, since 270 = 2 × 128 + 14. No code in this table needs
                    // more than two bytes unless it is negative.
                    case global::com.zentalia.message.ErrorCode.WFErrorCreateWFAccountFailedForBanknError:
                        ProtoWriter.WriteInt32(270, dest);
                        break;
                    case global::com.zentalia.message.ErrorCode.WFErrorCreateWFAccountFailedForDownstreamError:
                        ProtoWriter.WriteInt32(271, dest);
                        break;
                    // An unknown state throws here, after the 0x10 tag and any field 1 bytes have
                    // been written. Nothing from field 3 onward reaches dest.
                    default:
                        ProtoWriter.ThrowEnumException(dest, state);
                        break;
                }
                break;
        }
        // Unlike the enums, the string has no table to check against, so any value is accepted. It
        // is written only when it has at least one character.
        string playerId = obj.playerId;
        // A null string and a zero-length string both skip field 3 entirely, so a reader cannot
        // tell them apart after a round trip.
        if (playerId != null && playerId != "")
        {
            // This is the tag for field 3 with the length-delimited wire type: (3 << 3) | 2 =
            // 0x1A. The wire type must be String here so that WriteString emits a length prefix.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            // The string goes out as a varint byte count followed by its UTF-8 bytes. A
            // five-character ASCII id gives 1A 05 followed by five bytes. A character outside
            // ASCII takes two to four UTF-8 bytes, so the prefix counts bytes, not characters. Any
            // byte count of 128 or more needs a two-byte prefix.
            ProtoWriter.WriteString(playerId, dest);
        }
        // As the last step, any unknown-field data that obj holds through protobuf-net's
        // IExtensible support is copied after the known fields. This lets fields this writer does
        // not know about survive a read-then-write cycle. Writing it last keeps fields 1 to 3
        // ahead of the copied bytes.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

}
