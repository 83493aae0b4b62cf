/*
 * Reply to leaving a room, with four optional protobuf-net fields: cmd (1), state (2), newRoomId
 * (3) and warModeId (4). The two strings start as "" and are left off the wire while empty. A
 * receiver therefore reads "" when no new room id or mode id was sent.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="ExitRoomResponse")]
    public class ExitRoomResponse : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ExitRoomResponse;
        private string _newRoomId = "";
        private string _warModeId = "";

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until set.
        /// </summary>
        private ErrorCode _state;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.ExitRoomResponse)]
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
        /// Attribute order has no effect. This is the same optional varint field 2, skipped while
        /// it equals SUCCESS.
        /// </summary>
        [DefaultValue(ErrorCode.SUCCESS), ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement)]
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
        /// Uses key byte 0x1A; for example, "10" is written as 0x1A 0x02 0x31 0x30.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="newRoomId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string newRoomId
        {
            get
            {
                return this._newRoomId;
            }
            set
            {
                this._newRoomId = value;
            }
        }

        /// <summary>
        /// Uses key byte 0x22 (field 4, wire type 2) and is written only when non-empty.
        /// </summary>
        [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="warModeId", DataFormat=DataFormat.Default)]
        public string warModeId
        {
            get
            {
                return this._warModeId;
            }
            set
            {
                this._warModeId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
