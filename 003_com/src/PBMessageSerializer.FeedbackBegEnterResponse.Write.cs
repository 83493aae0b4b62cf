/*
 * Serializes a FeedbackBegEnterResponse into protobuf wire format by hand. Two enum fields are
 * written as varints, and each is omitted when it holds its default value. A value that is not the
 * default is written only if it appears in a precomputed set of allowed integers; otherwise the
 * writer raises an enum exception. Any extension data carried by the message is appended last.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// When cmd equals this value, field 1 is left out entirely, so a reader sees the protobuf
    /// default.
    /// </summary>
    private const int FeedbackBegEnterResponseDefaultCommand = 40042;

    /// <summary>
    /// The allowed cmd values are the single values listed first, plus every integer in each
    /// inclusive row range.
    /// </summary>
    private static readonly HashSet<int> FeedbackBegEnterResponseCommandValues = CreateFeedbackBegEnterResponseValueSet(
        new int[] { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 },
        new int[,]
        {
            { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 },
            { 31001, 31042 }, { 31044, 31045 },
            { 32001, 32014 },
            { 33001, 33006 },
            { 34001, 34059 },
            { 35001, 35004 },
            { 36001, 36014 },
            { 40001, 40058 }
        });

    private static readonly HashSet<int> FeedbackBegEnterResponseStateValues = CreateFeedbackBegEnterResponseValueSet(
        new int[] { 0, -10, -100, -101, -201, 270, 271 },
        new int[,]
        {
            { 1, 3 }, { 80, 88 }, { 100, 120 }, { 130, 132 },
            { 140, 156 }, { 159, 214 }, { 240, 247 }, { 250, 260 }
        });

    private static HashSet<int> CreateFeedbackBegEnterResponseValueSet(int[] singleValues, int[,] valueRanges)
    {
        HashSet<int> values = new HashSet<int>(singleValues);
        for (int range = 0; range < valueRanges.GetLength(0); ++range)
        {
            // Both ends of each row are included, so a row of { 1, 3 } adds 1, 2 and 3.
            for (int value = valueRanges[range, 0]; value <= valueRanges[range, 1]; ++value)
            {
                values.Add(value);
            }
        }
        return values;
    }

    private static void Write(com.zentalia.message.pvp.FeedbackBegEnterResponse message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance makes the call throw before anything
        // is written.
        if (message.GetType() != (object)typeof(com.zentalia.message.pvp.FeedbackBegEnterResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.FeedbackBegEnterResponse), message.GetType());

        }
        com.zentalia.message.ProtobufMessageCommand command = message.cmd;
        if ((int)command != FeedbackBegEnterResponseDefaultCommand)
        {
            // The field header goes out before validation, so a rejected value throws after the
            // header is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            if (FeedbackBegEnterResponseCommandValues.Contains((int)command))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)command, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, command);
            }

        }
        com.zentalia.message.ErrorCode state = message.state;
        // A state of 0 writes nothing for field 2.
        if ((int)state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            if (FeedbackBegEnterResponseStateValues.Contains((int)state))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)state, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
            }

        }
        // Unknown fields stored on the message are written after fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(message), writer);
    }
}
