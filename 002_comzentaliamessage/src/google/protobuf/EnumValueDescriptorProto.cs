/*
 * Describes one enum member as a name, a numeric value and optional options, and is used as an
 * element of EnumDescriptorProto.value.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"EnumValueDescriptorProto")]
    public partial class EnumValueDescriptorProto : IExtensible
    {
        private string _name = "";
        /// <summary>
        /// A number of zero matches default(int) and is omitted. It reads back as zero, so an
        /// absent number and an explicit zero look the same.
        /// </summary>
        private int _number;
        private EnumValueOptions _options;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"number", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int number
        {
            get { return this._number; }
            set { this._number = value; }
        }

        /// <summary>
        /// options is null by default, and a null value is skipped.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public EnumValueOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        /// <summary>
        /// Unknown tags are stored lazily here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
