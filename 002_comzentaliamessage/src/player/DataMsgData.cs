/*
 * Names one data entry by a BalanceMsgType and a string dataId, defaulting to GOLD and an empty
 * id.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"DataMsgData")]
    public partial class DataMsgData : IExtensible
    {
        private BalanceMsgType _type = BalanceMsgType.GOLD;
        /// <summary>
        /// Starts empty rather than null, so an instance whose field 2 was absent on the wire holds
        /// an empty string. An empty value equals the DefaultValue and is therefore not written.
        /// </summary>
        private string _dataId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(BalanceMsgType.GOLD)]
        public BalanceMsgType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"dataId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string dataId
        {
            get { return this._dataId; }
            set { this._dataId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
