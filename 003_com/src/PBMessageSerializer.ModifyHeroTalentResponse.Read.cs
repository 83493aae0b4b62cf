public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given response from the protobuf stream, or creates one when null is passed, and
    /// returns it.
    /// </summary>
    private static com.zentalia.message.player.ModifyHeroTalentResponse Read(com.zentalia.message.player.ModifyHeroTalentResponse response, ProtoBuf.ProtoReader reader) {
        int field;
        // Reads field headers until ReadFieldHeader returns zero, which ends the message.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field and registered with the reader
            // through NoteObject.
            if (response == null) {
                response = new com.zentalia.message.player.ModifyHeroTalentResponse();
                ProtoBuf.ProtoReader.NoteObject(response, reader);
            }
            if (field == 1) {
                int value = reader.ReadInt32();
                // Numbers that are not defined members of the enum go to ThrowEnumException
                // instead of being cast.
                if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value)) {
                    reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                }
                response.cmd = (com.zentalia.message.ProtobufMessageCommand)value;
            } else if (field == 2) {
                int value = reader.ReadInt32();
                if (!System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), value)) {
                    reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                }
                response.state = (com.zentalia.message.ErrorCode)value;
            } else {
                // Unrecognised field numbers are kept as extension data.
                reader.AppendExtensionData(response);
            }
        }
        // An empty message still yields a new, registered instance.
        if (response == null) {
            response = new com.zentalia.message.player.ModifyHeroTalentResponse();
            ProtoBuf.ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
}
