/*
 * Request carrying cmd as field 1 and warModeId as field 3. Field numbers, not property names,
 * identify values on the wire, so warModeId must stay at 3 to match whatever reads it. A value
 * such as "m" is written as 0x1A, 0x01, then the single byte.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="CreateRoomRequest")]
    public class CreateRoomRequest : IExtensible
    {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.CreateRoomRequest;
        /// <summary>
        /// An empty string equals DefaultValue("") and is not written; a null string is also
        /// skipped.
        /// </summary>
        private string _warModeId = "";

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.CreateRoomRequest)]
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

        [ProtoMember(3, IsRequired=false, Name="warModeId", DataFormat=DataFormat.Default), DefaultValue("")]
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

        /// <summary>
        /// Any field number other than 1 and 3 in incoming data is stored here rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
