/*
 * Request with cmd (1), playerId (2) and two bool flags, isAgree (3) and shield (4). A bool is a
 * one-byte varint, 0 or 1, and each flag is left out while false. An unset flag and an explicit
 * false therefore look the same to the reader.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="FeedbackBegEnterRequest")]
    public class FeedbackBegEnterRequest : IExtensible
    {
        /// <summary>
        /// Both flags start false, matching DefaultValue(false).
        /// </summary>
        private bool _isAgree;
        private bool _shield;

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FeedbackBegEnterRequest;
        private string _playerId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.FeedbackBegEnterRequest)]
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
        /// When true, written as 0x18 0x01.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="isAgree", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isAgree
        {
            get
            {
                return this._isAgree;
            }
            set
            {
                this._isAgree = value;
            }
        }

        /// <summary>
        /// When true, written as 0x20 0x01; false writes nothing.
        /// </summary>
        [DefaultValue(false), ProtoMember(4, IsRequired=false, Name="shield", DataFormat=DataFormat.Default)]
        public bool shield
        {
            get
            {
                return this._shield;
            }
            set
            {
                this._shield = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
