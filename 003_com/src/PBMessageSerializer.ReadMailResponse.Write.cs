/*
 * Serializes a ReadMailResponse as protobuf, writing cmd as field 1 and state as field 2, both as
 * varints. A field is skipped when it holds its default value. Any other value must be in its
 * fixed allowed set, or ProtoWriter.ThrowEnumException is raised. Extension data is appended last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Accepted cmd numbers; each Range(start, count) adds count consecutive values, so
    /// Range(30001, 50) covers 30001 through 30050.
    /// </summary>
    private static readonly HashSet<int> ReadMailResponseCmdValues = new HashSet<int>(
        new[] { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222 }
            .Concat(Enumerable.Range(30001, 50))
            .Concat(Enumerable.Range(30054, 36))
            .Concat(Enumerable.Range(30099, 6))
            .Concat(Enumerable.Range(31001, 42))
            .Concat(new[] { 310043, 31044, 31045 })
            .Concat(Enumerable.Range(32001, 14))
            .Concat(Enumerable.Range(33001, 6))
            .Concat(Enumerable.Range(34001, 59))
            .Concat(Enumerable.Range(35001, 4))
            .Concat(new[] { 35008, 35009, 350010, 350011, 350012 })
            .Concat(Enumerable.Range(36001, 14))
            .Concat(Enumerable.Range(40001, 58)));

    /// <summary>
    /// Accepted state numbers; for example, Range(159, 56) covers 159 through 214.
    /// </summary>
    private static readonly HashSet<int> ReadMailResponseStateValues = new HashSet<int>(
        new[] { 0, -10, -100, -101, -201, 1, 2, 3 }
            .Concat(Enumerable.Range(80, 9))
            .Concat(Enumerable.Range(100, 21))
            .Concat(new[] { 130, 131, 132 })
            .Concat(Enumerable.Range(140, 17))
            .Concat(Enumerable.Range(159, 56))
            .Concat(Enumerable.Range(240, 8))
            .Concat(Enumerable.Range(250, 11))
            .Concat(new[] { 270, 271 }));

    private static void Write(com.zentalia.message.mail.ReadMailResponse instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted, so a subclass instance throws instead of being written
        // as the base type.
        if (instance.GetType() != typeof(com.zentalia.message.mail.ReadMailResponse)) {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.ReadMailResponse), instance.GetType());
        }

        com.zentalia.message.ProtobufMessageCommand cmd = instance.cmd;
        // A cmd of 32004 writes nothing, even though Range(32001, 14) would accept it.
        if ((int)cmd != 32004) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (ReadMailResponseCmdValues.Contains((int)cmd)) {
                ProtoWriter.WriteInt32((int)cmd, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, cmd);
            }
        }

        com.zentalia.message.ErrorCode state = instance.state;
        // A state of 0 is omitted entirely.
        if ((int)state != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            if (ReadMailResponseStateValues.Contains((int)state)) {
                ProtoWriter.WriteInt32((int)state, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, state);
            }
        }

        // Runs after both known fields, so extension data always follows them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
