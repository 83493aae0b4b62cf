/*
 * Serializes a ReceiveLivenessBoxResponse into protobuf wire format by writing two enum-valued
 * varint fields, then any unknown fields the instance kept. The single Write method checks the
 * exact runtime type first, then turns each enum member into a fixed integer through a switch, so
 * the bytes produced depend only on the literals in these tables. Each field is left out when it
 * equals its skip member, and an unmapped member throws through ProtoWriter.ThrowEnumException
 * after that field's header has already been written. The caller supplies and owns dest, and this
 * method only appends to it, never flushing or closing it.
 */
using ProtoBuf.Meta;
using com.zentalia.message;
using ProtoBuf;
using com.zentalia.message.activity;
 
/// <summary>
/// 由工具自动生成
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes field 1 (cmd), then field 2 (state), then any kept extension data, in ascending field
	/// order. A field equal to its DefaultValue is skipped, so a reply with the default cmd and
	/// ERROR_SUCCESS writes no field bytes at all. Example: cmd CMD_LIVENESS_BOX_RECIVE_REQ with
	/// state ERROR_LIVENESSBOX_ALREADY_GET gives 08 D4 0F 10 F4 01, six bytes.
	/// </summary>
	private static void Write(global::com.zentalia.message.activity.ReceiveLivenessBoxResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, and the check runs before any byte reaches dest, so a
        // subclass with members this writer does not know is rejected without partial output.
        // instance must be non-null, since GetType on null throws NullReferenceException.
        if (instance.GetType() != typeof(global::com.zentalia.message.activity.ReceiveLivenessBoxResponse))
        {
            // ThrowUnexpectedSubtype receives both the expected type and the actual type, and
            // control does not return to the field writes below. A rejected instance therefore
            // leaves dest exactly as the caller handed it in.
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.ReceiveLivenessBoxResponse), instance.GetType());
        }
        // This skip must name the same member as the DefaultValue attribute on cmd. Otherwise this
        // writer and the attribute disagree on when field 1 is left out.
        ProtobufMessageCommand __key = instance.cmd;
        // Worked case: cmd CMD_LIVENESS_BOX_LIST_REQ differs from the skip member, so this block
        // runs and emits 08 D3 0F, three bytes. A cmd equal to the skip member emits nothing for
        // field 1, and a reader then sees the field as absent.
        if (__key != ProtobufMessageCommand.CMD_ARENA_SCENE_INFO_REQ)
        {
            // Tag byte for field 1 with varint wire type: (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire number comes from this table, not from the enum's underlying integer. A
            // ProtobufMessageCommand member with no case here falls to the default branch and
            // throws, so every new command needs a case.
            switch (__key)
            {
                // Wire numbers up to 16383 fit in two varint bytes, for example 2003 is 0xD3 0x0F.
                case ProtobufMessageCommand.CMD_LIVENESS_BOX_LIST_REQ: ProtoWriter.WriteInt32(2003, dest); break;
                // 2004 splits into its low seven bits, 84, with the continuation bit set (0xD4),
                // followed by the remaining 15 (0x0F). With the 0x08 tag this gives the 08 D4 0F
                // that opens the six-byte example, so field 1 costs three bytes here.
                case ProtobufMessageCommand.CMD_LIVENESS_BOX_RECIVE_REQ: ProtoWriter.WriteInt32(2004, dest); break;
                // From here the numbers are 16384 or more and take three bytes, for example 20001
                // is 0xA1 0x9C 0x01.
                case ProtobufMessageCommand.CMD_MAIL_COUNT_REQ: ProtoWriter.WriteInt32(20001, dest); break;
                // Each case writes its own literal, and nothing in this switch checks that the
                // literals are distinct or in sequence. A reader can map an integer back to a
                // member only through its own table. For example, 20002 encodes as A2 9C 01.
                case ProtobufMessageCommand.CMD_MAIL_LIST_REQ: ProtoWriter.WriteInt32(20002, dest); break;
                case ProtobufMessageCommand.CMD_MAIL_READ_JUST_REQ: ProtoWriter.WriteInt32(21001, dest); break;
                case ProtobufMessageCommand.CMD_MAIL_DELETE_REQ: ProtoWriter.WriteInt32(21002, dest); break;
                case ProtobufMessageCommand.CMD_MAIL_FETCH_MTOR_REQ: ProtoWriter.WriteInt32(21003, dest); break;
                // HeartbeatResponse sits in the 21001 to 21004 run and is handled exactly like its
                // neighbours. The switch looks only at which member matched, not at its name, so
                // this case writes 21004.
                case ProtobufMessageCommand.HeartbeatResponse: ProtoWriter.WriteInt32(21004, dest); break;
                case ProtobufMessageCommand.CMD_MAIL_PROTECT_REQ: ProtoWriter.WriteInt32(21111, dest); break;
                case ProtobufMessageCommand.CMD_MAIL_UNPROTECT_REQ: ProtoWriter.WriteInt32(22222, dest); break;
                // The 30001 run starts here. 30001 is 234 × 128 + 49, so the bytes are 0xB1 (49
                // with the continuation bit), 0xEA (234 & 127 = 106, with the continuation bit)
                // and 0x01. With the tag, field 1 is four bytes.
                case ProtobufMessageCommand.CMD_PET_FUSION_REQ: ProtoWriter.WriteInt32(30001, dest); break;
                case ProtobufMessageCommand.CMD_PET_EVOLUTION_REQ: ProtoWriter.WriteInt32(30002, dest); break;
                case ProtobufMessageCommand.CMD_PET_SUIT_REQ: ProtoWriter.WriteInt32(30003, dest); break;
                case ProtobufMessageCommand.CMD_PET_FUSION_BOOK_INFO_REQ: ProtoWriter.WriteInt32(30004, dest); break;
                case ProtobufMessageCommand.CMD_PRE_PET_REQ: ProtoWriter.WriteInt32(30005, dest); break;
                case ProtobufMessageCommand.CMD_PET_RESOURCE_REQ: ProtoWriter.WriteInt32(30006, dest); break;
                case ProtobufMessageCommand.CMD_PET_BREED_REQ: ProtoWriter.WriteInt32(30007, dest); break;
                case ProtobufMessageCommand.CMD_PRE_OFFSPRING_SUIT_REQ: ProtoWriter.WriteInt32(30008, dest); break;
                case ProtobufMessageCommand.CMD_CONFIRM_OFFSPRING_REQ: ProtoWriter.WriteInt32(30009, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_REAPEAT_BREED_REQ: ProtoWriter.WriteInt32(30010, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_SETUP_SKILL_REQ: ProtoWriter.WriteInt32(30011, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_GENERAL_RATE_REQ: ProtoWriter.WriteInt32(30012, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_REEQUIP_RUNE_REQ: ProtoWriter.WriteInt32(30013, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_FUSION_REQ: ProtoWriter.WriteInt32(30014, dest); break;
                case ProtobufMessageCommand.CMD_PRE_RECEIVE_EGG_REQ: ProtoWriter.WriteInt32(30015, dest); break;
                case ProtobufMessageCommand.CMD_RECEIVE_EGG_REQ: ProtoWriter.WriteInt32(30016, dest); break;
                case ProtobufMessageCommand.CMD_EGG_RESOURCE_REQ: ProtoWriter.WriteInt32(30017, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_CLIENT_CACHE_REQ: ProtoWriter.WriteInt32(30018, dest); break;
                case ProtobufMessageCommand.CMD_PET_RENAME_REQ: ProtoWriter.WriteInt32(30019, dest); break;
                case ProtobufMessageCommand.CMD_REQ_MYCOLLECT_PETS: ProtoWriter.WriteInt32(30020, dest); break;
                case ProtobufMessageCommand.CMD_ADD_SPIRIT_REQ: ProtoWriter.WriteInt32(30021, dest); break;
                case ProtobufMessageCommand.CMD_SUB_SPIRIT_REQ: ProtoWriter.WriteInt32(30022, dest); break;
                case ProtobufMessageCommand.CMD_AUTO_ADD_SPIRIT_REQ: ProtoWriter.WriteInt32(30023, dest); break;
                case ProtobufMessageCommand.CMD_COMBINE_EQUIP_REQ: ProtoWriter.WriteInt32(30024, dest); break;
                case ProtobufMessageCommand.CMD_PET_INFO_REQ: ProtoWriter.WriteInt32(30025, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_INFO_REQ: ProtoWriter.WriteInt32(30026, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_TU_XI_REQ: ProtoWriter.WriteInt32(30027, dest); break;
                case ProtobufMessageCommand.CMD_PPT_FIRST_OPEN_REQ: ProtoWriter.WriteInt32(30028, dest); break;
                case ProtobufMessageCommand.CMD_PPT_FIRST_OPEN_SUIT_REQ: ProtoWriter.WriteInt32(30029, dest); break;
                case ProtobufMessageCommand.CMD_PET_FIRST_OPEN_REQ: ProtoWriter.WriteInt32(30030, dest); break;
                case ProtobufMessageCommand.CMD_PET_FIRST_OPEN_SUIT_REQ: ProtoWriter.WriteInt32(30031, dest); break;
                case ProtobufMessageCommand.CMD_PET_BIND_GEM_REQ: ProtoWriter.WriteInt32(30032, dest); break;
                case ProtobufMessageCommand.CMD_PET_UNBIND_GEM_REQ: ProtoWriter.WriteInt32(30033, dest); break;
                case ProtobufMessageCommand.CMD_SKILL_PET_INFO_REQ: ProtoWriter.WriteInt32(30034, dest); break;
                case ProtobufMessageCommand.CMD_PET_REEQUIP_GEM_REQ: ProtoWriter.WriteInt32(30035, dest); break;
                case ProtobufMessageCommand.CMD_PET_FUSION_INFO_REQ: ProtoWriter.WriteInt32(30036, dest); break;
                case ProtobufMessageCommand.CMD_PET_BIND_EQUIP_REQ: ProtoWriter.WriteInt32(30037, dest); break;
                case ProtobufMessageCommand.CMD_PET_UNBIND_EQUIP_REQ: ProtoWriter.WriteInt32(30038, dest); break;
                case ProtobufMessageCommand.CMD_PET_REEQUIP_EQUIP_REQ: ProtoWriter.WriteInt32(30039, dest); break;
                case ProtobufMessageCommand.CMD_PET_LONGIN_REQ: ProtoWriter.WriteInt32(30040, dest); break;
                case ProtobufMessageCommand.CMD_PET_OUT_LONGIN_REQ: ProtoWriter.WriteInt32(30041, dest); break;
                case ProtobufMessageCommand.CMD_PET_QUALITT_GROWTH_INFO_REQ: ProtoWriter.WriteInt32(30042, dest); break;
                case ProtobufMessageCommand.CMD_PET_REFRESH_GROWTH_REQ: ProtoWriter.WriteInt32(30043, dest); break;
                case ProtobufMessageCommand.CMD_SELECT_GROWTH_VALUE_REQ: ProtoWriter.WriteInt32(30044, dest); break;
                case ProtobufMessageCommand.CMD_BULK_BATCH_REFRESH_GROWTH_REQ: ProtoWriter.WriteInt32(30045, dest); break;
                case ProtobufMessageCommand.CMD_REFRESH_GROWTH_QUALITY_REQ: ProtoWriter.WriteInt32(30046, dest); break;
                case ProtobufMessageCommand.CMD_GET_REINFORCE_LEVEL_REQ: ProtoWriter.WriteInt32(30047, dest); break;
                case ProtobufMessageCommand.CMD_BATCH_SELL_REQ: ProtoWriter.WriteInt32(30048, dest); break;
                case ProtobufMessageCommand.CMD_PET_CONVERT_ARTIFACT_REQ: ProtoWriter.WriteInt32(30049, dest); break;
                case ProtobufMessageCommand.CMD_MIRACLE_FRAGMENT_CONVERT_PET_REQ: ProtoWriter.WriteInt32(30050, dest); break;
                // The literals jump from 30050 to 30054 at this case. A wire value cannot be
                // worked out from a member's position in the list, so adding or moving a case
                // means writing its literal explicitly.
                case ProtobufMessageCommand.CMD_GET_PET_APPEARANCEID_REQ: ProtoWriter.WriteInt32(30054, dest); break;
                case ProtobufMessageCommand.CMD_NOTIFY_PET_APPEARANCEID_REQ: ProtoWriter.WriteInt32(30055, dest); break;
                case ProtobufMessageCommand.CMD_PVP_3V3SCENE_INFO_REQ: ProtoWriter.WriteInt32(30056, dest); break;
                case ProtobufMessageCommand.CMD_DIVIDE_GEM_RUNE_ELEMENT_REQ: ProtoWriter.WriteInt32(30057, dest); break;
                case ProtobufMessageCommand.CMD_UPGRADE_RUNE_ORDERLYLIST_REQ: ProtoWriter.WriteInt32(30058, dest); break;
                case ProtobufMessageCommand.CMD_HATCH_ITEM_REQ: ProtoWriter.WriteInt32(30059, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_SKILLCHANGERINFO_REQ: ProtoWriter.WriteInt32(30060, dest); break;
                case ProtobufMessageCommand.CMD_OFFSPRING_SKILLCHANGER_REQ: ProtoWriter.WriteInt32(30061, dest); break;
                case ProtobufMessageCommand.CMD_QUICKLY_UPGRADE_SKILL_REQ: ProtoWriter.WriteInt32(30062, dest); break;
                // This member is separate from CMD_PVP_1V1SCENE_INFO_REQ further down, which
                // writes 34004. The two have their own cases and produce different wire values, so
                // a change to one leaves the other alone.
                case ProtobufMessageCommand.CMD_PVP_1VS1SCENE_INFO_REQ: ProtoWriter.WriteInt32(30063, dest); break;
                case ProtobufMessageCommand.CMD_PET_ARTIFACT_RELEVANT_REQ: ProtoWriter.WriteInt32(30064, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_PET_SKILLS_REQ: ProtoWriter.WriteInt32(30065, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_BEST_MAN_PETS_REQ: ProtoWriter.WriteInt32(30066, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_BEST_MAN_SKILLS_REQ: ProtoWriter.WriteInt32(30067, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_SEND_PROPOSE_REQ: ProtoWriter.WriteInt32(30068, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_REPLY_PROPOSE_REQ: ProtoWriter.WriteInt32(30069, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_ADD_CANDIDATES_REQ: ProtoWriter.WriteInt32(30070, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_REMOVE_CANDIDATES_REQ: ProtoWriter.WriteInt32(30071, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_CONFIRM_PLAN_REQ: ProtoWriter.WriteInt32(30072, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_FUNERAL_INFO_REQ: ProtoWriter.WriteInt32(30073, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_CANDIDATES_BEST_MAN_INFO_REQ: ProtoWriter.WriteInt32(30074, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_SET_PURSUE_TYPE_REQ: ProtoWriter.WriteInt32(30075, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_BUY_INVITATION_REQ: ProtoWriter.WriteInt32(30076, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_INVITE_CANDIDATE_REQ: ProtoWriter.WriteInt32(30077, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_WISH_LIST_REQ: ProtoWriter.WriteInt32(30078, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_FRIEND_LIST_REQ: ProtoWriter.WriteInt32(30079, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_WELCOME_REQ: ProtoWriter.WriteInt32(30080, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_GET_GIFT_REQ: ProtoWriter.WriteInt32(30081, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_COLLECT_GIFT_REQ: ProtoWriter.WriteInt32(30082, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_MESSAGE_LIST_REQ: ProtoWriter.WriteInt32(30083, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_DELETE_MESSAGE_REQ: ProtoWriter.WriteInt32(30084, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_PLAN_INFO_REQ: ProtoWriter.WriteInt32(30085, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_DELETE_WISH_REQ: ProtoWriter.WriteInt32(30086, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_BUY_BEST_MAN_INFO_REQ: ProtoWriter.WriteInt32(30087, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_SHOW_BEST_MAN_INFO_REQ: ProtoWriter.WriteInt32(30088, dest); break;
                case ProtobufMessageCommand.CMD_WEDDING_ADD_WISH_REQ: ProtoWriter.WriteInt32(30089, dest); break;
                // Another jump, from 30089 to 30099. The table is sparse, and this writer never
                // produces an integer that appears in no case.
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_INFO_REQ: ProtoWriter.WriteInt32(30099, dest); break;
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_REQ: ProtoWriter.WriteInt32(30100, dest); break;
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_NEXT_REQ: ProtoWriter.WriteInt32(30101, dest); break;
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_ADS_REQ: ProtoWriter.WriteInt32(30102, dest); break;
                case ProtobufMessageCommand.CMD_BUY_ANSWER_COUNT_REQ: ProtoWriter.WriteInt32(30103, dest); break;
                case ProtobufMessageCommand.CMD_APPELLATION_LIGHT_REFRESH: ProtoWriter.WriteInt32(30104, dest); break;
                // 31001 begins the next block. Like every value from 16384 up to 2097151, it takes
                // three varint bytes, here 99 F2 01 (31001 = 242 × 128 + 25).
                case ProtobufMessageCommand.CMD_PACK_UNLOCK_REQ: ProtoWriter.WriteInt32(31001, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SELL_REQ: ProtoWriter.WriteInt32(31002, dest); break;
                case ProtobufMessageCommand.CMD_PACK_USE_REQ: ProtoWriter.WriteInt32(31003, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BUY_REQ: ProtoWriter.WriteInt32(31004, dest); break;
                case ProtobufMessageCommand.CMD_PACK_EXPAND_REQ: ProtoWriter.WriteInt32(31005, dest); break;
                case ProtobufMessageCommand.CMD_PACK_EXTEN_EXPAND_REQ: ProtoWriter.WriteInt32(31006, dest); break;
                case ProtobufMessageCommand.CMD_PACK_OPEN_EXPAND_REQ: ProtoWriter.WriteInt32(31007, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ORGANIZE_REQ: ProtoWriter.WriteInt32(31008, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BUY_INFO_REQ: ProtoWriter.WriteInt32(31009, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SINGLE_SELL_REQ: ProtoWriter.WriteInt32(31010, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SINGLE_USE_REQ: ProtoWriter.WriteInt32(31011, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BUY_REQ_TMP: ProtoWriter.WriteInt32(31012, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SINGLE_SELL_REQ_TMP: ProtoWriter.WriteInt32(31013, dest); break;
                case ProtobufMessageCommand.CMD_PACK_UI_REQ_TMP: ProtoWriter.WriteInt32(31014, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BATCH_SELL_REQ: ProtoWriter.WriteInt32(31015, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BATCH_USE_REQ: ProtoWriter.WriteInt32(31016, dest); break;
                // Each section ends in break because C# forbids falling through between non-empty
                // case sections. A section without its break would fail to compile rather than
                // write two values into dest.
                case ProtobufMessageCommand.CMD_PACK_LVUP_PET_BY_ITEM_REQ: ProtoWriter.WriteInt32(31017, dest); break;
                case ProtobufMessageCommand.CMD_PACK_LVUP_PLAYER_BY_ITEM_REQ: ProtoWriter.WriteInt32(31018, dest); break;
                case ProtobufMessageCommand.CMD_PACK_USE_SOURL_REQ: ProtoWriter.WriteInt32(31019, dest); break;
                case ProtobufMessageCommand.CMD_PACK_USE_VIP_REQ: ProtoWriter.WriteInt32(31020, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BATCH_SIMULATE_REQ: ProtoWriter.WriteInt32(31021, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ROB_REWARD_REQ: ProtoWriter.WriteInt32(31022, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_RESOURCE_REQ: ProtoWriter.WriteInt32(31023, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_COMPOUND_REQ: ProtoWriter.WriteInt32(31024, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_COMPOUND_RESOURCE_REQ: ProtoWriter.WriteInt32(31025, dest); break;
                case ProtobufMessageCommand.CMD_PACK_INVERT_ITEM_RESOURCE_SHARD_REQ: ProtoWriter.WriteInt32(31026, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_COMPOUND_RESOURCE_SHARD_REQ: ProtoWriter.WriteInt32(31027, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_COMPOUND_SHARD_REQ: ProtoWriter.WriteInt32(31028, dest); break;
                case ProtobufMessageCommand.CMD_PACK_CLAIM_REQ: ProtoWriter.WriteInt32(31029, dest); break;
                case ProtobufMessageCommand.CMD_PACK_USE_PERSONALITYBOX_REQ: ProtoWriter.WriteInt32(31030, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SHARD_CHOSE_REQ: ProtoWriter.WriteInt32(31031, dest); break;
                case ProtobufMessageCommand.CMD_PACK_RESET_WATER_REQ: ProtoWriter.WriteInt32(31032, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_OVERLAY_REQ: ProtoWriter.WriteInt32(31033, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_OVERLAY_RESOURCE_REQ: ProtoWriter.WriteInt32(31034, dest); break;
                case ProtobufMessageCommand.CMD_PACK_USE_MUTIL_ITEM_REQ: ProtoWriter.WriteInt32(31035, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SINGLE_USE_NUMBER_REQ: ProtoWriter.WriteInt32(31036, dest); break;
                case ProtobufMessageCommand.CMD_PACK_INVERT_ITEM_RESOURCE_REQ: ProtoWriter.WriteInt32(31037, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_COMPOSE_REQ: ProtoWriter.WriteInt32(31038, dest); break;
                case ProtobufMessageCommand.CMD_PACK_ITEM_COMPOSE_RESOURCE_REQ: ProtoWriter.WriteInt32(31039, dest); break;
                case ProtobufMessageCommand.CMD_PACK_BUY_NUMBER_REQ: ProtoWriter.WriteInt32(31040, dest); break;
                case ProtobufMessageCommand.CMD_PACK_NEW_USE_GIFT_REQ: ProtoWriter.WriteInt32(31041, dest); break;
                case ProtobufMessageCommand.CMD_PACK_RESOURCE_REQ: ProtoWriter.WriteInt32(31042, dest); break;
                case ProtobufMessageCommand.CMD_PACK_SHOW_MORE_REQ: ProtoWriter.WriteInt32(310043, dest); break;
                case ProtobufMessageCommand.CMD_PACK_UPDATE_SINGLE_ITEM_REQ: ProtoWriter.WriteInt32(31044, dest); break;
                case ProtobufMessageCommand.CMD_PACK_UPDATE_EQUIP_SLOT_REQ: ProtoWriter.WriteInt32(31045, dest); break;
                // 32001 starts a run of its own. 32001 = 250 × 128 + 1, which gives 0x81, then
                // 0xFA (122 with the continuation bit), then 0x01.
                case ProtobufMessageCommand.CMD_PACK_TRADE_REQ: ProtoWriter.WriteInt32(32001, dest); break;
                case ProtobufMessageCommand.CMD_PACK_COMPOUND_INFO_REQ: ProtoWriter.WriteInt32(32002, dest); break;
                case ProtobufMessageCommand.CMD_PACK_COMPOUND_REQ: ProtoWriter.WriteInt32(32003, dest); break;
                case ProtobufMessageCommand.CMD_PACK_REEQUIP_EQUIP_REQ: ProtoWriter.WriteInt32(32004, dest); break;
                case ProtobufMessageCommand.CMD_PACK_UNBIND_EQUIP_REQ: ProtoWriter.WriteInt32(32005, dest); break;
                case ProtobufMessageCommand.CMD_PACK_COMPOSE_EQUIP_REQ: ProtoWriter.WriteInt32(32006, dest); break;
                case ProtobufMessageCommand.CMD_PACK_COMPOSE_FUSION_EQUIP_REQ: ProtoWriter.WriteInt32(32007, dest); break;
                case ProtobufMessageCommand.CMD_PACK_REWASH_ATTR_REQ: ProtoWriter.WriteInt32(32008, dest); break;
                case ProtobufMessageCommand.CMD_PACK_COMPOUND_EQUIP_JEWEL_REQ: ProtoWriter.WriteInt32(32009, dest); break;
                case ProtobufMessageCommand.CMD_PACK_EQUIP_NEW_RESOURCE_REQ: ProtoWriter.WriteInt32(32010, dest); break;
                case ProtobufMessageCommand.CMD_PACK_CONVERT_DESTINY_REQ: ProtoWriter.WriteInt32(32011, dest); break;
                case ProtobufMessageCommand.CMD_PACK_CONVERT_ARTIFACT_REQ: ProtoWriter.WriteInt32(32012, dest); break;
                case ProtobufMessageCommand.CMD_PACK_UPDATE_RUNE_XW_REQ: ProtoWriter.WriteInt32(32013, dest); break;
                case ProtobufMessageCommand.CMD_PACK_GET_ARTIFACT_RESOURCE_BY_ID_REQ: ProtoWriter.WriteInt32(32014, dest); break;
                // 33001 is 257 × 128 + 105. The middle byte is 257 & 127 = 1 with the continuation
                // bit (0x81), and the third byte is 257 >> 7 = 2, so the bytes are E9 81 02. This
                // is the first run here whose last byte is 0x02.
                case ProtobufMessageCommand.CMD_MARKET_SELL_REQ: ProtoWriter.WriteInt32(33001, dest); break;
                case ProtobufMessageCommand.CMD_MARKET_BUY_REQ: ProtoWriter.WriteInt32(33002, dest); break;
                case ProtobufMessageCommand.CMD_MARKET_HIST_REQ: ProtoWriter.WriteInt32(33003, dest); break;
                case ProtobufMessageCommand.CMD_MARKET_SEARCH_REQ: ProtoWriter.WriteInt32(33004, dest); break;
                case ProtobufMessageCommand.CMD_MARKET_SELL_INFO_REQ: ProtoWriter.WriteInt32(33005, dest); break;
                case ProtobufMessageCommand.CMD_MARKET_REFRESH_REQ: ProtoWriter.WriteInt32(33006, dest); break;
                // The 34001 run is the longest in the table. 34001 = 265 × 128 + 81, which encodes
                // as D1 89 02.
                case ProtobufMessageCommand.CMD_PVP_2V2SCENE_INFO_REQ: ProtoWriter.WriteInt32(34001, dest); break;
                case ProtobufMessageCommand.CMD_PVP_POINT_RANK_REQ: ProtoWriter.WriteInt32(34002, dest); break;
                case ProtobufMessageCommand.CMD_PVP_POINT_EXCHANGE_REQ: ProtoWriter.WriteInt32(34003, dest); break;
                // This member writes 34004, and CMD_PVP_1VS1SCENE_INFO_REQ writes 30063. Both
                // names can appear in code that builds replies, and they produce different bytes
                // on the wire.
                case ProtobufMessageCommand.CMD_PVP_1V1SCENE_INFO_REQ: ProtoWriter.WriteInt32(34004, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1EXCHANGE_SKILL_REQ: ProtoWriter.WriteInt32(34005, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1EXCHANGE_INFO_REQ: ProtoWriter.WriteInt32(34006, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1RESET_SKILL_REQ: ProtoWriter.WriteInt32(34007, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1RANK_POINT_REQ: ProtoWriter.WriteInt32(34008, dest); break;
                case ProtobufMessageCommand.CMD_PVP_LAST_HONOR_INFO_REQ: ProtoWriter.WriteInt32(34009, dest); break;
                case ProtobufMessageCommand.CMD_PVP_GET_LAST_HONOR_REQ: ProtoWriter.WriteInt32(34010, dest); break;
                case ProtobufMessageCommand.CMD_PVP_INTEGRAL_REQ: ProtoWriter.WriteInt32(34011, dest); break;
                case ProtobufMessageCommand.CMD_PVP_REWARD_REQ: ProtoWriter.WriteInt32(34012, dest); break;
                case ProtobufMessageCommand.CMD_PVP_RESISTANCE_SKILL_CHANGE_REQ: ProtoWriter.WriteInt32(34013, dest); break;
                case ProtobufMessageCommand.CMD_PVP_RESISTANCE_SKILL_SWITCH_REQ: ProtoWriter.WriteInt32(34014, dest); break;
                case ProtobufMessageCommand.CMD_PVP_SET_DEFEND_REQ: ProtoWriter.WriteInt32(34015, dest); break;
                case ProtobufMessageCommand.CMD_PVP_RESISTANCE_SKILL_RESET_REQ: ProtoWriter.WriteInt32(34016, dest); break;
                case ProtobufMessageCommand.CMD_PVP_3V3SCENE_REWARD_REQ: ProtoWriter.WriteInt32(34017, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1EXCHANGE_SKILL_AWAKE_REQ: ProtoWriter.WriteInt32(34018, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1_RANK_LIST_GET_REQ: ProtoWriter.WriteInt32(34019, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1_RESET_SKILL_AWAKE_REQ: ProtoWriter.WriteInt32(34020, dest); break;
                case ProtobufMessageCommand.CMD_PVP_3V3PER_X_REQ: ProtoWriter.WriteInt32(34021, dest); break;
                // Neighbouring rank commands for different modes get consecutive literals, 34022
                // to 34024. Only the matching case runs, so the order of the cases has no effect
                // on what reaches dest.
                case ProtobufMessageCommand.CMD_PVP_3V3RANK_REQ: ProtoWriter.WriteInt32(34022, dest); break;
                case ProtobufMessageCommand.CMD_PVP_2V2RANK_REQ: ProtoWriter.WriteInt32(34023, dest); break;
                case ProtobufMessageCommand.CMD_PVP_1V1RANK_REQ: ProtoWriter.WriteInt32(34024, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_SCENE_INFO_REQ: ProtoWriter.WriteInt32(34025, dest); break;
                case ProtobufMessageCommand.CMD_NEW_RANK_HONOR_INFO_REQ: ProtoWriter.WriteInt32(34026, dest); break;
                case ProtobufMessageCommand.CMD_PVP_ARENA_RANK_REQ: ProtoWriter.WriteInt32(34027, dest); break;
                case ProtobufMessageCommand.CMD_BLAZING_RANK_REQ: ProtoWriter.WriteInt32(34028, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_REWARD_RUN_REQ: ProtoWriter.WriteInt32(34029, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_CAMP_INTEGRAL_REQ: ProtoWriter.WriteInt32(34030, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_EXCHANGE_INTEGRAL_REQ: ProtoWriter.WriteInt32(34031, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_REWARD_INFO_REQ: ProtoWriter.WriteInt32(34032, dest); break;
                case ProtobufMessageCommand.CMD_PVP_ARENA_REWARD_REQ_NEW: ProtoWriter.WriteInt32(34033, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_CAMP_INFO_REQ: ProtoWriter.WriteInt32(34034, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_ADD_RESTTIMES_REQ: ProtoWriter.WriteInt32(34035, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_REPLACE_RUNNER_PET_REQ: ProtoWriter.WriteInt32(34036, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_BATTLE_REPORT_SIMPLE_REQ: ProtoWriter.WriteInt32(34037, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_REPLACE_CAEMP_REQ: ProtoWriter.WriteInt32(34038, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_RUNNER_RANK_REQ: ProtoWriter.WriteInt32(34039, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_SCENE_INDEX_REQ: ProtoWriter.WriteInt32(34040, dest); break;
                case ProtobufMessageCommand.CMD_RECIVE_INVITATION_REWARD_REQ: ProtoWriter.WriteInt32(34041, dest); break;
                case ProtobufMessageCommand.CMD_INVITATION_REWARD_REQ: ProtoWriter.WriteInt32(34042, dest); break;
                case ProtobufMessageCommand.CMD_INVITATION_SEND_REQ: ProtoWriter.WriteInt32(34043, dest); break;
                case ProtobufMessageCommand.CMD_INVITATION_DETAIL_REQ: ProtoWriter.WriteInt32(34044, dest); break;
                case ProtobufMessageCommand.CMD_INVITATION_INFO_REQ: ProtoWriter.WriteInt32(34045, dest); break;
                case ProtobufMessageCommand.CMD_INVITATION_BINDING_REQ: ProtoWriter.WriteInt32(34046, dest); break;
                case ProtobufMessageCommand.CMD_INVITATION_REQ: ProtoWriter.WriteInt32(34047, dest); break;
                case ProtobufMessageCommand.CMD_PVP_K10V100_FIGHT_REQ: ProtoWriter.WriteInt32(34048, dest); break;
                case ProtobufMessageCommand.CMD_PVP_K5V10_FIGHT_REQ: ProtoWriter.WriteInt32(34049, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_APPLY_FIGHT_REQ: ProtoWriter.WriteInt32(34050, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_UNAPPLY_FIGHT_REQ: ProtoWriter.WriteInt32(34051, dest); break;
                case ProtobufMessageCommand.CMD_INTEGRAL_RANK_INFO_REQ: ProtoWriter.WriteInt32(34052, dest); break;
                case ProtobufMessageCommand.CMD_HIGHEST_INTEGRAL_RANK_REQ: ProtoWriter.WriteInt32(34053, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_START_EXCAHNGE_REQ: ProtoWriter.WriteInt32(34054, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_BUY_WEEK_COUNT_REQ: ProtoWriter.WriteInt32(34055, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_CHECK_BONUS_STATE_REQ: ProtoWriter.WriteInt32(34056, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_CHECK_INTEGRATION_STATE_REQ: ProtoWriter.WriteInt32(34057, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_REWARD_INFO_NEW_REQ: ProtoWriter.WriteInt32(34058, dest); break;
                case ProtobufMessageCommand.CMD_ARENA_REWARD_NEW_REQ: ProtoWriter.WriteInt32(34059, dest); break;
                // The 35001 block. 35001 = 273 × 128 + 57, which encodes as B9 91 02.
                case ProtobufMessageCommand.CMD_GUILD_BASE_REQ: ProtoWriter.WriteInt32(35001, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_CONTRIBUTE_REQ: ProtoWriter.WriteInt32(35002, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_RECONFIRM_CONTRIBUTE_REQ: ProtoWriter.WriteInt32(35003, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_INVITE_REQ: ProtoWriter.WriteInt32(35004, dest); break;
                // The literals jump from 35004 to 35008 here, so no case in this table produces
                // 35005 to 35007.
                case ProtobufMessageCommand.CMD_GUILD_ADD_MEMBER_BY_NAME_REQ: ProtoWriter.WriteInt32(35008, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_MEMBER_MANAGE_REQ: ProtoWriter.WriteInt32(35009, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_DISSMISS_MEMBER_REQ: ProtoWriter.WriteInt32(350010, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_SET_NEW_LEADER_REQ: ProtoWriter.WriteInt32(350011, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_TITLE_SET_REQ: ProtoWriter.WriteInt32(350012, dest); break;
                // 36001 = 281 × 128 + 33, which encodes as A1 99 02.
                case ProtobufMessageCommand.CMD_GUILD_APPLY_REQ: ProtoWriter.WriteInt32(36001, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_MODIFY_BASE_REQ: ProtoWriter.WriteInt32(36002, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_AGREE_APPLY_REQ: ProtoWriter.WriteInt32(36003, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_DISINHERIT_REQ: ProtoWriter.WriteInt32(36004, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_READ_MESSAGE_REQ: ProtoWriter.WriteInt32(36005, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_PLAYER_COUNT_REQ: ProtoWriter.WriteInt32(36006, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_ACCEPT_REQ: ProtoWriter.WriteInt32(36007, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_INFO_REQ: ProtoWriter.WriteInt32(36008, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_QUIT_REQ: ProtoWriter.WriteInt32(36009, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_CANCEL_APPLY_REQ: ProtoWriter.WriteInt32(36010, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_LOGS_REQ: ProtoWriter.WriteInt32(36011, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_BLACKLIST_REQ: ProtoWriter.WriteInt32(36012, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_BLACKLIST_REMOVE_REQ: ProtoWriter.WriteInt32(36013, dest); break;
                case ProtobufMessageCommand.CMD_GUILD_OWNER_CHANGE_REQ: ProtoWriter.WriteInt32(36014, dest); break;
                // The 40001 block runs to the end of the table. 40001 = 312 × 128 + 65, which
                // encodes as C1 B8 02.
                case ProtobufMessageCommand.CMD_TASK_LIST_REQ: ProtoWriter.WriteInt32(40001, dest); break;
                case ProtobufMessageCommand.CMD_TASK_CIRCLE_LIST_REQ: ProtoWriter.WriteInt32(40002, dest); break;
                case ProtobufMessageCommand.CMD_TASK_ACCEPT_REQ: ProtoWriter.WriteInt32(40003, dest); break;
                case ProtobufMessageCommand.CMD_TASK_SUBMIT_REQ: ProtoWriter.WriteInt32(40004, dest); break;
                case ProtobufMessageCommand.CMD_TASK_CANCEL_REQ: ProtoWriter.WriteInt32(40005, dest); break;
                case ProtobufMessageCommand.CMD_TASK_GUIDE_REQ: ProtoWriter.WriteInt32(40006, dest); break;
                case ProtobufMessageCommand.CMD_TASK_TRADITION_REQ: ProtoWriter.WriteInt32(40007, dest); break;
                case ProtobufMessageCommand.CMD_TASK_REFRESH_REQ: ProtoWriter.WriteInt32(40008, dest); break;
                case ProtobufMessageCommand.CMD_REQ_TASK_RESOURCE_REQ: ProtoWriter.WriteInt32(40009, dest); break;
                // Each case hands its value to dest at once, with no buffering here. An exception
                // from WriteInt32 partway through a case would therefore leave whatever bytes the
                // writer had already taken.
                case ProtobufMessageCommand.CMD_TASK_SELECT_REQ: ProtoWriter.WriteInt32(40010, dest); break;
                case ProtobufMessageCommand.CMD_TASK_COMPLETE_REQ: ProtoWriter.WriteInt32(40011, dest); break;
                case ProtobufMessageCommand.CMD_TASK_ONEKEY_COMPLETE_REQ: ProtoWriter.WriteInt32(40012, dest); break;
                case ProtobufMessageCommand.CMD_TASK_REFRESH_ONE_COMPLETE_REQ: ProtoWriter.WriteInt32(40013, dest); break;
                case ProtobufMessageCommand.CMD_TASK_REFRESH_ALL_COMPLETE_REQ: ProtoWriter.WriteInt32(40014, dest); break;
                case ProtobufMessageCommand.CMD_FAIRY_STONE_LIST_REQ: ProtoWriter.WriteInt32(40015, dest); break;
                case ProtobufMessageCommand.CMD_COLLECT_TASK_CIRCLE_REQ: ProtoWriter.WriteInt32(40016, dest); break;
                case ProtobufMessageCommand.CMD_CHALLENGE_AWARD_REQ: ProtoWriter.WriteInt32(40017, dest); break;
                case ProtobufMessageCommand.CMD_RETURN_TASK_POINT_REQ: ProtoWriter.WriteInt32(40018, dest); break;
                case ProtobufMessageCommand.CMD_QUIT_TASK_REQ: ProtoWriter.WriteInt32(40019, dest); break;
                case ProtobufMessageCommand.CMD_TASK_INFO_REQ: ProtoWriter.WriteInt32(40020, dest); break;
                case ProtobufMessageCommand.CMD_TASK_IS_TAKE_REQ: ProtoWriter.WriteInt32(40021, dest); break;
                case ProtobufMessageCommand.CMD_TASK_REMOVE_REQ: ProtoWriter.WriteInt32(40022, dest); break;
                case ProtobufMessageCommand.CMD_TASK_DEAL_REQ: ProtoWriter.WriteInt32(40023, dest); break;
                case ProtobufMessageCommand.CMD_TASK_SUBMIT_ANSWER_REQ: ProtoWriter.WriteInt32(40024, dest); break;
                case ProtobufMessageCommand.CMD_TASK_ASK_ANSWER_REQ: ProtoWriter.WriteInt32(40025, dest); break;
                case ProtobufMessageCommand.CMD_TASK_RESUME_REQ: ProtoWriter.WriteInt32(40026, dest); break;
                case ProtobufMessageCommand.CMD_SKIP_TASK_TIME_REQ: ProtoWriter.WriteInt32(40027, dest); break;
                case ProtobufMessageCommand.CMD_SKIP_TIME_END_DOING_TASK_REQ: ProtoWriter.WriteInt32(40028, dest); break;
                case ProtobufMessageCommand.CMD_ASK_TASK_REQ: ProtoWriter.WriteInt32(40029, dest); break;
                case ProtobufMessageCommand.CMD_BUY_TASK_TIME_REQ: ProtoWriter.WriteInt32(40030, dest); break;
                case ProtobufMessageCommand.CMD_BUY_DOING_TASK_COUNT_REQ: ProtoWriter.WriteInt32(40031, dest); break;
                case ProtobufMessageCommand.CMD_TASK_CLOSE_ASK_REQ: ProtoWriter.WriteInt32(40032, dest); break;
                // The literal decides placement, not the name: other ACTIVITY_ANSWER members write
                // 30099 to 30102, while this one writes 40033.
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_CHANGE_REQ: ProtoWriter.WriteInt32(40033, dest); break;
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_ADD_REQ: ProtoWriter.WriteInt32(40034, dest); break;
                case ProtobufMessageCommand.CMD_BUY_LEI_QIAN_COUNT_REQ: ProtoWriter.WriteInt32(40035, dest); break;
                case ProtobufMessageCommand.CMD_GET_LEIQIAN_AWARD_REQ: ProtoWriter.WriteInt32(40036, dest); break;
                case ProtobufMessageCommand.CMD_SHOW_ASK_TASK_REQ: ProtoWriter.WriteInt32(40037, dest); break;
                case ProtobufMessageCommand.CMD_ACTIVITY_ANSWER_LASTROUND_REQ: ProtoWriter.WriteInt32(40038, dest); break;
                case ProtobufMessageCommand.CMD_QUICK_PV_P_INFO_REQ: ProtoWriter.WriteInt32(40039, dest); break;
                case ProtobufMessageCommand.CMD_QUICK_PV_P_DEL_LIST_REQ: ProtoWriter.WriteInt32(40040, dest); break;
                case ProtobufMessageCommand.CMD_QUICK_PV_P_CHANGE_LIST_REQ: ProtoWriter.WriteInt32(40041, dest); break;
                case ProtobufMessageCommand.CMD_PVP_REQ: ProtoWriter.WriteInt32(40042, dest); break;
                case ProtobufMessageCommand.CMD_SHIMEN_INFO_REQ: ProtoWriter.WriteInt32(40043, dest); break;
                case ProtobufMessageCommand.CMD_LEIQIAN_SWEEP_REQ: ProtoWriter.WriteInt32(40044, dest); break;
                case ProtobufMessageCommand.CMD_LEIQIAN_BATCH_SWEEP_REQ: ProtoWriter.WriteInt32(40045, dest); break;
                case ProtobufMessageCommand.CMD_TASK_SCENEHIT_REQ: ProtoWriter.WriteInt32(40046, dest); break;
                case ProtobufMessageCommand.CMD_TASK_OPEN_FACTION_REQ: ProtoWriter.WriteInt32(40047, dest); break;
                case ProtobufMessageCommand.CMD_TASK_CHOOSE_FACTION_REQ: ProtoWriter.WriteInt32(40048, dest); break;
                case ProtobufMessageCommand.CMD_ANSWERACTIVITY_TITLE_REQ: ProtoWriter.WriteInt32(40049, dest); break;
                case ProtobufMessageCommand.CMD_TASK_IS_TAKE_EXP_REQ: ProtoWriter.WriteInt32(40050, dest); break;
                case ProtobufMessageCommand.CMD_GET_TASK_EXP_REQ: ProtoWriter.WriteInt32(40051, dest); break;
                case ProtobufMessageCommand.CMD_OKILL_GET_ROLE_REQ: ProtoWriter.WriteInt32(40052, dest); break;
                case ProtobufMessageCommand.CMD_OKILL_SILVEY_REQ: ProtoWriter.WriteInt32(40053, dest); break;
                case ProtobufMessageCommand.CMD_OKILL_RANK_REQ: ProtoWriter.WriteInt32(40054, dest); break;
                case ProtobufMessageCommand.CMD_OKILL_CAMP_RANK_REQ: ProtoWriter.WriteInt32(40055, dest); break;
                case ProtobufMessageCommand.CMD_OKILL_REC_REWARD_REQ: ProtoWriter.WriteInt32(40056, dest); break;
                case ProtobufMessageCommand.CMD_OKILL_INIT_CAMP_REQ: ProtoWriter.WriteInt32(40057, dest); break;
                // Every literal in this table is below 2097152 (2^21), so a cmd value never takes
                // more than three varint bytes. Field 1 as a whole is at most four bytes including
                // the 0x08 tag.
                case ProtobufMessageCommand.CMD_OKILL_IS_HAVE_CAMP_REQ: ProtoWriter.WriteInt32(40058, dest); break;
                // Reached by any value not listed, including an integer cast to the enum outside
                // its members. By then the field 1 header is already in dest, so after the throw
                // dest ends in a header with no value.
                default: ProtoWriter.ThrowEnumException(dest, __key); break;
            }
        }
        // Same omit-on-default rule for field 2: ERROR_SUCCESS is never written, so a success
        // reply carries no state field.
        ErrorCode __value = instance.state;
        // state is tested on its own, with no dependence on cmd. A reply can therefore carry field
        // 2 without field 1, field 1 without field 2, both, or neither.
        if (__value != ErrorCode.ERROR_SUCCESS)
        {
            // Tag byte for field 2 with varint wire type: (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // As with cmd, these numbers are the values written to the wire. An ErrorCode member
            // without a case throws instead of being written.
            switch (__value)
            {
                case ErrorCode.ERROR_SUCCESS: ProtoWriter.WriteInt32(0, dest); break;
                // Negative codes go out as ten-byte varints under TwosComplement, because protobuf
                // int32 sign-extends negatives to 64 bits. For example -10 costs ten bytes after
                // the 0x10 tag, while codes 1 to 127 cost one byte.
                case ErrorCode.ERROR_NO_GUILD: ProtoWriter.WriteInt32(-10, dest); break;
                // -100 takes the same ten bytes as -10. With the 0x10 tag, field 2 grows to eleven
                // bytes, the largest single field this method writes.
                case ErrorCode.ERROR_AP_NOT_ENOUGH: ProtoWriter.WriteInt32(-100, dest); break;
                case ErrorCode.ERROR_GOLD_NOT_ENOUGH: ProtoWriter.WriteInt32(-101, dest); break;
                // A negative int32 always fills all ten varint bytes, whatever its size, so -201
                // costs exactly as much as -10 or -100.
                case ErrorCode.ERROR_DIAMOND_NOT_ENOUGH: ProtoWriter.WriteInt32(-201, dest); break;
                // The positive codes start here. 1 encodes as the single byte 0x01, so a reply
                // with the default cmd and ERROR_VERSION produces just 10 01.
                case ErrorCode.ERROR_VERSION: ProtoWriter.WriteInt32(1, dest); break;
                case ErrorCode.ERROR_BROKEN: ProtoWriter.WriteInt32(2, dest); break;
                case ErrorCode.ERROR_LOGIN: ProtoWriter.WriteInt32(3, dest); break;
                // The codes jump from 3 to 80. As with cmd, a number that appears in no case is
                // never written.
                case ErrorCode.ERROR_INVALID_REQUEST: ProtoWriter.WriteInt32(80, dest); break;
                case ErrorCode.ERROR_SECRET_MISMATCH: ProtoWriter.WriteInt32(81, dest); break;
                case ErrorCode.ERROR_PARAM_ERROR: ProtoWriter.WriteInt32(82, dest); break;
                case ErrorCode.ERROR_INVALID_CALL: ProtoWriter.WriteInt32(83, dest); break;
                case ErrorCode.ERROR_SOCKET_ERROR: ProtoWriter.WriteInt32(84, dest); break;
                case ErrorCode.ERROR_RES_SECRET_ERROR: ProtoWriter.WriteInt32(85, dest); break;
                case ErrorCode.ERROR_SERVER_ERROR: ProtoWriter.WriteInt32(86, dest); break;
                case ErrorCode.ERROR_CDKEY: ProtoWriter.WriteInt32(87, dest); break;
                case ErrorCode.ERROR_RELOGIN: ProtoWriter.WriteInt32(88, dest); break;
                // 100 is 0x64, still a single byte because it is below 128.
                case ErrorCode.ERROR_OTHER: ProtoWriter.WriteInt32(100, dest); break;
                case ErrorCode.ERROR_SYSTEM_ERROR: ProtoWriter.WriteInt32(101, dest); break;
                case ErrorCode.ERROR_SERVER_UPGRADE: ProtoWriter.WriteInt32(102, dest); break;
                case ErrorCode.ERROR_SERVICE_PWD: ProtoWriter.WriteInt32(103, dest); break;
                case ErrorCode.ERROR_SERVICE_RELOGIN: ProtoWriter.WriteInt32(104, dest); break;
                case ErrorCode.ERROR_SERVICE_NOSERVER: ProtoWriter.WriteInt32(105, dest); break;
                case ErrorCode.ERROR_SERVICE_NOACCOUNT: ProtoWriter.WriteInt32(106, dest); break;
                case ErrorCode.ERROR_SERVICE_ERRSession: ProtoWriter.WriteInt32(107, dest); break;
                case ErrorCode.ERROR_SERVICE_BOMB: ProtoWriter.WriteInt32(108, dest); break;
                // 109 is 0x6D, one byte. From here the cases are written without spaces, but each
                // one still writes one literal and breaks.
                case ErrorCode.ERROR_SERVICE_BAN:ProtoWriter.WriteInt32(109, dest);break;
                case ErrorCode.ERROR_SERVICE_STOP:ProtoWriter.WriteInt32(110, dest);break;
                case ErrorCode.ERROR_SERVICE_COLSED:ProtoWriter.WriteInt32(111, dest);break;
                case ErrorCode.ERROR_SERVICE_ERROR:ProtoWriter.WriteInt32(112, dest);break;
                case ErrorCode.ERROR_SERVICE_REG_INFO:ProtoWriter.WriteInt32(113, dest);break;
                case ErrorCode.ERROR_SENSITUIVE_WORD:ProtoWriter.WriteInt32(114, dest);break;
                case ErrorCode.ERROR_SERVICE_FORBID:ProtoWriter.WriteInt32(115, dest);break;
                case ErrorCode.ERROR_NAME_TOO_LONG_OR_SHORT:ProtoWriter.WriteInt32(116, dest);break;
                case ErrorCode.ERROR_ONLINE_TO_MANY:ProtoWriter.WriteInt32(117, dest);break;
                case ErrorCode.ERROR_CHANNGEID_NOT_SUPPORT:ProtoWriter.WriteInt32(118, dest);break;
                case ErrorCode.ERROR_ONLY_USE_BIND_TOKAN:ProtoWriter.WriteInt32(119, dest);break;
                // 120 is 0x78, the largest positive code in this table that fits in one byte.
                // Together with the tag, the field takes two bytes, the smallest non-empty output
                // this method makes for field 2.
                case ErrorCode.ERROR_NOT_ENOUGH_MONEY:ProtoWriter.WriteInt32(120, dest);break;
                // Codes from 128 upward need two bytes, for example 130 is 0x82 0x01.
                case ErrorCode.ERROR_NAME_EXIST:ProtoWriter.WriteInt32(130, dest);break;
                // 131 = 128 + 3, so the low byte is 0x83 (3 with the continuation bit) and the
                // second byte is 0x01.
                case ErrorCode.ERROR_NAME_HAVEWRONG_CHAR:ProtoWriter.WriteInt32(131, dest);break;
                case ErrorCode.ERROR_NAME_FORBID:ProtoWriter.WriteInt32(132, dest);break;
                // The codes jump from 132 to 140, so 133 to 139 are never produced by this writer.
                case ErrorCode.ERROR_SERVICE_SECRET_MISMATCH: ProtoWriter.WriteInt32(140, dest); break;
                case ErrorCode.ERROR_SERVICE_TIME_WRONG: ProtoWriter.WriteInt32(141, dest); break;
                case ErrorCode.ERROR_SERVICE_DATA_LOSED: ProtoWriter.WriteInt32(142, dest); break;
                case ErrorCode.ERROR_SERVICE_MAC_NOT_MATCH: ProtoWriter.WriteInt32(143, dest); break;
                case ErrorCode.ERROR_SERVICE_ID_NOT_EXIST: ProtoWriter.WriteInt32(144, dest); break;
                case ErrorCode.ERROR_SERVICE_TOKEN_OUTTIME: ProtoWriter.WriteInt32(145, dest); break;
                case ErrorCode.ERROR_SERVICE_TOKEN_ERROR: ProtoWriter.WriteInt32(146, dest); break;
                case ErrorCode.ERROR_SERVICE_BAD_PHP_REQUEST: ProtoWriter.WriteInt32(147, dest); break;
                // The member is named ERROE_SERVICE_TOKEN_IS_NULL and is matched by that exact
                // identifier. 148 encodes as 94 01.
                case ErrorCode.ERROE_SERVICE_TOKEN_IS_NULL: ProtoWriter.WriteInt32(148, dest); break;
                case ErrorCode.ERROR_NO_VERSION: ProtoWriter.WriteInt32(149, dest); break;
                case ErrorCode.ERROR_USE_ITEM_EXIST: ProtoWriter.WriteInt32(150, dest); break;
                case ErrorCode.ERROR_NO_ROBOT:ProtoWriter.WriteInt32(151,dest);break;
                case ErrorCode.COULD_NOT_ADD_ONESELF:ProtoWriter.WriteInt32(152,dest);break;
                case ErrorCode.ERROR_CDKEY_USED:ProtoWriter.WriteInt32(153,dest);break;
                case ErrorCode.ERROR_CDKEY_USED_OF_ONE:ProtoWriter.WriteInt32(154,dest);break;
                case ErrorCode.ERROR_CDKEY_OUT_OF_DATE:ProtoWriter.WriteInt32(155,dest);break;
                case ErrorCode.ERROR_CDKEY_NOT_OPEN:ProtoWriter.WriteInt32(156,dest);break;
                // 157 and 158 appear in no case, so the table goes straight from 156 to 159. 159
                // encodes as 9F 01.
                case ErrorCode.ERROR_CDKEY_ERROR:ProtoWriter.WriteInt32(159,dest);break;
                case ErrorCode.ERROR_CDKEY_CHAR_LEVEL_LIMIT:ProtoWriter.WriteInt32(160,dest);break;
                case ErrorCode.ERROR_CDKEY_DESERVE_ERROR:ProtoWriter.WriteInt32(161,dest);break;
                case ErrorCode.ERROR_GUILD_CHANGE_NAME_FUND_ERROR:ProtoWriter.WriteInt32(162,dest);break;
                case ErrorCode.ERROR_CHAR_NAME_ERROR:ProtoWriter.WriteInt32(163,dest);break;
                case ErrorCode.ERROR_CHAR_NAME_NULL:ProtoWriter.WriteInt32(164,dest);break;
                case ErrorCode.ERROR_NOT_ENOUGH_ADVENCE_AP:ProtoWriter.WriteInt32(165,dest);break;
                case ErrorCode.ERROR_MAX_ADVENCE_AP:ProtoWriter.WriteInt32(166,dest);break;
                case ErrorCode.ERROR_ADDICT_USER_CANT_ADVENCE:ProtoWriter.WriteInt32(167,dest);break;
                case ErrorCode.ERROR_GUILD_CHANGE_NOT_LEADER:ProtoWriter.WriteInt32(168,dest);break;
                // 169 = 128 + 41, which encodes as A9 01, so with the tag field 2 is three bytes.
                case ErrorCode.ERROR_FRIEND_ADD_MAX:ProtoWriter.WriteInt32(169,dest);break;
                case ErrorCode.ERROR_CD_TIME_ERROR:ProtoWriter.WriteInt32(170,dest);break;
                case ErrorCode.ERROR_PV_MAX_COUNT:ProtoWriter.WriteInt32(171,dest);break;
                case ErrorCode.ERROR_PV_MONEY_ENOUGH:ProtoWriter.WriteInt32(172,dest);break;
                case ErrorCode.ERROR_PV_NEED_VIP:ProtoWriter.WriteInt32(173,dest);break;
                case ErrorCode.ERROR_ONLINE_REWARD_NOT_FINISH:ProtoWriter.WriteInt32(174,dest);break;
                case ErrorCode.ERROR_NOT_IN_GUILD:ProtoWriter.WriteInt32(175,dest);break;
                case ErrorCode.ERROR_GUILD_NOT_LEADER:ProtoWriter.WriteInt32(176,dest);break;
                case ErrorCode.ERROR_GUILD_DISINHERIT_SELF:ProtoWriter.WriteInt32(177,dest);break;
                case ErrorCode.ERROR_GUILD_DISINHERIT_NOT_LEADER:ProtoWriter.WriteInt32(178,dest);break;
                case ErrorCode.ERROR_GUILD_DISINHERIT_FAILD_NOT_MER:ProtoWriter.WriteInt32(179,dest);break;
                case ErrorCode.ERROR_GUILD_NOT_IN:ProtoWriter.WriteInt32(180,dest);break;
                case ErrorCode.ERROR_GUILD_IS_IN:ProtoWriter.WriteInt32(181,dest);break;
                case ErrorCode.ERROR_GUILD_APPEND_ALREADY:ProtoWriter.WriteInt32(182,dest);break;
                case ErrorCode.ERROR_GUILD_MERIT_NOT_ENOUGH:ProtoWriter.WriteInt32(183,dest);break;
                // 184 encodes as B8 01. The spacing inside the cases changes again here, and the
                // behaviour does not.
                case ErrorCode.ERROR_SKILL_UP_IN_CD: ProtoWriter.WriteInt32(184, dest); break;
                case ErrorCode.ERROR_CHARGE_GOLD_CAN_NOT_COMBINE: ProtoWriter.WriteInt32(185, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_NO_CAMP: ProtoWriter.WriteInt32(186, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_CAN_NOT_BUY_REBORN: ProtoWriter.WriteInt32(187, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_CHANGE_ATTR_CD: ProtoWriter.WriteInt32(188, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_REST_CAN_NOT_CHANGE: ProtoWriter.WriteInt32(189, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_CREAT_REWORD_ALREADY: ProtoWriter.WriteInt32(190, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_SCORLL_ALREADY: ProtoWriter.WriteInt32(191, dest); break;
                case ErrorCode.ERROR_GUILd_BATTLE_NOT_ENOUGH_SCORLL: ProtoWriter.WriteInt32(192, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_ASSISTANT_ALREADY: ProtoWriter.WriteInt32(193, dest); break;
                case ErrorCode.ERROR_GUILD_BATTLE_BUFF_MAX: ProtoWriter.WriteInt32(194, dest); break;
                case ErrorCode.ERROR_GUILD_CONTRIBUTE_TIME_EXPIERD: ProtoWriter.WriteInt32(195, dest); break;
                case ErrorCode.ERROR_GUILD_CONTRIBUTE_INVALID: ProtoWriter.WriteInt32(196, dest); break;
                case ErrorCode.ERROR_GUILD_REINFORCE_LEVEL: ProtoWriter.WriteInt32(197, dest); break;
                case ErrorCode.ERROR_GUILD_PACK_FULL: ProtoWriter.WriteInt32(198, dest); break;
                case ErrorCode.ERROR_GUILD_TARGET_NOT_EXIST: ProtoWriter.WriteInt32(199, dest); break;
                // 200 = 128 + 72, which encodes as C8 01.
                case ErrorCode.ERROR_GUILD_MATERIAL_MAX: ProtoWriter.WriteInt32(200, dest); break;
                case ErrorCode.ERROR_GUILD_OTHER: ProtoWriter.WriteInt32(201, dest); break;
                case ErrorCode.ERROR_GUILD_NAME_REPEAT_ERROR: ProtoWriter.WriteInt32(202, dest); break;
                case ErrorCode.ERROR_GUILD_TARGET_REFUSE_APPLY: ProtoWriter.WriteInt32(203, dest); break;
                case ErrorCode.ERROR_GUILD_TARGET_NOT_ONLINE: ProtoWriter.WriteInt32(204, dest); break;
                case ErrorCode.ERROR_GUILD_GROWTH_VALUE_LIMIT: ProtoWriter.WriteInt32(205, dest); break;
                case ErrorCode.ERROE_GUILD_NOT_SOMULT: ProtoWriter.WriteInt32(206, dest); break;
                case ErrorCode.ERROR_ION_OR_MASK_NOT_ENOUGH: ProtoWriter.WriteInt32(207, dest); break;
                case ErrorCode.ERROR_CROSS_BATTLE_LACK_MAN: ProtoWriter.WriteInt32(208, dest); break;
                case ErrorCode.ERROR_NOT_SAME_GROUP: ProtoWriter.WriteInt32(209, dest); break;
                case ErrorCode.ERROR_NOT_ORIGINAL_GROUP: ProtoWriter.WriteInt32(210, dest); break;
                case ErrorCode.ERROR_CROSS_BATTLE_REWARDED: ProtoWriter.WriteInt32(211, dest); break;
                case ErrorCode.ERROR_EQUIP_REQ_ENERGY_POINT_NOT_ENOUGH: ProtoWriter.WriteInt32(212, dest); break;
                case ErrorCode.ERROR_EQUIP_COMBINE_OTHER_OPT_SN_OR_JING_YUAN: ProtoWriter.WriteInt32(213, dest); break;
                case ErrorCode.ERROR_EQUIP_COMBINE_UPPER_LIMIT: ProtoWriter.WriteInt32(214, dest); break;
                // The codes jump from 214 to 240. 240 = 128 + 112, which encodes as F0 01.
                case ErrorCode.ERROR_ONLINEGIFT_OUT_OF_DATE: ProtoWriter.WriteInt32(240, dest); break;
                case ErrorCode.ERROR_ONLINEGIFT_TASK_NOT_SUBMIT: ProtoWriter.WriteInt32(241, dest); break;
                case ErrorCode.ERROR_ONLINEGIFT_ALREADY_GET: ProtoWriter.WriteInt32(242, dest); break;
                // 243 and 244 are the two codes whose member names refer to the liveness box. 243
                // encodes as F3 01, and 244, on the next case, gives the F4 01 that ends the
                // six-byte example.
                case ErrorCode.ERROR_LIVENESSBOX_NOT_ENOUGH_LIVENESS: ProtoWriter.WriteInt32(243, dest); break;
                case ErrorCode.ERROR_LIVENESSBOX_ALREADY_GET: ProtoWriter.WriteInt32(244, dest); break;
                case ErrorCode.ERROR_PVP_1V1RESET_SKILL_ERROR: ProtoWriter.WriteInt32(245, dest); break;
                case ErrorCode.ERROR_PVP_NO_GUILD: ProtoWriter.WriteInt32(246, dest); break;
                case ErrorCode.ERROR_ALREADY_BUY_INVESET_GIFT: ProtoWriter.WriteInt32(247, dest); break;
                // The codes jump from 247 to 250. 250 encodes as FA 01.
                case ErrorCode.ERROR_ARENA_CAN_REPLACE: ProtoWriter.WriteInt32(250, dest); break;
                case ErrorCode.ERROR_ARENA_CAN_NOT_REPLACE: ProtoWriter.WriteInt32(251, dest); break;
                case ErrorCode.ERROR_ARENA_CAN_REPLACE_TOTALTIMES: ProtoWriter.WriteInt32(252, dest); break;
                case ErrorCode.ERROR_ARENA_TIMES_MAX: ProtoWriter.WriteInt32(253, dest); break;
                case ErrorCode.ERROR_ARENA_COUNT_MAX: ProtoWriter.WriteInt32(254, dest); break;
                case ErrorCode.ERROR_ARENA_REPLACE_SELF: ProtoWriter.WriteInt32(255, dest); break;
                // 256 is the first code here whose second byte is 0x02. 256 = 2 × 128, so the low
                // byte is 0x80 (zero with the continuation bit) and the next byte is 0x02.
                case ErrorCode.ERROR_ARENA_REPLACE_OTHER_RUNNER: ProtoWriter.WriteInt32(256, dest); break;
                case ErrorCode.ERROR_ARENA_TIMEUP_REWARD: ProtoWriter.WriteInt32(257, dest); break;
                case ErrorCode.ERROR_ARENA_EXCHANGE_CD: ProtoWriter.WriteInt32(258, dest); break;
                case ErrorCode.ERROR_ARENA_CANNOT_EXCHANGE: ProtoWriter.WriteInt32(259, dest); break;
                case ErrorCode.ERROR_ARENA_NOT_JOIN: ProtoWriter.WriteInt32(260, dest); break;
                // The codes jump from 260 to 270. 270 = 2 × 128 + 14, which encodes as 8E 02.
                case ErrorCode.ERROR_MIRACLE_POINT_NOT_ENOUGH: ProtoWriter.WriteInt32(270, dest); break;
                // 271, which encodes as 8F 02, is the largest positive code in this table. A
                // positive state therefore takes at most three bytes with its tag, against eleven
                // for a negative one.
                case ErrorCode.ERROR_MIRACLE_STUFF_NOT_ENOUGH: ProtoWriter.WriteInt32(271, dest); break;
                // An unlisted state throws after the 0x10 header, and any field 1 bytes, have
                // already been written to dest.
                default: ProtoWriter.ThrowEnumException(dest, __value); break;
            }
        }
        // Appends the fields held in the instance's extension object after fields 1 and 2. These
        // are unknown fields kept from an earlier read, so they survive a read-then-write round
        // trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

}
