/*
 * Request to enter a room, carrying cmd (field 1) and a playerId string (field 2). Both use
 * DefaultValue to skip unchanged values on write. The field initializers restore them when the
 * reader finds them absent.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="EnterRoomRequest")]
    public class EnterRoomRequest : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.EnterRoomRequest;
        private string _playerId = "";

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.EnterRoomRequest)]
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
        /// Written as key 0x12, a length, and the UTF-8 bytes. The setter takes any string, null
        /// included, without checking.
        /// </summary>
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
        /// Preserves unknown fields across a read and a later write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
