/*
 * Defines the union search result as a protobuf-net message. It holds a command code, an ErrorCode
 * state and a repeated list of UnionMsgInfo entries. The scalar members are omitted while they
 * equal their initializers. The list is always present in memory and is filled element by element
 * when the message is read.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FindUnionResponse")]
    public partial class FindUnionResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.FindUnionResponse;
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        /// <summary>
        /// The list is readonly and created with the object, so unionInfos is never null. Callers
        /// add results to it instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UnionMsgInfo> _unionInfos = new global::System.Collections.Generic.List<UnionMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.FindUnionResponse)]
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
        /// Each entry is written as its own length-prefixed field 3 record, with no count prefix.
        /// An empty list writes nothing and reads back empty. Reading into an object that already
        /// has entries appends to them rather than clearing them.
        /// </summary>
        [ProtoMember(3, Name=@"unionInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<UnionMsgInfo> unionInfos
        {
            get { return this._unionInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
