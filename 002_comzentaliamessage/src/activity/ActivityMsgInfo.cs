/*
 * Describes one activity as a protobuf-net message. Scalar fields 1 to 11 carry its text, type,
 * picture, label, time, order and start flag, and repeated fields 50 and 51 carry its item and
 * exchange entries. Each scalar property is a plain get/set over a backing field whose initializer
 * matches its [DefaultValue]. As a result, a fresh or partly decoded object already holds those
 * defaults, and protobuf-net leaves such values off the wire. The two lists are created once and
 * exposed only through getters, so decoding and callers both fill them in place.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ActivityMsgInfo")]
    public partial class ActivityMsgInfo : IExtensible
    {
        /// <summary>
        /// Strings start as the empty string rather than null, matching their [DefaultValue], so a
        /// field absent from the wire keeps this value.
        /// </summary>
        private string _id = "";
        private string _name = "";
        private string _title = "";
        private string _desc = "";
        private ActivityType _type = ActivityType.NORMAL;
        private string _picture = "";
        private int _label;
        private string _labelIcon = "";
        private string _time = "";
        private int _order;
        private bool _isStart;
        /// <summary>
        /// Read-only and created here, so the list is never replaced or null. protobuf-net appends
        /// decoded entries to it, and callers add items through the itemList getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityItemMsgInfo> _itemList = new global::System.Collections.Generic.List<ActivityItemMsgInfo>();
        private readonly global::System.Collections.Generic.List<ActivityExchangeMsgInfo> _exchangeList = new global::System.Collections.Generic.List<ActivityExchangeMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat=DataFormat.Default), DefaultValue("")]
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"title", DataFormat=DataFormat.Default), DefaultValue("")]
        public string title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"desc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string desc
        {
            get { return this._desc; }
            set { this._desc = value; }
        }

        /// <summary>
        /// The enum is sent as a varint under TwosComplement. When it equals NORMAL it is left off
        /// the wire.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(ActivityType.NORMAL)]
        public ActivityType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"picture", DataFormat=DataFormat.Default), DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"label", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int label
        {
            get { return this._label; }
            set { this._label = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"labelIcon", DataFormat=DataFormat.Default), DefaultValue("")]
        public string labelIcon
        {
            get { return this._labelIcon; }
            set { this._labelIcon = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"time", DataFormat=DataFormat.Default), DefaultValue("")]
        public string time
        {
            get { return this._time; }
            set { this._time = value; }
        }

        [ProtoMember(10, IsRequired=false, Name=@"order", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int order
        {
            get { return this._order; }
            set { this._order = value; }
        }

        [ProtoMember(11, IsRequired=false, Name=@"isStart", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isStart
        {
            get { return this._isStart; }
            set { this._isStart = value; }
        }

        /// <summary>
        /// Field numbers, not property names, identify each value on the wire, so 50 and 51 must
        /// match the peer's schema. Changing a number stops existing messages from decoding into
        /// this list.
        /// </summary>
        [ProtoMember(50, Name=@"itemList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityItemMsgInfo> itemList
        {
            get { return this._itemList; }
        }

        [ProtoMember(51, Name=@"exchangeList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityExchangeMsgInfo> exchangeList
        {
            get { return this._exchangeList; }
        }

        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
        /// extensionObject only when createIfMissing is true, which lets fields this contract does
        /// not declare survive a decode and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
