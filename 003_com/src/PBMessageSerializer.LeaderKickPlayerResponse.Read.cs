/*
 * Deserializes a LeaderKickPlayerResponse from a protobuf stream. Field 1 is validated as a
 * ProtobufMessageCommand, field 2 as an ErrorCode, and unknown fields are kept as extension data.
 */
using System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static com.zentalia.message.pvp.LeaderKickPlayerResponse Read(com.zentalia.message.pvp.LeaderKickPlayerResponse instance, global::ProtoBuf.ProtoReader source)
    {
        int value;
        // The loop ends when ReadFieldHeader returns zero, which marks the end of the message.
        while (source.ReadFieldHeader() is int fieldNumber && fieldNumber > 0)
        {
            // A new object is created only when a field arrives and no instance was passed in;
            // otherwise fields merge into the caller's instance.
            if (instance == null)
            {
                instance = new com.zentalia.message.pvp.LeaderKickPlayerResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (fieldNumber)
            {
                case 1:
                    value = source.ReadInt32();
                    // An unlisted numeric value is rejected here instead of being cast into an
                    // undefined enum member.
                    if (!Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), value))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                    }
                    instance.cmd = (com.zentalia.message.ProtobufMessageCommand)value;
                    break;
                case 2:
                    value = source.ReadInt32();
                    if (!Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), value))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                    }
                    instance.state = (com.zentalia.message.ErrorCode)value;
                    break;
                default:
                    // Unrecognized field numbers are preserved rather than dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields a new instance, never null.
        if (instance == null)
        {
            instance = new com.zentalia.message.pvp.LeaderKickPlayerResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
