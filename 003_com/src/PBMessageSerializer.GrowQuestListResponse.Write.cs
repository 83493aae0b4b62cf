/*
 * Serializes a GrowQuestListResponse to protobuf in a fixed order: field 1 holds the command as a
 * varint only when it differs from the default, field 10 repeats once per list entry as a nested
 * message, and any stored extension data follows last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A cmd equal to this value writes no field 1, so readers must assume it when the field is
    /// absent.
    /// </summary>
    private const int DefaultGrowQuestListResponseCmd = 34027;

    private static void Write(com.zentalia.message.activity.GrowQuestListResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        // Derived types are rejected because this writer knows only this exact layout.
        if (message.GetType() != typeof(com.zentalia.message.activity.GrowQuestListResponse))
        {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.GrowQuestListResponse), message.GetType());
        }

        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        if ((int)cmd != DefaultGrowQuestListResponseCmd)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The header is already written, so an undefined enum value throws instead of emitting
            // a number.
            if (!System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmd))
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd, writer);
            }
        }

        System.Collections.Generic.List<com.zentalia.message.activity.GrowQuestMsgInfo> msgList = message.msgList;
        // A null list writes nothing, just as an empty one does.
        if (msgList != null)
        {
            foreach (com.zentalia.message.activity.GrowQuestMsgInfo item in msgList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be passed to EndSubItem after the nested Write,
                // so the item's length prefix gets filled in.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
