/*
 * Asks to sell a quantity of one item, named by a string id, with a command code as the first
 * field. All three fields are optional and default to their initial values. A new request with
 * only itemId set writes just field 2.
 */
namespace com.zentalia.message.pack
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"SellItemRequest")]
    public partial class SellItemRequest : IExtensible
    {
        /// <summary>
        /// Initializer and DefaultValue both name SellItemRequest, so the command stays off the
        /// wire yet decodes back to the same code.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SellItemRequest;
        private string _itemId = "";
        private int _num;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SellItemRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"itemId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string itemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }

        /// <summary>
        /// Zero is the default, so num = 0 is not written, and a reader cannot tell it apart from
        /// an absent field.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"num", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int num
        {
            get { return this._num; }
            set { this._num = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
