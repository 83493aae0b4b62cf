/*
 * Request message holding a command tag and a FriendState value, both encoded as varints. Each
 * field's initializer equals its DefaultValue, so a freshly built instance serializes to no bytes
 * until one of them is changed.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ChangePlayerStateRequest")]
    public partial class ChangePlayerStateRequest : IExtensible
    {
        /// <summary>
        /// This initializer matches the DefaultValue attribute below, and the two must stay in
        /// step. If they differed, a value equal to the attribute would be dropped on write and
        /// then read back as the initializer instead.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CL_EnterPlayerSlotGameRequest;
        private global::com.zentalia.message.FriendState _state = global::com.zentalia.message.FriendState.FRIEND_STATE_COMEBACK_FRIEND;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CL_EnterPlayerSlotGameRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.FriendState.FRIEND_STATE_COMEBACK_FRIEND)]
        public global::com.zentalia.message.FriendState state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
