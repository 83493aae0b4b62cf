/*
 * Converts two protobuf-net message types to and from the protobuf wire format, using hand-written
 * field-by-field logic instead of reflection. The outer message's Write emits each element of its
 * goodsInfos list as a nested field-3 entry by calling the element type's Write inside a sub-item.
 * Its Read parses each nested entry through the element type's Read in the same way. Both Read
 * methods create their target lazily on the first field and register it with NoteObject. Field
 * numbers they do not recognise are kept as extension data, and the Write methods append that data
 * back after the known fields.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(global::com.zentalia.message.mall.ShopActivityMessage message, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required, so an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype rather than written with only the base fields.
        if ((object)message.GetType() != (object)typeof(global::com.zentalia.message.mall.ShopActivityMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mall.ShopActivityMessage), message.GetType());
        }
        { // goodsInfos
            global::System.Collections.Generic.List<com.zentalia.message.mall.ShopActivityMsgInfo> goodsInfos = message.goodsInfos;
            // A null list and an empty list both produce no bytes, so a reader cannot tell these
            // two cases apart.
            if (goodsInfos != null)
            {
                global::System.Collections.Generic.List<com.zentalia.message.mall.ShopActivityMsgInfo> list = goodsInfos;
                {
                    foreach (global::com.zentalia.message.mall.ShopActivityMsgInfo info in list)
                    {
                        // Every element gets its own field-3 header with the length-delimited wire
                        // type, which is the non-packed repeated encoding; three elements produce
                        // three separate field-3 entries.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested Write so the writer can
                        // emit the element's length prefix; the token from StartSubItem must be
                        // handed back to the matching EndSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                        Write(info, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        // Unknown fields captured by an earlier Read are written after the known fields, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// The message argument may be null; a new instance is then created on the first field, or at
    /// the end if the input has no fields, and is returned.
    /// </summary>
    private static global::com.zentalia.message.mall.ShopActivityMessage Read(global::com.zentalia.message.mall.ShopActivityMessage message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if ((object)message == null)
                    {
                        global::com.zentalia.message.mall.ShopActivityMessage created = new global::com.zentalia.message.mall.ShopActivityMessage();
                        // NoteObject registers the new instance with the reader before any of its
                        // content is read.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unrecognised field numbers are stored as extension data instead of causing
                    // an error, and Write emits them again later.
                    reader.AppendExtensionData(message);
                    break;
                case 3:
                    {
                        if ((object)message == null)
                        {
                            global::com.zentalia.message.mall.ShopActivityMessage created = new global::com.zentalia.message.mall.ShopActivityMessage();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        global::System.Collections.Generic.List<com.zentalia.message.mall.ShopActivityMsgInfo> list = message.goodsInfos;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<com.zentalia.message.mall.ShopActivityMsgInfo>();
                        }
                        // The field number is saved so the do-while loop can consume consecutive
                        // entries of the same repeated field. TryReadFieldHeader advances only
                        // when the next header carries this number, so any other field is left for
                        // the outer loop.
                        int listField = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<com.zentalia.message.mall.ShopActivityMsgInfo> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read allocate a fresh instance for
                            // each element.
                            global::com.zentalia.message.mall.ShopActivityMsgInfo item = Read((global::com.zentalia.message.mall.ShopActivityMsgInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(listField));
                        break;
                    }
            }
        }
        // Input with no fields still yields a new default instance, so callers never receive null.
        if ((object)message == null)
        {
            global::com.zentalia.message.mall.ShopActivityMessage created = new global::com.zentalia.message.mall.ShopActivityMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
    private static void Write(global::com.zentalia.message.mall.ShopActivityMsgInfo info, ProtoBuf.ProtoWriter writer)
    {
        if ((object)info.GetType() != (object)typeof(global::com.zentalia.message.mall.ShopActivityMsgInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mall.ShopActivityMsgInfo), info.GetType());
        }
        { // goodsId
            global::System.String goodsId = info.goodsId;
            // Null and the empty string are both skipped, which is the protobuf default-value
            // rule; a reader then leaves goodsId at its initial value.
            if (goodsId != null && goodsId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(goodsId, writer);
            }
        }
        { // buyCount
            global::System.Int32 buyCount = info.buyCount;
            // A zero value is omitted, like the other int fields below. Non-zero values are
            // written as varints, so a negative value takes ten bytes under the protobuf int32
            // encoding.
            if (buyCount != (global::System.Int32)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(buyCount, writer);
            }
        }
        { // endTime
            global::System.Int32 endTime = info.endTime;
            if (endTime != (global::System.Int32)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(endTime, writer);
            }
        }
        { // adCount
            global::System.Int32 adCount = info.adCount;
            if (adCount != (global::System.Int32)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(adCount, writer);
            }
        }
        { // adCDTime
            global::System.Int32 adCDTime = info.adCDTime;
            if (adCDTime != (global::System.Int32)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(adCDTime, writer);
            }
        }
        // Extension data is appended after fields 1 to 5, in the same way as for the outer
        // message.
        ProtoBuf.ProtoWriter.AppendExtensionData(info, writer);
    }
    /// <summary>
    /// Uses the same lazy-creation pattern as the outer Read. Fields 1 to 5 map to goodsId,
    /// buyCount, endTime, adCount and adCDTime.
    /// </summary>
    private static global::com.zentalia.message.mall.ShopActivityMsgInfo Read(global::com.zentalia.message.mall.ShopActivityMsgInfo info, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if ((object)info == null)
                    {
                        global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        info = created;
                    }
                    reader.AppendExtensionData(info);
                    break;
                case 1:
                    {
                        if ((object)info == null)
                        {
                            global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            info = created;
                        }
                        global::System.String goodsId = reader.ReadString();
                        // The property is assigned only when ReadString produced a value, so a
                        // null result leaves goodsId unchanged.
                        if (goodsId != null)
                        {
                            info.goodsId = goodsId;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((object)info == null)
                        {
                            global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            info = created;
                        }
                        // If field 2 appears more than once, each later value overwrites the
                        // earlier one, so the last value wins; fields 3 to 5 behave the same way.
                        global::System.Int32 value = reader.ReadInt32();
                        info.buyCount = value;
                        break;
                    }
                case 3:
                    {
                        if ((object)info == null)
                        {
                            global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            info = created;
                        }
                        global::System.Int32 value = reader.ReadInt32();
                        info.endTime = value;
                        break;
                    }
                case 4:
                    {
                        if ((object)info == null)
                        {
                            global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            info = created;
                        }
                        global::System.Int32 value = reader.ReadInt32();
                        info.adCount = value;
                        break;
                    }
                case 5:
                    {
                        if ((object)info == null)
                        {
                            global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            info = created;
                        }
                        global::System.Int32 value = reader.ReadInt32();
                        info.adCDTime = value;
                        break;
                    }
            }
        }
        // A nested element whose sub-item is empty, with zero length, still becomes a default
        // instance rather than a null entry in the caller's list.
        if ((object)info == null)
        {
            global::com.zentalia.message.mall.ShopActivityMsgInfo created = new global::com.zentalia.message.mall.ShopActivityMsgInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            info = created;
        }
        return info;
    }

}
