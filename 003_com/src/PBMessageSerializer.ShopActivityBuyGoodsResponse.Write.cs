/*
 * Turns one buy-goods response object into protobuf bytes on a writer that the caller supplies.
 * The method belongs to a serializer class that derives from the library's TypeModel and is split
 * across partial files. Control runs straight down: an exact-type check, then fields 1, 2 and 3,
 * each written only when it differs from its default, then any unknown fields the message kept.
 * The two enum fields go through long switch tables that map each C# member to a fixed wire
 * number, while the integer count is written as it is. Nothing is stored between calls, so an
 * exception part way through leaves whatever was already written in that writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a ShopActivityBuyGoodsResponse in protobuf wire format. The order is fixed: field 1
    /// (cmd), then field 2 (state), then field 3 (buyCount), then any extension data. A field that
    /// holds its default value is left out, and a reader fills it back in with that same default. A
    /// cmd or state value that has no case below makes the writer throw.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopActivityBuyGoodsResponse message, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry members this method never
        // writes, so it is rejected here instead of being written without them.
        if (message.GetType() != typeof(com.zentalia.message.mall.ShopActivityBuyGoodsResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopActivityBuyGoodsResponse), message.GetType());
        // The enum is read into a local once, so the default test and the switch both see the same
        // value.
        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        // EXCHANGE_HOT_GOODS_BUY_RESPONSE is the default for cmd here, not the zero member.
        // Because of this test, that value is never put on the wire for field 1. A reader must use
        // the same default, or a message without field 1 would decode to a different command.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_BUY_RESPONSE)
        {
            // The key goes out before the value: field 1 with wire type Varint is (1 << 3) | 0 =
            // 0x08. The switch below must write exactly one value after this header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number instead of casting the enum to
            // int. The bytes stay tied to these constants even if the members are reordered or
            // renumbered in C#. Changing any number here changes what the other side decodes.
            switch (cmd)
            {
                // The case labels compare enum members, not integers. The number that reaches the
                // wire is whatever the call under each label passes, whatever the member's
                // underlying value is in C#. For this member the whole of field 1 is 0x08 0xD3
                // 0x0F, three bytes in all.
                case com.zentalia.message.ProtobufMessageCommand.WCBattleFinishRequest:
                    // Example: 2003 as a varint is two bytes. 2003 = 15 * 128 + 83, so the bytes
                    // are 0xD3 (83 with the high bit set) and then 0x0F.
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    // C# does not let one case section fall into the next, so every section ends
                    // in break. Control then goes on to the state field below and never comes back
                    // into this switch.
                    break;
                // 2004 is 15 * 128 + 84, so it encodes as 0xD4 0x0F, and with its key the field is
                // 0x08 0xD4 0x0F. It differs from the case above only in the first byte, because
                // consecutive numbers that do not cross a multiple of 128 change only the low
                // seven bits.
                case com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                // The jump from 2004 to 20001 leaves nothing to fill on the wire, because enum
                // numbers need not be contiguous and varint length depends only on size. Numbers
                // from 128 to 16383 take two bytes and numbers from 16384 to 2097151 take three,
                // so every number from this case onward that stays under that upper limit costs
                // three value bytes.
                case com.zentalia.message.ProtobufMessageCommand.LoginRequest:
                    // From here on the numbers are five-digit values, each a three-byte varint.
                    // For example, 20001 encodes as 0xA1 0x9C 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                // 20002 = 16384 + 28 * 128 + 34, so the bytes are 0xA2 (34 with the high bit set),
                // 0x9C (28 with the high bit set) and 0x01. Compared with 20001 above, only the
                // first byte differs.
                case com.zentalia.message.ProtobufMessageCommand.LOGIN_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                // 21001 = 16384 + 36 * 128 + 9, which gives 0x89 0xA4 0x01. The four
                // broadcast-notice members take the run 21001 through 21004 one after another,
                // instead of the two-by-two request and response steps used in most blocks.
                case com.zentalia.message.ProtobufMessageCommand.BROADCAST_NOTICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BROADCAST_NOTICE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                // This member and the receipt below carry the run on as 21003 and 21004. Their
                // varints are 0x8B 0xA4 0x01 and 0x8C 0xA4 0x01, and only the low byte moves.
                case com.zentalia.message.ProtobufMessageCommand.BROADCAST_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BROADCAST_NOTICE_RECEIPT:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                // 21111 = 16384 + 36 * 128 + 119, so it shares the middle byte 0xA4 with the
                // broadcast-notice numbers and encodes as 0xF7 0xA4 0x01.
                case com.zentalia.message.ProtobufMessageCommand.PUSH_WELFARE_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
                    break;
                // 22222 = 16384 + 45 * 128 + 78, which encodes as 0xCE 0xAD 0x01. No other case in
                // this switch uses the 22000 range.
                case com.zentalia.message.ProtobufMessageCommand.PUSH_WELFARE_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
                    break;
                // Request and response for the same operation take consecutive numbers here, with
                // the request first.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_CHARGE_LIST_REQUEST:
                    // 30001 = 16384 + 106 * 128 + 49, which gives 0xB1 0xEA 0x01. In this block
                    // the middle byte stays 0xEA up to 30079 and becomes 0xEB at 30080, so numbers
                    // on either side of that edge differ in two bytes, not one.
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                // In this block each response is its request plus one: 30001 and 30002, 30003 and
                // 30004, and so on up to 30049 and 30050. Later blocks shift this pairing, so the
                // plus-one rule cannot be applied to the whole table.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_CHARGE_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_CHARGE_TO_DIAMOND_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_CHARGE_TO_DIAMOND_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_CHARGE_ORDER_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_CHARGE_ORDER_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                // No two cases in this switch write the same number. Keep it that way when adding
                // a member: two members that share a number produce identical bytes, and nothing
                // in the output could tell them apart.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_HOT_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_HOT_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ALL_TAG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ALL_TAG_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                // 30011 has low seven bits 59 (0x3B), so it is written as 0xBB 0xEA 0x01. The two
                // middle members of each tag pair differ from their neighbours only in that first
                // byte.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_TYPE_BY_TAG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_TYPE_BY_TAG_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_TAG_CLIENT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_TAG_CLIENT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_TAG_REMOTE_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOODS_TAG_REMOTE_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SEARCH_GOODS_NAME_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SEARCH_GOODS_NAME_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_UPDATE_ACTIVITY_COUNT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_UPDATE_ACTIVITY_COUNT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_BUY_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
                    break;
                // 30024 has low bits 72, so the value is 0xC8 0xEA 0x01. Example of a whole
                // message: this cmd, state SUCCEED and buyCount 2 give 0x08 0xC8 0xEA 0x01 0x18
                // 0x02, six bytes with no field 2 at all.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_BUY_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GOODS_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GOODS_LIST_RESONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_BUY_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_BUY_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
                    break;
                // 30029 has low bits 77 (0x4D) and encodes as 0xCD 0xEA 0x01. The recharge members
                // take two pairs, 30029 to 30032, with the verify pair right after the plain pair.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SYSTEM_RECHARGE_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SYSTEM_RECHARGE_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SYSTEM_RECHARGE_GOODS_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SYSTEM_RECHARGE_GOODS_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
                    break;
                // From here to 30050, and again from 30068 to 30089, the members come as
                // TRADE_VERIFY request and response pairs, one pair for each name prefix. In the
                // first run the request has the odd number, and from 30054 on the request has the
                // even number, so parity cannot tell a request from a response.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_TAOBAO_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_TAOBAO_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_UC_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_UC_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_APPLE_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_APPLE_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_NDUO_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_NDUO_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_XIAOMI_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_XIAOMI_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_PP_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_PP_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_360_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_360_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_HUAWEI_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_HUAWEI_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_LENOVO_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_LENOVO_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
                    // 30050 has low bits 98 (0x62) and is written as 0xE2 0xEA 0x01. It is the
                    // last number in the first run of trade-verify pairs.
                    break;
                // The numbers jump from 30050 to 30054 at this point. Only members listed in this
                // switch can be written at all.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GET_SI_TIME_BONUS_REQUEST:
                    // 30054 has low bits 102 (0x66) and is written as 0xE6 0xEA 0x01. From this
                    // pair on, requests take even numbers and responses the odd number after them.
                    ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GET_SI_TIME_BONUS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_VERIFY_SI_TIME_BONUS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_VERIFY_SI_TIME_BONUS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
                    break;
                // 30058 has low bits 106 (0x6A), so the value is 0xEA 0xEA 0x01, with the first
                // two bytes alike only by chance.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GOODS_TYPE_BY_TAG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GOODS_TYPE_BY_TAG_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GOODS_LIST_BY_TAG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GOODS_LIST_BY_TAG_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GET_TIME_LIMIT_DUIHUAN_BONUS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GET_TIME_LIMIT_DUIHUAN_BONUS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GET_EXCHANGE_HISTORY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GET_EXCHANGE_HISTORY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_SUCCESS_HISTORY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_SUCCESS_HISTORY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ALIPAY_WAP_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ALIPAY_WAP_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
                    break;
                // 30070 has low bits 118 (0x76) and is written as 0xF6 0xEA 0x01.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_OPPO_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_OPPO_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_JIFENG_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_JIFENG_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
                    break;
                // 30074 has low bits 122 (0x7A), which gives 0xFA 0xEA 0x01. As the numbers climb
                // toward 30079, the first byte nears its limit of 0xFF.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_KUPAI_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_KUPAI_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_XXZHUSHOU_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_XXZHUSHOU_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
                    break;
                // 30078 has low bits 126 and is written as 0xFE 0xEA 0x01. The response at 30079
                // is 0xFF 0xEA 0x01, the last number whose middle byte is 0xEA.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_360ZHUSHOU_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_360ZHUSHOU_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
                    break;
                // 30080 is exactly 16384 + 107 * 128. The first byte wraps to 0x80 (zero with the
                // continuation bit set) and the middle byte rises to 0xEB, so the bytes are 0x80
                // 0xEB 0x01.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_LIANXIANG_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_LIANXIANG_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_WEIXIN_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_WEIXIN_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_WANDOUJIA_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_WANDOUJIA_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_TAPTAP_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_TAPTAP_TRADE_VERIFY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ALI_MEMS_MOBILE_TRADE_VERIFY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ALI_MEMS_MOBILE_TRADE_VERIFY_RESPONSE:
                    // 30089 = 16384 + 107 * 128 + 9, which gives 0x89 0xEB 0x01. It ends the
                    // trade-verify pairs, and no case writes 30090 to 30098.
                    ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
                    break;
                // This group starts a new block of numbers at 30099.
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNTER_NAME_REQUEST:
                    // 30099 has low bits 19 (0x13) after 16384 + 107 * 128, so it is written as
                    // 0x93 0xEB 0x01. The request in this group has the odd number again.
                    ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNTER_NAME_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNTER_NAME_BY_DS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
                    break;
                // 30102 is written as 0x96 0xEB 0x01. It is the response of the middle pair in the
                // six-member group.
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNTER_NAME_BY_DS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNTER_NAME_GOTO_CHANGE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ENCOUNTER_NAME_GOTO_CHANGE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
                    break;
                // Exchange commands use numbers in the 31000 range.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_FIND_GOODS_CLASS_LIST_REQUEST:
                    // 31001 = 16384 + 114 * 128 + 25, which gives 0x99 0xF2 0x01. Requests in this
                    // block take odd numbers up to 31029.
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_FIND_GOODS_CLASS_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_FIND_GOODS_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_FIND_GOODS_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_AUTO_CHECK_GOODS_URL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_AUTO_CHECK_GOODS_URL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHECK_GOODS_URL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHECK_GOODS_URL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                // 31009 has low bits 33 (0x21) and is written as 0xA1 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_PUBLISH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_PUBLISH_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUYER_GET_SHOW_POSITION_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUYER_GET_SHOW_POSITION_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SELLER_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SELLER_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                // This exchange buy pair (31015 and 31016) and the shop buy pair at 30023 and
                // 30024 are separate members with separate numbers. Switching one for the other
                // changes the command that is sent.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SET_SHOW_POSITION_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SET_SHOW_POSITION_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_RE_BUY_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_RE_BUY_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_OTHER_USER_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_OTHER_USER_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_GET_USER_GOODS_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_GET_USER_GOODS_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_USER_GOODS_DETAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_USER_GOODS_DETAIL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_USER_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_USER_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_GET_SHOW_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_GET_SHOW_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
                    break;
                // This notice has a number to itself with no paired member: 31031, written as 0xB7
                // 0xF2 0x01. Because it takes one slot, the requests after it move from odd to
                // even numbers, starting with 31032.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BUY_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
                    break;
                // 31032 has low bits 56 (0x38) and encodes as 0xB8 0xF2 0x01. This is the first
                // pair of the block to have its request on an even number.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CONFIG_PRICE_LIST_BY_URL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CONFIG_PRICE_LIST_BY_URL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MY_EXCHANGE_RECORD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MY_EXCHANGE_RECORD_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
                    break;
                // 31036 is written as 0xBC 0xF2 0x01, and its response 31037 as 0xBD 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.COUNT_SHOP_NEW_MSG_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COUNT_SHOP_NEW_MSG_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_SHOP_MSG_READED_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_SHOP_MSG_READED_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
                    break;
                // 31040 has low bits 64 and encodes as 0xC0 0xF2 0x01.
                case com.zentalia.message.ProtobufMessageCommand.GET_SHOP_MSG_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_SHOP_MSG_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_NEW_SHOP_NOTICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GET_NEW_SHOP_NOTICE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
                    break;
                // 31044 has low bits 68 (0x44) and is written as 0xC4 0xF2 0x01. This pair closes
                // the 31000 block.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SPLIT_MONEY_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_SPLIT_MONEY_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
                    break;
                // The next groups use the 32000, 33000 and 34000 ranges.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_NOTICE_REQUEST:
                    // 32001 = 16384 + 122 * 128 + 1, which gives 0x81 0xFA 0x01. Requests in this
                    // block have odd numbers up to 32013.
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_NOTICE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_SHOP_NOTICEL_READED_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_SHOP_NOTICEL_READED_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ORDER_NEW_TIP_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ORDER_NEW_TIP_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_SHOP_ORDER_READED_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SET_SHOP_ORDER_READED_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                // This cancel pair (32009 and 32010) is separate from the exchange cancel pair at
                // 34033 and 34034. Each member writes only its own number.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CANCEL_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CANCEL_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_DETAILS_BEFORE_BACK_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_DETAILS_BEFORE_BACK_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BACK_COMPLAIN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_BACK_COMPLAIN_RESPONSE:
                    // 32014 is written as 0x8E 0xFA 0x01. It is the last number below 32768 in
                    // this switch, so every case after this one has 0x02 as its third byte.
                    ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHECK_IS_BUY_REQUEST:
                    // 33001 = 2 * 16384 + 1 * 128 + 105, which gives 0xE9 0x81 0x02. From 32768 to
                    // 49151 the third byte is 0x02, and the lower bytes start again from small
                    // values.
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_CHECK_IS_BUY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                // The bind pair here (33003 and 33004) and the gold-shop bind pairs in the 40000
                // block are separate members with separate numbers.
                case com.zentalia.message.ProtobufMessageCommand.BIND_ALIPAY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BIND_ALIPAY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.APPLY_CASH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.APPLY_CASH_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_RESTART_REQUEST:
                    // 34001 = 32768 + 9 * 128 + 81, which gives 0xD1 0x89 0x02. This block runs
                    // unbroken in odd-request pairs up to 34058.
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_RESTART_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_ERROR_GET_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_ERROR_GET_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_BY_ACTIVITY_LINK_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_BY_ACTIVITY_LINK_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_GOODS_EXT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_GOODS_EXT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_SOLD_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_SOLD_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_HISTORY_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_HISTORY_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_SOLD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_SOLD_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                // 34015 has low bits 95 (0x5F) after 32768 + 9 * 128, so it encodes as 0xDF 0x89
                // 0x02.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_BUY_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_BUY_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_UPLOAD_PAPERPART_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_UPLOAD_PAPERPART_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_PROPERTY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_PROPERTY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DELETE_PROPERTY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DELETE_PROPERTY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_UPLOAD_APP_PROPERTY_PARTS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_UPLOAD_APP_PROPERTY_PARTS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_UPLOAD_HOT_GAME_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_UPLOAD_HOT_GAME_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DELETE_HOT_GAME_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DELETE_HOT_GAME_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_HOT_GAME_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_HOT_GAME_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_CANCEL_REASON_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_CANCEL_REASON_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_CANCEL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_CANCEL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_EXCHANGE_APP_PROPERTY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_EXCHANGE_APP_PROPERTY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_EXCHANGE_APP_PROPERTY_BUY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_EXCHANGE_APP_PROPERTY_BUY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                // 34039 = 32768 + 9 * 128 + 119, which gives 0xF7 0x89 0x02. The next pair crosses
                // 34048, where the middle byte becomes 0x8A.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_DAIBI_PRICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_DAIBI_PRICE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_UPLOAD_COUNT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_UPLOAD_COUNT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_GET_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_GET_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_GET_HISTORY_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_GET_HISTORY_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_CANCEL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_CANCEL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_BUY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_DAIBI_BUY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_ON_SALE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_ON_SALE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
                    break;
                // 34053 = 32768 + 10 * 128 + 5, written as 0x85 0x8A 0x02.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_WATCH_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_WATCH_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_WATCH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_WATCH_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_CANCEL_WATCH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_CANCEL_WATCH_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
                    break;
                // 34059 = 32768 + 10 * 128 + 11, which gives 0x8B 0x8A 0x02. It is the last number
                // in the 34000 block, and its response takes a number from the 35000 block.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_ACTIVITY_BONUS_IN_DETAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_ACTIVITY_BONUS_IN_DETAIL_RESPONSE:
                    // The response is given a number from the next block, not the one right after
                    // its request.
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_ACTIVITY_TRADE_OPTION_LIST_REQUEST:
                    // 35002 = 32768 + 17 * 128 + 58, which gives 0xBA 0x91 0x02. Since the
                    // response above took 35001, requests in this block start on an even number.
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_ACTIVITY_TRADE_OPTION_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_GET_ACTIVITY_SUCCESS_HISTORY_REQUEST:
                    // No case here writes 35005, 35006 or 35007, and no response member follows
                    // this request. Only the members listed can be written.
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_EXCHANGE_ACTIVITY_REFRESH:
                    // 35008 = 32768 + 17 * 128 + 64, which gives 0xC0 0x91 0x02. This member and
                    // the next have numbers to themselves, with no paired member.
                    ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ACTIVITY_THIRD_PAY:
                    // 35009 has low bits 65 (0x41) and is written as 0xC1 0x91 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ACTIVITY_BUY_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ACTIVITY_CHANGE_STAUTUS:
                    ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_ACTIVITY_SELL_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
                    break;
                // Hot-goods commands use the 36000 range. This includes the default value, whose
                // case below can only be reached through the default test above.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_GET_LIST_REQUEST:
                    // 36001 = 32768 + 25 * 128 + 33, which gives 0xA1 0x99 0x02. Requests in this
                    // block take odd numbers, and the pairs run to 36014.
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_GET_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_BUY_REQUEST:
                    // 36003 is written as 0xA3 0x99 0x02. This request is sent like any other
                    // member. Only its response is held back by the default test.
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_BUY_RESPONSE:
                    // This would write 0xA4 0x99 0x02, but a message whose cmd is this member adds
                    // no bytes at all for field 1. Changing the default test would make this case
                    // live and put these three bytes plus the 0x08 key into every such message.
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_CHECK_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_CHECK_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_WATCH_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_WATCH_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_WATCH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_WATCH_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_CANCEL_WATCH_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_CANCEL_WATCH_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
                    break;
                // 36013 and 36014 close the hot-goods block, written as 0xAD 0x99 0x02 and 0xAE
                // 0x99 0x02.
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_BUY_LIMIT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXCHANGE_HOT_GOODS_BUY_LIMIT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
                    break;
                // Gold-shop commands use the 40000 range, paired request then response.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_RATE_REQUEST:
                    // 40001 = 32768 + 56 * 128 + 65, which gives 0xC1 0xB8 0x02. The gold-shop
                    // block runs in unbroken odd-request pairs to 40058.
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_RATE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_TRADE_HISTORY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_TRADE_HISTORY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BONUS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BONUS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_SELL_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_SELL_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_GOODS_LIST_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_GOODS_LIST_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BUY_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BUY_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BUY_SELL_LIST_BY_USERID_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BUY_SELL_LIST_BY_USERID_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CANCEL_SELL_GOODS_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CANCEL_SELL_GOODS_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CANCEL_SELL_GOODS_RETURN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CANCEL_SELL_GOODS_RETURN_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CHECK_NOTICE_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CHECK_NOTICE_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_NOTICE_HISTORY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_NOTICE_HISTORY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_ALL_COUNT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_ALL_COUNT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BUY_TOP_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BUY_TOP_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_SELL_TOP_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_SELL_TOP_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CHECK_COUNT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_CHECK_COUNT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
                    break;
                // 40031 has low bits 95 (0x5F) after 32768 + 56 * 128, so it encodes as 0xDF 0xB8
                // 0x02.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_QQ_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_QQ_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_ALIPAY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_ALIPAY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_WECHAT_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_WECHAT_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
                    break;
                // 40037 is written as 0xE5 0xB8 0x02. The three push-platform bind pairs follow
                // the three plain bind pairs in the same order.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_QQ_PUSH_PLATFORM_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_QQ_PUSH_PLATFORM_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_ALIPAY_PUSH_PLATFORM_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_ALIPAY_PUSH_PLATFORM_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_WECHAT_PUSH_PLATFORM_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_WECHAT_PUSH_PLATFORM_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
                    break;
                // 40043 has low bits 107 (0x6B) and is written as 0xEB 0xB8 0x02.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_SELLER_LIST_BY_USERID_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_SELLER_LIST_BY_USERID_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_INFO_CHECK_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_INFO_CHECK_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_HISTORY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_BIND_HISTORY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_ORDER_DETAIL_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_ORDER_DETAIL_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
                    break;
                // 40051 is written as 0xF3 0xB8 0x02 and its response 40052 as 0xF4 0xB8 0x02.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_WITHDRAW_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_WITHDRAW_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_WITHDRAW_HISTORY_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_WITHDRAW_HISTORY_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BONUS_BOUND_QQ_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BONUS_BOUND_QQ_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BONUS_PERSONAL_INFO_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_GOLD_GET_BONUS_PERSONAL_INFO_RESPONSE:
                    // 40058 has low bits 122, which gives 0xFA 0xB8 0x02. Every five-digit number
                    // in this table is under 2097152, so each takes exactly three value bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
                    break;
                // An unknown enum value throws here. The field header for field 1 has already been
                // written, so the buffer now holds a key with no value. The output of this call
                // must be thrown away, not sent.
                default:
                    // The writer and the value that did not match are handed to the library call,
                    // which throws without writing a value for field 1. The break after it is
                    // still needed: the compiler cannot see that the call does not return, and C#
                    // rejects a section that could run into the next label.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
                    break;
            }
        }
        // The state is read once into a local, in the same way as cmd.
        com.zentalia.message.ErrorCode state = message.state;
        // SUCCEED is the default for state, so a successful reply carries no field 2 at all. A
        // reader treats a missing field 2 as SUCCEED.
        if (state != com.zentalia.message.ErrorCode.SUCCEED)
        {
            // The key for field 2 as a varint is (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Every case in this switch writes a plain varint, negative codes included, so the
            // single Variant key written above serves all of them. No case needs a different wire
            // type.
            switch (state)
            {
                // This case keeps the mapping complete. The test above already stops SUCCEED from
                // reaching this switch.
                case com.zentalia.message.ErrorCode.SUCCEED:
                    // If this case ran, field 2 would be the two bytes 0x10 0x00.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                // As a 64-bit value, -10 is 0xFFFFFFFFFFFFFFF6. Its varint is 0xF6, then eight
                // bytes of 0xFF, then 0x01, so field 2 takes eleven bytes once the 0x10 key is
                // added.
                case com.zentalia.message.ErrorCode.REPEAT_CONNECTED:
                    // A negative int32 is sign-extended to 64 bits when written as a varint, so
                    // -10 takes ten bytes on the wire. The small positive codes below take one or
                    // two bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(-10, writer);
                    // Negative and positive codes share one switch and one wire type. Only the
                    // sign decides whether the value takes ten bytes or one or two.
                    break;
                case com.zentalia.message.ErrorCode.ILLEGAL_PROTOCOL:
                    // -100 is written as 0x9C, then eight 0xFF, then 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.HANDLER_NOT_FIND:
                    // -101 is written as 0x9B, then eight 0xFF, then 0x01. Near neighbours like
                    // this differ only in the first byte.
                    ProtoBuf.ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.NOT_GET_JSON_DATA:
                    // -201 is written as 0xB7 0xFE, then seven 0xFF, then 0x01. A negative int32
                    // always takes ten bytes as a varint, whatever its size.
                    ProtoBuf.ProtoWriter.WriteInt32(-201, writer);
                    break;
                // Between -10 and 1 the only number left is 0, which belongs to SUCCEED. No other
                // member here writes zero.
                case com.zentalia.message.ErrorCode.REGISTER_REPEAT_PHONE_NO:
                    // Positive error codes begin here. Values below 128 fit in a single varint
                    // byte, for example 3 is written as 0x03.
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.REGISTER_REPEAT_ACCOUNT:
                    // 2 is one byte, so this state makes field 2 the two bytes 0x10 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.ErrorCode.REAL_NAME_NOT_BIND_PHONE_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_DIAMOND_NOT_ENOUGH:
                    // 80 is written as 0x50. Example of a whole message: with cmd at its default,
                    // this state and buyCount 0, the known fields come to just 0x10 0x50.
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_GET_GOODS_INFO_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_GET_GOODS_INFO_SATUS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_BUY_LIMIT:
                    // 83 is written as 0x53 and the next three codes as 0x54 to 0x56, one byte
                    // each.
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_BUY_TOO_FAST:
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_BUY_QUEUE_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_GETLIST_TOO_FAST:
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_CANCEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_REMAIN_NOT_ENOUGH:
                    // 88 is written as 0x58. It is the last code of the 80s group, and no case
                    // writes 89 to 99.
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case com.zentalia.message.ErrorCode.USER_HAS_BEEN_STOP:
                    // Codes of 128 and up need two bytes. For example, 130 encodes as 0x82 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.DATA_NOT_EXISTS:
                    // 101 is written as 0x65. Every code from 1 to 120 in this table is under 128,
                    // so each takes one byte. The first two-byte code in the table is 130.
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.SERVER_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.PLAYER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_GAME_FISH_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.SET_GAME_FISH_LEVEL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.CHAT_FREQUENT:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.CALC_FISH_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.GAME_NOT_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.GET_GAME_BY_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_TB_TRADE_VERIFY_ERROR:
                    // 110 is written as 0x6E, so field 2 for this state is 0x10 0x6E.
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_APPLE_TRADE_VERIFY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_ND_TRADE_VERIFY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_XIAOMI_TRADE_VERIFY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_EXCEED_FISH_ALLOW_ENTER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_UC_TRADE_VERIFY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.PAY_HAS_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_PP_TRADE_VERIFY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.CLIENT_SET_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.DUIHUAN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(119, writer);
                    break;
                case com.zentalia.message.ErrorCode.SET_REQUEST_DIFF_SHORT:
                    // 120 is written as 0x78. It is the largest one-byte code in the table, and no
                    // case writes 121 to 129.
                    ProtoBuf.ProtoWriter.WriteInt32(120, writer);
                    break;
                // Codes in this part of the table are grouped by tens, and some numbers are not
                // assigned. Only the members listed here can be written.
                case com.zentalia.message.ErrorCode.EXCHANGE_HAD_NOT_WATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(130, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_HAD_BEEN_SOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(131, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_USER_HAS_NO_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(132, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_JIFEN_REMAIN_NOT_ENOUGH:
                    // 140 is 128 + 12, so it is written as 0x8C 0x01. No case writes 133 to 139.
                    ProtoBuf.ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_DIFFROM_IN_ACTIVITY_HOT_GOODS_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_DIFFROM_ACTIVITY_HOT_GOODS_NOT_INLIST:
                    ProtoBuf.ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_DIFFROM_ACTIVITY_HOT_GOODS_TIME_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_DIFFROM_ACTIVITY_HOT_GOODS_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_DIFFROM_ACTIVITY_HOT_GOODS_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_DIFFROM_ACTIVITY_HOT_GOODS_BUY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_SOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_DELETE:
                    // 149 is written as 0x95 0x01. The range from 140 upward goes on by one at a
                    // time up to 156.
                    ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_URL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_URL_CANT_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_HAS_SOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_HAD_NOT_WATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_IS_NOT_AVALIABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_STOCK_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(155, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_BUY_NOT_ON_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_WATCH_NOT_IN_ACTIVITY_HOT_GOODS_TIME_LIMIT:
                    // 159 is 128 + 31, written as 0x9F 0x01. No case writes 157 or 158.
                    ProtoBuf.ProtoWriter.WriteInt32(159, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_WATCH_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_BUY_CONFIRM_CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ACTIVITY_HOT_GOODS_NOT_END:
                    ProtoBuf.ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ALIPAY_REALNAME_NOT_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_USER_REALNAME_NOT_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_BUY_NO_CONFIRM:
                    ProtoBuf.ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_WATCH_NOT_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_BUY_SUCCESS_BUT_CHECK_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_BUY_SUCCESS_BUT_GOODS_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_GOODS_PRICE_TOO_HIGH:
                    ProtoBuf.ProtoWriter.WriteInt32(169, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_LEFT_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_EXCHANGE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_OPTION_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_ALREADY_AUDITING:
                    ProtoBuf.ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_ALREADY_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_IS_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_115_TO_DIAMONDS:
                    // 177 is 128 + 49, which gives 0xB1 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_OPTION_SENT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_116_TO_DIAMONDS:
                    ProtoBuf.ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_PERMISSION_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_ONLY_RESTART_OWN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_RESTART_COMPLETED:
                    ProtoBuf.ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_RESTART_TIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_FEE_FOR_SELLER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_ALREADY_HAVE_GOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_ERROR_GET_GOODS_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_YOUZU_SITE_NOT_SUPPORTED:
                    ProtoBuf.ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_YOUZU_ACCORD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_YOUZU_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_SALERS_HOT_GOODS_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_BUYERS_HOT_GOODS_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_WATCH_LIST_COUNT_STILL_NOT_ZERO:
                    // 192 is 128 + 64, written as 0xC0 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_PASS_ERROR_CAT_COUNT_TOO_FAST:
                    ProtoBuf.ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_PASS_ERROR_CAT_COUNT_TOO_MUCH:
                    ProtoBuf.ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_SALERS_HOT_GOODS_POINT_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_SALERS_HOT_GOODS_POINT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(196, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_PASS_CHECK_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_SERVER_IS_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_CURRENT_USER_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(199, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_MIN_SCORE:
                    // 200 is 128 + 72, written as 0xC8 0x01. The count goes on by one without gaps
                    // up to 214.
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_FIRST_BUY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_BUY_ORDER_NOT_PAIED:
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_USER_IS_BOUND_ALI_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_VERY_LAST_TIP:
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_BUY_ONLY_USE_ALIPAY:
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.ACTIVITY_RECHARGE_ONLY_USE_ALIPAY:
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_START_SELL_TIME_IS_2016:
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_START_SELL_TIME_OVER_SYSTEM:
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_PUT_ON_BY_SELLERS_SELF_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(209, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_USER_HAVENT_APP_PROPERTY:
                    ProtoBuf.ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_PRICE_RESTRICTED:
                    ProtoBuf.ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_SELL_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_DAIBI_INPUT_PRICE_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(213, writer);
                    break;
                case com.zentalia.message.ErrorCode.SHOP_EXCHANGE_ACTIVITY_DAIBI_BUY_TIMES_MAX:
                    // 214 is written as 0xD6 0x01. The next code in the table is 240, so no case
                    // writes 215 to 239.
                    ProtoBuf.ProtoWriter.WriteInt32(214, writer);
                    break;
                // Integral-mall codes start at 240.
                case com.zentalia.message.ErrorCode.INTEGRAL_MALL_GOODS_EXCHANGE_FAILED_RESTORE_BALANCE:
                    // 240 is 128 + 112, written as 0xF0 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.INTEGRAL_MALL_GOODS_CAN_NOT_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.INTEGRAL_MALL_GOODS_EXCHANGE_COUNT_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.INTEGRAL_MALL_GOODS_SET_ADDRESS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_WITH_DRAW_NOT_ENOUGH_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_WITH_DRAW_REJECT:
                    // 245 is written as 0xF5 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_WITH_DRAW_PASSWORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(246, writer);
                    break;
                case com.zentalia.message.ErrorCode.INTEGRAL_MALL_GOODS_ARE_SOLD_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(247, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_FIND_GET_PAGE_LIST_API_ERROR:
                    // 250 is written as 0xFA 0x01. No case writes 248 or 249.
                    ProtoBuf.ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_FIND_GET_GOODS_LIST_API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_URL_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_CHECK_URL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_YOU_EXCHANGE_IS_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(254, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_CANNOT_BUY_SELF_GOODS:
                    // 255 is 128 + 127, written as 0xFF 0x01. It is the last code whose second
                    // byte is 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(255, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_CANNOT_RECLAIM_GOODS_SELF:
                    // 256 is exactly 2 * 128, so the first byte wraps to 0x80 and the second
                    // becomes 0x02, giving 0x80 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_GOODS_SELLER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ONLY_NEWBIE:
                    ProtoBuf.ProtoWriter.WriteInt32(258, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_TIME_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(259, writer);
                    break;
                case com.zentalia.message.ErrorCode.EXCHANGE_ONE_GOODS_LIMIT_IN_AN_DAY:
                    // 260 is written as 0x84 0x02. No case writes 261 to 269.
                    ProtoBuf.ProtoWriter.WriteInt32(260, writer);
                    break;
                // The last group starts at 270. Any member added to ErrorCode needs its own case
                // here, or writing it will throw.
                case com.zentalia.message.ErrorCode.GOLD_BIND_WECHAT_ALREADY_BIND:
                    // 270 is 2 * 128 + 14, written as 0x8E 0x02.
                    ProtoBuf.ProtoWriter.WriteInt32(270, writer);
                    break;
                case com.zentalia.message.ErrorCode.GOLD_BIND_WECHAT_USER_ALREADY_BIND_OTHER:
                    // 271 is written as 0x8F 0x02 and is the largest code here. Any new positive
                    // code up to 16383 would still take two bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(271, writer);
                    break;
                // As with cmd, the field 2 header is already in the buffer when this throws. The
                // partly written output must not be used.
                default:
                    // As with cmd, the library call gets the writer and the value that did not
                    // match. The break is there only because the compiler needs each section to
                    // end in a jump.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        // Zero is the default for buyCount, so a reply with nothing bought omits field 3.
        int buyCount = message.buyCount;
        // Only zero is left out. A negative count is still written, as a ten-byte sign-extended
        // varint.
        if (buyCount != 0)
        {
            // The key for field 3 as a varint is (3 << 3) | 0 = 0x18. Example: buyCount 5 is
            // written as 0x18 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Example: buyCount 300 is 2 * 128 + 44, so field 3 is 0x18 0xAC 0x02. buyCount -1
            // gives 0x18, then nine 0xFF, then 0x01, eleven bytes in all.
            ProtoBuf.ProtoWriter.WriteInt32(buyCount, writer);
        }
        // Fields this type does not declare, kept from an earlier read, are appended after the
        // known fields. This lets a message pass through unchanged even when it carries fields
        // this code does not know.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
