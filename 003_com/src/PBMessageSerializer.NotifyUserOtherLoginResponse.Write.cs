/*
 * Serializes a NotifyUserOtherLoginResponse to protobuf, writing the command (field 1) and error
 * state (field 2) only when they differ from their defaults, then appending stored extension data.
 */
using System;
using ProtoBuf;
using com.zentalia.message;
  public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// When cmd equals this value, field 1 is omitted, so a reader must assume this value as the
    /// default.
    /// </summary>
    private const int NotifyUserOtherLoginDefaultCommand = 30049;
    
    private static void Write(com.zentalia.message.player.NotifyUserOtherLoginResponse obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted; a derived instance throws.
      if ((object)obj.GetType() != typeof(com.zentalia.message.player.NotifyUserOtherLoginResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.NotifyUserOtherLoginResponse), obj.GetType());
      if ((int)obj.cmd != NotifyUserOtherLoginDefaultCommand)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // An undefined cmd value throws after its field header has already been written.
        if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), obj.cmd))
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.cmd, writer);
        }
        else
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmd);
        }
      }
      // NONE is the default state, so nothing is written for it.
      if (obj.state == com.zentalia.message.ErrorCode.NONE)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        if (Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), obj.state))
        {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.state, writer);
        }
        else
        {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.state);
        }
      }
      // Unknown fields kept from an earlier read are written back after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
  }
