/*
 * Serializes an OpenMainUIBoxRequest to protobuf. Field 1 holds the command as a varint unless it
 * equals the default 30080, and field 2 holds boxId unless it is null or empty. Any extension data
 * is appended after these fields. A non-default command must be in a fixed set built once from
 * listed values and ranges.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	private const int OpenMainUIBoxRequestDefaultCommand = 30080;

	/// <summary>
	/// Built once when the type initializes and used to check every non-default cmd.
	/// </summary>
	private static readonly HashSet<int> OpenMainUIBoxRequestCommands = BuildOpenMainUIBoxRequestCommands();

	private static HashSet<int> BuildOpenMainUIBoxRequestCommands()
	{
		HashSet<int> values = new HashSet<int>
		{
			2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
			310043, 31044, 31045, 35008, 35009, 350010, 350011, 350012
		};
		AddCommandRange(values, 30001, 30050);
		AddCommandRange(values, 30054, 30089);
		AddCommandRange(values, 30099, 30104);
		AddCommandRange(values, 31001, 31042);
		AddCommandRange(values, 32001, 32014);
		AddCommandRange(values, 33001, 33006);
		AddCommandRange(values, 34001, 34059);
		AddCommandRange(values, 35001, 35004);
		AddCommandRange(values, 36001, 36014);
		AddCommandRange(values, 40001, 40058);
		return values;
	}
	private static void Write(com.zentalia.message.player.OpenMainUIBoxRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass instance throws.
		if (!object.ReferenceEquals(obj.GetType(), typeof(com.zentalia.message.player.OpenMainUIBoxRequest)))
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.OpenMainUIBoxRequest), obj.GetType());
		int cmd = (int)obj.cmd;
		// For example, a cmd of 30080 writes nothing, so a reader gets the default.
		if (cmd != OpenMainUIBoxRequestDefaultCommand)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Values outside the set throw through ThrowEnumException instead of being written.
			if (OpenMainUIBoxRequestCommands.Contains(cmd))
				ProtoWriter.WriteInt32(cmd, writer);
			else
				ProtoWriter.ThrowEnumException(writer, obj.cmd);
		}

		// Both null and empty boxId skip field 2.
		switch (obj.boxId ?? "")
		{
			case "":

				break;
			default:

				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(obj.boxId, writer);
				break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
