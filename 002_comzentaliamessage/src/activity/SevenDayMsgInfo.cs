/*
 * Holds one seven-day entry: a string id, strings named name, desc, banner, picture and reward,
 * and an integer state. All seven are optional protobuf-net members, and unknown fields are kept
 * in the extension object.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"SevenDayMsgInfo")]
    public partial class SevenDayMsgInfo : IExtensible
    {
        private string _id = "";
        private string _name = "";
        private string _desc = "";
        private string _banner = "";
        private string _picture = "";
        private string _reward = "";
        private int _state;
        private IExtension extensionObject;

        /// <summary>
        /// Every string field here starts as "" and is skipped on encode while empty, so a field
        /// the sender left empty or left out decodes as "".
        /// </summary>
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

        [ProtoMember(4, IsRequired=false, Name=@"banner", DataFormat=DataFormat.Default), DefaultValue("")]
        public string banner
        {
            get { return this._banner; }
            set { this._banner = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"picture", DataFormat=DataFormat.Default), DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"reward", DataFormat=DataFormat.Default), DefaultValue("")]
        public string reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// state is a varint in field 7 and is omitted at 0, so an entry whose state is 0 carries
        /// no field 7. Tags 1 to 7 all use one-byte keys.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
