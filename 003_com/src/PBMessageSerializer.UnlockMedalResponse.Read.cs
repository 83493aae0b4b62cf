/*
 * Deserializes an UnlockMedalResponse from a protobuf stream field by field, filling the passed
 * instance or creating one when first needed. Field 1 becomes the command enum, field 2 the error
 * code, and any other field is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// 领徽章
    /// </summary>
    private static UnlockMedalResponse Read(UnlockMedalResponse message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created lazily so a caller-supplied message is reused, and
                // NoteObject registers a new one with the reader.
                if (message == null)
                {
                    message = new UnlockMedalResponse();
                    ProtoReader.NoteObject(message, reader);
                }
                int commandValue = reader.ReadInt32();
                // An undefined value, such as 999, throws instead of being stored.
                if (!Enum.IsDefined(typeof(ProtobufMessageCommand), commandValue))
                {
                    reader.ThrowEnumException(typeof(ProtobufMessageCommand), commandValue);
                }
                message.cmd = (ProtobufMessageCommand)commandValue;
                continue;
            }

            if (field == 2)
            {
                if (message == null)
                {
                    message = new UnlockMedalResponse();
                    ProtoReader.NoteObject(message, reader);
                }
                int stateValue = reader.ReadInt32();
                if (!Enum.IsDefined(typeof(ErrorCode), stateValue))
                {
                    reader.ThrowEnumException(typeof(ErrorCode), stateValue);
                }
                message.state = (ErrorCode)stateValue;
                continue;
            }

            if (message == null)
            {
                message = new UnlockMedalResponse();
                ProtoReader.NoteObject(message, reader);
            }
            // Unknown fields are preserved rather than dropped; the cast fails if the message is
            // not IExtensible.
            reader.AppendExtensionData((IExtensible)message);
        }

        // Input with no fields still yields a default message, never null.
        if (message == null)
        {
            message = new UnlockMedalResponse();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
