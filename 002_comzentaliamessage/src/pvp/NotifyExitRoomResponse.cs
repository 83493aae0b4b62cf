/*
 * Notice carrying cmd (1), playerId (2) and leaderId (3). The two id strings are length-delimited
 * and left out while empty. A reader therefore sees "" for either one that was not filled in.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="NotifyExitRoomResponse")]
    public class NotifyExitRoomResponse : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyExitRoomResponse;
        private string _playerId = "";
        /// <summary>
        /// Starts as "", the DefaultValue, so an absent field 3 reads back empty instead of null.
        /// </summary>
        private string _leaderId = "";
        private IExtension extensionObject;

        /// <summary>
        /// Attribute order does not matter. This is the usual optional varint field 1, with key
        /// byte 0x08.
        /// </summary>
        [DefaultValue(ProtobufMessageCommand.NotifyExitRoomResponse), ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement)]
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

        [ProtoMember(2, IsRequired=false, Name="playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get
            {
                return this._playerId;
            }
            set
            {
                this._playerId = value;
            }
        }

        /// <summary>
        /// Written under key byte 0x1A; for example, "a" becomes 0x1A 0x01 0x61.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="leaderId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string leaderId
        {
            get
            {
                return this._leaderId;
            }
            set
            {
                this._leaderId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
