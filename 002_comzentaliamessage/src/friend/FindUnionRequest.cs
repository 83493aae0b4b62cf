/*
 * Defines a union search by name as a protobuf-net message holding a command code and the name
 * string. Both members are omitted while they equal their initial values. Any field that this
 * contract does not know is kept in the extension object.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FindUnionRequest")]
    public partial class FindUnionRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.FindUnionRequest;
        private string _name = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.FindUnionRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// The search name is sent as-is, length-prefixed. An empty name is skipped on the wire, so
        /// the receiver cannot tell it apart from an unset one.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
