/*
 * Describes one method by a name, an input type and an output type, all strings, plus an optional
 * nested MethodOptions message. The three strings start empty and are skipped on write while
 * empty. options stays null until assigned or decoded, and a null value writes nothing for field
 * 4.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MethodDescriptorProto")]
    public partial class MethodDescriptorProto : IExtensible
    {
        private string _name = "";
        private string _input_type = "";
        private string _output_type = "";
        private MethodOptions _options;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"input_type", DataFormat=DataFormat.Default), DefaultValue("")]
        public string input_type
        {
            get { return this._input_type; }
            set { this._input_type = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"output_type", DataFormat=DataFormat.Default), DefaultValue("")]
        public string output_type
        {
            get { return this._output_type; }
            set { this._output_type = value; }
        }

        /// <summary>
        /// No MethodOptions is created by default, so callers must null-check this before reading
        /// its uninterpreted_option list.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public MethodOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        /// <summary>
        /// Unknown fields in the method record are kept here rather than dropped.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
