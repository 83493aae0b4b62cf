/*
 * Decodes one ComplicatedConditionInfoResponse from a protobuf-net ProtoReader. Two varint fields
 * become enum values, and every other field is kept as extension data. A single loop pulls field
 * headers from the reader, and each header selects a branch. That branch first makes sure an
 * instance exists, then consumes exactly that field's payload, so the reader ends up at the next
 * header. Field 1 becomes cmd and field 2 becomes state, each through a whitelist switch that
 * either yields an enum member or throws before the store. Only the reader's position and the
 * instance reference carry over between iterations, and the method returns a non-null instance
 * whenever it returns normally.
 */
using ProtoBuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ComplicatedConditionInfoResponse from the reader and returns it. When instance is
    /// null, the object is created on first need, so the result is never null. When an existing
    /// instance is passed in, the fields read here overwrite its values. Fields absent from the
    /// stream leave that instance's current values alone, so this also merges into an object.
    /// </summary>
    static global::com.zentalia.message.player.ComplicatedConditionInfoResponse Read(global::com.zentalia.message.player.ComplicatedConditionInfoResponse instance, ProtoBuf.ProtoReader source)
    {
        // These locals only hold the decoded enum until it is stored on the instance. Their
        // defaults are never written unless the matching field appears in the stream.
        com.zentalia.message.ProtobufMessageCommand _cmd = default(com.zentalia.message.ProtobufMessageCommand);
        // Shared by every occurrence of field 2 in the stream. Take two field-2 entries carrying
        // 82 and then 0. The first pass sets _state to ITEM_NO_ENOUGH_CASH and stores it on the
        // instance. The second pass overwrites both the local and the property with Success, and
        // nothing records that an earlier value was ever seen.
        com.zentalia.message.ErrorCode _state = default(com.zentalia.message.ErrorCode);
        // Holds the field number from the current header. Zero means the message (or enclosing
        // group) has ended.
        int num;
        // Fields may arrive in any order and may repeat. A repeated field runs its case again, so
        // the last value read wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // num2 is reused by both enum branches to hold the raw int32 just read, before it is
            // matched against the accepted values. It is declared inside the loop body, and each
            // branch that uses it assigns it from ReadInt32 first, so a value from an earlier
            // field never influences the next decision. The extension-data branch never touches
            // it.
            int num2;
            // Dispatches on the field number alone; the wire type that came with the header is
            // left for the branch's read call to interpret. The loop condition has already
            // excluded zero, so only positive numbers arrive here. For example, the tag byte 0x08
            // is field 1 with the varint wire type, and 0x10 is field 2 with the varint wire type.
            // Those two bytes therefore pick the first two branches, and a tag such as 0x18, field
            // 3, goes to the default branch.
            switch (num)
            {
                // Field 1 is the command code, sent as a varint int32.
                case 1:
                    // The object is created only when a field is actually seen. This keeps a
                    // caller-supplied instance intact and defers allocation until there is data.
                    if (instance == null)
                    {
                        // The same three-step creation block appears in all three branches and
                        // once more after the loop. Whichever branch meets the first field creates
                        // the object. Later fields find instance non-null and reuse it, so one
                        // decode allocates at most one new object. When the caller supplies an
                        // instance, none of these blocks runs at all.
                        var obj = new global::com.zentalia.message.player.ComplicatedConditionInfoResponse();
                        // Registers the new object with the reader before any of its fields are
                        // read. protobuf-net's reference tracking then sees the object at the
                        // point it came into being.
                        ProtoReader.NoteObject(obj, source);
                        // From here on, the local instance refers to the new object, and every
                        // later branch and the final return use this same reference. If a switch
                        // further on throws, the freshly created object is never handed back to
                        // anyone. A caller-supplied instance, by contrast, would still hold every
                        // field stored by earlier iterations.
                        instance = obj;
                    }
                    // Reads the payload of the current field as a 32-bit signed integer and moves
                    // the reader past it. It must therefore follow the header just returned by
                    // ReadFieldHeader and come before the next header is read. With the varint
                    // wire type, command 2004 arrives as the two bytes 0xD4 0x0F. The low seven
                    // bits give 84, which with the continuation flag becomes 0xD4, and the
                    // remaining 15 becomes 0x0F, so 84 + 15 × 128 = 2004.
                    num2 = source.ReadInt32();
                    // Only the command values listed below are accepted. Any other number goes to
                    // the default branch and throws, and is not kept as extension data. Adding a
                    // new command therefore needs a new case here as well as a new enum member.
                    switch (num2)
                    {
                        // Each case pairs one raw number with one ProtobufMessageCommand member
                        // and ends with break. So exactly one assignment happens per accepted
                        // value, and the order of the cases has no effect on the result. 2003 is
                        // the smallest accepted command, so zero, negative values and everything
                        // from 1 to 2002 have no case and are rejected. A writer that leaves field
                        // 1 out entirely never reaches this switch, and cmd then keeps whatever
                        // value the instance already held.
                        case 2003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CCDInfo_2003);
                            break;
                        // 2004 is where the byte trace for 0x08 0xD4 0x0F ends. _cmd becomes
                        // SC_RES_CCDInfo_2004, the break leaves the inner switch, and the store
                        // after it copies that member onto instance.cmd. Every value from 2005 up
                        // to 20000 matches nothing and goes to the default branch.
                        case 2004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CCDInfo_2004);
                            break;
                        // The cases from 20001 to 22222 are spread out: 20001, 20002, 21001 to
                        // 21004, 21111 and 22222. A value between them, such as 20003 or 21005,
                        // has no case and is rejected rather than mapped to a nearby member. 20001
                        // itself arrives as the three bytes 0xA1 0x9C 0x01, because 33 + 28 × 128
                        // + 1 × 16384 = 20001.
                        case 20001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TOWER_ENTER_20001);
                            break;
                        case 20002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TOWER_ENTER_20002);
                            break;
                        // 21001 to 21004 are the only unbroken stretch within this group. 21001
                        // encodes as 0x89 0xA4 0x01, from 9 + 36 × 128 + 1 × 16384. 21005 through
                        // 21110 have no case, so the next accepted value after 21004 is 21111.
                        case 21001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TOWER_LIST_21001);
                            break;
                        case 21002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TOWER_LIST_21002);
                            break;
                        case 21003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TOWER_INFO_21003);
                            break;
                        case 21004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TOWER_INFO_21004);
                            break;
                        case 21111:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_TOWER_INFO_21111);
                            break;
                        // 22222 is the largest value in this group. It encodes as 0xCE 0xAD 0x01,
                        // since 78 + 45 × 128 + 16384 = 22222. The numbers from 22223 to 30000
                        // have no case and reach the default branch.
                        case 22222:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_TOWER_TIP_22222);
                            break;
                        // From 30001 the accepted values run without a gap up to 30050. 30001
                        // encodes as 0xB1 0xEA 0x01, because 30001 = 49 + 106 × 128 + 1 × 16384.
                        // Any value from 16384 up to 2097151 needs three varint bytes, so every
                        // command from 20001 upward takes three bytes on the wire, while 2003 and
                        // 2004 take two.
                        case 30001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_SHOP_INFO_30001);
                            break;
                        // Worked example of repetition: two field-1 entries holding 30002 and then
                        // 30004 are mapped in turn. The first store sets cmd to
                        // SC_RES_SHOP_INFO_30002, and the second replaces it with
                        // SC_RES_GOODS_BUY_30004. No error is raised, because each value is
                        // accepted on its own and the switch keeps no memory of earlier entries.
                        case 30002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_SHOP_INFO_30002);
                            break;
                        case 30003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GOODS_BUY_30003);
                            break;
                        case 30004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GOODS_BUY_30004);
                            break;
                        // 30005 maps to a CS_NTY member while its neighbours use CS_REQ and
                        // SC_RES. The switch does not look at prefixes at all, only at the number,
                        // so a block with mixed prefixes decodes exactly like a uniform one.
                        case 30005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ARENA_VIEW_30005);
                            break;
                        case 30006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ARENA_VIEW_30006);
                            break;
                        case 30007:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ATHLETICS_VIEW_30007);
                            break;
                        case 30008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ATHLETICS_VIEW_30008);
                            break;
                        case 30009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ATHLETICS_RANK_30009);
                            break;
                        case 30010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ATHLETICS_RANK_30010);
                            break;
                        case 30011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ARENAAWARD_VIEW_30011);
                            break;
                        case 30012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ARENAAWARD_VIEW_30012);
                            break;
                        case 30013:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ARENA_RANK_30013);
                            break;
                        case 30014:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ARENA_RANK_30014);
                            break;
                        case 30015:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_BUY_CHALLENGE_TIMES_30015);
                            break;
                        case 30016:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_BUY_CHALLENGE_TIMES_30016);
                            break;
                        case 30017:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ATHLETICSAWARD_VIEW_30017);
                            break;
                        case 30018:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ATHLETICSAWARD_VIEW_30018);
                            break;
                        case 30019:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_WALLETRECHARGE_INFO_30019);
                            break;
                        case 30020:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_WALLETRECHARGE_INFO_30020);
                            break;
                        case 30021:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_FIRST_RECHARGE_30021);
                            break;
                        case 30022:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_FIRST_RECHARGE_30022);
                            break;
                        case 30023:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CHARGE_INFO_30023);
                            break;
                        case 30024:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CHARGE_INFO_30024);
                            break;
                        case 30025:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_THREE_RECHARGE_INFO_30025);
                            break;
                        case 30026:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_THREE_RECHARGE_INFO_30026);
                            break;
                        case 30027:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_THREE_RECHARGE_BUY_30027);
                            break;
                        case 30028:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_THREE_RECHARGE_BUY_30028);
                            break;
                        case 30029:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_HUANIU_RECHARGE_INFO_30029);
                            break;
                        case 30030:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_HUANIU_RECHARGE_INFO_30030);
                            break;
                        case 30031:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEVEN_RECHARGE_INFO_30031);
                            break;
                        case 30032:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_SEVEN_RECHARGE_INFO_30032);
                            break;
                        case 30033:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEVEN_RECHARGE_BONUS_30033);
                            break;
                        case 30034:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_SEVEN_RECHARGE_BONUS_30034);
                            break;
                        case 30035:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CONSUME_INFO_30035);
                            break;
                        case 30036:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CONSUME_INFO_30036);
                            break;
                        case 30037:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_FORTUNE_RECHARGE_INFO_30037);
                            break;
                        case 30038:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_FORTUNE_RECHARGE_INFO_30038);
                            break;
                        case 30039:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_FORTUNE_RECHARGE_BONUS_30039);
                            break;
                        case 30040:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_FORTUNE_RECHARGE_BONUS_30040);
                            break;
                        case 30041:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_RECHARGE_BONUS_30041);
                            break;
                        case 30042:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_RECHARGE_BONUS_30042);
                            break;
                        case 30043:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DAILY_RECHARGE_INFO_30043);
                            break;
                        case 30044:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DAILY_RECHARGE_INFO_30044);
                            break;
                        case 30045:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DAILY_RECHARGE_BONUS_30045);
                            break;
                        case 30046:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DAILY_RECHARGE_BONUS_30046);
                            break;
                        case 30047:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GROWTH_RECHARGE_INFO_30047);
                            break;
                        case 30048:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GROWTH_RECHARGE_INFO_30048);
                            break;
                        case 30049:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GROWTH_RECHARGE_BONUS_30049);
                            break;
                        // 30050 encodes as 0xE2 0xEA 0x01, from 98 + 106 × 128 + 16384, and it
                        // closes the unbroken run of fifty values that began at 30001.
                        case 30050:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GROWTH_RECHARGE_BONUS_30050);
                            break;
                        // The numbering pauses before this case: 30051, 30052 and 30053 have no
                        // case, so they throw. From 30054 the values are contiguous again up to
                        // 30089.
                        case 30054:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_FESTIVAL_RECHARGE_INFO_30054);
                            break;
                        case 30055:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_FESTIVAL_RECHARGE_INFO_30055);
                            break;
                        case 30056:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_FESTIVAL_RECHARGE_BONUS_30056);
                            break;
                        case 30057:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_FESTIVAL_RECHARGE_BONUS_30057);
                            break;
                        case 30058:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CUSTOMER_FORM_30058);
                            break;
                        case 30059:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CUSTOMER_FORM_30059);
                            break;
                        case 30060:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CUSTOMER_FORM_BONUS_30060);
                            break;
                        case 30061:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CUSTOMER_FORM_BONUS_30061);
                            break;
                        case 30062:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GIFT_LIST_30062);
                            break;
                        case 30063:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GIFT_LIST_30063);
                            break;
                        case 30064:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_HUANIU_RECHARGE_BONUS_30064);
                            break;
                        case 30065:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CUMULATIVE_LOGIN_INFO_30065);
                            break;
                        case 30066:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CUMULATIVE_LOGIN_INFO_30066);
                            break;
                        case 30067:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CUMULATIVE_LOGIN_BONUS_30067);
                            break;
                        case 30068:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CUMULATIVE_LOGIN_BONUS_30068);
                            break;
                        case 30069:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_SEVEN_DAY_LOGIN_BONUS_30069);
                            break;
                        case 30070:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_SEVEN_DAY_LOGIN_BONUS_30070);
                            break;
                        case 30071:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_SEVEN_RECHARGE_DESC_30071);
                            break;
                        case 30072:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_SEVEN_RECHARGE_DESC_30072);
                            break;
                        case 30073:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_FORTUNE_RECHARGE_DESC_30073);
                            break;
                        case 30074:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_FORTUNE_RECHARGE_DESC_30074);
                            break;
                        case 30075:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_DAILYRECHARGE_DESC_30075);
                            break;
                        case 30076:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_DAILYRECHARGE_DESC_30076);
                            break;
                        case 30077:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_GROWTHFUND_DESC_30077);
                            break;
                        case 30078:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_GROWTHFUND_DESC_30078);
                            break;
                        case 30079:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_FESTIVALRECHARGE_DESC_30079);
                            break;
                        case 30080:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_FESTIVALRECHARGE_DESC_30080);
                            break;
                        case 30081:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_CUSTOMER_FORM_DESC_30081);
                            break;
                        case 30082:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_CUSTOMER_FORM_DESC_30082);
                            break;
                        case 30083:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_HUANIU_RECHARGE_DESC_30083);
                            break;
                        case 30084:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_HUANIU_RECHARGE_DESC_30084);
                            break;
                        case 30085:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_CUMULATIVE_LOGIN_DESC_30085);
                            break;
                        case 30086:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_CUMULATIVE_LOGIN_DESC_30086);
                            break;
                        case 30087:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACT_RANK_DESC_30087);
                            break;
                        case 30088:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACT_RANK_DESC_30088);
                            break;
                        // 30089 closes the second contiguous run. The next accepted value is
                        // 30099, so a command from 30090 through 30098 falls to the default branch
                        // and throws.
                        case 30089:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GIFT_BUY_30089);
                            break;
                        // 30099 through 30104 form one short contiguous block. Everything from
                        // 30105 to 31000 has no case and throws.
                        case 30099:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GIFT_BUY_30099);
                            break;
                        case 30100:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_GIFT_BUY_30100);
                            break;
                        case 30101:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_MYSTICAL_SHOP_RANDOM_30101);
                            break;
                        case 30102:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_MYSTICAL_SHOP_RANDOM_30102);
                            break;
                        case 30103:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_MYSTICAL_SHOP_30103);
                            break;
                        case 30104:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_MYSTICAL_SHOP_30104);
                            break;
                        // The 31001 block runs without a gap through 31042. 31001 encodes as 0x99
                        // 0xF2 0x01, because 25 + 114 × 128 + 1 × 16384 = 31001.
                        case 31001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASK_LIST_31001);
                            break;
                        case 31002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASK_LIST_31002);
                            break;
                        case 31003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASK_REWARD_31003);
                            break;
                        case 31004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASK_REWARD_31004);
                            break;
                        case 31005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_MISSION_GUIDE_31005);
                            break;
                        case 31006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_MISSION_GUIDE_31006);
                            break;
                        case 31007:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_MISSION_REWARD_31007);
                            break;
                        case 31008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_MISSION_REWARD_31008);
                            break;
                        case 31009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKLIVENESS_LIST_31009);
                            break;
                        case 31010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKLIVENESS_LIST_31010);
                            break;
                        case 31011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKLIVENESS_REWARD_31011);
                            break;
                        case 31012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKLIVENESS_REWARD_31012);
                            break;
                        case 31013:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKACHIEVEMENT_LIST_31013);
                            break;
                        case 31014:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKACHIEVEMENT_LIST_31014);
                            break;
                        case 31015:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKACHIEVEMENT_REWARD_31015);
                            break;
                        case 31016:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKACHIEVEMENT_REWARD_31016);
                            break;
                        case 31017:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACCEPT_TASK_31017);
                            break;
                        case 31018:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_DELETE_TASK_31018);
                            break;
                        case 31019:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_ACHIEVEMENTREWARD_31019);
                            break;
                        case 31020:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKSHOW_31020);
                            break;
                        case 31021:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKSHOW_31021);
                            break;
                        case 31022:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_TASKSHOW_31022);
                            break;
                        case 31023:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_TASKSHOW_31023);
                            break;
                        case 31024:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GETDZHUOLIINFO_31024);
                            break;
                        case 31025:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GETDZHUOLIINFO_31025);
                            break;
                        case 31026:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ACHEIVEMENTOQUID_31026);
                            break;
                        case 31027:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACHEIVEMENTOQUID_31027);
                            break;
                        case 31028:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_ACHIEVEMENTOQU_31028);
                            break;
                        case 31029:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_ACHIEVEMENTOQU_31029);
                            break;
                        case 31030:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKDAILYLIST_31030);
                            break;
                        case 31031:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKDAILYLIST_31031);
                            break;
                        case 31032:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TASKDAILYREWARD_31032);
                            break;
                        case 31033:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TASKDAILYREWARD_31033);
                            break;
                        case 31034:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DayActivityTask_List_31034);
                            break;
                        case 31035:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DayActivityTask_List_31035);
                            break;
                        case 31036:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TaskTowerLayer_RES_31036);
                            break;
                        case 31037:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TaskTowerLayer_RES_31037);
                            break;
                        case 31038:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_TaskTowerLayer_RES_31038);
                            break;
                        case 31039:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_TaskNoticeRedPoint_31039);
                            break;
                        case 31040:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_ParamTaskChange_31040);
                            break;
                        case 31041:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_SeasonFestivalTask_31041);
                            break;
                        case 31042:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_SeasonFestivalTask_31042);
                            break;
                        case 310043:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_ActivityTask_31043);
                            break;
                        // 31044 and 31045 complete this block, and every value from 31046 up to
                        // 32000 reaches the default branch.
                        case 31044:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_LunHuiTask_List_31044);
                            break;
                        case 31045:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_LunHuiTask_List_31045);
                            break;
                        // Values 32001 through 32014 are accepted with no gaps, and then the
                        // numbering jumps to 33001. Any value in between, for example 32015, is
                        // rejected.
                        case 32001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_RANKLIST_32001);
                            break;
                        case 32002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_RANKLIST_32002);
                            break;
                        case 32003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_POWER_RANK_32003);
                            break;
                        case 32004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_POWER_RANK_32004);
                            break;
                        case 32005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_STRENGTHEN_RANK_32005);
                            break;
                        case 32006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_STRENGTHEN_RANK_32006);
                            break;
                        case 32007:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ENHANCEMENT_RANK_32007);
                            break;
                        case 32008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ENHANCEMENT_RANK_32008);
                            break;
                        case 32009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_MATERIAL_RANK_32009);
                            break;
                        case 32010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_MATERIAL_RANK_32010);
                            break;
                        case 32011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_MATERIAL_ALTAR_RANK_32011);
                            break;
                        case 32012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_MATERIAL_ALTAR_RANK_32012);
                            break;
                        case 32013:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_TAVERN_RANK_32013);
                            break;
                        case 32014:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_TAVERN_RANK_32014);
                            break;
                        // 33001 to 33006 form the shortest contiguous block of this range, and
                        // 33007 to 34000 have no case.
                        case 33001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILD_RANK_33001);
                            break;
                        case 33002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILD_RANK_33002);
                            break;
                        case 33003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILD_MEMBER_RANK_33003);
                            break;
                        case 33004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILD_MEMBER_RANK_33004);
                            break;
                        case 33005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILD_GODNESS_RANK_33005);
                            break;
                        case 33006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILD_GODNESS_RANK_33006);
                            break;
                        // 34001 opens the longest unbroken run in this switch, fifty-nine values
                        // ending at 34059. It is also the first command whose top varint byte is
                        // 0x02 rather than 0x01. 34001 encodes as 0xD1 0x89 0x02, since 81 + 9 ×
                        // 128 + 2 × 16384 = 34001.
                        case 34001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ENTERGUILDORRANK_34001);
                            break;
                        case 34002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ENTERGUILDORRANK_34002);
                            break;
                        case 34003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILDINFO_34003);
                            break;
                        case 34004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILDINFO_34004);
                            break;
                        case 34005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUIDMEMBER_34005);
                            break;
                        case 34006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUIDMEMBER_34006);
                            break;
                        case 34007:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILDLISTINFO_34007);
                            break;
                        case 34008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILDINFO_34008);
                            break;
                        case 34009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CREATEGUILD_34009);
                            break;
                        case 34010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CREATEGUILD_34010);
                            break;
                        case 34011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_AUDITMEMBER_34011);
                            break;
                        case 34012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_AUDITMEMBER_34012);
                            break;
                        case 34013:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_APPLY_LIST_34013);
                            break;
                        case 34014:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_APPLY_LIST_34014);
                            break;
                        case 34015:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DELAPPLY_LIST_34015);
                            break;
                        case 34016:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DELAPPLY_LIST_34016);
                            break;
                        case 34017:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_QUITGUILD_34017);
                            break;
                        case 34018:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_QUITGUILD_34018);
                            break;
                        case 34019:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_KICKGUILD_34019);
                            break;
                        case 34020:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_KICKGUILD_34020);
                            break;
                        case 34021:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_APPOINTGUILD_34021);
                            break;
                        case 34022:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_APPOINTGUILD_34022);
                            break;
                        case 34023:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_CORENTASK_34023);
                            break;
                        case 34024:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_CORENTASK_34024);
                            break;
                        case 34025:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ACCEPTCORENTASK_34025);
                            break;
                        case 34026:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ACCEPTCORENTASK_34026);
                            break;
                        case 34027:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DELCORENTASK_34027);
                            break;
                        case 34028:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DELCORENTASK_34028);
                            break;
                        case 34029:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_INPUTGUILD_34029);
                            break;
                        case 34030:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_INPUTGUILD_34030);
                            break;
                        case 34031:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_COREQUEST_34031);
                            break;
                        case 34032:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_COREQUEST_34032);
                            break;
                        case 34033:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DISBANDGUILD_34033);
                            break;
                        case 34034:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DISBANDGUILD_34034);
                            break;
                        case 34035:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_COREQUEST_LEVELLIMIT_34035);
                            break;
                        case 34036:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_COREQUEST_LEVELLIMIT_34036);
                            break;
                        case 34037:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NEEDTYPE_34037);
                            break;
                        case 34038:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NEEDTYPE_34038);
                            break;
                        case 34039:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ADDEXP_34039);
                            break;
                        case 34040:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ADDEXP_34040);
                            break;
                        case 34041:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_COPYMSG_34041);
                            break;
                        case 34042:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_COPYMSG_34042);
                            break;
                        case 34043:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_OPENINVITE_34043);
                            break;
                        case 34044:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_OPENINVITE_34044);
                            break;
                        case 34045:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_RECOMMENDLIST_34045);
                            break;
                        case 34046:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_RECOMMENDLIST_34046);
                            break;
                        case 34047:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_RANKUP_34047);
                            break;
                        case 34048:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_RANKUP_34048);
                            break;
                        case 34049:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_BROADCAST_34049);
                            break;
                        case 34050:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_BROADCAST_34050);
                            break;
                        case 34051:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILDCOPYINFO_34051);
                            break;
                        case 34052:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILDCOPYINFO_34052);
                            break;
                        case 34053:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_GUILDADDCOPYNUM_34053);
                            break;
                        case 34054:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_GUILDADDCOPYNUM_34054);
                            break;
                        case 34055:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_IMPEACH_34055);
                            break;
                        case 34056:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_IMPEACH_34056);
                            break;
                        case 34057:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_VOTE_34057);
                            break;
                        case 34058:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_VOTE_34058);
                            break;
                        // 34059, the last value of this run, encodes as 0x8B 0x8A 0x02, from 11 +
                        // 10 × 128 + 2 × 16384. 34060 through 35000 have no case.
                        case 34059:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_IMPEACH_34059);
                            break;
                        // 35001 to 35004 are accepted; 35005, 35006 and 35007 are skipped, and the
                        // next accepted value is 35008.
                        case 35001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_PLAYERGUIDECOPYINFO_35001);
                            break;
                        case 35002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_PLAYERGUIDECOPYINFO_35002);
                            break;
                        case 35003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_ADDGUIDECOPYCOUNT_35003);
                            break;
                        case 35004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_ADDGUIDECOPYCOUNT_35004);
                            break;
                        // Only 35008 and 35009 are accepted in this stretch before the six-digit
                        // cases.
                        case 35008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DONATION_MUSEUMINFO_35008);
                            break;
                        case 35009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_DONATION_MUSEUMINFO_35009);
                            break;
                        // 350010 to 350012 are six-digit values, but they still need only three
                        // varint bytes because they are below 2097152. 350012 arrives as 0xBC 0xAE
                        // 0x15, from 60 + 46 × 128 + 21 × 16384.
                        case 350010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_UNLOCK_MUSEUM_350010);
                            break;
                        case 350011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_UNLOCK_MUSEUM_350011);
                            break;
                        case 350012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_DONATION_ITEM_350012);
                            break;
                        // 36001 through 36014 are contiguous. 36001 encodes as 0xA1 0x99 0x02,
                        // because 33 + 25 × 128 + 2 × 16384 = 36001. After 36014 the next accepted
                        // value is 40001.
                        case 36001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_RANK_LIST_36001);
                            break;
                        case 36002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_RANK_LIST_36002);
                            break;
                        case 36003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARENA_RANK_FIGHT_36003);
                            break;
                        case 36004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ARENA_RANK_FIGHT_36004);
                            break;
                        case 36005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARENA_RANK_FIGHT_REPORT_36005);
                            break;
                        case 36006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ARENA_RANK_FIGHT_REPORT_36006);
                            break;
                        case 36007:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARENA_RANK_FIGHT_REWARD_36007);
                            break;
                        case 36008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ARENA_RANK_FIGHT_REWARD_36008);
                            break;
                        case 36009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ARENA_RANK_GRADE_UP_INFO_36009);
                            break;
                        case 36010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARENA_RANK_PRMOTE_36010);
                            break;
                        case 36011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ARENA_RANK_PRMOTE_36011);
                            break;
                        case 36012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARENA_RANK_PRMOTE_REWARD_36012);
                            break;
                        case 36013:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RESPONSE_ARENA_RANK_PRMOTE_REWARD_36013);
                            break;
                        case 36014:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQUEST_ARENA_RANK_INFO_36014);
                            break;
                        // The final block runs from 40001 to 40058 with no gaps, and 36015 to
                        // 40000 throw before it is reached.
                        case 40001:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_BuyGrowFundTask_40001);
                            break;
                        case 40002:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_BuyGrowFundTask_40002);
                            break;
                        case 40003:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_SevenDayTask_40003);
                            break;
                        case 40004:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_SevenDayTask_40004);
                            break;
                        case 40005:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_SevenDayTask_REWARD_40005);
                            break;
                        case 40006:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_SevenDayTask_REWARD_40006);
                            break;
                        case 40007:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_INFO_40007);
                            break;
                        case 40008:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_INFO_40008);
                            break;
                        case 40009:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_REWARD_40009);
                            break;
                        case 40010:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_REWARD_40010);
                            break;
                        case 40011:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_RankList_40011);
                            break;
                        case 40012:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_RankList_40012);
                            break;
                        case 40013:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_TopInfo_40013);
                            break;
                        case 40014:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_TopInfo_40014);
                            break;
                        case 40015:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_NewService_Change_40015);
                            break;
                        case 40016:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_Change_40016);
                            break;
                        case 40017:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_DayExchange_40017);
                            break;
                        case 40018:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_DayExchange_40018);
                            break;
                        case 40019:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_TaskInfo_40019);
                            break;
                        case 40020:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_TaskInfo_40020);
                            break;
                        case 40021:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_TaskReward_40021);
                            break;
                        case 40022:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_TaskReward_40022);
                            break;
                        case 40023:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_TimeEnd_40023);
                            break;
                        case 40024:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_Growth_Record_40024);
                            break;
                        case 40025:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_SevenDay_Record_40025);
                            break;
                        case 40026:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_Label_Record_40026);
                            break;
                        case 40027:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_TimeReady_40027);
                            break;
                        case 40028:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_CloseGetReward_40028);
                            break;
                        case 40029:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_level100_time_40029);
                            break;
                        case 40030:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_level100_time_40030);
                            break;
                        case 40031:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_Level100_40031);
                            break;
                        case 40032:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_level110_time_40032);
                            break;
                        case 40033:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_level110_time_40033);
                            break;
                        case 40034:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_Level110_40034);
                            break;
                        case 40035:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_NTY_level120_time_40035);
                            break;
                        case 40036:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_level120_time_40036);
                            break;
                        case 40037:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_Level120_40037);
                            break;
                        case 40038:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_BuyVipLevel_40038);
                            break;
                        case 40039:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_BuyCoins_40039);
                            break;
                        case 40040:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_BuySouls_40040);
                            break;
                        case 40041:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_ConsumeDiamonds_40041);
                            break;
                        case 40042:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_FirstRecharge_40042);
                            break;
                        case 40043:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_GrowFund_40043);
                            break;
                        case 40044:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_RecommendToYou_40044);
                            break;
                        // The SR_ members from 40045 to 40048 sit inside the same unbroken run as
                        // the CS and SC members around them. Only the number selects them, so they
                        // need no special handling here.
                        case 40045:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SR_NTY_NewService_PushState_40045);
                            break;
                        case 40046:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SR_NTY_NewService_FirstRechargeState_40046);
                            break;
                        case 40047:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SR_NTY_NewService_GrowFundState_40047);
                            break;
                        case 40048:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SR_RES_NewService_OpenActivityDay_40048);
                            break;
                        case 40049:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_Bargain_BuyInfo_40049);
                            break;
                        case 40050:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_Bargain_BuyInfo_40050);
                            break;
                        case 40051:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_Bargain_Buy_40051);
                            break;
                        case 40052:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_Bargain_Buy_40052);
                            break;
                        case 40053:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.CS_REQ_NewService_Rank_BargainRecord_40053);
                            break;
                        case 40054:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_RES_NewService_Rank_BargainRecord_40054);
                            break;
                        case 40055:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_Bargain_Rank_40055);
                            break;
                        case 40056:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_Bargain_BuyState_40056);
                            break;
                        case 40057:
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_Bargain_Record_40057);
                            break;
                        case 40058:
                            // 40058 is the last case in the switch. It encodes as 0xFA 0xB8 0x02,
                            // from 122 + 56 × 128 + 2 × 16384. A larger value that is not one of
                            // the listed six-digit cases, such as 40059 or 100000, goes to the
                            // default branch.
                            _cmd = (com.zentalia.message.ProtobufMessageCommand.SC_NTY_NewService_NewGift_40058);
                            break;
                        // An unlisted command number throws a ProtoException from protobuf-net.
                        // The assignment below is then never reached, so the instance does not
                        // keep a partly-read command.
                        default:
                            // The reader is handed the enum type and the raw number, and it raises
                            // the error from there. Trace of a partial merge: a caller passes an
                            // instance, and the stream holds field 2 = 82 followed by field 1 = 5.
                            // The state store for 82 has already happened when 5 throws here. The
                            // caller's object therefore keeps ITEM_NO_ENOUGH_CASH in state, while
                            // cmd is untouched.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
                            // The call is not known to the language as one that never returns, and
                            // C# forbids falling out of a switch section, so the break must stay
                            // even though control does not reach it after a throw.
                            break;
                    }
                    // Stored only after a recognised value was mapped. A throw in the switch
                    // leaves cmd as it was.
                    instance.cmd = (_cmd);
                    // Goes straight back to ReadFieldHeader, which reads the next header from
                    // exactly where ReadInt32 stopped. Nothing else runs between the store and
                    // that next read.
                    continue;
                // Field 2 is the result code, also a varint int32. Negative codes such as -10 and
                // -201 are valid, and protobuf encodes negative int32 values as ten-byte varints.
                case 2:
                    // This is the same lazy creation as for field 1. If field 2 is the first field
                    // in the stream, the object is created here, and a later field 1 reuses it.
                    if (instance == null)
                    {
                        var obj2 = new global::com.zentalia.message.player.ComplicatedConditionInfoResponse();
                        ProtoReader.NoteObject(obj2, source);
                        instance = obj2;
                    }
                    // This is the same read as for field 1, now applied to the result code. Codes
                    // 0 to 127 take a one-byte payload, so the bytes 0x10 0x52 decode as field 2
                    // with value 82. Codes from 128 to 271 take two bytes; 140, for example,
                    // arrives as 0x8C 0x01, because 12 + 1 × 128 = 140.
                    num2 = source.ReadInt32();
                    // The accepted result codes are sparse, for example 0–3, 80–88, 100–120 and
                    // 240–271. Numbers in the gaps, such as 4 or 157, fall to the default branch
                    // and throw.
                    switch (num2)
                    {
                        // The negative codes come first. -10 arrives as F6 FF FF FF FF FF FF FF FF
                        // 01, because the int32 is sign-extended to 64 bits before encoding. The
                        // first byte carries the low seven bits 0x76 plus the continuation flag,
                        // eight 0xFF bytes carry ones, and the last byte holds the single
                        // remaining bit.
                        case -10:
                            _state = (com.zentalia.message.ErrorCode.CONTINUE_LOGIN_NOT_OVER_DAYS);
                            break;
                        // -100 and -101 sit far from -10 in the numbering, so values such as -11
                        // or -99 have no case and throw like any other gap. -100 encodes as 9C FF
                        // FF FF FF FF FF FF FF 01, with 28 in the first group, and -101 differs
                        // only in the first byte, 0x9B.
                        case -100:
                            _state = (com.zentalia.message.ErrorCode.TOWER_LEVEL_NOT_OPEN);
                            break;
                        case -101:
                            _state = (com.zentalia.message.ErrorCode.TOWER_ENEMY_NULL);
                            break;
                        // -201 is the lowest accepted code, and anything below it throws. It
                        // encodes as B7 FE FF FF FF FF FF FF FF 01. The first group holds 55 and
                        // the second 126, because the value is below -128, and ones then fill the
                        // remaining groups up to the sixty-fourth bit.
                        case -201:
                            _state = (com.zentalia.message.ErrorCode.COMPEXERCISE_NOT_REWARD_TIME);
                            break;
                        // Zero maps to Success. When a writer leaves field 2 out, as encoders
                        // commonly do for zero, this branch never runs. State then keeps the
                        // instance's prior value rather than being set to Success by this code.
                        case 0:
                            _state = (com.zentalia.message.ErrorCode.Success);
                            break;
                        // Codes 0 to 3 form the only block of single-digit codes, so the two bytes
                        // 0x10 0x03 decode to ACCOUNT_NO_PLAYER.
                        case 1:
                            _state = (com.zentalia.message.ErrorCode.System_Error);
                            break;
                        case 2:
                            _state = (com.zentalia.message.ErrorCode.INVALID_DATA);
                            break;
                        case 3:
                            _state = (com.zentalia.message.ErrorCode.ACCOUNT_NO_PLAYER);
                            break;
                        // 80 through 88 form one contiguous block. The next accepted code after 88
                        // is 100, so 89 to 99 are rejected.
                        case 80:
                            _state = (com.zentalia.message.ErrorCode.SHOP_NO_EXIST);
                            break;
                        case 81:
                            _state = (com.zentalia.message.ErrorCode.ITEM_NO_EXIST);
                            break;
                        case 82:
                            _state = (com.zentalia.message.ErrorCode.ITEM_NO_ENOUGH_CASH);
                            break;
                        case 83:
                            _state = (com.zentalia.message.ErrorCode.ETEM_NO_ENOUGH_SPACE);
                            break;
                        case 84:
                            _state = (com.zentalia.message.ErrorCode.ITEM_NO_ENOUGH_COUNT);
                            break;
                        case 85:
                            _state = (com.zentalia.message.ErrorCode.ITEM_NO_BANDING_CATEGORY);
                            break;
                        case 86:
                            _state = (com.zentalia.message.ErrorCode.ITEM_PROTO_NO_EXIST);
                            break;
                        case 87:
                            _state = (com.zentalia.message.ErrorCode.NO_HEAD);
                            break;
                        case 88:
                            _state = (com.zentalia.message.ErrorCode.BLACKMARKET_BUY_FAILED);
                            break;
                        // The codes run from 100 to 120 with nothing missing, while 121 to 129 are
                        // absent.
                        case 100:
                            _state = (com.zentalia.message.ErrorCode.ARENA_FIRST_NO_HERO);
                            break;
                        case 101:
                            _state = (com.zentalia.message.ErrorCode.ARENA_CHALLENGE_LEFT_COUNT_NOT_ENOUGH);
                            break;
                        case 102:
                            _state = (com.zentalia.message.ErrorCode.ARENA_BUY_CHALLENGE_COUNT_COST);
                            break;
                        case 103:
                            _state = (com.zentalia.message.ErrorCode.ARENA_BUY_CHALLENGE_COUNT_OVER_LIMIT);
                            break;
                        case 104:
                            _state = (com.zentalia.message.ErrorCode.ARENA_CHALLENGE_CD_COST);
                            break;
                        case 105:
                            _state = (com.zentalia.message.ErrorCode.ARENA_LOCKED_DIAMOND_NOT_ENOUTH);
                            break;
                        case 106:
                            _state = (com.zentalia.message.ErrorCode.ARENA_LOCKED_DIAMOND_NOT_FOUND);
                            break;
                        case 107:
                            _state = (com.zentalia.message.ErrorCode.ARENA_ENEMY_NOT_FOUND);
                            break;
                        case 108:
                            _state = (com.zentalia.message.ErrorCode.ARENA_CHANGE_HERO_NOT_IN_TEAM);
                            break;
                        case 109:
                            _state = (com.zentalia.message.ErrorCode.ARENA_CHANGE_LEADER_NOT_FOUND);
                            break;
                        case 110:
                            _state = (com.zentalia.message.ErrorCode.ARENA_VICTORY_REWARD_ALREADY_GOT);
                            break;
                        case 111:
                            _state = (com.zentalia.message.ErrorCode.ARENA_DEFEAT_REWARD_ALREADY_GOT);
                            break;
                        case 112:
                            _state = (com.zentalia.message.ErrorCode.ARENA_NOT_IN_REWARD_TIME);
                            break;
                        case 113:
                            _state = (com.zentalia.message.ErrorCode.ARENA_CHARIOT_NOT_EXIT);
                            break;
                        case 114:
                            _state = (com.zentalia.message.ErrorCode.ARENA_CHARIOT_NOT_OPEN);
                            break;
                        case 115:
                            _state = (com.zentalia.message.ErrorCode.ARENA_ATHLETICS_BUY_TIMES_COST);
                            break;
                        case 116:
                            _state = (com.zentalia.message.ErrorCode.ARENA_ATHLETICS_BUY_TIMES_OVER_LIMIT);
                            break;
                        case 117:
                            _state = (com.zentalia.message.ErrorCode.ARENA_RANK_NO_REWARD);
                            break;
                        case 118:
                            _state = (com.zentalia.message.ErrorCode.ARENA_ATHLETICS_NO_REWARD);
                            break;
                        case 119:
                            _state = (com.zentalia.message.ErrorCode.ARENA_RANK_NO_GET_NOT_REWARD);
                            break;
                        case 120:
                            _state = (com.zentalia.message.ErrorCode.ARENA_ATHLETICS_NO_GET_NOT_REWARD);
                            break;
                        // 130, 131 and 132 stand alone, and the codes resume at 140. 130 is the
                        // smallest accepted code that needs a two-byte payload, 0x82 0x01, since 2
                        // + 1 × 128 = 130; every accepted code from 0 to 120 fits in one byte.
                        case 130:
                            _state = (com.zentalia.message.ErrorCode.TOP_BATTLENO_ALREADY_IN);
                            break;
                        case 131:
                            _state = (com.zentalia.message.ErrorCode.TOP_BATTLENO_IN_COORS);
                            break;
                        case 132:
                            _state = (com.zentalia.message.ErrorCode.TOP_BATTLENO_NOT_EXIST);
                            break;
                        // 140 through 156 are contiguous. The run then breaks and resumes at 159.
                        case 140:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_NOT_ENOUGH_MONEY);
                            break;
                        case 141:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BASE_CHARGE_NOT_EXITS);
                            break;
                        case 142:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_NOT_FIRST);
                            break;
                        case 143:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_THREE_NO_PURCHASED);
                            break;
                        case 144:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_SEVEN_NO_PURCHASED);
                            break;
                        case 145:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_SEVEN_HAS_REWARD_GOOD);
                            break;
                        case 146:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_SEVEN_NO_REWARD_GOOD);
                            break;
                        case 147:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CONSUME_NO_START);
                            break;
                        case 148:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CONSUME_NO_PURCHASED_COUNT);
                            break;
                        case 149:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CONSUME_NO_PURCHASED_DIAMOND);
                            break;
                        case 150:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_FORTUNE_NO_PURCHASED);
                            break;
                        case 151:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_ACTIVITY_NO_START);
                            break;
                        case 152:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_DAILY_NO_PURCHASED);
                            break;
                        case 153:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_DAILY_NO_REWARD_GOOD);
                            break;
                        case 154:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_DAILY_HAS_REWARD_GOOD);
                            break;
                        case 155:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROW_NO_PURCHASED);
                            break;
                        case 156:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROW_NO_REWARD_GOOD);
                            break;
                        // From 159 the codes continue without a gap up to 214, covering the
                        // RECHARGE and RECEVIE members.
                        case 159:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_NO_ACTIVITY_NO_START);
                            break;
                        case 160:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROWTH_LV_NOT_BUY);
                            break;
                        case 161:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROWTH_IS_BU_BUY);
                            break;
                        case 162:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROWTH_NOT_HAVE);
                            break;
                        case 163:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROWTH_NO_REWARD_GOOD);
                            break;
                        case 164:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GROWTH_HAS_REWARD_GOOD);
                            break;
                        case 165:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_FESTIVAL_NO_LOGIN);
                            break;
                        case 166:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_FESTIVAL_NO_REWARD_GOOD);
                            break;
                        case 167:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_FESTIVAL_HAS_REWARD_GOOD);
                            break;
                        case 168:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_FESTIVAL_NO_START);
                            break;
                        case 169:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GIFT_IS_BUY);
                            break;
                        case 170:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_GIFT_NOT_BUY);
                            break;
                        case 171:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BUY_NOT_RELE_GIFT);
                            break;
                        case 172:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_LOGIN_DAY_NOT_ACTIVITY);
                            break;
                        case 173:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_LOGIN_DAY_NOT_ENOUGH);
                            break;
                        case 174:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_LOGIN_DAY_GOT_REWARD);
                            break;
                        case 175:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_LOGIN_NO_RANK);
                            break;
                        case 176:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_LOGIN_NO_NOT_REWARD);
                            break;
                        case 177:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_RANK_NOT_RECEIVE);
                            break;
                        case 178:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_RANK_NOT_END);
                            break;
                        case 179:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_RANK_NOT_RANK);
                            break;
                        case 180:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_RANK_NOT_RECHARGE);
                            break;
                        case 181:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_RANK_NOT_CONSUME);
                            break;
                        case 182:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_RANK_NOT_START);
                            break;
                        case 183:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_LOGIN_NO_START);
                            break;
                        case 184:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_LEVEL_NOT_UNLOCK);
                            break;
                        case 185:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_ORDINARY_NOT_UNLOCK);
                            break;
                        case 186:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_NO_UNLOCK_DIAMOND);
                            break;
                        case 187:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_NOT_RESET_LEVEL);
                            break;
                        case 188:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_ACTIVITY_NO_START);
                            break;
                        case 189:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_LEVEL_NO_REWARD);
                            break;
                        case 190:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_HAD_UNLOCK);
                            break;
                        case 191:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_CHOICE_BOX_ROLE);
                            break;
                        case 192:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_LEVEL_UNLOCK);
                            break;
                        case 193:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_RESET_HAS_LEVEL);
                            break;
                        case 194:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_END_RECEIVE_TIME);
                            break;
                        case 195:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CHARGE_REWARDS_NOT_CHARGE);
                            break;
                        case 196:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CHARGE_REWARDS_NOT_REWARDS);
                            break;
                        case 197:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CHARGE_REWARDS_NOT_TIME);
                            break;
                        case 198:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CHARGE_REWARDS_NOT_RECHARGE);
                            break;
                        case 199:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CHARGE_REWARDS_NOT_START);
                            break;
                        case 200:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_CHARGE_REWARDS_NOT_CHARGE_MORE);
                            break;
                        case 201:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_KEYS__NOT_ENOUGH);
                            break;
                        case 202:
                            _state = (com.zentalia.message.ErrorCode.RECHARGE_BP_KEYS_NOT_SHOP);
                            break;
                        case 203:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_PUT_LIST_OVER);
                            break;
                        // 203 to 214 close the run that began at 159. After 214 nothing is
                        // accepted until 240.
                        case 204:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_PUTED);
                            break;
                        case 205:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_NOT_LOCK);
                            break;
                        case 206:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_UNLOCK);
                            break;
                        case 207:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_NOT_CAN_PUT);
                            break;
                        case 208:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_NOT_GOODS);
                            break;
                        case 209:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_NOT_HAVE);
                            break;
                        case 210:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_NOT_EMPT);
                            break;
                        case 211:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SHELF_NOT_LEVEL);
                            break;
                        case 212:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_SET_PLAYER_SEX);
                            break;
                        case 213:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_NOT_FIND_SHELF);
                            break;
                        case 214:
                            _state = (com.zentalia.message.ErrorCode.RECEVIE_NOT_ALREADY_EXIST);
                            break;
                        // 240 to 247 are contiguous, and 248 and 249 throw. 240 encodes as 0xF0
                        // 0x01, because 112 + 1 × 128 = 240.
                        case 240:
                            _state = (com.zentalia.message.ErrorCode.TASK_LEVEL_NOT_ENOUGH);
                            break;
                        case 241:
                            _state = (com.zentalia.message.ErrorCode.TASK_DAILY_TASK_NOT_ENOUGH);
                            break;
                        case 242:
                            _state = (com.zentalia.message.ErrorCode.TASK_ACHIEVEMENT_NOT_ENOUGH);
                            break;
                        case 243:
                            _state = (com.zentalia.message.ErrorCode.TASK_MISSION_TARGET_NOT_ENOUGH);
                            break;
                        case 244:
                            _state = (com.zentalia.message.ErrorCode.TASK_MISSION_REWARD_NOT_RECEIVED);
                            break;
                        case 245:
                            _state = (com.zentalia.message.ErrorCode.TASK_TASKLIVENESS_TARGET_NOT_ENOUGH);
                            break;
                        case 246:
                            _state = (com.zentalia.message.ErrorCode.TASK_TASKLIVENESS_REWARD_NOT_RECEIVED);
                            break;
                        case 247:
                            _state = (com.zentalia.message.ErrorCode.TASK_BOX_NOT_EXITS);
                            break;
                        // The codes run without a gap from 250 to 260. 255 and 256 fall on either
                        // side of a change in the second varint byte: 255 is 0xFF 0x01 and 256 is
                        // 0x80 0x02. Both are still plain int32 values to the switch.
                        case 250:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Master_Name_Exist);
                            break;
                        case 251:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Already_Exist);
                            break;
                        case 252:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Not_Exist);
                            break;
                        case 253:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Already_In);
                            break;
                        case 254:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Not_In);
                            break;
                        case 255:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Work_Level_Not_Enough);
                            break;
                        case 256:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Invaild_Work);
                            break;
                        case 257:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Permission_Less);
                            break;
                        case 258:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Name_Too_Long);
                            break;
                        case 259:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Invaild_Code);
                            break;
                        case 260:
                            _state = (com.zentalia.message.ErrorCode.GUILD_Forbid_Sole_Session);
                            break;
                        // 261 to 269 have no case. 270 and 271 are the highest accepted codes, so
                        // any value above 271, such as 272 or 1000, reaches the default branch.
                        // 271 encodes as 0x8F 0x02, from 15 + 2 × 128.
                        case 270:
                            _state = (com.zentalia.message.ErrorCode.GUILDCOPY_Not_Open);
                            break;
                        case 271:
                            _state = (com.zentalia.message.ErrorCode.GUILDCOPY_Not_More_Num);
                            break;
                        // An unlisted result code throws, so state is never set to a value outside
                        // the set listed above.
                        default:
                            // ReadInt32 has already consumed the whole varint when this runs, so
                            // the rejection concerns the decoded value, not malformed bytes. As
                            // with the command, nothing is stored for this field, but earlier
                            // stores on a caller-supplied instance remain.
                            source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
                            break;
                    }
                    // Written only after a successful mapping, so a rejected code leaves state
                    // unchanged.
                    instance.state = (_state);
                    // Back to the next header. A message carrying field 2 before field 1 gives the
                    // same result as the reverse order, because each branch writes only its own
                    // property.
                    continue;
                // Any other field number is copied into the object's extension data instead of
                // being skipped. Unknown fields then survive a read followed by a write. This
                // depends on the message type supporting protobuf-net extension data.
                default:
                    {
                        // This is the third copy of the lazy creation. Even a message made only of
                        // unknown fields, for instance a single field 3, produces a new object,
                        // because the extension data has to be attached to an instance.
                        if (instance == null)
                        {
                            var obj3 = new global::com.zentalia.message.player.ComplicatedConditionInfoResponse();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        // This consumes the whole field, whatever its wire type, so the next
                        // ReadFieldHeader starts at the following field.
                        source.AppendExtensionData(instance);
                        // Each unknown field is appended as it is met, and the loop then returns
                        // to ReadFieldHeader. Several unknown fields in one message are therefore
                        // all kept, not only the last one.
                        continue;
                    }
            }
        }
        // Covers empty input, or a stream with no fields at all. The caller still gets a fresh,
        // registered object with default cmd and state, never null.
        if (instance == null)
        {
            // This block runs only when no instance was passed in and the loop ended before any
            // branch created one. With zero bytes of input, ReadFieldHeader returns 0 on its first
            // call, and execution comes straight here.
            var obj4 = new global::com.zentalia.message.player.ComplicatedConditionInfoResponse();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        // Returns either the caller's own instance, updated in place, or the single object created
        // by one of the lazy blocks. Taken with the throw paths, the method has two outcomes.
        // Either it returns a non-null instance with each field it saw applied, or it throws,
        // leaving any fields stored before the error already written to a caller-supplied object.
        return instance;
    }
}
