/*
 * Protobuf-net contract for one item entry in an activity: id, conditionId, description, sort
 * order, state and a count, with rewards as a string at tag 50. Tag 2 is conditionId here but desc
 * in ActivityExchangeMsgInfo, and the later tags shift in the same way, so the two contracts
 * cannot be read as each other.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ActivityItemMsgInfo")]
    public partial class ActivityItemMsgInfo : IExtensible
    {
        private string _id = "";
        private string _conditionId = "";
        private string _desc = "";
        private int _order;
        /// <summary>
        /// state is an int, so any value is accepted, including negative values, which are written
        /// as ten-byte varints.
        /// </summary>
        private int _state;
        private int _num;
        /// <summary>
        /// rewardDatas is one string at tag 50, the same tag the reward string uses in
        /// ActivityExchangeMsgInfo.
        /// </summary>
        private string _rewardDatas = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"conditionId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string conditionId
        {
            get { return this._conditionId; }
            set { this._conditionId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"desc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string desc
        {
            get { return this._desc; }
            set { this._desc = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"order", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int order
        {
            get { return this._order; }
            set { this._order = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"num", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return this._num; }
            set { this._num = value; }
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
