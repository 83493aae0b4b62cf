/*
 * Builds a BroadcastChatResponse from a protobuf stream by reading field headers until the message
 * ends and assigning each known field number to its matching member. The instance is created only
 * when needed and registered with the reader through NoteObject. A non-null value is always
 * returned, even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.chat;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// A non-null value passed in is filled in place, so fields read here overwrite its existing
    /// members and fields absent from the stream keep their prior values.
    /// </summary>
    private static BroadcastChatResponse Read(BroadcastChatResponse value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero when the message ends, which stops the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new BroadcastChatResponse();
                ProtoReader.NoteObject(value, reader);
            }

            int raw;
            string text;
            switch (field)
            {
                case 1:
                    raw = reader.ReadInt32();
                    // Any integer not defined in the enum raises an exception through the reader
                    // instead of being stored.
                    if (!Enum.IsDefined(typeof(ProtobufMessageCommand), raw))
                    {
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), raw);
                    }
                    value.cmd = (ProtobufMessageCommand)raw;
                    break;
                case 2:
                    raw = reader.ReadInt32();
                    if (!Enum.IsDefined(typeof(ChatType), raw))
                    {
                        reader.ThrowEnumException(typeof(ChatType), raw);
                    }
                    value.type = (ChatType)raw;
                    break;
                case 3:
                    text = reader.ReadString();
                    // A null result leaves the member's current value unchanged.
                    if (text != null)
                    {
                        value.playerId = text;
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                    }
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.content = text;
                    }
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.head = text;
                    }
                    break;
                default:
                    // Unknown field numbers, such as 7, are kept as extension data rather than
                    // discarded.
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // With no fields read, the loop never created an instance, so one is made here.
        if (value == null)
        {
            value = new BroadcastChatResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
