/*
 * Serializes a BegEnterRoomResponse with protobuf-net. Write checks the exact runtime type, then
 * writes field 1 (the command) and field 2 (the state) as varints, but only when each differs from
 * its default. Values outside the fixed allowed sets cause a throw. Extension data held on the
 * instance is appended last.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Linq;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// A cmd equal to this value is left out of the output entirely.
    /// </summary>
    private const int BegEnterRoomResponseDefaultCommand = 40039;

    /// <summary>
    /// Enumerable.Range(start, count) yields count consecutive values, so Range(21001, 4) adds
    /// 21001 through 21004.
    /// </summary>
    private static readonly HashSet<int> BegEnterRoomResponseCommands = new HashSet<int>(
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

    private static readonly HashSet<int> BegEnterRoomResponseStates = new HashSet<int>(
        new[] { 0, -10, -100, -101, -201, 1, 2, 3, 130, 131, 132, 270, 271 }
            .Concat(Enumerable.Range(80, 9))
            .Concat(Enumerable.Range(100, 21))
            .Concat(Enumerable.Range(140, 17))
            .Concat(Enumerable.Range(159, 56))
            .Concat(Enumerable.Range(240, 8))
            .Concat(Enumerable.Range(250, 11)));

    private static void Write(BegEnterRoomResponse instance, ProtoBuf.ProtoWriter dest)
    {
        // The check is an exact type match, so a subclass instance throws instead of being written
        // with only its base fields.
        if ((object)instance.GetType() != typeof(BegEnterRoomResponse))
        {
            ThrowUnexpectedSubtype(typeof(BegEnterRoomResponse), instance.GetType());
        }
        ProtobufMessageCommand cmd = instance.cmd;
        if ((int)cmd != BegEnterRoomResponseDefaultCommand)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The field header is already written at this point; an unlisted value throws through
            // ThrowEnumException.
            if (BegEnterRoomResponseCommands.Contains((int)cmd))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)cmd, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmd);
            }
        }
        ErrorCode state = instance.state;
        // A zero state is skipped, like the default command.
        if (state != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            if (BegEnterRoomResponseStates.Contains((int)state))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)state, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
            }
        }
        // Runs after the known fields, so extension data follows fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

}
