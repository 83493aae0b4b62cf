/*
 * Reply to creating a room, with cmd (1), state (2), roomId (3) and leaderId (4). Every field is
 * optional and omitted while it equals its DefaultValue. A receiver therefore sees "" for either
 * id when the sender left it empty or null. Unknown field numbers in incoming data land in
 * extensionObject.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="CreateRoomResponse")]
    public class CreateRoomResponse : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.CreateRoomResponse;
        private string _roomId = "";
        private string _leaderId = "";

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private ErrorCode _state;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.CreateRoomResponse)]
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
        /// Length-delimited under key byte 0x1A. For example, a roomId of "r7" becomes 0x1A 0x02
        /// followed by the two bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="roomId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string roomId
        {
            get
            {
                return this._roomId;
            }
            set
            {
                this._roomId = value;
            }
        }

        /// <summary>
        /// Uses key byte 0x22 (field 4, wire type 2) and is written only when non-empty.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="leaderId", DataFormat=DataFormat.Default), DefaultValue("")]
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
