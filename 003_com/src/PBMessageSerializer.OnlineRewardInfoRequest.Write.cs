/*
 * Serializes an OnlineRewardInfoRequest to protobuf by writing cmd as varint field 1, but only
 * when it differs from the constant default, then appending any extension data held on the object.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    private const int OnlineRewardInfoRequestDefaultCmd = 36011;

    private static void Write(global::com.zentalia.message.activity.OnlineRewardInfoRequest obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a subclass instance throws here.
        if ((object)obj.GetType() != (object)typeof(global::com.zentalia.message.activity.OnlineRewardInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.OnlineRewardInfoRequest), obj.GetType());
        global::com.zentalia.message.ProtobufMessageCommand val = obj.cmd;
        // When cmd equals 36011, neither the header nor the value is written for field 1.
        if ((int)val != OnlineRewardInfoRequestDefaultCmd) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Undefined enum values go to ThrowEnumException instead of being written as raw ints.
            if (Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), val))
            {
                ProtoWriter.WriteInt32((int)val, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, (object)val);
            }
        }
        // This runs after the known field, so extension data carried by the object is appended at
        // the end.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
