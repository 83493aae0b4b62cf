/*
 * Carries the reply for the month quest view: a command code and ErrorCode status, an unlock flag,
 * an end time, a medal count, display strings and a price, and two repeated lists of
 * MedalRewardMsgInfo for the free and gold tracks. protobuf-net fills it field by field from tags
 * 1 to 11 and 100 to 101. Every scalar starts at its DefaultValue, so fields the sender left at
 * default are simply absent on the wire and read back as these same starting values.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MonthQuestListResponse")]
    public partial class MonthQuestListResponse : IExtensible
    {
        /// <summary>
        /// Preset to FMY_C_NEWPET_QUERY_MONTH_ACTIVITY_STATUS, the same value as the DefaultValue
        /// on tag 1; the two must change together, or a cmd equal to DefaultValue is skipped on
        /// write and then read back as the initializer's different value.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.FMY_C_NEWPET_QUERY_MONTH_ACTIVITY_STATUS;
        /// <summary>
        /// Status defaults to FMY_RI_SUCCESS, so a successful reply sends no tag 2 at all.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.FMY_RI_SUCCESS;
        private bool _unlock;
        /// <summary>
        /// Tag 4 as a varint; a zero endTime is the default and is not sent, so a reader cannot
        /// tell zero from unset.
        /// </summary>
        private long _endTime;
        private int _medal;
        private string _banner = "";
        private int _title;
        private int _levelPrice;
        private string _monthCardId = "";
        private string _unlockReward = "";
        private string _icon = "";
        /// <summary>
        /// Readonly and created up front: the list is never null, and protobuf-net appends decoded
        /// items to it instead of replacing it, so deserializing into a reused instance adds to
        /// what is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MedalRewardMsgInfo> _freeMedals = new global::System.Collections.Generic.List<MedalRewardMsgInfo>();
        private readonly global::System.Collections.Generic.List<MedalRewardMsgInfo> _goldMedals = new global::System.Collections.Generic.List<MedalRewardMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.FMY_C_NEWPET_QUERY_MONTH_ACTIVITY_STATUS)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.FMY_RI_SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"unlock", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool unlock
        {
            get { return this._unlock; }
            set { this._unlock = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"endTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"medal", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int medal
        {
            get { return this._medal; }
            set { this._medal = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"banner", DataFormat=DataFormat.Default), DefaultValue("")]
        public string banner
        {
            get { return this._banner; }
            set { this._banner = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"title", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"levelPrice", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int levelPrice
        {
            get { return this._levelPrice; }
            set { this._levelPrice = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"monthCardId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string monthCardId
        {
            get { return this._monthCardId; }
            set { this._monthCardId = value; }
        }

        [ProtoMember(10, IsRequired=false, Name=@"unlockReward", DataFormat=DataFormat.Default), DefaultValue("")]
        public string unlockReward
        {
            get { return this._unlockReward; }
            set { this._unlockReward = value; }
        }

        [ProtoMember(11, IsRequired=false, Name=@"icon", DataFormat=DataFormat.Default), DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// No setter and no DefaultValue: each element goes out as a separate tag-100 entry in list
        /// order, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(100, Name=@"freeMedals", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MedalRewardMsgInfo> freeMedals
        {
            get { return this._freeMedals; }
        }

        [ProtoMember(101, Name=@"goldMedals", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MedalRewardMsgInfo> goldMedals
        {
            get { return this._goldMedals; }
        }

        /// <summary>
        /// Gives protobuf-net the slot where unrecognised tags are stored on read and written back
        /// on output, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
