/*
 * Game login reply carrying a command tag, a result state, the server's current time and a flag
 * for whether a name exists. Fields equal to their defaults are left out of the serialized bytes
 * and are rebuilt from the initializers when read.
 */
namespace com.zentalia.message.general
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LoginGameResponse")]
    public partial class LoginGameResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LoginGameResponse;
        /// <summary>
        /// This type defaults state to OK, so an OK result is never serialized. A receiver using a
        /// different default for this message would read something else.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.OK;
        /// <summary>
        /// A long encoded as a plain varint. Zero matches default(long) and is omitted, and a
        /// negative value takes ten bytes on the wire.
        /// </summary>
        private long _serverNowTime;
        /// <summary>
        /// hasName is written only when true, because false is its DefaultValue.
        /// </summary>
        private bool _hasName;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LoginGameResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.OK)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"serverNowTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long serverNowTime
        {
            get { return this._serverNowTime; }
            set { this._serverNowTime = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"hasName", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool hasName
        {
            get { return this._hasName; }
            set { this._hasName = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
