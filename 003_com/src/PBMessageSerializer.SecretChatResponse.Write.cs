public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a SecretChatResponse as protobuf fields 1 to 4 in field-number order, skipping any
    /// field that holds its default value, then appends extension data.
    /// </summary>
    private static void Write(com.zentalia.message.chat.SecretChatResponse message, ProtoBuf.ProtoWriter writer)
    {
        // Only this exact type is written; a derived instance throws rather than being written as
        // the base type.
        if (message.GetType() != typeof(com.zentalia.message.chat.SecretChatResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.chat.SecretChatResponse), message.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        // UnknownCommand is treated as the default and left out, so a reader sees field 1 as
        // absent.
        if (cmd != com.zentalia.message.ProtobufMessageCommand.UnknownCommand)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // An enum value outside the declared members, such as a cast integer, throws instead
            // of being written.
            if (System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmd))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int) cmd, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
            }
        }
        else
        {
        }
        com.zentalia.message.ErrorCode state = message.state;
        // Success is the default state, so a successful response carries no field 2.
        if (state != com.zentalia.message.ErrorCode.Success)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            if (System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), state))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int) state, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
            }
        }
        else
        {
        }
        string content = message.content;
        // Null and empty strings both produce no field, so a reader cannot tell them apart.
        if (content == null) { 
        } else if (content != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(content, writer);
        } else {
        }
        string targetId = message.targetId;
        if (targetId == null) { 
        } else if (targetId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(targetId, writer);
        } else {
        }
        // Runs last, so any extension data the message holds follows the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
    }
}
