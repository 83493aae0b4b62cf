public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Set of the only command values that field 1 accepts, built once when the type is initialized
    /// and then only read.
    /// </summary>
    private static readonly global::System.Collections.Generic.HashSet<int> KnownProtobufMessageCommands = CreateKnownProtobufMessageCommands();

    /// <summary>
    /// Combines single values with bound pairs passed to AddCommandRange, so enlarging the accepted
    /// commands means editing this list or adding a pair.
    /// </summary>
    private static global::System.Collections.Generic.HashSet<int> CreateKnownProtobufMessageCommands()
    {
        global::System.Collections.Generic.HashSet<int> values = new global::System.Collections.Generic.HashSet<int>
        {
            2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
            310043, 35008, 35009, 350010, 350011, 350012
        };
        AddCommandRange(values, 30001, 30050);
        AddCommandRange(values, 30054, 30089);
        AddCommandRange(values, 30099, 30104);
        AddCommandRange(values, 31001, 31042);
        AddCommandRange(values, 31044, 31045);
        AddCommandRange(values, 32001, 32014);
        AddCommandRange(values, 33001, 33006);
        AddCommandRange(values, 34001, 34059);
        AddCommandRange(values, 35001, 35004);
        AddCommandRange(values, 36001, 36014);
        AddCommandRange(values, 40001, 40058);
        return values;
    }

    /// <summary>
    /// Reads field headers until ReadFieldHeader returns zero or less. Fields 1, 2 and 3 set cmd,
    /// position and refreshType, and any other field number is kept as extension data. A
    /// caller-supplied instance is filled in place. Otherwise an object is created on the first
    /// field and registered with NoteObject.
    /// </summary>
    private static com.zentalia.message.activity.UpdateChallengeQuestRequest Read(com.zentalia.message.activity.UpdateChallengeQuestRequest instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so a repeated field 1 overwrites with the latest accepted
        // value.
        com.zentalia.message.ProtobufMessageCommand cmd = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                // Lazy creation appears in every branch because any field may arrive first.
                if (instance == null)
                {
                    global::com.zentalia.message.activity.UpdateChallengeQuestRequest obj = new global::com.zentalia.message.activity.UpdateChallengeQuestRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                    instance = obj;
                }

                num2 = source.ReadInt32();
                // For example, 2003 is in the explicit list and is stored. A value found in
                // neither the list nor any range goes to ThrowEnumException instead.
                if (KnownProtobufMessageCommands.Contains(num2))
                {
                    cmd = (global::com.zentalia.message.ProtobufMessageCommand)num2;
                }
                else
                {
                    source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
                }

                // When field 1 appears twice, the later value replaces the earlier one.
                instance.cmd = cmd;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    global::com.zentalia.message.activity.UpdateChallengeQuestRequest obj2 = new global::com.zentalia.message.activity.UpdateChallengeQuestRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                    instance = obj2;
                }

                num2 = source.ReadInt32();
                // Position is stored as read, with no range check.
                instance.position = num2;
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    global::com.zentalia.message.activity.UpdateChallengeQuestRequest obj3 = new global::com.zentalia.message.activity.UpdateChallengeQuestRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                    instance = obj3;
                }

                num2 = source.ReadInt32();
                // RefreshType is likewise taken unchecked, as a plain int.
                instance.refreshType = num2;
            }
            else
            {
                if (instance == null)
                {
                    global::com.zentalia.message.activity.UpdateChallengeQuestRequest obj4 = new global::com.zentalia.message.activity.UpdateChallengeQuestRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                    instance = obj4;
                }

                // Unrecognized fields are preserved on the instance rather than skipped, so they
                // survive a later write.
                source.AppendExtensionData(instance);
            }
        }

        // Empty input with a null instance still returns a new, registered object with default
        // values rather than null.
        if (instance == null)
        {
            global::com.zentalia.message.activity.UpdateChallengeQuestRequest obj5 = new global::com.zentalia.message.activity.UpdateChallengeQuestRequest();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }

        return instance;
    }
}
