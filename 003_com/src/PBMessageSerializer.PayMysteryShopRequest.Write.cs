/*
 * Serializes a PayMysteryShopRequest into protobuf wire format. Each of its three fields is
 * written with its header only when its value differs from the default, and any extension data the
 * object carries is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(com.zentalia.message.player.PayMysteryShopRequest obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        // Only the exact type is accepted; a subclass instance throws rather than being written
        // with this layout.
        if (type != typeof(global::com.zentalia.message.player.PayMysteryShopRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.PayMysteryShopRequest), type);
        }
        
        #region ProtobufMessageCommand cmd = 1 (int)
        {
            const int defaultCmd = 30028;
            global::com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
            // A cmd equal to its default is omitted, so a reader falls back to that default.
            if ((int)cmd != defaultCmd)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // An undefined enum value throws instead of being written as a raw integer.
                if (Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmd))
                {
                    ProtoWriter.WriteInt32((int)cmd, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, cmd);
                }
            }
        }
        #endregion
        #region string groupId = 2 (string)
        string groupId = obj.groupId;
        // Null and empty strings are both omitted, so a reader cannot tell them apart.
        if (groupId != null && groupId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(groupId, writer);
        }
        #endregion
        #region int buyNum = 3 (int)
        int buyNum = obj.buyNum;
        // Zero is the default and is omitted.
        if (buyNum != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buyNum, writer);
        }
        #endregion
        // Extension data is written after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
