/*
 * Writes a UnionDetailRequest as protobuf: field 1 holds the command enum and field 2 the union
 * id, each only when not at its default, followed by any extension data.
 */
using System;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.zentalia.message.friend.UnionDetailRequest obj, ProtoBuf.ProtoWriter writer) {
        // Subclass instances throw rather than being written with this type's layout.
        if (((object)(obj.GetType()) != (object)(typeof(com.zentalia.message.friend.UnionDetailRequest)))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UnionDetailRequest), obj.GetType());
        }
        com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
        // Field 1 is left out entirely when cmd equals this default command.
        if ((cmd != com.zentalia.message.ProtobufMessageCommand.IC_FRIEND_UNION_DETAIL_REQUEST)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Undefined enum values throw instead of being written as raw integers.
            if (global::System.Enum.IsDefined(typeof(com.zentalia.message.ProtobufMessageCommand), cmd)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(cmd)), writer);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
            }
        }
        string unionId = obj.unionId;
        // Null and empty ids are both omitted.
        if (((unionId != null) 
                    && (unionId != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(unionId, writer);
        }
        // Runs last, so extension data held by obj follows the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
