/*
 * Stores an option as a list of NamePart segments plus several alternative value fields:
 * identifier, unsigned integer, signed integer, double, raw bytes and aggregate text. Each value
 * field starts at its default and is skipped on write while unchanged, so usually only the field
 * that carries data appears on the wire. NamePart differs from the rest: both of its members are
 * required, so protobuf-net writes them every time.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UninterpretedOption")]
    public partial class UninterpretedOption : IExtensible
    {
        /// <summary>
        /// Field numbering here starts at 2; no member is mapped to field 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NamePart> _name = new global::System.Collections.Generic.List<NamePart>();
        private string _identifier_value = "";
        /// <summary>
        /// Unsigned and signed integers use two separate fields so that both the full ulong range
        /// and negative values can be carried. For example, 18446744073709551615 fits only here,
        /// and -5 fits only in negative_int_value.
        /// </summary>
        private ulong _positive_int_value;
        private long _negative_int_value;
        private double _double_value;
        /// <summary>
        /// Stored as raw bytes rather than a string, so no text encoding is applied. null is the
        /// default and is not written.
        /// </summary>
        private byte[] _string_value;
        private string _aggregate_value = "";
        private IExtension extensionObject;

        [ProtoMember(2, Name=@"name", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<NamePart> name
        {
            get { return this._name; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"identifier_value", DataFormat=DataFormat.Default), DefaultValue("")]
        public string identifier_value
        {
            get { return this._identifier_value; }
            set { this._identifier_value = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"positive_int_value", DataFormat=DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong positive_int_value
        {
            get { return this._positive_int_value; }
            set { this._positive_int_value = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"negative_int_value", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long negative_int_value
        {
            get { return this._negative_int_value; }
            set { this._negative_int_value = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"double_value", DataFormat=DataFormat.TwosComplement), DefaultValue(default(double))]
        public double double_value
        {
            get { return this._double_value; }
            set { this._double_value = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"string_value", DataFormat=DataFormat.Default), DefaultValue(null)]
        public byte[] string_value
        {
            get { return this._string_value; }
            set { this._string_value = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"aggregate_value", DataFormat=DataFormat.Default), DefaultValue("")]
        public string aggregate_value
        {
            get { return this._aggregate_value; }
            set { this._aggregate_value = value; }
        }

        [Serializable, ProtoContract(Name=@"NamePart")]
        public partial class NamePart : IExtensible
        {
            /// <summary>
            /// Has no initializer, so a new NamePart holds null until the value is assigned or
            /// decoded.
            /// </summary>
            private string _name_part;
            private bool _is_extension;
            private IExtension extensionObject;

            [ProtoMember(1, IsRequired=true, Name=@"name_part", DataFormat=DataFormat.Default)]
            public string name_part
            {
                get { return this._name_part; }
                set { this._name_part = value; }
            }

            /// <summary>
            /// Required, so it is written even when false. That costs two bytes: key 16 and value
            /// 0.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name=@"is_extension", DataFormat=DataFormat.Default)]
            public bool is_extension
            {
                get { return this._is_extension; }
                set { this._is_extension = value; }
            }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
