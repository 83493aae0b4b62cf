/*
 * Asks to remove one player, named by id, and carries its own command tag.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UnionKickRequest")]
    public partial class UnionKickRequest : IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue, so tag 1 is written only after a different
        /// command is set.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.UnionKickRequest;
        private string _playerId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.UnionKickRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// An empty id equals the default and is not sent, so a request without tag 2 reads back
        /// with an empty string.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        /// <summary>
        /// Holds any unknown tags so that they survive a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
