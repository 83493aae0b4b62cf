/*
 * Encodes one ShieldChatRequest onto a protobuf-net ProtoWriter. It first checks that the object
 * is exactly that type, then writes its command, then its player id, and last replays any stored
 * unknown fields. The only state the steps share is the writer passed in as dest. Each call
 * advances it, so the steps must run in the order shown for the bytes to come out in field order.
 * The command is not written from its numeric enum value but looked up in a long switch that gives
 * each member its own wire number. An exception thrown part way leaves the bytes already written
 * in dest, so dest is not unchanged after a failed call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Hand-written protobuf-net serializer. Each Write overload emits one message type field by field,
/// in field-number order, straight into a ProtoWriter.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a ShieldChatRequest as field 1 (cmd, varint enum) and field 2 (playerId,
    /// length-delimited string), then any extension data. The order of those three blocks is the
    /// order the bytes appear on the wire.
    /// </summary>
    private static void Write(com.zentalia.message.chat.ShieldChatRequest obj, ProtoWriter dest)
    {
        // The generated field layout below covers exactly ShieldChatRequest. A derived instance
        // could carry members this method knows nothing about, so anything other than the exact
        // type is rejected rather than written partially.
        bool _isSubType = (object)obj.GetType() != (object)typeof(com.zentalia.message.chat.ShieldChatRequest);
        // Comparing Type objects by reference is enough here, because the runtime keeps a single
        // Type instance per loaded type.
        if (_isSubType)
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.chat.ShieldChatRequest), obj.GetType());
        {
            // The enum value is read once into a local, so the default check and the switch below
            // both work on the same value.
            com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
            // Protobuf omits a field that holds its default value. BATTLE_SHIELD_CHAT_REQUEST is
            // treated as the default for cmd, so a message carrying it writes no field 1 at all. A
            // reader that applies the same default restores it when the field is missing. Changing
            // this comparison without changing the reader's default would make such messages
            // decode with a different command.
            if (val != com.zentalia.message.ProtobufMessageCommand.BATTLE_SHIELD_CHAT_REQUEST)
            {
                // The header must come before the value. Field 1 with wire type Variant encodes as
                // the single tag byte (1 << 3) | 0 = 0x08. The header is already written when the
                // switch runs, so an unknown value in the default branch fails after the tag has
                // gone to the writer.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Maps each enum member to the number sent on the wire. The wire number is spelled
                // out per case rather than taken from the enum's underlying value, so the mapping
                // in this table is what peers see. Adding an enum member without adding a case
                // here sends it to the default branch.
                switch (val)
                {
                    // Any value without a case, including an integer cast into the enum that names
                    // no member, ends serialization with an exception rather than sending a number
                    // the other side may not know.
                    default:
                        // Placing default first changes nothing about matching. C# compares the
                        // value against every case label and takes default only when none of them
                        // matches, so an unknown value reaches this branch wherever it sits in the
                        // switch.
                        ProtoWriter.ThrowEnumException(dest, val);
                        // The compiler cannot tell that the call above ends by throwing, and C#
                        // forbids falling from one section into the next. This break is therefore
                        // required for the code to compile, even though control is not expected to
                        // reach it.
                        break;
                    // Worked encoding: 2003 is written as a varint. The low seven bits are 2003 -
                    // 15 * 128 = 83 (0x53), which with the continuation bit becomes 0xD3, followed
                    // by 15 (0x0F). Field 1 with this command is therefore 08 D3 0F.
                    case com.zentalia.message.ProtobufMessageCommand.SYSTEM_LOGIN_REQUEST:
                        // WriteInt32 follows the wire type named by the preceding header, here
                        // Variant, so the constant becomes a plain varint. Every constant in this
                        // table is positive. A negative one would be sign-extended on the Variant
                        // path and take ten bytes.
                        ProtoWriter.WriteInt32(2003, dest);
                        // Each section ends in break because C# rejects a missing one at compile
                        // time. A case added without it fails to build rather than silently
                        // writing two numbers.
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.SYSTEM_LOGIN_RESPONSE:
                        // 2004 takes the same path as 2003: 2004 - 15 * 128 = 84 (0x54), which
                        // becomes 0xD4 with the continuation bit, followed by 0x0F, so field 1 is
                        // 08 D4 0F, three bytes in all. These two login codes are the only values
                        // here below 16384, and so the only two-byte varints in the table.
                        ProtoWriter.WriteInt32(2004, dest);
                        // Every section writes exactly one number and leaves the switch, so field
                        // 1 appears at most once in the output, whichever member cmd holds.
                        break;
                    // The numbers are not contiguous across groups. Login codes sit in the 2000s,
                    // player codes in the 20000s and 21000s, and battle codes from 30001 upward.
                    // Each wire value has to match what the peer maps back to the same member, so
                    // the numbers must not be renumbered to close gaps.
                    case com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_ROLE_NAME_REQUEST:
                        // 20001 is the first three-byte value. 20001 = 156 * 128 + 33, so the
                        // first byte is 33 | 0x80 = 0xA1. Then 156 = 1 * 128 + 28 gives 0x9C, and
                        // the remaining 1 gives 0x01. Field 1 becomes 08 A1 9C 01.
                        ProtoWriter.WriteInt32(20001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_ROLE_NAME_RESPONSE:
                        // Codes next to each other that stay inside the same block of 128 differ
                        // only in the first varint byte. 20002 is A2 9C 01, one higher than 20001
                        // in that first byte alone.
                        ProtoWriter.WriteInt32(20002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYER_UPGRADE_LEVEL_REQUEST:
                        // 21001 = 164 * 128 + 9 gives 0x89. Then 164 becomes 0xA4 with the
                        // continuation bit, and a final 0x01 follows, so field 1 is 08 89 A4 01.
                        ProtoWriter.WriteInt32(21001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYER_UPGRADE_LEVEL_RESPONSE:
                        // The request and response of a pair map to distinct wire numbers. C#
                        // refuses duplicate case labels, so two enum members that share an
                        // underlying value could not both appear in this switch, and such an enum
                        // change would stop this method from building.
                        ProtoWriter.WriteInt32(21002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_GUIDE_VALUE_REQUEST:
                        ProtoWriter.WriteInt32(21003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYER_SET_GUIDE_VALUE_RESPONSE:
                        // 21004 leaves a remainder of 12 after 164 * 128 = 20992, so it encodes as
                        // 8C A4 01.
                        ProtoWriter.WriteInt32(21004, dest);
                        break;
                    // Notice-style commands carry a single code each, with no request/response
                    // pair.
                    case com.zentalia.message.ProtobufMessageCommand.SYSTEM_RESPONSE_NOTICE:
                        // 21111 - 20992 = 119 (0x77), which gives F7 A4 01. It shares the A4 01
                        // tail with 21001 to 21004 because all of them lie between 20992 and
                        // 21119.
                        ProtoWriter.WriteInt32(21111, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.DATA_UPDATE_NOTICE:
                        // 22222 = 173 * 128 + 78. The bytes are 0xCE (78 with the continuation
                        // bit), 0xAD (173, whose top bit is already set) and 0x01, so field 1 is
                        // 08 CE AD 01.
                        ProtoWriter.WriteInt32(22222, dest);
                        break;
                    // In this pair the response takes the lower number (30001) and the request the
                    // higher (30002), unlike most pairs, where the request comes first. The
                    // mapping is used exactly as written.
                    case com.zentalia.message.ProtobufMessageCommand.HELLO_RESPONSE:
                        // 30001 = 234 * 128 + 49 gives B1 EA 01. Every value from 29952 through
                        // 30079 ends in the same EA 01 pair, so only the first byte tells these
                        // battle codes apart.
                        ProtoWriter.WriteInt32(30001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.HELLO_REQUEST:
                        // 30002 encodes as B2 EA 01, one above the response's first byte. A
                        // swapped pair therefore shows on the wire only as a change in that single
                        // byte.
                        ProtoWriter.WriteInt32(30002, dest);
                        break;
                    // From here, most battle commands come as request/response pairs on
                    // consecutive numbers, with the request on the odd number.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MATCH_REQUEST:
                        // 30003 encodes as B3 EA 01, so field 1 is 08 B3 EA 01, four bytes
                        // counting the tag.
                        ProtoWriter.WriteInt32(30003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MATCH_RESPONSE:
                        ProtoWriter.WriteInt32(30004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BEGIN_REQUEST:
                        ProtoWriter.WriteInt32(30005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BEGIN_RESPONSE:
                        ProtoWriter.WriteInt32(30006, dest);
                        break;
                    // This member is cased differently from its neighbours. The switch compares by
                    // value, so the spelling of a member has no effect on the bytes. Only the
                    // constant 30007, encoded as B7 EA 01, does.
                    case com.zentalia.message.ProtobufMessageCommand.SyncBalanceRequest:
                        ProtoWriter.WriteInt32(30007, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.SyncBalanceResponse:
                        ProtoWriter.WriteInt32(30008, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_STOP_TIMER_REQUEST:
                        // 30009 leaves a remainder of 57 after 29952, so it encodes as B9 EA 01.
                        ProtoWriter.WriteInt32(30009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_STOP_TIMER_RESPONSE:
                        ProtoWriter.WriteInt32(30010, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_START_TIMER_REQUEST:
                        ProtoWriter.WriteInt32(30011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_START_TIMER_RESPONSE:
                        // 30012 leaves a remainder of 60 (0x3C), so its first byte is 0xBC and the
                        // tail stays EA 01.
                        ProtoWriter.WriteInt32(30012, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ROUND_REQUEST:
                        ProtoWriter.WriteInt32(30013, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ROUND_RESPONSE:
                        ProtoWriter.WriteInt32(30014, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_GIVEUP_REQUEST:
                        // 30015 has remainder 63 (0x3F) and encodes as BF EA 01. The next value,
                        // 30016, has remainder 64 and so starts with 0xC0. The byte count stays at
                        // three either way.
                        ProtoWriter.WriteInt32(30015, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_GIVEUP_RESPONSE:
                        ProtoWriter.WriteInt32(30016, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REPLACE_CARD_REQUEST:
                        ProtoWriter.WriteInt32(30017, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REPLACE_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(30018, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SET_CARD_INVALIDED_REQUEST:
                        ProtoWriter.WriteInt32(30019, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SET_CARD_INVALIDED_RESPONSE:
                        ProtoWriter.WriteInt32(30020, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_GEAR_REQUEST:
                        ProtoWriter.WriteInt32(30021, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_GEAR_RESPONSE:
                        ProtoWriter.WriteInt32(30022, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_SKILL_REQUEST:
                        ProtoWriter.WriteInt32(30023, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_SKILL_RESPONSE:
                        ProtoWriter.WriteInt32(30024, dest);
                        // 30024 has remainder 72 (0x48), giving C8 EA 01.
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_SKILL_TO_SERVER_REQUEST:
                        ProtoWriter.WriteInt32(30025, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_SKILL_TO_SERVER_RESPONSE:
                        ProtoWriter.WriteInt32(30026, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DAMAGE_REQUEST:
                        // 30027 has remainder 75 (0x4B), giving CB EA 01.
                        ProtoWriter.WriteInt32(30027, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DAMAGE_RESPONSE:
                        ProtoWriter.WriteInt32(30028, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USERTRIGGER_TO_SERVER_REQUEST:
                        ProtoWriter.WriteInt32(30029, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USERTRIGGER_TO_SERVER_RESPONSE:
                        ProtoWriter.WriteInt32(30030, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PILOT_BOOM_REQUEST:
                        ProtoWriter.WriteInt32(30031, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PILOT_BOOM_RESPONSE:
                        ProtoWriter.WriteInt32(30032, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_CARD_REQUEST:
                        // 30033 has remainder 81 (0x51), giving D1 EA 01.
                        ProtoWriter.WriteInt32(30033, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_CARD_RESPONSE:
                        // 30034 has remainder 82 (0x52), giving D2 EA 01.
                        ProtoWriter.WriteInt32(30034, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_SPELL_REQUEST:
                        ProtoWriter.WriteInt32(30035, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_SPELL_RESPONSE:
                        ProtoWriter.WriteInt32(30036, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESET_ENERGY_REQUEST:
                        ProtoWriter.WriteInt32(30037, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESET_ENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(30038, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_ENERGY_REQUEST:
                        ProtoWriter.WriteInt32(30039, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_ENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(30040, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REMOVE_ENERGY_REQUEST:
                        ProtoWriter.WriteInt32(30041, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REMOVE_ENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(30042, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_TURN_BEGIN_REQUEST:
                        // 30043 has remainder 91 (0x5B), giving DB EA 01.
                        ProtoWriter.WriteInt32(30043, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_TURN_BEGIN_RESPONSE:
                        ProtoWriter.WriteInt32(30044, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_TURN_END_REQUEST:
                        ProtoWriter.WriteInt32(30045, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_TURN_END_RESPONSE:
                        ProtoWriter.WriteInt32(30046, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BUFF_BEGIN_REQUEST:
                        ProtoWriter.WriteInt32(30047, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BUFF_BEGIN_RESPONSE:
                        // 30048 has remainder 96 (0x60), giving E0 EA 01.
                        ProtoWriter.WriteInt32(30048, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BUFF_END_REQUEST:
                        ProtoWriter.WriteInt32(30049, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BUFF_END_RESPONSE:
                        ProtoWriter.WriteInt32(30050, dest);
                        break;
                    // The sequence jumps from 30050 to 30054. The wire values must stay as listed,
                    // so no member should be shifted into the skipped numbers unless the peer
                    // agrees.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_ARMOR_REQUEST:
                        // 30054 - 29952 = 102 (0x66), so field 1 is 08 E6 EA 01. The numbers
                        // skipped before it are never produced by this writer, since no case names
                        // them.
                        ProtoWriter.WriteInt32(30054, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_ARMOR_RESPONSE:
                        ProtoWriter.WriteInt32(30055, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ARMOR_REQUEST:
                        ProtoWriter.WriteInt32(30056, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ARMOR_RESPONSE:
                        ProtoWriter.WriteInt32(30057, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_DAMAGE_RATE_REQUEST:
                        // 30058 has remainder 106 (0x6A). With the continuation bit that becomes
                        // 0xEA, so the varint is EA EA 01, with the same byte value appearing
                        // twice.
                        ProtoWriter.WriteInt32(30058, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_DAMAGE_RATE_RESPONSE:
                        ProtoWriter.WriteInt32(30059, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_DAMAGE_RATE_REQUEST:
                        ProtoWriter.WriteInt32(30060, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_DAMAGE_RATE_RESPONSE:
                        ProtoWriter.WriteInt32(30061, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_CURE_RATE_REQUEST:
                        ProtoWriter.WriteInt32(30062, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_CURE_RATE_RESPONSE:
                        ProtoWriter.WriteInt32(30063, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_CURE_RATE_REQUEST:
                        ProtoWriter.WriteInt32(30064, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_CURE_RATE_RESPONSE:
                        ProtoWriter.WriteInt32(30065, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SET_CARD_PROPERTY_REQUEST:
                        // 30066 has remainder 114 (0x72), giving F2 EA 01.
                        ProtoWriter.WriteInt32(30066, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SET_CARD_PROPERTY_RESPONSE:
                        ProtoWriter.WriteInt32(30067, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_UPDATE_CARD_REQUEST:
                        ProtoWriter.WriteInt32(30068, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_UPDATE_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(30069, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_HURT_REQUEST:
                        // 30070 has remainder 118 (0x76), giving F6 EA 01.
                        ProtoWriter.WriteInt32(30070, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_HURT_RESPONSE:
                        ProtoWriter.WriteInt32(30071, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_HEAT_REQUEST:
                        ProtoWriter.WriteInt32(30072, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_HEAT_RESPONSE:
                        ProtoWriter.WriteInt32(30073, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_DOT_REQUEST:
                        ProtoWriter.WriteInt32(30074, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_DOT_RESPONSE:
                        ProtoWriter.WriteInt32(30075, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_UPDATEDIE_REQUEST:
                        ProtoWriter.WriteInt32(30076, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_UPDATEDIE_RESPONSE:
                        ProtoWriter.WriteInt32(30077, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_ADDBUFF_REQUEST:
                        // 30078 has remainder 126 (0x7E), giving FE EA 01.
                        ProtoWriter.WriteInt32(30078, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_ADDBUFF_RESPONSE:
                        // 30079 is the last value of the 29952 to 30079 block. Remainder 127 gives
                        // FF EA 01.
                        ProtoWriter.WriteInt32(30079, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_REMOVEBUFF_REQUEST:
                        // 30080 is exactly 235 * 128, so the first byte is 0x80 (remainder 0 plus
                        // the continuation bit), and 235 becomes 0xEB. Field 1 is 08 80 EB 01.
                        // This is the first time the middle byte changes since 30001.
                        ProtoWriter.WriteInt32(30080, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_REMOVEBUFF_RESPONSE:
                        ProtoWriter.WriteInt32(30081, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_HANDCARD_REQUEST:
                        ProtoWriter.WriteInt32(30082, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_HANDCARD_RESPONSE:
                        ProtoWriter.WriteInt32(30083, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_RESETENERGY_REQUEST:
                        // 30084 has remainder 4 in the block starting at 30080, giving 84 EB 01.
                        ProtoWriter.WriteInt32(30084, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_RESETENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(30085, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_CHECK_REQUEST:
                        // 30086 has remainder 6, giving 86 EB 01.
                        ProtoWriter.WriteInt32(30086, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_CHECK_RESPONSE:
                        ProtoWriter.WriteInt32(30087, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_POOL_CHANGE_REQUEST:
                        ProtoWriter.WriteInt32(30088, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_POOL_CHANGE_RESPONSE:
                        ProtoWriter.WriteInt32(30089, dest);
                        break;
                    // Another jump, from 30089 to 30099, before the damage-shield pair.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_DAMAGE_SHIELD_REQUEST:
                        // 30099 - 30080 = 19 (0x13), so it encodes as 93 EB 01, in the same block
                        // as 30080.
                        ProtoWriter.WriteInt32(30099, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_DAMAGE_SHIELD_RESPONSE:
                        // 30100 has remainder 20 (0x14), giving 94 EB 01.
                        ProtoWriter.WriteInt32(30100, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_DAMAGE_SHIELD_REQUEST:
                        ProtoWriter.WriteInt32(30101, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_DAMAGE_SHIELD_RESPONSE:
                        ProtoWriter.WriteInt32(30102, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_PILOT_REQUEST:
                        // 30103 has remainder 23 (0x17), giving 97 EB 01.
                        ProtoWriter.WriteInt32(30103, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_PILOT_RESPONSE:
                        ProtoWriter.WriteInt32(30104, dest);
                        break;
                    // A new block starting at 31001.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_FORM_REQUEST:
                        // 31001 = 242 * 128 + 25 gives 99 F2 01, so field 1 for this block starts
                        // 08 99 F2 01.
                        ProtoWriter.WriteInt32(31001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_FORM_RESPONSE:
                        ProtoWriter.WriteInt32(31002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHARGE_GEM_REQUEST:
                        ProtoWriter.WriteInt32(31003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHARGE_GEM_RESPONSE:
                        ProtoWriter.WriteInt32(31004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SILENCE_REQUEST:
                        // 31005 has remainder 29 (0x1D) after 30976, giving 9D F2 01.
                        ProtoWriter.WriteInt32(31005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SILENCE_RESPONSE:
                        ProtoWriter.WriteInt32(31006, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_HALO_REQUEST:
                        ProtoWriter.WriteInt32(31007, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_HALO_RESPONSE:
                        ProtoWriter.WriteInt32(31008, dest);
                        break;
                    // The member name is used as it stands on the enum. Only its wire value,
                    // 31009, matters for the encoding.
                    case com.zentalia.message.ProtobufMessageCommand.BATTYLE_REMOVE_HALO_REQUEST:
                        ProtoWriter.WriteInt32(31009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTYLE_REMOVE_HALO_RESPONSE:
                        // Like its request partner, this member is matched by value alone. 31010
                        // has remainder 34 (0x22) and encodes as A2 F2 01.
                        ProtoWriter.WriteInt32(31010, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_WEATHER_REQUEST:
                        ProtoWriter.WriteInt32(31011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_WEATHER_RESPONSE:
                        ProtoWriter.WriteInt32(31012, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_FORM_REQUEST:
                        ProtoWriter.WriteInt32(31013, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_FORM_RESPONSE:
                        // 31014 has remainder 38 (0x26), giving A6 F2 01.
                        ProtoWriter.WriteInt32(31014, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SKIP_PHASE_REQUEST:
                        ProtoWriter.WriteInt32(31015, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SKIP_PHASE_RESPONSE:
                        ProtoWriter.WriteInt32(31016, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_STEALTH_REQUEST:
                        ProtoWriter.WriteInt32(31017, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_STEALTH_RESPONSE:
                        ProtoWriter.WriteInt32(31018, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PING_REQUEST:
                        // 31019 has remainder 43 (0x2B), giving AB F2 01.
                        ProtoWriter.WriteInt32(31019, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PING_RESPONSE:
                        ProtoWriter.WriteInt32(31020, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MARK_REQUEST:
                        ProtoWriter.WriteInt32(31021, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MARK_RESPONSE:
                        // 31022 has remainder 46 (0x2E), giving AE F2 01.
                        ProtoWriter.WriteInt32(31022, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHOOT_REQUEST:
                        ProtoWriter.WriteInt32(31023, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHOOT_RESPONSE:
                        ProtoWriter.WriteInt32(31024, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RETREAT_REQUEST:
                        ProtoWriter.WriteInt32(31025, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RETREAT_RESPONSE:
                        ProtoWriter.WriteInt32(31026, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEPLOY_REQUEST:
                        ProtoWriter.WriteInt32(31027, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEPLOY_RESPONSE:
                        ProtoWriter.WriteInt32(31028, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CLOUD_CONFIG_REQUEST:
                        ProtoWriter.WriteInt32(31029, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CLOUD_CONFIG_RESPONSE:
                        ProtoWriter.WriteInt32(31030, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_HP_REQUEST:
                        // 31031 has remainder 55 (0x37), giving B7 F2 01.
                        ProtoWriter.WriteInt32(31031, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_HP_RESPONSE:
                        ProtoWriter.WriteInt32(31032, dest);
                        break;
                    // This response code 31033 has no request member listed beside it in the
                    // table.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESET_MASTER_ENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(31033, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MODIFY_CULTURE_REQUEST:
                        // 31034 has remainder 58 (0x3A), giving BA F2 01.
                        ProtoWriter.WriteInt32(31034, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MODIFY_CULTURE_RESPONSE:
                        ProtoWriter.WriteInt32(31035, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_MODIFY_CULTURE_REQUEST:
                        ProtoWriter.WriteInt32(31036, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_MODIFY_CULTURE_RESPONSE:
                        ProtoWriter.WriteInt32(31037, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_STRENGTHEN_REQUEST:
                        ProtoWriter.WriteInt32(31038, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_STRENGTHEN_RESPONSE:
                        // 31039 has remainder 63 (0x3F), giving BF F2 01.
                        ProtoWriter.WriteInt32(31039, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_STRENGTHEN_REQUEST:
                        ProtoWriter.WriteInt32(31040, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_STRENGTHEN_RESPONSE:
                        ProtoWriter.WriteInt32(31041, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESURRGENCE_REQUEST:
                        // 31042 has remainder 66 (0x42), giving C2 F2 01.
                        ProtoWriter.WriteInt32(31042, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESURRGENCE_RESPONSE:
                        // Values larger than fit in two varint bytes take three. Anything from
                        // 16384 to 2097151 encodes in three bytes.
                        ProtoWriter.WriteInt32(310043, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_OVER_COUNT_REQUEST:
                        // 31044 has remainder 68 (0x44), giving C4 F2 01.
                        ProtoWriter.WriteInt32(31044, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_OVER_COUNT_RESPONSE:
                        // 31045 has remainder 69 (0x45), giving C5 F2 01.
                        ProtoWriter.WriteInt32(31045, dest);
                        break;
                    // A new block starting at 32001.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PING_NEW_REQUEST:
                        // 32001 = 250 * 128 + 1 gives 81 FA 01. The remainder is 1, so the low
                        // seven bits are almost empty and the first byte is just the continuation
                        // bit plus 1.
                        ProtoWriter.WriteInt32(32001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PING_NEW_RESPONSE:
                        ProtoWriter.WriteInt32(32002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PING_EMOJI_REQUEST:
                        // 32003 encodes as 83 FA 01.
                        ProtoWriter.WriteInt32(32003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_PING_EMOJI_RESPONSE:
                        ProtoWriter.WriteInt32(32004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_AREA_CONFIG_REQUEST:
                        ProtoWriter.WriteInt32(32005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_AREA_CONFIG_RESPONSE:
                        ProtoWriter.WriteInt32(32006, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REMEMBER_REQUEST:
                        ProtoWriter.WriteInt32(32007, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REMEMBER_RESPONSE:
                        ProtoWriter.WriteInt32(32008, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_GUIDE_REQUEST:
                        // 32009 encodes as 89 FA 01.
                        ProtoWriter.WriteInt32(32009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_GUIDE_RESPONSE:
                        ProtoWriter.WriteInt32(32010, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REFRESH_CARD_REQUEST:
                        // 32011 encodes as 8B FA 01.
                        ProtoWriter.WriteInt32(32011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_REFRESH_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(32012, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_TIME_OUT_WARNNING_REQUEST:
                        ProtoWriter.WriteInt32(32013, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_TIME_OUT_WARNNING_RESPONSE:
                        // 32014 has remainder 14, giving 8E FA 01.
                        ProtoWriter.WriteInt32(32014, dest);
                        break;
                    // A new block starting at 33001.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESET_CARD_POINT_REQUEST:
                        // 33001 = 257 * 128 + 105 gives E9 81 02. The last byte is now 02 instead
                        // of 01 because 33001 is above 32767. Values from 32768 to 49151 all end
                        // in 02.
                        ProtoWriter.WriteInt32(33001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_RESET_CARD_POINT_RESPONSE:
                        ProtoWriter.WriteInt32(33002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_WANT_SPELL_REQUEST:
                        // 33003 has remainder 107 (0x6B) after 32896, giving EB 81 02.
                        ProtoWriter.WriteInt32(33003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_WANT_SPELL_RESPONSE:
                        ProtoWriter.WriteInt32(33004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ARMOR_CONFIG_REQUEST:
                        ProtoWriter.WriteInt32(33005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ARMOR_CONFIG_RESPONSE:
                        // 33006 has remainder 110 (0x6E), giving EE 81 02.
                        ProtoWriter.WriteInt32(33006, dest);
                        break;
                    // A new block starting at 34001.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_PROP_REQUEST:
                        // 34001 = 265 * 128 + 81 gives D1 89 02, so field 1 here is 08 D1 89 02.
                        ProtoWriter.WriteInt32(34001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_PROP_RESPONSE:
                        ProtoWriter.WriteInt32(34002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_REQUEST:
                        ProtoWriter.WriteInt32(34003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_RESPONSE:
                        ProtoWriter.WriteInt32(34004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MODIFY_CARD_HP_REQUEST:
                        // 34005 has remainder 85 (0x55) after 33920, giving D5 89 02.
                        ProtoWriter.WriteInt32(34005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_MODIFY_CARD_HP_RESPONSE:
                        ProtoWriter.WriteInt32(34006, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CARD_CREATED_REQUEST:
                        ProtoWriter.WriteInt32(34007, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CARD_CREATED_RESPONSE:
                        ProtoWriter.WriteInt32(34008, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_PROP_INVALID_REQUEST:
                        ProtoWriter.WriteInt32(34009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_PROP_INVALID_RESPONSE:
                        ProtoWriter.WriteInt32(34010, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_FIELD_CARD_CHANGE_REQUEST:
                        // 34011 has remainder 91 (0x5B), giving DB 89 02.
                        ProtoWriter.WriteInt32(34011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_FIELD_CARD_CHANGE_RESPONSE:
                        ProtoWriter.WriteInt32(34012, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_CARD_INVALID_REQUEST:
                        ProtoWriter.WriteInt32(34013, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_CARD_INVALID_RESPONSE:
                        ProtoWriter.WriteInt32(34014, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_POWER_SLOT_REQUEST:
                        ProtoWriter.WriteInt32(34015, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_POWER_SLOT_RESPONSE:
                        // 34016 has remainder 96 (0x60), giving E0 89 02.
                        ProtoWriter.WriteInt32(34016, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_UNLIMIT_STAR_REQUEST:
                        ProtoWriter.WriteInt32(34017, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_USE_UNLIMIT_STAR_RESPONSE:
                        ProtoWriter.WriteInt32(34018, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_EMOJI_REQUEST:
                        ProtoWriter.WriteInt32(34019, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_EMOJI_RESPONSE:
                        // 34020 has remainder 100 (0x64), giving E4 89 02.
                        ProtoWriter.WriteInt32(34020, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_EFFECT_REQUEST:
                        ProtoWriter.WriteInt32(34021, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_EFFECT_RESPONSE:
                        ProtoWriter.WriteInt32(34022, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHAOS_HIT_CARD_REQUEST:
                        ProtoWriter.WriteInt32(34023, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHAOS_HIT_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(34024, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SET_TOP_CARD_REQUEST:
                        ProtoWriter.WriteInt32(34025, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SET_TOP_CARD_RESPONSE:
                        // 34026 has remainder 106 (0x6A), giving EA 89 02.
                        ProtoWriter.WriteInt32(34026, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_UPDATE_CARD_HANDTOP_REQUEST:
                        ProtoWriter.WriteInt32(34027, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_UPDATE_CARD_HANDTOP_RESPONSE:
                        ProtoWriter.WriteInt32(34028, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_ATTACK_REQUEST:
                        ProtoWriter.WriteInt32(34029, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_ATTACK_RESPONSE:
                        ProtoWriter.WriteInt32(34030, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_BANISH_DAMAGE_REQUEST:
                        ProtoWriter.WriteInt32(34031, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_BANISH_DAMAGE_RESPONSE:
                        ProtoWriter.WriteInt32(34032, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_MAIN_POWER_REQUEST:
                        ProtoWriter.WriteInt32(34033, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_MAIN_POWER_RESPONSE:
                        ProtoWriter.WriteInt32(34034, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_POSITION_REQUEST:
                        ProtoWriter.WriteInt32(34035, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_CARD_POSITION_RESPONSE:
                        // 34036 has remainder 116 (0x74), giving F4 89 02.
                        ProtoWriter.WriteInt32(34036, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SWITCH_CARD_REQUEST:
                        ProtoWriter.WriteInt32(34037, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SWITCH_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(34038, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_UPDATE_FIELDSLOT_REQUEST:
                        ProtoWriter.WriteInt32(34039, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_UPDATE_FIELDSLOT_RESPONSE:
                        // 34040 has remainder 120 (0x78), giving F8 89 02.
                        ProtoWriter.WriteInt32(34040, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BEGIN_ISLAND_ZERO_REQUEST:
                        ProtoWriter.WriteInt32(34041, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_BEGIN_ISLAND_ZERO_RESPONSE:
                        // 34042 has remainder 122 (0x7A), giving FA 89 02.
                        ProtoWriter.WriteInt32(34042, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ISLAND_ZERO_REQUEST:
                        ProtoWriter.WriteInt32(34043, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ISLAND_ZERO_RESPONSE:
                        ProtoWriter.WriteInt32(34044, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_ISLAND_ZERO_BUFF_REQUEST:
                        ProtoWriter.WriteInt32(34045, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_ISLAND_ZERO_BUFF_RESPONSE:
                        ProtoWriter.WriteInt32(34046, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ISLAND_ZERO_BUFF_REQUEST:
                        // 34047 has remainder 127, giving FF 89 02. It is the last value before
                        // the middle byte changes.
                        ProtoWriter.WriteInt32(34047, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_END_ISLAND_ZERO_BUFF_RESPONSE:
                        // 34048 is exactly 266 * 128, so it encodes as 80 8A 02, and the middle
                        // byte moves from 0x89 to 0x8A.
                        ProtoWriter.WriteInt32(34048, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DISABLE_ISLAND_ZERO_BUFF_REQUEST:
                        ProtoWriter.WriteInt32(34049, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DISABLE_ISLAND_ZERO_BUFF_RESPONSE:
                        ProtoWriter.WriteInt32(34050, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENABLE_ISLAND_ZERO_BUFF_REQUEST:
                        // 34051 has remainder 3 after 34048, giving 83 8A 02.
                        ProtoWriter.WriteInt32(34051, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENABLE_ISLAND_ZERO_BUFF_RESPONSE:
                        ProtoWriter.WriteInt32(34052, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_ISLAND_ZERO_BUFF_REQUEST:
                        ProtoWriter.WriteInt32(34053, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_ISLAND_ZERO_BUFF_RESPONSE:
                        // 34054 has remainder 6, giving 86 8A 02.
                        ProtoWriter.WriteInt32(34054, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_END_ARMOR_REQUEST:
                        ProtoWriter.WriteInt32(34055, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_END_ARMOR_RESPONSE:
                        // 34056 has remainder 8, giving 88 8A 02.
                        ProtoWriter.WriteInt32(34056, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_ISLAND_ZERO_BUFF_ROUND_NUM_REQUEST:
                        ProtoWriter.WriteInt32(34057, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CHANGE_ISLAND_ZERO_BUFF_ROUND_NUM_RESPONSE:
                        ProtoWriter.WriteInt32(34058, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_END_MODIFY_CULTURE_REQUEST:
                        // 34059 has remainder 11 (0x0B), giving 8B 8A 02.
                        ProtoWriter.WriteInt32(34059, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_END_MODIFY_CULTURE_RESPONSE:
                        // From here the numbering continues in the 35000s.
                        ProtoWriter.WriteInt32(35001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_DOT_BECAUSE_DAMAGE_REQUEST:
                        // 35002 = 273 * 128 + 58, giving BA 91 02.
                        ProtoWriter.WriteInt32(35002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_DEAL_DOT_BECAUSE_DAMAGE_RESPONSE:
                        ProtoWriter.WriteInt32(35003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CARD_OUT_OF_BATTLE_REQUEST:
                        // 35004 has remainder 60 (0x3C) after 34944, giving BC 91 02.
                        ProtoWriter.WriteInt32(35004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_CARD_OUT_OF_BATTLE_RESPONSE:
                        // The sequence jumps from 35004 to 35008.
                        ProtoWriter.WriteInt32(35008, dest);
                        break;
                    // The member name is used as it stands on the enum.
                    case com.zentalia.message.ProtobufMessageCommand.BATTTLE_CHANGE_HP_STYLE_REQUEST:
                        // 35009 has remainder 65 (0x41), giving C1 91 02. As everywhere in this
                        // switch, the member's spelling plays no part.
                        ProtoWriter.WriteInt32(35009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTTLE_CHANGE_HP_STYLE_RESPONSE:
                        ProtoWriter.WriteInt32(350010, dest);
                        break;
                    // This is the member the check above treats as the default. Because of that
                    // check, a cmd equal to it never reaches this switch.
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHIELD_CHAT_REQUEST:
                        ProtoWriter.WriteInt32(350011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.BATTLE_SHIELD_CHAT_RESPONSE:
                        ProtoWriter.WriteInt32(350012, dest);
                        break;
                    // Lobby commands start at 36001.
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_PLAYER_SEARCH_REQUEST:
                        // 36001 = 281 * 128 + 33 gives A1 99 02. It shares its first byte with
                        // 20001, and only the later bytes tell the two apart.
                        ProtoWriter.WriteInt32(36001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_PLAYER_SEARCH_RESPONSE:
                        ProtoWriter.WriteInt32(36002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_UPDATE_FULLHAND_REQUEST:
                        ProtoWriter.WriteInt32(36003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_UPDATE_FULLHAND_RESPONSE:
                        // 36004 has remainder 36 (0x24), giving A4 99 02.
                        ProtoWriter.WriteInt32(36004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CAN_UPDATE_TASK_REQUEST:
                        ProtoWriter.WriteInt32(36005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CAN_UPDATE_TASK_RESPONSE:
                        ProtoWriter.WriteInt32(36006, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CODE_GIFT_REQUEST:
                        // 36007 has remainder 39 (0x27), giving A7 99 02.
                        ProtoWriter.WriteInt32(36007, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CODE_GIFT_RESPONSE:
                        ProtoWriter.WriteInt32(36008, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CHANGE_PLAYERHEAD_REQUEST:
                        ProtoWriter.WriteInt32(36009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CHANGE_PLAYERHEAD_RESPONSE:
                        ProtoWriter.WriteInt32(36010, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CHANGE_AWARD_INFO_REQUEST:
                        // 36011 has remainder 43 (0x2B), giving AB 99 02.
                        ProtoWriter.WriteInt32(36011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_CHANGE_AWARD_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(36012, dest);
                        break;
                    // A notice and a response share this consecutive pair, rather than a request
                    // and a response.
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_EPUCK_PROGRESS_NOTICE:
                        // The notice is written like any request. 36013 has remainder 45 (0x2D)
                        // after 35968, giving AD 99 02.
                        ProtoWriter.WriteInt32(36013, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.LOBBY_EPUCK_PROGRESS_RESPONSE:
                        // 36014 has remainder 46 (0x2E), giving AE 99 02.
                        ProtoWriter.WriteInt32(36014, dest);
                        break;
                    // Strategy, playgroup, new-guide and camp commands share one run from 40001
                    // upward.
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CREATE_REQUEST:
                        // 40001 = 312 * 128 + 65 gives C1 B8 02, so field 1 is 08 C1 B8 02.
                        ProtoWriter.WriteInt32(40001, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CREATE_RESPONSE:
                        ProtoWriter.WriteInt32(40002, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_MODIFY_REQUEST:
                        ProtoWriter.WriteInt32(40003, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_MODIFY_RESPONSE:
                        ProtoWriter.WriteInt32(40004, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_DELETE_REQUEST:
                        // 40005 has remainder 69 (0x45) after 39936, giving C5 B8 02.
                        ProtoWriter.WriteInt32(40005, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_DELETE_RESPONSE:
                        ProtoWriter.WriteInt32(40006, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_ACTIVE_REQUEST:
                        ProtoWriter.WriteInt32(40007, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_ACTIVE_RESPONSE:
                        ProtoWriter.WriteInt32(40008, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYGROUP_CREATE_REQUEST:
                        // 40009 has remainder 73 (0x49), giving C9 B8 02.
                        ProtoWriter.WriteInt32(40009, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYGROUP_CREATE_RESPONSE:
                        ProtoWriter.WriteInt32(40010, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYGROUP_MODIFY_REQUEST:
                        ProtoWriter.WriteInt32(40011, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYGROUP_MODIFY_RESPONSE:
                        ProtoWriter.WriteInt32(40012, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYGROUP_DELETE_REQUEST:
                        ProtoWriter.WriteInt32(40013, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.PLAYGROUP_DELETE_RESPONSE:
                        ProtoWriter.WriteInt32(40014, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_CREATE_REQUEST:
                        // 40015 has remainder 79 (0x4F), giving CF B8 02.
                        ProtoWriter.WriteInt32(40015, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_CREATE_RESPONSE:
                        ProtoWriter.WriteInt32(40016, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_MODIFY_REQUEST:
                        ProtoWriter.WriteInt32(40017, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_MODIFY_RESPONSE:
                        ProtoWriter.WriteInt32(40018, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_DELETE_REQUEST:
                        ProtoWriter.WriteInt32(40019, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_DELETE_RESPONSE:
                        ProtoWriter.WriteInt32(40020, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_ACTIVE_REQUEST:
                        // 40021 has remainder 85 (0x55), giving D5 B8 02.
                        ProtoWriter.WriteInt32(40021, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.NEWGUIDE_ACTIVE_RESPONSE:
                        ProtoWriter.WriteInt32(40022, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_SHARE_REQUEST:
                        ProtoWriter.WriteInt32(40023, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_SHARE_RESPONSE:
                        ProtoWriter.WriteInt32(40024, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_REQUEST:
                        ProtoWriter.WriteInt32(40025, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_RESPONSE:
                        ProtoWriter.WriteInt32(40026, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_CREATE_REQUEST:
                        // 40027 has remainder 91 (0x5B), giving DB B8 02.
                        ProtoWriter.WriteInt32(40027, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_CREATE_RESPONSE:
                        ProtoWriter.WriteInt32(40028, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_MODIFY_REQUEST:
                        ProtoWriter.WriteInt32(40029, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_MODIFY_RESPONSE:
                        ProtoWriter.WriteInt32(40030, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_DELETE_REQUEST:
                        ProtoWriter.WriteInt32(40031, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_DELETE_RESPONSE:
                        ProtoWriter.WriteInt32(40032, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_ACTIVE_REQUEST:
                        // 40033 has remainder 97 (0x61), giving E1 B8 02.
                        ProtoWriter.WriteInt32(40033, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.CAMP_ACTIVE_RESPONSE:
                        ProtoWriter.WriteInt32(40034, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_THINK_REQUEST:
                        // 40035 has remainder 99 (0x63), giving E3 B8 02.
                        ProtoWriter.WriteInt32(40035, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_THINK_RESPONSE:
                        ProtoWriter.WriteInt32(40036, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_CARD_REQUEST:
                        ProtoWriter.WriteInt32(40037, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(40038, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CANCEL_COLLECT_CARD_REQUEST:
                        ProtoWriter.WriteInt32(40039, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CANCEL_COLLECT_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(40040, dest);
                        break;
                    // A lone notice in the middle of the strategy run shifts the request/response
                    // pairs that follow. From here the requests take even numbers and the
                    // responses odd ones.
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_SEASON_FREEZE_NOTICE:
                        // 40041 has remainder 105 (0x69), giving E9 B8 02.
                        ProtoWriter.WriteInt32(40041, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_DEPLOY_REQUEST:
                        ProtoWriter.WriteInt32(40042, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_DEPLOY_RESPONSE:
                        ProtoWriter.WriteInt32(40043, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_UPLOAD_CLASSIFICATION_REQUEST:
                        ProtoWriter.WriteInt32(40044, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_UPLOAD_CLASSIFICATION_RESPONSE:
                        // 40045 has remainder 109 (0x6D), giving ED B8 02.
                        ProtoWriter.WriteInt32(40045, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_EXPORT_REQUEST:
                        ProtoWriter.WriteInt32(40046, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_EXPORT_RESPONSE:
                        ProtoWriter.WriteInt32(40047, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_IMPORT_REQUEST:
                        ProtoWriter.WriteInt32(40048, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_IMPORT_RESPONSE:
                        // 40049 has remainder 113 (0x71), giving F1 B8 02.
                        ProtoWriter.WriteInt32(40049, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CAN_EXPORT_REQUEST:
                        ProtoWriter.WriteInt32(40050, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CAN_EXPORT_RESPONSE:
                        // 40051 has remainder 115 (0x73), giving F3 B8 02.
                        ProtoWriter.WriteInt32(40051, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_SHARE_PLAYGROUP_REQUEST:
                        ProtoWriter.WriteInt32(40052, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_SHARE_PLAYGROUP_RESPONSE:
                        ProtoWriter.WriteInt32(40053, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_PLAYGROUP_REQUEST:
                        ProtoWriter.WriteInt32(40054, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_COLLECT_PLAYGROUP_RESPONSE:
                        ProtoWriter.WriteInt32(40055, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CAN_SHARE_PLAYGROUP_REQUEST:
                        ProtoWriter.WriteInt32(40056, dest);
                        break;
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_CAN_SHARE_PLAYGROUP_RESPONSE:
                        // 40057 has remainder 121 (0x79), giving F9 B8 02.
                        ProtoWriter.WriteInt32(40057, dest);
                        break;
                    // The last mapped value. Higher codes need a new case here before they can be
                    // sent.
                    case com.zentalia.message.ProtobufMessageCommand.STRATEGY_DECK_SEARCH_NOTICE:
                        // 40058 has remainder 122 (0x7A), giving FA B8 02, so field 1 is 08 FA B8
                        // 02. Every case from 20001 on writes four bytes for field 1, tag
                        // included.
                        ProtoWriter.WriteInt32(40058, dest);
                        // This break ends the last section. Control leaves the switch and the if,
                        // and moves on to the playerId block. If ThrowEnumException had been
                        // reached instead, neither field 2 nor the extension data would be
                        // written.
                        break;
                }
            }
        }
        {
            // Read once so the null/empty test and the write use the same reference.
            string player_id = obj.playerId;
            // Both null and the empty string are skipped, so a reader cannot tell them apart:
            // either way it sees no field 2 and falls back to its default. Only a non-empty id
            // produces bytes.
            if (player_id != null && (player_id != ""))
            {
                // Field 2 with wire type String (length-delimited) encodes as the tag byte (2 <<
                // 3) | 2 = 0x12. A length varint and the UTF-8 bytes of the id follow.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The length prefix counts UTF-8 bytes, not characters. For example, a 5-character
                // ASCII id gives 12 05 followed by 5 bytes.
                ProtoWriter.WriteString(player_id, dest);
            }
        }
        // Unknown fields kept from an earlier read are written after the known ones. Because of
        // this, data from a newer peer survives a read-and-write round trip through this type. The
        // cast requires the message type to implement IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
