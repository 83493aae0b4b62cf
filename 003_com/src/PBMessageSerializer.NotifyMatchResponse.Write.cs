/*
 * Writes a NotifyMatchResponse in protobuf wire format: cmd becomes varint field 1 unless it is
 * CMD_NULL, then any extension data is appended. Subtypes and undeclared cmd values throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.pvp.NotifyMatchResponse message, ProtoWriter dest)
	{
		if (message.GetType() != typeof(com.zentalia.message.pvp.NotifyMatchResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.NotifyMatchResponse), message.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;

		// CMD_NULL is skipped, so a reader sees it as the unset default.
		if (cmd != com.zentalia.message.ProtobufMessageCommand.CMD_NULL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = cmd;
			// A cast integer not declared in the enum throws rather than being written raw.
			if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), protobufMessageCommand))
			{
				ProtoWriter.WriteInt32((int)protobufMessageCommand, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, protobufMessageCommand);
			}
		}

		// Comes last, after the known field.
		ProtoWriter.AppendExtensionData(message, dest);
	}

}
