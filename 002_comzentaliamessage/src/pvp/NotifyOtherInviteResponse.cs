/*
 * Notice holding a player id, an invitee id and name, and an integer type, under a command id on
 * tag 1.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"NotifyOtherInviteResponse")]
    public partial class NotifyOtherInviteResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifyOtherInviteResponse;
        /// <summary>
        /// The three string fields default to empty and are omitted when empty, so a reader sees
        /// empty strings, never null, for anything not sent.
        /// </summary>
        private string _playerId = "";
        private string _inviteeId = "";
        private string _inviteeName = "";
        /// <summary>
        /// type is a plain int rather than an enum, so the receiver gets whatever number was set.
        /// Zero is the default and is not written.
        /// </summary>
        private int _type;
        private IExtension extensionObject;

        /// <summary>
        /// The command field matches the DefaultValue, so tag 1 is present only when the sender
        /// changes cmd.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifyOtherInviteResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"inviteeId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string inviteeId
        {
            get { return this._inviteeId; }
            set { this._inviteeId = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"inviteeName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string inviteeName
        {
            get { return this._inviteeName; }
            set { this._inviteeName = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extension store for unrecognised tags, created on demand so they survive a read
            // followed by a write.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
