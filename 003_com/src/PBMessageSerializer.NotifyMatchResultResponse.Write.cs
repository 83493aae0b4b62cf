/*
 * Serializes one NotifyMatchResultResponse into protobuf wire format through a ProtoWriter that
 * the caller supplies. The steps run in a fixed order: an exact runtime-type check, the cmd enum
 * as varint field 1, the playerNum integer as varint field 2, and last any extension data the
 * object kept. A field is skipped when it holds its default value, and cmd must also match one of
 * the switch's listed values or ThrowEnumException is called. The method is static and private, so
 * only code inside PBMessageSerializer can call it, and it keeps no state between calls. Bytes go
 * straight into the writer, so an exception part-way through leaves the earlier output in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Serializer for protobuf-net that is tied to concrete message types. Each Write overload emits
/// fields in ascending field-number order, with no reflection at runtime.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes NotifyMatchResultResponse as field 1 (cmd), then field 2 (playerNum), then any
    /// retained extension data. A field left at its default value is skipped, so a message with
    /// every field at its default encodes to nothing but its extension data.
    /// </summary>
    private static void Write(com.zentalia.message.pvp.NotifyMatchResultResponse obj, ProtoWriter writer)
    {
        // The type check is exact. A subclass is rejected even though it would pass an "is" test,
        // because this writer only knows the fields declared here and would drop anything a
        // derived type adds.
        if ((object)obj.GetType() != (object)typeof(com.zentalia.message.pvp.NotifyMatchResultResponse))
        {
            // This check runs before any header reaches the writer, so a rejected object adds no
            // bytes. If obj is null, calling obj.GetType() in the test above throws a
            // NullReferenceException, also before any output. Comparing Type objects by reference
            // works because the runtime keeps a single Type instance for each loaded type, so two
            // Type values for the same class are the same reference. ThrowUnexpectedSubtype is
            // given both the expected type and the actual one.
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyMatchResultResponse), obj.GetType());
        }
        // The enum is read once into a local so the default check and the switch see the same
        // value.
        com.zentalia.message.ProtobufMessageCommand prop = obj.cmd;
        // The response's own command code counts as the default and is not written. A reader that
        // finds no field 1 must restore this same value. If the default is changed on one side
        // only, the sender and receiver will disagree about the command.
        if ((int)prop != (int)com.zentalia.message.ProtobufMessageCommand.CM040033_NOTIFY_MATCH_RESULT_REP)
        {
            // The key for field 1 as a varint is the single byte 0x08, computed as (1 << 3) | 0.
            // The key goes out before the value is checked. If the default branch throws, the
            // buffer already holds a key with no value, so output written before the exception is
            // not a valid message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The switch is an allow-list. Every case writes exactly the enum's own integer value,
            // so the wire value always equals (int)prop. A value missing from this list throws,
            // even if the enum declares it. When a new command is added to the enum, a matching
            // case must be added here or that command cannot be serialized in this message.
            switch (prop)
            {
                // Each case follows one pattern: a label naming one enum constant, a WriteInt32 of
                // that same constant cast to int, then break. The switch tests prop, but the body
                // writes the label's constant rather than prop itself, so the label and the body
                // must always name the same member. For example, if this line's label stayed
                // CM02003_SC_ERROR but its body wrote CM02004_SC_PK_QUERY, an error command would
                // go out as the other command's integer and nothing would fail.
                case com.zentalia.message.ProtobufMessageCommand.CM02003_SC_ERROR: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM02003_SC_ERROR, writer); break;
                // C# matches a switch over constant labels by value, not by scanning the cases in
                // order, so moving a case up or down does not change which one runs. The compiler
                // also rejects two labels with the same constant value. Every case in this switch
                // therefore stands for a different integer, and a duplicate pasted in by hand
                // stops the build instead of silently shadowing the first.
                case com.zentalia.message.ProtobufMessageCommand.CM02004_SC_PK_QUERY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM02004_SC_PK_QUERY, writer); break;
                // The labels are not sorted by the digits in their names; CM020001 comes after
                // CM02004 here. Order has no effect on matching, so a new case can go anywhere.
                // Placing it next to the names it resembles keeps the list easy to compare against
                // the enum.
                case com.zentalia.message.ProtobufMessageCommand.CM020001_SC_NOTIFY_TIP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM020001_SC_NOTIFY_TIP, writer); break;
                // Every case makes exactly one WriteInt32 call after the single field-1 header
                // written above, so each key gets exactly one value. A case that wrote nothing, or
                // wrote twice, would put the keys and values out of step, and a reader would
                // misparse everything after it, including field 2.
                case com.zentalia.message.ProtobufMessageCommand.CM020002_SC_COMMON_TIP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM020002_SC_COMMON_TIP, writer); break;
                // WriteInt32 emits a non-negative value as a base-128 varint: 0 to 127 take one
                // byte, 128 to 16383 take two, and 16384 to 2097151 take three. With the one-byte
                // key 0x08 in front, field 1 costs two to four bytes for any non-negative command
                // value below 2097152. A negative value takes the full ten-byte form, which makes
                // eleven bytes with the key.
                case com.zentalia.message.ProtobufMessageCommand.CM021001_SC_LOG_IN: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM021001_SC_LOG_IN, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM021002_SC_ENTER_GAME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM021002_SC_ENTER_GAME, writer); break;
                // All writing goes through static ProtoWriter methods that take the writer as
                // their last argument. This method never keeps the writer after it returns, and
                // each call moves the writer past the bytes it produced. The order of calls in
                // this method is therefore exactly the order of bytes in the output.
                case com.zentalia.message.ProtobufMessageCommand.CM021003_SC_LOG_OUT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM021003_SC_LOG_OUT, writer); break;
                // Listing a member here only permits it to be written; the serializer does not
                // check that the member suits this message. Whatever cmd the caller set, if it is
                // in this list and differs from the default, it goes onto the wire unchanged.
                case com.zentalia.message.ProtobufMessageCommand.CM021004_SC_HEART_BEAT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM021004_SC_HEART_BEAT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM021111_SC_MODIFY_PLAYER_NAME_RESPONSE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM021111_SC_MODIFY_PLAYER_NAME_RESPONSE, writer); break;
                // Once cmd holds any listed member, field 1 is present in the output. That
                // presence lets a reader tell a message carrying one of these values apart from
                // one left at the default, which is sent with no field 1 at all.
                case com.zentalia.message.ProtobufMessageCommand.CM022222_SC_MANUAL_RESPONSE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM022222_SC_MANUAL_RESPONSE, writer); break;
                // Names from here on carry a CM03 prefix. When adding or editing a case, the
                // constant must change in two places on the same line: the label and the argument
                // to WriteInt32. If only the label is edited, the new member is written with the
                // old member's integer, and the reader sees a different command from the one the
                // sender held.
                case com.zentalia.message.ProtobufMessageCommand.CM030001_SC_SHOW_BACKPACK: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030001_SC_SHOW_BACKPACK, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030002_SC_BUY_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030002_SC_BUY_ITEM, writer); break;
                // C# does not let control fall from one non-empty case into the next, so each
                // break is needed for the code to compile as well as for its behaviour. Without
                // the breaks the build fails, rather than a value being written twice.
                case com.zentalia.message.ProtobufMessageCommand.CM030003_SC_SELL_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030003_SC_SELL_ITEM, writer); break;
                // Nothing in this switch reads any other field of obj. The decision for field 1
                // depends only on prop, so playerNum has no effect on whether or how cmd is
                // written.
                case com.zentalia.message.ProtobufMessageCommand.CM030004_SC_USE_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030004_SC_USE_ITEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030005_SC_CHANGE_WEAPON_IN_PVE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030005_SC_CHANGE_WEAPON_IN_PVE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030006_SC_LEVEL_UP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030006_SC_LEVEL_UP, writer); break;
                // Renaming an enum member leaves the output unchanged, because only its integer
                // goes on the wire and each case writes that integer. Changing a member's number
                // does change the bytes sent for it, and a reader built from an older enum then
                // maps those bytes to a different member or to none.
                case com.zentalia.message.ProtobufMessageCommand.CM030007_SC_SELL_QUEST_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030007_SC_SELL_QUEST_ITEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030008_SC_CHANGE_VIP_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030008_SC_CHANGE_VIP_ITEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030009_SC_CHANGE_OVERLORD_STAGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030009_SC_CHANGE_OVERLORD_STAGE, writer); break;
                // When a case matches, its value is written and control leaves the switch to the
                // playerNum check. The method has no early return, so after field 1 it always goes
                // on to field 2 and then the extension data, unless an exception was thrown.
                case com.zentalia.message.ProtobufMessageCommand.CM030010_SC_GET_WELFARE_DAMAGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030010_SC_GET_WELFARE_DAMAGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030011_SC_USE_QUEST_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030011_SC_USE_QUEST_ITEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030012_SC_USE_DISPOSE_QUEST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030012_SC_USE_DISPOSE_QUEST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030013_SC_NOTIFY_QUEST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030013_SC_NOTIFY_QUEST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030014_SC_IMPROVE_WEAPON: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030014_SC_IMPROVE_WEAPON, writer); break;
                // CM030014_SC_IMPROVE_WEAPON and CM030015_SC_IMPROVE_WEAPON end in the same words
                // but are separate members. Both appear as labels in this one switch, so the
                // compiler guarantees that their integer values differ, and each case writes its
                // own value.
                case com.zentalia.message.ProtobufMessageCommand.CM030015_SC_IMPROVE_WEAPON: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030015_SC_IMPROVE_WEAPON, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030016_SC_LUCK_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030016_SC_LUCK_BUY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030017_SC_PRICE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030017_SC_PRICE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030018_SC_ATTACK: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030018_SC_ATTACK, writer); break;
                // Each case writes a constant known at compile time, so the size of field 1 is
                // fixed for each member. That size depends only on the member's integer value,
                // never on any other part of the message.
                case com.zentalia.message.ProtobufMessageCommand.CM030019_SC_PVP_PK: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030019_SC_PVP_PK, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030020_SC_EQUIP_GET_INFORMATION: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030020_SC_EQUIP_GET_INFORMATION, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030021_SC_EQUIP_POINTS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030021_SC_EQUIP_POINTS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030022_SC_EQUIP_CLIENT_ITEMS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030022_SC_EQUIP_CLIENT_ITEMS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030023_SC_EQUIP_PACKAGE_USE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030023_SC_EQUIP_PACKAGE_USE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030024_SC_EQUIP_WEAR: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030024_SC_EQUIP_WEAR, writer); break;
                // The writer receives only an integer, never a member name. The encoded message is
                // therefore identical whether the caller assigned a named member or the same
                // number cast to the enum.
                case com.zentalia.message.ProtobufMessageCommand.CM030025_SC_EQUIP_INLAY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030025_SC_EQUIP_INLAY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030026_SC_EQUIP_SWAP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030026_SC_EQUIP_SWAP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030027_SC_EQUIP_STRENGTH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030027_SC_EQUIP_STRENGTH, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030028_SC_EQUIP_SMELT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030028_SC_EQUIP_SMELT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030029_SC_EQUIP_UPGRADE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030029_SC_EQUIP_UPGRADE, writer); break;
                // C# does not require a switch to cover every member of an enum, so adding a
                // member to the enum without adding a case here still compiles. The gap shows up
                // only at run time, the first time a message carrying that cmd is written, when
                // the default branch throws.
                case com.zentalia.message.ProtobufMessageCommand.CM030030_SC_EQUIP_RECAST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030030_SC_EQUIP_RECAST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030031_SC_EQUIP_BREAK_UP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030031_SC_EQUIP_BREAK_UP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030032_SC_EQUIP_SELL: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030032_SC_EQUIP_SELL, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030033_SC_EQUIP_STRENGTHEN_RECAST_REPLACE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030033_SC_EQUIP_STRENGTHEN_RECAST_REPLACE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030034_SC_EQUIP_COUNT_RESULT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030034_SC_EQUIP_COUNT_RESULT, writer); break;
                // The wire format has no way to mark a field as present but equal to its default.
                // A cmd deliberately set to CM040033_NOTIFY_MATCH_RESULT_REP therefore looks the
                // same on the wire as one that was never set. The if above decides that case, and
                // no case in this list can change it.
                case com.zentalia.message.ProtobufMessageCommand.CM030035_SC_EQUIP_ONEKEY_WEAR: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030035_SC_EQUIP_ONEKEY_WEAR, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030036_SC_EQUIP_ONEKEY_REPLACE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030036_SC_EQUIP_ONEKEY_REPLACE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030037_SC_EQUIP_ONEKEY_USE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030037_SC_EQUIP_ONEKEY_USE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030038_SC_EQUIP_ONEKEY_SWAP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030038_SC_EQUIP_ONEKEY_SWAP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030039_SC_SUB_ENERGY_SUCCESS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030039_SC_SUB_ENERGY_SUCCESS, writer); break;
                // Removing a case turns that member from writable into a run-time exception for
                // this message, with no compile-time warning, because the enum still declares the
                // member.
                case com.zentalia.message.ProtobufMessageCommand.CM030040_SC_EQUIP_INFORMATION: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030040_SC_EQUIP_INFORMATION, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030041_SC_INIT_PLAYER_EQUIP_DATA: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030041_SC_INIT_PLAYER_EQUIP_DATA, writer); break;
                // CM030042_SC_EQUIP_SLOT_UNLOCK is the last named case before the first bare
                // number. From here on, named and numbered labels are mixed, and every one of them
                // is matched only by its integer value.
                case com.zentalia.message.ProtobufMessageCommand.CM030042_SC_EQUIP_SLOT_UNLOCK: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030042_SC_EQUIP_SLOT_UNLOCK, writer); break;
                // Values with no named member are matched by number and written as that same
                // number. This lets an integer cast to the enum get through the allow-list.
                case (com.zentalia.message.ProtobufMessageCommand)30043: ProtoWriter.WriteInt32(30043, writer); break;
                // This member is named in a different numbering pattern from its neighbours, but
                // it is still written as its own enum value like every other case.
                case com.zentalia.message.ProtobufMessageCommand.CM310043_SC_NOTIFY_BAG_FULL: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM310043_SC_NOTIFY_BAG_FULL, writer); break;
                // Named labels resume here, between runs of bare numbers. Whether a named case
                // sits next to a numbered one says nothing about either value. The values come
                // from the enum definition and from the literal in each cast, not from their
                // position in this list.
                case com.zentalia.message.ProtobufMessageCommand.CM030044_SC_SWAP_CONTAINER_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030044_SC_SWAP_CONTAINER_ITEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM030045_SC_ON_EQUIP_KEEP_SLOT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM030045_SC_ON_EQUIP_KEEP_SLOT, writer); break;
                // Each bare-number case casts an int literal to the enum for its label and writes
                // the same literal. The two numbers must stay equal. Here, 30046 matches only when
                // (int)prop is 30046 and writes 30046, which as a varint is 0xDE 0xEA 0x01 after
                // the 0x08 key. Editing one number without the other would accept a value under
                // one number and send a different one.
                case (com.zentalia.message.ProtobufMessageCommand)30046: ProtoWriter.WriteInt32(30046, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30047: ProtoWriter.WriteInt32(30047, writer); break;
                // A cast such as (ProtobufMessageCommand)30048 compiles whether or not the enum
                // declares a member with that value, because a C# enum variable can hold any value
                // of its underlying type. That is what lets these labels exist without names, and
                // it is also how such a value can reach prop in the first place.
                case (com.zentalia.message.ProtobufMessageCommand)30048: ProtoWriter.WriteInt32(30048, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30049: ProtoWriter.WriteInt32(30049, writer); break;
                // The run climbs one at a time to 30050 and then resumes at 30054, so no label
                // here is 30051, 30052 or 30053. A cmd holding one of those numbers reaches the
                // default branch and throws, unless a named label elsewhere in this switch has
                // that value.
                case (com.zentalia.message.ProtobufMessageCommand)30050: ProtoWriter.WriteInt32(30050, writer); break;
                // 30054 starts the second unbroken run, which rises by one on every line up to
                // 30089.
                case (com.zentalia.message.ProtobufMessageCommand)30054: ProtoWriter.WriteInt32(30054, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30055: ProtoWriter.WriteInt32(30055, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30056: ProtoWriter.WriteInt32(30056, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30057: ProtoWriter.WriteInt32(30057, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30058: ProtoWriter.WriteInt32(30058, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30059: ProtoWriter.WriteInt32(30059, writer); break;
                // A bare-number case has no member name, so its body writes the literal rather
                // than a cast member. Whenever the case runs, (int)prop equals that literal, so
                // the bytes sent are the same as writing prop directly.
                case (com.zentalia.message.ProtobufMessageCommand)30060: ProtoWriter.WriteInt32(30060, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30061: ProtoWriter.WriteInt32(30061, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30062: ProtoWriter.WriteInt32(30062, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30063: ProtoWriter.WriteInt32(30063, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30064: ProtoWriter.WriteInt32(30064, writer); break;
                // These labels carry no name, so searching the code for a member name will not
                // find them. To check whether a given command can be written in this message,
                // search this switch for its integer as well as its name.
                case (com.zentalia.message.ProtobufMessageCommand)30065: ProtoWriter.WriteInt32(30065, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30066: ProtoWriter.WriteInt32(30066, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30067: ProtoWriter.WriteInt32(30067, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30068: ProtoWriter.WriteInt32(30068, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30069: ProtoWriter.WriteInt32(30069, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30070: ProtoWriter.WriteInt32(30070, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30071: ProtoWriter.WriteInt32(30071, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30072: ProtoWriter.WriteInt32(30072, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30073: ProtoWriter.WriteInt32(30073, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30074: ProtoWriter.WriteInt32(30074, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30075: ProtoWriter.WriteInt32(30075, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30076: ProtoWriter.WriteInt32(30076, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30077: ProtoWriter.WriteInt32(30077, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30078: ProtoWriter.WriteInt32(30078, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30079: ProtoWriter.WriteInt32(30079, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30080: ProtoWriter.WriteInt32(30080, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30081: ProtoWriter.WriteInt32(30081, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30082: ProtoWriter.WriteInt32(30082, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30083: ProtoWriter.WriteInt32(30083, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30084: ProtoWriter.WriteInt32(30084, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30085: ProtoWriter.WriteInt32(30085, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30086: ProtoWriter.WriteInt32(30086, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30087: ProtoWriter.WriteInt32(30087, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30088: ProtoWriter.WriteInt32(30088, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30089: ProtoWriter.WriteInt32(30089, writer); break;
                // After 30089 the labels jump to 30099, so 30090 through 30098 are not listed as
                // bare numbers. Each of those values throws at the default branch unless a named
                // label carries it.
                case (com.zentalia.message.ProtobufMessageCommand)30099: ProtoWriter.WriteInt32(30099, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30100: ProtoWriter.WriteInt32(30100, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30101: ProtoWriter.WriteInt32(30101, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30102: ProtoWriter.WriteInt32(30102, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)30103: ProtoWriter.WriteInt32(30103, writer); break;
                // 30104 is the highest bare number in this first block. Its varint is 0x98 0xEB
                // 0x01, so a cmd of 30104 puts the four bytes 0x08 0x98 0xEB 0x01 into the buffer
                // for field 1.
                case (com.zentalia.message.ProtobufMessageCommand)30104: ProtoWriter.WriteInt32(30104, writer); break;
                // The CM031 names start here and run without a break in their names from CM031001
                // to CM031018, before the next block of bare numbers.
                case com.zentalia.message.ProtobufMessageCommand.CM031001_SC_SHOP_GOODS_LIST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031001_SC_SHOP_GOODS_LIST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031002_SC_DRAW_SHOP_ITEMS_FRESH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031002_SC_DRAW_SHOP_ITEMS_FRESH, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031003_SC_DRAW_SHOP_ITEMS_FIRST_FRESH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031003_SC_DRAW_SHOP_ITEMS_FIRST_FRESH, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031004_SC_SHOP_GOODS_UPDATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031004_SC_SHOP_GOODS_UPDATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031005_SC_BUY_SHOP_GOODS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031005_SC_BUY_SHOP_GOODS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031006_SC_BUY_MONSTER_CARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031006_SC_BUY_MONSTER_CARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031007_SC_UNLOCK_MONSTER_CARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031007_SC_UNLOCK_MONSTER_CARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031008_SC_SHOP_LIST_UPDATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031008_SC_SHOP_LIST_UPDATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031009_SC_SHOP_MULTI_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031009_SC_SHOP_MULTI_BUY, writer); break;
                // Each value may appear only once in the switch, whether as a name or as a number.
                // If the enum later gains a name for one of the bare numbers, adding a named case
                // for it would clash with the numbered label. The build then fails until one of
                // the two labels is removed.
                case com.zentalia.message.ProtobufMessageCommand.CM031010_SC_VIP_SHOP_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031010_SC_VIP_SHOP_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031011_SC_VIP_SHOP_ITEM_UPDATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031011_SC_VIP_SHOP_ITEM_UPDATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031012_SC_BUY_VIP_SHOP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031012_SC_BUY_VIP_SHOP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031013_SC_REFRESH_VIP_SHOP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031013_SC_REFRESH_VIP_SHOP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031014_SC_MONSTER_CARD_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031014_SC_MONSTER_CARD_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031015_SC_HONOUR_EXCHANGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031015_SC_HONOUR_EXCHANGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031016_SC_HONOUR_SHOP_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031016_SC_HONOUR_SHOP_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031017_SC_HONOUR_SHOP_ITEM_UPDATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031017_SC_HONOUR_SHOP_ITEM_UPDATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM031018_SC_BUY_HONOUR_SHOP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM031018_SC_BUY_HONOUR_SHOP, writer); break;
                // Another run of numeric-only values. Each one is written unchanged. Any gap in
                // the run, such as a number between two listed ones, is not accepted and throws.
                case (com.zentalia.message.ProtobufMessageCommand)31019: ProtoWriter.WriteInt32(31019, writer); break;
                // 31020, like every number in this block, lies between 16384 and 2097151, so its
                // varint takes three bytes: 0xAC 0xF2 0x01. The whole field is then 0x08 0xAC 0xF2
                // 0x01.
                case (com.zentalia.message.ProtobufMessageCommand)31020: ProtoWriter.WriteInt32(31020, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31021: ProtoWriter.WriteInt32(31021, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31022: ProtoWriter.WriteInt32(31022, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31023: ProtoWriter.WriteInt32(31023, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31024: ProtoWriter.WriteInt32(31024, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31025: ProtoWriter.WriteInt32(31025, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31026: ProtoWriter.WriteInt32(31026, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31027: ProtoWriter.WriteInt32(31027, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31028: ProtoWriter.WriteInt32(31028, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31029: ProtoWriter.WriteInt32(31029, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31030: ProtoWriter.WriteInt32(31030, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31031: ProtoWriter.WriteInt32(31031, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31032: ProtoWriter.WriteInt32(31032, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31033: ProtoWriter.WriteInt32(31033, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31034: ProtoWriter.WriteInt32(31034, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31035: ProtoWriter.WriteInt32(31035, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31036: ProtoWriter.WriteInt32(31036, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31037: ProtoWriter.WriteInt32(31037, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31038: ProtoWriter.WriteInt32(31038, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31039: ProtoWriter.WriteInt32(31039, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31040: ProtoWriter.WriteInt32(31040, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31041: ProtoWriter.WriteInt32(31041, writer); break;
                // Between this label and the next, the list skips 31043. A cmd of
                // (ProtobufMessageCommand)31043 therefore reaches the default branch and throws,
                // unless a named label elsewhere has that value.
                case (com.zentalia.message.ProtobufMessageCommand)31042: ProtoWriter.WriteInt32(31042, writer); break;
                case (com.zentalia.message.ProtobufMessageCommand)31044: ProtoWriter.WriteInt32(31044, writer); break;
                // 31045 closes the second block of bare numbers. Named labels take over from the
                // next line to the end of the switch.
                case (com.zentalia.message.ProtobufMessageCommand)31045: ProtoWriter.WriteInt32(31045, writer); break;
                // The CM032 names begin here. Like all the others, they are written only through
                // their enum value, so the pattern of a name has no effect on the output.
                case com.zentalia.message.ProtobufMessageCommand.CM032001_SC_CHAPTER_STAGE_INFO_LIST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032001_SC_CHAPTER_STAGE_INFO_LIST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032002_SC_CHAPTER_STAGE_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032002_SC_CHAPTER_STAGE_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032003_SC_FINISH_STAGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032003_SC_FINISH_STAGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032004_SC_STAGE_SLOT_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032004_SC_STAGE_SLOT_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032005_SC_STAGE_5_TIMES_ROB: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032005_SC_STAGE_5_TIMES_ROB, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032006_SC_STAGE_END: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032006_SC_STAGE_END, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032007_SC_STAGE_RESULT_EXCHANGE_HONOUR: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032007_SC_STAGE_RESULT_EXCHANGE_HONOUR, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032008_SC_RESET_STAGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032008_SC_RESET_STAGE, writer); break;
                // Each case stands on its own, so a single line can be added or deleted without
                // touching its neighbours. No case depends on a variable set by another case.
                case com.zentalia.message.ProtobufMessageCommand.CM032009_SC_RANDOM_SHOP_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032009_SC_RANDOM_SHOP_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032010_SC_RANDOM_SHOP_FREE_REFRESH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032010_SC_RANDOM_SHOP_FREE_REFRESH, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032011_SC_RANDOM_SHOP_EXCHANGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032011_SC_RANDOM_SHOP_EXCHANGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032012_SC_RANDOM_SHOP_REFRESH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032012_SC_RANDOM_SHOP_REFRESH, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032013_SC_RANDOM_SHOP_REMAIN_REFRESH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032013_SC_RANDOM_SHOP_REMAIN_REFRESH, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM032014_SC_ROB_BY_USING_ITEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM032014_SC_ROB_BY_USING_ITEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM033001_SC_PURSE_STRONG_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM033001_SC_PURSE_STRONG_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM033002_SC_PURSE_STRONG: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM033002_SC_PURSE_STRONG, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM033003_SC_PURSE_STRONG_RESULT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM033003_SC_PURSE_STRONG_RESULT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM033004_SC_PURSE_UP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM033004_SC_PURSE_UP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM033005_SC_PURSE_UP_RESULT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM033005_SC_PURSE_UP_RESULT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM033006_SC_PURSE_LAY_OFF: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM033006_SC_PURSE_LAY_OFF, writer); break;
                // The CM034 block that starts here is the longest run of names in the list. As
                // elsewhere, a member absent from it throws when written, however close its name
                // is to a listed one.
                case com.zentalia.message.ProtobufMessageCommand.CM034001_SC_TITLE_NAME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034001_SC_TITLE_NAME, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034002_SC_WEAR_TITLE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034002_SC_WEAR_TITLE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034003_SC_LEARN_TITLE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034003_SC_LEARN_TITLE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034004_SC_TITLE_STATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034004_SC_TITLE_STATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034005_SC_WEAR_TOTEM: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034005_SC_WEAR_TOTEM, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034006_SC_TITLE_MEET_CONDITION: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034006_SC_TITLE_MEET_CONDITION, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034007_SC_TITLE_SET: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034007_SC_TITLE_SET, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034008_SC_TITLE_CHANGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034008_SC_TITLE_CHANGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034009_SC_TITLE_INIT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034009_SC_TITLE_INIT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034010_SC_TOTEM_STATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034010_SC_TOTEM_STATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034011_SC_TOTEM_MEET_CONDITION: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034011_SC_TOTEM_MEET_CONDITION, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034012_SC_TOTEM_PROPERTY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034012_SC_TOTEM_PROPERTY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034013_SC_TOTEM_CHANGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034013_SC_TOTEM_CHANGE, writer); break;
                // Every listed value is written under the same key, 0x08. The output for field 1
                // therefore differs between members only in the varint that follows the key.
                case com.zentalia.message.ProtobufMessageCommand.CM034014_SC_TOTEM_INIT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034014_SC_TOTEM_INIT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034015_SC_CHART: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034015_SC_CHART, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034016_SC_ACHIEVEMENT_CHART: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034016_SC_ACHIEVEMENT_CHART, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034017_SC_PRESTIGE_CHART: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034017_SC_PRESTIGE_CHART, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034018_SC_CHART_LIKE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034018_SC_CHART_LIKE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034019_SC_CHART_INTRO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034019_SC_CHART_INTRO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034020_SC_TOP_CHART: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034020_SC_TOP_CHART, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034021_SC_CHART_REWARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034021_SC_CHART_REWARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034022_SC_SOUL_FLAG: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034022_SC_SOUL_FLAG, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034023_SC_CHANGE_CHAT_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034023_SC_CHANGE_CHAT_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034024_SC_CHANGE_HEAD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034024_SC_CHANGE_HEAD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034025_SC_NICK: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034025_SC_NICK, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034026_SC_TOTEM_LEVEL_UP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034026_SC_TOTEM_LEVEL_UP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034027_SC_TOTEM_LIMIT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034027_SC_TOTEM_LIMIT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034028_SC_ANNOUNCEMENT_LIST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034028_SC_ANNOUNCEMENT_LIST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034029_SC_ANNOUNCEMENT_DETAIL: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034029_SC_ANNOUNCEMENT_DETAIL, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034030_SC_GET_SL_INIT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034030_SC_GET_SL_INIT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034031_SC_GET_RUNE_AUTO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034031_SC_GET_RUNE_AUTO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034032_SC_UPDATE_RUNE_AUTO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034032_SC_UPDATE_RUNE_AUTO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034033_SC_GET_SL_PROPTERIES: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034033_SC_GET_SL_PROPTERIES, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034034_SC_ENABLE_SKILL_LEVEL: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034034_SC_ENABLE_SKILL_LEVEL, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034035_SC_COSTUME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034035_SC_COSTUME, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034036_SC_COSTUME_ACCESS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034036_SC_COSTUME_ACCESS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034037_SC_COSTUME_STRONG: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034037_SC_COSTUME_STRONG, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034038_SC_COSTUME_EVOLVE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034038_SC_COSTUME_EVOLVE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034039_SC_COSTUME_USE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034039_SC_COSTUME_USE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034040_SC_COSTUME_DEINFEDE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034040_SC_COSTUME_DEINFEDE, writer); break;
                // Several names from here on lack the SC segment that most labels carry. The
                // serializer never looks at names, only at values, so these members are accepted
                // and written exactly like the rest.
                case com.zentalia.message.ProtobufMessageCommand.CM034041_RUNE_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034041_RUNE_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034042_SL_PRE_UPGRADE_RESPONSE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034042_SL_PRE_UPGRADE_RESPONSE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034043_SL_UPGRADE_RESPONSE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034043_SL_UPGRADE_RESPONSE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034044_SL_TOGGLE_RESPONSE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034044_SL_TOGGLE_RESPONSE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034045_SC_SL_LEVEL_UP_EFFECT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034045_SC_SL_LEVEL_UP_EFFECT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034046_SC_IDENTITY_CHARACTER_LIST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034046_SC_IDENTITY_CHARACTER_LIST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034047_SC_IDENTITY_TOKEN: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034047_SC_IDENTITY_TOKEN, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034048_SC_IDENTITY_CHARACTER_INIT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034048_SC_IDENTITY_CHARACTER_INIT, writer); break;
                // CM034049_CS_IDENTITY_CHARACTER_REMOVE has CS where its neighbours have SC. The
                // switch makes no distinction between the two patterns: the member is accepted and
                // its integer is written like any other.
                case com.zentalia.message.ProtobufMessageCommand.CM034049_CS_IDENTITY_CHARACTER_REMOVE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034049_CS_IDENTITY_CHARACTER_REMOVE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034050_SC_GET_H5_ANNOUNCEMENT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034050_SC_GET_H5_ANNOUNCEMENT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034051_SC_SOUL_FRIENDS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034051_SC_SOUL_FRIENDS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034052_SC_DELETE_SOUL_FRIENDS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034052_SC_DELETE_SOUL_FRIENDS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034053_SC_CONFIRM_SOUL_FRIENDS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034053_SC_CONFIRM_SOUL_FRIENDS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034054_SC_CONNECT_SOUL_FRIENDS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034054_SC_CONNECT_SOUL_FRIENDS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034055_SC_RECOMMEND_SOUL_FRIENDS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034055_SC_RECOMMEND_SOUL_FRIENDS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034056_SC_APPLY_SOUL_FRIENDS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034056_SC_APPLY_SOUL_FRIENDS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034057_STANDALONE_RUNE_ACTIVITY_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034057_STANDALONE_RUNE_ACTIVITY_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034058_STANDALONE_RUNE_UPDATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034058_STANDALONE_RUNE_UPDATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM034059_SC_CONNECT_SOUL_FRIENDS_RESULT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM034059_SC_CONNECT_SOUL_FRIENDS_RESULT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM035001_SC_MALL_ARTICLE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM035001_SC_MALL_ARTICLE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM035002_SC_SWITCH_PAGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM035002_SC_SWITCH_PAGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM035003_SC_MALL_REWARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM035003_SC_MALL_REWARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM035004_SC_READ_NOTICE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM035004_SC_READ_NOTICE, writer); break;
                // The names jump from CM035004 to CM035008. Any enum value that has no label
                // anywhere in this switch, whatever its name, reaches the default branch.
                case com.zentalia.message.ProtobufMessageCommand.CM035008_SC_SWITCH_MALL_ACTION_LIMIT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM035008_SC_SWITCH_MALL_ACTION_LIMIT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM035009_SC_SWITCH_MALL_ACTION_LIMIT_EXT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM035009_SC_SWITCH_MALL_ACTION_LIMIT_EXT, writer); break;
                // CM350010_SC_SWITCH_MALL_ACTION_BUY and CM350011_SC_SWITCH_MALL_ACTION_BUY share
                // their ending, and their digits follow a different pattern from the CM035 names
                // just above. Both are labels in this one switch, so the compiler ensures their
                // values differ, and each is written as its own integer.
                case com.zentalia.message.ProtobufMessageCommand.CM350010_SC_SWITCH_MALL_ACTION_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM350010_SC_SWITCH_MALL_ACTION_BUY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM350011_SC_SWITCH_MALL_ACTION_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM350011_SC_SWITCH_MALL_ACTION_BUY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM350012_SC_SWITCH_MALL_ACTION_COUNT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM350012_SC_SWITCH_MALL_ACTION_COUNT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036001_SC_SIGN_IN: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036001_SC_SIGN_IN, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036002_ROULETTE_CHEST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036002_ROULETTE_CHEST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036003_SC_ROULETTE_SCROLL: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036003_SC_ROULETTE_SCROLL, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036004_SC_TOTAL_SIGN_IN: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036004_SC_TOTAL_SIGN_IN, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036005_SC_MULTI_CHEST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036005_SC_MULTI_CHEST, writer); break;
                // The list only accepts values; it never translates them. No case maps one member
                // to a different number, so the set of values a reader can receive in field 1 is
                // exactly the set of label values in this switch.
                case com.zentalia.message.ProtobufMessageCommand.CM036006_SC_ACTIVITY_LEVEL_GIFT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036006_SC_ACTIVITY_LEVEL_GIFT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036007_SC_REQUEST_TIME_REMAIN: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036007_SC_REQUEST_TIME_REMAIN, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036008_SC_MYSTERY_TREASURE_LIST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036008_SC_MYSTERY_TREASURE_LIST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036009_SC_MYSTERY_TREASURE_CHEST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036009_SC_MYSTERY_TREASURE_CHEST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036010_SC_MYSTERY_ACTIVITY_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036010_SC_MYSTERY_ACTIVITY_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036011_SC_MYSTERY_STATE_CHANGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036011_SC_MYSTERY_STATE_CHANGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036012_SC_MYSTERY_TREASURE_ACCNUMBER: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036012_SC_MYSTERY_TREASURE_ACCNUMBER, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036013_SC_ROULETTE_CHEST_TEN: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036013_SC_ROULETTE_CHEST_TEN, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM036014_SC_MULTI_CHEST_TEN_LUCKY_TREASURE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM036014_SC_MULTI_CHEST_TEN_LUCKY_TREASURE, writer); break;
                // The CM040 block that starts here shares its prefix with the response's own
                // command. Only the listed members are accepted; the default member is handled
                // before the switch and is not among these labels.
                case com.zentalia.message.ProtobufMessageCommand.CM040001_SC_CREATE_ROLE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040001_SC_CREATE_ROLE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040002_SC_RECHARGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040002_SC_RECHARGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040003_SC_DAILY_BASIC: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040003_SC_DAILY_BASIC, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040004_SC_CONVERT_GIFT_CODE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040004_SC_CONVERT_GIFT_CODE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040005_SC_PACKAGE_LIST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040005_SC_PACKAGE_LIST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040006_SC_PLAYER_ENERGY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040006_SC_PLAYER_ENERGY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040007_SC_PACKAGE_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040007_SC_PACKAGE_BUY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040008_SC_OVERLORD_RESET_INFO_REPLY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040008_SC_OVERLORD_RESET_INFO_REPLY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040009_SC_PLAYER_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040009_SC_PLAYER_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040010_SC_ROLE_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040010_SC_ROLE_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040011_SC_PLAYER_EXP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040011_SC_PLAYER_EXP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040012_SC_PLAYER_DATA_BASIC: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040012_SC_PLAYER_DATA_BASIC, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040013_SC_PLAYER_RANDOM_MONSTER: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040013_SC_PLAYER_RANDOM_MONSTER, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040014_SC_GET_PLAYER_INFOS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040014_SC_GET_PLAYER_INFOS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040015_VISIT_PLAYER_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040015_VISIT_PLAYER_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040016_SC_PLAYER_SHOP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040016_SC_PLAYER_SHOP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040017_SC_PLAYER_SHOP_UPDATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040017_SC_PLAYER_SHOP_UPDATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040018_SC_PLAYER_ENERGY_STOP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040018_SC_PLAYER_ENERGY_STOP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040019_SC_OVERLORD_FINISH_REPLY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040019_SC_OVERLORD_FINISH_REPLY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040020_SC_OVERLORD_STAGE_END_REPORT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040020_SC_OVERLORD_STAGE_END_REPORT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040021_SC_SERVER_STATUS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040021_SC_SERVER_STATUS, writer); break;
                // Field 1 is written before field 2, so if this switch throws, the method stops
                // before playerNum or the extension data are written. After such a failure,
                // nothing from this call follows the field-1 header.
                case com.zentalia.message.ProtobufMessageCommand.CM040022_SC_ACCUMULATE_ENERGY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040022_SC_ACCUMULATE_ENERGY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040023_SC_ENERGY_RECOVER_TIME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040023_SC_ENERGY_RECOVER_TIME, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040024_SC_PLAYER_PRAISE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040024_SC_PLAYER_PRAISE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040025_SC_GET_PLAYER_PRAISE_31DAY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040025_SC_GET_PLAYER_PRAISE_31DAY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040026_SC_PLAYER_ITEM_BUY_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040026_SC_PLAYER_ITEM_BUY_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040027_SC_WELFARE_TOKEN_GOODS_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040027_SC_WELFARE_TOKEN_GOODS_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040028_SC_WELFARE_TOKEN_GOODS_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040028_SC_WELFARE_TOKEN_GOODS_BUY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040029_SC_OVERLORD_RANDOM_NEW_SHOP: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040029_SC_OVERLORD_RANDOM_NEW_SHOP, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040030_SC_OVERLORD_SLOT_BUY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040030_SC_OVERLORD_SLOT_BUY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040031_SC_OVERLORD_SLOT_SELL: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040031_SC_OVERLORD_SLOT_SELL, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040032_SC_OVERLORD_SLOT_FRESH: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040032_SC_OVERLORD_SLOT_FRESH, writer); break;
                // The names go from CM040032 straight to CM040034. The member whose name falls
                // between them, CM040033_NOTIFY_MATCH_RESULT_REP, needs no label: it is the
                // default tested before the switch and never reaches this point. A case added for
                // it would never run, because the if above always skips the switch for that value.
                case com.zentalia.message.ProtobufMessageCommand.CM040034_SC_GET_EVENT_DROP_SKILL_REQ: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040034_SC_GET_EVENT_DROP_SKILL_REQ, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040035_SC_CUSTOMER_NOTIFY: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040035_SC_CUSTOMER_NOTIFY, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040036_SC_PLAYER_STRENGTH_COST: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040036_SC_PLAYER_STRENGTH_COST, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040037_SC_PLAYER_PROP_COUNT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040037_SC_PLAYER_PROP_COUNT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040038_SC_REFRESH_EXCHANGECODE_TIMES: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040038_SC_REFRESH_EXCHANGECODE_TIMES, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040039_SC_LOGIN_DAYS: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040039_SC_LOGIN_DAYS, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040040_SC_CLOSE_SERVER_HINT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040040_SC_CLOSE_SERVER_HINT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040041_SC_OSS_AMOUNT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040041_SC_OSS_AMOUNT, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040042_SC_PLAYER_CONVERT_NAME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040042_SC_PLAYER_CONVERT_NAME, writer); break;
                // CM040043_REQUEST_INIT_DEFAULT_RANDOM_NAME and
                // CM040044_ANSWER_INIT_DEFAULT_RANDOM_NAME are both accepted. The switch applies
                // no rule based on the words in a name, so what a member is called plays no part
                // in whether it is allowed.
                case com.zentalia.message.ProtobufMessageCommand.CM040043_REQUEST_INIT_DEFAULT_RANDOM_NAME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040043_REQUEST_INIT_DEFAULT_RANDOM_NAME, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040044_ANSWER_INIT_DEFAULT_RANDOM_NAME: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040044_ANSWER_INIT_DEFAULT_RANDOM_NAME, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040045_SC_WEEKLY_MONTHLY_CARD_ACTIVATE_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040045_SC_WEEKLY_MONTHLY_CARD_ACTIVATE_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040046_SC_WEEKLY_MONTHLY_CARD_RECEIVE_REWARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040046_SC_WEEKLY_MONTHLY_CARD_RECEIVE_REWARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040047_SC_MALL_PURCHASED: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040047_SC_MALL_PURCHASED, writer); break;
                // If ThrowEnumException is reached, prop is passed to it unchanged. The exception
                // therefore concerns the exact value that failed to match, whether that value has
                // a name or not.
                case com.zentalia.message.ProtobufMessageCommand.CM040048_SC_PLAYER_LEVEL_UP_SHOW: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040048_SC_PLAYER_LEVEL_UP_SHOW, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040049_SC_WEEKLY_MONTHLY_CARD_ACTIVATE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040049_SC_WEEKLY_MONTHLY_CARD_ACTIVATE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040050_SC_PLAYER_CONSUME_NAME_CARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040050_SC_PLAYER_CONSUME_NAME_CARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040051_SC_PLAYER_ALLOWED_RENAMES: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040051_SC_PLAYER_ALLOWED_RENAMES, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040052_SC_WEEKLY_MONTHLY_CARD_DAILY_REMIND: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040052_SC_WEEKLY_MONTHLY_CARD_DAILY_REMIND, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040053_SC_PLAYER_NEW_CONSUME_NAME_CARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040053_SC_PLAYER_NEW_CONSUME_NAME_CARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040054_SC_PLAYER_MUST_CONSUME_NAME_CARD: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040054_SC_PLAYER_MUST_CONSUME_NAME_CARD, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040055_SC_PROFILE_CHANGE: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040055_SC_PROFILE_CHANGE, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040056_SC_FREE_ITEMS_PROMPT_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040056_SC_FREE_ITEMS_PROMPT_INFO, writer); break;
                case com.zentalia.message.ProtobufMessageCommand.CM040057_SC_MORE_FREE_ITEMS_PROMPT_INFO: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040057_SC_MORE_FREE_ITEMS_PROMPT_INFO, writer); break;
                // This is the last case before default. C# puts no requirement on where default
                // sits, and default runs only when no label matches wherever it appears, so a new
                // case may go before or after it.
                case com.zentalia.message.ProtobufMessageCommand.CM040058_SC_RECEIVE_FROM_FREE_ITEM_PROMPT: ProtoWriter.WriteInt32((int)com.zentalia.message.ProtobufMessageCommand.CM040058_SC_RECEIVE_FROM_FREE_ITEM_PROMPT, writer); break;
                // Any value not listed above ends here. ThrowEnumException raises an exception
                // instead of writing an unmapped number.
                default: ProtoWriter.ThrowEnumException(writer, prop); break;
            }
        }
        // A playerNum of zero is not written, and a reader leaves the field at zero when it is
        // absent.
        int fieldNum = obj.playerNum;
        // A negative count is still written. As an int32 varint, a negative value takes ten bytes,
        // while 0 to 127 take one byte.
        if (fieldNum != default(int))
        {
            // The key for field 2 as a varint is the byte 0x10, computed as (2 << 3) | 0. For
            // example, playerNum 2 encodes as 0x10 0x02.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt32 takes an int, and fieldNum is already an int, so the (int) cast changes
            // nothing. This field has no allow-list; any nonzero value is written. For example,
            // playerNum 1 gives 0x10 0x01, 128 gives 0x10 0x80 0x01, and 300 gives 0x10 0xAC 0x02.
            // Extension data follows, so a reader sees field 1, then field 2, then any kept
            // unknown fields, in that order.
            ProtoWriter.WriteInt32((int)fieldNum, writer);
        }
        // Fields this type does not know about, kept from an earlier read, are appended last so
        // they survive a read-then-write round trip. The cast requires the message type to
        // implement IExtensible.
        ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
