/*
 * Groups a list of Location entries, each holding two integer lists named path and span. The outer
 * message and each Location keep unknown tags in their own extension objects, so each level
 * round-trips independently.
 */
namespace google.protobuf
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"SourceCodeInfo")]
    public partial class SourceCodeInfo : IExtensible
    {
        private readonly global::System.Collections.Generic.List<Location> _location = new global::System.Collections.Generic.List<Location>();
        private IExtension extensionObject;

        [ProtoMember(1, Name=@"location", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<Location> location
        {
            get { return this._location; }
        }

        [Serializable, ProtoContract(Name=@"Location")]
        public partial class Location : IExtensible
        {
            /// <summary>
            /// Not packed, so each integer is written with its own key. A path of [4, 0, 2, 1]
            /// costs four one-byte keys plus four one-byte values, eight bytes in all.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _path = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<int> _span = new global::System.Collections.Generic.List<int>();
            private IExtension extensionObject;

            [ProtoMember(1, Name=@"path", DataFormat=DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> path
            {
                get { return this._path; }
            }

            /// <summary>
            /// Encoded as twos-complement varints, so a negative entry such as -1 costs ten bytes
            /// plus its key.
            /// </summary>
            [ProtoMember(2, Name=@"span", DataFormat=DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> span
            {
                get { return this._span; }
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
