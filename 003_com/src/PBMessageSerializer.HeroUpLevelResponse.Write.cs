/*
 * Serializes a HeroUpLevelResponse to a protobuf stream: field 1 carries cmd and field 2 carries
 * state, each as a varint, followed by any extension data the message holds. Each enum field is
 * skipped when it equals its default value, and rejected with an enum exception when its number is
 * outside the accepted set.
 */
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 1591

public sealed partial class PBMessageSerializer : TypeModel
{
  private static void Write(com.zentalia.message.player.HeroUpLevelResponse hero, ProtoWriter dest)
  {

    // Only the exact type is accepted, so a derived instance throws before any bytes are written.
    if (hero.GetType() != typeof(com.zentalia.message.player.HeroUpLevelResponse))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.HeroUpLevelResponse), hero.GetType());
    }


    com.zentalia.message.ProtobufMessageCommand cmd = hero.cmd;
    // A cmd of 30046 writes nothing, so a reader falls back to its default for field 1.
    if ((int)cmd != 30046)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);

      int value = (int)cmd;
      // The field header is already written when this check runs, so an unlisted value throws
      // after partial output.
      bool known = value == 2003 || value == 2004
        || value == 20001 || value == 20002
        || (value >= 21001 && value <= 21004)
        || value == 21111 || value == 22222
        || (value >= 30001 && value <= 30050)
        || (value >= 30054 && value <= 30089)
        || (value >= 30099 && value <= 30104)
        || (value >= 31001 && value <= 31042)
        || value == 310043
        || value == 31044 || value == 31045
        || (value >= 32001 && value <= 32014)
        || (value >= 33001 && value <= 33006)
        || (value >= 34001 && value <= 34059)
        || (value >= 35001 && value <= 35004)
        || value == 35008 || value == 35009
        || (value >= 350010 && value <= 350012)
        || (value >= 36001 && value <= 36014)
        || (value >= 40001 && value <= 40058);

      if (known)
      {
        ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
        ProtoWriter.ThrowEnumException(dest, cmd);
      }
    }

    com.zentalia.message.ErrorCode state = hero.state;
    // A state of 0 is left out of the stream entirely.
    if ((int)state != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);

      int value = (int)state;
      bool known = value == 0
        || value == -10 || value == -100 || value == -101 || value == -201
        || (value >= 1 && value <= 3)
        || (value >= 80 && value <= 88)
        || (value >= 100 && value <= 120)
        || (value >= 130 && value <= 132)
        || (value >= 140 && value <= 156)
        || (value >= 159 && value <= 214)
        || (value >= 240 && value <= 247)
        || (value >= 250 && value <= 260)
        || value == 270 || value == 271;

      if (known)
      {
        ProtoWriter.WriteInt32(value, dest);
      }
      else
      {
        ProtoWriter.ThrowEnumException(dest, state);
      }
    }

    // Extension fields are appended last, after both known fields.
    ProtoWriter.AppendExtensionData((IExtensible) hero, dest);
  }
}
