/*
 * Defines a request to join a union by id, with an accompanying text, as a protobuf-net message.
 * The command code, unionId and addText all start at their DefaultValue and are omitted while
 * unchanged. A reader rebuilds any omitted member from the same initializers, so it never sees
 * null for them.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"AddUnionRequest")]
    public partial class AddUnionRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.AddUnionRequest;
        /// <summary>
        /// The id is an opaque string that nothing here checks. An empty id is legal to build and
        /// simply leaves field 2 out.
        /// </summary>
        private string _unionId = "";
        private string _addText = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.AddUnionRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"unionId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string unionId
        {
            get { return this._unionId; }
            set { this._unionId = value; }
        }

        /// <summary>
        /// addText is sent as field 3 only when it is not empty.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"addText", DataFormat=DataFormat.Default), DefaultValue("")]
        public string addText
        {
            get { return this._addText; }
            set { this._addText = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
