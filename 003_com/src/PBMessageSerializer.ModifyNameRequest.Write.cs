/*
 * Writes a ModifyNameRequest to a ProtoWriter field by field. Each field is emitted only when it
 * differs from its default value. Any stored extension data is appended afterwards.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

#pragma warning disable CS1591

/// <summary>
/// Model and serializer
/// </summary>
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    #region Output model
    private static void Write(global::com.zentalia.message.player.ModifyNameRequest obj, ProtoWriter ctx)
    {
        // The exact type is required, so a derived instance throws here before any bytes are
        // written.
        if(obj.GetType() != typeof(com.zentalia.message.player.ModifyNameRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ModifyNameRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // INVALID is the default, so a request whose cmd is INVALID writes nothing for field 1.
        if(((global::com.zentalia.message.ProtobufMessageCommand.INVALID) != val))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ctx);
            // A value cast from an int outside the enum's members throws here after the field
            // header is already written.
            if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), val))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)val, ctx);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(ctx, val);
            }
        }
        string valnewName = obj.newName;
        // Both null and "" skip field 2, so a reader decodes either as the default "".
        if ((!((string.Equals("", valnewName)) || (valnewName == null))))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ctx);
            ProtoWriter.WriteString(valnewName, ctx);
        }
        // Re-emits unknown fields held in the extension object, so they survive a read/write round
        // trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::com.zentalia.message.player.ModifyNameRequest)obj, ctx);
    }
    #endregion
}
#pragma warning restore CS1591
