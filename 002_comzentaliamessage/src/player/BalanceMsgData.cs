/*
 * Aggregates eight repeated lists under field numbers 1 to 8: currencies, items, skill items,
 * experience, data, limited data, heroes and boxes. Every list is created empty at construction
 * and has no setter, so callers add into it and protobuf-net appends decoded entries in wire
 * order. Empty lists write nothing, so an empty balance serializes to zero bytes.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"BalanceMsgData")]
    public partial class BalanceMsgData : IExtensible
    {
        /// <summary>
        /// Each entry is a separate length-delimited record with the key 1 * 8 + 2 = 10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CurrencyMsgData> _currencys = new global::System.Collections.Generic.List<CurrencyMsgData>();
        private readonly global::System.Collections.Generic.List<ItemMsgData> _items = new global::System.Collections.Generic.List<ItemMsgData>();
        private readonly global::System.Collections.Generic.List<SkillItemMsgData> _skillItems = new global::System.Collections.Generic.List<SkillItemMsgData>();
        private readonly global::System.Collections.Generic.List<ExpMsgData> _exps = new global::System.Collections.Generic.List<ExpMsgData>();
        private readonly global::System.Collections.Generic.List<DataMsgData> _datas = new global::System.Collections.Generic.List<DataMsgData>();
        private readonly global::System.Collections.Generic.List<LimitDataMsgData> _limitDatas = new global::System.Collections.Generic.List<LimitDataMsgData>();
        private readonly global::System.Collections.Generic.List<HeroMsgData> _heroInfos = new global::System.Collections.Generic.List<HeroMsgData>();
        /// <summary>
        /// Entries here can contain further BalanceMsgData. A tree of boxes is therefore encoded
        /// depth-first, with each nested message written inside its parent's length prefix.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BalanceBoxMsgData> _boxInfos = new global::System.Collections.Generic.List<BalanceBoxMsgData>();
        private IExtension extensionObject;

        [ProtoMember(1, Name=@"currencys", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<CurrencyMsgData> currencys
        {
            get { return this._currencys; }
        }

        [ProtoMember(2, Name=@"items", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemMsgData> items
        {
            get { return this._items; }
        }

        [ProtoMember(3, Name=@"skillItems", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillItemMsgData> skillItems
        {
            get { return this._skillItems; }
        }

        [ProtoMember(4, Name=@"exps", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ExpMsgData> exps
        {
            get { return this._exps; }
        }

        [ProtoMember(5, Name=@"datas", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<DataMsgData> datas
        {
            get { return this._datas; }
        }

        [ProtoMember(6, Name=@"limitDatas", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<LimitDataMsgData> limitDatas
        {
            get { return this._limitDatas; }
        }

        [ProtoMember(7, Name=@"heroInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroMsgData> heroInfos
        {
            get { return this._heroInfos; }
        }

        /// <summary>
        /// Each entry is a separate field 8 record, so entries with the same boxId are not merged
        /// and duplicates stay as separate entries.
        /// </summary>
        [ProtoMember(8, Name=@"boxInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<BalanceBoxMsgData> boxInfos
        {
            get { return this._boxInfos; }
        }

        /// <summary>
        /// Unknown tags seen while decoding, such as a field 9, are kept here and written back out
        /// on serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
