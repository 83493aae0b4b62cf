/*
 * Converts OnlineRewardMsgInfo to and from protobuf wire format. Write emits fields 1 to 4 and
 * omits default values, then appends any stored unknown fields. Read consumes field headers until
 * the message ends and creates the object on first need. It keeps unrecognised fields as extension
 * data, so they survive a read and write round trip.
 */
using com.zentalia.message.activity;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {
  private static void Write(com.zentalia.message.activity.OnlineRewardMsgInfo obj, ProtoWriter writer) {
    // Only the exact type is accepted, because a subclass's extra members would be silently
    // dropped.
    if(obj.GetType() != typeof(com.zentalia.message.activity.OnlineRewardMsgInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.OnlineRewardMsgInfo), obj.GetType());
    string @index = obj.index;
    // Null and empty strings are both skipped, so a reader cannot tell them apart.
    if(@index != null && @index != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(@index, writer);
    }
    string @reward = obj.reward;
    if(@reward != null && @reward != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(@reward, writer);
    }
    long @time = obj.time;
    // Zero is not written, so zero and absent time decode the same way.
    if(@time != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(@time, writer);
    }
    int @state = obj.state;
    if(@state != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(@state, writer);
    }
    // Unknown fields captured by Read are re-emitted after the known ones.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static com.zentalia.message.activity.OnlineRewardMsgInfo Read(com.zentalia.message.activity.OnlineRewardMsgInfo obj, ProtoReader reader) {
    int num;
    // ReadFieldHeader returns zero at the end of the message, which ends the loop.
    while((num = reader.ReadFieldHeader()) > 0) {
      string s;
      switch (num) {
        case 1:
          // The object is created lazily and registered with the reader before any field is
          // assigned.
          if(obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.activity.OnlineRewardMsgInfo(), reader);
          s = reader.ReadString();
          if(s != null) obj.index = s;
          continue;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.activity.OnlineRewardMsgInfo(), reader);
          s = reader.ReadString();
          if(s != null) obj.reward = s;
          continue;
        case 3:
          if(obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.activity.OnlineRewardMsgInfo(), reader);
          long _time = reader.ReadInt64();
          obj.time = _time;
          continue;
        case 4:
          if(obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.activity.OnlineRewardMsgInfo(), reader);
          int _state = reader.ReadInt32();
          obj.state = _state;
          continue;
      }
      // Field numbers other than 1 to 4 fall out of the switch and are kept as extension data.
      if(obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.activity.OnlineRewardMsgInfo(), reader);
      reader.AppendExtensionData(obj);
    }
    // An empty message still yields a new instance, so a null obj never comes back null.
    if(obj == null) ProtoReader.NoteObject(obj = new com.zentalia.message.activity.OnlineRewardMsgInfo(), reader);
    return obj;
  }
}
