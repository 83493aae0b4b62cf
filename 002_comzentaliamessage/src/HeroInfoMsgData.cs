/*
 * Protobuf-net contract describing one hero: string index and skin, a long time, integer level,
 * exp, cup and honor, and a list of talent strings. Every scalar member is optional, with a
 * default of an empty string or zero. Such values are left out when written and come back from the
 * field initializers when read.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"HeroInfoMsgData")]
    public partial class HeroInfoMsgData : IExtensible
    {
        private string _index = "";
        private string _skin = "";
        private long _time;
        private int _level;
        private int _exp;
        private int _cup;
        private int _honor;
        /// <summary>
        /// The list is readonly and has no setter, so deserialization adds into this same instance.
        /// An empty list writes nothing under tag 100.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _talentList = new global::System.Collections.Generic.List<string>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"index", DataFormat=DataFormat.Default), DefaultValue("")]
        public string index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"skin", DataFormat=DataFormat.Default), DefaultValue("")]
        public string skin
        {
            get { return this._skin; }
            set { this._skin = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"time", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long time
        {
            get { return this._time; }
            set { this._time = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"exp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int exp
        {
            get { return this._exp; }
            set { this._exp = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"cup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cup
        {
            get { return this._cup; }
            set { this._cup = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"honor", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int honor
        {
            get { return this._honor; }
            set { this._honor = value; }
        }

        [ProtoMember(100, Name=@"talentList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> talentList
        {
            get { return this._talentList; }
        }

        /// <summary>
        /// Returns the storage for fields this contract does not declare, creating it only when
        /// createIfMissing is true. This lets a message read from a newer schema keep those fields
        /// when it is written again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
