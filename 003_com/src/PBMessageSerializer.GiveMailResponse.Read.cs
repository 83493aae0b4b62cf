public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills the given instance from the reader, or creates one the first time any field is seen, and
  /// returns it, so a caller may pass null.
  /// </summary>
  private static global::com.zentalia.message.mail.GiveMailResponse Read(global::com.zentalia.message.mail.GiveMailResponse instance, global::ProtoBuf.ProtoReader source)
  {
    // These locals hold each field's decoded enum value; they stay at the enum default until their
    // field appears.
    global::com.zentalia.message.ProtobufMessageCommand cmd = default(global::com.zentalia.message.ProtobufMessageCommand);
    global::com.zentalia.message.ErrorCode state = default(global::com.zentalia.message.ErrorCode);
    int num;
    // ReadFieldHeader yields the next field number and returns zero or less at the end of the
    // message, which ends the loop.
    while ((num = source.ReadFieldHeader()) > 0) {
      int token;
      switch (num) {
        case 1:
          // The response object is created and registered with the reader only once, on the first
          // field read.
          if (instance == null) {
            global::com.zentalia.message.mail.GiveMailResponse _instance = new global::com.zentalia.message.mail.GiveMailResponse();
            global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
            instance = _instance;
          }
          token = source.ReadInt32();
          // An integer outside the enum's defined values makes ThrowEnumException throw, so only
          // defined values reach the assignment.
          if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), token)) {
            cmd = (global::com.zentalia.message.ProtobufMessageCommand)token;
          } else {
            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), token);
          }
          // If field 1 appears twice, the later value overwrites the earlier one.
          instance.cmd = cmd;
          continue;
        case 2:
          if (instance == null) {
            global::com.zentalia.message.mail.GiveMailResponse _instance = new global::com.zentalia.message.mail.GiveMailResponse();
            global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
            instance = _instance;
          }
          token = source.ReadInt32();
          if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), token)) {
            state = (global::com.zentalia.message.ErrorCode)token;
          } else {
            source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), token);
          }
          instance.state = state;
          continue;
        default:
          if (instance == null) {
            global::com.zentalia.message.mail.GiveMailResponse _instance = new global::com.zentalia.message.mail.GiveMailResponse();
            global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
            instance = _instance;
          }
          // Unknown field numbers are kept as extension data on the instance rather than dropped.
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          continue;
      }
    }
    // An empty message with no fields still returns a new instance, never null.
    if (instance == null) {
      global::com.zentalia.message.mail.GiveMailResponse _instance = new global::com.zentalia.message.mail.GiveMailResponse();
      global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
      instance = _instance;
    }
    return instance;
  }
}
