public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less and fills value in place, so
    /// a non-null argument is merged into rather than replaced.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveRechargeResponse Read(com.zentalia.message.activity.ReceiveRechargeResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once the first field arrives and is registered with the
            // reader via NoteObject before any field is set.
            if (value == null) {
                value = new com.zentalia.message.activity.ReceiveRechargeResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    int rawCommand = reader.ReadInt32();
                    // An int with no matching ProtobufMessageCommand member is passed to
                    // ThrowEnumException rather than cast and stored.
                    if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), rawCommand)) {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), rawCommand);
                    }
                    value.cmd = (com.zentalia.message.ProtobufMessageCommand)rawCommand;
                    break;
                }
                case 2: {
                    int rawState = reader.ReadInt32();
                    if (!System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), rawState)) {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), rawState);
                    }
                    value.state = (com.zentalia.message.ErrorCode)rawState;
                    break;
                }
                default:
                    // Field numbers other than 1 and 2 are kept as extension data on value instead
                    // of being dropped.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message never enters the loop, so a null argument still yields a new default
        // instance rather than null.
        if (value == null) {
            value = new com.zentalia.message.activity.ReceiveRechargeResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
