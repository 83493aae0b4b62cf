/*
 * Serializes an EnterRoomRequest to protobuf. Field 1 holds the command as a varint, unless it
 * equals the default 40016. Field 2 holds the player id when it is neither null nor empty. Any
 * extension data goes last. The command must be in a static set of allowed values, and any other
 * value throws.
 */
using com.zentalia.message.pvp;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel {
  private const int EnterRoomRequestDefaultCommand = 40016;

  /// <summary>
  /// The set is built once during type initialization and is only read afterwards.
  /// </summary>
  private static readonly HashSet<int> EnterRoomRequestCommandValues = BuildEnterRoomRequestCommandValues();

  private static HashSet<int> BuildEnterRoomRequestCommandValues()
  {
      HashSet<int> values = new HashSet<int> { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 };
      AddCommandRange(values, 30001, 30050);
      AddCommandRange(values, 30054, 30089);
      AddCommandRange(values, 30099, 30104);
      AddCommandRange(values, 31001, 31042);
      AddCommandRange(values, 31044, 31045);
      AddCommandRange(values, 32001, 32014);
      AddCommandRange(values, 33001, 33006);
      AddCommandRange(values, 34001, 34059);
      AddCommandRange(values, 35001, 35004);
      AddCommandRange(values, 36001, 36014);
      AddCommandRange(values, 40001, 40058);
      return values;
  }
  private static void Write(EnterRoomRequest obj, ProtoWriter dest)
    {
        // Subtypes are rejected because this writer handles only EnterRoomRequest's own fields.
        if (obj.GetType() != typeof(com.zentalia.message.pvp.EnterRoomRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.pvp.EnterRoomRequest), obj.GetType());
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // A command equal to the default is not written, so it takes no bytes on the wire.
        if ((int)cmd != EnterRoomRequestDefaultCommand)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The field header is already written when this check runs. An unlisted value such as
            // 99999 therefore throws partway through the field.
            if (EnterRoomRequestCommandValues.Contains((int)cmd))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)cmd, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
            }
        }
        // Null and empty strings both leave out field 2.
        if (obj.playerId != null && obj.playerId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(obj.playerId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
