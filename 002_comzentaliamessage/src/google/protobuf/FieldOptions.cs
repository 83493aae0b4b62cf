/*
 * Per-field settings: a string representation choice, a packed flag, a deprecated flag, an
 * experimental map key and repeated uninterpreted options. Each scalar is skipped while it equals
 * its default, so a fresh instance serializes to nothing.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FieldOptions")]
    public partial class FieldOptions : IExtensible
    {
        /// <summary>
        /// STRING is value 0 and is also the DefaultValue, so default(CType) and the initializer
        /// agree, and STRING is never written.
        /// </summary>
        private CType _ctype = CType.STRING;
        /// <summary>
        /// packed and deprecated are written only when true, because false is their DefaultValue.
        /// </summary>
        private bool _packed;
        private bool _deprecated;
        private string _experimental_map_key = "";
        private readonly global::System.Collections.Generic.List<UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<UninterpretedOption>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"ctype", DataFormat=DataFormat.TwosComplement), DefaultValue(CType.STRING)]
        public CType ctype
        {
            get { return this._ctype; }
            set { this._ctype = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"packed", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool packed
        {
            get { return this._packed; }
            set { this._packed = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"deprecated", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool deprecated
        {
            get { return this._deprecated; }
            set { this._deprecated = value; }
        }

        /// <summary>
        /// The map key uses tag 9, and an empty string is not sent.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"experimental_map_key", DataFormat=DataFormat.Default), DefaultValue("")]
        public string experimental_map_key
        {
            get { return this._experimental_map_key; }
            set { this._experimental_map_key = value; }
        }

        /// <summary>
        /// Uninterpreted options share tag 999 with the other options classes. Each one is appended
        /// in list order.
        /// </summary>
        [ProtoMember(999, Name=@"uninterpreted_option", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<UninterpretedOption> uninterpreted_option
        {
            get { return this._uninterpreted_option; }
        }

        /// <summary>
        /// Unlike the enums in FieldDescriptorProto, CType starts at 0, so the runtime default of
        /// the field is already a declared member.
        /// </summary>
        [ProtoContract(Name=@"CType")]
        public enum CType
        {
            [ProtoEnum(Name=@"STRING", Value=0)]
            STRING = 0,

            [ProtoEnum(Name=@"CORD", Value=1)]
            CORD = 1,

            [ProtoEnum(Name=@"STRING_PIECE", Value=2)]
            STRING_PIECE = 2
        }

        /// <summary>
        /// The extension object holds tags this class does not declare.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
