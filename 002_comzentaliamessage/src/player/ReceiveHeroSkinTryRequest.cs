/*
 * Request naming one goods entry by a string goodsId, sent with a command tag that defaults to
 * CMD_RECEIVE_HERT_SKIN_TRY.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveHeroSkinTryRequest")]
    public partial class ReceiveHeroSkinTryRequest : IExtensible
    {
        /// <summary>
        /// The command is written as its enum's underlying integer, and only once changed from this
        /// default.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_RECEIVE_HERT_SKIN_TRY;
        /// <summary>
        /// Empty by default and not written while empty, so the receiver sees an empty goodsId, not
        /// null, when none was set.
        /// </summary>
        private string _goodsId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CMD_RECEIVE_HERT_SKIN_TRY)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"goodsId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string goodsId
        {
            get { return this._goodsId; }
            set { this._goodsId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
