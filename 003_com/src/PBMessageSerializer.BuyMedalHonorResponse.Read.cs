/*
 * Reads a BuyMedalHonorResponse from a protobuf stream with protobuf-net's ProtoReader. A loop
 * takes field headers until none remain and dispatches on the field number. Field 1 sets the
 * command and field 2 sets the error state, each accepted only if it is in a fixed set of values.
 * Field 3 sets the medal count, fields 10 and 11 read runs of MedalRewardMsgInfo sub-messages, and
 * any other field goes to extension data. The response object is created lazily on the first
 * field, or at the end if the message had no fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;

public sealed partial class PBMessageSerializer : TypeModel {
  /// <summary>
  /// When instance is non-null, fields read here overwrite or add to that object rather than a new
  /// one.
  /// </summary>
  private static BuyMedalHonorResponse Read(BuyMedalHonorResponse instance,ProtoReader source) {
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
    for (int num; (num = source.ReadFieldHeader()) > 0; )
    {
      if (num != 1)
      {
        if (num == 2)
        {
          // Every branch repeats this lazy creation, so an object exists before any field is
          // stored; NoteObject registers the new object with the reader.
          if (instance==null)
          {
            BuyMedalHonorResponse created = new BuyMedalHonorResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          int state = source.ReadInt32();
          // Values outside these ranges are rejected; for example 85 falls in 80..88 and is
          // stored, while 89 matches no range and throws.
          if (state == 0 || state == -10 || state == -100 || state == -101 || state == -201
            || (state >= 1 && state <= 3)
            || (state >= 80 && state <= 88)
            || (state >= 100 && state <= 120)
            || (state >= 130 && state <= 132)
            || (state >= 140 && state <= 156)
            || (state >= 159 && state <= 214)
            || (state >= 240 && state <= 247)
            || (state >= 250 && state <= 260)
            || state == 270 || state == 271)
          {
            instance.state = (ErrorCode)state;
          }
          else
          {
            source.ThrowEnumException(typeof(ErrorCode), state);
          }
        }
        else if (num == 3)
        {
          if (instance==null)
          {
            BuyMedalHonorResponse created = new BuyMedalHonorResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.medal = source.ReadInt32();
        }
        else if (num == 10)
        {
          if (instance==null)
          {
            BuyMedalHonorResponse created = new BuyMedalHonorResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          List<global::com.zentalia.message.activity.MedalRewardMsgInfo> freeMedals = instance.freeMedals;
          if (freeMedals==null)
          {
            freeMedals = new List<global::com.zentalia.message.activity.MedalRewardMsgInfo>();
          }
          // Each repeated element has its own header, so the field number is kept and
          // TryReadFieldHeader keeps consuming while the next header has the same number; three
          // consecutive field-10 entries are read in one pass of this branch.
          int fieldNumber = source.FieldNumber;
          do
          {
            // StartSubItem enters the length-delimited sub-message and EndSubItem leaves it, so
            // the nested Read stops at the element's boundary.
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read create a fresh MedalRewardMsgInfo for each
            // element.
            MedalRewardMsgInfo medal = global::PBMessageSerializer.Read((MedalRewardMsgInfo)null, source);
            ProtoReader.EndSubItem(token, source);
            freeMedals.Add(medal);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
        else if (num == 11)
        {
          if (instance==null)
          {
            BuyMedalHonorResponse created = new BuyMedalHonorResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          List<global::com.zentalia.message.activity.MedalRewardMsgInfo> goldMedals = instance.goldMedals;
          if (goldMedals==null)
          {
            goldMedals = new List<global::com.zentalia.message.activity.MedalRewardMsgInfo>();
          }
          int fieldNumber = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            MedalRewardMsgInfo medal = global::PBMessageSerializer.Read((MedalRewardMsgInfo)null, source);
            ProtoReader.EndSubItem(token, source);
            goldMedals.Add(medal);
          }
          while (source.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (instance==null)
          {
            BuyMedalHonorResponse created = new BuyMedalHonorResponse();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // Unrecognised fields are kept as extension data instead of being skipped; the cast
          // needs the response to implement IExtensible.
          source.AppendExtensionData((IExtensible)instance);
        }
      }
      else
      {
        if (instance==null)
        {
          BuyMedalHonorResponse created = new BuyMedalHonorResponse();
          ProtoReader.NoteObject(created, source);
          instance = created;
        }
        int command = source.ReadInt32();
        // Only these command values are accepted as ProtobufMessageCommand; any other value
        // reaches ThrowEnumException.
        if (command == 2003 || command == 2004 || command == 20001 || command == 20002
          || (command >= 21001 && command <= 21004) || command == 21111 || command == 22222
          || (command >= 30001 && command <= 30050)
          || (command >= 30054 && command <= 30089)
          || (command >= 30099 && command <= 30104)
          || (command >= 31001 && command <= 31042) || command == 310043 || command == 31044 || command == 31045
          || (command >= 32001 && command <= 32014)
          || (command >= 33001 && command <= 33006)
          || (command >= 34001 && command <= 34059)
          || (command >= 35001 && command <= 35004) || command == 35008 || command == 35009
          || (command >= 350010 && command <= 350012)
          || (command >= 36001 && command <= 36014)
          || (command >= 40001 && command <= 40058))
        {
          instance.cmd = (ProtobufMessageCommand)command;
        }
        else
        {
          source.ThrowEnumException(typeof(ProtobufMessageCommand), command);
        }
      }
    }
    // An empty message still yields a new, default-valued response rather than null.
    if (instance==null)
    {
      BuyMedalHonorResponse result = new BuyMedalHonorResponse();
      ProtoReader.NoteObject(result, source);
      instance = result;
    }
    return instance;
  }
}
