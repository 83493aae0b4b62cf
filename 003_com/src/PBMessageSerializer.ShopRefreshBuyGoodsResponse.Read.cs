/*
 * Decodes a protobuf-net stream into a ShopRefreshBuyGoodsResponse, filling the passed object when
 * it is not null. Read loops over field headers until ReadFieldHeader returns zero. It maps field
 * 1 to cmd, field 2 to state and field 3 to buyCount, and stores any other field as extension
 * data. The object is created on first need and registered with NoteObject so the reader can track
 * it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.mall;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static ShopRefreshBuyGoodsResponse Read(ShopRefreshBuyGoodsResponse obj, ProtoReader source)
    {
        // These locals start at the enum defaults and keep the last accepted value across loop
        // iterations.
        ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
        ErrorCode state = default(ErrorCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new ShopRefreshBuyGoodsResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Numbers not defined in ProtobufMessageCommand are passed to
                    // ThrowEnumException rather than being cast into cmd.
                    int enumValue = source.ReadInt32();
                    if (Enum.IsDefined(typeof(ProtobufMessageCommand), enumValue))
                    {
                        cmd = (ProtobufMessageCommand)enumValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ProtobufMessageCommand), enumValue);
                    }
                    obj.cmd = cmd;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new ShopRefreshBuyGoodsResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    int enumValue2 = source.ReadInt32();
                    if (Enum.IsDefined(typeof(ErrorCode), enumValue2))
                    {
                        state = (ErrorCode)enumValue2;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ErrorCode), enumValue2);
                    }
                    obj.state = state;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new ShopRefreshBuyGoodsResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The value is read as a plain int with no range check, so a negative count is
                    // kept as sent.
                    obj.buyCount = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new ShopRefreshBuyGoodsResponse();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown field numbers are kept on the object as extension data rather than
                    // discarded.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // A stream with no fields still yields a new default ShopRefreshBuyGoodsResponse, so this
        // method never returns null.
        if (obj == null)
        {
            obj = new ShopRefreshBuyGoodsResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
