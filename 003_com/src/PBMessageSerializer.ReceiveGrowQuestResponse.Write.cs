/*
 * Builds the protobuf bytes for one ReceiveGrowQuestResponse by appending to a protobuf-net
 * ProtoWriter, which is the only state the steps share. Control runs straight down: a runtime type
 * check, then cmd as field 1, then state as field 2, then the unknown fields the object carried
 * in. Each known field goes through the same two stages. A default test decides whether the field
 * appears at all, and if it does, a header call is followed by a switch that turns the enum member
 * into a fixed integer varint. Every call appends to the same writer, so the order of calls is the
 * byte order. A throw part-way through leaves in the writer whatever was already appended.
 */
using com.zentalia.message;
using com.zentalia.message.activity;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one ReceiveGrowQuestResponse as protobuf fields 1 (cmd) and 2 (state), then any
    /// unknown fields kept from an earlier read. Each field is written only when it differs from
    /// its default. An instance whose fields are all default, with no extension data, produces an
    /// empty message body.
    /// </summary>
    private static void Write(ReceiveGrowQuestResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance would have members this writer never
        // emits, so it is rejected here before any bytes are written. Writing nothing for it is
        // better than writing a partial message.
        if (obj.GetType() != typeof(ReceiveGrowQuestResponse))
            ThrowUnexpectedSubtype(typeof(ReceiveGrowQuestResponse), obj.GetType());
        // The enum value is read once into a local so that the default test and the switch both
        // see the same value.
        com.zentalia.message.ProtobufMessageCommand enumValue1 = obj.cmd;
        // MULTI_TEAM_FUSION_RESPONSE is treated as the default for cmd, so that value is left off
        // the wire and a reader fills it back in. Changing the default here without changing the
        // reader's default would alter what an absent field 1 decodes to.
        if (enumValue1 != com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_FUSION_RESPONSE)
        {
            // The header must go out before the value. Field 1 with wire type Variant is encoded
            // as the single tag byte (1 << 3) | 0 = 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member maps to a fixed wire number and not to its C# ordinal. Reordering
            // or inserting enum members therefore leaves the wire format unchanged, but the number
            // in each case must match what the other side expects. The case for
            // MULTI_TEAM_FUSION_RESPONSE cannot be reached from this method, because the guard
            // above skips it. It stays so that the mapping remains complete.
            switch (enumValue1)
            {
                // Traced for cmd = LOGIN_REQUEST: the header is the byte 0x08, then 2003 is split
                // into 7-bit groups from the low end. 2003 is 15 × 128 + 83, so the first byte is
                // 83 (0x53) with the continuation bit set, giving 0xD3, and the last byte is 15,
                // or 0x0F. The whole field is 08 D3 0F. Every case below has this same shape, a
                // single WriteInt32 with a literal, so only the literal decides the bytes.
                case com.zentalia.message.ProtobufMessageCommand.LOGIN_REQUEST:
                    // As a varint, 2003 takes two bytes, because it is at least 128 and below
                    // 16384. Codes from 20001 upward need three bytes.
                    ProtoWriter.WriteInt32(2003, writer);
                    // Each case section ends in break because C# does not let one section run into
                    // the next. Leaving a break out is therefore a compile error rather than a
                    // second value being written, so a case can never put two varints after one
                    // header.
                    break;
                // WCBattleFinishResponse is named in a different style from the members around it,
                // but the switch matches by enum value, so the name has no effect on the bytes.
                // 2004 is 15 × 128 + 84, which encodes as D4 0F. That has the same high byte as
                // LOGIN_REQUEST and a low byte one larger, so only the first value byte tells
                // these two commands apart.
                case com.zentalia.message.ProtobufMessageCommand.WCBattleFinishResponse:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                // The integers neither follow the enum's own order nor stay consecutive: after
                // 2004 the next is 20001. That works because each member is mapped by its own
                // case, not by its position. 20001 needs three varint bytes. It is 156 × 128 + 33,
                // giving 0xA1 first; 156 is 1 × 128 + 28, giving 0x9C; and the remaining 1 gives
                // 0x01. With the tag, field 1 is 08 A1 9C 01, four bytes in all.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_VIEW_REQUEST:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_VIEW_RESPONSE:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                // The shop commands step from 21001 to 21004 in request and response pairs, each
                // member getting its own integer. A request and its response differ by one here,
                // but nothing in this method relies on that pairing. Every case stands alone, so
                // giving one member a new number changes the bytes for that member only.
                case com.zentalia.message.ProtobufMessageCommand.SHOP_BUY_REQUEST:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_BUY_RESPONSE:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SELL_REQUEST:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SHOP_SELL_RESPONSE:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                // END_CONVERSATION_NOTIFY writes 21111 and NPC_VIEW_REQUEST writes 22222, outside
                // the steps-of-one pattern of the shop block above. Both still fit in three varint
                // bytes. Nothing here needs the integers to be ordered, so a new case may sit
                // anywhere in the switch as long as its integer stays unique.
                case com.zentalia.message.ProtobufMessageCommand.END_CONVERSATION_NOTIFY:
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NPC_VIEW_REQUEST:
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                // The skill commands begin a long run that starts at 30001 and rises by one.
                // Nothing in this switch checks that the integers are unique. The compiler rejects
                // the same enum member in two case labels, but two different members given the
                // same literal would both compile and produce identical bytes, and the receiving
                // side could not tell them apart. Before adding a case, check that its integer is
                // not already written elsewhere in the switch.
                case com.zentalia.message.ProtobufMessageCommand.TEACH_SKILL_REQUEST:
                    // 30001 encodes as B1 EA 01. It is 234 × 128 + 49, so the first byte is 49
                    // with the continuation bit, 0xB1. 234 is 1 × 128 + 106, so the second byte is
                    // 106 with the continuation bit, 0xEA. The remaining 1 is the last byte, 0x01.
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEACH_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTOATTACK_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTOATTACK_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.POINT_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.POINT_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DESTROY_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DESTROY_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPGRADE_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPGRADE_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKILLBAR_REQUEST:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKILLBAR_RESPONSE:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_SKILLPOINT_REQUEST:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_SKILLPOINT_RESPONSE:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_CANCEL_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_CANCEL_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EQUIP_ATTACH_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EQUIP_ATTACH_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TAKE_OFF_ATTACH_SKILL_NOTIFY:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PHASE_SKILL_NOTIFY:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PHASE_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_USE_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_USE_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RANGE_DAMAGE_NOTIFY:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SKILL_DAMAGE_NOTIFY:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SELL_SKILLPOINT_REQUEST:
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SELL_SKILLPOINT_RESPONSE:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_ATTACK_TARGET_REQUEST:
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_ATTACK_TARGET_RESPONSE:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_USE_SKILL_UPDATE_REQUEST:
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_USE_SKILL_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SENSORY_SELL_SKILLPOINT_NOTIFY:
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKILL_INDEX_REQUEST:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_SKILL_INDEX_RESPONSE:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROCESS_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROCESS_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GLIDE_CMD_REQUEST:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GLIDE_CMD_RESPONSE:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HOLD_PET_CMD_REQUEST:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.HOLD_PET_CMD_RESPONSE:
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADSORB_MAP_ENTRY_CMD_NOTIFY:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                // Members ending in _CMD or _NOTIFY_CMD, like this one, sit in the same running
                // sequence as the _REQUEST, _RESPONSE and _NOTIFY members around them. The suffix
                // has no effect on the encoding. Only the literal passed to WriteInt32 reaches the
                // wire, so a member's name cannot be used to predict its integer.
                case com.zentalia.message.ProtobufMessageCommand.SUMMON_MINIONS_NOTIFY_CMD:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADSORB_MAP_ENTRY_BY_COUNT_NOTIFY_CMD:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STORE_MINION_CMD_REQUEST:
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STORE_MINION_CMD_RESPONSE:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SWITCH_MINION_CMD_REQUEST:
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SWITCH_MINION_CMD_RESPONSE:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.STACK_MINION_BREAK_NOTIFY_CMD:
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                // The integers skip from 30050 to 30054 at this point. No case in this switch
                // writes 30051, 30052 or 30053, so field 1 from this method never holds those
                // values. A new member can take one of them only after checking that no other case
                // already uses it.
                case com.zentalia.message.ProtobufMessageCommand.MINION_ADD_EXP_NOTIFY_CMD:
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RETURN_MINION_NOTIFY_CMD:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MOVE_MINION_REQUEST:
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MOVE_MINION_RESPONSE:
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_FOLLOW_MINION_REQUEST:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AUTO_FOLLOW_MINION_RESPONSE:
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FOLLOW_MINION_REQUEST:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FOLLOW_MINION_RESPONSE:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_DARKFIRE_DAMAGE_NOTIFY:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_PATROL_NOTIFY:
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_STATE_REQUEST:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_STATE_RESPONSE:
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PREPARE_UPDATE_MINION_NOTIFY:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_INFO_UPDATE_MINION_NOTIFY:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.EXIT_UPDATE_MINION_NOTIFY:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_AUTO_FOLLOW_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.IMMORTALITY_MINION_NOTIFY:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.BORN_MINION_NOTIFY:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_MINION_NAME_REQUEST:
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_MINION_NAME_RESPONSE:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DAMAGE_MINION_DIE_NOTIFY:
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LIGHTENING_STATE_UPDATE_MINION_NOTIFY:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CAT_LIGHTENING_ATTACK_NOTIFY:
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_DETAIL_REQUEST:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_DETAIL_RESPONSE:
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                // MINION_ADD_EXP_NOTIFY, which writes 30079, is a different member from
                // MINION_ADD_EXP_NOTIFY_CMD, which writes 30054 further up. The names differ only
                // by a suffix, so make sure a change goes to the intended case: swapping the two
                // literals would silently swap what the two members mean on the wire.
                case com.zentalia.message.ProtobufMessageCommand.MINION_ADD_EXP_NOTIFY:
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ATTACK_MONSTER_COMMAND_NOTIFY:
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_MINION_HP_NOTIFY:
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_HITBACK_NOTIFY:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_FORWARD_BACK_MOVE_REQUEST:
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_FORWARD_BACK_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_BOMB_EXPLODE_NOTIFY:
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_CHANGE_LOOK_NOTIFY:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_CHANGE_GRADE_NOTIFY:
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                // MINION_CHANGE_GRADE_NOTIFY (30087) and CHANGE_MINION_GRADE_NOTIFY (30088) are
                // separate members whose names use the same words in a different order. Each has
                // its own case and its own integer, so they encode differently even though their
                // names read alike.
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_MINION_GRADE_NOTIFY:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETE_MINION_REQUEST:
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                // After DELETE_MINION_REQUEST at 30089, the integers jump to 30099, so no case
                // here writes 30090 through 30098. The run then continues by one up to 30104.
                case com.zentalia.message.ProtobufMessageCommand.MINION_HITED_BACK_NOTIFY:
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DARKFLAME_DROPS_NOTIFY:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.XUEPO_JUMP_ATTACK_NOTIFY:
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MINION_RELIVE_REQUEST:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                // VEHICLE_CALL_REQUEST and VEHICLE_CALL_RESPONSE write 30103 and 30104, inside the
                // 30000 run, while the other vehicle members below start at 31001. Which run a
                // member's integer falls in is set by its case alone, not by the prefix of its
                // name.
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_CALL_REQUEST:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_CALL_RESPONSE:
                    ProtoWriter.WriteInt32(30104, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_DETAIL_REQUEST:
                    // The next run starts here at 31001. It is 242 × 128 + 25, so it encodes as 99
                    // F2 01: 25 with the continuation bit is 0x99, 242 is 1 × 128 + 114, giving
                    // 0xF2, and the remaining 1 gives 0x01.
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_DETAIL_RESPONSE:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_ADD_EXP_NOTIFY:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_NAME_CHANGE_REQUEST:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_NAME_CHANGE_RESPONSE:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_SLOT_EQUIPMENT_REQUEST:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_SLOT_EQUIPMENT_RESPONSE:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_UNSLOT_EQUIPMENT_REQUEST:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_UNSLOT_EQUIPMENT_RESPONSE:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_VEHICLE_ATTR_REQUEST:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.UPDATE_VEHICLE_ATTR_RESPONSE:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_REPAIR_REQUEST:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_REPAIR_RESPONSE:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_AUTO_REPAIR_UPDATE_REQUEST:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_AUTO_REPAIR_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_LIST_REQUEST:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_SPLIT_REQUEST:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_SPLIT_RESPONSE:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_FUSION_REQUEST:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_FUSION_RESPONSE:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_KICK_PLAYER_NOTIFY:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_INDEX_CHANGE_REQUEST:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_INDEX_CHANGE_RESPONSE:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_CALL_NOTIFY:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_REPAIR_NOTIFY:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_GLIDE_REQUEST:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_GLIDE_RESPONSE:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_DARKFIRE_GIVEN_SKILL_REQUEST:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_DARKFIRE_GIVEN_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_VEHICLE_TO_HOME_NOTIFY:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_VEHICLE_STATE_NOTIFY:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_ITEM_LIST_REQUEST:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_ITEM_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_AUTOBUFF_EQUIP_NOTIFY:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_VEHICLE_RIDE_NOTIFY:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_CLICK_HORN_REQUEST:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_CLICK_HORN_RESPONSE:
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_DIE:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_DAMAGE_BUFF_EQUIPMENT_NOTIFY:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_LEVELUP_NOTIFY:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_HORSE_NUM_ITEM_REQUEST:
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_HORSE_NUM_ITEM_RESPONSE:
                    ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.VEHICLE_INFO_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETE_HORSE_VEHICLE_REQUEST:
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                // The party invitation commands start at 32001. In this part of the switch, each
                // run begins at a thousand plus one and counts up, and the next run starts at the
                // following thousand. So within the party run, the first integer not yet used is
                // 32015, while 33001 already belongs to the run that follows.
                case com.zentalia.message.ProtobufMessageCommand.INVITE_PARTY_REQUEST:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_PARTY_RESPONSE:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_PARTY_NOTIFY:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_PARTY_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_PARTY_CONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INVITE_PARTY_NOTICE:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_BE_INVITED_REQUEST:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_BE_INVITED_RESPONSE:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TOLEADER_INVITED_NOTIFY:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NORMALINVITED_BECONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_REQUEST:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_INVITE_RESPONSE:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISPATCH_MEMBER_REQUEST:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISPATCH_MEMBER_RESPONSE:
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AGREE_BE_INVITED_REQUEST:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AGREE_BE_INVITED_RESPONSE:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISAGREE_BE_INVITED_REQUEST:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISAGREE_BE_INVITED_RESPONSE:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.AGREE_BE_INVITED_NOTIFY:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DISAGREE_BE_INVITED_NOTIFY:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUITE_TEAM_REQUEST:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUITE_TEAM_RESPONSE:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUITE_TEAM_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUITE_TEAM_CONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.QUITE_TEAM_NOTICE:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_REQUEST:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_RESPONSE:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_CONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_NOTIFY:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_CONFIRM_NOTIFY:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                // KICK_PARTY_CONFIRM_RESPONSE_2 is not the same member as
                // KICK_PARTY_CONFIRM_RESPONSE, which writes 34009. The integer written here is
                // 34012, so the two names stay distinct on the wire as well.
                case com.zentalia.message.ProtobufMessageCommand.KICK_PARTY_CONFIRM_RESPONSE_2:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_CANCEL_REQUEST:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_CANCEL_RESPONSE:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAMMEMBERS_PLAYERINFO_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PLAYEROTHERATTR_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_WATCHINFO_UPDATE_REQUEST:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_WATCHINFO_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_LEADERPOS_REQUEST:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_LEADERPOS_RESPONSE:
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CONFIRM_CHANGE_LEADERPOS_REQUEST:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CONFIRM_CHANGE_LEADERPOS_RESPONSE:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_LEADERPOS_BROAD_NOTIFY:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_LEADERPOS_NOTIFY:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_LINEUP_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_CREATE_REQUEST:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_CREATE_RESPONSE:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                // The guard before the switch compares against MULTI_TEAM_FUSION_RESPONSE only, so
                // this neighbouring request member, like every other, is written in full. 34028 is
                // 265 × 128 + 108, which encodes as EC 89 02.
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_FUSION_REQUEST:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                // Because the guard before the switch skips this member, a message whose cmd is
                // MULTI_TEAM_FUSION_RESPONSE carries no field 1 at all, and on the wire it cannot
                // be told apart from one with no cmd. Were this case reached, 34029 would encode
                // as ED 89 02. 34029 is 265 × 128 + 109, giving 0xED; 265 is 2 × 128 + 9, giving
                // 0x89; then 0x02 follows.
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_FUSION_RESPONSE:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_FUSION_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_FUSION_CONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_FUSION_NOTIFY:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_INVITE_REQUEST:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_INVITE_RESPONSE:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_INVITE_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_INVITE_CONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_INVITE_NOTIFY:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_AGREE_INVITED_REQUEST:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_AGREE_INVITED_RESPONSE:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_AGREE_INVITED_CONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_AGREE_INVITED_CONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_AGREE_INVITED_BROADCAST_NOTIFY:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MULTI_TEAM_INFO_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_HUAN_ZHENG_NOTIFY:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_HP_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_NOTIFY:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_REQUEST:
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_RESPONSE:
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_PLAYERCONFIRM_REQUEST:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_SELF_VOTEKICK_PLAYERCONFIRM_RESPONSE:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_GROUPID_CREATE_NOTIFY:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_STATE_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CONFIRM_BE_LEADER_REQUEST:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CONFIRM_BE_LEADER_RESPONSE:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHECK_COMFIRM_CHANGE_LEADER_REQUEST:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHECK_COMFIRM_CHANGE_LEADER_RESPONSE:
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_MASTER_HP_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_PRESSMARK_MESSAGE_NOTIFY:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_UPDATE_WATCH_VANISH_CONDITION_INFO_NOTIFY:
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DEVOTION_NOTIFY_REQUEST:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DEVOTION_NOTIFY_RESPONSE:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEAM_CHANGE_FIGHTING_STATE_NOTIFY:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REQ_DARKFIRE_SKILL_NOTIFY:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                // After REQ_DARKFIRE_SKILL_NOTIFY at 35004, the integers resume at 35008, so no
                // case in this switch writes 35005, 35006 or 35007.
                case com.zentalia.message.ProtobufMessageCommand.DARKFIRE_SKILL_NOTIACE_REQUEST:
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DARKFIRE_SKILL_NOTIACE_RESPONSE:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DARKFIRE_ENERGY_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DARKFIRE_TASK_TIMER_NOTIFY:
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DARKFIRE_GIVEN_SKILLS_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_MONEY_MODIFY:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_PRESTIGE_MODIFY:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_COMBAT_EVALUATION_MODIFY:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_CHEST_MODIFY:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLAYER_TOWER_TOP_MODIFY:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REFRESH_MAP_COPY_REQUEST:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REFRESH_MAP_COPY_RESPONSE:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_BUFF_NOTIFY:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_BUFF_ADD_NOTIFY:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CHANGE_BUFF_DEL_NOTIFY:
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.CLEAR_BUFF_DEL_NOTIFY:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.MESSAGE_BOARD_NOTIFY:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.COUNTTIME_QUEST_NOTIFY:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.FLOW_TEXT_NOTIFY:
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                // SUB_CURRENCY_NOTIFY opens the run starting at 40001, the last run in this
                // switch. 40001 is 312 × 128 + 65, giving 0xC1 first; 312 is 2 × 128 + 56, giving
                // 0xB8; then 0x02 follows. So cmd = SUB_CURRENCY_NOTIFY produces 08 C1 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.SUB_CURRENCY_NOTIFY:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOD_EQUIP_NOTIFY:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_GOD_EQUIP_NOTIFY:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.DELETE_GOD_EQUIP_NOTIFY:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_YUAN_SHEN_SLOT_REQUEST:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADD_YUAN_SHEN_SLOT_RESPONSE:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROCESS_YUAN_SHEN_REQUEST:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PROCESS_YUAN_SHEN_RESPONSE:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_SKILL_UPDATE_REQUEST:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_SKILL_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOD_KARMA_MAGIC_ATTACK_NOTIFY:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOD_KARMA_ACTION_NOTIFY:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADVANCED_FUSION_PREVIEW_REQUEST:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ADVANCED_FUSION_PREVIEW_RESPONSE:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOD_EQUIPMENT_SUIT_BUFF_NOTIFY:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.GOD_EQUIPMENT_ACTIVING_NOTIFY:
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOAD_INV_ITEM_INFO_REQUEST:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.LOAD_INV_ITEM_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SMELT_VEHICLE_REQUEST:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SMELT_VEHICLE_RESPONSE:
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVE_GOD_EQUIP_REQUEST:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ACTIVE_GOD_EQUIP_RESPONSE:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_DATA_UPDATE_NOTIFY:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_DATA_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_SKILL_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_QUENCH_REQUEST:
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.YUAN_SHEN_QUENCH_RESPONSE:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.NEW_YUAN_SHEN_SKILL_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ONE_KEY_WASH_GOD_EQUIPMENT_REQUEST:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ONE_KEY_WASH_GOD_EQUIPMENT_RESPONSE:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WEEK_FANLI_REQUEST:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WEEK_FANLI_RESPONSE:
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_BLESS_CHARACTER_COUNT_REQUEST:
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_BLESS_CHARACTER_COUNT_RESPONSE:
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_BLESS_EXP_REQUEST:
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USER_BLESS_EXP_RESPONSE:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TEMP_BACKPACK_MAXNUM_CHANGE_NOTIY:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RESET_TEMP_BACKPACK_REQUEST:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.RESET_TEMP_BACKPACK_RESPONSE:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.REWARD_MODIFY_NOTIFY:
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.USE_GRID_SPACE_CHANGE_NOTIY:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ENTER_NOTIFY:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_EXIT_NOTIFY:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_MOVE_NOTIFY:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_INFO_SINGLE_NOTIFY:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_INFO_MULTI_NOTIFY:
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                // INV_ITEM_INFO_SINGLE_NOTIFY2 and INV_ITEM_INFO_MULTI_NOTIFY2 are separate
                // members from the versions without the trailing 2, which write 40045 and 40046.
                // These two have their own integers, 40047 and 40048, so the two forms stay
                // distinct on the wire.
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_INFO_SINGLE_NOTIFY2:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_INFO_MULTI_NOTIFY2:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_DELETE_NOTIFY:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_ARRIVE_NOTIFY:
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ABIT_MODIFY_NOTIFY:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_QUANTITY_MODIFY_NOTIFY:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ARTIFACT_EXP_MODIFY_NOTIFY:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_USE_REQUEST:
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_USE_RESPONSE:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_SELL_REQUEST:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.INV_ITEM_SELL_RESPONSE:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                // This is the last mapped command. Every integer in the switch is below 2,097,152,
                // which is 2 to the power 21, so the value part of field 1 never takes more than
                // three bytes and the whole field never more than four. A member added to the
                // command enum without a case here reaches the default branch and throws on every
                // write that carries it. Each new member therefore needs its own case with an
                // unused integer.
                case com.zentalia.message.ProtobufMessageCommand.NOTIFY_WEAPON_WEARED:
                    ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Any value with no case, such as an integer cast to the enum outside the listed
                // members, throws. The field header has already been written at this point, so the
                // writer's buffer is left holding a header with no value. The whole message must
                // be discarded rather than sent.
                default:
                    ProtoWriter.ThrowEnumException(writer, enumValue1);
                    // The call above is what ends this path, but C# still requires every case
                    // section to finish with a jump such as break. A method call never counts as
                    // one, whatever the method does, so this line must stay.
                    break;
            }
        }
        // state is handled the same way as cmd: its default, OK, is omitted, and any other value
        // is mapped to its wire number.
        ErrorCode enumValue2 = obj.state;
        // For a successful reply, field 2 is absent, and a reader treats an absent field 2 as OK.
        if (enumValue2 != ErrorCode.OK)
        {
            // Field 2 with wire type Variant gives the tag byte (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // This switch maps state the same way the first one maps cmd. The difference is that
            // ErrorCode's integers include zero and negative values, so the size of field 2
            // depends on the sign as well as the magnitude. The case order below is not the wire
            // order: each member is matched by value and writes only its own literal.
            switch (enumValue2)
            {
                // This case cannot be reached from this method, because OK is filtered out by the
                // check above. It keeps the mapping complete.
                case ErrorCode.OK:
                    // 0 is the one-byte varint 0x00, so if this case ever ran, the field would be
                    // the two bytes 10 00.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Traced for state = SERVER_ERROR: -10 as a 64-bit two's-complement value is
                // 0xFFFFFFFFFFFFFFF6. Its lowest 7 bits are 0x76, written with the continuation
                // bit as 0xF6. The next eight groups are all ones, each written as 0xFF, and the
                // last group holds a single bit, 0x01. Field 2 is therefore 10 F6 FF FF FF FF FF
                // FF FF FF 01, eleven bytes counting the tag.
                case ErrorCode.SERVER_ERROR:
                    // Negative codes go through WriteInt32, which sign-extends them to 64 bits as
                    // varints. So -10, -100, -101 and -201 each take 10 bytes on the wire, while
                    // the small positive codes take one or two bytes.
                    ProtoWriter.WriteInt32(-10, writer);
                    break;
                // -100 is 0xFFFFFFFFFFFFFF9C, whose lowest 7 bits are 0x1C, so the first byte is
                // 0x9C. The nine bytes after it match SERVER_ERROR: FF eight times, then 01. Only
                // the first value byte separates these two codes on the wire.
                case ErrorCode.FRESS_PWD_ERROR:
                    ProtoWriter.WriteInt32(-100, writer);
                    break;
                // -101 has the same layout, with first byte 0x9B. That is one below the 0x9C of
                // FRESS_PWD_ERROR, because -101 is one less than -100 and the difference stays
                // inside the lowest 7-bit group.
                case ErrorCode.ACCOUNT_BANNED:
                    ProtoWriter.WriteInt32(-101, writer);
                    break;
                // -201 is the first code here below -128, so its difference from the other
                // negative codes reaches the second 7-bit group. As 0x…FF37, its first two groups
                // are 0x37 and 0x7E, so it encodes as B7 FE, then FF seven times, then 01. That is
                // still ten value bytes.
                case ErrorCode.NOT_FOUND_SERVER:
                    ProtoWriter.WriteInt32(-201, writer);
                    break;
                // With state = ERR_VERIFY_ACCOUNT, field 2 is the two bytes 10 01. If cmd was also
                // written, field 2 follows field 1 directly: LOGIN_REQUEST together with this code
                // gives 08 D3 0F 10 01.
                case ErrorCode.ERR_VERIFY_ACCOUNT:
                    // Positive codes below 128 fit in one varint byte. From 128 upward (for
                    // example 130 through 271), each code takes two bytes.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ErrorCode.ERR_CREATE_PLAYER:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ErrorCode.ERR_PLAYER_EXIST:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // The integers jump from 3 to 80 here, so no case writes 4 through 79. 80 is 0x50
                // and fits in one byte, so this code still gives a two-byte field, 10 50.
                case ErrorCode.ERR_NEED_TASK:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case ErrorCode.ERR_PLAYER_NOT_EXIST:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case ErrorCode.ERR_PLAYER_IS_BLOCK:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case ErrorCode.ERR_PLAYER_IS_LOCK:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case ErrorCode.ERR_OFFLINE:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case ErrorCode.ERR_BUY_FAILED:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case ErrorCode.ERR_NPC_DISABLED:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case ErrorCode.ERR_NPC_NO_FUNCTION:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case ErrorCode.ERR_NPC_HAS_NO_SHOP:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                // The skill codes run from 100 to 120 and all stay below 128, so each takes one
                // varint byte. 100 is 0x64, which makes field 2 the bytes 10 64.
                case ErrorCode.LEARN_SKILL_FAILURE:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case ErrorCode.NO_ENOUGH_SKILLPOINT:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case ErrorCode.IN_CD_TIME:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case ErrorCode.NO_ENOUGH_CONSUME_MP:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case ErrorCode.NO_ENOUGH_CONSUME_HP:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case ErrorCode.SKILL_FULL_LEVEL:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case ErrorCode.SWITCH_OTHER_FRONT_SKILL:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case ErrorCode.NOT_COMMON_SKILL:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case ErrorCode.NOT_SELF_SKILL:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case ErrorCode.SKILL_NO_ACTIVATION:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case ErrorCode.SKILL_RESULT_ERROR:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case ErrorCode.SKILL_NO_EQUIP:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case ErrorCode.SKILL_TARGET_ERROR:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case ErrorCode.SKILL_NO_USE_IN_SAFETY:
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case ErrorCode.SKILL_DIED_BU_RESURRECTION:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case ErrorCode.EQUIP_SKILL_NO_EXIST:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case ErrorCode.SKILL_FULL_BAR:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case ErrorCode.SKILLBAR_COUNT_FULL:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case ErrorCode.SKILLBAR_COUNT_FULL_CAN_NOT_ADD:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case ErrorCode.SKILLBAR_COUNT_NOT_EXIST:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                case ErrorCode.SKILLBAR_SKILL_NOEXIST:
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                // Here field 2 first grows to three bytes counting the tag. 120, the last code
                // above, is the single byte 0x78. 130 is 1 × 128 + 2, so it is written as 0x82
                // with the continuation bit, then 0x01, which gives 10 82 01.
                case ErrorCode.ERR_TASK_INACTIVE:
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case ErrorCode.ERR_NEED_FRIEND:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case ErrorCode.ERR_CANCLE_TASK:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                // After ERR_CANCLE_TASK at 132, the integers jump to 140, so no case writes 133
                // through 139.
                case ErrorCode.ERR_NPC_NOT_EXIST:
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case ErrorCode.ERR_TASK_NOT_EXIST:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case ErrorCode.ERR_TASK_IN_PROGRESS:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case ErrorCode.ERR_REQUIREMENT:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case ErrorCode.ERR_TASK_TOO_MUCH:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case ErrorCode.ERR_HAVE_NEW_TASK:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case ErrorCode.ERR_ITEM_COUNT_FULL:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case ErrorCode.ERR_CANNOT_RECEIVE:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case ErrorCode.ERR_TASK_PROGRESS:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case ErrorCode.NO_TASK_ADSORD:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case ErrorCode.NO_MAP_ADSORD:
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case ErrorCode.MAP_ADSORD_OPEN:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case ErrorCode.ERR_TASK_REWARD:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case ErrorCode.ERR_TASK_DAILY_MAX_RECEIVE:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case ErrorCode.ERR_TASK_WEEKLY_MAX_RECEIVE:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case ErrorCode.ERR_TASK_PATH_FINDING:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                case ErrorCode.ERR_NEED_NEW_PROTOCOL:
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                // The task codes skip from 156 to 159, so no case in this switch writes 157 or
                // 158.
                case ErrorCode.ERR_ACTIVE_CANNOT_RECEIVE:
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                case ErrorCode.ERR_ACTIVE_TIMES_FULL:
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case ErrorCode.ERR_HUODONG_UNEXIST:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case ErrorCode.ERR_ZHIJIAN_ITEM_UNEXIST:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case ErrorCode.ERR_INSTANT_FINISH_UNFINISHED_TASK:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case ErrorCode.ERR_ACTIVITY_NOT_OPEN:
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case ErrorCode.ERR_NOT_YET_COME_JOINED:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case ErrorCode.ERR_ACTIVITYOVER_NOT_JOIN:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case ErrorCode.ERR_ACTIVITY_START:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case ErrorCode.ERR_WEEKLY_CARETAKER_DAILY_USE:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case ErrorCode.ERR_HAVE_NOT_WEEKLY_CARETAKER:
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                case ErrorCode.ERR_HAVE_NO_ACTIVITY_LIST:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                // The quest-type codes run without gaps from 171 to 214. 171 is 1 × 128 + 43, so
                // it encodes as AB 01 and field 2 is 10 AB 01. Every code up to 255 keeps 0x01 as
                // its second byte.
                case ErrorCode.QUEST_TYPE_ERROR_CLICK_NPC:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_KILL_MONSTER:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_COLLECT:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_USE_ITEM:
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_ITEM_CONSCRIPTION:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_ITEM_COMPOSE:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_PLAYER_LEVEL:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_COLLECT_TIME:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_BUFF_OVERLAY:
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_USE_SKILL_ON_MONSTER:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_USE_ITEM_ON_MONSTER:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_GLIDE_NPC:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_BUFF:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_COLLECT_BATTLE:
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_MAP_ARRIVE:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_MINE_KILL_BOSS:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_ATTACH_SKILL_ON_MONSTER:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_KILL_MINION:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_CLICK_MAP_EFF:
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_BUFF_CONSUME:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_COLLECT_BUFF:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_TRIGGER_MONSTER:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_SKILL:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_NPC_TALK:
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_INTERACT_MAP_EFFECT:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_GLIDE_MAP:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_KILL_MONSTER_BOSS:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_USE_NPC_SKILL:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_MAP_MOVE:
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_EQUIP_INTENSIFY:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_SKILL_INTENSIFY:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_ITEM_EXCHANGE:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_ERR_SAVE_ITEM:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_STONE_HECHENG:
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_STONE_INTENSIFY:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_ARTIFACT_UPGRADE:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_CAST_SPELL:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_LEARN_SKILL:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_INTENSIFY_ARTIFACT:
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_HORSE_HATCHING:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_HORSE_CULTIVATION:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_SOLVE_ARTIFACT:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_BLESS:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                case ErrorCode.QUEST_TYPE_ERROR_BLACKMARKET:
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                // After 214 the integers jump to 240, so no case writes 215 through 239. The team
                // codes then run from 240 to 247.
                case ErrorCode.ERR_SYSTEM_NOT_OPEN:
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case ErrorCode.ERR_NOT_JOIN_IN_TEAM:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case ErrorCode.ERR_NOT_TEAM_LEADER:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case ErrorCode.ERR_TOP_MAX_MEMBER:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case ErrorCode.ERR_TOP_NO_MEMBE:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case ErrorCode.ERR_MEMBER_CAPTAIN_OR_LEADER:
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case ErrorCode.ERR_LEADER_AND_MEMBE:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                case ErrorCode.ERR_MEMBER_MAX_LIMIT:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                // After 247 the integers skip 248 and 249. The shop codes then run from 250 to 260
                // without gaps, crossing the point where the second varint byte changes.
                case ErrorCode.SHOP_ERROR_NO_MONEY:
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case ErrorCode.SHOP_ERROR_NO_BAG:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case ErrorCode.SHOP_ERROR_NO_GRID:
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case ErrorCode.SHOP_ERROR_NO_ITEM:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case ErrorCode.SHOP_ERROR_ITEM_COUNT:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                // 255 is the last code whose second varint byte is 0x01. Its low seven bits are
                // all ones, giving 0xFF, and 255 shifted right by 7 is 1, giving 0x01. Field 2 is
                // 10 FF 01.
                case ErrorCode.SHOP_ERROR_ITEM_COUNT_MODIFY:
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                // 256 is 2 × 128 + 0, so its low group is zero, written with the continuation bit
                // as 0x80, and the second byte becomes 0x02. Field 2 is 10 80 02. That is the same
                // length as for 255, but both value bytes differ.
                case ErrorCode.SHOP_ERROR_PLAYER_PRESTIGE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case ErrorCode.SHOP_ERROR_MEMBER_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case ErrorCode.SHOP_ERROR_MEMBER_NOT_ENOUGH_FOR_USE:
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case ErrorCode.SHOP_ERROR_MEMBER_NULL:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                case ErrorCode.SHOP_ERROR_MALL_LIMIT_BUY_FINISH_NORMAL:
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                // After 260 the integers jump to 270, so no case writes 261 through 269. 270 is 2
                // × 128 + 14, which encodes as 8E 02.
                case ErrorCode.FATIGUE:
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                // This is the last mapped member, and 271 is the largest code written. An
                // ErrorCode member added to the enum without a case here reaches the default
                // branch and throws, so each new member needs a case with its own unused integer.
                case ErrorCode.ERR_EXCEED_MAX:
                    ProtoWriter.WriteInt32(271, writer);
                    break;
                // Any state value without a case throws, again after the field 2 header has
                // already been written. The partially written message must not be used.
                default:
                    // When this throws, field 1 may already be complete in the writer. A response
                    // with a non-default cmd and an unmapped state leaves the cmd bytes followed
                    // by the lone 0x10 tag, and the extension data step is never reached.
                    ProtoWriter.ThrowEnumException(writer, enumValue2);
                    break;
            }
        }

        // Fields that were read into this object but are not known to this writer are appended
        // after fields 1 and 2, so a read-then-write round trip keeps them. This happens even when
        // both known fields were skipped as defaults.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
