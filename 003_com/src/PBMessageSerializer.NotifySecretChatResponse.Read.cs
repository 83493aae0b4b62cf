/*
 * Deserializes a NotifySecretChatResponse from a protobuf stream, reading field headers until the
 * reader returns zero. Field 1 is checked against a static set of allowed command integers, fields
 * 2 and 3 are strings, and any other field number is kept as extension data. The instance is
 * created lazily, so a caller may pass null or an existing object to fill.
 */
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Built once when the class is initialized, then used by Read for a lookup on every field 1
    /// value.
    /// </summary>
    private static readonly HashSet<int> KnownCommandValues = BuildKnownCommandValues();

    private static HashSet<int> BuildKnownCommandValues()
    {
        HashSet<int> values = new HashSet<int> { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 };
        AddCommandRange(values, 21001, 21004);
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
    /// Adds every value from first through last inclusive; for example, 35001 to 35004 adds four
    /// values. If first exceeds last, nothing is added.
    /// </summary>
    private static void AddCommandRange(HashSet<int> values, int first, int last)
    {
        for (int value = first; value <= last; value++)
        {
            values.Add(value);
        }
    }

    private static com.zentalia.message.chat.NotifySecretChatResponse Read(com.zentalia.message.chat.NotifySecretChatResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Creating the object only on the first field means an instance passed in by the
            // caller is filled in place rather than replaced.
            if (instance == null)
            {
                instance = new com.zentalia.message.chat.NotifySecretChatResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num)
            {
                case 1:
                {
                    int commandValue = source.ReadInt32();
                    // An integer outside the set raises the enum exception instead of being cast
                    // to an undefined enum value.
                    if (!KnownCommandValues.Contains(commandValue))
                    {
                        source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
                    }
                    instance.cmd = (com.zentalia.message.ProtobufMessageCommand)commandValue;
                    continue;
                }
                case 2:
                {
                    string playerId = source.ReadString();
                    // A null read leaves the previous value in place.
                    if (playerId != null)
                    {
                        instance.playerId = playerId;
                    }
                    continue;
                }
                case 3:
                {
                    string content = source.ReadString();
                    if (content != null)
                    {
                        instance.content = content;
                    }
                    continue;
                }
                default:
                    // Unrecognized field numbers are preserved rather than dropped.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message still yields a new, registered instance, so the result is never null.
        if (instance == null)
        {
            instance = new com.zentalia.message.chat.NotifySecretChatResponse();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
