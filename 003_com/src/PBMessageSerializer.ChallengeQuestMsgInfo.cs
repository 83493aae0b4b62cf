public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Encodes obj as protobuf fields 1 to 5 in ascending order and skips any field at its default
  /// (null or empty id, zero ints, false isNew), so a default instance writes nothing but its
  /// extension data.
  /// </summary>
  private static void Write(com.zentalia.message.activity.ChallengeQuestMsgInfo obj, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance throws through ThrowUnexpectedSubtype
    // instead of being written without its extra members.
    if (obj.GetType() != typeof (com.zentalia.message.activity.ChallengeQuestMsgInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (com.zentalia.message.activity.ChallengeQuestMsgInfo), obj.GetType());
    string str = obj.id;
    if (str != null && str != "")
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
    int num1 = obj.position;
    if (num1 != 0)
    {
      // Ints are written as varints, so a negative position such as -1 takes ten bytes on the wire
      // while small positive values take one.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = obj.state;
    if (num2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    int num3 = obj.num;
    if (num3 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }
    bool flag = obj.isNew;
    if (flag)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
    }
    // Unknown fields that Read stored as extension data are written back after the known fields,
    // so they survive a read-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
  }

  /// <summary>
  /// Decodes into obj, or into a new instance when obj is null, and loops until ReadFieldHeader
  /// returns zero at the end of the message.
  /// </summary>
  private static com.zentalia.message.activity.ChallengeQuestMsgInfo Read(com.zentalia.message.activity.ChallengeQuestMsgInfo obj, ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          // Each case creates the instance lazily, because any field may arrive first; NoteObject
          // registers it with the reader before any member is set.
          if (obj == null)
          {
            com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
            obj = questMsgInfo;
          }
          string str = source.ReadString();
          // When ReadString yields null, the id already on obj is kept.
          if (str != null)
          {
            obj.id = str;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
            obj = questMsgInfo;
          }
          // A field that arrives twice overwrites the earlier value, so the last occurrence wins.
          int num2 = source.ReadInt32();
          obj.position = num2;
          continue;
        case 3:
          if (obj == null)
          {
            com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
            obj = questMsgInfo;
          }
          int num3 = source.ReadInt32();
          obj.state = num3;
          continue;
        case 4:
          if (obj == null)
          {
            com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
            obj = questMsgInfo;
          }
          int num4 = source.ReadInt32();
          obj.num = num4;
          continue;
        case 5:
          if (obj == null)
          {
            com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
            obj = questMsgInfo;
          }
          bool flag = source.ReadBoolean();
          obj.isNew = flag;
          continue;
        // Field numbers other than 1 to 5 are stored as extension data instead of being dropped,
        // and Write later appends them.
        default:
          if (obj == null)
          {
            com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
            obj = questMsgInfo;
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) obj);
          continue;
      }
    }
    // A message with no fields, or a null obj with empty input, still returns a new default
    // instance rather than null.
    if (obj == null)
    {
      com.zentalia.message.activity.ChallengeQuestMsgInfo questMsgInfo = new com.zentalia.message.activity.ChallengeQuestMsgInfo();
      ProtoBuf.ProtoReader.NoteObject(questMsgInfo, source);
      obj = questMsgInfo;
    }
    return obj;
  }
}
