/*
 * Asks for the state of several players at once by listing their ids. The matching reply is
 * UpdatePlayerStateResponse, which returns one PlayerStateMsgInfo per player.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UpdatePlayerStateRequest")]
    public partial class UpdatePlayerStateRequest : IExtensible
    {
        /// <summary>
        /// Not encoded while it still holds the initial command, since that command equals the
        /// DefaultValue.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.STORE_POKER_CARD_EVENT_REQ;
        private readonly global::System.Collections.Generic.List<string> _playerIds = new global::System.Collections.Generic.List<string>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.STORE_POKER_CARD_EVENT_REQ)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// Each id is written as its own tag-2 string. The list has no setter, so callers Add ids,
        /// and decoding appends to this instance. An empty list sends no tag 2 at all.
        /// </summary>
        [ProtoMember(2, Name=@"playerIds", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> playerIds
        {
            get { return this._playerIds; }
        }

        /// <summary>
        /// Lazy storage for unknown tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
