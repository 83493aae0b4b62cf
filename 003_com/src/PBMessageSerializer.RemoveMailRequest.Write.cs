/*
 * Serializes a RemoveMailRequest into a protobuf stream, first rejecting any subtype of it. It
 * then writes the command as field 1, each mail id as a repeated field 2 string, and finally any
 * retained extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(com.zentalia.message.mail.RemoveMailRequest instance, ProtoWriter dest)
    {
        com.zentalia.message.mail.RemoveMailRequest typedInstance = (com.zentalia.message.mail.RemoveMailRequest)instance;
        if (typedInstance.GetType() != typeof(com.zentalia.message.mail.RemoveMailRequest))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mail.RemoveMailRequest), typedInstance.GetType());
        }
        global::com.zentalia.message.ProtobufMessageCommand command = typedInstance.cmd;
        // A command equal to 32007 writes nothing for field 1, so the stream carries no field 1 at
        // all.
        if ((int)command != 32007)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)dest);
            // The field header is already written here, so an undefined enum value throws after
            // that header reaches the stream.
            if (global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), command))
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)command, (global::ProtoBuf.ProtoWriter)dest);
            }
            else
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException((global::ProtoBuf.ProtoWriter)dest, (object)command);
            }
        }
        // A null list and an empty list both write no field 2 entries.
        if (((System.Collections.Generic.List<System.String>)typedInstance.mailIds != null))
        {
            global::System.Collections.Generic.List<string> list = (global::System.Collections.Generic.List<string>)typedInstance.mailIds;
            for (int i = 0, count = list.Count; i < count; i++)
            {
                string item = list[i];
                // Each id gets its own tag-2 header, so three ids emit three separate
                // length-delimited entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)dest);
                global::ProtoBuf.ProtoWriter.WriteString((global::System.String)item, (global::ProtoBuf.ProtoWriter)dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)typedInstance, (ProtoBuf.ProtoWriter)dest);
    }
}
