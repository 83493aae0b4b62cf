public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes cmd as field 1 (varint), then playerId as field 2 (length-delimited), then any stored
  /// extension data, in that order.
  /// </summary>
  private static void Write(global::com.zentalia.message.pvp.BegEnterRoomRequest obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Instances of any derived type throw here instead of being written with only these fields.
    if (obj.GetType() != typeof(global::com.zentalia.message.pvp.BegEnterRoomRequest))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.BegEnterRoomRequest), obj.GetType());
    }
    global::com.zentalia.message.ProtobufMessageCommand command = obj.cmd;
    // A cmd equal to 40038 writes nothing for field 1.
    if ((int) command != 40038)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The header is already written, so an unlisted enum value throws partway through the
      // output.
      if (KnownProtobufMessageCommands.Contains((int) command))
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) command, writer);
      }
      else
      {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, command);
      }
    }
    // Null and empty playerId both leave field 2 out.
    if (obj.playerId != null && obj.playerId != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.playerId, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
  }
}
