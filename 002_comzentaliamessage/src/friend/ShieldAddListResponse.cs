/*
 * Returns a list of PlayerFriendMsgInfo entries under this message's command tag.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ShieldAddListResponse")]
    public partial class ShieldAddListResponse : IExtensible
    {
        /// <summary>
        /// Left off the wire while it equals the initializer, which is also the DefaultValue.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ShieldAddListResponse;
        /// <summary>
        /// Repeated field at tag 2 with no setter. Deserializing appends to this same list
        /// instance, and an empty list writes no bytes. Callers populate it through Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerFriendMsgInfo> _friendInfos = new global::System.Collections.Generic.List<PlayerFriendMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ShieldAddListResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, Name=@"friendInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerFriendMsgInfo> friendInfos
        {
            get { return this._friendInfos; }
        }

        /// <summary>
        /// Extension store for unknown tags; it is created on demand only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
