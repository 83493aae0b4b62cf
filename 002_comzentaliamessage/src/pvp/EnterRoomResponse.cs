/*
 * Reply to entering a room, with cmd (1), state (2) and a nested RoomMsgInfo roomInfo (3). The
 * nested message is encoded as a length-delimited sub-message. Like the other fields, it is
 * skipped while it equals its DefaultValue, which here is null.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="EnterRoomResponse")]
    public class EnterRoomResponse : IExtensible
    {
        private ErrorCode _state;
        /// <summary>
        /// Stays null until it is assigned or until field 3 appears in incoming data.
        /// </summary>
        private RoomMsgInfo _roomInfo;
        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.EnterRoomResponse;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.EnterRoomResponse)]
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

        [ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Written as key byte 0x1A, then the byte length of the serialized RoomMsgInfo, then its
        /// contents. A null roomInfo writes nothing, so a receiver must handle roomInfo being null.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="roomInfo", DataFormat=DataFormat.Default), DefaultValue(null)]
        public RoomMsgInfo roomInfo
        {
            get
            {
                return this._roomInfo;
            }
            set
            {
                this._roomInfo = value;
            }
        }

        /// <summary>
        /// Holds any fields beyond 1 to 3 found while reading.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
