/*
 * Response message carrying a command value, a string id and an int state. Each is a settable
 * protobuf-net field that is omitted from the encoding while it holds its default.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FirstChargeInfoResponse")]
    public partial class FirstChargeInfoResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.FirstChargeInfoResponse;
        private string _id = "";
        private int _state;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.FirstChargeInfoResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// state uses field number 8, leaving 3 to 7 undeclared in this contract. A value sent
        /// under any other number lands in the extension object instead of this property.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
