/*
 * Notice carrying cmd (1) and a playerId string (2). Both fields are skipped on write while they
 * equal their DefaultValue. When they are absent, a reader gets the initializer's command and "".
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="NotifyRejectBegEnterResponse")]
    public class NotifyRejectBegEnterResponse : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyRejectBegEnterResponse;
        /// <summary>
        /// Initialized to "" to match DefaultValue(""), so the property never starts out null.
        /// </summary>
        private string _playerId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.NotifyRejectBegEnterResponse)]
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
        /// Written as key 0x12, a length, and the UTF-8 bytes; for example, "ab" is 0x12 0x02 0x61
        /// 0x62.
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
