/*
 * Asks to turn do-not-disturb on or off. The flag is the only data the request carries besides its
 * command.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"SettingDoNotDisturbRequest")]
    public partial class SettingDoNotDisturbRequest : IExtensible
    {
        /// <summary>
        /// Omitted from the wire while it still holds the initial command, because that command is
        /// also the declared default.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SettingDoNotDisturbRequest;
        /// <summary>
        /// False is the default and is not written. Turning the setting off therefore sends a
        /// message with no tag 2, and the receiver still reads false.
        /// </summary>
        private bool _isDoNotDisturb;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SettingDoNotDisturbRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"isDoNotDisturb", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isDoNotDisturb
        {
            get { return this._isDoNotDisturb; }
            set { this._isDoNotDisturb = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
