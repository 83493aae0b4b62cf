/*
 * Serializes and deserializes several message types with protobuf-net's ProtoWriter and
 * ProtoReader: a room record with its member list, a skill record, and protobuf descriptor types
 * for messages, extension ranges, enums, enum options and enum values. Each Write overload rejects
 * subtypes first. It then emits only non-default fields, each under its field number and wire
 * type, and finishes by appending retained unknown fields. Each Read overload loops over field
 * headers until the reader reports none left, creates its target lazily, and always returns an
 * instance. Nested and repeated messages go through the matching overloads inside
 * StartSubItem/EndSubItem pairs, so the overloads call one another by element type.
 */
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a RoomMsgInfo's fields in ascending number order: 1 to 4, then 50. When the object is
    /// nested, the enclosing Write has already written its header and opened a sub-item, as the
    /// loop below does for each member.
    /// </summary>
    private static void Write(com.zentalia.message.RoomMsgInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact RoomMsgInfo type passes; for a derived class, ThrowUnexpectedSubtype is
        // called with the expected and actual types. obj must not be null, because GetType on a
        // null reference throws NullReferenceException, and that includes null list elements
        // passed in from the loops.
        if(obj.GetType() != typeof(com.zentalia.message.RoomMsgInfo)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.RoomMsgInfo), obj.GetType());
        string tmp4 = obj.roomId;
        // Null and empty strings are both skipped. A reader therefore sees no field 1 and leaves
        // roomId as the target object already had it.
        if(tmp4 != null) if(tmp4 != "")
        {
            // The header uses WireType.String because strings are length-delimited; WriteString
            // then writes the length followed by the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        string tmp13 = obj.leaderId;
        if(tmp13 != null) if(tmp13 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp13, dest);
        }
        string tmp15 = obj.warModeId;
        if(tmp15 != null) if(tmp15 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp15, dest);
        }
        bool tmp16 = obj.isInvite;
        // Only true is written; false produces no bytes, so on reading, isInvite stays at the
        // target's current value when the field is absent.
        if(tmp16)
        {
            // Booleans go on the wire as varints, here the single byte 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp16, dest);
        }
        IList<com.zentalia.message.MemberMsgInfo> tmp11 = obj.playerInfos;
        // Each player becomes its own field-50 entry, and a null or empty list writes nothing. For
        // example, three members produce three field-50 headers, each followed by a
        // length-prefixed MemberMsgInfo.
        if(tmp11 != null) foreach(com.zentalia.message.MemberMsgInfo tmp19 in tmp11)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited body, Write(tmp19, dest) fills it through
            // the MemberMsgInfo overload, and EndSubItem with the same token closes it. The three
            // calls must stay paired and in this order, after the header.
            ProtoBuf.SubItemToken tmp21 = ProtoBuf.ProtoWriter.StartSubItem(tmp19, dest);
            Write(tmp19, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp21, dest);
        }
        // Emits, after the known fields, any unknown fields that Read stored through
        // AppendExtensionData, so fields this code does not map survive a read-then-write round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj, or a new RoomMsgInfo when obj is null, until ReadFieldHeader returns zero or less
    /// at the end of the message or sub-item.
    /// </summary>
    private static com.zentalia.message.RoomMsgInfo Read(com.zentalia.message.RoomMsgInfo obj, ProtoBuf.ProtoReader source)
    {
        // num is the field number of the header just read. The switch dispatches on it, so fields
        // can arrive in any order, and a scalar that appears twice keeps its later value.
        for(int num; (num = source.ReadFieldHeader()) > 0;)
        switch(num)
        {
        // Every case begins with the same lazy creation, and NoteObject is called on each new
        // instance before any field is set on it.
        default:
            if(obj == null)
            {
                com.zentalia.message.RoomMsgInfo tmp24 = new com.zentalia.message.RoomMsgInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                obj = tmp24;
            }
            // Unknown field numbers are stored on the object instead of being dropped; these are
            // what Write's AppendExtensionData later emits.
            source.AppendExtensionData(obj);
            break;
        case 1:
        {
            if(obj == null)
            {
                com.zentalia.message.RoomMsgInfo tmp36 = new com.zentalia.message.RoomMsgInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp36, source);
                obj = tmp36;
            }
            string tmp37 = source.ReadString();
            // A null from ReadString leaves roomId unchanged, while an empty string on the wire
            // does set it to "".
            if(tmp37 != null) obj.roomId = tmp37;
            break;
        }
        case 2:
        {
            if(obj == null)
            {
                com.zentalia.message.RoomMsgInfo tmp39 = new com.zentalia.message.RoomMsgInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp39, source);
                obj = tmp39;
            }
            string tmp37 = source.ReadString();
            if(tmp37 != null) obj.leaderId = tmp37;
            break;
        }
        case 3:
        {
            if(obj == null)
            {
                com.zentalia.message.RoomMsgInfo tmp41 = new com.zentalia.message.RoomMsgInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp41, source);
                obj = tmp41;
            }
            string tmp37 = source.ReadString();
            if(tmp37 != null) obj.warModeId = tmp37;
            break;
        }
        case 4:
        {
            if(obj == null)
            {
                com.zentalia.message.RoomMsgInfo tmp43 = new com.zentalia.message.RoomMsgInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp43, source);
                obj = tmp43;
            }
            // The value is assigned without a check, so an explicit false on the wire overwrites
            // isInvite even though Write never emits false.
            bool tmp45 = source.ReadBoolean();
            obj.isInvite = tmp45;
            break;
        }
        case 50:
        {
            if(obj == null)
            {
                com.zentalia.message.RoomMsgInfo tmp47 = new com.zentalia.message.RoomMsgInfo();
                ProtoBuf.ProtoReader.NoteObject(tmp47, source);
                obj = tmp47;
            }
            IList<com.zentalia.message.MemberMsgInfo> tmp2 = obj.playerInfos;
            if(tmp2 == null) tmp2 = new List<com.zentalia.message.MemberMsgInfo>();
            // num is refreshed from source.FieldNumber so the loop condition below compares
            // against this field's number.
            num = source.FieldNumber;
            // Reads a run of consecutive field-50 entries in one pass. TryReadFieldHeader(num)
            // consumes the next header only if it has the same number; otherwise it leaves the
            // header for the outer loop. For example, headers 50, 50, 1, 50 yield two members
            // here, then roomId, then a third member on a second visit to this case.
            do {
                IList<com.zentalia.message.MemberMsgInfo> tmp50 = tmp2;
                // StartSubItem limits the nested Read to this element's length-prefixed bytes, and
                // EndSubItem moves past them.
                ProtoBuf.SubItemToken tmp51 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Casting null to the element type picks the MemberMsgInfo overload, and passing
                // null makes that Read create a fresh instance for every element.
                com.zentalia.message.MemberMsgInfo tmp53 = Read((com.zentalia.message.MemberMsgInfo)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp51, source);
                tmp50.Add(tmp53);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item, so an
        // empty RoomMsgInfo is still created and noted instead of returning null.
        if(obj == null)
        {
            com.zentalia.message.RoomMsgInfo tmp54 = new com.zentalia.message.RoomMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp54, source);
            obj = tmp54;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SkillMsgData: groupId is skipped when null or empty, level and exp when zero, and
    /// unknown fields come last.
    /// </summary>
    private static void Write(com.zentalia.message.SkillMsgData obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.zentalia.message.SkillMsgData)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.SkillMsgData), obj.GetType());
        string tmp3 = obj.groupId;
        if(tmp3 != null) if(tmp3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        int tmp14 = obj.level;
        // Only zero is skipped, so negative levels are written. As an int32 varint a negative
        // value is sign-extended to ten bytes, while a level of 5 takes one byte.
        if(tmp14 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
        }
        int tmp15 = obj.exp;
        if(tmp15 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 into obj or a lazily created SkillMsgData. Absent fields keep the values
    /// the object already has, so passing an existing obj merges the stream into it.
    /// </summary>
    private static com.zentalia.message.SkillMsgData Read(com.zentalia.message.SkillMsgData obj, ProtoBuf.ProtoReader source)
    {
        for(int num; (num = source.ReadFieldHeader()) > 0;)
        switch(num)
        {
        default:
            if(obj == null)
            {
                com.zentalia.message.SkillMsgData tmp4 = new com.zentalia.message.SkillMsgData();
                ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                obj = tmp4;
            }
            source.AppendExtensionData(obj);
            break;
        case 1:
            if(obj == null)
            {
                com.zentalia.message.SkillMsgData tmp18 = new com.zentalia.message.SkillMsgData();
                ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                obj = tmp18;
            }
            string tmp19 = source.ReadString();
            if(tmp19 != null) obj.groupId = tmp19;
            break;
        case 2:
            if(obj == null)
            {
                com.zentalia.message.SkillMsgData tmp21 = new com.zentalia.message.SkillMsgData();
                ProtoBuf.ProtoReader.NoteObject(tmp21, source);
                obj = tmp21;
            }
            int tmp22 = source.ReadInt32();
            // level and exp take whatever ReadInt32 returns, including zero, so an explicit zero
            // on the wire overwrites an earlier value.
            obj.level = tmp22;
            break;
        case 3:
            if(obj == null)
            {
                com.zentalia.message.SkillMsgData tmp24 = new com.zentalia.message.SkillMsgData();
                ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                obj = tmp24;
            }
            int tmp25 = source.ReadInt32();
            obj.exp = tmp25;
            break;
        }
        if(obj == null)
        {
            com.zentalia.message.SkillMsgData tmp26 = new com.zentalia.message.SkillMsgData();
            ProtoBuf.ProtoReader.NoteObject(tmp26, source);
            obj = tmp26;
        }
        return obj;
    }
    /// <summary>
    /// Writes a message descriptor: name as field 1, then the repeated fields, nested types, enums,
    /// extension ranges and extensions as sub-messages 2 to 6, then options as field 7. nested_type
    /// recurses into this same overload, so the output depth follows the nesting.
    /// </summary>
    private static void Write(google.protobuf.DescriptorProto obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(google.protobuf.DescriptorProto)) ThrowUnexpectedSubtype(typeof(google.protobuf.DescriptorProto), obj.GetType());
        string tmp4 = obj.name;
        if(tmp4 != null) if(tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        List<google.protobuf.FieldDescriptorProto> tmp14 = obj.field;
        // field and extension both hold FieldDescriptorProto elements and use the same Write
        // overload; only the field number, 2 versus 6, tells them apart on the wire.
        if(tmp14 != null) foreach(google.protobuf.FieldDescriptorProto tmp17 in tmp14)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp19 = ProtoBuf.ProtoWriter.StartSubItem(tmp17, dest);
            Write(tmp17, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp19, dest);
        }
        IList<google.protobuf.DescriptorProto> tmp23 = obj.nested_type;
        if(tmp23 != null) foreach(google.protobuf.DescriptorProto tmp26 in tmp23)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp28 = ProtoBuf.ProtoWriter.StartSubItem(tmp26, dest);
            Write(tmp26, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp28, dest);
        }
        IList<google.protobuf.EnumDescriptorProto> tmp32 = obj.enum_type;
        // Each enum goes through the EnumDescriptorProto overload, which writes its own values and
        // options as further sub-items, so one descriptor can produce several levels of nesting.
        if(tmp32 != null) foreach(google.protobuf.EnumDescriptorProto tmp35 in tmp32)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp37 = ProtoBuf.ProtoWriter.StartSubItem(tmp35, dest);
            Write(tmp35, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp37, dest);
        }
        List<google.protobuf.DescriptorProto.ExtensionRange> tmp41 = obj.extension_range;
        // Each range becomes a small sub-message that holds only its start and end.
        if(tmp41 != null) foreach(google.protobuf.DescriptorProto.ExtensionRange tmp44 in tmp41)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp46 = ProtoBuf.ProtoWriter.StartSubItem(tmp44, dest);
            Write(tmp44, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp46, dest);
        }
        List<google.protobuf.FieldDescriptorProto> tmp50 = obj.extension;
        if(tmp50 != null) foreach(google.protobuf.FieldDescriptorProto tmp53 in tmp50)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp55 = ProtoBuf.ProtoWriter.StartSubItem(tmp53, dest);
            Write(tmp53, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp55, dest);
        }
        // options is a single sub-message, written whenever the reference is non-null, with no
        // check on whether it has any content.
        google.protobuf.MessageOptions tmp59 = obj.options;
        if(tmp59 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp61 = ProtoBuf.ProtoWriter.StartSubItem(tmp59, dest);
            Write(tmp59, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp61, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a descriptor. Cases 2 to 6 share the consecutive-run pattern, and case 3 recurses into
    /// this overload for nested types.
    /// </summary>
    private static google.protobuf.DescriptorProto Read(google.protobuf.DescriptorProto obj, ProtoBuf.ProtoReader source)
    {
        for(int num; (num = source.ReadFieldHeader()) > 0;) switch(num)
{
        default:
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp64 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp64, source);
                obj = tmp64;
            }
            source.AppendExtensionData(obj);
        break;
        case 1:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp76 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp76, source);
                obj = tmp76;
            }
            string tmp77 = source.ReadString();
            if(tmp77 != null) obj.name = tmp77;
            break;
        }
        case 2:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp79 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp79, source);
                obj = tmp79;
            }
            // When obj already holds a list, elements are appended after its existing entries, so
            // reading into a populated obj adds to the list rather than replacing it.
            IList<google.protobuf.FieldDescriptorProto> tmp15 = obj.field;
            if(tmp15 == null) tmp15 = new List<google.protobuf.FieldDescriptorProto>();
            num = source.FieldNumber;
            do {
                IList<google.protobuf.FieldDescriptorProto> tmp82 = tmp15;
                ProtoBuf.SubItemToken tmp83 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes Read create each FieldDescriptorProto itself, so list entries
                // never share an instance.
                google.protobuf.FieldDescriptorProto tmp85 = Read((google.protobuf.FieldDescriptorProto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp83, source);
                tmp82.Add(tmp85);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        case 3:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp87 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp87, source);
                obj = tmp87;
            }
            IList<google.protobuf.DescriptorProto> tmp27 = obj.nested_type;
            if(tmp27 == null) tmp27 = new List<google.protobuf.DescriptorProto>();
            num = source.FieldNumber;
            do {
                IList<google.protobuf.DescriptorProto> tmp90 = tmp27;
                ProtoBuf.SubItemToken tmp91 = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each recursion level opens its own sub-item, and EndSubItem must run after the
                // inner Read so the reader returns to this message's bounds.
                google.protobuf.DescriptorProto tmp93 = Read((google.protobuf.DescriptorProto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp91, source);
                tmp90.Add(tmp93);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        case 4:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp95 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp95, source);
                obj = tmp95;
            }
            IList<google.protobuf.EnumDescriptorProto> tmp38 = obj.enum_type;
            if(tmp38 == null) tmp38 = new List<google.protobuf.EnumDescriptorProto>();
            num = source.FieldNumber;
            do {
                IList<google.protobuf.EnumDescriptorProto> tmp98 = tmp38;
                ProtoBuf.SubItemToken tmp99 = ProtoBuf.ProtoReader.StartSubItem(source);
                google.protobuf.EnumDescriptorProto tmp101 = Read((google.protobuf.EnumDescriptorProto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp99, source);
                tmp98.Add(tmp101);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        case 5:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp103 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp103, source);
                obj = tmp103;
            }
            List<google.protobuf.DescriptorProto.ExtensionRange> tmp47 = obj.extension_range;
            if(tmp47 == null) tmp47 = new List<google.protobuf.DescriptorProto.ExtensionRange>();
            num = source.FieldNumber;
            do {
                IList<google.protobuf.DescriptorProto.ExtensionRange> tmp106 = tmp47;
                ProtoBuf.SubItemToken tmp107 = ProtoBuf.ProtoReader.StartSubItem(source);
                google.protobuf.DescriptorProto.ExtensionRange tmp109 = Read((google.protobuf.DescriptorProto.ExtensionRange)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp107, source);
                tmp106.Add(tmp109);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        case 6:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp111 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp111, source);
                obj = tmp111;
            }
            List<google.protobuf.FieldDescriptorProto> tmp51 = obj.extension;
            if(tmp51 == null) tmp51 = new List<google.protobuf.FieldDescriptorProto>();
            num = source.FieldNumber;
            do {
                IList<google.protobuf.FieldDescriptorProto> tmp114 = tmp51;
                ProtoBuf.SubItemToken tmp115 = ProtoBuf.ProtoReader.StartSubItem(source);
                google.protobuf.FieldDescriptorProto tmp117 = Read((google.protobuf.FieldDescriptorProto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp115, source);
                tmp114.Add(tmp117);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        case 7:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto tmp119 = new google.protobuf.DescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp119, source);
                obj = tmp119;
            }
            google.protobuf.MessageOptions tmp18 = obj.options;
            // Unlike the repeated cases, the current options value is passed to Read instead of
            // null, and the result replaces obj.options only when it is non-null.
            ProtoBuf.SubItemToken tmp121 = ProtoBuf.ProtoReader.StartSubItem(source);
            google.protobuf.MessageOptions tmp123 = Read(tmp18, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp121, source);
            google.protobuf.MessageOptions tmp20 = tmp123;
            if(tmp20 != null)
            {
                obj.options = tmp20;
            }
            break;
        }
        }
        // A descriptor with no fields still yields a new, noted instance rather than null.
        if(obj == null)
        {
            google.protobuf.DescriptorProto tmp125 = new google.protobuf.DescriptorProto();
            ProtoBuf.ProtoReader.NoteObject(tmp125, source);
            obj = tmp125;
        }
        return obj;
    }
    /// <summary>
    /// Writes an extension range as two int32 varints, start as field 1 and end as field 2, each
    /// omitted when zero. A range from 0 to 0 therefore writes only its unknown fields.
    /// </summary>
    private static void Write(google.protobuf.DescriptorProto.ExtensionRange obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(google.protobuf.DescriptorProto.ExtensionRange)) ThrowUnexpectedSubtype(typeof(google.protobuf.DescriptorProto.ExtensionRange), obj.GetType());
        int tmp3 = obj.start;
        if(tmp3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        int tmp13 = obj.end;
        if(tmp13 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The default case sits in its own block with break after it, but it behaves like the other
    /// readers: unknown fields are kept and the loop continues.
    /// </summary>
    private static google.protobuf.DescriptorProto.ExtensionRange Read(google.protobuf.DescriptorProto.ExtensionRange obj, ProtoBuf.ProtoReader source)
    {
        for(int num; (num = source.ReadFieldHeader()) > 0;)
        switch(num)
        {
        default:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto.ExtensionRange tmp3 = new google.protobuf.DescriptorProto.ExtensionRange();
                ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                obj = tmp3;
            }
            source.AppendExtensionData(obj);
        }
        break;
        case 1:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto.ExtensionRange tmp17 = new google.protobuf.DescriptorProto.ExtensionRange();
                ProtoBuf.ProtoReader.NoteObject(tmp17, source);
                obj = tmp17;
            }
            int tmp18 = source.ReadInt32();
            obj.start = tmp18;
            break;
        }
        case 2:
        {
            if(obj == null)
            {
                google.protobuf.DescriptorProto.ExtensionRange tmp20 = new google.protobuf.DescriptorProto.ExtensionRange();
                ProtoBuf.ProtoReader.NoteObject(tmp20, source);
                obj = tmp20;
            }
            // This tmp18 is a separate variable scoped to the case-2 block, which is why the name
            // can repeat from case 1.
            int tmp18 = source.ReadInt32();
            obj.end = tmp18;
            break;
        }
        }
        if(obj == null)
        {
            google.protobuf.DescriptorProto.ExtensionRange tmp22 = new google.protobuf.DescriptorProto.ExtensionRange();
            ProtoBuf.ProtoReader.NoteObject(tmp22, source);
            obj = tmp22;
        }
        return obj;
    }
    /// <summary>
    /// Writes an enum descriptor: name as field 1, each value as a field-2 sub-message through the
    /// EnumValueDescriptorProto overload, and options as field 3 when present.
    /// </summary>
    private static void Write(google.protobuf.EnumDescriptorProto obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(google.protobuf.EnumDescriptorProto)) ThrowUnexpectedSubtype(typeof(google.protobuf.EnumDescriptorProto), obj.GetType());
        string tmp3 = obj.name;
        if(tmp3 != null) if(tmp3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        IList<google.protobuf.EnumValueDescriptorProto> tmp13 = obj.value;
        if(tmp13 != null) foreach(google.protobuf.EnumValueDescriptorProto tmp16 in tmp13)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp18 = ProtoBuf.ProtoWriter.StartSubItem(tmp16, dest);
            Write(tmp16, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp18, dest);
        }
        google.protobuf.EnumOptions tmp22 = obj.options;
        if(tmp22 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp24 = ProtoBuf.ProtoWriter.StartSubItem(tmp22, dest);
            Write(tmp22, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp24, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an enum descriptor like DescriptorProto: case 2 collects consecutive value entries in
    /// one pass, and case 3 goes through the EnumOptions reader.
    /// </summary>
    private static google.protobuf.EnumDescriptorProto Read(google.protobuf.EnumDescriptorProto obj, ProtoBuf.ProtoReader source)
    {
        for(int num; (num = source.ReadFieldHeader()) > 0;) switch(num)
{
        default:
            if(obj == null)
            {
                google.protobuf.EnumDescriptorProto tmp3 = new google.protobuf.EnumDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                obj = tmp3;
            }
            source.AppendExtensionData(obj);
        break;
        case 1:
        {
            if(obj == null)
            {
                google.protobuf.EnumDescriptorProto tmp15 = new google.protobuf.EnumDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp15, source);
                obj = tmp15;
            }
            string tmp16 = source.ReadString();
            if(tmp16 != null) obj.name = tmp16;
            break;
        }
        case 2:
        {
            if(obj == null)
            {
                google.protobuf.EnumDescriptorProto tmp18 = new google.protobuf.EnumDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                obj = tmp18;
            }
            IList<google.protobuf.EnumValueDescriptorProto> tmp2 = obj.value;
            if(tmp2 == null) tmp2 = new List<google.protobuf.EnumValueDescriptorProto>();
            num = source.FieldNumber;
            do {
                IList<google.protobuf.EnumValueDescriptorProto> tmp21 = tmp2;
                ProtoBuf.SubItemToken tmp22 = ProtoBuf.ProtoReader.StartSubItem(source);
                // The cast picks the EnumValueDescriptorProto overload, and each value is built
                // fresh.
                google.protobuf.EnumValueDescriptorProto tmp24 = Read((google.protobuf.EnumValueDescriptorProto)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp22, source);
                tmp21.Add(tmp24);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        case 3:
        {
            if(obj == null)
            {
                google.protobuf.EnumDescriptorProto tmp26 = new google.protobuf.EnumDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(tmp26, source);
                obj = tmp26;
            }
            google.protobuf.EnumOptions tmp16 = obj.options;
            ProtoBuf.SubItemToken tmp28 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing options is passed as the target, and obj.options is replaced only by a
            // non-null result.
            google.protobuf.EnumOptions tmp30 = Read(tmp16, source);
            ProtoBuf.ProtoReader.EndSubItem(tmp28, source);
            google.protobuf.EnumOptions tmp18 = tmp30;
            if(tmp18 != null)
            {
                obj.options = tmp18;
            }
            break;
        }
        }
        if(obj == null)
        {
            google.protobuf.EnumDescriptorProto tmp32 = new google.protobuf.EnumDescriptorProto();
            ProtoBuf.ProtoReader.NoteObject(tmp32, source);
            obj = tmp32;
        }
        return obj;
    }
    /// <summary>
    /// Writes only the uninterpreted_option list, each entry as field 999. Because 999 is above 15,
    /// its tag (999 &lt;&lt; 3 | 2 = 7994) takes two varint bytes instead of one.
    /// </summary>
    private static void Write(google.protobuf.EnumOptions obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(google.protobuf.EnumOptions)) ThrowUnexpectedSubtype(typeof(google.protobuf.EnumOptions), obj.GetType());
        List<google.protobuf.UninterpretedOption> tmp3 = obj.uninterpreted_option;
        if(tmp3 != null) foreach(google.protobuf.UninterpretedOption tmp6 in tmp3)
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp8 = ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
            Write(tmp6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp8, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Only field 999 is mapped; every other number goes through the default case into extension
    /// data.
    /// </summary>
    private static google.protobuf.EnumOptions Read(google.protobuf.EnumOptions obj, ProtoBuf.ProtoReader source)
    {
        for(int num; (num = source.ReadFieldHeader()) > 0;)
        switch(num)
        {
        default:
            if(obj == null)
            {
                google.protobuf.EnumOptions tmp3 = new google.protobuf.EnumOptions();
                ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                obj = tmp3;
            }
            source.AppendExtensionData(obj);
            break;
        case 999:
        {
            if(obj == null)
            {
                google.protobuf.EnumOptions tmp15 = new google.protobuf.EnumOptions();
                ProtoBuf.ProtoReader.NoteObject(tmp15, source);
                obj = tmp15;
            }
            IList<google.protobuf.UninterpretedOption> tmp2 = obj.uninterpreted_option;
            if(tmp2 == null) tmp2 = new List<google.protobuf.UninterpretedOption>();
            // The same consecutive-run loop, so a block of N field-999 entries takes a single pass
            // through this case.
            num = source.FieldNumber;
            do {
                IList<google.protobuf.UninterpretedOption> tmp18 = tmp2;
                ProtoBuf.SubItemToken tmp19 = ProtoBuf.ProtoReader.StartSubItem(source);
                google.protobuf.UninterpretedOption tmp21 = Read((google.protobuf.UninterpretedOption)null, source);
                ProtoBuf.ProtoReader.EndSubItem(tmp19, source);
                tmp18.Add(tmp21);
            } while (source.TryReadFieldHeader(num));
            break;
        }
        }
        if(obj == null)
        {
            google.protobuf.EnumOptions tmp23 = new google.protobuf.EnumOptions();
            ProtoBuf.ProtoReader.NoteObject(tmp23, source);
            obj = tmp23;
        }
        return obj;
    }
    /// <summary>
    /// Writes an enum value descriptor: name unless null or empty, number unless zero, options when
    /// non-null, then unknown fields. Because zero is skipped, an enum value numbered 0 goes out
    /// with no field 2 at all.
    /// </summary>
    private static void Write(google.protobuf.EnumValueDescriptorProto obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(google.protobuf.EnumValueDescriptorProto)) ThrowUnexpectedSubtype(typeof(google.protobuf.EnumValueDescriptorProto), obj.GetType());
        string tmp3 = obj.name;
        if(tmp3 != null) if(tmp3 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        int tmp13 = obj.number;
        if(tmp13 != 0)
        {
            // Written as an int32 varint, so a negative enum number takes ten bytes, like any
            // negative int32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
        }
        google.protobuf.EnumValueOptions tmp14 = obj.options;
        if(tmp14 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken tmp16 = ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
            Write(tmp14, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp16, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
