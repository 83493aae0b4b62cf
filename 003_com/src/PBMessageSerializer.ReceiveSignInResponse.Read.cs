/*
 * Reads a ReceiveSignInResponse from a protobuf stream. Field 1 becomes cmd and field 2 becomes
 * state. Each is read as an int32 and accepted only if it is in one of two fixed sets; otherwise
 * the reader's enum exception path is taken. Any other field number is kept as extension data. The
 * target object is created on first need and registered with the reader through NoteObject, so
 * reading a message with no fields still returns an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.Reflection.Emit;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Enumerable.Range takes a start and a count, so Range(30001, 50) adds 30001 through 30050 and
    /// Range(40001, 58) adds 40001 through 40058.
    /// </summary>
    private static readonly HashSet<int> ReceiveSignInCommandValues = new HashSet<int>(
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
    /// Includes negative codes. Range(159, 56) covers 159 through 214, so 215 is rejected.
    /// </summary>
    private static readonly HashSet<int> ReceiveSignInStateValues = new HashSet<int>(
        new[] { 0, -10, -100, -101, -201, 1, 2, 3 }
            .Concat(Enumerable.Range(80, 9))
            .Concat(Enumerable.Range(100, 21))
            .Concat(Enumerable.Range(130, 3))
            .Concat(Enumerable.Range(140, 17))
            .Concat(Enumerable.Range(159, 56))
            .Concat(Enumerable.Range(240, 8))
            .Concat(Enumerable.Range(250, 11))
            .Concat(new[] { 270, 271 }));

    /// <summary>
    /// obj is either null, which builds a new instance, or an existing instance whose fields are
    /// overwritten as they are read.
    /// </summary>
    private static com.zentalia.message.activity.ReceiveSignInResponse Read(com.zentalia.message.activity.ReceiveSignInResponse obj, ProtoReader reader)
    {
        int num;
        int value;
        com.zentalia.message.ProtobufMessageCommand cmd = 0;
        com.zentalia.message.ErrorCode state = default(com.zentalia.message.ErrorCode);
        // ReadFieldHeader returns the next field number, or zero at the end of the message, which
        // ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ReceiveSignInResponse(), reader);
                    }
                    value = reader.ReadInt32();
                    if (ReceiveSignInCommandValues.Contains(value))
                    {
                        // Converts the value only after it has passed membership in the set.
                        cmd = (com.zentalia.message.ProtobufMessageCommand)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
                    }
                    // If field 1 appears more than once, the last value read is the one kept.
                    obj.cmd = cmd;
                    break;

                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ReceiveSignInResponse(), reader);
                    }
                    value = reader.ReadInt32();
                    if (ReceiveSignInStateValues.Contains(value))
                    {
                        state = (com.zentalia.message.ErrorCode)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), value);
                    }
                    obj.state = state;
                    break;

                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ReceiveSignInResponse(), reader);
                    }
                    // Stores the unrecognized field on the object rather than discarding it.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This runs only for an empty message, so callers never receive null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new com.zentalia.message.activity.ReceiveSignInResponse(), reader);
        }
        return obj;
    }
}
