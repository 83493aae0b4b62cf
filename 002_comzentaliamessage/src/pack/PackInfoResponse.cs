/*
 * Carries a command code and a list of ItemMsgInfo entries. cmd starts at PackInfoResponse, the
 * same value as its DefaultValue, so it stays off the wire unless changed. A reader that sees no
 * field 1 still reports PackInfoResponse.
 */
namespace com.zentalia.message.pack
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"PackInfoResponse")]
    public partial class PackInfoResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.PackInfoResponse;
        private readonly global::System.Collections.Generic.List<ItemMsgInfo> _itemInfos = new global::System.Collections.Generic.List<ItemMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.PackInfoResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// Each ItemMsgInfo is written as its own length-delimited field 2 entry, and an empty list
        /// produces no bytes.
        /// </summary>
        [ProtoMember(2, Name=@"itemInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemMsgInfo> itemInfos
        {
            get { return this._itemInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
