/*
 * Encodes a FeedbackAddFriendRequest as protobuf, writing fields 1–3 only when they differ from
 * their defaults, then appending any stored extension data.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(com.zentalia.message.friend.FeedbackAddFriendRequest data, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted, and a subclass throws rather than being written without its
    // extra members.
    if(data.GetType()!=typeof(com.zentalia.message.friend.FeedbackAddFriendRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.FeedbackAddFriendRequest),data.GetType());
    { object tmp = data.cmd;
      // A cmd equal to FeedbackAddFriendRequest counts as the default and is left off the wire.
      if(!tmp.Equals(com.zentalia.message.ProtobufMessageCommand.FeedbackAddFriendRequest))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        com.zentalia.message.ProtobufMessageCommand val = ((com.zentalia.message.ProtobufMessageCommand)tmp);
        // Values that are not defined in the enum throw instead of being written as numbers.
        if(Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), val)) { global::ProtoBuf.ProtoWriter.WriteInt32((Int32)val, dest); }
        else { ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); }
      }
    }
    { object tmp = data.playerId;
      // Null and empty strings are both omitted, so a reader cannot tell them apart.
      if(tmp!=null && (string)tmp != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString((string)tmp, dest);
      }
    }
    { object tmp = data.agree;
      // False is omitted, and a missing field 3 reads back as false.
      if((bool)tmp)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean((bool)tmp, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
  }
}
