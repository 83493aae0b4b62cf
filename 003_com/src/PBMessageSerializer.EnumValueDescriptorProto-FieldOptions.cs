sealed public partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads an EnumValueDescriptorProto from the reader. It merges into obj when one is passed and
  /// creates a new instance otherwise. Fields are handled in whatever order they arrive, and the
  /// loop ends when ReadFieldHeader returns zero or less, which marks the end of the current
  /// message or sub-item.
  /// </summary>
  static global::google.protobuf.EnumValueDescriptorProto Read(global::google.protobuf.EnumValueDescriptorProto obj, ProtoBuf.ProtoReader reader) {
    int num;
    // The field number is switched on as uint. ReadFieldHeader has already returned a positive
    // value here, so the cast leaves it unchanged.
    while((num = reader.ReadFieldHeader()) > 0) switch ((uint)num) {
      case 1: {
        // The target is created lazily, so a null obj is replaced when the first field arrives.
        // NoteObject registers the new instance with the reader before any of its fields are
        // filled in. Every case repeats this step, so it happens whichever field comes first.
        if ((object)obj == null) { global::google.protobuf.EnumValueDescriptorProto created = new global::google.protobuf.EnumValueDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // A null string leaves any earlier name in place, so merging into an existing object does
        // not wipe it.
        string name = reader.ReadString(); if (name != null) { obj.name = name; } break;
      }
      case 2: {
        if ((object)obj == null) { global::google.protobuf.EnumValueDescriptorProto created = new global::google.protobuf.EnumValueDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Field 2 is read as a varint int32 and always overwrites the current number, including
        // with zero.
        int number = (int)reader.ReadInt32(); obj.number = number;
        break;
      }
      case 3: {
        if ((object)obj == null) { global::google.protobuf.EnumValueDescriptorProto created = new global::google.protobuf.EnumValueDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Options are a length-delimited nested message. StartSubItem limits the reader to its
        // bytes, the nested Read consumes them, and EndSubItem must follow before the next header
        // is read. Passing the existing options makes a repeated field 3 merge into the same
        // object rather than replace it. Only a non-null result is stored.
        global::google.protobuf.EnumValueOptions existing = obj.options; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::google.protobuf.EnumValueOptions read = Read(existing, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); global::google.protobuf.EnumValueOptions options = read; if ((object)options != null) { obj.options = options; } break;
      }
      default: {
        if ((object)obj == null) { global::google.protobuf.EnumValueDescriptorProto created = new global::google.protobuf.EnumValueDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Field numbers with no case here are kept as extension data on the object rather than
        // dropped, so the writers can emit them again through AppendExtensionData.
        reader.AppendExtensionData(obj);
      }
      break;
    }
    // Reached when the message had no fields and no obj was passed. The caller still gets a new,
    // registered, empty instance rather than null.
    if ((object)obj == null) { global::google.protobuf.EnumValueDescriptorProto created = new global::google.protobuf.EnumValueDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }

  /// <summary>
  /// Writes each uninterpreted_option entry, then any retained extension data. The exact-type check
  /// sends a derived instance to ThrowUnexpectedSubtype, since this writer only knows the fields
  /// declared on EnumValueOptions itself.
  /// </summary>
  static void Write(global::google.protobuf.EnumValueOptions obj, ProtoBuf.ProtoWriter writer) {
    if((object)obj.GetType() != typeof(global::google.protobuf.EnumValueOptions)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.EnumValueOptions), obj.GetType());
    System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
    // A null list writes nothing, the same as an empty one.
    if(list != null) {
      foreach (var option in list) {
        // Each entry gets its own field 999 header with the length-delimited wire type. The key is
        // (999 << 3) | 2 = 7994, written as a varint, and entries are never packed together.
        ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-prefixed frame and EndSubItem closes it after the nested
        // Write, so these three calls must stay in this order for every entry.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
        // The argument type selects the UninterpretedOption overload of Write.
        Write(option, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields kept by the reader are written after the known ones, so a read followed by a
    // write carries them through.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads an EnumValueOptions with the same merge-or-create handling as the reader above. Its only
  /// named field is 999; any other field number goes to extension data.
  /// </summary>
  static global::google.protobuf.EnumValueOptions Read(global::google.protobuf.EnumValueOptions obj, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch ((uint)num) {
      case 999: {
        if ((object)obj == null) { global::google.protobuf.EnumValueOptions created = new global::google.protobuf.EnumValueOptions(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Uses the object's current list when it has one, or a fresh list otherwise. Each do-while
        // pass reads one nested UninterpretedOption into a new instance, since null is passed as
        // the target. TryReadFieldHeader continues only while the next header is field 999 again,
        // so a run of consecutive entries is consumed in one visit. A 999 entry that appears after
        // some other field re-enters this case later.
        System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option ?? new System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>(); int fieldNumber = reader.FieldNumber; do { System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> target = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::google.protobuf.UninterpretedOption option = Read((global::google.protobuf.UninterpretedOption)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); target.Add(option); } while (reader.TryReadFieldHeader(fieldNumber)); break;
      }
      default: {
        if ((object)obj == null) { global::google.protobuf.EnumValueOptions created = new global::google.protobuf.EnumValueOptions(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Anything but field 999 is kept as extension data so the EnumValueOptions writer can emit
        // it again.
        reader.AppendExtensionData(obj);
      }
      break;
    }
    // Empty input with no obj still yields a new, registered instance.
    if ((object)obj == null) { global::google.protobuf.EnumValueOptions created = new global::google.protobuf.EnumValueOptions(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }

  /// <summary>
  /// Writes a FieldDescriptorProto in ascending field order. Each field holding its default is
  /// omitted: null or empty strings, number zero, LABEL_OPTIONAL, TYPE_DOUBLE and null options. A
  /// reader sees those fields as absent and keeps whatever its target already holds. Subclasses are
  /// rejected as in the other writers.
  /// </summary>
  static void Write(global::google.protobuf.FieldDescriptorProto obj, ProtoBuf.ProtoWriter writer) {
    if((object)obj.GetType() != typeof(global::google.protobuf.FieldDescriptorProto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FieldDescriptorProto), obj.GetType());
    string name = obj.name;
    // An empty string is treated like null and not written, so "" and null cannot be told apart
    // after a round trip.
    if(name != null && name!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string extendee = obj.extendee;
    if(extendee != null && extendee!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(extendee, writer);
    }
    int number = (int)(obj.number);
    // Zero is skipped. For example, number 5 writes header key (3 << 3) | 0 = 24 followed by the
    // varint 5.
    if(number != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(number, writer);
    }
    global::google.protobuf.FieldDescriptorProto.Label label = obj.label;
    // LABEL_OPTIONAL is the value left unwritten. The header is written before the switch checks
    // the value, and a label outside the three named members goes to ThrowEnumException.
    if(label != global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      // Each named label is written through WriteInt32 as its underlying integer, so the wire
      // holds the enum's numeric value.
      switch (label) {
        case global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, label); break;
      }
    }
    global::google.protobuf.FieldDescriptorProto.Type type = obj.type;
    // TYPE_DOUBLE is the value left unwritten here. Every other named Type member is written as
    // its integer after the field 5 header, and an unnamed value goes to ThrowEnumException.
    if(type != global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
      switch (type) {
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32, writer); break;
        case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, type); break;
      }
    }
    // type_name and default_value follow the same rule as name and are written as fields 6 and 7
    // only when non-empty.
    string typeName = obj.type_name;
    if(typeName != null && typeName!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(typeName, writer);
    }
    string defaultValue = obj.default_value;
    if(defaultValue != null && defaultValue!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(defaultValue, writer);
    }
    global::google.protobuf.FieldOptions options = obj.options;
    // Options are written as field 8, a length-delimited sub-message. StartSubItem and EndSubItem
    // bracket the call to the FieldOptions writer.
    if(options != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(options, writer);
      Write(options, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Retained unknown fields are written last, after field 8.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a FieldDescriptorProto, merging into obj or creating one on the first field. Fields
  /// absent from the input leave the target's current values untouched; nothing here resets them.
  /// </summary>
  static global::google.protobuf.FieldDescriptorProto Read(global::google.protobuf.FieldDescriptorProto obj, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch ((uint)num) {
      case 1: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // A null string does not overwrite an existing name. Fields 2, 6 and 7 follow the same
        // rule.
        string name = reader.ReadString(); if (name != null) { obj.name = name; } break;
      }
      case 2: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        string extendee = reader.ReadString(); if (extendee != null) { obj.extendee = extendee; } break;
      }
      case 3: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // The number is always overwritten when field 3 is present, zero included.
        int number = (int)reader.ReadInt32(); obj.number = number;
        break;
      }
      case 4: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        global::google.protobuf.FieldDescriptorProto.Label label;
        // The label arrives as a raw int32 and is accepted only if it equals one of the three
        // named Label members. Any other value goes to ThrowEnumException, and if that call
        // returns, label falls back to default before being stored.
        int labelValue = reader.ReadInt32();
        switch (labelValue) {
          case (int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL: label = global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED: label = global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED: label = global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED; break;
          default: reader.ThrowEnumException(typeof(global::google.protobuf.FieldDescriptorProto.Label), labelValue); label = default; break;
        }
        // Stored even when it is LABEL_OPTIONAL, so an explicit field 4 always replaces the
        // current label.
        obj.label = label;
        break;
      }
      case 5: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        global::google.protobuf.FieldDescriptorProto.Type type;
        // The Type value gets the same check: the integer must match one of the eighteen named
        // members below.
        int typeValue = reader.ReadInt32();
        switch (typeValue) {
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32; break;
          case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64: type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64; break;
          default: reader.ThrowEnumException(typeof(global::google.protobuf.FieldDescriptorProto.Type), typeValue); type = default; break;
        }
        // Stored even when it equals TYPE_DOUBLE, so an explicit field 5 always replaces the
        // current type.
        obj.type = type;
        break;
      }
      case 6: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        string typeName = reader.ReadString(); if (typeName != null) { obj.type_name = typeName; } break;
      }
      case 7: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        string defaultValue = reader.ReadString(); if (defaultValue != null) { obj.default_value = defaultValue; } break;
      }
      case 8: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Field 8 merges into the object's current FieldOptions through the matching Read
        // overload, bracketed by StartSubItem and EndSubItem. A null result leaves options as they
        // were.
        global::google.protobuf.FieldOptions existing = obj.options; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); global::google.protobuf.FieldOptions read = Read(existing, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); global::google.protobuf.FieldOptions options = read; if ((object)options != null) { obj.options = options; } break;
      }
      default: {
        if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
        // Unmatched field numbers are kept as extension data for the FieldDescriptorProto writer
        // to emit again.
        reader.AppendExtensionData(obj);
      }
      break;
    }
    // Empty input with no obj still returns a new, registered instance.
    if ((object)obj == null) { global::google.protobuf.FieldDescriptorProto created = new global::google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
    return obj;
  }

  /// <summary>
  /// Writes a bare Label as a field 1 varint. Unlike the FieldDescriptorProto writer, it always
  /// writes the header, LABEL_OPTIONAL included, so the value is on the wire whichever label it is.
  /// </summary>
  static void Write(global::google.protobuf.FieldDescriptorProto.Label obj, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (obj) {
      case global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
    }
  }

  /// <summary>
  /// Reads a Label from a varint int32 at the reader's current position. No field header is read
  /// here, so the caller must already have consumed it. The result depends only on the wire value.
  /// Unknown integers go to ThrowEnumException, and default is returned if that call returns.
  /// </summary>
  static global::google.protobuf.FieldDescriptorProto.Label Read(global::google.protobuf.FieldDescriptorProto.Label obj, ProtoBuf.ProtoReader reader) {
    global::google.protobuf.FieldDescriptorProto.Label val;
    int key = reader.ReadInt32();
    switch (key) {
      case (int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL: val = global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED: val = global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED: val = global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED; break;
      default: reader.ThrowEnumException(typeof(global::google.protobuf.FieldDescriptorProto.Label), key); val = default; break;
    }
    return val;
  }

  /// <summary>
  /// Writes a bare Type as a field 1 varint. It always includes TYPE_DOUBLE, which the
  /// FieldDescriptorProto writer skips.
  /// </summary>
  static void Write(global::google.protobuf.FieldDescriptorProto.Type obj, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (obj) {
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32, writer); break;
      case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
    }
  }

  /// <summary>
  /// Reads a Type the same way the Label reader does: a raw int32 mapped to one of the eighteen
  /// named members, with no header read here.
  /// </summary>
  static global::google.protobuf.FieldDescriptorProto.Type Read(global::google.protobuf.FieldDescriptorProto.Type obj, ProtoBuf.ProtoReader reader) {
    global::google.protobuf.FieldDescriptorProto.Type val;
    int key = reader.ReadInt32();
    switch (key) {
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32; break;
      case (int)global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64: val = global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64; break;
      default: reader.ThrowEnumException(typeof(global::google.protobuf.FieldDescriptorProto.Type), key); val = default; break;
    }
    return val;
  }

  /// <summary>
  /// Writes FieldOptions in ascending field order. ctype goes in field 1 unless it is STRING,
  /// packed and deprecated in fields 2 and 3 only when true, and experimental_map_key in field 9
  /// when non-empty. Each uninterpreted option follows as field 999, then retained extension data.
  /// Subclasses are rejected first.
  /// </summary>
  static void Write(global::google.protobuf.FieldOptions obj, ProtoBuf.ProtoWriter writer) {
    if((object)obj.GetType() != typeof(global::google.protobuf.FieldOptions)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.FieldOptions), obj.GetType());
    global::google.protobuf.FieldOptions.CType ctype = obj.ctype;
    // STRING is the value left unwritten. CORD and STRING_PIECE are written as their integer
    // values, and any other value goes to ThrowEnumException after field 1's header is written.
    if(ctype != global::google.protobuf.FieldOptions.CType.STRING) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (ctype) {
        case global::google.protobuf.FieldOptions.CType.STRING: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldOptions.CType.STRING, writer); break;
        case global::google.protobuf.FieldOptions.CType.CORD: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldOptions.CType.CORD, writer); break;
        case global::google.protobuf.FieldOptions.CType.STRING_PIECE: ProtoBuf.ProtoWriter.WriteInt32((int)global::google.protobuf.FieldOptions.CType.STRING_PIECE, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, ctype); break;
      }
    }
    bool packed = obj.packed;
    // Booleans are written only when true. True on field 2 becomes key (2 << 3) | 0 = 16 followed
    // by the varint 1.
    if(packed != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(packed, writer);
    }
    bool deprecated = obj.deprecated;
    if(deprecated != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(deprecated, writer);
    }
    string mapKey = obj.experimental_map_key;
    // An empty key is omitted the same way as null.
    if(mapKey != null && mapKey!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(mapKey, writer);
    }
    System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
    if(list != null) {
      // Each entry is framed the same way as in the EnumValueOptions writer: its own field 999
      // header with the length-delimited wire type, and StartSubItem and EndSubItem around the
      // nested Write.
      foreach (var option in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
        Write(option, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data retained by the reader is appended after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
