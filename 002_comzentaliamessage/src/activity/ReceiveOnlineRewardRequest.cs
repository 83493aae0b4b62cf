/*
 * Describes an online-reward claim request holding a command code and a reward index. The index
 * travels as a string in field 2 rather than as a number, so the receiver gets the text exactly as
 * it was set.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveOnlineRewardRequest")]
    public partial class ReceiveOnlineRewardRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardRequest;
        private string _index = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReceiveOnlineRewardRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// An empty index matches the DefaultValue and is skipped on encode, so "" and an absent
        /// field decode the same way.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"index", DataFormat=DataFormat.Default), DefaultValue("")]
        public string index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
