// Code generated using Protobuf-Net.
using System;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Fills obj from the reader, or builds a new FieldOptions when obj is null, field by field
    /// until ReadFieldHeader returns zero or less at the end of the input or current sub-item.
    /// Field numbers 1, 2, 3, 9 and 999 are decoded into members, and every other number is kept
    /// through AppendExtensionData. Every path ends with obj set, so the result is never null, even
    /// for input with no fields.
    /// </summary>
    private static global::google.protobuf.FieldOptions Read(global::google.protobuf.FieldOptions obj, global::ProtoBuf.ProtoReader reader) {
        // Holds the decoded ctype between the inner switch and the assignment to obj. It starts at
        // the enum's default and is reassigned on each occurrence of field 1.
        global::google.protobuf.FieldOptions.CType ctype = default(global::google.protobuf.FieldOptions.CType);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                // Creation waits until a field actually arrives. NoteObject registers the new
                // instance with the reader right after construction, before any member is read.
                // Each case repeats this block because any field number can be the first one seen.
                if(obj == null) {
                    obj = new global::google.protobuf.FieldOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The wire value is a plain int32 mapped by hand: 0 gives STRING, 1 gives CORD and
                // 2 gives STRING_PIECE. For example, raw 2 sets STRING_PIECE, while raw 3 reaches
                // ThrowEnumException.
                int ctypeValue = reader.ReadInt32();
                switch(ctypeValue) {
                case 0:
                    ctype = global::google.protobuf.FieldOptions.CType.STRING;
                    break;
                case 1:
                    ctype = global::google.protobuf.FieldOptions.CType.CORD;
                    break;
                case 2:
                    ctype = global::google.protobuf.FieldOptions.CType.STRING_PIECE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::google.protobuf.FieldOptions.CType), ctypeValue);
                    break;
                }
                // Each occurrence of field 1 overwrites the member, so when the field appears
                // twice the last value on the wire wins.
                obj.ctype = ctype;
                continue;
            case 2:
                if(obj == null) {
                    obj = new global::google.protobuf.FieldOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Boolean fields are assigned whatever ReadBoolean returns, including false. A
                // repeated number overwrites the earlier value, the same as for ctype.
                obj.packed = reader.ReadBoolean();
                continue;
            case 3:
                if(obj == null) {
                    obj = new global::google.protobuf.FieldOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.deprecated = reader.ReadBoolean();
                continue;
            case 9:
                if(obj == null) {
                    obj = new global::google.protobuf.FieldOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // A null string from the reader leaves experimental_map_key as it was rather than
                // clearing it.
                string _experimental_map_key = reader.ReadString();
                if(_experimental_map_key != null) {
                    obj.experimental_map_key = _experimental_map_key;
                }
                continue;
            case 999:
                if(obj == null) {
                    obj = new global::google.protobuf.FieldOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field 999 is repeated, and each decoded entry is appended to
                // _uninterpreted_option in wire order.
                System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = obj.uninterpreted_option;
                if(_uninterpreted_option == null) _uninterpreted_option = new System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
                // The current field number is captured so TryReadFieldHeader can keep consuming
                // consecutive 999 headers in one visit to this case. It stops at the first
                // different number without consuming it, so the outer loop still sees that header.
                int uninterpretedOptionField = reader.FieldNumber;
                do {
                    // Each entry is length-prefixed. StartSubItem limits the reader to that
                    // entry's bytes, and the nested Read decodes them into a new
                    // UninterpretedOption because null is passed in. EndSubItem must follow to
                    // restore the outer position before the next header is tried.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.UninterpretedOption item = Read((global::google.protobuf.UninterpretedOption)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _uninterpreted_option.Add(item);
                } while(reader.TryReadFieldHeader(uninterpretedOptionField));
                continue;
            default:
                if(obj == null) {
                    obj = new global::google.protobuf.FieldOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unrecognised field numbers are stored on obj as extension data. The Write
                // methods in this class append stored extension data after their known fields, so
                // such fields can be written back out.
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached when no field arrived and no obj was passed in. An empty message still produces
        // a new, registered instance.
        if(obj == null) {
            obj = new global::google.protobuf.FieldOptions();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare CType as field 1 with the varint wire type. STRING, CORD and STRING_PIECE map
    /// to 0, 1 and 2, which is the inverse of the mapping in the FieldOptions reader above and in
    /// the Read overload below. Any other value, such as an integer cast to CType outside the three
    /// members, reaches ThrowEnumException after the field header has already gone out.
    /// </summary>
    private static void Write(global::google.protobuf.FieldOptions.CType value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value) {
        case global::google.protobuf.FieldOptions.CType.STRING:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::google.protobuf.FieldOptions.CType.CORD:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::google.protobuf.FieldOptions.CType.STRING_PIECE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Decodes one int32 into a CType using the same 0, 1, 2 mapping as field 1 of FieldOptions.
    /// result starts at default(CType) and is replaced only by a recognised raw value. Any other
    /// raw value, for example 5, goes to ThrowEnumException.
    /// </summary>
    private static global::google.protobuf.FieldOptions.CType Read(global::google.protobuf.FieldOptions.CType value, global::ProtoBuf.ProtoReader reader) {
        global::google.protobuf.FieldOptions.CType result = default(global::google.protobuf.FieldOptions.CType);
        int raw = reader.ReadInt32();
        switch(raw) {
        case 0:
            result = global::google.protobuf.FieldOptions.CType.STRING;
            break;
        case 1:
            result = global::google.protobuf.FieldOptions.CType.CORD;
            break;
        case 2:
            result = global::google.protobuf.FieldOptions.CType.STRING_PIECE;
            break;
        default:
            reader.ThrowEnumException(typeof(global::google.protobuf.FieldOptions.CType), raw);
            break;
        }
        return result;
    }
    /// <summary>
    /// Emits FileDescriptorProto fields in ascending order 1 to 9, then any stored extension data.
    /// Singular strings are skipped when null or empty, lists when null, and nested messages when
    /// null. Each list element and each nested message gets its own header with WireType.String and
    /// a length prefix framed by StartSubItem and EndSubItem. The matching Write overload is called
    /// between that pair.
    /// </summary>
    private static void Write(global::google.protobuf.FileDescriptorProto obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact FileDescriptorProto type is accepted. An instance of a subclass makes
        // ThrowUnexpectedSubtype fail before anything is written.
        if((object)obj.GetType() != (object)typeof(global::google.protobuf.FileDescriptorProto)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileDescriptorProto), obj.GetType());
        string _name = obj.name;
        // An empty name is treated like a null one, so "" is never put on the wire. The same rule
        // applies to package below.
        if(_name != null && _name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(_name, writer);
        }
        string _package = obj.package;
        if(_package != null && _package != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(_package, writer);
        }
        System.Collections.Generic.List<string> _dependency = obj.dependency;
        // Each dependency string is written as its own field 3 entry in list order, with no length
        // framing beyond the string itself. An empty list writes nothing.
        if(_dependency != null) {
            foreach(string val in _dependency) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        System.Collections.Generic.List<global::google.protobuf.DescriptorProto> _message_type = obj.message_type;
        if(_message_type != null) {
            foreach(global::google.protobuf.DescriptorProto val in _message_type) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed region for val and EndSubItem closes it.
                // Write(val) must sit between them with no other output, and the pair must stay
                // balanced or the framing of everything after it breaks.
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }
        System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> _enum_type = obj.enum_type;
        if(_enum_type != null) {
            foreach(global::google.protobuf.EnumDescriptorProto val in _enum_type) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }
        System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto> _service = obj.service;
        if(_service != null) {
            foreach(global::google.protobuf.ServiceDescriptorProto val in _service) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }
        System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> _extension = obj.extension;
        if(_extension != null) {
            foreach(global::google.protobuf.FieldDescriptorProto val in _extension) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }
        // Options are a single nested message under field 8, omitted entirely when null. Otherwise
        // they are framed the same way as the list elements above.
        global::google.protobuf.FileOptions _options = obj.options;
        if(_options != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tokenFor__options = global::ProtoBuf.ProtoWriter.StartSubItem(_options, writer);
            Write(_options, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor__options, writer);
        }
        global::google.protobuf.SourceCodeInfo _source_code_info = obj.source_code_info;
        if(_source_code_info != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken tokenFor__source_code_info = global::ProtoBuf.ProtoWriter.StartSubItem(_source_code_info, writer);
            Write(_source_code_info, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor__source_code_info, writer);
        }

        // Extension data captured by the reader for unknown field numbers is appended after all
        // known fields, so those fields survive a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-creation loop as the FieldOptions reader. Strings 1 and 2 are assigned
    /// only when non-null, and repeated fields 3 to 7 collect runs of same-numbered entries. Fields
    /// 8 and 9 hand the current nested object to its reader, and other numbers become extension
    /// data. Empty input yields a new, registered object.
    /// </summary>
    private static global::google.protobuf.FileDescriptorProto Read(global::google.protobuf.FileDescriptorProto obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string _name = reader.ReadString();
                if(_name != null) {
                    obj.name = _name;
                }
                continue;
            case 2:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string _package = reader.ReadString();
                if(_package != null) {
                    obj.package = _package;
                }
                continue;
            case 3:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field 3 entries are plain strings rather than framed sub-messages, so each is
                // read directly with ReadString. Three dependencies in a row on the wire are all
                // added during one visit to this case.
                System.Collections.Generic.List<string> _dependency = obj.dependency;
                if(_dependency == null) _dependency = new System.Collections.Generic.List<string>();
                int dependencyField = reader.FieldNumber;
                do  _dependency.Add(reader.ReadString());
                while(reader.TryReadFieldHeader(dependencyField));
                continue;
            case 4:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<global::google.protobuf.DescriptorProto> _message_type = obj.message_type;
                if(_message_type == null) _message_type = new System.Collections.Generic.List<global::google.protobuf.DescriptorProto>();
                int messageTypeField = reader.FieldNumber;
                // Each DescriptorProto is decoded into a fresh object, because null is passed to
                // Read. Separate entries are therefore never merged with one another; they become
                // separate list items.
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.DescriptorProto item = Read((global::google.protobuf.DescriptorProto)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _message_type.Add(item);
                } while(reader.TryReadFieldHeader(messageTypeField));
                continue;
            case 5:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> _enum_type = obj.enum_type;
                if(_enum_type == null) _enum_type = new System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto>();
                int enumTypeField = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.EnumDescriptorProto item = Read((global::google.protobuf.EnumDescriptorProto)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _enum_type.Add(item);
                } while(reader.TryReadFieldHeader(enumTypeField));
                continue;
            case 6:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto> _service = obj.service;
                if(_service == null) _service = new System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto>();
                int serviceField = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.ServiceDescriptorProto item = Read((global::google.protobuf.ServiceDescriptorProto)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _service.Add(item);
                } while(reader.TryReadFieldHeader(serviceField));
                continue;
            case 7:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> _extension = obj.extension;
                if(_extension == null) _extension = new System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
                int extensionField = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.FieldDescriptorProto item = Read((global::google.protobuf.FieldDescriptorProto)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _extension.Add(item);
                } while(reader.TryReadFieldHeader(extensionField));
                continue;
            case 8:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The existing obj.options is handed to Read, so a second field 8 on the wire
                // fills the same FileOptions instead of starting over. When obj.options is null,
                // Read creates a new FileOptions.
                global::google.protobuf.FileOptions _options = obj.options;
                global::ProtoBuf.SubItemToken optionsToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                _options = Read(_options, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(optionsToken, reader);
                if(_options != null) {
                    obj.options = _options;
                }
                continue;
            case 9:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // As with options, the current source_code_info is passed to its reader together
                // with the framed bytes of field 9.
                global::google.protobuf.SourceCodeInfo _source_code_info = obj.source_code_info;
                global::ProtoBuf.SubItemToken sourceCodeInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                _source_code_info = Read(_source_code_info, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(sourceCodeInfoToken, reader);
                if(_source_code_info != null) {
                    obj.source_code_info = _source_code_info;
                }
                continue;
            default:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorProto();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if(obj == null) {
            obj = new global::google.protobuf.FileDescriptorProto();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// After the exact-type check, each FileDescriptorProto in file is written as a separate
    /// length-prefixed field 1 in list order, followed by stored extension data. A null list writes
    /// only the extension data.
    /// </summary>
    private static void Write(global::google.protobuf.FileDescriptorSet obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::google.protobuf.FileDescriptorSet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileDescriptorSet), obj.GetType());
        System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto> _file = obj.file;
        if(_file != null) {
            foreach(global::google.protobuf.FileDescriptorProto val in _file) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Collects runs of field 1 into the file list, each decoded into a new FileDescriptorProto
    /// inside its own sub-item. All other numbers are kept as extension data, and an empty input
    /// still returns a new set.
    /// </summary>
    private static global::google.protobuf.FileDescriptorSet Read(global::google.protobuf.FileDescriptorSet obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorSet();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto> _file = obj.file;
                if(_file == null) _file = new System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto>();
                int fileField = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.FileDescriptorProto item = Read((global::google.protobuf.FileDescriptorProto)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _file.Add(item);
                } while(reader.TryReadFieldHeader(fileField));
                continue;
            default:
                if(obj == null) {
                    obj = new global::google.protobuf.FileDescriptorSet();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if(obj == null) {
            obj = new global::google.protobuf.FileDescriptorSet();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Fields go out in ascending order: 1, 8, 9, 10, 16, 17, 18, 20, then 999. Strings are omitted
    /// when null or empty, booleans are written only when true, and optimize_for is omitted when it
    /// equals SPEED.
    /// </summary>
    private static void Write(global::google.protobuf.FileOptions obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::google.protobuf.FileOptions)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FileOptions), obj.GetType());
        string _java_package = obj.java_package;
        if(_java_package != null && _java_package != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(_java_package, writer);
        }
        string _java_outer_classname = obj.java_outer_classname;
        if(_java_outer_classname != null && _java_outer_classname != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(_java_outer_classname, writer);
        }
        global::google.protobuf.FileOptions.OptimizeMode _optimize_for = obj.optimize_for;
        // SPEED is the value left off the wire. For example, CODE_SIZE produces header 9 followed
        // by varint 2, LITE_RUNTIME produces varint 3, and SPEED produces no bytes at all.
        if(_optimize_for != global::google.protobuf.FileOptions.OptimizeMode.SPEED) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            switch(_optimize_for) {
            case global::google.protobuf.FileOptions.OptimizeMode.SPEED:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // A value outside the three members fails through ThrowEnumException after header
                // 9 has already been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _optimize_for);
                break;
            }
        }
        bool __java_multiple_files = obj.java_multiple_files;
        // A false flag is never written, so a reader only ever sees it as an absent field 10. The
        // same holds for fields 16, 17, 18 and 20.
        if(__java_multiple_files == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__java_multiple_files, writer);
        }
        bool __cc_generic_services = obj.cc_generic_services;
        if(__cc_generic_services == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__cc_generic_services, writer);
        }
        bool __java_generic_services = obj.java_generic_services;
        if(__java_generic_services == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__java_generic_services, writer);
        }
        bool py_generic_services = obj.py_generic_services;
        if(py_generic_services == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(py_generic_services, writer);
        }
        bool __java_generate_equals_and_hash = obj.java_generate_equals_and_hash;
        if(__java_generate_equals_and_hash == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(__java_generate_equals_and_hash, writer);
        }
        // Each UninterpretedOption becomes its own field 999 sub-message. The nested Write encodes
        // its contents inside the length-prefixed region.
        System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = obj.uninterpreted_option;
        if(_uninterpreted_option != null) {
            foreach(global::google.protobuf.UninterpretedOption val in _uninterpreted_option) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same field numbers as the writer above. Strings 1 and 8 are assigned only when
    /// non-null, booleans are assigned whatever is read, and a field absent from the input leaves
    /// the object's current value in place.
    /// </summary>
    private static global::google.protobuf.FileOptions Read(global::google.protobuf.FileOptions obj, global::ProtoBuf.ProtoReader reader) {
        // Starts at the enum default and carries the most recently decoded mode into
        // obj.optimize_for.
        global::google.protobuf.FileOptions.OptimizeMode optimizeMode = default(global::google.protobuf.FileOptions.OptimizeMode);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string _java_package = reader.ReadString();
                if(_java_package != null) {
                    obj.java_package = _java_package;
                }
                continue;
            case 8:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string _java_outer_classname = reader.ReadString();
                if(_java_outer_classname != null) {
                    obj.java_outer_classname = _java_outer_classname;
                }
                continue;
            case 9:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Wire values start at 1: raw 1 gives SPEED, 2 gives CODE_SIZE and 3 gives
                // LITE_RUNTIME. Raw 0 or 4 goes to ThrowEnumException.
                int optimizeValue = reader.ReadInt32();
                switch(optimizeValue) {
                case 1:
                    optimizeMode = global::google.protobuf.FileOptions.OptimizeMode.SPEED;
                    break;
                case 2:
                    optimizeMode = global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE;
                    break;
                case 3:
                    optimizeMode = global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::google.protobuf.FileOptions.OptimizeMode), optimizeValue);
                    break;
                }
                obj.optimize_for = optimizeMode;
                continue;
            case 10:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.java_multiple_files = reader.ReadBoolean();
                continue;
            case 16:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.cc_generic_services = reader.ReadBoolean();
                continue;
            case 17:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.java_generic_services = reader.ReadBoolean();
                continue;
            case 18:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.py_generic_services = reader.ReadBoolean();
                continue;
            case 20:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.java_generate_equals_and_hash = reader.ReadBoolean();
                continue;
            case 999:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = obj.uninterpreted_option;
                if(_uninterpreted_option == null) _uninterpreted_option = new System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
                int uninterpretedOptionField = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::google.protobuf.UninterpretedOption item = Read((global::google.protobuf.UninterpretedOption)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    _uninterpreted_option.Add(item);
                } while(reader.TryReadFieldHeader(uninterpretedOptionField));
                continue;
            default:
                if(obj == null) {
                    obj = new global::google.protobuf.FileOptions();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if(obj == null) {
            obj = new global::google.protobuf.FileOptions();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare OptimizeMode as field 1, using the same 1-to-3 mapping as FileOptions field 9.
    /// Unlike the FileOptions writer it always emits the value, so SPEED goes out as varint 1.
    /// </summary>
    private static void Write(global::google.protobuf.FileOptions.OptimizeMode value, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value) {
        case global::google.protobuf.FileOptions.OptimizeMode.SPEED:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Inverse of the writer above: raw 1, 2 and 3 map to SPEED, CODE_SIZE and LITE_RUNTIME.
    /// Anything else, including 0, goes to ThrowEnumException. result starts at
    /// default(OptimizeMode) and is replaced only by a recognised raw value.
    /// </summary>
    private static global::google.protobuf.FileOptions.OptimizeMode Read(global::google.protobuf.FileOptions.OptimizeMode value, global::ProtoBuf.ProtoReader reader) {
        global::google.protobuf.FileOptions.OptimizeMode result = default(global::google.protobuf.FileOptions.OptimizeMode);
        int raw = reader.ReadInt32();
        switch(raw) {
        case 1:
            result = global::google.protobuf.FileOptions.OptimizeMode.SPEED;
            break;
        case 2:
            result = global::google.protobuf.FileOptions.OptimizeMode.CODE_SIZE;
            break;
        case 3:
            result = global::google.protobuf.FileOptions.OptimizeMode.LITE_RUNTIME;
            break;
        default:
            reader.ThrowEnumException(typeof(global::google.protobuf.FileOptions.OptimizeMode), raw);
            break;
        }
        return result;
    }
    /// <summary>
    /// After the exact-type check, writes fields 1 and 2 only when true, then each uninterpreted
    /// option as a length-prefixed field 999, then stored extension data. A MessageOptions with
    /// both flags false and a null list produces only its extension data.
    /// </summary>
    private static void Write(global::google.protobuf.MessageOptions obj, global::ProtoBuf.ProtoWriter writer) {
        if((object)obj.GetType() != (object)typeof(global::google.protobuf.MessageOptions)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.MessageOptions), obj.GetType());
        bool _message_set_wire_format = obj.message_set_wire_format;
        if(_message_set_wire_format == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_message_set_wire_format, writer);
        }
        bool _no_standard_descriptor_accessor = obj.no_standard_descriptor_accessor;
        if(_no_standard_descriptor_accessor == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_no_standard_descriptor_accessor, writer);
        }
        // Entries keep list order, each framed as its own sub-message around the
        // UninterpretedOption writer.
        System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = obj.uninterpreted_option;
        if(_uninterpreted_option != null) {
            foreach(global::google.protobuf.UninterpretedOption val in _uninterpreted_option) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(999, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken tokenFor_val = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(tokenFor_val, writer);
            }
        }

        // Unknown fields captured when this object was read are re-emitted last, after field 999.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
