/*
 * Protobuf-net contract for a room member's hero: heroId and skin strings, level, cup and honor
 * integers, and a talent list. It resembles HeroInfoMsgData but has no time or exp field and
 * numbers its fields 1 to 5. Because tag 3 is a long time there and an int level here, the two
 * contracts cannot be read as each other.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MemberHeroMsgInfo")]
    public partial class MemberHeroMsgInfo : IExtensible
    {
        private string _heroId = "";
        private string _skin = "";
        private int _level;
        private int _cup;
        private int _honor;
        /// <summary>
        /// The list has no setter, so it is filled in place during deserialization, and the talents
        /// keep their stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _talentList = new global::System.Collections.Generic.List<string>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"heroId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string heroId
        {
            get { return this._heroId; }
            set { this._heroId = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"skin", DataFormat=DataFormat.Default), DefaultValue("")]
        public string skin
        {
            get { return this._skin; }
            set { this._skin = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"cup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cup
        {
            get { return this._cup; }
            set { this._cup = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"honor", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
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
        /// Returns the storage for undeclared fields, creating it only when createIfMissing is
        /// true, so unknown tags survive a read followed by a write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
