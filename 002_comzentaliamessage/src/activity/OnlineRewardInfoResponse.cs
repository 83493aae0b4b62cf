/*
 * Answers the online reward query with a command code, an ErrorCode status, a resetTime string and
 * a repeated list of OnlineRewardMsgInfo entries under tag 100. Scalars left at their defaults are
 * not written, and the list is read by appending into the preallocated collection.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"OnlineRewardInfoResponse")]
    public partial class OnlineRewardInfoResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.OnlineRewardInfoResponse;
        /// <summary>
        /// Defaults to SUCCESS, so only a non-success status costs bytes on the wire; a missing tag
        /// 2 decodes as SUCCESS.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        /// <summary>
        /// resetTime travels as a string, not a number; an empty string is the default and is not
        /// sent.
        /// </summary>
        private string _resetTime = "";
        private readonly global::System.Collections.Generic.List<OnlineRewardMsgInfo> _rewardInfos = new global::System.Collections.Generic.List<OnlineRewardMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.OnlineRewardInfoResponse)]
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

        [ProtoMember(3, IsRequired=false, Name=@"resetTime", DataFormat=DataFormat.Default), DefaultValue("")]
        public string resetTime
        {
            get { return this._resetTime; }
            set { this._resetTime = value; }
        }

        /// <summary>
        /// Get-only: callers fill it with Add, and it can never be swapped for null.
        /// </summary>
        [ProtoMember(100, Name=@"rewardInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<OnlineRewardMsgInfo> rewardInfos
        {
            get { return this._rewardInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
