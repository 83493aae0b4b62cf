/*
 * Serializes a BattleChangeModeRequest into a protobuf stream. An exact-type check runs first.
 * Then cmd goes out as field 1 and warModeId as field 2, each only when it carries a value.
 * Extension data is appended last.
 */
using System;
using ProtoBuf; using ProtoBuf.Meta;
  public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    
    private static void Write(global::com.zentalia.message.pvp.BattleChangeModeRequest obj, global::ProtoBuf.ProtoWriter dest) {
      // Subclasses are rejected so that only this type's field layout is emitted.
      if(obj.GetType() != typeof(global::com.zentalia.message.pvp.BattleChangeModeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.BattleChangeModeRequest), obj.GetType());
      global::com.zentalia.message.ProtobufMessageCommand __enum_cmd = ((global::com.zentalia.message.ProtobufMessageCommand)obj.cmd);
      // A cmd of 40035 writes nothing, so a reader sees field 1 as absent.
      if(__enum_cmd != (global::com.zentalia.message.ProtobufMessageCommand)40035) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The header is already written before this check, so an unlisted value throws mid-message;
      // for example, 30051 lies between the 30001–30050 and 30054–30089 ranges and throws.
      if(IsKnownBattleChangeModeCommand((int)__enum_cmd)) {
      global::ProtoBuf.ProtoWriter.WriteInt32(((int)obj.cmd), dest);
      } else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __enum_cmd);
      }
      }
	  
	// Both null and empty strings omit field 2.
	if(obj.warModeId != null && obj.warModeId != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(((string)obj.warModeId), dest);
      }

	  
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	  
    }

    /// <summary>
    /// Membership test over the accepted cmd values, built from single values and inclusive ranges.
    /// </summary>
    private static bool IsKnownBattleChangeModeCommand(int value) {
      return value == 2003 || value == 2004
        || value == 20001 || value == 20002
        || (value >= 21001 && value <= 21004) || value == 21111 || value == 22222
        || (value >= 30001 && value <= 30050) || (value >= 30054 && value <= 30089) || (value >= 30099 && value <= 30104)
        || (value >= 31001 && value <= 31042) || value == 310043 || value == 31044 || value == 31045
        || (value >= 32001 && value <= 32014)
        || (value >= 33001 && value <= 33006)
        || (value >= 34001 && value <= 34059)
        || (value >= 35001 && value <= 35004) || value == 35008 || value == 35009 || (value >= 350010 && value <= 350012)
        || (value >= 36001 && value <= 36014)
        || (value >= 40001 && value <= 40058);
    }
    


  }
  
