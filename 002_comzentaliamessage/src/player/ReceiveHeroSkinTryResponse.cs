/*
 * Response with a command tag, an ErrorCode result, an int adCount, a long adCDTime and a goodsId
 * string in fields 1 to 5. Each scalar is a varint, and every field is skipped on write while it
 * equals its default, so a fresh instance serializes to nothing.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveHeroSkinTryResponse")]
    public partial class ReceiveHeroSkinTryResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveHeroSkinTryResponse;
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        /// <summary>
        /// Zero is both the default and what a reader sees when field 3 is absent.
        /// </summary>
        private int _adCount;
        /// <summary>
        /// A 64-bit varint whose unit this contract does not fix; 0 is not sent.
        /// </summary>
        private long _adCDTime;
        /// <summary>
        /// Lives in field 5 here but in field 2 in ReceiveHeroSkinTryRequest, so the two messages
        /// cannot be parsed as one another.
        /// </summary>
        private string _goodsId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReceiveHeroSkinTryResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"adCount", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int adCount
        {
            get { return this._adCount; }
            set { this._adCount = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"adCDTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long adCDTime
        {
            get { return this._adCDTime; }
            set { this._adCDTime = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"goodsId", DataFormat=DataFormat.Default), DefaultValue("")]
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
