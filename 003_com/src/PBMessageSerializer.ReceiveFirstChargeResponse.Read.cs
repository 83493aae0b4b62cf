public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads a ReceiveFirstChargeResponse from a protobuf reader, filling the passed instance or a new
/// one. The loop reads field headers until the reader returns zero or less. Field 1 sets cmd and
/// field 2 sets state, each checked against its enum's defined values. Any other field is kept as
/// extension data. The instance is created on the first field read, or after the loop if there were
/// none, so the result is never null.
/// </summary>
private static com.zentalia.message.activity.ReceiveFirstChargeResponse Read(com.zentalia.message.activity.ReceiveFirstChargeResponse? value, global::ProtoBuf.ProtoReader source)
    {
        // These locals start at the enum defaults and hold the last value that passed the check.
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value is null)
                    {
                        // Registers the new instance with the reader before its fields are
                        // assigned.
                        global::ProtoBuf.ProtoReader.NoteObject(value = new com.zentalia.message.activity.ReceiveFirstChargeResponse(), source);
                    }
                    int cmdValue = source.ReadInt32();
                    // The raw int is cast only if the enum declares it; any other number goes to
                    // ThrowEnumException instead.
                    if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue))
                    {
                        cmd = (com.zentalia.message.ProtobufMessageCommand)cmdValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue);
                    }
                    value.cmd = cmd;
                    break;
                case 2:
                    if (value is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new com.zentalia.message.activity.ReceiveFirstChargeResponse(), source);
                    }
                    int stateValue = source.ReadInt32();
                    if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), stateValue))
                    {
                        state = (com.zentalia.message.ErrorCode)stateValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), stateValue);
                    }
                    value.state = state;
                    break;
                default:
                    if (value is null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(value = new com.zentalia.message.activity.ReceiveFirstChargeResponse(), source);
                    }
                    // Unrecognised field numbers, such as 3, are stored on the object rather than
                    // dropped.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // On empty input the loop exits at once, and this returns an instance with default fields.
        if (value is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(value = new com.zentalia.message.activity.ReceiveFirstChargeResponse(), source);
        }
        return value;
    }
}
