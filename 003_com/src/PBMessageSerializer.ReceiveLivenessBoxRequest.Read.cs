public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields from the protobuf stream into the given request, creating one only if none was
    /// passed in, and returns it.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveLivenessBoxRequest Read(com.zentalia.message.activity.ReceiveLivenessBoxRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // Loops until the reader reports no further field header, meaning the end of the message.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily, on the first field read, and registered with
                    // the reader through NoteObject.
                    if(object.ReferenceEquals(instance, null)) {
                        instance = new com.zentalia.message.activity.ReceiveLivenessBoxRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int value_34 = source.ReadInt32();
                    // An integer outside the defined command values raises an exception through
                    // the reader instead of being stored.
                    if(!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value_34))
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value_34);
                    instance.cmd = (com.zentalia.message.ProtobufMessageCommand)value_34;
                    break;
                case 2:
                    if(object.ReferenceEquals(instance, null)) {
                        instance = new com.zentalia.message.activity.ReceiveLivenessBoxRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var value_35 = source.ReadString();
                    // A null string leaves the existing id unchanged.
                    if(value_35 != null)     instance.id = value_35;
                    break;
                default:
                    if(object.ReferenceEquals(instance, null)) {
                        instance = new com.zentalia.message.activity.ReceiveLivenessBoxRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are kept as extension data rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }

        }
        // Empty input still yields a new default instance, so the result is never null.
        if(object.ReferenceEquals(instance, null)) {
            instance = new com.zentalia.message.activity.ReceiveLivenessBoxRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}
