/*
 * Deserializes a ShieldChatResponse from a protobuf-net reader, reading field headers until the
 * reader reports none left. Field 1 fills cmd and field 2 fills state, each read as an int and
 * checked against its enum before assignment, while any other field number is stored as extension
 * data on the instance. The instance is created only when a field first needs it, or after the
 * loop if none arrived, so an empty message still returns a new object.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::com.zentalia.message.chat.ShieldChatResponse Read(global::com.zentalia.message.chat.ShieldChatResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int tag;
        // The while has no braces, so only the switch repeats; the null check below runs once,
        // after the last header.
        while((tag = source.ReadFieldHeader()) > 0)

        switch(tag)
        {
            case 1:
                if (instance == null)
                {
                    instance = new global::com.zentalia.message.chat.ShieldChatResponse();
                    // The new object is registered with the reader before any field value is
                    // stored on it.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int cmdValue = source.ReadInt32();
                // An int that names no enum member goes to ThrowEnumException instead of being
                // cast.
                if (!global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue))
                {
                    source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue);
                }
                instance.cmd = (global::com.zentalia.message.ProtobufMessageCommand)cmdValue;
                break;
            case 2:
                if (instance == null)
                {
                    instance = new global::com.zentalia.message.chat.ShieldChatResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int stateValue = source.ReadInt32();
                if (!global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), stateValue))
                {
                    source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), stateValue);
                }
                instance.state = (global::com.zentalia.message.ErrorCode)stateValue;
                break;
            default:
                if (instance == null)
                {
                    instance = new global::com.zentalia.message.chat.ShieldChatResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields with unhandled tags are kept on the instance rather than dropped.
                source.AppendExtensionData(instance);
                break;
        }
        if (instance == null)
        {
            instance = new global::com.zentalia.message.chat.ShieldChatResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
