/*
 * Requests pay-limit activity data for one dataId string, under command code
 * PayLimitActivityRequest, serialized by protobuf-net.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"PayLimitActivityRequest")]
    public partial class PayLimitActivityRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.PayLimitActivityRequest;
        /// <summary>
        /// Starts as an empty string, the DefaultValue, so an unset dataId is not sent and the
        /// receiver sees empty rather than null.
        /// </summary>
        private string _dataId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.PayLimitActivityRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// If a caller assigns null, the property stores it as is; nothing here converts it back to
        /// an empty string.
        /// </summary>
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
