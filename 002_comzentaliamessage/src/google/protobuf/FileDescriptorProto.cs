/*
 * Describes one schema file: its name, package, dependency names, top-level message types, enums,
 * services, extensions, file options and source location info. It is the root object that collects
 * the other descriptor classes in this namespace. All collections are created up front, are
 * read-only references and are filled by appending. The two optional sub-objects stay null until
 * set and are omitted while null.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FileDescriptorProto")]
    public partial class FileDescriptorProto : IExtensible
    {
        private string _name = "";
        private string _package = "";
        /// <summary>
        /// dependency holds plain names. Nothing here resolves them to other FileDescriptorProto
        /// instances.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _dependency = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Top-level message types live here, and nested ones sit under each
        /// DescriptorProto.nested_type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DescriptorProto> _message_type = new global::System.Collections.Generic.List<DescriptorProto>();
        private readonly global::System.Collections.Generic.List<EnumDescriptorProto> _enum_type = new global::System.Collections.Generic.List<EnumDescriptorProto>();
        private readonly global::System.Collections.Generic.List<ServiceDescriptorProto> _service = new global::System.Collections.Generic.List<ServiceDescriptorProto>();
        private readonly global::System.Collections.Generic.List<FieldDescriptorProto> _extension = new global::System.Collections.Generic.List<FieldDescriptorProto>();
        /// <summary>
        /// options and source_code_info default to null. A null value matches DefaultValue(null)
        /// and is not serialized.
        /// </summary>
        private FileOptions _options;
        private SourceCodeInfo _source_code_info;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"package", DataFormat=DataFormat.Default), DefaultValue("")]
        public string package
        {
            get { return this._package; }
            set { this._package = value; }
        }

        [ProtoMember(3, Name=@"dependency", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> dependency
        {
            get { return this._dependency; }
        }

        [ProtoMember(4, Name=@"message_type", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<DescriptorProto> message_type
        {
            get { return this._message_type; }
        }

        [ProtoMember(5, Name=@"enum_type", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<EnumDescriptorProto> enum_type
        {
            get { return this._enum_type; }
        }

        [ProtoMember(6, Name=@"service", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ServiceDescriptorProto> service
        {
            get { return this._service; }
        }

        [ProtoMember(7, Name=@"extension", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<FieldDescriptorProto> extension
        {
            get { return this._extension; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public FileOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"source_code_info", DataFormat=DataFormat.Default), DefaultValue(null)]
        public SourceCodeInfo source_code_info
        {
            get { return this._source_code_info; }
            set { this._source_code_info = value; }
        }

        /// <summary>
        /// Unrecognized tags read from a file descriptor are kept so they are written back
        /// unchanged.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
