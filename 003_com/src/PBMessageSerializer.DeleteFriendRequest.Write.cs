/*
 * Serializes a DeleteFriendRequest to protobuf, writing cmd as field 1 and playerId as field 2,
 * each only when it differs from its default, then appending any extension data.
 */
using System;
using com.zentalia.message;
using com.zentalia.message.friend;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(DeleteFriendRequest val, ProtoWriter dest)
    {
        if (val.GetType() != typeof (DeleteFriendRequest))
            ThrowUnexpectedSubtype(typeof (DeleteFriendRequest), val.GetType());
        ProtobufMessageCommand index1 = val.cmd;
        // FRIEND_MESSAGE is skipped as the default, so it produces no bytes.
        if (index1 != ProtobufMessageCommand.FRIEND_MESSAGE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Undefined enum values raise an error rather than being written as raw integers.
            if (Enum.IsDefined(typeof (ProtobufMessageCommand), index1))
                ProtoWriter.WriteInt32((int) index1, dest);
            else
                ProtoWriter.ThrowEnumException(dest, index1);
        }
        string playerId = val.playerId;
        // Null and empty strings both emit nothing.
        if (playerId != null && playerId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(playerId, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible) val, dest);
    }
}
