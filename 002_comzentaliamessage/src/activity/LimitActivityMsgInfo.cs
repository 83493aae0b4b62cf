/*
 * Describes one limited activity as a protobuf-net message. Fields 1 to 5 hold the id, name, desc,
 * startTime and endTime strings, fields 6 and 7 are repeated string lists for reward and consume
 * data, and field 8 holds a remindTime string. All strings start empty, and the lists exist from
 * construction and are filled in place.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LimitActivityMsgInfo")]
    public partial class LimitActivityMsgInfo : IExtensible
    {
        private string _id = "";
        private string _name = "";
        private string _desc = "";
        /// <summary>
        /// Times are kept as strings and never parsed here, so any format the sender uses passes
        /// through unchanged. An absent time reads as the empty string.
        /// </summary>
        private string _startTime = "";
        private string _endTime = "";
        /// <summary>
        /// Repeated strings are written one per element under their field number, in list order.
        /// This class does not interpret the contents of each string.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _rewardDatas = new global::System.Collections.Generic.List<string>();
        private readonly global::System.Collections.Generic.List<string> _consumeDatas = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// remindTime sits at field 8, after the two lists, and behaves like the other strings:
        /// empty by default and omitted when empty.
        /// </summary>
        private string _remindTime = "";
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

        [ProtoMember(3, IsRequired=false, Name=@"desc", DataFormat=DataFormat.Default), DefaultValue("")]
        public string desc
        {
            get { return this._desc; }
            set { this._desc = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"startTime", DataFormat=DataFormat.Default), DefaultValue("")]
        public string startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"endTime", DataFormat=DataFormat.Default), DefaultValue("")]
        public string endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        [ProtoMember(6, Name=@"rewardDatas", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rewardDatas
        {
            get { return this._rewardDatas; }
        }

        [ProtoMember(7, Name=@"consumeDatas", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> consumeDatas
        {
            get { return this._consumeDatas; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"remindTime", DataFormat=DataFormat.Default), DefaultValue("")]
        public string remindTime
        {
            get { return this._remindTime; }
            set { this._remindTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
