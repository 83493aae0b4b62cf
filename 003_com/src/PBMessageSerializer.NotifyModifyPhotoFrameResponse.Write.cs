/*
 * Encodes a NotifyModifyPhotoFrameResponse into protobuf fields 1 to 4 in order, skipping each
 * field whose value equals its default. It then appends any extension data held by the object, so
 * the written stream is the known fields followed by those extra bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    private static void Write(com.zentalia.message.player.NotifyModifyPhotoFrameResponse obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, because a subtype's extra members would otherwise be
        // silently dropped.
        if (obj.GetType() != typeof(com.zentalia.message.player.NotifyModifyPhotoFrameResponse)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.NotifyModifyPhotoFrameResponse), obj.GetType());
        {
            global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
            // A cmd equal to 30050 is treated as the default and not written, so a reader must
            // assume that value when field 1 is absent.
            if ((int)val != 30050) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // An enum value outside the defined members throws instead of being written as a
                // raw integer.
                if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), val)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
                } else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                }
            }
        }
        {
            global::com.zentalia.message.ErrorCode val = obj.state;
            // A state of zero is omitted.
            if (val != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), val)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
                } else {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                }
            }
        }
        // Null and empty strings are both omitted, so a reader cannot tell them apart.
        if (obj.playerId != null && obj.playerId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.playerId, writer);
        }
        if (obj.photoFrame != null && obj.photoFrame != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.photoFrame, writer);
        }
        // Runs after the known fields, so stored extension bytes always follow field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
