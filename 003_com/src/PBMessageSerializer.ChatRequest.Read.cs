/*
 * Builds a ChatRequest from a protobuf stream by reading field headers until none remain and
 * switching on each field number. Field 1 fills cmd, field 2 fills type, field 3 fills content,
 * and any other field is kept as extension data. The object is created lazily on the first field,
 * or after the loop if no field arrived, and is registered with the reader whenever it is created.
 */
using com.zentalia.message;
using com.zentalia.message.chat;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static ChatRequest Read(ChatRequest obj, ProtoReader reader)
    {
        int field;
        // These locals start at the enum defaults and are overwritten only when a read value
        // passes the range check.
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        ChatType type = default(ChatType);
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int enumValue;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new ChatRequest();
                        // NoteObject registers the new instance with the reader for protobuf-net's
                        // object tracking.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    enumValue = reader.ReadInt32();
                    if (Enum.IsDefined(typeof(ProtobufMessageCommand), enumValue))
                    {
                        cmd = (ProtobufMessageCommand)enumValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ProtobufMessageCommand), enumValue);
                    }
                    obj.cmd = cmd;
                    break;

                case 2:
                    if (obj == null)
                    {
                        obj = new ChatRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    enumValue = reader.ReadInt32();
                    // ChatType accepts only 1 through 3, so 0 or 4 goes to ThrowEnumException,
                    // unlike cmd, which is checked with Enum.IsDefined.
                    if (enumValue >= 1 && enumValue <= 3)
                    {
                        type = (ChatType)enumValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ChatType), enumValue);
                    }
                    obj.type = type;
                    break;

                case 3:
                    if (obj == null)
                    {
                        obj = new ChatRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string content = reader.ReadString();
                    // A null string leaves any earlier content unchanged.
                    if (content != null)
                    {
                        obj.content = content;
                    }
                    break;

                default:
                    if (obj == null)
                    {
                        obj = new ChatRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are appended to obj as extension data instead of being
                    // discarded.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new, registered ChatRequest rather than null.
        if (obj == null)
        {
            obj = new ChatRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
