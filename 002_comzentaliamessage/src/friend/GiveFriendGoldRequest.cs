/*
 * A protobuf-net message asking to give gold to a friend. It carries a command (tag 1) preset to
 * GIVE_FRIEND_GOLD and a player id (tag 2) that defaults to an empty string. It also keeps fields
 * with unknown tags so they survive a read-write round trip. Each DefaultValue matches its field
 * initializer, which lets a serializer skip fields still holding their default.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zentalia.message.friend
{

    [global::ProtoBuf.ProtoContract()]
    public partial class GiveFriendGoldRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance already names its command, so callers only need to set playerId.
        /// </summary>
        private com.zentalia.message.ProtobufMessageCommand _cmd = com.zentalia.message.ProtobufMessageCommand.GIVE_FRIEND_GOLD;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.GIVE_FRIEND_GOLD)]
        public com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        private string _playerId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Holds fields read with unrecognised tags; it is created lazily, only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
