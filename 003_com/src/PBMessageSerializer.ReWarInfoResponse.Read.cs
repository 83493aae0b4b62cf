/*
 * Reads a ReWarInfoResponse from a protobuf stream by hand. Fields 1 and 2 are read as int32 and
 * accepted only if they fall in fixed sets of allowed values, which are built once from pairs of
 * bounds; any other value goes to the reader's enum exception. Unknown field numbers are kept as
 * extension data. The message object is created on the first field, or at the end if the stream
 * holds no fields, and each new instance is registered with the reader.
 */
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Each pair is an inclusive lower and upper bound, so a pair such as 21111, 21111 adds a
    /// single value.
    /// </summary>
    private static readonly HashSet<int> ReWarInfoResponseCommands = CreateReWarInfoResponseValueSet(
        2003, 2004,
        20001, 20002,
        21001, 21004,
        21111, 21111,
        22222, 22222,
        30001, 30050,
        30054, 30089,
        30099, 30104,
        31001, 31042,
        310043, 310043,
        31044, 31045,
        32001, 32014,
        33001, 33006,
        34001, 34059,
        35001, 35004,
        35008, 35009,
        350010, 350012,
        36001, 36014,
        40001, 40058);

    private static readonly HashSet<int> ReWarInfoResponseStates = CreateReWarInfoResponseValueSet(
        -201, -201,
        -101, -100,
        -10, -10,
        0, 3,
        80, 88,
        100, 120,
        130, 132,
        140, 156,
        159, 214,
        240, 247,
        250, 260,
        270, 271);

    /// <summary>
    /// Walks the arguments two at a time; a trailing odd element is ignored, and a pair whose lower
    /// bound is above its upper bound adds nothing. Example: (0, 3) adds 0, 1, 2 and 3.
    /// </summary>
    private static HashSet<int> CreateReWarInfoResponseValueSet(params int[] ranges)
    {
        HashSet<int> values = new HashSet<int>();
        for (int i = 0; i + 1 < ranges.Length; i += 2)
        {
            for (int v = ranges[i]; v <= ranges[i + 1]; v++)
                values.Add(v);
        }
        return values;
    }

    private static ReWarInfoResponse Read(ReWarInfoResponse value, ProtoReader source)
    {
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        ErrorCode state = default(ErrorCode);

        while (source.ReadFieldHeader() > 0)
        {
            int tag;
            switch (source.FieldNumber)
            {
                case 1:
                    // A caller-supplied instance is filled in place; a new one is created and
                    // noted only when none was passed.
                    if (value == null)
                    {
                        value = new ReWarInfoResponse();
                        ProtoReader.NoteObject(value, source);
                    }
                    tag = source.ReadInt32();
                    if (ReWarInfoResponseCommands.Contains(tag))
                        cmd = (ProtobufMessageCommand)tag;
                    else
                        source.ThrowEnumException(typeof(ProtobufMessageCommand), tag);
                    value.cmd = cmd;
                    continue;
                case 2:
                    if (value == null)
                    {
                        value = new ReWarInfoResponse();
                        ProtoReader.NoteObject(value, source);
                    }
                    tag = source.ReadInt32();
                    if (ReWarInfoResponseStates.Contains(tag))
                        state = (ErrorCode)tag;
                    else
                        source.ThrowEnumException(typeof(ErrorCode), tag);
                    value.state = state;
                    continue;
            }
            // Any other field number falls out of the switch and is stored as extension data
            // instead of being dropped.
            if (value == null)
            {
                value = new ReWarInfoResponse();
                ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        // A stream with no fields still yields a fresh instance, so the result is not null.
        if (value == null)
        {
            value = new ReWarInfoResponse();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }
}
