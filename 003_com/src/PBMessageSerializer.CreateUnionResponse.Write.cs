/*
 * Writes a CreateUnionResponse for protobuf-net: the command as field 1 and the error state as
 * field 2, both as varints, then the union id as field 3, then any kept unknown fields. A field
 * holding UNKNOWN_COMMAND, SUCCESS, or a null or empty id is skipped. So a successful response
 * carries no state field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(com.zentalia.message.friend.CreateUnionResponse message, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subtype throws rather than being written as its base.
        if (message.GetType() != typeof(com.zentalia.message.friend.CreateUnionResponse))
        {
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.CreateUnionResponse), message.GetType());
        }

        com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
        if (cmd != com.zentalia.message.ProtobufMessageCommand.UNKNOWN_COMMAND)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A cast integer that names no enum member throws here rather than reaching the wire.
            if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmd))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)cmd, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
            }
        }

        com.zentalia.message.ErrorCode state = message.state;
        if (state != com.zentalia.message.ErrorCode.SUCCESS)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ErrorCode), state))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)state, writer);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
            }
        }

        string unionId = message.unionId;
        if (!string.IsNullOrEmpty(unionId))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(unionId, writer);
        }

        // Unknown fields kept from an earlier read are appended after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
