public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the message.
    /// A null obj is replaced by a new instance on the first field, and that instance is registered
    /// with NoteObject before anything is stored on it. Every field-1 and field-2 value is
    /// range-checked before it is cast to its enum.
    /// </summary>
    private static com.zentalia.message.friend.UnionPublishMailResponse Read(com.zentalia.message.friend.UnionPublishMailResponse obj, ProtoBuf.ProtoReader reader)
    {
      // These locals carry the last accepted enum value. They start at the enum defaults.
      com.zentalia.message.ProtobufMessageCommand cmd = default (com.zentalia.message.ProtobufMessageCommand);
      com.zentalia.message.ErrorCode state = default (com.zentalia.message.ErrorCode);
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        int raw;
        bool known;
        switch (field)
        {
          case 1:
            // The instance is created lazily, so a non-null obj passed in by the caller is filled
            // in place.
            if (obj == null)
            {
              com.zentalia.message.friend.UnionPublishMailResponse created = new com.zentalia.message.friend.UnionPublishMailResponse();
              ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            raw = reader.ReadInt32();
            // Accepts only the listed ProtobufMessageCommand values. For example, 21003 passes
            // through the 21001–21004 range, but 30052 fails because it lies between 30050 and
            // 30054.
            known = raw == 2003 || raw == 2004
              || raw == 20001 || raw == 20002
              || (raw >= 21001 && raw <= 21004)
              || raw == 21111 || raw == 22222
              || (raw >= 30001 && raw <= 30050)
              || (raw >= 30054 && raw <= 30089)
              || (raw >= 30099 && raw <= 30104)
              || (raw >= 31001 && raw <= 31042)
              || raw == 310043
              || raw == 31044 || raw == 31045
              || (raw >= 32001 && raw <= 32014)
              || (raw >= 33001 && raw <= 33006)
              || (raw >= 34001 && raw <= 34059)
              || (raw >= 35001 && raw <= 35004)
              || raw == 35008 || raw == 35009
              || raw == 350010 || raw == 350011 || raw == 350012
              || (raw >= 36001 && raw <= 36014)
              || (raw >= 40001 && raw <= 40058);
            // Values outside the list go to ThrowEnumException instead of being cast.
            if (known)
              cmd = (com.zentalia.message.ProtobufMessageCommand) raw;
            else
              reader.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), raw);
            obj.cmd = cmd;
            continue;
          case 2:
            if (obj == null)
            {
              com.zentalia.message.friend.UnionPublishMailResponse target = new com.zentalia.message.friend.UnionPublishMailResponse();
              ProtoBuf.ProtoReader.NoteObject(target, reader);
              obj = target;
            }
            raw = reader.ReadInt32();
            // Accepts only the listed ErrorCode values, including a few negatives. For example,
            // -10 passes but -11 does not, and 157 fails because it falls between 156 and 159.
            known = raw == 0
              || raw == -10 || raw == -100 || raw == -101 || raw == -201
              || (raw >= 1 && raw <= 3)
              || (raw >= 80 && raw <= 88)
              || (raw >= 100 && raw <= 120)
              || (raw >= 130 && raw <= 132)
              || (raw >= 140 && raw <= 156)
              || (raw >= 159 && raw <= 214)
              || (raw >= 240 && raw <= 247)
              || (raw >= 250 && raw <= 260)
              || raw == 270 || raw == 271;
            if (known)
              state = (com.zentalia.message.ErrorCode) raw;
            else
              reader.ThrowEnumException(typeof (com.zentalia.message.ErrorCode), raw);
            obj.state = state;
            continue;
          // Unrecognised field numbers are appended as extension data through IExtensible. This is
          // why obj must exist before the call.
          default:
            if (obj == null)
            {
              com.zentalia.message.friend.UnionPublishMailResponse message = new com.zentalia.message.friend.UnionPublishMailResponse();
              ProtoBuf.ProtoReader.NoteObject(message, reader);
              obj = message;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // For empty input the loop never runs, so a null obj still comes back as a fresh, registered
      // instance rather than null.
      if (obj == null)
      {
        com.zentalia.message.friend.UnionPublishMailResponse target = new com.zentalia.message.friend.UnionPublishMailResponse();
        ProtoBuf.ProtoReader.NoteObject(target, reader);
        obj = target;
      }
      return obj;
    }
}
