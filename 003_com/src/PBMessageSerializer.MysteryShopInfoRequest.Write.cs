/*
 * Serializes a MysteryShopInfoRequest to protobuf by writing field 1 as a varint unless it holds
 * the mystery-shop query command, then appending extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using com.zentalia.message;
using com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel 
{
    private static void Write(MysteryShopInfoRequest obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, so subclasses throw.
        if (obj.GetType() != typeof(MysteryShopInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(MysteryShopInfoRequest), obj.GetType());
        ProtobufMessageCommand cmd = obj.cmd;
        if (cmd != ProtobufMessageCommand.CMD_QUERY_MYSTERY_SHOP_INFO)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            if (Enum.IsDefined(typeof(ProtobufMessageCommand), cmd))
            {
                ProtoWriter.WriteInt32((int)cmd, dest);
            }
            else
            {
                // Undefined enum values throw instead of being written as raw integers.
                ProtoWriter.ThrowEnumException(dest, cmd);
            }
        }

        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
