/*
 * Asks for one page of recommended unions. The request carries only its command tag and a page
 * number.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"RecommendUnionListRequest")]
    public partial class RecommendUnionListRequest : IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue name the same command. A fresh instance therefore
        /// omits tag 1 on the wire, and a receiver that finds no tag 1 still ends up with that
        /// command.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.RecommendUnionListRequest;
        private int _page;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.RecommendUnionListRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// Zero is the default and is not written. No range check on the page number happens here.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"page", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int page
        {
            get { return this._page; }
            set { this._page = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
