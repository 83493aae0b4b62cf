/*
 * Describes one message type as data: its name, fields, nested message types, nested enums,
 * extension ranges, extension fields and options. A tree of these objects is walked recursively
 * through nested_type, and the field, enum and options objects come from the sibling descriptor
 * classes. Lists are created once and only read through getters, so callers fill them with Add.
 * Scalar fields follow the protobuf-net rule of omitting values equal to their defaults.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"DescriptorProto")]
    public partial class DescriptorProto : IExtensible
    {
        private string _name = "";
        /// <summary>
        /// The field and extension lists share FieldDescriptorProto as their element type. Only the
        /// tag, 2 or 6, tells them apart on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FieldDescriptorProto> _field = new global::System.Collections.Generic.List<FieldDescriptorProto>();
        /// <summary>
        /// nested_type holds more DescriptorProto instances, so a serialized tree can be as deep as
        /// the data nests.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DescriptorProto> _nested_type = new global::System.Collections.Generic.List<DescriptorProto>();
        private readonly global::System.Collections.Generic.List<EnumDescriptorProto> _enum_type = new global::System.Collections.Generic.List<EnumDescriptorProto>();
        private readonly global::System.Collections.Generic.List<ExtensionRange> _extension_range = new global::System.Collections.Generic.List<ExtensionRange>();
        private readonly global::System.Collections.Generic.List<FieldDescriptorProto> _extension = new global::System.Collections.Generic.List<FieldDescriptorProto>();
        /// <summary>
        /// options stays null unless the caller or the data supplies it. A null value matches
        /// DefaultValue(null), so nothing is written for it.
        /// </summary>
        private MessageOptions _options;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// Repeated members are written one element per tag in list order. On deserialization each
        /// element is appended to the existing list.
        /// </summary>
        [ProtoMember(2, Name=@"field", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<FieldDescriptorProto> field
        {
            get { return this._field; }
        }

        [ProtoMember(3, Name=@"nested_type", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<DescriptorProto> nested_type
        {
            get { return this._nested_type; }
        }

        [ProtoMember(4, Name=@"enum_type", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<EnumDescriptorProto> enum_type
        {
            get { return this._enum_type; }
        }

        [ProtoMember(5, Name=@"extension_range", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ExtensionRange> extension_range
        {
            get { return this._extension_range; }
        }

        [ProtoMember(6, Name=@"extension", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<FieldDescriptorProto> extension
        {
            get { return this._extension; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public MessageOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        [Serializable, ProtoContract(Name=@"ExtensionRange")]
        public partial class ExtensionRange : IExtensible
        {
            /// <summary>
            /// start and end are plain ints with no check between them. Each one is omitted from
            /// the bytes when it is zero.
            /// </summary>
            private int _start;
            private int _end;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired=false, Name=@"start", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
            public int start
            {
                get { return this._start; }
                set { this._start = value; }
            }

            [ProtoMember(2, IsRequired=false, Name=@"end", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
            public int end
            {
                get { return this._end; }
                set { this._end = value; }
            }

            /// <summary>
            /// Each nested ExtensionRange keeps its own extension object, separate from the one in
            /// its parent.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Unknown tags seen while reading a DescriptorProto are kept here so they are written back
        /// on reserialization.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
