/*
 * Carries per-file code-generation settings as optional protobuf fields, plus a repeated list of
 * UninterpretedOption at field 999. Each scalar starts at the value named in its DefaultValue
 * attribute. protobuf-net therefore skips it on write while unchanged, and a message without that
 * field decodes to the same value. Unmapped fields land in the extension object, so a round trip
 * keeps tags this class does not declare.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FileOptions")]
    public partial class FileOptions : IExtensible
    {
        /// <summary>
        /// Empty string is the default, so a package set to "" looks the same on the wire as one
        /// never set.
        /// </summary>
        private string _java_package = "";
        private string _java_outer_classname = "";
        /// <summary>
        /// Initialized to SPEED to match its DefaultValue, and the two must stay equal. If
        /// DefaultValue were CODE_SIZE, then setting CODE_SIZE would be skipped on write and read
        /// back as SPEED.
        /// </summary>
        private OptimizeMode _optimize_for = OptimizeMode.SPEED;
        private bool _java_multiple_files;
        private bool _cc_generic_services;
        private bool _java_generic_services;
        private bool _py_generic_services;
        private bool _java_generate_equals_and_hash;
        private readonly global::System.Collections.Generic.List<UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<UninterpretedOption>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"java_package", DataFormat=DataFormat.Default), DefaultValue("")]
        public string java_package
        {
            get { return this._java_package; }
            set { this._java_package = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"java_outer_classname", DataFormat=DataFormat.Default), DefaultValue("")]
        public string java_outer_classname
        {
            get { return this._java_outer_classname; }
            set { this._java_outer_classname = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"optimize_for", DataFormat=DataFormat.TwosComplement), DefaultValue(OptimizeMode.SPEED)]
        public OptimizeMode optimize_for
        {
            get { return this._optimize_for; }
            set { this._optimize_for = value; }
        }

        [ProtoMember(10, IsRequired=false, Name=@"java_multiple_files", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool java_multiple_files
        {
            get { return this._java_multiple_files; }
            set { this._java_multiple_files = value; }
        }

        /// <summary>
        /// Field numbers from 16 upward need a two-byte key, because 16 &lt;&lt; 3 = 128 exceeds
        /// the one-byte varint limit of 127. Each of these bools therefore costs three bytes when
        /// true.
        /// </summary>
        [ProtoMember(16, IsRequired=false, Name=@"cc_generic_services", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool cc_generic_services
        {
            get { return this._cc_generic_services; }
            set { this._cc_generic_services = value; }
        }

        [ProtoMember(17, IsRequired=false, Name=@"java_generic_services", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool java_generic_services
        {
            get { return this._java_generic_services; }
            set { this._java_generic_services = value; }
        }

        [ProtoMember(18, IsRequired=false, Name=@"py_generic_services", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool py_generic_services
        {
            get { return this._py_generic_services; }
            set { this._py_generic_services = value; }
        }

        [ProtoMember(20, IsRequired=false, Name=@"java_generate_equals_and_hash", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool java_generate_equals_and_hash
        {
            get { return this._java_generate_equals_and_hash; }
            set { this._java_generate_equals_and_hash = value; }
        }

        /// <summary>
        /// Has no setter, so deserialization adds into the existing list, and an empty list writes
        /// nothing.
        /// </summary>
        [ProtoMember(999, Name=@"uninterpreted_option", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<UninterpretedOption> uninterpreted_option
        {
            get { return this._uninterpreted_option; }
        }

        /// <summary>
        /// Written on the wire as the numbers 1, 2 and 3, so renumbering a member changes what
        /// peers read.
        /// </summary>
        [ProtoContract(Name=@"OptimizeMode")]
        public enum OptimizeMode
        {
            [ProtoEnum(Name=@"SPEED", Value=1)]
            SPEED = 1,

            [ProtoEnum(Name=@"CODE_SIZE", Value=2)]
            CODE_SIZE = 2,

            [ProtoEnum(Name=@"LITE_RUNTIME", Value=3)]
            LITE_RUNTIME = 3
        }

        /// <summary>
        /// Lazily returns the storage for fields not mapped to members. With createIfMissing false
        /// it returns null while no unknown field has been read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
