/*
 * Deserializes a RemoveChallengeQuestResponse from a protobuf stream, checking its two enum-typed
 * fields against fixed sets of accepted integers. The two static sets are built once when the
 * class loads, and the shown code only reads them afterwards. Read consults the sets for fields 1
 * and 2. It fills the instance it is given, or creates one through
 * CreateRemoveChallengeQuestResponse, and hands unrecognised fields to the extension data.
 */
using com.zentalia.message.activity;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using System.Linq;
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Accepted raw values for field 1; anything outside this set throws instead of being cast to
    /// ProtobufMessageCommand.
    /// </summary>
    private static readonly HashSet<int> RemoveChallengeQuestResponseCommands = CreateRemoveChallengeQuestResponseCommands();

    /// <summary>
    /// Accepted raw values for field 2, which are cast to ErrorCode when present.
    /// </summary>
    private static readonly HashSet<int> RemoveChallengeQuestResponseStates = CreateRemoveChallengeQuestResponseStates();

    private static HashSet<int> CreateRemoveChallengeQuestResponseCommands()
    {
        HashSet<int> values = new HashSet<int>
        {
            2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
            310043, 31044, 31045, 35008, 35009, 350010, 350011, 350012
        };
        // Range takes a start and a count, so this adds 30001 through 30050. Each later call adds
        // a contiguous block the same way, and any overlap with the literals is harmless because
        // the set ignores duplicates.
        values.UnionWith(Enumerable.Range(30001, 50));
        values.UnionWith(Enumerable.Range(30054, 36));
        values.UnionWith(Enumerable.Range(30099, 6));
        values.UnionWith(Enumerable.Range(31001, 42));
        values.UnionWith(Enumerable.Range(32001, 14));
        values.UnionWith(Enumerable.Range(33001, 6));
        values.UnionWith(Enumerable.Range(34001, 59));
        values.UnionWith(Enumerable.Range(35001, 4));
        values.UnionWith(Enumerable.Range(36001, 14));
        values.UnionWith(Enumerable.Range(40001, 58));
        return values;
    }

    private static HashSet<int> CreateRemoveChallengeQuestResponseStates()
    {
        HashSet<int> values = new HashSet<int> { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 };
        // Adds 80 through 88; negative codes such as -10 appear only among the literals.
        values.UnionWith(Enumerable.Range(80, 9));
        values.UnionWith(Enumerable.Range(100, 21));
        values.UnionWith(Enumerable.Range(130, 3));
        values.UnionWith(Enumerable.Range(140, 17));
        values.UnionWith(Enumerable.Range(159, 56));
        values.UnionWith(Enumerable.Range(240, 8));
        values.UnionWith(Enumerable.Range(250, 11));
        return values;
    }

    private static com.zentalia.message.activity.RemoveChallengeQuestResponse CreateRemoveChallengeQuestResponse(ProtoBuf.ProtoReader source)
    {
        com.zentalia.message.activity.RemoveChallengeQuestResponse newValue = new com.zentalia.message.activity.RemoveChallengeQuestResponse();
        // Registers the new instance with the reader before any field is read into it.
        ProtoBuf.ProtoReader.NoteObject(newValue, source);
        return newValue;
    }

    private static com.zentalia.message.activity.RemoveChallengeQuestResponse Read(com.zentalia.message.activity.RemoveChallengeQuestResponse value, ProtoBuf.ProtoReader source)
    {
        int num;
        // A header of zero or less marks the end of the message and stops the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Creating the instance only when a field arrives lets a caller pass an existing
            // instance to merge into.
            if ((object)value == null)
            {
                value = CreateRemoveChallengeQuestResponse(source);
            }
            switch (num)
            {
                case 1:
                    num = source.ReadInt32();
                    if (!RemoveChallengeQuestResponseCommands.Contains(num))
                    {
                        // Thrown before the cast, so value.cmd never holds an unlisted number.
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num);
                    }
                    value.cmd = (com.zentalia.message.ProtobufMessageCommand)num;
                    continue;
                case 2:
                    num = source.ReadInt32();
                    if (!RemoveChallengeQuestResponseStates.Contains(num))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num);
                    }
                    value.state = (com.zentalia.message.ErrorCode)num;
                    continue;
                case 3:
                    // Fields 3 and 4 accept any int32 without a range check.
                    num = source.ReadInt32();
                    value.createTime = num;
                    continue;
                case 4:
                    num = source.ReadInt32();
                    value.position = num;
                    continue;
            }
            // Reached only for field numbers other than 1 through 4, which are kept as extension
            // data instead of being skipped.
            source.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // A message with no fields still yields a fresh, empty instance.
        if ((object)value == null)
        {
            value = CreateRemoveChallengeQuestResponse(source);
        }
        return value;
    }
}
