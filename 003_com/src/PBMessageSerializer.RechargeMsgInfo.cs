public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.zentalia.message.activity.RechargeMsgInfo obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // with this type's field layout.
        if (obj.GetType() != (object)typeof(com.zentalia.message.activity.RechargeMsgInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.RechargeMsgInfo), obj.GetType());
        }
        string valueFromId = obj.id;
        // A null id and an empty id are both left out of the output, so after a round trip the
        // reader cannot tell them apart.
        if ((object)valueFromId == null) {
        }
        else if (valueFromId == "") {
        }
        else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(valueFromId, writer);
        }
        int value = obj.state;
        // A zero state is not written, so Read leaves state at whatever value the object already
        // holds.
        if (value == 0) {
        }
        else {
            // Field 20 is written as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Re-emits the unknown fields that Read's default branch stored, so fields this type does
        // not declare survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed in, otherwise creates an instance on the first field.
    /// </summary>
    private static com.zentalia.message.activity.RechargeMsgInfo Read(com.zentalia.message.activity.RechargeMsgInfo obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns zero or less, at the end of the message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if ((object)obj == null) {
                    com.zentalia.message.activity.RechargeMsgInfo newObj = new com.zentalia.message.activity.RechargeMsgInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                string value = reader.ReadString();
                // A null result leaves any existing id as it was.
                if ((object)value != null) {
                    obj.id = value;
                }
                break;
            }
            case 20: {
                if ((object)obj == null) {
                    com.zentalia.message.activity.RechargeMsgInfo newObj = new com.zentalia.message.activity.RechargeMsgInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                int value = reader.ReadInt32();
                obj.state = value;
                break;
            }
            default: {
                if ((object)obj == null) {
                    com.zentalia.message.activity.RechargeMsgInfo newObj = new com.zentalia.message.activity.RechargeMsgInfo();
                    ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                }
                // Unrecognised field numbers are kept as extension data rather than dropped.
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
            }
        }
        // Input with no fields still yields a new, empty instance, so the result is never null.
        if ((object)obj == null) {
            com.zentalia.message.activity.RechargeMsgInfo newObj = new com.zentalia.message.activity.RechargeMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
        }
        return obj;
    }
}
