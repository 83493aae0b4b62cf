/*
 * Request message with a command value in field 1 and a string itemId in field 2.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ExchangeActivityRequest")]
    public partial class ExchangeActivityRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ExchangeActivityRequest;
        /// <summary>
        /// Starts as the empty string, which is also the [DefaultValue], so an unset itemId is not
        /// written and the receiver sees an empty string. The setter stores whatever it is given.
        /// </summary>
        private string _itemId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ExchangeActivityRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"itemId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
