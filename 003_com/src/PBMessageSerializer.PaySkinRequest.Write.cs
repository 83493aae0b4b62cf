public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// A cmd equal to this value is left out of the output entirely, so field 1 appears only for
  /// other values.
  /// </summary>
  private const int PaySkinRequestDefaultCmd = 30032;

  private static readonly int[][] PaySkinRequestCmdRanges = new int[][] {
    new int[] { 2003, 2004 },
    new int[] { 20001, 20002 },
    new int[] { 21001, 21004 },
    new int[] { 21111, 21111 },
    new int[] { 22222, 22222 },
    new int[] { 30001, 30050 },
    new int[] { 30054, 30089 },
    new int[] { 30099, 30104 },
    new int[] { 31001, 31042 },
    new int[] { 310043, 310043 },
    new int[] { 31044, 31045 },
    new int[] { 32001, 32014 },
    new int[] { 33001, 33006 },
    new int[] { 34001, 34059 },
    new int[] { 35001, 35004 },
    new int[] { 35008, 35009 },
    new int[] { 350010, 350012 },
    new int[] { 36001, 36014 },
    new int[] { 40001, 40058 }
  };

  /// <summary>
  /// Scans the inclusive [low, high] pairs in order and returns on the first match; for example
  /// 30050 matches { 30001, 30050 }, while 30051 falls between that pair and { 30054, 30089 } and
  /// returns false.
  /// </summary>
  private static bool IsKnownPaySkinRequestCmd(int cmd)
  {
    foreach (int[] range in PaySkinRequestCmdRanges)
    {
      if (cmd >= range[0] && cmd <= range[1])
        return true;
    }
    return false;
  }

  private static void Write(com.zentalia.message.player.PaySkinRequest value, global::ProtoBuf.ProtoWriter writer)
  {
    // The exact type must match, so any subclass instance is rejected before anything is written.
    if ((object)value.GetType() != typeof(com.zentalia.message.player.PaySkinRequest))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.PaySkinRequest), value.GetType());

    int cmd = (int)value.cmd;
    if (cmd != PaySkinRequestDefaultCmd)
    {
      // The field header is written before the range check, so an out-of-range cmd throws with the
      // header already in the output.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if (IsKnownPaySkinRequestCmd(cmd))
        global::ProtoBuf.ProtoWriter.WriteInt32(cmd, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.cmd);
    }

    string dataId = value.dataId;
    // Null and empty strings are both treated as absent and skipped.
    if (dataId != null && dataId != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(dataId, writer);
    }

    com.zentalia.message.player.CurrencyMsgData currencyData = value.currencyData;
    if (currencyData != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      // The nested message must sit between StartSubItem and EndSubItem, using the returned token,
      // so that it is framed as a length-delimited field.
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(currencyData, writer);
      Write(currencyData, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Any extension data held by the value is appended after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
}
