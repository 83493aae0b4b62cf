public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Set of every command value the writer accepts for field 1; a value absent here makes Write
  /// throw instead of emitting an unknown enum number.
  /// </summary>
  private static readonly global::System.Collections.Generic.HashSet<int> KnownProtobufMessageCommands = CreateKnownProtobufMessageCommands();

  private static global::System.Collections.Generic.HashSet<int> CreateKnownProtobufMessageCommands()
  {
    var commands = new global::System.Collections.Generic.HashSet<int>
    {
      2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012
    };
    AddCommandRange(commands, 21001, 21004);
    // Ranges are inclusive at both ends; 30001 to 30050 adds 50 values.
    AddCommandRange(commands, 30001, 30050);
    AddCommandRange(commands, 30054, 30089);
    AddCommandRange(commands, 30099, 30104);
    AddCommandRange(commands, 31001, 31042);
    AddCommandRange(commands, 31044, 31045);
    AddCommandRange(commands, 32001, 32014);
    AddCommandRange(commands, 33001, 33006);
    AddCommandRange(commands, 34001, 34059);
    AddCommandRange(commands, 35001, 35004);
    AddCommandRange(commands, 36001, 36014);
    AddCommandRange(commands, 40001, 40058);
    return commands;
  }

  private static void AddCommandRange(global::System.Collections.Generic.HashSet<int> commands, int first, int last)
  {
    for (int value = first; value <= last; value++)
    {
      commands.Add(value);
    }
  }

  private static void Write(global::com.zentalia.message.pvp.BegEnterRoomRequest a, global::ProtoBuf.ProtoWriter b)
  {
    if (a.GetType() != typeof(global::com.zentalia.message.pvp.BegEnterRoomRequest))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.BegEnterRoomRequest), a.GetType());
    }
    global::com.zentalia.message.ProtobufMessageCommand command = a.cmd;
    // 40038 is treated as the default and left out of the output, so a reader must assume it when
    // field 1 is absent.
    if ((int) command != 40038)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      // Checked after the field header is written, so an unknown command throws with a header
      // already in the writer.
      if (KnownProtobufMessageCommands.Contains((int) command))
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int) command, b);
      }
      else
      {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, command);
      }
    }
    // Null and empty ids are both omitted, so a reader cannot tell them apart.
    if (a.playerId != null && a.playerId != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.ProtoWriter.WriteString(a.playerId, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }
}
