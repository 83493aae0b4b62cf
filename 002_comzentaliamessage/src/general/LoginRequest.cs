/*
 * Account login request carrying user name, password, version, channel type, device type and an
 * optional device name. Tags 2 to 6 are marked required, so protobuf-net writes them every time,
 * even at their default values. Only cmd and deviceName follow the skip-when-default rule.
 */
namespace com.zentalia.message.general
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LoginRequest")]
    public partial class LoginRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LoginRequest;
        /// <summary>
        /// These three strings have no initializer and stay null until the caller sets them, unlike
        /// the empty-string fields elsewhere in these messages.
        /// </summary>
        private string _userName;
        private string _password;
        private string _version;
        /// <summary>
        /// With IsRequired true, a zero in channelType or deviceType is still written to the wire.
        /// </summary>
        private int _channelType;
        private int _deviceType;
        private string _deviceName = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LoginRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// IsRequired true puts this field in every serialized message, even when it holds its
        /// type's default value.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"userName", DataFormat=DataFormat.Default)]
        public string userName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }

        [ProtoMember(3, IsRequired=true, Name=@"password", DataFormat=DataFormat.Default)]
        public string password
        {
            get { return this._password; }
            set { this._password = value; }
        }

        [ProtoMember(4, IsRequired=true, Name=@"version", DataFormat=DataFormat.Default)]
        public string version
        {
            get { return this._version; }
            set { this._version = value; }
        }

        [ProtoMember(5, IsRequired=true, Name=@"channelType", DataFormat=DataFormat.TwosComplement)]
        public int channelType
        {
            get { return this._channelType; }
            set { this._channelType = value; }
        }

        [ProtoMember(6, IsRequired=true, Name=@"deviceType", DataFormat=DataFormat.TwosComplement)]
        public int deviceType
        {
            get { return this._deviceType; }
            set { this._deviceType = value; }
        }

        /// <summary>
        /// deviceName is the one optional payload field here. An empty name matches
        /// DefaultValue("") and is omitted, so it reads back as empty.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name=@"deviceName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string deviceName
        {
            get { return this._deviceName; }
            set { this._deviceName = value; }
        }

        /// <summary>
        /// Unrecognized tags land in the lazily created extension object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
