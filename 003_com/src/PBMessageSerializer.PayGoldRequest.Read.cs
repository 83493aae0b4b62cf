public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns 0, creating the object lazily on the first
  /// field; each new instance is passed to NoteObject before use, and a later field with the same
  /// number overwrites the earlier value.
  /// </summary>
  private static com.zentalia.message.player.PayGoldRequest Read(com.zentalia.message.player.PayGoldRequest value, ProtoBuf.ProtoReader source) {
    while (source.ReadFieldHeader() > 0) {
      if (source.FieldNumber == 1) {
        if ((object)value == null) {
          com.zentalia.message.player.PayGoldRequest obj = new com.zentalia.message.player.PayGoldRequest();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
          value = obj;
        }
        int n = source.ReadInt32();
        // Field 1 must be a number that ProtobufMessageCommand defines; any other number goes to
        // ThrowEnumException instead of being cast.
        if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), n))
          source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), n);
        value.cmd = (com.zentalia.message.ProtobufMessageCommand) n;
        continue;
      }
      if (source.FieldNumber == 2) {
        if ((object)value == null) {
          com.zentalia.message.player.PayGoldRequest obj = new com.zentalia.message.player.PayGoldRequest();
          ProtoBuf.ProtoReader.NoteObject(obj, source);
          value = obj;
        }
        string str = source.ReadString();
        // A null string leaves id as it was.
        if (str != null)
          value.id = str;
        continue;
      }
      if ((object)value == null) {
        com.zentalia.message.player.PayGoldRequest obj = new com.zentalia.message.player.PayGoldRequest();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        value = obj;
      }
      // Field numbers other than 1 and 2 are kept as extension data through the IExtensible cast.
      source.AppendExtensionData((ProtoBuf.IExtensible) value);
    }
    // Reached when no fields were read and no object was passed in, so empty input still returns
    // an instance.
    if ((object)value == null) {
      com.zentalia.message.player.PayGoldRequest obj = new com.zentalia.message.player.PayGoldRequest();
      ProtoBuf.ProtoReader.NoteObject(obj, source);
      value = obj;
    }
    return value;
  }
}
