/*
 * Serializes an IAPBuyRequest to protobuf, omitting fields that hold their default values and then
 * re-emitting any preserved extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(global::com.zentalia.message.player.IAPBuyRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws rather than being written as
        // this type.
        if(obj.GetType() != typeof(global::com.zentalia.message.player.IAPBuyRequest))
        {
            ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.IAPBuyRequest), obj.GetType());
        }
        global::com.zentalia.message.ProtobufMessageCommand tmp = obj.cmd;
        // The default command is skipped, so a reader must assume CMD_IAP_BUY_REQUEST when field 1
        // is absent.
        if(tmp != global::com.zentalia.message.ProtobufMessageCommand.CMD_IAP_BUY_REQUEST)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Undefined enum values throw instead of being written as raw integers.
            if(Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), tmp))
            {
                ProtoWriter.WriteInt32((int)tmp, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, tmp);
            }
        }
        string tmp2 = obj.iapid;
        // Null and empty strings are both left out.
        if(tmp2 != null && tmp2 != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(tmp2, writer);
        }

        // Unknown fields kept from an earlier read are written after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
