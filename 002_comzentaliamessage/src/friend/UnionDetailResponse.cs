/*
 * Returns a result code and the details of one union as a nested UnionDetailMsgInfo. protobuf-net
 * reads and writes the three fields by tag.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UnionDetailResponse")]
    public partial class UnionDetailResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.Cmd_SC_Union_Detail_Response;
        /// <summary>
        /// Starts at ERROR_CODE_OK, which is also the declared default, so that value is never
        /// written and an absent tag 2 reads as ERROR_CODE_OK.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.ERROR_CODE_OK;
        private UnionDetailMsgInfo _unionInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.Cmd_SC_Union_Detail_Response)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.ERROR_CODE_OK)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// A nested message with a null default. A null value writes nothing, and a reply without
        /// tag 3 leaves it null, so readers must check it before they use it.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"unionInfo", DataFormat=DataFormat.Default), DefaultValue(null)]
        public UnionDetailMsgInfo unionInfo
        {
            get { return this._unionInfo; }
            set { this._unionInfo = value; }
        }

        /// <summary>
        /// Holds unknown tags in lazily made storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
