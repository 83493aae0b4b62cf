/*
 * Writes a ReconnectResponse as protobuf: cmd as field 1 unless it equals the default, state
 * always as field 2, then extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
private const int ReconnectResponseDefaultCommand = 30023;

private static void Write(com.zentalia.message.player.ReconnectResponse instance, ProtoWriter dest)
{
// Only the exact type is accepted; subclasses throw.
if(instance.GetType() != typeof(com.zentalia.message.player.ReconnectResponse))
ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReconnectResponse), instance.GetType());
if ((int)instance.cmd != ReconnectResponseDefaultCommand)
		{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Undefined enum values throw rather than being written as raw integers.
		if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), instance.cmd))
		ProtoWriter.WriteInt32((int)instance.cmd, dest);
		else
		ProtoWriter.ThrowEnumException(dest, instance.cmd);
}
// Unlike cmd, state is written even when zero.
ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
if (Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), instance.state))
		ProtoWriter.WriteInt32((int)instance.state, dest);
		else
		ProtoWriter.ThrowEnumException(dest, instance.state);
ProtoWriter.AppendExtensionData(instance, dest);
}
}
