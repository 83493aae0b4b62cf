using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes refreshTime as field 3, each good as field 10, then any retained unknown fields.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopRefreshMessage ref_p_this, ProtoWriter ref_p_writer)
    {
        // Only the exact type is handled here; a subclass would carry members this writer cannot
        // encode, so it is rejected rather than written as its base.
        if (ref_p_this.GetType() != typeof(com.zentalia.message.mall.ShopRefreshMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopRefreshMessage), ref_p_this.GetType());
        }
        int val = ref_p_this.refreshTime;
        // Zero is the default and is not written; a reader that sees no field 3 leaves refreshTime
        // at zero, so both sides agree.
        if (val != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, ref_p_writer);
            ProtoWriter.WriteInt32(val, ref_p_writer);
        }
        global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> val2 = ref_p_this.goodsInfos;
        // A null list and an empty list both produce no field 10 on the wire and read back the
        // same way.
        if (val2 != null)
        {
            foreach (com.zentalia.message.mall.ShopRefreshMsgInfo current in val2)
            {
                // Each good is written as its own length-delimited field 10 entry, in list order;
                // reading appends in the same order.
                ProtoWriter.WriteFieldHeader(10, WireType.String, ref_p_writer);
                SubItemToken sub = ProtoWriter.StartSubItem(current, ref_p_writer);
                Write(current, ref_p_writer);
                ProtoWriter.EndSubItem(sub, ref_p_writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)ref_p_this, ref_p_writer);
    }

    /// <summary>
    /// Reads fields in any order until the end of the current message or sub-item; a repeated field
    /// 3 overwrites, so the last value wins.
    /// </summary>
    private static com.zentalia.message.mall.ShopRefreshMessage Read(com.zentalia.message.mall.ShopRefreshMessage ref_p_this, ProtoReader ref_p_reader)
    {
        int fieldNumber;
        while ((fieldNumber = ref_p_reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 3:
                // The instance is created lazily on the first field seen, so a caller may pass
                // null and still get an object back; NoteObject registers it with the reader
                // before any field is stored.
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMessage ref_p_this3 = new com.zentalia.message.mall.ShopRefreshMessage();
                    ProtoReader.NoteObject((object)ref_p_this3, ref_p_reader);
                    ref_p_this = ref_p_this3;
                }
                int refreshTime = ref_p_reader.ReadInt32();
                ref_p_this.refreshTime = refreshTime;
                continue;
            case 10:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMessage ref_p_this4 = new com.zentalia.message.mall.ShopRefreshMessage();
                    ProtoReader.NoteObject((object)ref_p_this4, ref_p_reader);
                    ref_p_this = ref_p_this4;
                }
                global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> goodsInfos = ref_p_this.goodsInfos;
                if (goodsInfos == null)
                {
                    goodsInfos = new global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo>();
                }
                // Packed and repeated encodings both arrive under field 10; the loop below keeps
                // consuming consecutive field-10 headers so a run of adjacent goods is read in one
                // pass, and TryReadFieldHeader leaves any other header for the outer loop.
                fieldNumber = ref_p_reader.FieldNumber;
                do
                {
                    global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> ref_p_this2 = goodsInfos;
                    // StartSubItem and EndSubItem bound the nested read to the length prefix of
                    // this entry; skipping either would let the nested reader run into the
                    // parent's fields.
                    SubItemToken token = ProtoReader.StartSubItem(ref_p_reader);
                    global::System.Collections.Generic.List<com.zentalia.message.mall.ShopRefreshMsgInfo> obj = ref_p_this2;
                    // Passing null makes the nested Read create a fresh ShopRefreshMsgInfo, so
                    // each list entry is a new object even when the same goods id repeats.
                    com.zentalia.message.mall.ShopRefreshMsgInfo item = Read((com.zentalia.message.mall.ShopRefreshMsgInfo)null, ref_p_reader);
                    ProtoReader.EndSubItem(token, ref_p_reader);
                    obj.Add(item);
                }
                while (ref_p_reader.TryReadFieldHeader(fieldNumber));
                continue;
            default:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMessage ref_p_this21 = new com.zentalia.message.mall.ShopRefreshMessage();
                    ProtoReader.NoteObject((object)ref_p_this21, ref_p_reader);
                    ref_p_this = ref_p_this21;
                }
                // Field numbers other than 3 and 10 are kept as extension data and written back by
                // AppendExtensionData in Write, so unknown fields survive a read-write round trip.
                ref_p_reader.AppendExtensionData((IExtensible)(object)ref_p_this);
                continue;
            }
        }
        // An empty message has no fields at all, so the loop never runs; this still returns a new
        // default instance rather than null.
        if (ref_p_this == null)
        {
            com.zentalia.message.mall.ShopRefreshMessage ref_p_this22 = new com.zentalia.message.mall.ShopRefreshMessage();
            ProtoReader.NoteObject((object)ref_p_this22, ref_p_reader);
            ref_p_this = ref_p_this22;
        }
        return ref_p_this;
    }

    /// <summary>
    /// Writes one good; strings go as fields 1, 2, 4, 5 and integers as fields 6, 7, 8, then
    /// retained unknown fields.
    /// </summary>
    private static void Write(com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this, ProtoWriter ref_p_writer)
    {
        if (ref_p_this.GetType() != typeof(com.zentalia.message.mall.ShopRefreshMsgInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.mall.ShopRefreshMsgInfo), ref_p_this.GetType());
        }
        string goodsId = ref_p_this.goodsId;
        // Both null and "" are left off the wire, so after a round trip an empty string comes back
        // as whatever default the type holds.
        if (goodsId != null)
        {
            if (!goodsId.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, ref_p_writer);
                ProtoWriter.WriteString(goodsId, ref_p_writer);
            }
        }
        string item = ref_p_this.item;
        if (item != null)
        {
            if (!item.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, ref_p_writer);
                ProtoWriter.WriteString(item, ref_p_writer);
            }
        }
        string price = ref_p_this.price;
        if (price != null)
        {
            if (!price.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, ref_p_writer);
                ProtoWriter.WriteString(price, ref_p_writer);
            }
        }
        string rewardIcon = ref_p_this.rewardIcon;
        if (rewardIcon != null)
        {
            if (!rewardIcon.Equals(""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, ref_p_writer);
                ProtoWriter.WriteString(rewardIcon, ref_p_writer);
            }
        }
        int buyCount = ref_p_this.buyCount;
        // WriteInt32 as a varint: a negative count such as -1 takes ten bytes, while 5 takes one.
        if (buyCount != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, ref_p_writer);
            ProtoWriter.WriteInt32(buyCount, ref_p_writer);
        }
        int maxCount = ref_p_this.maxCount;
        if (maxCount != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, ref_p_writer);
            ProtoWriter.WriteInt32(maxCount, ref_p_writer);
        }
        int sale = ref_p_this.sale;
        if (sale != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, ref_p_writer);
            ProtoWriter.WriteInt32(sale, ref_p_writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)ref_p_this, ref_p_writer);
    }

    /// <summary>
    /// Same lazy creation as the message reader: the good is created on its first field, or at the
    /// end if it has none.
    /// </summary>
    private static com.zentalia.message.mall.ShopRefreshMsgInfo Read(com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this, ProtoReader ref_p_reader)
    {
        int fieldNumber;
        while ((fieldNumber = ref_p_reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this8 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this8, ref_p_reader);
                    ref_p_this = ref_p_this8;
                }
                string text = ref_p_reader.ReadString();
                // A null read never overwrites a value already present, so the field keeps its
                // default or earlier value.
                if (text != null)
                {
                    ref_p_this.goodsId = text;
                }
                continue;
            case 2:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this2 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this2, ref_p_reader);
                    ref_p_this = ref_p_this2;
                }
                text = ref_p_reader.ReadString();
                if (text != null)
                {
                    ref_p_this.item = text;
                }
                continue;
            case 4:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this3 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this3, ref_p_reader);
                    ref_p_this = ref_p_this3;
                }
                text = ref_p_reader.ReadString();
                if (text != null)
                {
                    ref_p_this.price = text;
                }
                continue;
            case 5:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this5 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this5, ref_p_reader);
                    ref_p_this = ref_p_this5;
                }
                text = ref_p_reader.ReadString();
                if (text != null)
                {
                    ref_p_this.rewardIcon = text;
                }
                continue;
            case 6:
            {
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this6 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this6, ref_p_reader);
                    ref_p_this = ref_p_this6;
                }
                // A second field 6 in the same good replaces the first; counts are not summed.
                int buyCount = ref_p_reader.ReadInt32();
                ref_p_this.buyCount = buyCount;
                continue;
            }
            case 7:
            {
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this7 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this7, ref_p_reader);
                    ref_p_this = ref_p_this7;
                }
                int maxCount = ref_p_reader.ReadInt32();
                ref_p_this.maxCount = maxCount;
                continue;
            }
            case 8:
            {
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this4 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this4, ref_p_reader);
                    ref_p_this = ref_p_this4;
                }
                int sale = ref_p_reader.ReadInt32();
                ref_p_this.sale = sale;
                continue;
            }
            default:
                if (ref_p_this == null)
                {
                    com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this9 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
                    ProtoReader.NoteObject((object)ref_p_this9, ref_p_reader);
                    ref_p_this = ref_p_this9;
                }
                // Any field number outside 1, 2 and 4 to 8, including 3, is stored as extension
                // data instead of being dropped.
                ref_p_reader.AppendExtensionData((IExtensible)(object)ref_p_this);
                continue;
            }
        }
        if (ref_p_this == null)
        {
            com.zentalia.message.mall.ShopRefreshMsgInfo ref_p_this10 = new com.zentalia.message.mall.ShopRefreshMsgInfo();
            ProtoReader.NoteObject((object)ref_p_this10, ref_p_reader);
            ref_p_this = ref_p_this10;
        }
        return ref_p_this;
    }
}
