/*
 * Holds a list of FileDescriptorProto entries as repeated field 1. Any fields it does not map are
 * kept in an extension object, so protobuf-net can read and write a whole set as one message
 * without losing unknown tags.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FileDescriptorSet")]
    public partial class FileDescriptorSet : IExtensible
    {
        private readonly global::System.Collections.Generic.List<FileDescriptorProto> _file = new global::System.Collections.Generic.List<FileDescriptorProto>();
        private IExtension extensionObject;

        [ProtoMember(1, Name=@"file", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<FileDescriptorProto> file
        {
            get { return this._file; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
