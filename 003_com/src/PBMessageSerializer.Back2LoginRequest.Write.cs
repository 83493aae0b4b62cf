/*
 * Writes a Back2LoginRequest to a protobuf stream, rejecting subclasses, emitting cmd as varint
 * field 1 unless it equals Back2LoginRequest, then appending extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(global::com.zentalia.message.player.Back2LoginRequest instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::com.zentalia.message.player.Back2LoginRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.Back2LoginRequest), instance.GetType());
		}
		global::com.zentalia.message.ProtobufMessageCommand cmd = instance.cmd;
		if (cmd != global::com.zentalia.message.ProtobufMessageCommand.Back2LoginRequest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Values outside the enum throw instead of being written as raw integers.
			if (Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmd))
			{
				ProtoWriter.WriteInt32((int)cmd, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, cmd);
			}
		}
		// Stored extension fields are written after field 1.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
