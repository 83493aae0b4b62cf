/*
 * Encodes and decodes a shop refresh message and its repeated goods entries in the protobuf wire
 * format with protobuf-net's ProtoWriter and ProtoReader. The outer Write emits the refresh time
 * and then hands each goods entry to the inner Write, wrapping it in a length-prefixed sub-item.
 * The outer Read does the same in reverse and calls the inner Read once per entry. Both levels
 * leave out zero and empty values when writing. Unknown fields are kept as extension data when
 * reading and written back out at the end of Write, so they survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    private static void Write(com.zentalia.message.mall.ShopRefreshMessage obj, ProtoWriter writer)
    {
        // An exact type match is required because the field layout below applies to this class
        // alone, so any subclass is rejected rather than written partially.
        if (obj.GetType() != typeof(com.zentalia.message.mall.ShopRefreshMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopRefreshMessage), obj.GetType());
        }
        int val = obj.refreshTime;
        // Zero is omitted under the protobuf default-value rule. For example, refreshTime 150 is
        // written as tag byte 24, which is (3<<3)|0 for a varint, followed by 0x96 0x01.
        if (val != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> val2 = obj.goodsInfos;
        // A null list writes nothing. Each element gets its own field-10 header with tag byte 82,
        // which is (10<<3)|2, so the repeated field is unpacked and the reader sees one
        // length-delimited record per entry.
        if (val2 != null)
        {
            foreach (com.zentalia.message.mall.ShopRefreshMsgInfo current in val2)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in after the
                // nested fields are written, so the two calls must stay paired around the nested
                // Write.
                SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(sub, writer);
            }
        }
        // Re-emits any unknown fields that Read stored, placing them after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or sub-item.
    /// The instance is created on the first field, and NoteObject registers it with the reader. The
    /// method never returns null: an empty message still yields a new, default-valued instance.
    /// </summary>
    private static com.zentalia.message.mall.ShopRefreshMessage Read(com.zentalia.message.mall.ShopRefreshMessage instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // If field 3 appears more than once, each read overwrites the previous one, so the
            // last value wins.
            case 3:
                if (instance == null)
                {
                    com.zentalia.message.mall.ShopRefreshMessage ref_p_this3 = new com.zentalia.message.mall.ShopRefreshMessage();
                    ProtoReader.NoteObject(ref_p_this3, reader);
                    instance = ref_p_this3;
                }
                int refreshTime = reader.ReadInt32();
                instance.refreshTime = refreshTime;
                continue;
            case 10:
                if (instance == null)
                {
                    com.zentalia.message.mall.ShopRefreshMessage ref_p_this4 = new com.zentalia.message.mall.ShopRefreshMessage();
                    ProtoReader.NoteObject(ref_p_this4, reader);
                    instance = ref_p_this4;
                }
                global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> goodsInfos = instance.goodsInfos;
                if (goodsInfos == null)
                {
                    goodsInfos = new global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo>();
                }
                // Keeps the current field number so the loop below consumes only the consecutive
                // field-10 records. A field-10 group that comes after some other field enters this
                // case again.
                fieldNumber = reader.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> ref_p_this2 = goodsInfos;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> obj = ref_p_this2;
                    // Passing null makes the inner Read build a fresh entry for each record
                    // instead of reusing an existing object.
                    com.zentalia.message.mall.ShopRefreshMsgInfo item = Read((com.zentalia.message.mall.ShopRefreshMsgInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            // Any field number other than 3 or 10 is stored as extension data rather than dropped,
            // which lets Write reproduce it.
            default:
                if (instance == null)
                {
                    com.zentalia.message.mall.ShopRefreshMessage ref_p_this21 = new com.zentalia.message.mall.ShopRefreshMessage();
                    ProtoReader.NoteObject(ref_p_this21, reader);
                    instance = ref_p_this21;
                }
                reader.AppendExtensionData((IExtensible)(object)instance);
                continue;
            }
        }
        // Reached when the stream held no fields at all, for example a zero-length sub-item.
        if (instance == null)
        {
            com.zentalia.message.mall.ShopRefreshMessage ref_p_this22 = new com.zentalia.message.mall.ShopRefreshMessage();
            ProtoReader.NoteObject(ref_p_this22, reader);
            instance = ref_p_this22;
        }
        return instance;
    }

    /// <summary>
    /// Writes the populated fields in ascending field-number order: 1, 2, 4 and 5 as
    /// length-delimited strings, then 6, 7 and 8 as varints. Field 3 is not used by this message.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopRefreshMsgInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(com.zentalia.message.mall.ShopRefreshMsgInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopRefreshMsgInfo), obj.GetType());
        }
        string goodsId = obj.goodsId;
        // Both null and the empty string are skipped, so a reader cannot tell them apart. Decoding
        // such an entry leaves the field at whatever the new object starts with.
        if (goodsId != null)
        {
            if (!goodsId.Equals(""))
            {
                // The tag for a length-delimited field 1 is the single byte 10, which is (1<<3)|2.
                // For field 4 it is 34.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(goodsId, writer);
            }
        }
        string item = obj.item;
        if (item != null)
        {
            if (!item.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
        string price = obj.price;
        if (price != null)
        {
            if (!price.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(price, writer);
            }
        }
        string rewardIcon = obj.rewardIcon;
        if (rewardIcon != null)
        {
            if (!rewardIcon.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(rewardIcon, writer);
            }
        }
        int buyCount = obj.buyCount;
        // Zero counts are omitted. A negative int32 written as a varint takes ten bytes under the
        // protobuf encoding, while a value such as 5 takes one byte after tag byte 48, which is
        // (6<<3)|0.
        if (buyCount != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buyCount, writer);
        }
        int maxCount = obj.maxCount;
        if (maxCount != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxCount, writer);
        }
        int sale = obj.sale;
        if (sale != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sale, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
    }

    /// <summary>
    /// Uses the same lazy creation and NoteObject registration as the outer Read, one case per
    /// known field number. When it is called from the goods list loop, it stops at the end of the
    /// enclosing sub-item because ReadFieldHeader returns 0 there.
    /// </summary>
    private static com.zentalia.message.mall.ShopRefreshMsgInfo Read(com.zentalia.message.mall.ShopRefreshMsgInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this8 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this8, reader);
                    obj = ref_p_this8;
                }
                string text = reader.ReadString();
                // Only a non-null string replaces the current value, so a null result leaves the
                // field unchanged.
                if (text != null)
                {
                    obj.goodsId = text;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this2 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this2, reader);
                    obj = ref_p_this2;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.item = text;
                }
                continue;
            case 4:
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this3 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this3, reader);
                    obj = ref_p_this3;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.price = text;
                }
                continue;
            case 5:
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this5 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this5, reader);
                    obj = ref_p_this5;
                }
                text = reader.ReadString();
                if (text != null)
                {
                    obj.rewardIcon = text;
                }
                continue;
            case 6:
            {
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this6 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this6, reader);
                    obj = ref_p_this6;
                }
                // A repeated field 6 overwrites the earlier value, and fields 7 and 8 behave the
                // same way.
                int buyCount = reader.ReadInt32();
                obj.buyCount = buyCount;
                continue;
            }
            case 7:
            {
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this7 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this7, reader);
                    obj = ref_p_this7;
                }
                int maxCount = reader.ReadInt32();
                obj.maxCount = maxCount;
                continue;
            }
            case 8:
            {
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this4 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this4, reader);
                    obj = ref_p_this4;
                }
                int sale = reader.ReadInt32();
                obj.sale = sale;
                continue;
            }
            // This includes field 3, which this message does not map, so a field-3 value arriving
            // here is preserved as extension data.
            default:
                if (obj == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this9 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject(ref_p_this9, reader);
                    obj = ref_p_this9;
                }
                reader.AppendExtensionData((IExtensible)(object)obj);
                continue;
            }
        }
        // An entry encoded with all defaults has no fields, so this branch supplies the empty
        // object that gets added to the list.
        if (obj == null)
        {
            com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this10 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
            ProtoReader.NoteObject(ref_p_this10, reader);
            obj = ref_p_this10;
        }
        return obj;
    }
}
