/*
 * Reads a NotifyChangeRoomReadyResponse from a protobuf-net reader. It loops over field headers,
 * filling cmd, playerId and ready from fields 1 to 3 and keeping any other field as extension
 * data. The object is created on the first field, or at the end if none came, and each new
 * instance is registered with NoteObject.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static com.zentalia.message.pvp.NotifyChangeRoomReadyResponse Read(com.zentalia.message.pvp.NotifyChangeRoomReadyResponse val, ProtoBuf.ProtoReader r)
    {
        int field;
        // ReadFieldHeader returning 0 ends the loop. A field that repeats overwrites the value
        // read earlier, so the last one wins.
        while ((field = r.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1 /* val.cmd */:
                    if (val == null)
                    {
                        val = new com.zentalia.message.pvp.NotifyChangeRoomReadyResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, r);
                    }
                    int cmdValue = r.ReadInt32();
                    // An integer with no matching ProtobufMessageCommand member raises an error
                    // through ThrowEnumException instead of being stored.
                    if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue))
                    {
                        r.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue);
                    }
                    val.cmd = (com.zentalia.message.ProtobufMessageCommand)cmdValue;
                    break;
                case 2 /* val.playerId */:
                    if (val == null)
                    {
                        val = new com.zentalia.message.pvp.NotifyChangeRoomReadyResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, r);
                    }
                    string playerId = r.ReadString();
                    // Only a non-null string replaces playerId; otherwise the current value stays.
                    if (playerId != null)
                    {
                        val.playerId = playerId;
                    }
                    break;
                case 3 /* val.ready */:
                    if (val == null)
                    {
                        val = new com.zentalia.message.pvp.NotifyChangeRoomReadyResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, r);
                    }
                    val.ready = r.ReadBoolean();
                    break;
                default:
                    if (val == null)
                    {
                        val = new com.zentalia.message.pvp.NotifyChangeRoomReadyResponse();
                        ProtoBuf.ProtoReader.NoteObject(val, r);
                    }
                    // The cast needs the type to implement IExtensible, so unknown fields are kept
                    // rather than failing the read.
                    r.AppendExtensionData((ProtoBuf.IExtensible)val);
                    break;
            }
        }
        // An empty message still returns a new instance, so the method never returns null.
        if (val == null)
        {
            val = new com.zentalia.message.pvp.NotifyChangeRoomReadyResponse();
            ProtoBuf.ProtoReader.NoteObject(val, r);
        }
        return val;
    }
}
