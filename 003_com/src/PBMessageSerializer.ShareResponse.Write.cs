/*
 * Serializes a ShareResponse as a protobuf message inside a custom TypeModel. Write first insists
 * on the exact runtime type. It then emits cmd as field 1 and state as field 2, each as a varint
 * and each only when it differs from its default. Before writing, each value is checked against
 * one of the two static sets of allowed enum values. Any extension data stored on the message is
 * appended last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// A cmd equal to this value is treated as the field default and is left out of the output.
    /// </summary>
    private const int ShareResponseDefaultCommand = 30068;

    /// <summary>
    /// Accepted cmd values; Range(start, count) adds count consecutive numbers, so Range(21001, 4)
    /// covers 21001 through 21004.
    /// </summary>
    private static readonly HashSet<int> ShareResponseCommands = new HashSet<int>(
        new[] { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 }
            .Concat(Enumerable.Range(21001, 4))
            .Concat(Enumerable.Range(30001, 50))
            .Concat(Enumerable.Range(30054, 36))
            .Concat(Enumerable.Range(30099, 6))
            .Concat(Enumerable.Range(31001, 42))
            .Concat(Enumerable.Range(31044, 2))
            .Concat(Enumerable.Range(32001, 14))
            .Concat(Enumerable.Range(33001, 6))
            .Concat(Enumerable.Range(34001, 59))
            .Concat(Enumerable.Range(35001, 4))
            .Concat(Enumerable.Range(36001, 14))
            .Concat(Enumerable.Range(40001, 58)));

    /// <summary>
    /// Accepted state values, including negatives; Range(80, 9) adds 80 through 88.
    /// </summary>
    private static readonly HashSet<int> ShareResponseStates = new HashSet<int>(
        new[] { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 }
            .Concat(Enumerable.Range(80, 9))
            .Concat(Enumerable.Range(100, 21))
            .Concat(Enumerable.Range(130, 3))
            .Concat(Enumerable.Range(140, 17))
            .Concat(Enumerable.Range(159, 56))
            .Concat(Enumerable.Range(240, 8))
            .Concat(Enumerable.Range(250, 11)));

    private static void Write(com.zentalia.message.player.ShareResponse source, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact ShareResponse type is accepted; a derived instance throws here.
        if ((object)source.GetType() != (object)typeof(com.zentalia.message.player.ShareResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ShareResponse), source.GetType());
        if ((int)source.cmd != ShareResponseDefaultCommand) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A cmd outside the accepted set throws instead of being written.
            if (ShareResponseCommands.Contains((int)source.cmd)) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(source.cmd), dest);
            } else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, source.cmd);
            }
        }
        // The default state is omitted, so 0 never reaches the set check even though the set
        // contains it.
        if (source.state != default(global::com.zentalia.message.ErrorCode)) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            if (ShareResponseStates.Contains((int)source.state)) {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)(source.state), dest);
            } else {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, source.state);
            }
        }
        // Writes any extension fields held on the message after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)source, dest);
    }
}
