/*
 * Writes a ChangePlayerStateRequest to a ProtoWriter in protobuf wire format. It rejects subtypes,
 * then writes field 1 (cmd) and field 2 (state) as varint enums, and finally appends the message's
 * extension data. Each field is left out when it holds one fixed value
 * (CL_EnterPlayerSlotGameRequest or FRIEND_STATE_COMEBACK_FRIEND), and undeclared enum values
 * throw.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{

   private static void Write(com.zentalia.message.player.ChangePlayerStateRequest value, ProtoBuf.ProtoWriter dest)
   {
      // Only the exact type is accepted, so a subtype throws before anything reaches dest.
      if (value.GetType() != typeof(com.zentalia.message.player.ChangePlayerStateRequest))
         ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ChangePlayerStateRequest), value.GetType());

      // cmd
      {
         com.zentalia.message.ProtobufMessageCommand val = value.cmd;
         // For this value, neither the header nor the value is written, so readers see no field 1.
         if (val != com.zentalia.message.ProtobufMessageCommand.CL_EnterPlayerSlotGameRequest)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // An integer cast to the enum that matches no declared member throws instead of being
            // written.
            if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), val))
               ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
            else
               ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
         }
      }

      // state
      com.zentalia.message.FriendState state = value.state;
      if (state != com.zentalia.message.FriendState.FRIEND_STATE_COMEBACK_FRIEND)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
         // Each listed member writes its own integer value, and any other value falls to default
         // and throws.
         switch (state)
         {
            case com.zentalia.message.FriendState.FRIEND_STATE_COMEBACK_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.FriendState.FRIEND_STATE_COMEBACK_FRIEND, dest); break;
            case com.zentalia.message.FriendState.FRIEND_STATE_DELETE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.FriendState.FRIEND_STATE_DELETE_FRIEND, dest); break;
            case com.zentalia.message.FriendState.FRIEND_STATE_ADD_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.FriendState.FRIEND_STATE_ADD_FRIEND, dest); break;
            case com.zentalia.message.FriendState.FRIEND_STATE_ACCEPT_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.FriendState.FRIEND_STATE_ACCEPT_FRIEND, dest); break;
            case com.zentalia.message.FriendState.FRIEND_STATE_REJECT_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)com.zentalia.message.FriendState.FRIEND_STATE_REJECT_FRIEND, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, state); break;
         }
      }
      // Extension data follows the known fields, and the cast throws if value does not implement
      // IExtensible.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
   }

}
