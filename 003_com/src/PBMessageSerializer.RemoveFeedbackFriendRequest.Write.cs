using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.zentalia.message;

// WARNING THIS CODE IS GENERATED
// DO NOT EDIT!
public sealed partial class PBMessageSerializer : TypeModel 
{

    private static void Write(com.zentalia.message.friend.RemoveFeedbackFriendRequest obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(com.zentalia.message.friend.RemoveFeedbackFriendRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.RemoveFeedbackFriendRequest), obj.GetType());
        if (obj.cmd != ProtobufMessageCommand.CMD_FRIEND_REMOVE_FEEDBACK_REQUEST)
        {
            ProtoWriter.WriteFieldHeader(01, WireType.Variant, dest);
            if (Enum.IsDefined(typeof(ProtobufMessageCommand), obj.cmd)) ProtoWriter.WriteInt32((int)obj.cmd, dest);
            else ProtoWriter.ThrowEnumException(dest, obj.cmd);
        }

        if(obj.playerId != null && obj.playerId != "") { ProtoWriter.WriteFieldHeader(02, WireType.String, dest); ProtoWriter.WriteString(obj.playerId, dest); }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

}
