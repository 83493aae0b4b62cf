/*
 * Deserializes a FeedbackBegEnterRequest from a protobuf-net reader, field by field, into the
 * given instance or a newly made one. The allowed command numbers are built once, from inclusive
 * ranges, into a static set. The set is checked before the cmd field is assigned, and any other
 * number raises the reader's enum exception. Fields with unknown numbers are kept as extension
 * data.
 */
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Built once when the type is initialized; Read only queries it and never changes it.
  /// </summary>
  private static readonly HashSet<int> feedbackBegEnterRequestCommands = CreateFeedbackBegEnterRequestCommands();

  private static HashSet<int> CreateFeedbackBegEnterRequestCommands()
  {
    // Each row is an inclusive lower and upper bound, so { 30001, 30050 } adds 50 numbers and a
    // row with equal bounds such as { 21111, 21111 } adds just one.
    int[,] ranges =
    {
      { 2003, 2004 }, { 20001, 20002 }, { 21001, 21004 }, { 21111, 21111 }, { 22222, 22222 },
      { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 },
      { 31001, 31042 }, { 310043, 310043 }, { 31044, 31045 },
      { 32001, 32014 }, { 33001, 33006 }, { 34001, 34059 },
      { 35001, 35004 }, { 35008, 35009 }, { 350010, 350012 },
      { 36001, 36014 }, { 40001, 40058 }
    };
    HashSet<int> values = new HashSet<int>();
    for (int i = 0; i < ranges.GetLength(0); i++)
    {
      for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
        values.Add(value);
    }
    return values;
  }

  private static com.zentalia.message.pvp.FeedbackBegEnterRequest Read(com.zentalia.message.pvp.FeedbackBegEnterRequest instance, ProtoBuf.ProtoReader source)
  {
    int num;
    // Loops until ReadFieldHeader returns zero or less, which ends the message; each case reads
    // the value for its field number.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The instance is created lazily when the first field arrives, and NoteObject registers
          // it with the reader before any of its fields are set.
          if (instance == null)
          {
            com.zentalia.message.pvp.FeedbackBegEnterRequest instance1 = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
            ProtoBuf.ProtoReader.NoteObject(instance1, source);
            instance = instance1;
          }
          int commandValue = source.ReadInt32();
          // Rejects any number not in the set, such as 30051 or 30090, so cmd only ever holds a
          // listed value.
          if (!feedbackBegEnterRequestCommands.Contains(commandValue))
            source.ThrowEnumException(typeof (com.zentalia.message.ProtobufMessageCommand), commandValue);
          instance.cmd = (com.zentalia.message.ProtobufMessageCommand) commandValue;
          continue;
        case 2:
          if (instance == null)
          {
            com.zentalia.message.pvp.FeedbackBegEnterRequest instance2 = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
            ProtoBuf.ProtoReader.NoteObject(instance2, source);
            instance = instance2;
          }
          string str1 = source.ReadString();
          string str2 = str1;
          // A null string leaves any existing playerId unchanged.
          if (str1 != null)
          {
            instance.playerId = str2;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            com.zentalia.message.pvp.FeedbackBegEnterRequest instance3 = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
            ProtoBuf.ProtoReader.NoteObject(instance3, source);
            instance = instance3;
          }
          bool flag3 = source.ReadBoolean();
          instance.isAgree = flag3;
          continue;
        case 4:
          if (instance == null)
          {
            com.zentalia.message.pvp.FeedbackBegEnterRequest instance4 = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
            ProtoBuf.ProtoReader.NoteObject(instance4, source);
            instance = instance4;
          }
          bool flag4 = source.ReadBoolean();
          instance.shield = flag4;
          continue;
        default:
          if (instance == null)
          {
            com.zentalia.message.pvp.FeedbackBegEnterRequest instance5 = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
            ProtoBuf.ProtoReader.NoteObject(instance5, source);
            instance = instance5;
          }
          // Unrecognized field numbers are stored on the instance, which must implement
          // IExtensible or this cast throws.
          ProtoBuf.IExtensible extension = (ProtoBuf.IExtensible) instance;
          source.AppendExtensionData(extension);
          continue;
      }
    }
    // An empty message still returns a new, registered instance rather than null.
    if (instance == null)
    {
      com.zentalia.message.pvp.FeedbackBegEnterRequest instance6 = new com.zentalia.message.pvp.FeedbackBegEnterRequest();
      ProtoBuf.ProtoReader.NoteObject(instance6, source);
      instance = instance6;
    }
    return instance;
  }
}
