/*
 * Notification that reports a player's FriendState under a command tag, identified by a required
 * playerId string. A public CMD constant mirrors that tag where a compile-time value is needed,
 * such as a switch case.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"NotifyPlayerStateResponse")]
    public partial class NotifyPlayerStateResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifyPlayerStateResponse;
        /// <summary>
        /// Has no initializer, so it starts null. Unlike the other fields, it is marked IsRequired
        /// and has no DefaultValue, so an empty string is still written instead of skipped.
        /// </summary>
        private string _playerId;
        /// <summary>
        /// Defaults to PlayingHall, so that state costs nothing on the wire and is what a reader
        /// assumes when field 3 is missing.
        /// </summary>
        private global::com.zentalia.message.FriendState _state = global::com.zentalia.message.FriendState.PlayingHall;
        private IExtension extensionObject;

        public const global::com.zentalia.message.ProtobufMessageCommand CMD = global::com.zentalia.message.ProtobufMessageCommand.NotifyPlayerStateResponse;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifyPlayerStateResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=true, Name=@"playerId", DataFormat=DataFormat.Default)]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.FriendState.PlayingHall)]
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
