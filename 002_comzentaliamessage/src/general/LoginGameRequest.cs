/*
 * Game login request carrying a user id, a token, a client version string and a device type under
 * a fixed command tag. Every field is optional. Any field still equal to its DefaultValue is
 * omitted when serialized, and the reader restores it from its initializer.
 */
namespace com.zentalia.message.general
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LoginGameRequest")]
    public partial class LoginGameRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LoginGameRequest;
        private string _userId = "";
        /// <summary>
        /// The strings start as empty rather than null, so their getters never return null on a
        /// fresh or deserialized instance unless a caller assigns null.
        /// </summary>
        private string _token = "";
        private string _version = "";
        private int _deviceType;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LoginGameRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"userId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string userId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"token", DataFormat=DataFormat.Default), DefaultValue("")]
        public string token
        {
            get { return this._token; }
            set { this._token = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"version", DataFormat=DataFormat.Default), DefaultValue("")]
        public string version
        {
            get { return this._version; }
            set { this._version = value; }
        }

        /// <summary>
        /// deviceType uses tag 6, and no member here claims tag 5. A tag 5 arriving from a peer is
        /// kept in the extension object and not dropped. A zero deviceType is not written.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"deviceType", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int deviceType
        {
            get { return this._deviceType; }
            set { this._deviceType = value; }
        }

        /// <summary>
        /// The unknown-field store is shared by every tag this class does not map.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
