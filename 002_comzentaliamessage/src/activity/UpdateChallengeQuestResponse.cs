/*
 * Defines the challenge-quest update reply as a protobuf-net message. It carries a command code,
 * an ErrorCode state and an optional nested ChallengeQuestMsgInfo. The command and state are
 * omitted while they equal their initializers. The nested quest is written only when it is set, so
 * a receiver must handle questInfo being null.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UpdateChallengeQuestResponse")]
    public partial class UpdateChallengeQuestResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATECHALLENGEQUEST_UPDATE_NTF;
        /// <summary>
        /// The initial state, ErrorCode.E_OK, matches the DefaultValue, so a reply left at that
        /// value carries no field 2.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.E_OK;
        private ChallengeQuestMsgInfo _questInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SLG_UPDATECHALLENGEQUEST_UPDATE_NTF)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.E_OK)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// The nested message uses field 10, so its tag byte is (10&lt;&lt;3)|2 = 0x52, followed by
        /// a length and the embedded bytes. With the default null, nothing is written and a reader
        /// leaves questInfo null.
        /// </summary>
        [ProtoMember(10, IsRequired=false, Name=@"questInfo", DataFormat=DataFormat.Default), DefaultValue(null)]
        public ChallengeQuestMsgInfo questInfo
        {
            get { return this._questInfo; }
            set { this._questInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
