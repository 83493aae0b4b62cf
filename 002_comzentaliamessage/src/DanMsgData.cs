/*
 * Protobuf-net contract holding two integers, level and star, as fields 1 and 2. Both default to
 * zero and are left out when they are zero. Because they are TwosComplement varints, a negative
 * value would take ten bytes. Unknown fields are kept in the extension object.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"DanMsgData")]
    public partial class DanMsgData : IExtensible
    {
        private int _level;
        private int _star;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"star", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int star
        {
            get { return this._star; }
            set { this._star = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
