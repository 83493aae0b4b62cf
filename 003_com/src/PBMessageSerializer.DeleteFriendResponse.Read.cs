/*
 * Builds a DeleteFriendResponse from a protobuf-net reader by looping over field headers until the
 * reader reports no more fields. Field 1 sets cmd and field 2 sets state. Each is read as a 32-bit
 * integer and checked against its enum before assignment. Any other field is kept as extension
 * data. The instance is created only when needed, so a passed-in object is filled in place and a
 * null one is replaced by a new object.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static com.zentalia.message.friend.DeleteFriendResponse Read(com.zentalia.message.friend.DeleteFriendResponse instance, global::ProtoBuf.ProtoReader source)
    {
        global::com.zentalia.message.ProtobufMessageCommand __pbn__cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
        global::com.zentalia.message.ErrorCode __pbn__state = default(global::com.zentalia.message.ErrorCode);
        int num;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the
        // message.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.friend.DeleteFriendResponse();
                        // The new object is registered with the reader as soon as it exists,
                        // before any field is assigned to it.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int cmdValue = source.ReadInt32();
                    // A raw value not defined in the enum, such as 999, goes to ThrowEnumException
                    // rather than being cast.
                    if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue))
                    {
                        __pbn__cmd = (global::com.zentalia.message.ProtobufMessageCommand)cmdValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue);
                    }
                    instance.cmd = __pbn__cmd;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.friend.DeleteFriendResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int stateValue = source.ReadInt32();
                    if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), stateValue))
                    {
                        __pbn__state = (global::com.zentalia.message.ErrorCode)stateValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), stateValue);
                    }
                    instance.state = __pbn__state;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new com.zentalia.message.friend.DeleteFriendResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised fields, for example a field 3, are stored on the instance
                    // instead of being dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Input with no fields still returns a new object with default values, never null.
        if (instance == null)
        {
            instance = new com.zentalia.message.friend.DeleteFriendResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
