/*
 * Notice carrying an invite setting flag under a command id, with the command also exposed as a
 * constant.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"NotifyInviteSettingResponse")]
    public partial class NotifyInviteSettingResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifyInviteSettingResponse;
        /// <summary>
        /// false is the default, so a notice with isInvite false carries no tag 2, and the reader
        /// falls back to false.
        /// </summary>
        private bool _isInvite;
        private IExtension extensionObject;

        /// <summary>
        /// Holds the same value as the cmd default and is usable at compile time, such as in a
        /// switch over incoming commands.
        /// </summary>
        public const global::com.zentalia.message.ProtobufMessageCommand CMD = global::com.zentalia.message.ProtobufMessageCommand.NotifyInviteSettingResponse;

        /// <summary>
        /// Tag 1 is skipped while cmd still holds that value.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifyInviteSettingResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"isInvite", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isInvite
        {
            get { return this._isInvite; }
            set { this._isInvite = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
