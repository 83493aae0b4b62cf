/*
 * Serializes a guild exit reply to a protobuf stream. The command and result code are written as
 * varint fields 1 and 2, and each is skipped when it holds its default value. Each written value
 * is checked against a set of accepted values, and those sets are built once from inclusive ranges
 * when the class loads. Extension data is appended last.
 */
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    private const int UnionExitResponseDefaultCommand = 31038;

    // Inclusive ranges of command values accepted in a guild exit reply.
    private static readonly HashSet<int> UnionExitResponseCommands = BuildUnionExitValueSet(new int[,] {
        { 2003, 2004 }, { 20001, 20002 }, { 21001, 21004 }, { 21111, 21111 }, { 22222, 22222 },
        { 30001, 30050 }, { 30054, 30089 }, { 30099, 30104 },
        { 31001, 31042 }, { 310043, 310043 }, { 31044, 31045 },
        { 32001, 32014 }, { 33001, 33006 }, { 34001, 34059 },
        { 35001, 35004 }, { 35008, 35009 }, { 350010, 350012 },
        { 36001, 36014 }, { 40001, 40058 }
    });

    // Inclusive ranges of result codes accepted in a guild exit reply.
    private static readonly HashSet<int> UnionExitResponseStates = BuildUnionExitValueSet(new int[,] {
        { 0, 0 }, { -10, -10 }, { -101, -100 }, { -201, -201 },
        { 1, 3 }, { 80, 88 }, { 100, 120 }, { 130, 132 },
        { 140, 156 }, { 159, 214 }, { 240, 247 }, { 250, 260 }, { 270, 271 }
    });

    /// <summary>
    /// Expands each inclusive pair into every integer it covers, so {1, 3} adds 1, 2 and 3. A pair
    /// whose start exceeds its end adds nothing, and overlapping values are stored once.
    /// </summary>
    private static HashSet<int> BuildUnionExitValueSet(int[,] ranges) {
        HashSet<int> values = new HashSet<int>();
        for (int i = 0; i < ranges.GetLength(0); i++) {
            for (int value = ranges[i, 0]; value <= ranges[i, 1]; value++) {
                values.Add(value);
            }
        }
        return values;
    }

    /// <summary>
    /// The caller has already written the field header, so a value outside the set leaves that
    /// header in the stream and hands the enum to protobuf-net's enum exception.
    /// </summary>
    private static void WriteUnionExitEnumValue(int value, object enumValue, HashSet<int> knownValues, ProtoBuf.ProtoWriter dest) {
        if (knownValues.Contains(value)) {
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, enumValue);
        }
    }

    private static void Write(com.zentalia.message.friend.UnionExitResponse response, ProtoBuf.ProtoWriter dest) {
        // Requires the exact type, so derived types are rejected.
        if (response.GetType() != typeof(com.zentalia.message.friend.UnionExitResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UnionExitResponse), response.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand command = response.cmd;
        // A command equal to 31038 produces no header and no value.
        if ((int)command != UnionExitResponseDefaultCommand) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            WriteUnionExitEnumValue((int)command, command, UnionExitResponseCommands, dest);
        }
        com.zentalia.message.ErrorCode state = response.state;
        // A zero result code is left out entirely.
        if (state != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            WriteUnionExitEnumValue((int)state, state, UnionExitResponseStates, dest);
        }
        // Unknown fields kept on the message are appended after both known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)response, dest);
    }
}
