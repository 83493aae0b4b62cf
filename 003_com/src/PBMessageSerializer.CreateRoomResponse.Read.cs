/*
 * Decodes a protobuf create-room response by reading field headers until none remain, setting the
 * command, error state, room id and leader id, and keeping unknown fields as extension data. The
 * object is created lazily and registered with the reader.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one if null; fields absent from the stream keep their
    /// current values.
    /// </summary>
    private static CreateRoomResponse Read(CreateRoomResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Registered with the reader before any member is set.
            if (value == null)
            {
                value = new CreateRoomResponse();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                {
                    int raw = reader.ReadInt32();
                    // Undefined raw values throw rather than being stored.
                    if (!Enum.IsDefined(typeof(ProtobufMessageCommand), raw))
                    {
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), raw);
                    }
                    value.cmd = (ProtobufMessageCommand)raw;
                    break;
                }
                case 2:
                {
                    int raw = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(ErrorCode), raw))
                    {
                        reader.ThrowEnumException(typeof(ErrorCode), raw);
                    }
                    value.state = (ErrorCode)raw;
                    break;
                }
                case 3:
                {
                    string text = reader.ReadString();
                    // A null string leaves the previous value in place.
                    if (text != null)
                    {
                        value.roomId = text;
                    }
                    break;
                }
                case 4:
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.leaderId = text;
                    }
                    break;
                }
                default:
                    // The cast requires the type to implement IExtensible.
                    reader.AppendExtensionData((IExtensible)value);
                    break;
            }
        }

        // An empty stream with no instance passed still returns a new object.
        if (value == null)
        {
            value = new CreateRoomResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
