/*
 * Serializes a PaySkinResponse to a protobuf stream as up to two varint fields, cmd as field 1 and
 * state as field 2, followed by extension data. Each field is skipped at its default value and
 * otherwise checked against an allowed-number set built once from explicit values and inclusive
 * ranges.
 */
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static readonly HashSet<int> PaySkinResponseCmdValues = CreatePaySkinResponseValueSet(
		new int[] { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 },
		new int[][]
		{
			new int[] { 30001, 30050 },
			new int[] { 30054, 30089 },
			new int[] { 30099, 30104 },
			new int[] { 31001, 31042 },
			new int[] { 31044, 31045 },
			new int[] { 32001, 32014 },
			new int[] { 33001, 33006 },
			new int[] { 34001, 34059 },
			new int[] { 35001, 35004 },
			new int[] { 36001, 36014 },
			new int[] { 40001, 40058 }
		});

	private static readonly HashSet<int> PaySkinResponseStateValues = CreatePaySkinResponseValueSet(
		new int[] { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 },
		new int[][]
		{
			new int[] { 80, 88 },
			new int[] { 100, 120 },
			new int[] { 130, 132 },
			new int[] { 140, 156 },
			new int[] { 159, 214 },
			new int[] { 240, 247 },
			new int[] { 250, 260 }
		});

	/// <summary>
	/// Each range pair is inclusive, so {30001, 30050} adds 50 values; duplicates collapse, and a
	/// pair whose first number exceeds its second adds nothing.
	/// </summary>
	private static HashSet<int> CreatePaySkinResponseValueSet(int[] values, int[][] ranges)
	{
		HashSet<int> set = new HashSet<int>(values);
		foreach (int[] range in ranges)
		{
			for (int value = range[0]; value <= range[1]; value++)
			{
				set.Add(value);
			}
		}
		return set;
	}

	private static void Write(PaySkinResponse obj, ProtoWriter writer)
	{
		// The exact type must match; subclasses throw rather than being written with this layout.
		if (!object.ReferenceEquals(obj.GetType(), typeof(PaySkinResponse)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PaySkinResponse), obj.GetType());
		}
		ProtobufMessageCommand cmd = obj.cmd;
		// A cmd of 30033 is treated as the default and omitted entirely, so no header is written.
		if ((int)cmd != 30033)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (PaySkinResponseCmdValues.Contains((int)cmd))
			{
				ProtoWriter.WriteInt32((int)cmd, writer);
			}
			else
			{
				// Numbers outside the allowed set throw instead of being written.
				ProtoWriter.ThrowEnumException(writer, cmd);
			}
		}
		com.zentalia.message.ErrorCode state = obj.state;
		// A state of 0 is the default and is omitted, like cmd above.
		if ((int)state != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (PaySkinResponseStateValues.Contains((int)state))
			{
				ProtoWriter.WriteInt32((int)state, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, state);
			}
		}
		// Unknown fields kept on the object are appended after fields 1 and 2.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
