/*
 * Describes one enum type as a name, a list of value descriptors and optional options.
 * EnumValueDescriptorProto supplies the entries and EnumOptions the settings, and protobuf-net
 * serializes the whole group by tag.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"EnumDescriptorProto")]
    public partial class EnumDescriptorProto : IExtensible
    {
        private string _name = "";
        /// <summary>
        /// Values stay in list order. Deserializing into an existing instance appends to them and
        /// does not replace them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EnumValueDescriptorProto> _value = new global::System.Collections.Generic.List<EnumValueDescriptorProto>();
        private EnumOptions _options;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(2, Name=@"value", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<EnumValueDescriptorProto> value
        {
            get { return this._value; }
        }

        /// <summary>
        /// A null options object is the default and is not serialized.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public EnumOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        /// <summary>
        /// Unknown tags are stored lazily for a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
