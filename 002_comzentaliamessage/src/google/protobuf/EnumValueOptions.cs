/*
 * Options for a single enum value. Like EnumOptions, it carries only the repeated uninterpreted
 * options under tag 999 and keeps all other tags in its extension object.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"EnumValueOptions")]
    public partial class EnumValueOptions : IExtensible
    {
        private readonly global::System.Collections.Generic.List<UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<UninterpretedOption>();
        private IExtension extensionObject;

        /// <summary>
        /// The list is read-only as a reference. Callers add or clear items and do not replace it.
        /// </summary>
        [ProtoMember(999, Name=@"uninterpreted_option", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<UninterpretedOption> uninterpreted_option
        {
            get { return this._uninterpreted_option; }
        }

        /// <summary>
        /// The extension object is created on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
