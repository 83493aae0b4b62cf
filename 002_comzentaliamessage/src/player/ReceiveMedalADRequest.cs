/*
 * Player medal-ad request as a protobuf-net message: a command id on tag 1 and a medal id on tag
 * 2. Fields the reader does not know are kept in an extension object, so they survive being read
 * and written again.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveMedalADRequest")]
    public partial class ReceiveMedalADRequest : IExtensible
    {
        /// <summary>
        /// This value matches the DefaultValue below. So protobuf-net leaves tag 1 out while the
        /// command is unchanged, and the reader restores it from this initializer.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_MEDAL_AD;
        private int _medalId;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_MEDAL_AD)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"medalId", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int medalId
        {
            get { return this._medalId; }
            set { this._medalId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
