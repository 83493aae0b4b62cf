/*
 * Returns one PlayerStateMsgInfo per player under this message's command tag.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UpdatePlayerStateResponse")]
    public partial class UpdatePlayerStateResponse : IExtensible
    {
        /// <summary>
        /// Omitted while it equals its initializer, which is also the DefaultValue.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NewPackageAmuletStore;
        private readonly global::System.Collections.Generic.List<PlayerStateMsgInfo> _playerStateInfos = new global::System.Collections.Generic.List<PlayerStateMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NewPackageAmuletStore)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// Each entry is encoded as a nested message under tag 2, in list order. The list has no
        /// setter, so decoding appends to the existing instance and an empty list writes nothing.
        /// Every entry's playerId is a required field, so that id is always written.
        /// </summary>
        [ProtoMember(2, Name=@"playerStateInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerStateMsgInfo> playerStateInfos
        {
            get { return this._playerStateInfos; }
        }

        /// <summary>
        /// Keeps unknown tags so that a round trip does not drop them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
