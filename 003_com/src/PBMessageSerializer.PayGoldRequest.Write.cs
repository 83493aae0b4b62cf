/*
 * Serializes a PayGoldRequest to protobuf, writing fields only when they differ from their
 * defaults and then appending stored extension data.
 */
using System;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(com.zentalia.message.player.PayGoldRequest obj, ProtoBuf.ProtoWriter writer)
	{
		// Derived types are rejected because this writer only knows this exact type's fields.
		if (obj.GetType() != typeof(com.zentalia.message.player.PayGoldRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.PayGoldRequest), obj.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand protobufMessageCommand = obj.cmd;
		// Field 1 is skipped when the command equals CMD_PAY_GOLD_REQUEST, which is treated as its
		// default.
		if (protobufMessageCommand != com.zentalia.message.ProtobufMessageCommand.CMD_PAY_GOLD_REQUEST)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// A value outside the enum's defined members throws instead of being written as a raw
			// integer.
			if (Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), protobufMessageCommand))
			{
				ProtoBuf.ProtoWriter.WriteInt32((int)protobufMessageCommand, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, protobufMessageCommand);
			}
		}
		string text = obj.id;
		// A null or empty id writes no field 2.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
