/*
 * Describes one field of a message or one extension as a name, an extendee, a number, a label, a
 * type, a type name, a default value as text and options. DescriptorProto and FileDescriptorProto
 * hold these in their field and extension lists. Both nested enums start at 1, so the initializers
 * choose their starting values explicitly. Every scalar member is optional and is dropped from the
 * bytes while it equals its DefaultValue.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FieldDescriptorProto")]
    public partial class FieldDescriptorProto : IExtensible
    {
        private string _name = "";
        /// <summary>
        /// extendee and type_name are plain strings that this class does not resolve. Empty is
        /// their default, and an empty value is not written.
        /// </summary>
        private string _extendee = "";
        /// <summary>
        /// A field number of zero counts as unset and is not serialized.
        /// </summary>
        private int _number;
        /// <summary>
        /// The Label enum has no zero member, so default(Label) would be 0 and match no name. The
        /// initializer sets LABEL_OPTIONAL, which is also the DefaultValue, so an optional label is
        /// never sent.
        /// </summary>
        private Label _label = Label.LABEL_OPTIONAL;
        /// <summary>
        /// Type also starts at 1. TYPE_DOUBLE is both the initializer and the DefaultValue, so a
        /// double-typed field writes no type tag, and an absent tag reads back as double.
        /// </summary>
        private Type _type = Type.TYPE_DOUBLE;
        private string _type_name = "";
        /// <summary>
        /// The default value is kept as a string, and nothing here parses or checks it against
        /// type.
        /// </summary>
        private string _default_value = "";
        private FieldOptions _options;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"extendee", DataFormat=DataFormat.Default), DefaultValue("")]
        public string extendee
        {
            get { return this._extendee; }
            set { this._extendee = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"number", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int number
        {
            get { return this._number; }
            set { this._number = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"label", DataFormat=DataFormat.TwosComplement), DefaultValue(Label.LABEL_OPTIONAL)]
        public Label label
        {
            get { return this._label; }
            set { this._label = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(Type.TYPE_DOUBLE)]
        public Type type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"type_name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string type_name
        {
            get { return this._type_name; }
            set { this._type_name = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"default_value", DataFormat=DataFormat.Default), DefaultValue("")]
        public string default_value
        {
            get { return this._default_value; }
            set { this._default_value = value; }
        }

        /// <summary>
        /// options is null unless set, and null is skipped.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"options", DataFormat=DataFormat.Default), DefaultValue(null)]
        public FieldOptions options
        {
            get { return this._options; }
            set { this._options = value; }
        }

        /// <summary>
        /// The declared values run 1 to 3. An enum value outside this range cannot be matched to a
        /// name by the ProtoEnum mapping.
        /// </summary>
        [ProtoContract(Name=@"Label")]
        public enum Label
        {
            [ProtoEnum(Name=@"LABEL_OPTIONAL", Value=1)]
            LABEL_OPTIONAL = 1,

            [ProtoEnum(Name=@"LABEL_REQUIRED", Value=2)]
            LABEL_REQUIRED = 2,

            [ProtoEnum(Name=@"LABEL_REPEATED", Value=3)]
            LABEL_REPEATED = 3
        }

        /// <summary>
        /// Values 1 to 18 map one to one onto the ProtoEnum names. For example, TYPE_STRING is
        /// written on the wire as the varint 9.
        /// </summary>
        [ProtoContract(Name=@"Type")]
        public enum Type
        {
            [ProtoEnum(Name=@"TYPE_DOUBLE", Value=1)]
            TYPE_DOUBLE = 1,

            [ProtoEnum(Name=@"TYPE_FLOAT", Value=2)]
            TYPE_FLOAT = 2,

            [ProtoEnum(Name=@"TYPE_INT64", Value=3)]
            TYPE_INT64 = 3,

            [ProtoEnum(Name=@"TYPE_UINT64", Value=4)]
            TYPE_UINT64 = 4,

            [ProtoEnum(Name=@"TYPE_INT32", Value=5)]
            TYPE_INT32 = 5,

            [ProtoEnum(Name=@"TYPE_FIXED64", Value=6)]
            TYPE_FIXED64 = 6,

            [ProtoEnum(Name=@"TYPE_FIXED32", Value=7)]
            TYPE_FIXED32 = 7,

            [ProtoEnum(Name=@"TYPE_BOOL", Value=8)]
            TYPE_BOOL = 8,

            [ProtoEnum(Name=@"TYPE_STRING", Value=9)]
            TYPE_STRING = 9,

            [ProtoEnum(Name=@"TYPE_GROUP", Value=10)]
            TYPE_GROUP = 10,

            [ProtoEnum(Name=@"TYPE_MESSAGE", Value=11)]
            TYPE_MESSAGE = 11,

            [ProtoEnum(Name=@"TYPE_BYTES", Value=12)]
            TYPE_BYTES = 12,

            [ProtoEnum(Name=@"TYPE_UINT32", Value=13)]
            TYPE_UINT32 = 13,

            [ProtoEnum(Name=@"TYPE_ENUM", Value=14)]
            TYPE_ENUM = 14,

            [ProtoEnum(Name=@"TYPE_SFIXED32", Value=15)]
            TYPE_SFIXED32 = 15,

            [ProtoEnum(Name=@"TYPE_SFIXED64", Value=16)]
            TYPE_SFIXED64 = 16,

            [ProtoEnum(Name=@"TYPE_SINT32", Value=17)]
            TYPE_SINT32 = 17,

            [ProtoEnum(Name=@"TYPE_SINT64", Value=18)]
            TYPE_SINT64 = 18
        }

        /// <summary>
        /// Unknown tags read into a FieldDescriptorProto are kept here.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
