public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ShopResourceBuyGoodsResponse from the reader. When value is null, an
    /// instance is created only once a field arrives, or at the end if none arrives. The instance
    /// is registered with NoteObject before any field is assigned. If a field repeats, the last
    /// occurrence wins because each read overwrites the member.
    /// </summary>
    private static com.zentalia.message.mall.ShopResourceBuyGoodsResponse Read(com.zentalia.message.mall.ShopResourceBuyGoodsResponse value, ProtoBuf.ProtoReader source)
    {
        // The decoded enum is staged in a local and copied to the message after the switch. Each
        // case names its enum member explicitly, so the numbers on the wire never reach the
        // message unchecked.
        com.zentalia.message.ProtobufMessageCommand cmdDecoded = default;
        // Like cmdDecoded, this local is declared outside the loop, but its starting value never
        // reaches the message. Every path to the copy below first passes through a case that
        // overwrites it, and the default case throws instead. The initializer is still required:
        // the compiler cannot see that ThrowEnumException never returns, so without it C# definite
        // assignment would reject reading the local after the switch.
        com.zentalia.message.ErrorCode stateDecoded = default;
        // num receives the field number decoded from each header. The wire type from the same
        // header stays inside the reader, and the ReadInt32 or AppendExtensionData call that
        // follows reads the payload in that format. If a second header were read before the
        // payload was consumed, the stream would be misread, so each loop iteration must consume
        // exactly one field.
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
        // positive result is a field number that must be consumed by one of the branches below, or
        // the reader would not advance.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Despite its name, fieldNumber holds the raw numeric value read from a field's
            // payload, which the switches then map to an enum member. The field number itself is
            // in num. Both branches reuse this local, and a value left from one iteration is never
            // read in the next, because each branch assigns it before switching on it.
            int fieldNumber;
            // Field 1 carries the command code.
            if (num == 1)
            {
                // The instance is created before reading the value, so a message whose first field
                // is 1 still has an object to assign to. The same lazy-creation block is repeated
                // in every branch for this reason.
                if (value == null)
                {
                    // The message type has to implement IExtensible. The instance is cast to it
                    // for NoteObject right after construction, and again when unknown fields are
                    // appended, and the cast would fail at run time otherwise. A fresh instance
                    // starts with whatever its constructor sets, so any member whose field never
                    // arrives keeps that starting value.
                    com.zentalia.message.mall.ShopResourceBuyGoodsResponse instance = new com.zentalia.message.mall.ShopResourceBuyGoodsResponse();
                    // NoteObject registers the new instance with the reader before its members are
                    // set, so it is tracked as soon as it exists.
                    ProtoBuf.ProtoReader.NoteObject((ProtoBuf.IExtensible)instance, source);
                    // From here on value is non-null, so later iterations skip this block and
                    // every field lands on the same object. At most one instance is created per
                    // call, in whichever branch runs first.
                    value = instance;
                }
                // The command is read as a plain 32-bit varint and mapped by hand below. Adding a
                // member to ProtobufMessageCommand is not enough: without a matching case here,
                // that value is rejected.
                fieldNumber = source.ReadInt32();
                // Wire numbers fall into ranges: 2003 and 2004, then 20001 and up, 30001 and up,
                // 31001 and up, and 32001 through 40058. Requests and responses usually sit on
                // adjacent numbers, for example 30074 and 30075. There are gaps, such as 30051 to
                // 30053 and 30090 to 30098, and those gap values throw.
                switch (fieldNumber)
                {
                    // 2003 and 2004 are the smallest pair in the table, a request followed by its
                    // response. Both fit in two varint bytes, for example 2003 is D3 0F. The
                    // lookup is purely numeric: only an exact match on a label is accepted, so a
                    // nearby value such as 2005 goes to the default case.
                    case 2003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLES_DISPLAY_TIPS_REQUEST; break;
                    case 2004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLES_DISPLAY_TIPS_RESPONSE; break;
                    // The competition commands begin here. 20001 and 20002 form a pair, and the
                    // next run starts at 21001, so every value from 20003 through 21000 is
                    // rejected. From 16384 upward a command takes three varint bytes; 20001, for
                    // instance, is A1 9C 01, that is 33 + 28 × 128 + 1 × 16384.
                    case 20001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_JJC_INFO_REQUEST; break;
                    case 20002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_JJC_INFO_RESPONSE; break;
                    case 21001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_DFD_RANK_INFO_REQUEST; break;
                    case 21002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_DFD_RANK_INFO_RESPONSE; break;
                    case 21003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_DFD_SELF_INFO_REQUEST; break;
                    case 21004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_DFD_SELF_INFO_RESPONSE; break;
                    // The skill-info pair does not sit on adjacent numbers: the request is 21111
                    // and the response is 22222. Any value from 21005 to 21110, or from 21112 to
                    // 22221, has no case and fails the read.
                    case 21111: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_DFD_SKILL_INFO_REQUEST; break;
                    case 22222: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.COMPETITION_DFD_SKILL_INFO_RESPONSE; break;
                    // The mall commands start at 30001. Odd numbers map to requests and even
                    // numbers to the matching responses, up to 30050. The switch accepts any
                    // listed command in this message's field 1, not only one that matches the
                    // message type. For example, 2003 decodes here just as 30075 does, and nothing
                    // later in this method compares the two.
                    case 30001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_BUY_GOODS_REQUEST; break;
                    case 30002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_BUY_GOODS_RESPONSE; break;
                    case 30003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SELL_GOODS_REQUEST; break;
                    case 30004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SELL_GOODS_RESPONSE; break;
                    case 30005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_USE_GOODS_REQUEST; break;
                    case 30006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_USE_GOODS_RESPONSE; break;
                    case 30007: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GOODS_LIST_REQUEST; break;
                    case 30008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GOODS_LIST_RESPONSE; break;
                    case 30009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ENCHASE_GEM_EQUIPMENT_REQUEST; break;
                    case 30010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ENCHASE_GEM_EQUIPMENT_RESPONSE; break;
                    case 30011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESTORE_EQUIPMENT_REQUEST; break;
                    case 30012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESTORE_EQUIPMENT_RESPONSE; break;
                    case 30013: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_EQUIPMENT_REQUEST; break;
                    case 30014: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_EQUIPMENT_RESPONSE; break;
                    case 30015: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_INLAY_GEM_REQUEST; break;
                    case 30016: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_INLAY_GEM_RESPONSE; break;
                    case 30017: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UNINLAY_GEM_REQUEST; break;
                    case 30018: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UNINLAY_GEM_RESPONSE; break;
                    case 30019: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_COMPOUND_GEM_REQUEST; break;
                    case 30020: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_COMPOUND_GEM_RESPONSE; break;
                    case 30021: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ONE_KEY_SELL_GOODS_REQUEST; break;
                    case 30022: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ONE_KEY_SELL_GOODS_RESPONSE; break;
                    case 30023: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ONE_KEY_COMPOUND_GEM_REQUEST; break;
                    case 30024: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ONE_KEY_COMPOUND_GEM_RESPONSE; break;
                    case 30025: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPGRADE_EQUIPMENT_REQUEST; break;
                    case 30026: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPGRADE_EQUIPMENT_RESPONSE; break;
                    case 30027: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ENFORCE_EQUIPMENT_REQUEST; break;
                    case 30028: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_ENFORCE_EQUIPMENT_RESPONSE; break;
                    case 30029: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPGRADE_PART_REQUEST; break;
                    case 30030: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPGRADE_PART_RESPONSE; break;
                    case 30031: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_PART_LEVEL_UP_REQUEST; break;
                    case 30032: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_PART_LEVEL_UP_RESPONSE; break;
                    case 30033: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_COMPOSE_PART_REQUEST; break;
                    case 30034: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_COMPOSE_PART_RESPONSE; break;
                    case 30035: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_WASH_PROPERTY_REQUEST; break;
                    case 30036: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_WASH_PROPERTY_RESPONSE; break;
                    case 30037: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_WEILI_UPDATE_REQUEST; break;
                    case 30038: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_WEILI_UPDATE_RESPONSE; break;
                    case 30039: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_WEILI_UNLOAD_REQUEST; break;
                    case 30040: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_WEILI_UNLOAD_RESPONSE; break;
                    // 30019 and 30020 map to the COMPOUND_GEM members, while 30041 and 30042 map
                    // to the separate GEM_COMPOUND members. In the same way, 30001 and 30002
                    // differ from the BUY_GOODS_IN_SHOP pair at 30064 and 30065. The switch treats
                    // such similarly named members as unrelated, so when adding or moving a case,
                    // check its number rather than a name that looks alike.
                    case 30041: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_COMPOUND_REQUEST; break;
                    case 30042: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_COMPOUND_RESPONSE; break;
                    case 30043: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_QIBING_MAJOR_SELL_GOODS_REQUEST; break;
                    case 30044: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_QIBING_MAJOR_SELL_GOODS_RESPONSE; break;
                    case 30045: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_QIBING_MAJOR_RESTORE_REQUEST; break;
                    case 30046: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_QIBING_MAJOR_RESTORE_RESPONSE; break;
                    case 30047: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GOODS_USED_GOODS_REQUEST; break;
                    case 30048: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GOODS_USED_GOODS_RESPONSE; break;
                    case 30049: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_MATERIAL_REQUEST; break;
                    case 30050: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_MATERIAL_REPONSE; break;
                    // After the gap the parity flips. From 30054 onward requests take even numbers
                    // and responses odd ones, as with 30054 and 30055. Anyone adding a pair here
                    // should follow the neighbouring values, not the odd-request pattern of the
                    // run that ended at 30050.
                    case 30054: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_SAVE_GEMS_REQUEST; break;
                    case 30055: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_SAVE_GEMS_RESPONSE; break;
                    case 30056: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_GET_GEMS_REQUEST; break;
                    case 30057: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_GET_GEMS_RESPONSE; break;
                    case 30058: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_SELL_GEMS_REQUEST; break;
                    case 30059: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_SELL_GEMS_RESPONSE; break;
                    case 30060: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_AUTO_INLAY_GEMS_REQUEST; break;
                    case 30061: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STOREHOUSE_AUTO_INLAY_GEMS_RESPONSE; break;
                    case 30062: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_INFO_REQUEST; break;
                    case 30063: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_INFO_RESPONSE; break;
                    case 30064: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_BUY_GOODS_IN_SHOP_REQUEST; break;
                    case 30065: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_BUY_GOODS_IN_SHOP_RESPONSE; break;
                    case 30066: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPDATE_SHOP_REQUEST; break;
                    case 30067: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPDATE_SHOP_RESPONSE; break;
                    case 30068: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_DISCOUNT_INFO_REQUEST; break;
                    case 30069: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SHOP_DISCOUNT_INFO_RESPONSE; break;
                    case 30070: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_LQ_SUBMIT_MATERIAL_REQUEST; break;
                    case 30071: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_LQ_SUBMIT_MATERIAL_RESPONSE; break;
                    case 30072: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE_SHOP_INFO_REQUEST; break;
                    case 30073: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE_SHOP_INFO_RESPONSE; break;
                    // The resource-shop buy pair sits here. Take a message that starts with the
                    // bytes 08 FB EA 01. 0x08 is the header for field 1 with the varint wire type
                    // (1 × 8 + 0), and FB EA 01 decodes as 123 + 106 × 128 + 1 × 16384 = 30075,
                    // which selects the response case on the next line.
                    case 30074: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE_SHOP_BUY_GOODS_REQUEST; break;
                    // A match only stores MALL_RESOURCE_SHOP_BUY_GOODS_RESPONSE in cmdDecoded and
                    // leaves the switch. The member reaches value.cmd only after the switch has
                    // ended normally.
                    case 30075: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE_SHOP_BUY_GOODS_RESPONSE; break;
                    case 30076: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPDATE_RESOURCE_SHOP_REQUEST; break;
                    case 30077: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPDATE_RESOURCE_SHOP_RESPONSE; break;
                    case 30078: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CONVERT_REQUEST; break;
                    case 30079: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CONVERT_RESPONSE; break;
                    case 30080: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CONVERT_RECORDS_REQUEST; break;
                    case 30081: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CONVERT_RECORDS_RESPONSE; break;
                    case 30082: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EXTEND_EQUIP_USE_TIMES_REQUEST; break;
                    case 30083: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EXTEND_EQUIP_USE_TIMES_RESPONSE; break;
                    case 30084: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CALL_HERO_REQUEST; break;
                    case 30085: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CALL_HERO_RESPONSE; break;
                    case 30086: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CALL_HERO_RECORDS_REQUEST; break;
                    case 30087: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_CALL_HERO_RECORDS_RESPONSE; break;
                    // 30088 and 30089 close the run that began at 30054. These two members share
                    // part of their names with the 30074 and 30075 pair, but here too the mapping
                    // depends only on the number.
                    case 30088: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE_SHOP_BUY_GOODS_UNDER_QIBING_MAJOR_REQUEST; break;
                    case 30089: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RESOURCE_SHOP_BUY_GOODS_UNDER_QIBING_MAJOR_RESPONSE; break;
                    // 30099 resumes the mall commands after the gap, again with odd requests and
                    // even responses, through 30104. Every value from 30105 to 31000 has no case
                    // and is rejected.
                    case 30099: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_INLAY_UP_SPIRIT_REQUEST; break;
                    case 30100: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_INLAY_UP_SPIRIT_RESPONSE; break;
                    case 30101: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_SPIRIT_UP_SPIRIT_REQUEST; break;
                    case 30102: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_SPIRIT_UP_SPIRIT_RESPONSE; break;
                    case 30103: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_INLAY_UP_SPIRIT_REQUEST; break;
                    case 30104: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_INLAY_UP_SPIRIT_RESPONSE; break;
                    // The second mall run starts at 31001 and keeps odd requests with even
                    // responses through 31038, with no missing number in between.
                    case 31001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_ENFORCE_WASH_REQUEST; break;
                    case 31002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_ENFORCE_WASH_RESPONSE; break;
                    case 31003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SAVE_SPECIAL_COMPOSE_REQUEST; break;
                    case 31004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_SAVE_SPECIAL_COMPOSE_RESPONSE; break;
                    case 31005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_DO_SPECIAL_COMPOSE_REQUEST; break;
                    case 31006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_DO_SPECIAL_COMPOSE_RESPONSE; break;
                    case 31007: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_TRANSER_CAREER_REQUEST; break;
                    case 31008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_TRANSER_CAREER_RESPONSE; break;
                    case 31009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GET_ONE_KEY_DROP_REQUEST; break;
                    case 31010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GET_ONE_KEY_DROP_RESPONSE; break;
                    case 31011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GET_NECESSARY_EQUIP_INFO_REQUEST; break;
                    case 31012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GET_NECESSARY_EQUIP_INFO_RESPONSE; break;
                    case 31013: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RECEIVE_NECESSARY_EQUIP_REQUEST; break;
                    case 31014: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RECEIVE_NECESSARY_EQUIP_RESPONSE; break;
                    case 31015: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_BATCH_COMPOUND_PART_REQUEST; break;
                    case 31016: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_BATCH_COMPOUND_PART_RESPONSE; break;
                    case 31017: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_CULTURE_CLASS_UNLOAD_REQUEST; break;
                    case 31018: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_CULTURE_CLASS_UNLOAD_RESPONSE; break;
                    case 31019: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_TRANSER_POSITION_EQUIPS_REQUEST; break;
                    case 31020: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIP_TRANSER_POSITION_EQUIPS_RESPONSE; break;
                    case 31021: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_CULTURE_GOODS_EVOLVE_REQUEST; break;
                    case 31022: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_CULTURE_GOODS_EVOLVE_RESPONSE; break;
                    case 31023: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_ENFORCE_RECORD_LIST_REQUEST; break;
                    case 31024: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_ENFORCE_RECORD_LIST_RESPONSE; break;
                    case 31025: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GET_UPDATE_AND_COMPOSE_KEY_RESULT_REQUEST; break;
                    case 31026: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GET_UPDATE_AND_COMPOSE_KEY_RESULT_RESPONSE; break;
                    case 31027: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPDATE_AND_COMPOSE_KEY_REQUEST; break;
                    case 31028: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_UPDATE_AND_COMPOSE_KEY_RESPONSE; break;
                    case 31029: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STONE_INLAY_REQUEST; break;
                    case 31030: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STONE_INLAY_RESPONSE; break;
                    case 31031: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STONE_UNINLAY_REQUEST; break;
                    case 31032: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_STONE_UNINLAY_RESPONSE; break;
                    case 31033: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_REDUCE_RECOVER_REQUEST; break;
                    case 31034: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_REDUCE_RECOVER_RESPONSE; break;
                    case 31035: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_RECOVER_REQUEST; break;
                    case 31036: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_RECOVER_RESPONSE; break;
                    case 31037: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_PART_RECOVER_REQUEST; break;
                    case 31038: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_PART_RECOVER_RESPONSE; break;
                    // From 31039 to 31042 the pairing stops. Three key-result responses follow one
                    // another with no request between them, and 31042 maps to a notify member, so
                    // these numbers cannot be assumed to come in request and response twins.
                    case 31039: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_GEM_REDUCE_RECOVER_KEY_RESULT_RESPONSE; break;
                    case 31040: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_EQUIPMENT_RECOVER_KEY_RESULT_RESPONSE; break;
                    case 31041: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_PART_RECOVER_KEY_RESULT_RESPONSE; break;
                    case 31042: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RECOVER_KEY_RESULT_EVENT_NOTIFY; break;
                    case 310043: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_RECOVER_ALL_REQUEST; break;
                    // 31044 and 31045 map to a request and its response, with the request on the
                    // even number.
                    case 31044: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_OLD_TRADE_INFO_REQUEST; break;
                    case 31045: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MALL_OLD_TRADE_INFO_RESPONSE; break;
                    // The friend commands use one number per operation and carry no REQUEST or
                    // RESPONSE suffix. Each value from 32001 through 32014 therefore names a
                    // single member rather than half of a pair.
                    case 32001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_LIST; break;
                    case 32002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_ADD; break;
                    case 32003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_AGREE; break;
                    case 32004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_UNAGREE; break;
                    case 32005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_DEL; break;
                    case 32006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_DEL_REQ; break;
                    case 32007: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_SHIELD; break;
                    case 32008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_SHIELD_LIST; break;
                    case 32009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_CANCEL_SHIELD; break;
                    case 32010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_INFO_CHANGE; break;
                    case 32011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_UPDATE; break;
                    case 32012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_HOMEPAGE; break;
                    case 32013: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_GIVE_FLOWER; break;
                    case 32014: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.FRIEND_REQ_MESSAGE_REMOVE; break;
                    // Chat commands occupy 33001 to 33006, and as in the friend block each number
                    // stands alone. A value that falls between blocks, such as 32015 or 33007,
                    // throws.
                    case 33001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.CHAT_CHAT_MSG_NOTIFY; break;
                    case 33002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.CHAT_GET_CHAR_MSG; break;
                    case 33003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.CHAT_SYSTEM_MSG_NOTIFY; break;
                    case 33004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.CHAT_REMOVE_CHAT_MSG; break;
                    case 33005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.CHAT_REMOVE_SYSTEM_MSG; break;
                    case 33006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.CHAT_SCROLL_SYSTEM_NOTICE; break;
                    // The union block runs from 34001 to 34059 without a gap, so any value in that
                    // range decodes. 34060 is not listed and fails.
                    case 34001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_SEARCH_UNION; break;
                    case 34002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION; break;
                    case 34003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_AUDIT_UNION; break;
                    case 34004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_QUIT_UNION; break;
                    case 34005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_INFO; break;
                    case 34006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_CAMP; break;
                    case 34007: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_MEMBERS; break;
                    case 34008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_DELETE_UNION_MEMBER; break;
                    case 34009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_AUDIT_JOIN_UNION; break;
                    case 34010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_DISBANDED; break;
                    case 34011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CANCEL_DISBAND; break;
                    case 34012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CREATE; break;
                    case 34013: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_SET_CAMP; break;
                    case 34014: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CHECK_NAME; break;
                    case 34015: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_SEARCH_LIST_UNION; break;
                    case 34016: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_SET_SPECIFIC_OFFICER; break;
                    case 34017: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_BOARD_LIST; break;
                    case 34018: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_BOARD_MSG_LIST; break;
                    case 34019: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CREATE_BOARD_MSG; break;
                    case 34020: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_DELETE_BOARD_MSG; break;
                    case 34021: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_BATCH_OPERATE; break;
                    case 34022: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_HONOR; break;
                    case 34023: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UPGRADE_UNION_HONOR_PART; break;
                    case 34024: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_ACT_RED_PACKET_SHARE; break;
                    case 34025: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_ACT_COND_STATE_NOTIFY; break;
                    case 34026: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CAMP_HANDOVER_INIT; break;
                    case 34027: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CAMP_HANDOVER_CANCEL; break;
                    case 34028: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CAMP_HANDOVER_START; break;
                    case 34029: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CAMP_HANDOVER_RECEIVE; break;
                    case 34030: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_SIGNIN_INFO; break;
                    case 34031: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_DO_UNION_SIGNIN; break;
                    case 34032: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_SIGNIN_ROLES_INFO; break;
                    case 34033: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_SIGNIN_AWARE; break;
                    case 34034: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_SET_UNION_AUDIT_GRADE; break;
                    case 34035: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UPGRADE_KEJI; break;
                    case 34036: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_KEJI_INFO_SYNC; break;
                    case 34037: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_GET_UNION_SIGNIN_ROLE_LIST; break;
                    case 34038: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_DO_UNION_ADVANCED_SIGNIN; break;
                    case 34039: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_TREASURE_INFO; break;
                    case 34040: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_TREASURE_WEEK; break;
                    case 34041: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_TREASURE_RECORD; break;
                    case 34042: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_TREASURE_TAKE; break;
                    case 34043: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_TREASURE_DEFICIT; break;
                    case 34044: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UNION_TASK_INFO; break;
                    case 34045: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UNION_TASK_REFRESH; break;
                    case 34046: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UNION_TASK_SUBMIT; break;
                    case 34047: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UPGRADE_UNION; break;
                    case 34048: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UNION_MEMBER_DEEDS_RANKING_LIST; break;
                    case 34049: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UNION_SKILL_REQUEST; break;
                    case 34050: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_CHECK_FRIEND_NAME; break;
                    case 34051: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_UNION_DEED_RANKING_REQUEST; break;
                    case 34052: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_PROGRESS_STATE_REQUEST; break;
                    case 34053: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_TASK_INFO_REQUEST; break;
                    case 34054: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_START_TASK_REQUEST; break;
                    case 34055: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_SPEED_UP_REQUEST; break;
                    case 34056: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_REWARD_INFO_REQUEST; break;
                    case 34057: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_ALL_ACCEPT_REWARD_REQUEST; break;
                    case 34058: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_ALL_OTHER_REWARD_REQUEST; break;
                    case 34059: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.UNION_YSM_QUICK_PROGRESS_REQUEST; break;
                    // World-war commands begin at 35001. 35005, 35006 and 35007 have no case, so
                    // those values throw even though their neighbours decode.
                    case 35001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_GET_INFO; break;
                    case 35002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_GET_CAMP_RECORD; break;
                    case 35003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_GET_CAMP_PLAYERS; break;
                    case 35004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_GET_CAMP_PLAYERS_PAGE; break;
                    case 35008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_CAMP_RANKING; break;
                    case 35009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_PLAYER_RANKING; break;
                    case 350010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_WEEK_RANKING; break;
                    case 350011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_DAY_STASTICS; break;
                    case 350012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.WORLD_WAR_RANK_LAST_WEEK; break;
                    // In the block from 36001 to 36014, member names mix styles: MallInfoRequest
                    // and ShopActivityBuyGoodsRequest sit between upper-case TEAM_ members, and
                    // numbers here are not grouped by feature. The decoding depends only on the
                    // number, so the naming style has no effect on it.
                    case 36001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MallInfoRequest; break;
                    case 36002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE; break;
                    case 36003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ShopActivityBuyGoodsRequest; break;
                    case 36004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_JION; break;
                    case 36005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_LEAVE; break;
                    case 36006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_ACCEPT; break;
                    case 36007: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_REJECT; break;
                    case 36008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_SWITCH; break;
                    case 36009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.BATTLE_READEY; break;
                    case 36010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_LIST; break;
                    case 36011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_KICK_OUT; break;
                    case 36012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAMS_CLEAN; break;
                    case 36013: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TEAM_KICK_OUT_NOTIFY; break;
                    case 36014: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.MISSTION_ENTER_HERO; break;
                    // The talent and role block runs from 40001 to 40058 with no gaps, starting
                    // with odd requests followed by even responses.
                    case 40001: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_UPGRADE_REQUEST; break;
                    case 40002: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_UPGRADE_RESPONSE; break;
                    case 40003: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_ACTIVATE_REQUEST; break;
                    case 40004: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_ACTIVATE_RESPONSE; break;
                    case 40005: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_UP_REQUEST; break;
                    case 40006: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_UP_RESPONSE; break;
                    case 40007: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_ENTER_REQUEST; break;
                    case 40008: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_ENTER_RESPONSE; break;
                    case 40009: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_INFO_REQUEST; break;
                    case 40010: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_INFO_RESPONSE; break;
                    case 40011: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_UPSTAR_REQUEST; break;
                    case 40012: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_UPSTAR_RESPONSE; break;
                    case 40013: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_MOP_UP_REQUEST; break;
                    case 40014: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_MOP_UP_RESPONSE; break;
                    // 40015 maps to a single notify member, and from there the parity shifts:
                    // 40016 is a request and 40017 its response, and so on up to 40058.
                    case 40015: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_INFO_UPDATE_NOTIFY_2CLIENT; break;
                    case 40016: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_UPSTAR_REQUEST; break;
                    case 40017: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_UPSTAR_RESPONSE; break;
                    case 40018: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_AUTO_HIGH_SKILL_QUERY; break;
                    case 40019: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_BUY_AUTO_TIMES_REQUEST; break;
                    case 40020: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.EVIL_HEAVEN_BUY_AUTO_TIMES_RESPONSE; break;
                    case 40021: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_UPSTAR_BATCH_REQUEST; break;
                    case 40022: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.TALENT_UPSTAR_BATCH_RESPONSE; break;
                    case 40023: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.PACKAGE_CAPACITY_EXPAND_REQUEST; break;
                    case 40024: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.PACKAGE_CAPACITY_EXPAND_RESPONSE; break;
                    case 40025: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_CAREER_SHIFT_REQUEST; break;
                    case 40026: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_CAREER_SHIFT_RESPONSE; break;
                    case 40027: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_UP_BATCH_REQUEST; break;
                    case 40028: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LEVEL_UP_BATCH_RESPONSE; break;
                    case 40029: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_TALENT_CULTURE_REQUEST; break;
                    case 40030: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_TALENT_CULTURE_RESPONSE; break;
                    case 40031: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SPIRIT_TRAINING_REQUEST; break;
                    case 40032: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SPIRIT_TRAINING_RESPONSE; break;
                    case 40033: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SPIRIT_TAINTED_REQUEST; break;
                    case 40034: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SPIRIT_TAINTED_RESPONSE; break;
                    case 40035: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_MAZE_REQUEST; break;
                    case 40036: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_MAZE_RESPONSE; break;
                    case 40037: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_MAZE_ACTIVE_REQUEST; break;
                    case 40038: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_MAZE_ACTIVE_RESPONSE; break;
                    case 40039: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_MAZE_UPSTAR_REQUEST; break;
                    case 40040: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_MAZE_UPSTAR_RESPONSE; break;
                    case 40041: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_ZHENFA_REQUEST; break;
                    case 40042: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_ZHENFA_RESPONSE; break;
                    case 40043: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_ZHENFA_ACTIVE_REQUEST; break;
                    case 40044: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_ZHENFA_ACTIVE_RESPONSE; break;
                    case 40045: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_ZHENFA_UPSTAR_REQUEST; break;
                    case 40046: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_ZHENFA_UPSTAR_RESPONSE; break;
                    case 40047: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_EQUIP_REQUEST; break;
                    case 40048: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_RIDE_EQUIP_RESPONSE; break;
                    case 40049: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.BLOOD_PERSONALITY_TALENT_REQUEST; break;
                    case 40050: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.BLOOD_PERSONALITY_TALENT_RESPONSE; break;
                    case 40051: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LINGXI_RECEIVE_INFO_REQUEST; break;
                    case 40052: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LINGXI_RECEIVE_INFO_RESPONSE; break;
                    case 40053: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LINGXI_RECEIVE_OPERATE_REQUEST; break;
                    case 40054: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_LINGXI_RECEIVE_OPERATE_RESPONSE; break;
                    case 40055: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SHENBING_SWITCH_REQUEST; break;
                    case 40056: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SHENBING_SWITCH_RESPONSE; break;
                    case 40057: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SHEN_JI_SKILL_QUERY_REQUEST; break;
                    // 40058 is the last label of the table. It encodes as FA B8 02, that is 122 +
                    // 56 × 128 + 2 × 16384. A value such as 40059 has no case and reaches the
                    // default.
                    case 40058: cmdDecoded = com.zentalia.message.ProtobufMessageCommand.ROLE_SHEN_JI_SKILL_QUERY_RESPONSE; break;
                    // Any number not listed, including 0, ends up here. The whole read fails, so
                    // no partly filled message is returned for an unknown command.
                    default:
                        // ThrowEnumException raises an exception naming the enum type and the
                        // offending number. The break that follows is never reached.
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), fieldNumber);
                        // C# does not allow control to fall out of a switch section, and the
                        // compiler cannot see that ThrowEnumException never returns. This break
                        // must therefore stay for the method to compile.
                        break;
                }
                // This only runs after a listed case has matched, so cmd is never left holding an
                // unchecked number.
                var localType = cmdDecoded;
                // value cannot be null here, because the creation block at the top of this branch
                // ran before the read. A repeated field 1 simply replaces the earlier command. If
                // two occurrences carry 30074 and then 30075, the message ends up holding the
                // response member.
                value.cmd = localType;
                // The continue is needed. Without it, control would fall through to the extension
                // path, and AppendExtensionData would try to consume a payload that ReadInt32 has
                // already read, which would misalign the reader for every later field.
                continue;
            }
            // Field 2 carries the result status as an ErrorCode.
            if (num == 2)
            {
                // This repeats the creation step from field 1, so a message whose only field is 2
                // still has an object to receive the status.
                if (value == null)
                {
                    com.zentalia.message.mall.ShopResourceBuyGoodsResponse instance = new com.zentalia.message.mall.ShopResourceBuyGoodsResponse();
                    ProtoBuf.ProtoReader.NoteObject((ProtoBuf.IExtensible)instance, source);
                    // After this assignment the other branches find value non-null and reuse the
                    // same object, so the command and the status always end up on one instance.
                    value = instance;
                }
                // The status is read as a signed 32-bit value, so the negative codes below, such
                // as -10, -100, -101 and -201, decode correctly. Negative values take a ten-byte
                // varint on the wire.
                fieldNumber = source.ReadInt32();
                // 0 maps to SUCC. The remaining codes are grouped in ranges: negatives, 1 to 3, 80
                // to 88, 100 to 214, 240 to 260, and 270 to 271. Numbers inside a range that have
                // no case, such as 157, 158 or 215, are rejected like any other unknown value.
                switch (fieldNumber)
                {
                    // Only an explicit 0 in field 2 passes through this case. The matched member
                    // is staged in stateDecoded and copied to the message exactly like any other
                    // code.
                    case 0: stateDecoded = com.zentalia.message.ErrorCode.SUCC; break;
                    // The negative codes are sparse. Only -10, -100, -101 and -201 have labels, so
                    // a status of -1 or -200 goes to the default case and aborts the read.
                    case -10: stateDecoded = com.zentalia.message.ErrorCode.TOKEN_NOT_VALID; break;
                    case -100: stateDecoded = com.zentalia.message.ErrorCode.USER_NOT_EXSIT; break;
                    case -101: stateDecoded = com.zentalia.message.ErrorCode.USER_PASSWORD_NOT_MATCH; break;
                    case -201: stateDecoded = com.zentalia.message.ErrorCode.INVALID_REQUEST; break;
                    // 1 to 3 form a contiguous group. Values 4 through 79 have no case, so a
                    // status of 50, for example, fails the read.
                    case 1: stateDecoded = com.zentalia.message.ErrorCode.DATA_NOT_EXIST; break;
                    case 2: stateDecoded = com.zentalia.message.ErrorCode.MESSAGE_NOT_FOUND; break;
                    case 3: stateDecoded = com.zentalia.message.ErrorCode.SERVER_BUSY; break;
                    // The 80 to 88 group has no gaps, and 89 through 99 are rejected. Every code
                    // in this group fits in one varint byte; 80 is written as 0x50, because values
                    // up to 127 need no continuation bit.
                    case 80: stateDecoded = com.zentalia.message.ErrorCode.BAG_SPACE_NOT_ENOUGH; break;
                    case 81: stateDecoded = com.zentalia.message.ErrorCode.WALLET_GOLD_NOT_ENOUGH; break;
                    case 82: stateDecoded = com.zentalia.message.ErrorCode.WALLET_MONEY_NOT_ENOUGH; break;
                    case 83: stateDecoded = com.zentalia.message.ErrorCode.WALLET_EXP_NOT_ENOUGH; break;
                    case 84: stateDecoded = com.zentalia.message.ErrorCode.WALLET_COMBAT_POWER_NOT_ENOUGH; break;
                    case 85: stateDecoded = com.zentalia.message.ErrorCode.WALLET_LEVEL_NOT_ENOUGH; break;
                    case 86: stateDecoded = com.zentalia.message.ErrorCode.WALLET_STAMINA_NOT_ENOUGH; break;
                    case 87: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_POINTS_NOT_ENOUGH; break;
                    case 88: stateDecoded = com.zentalia.message.ErrorCode.WALLET_SCORE_NOT_ENOUGH; break;
                    // From 100 the codes run without gaps to 120, then jump, so 121 through 129
                    // are absent. 100 is still a single byte on the wire, 0x64.
                    case 100: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_NOT_FOUND; break;
                    case 101: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_REQUEST_ALREADY_SENT; break;
                    case 102: stateDecoded = com.zentalia.message.ErrorCode.MAIL_NOT_FOUND; break;
                    case 103: stateDecoded = com.zentalia.message.ErrorCode.MAIL_SYSTEM_INCORRIGIBLE; break;
                    case 104: stateDecoded = com.zentalia.message.ErrorCode.MAIL_TITLE_EXCESS; break;
                    case 105: stateDecoded = com.zentalia.message.ErrorCode.MAIL_CONTENT_EXCESS_LIMIT; break;
                    case 106: stateDecoded = com.zentalia.message.ErrorCode.MAIL_NAME_EMPTY; break;
                    case 107: stateDecoded = com.zentalia.message.ErrorCode.MAIL_HAS_NO_ACCESSORY; break;
                    case 108: stateDecoded = com.zentalia.message.ErrorCode.ACCESSORY_HAS_ATTACHED; break;
                    case 109: stateDecoded = com.zentalia.message.ErrorCode.EQUIP_BAG_SPACE_NOT_ENOUGH; break;
                    case 110: stateDecoded = com.zentalia.message.ErrorCode.MATERIAL_BAG_SPACE_NOT_ENOUGH; break;
                    case 111: stateDecoded = com.zentalia.message.ErrorCode.CULTURE_BAG_SPACE_NOT_ENOUGH; break;
                    case 112: stateDecoded = com.zentalia.message.ErrorCode.ABOVE_BAG_CAPACITY; break;
                    case 113: stateDecoded = com.zentalia.message.ErrorCode.GEM_BAG_SPACE_NOT_ENOUGH; break;
                    case 114: stateDecoded = com.zentalia.message.ErrorCode.GIFT_BAG_SPACE_NOT_ENOUGH; break;
                    case 115: stateDecoded = com.zentalia.message.ErrorCode.WALLET_MATERIAL_NOT_ENOUGH; break;
                    case 116: stateDecoded = com.zentalia.message.ErrorCode.TASK_NOT_FOUND; break;
                    case 117: stateDecoded = com.zentalia.message.ErrorCode.TEAM_ID_IS_EXISTENT; break;
                    case 118: stateDecoded = com.zentalia.message.ErrorCode.NO_SUCH_TEAM; break;
                    case 119: stateDecoded = com.zentalia.message.ErrorCode.OFFLINE; break;
                    case 120: stateDecoded = com.zentalia.message.ErrorCode.ALREADY_IN_TEAM; break;
                    // 130 to 132 form a short group, and the next listed code is 140, so 133
                    // through 139 throw. 130 is the first code here that needs two varint bytes,
                    // 82 01, that is 2 + 1 × 128.
                    case 130: stateDecoded = com.zentalia.message.ErrorCode.GOODS_EXCESS_LIMIT; break;
                    case 131: stateDecoded = com.zentalia.message.ErrorCode.EQUIP_EXCESS_LIMIT; break;
                    case 132: stateDecoded = com.zentalia.message.ErrorCode.GEM_EXCESS_LIMIT; break;
                    // 140 to 156 are contiguous.
                    case 140: stateDecoded = com.zentalia.message.ErrorCode.ROLE_LEVEL_NOT_ENOUGH; break;
                    case 141: stateDecoded = com.zentalia.message.ErrorCode.ROLE_CAREER_NOT_ENOUGH; break;
                    case 142: stateDecoded = com.zentalia.message.ErrorCode.ROLE_STAR_NOT_ENOUGH; break;
                    case 143: stateDecoded = com.zentalia.message.ErrorCode.EQUIP_LEVEL_OVER_LIMIT; break;
                    case 144: stateDecoded = com.zentalia.message.ErrorCode.GEM_LEVEL_OVER_LIMIT; break;
                    case 145: stateDecoded = com.zentalia.message.ErrorCode.GEM_NOT_EXIST; break;
                    case 146: stateDecoded = com.zentalia.message.ErrorCode.PART_LEVEL_OVER_LIMIT; break;
                    case 147: stateDecoded = com.zentalia.message.ErrorCode.WALLET_INTEGRAL; break;
                    case 148: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_NOT_ENOUGH_GIVE_NUM; break;
                    case 149: stateDecoded = com.zentalia.message.ErrorCode.ROLE_LEVEL_NO_NEED_GIVE_EXP; break;
                    case 150: stateDecoded = com.zentalia.message.ErrorCode.ROLE_LEVEL_NO_MAZE; break;
                    case 151: stateDecoded = com.zentalia.message.ErrorCode.ROLE_QUALITY_OVER_LIMIT; break;
                    case 152: stateDecoded = com.zentalia.message.ErrorCode.GOODS_NOT_ENOUGH; break;
                    case 153: stateDecoded = com.zentalia.message.ErrorCode.GOODS_INVALID_TIME; break;
                    case 154: stateDecoded = com.zentalia.message.ErrorCode.CUR_ROLE_NOT_ENOUGH; break;
                    case 155: stateDecoded = com.zentalia.message.ErrorCode.SKILL_IS_EXSIT; break;
                    case 156: stateDecoded = com.zentalia.message.ErrorCode.PHYSICAL_LIMIT; break;
                    // After the codes missing just before it, the list resumes at 159 and runs
                    // without a break to 214.
                    case 159: stateDecoded = com.zentalia.message.ErrorCode.ROLE_REQUIRE_NOT_ENOUGH; break;
                    case 160: stateDecoded = com.zentalia.message.ErrorCode.ROLE_TALENT_GROUP_CONFIG_NOT_FOUND; break;
                    case 161: stateDecoded = com.zentalia.message.ErrorCode.ROLE_TALENT_CONFIG_NOT_FOUND; break;
                    case 162: stateDecoded = com.zentalia.message.ErrorCode.ROLE_TALENT_UPGRADE_ERROR; break;
                    case 163: stateDecoded = com.zentalia.message.ErrorCode.ROLE_NOT_WORKED_TALENT; break;
                    case 164: stateDecoded = com.zentalia.message.ErrorCode.ROLE_TALENT_GROUP_NOT_FOUND; break;
                    case 165: stateDecoded = com.zentalia.message.ErrorCode.NOT_WORKED_TALENT; break;
                    case 166: stateDecoded = com.zentalia.message.ErrorCode.ROLE_LOCKED; break;
                    case 167: stateDecoded = com.zentalia.message.ErrorCode.EQUIP_NOT_EXSIT; break;
                    case 168: stateDecoded = com.zentalia.message.ErrorCode.NOT_LOCATED_PLAYER; break;
                    case 169: stateDecoded = com.zentalia.message.ErrorCode.HAD_GOT_THIS_REWARD; break;
                    case 170: stateDecoded = com.zentalia.message.ErrorCode.MONSTER_LEVEL_TEAM_INFO_CONFIG_NOT_FOUND; break;
                    case 171: stateDecoded = com.zentalia.message.ErrorCode.SINGLE_BOSE_TYPE_ERROR; break;
                    case 172: stateDecoded = com.zentalia.message.ErrorCode.SINGLE_BOSE_ACTIVITY_TIME_ERROR; break;
                    case 173: stateDecoded = com.zentalia.message.ErrorCode.DONT_HAVE_TEMP_NPC_INFO; break;
                    case 174: stateDecoded = com.zentalia.message.ErrorCode.ALREADY_OPEN_INITIATIVE_BLOCK_CHALLANGE; break;
                    case 175: stateDecoded = com.zentalia.message.ErrorCode.ONLY_CAN_OPEN_MONSTER_HORDE_80_LEVEL; break;
                    case 176: stateDecoded = com.zentalia.message.ErrorCode.ROLE_MAZE_PRE_NOT_ENOUGH; break;
                    case 177: stateDecoded = com.zentalia.message.ErrorCode.PLAYER_NOT_SELECT; break;
                    case 178: stateDecoded = com.zentalia.message.ErrorCode.LEVEL_NO_SMELTING_NOT_COST; break;
                    case 179: stateDecoded = com.zentalia.message.ErrorCode.SONG_GE_FLAG_NOT_CLEAR; break;
                    case 180: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_GET_FLOWER_NUM_OVER_LIMIT; break;
                    case 181: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_GIVE_FLOWER_NUM_OVER_LIMIT; break;
                    case 182: stateDecoded = com.zentalia.message.ErrorCode.FRIEND_NOT_IN_HIS_FRIEND_LIST; break;
                    case 183: stateDecoded = com.zentalia.message.ErrorCode.GEM_HOLE_NOT_FOUND; break;
                    case 184: stateDecoded = com.zentalia.message.ErrorCode.GEM_HOLE_HAS_MOUNTED_GEM; break;
                    case 185: stateDecoded = com.zentalia.message.ErrorCode.INTEGRALLEVEL_NOT_ENOUGH; break;
                    case 186: stateDecoded = com.zentalia.message.ErrorCode.UNION_APPLY_JOIN_OVER_LIMIT; break;
                    case 187: stateDecoded = com.zentalia.message.ErrorCode.UNION_MEMBER_OVER_LIMIT; break;
                    case 188: stateDecoded = com.zentalia.message.ErrorCode.UNION_PRIVILEG_NOT_ENOUGH; break;
                    case 189: stateDecoded = com.zentalia.message.ErrorCode.UNION_NOT_MATCH_CAMP; break;
                    case 190: stateDecoded = com.zentalia.message.ErrorCode.UNION_NOT_FOUND; break;
                    case 191: stateDecoded = com.zentalia.message.ErrorCode.UNION_PLAYER_NOT_FOUND; break;
                    case 192: stateDecoded = com.zentalia.message.ErrorCode.PLAYER_NOT_ENOUGH_JOIN_UNION_LEVEL; break;
                    case 193: stateDecoded = com.zentalia.message.ErrorCode.UNION_NOT_HANDLE_APPLY; break;
                    case 194: stateDecoded = com.zentalia.message.ErrorCode.PLAYER_ALREADY_APPLY_JOIN_UNION; break;
                    case 195: stateDecoded = com.zentalia.message.ErrorCode.UNION_NAME_IS_DIRTY; break;
                    case 196: stateDecoded = com.zentalia.message.ErrorCode.UNION_LEVEL_UP_MAX; break;
                    case 197: stateDecoded = com.zentalia.message.ErrorCode.UNION_SKILL_UP_MAX; break;
                    case 198: stateDecoded = com.zentalia.message.ErrorCode.UNION_CONTRIBUTION_NOT_ENOUGH; break;
                    case 199: stateDecoded = com.zentalia.message.ErrorCode.UNION_ACTIVITY_NOT_OPEN; break;
                    case 200: stateDecoded = com.zentalia.message.ErrorCode.UNION_SHARE_NUM_NOT_ENOUGH; break;
                    case 201: stateDecoded = com.zentalia.message.ErrorCode.UNION_IS_DISBAND; break;
                    case 202: stateDecoded = com.zentalia.message.ErrorCode.UNION_IS_DISBAND_ALREADY_OVER_LIMIT; break;
                    case 203: stateDecoded = com.zentalia.message.ErrorCode.UNION_GRADE_OVER_LIMIT; break;
                    case 204: stateDecoded = com.zentalia.message.ErrorCode.UNION_ALREADY_RECEIVED; break;
                    case 205: stateDecoded = com.zentalia.message.ErrorCode.UNION_TRAIN_OVER_LIMIT; break;
                    case 206: stateDecoded = com.zentalia.message.ErrorCode.UNION_SIGNIN_OVER_LIMIT; break;
                    case 207: stateDecoded = com.zentalia.message.ErrorCode.UNION_KEJI_OVER_LIMIT; break;
                    case 208: stateDecoded = com.zentalia.message.ErrorCode.UNION_HANDOVER_TIME_OVER; break;
                    case 209: stateDecoded = com.zentalia.message.ErrorCode.UNION_TARGET_PLAYER_LEVEL_NOT_ENOUGH; break;
                    case 210: stateDecoded = com.zentalia.message.ErrorCode.UNION_NO_DIRECT_SKILL; break;
                    case 211: stateDecoded = com.zentalia.message.ErrorCode.UNION_SIGNIN_AWARE_ALREADY_RECEIVED; break;
                    case 212: stateDecoded = com.zentalia.message.ErrorCode.UNION_SIGNIN_AWARE_NOT_ENOUGH; break;
                    case 213: stateDecoded = com.zentalia.message.ErrorCode.UNION_REALITY_PLAYER_SIZE_OVER_LIMIT; break;
                    // 214 ends this group. Every value from there up to 239 has no label.
                    case 214: stateDecoded = com.zentalia.message.ErrorCode.UNION_TASK_ALREADY_FINISH; break;
                    // 240 to 247 form the next group.
                    case 240: stateDecoded = com.zentalia.message.ErrorCode.ARENA_CHEND_TIMES_NOT_ENOUGH; break;
                    case 241: stateDecoded = com.zentalia.message.ErrorCode.ARENA_CHEND_TIMES_LIMITED; break;
                    case 242: stateDecoded = com.zentalia.message.ErrorCode.RANK_NOT_REWARD; break;
                    case 243: stateDecoded = com.zentalia.message.ErrorCode.SELF_NOT_USE_SKILL; break;
                    case 244: stateDecoded = com.zentalia.message.ErrorCode.NEXT_LIST_HAVE_BE_CALULATE; break;
                    case 245: stateDecoded = com.zentalia.message.ErrorCode.SLOT_FULL; break;
                    case 246: stateDecoded = com.zentalia.message.ErrorCode.SLOT_EMPTY; break;
                    // 247 is followed directly by 250, so 248 and 249 are rejected.
                    case 247: stateDecoded = com.zentalia.message.ErrorCode.CANNOT_STAGE_GOODS; break;
                    // 250 through 260 are contiguous.
                    case 250: stateDecoded = com.zentalia.message.ErrorCode.NOT_GOODS_TAKEN_OUT; break;
                    case 251: stateDecoded = com.zentalia.message.ErrorCode.NOT_IN_GOODS_GROUP; break;
                    case 252: stateDecoded = com.zentalia.message.ErrorCode.INSUFFICIENT_PLAYER_LEVEL; break;
                    case 253: stateDecoded = com.zentalia.message.ErrorCode.NET_MALL_NOT_EXIST; break;
                    case 254: stateDecoded = com.zentalia.message.ErrorCode.NET_MALL_ALREADY_BOUGHT; break;
                    case 255: stateDecoded = com.zentalia.message.ErrorCode.NET_MALL_CONDITION_NOT_ENOUGH; break;
                    case 256: stateDecoded = com.zentalia.message.ErrorCode.EQUIP_IS_USING; break;
                    case 257: stateDecoded = com.zentalia.message.ErrorCode.CULTURE_CLASS_NOT_MATCH; break;
                    case 258: stateDecoded = com.zentalia.message.ErrorCode.NOT_THIS_SKILL; break;
                    case 259: stateDecoded = com.zentalia.message.ErrorCode.SKILL_NOT_CHANGE; break;
                    // 260 closes its group, and 261 through 269 have no case.
                    case 260: stateDecoded = com.zentalia.message.ErrorCode.NOT_NECESSARY_EQUIP_INFO; break;
                    // 270 and 271 are the last group, with only two codes.
                    case 270: stateDecoded = com.zentalia.message.ErrorCode.MAY_ALREADY_RECEIVED; break;
                    // 271 is the highest status listed, so 272 or any larger value throws.
                    case 271: stateDecoded = com.zentalia.message.ErrorCode.YSM_DIRECT_OTHER; break;
                    // An unknown status aborts the read in the same way as an unknown command.
                    default:
                        // As with the command field, the exception leaves this method without
                        // returning. When the caller passed its own instance, any member already
                        // assigned in this call stays changed on that instance after the
                        // exception, for example a cmd stored from an earlier field 1.
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), fieldNumber);
                        // This break only satisfies the rule that a switch section must not fall
                        // through, in the same way as in the command switch.
                        break;
                }
                // state is set only after a known code has matched. A message without field 2
                // keeps whatever state the instance already held.
                var localErrorCode = stateDecoded;
                // Worked example: the bytes 10 51 are the header for field 2 with the varint wire
                // type (2 × 8 + 0 = 16), followed by 0x51, which is 81. The case for 81 stores
                // WALLET_GOLD_NOT_ENOUGH here. A later field 2 in the same input overwrites it.
                value.state = localErrorCode;
                // Skipping the extension path keeps the status payload, already consumed by
                // ReadInt32, from being read a second time.
                continue;
            }
            // Fields other than 1 and 2 are not discarded. They are kept as extension data, which
            // needs an instance to attach to, so one is created first if none exists yet.
            if (value == null)
            {
                // A message whose first field is, say, number 3 reaches this block with value
                // still null. The instance is created here, before the unknown field's bytes are
                // stored.
                com.zentalia.message.mall.ShopResourceBuyGoodsResponse instance = new com.zentalia.message.mall.ShopResourceBuyGoodsResponse();
                // The cast here depends on the same IExtensible requirement as the casts in the
                // two known-field branches.
                ProtoBuf.ProtoReader.NoteObject((ProtoBuf.IExtensible)instance, source);
                // Later fields, whether known or not, are written to this same instance.
                value = instance;
            }

            // AppendExtensionData consumes the field's payload, which keeps the reader aligned for
            // the next header, and stores the bytes on the message through IExtensible.
            source.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // An empty input, or an input with no fields, still yields a new instance whose members
        // hold their defaults, rather than null, when the caller passed null.
        if (value == null)
        {
            // This block runs only when the loop created nothing: the caller passed null, and
            // ReadFieldHeader returned 0 on its first call because the input held no fields at
            // all.
            com.zentalia.message.mall.ShopResourceBuyGoodsResponse instance = new com.zentalia.message.mall.ShopResourceBuyGoodsResponse();
            // Registering the instance here, just as in the loop, means every instance this method
            // creates is noted with the reader, whichever path created it.
            ProtoBuf.ProtoReader.NoteObject((ProtoBuf.IExtensible)instance, source);
            // From this point value is never null, so a caller that passes null always receives an
            // object back, whether or not any field was present.
            value = instance;
        }
        // The result is the caller's instance when one was given, otherwise the one created above.
        return value;
    }
}
