/*
 * Writes an IAPPayFinishRequest to a ProtoWriter as one partial piece of the PBMessageSerializer
 * type model. Write rejects subclasses, checks the command against the codes accepted by
 * IsSerializableCommandValue, skips empty strings, and then appends extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Returns true only for single listed codes or inclusive ranges; for example, 30050 passes,
	/// while 30051 fails because the next range starts at 30054.
	/// </summary>
	private static bool IsSerializableCommandValue(int value)
	{
		return value == 2003 || value == 2004
			|| value == 20001 || value == 20002
			|| (value >= 21001 && value <= 21004)
			|| value == 21111 || value == 22222
			|| (value >= 30001 && value <= 30050)
			|| (value >= 30054 && value <= 30089)
			|| (value >= 30099 && value <= 30104)
			|| (value >= 31001 && value <= 31042)
			|| value == 310043 || value == 31044 || value == 31045
			|| (value >= 32001 && value <= 32014)
			|| (value >= 33001 && value <= 33006)
			|| (value >= 34001 && value <= 34059)
			|| (value >= 35001 && value <= 35004)
			|| value == 35008 || value == 35009
			|| (value >= 350010 && value <= 350012)
			|| (value >= 36001 && value <= 36014)
			|| (value >= 40001 && value <= 40058);
	}

	private static void Write(com.zentalia.message.player.IAPPayFinishRequest obj, ProtoWriter writer)
	{
		// Only the exact type is handled, so any derived type throws before anything is written.
		bool flag = obj.GetType() != typeof(com.zentalia.message.player.IAPPayFinishRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.IAPPayFinishRequest), obj.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand command = obj.cmd;
		// When cmd equals this member, tag 1 is left out of the output and not validated.
		if (command != com.zentalia.message.ProtobufMessageCommand.PIRATE_MESSAGE_OP_AUTO_REPAIR_REQUEST)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int commandValue = (int)command;
			if (IsSerializableCommandValue(commandValue))
			{
				ProtoWriter.WriteInt32(commandValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, command);
			}
		}
		// Null and "" both skip the field, so a reader gets the "" default back either way.
		if (obj.iapid != null && obj.iapid != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.iapid, writer);
		}
		if (obj.orderId != null && obj.orderId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(obj.orderId, writer);
		}
		if (obj.token != null && obj.token != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(obj.token, writer);
		}
		if (obj.mOriginalJson != null && obj.mOriginalJson != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(obj.mOriginalJson, writer);
		}
		// Writes the stored unknown fields after the known tags.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
