/*
 * Notice carrying cmd (1) and a nested MemberMsgInfo playerInfo (2). The nested object travels as
 * a length-delimited sub-message under key byte 0x12. A null playerInfo writes nothing.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="NotifyEnterRoomResponse")]
    public class NotifyEnterRoomResponse : IExtensible
    {
        /// <summary>
        /// Null until it is set or read from field 2.
        /// </summary>
        private MemberMsgInfo _playerInfo;

        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyEnterRoomResponse;
        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.NotifyEnterRoomResponse)]
        public ProtobufMessageCommand cmd
        {
            get
            {
                return this._cmd;
            }
            set
            {
                this._cmd = value;
            }
        }

        /// <summary>
        /// Because of DefaultValue(null), readers of a message without field 2 get null here and
        /// must check before use.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="playerInfo", DataFormat=DataFormat.Default), DefaultValue(null)]
        public MemberMsgInfo playerInfo
        {
            get
            {
                return this._playerInfo;
            }
            set
            {
                this._playerInfo = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
