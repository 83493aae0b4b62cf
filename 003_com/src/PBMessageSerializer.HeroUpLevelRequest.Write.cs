/*
 * Writes a HeroUpLevelRequest in protobuf wire format: the command goes in field 1 as a varint
 * unless it equals the default, the hero id goes in field 2 unless null or empty, and any
 * extension data follows.
 */
using System;
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    private const int DefaultCommand = 30045;

    private static void Write(HeroUpLevelRequest request, ProtoWriter writer) {
        // Only the exact type is written; a subclass instance throws instead.
        if (request.GetType() != typeof(HeroUpLevelRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroUpLevelRequest), request.GetType());
        }
        ProtobufMessageCommand command = request.cmd;
        // Field 1 is omitted when the command equals 30045, so a reader must assume that value
        // when the field is absent.
        if ((int)command != DefaultCommand) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // An enum value outside the defined members throws rather than being written.
            if (Enum.IsDefined(typeof(ProtobufMessageCommand), command)) {
                ProtoWriter.WriteInt32((int)command, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, command);
            }
        }
        string heroId = request.heroId;
        if (!string.IsNullOrEmpty(heroId)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(heroId, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)request, writer);
    }
}
