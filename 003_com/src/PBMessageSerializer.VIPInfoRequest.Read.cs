/*
 * Reads a VIPInfoRequest from a protobuf stream. Field 1 is accepted only when its int32 value is
 * in a fixed set of command numbers; any other value makes the reader raise an enum exception. All
 * other fields go to extension data. The set is built once, from listed values plus inclusive
 * ranges.
 */
#pragma warning disable CS0612
#pragma warning disable CS8981, IDE1006
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
#pragma warning disable CS1591
    /// <summary>
    /// Built once at static initialization; Read checks every field-1 value against it with a
    /// constant-time lookup.
    /// </summary>
    private static readonly HashSet<int> KnownCommands = BuildKnownCommands();

    private static HashSet<int> BuildKnownCommands()
    {
        HashSet<int> set = new HashSet<int> { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 31044, 31045, 35008, 35009 };
        // Ranges include both ends, so AddRange(set, 21001, 21004) adds the four values 21001
        // through 21004.
        AddRange(set, 21001, 21004);
        AddRange(set, 30001, 30050);
        AddRange(set, 30054, 30089);
        AddRange(set, 30099, 30104);
        AddRange(set, 31001, 31042);
        AddRange(set, 32001, 32014);
        AddRange(set, 33001, 33006);
        AddRange(set, 34001, 34059);
        AddRange(set, 35001, 35004);
        AddRange(set, 350010, 350012);
        AddRange(set, 36001, 36014);
        AddRange(set, 40001, 40058);
        return set;
    }

    private static void AddRange(HashSet<int> set, int first, int last)
    {
        // If first exceeds last, nothing is added; values already present are ignored by the
        // HashSet.
        for (int value = first; value <= last; value++)
        {
            set.Add(value);
        }
    }

    /// <summary>
    /// obj may be null on entry; it is then created on the first field, or at the end for an empty
    /// message, and registered with the reader through NoteObject.
    /// </summary>
    private static com.zentalia.message.player.VIPInfoRequest Read(com.zentalia.message.player.VIPInfoRequest obj, ProtoBuf.ProtoReader source)
    {
        com.zentalia.message.ProtobufMessageCommand cmd = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    com.zentalia.message.player.VIPInfoRequest obj2 = new com.zentalia.message.player.VIPInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    obj = obj2;
                }
                int num2 = source.ReadInt32();
                if (KnownCommands.Contains(num2))
                {
                    // Values not in the set throw in the else branch, so obj.cmd never holds an
                    // unlisted number.
                    cmd = (com.zentalia.message.ProtobufMessageCommand)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
                }
                obj.cmd = cmd;
            }
            else
            {
                if (obj == null)
                {
                    com.zentalia.message.player.VIPInfoRequest obj3 = new com.zentalia.message.player.VIPInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                // Fields other than 1 are appended to obj as extension data rather than discarded.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message still returns a new instance whose cmd keeps its default.
        if (obj == null)
        {
            com.zentalia.message.player.VIPInfoRequest obj4 = new com.zentalia.message.player.VIPInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(obj4, source);
            obj = obj4;
        }
        return obj;
    }
#pragma warning restore CS1591
}
