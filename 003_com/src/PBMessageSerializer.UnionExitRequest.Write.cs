/*
 * Serializes a UnionExitRequest with protobuf-net, writing its command as field 1 only when it
 * differs from the default and only after checking it against a fixed set of accepted values. That
 * set is built once from a list plus inclusive ranges, and extension data is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// A command equal to this value is skipped entirely, so nothing is written for field 1.
    /// </summary>
    private const int UnionExitRequestDefaultCommand = 31037;

    private static readonly HashSet<int> UnionExitRequestCommands = CreateUnionExitRequestCommands();

    private static HashSet<int> CreateUnionExitRequestCommands()
    {
        HashSet<int> commands = new HashSet<int> { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 };
        int[,] ranges =
        {
            { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 }, { 31001, 31042 }, { 31044, 31045 },
            { 32001, 32014 }, { 33001, 33006 }, { 34001, 34059 }, { 35001, 35004 }, { 36001, 36014 },
            { 40001, 40058 }
        };
        for (int i = 0; i < ranges.GetLength(0); i++)
        {
            // Both bounds are inclusive, so {31044, 31045} adds two values.
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
            {
                commands.Add(value);
            }
        }
        return commands;
    }

    private static void Write(global::com.zentalia.message.friend.UnionExitRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; subclasses throw.
		if (obj.GetType() != typeof(global::com.zentalia.message.friend.UnionExitRequest)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.UnionExitRequest), obj.GetType());
		global::com.zentalia.message.ProtobufMessageCommand c = obj.cmd;
		if ((int)c != UnionExitRequestDefaultCommand)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int value = (int)c;
			if (UnionExitRequestCommands.Contains(value))
			{
				ProtoWriter.WriteInt32(value, writer);
			}
			else
			{
				// The field header is already written when this throws.
				ProtoWriter.ThrowEnumException(writer, c);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}
}
