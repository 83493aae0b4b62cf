/*
 * Deserializes a UnionKickRequest from a protobuf reader, reading field headers until none remain.
 * Field 1 holds an enum command checked against ProtobufMessageCommand, field 2 holds the player
 * id, and any other field number goes to extension data. A null input is created on the first
 * field and registered with the reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.friend;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static UnionKickRequest Read(UnionKickRequest value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new UnionKickRequest();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    int command = reader.ReadInt32();
                    // A number the enum does not define makes the reader throw instead of storing
                    // an unknown command.
                    if (!Enum.IsDefined(typeof(ProtobufMessageCommand), command))
                    {
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), command);
                    }
                    value.cmd = (ProtobufMessageCommand)command;
                    break;
                case 2:
                    string playerId = reader.ReadString();
                    if (playerId != null)
                    {
                        value.playerId = playerId;
                    }
                    break;
                default:
                    // Unknown field numbers, such as 3, are kept as extension data on the object.
                    reader.AppendExtensionData((IExtensible)value);
                    break;
            }
        }

        // This runs when the stream held no fields, so the method returns an instance even for an
        // empty message.
        if (value == null)
        {
            value = new UnionKickRequest();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
