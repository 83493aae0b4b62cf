/*
 * Reads a UseItemResponse from a protobuf stream. Field 1 is accepted as a command and field 2 as
 * a state only when the value is in a fixed set, built once from single values and inclusive
 * ranges. Fields with any other number are kept as extension data. A non-null object is always
 * returned.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.pack;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static readonly HashSet<int> UseItemResponseCommands = CreateUseItemResponseValueSet(
        new[] { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009 },
        new[,]
        {
            { 21001, 21004 }, { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 },
            { 31001, 31042 }, { 31044, 31045 }, { 32001, 32014 }, { 33001, 33006 },
            { 34001, 34059 }, { 35001, 35004 }, { 350010, 350012 }, { 36001, 36014 },
            { 40001, 40058 }
        });

    private static readonly HashSet<int> UseItemResponseStates = CreateUseItemResponseValueSet(
        new[] { 0, -10, -100, -101, -201, 270, 271 },
        new[,]
        {
            { 1, 3 }, { 80, 88 }, { 100, 120 }, { 130, 132 }, { 140, 156 },
            { 159, 214 }, { 240, 247 }, { 250, 260 }
        });

    /// <summary>
    /// Both ends of each range are included, so {1, 3} adds 1, 2 and 3. A pair whose start exceeds
    /// its end adds nothing, and repeated values collapse in the set.
    /// </summary>
    private static HashSet<int> CreateUseItemResponseValueSet(int[] singles, int[,] ranges)
    {
        var values = new HashSet<int>(singles);
        for (int i = 0; i < ranges.GetLength(0); i++)
        {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++)
                values.Add(value);
        }
        return values;
    }

    private static UseItemResponse Read(UseItemResponse obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field, so an instance passed in by the caller is
            // filled in place. NoteObject registers the new object with the reader.
            if (obj == null)
            {
                obj = new UseItemResponse();
                ProtoReader.NoteObject(obj, source);
            }

            switch (field)
            {
                case 1:
                {
                    int command = source.ReadInt32();
                    // A value outside the set raises an enum exception instead of being cast to an
                    // undefined ProtobufMessageCommand.
                    if (!UseItemResponseCommands.Contains(command))
                        source.ThrowEnumException(typeof(ProtobufMessageCommand), command);
                    obj.cmd = (ProtobufMessageCommand)command;
                    break;
                }

                case 2:
                {
                    int state = source.ReadInt32();
                    if (!UseItemResponseStates.Contains(state))
                        source.ThrowEnumException(typeof(ErrorCode), state);
                    obj.state = (ErrorCode)state;
                    break;
                }

                default:
                    // Field numbers other than 1 and 2 are stored through IExtensible rather than
                    // dropped.
                    source.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }

        // A stream with no fields still yields a new empty instance rather than null.
        if (obj == null)
        {
            obj = new UseItemResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
