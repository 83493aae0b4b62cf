/*
 * Notice carrying cmd (1), three strings playerId (2), name (3) and head (4), and an int cup (5).
 * Each string is length-delimited and omitted while empty, and cup is a varint omitted while 0.
 * All setters store their argument as given, so the reader sees whatever the sender assigned.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="NotifyBegEnterRoomResponse")]
    public class NotifyBegEnterRoomResponse : IExtensible
    {
        /// <summary>
        /// Has no initializer, so it is 0 until set, matching DefaultValue(0).
        /// </summary>
        private int _cup;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyBegEnterRoomResponse;
        private string _playerId = "";
        private string _name = "";
        private string _head = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.NotifyBegEnterRoomResponse)]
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

        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="playerId", DataFormat=DataFormat.Default)]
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
        /// Written as key 0x1A, then the UTF-8 byte count rather than the character count. A name
        /// of two three-byte characters has length 6.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// Uses key byte 0x22 (field 4, wire type 2).
        /// </summary>
        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="head", DataFormat=DataFormat.Default)]
        public string head
        {
            get
            {
                return this._head;
            }
            set
            {
                this._head = value;
            }
        }

        /// <summary>
        /// TwosComplement is a plain varint, so a cup of 100 is written as 0x28 0x64. Any negative
        /// cup takes ten bytes after the key.
        /// </summary>
        [DefaultValue(0), ProtoMember(5, IsRequired=false, Name="cup", DataFormat=DataFormat.TwosComplement)]
        public int cup
        {
            get
            {
                return this._cup;
            }
            set
            {
                this._cup = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
