/*
 * Describes the sign-in list reply: a command code and a list of SignInMsgInfo entries, each a
 * length-prefixed sub-message under field 10.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"SignInListResponse")]
    public partial class SignInListResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SignInListResponse;
        /// <summary>
        /// The list is readonly with a getter only, so decoding appends into this instance and
        /// callers fill it with Add. It is never null, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SignInMsgInfo> _msgList = new global::System.Collections.Generic.List<SignInMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SignInListResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(10, Name=@"msgList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<SignInMsgInfo> msgList
        {
            get { return this._msgList; }
        }

        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
