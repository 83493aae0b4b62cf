/*
 * Pairs a box id string with an optional nested BalanceMsgData, so balance contents can be grouped
 * per box inside BalanceMsgData.boxInfos. BalanceMsgData can in turn hold BalanceBoxMsgData, so
 * the structure can nest to any depth. msgData stays null unless it is set or decoded, and while
 * null it writes nothing.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"BalanceBoxMsgData")]
    public partial class BalanceBoxMsgData : IExtensible
    {
        private string _boxId = "";
        private BalanceMsgData _msgData;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"boxId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string boxId
        {
            get { return this._boxId; }
            set { this._boxId = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"msgData", DataFormat=DataFormat.Default), DefaultValue(null)]
        public BalanceMsgData msgData
        {
            get { return this._msgData; }
            set { this._msgData = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
