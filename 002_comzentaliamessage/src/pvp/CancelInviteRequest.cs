/*
 * Request to withdraw an invite, naming the invitee by string id under a command id.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"CancelInviteRequest")]
    public partial class CancelInviteRequest : IExtensible
    {
        /// <summary>
        /// Starts at NIL, matching the DefaultValue, so with no command set, tag 1 is not sent and
        /// the reader again gets NIL.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NIL;
        private string _inviteeId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NIL)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// An empty invitee id is the default and is skipped on write. The tag 2 layout is the same
        /// as in BattleInviteRequest.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"inviteeId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string inviteeId
        {
            get { return this._inviteeId; }
            set { this._inviteeId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
