/*
 * Answers one pending system message by its id, saying through a boolean whether the sender
 * agrees.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UnionFeedbackAddRequest")]
    public partial class UnionFeedbackAddRequest : IExtensible
    {
        /// <summary>
        /// Left off the wire while it equals the initial command, which is also its DefaultValue.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.USER_UNIONFEEDBACKADD_REQUEST;
        /// <summary>
        /// An empty id is the default and is not written; the receiver then reads an empty string.
        /// </summary>
        private string _sysMsgId = "";
        /// <summary>
        /// False is the default and is not encoded, so a refusal sends no tag 3 and still reads
        /// back as false.
        /// </summary>
        private bool _agree;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.USER_UNIONFEEDBACKADD_REQUEST)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"sysMsgId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string sysMsgId
        {
            get { return this._sysMsgId; }
            set { this._sysMsgId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"agree", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool agree
        {
            get { return this._agree; }
            set { this._agree = value; }
        }

        /// <summary>
        /// Lazy storage for any tags that this contract does not know.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
