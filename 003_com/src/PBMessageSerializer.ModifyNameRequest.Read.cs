/*
 * Deserializes a ModifyNameRequest field by field: field 1 becomes cmd, field 2 becomes newName,
 * and any other field is kept as extension data. A cmd value must be in a static set of command
 * numbers, or reading fails.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// The set holds the listed single values plus every value in each inclusive pair; for example,
    /// 21001, 21004 adds 21001 through 21004.
    /// </summary>
    private static readonly HashSet<int> ModifyNameRequestCommandValues = CreateModifyNameRequestCommandValues(
        new[] { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 },
        21001, 21004,
        30001, 30050,
        30054, 30089,
        30099, 30104,
        31001, 31042,
        31044, 31045,
        32001, 32014,
        33001, 33006,
        34001, 34059,
        35001, 35004,
        36001, 36014,
        40001, 40058);

    private static HashSet<int> CreateModifyNameRequestCommandValues(int[] singles, params int[] ranges)
    {
        HashSet<int> values = new HashSet<int>(singles);
        // Reads ranges as start/end pairs. A trailing unpaired value is skipped because the loop
        // needs both i and i+1, and a pair whose start exceeds its end adds nothing.
        for (int i = 0; i + 1 < ranges.Length; i += 2)
            for (int value = ranges[i]; value <= ranges[i + 1]; value++)
                values.Add(value);
        return values;
    }

    private static com.zentalia.message.player.ModifyNameRequest Read(com.zentalia.message.player.ModifyNameRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created only when its first field arrives, and it is
                    // registered with the reader through NoteObject.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object)(obj = new com.zentalia.message.player.ModifyNameRequest()), reader);
                    int num1 = reader.ReadInt32();
                    // Numbers outside the set are rejected before the cast, so cmd only ever holds
                    // listed commands.
                    if (!ModifyNameRequestCommandValues.Contains(num1))
                        reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num1);
                    obj.cmd = (com.zentalia.message.ProtobufMessageCommand)num1;
                    break;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object)(obj = new com.zentalia.message.player.ModifyNameRequest()), reader);
                    string str;
                    // A null string leaves newName unchanged.
                    if ((str = reader.ReadString()) != null)
                    {
                        obj.newName = str;
                        break;
                    }
                    break;
                default:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject((object)(obj = new com.zentalia.message.player.ModifyNameRequest()), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // A message with no fields still yields a new instance rather than null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject((object)(obj = new com.zentalia.message.player.ModifyNameRequest()), reader);
        return obj;
    }

}
