/*
 * Serializes a NotifyBattleSelectSkillResponse into protobuf wire format through a ProtoWriter. It
 * rejects subtypes and writes the command enum as field 1 unless it equals the default. It writes
 * the three strings as fields 2–4 only when they are non-empty, then appends any stored extension
 * data.
 */
using System;
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
  private static void Write(com.zentalia.message.pvp.NotifyBattleSelectSkillResponse obj, ProtoWriter writer) {
    // The type check is exact, so an instance of a derived type throws instead of being written
    // with this layout.
    if ((object)obj.GetType() != (object)typeof(com.zentalia.message.pvp.NotifyBattleSelectSkillResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyBattleSelectSkillResponse), obj.GetType());
    // Field 1 is omitted when cmd equals this default; for example, 40029 writes nothing, while
    // 40030 writes header 1 and then varint 40030.
    const int defaultCommand = 40029;
    ProtobufMessageCommand _cmd = obj.cmd;
    int _cmdValue = (int) _cmd;
    if (_cmdValue != defaultCommand) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Only listed values are written; any other value throws, after the field header has already
      // been emitted.
      bool known = _cmdValue == 2003 || _cmdValue == 2004
        || _cmdValue == 20001 || _cmdValue == 20002
        || (_cmdValue >= 21001 && _cmdValue <= 21004)
        || _cmdValue == 21111 || _cmdValue == 22222
        || (_cmdValue >= 30001 && _cmdValue <= 30050)
        || (_cmdValue >= 30054 && _cmdValue <= 30089)
        || (_cmdValue >= 30099 && _cmdValue <= 30104)
        || (_cmdValue >= 31001 && _cmdValue <= 31042)
        || _cmdValue == 310043 || _cmdValue == 31044 || _cmdValue == 31045
        || (_cmdValue >= 32001 && _cmdValue <= 32014)
        || (_cmdValue >= 33001 && _cmdValue <= 33006)
        || (_cmdValue >= 34001 && _cmdValue <= 34059)
        || (_cmdValue >= 35001 && _cmdValue <= 35004)
        || _cmdValue == 35008 || _cmdValue == 35009
        || (_cmdValue >= 350010 && _cmdValue <= 350012)
        || (_cmdValue >= 36001 && _cmdValue <= 36014)
        || (_cmdValue >= 40001 && _cmdValue <= 40058);
      if (known)
        ProtoWriter.WriteInt32(_cmdValue, writer);
      else
        ProtoWriter.ThrowEnumException(writer, _cmd);
    }
    string _playerId = obj.playerId;
    // Null and empty strings both skip the field.
    if (_playerId != null && _playerId != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(_playerId, writer);
    }
    string _skillGroup1 = obj.skillGroup1;
    if (_skillGroup1 != null && _skillGroup1 != "") {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(_skillGroup1, writer);
    }
    string _skillGroup2 = obj.skillGroup2;
    if (_skillGroup2 != null && _skillGroup2 != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(_skillGroup2, writer);
    }
    // This runs last, so retained unknown fields follow the known ones.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
