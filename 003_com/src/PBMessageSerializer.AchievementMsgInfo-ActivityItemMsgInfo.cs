/*
 * Converts three activity message types (AchievementMsgInfo, ActivityExchangeMsgInfo and
 * ActivityItemMsgInfo) to and from the protobuf wire format as part of the PBMessageSerializer
 * type model. Each type has a Write and a Read. Write emits only fields that differ from their
 * default, in ascending field-number order, then appends any preserved unknown fields. Read loops
 * over field headers until the reader reports none left, assigning known fields by number and
 * storing every other field as extension data. No state is shared between the pairs, and Read
 * always returns a non-null object.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// obj must be non-null, because obj.GetType() is called before anything else. Null or empty
    /// strings and zero ints are skipped. For example, id "a1", state 0 and num 3 produce tag byte
    /// 0x0A, length 2 and "a1", nothing for state, then tag 0x38 followed by varint 3.
    /// </summary>
    private static void Write(com.zentalia.message.activity.AchievementMsgInfo obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, since this method writes just the members it knows and
        // would silently drop a subclass's extra data.
        if (obj.GetType() != typeof(com.zentalia.message.activity.AchievementMsgInfo)) { PBMessageSerializer.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.AchievementMsgInfo), obj.GetType()); }
        var field__id = obj.id;
        if (field__id != null && field__id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(field__id, writer);
        }
        var field_state = obj.state;
        // A state of 0 puts nothing on the wire, so a reader sees no field 6 and keeps whatever
        // state its object already holds.
        if (field_state != default)
        {
            // Under the protobuf int32 varint encoding, a negative value such as -1 is
            // sign-extended and takes ten bytes, while small non-negative values take one.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_state, writer);
        }
        var field_num = obj.num;
        if (field_num != default)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_num, writer);
        }
        // Unknown fields kept by Read's default branch are written back after the known ones, so
        // data this serializer does not model survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is passed in, fields found on the wire overwrite its values and absent fields keep
    /// them. When obj is null, an instance is created at the first field or at the end.
    /// </summary>
    private static com.zentalia.message.activity.AchievementMsgInfo Read(com.zentalia.message.activity.AchievementMsgInfo obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
        // arrive in any order, and if a number repeats, its last value wins.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // NoteObject registers the new instance with the reader for reference tracking
                    // before any field is assigned to it.
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.AchievementMsgInfo(), reader); }
                    string field__id = reader.ReadString();
                    // The null guard leaves an existing id in place instead of clearing it.
                    if (field__id != null) obj.id = field__id;
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.AchievementMsgInfo(), reader); }
                    int field_state = reader.ReadInt32();
                    obj.state = field_state;
                    break;
                case 7:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.AchievementMsgInfo(), reader); }
                    int field_num = reader.ReadInt32();
                    obj.num = field_num;
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.AchievementMsgInfo(), reader); }
                    // Field numbers 2 to 5, and any others this type does not define, are kept as
                    // extension data rather than discarded.
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Reached with obj still null only when the message had no fields at all; a fresh instance
        // is returned so callers never get null.
        if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.AchievementMsgInfo(), reader); }
        return obj;
    }

    /// <summary>
    /// Same pattern, with fields 1 to 6 and 50. The gap between 6 and 50 has no meaning in this
    /// code, but the numbers must match the Read below.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ActivityExchangeMsgInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.zentalia.message.activity.ActivityExchangeMsgInfo)) { PBMessageSerializer.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ActivityExchangeMsgInfo), obj.GetType()); }
        var field__id = obj.id;
        if (field__id != null && field__id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(field__id, writer);
        }
        var field__desc = obj.desc;
        if (field__desc != null && field__desc != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(field__desc, writer);
        }
        var field_order = obj.order;
        if (field_order != default)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_order, writer);
        }
        var field__consumeDatas = obj.consumeDatas;
        // consumeDatas travels as one length-prefixed string, not as a repeated or nested message,
        // so its contents pass through unparsed.
        if (field__consumeDatas != null && field__consumeDatas != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(field__consumeDatas, writer);
        }
        var field_num = obj.num;
        if (field_num != default)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_num, writer);
        }
        // total and num are written independently; nothing here checks one against the other.
        var field_total = obj.total;
        if (field_total != default)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_total, writer);
        }
        var field__rewardDatas = obj.rewardDatas;
        if (field__rewardDatas != null && field__rewardDatas != "")
        {
            // The header for field 50 is (50 << 3) | 2 = 402, which needs two varint bytes (0x92
            // 0x03), while fields 1 to 15 fit in one byte.
            ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
            ProtoWriter.WriteString(field__rewardDatas, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Read for ActivityExchangeMsgInfo merges into obj or creates it lazily, exactly as the
    /// AchievementMsgInfo Read does.
    /// </summary>
    private static com.zentalia.message.activity.ActivityExchangeMsgInfo Read(com.zentalia.message.activity.ActivityExchangeMsgInfo obj, ProtoReader reader)
    {
        int field;
        // Each case number must equal the number the matching Write uses, or that value lands in
        // extension data instead of its member.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    string field__id = reader.ReadString();
                    if (field__id != null) obj.id = field__id;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    string field__desc = reader.ReadString();
                    if (field__desc != null) obj.desc = field__desc;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    int field_order = reader.ReadInt32();
                    obj.order = field_order;
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    string field__consumeDatas = reader.ReadString();
                    if (field__consumeDatas != null) obj.consumeDatas = field__consumeDatas;
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    int field_num = reader.ReadInt32();
                    obj.num = field_num;
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    int field_total = reader.ReadInt32();
                    obj.total = field_total;
                    break;
                // Case 50 pairs with the two-byte header written above.
                case 50:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    string field__rewardDatas = reader.ReadString();
                    if (field__rewardDatas != null) obj.rewardDatas = field__rewardDatas;
                    break;
                // Anything outside 1 to 6 and 50 is preserved here and re-emitted by Write's
                // AppendExtensionData.
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Guarantees a non-null result for an empty message.
        if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityExchangeMsgInfo(), reader); }
        return obj;
    }

    /// <summary>
    /// Field numbers differ from the exchange type: conditionId is 2, desc 3, order 4, state 5 and
    /// num 6, with no consumeDatas or total. Reusing numbers across types is safe because each type
    /// is decoded only by its own Read.
    /// </summary>
    private static void Write(com.zentalia.message.activity.ActivityItemMsgInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.zentalia.message.activity.ActivityItemMsgInfo)) { PBMessageSerializer.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ActivityItemMsgInfo), obj.GetType()); }
        var field__id = obj.id;
        if (field__id != null && field__id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(field__id, writer);
        }
        var field__conditionId = obj.conditionId;
        // conditionId follows the same rule as the other strings, so an empty string sends nothing
        // and cannot be told apart from null on the receiving side.
        if (field__conditionId != null && field__conditionId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(field__conditionId, writer);
        }
        var field__desc = obj.desc;
        if (field__desc != null && field__desc != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(field__desc, writer);
        }
        var field_order = obj.order;
        if (field_order != default)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_order, writer);
        }
        // state is field 5 here but field 6 in AchievementMsgInfo; each Read must use the number
        // from its own Write.
        var field_state = obj.state;
        if (field_state != default)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_state, writer);
        }
        var field_num = obj.num;
        if (field_num != default)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_num, writer);
        }
        var field__rewardDatas = obj.rewardDatas;
        if (field__rewardDatas != null && field__rewardDatas != "")
        {
            ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
            ProtoWriter.WriteString(field__rewardDatas, writer);
        }
        // Extension data comes last, after field 50, keeping the known fields in ascending order.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Read for ActivityItemMsgInfo follows the same lazy-creation and merge rules as the Reads
    /// above.
    /// </summary>
    private static com.zentalia.message.activity.ActivityItemMsgInfo Read(com.zentalia.message.activity.ActivityItemMsgInfo obj, ProtoReader reader)
    {
        int field;
        // A field number seen twice overwrites the earlier value, because every case assigns
        // directly.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    string field__id = reader.ReadString();
                    if (field__id != null) obj.id = field__id;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    string field__conditionId = reader.ReadString();
                    if (field__conditionId != null) obj.conditionId = field__conditionId;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    string field__desc = reader.ReadString();
                    if (field__desc != null) obj.desc = field__desc;
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    int field_order = reader.ReadInt32();
                    obj.order = field_order;
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    int field_state = reader.ReadInt32();
                    obj.state = field_state;
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    int field_num = reader.ReadInt32();
                    obj.num = field_num;
                    break;
                // rewardDatas uses field 50 here, as it does in ActivityExchangeMsgInfo.
                case 50:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    string field__rewardDatas = reader.ReadString();
                    if (field__rewardDatas != null) obj.rewardDatas = field__rewardDatas;
                    break;
                // Unknown numbers, including 7 to 49, are stored on obj for later rewriting.
                default:
                    if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty message with a null obj still yields a new instance.
        if (obj == null) { ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ActivityItemMsgInfo(), reader); }
        return obj;
    }

}
#pragma warning restore CS0612, CS1591, CS3021, IDE1006
