/*
 * Describes a medal-reward claim request with a command code, an index and a type, each a
 * varint-encoded protobuf-net field numbered 1 to 3. The extension object keeps any fields this
 * contract does not define.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveMedalRewardRequest")]
    public partial class ReceiveMedalRewardRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveMedalRewardRequest;
        private int _index;
        private int _type;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReceiveMedalRewardRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// index and type default to 0 and are left off the wire at 0, so a receiver cannot tell an
        /// explicit 0 from an absent field. Positive values take one varint byte up to 127 and two
        /// up to 16383, while a negative int takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"index", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
