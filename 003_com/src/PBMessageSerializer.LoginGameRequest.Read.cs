public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads protobuf fields into the given instance until ReadFieldHeader returns zero or less,
    /// which marks the end of the message. A non-null instance is merged into, so a field that
    /// appears twice keeps the value read last.
    /// </summary>
    private static com.zentalia.message.general.LoginGameRequest Read(com.zentalia.message.general.LoginGameRequest instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case creates the object lazily and registers it with the reader
                    // through NoteObject. Whichever field arrives first allocates the instance.
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.general.LoginGameRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int cmd = source.ReadInt32();
                    // A raw number that is not a defined member of the enum goes to
                    // ThrowEnumException, which raises, so the cast below only runs on defined
                    // values.
                    if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmd))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmd);
                    }
                    instance.cmd = (com.zentalia.message.ProtobufMessageCommand)cmd;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.general.LoginGameRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string userId = source.ReadString();
                    // A null read leaves the current userId unchanged rather than clearing it. The
                    // token and version cases follow the same rule.
                    if (userId != null)
                    {
                        instance.userId = userId;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.general.LoginGameRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string token = source.ReadString();
                    if (token != null)
                    {
                        instance.token = token;
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.general.LoginGameRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string version = source.ReadString();
                    if (version != null)
                    {
                        instance.version = version;
                    }
                    break;
                case 6:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.general.LoginGameRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int deviceType = source.ReadInt32();
                    // Unlike cmd, deviceType is stored as a plain int with no range or membership
                    // check.
                    instance.deviceType = deviceType;
                    break;
                // Any other field number, including 5, is appended to the instance's extension
                // data instead of being dropped.
                default:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.general.LoginGameRequest();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still yields a fresh, noted instance, so a null input never
        // comes back as null.
        if (instance == null)
        {
            instance = new com.zentalia.message.general.LoginGameRequest();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
