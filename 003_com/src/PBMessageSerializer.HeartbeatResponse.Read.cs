public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a HeartbeatResponse from the reader. It reuses message when one is passed in;
    /// otherwise it creates one only once a field or the end of input demands it, registering each
    /// new instance through NoteObject first.
    /// </summary>
    private static com.zentalia.message.general.HeartbeatResponse Read(com.zentalia.message.general.HeartbeatResponse message, ProtoBuf.ProtoReader reader) {
        int field;
        // Loops until ReadFieldHeader returns 0 or less, which signals that no more fields remain.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) {
                    com.zentalia.message.general.HeartbeatResponse created = new com.zentalia.message.general.HeartbeatResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                // Field 1 carries the command. A value of 0, or any undeclared number such as
                // 30051, throws; a missing field 1 leaves cmd unchanged.
                if (value == (int)com.zentalia.message.ProtobufMessageCommand._UNK
                    || !System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value)) {
                    reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                }
                message.cmd = (com.zentalia.message.ProtobufMessageCommand)value;
                continue;
            }
            if (message == null) {
                com.zentalia.message.general.HeartbeatResponse created = new com.zentalia.message.general.HeartbeatResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Other field numbers are kept as extension data rather than discarded.
            reader.AppendExtensionData(message);
        }
        // Empty input still returns a new instance, never null.
        if (message == null) {
            com.zentalia.message.general.HeartbeatResponse created = new com.zentalia.message.general.HeartbeatResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
