/*
 * Writes a FightRecordListRequest in protobuf form. The cmd enum goes out as field 1, but only
 * when it differs from the default, and only if it is in a fixed set of allowed numbers built once
 * at type initialization. Extension data is appended last.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel
{
    private const int DefaultFightRecordListCommand = 40057;

    private static readonly HashSet<int> FightRecordListCommands = BuildFightRecordListCommands();

    private static HashSet<int> BuildFightRecordListCommands()
    {
        HashSet<int> values = new HashSet<int>
        {
            2003, 2004, 20001, 20002, 21111, 22222,
            310043, 35008, 35009, 350010, 350011, 350012
        };
        // Each row is an inclusive low and high bound, so { 30099, 30104 } adds six values, while
        // 30051, which lies between rows, is left out.
        int[,] ranges =
        {
            { 21001, 21004 },
            { 30001, 30050 },
            { 30054, 30089 },
            { 30099, 30104 },
            { 31001, 31042 },
            { 31044, 31045 },
            { 32001, 32014 },
            { 33001, 33006 },
            { 34001, 34059 },
            { 35001, 35004 },
            { 36001, 36014 },
            { 40001, 40058 }
        };
        for (int i = 0; i < ranges.GetLength(0); i++)
        {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
            {
                values.Add(value);
            }
        }
        return values;
    }

    private static void Write(FightRecordListRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, and a subclass instance throws.
        if (obj.GetType() != typeof(FightRecordListRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FightRecordListRequest), obj.GetType());
        }
        ProtobufMessageCommand command = obj.cmd;
        // A cmd equal to 40057 writes no bytes for field 1.
        if ((int)command != DefaultFightRecordListCommand)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A command outside the set throws instead of being written.
            if (FightRecordListCommands.Contains((int)command))
            {
                ProtoWriter.WriteInt32((int)command, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, command);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
