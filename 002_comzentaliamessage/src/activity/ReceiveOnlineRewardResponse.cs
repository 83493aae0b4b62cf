/*
 * Describes the reply to an online-reward claim, pairing the command code in field 1 with an
 * ErrorCode result in field 2. Both enums go on the wire as their integer values in varint form.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveOnlineRewardResponse")]
    public partial class ReceiveOnlineRewardResponse : IExtensible
    {
        /// <summary>
        /// When a reader gets no field 1, the command keeps this initializer. Because it is also
        /// the DefaultValue, the sender omits it unless it was changed.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.PROTO_ACTIVITY_CMD_RECEIVE_ONLINE_REWARD__RESPONSE;
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.PROTO_ACTIVITY_CMD_RECEIVE_ONLINE_REWARD__RESPONSE)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// Lets protobuf-net store and replay unknown fields through the lazily created extension
        /// object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
