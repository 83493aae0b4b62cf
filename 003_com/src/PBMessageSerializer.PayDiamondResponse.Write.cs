/*
 * Serializes a PayDiamondResponse to protobuf through a ProtoWriter. Write rejects subtypes, then
 * emits cmd as field 1 and state as field 2, but only when each differs from its default. Each
 * value is checked against one of the two static allow-sets before it is written. Any extension
 * data goes last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;



public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Allowed command values, held in a hash set for fast lookups; for example, Range(30001, 50)
	/// adds 30001 through 30050.
	/// </summary>
	private static readonly HashSet<int> PayDiamondResponseCommands = new HashSet<int>(
		new[] { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222 }
		.Concat(Enumerable.Range(30001, 50))
		.Concat(Enumerable.Range(30054, 36))
		.Concat(Enumerable.Range(30099, 6))
		.Concat(Enumerable.Range(31001, 42))
		.Concat(new[] { 310043, 31044, 31045 })
		.Concat(Enumerable.Range(32001, 14))
		.Concat(Enumerable.Range(33001, 6))
		.Concat(Enumerable.Range(34001, 59))
		.Concat(new[] { 35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012 })
		.Concat(Enumerable.Range(36001, 14))
		.Concat(Enumerable.Range(40001, 58)));

	/// <summary>
	/// Allowed state values, built the same way; for example, Range(100, 21) yields 100 through
	/// 120.
	/// </summary>
	private static readonly HashSet<int> PayDiamondResponseStates = new HashSet<int>(
		new[] { 0, -10, -100, -101, -201, 1, 2, 3 }
		.Concat(Enumerable.Range(80, 9))
		.Concat(Enumerable.Range(100, 21))
		.Concat(Enumerable.Range(130, 3))
		.Concat(Enumerable.Range(140, 17))
		.Concat(Enumerable.Range(159, 56))
		.Concat(Enumerable.Range(240, 8))
		.Concat(Enumerable.Range(250, 11))
		.Concat(new[] { 270, 271 }));

	private static void Write(PayDiamondResponse obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes only this type's fields.
		if (obj.GetType() != typeof(PayDiamondResponse)) ThrowUnexpectedSubtype(typeof(PayDiamondResponse), obj.GetType());
		ProtobufMessageCommand cmd = obj.cmd;
		// The response's own command counts as the default and is omitted, so it takes no bytes.
		if (cmd != ProtobufMessageCommand.COMMAND_PAYDIAMOND_RESPONSE)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (PayDiamondResponseCommands.Contains((int)cmd))
			{
				ProtoWriter.WriteInt32((int)cmd, writer);
			}
			else
			{
				// Reached after the field header has been written, so the output is incomplete
				// when this throws.
				ProtoWriter.ThrowEnumException(writer, cmd);
			}
		}
		ErrorCode code = obj.state;
		// State zero is the default and is skipped.
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			if (PayDiamondResponseStates.Contains((int)code))
			{
				ProtoWriter.WriteInt32((int)code, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, code);
			}
		}
		// Extension data follows the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
