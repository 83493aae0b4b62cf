/*
 * Protobuf-net contract for one exchange entry in an activity: id, description, sort order, a
 * consume string, the counters num and total, and a reward string at tag 50. Every member is
 * optional with an empty or zero default, so unset members take up no space on the wire.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ActivityExchangeMsgInfo")]
    public partial class ActivityExchangeMsgInfo : IExtensible
    {
        private string _id = "";
        private string _desc = "";
        private int _order;
        /// <summary>
        /// consumeDatas is a single string rather than a repeated field, so any list it carries has
        /// to be encoded inside the text itself.
        /// </summary>
        private string _consumeDatas = "";
        /// <summary>
        /// num and total are independent integers; nothing in this contract keeps num within total.
        /// </summary>
        private int _num;
        private int _total;
        private string _rewardDatas = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"desc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string desc
        {
            get { return this._desc; }
            set { this._desc = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"order", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int order
        {
            get { return this._order; }
            set { this._order = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"consumeDatas", DataFormat=DataFormat.Default), DefaultValue("")]
        public string consumeDatas
        {
            get { return this._consumeDatas; }
            set { this._consumeDatas = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"num", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return this._num; }
            set { this._num = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"total", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int total
        {
            get { return this._total; }
            set { this._total = value; }
        }

        [ProtoMember(50, IsRequired=false, Name=@"rewardDatas", DataFormat=DataFormat.Default), DefaultValue("")]
        public string rewardDatas
        {
            get { return this._rewardDatas; }
            set { this._rewardDatas = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
