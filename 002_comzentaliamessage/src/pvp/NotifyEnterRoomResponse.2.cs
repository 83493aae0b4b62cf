namespace com.zentalia.message.pvp
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyEnterRoomResponse")]
    public partial class NotifyEnterRoomResponse : global::ProtoBuf.IExtensible
    {
        private global::com.zentalia.message.MemberMsgInfo _playerInfo;
        private com.zentalia.message.ProtobufMessageCommand _cmd = com.zentalia.message.ProtobufMessageCommand.NotifyEnterRoomResponse;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With IsRequired false and a DefaultValue equal to the field initializer, protobuf-net
        /// omits cmd from the wire when it holds NotifyEnterRoomResponse. Changing either value
        /// alone makes decoders misread an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.NotifyEnterRoomResponse)]
        public com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.zentalia.message.MemberMsgInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        
        /// <summary>
        /// Unknown fields from newer senders are kept in extensionObject and written back on
        /// reserialization. createIfMissing false may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
