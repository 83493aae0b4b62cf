/*
 * Defines a broadcast chat line as a protobuf-net message. It carries the chat type, the sender's
 * playerId, name and head, and the text content. Every member starts at a value equal to its
 * DefaultValue, and such values are omitted on write and restored from the initializers on read.
 * An unset or empty string and a WORLD chat type therefore cost no bytes, and a receiver sees ""
 * rather than null for any absent string.
 */
namespace com.zentalia.message.chat
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"BroadcastChatResponse")]
    public partial class BroadcastChatResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.BroadcastChatResponse;
        /// <summary>
        /// WORLD is the starting and default type, so only the other ChatType values are sent as
        /// field 2.
        /// </summary>
        private ChatType _type = ChatType.WORLD;
        private string _playerId = "";
        private string _name = "";
        private string _content = "";
        private string _head = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.BroadcastChatResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(ChatType.WORLD)]
        public ChatType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        /// <summary>
        /// Strings use DataFormat.Default, which is length-prefixed UTF-8. An empty string equals
        /// the DefaultValue "" and is skipped, so an empty playerId and a missing one read back the
        /// same.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// content is treated like the other strings: it has no length limit of its own, and its
        /// size is bounded only by what the transport accepts.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"content", DataFormat=DataFormat.Default), DefaultValue("")]
        public string content
        {
            get { return this._content; }
            set { this._content = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"head", DataFormat=DataFormat.Default), DefaultValue("")]
        public string head
        {
            get { return this._head; }
            set { this._head = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
