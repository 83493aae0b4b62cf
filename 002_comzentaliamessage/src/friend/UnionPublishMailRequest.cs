/*
 * Sends one block of text under its command tag; no length or content check happens in this class.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UnionPublishMailRequest")]
    public partial class UnionPublishMailRequest : IExtensible
    {
        /// <summary>
        /// Skipped on the wire while it equals its DefaultValue, which the initializer also holds.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.UnionPublishMailRequest;
        private string _content = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.UnionPublishMailRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// An empty string is the default and is not written, so the receiver reads an empty string
        /// rather than null.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"content", DataFormat=DataFormat.Default), DefaultValue("")]
        public string content
        {
            get { return this._content; }
            set { this._content = value; }
        }

        /// <summary>
        /// Keeps any unknown tags, and creates its store only on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
