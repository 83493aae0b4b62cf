/*
 * Holds two optional boolean flags and a repeated list of UninterpretedOption, serialized by
 * protobuf-net with unknown tags kept in the extension object. Both flags default to false, so
 * only a true value is written on the wire.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MessageOptions")]
    public partial class MessageOptions : IExtensible
    {
        private bool _message_set_wire_format;
        private bool _no_standard_descriptor_accessor;
        private readonly global::System.Collections.Generic.List<UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<UninterpretedOption>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"message_set_wire_format", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool message_set_wire_format
        {
            get { return this._message_set_wire_format; }
            set { this._message_set_wire_format = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"no_standard_descriptor_accessor", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool no_standard_descriptor_accessor
        {
            get { return this._no_standard_descriptor_accessor; }
            set { this._no_standard_descriptor_accessor = value; }
        }

        /// <summary>
        /// As a length-delimited field, 999 gives the key 999 * 8 + 2 = 7994, which takes two
        /// varint bytes before each element.
        /// </summary>
        [ProtoMember(999, Name=@"uninterpreted_option", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<UninterpretedOption> uninterpreted_option
        {
            get { return this._uninterpreted_option; }
        }

        /// <summary>
        /// Shared with protobuf-net so that unread tags survive a deserialize-then-serialize cycle.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
