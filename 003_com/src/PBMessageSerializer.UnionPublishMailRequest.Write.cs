public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Command value treated as the default: Write omits field 1 entirely when cmd equals it.
  /// </summary>
  private const int UnionPublishMailDefaultCommand = 31044;

  private static void Write(global::com.zentalia.message.friend.UnionPublishMailRequest message, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact request type is accepted; any subclass instance throws before anything is
    // written.
    if (message.GetType() != typeof(global::com.zentalia.message.friend.UnionPublishMailRequest))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.UnionPublishMailRequest), message.GetType());
    }

    global::com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
    // A cmd of 31044 writes no field 1 at all, so a reader sees the default.
    if ((int)cmd != UnionPublishMailDefaultCommand)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The field header is already written when this check runs, so an unknown value throws
      // partway through the output.
      if (IsKnownCommand((int)cmd))
      {
        global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd, writer);
      }
      else
      {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
      }
    }

    string content = message.content;
    // Null and empty content are treated alike and leave field 2 out.
    if (content != null && content != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(content, writer);
    }

    // Extension data is appended after both known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Checks the listed single values first, then the ranges below.
  /// </summary>
  private static bool IsKnownCommand(int value)
  {
    switch (value)
    {
      case 2003:
      case 2004:
      case 20001:
      case 20002:
      case 21001:
      case 21002:
      case 21003:
      case 21004:
      case 21111:
      case 22222:
      case 310043:
      case 31044:
      case 31045:
      case 35008:
      case 35009:
      case 350010:
      case 350011:
      case 350012:
        return true;
    }
    // All bounds are inclusive, so 30050 passes but 30051 fails, falling between two ranges.
    return (value >= 30001 && value <= 30050)
      || (value >= 30054 && value <= 30089)
      || (value >= 30099 && value <= 30104)
      || (value >= 31001 && value <= 31042)
      || (value >= 32001 && value <= 32014)
      || (value >= 33001 && value <= 33006)
      || (value >= 34001 && value <= 34059)
      || (value >= 35001 && value <= 35004)
      || (value >= 36001 && value <= 36014)
      || (value >= 40001 && value <= 40058);
  }
}
