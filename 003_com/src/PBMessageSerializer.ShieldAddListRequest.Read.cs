/*
 * Reads a ShieldAddListRequest from a protobuf reader by looping over field headers until none
 * remain. Field 1 is read as an int32 and stored in cmd only when it is a defined
 * ProtobufMessageCommand value; every other field is appended as extension data. The instance is
 * created only when first needed and registered with the reader, so an empty message still yields
 * a new object.
 */
#pragma warning disable 1591

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        private static com.zentalia.message.friend.ShieldAddListRequest Read(com.zentalia.message.friend.ShieldAddListRequest instance, ProtoBuf.ProtoReader source)
        {
            com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new com.zentalia.message.friend.ShieldAddListRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int value = source.ReadInt32();
                        // A number that names no ProtobufMessageCommand member goes to
                        // ThrowEnumException instead of being stored.
                        if(System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value))
                        {
                            cmd = (com.zentalia.message.ProtobufMessageCommand)value;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                        }
                        instance.cmd = cmd;
                        break;
                    default:
                        if(instance == null)
                        {
                            instance = new com.zentalia.message.friend.ShieldAddListRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unrecognised fields are kept on the instance as extension data rather
                        // than dropped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Only reached still null when the message held no fields at all.
            if(instance == null)
            {
                instance = new com.zentalia.message.friend.ShieldAddListRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
}

#pragma warning restore 1591
