/*
 * Request naming a player through playerId (field 2), alongside cmd (field 1). Strings are
 * length-delimited: a playerId of "p1" is written as 0x12, 0x02, then the two UTF-8 bytes. An
 * empty string matches DefaultValue("") and is omitted.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;
    
    [Serializable, ProtoContract(Name="BegEnterRoomRequest")]
    public class BegEnterRoomRequest : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BegEnterRoomRequest;
        /// <summary>
        /// Starts as the empty string, so an absent field 2 reads back as "" rather than null.
        /// </summary>
        private string _playerId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.BegEnterRoomRequest)]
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
        /// Incoming fields numbered other than 1 and 2 are held here and written out again on the
        /// next serialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
