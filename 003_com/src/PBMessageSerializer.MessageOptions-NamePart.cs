/*
 * Converts protobuf descriptor-option messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as overloads on a TypeModel subclass. Each Write
 * emits the fields it handles in ascending field-number order and skips most unset values. Each
 * Read loops over field headers, dispatches on the field number and creates its target object only
 * when needed. Nested types are handled by calling the matching overload, so a
 * ServiceDescriptorProto passes through the MethodDescriptorProto, MethodOptions and
 * UninterpretedOption code in turn. Unknown fields are stored as extension data and written again
 * at the end of Write. Every StartSubItem must be paired with an EndSubItem that uses the same
 * token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads a MessageOptions body until ReadFieldHeader returns 0, which marks the end of the
    /// enclosing sub-item or stream. A non-null obj is filled in place, so the caller can merge
    /// several occurrences into one instance. A null obj is replaced by a new instance on the first
    /// field, or after the loop if there were no fields, so the result is never null.
    /// </summary>
    static google.protobuf.MessageOptions Read(google.protobuf.MessageOptions obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            bool b;
            switch (field)
            {
                case 1: // message_set_wire_format
                    // The instance is created only when a field arrives, and NoteObject registers
                    // it with the reader before any nested content is read. This guard is repeated
                    // in every case, so whichever field comes first triggers it.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MessageOptions(), reader);
                    // ReadBoolean decodes a varint. A later field 1 overwrites an earlier one, so
                    // the last value wins.
                    b = reader.ReadBoolean();
                    obj.message_set_wire_format = b;
                    break;
                case 2: // no_standard_descriptor_accessor
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MessageOptions(), reader);
                    b = reader.ReadBoolean();
                    obj.no_standard_descriptor_accessor = b;
                    break;
                case 999: // uninterpreted_option
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MessageOptions(), reader);
                    var list1 = obj.uninterpreted_option ?? new List<google.protobuf.UninterpretedOption>();
                    // Field 999 with wire type 2 has the key (999 << 3) | 2 = 7994, which takes
                    // two varint bytes. The outer loop has already consumed the first element's
                    // header. TryReadFieldHeader consumes the next header only if it is field1
                    // again, so a run of adjacent 999 entries is read here and any other field
                    // goes back to the switch.
                    int field1 = reader.FieldNumber;
                    do
                    {
                        // Each element is length-prefixed. StartSubItem limits the reader to that
                        // length so the nested Read stops at the element's end, and EndSubItem
                        // with the same token restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // default(...) is null, so each element is read into a new instance
                        // instead of being merged into an earlier one.
                        var tmp = PBMessageSerializer.Read(default(global::google.protobuf.UninterpretedOption), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(tmp);
                    } while (reader.TryReadFieldHeader(field1));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MessageOptions(), reader);
                    // Field numbers not handled above are stored as extension data on obj instead
                    // of being discarded. The matching Write calls AppendExtensionData last, so
                    // these fields survive a read-then-write round trip.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty body, such as a zero-length sub-item, still produces an instance here.
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MessageOptions(), reader);
        return obj;
    }

    /// <summary>
    /// Writes name, input_type and output_type as strings, then options as a nested message. If the
    /// runtime type is a subclass, ThrowUnexpectedSubtype rejects the object before any bytes are
    /// written.
    /// </summary>
    static void Write(global::google.protobuf.MethodDescriptorProto obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.MethodDescriptorProto)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodDescriptorProto), obj.GetType());
        string s;
        // Null and empty strings are both omitted, so an empty name and a null name produce
        // identical output.
        if ((s = obj.name) != null && s != "")
        {
            // Field 1 with wire type String (2) has the key byte 0x0A. WriteString then writes the
            // length followed by the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        if ((s = obj.input_type) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        if ((s = obj.output_type) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        var tmp = obj.options;
        if (tmp != null)
        {
            // options goes under field 4 as a length-delimited block. StartSubItem opens the
            // block, Write(MethodOptions) writes the body, and EndSubItem closes it with the
            // body's length, so these three calls must stay in this order.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(tmp, writer);
            PBMessageSerializer.Write(tmp, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        // Extension data captured by Read is written after the known fields, so unknown fields
        // move to the end of the output wherever they first appeared.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a MethodDescriptorProto with the same lazy creation, last-value-wins and end-of-body
    /// rules as the MessageOptions reader.
    /// </summary>
    static global::google.protobuf.MethodDescriptorProto Read(global::google.protobuf.MethodDescriptorProto obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (field)
            {
                case 1: // name
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodDescriptorProto(), reader);
                    s = reader.ReadString();
                    // A string field that appears more than once keeps the last value read.
                    if (s != null) obj.name = s;
                    break;
                case 2: // input_type
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodDescriptorProto(), reader);
                    s = reader.ReadString();
                    if (s != null) obj.input_type = s;
                    break;
                case 3: // output_type
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodDescriptorProto(), reader);
                    s = reader.ReadString();
                    if (s != null) obj.output_type = s;
                    break;
                case 4: // options
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodDescriptorProto(), reader);
                    // The existing options instance is passed to Read(MethodOptions), so a second
                    // field 4 merges into the first instead of replacing it. That Read returns an
                    // instance even for an empty block, so options is set whenever field 4
                    // appears.
                    var tmp = obj.options;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var newObj = PBMessageSerializer.Read(tmp, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newObj != null) obj.options = newObj;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodDescriptorProto(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodDescriptorProto(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each uninterpreted_option entry, in list order, as its own field 999 sub-message. A
    /// null list and an empty list both produce no bytes.
    /// </summary>
    static void Write(global::google.protobuf.MethodOptions obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.MethodOptions)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.MethodOptions), obj.GetType());
        var tmp1 = obj.uninterpreted_option;
        if (tmp1 != null)
        {
            foreach (var tmp2 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(999, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp2, writer);
                PBMessageSerializer.Write(tmp2, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads MethodOptions. Only field 999 is decoded; every other field goes to extension data.
    /// </summary>
    static global::google.protobuf.MethodOptions Read(global::google.protobuf.MethodOptions obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 999: // uninterpreted_option
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodOptions(), reader);
                    var list1 = obj.uninterpreted_option ?? new List<global::google.protobuf.UninterpretedOption>();
                    int field1 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var tmp = PBMessageSerializer.Read(default(global::google.protobuf.UninterpretedOption), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(tmp);
                    } while (reader.TryReadFieldHeader(field1));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodOptions(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.MethodOptions(), reader);
        return obj;
    }

    /// <summary>
    /// Writes name as field 1 and each method as a field 2 sub-message through
    /// Write(MethodDescriptorProto), so each method's own options are nested inside it. options
    /// follows as field 3.
    /// </summary>
    static void Write(global::google.protobuf.ServiceDescriptorProto obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.ServiceDescriptorProto)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.ServiceDescriptorProto), obj.GetType());
        string s;
        if ((s = obj.name) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        var tmp1 = obj.method;
        if (tmp1 != null)
        {
            foreach (var tmp2 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp2, writer);
                PBMessageSerializer.Write(tmp2, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        var tmp = obj.options;
        if (tmp != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(tmp, writer);
            PBMessageSerializer.Write(tmp, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ServiceDescriptorProto. Methods are read as a run of adjacent field 2 entries, and
    /// options is merged into any existing instance.
    /// </summary>
    static global::google.protobuf.ServiceDescriptorProto Read(global::google.protobuf.ServiceDescriptorProto obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (field)
            {
                case 1: // name
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceDescriptorProto(), reader);
                    s = reader.ReadString();
                    if (s != null) obj.name = s;
                    break;
                case 2: // method
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceDescriptorProto(), reader);
                    var list1 = obj.method ?? new List<global::google.protobuf.MethodDescriptorProto>();
                    int field1 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each method is read into a new instance, and its nested options are
                        // handled by Read(MethodDescriptorProto).
                        var tmp = PBMessageSerializer.Read(default(global::google.protobuf.MethodDescriptorProto), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(tmp);
                    } while (reader.TryReadFieldHeader(field1));
                    break;
                case 3: // options
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceDescriptorProto(), reader);
                    // Passing the current options lets repeated field 3 blocks merge into one
                    // ServiceOptions object.
                    var tmp1 = obj.options;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    var newObj = PBMessageSerializer.Read(tmp1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    if (newObj != null) obj.options = newObj;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceDescriptorProto(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceDescriptorProto(), reader);
        return obj;
    }

    /// <summary>
    /// Writes ServiceOptions the same way as MethodOptions: one field 999 sub-message per entry,
    /// then extension data.
    /// </summary>
    static void Write(global::google.protobuf.ServiceOptions obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.ServiceOptions)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.ServiceOptions), obj.GetType());
        var tmp1 = obj.uninterpreted_option;
        if (tmp1 != null)
        {
            foreach (var tmp2 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(999, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp2, writer);
                PBMessageSerializer.Write(tmp2, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads ServiceOptions. Field 999 is the only known field.
    /// </summary>
    static global::google.protobuf.ServiceOptions Read(global::google.protobuf.ServiceOptions obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 999: // uninterpreted_option
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceOptions(), reader);
                    var list1 = obj.uninterpreted_option ?? new List<global::google.protobuf.UninterpretedOption>();
                    int field1 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var tmp = PBMessageSerializer.Read(default(global::google.protobuf.UninterpretedOption), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(tmp);
                    } while (reader.TryReadFieldHeader(field1));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceOptions(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.ServiceOptions(), reader);
        return obj;
    }

    /// <summary>
    /// Writes each location as a field 1 sub-message through Write(SourceCodeInfo.Location). A null
    /// list writes nothing but any extension data.
    /// </summary>
    static void Write(global::google.protobuf.SourceCodeInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.SourceCodeInfo)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.SourceCodeInfo), obj.GetType());
        var tmp1 = obj.location;
        if (tmp1 != null)
        {
            foreach (var tmp2 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp2, writer);
                PBMessageSerializer.Write(tmp2, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads SourceCodeInfo. Adjacent field 1 entries are read in one do/while run, each into a new
    /// Location.
    /// </summary>
    static global::google.protobuf.SourceCodeInfo Read(global::google.protobuf.SourceCodeInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // location
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo(), reader);
                    var list1 = obj.location ?? new List<global::google.protobuf.SourceCodeInfo.Location>();
                    int field1 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var tmp = PBMessageSerializer.Read(default(global::google.protobuf.SourceCodeInfo.Location), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(tmp);
                    } while (reader.TryReadFieldHeader(field1));
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes path and span unpacked: each element gets its own Variant header. For example, path
    /// [4, 0] produces 08 04 08 00, which is four bytes. A negative element is sign-extended to a
    /// ten-byte varint by WriteInt32.
    /// </summary>
    static void Write(global::google.protobuf.SourceCodeInfo.Location obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.SourceCodeInfo.Location)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.SourceCodeInfo.Location), obj.GetType());
        var tmp1 = obj.path;
        if (tmp1 != null)
        {
            foreach (var tmp2 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2, writer);
            }
        }
        var tmp3 = obj.span;
        if (tmp3 != null)
        {
            foreach (var tmp4 in tmp3)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static global::google.protobuf.SourceCodeInfo.Location Read(global::google.protobuf.SourceCodeInfo.Location obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1: // path
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo.Location(), reader);
                    var list1 = obj.path ?? new List<int>();
                    // Both encodings are accepted. Unpacked entries have wire type Variant and are
                    // read one header at a time. Packed entries arrive as one length-delimited
                    // block (wire type String) of back-to-back varints. So this Read also handles
                    // packed input, even though Write above never packs.
                    if (reader.WireType != WireType.String)
                    {
                        int field1 = reader.FieldNumber;
                        do
                        {
                            list1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field1));
                    }
                    else
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true while bytes remain in the block opened
                        // by StartSubItem. For example, a block with length 2 holding 04 00 adds 4
                        // and then 0.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list1.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 2: // span
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo.Location(), reader);
                    var list2 = obj.span ?? new List<int>();
                    // span uses the same two-way packed/unpacked handling as path.
                    if (reader.WireType != WireType.String)
                    {
                        int field2 = reader.FieldNumber;
                        do
                        {
                            list2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field2));
                    }
                    else
                    {
                        var token1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list2.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token1, reader);
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo.Location(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.SourceCodeInfo.Location(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the UninterpretedOption fields 2 through 8 in order. Nothing is written under field
    /// 1.
    /// </summary>
    static void Write(global::google.protobuf.UninterpretedOption obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.UninterpretedOption)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.UninterpretedOption), obj.GetType());
        var tmp1 = obj.name;
        if (tmp1 != null)
        {
            foreach (var tmp2 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp2, writer);
                PBMessageSerializer.Write(tmp2, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        string s;
        if ((s = obj.identifier_value) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        // Zero counts as unset and is omitted, so a real 0 looks the same on the wire as an absent
        // field.
        ulong u = obj.positive_int_value;
        if (u != default(ulong))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(u, writer);
        }
        long i64 = obj.negative_int_value;
        // Negative values are written as plain Int64 varints. For example, -1 takes ten bytes.
        if (i64 != default(long))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(i64, writer);
        }
        double d = obj.double_value;
        // -0.0 equals 0.0, so negative zero is also omitted. NaN does not equal 0.0, so it is
        // written. The key is (6 << 3) | 1 = 49, followed by eight bytes.
        if (d != default(double))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(d, writer);
        }
        byte[] bytes;
        // Unlike the string fields, string_value is skipped only when null. An empty array is
        // still written as field 7 with length 0.
        if ((bytes = obj.string_value) != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteBytes(bytes, writer);
        }
        if ((s = obj.aggregate_value) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an UninterpretedOption. Name parts are read as a run of adjacent field 2 sub-messages,
    /// and scalar fields keep their last value.
    /// </summary>
    static global::google.protobuf.UninterpretedOption Read(global::google.protobuf.UninterpretedOption obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (field)
            {
                case 2: // name
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    var list1 = obj.name ?? new List<global::google.protobuf.UninterpretedOption.NamePart>();
                    int field1 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each name part is read into a new NamePart instance.
                        var tmp = PBMessageSerializer.Read(default(global::google.protobuf.UninterpretedOption.NamePart), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(tmp);
                    } while (reader.TryReadFieldHeader(field1));
                    break;
                case 3: // identifier_value
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    s = reader.ReadString();
                    if (s != null) obj.identifier_value = s;
                    break;
                case 4: // positive_int_value
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    var u = reader.ReadUInt64();
                    obj.positive_int_value = u;
                    break;
                case 5: // negative_int_value
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    var i64 = reader.ReadInt64();
                    obj.negative_int_value = i64;
                    break;
                case 6: // double_value
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    var d = reader.ReadDouble();
                    obj.double_value = d;
                    break;
                case 7: // string_value
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    // AppendBytes is given the current array, so when field 7 appears more than
                    // once, the later bytes are appended to what was already there instead of
                    // replacing it.
                    var bytes = ProtoReader.AppendBytes(obj.string_value, reader);
                    if (bytes != null) obj.string_value = bytes;
                    break;
                case 8: // aggregate_value
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    s = reader.ReadString();
                    if (s != null) obj.aggregate_value = s;
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::google.protobuf.UninterpretedOption(), reader);
        return obj;
    }

    /// <summary>
    /// Writes name_part whenever it is non-null, even when it is empty, unlike the other string
    /// fields in this file.
    /// </summary>
    static void Write(global::google.protobuf.UninterpretedOption.NamePart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::google.protobuf.UninterpretedOption.NamePart)) ThrowUnexpectedSubtype(typeof(global::google.protobuf.UninterpretedOption.NamePart), obj.GetType());
        string s;
        if ((s = obj.name_part) != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        bool b = obj.is_extension;
        // is_extension is written even when false. The key (2 << 3) | 0 = 16 is followed by 0 or
        // 1.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(b, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
