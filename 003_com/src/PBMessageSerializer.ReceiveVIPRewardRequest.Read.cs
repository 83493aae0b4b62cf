public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a ReceiveVIPRewardRequest from a protobuf stream, filling the given instance or
    /// creating one on the first field read. Fields are read in any order until the reader reports
    /// no further header. Field 1 becomes cmd, field 2 becomes vipLevel and field 3 becomes type.
    /// Any other field number is kept as extension data. Each newly created instance is registered
    /// with the reader through NoteObject before fields are assigned to it.
    /// </summary>
    private static com.zentalia.message.player.ReceiveVIPRewardRequest Read(com.zentalia.message.player.ReceiveVIPRewardRequest value, ProtoBuf.ProtoReader source)
    {
        com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
        com.zentalia.message.player.VIPRewardType type = default(com.zentalia.message.player.VIPRewardType);
        int fieldNumber;
        // A header value of zero or less ends the loop, so fields repeated in the stream overwrite
        // earlier values (last one wins).
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int _;
            switch (fieldNumber)
            {
                case 1:
                    if(value == null)
                    {
                        com.zentalia.message.player.ReceiveVIPRewardRequest declared = new com.zentalia.message.player.ReceiveVIPRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(declared, source);
                        value = declared;
                    }
                    _ = source.ReadInt32();
                    // The value is accepted only if ProtobufMessageCommand defines it, so an
                    // unknown command number raises an enum error instead of being stored.
                    if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), _))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), _);
                    }
                    cmd = (com.zentalia.message.ProtobufMessageCommand)_;
                    value.cmd = cmd;
                    continue;
                case 2:
                    if(value == null)
                    {
                        com.zentalia.message.player.ReceiveVIPRewardRequest declared = new com.zentalia.message.player.ReceiveVIPRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(declared, source);
                        value = declared;
                    }
                    _ = source.ReadInt32();
                    // The level is stored unchecked, so negative or very large numbers pass
                    // through as sent.
                    value.vipLevel = _;
                    continue;
                case 3:
                    if(value == null)
                    {
                        com.zentalia.message.player.ReceiveVIPRewardRequest declared = new com.zentalia.message.player.ReceiveVIPRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(declared, source);
                        value = declared;
                    }
                    _ = source.ReadInt32();
                    // Only the two listed reward types are accepted here; any other number,
                    // including one the enum might add later, goes to the default branch.
                    switch (_)
                    {
                        case (int)com.zentalia.message.player.VIPRewardType.REWARD_FIRST_TIME: type = com.zentalia.message.player.VIPRewardType.REWARD_FIRST_TIME; break;
                        case (int)com.zentalia.message.player.VIPRewardType.REWARD_EVERY_DAY: type = com.zentalia.message.player.VIPRewardType.REWARD_EVERY_DAY; break;
                        default: source.ThrowEnumException(typeof(com.zentalia.message.player.VIPRewardType), _); break;
                    }
                    value.type = type;
                    continue;
                default:
                    if(value == null)
                    {
                        com.zentalia.message.player.ReceiveVIPRewardRequest declared = new com.zentalia.message.player.ReceiveVIPRewardRequest();
                        ProtoBuf.ProtoReader.NoteObject(declared, source);
                        value = declared;
                    }
                    // Unknown fields are kept on the instance rather than skipped.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // Empty input still returns a new instance, so callers never get null. For example, a
        // stream holding only field 2 = 5 yields vipLevel 5 with cmd and type left at their
        // defaults.
        if(value == null)
        {
            com.zentalia.message.player.ReceiveVIPRewardRequest declared = new com.zentalia.message.player.ReceiveVIPRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(declared, source);
            value = declared;
        }
        return value;
    }
}
