/*
 * Reads a PayDiamondRequest from a protobuf stream one field at a time until the reader reports no
 * more field headers. Field 1 is a command number that is accepted only if it is in a static set
 * built once from single values and inclusive ranges. Fields 2 and 3 are strings, and unknown
 * fields are kept as extension data. If no object is passed in, one is created and registered with
 * the reader the first time it is needed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Built once when the type initializes, so each check in Read is a single hash lookup.
	/// </summary>
	private static readonly HashSet<int> PayDiamondRequestCmdValues = BuildPayDiamondRequestCmdValues();

	private static HashSet<int> BuildPayDiamondRequestCmdValues()
	{
		HashSet<int> values = new HashSet<int> { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 };
		AddPayDiamondRequestCmdRange(values, 21001, 21004);
		AddPayDiamondRequestCmdRange(values, 30001, 30050);
		AddPayDiamondRequestCmdRange(values, 30054, 30089);
		AddPayDiamondRequestCmdRange(values, 30099, 30104);
		AddPayDiamondRequestCmdRange(values, 31001, 31042);
		AddPayDiamondRequestCmdRange(values, 31044, 31045);
		AddPayDiamondRequestCmdRange(values, 32001, 32014);
		AddPayDiamondRequestCmdRange(values, 33001, 33006);
		AddPayDiamondRequestCmdRange(values, 34001, 34059);
		AddPayDiamondRequestCmdRange(values, 35001, 35004);
		AddPayDiamondRequestCmdRange(values, 36001, 36014);
		AddPayDiamondRequestCmdRange(values, 40001, 40058);
		return values;
	}

	/// <summary>
	/// Both ends are included, so (31044, 31045) adds two values; if first is greater than last,
	/// nothing is added.
	/// </summary>
	private static void AddPayDiamondRequestCmdRange(HashSet<int> values, int first, int last)
	{
		for (int value = first; value <= last; value++)
		{
			values.Add(value);
		}
	}

	private static com.zentalia.message.player.PayDiamondRequest Read(com.zentalia.message.player.PayDiamondRequest obj, ProtoReader reader)
	{
		com.zentalia.message.ProtobufMessageCommand cmd = default(com.zentalia.message.ProtobufMessageCommand);
		for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.player.PayDiamondRequest(), reader);
				}
				int num2 = reader.ReadInt32();
				// A number outside the set throws through the reader instead of being stored as an
				// undefined enum value.
				if (PayDiamondRequestCmdValues.Contains(num2))
				{
					cmd = (com.zentalia.message.ProtobufMessageCommand)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
				}
				obj.cmd = cmd;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.player.PayDiamondRequest(), reader);
				}
				string text3 = reader.ReadString();
				// A null read leaves the existing id unchanged.
				if (text3 != null)
				{
					obj.id = text3;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.player.PayDiamondRequest(), reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.token = text2;
				}
				continue;
			}
			default:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new com.zentalia.message.player.PayDiamondRequest(), reader);
				}
				// Field numbers that are not handled above are kept on the object rather than
				// dropped.
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		// An empty stream still returns a new registered instance instead of null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new com.zentalia.message.player.PayDiamondRequest(), reader);
		}
		return obj;
	}
}
