/*
 * Reads a DemandMailResponse from a protobuf-net reader, storing field 1 as a
 * ProtobufMessageCommand and field 2 as an ErrorCode. The object is created only when needed, so a
 * caller-supplied instance is filled in place and a null one is replaced.
 */
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static com.zentalia.message.mail.DemandMailResponse Read(com.zentalia.message.mail.DemandMailResponse instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first field so a passed-in instance is reused; NoteObject
            // registers the new object with the reader.
            if ((object)instance == null)
            {
                com.zentalia.message.mail.DemandMailResponse created = new com.zentalia.message.mail.DemandMailResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            switch (field)
            {
                case 1:
                {
                    int value = reader.ReadInt32();
                    // A number that is not a defined member, such as 9999, goes to
                    // ThrowEnumException instead of being cast.
                    if (!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value))
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                    }
                    instance.cmd = (com.zentalia.message.ProtobufMessageCommand)value;
                    break;
                }
                case 2:
                {
                    int value = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), value))
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                    }
                    instance.state = (com.zentalia.message.ErrorCode)value;
                    break;
                }
                default:
                    // Field numbers other than 1 and 2 are kept as extension data on the instance.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Input with no fields still returns a new empty instance rather than null.
        if ((object)instance == null)
        {
            com.zentalia.message.mail.DemandMailResponse created = new com.zentalia.message.mail.DemandMailResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
