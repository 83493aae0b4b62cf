/*
 * Answer to a received invite: names the inviter and carries two flags, isAgree and shield, under
 * a command id.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FeedbackInviteRequest")]
    public partial class FeedbackInviteRequest : IExtensible
    {
        /// <summary>
        /// The default command is TASK_DAILY_AWARD_REQUEST_COMMAND, equal to the DefaultValue, so
        /// it is not written while unchanged.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.TASK_DAILY_AWARD_REQUEST_COMMAND;
        private string _inviterId = "";
        /// <summary>
        /// Both bools are written only when true. A message with neither tag 3 nor tag 4 reads back
        /// with isAgree and shield both false, the same as sending them both as false.
        /// </summary>
        private bool _isAgree;
        private bool _shield;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.TASK_DAILY_AWARD_REQUEST_COMMAND)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// An empty inviter id is the default and is skipped, so the receiver gets an empty string,
        /// not null, when it was never set.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"inviterId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string inviterId
        {
            get { return this._inviterId; }
            set { this._inviterId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"isAgree", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isAgree
        {
            get { return this._isAgree; }
            set { this._isAgree = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"shield", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool shield
        {
            get { return this._shield; }
            set { this._shield = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
