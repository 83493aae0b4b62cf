/*
 * Defines a push of union system messages as a protobuf-net message. It carries a command code, an
 * ErrorCode state and a repeated list of plain strings. The scalars are omitted while they equal
 * their initializers. The list is created with the object and grows as entries are read, so
 * consumers can iterate it without a null check.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"NotifyUnionSystemMsgResponse")]
    public partial class NotifyUnionSystemMsgResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifyUnionSystemMsgResponse;
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        /// <summary>
        /// The readonly field keeps one list for the object's whole life. Clearing or adding to it
        /// is the only way to change its contents.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _systemMsgs = new global::System.Collections.Generic.List<string>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifyUnionSystemMsgResponse)]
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
        /// Every string becomes its own field 3 entry, tag byte 0x1A, then a length and the UTF-8
        /// bytes, so the order is kept. An empty list writes nothing. Empty strings inside it are
        /// still written, because defaults apply only to single-valued members.
        /// </summary>
        [ProtoMember(3, Name=@"systemMsgs", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> systemMsgs
        {
            get { return this._systemMsgs; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
