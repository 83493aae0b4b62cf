/*
 * Defines a player profile as a protobuf-net message. It holds identity (playerId, name, head),
 * progress (level, exp), match counters, cup counts, union membership and two repeated lists of
 * skill and hero entries. playerId is the only required member and is always written. Every other
 * scalar is omitted while it equals its zero or empty-string initializer and is restored from that
 * initializer on read. The lists are created with the object and appended to while reading.
 * Numbering starts at 2, and the lists sit at 100 and 101, so those two tags take two bytes each.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"PlayerDetailsMsgInfo")]
    public partial class PlayerDetailsMsgInfo : IExtensible
    {
        /// <summary>
        /// playerId has no initializer, so it stays null until it is assigned or read.
        /// </summary>
        private string _playerId;
        private string _name = "";
        private int _level;
        private string _head = "";
        private int _exp;
        private int _mvpNum;
        private int _pkNum;
        private int _killNum;
        private int _assistNum;
        private int _winRate;
        private int _curCup;
        private int _maxCup;
        private string _unionId = "";
        private string _unionName = "";
        private string _unionHead = "";
        private int _untionTitle;
        private readonly global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo> _skillInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo>();
        private readonly global::System.Collections.Generic.List<global::com.zentalia.message.MemberHeroMsgInfo> _heroInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberHeroMsgInfo>();
        private IExtension extensionObject;

        /// <summary>
        /// With IsRequired=true and no DefaultValue, the id is written even when it is empty,
        /// because the zero-is-default rule does not apply to it.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"playerId", DataFormat=DataFormat.Default)]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// The int counters from here through maxCup share one rule: 0 is not written, and a
        /// receiver reads 0 for any of them that is missing. Negative values take ten bytes as
        /// TwosComplement varints.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"head", DataFormat=DataFormat.Default), DefaultValue("")]
        public string head
        {
            get { return this._head; }
            set { this._head = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"exp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int exp
        {
            get { return this._exp; }
            set { this._exp = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"mvpNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mvpNum
        {
            get { return this._mvpNum; }
            set { this._mvpNum = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"pkNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int pkNum
        {
            get { return this._pkNum; }
            set { this._pkNum = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"killNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int killNum
        {
            get { return this._killNum; }
            set { this._killNum = value; }
        }

        [ProtoMember(10, IsRequired=false, Name=@"assistNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int assistNum
        {
            get { return this._assistNum; }
            set { this._assistNum = value; }
        }

        /// <summary>
        /// winRate is a plain int with no scale or range enforced here, so the unit of the number
        /// is set by whoever fills it.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name=@"winRate", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int winRate
        {
            get { return this._winRate; }
            set { this._winRate = value; }
        }

        [ProtoMember(12, IsRequired=false, Name=@"curCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int curCup
        {
            get { return this._curCup; }
            set { this._curCup = value; }
        }

        [ProtoMember(13, IsRequired=false, Name=@"maxCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int maxCup
        {
            get { return this._maxCup; }
            set { this._maxCup = value; }
        }

        /// <summary>
        /// The union fields default to "", so a player whose union strings are all empty sends none
        /// of fields 14 to 16.
        /// </summary>
        [ProtoMember(14, IsRequired=false, Name=@"unionId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string unionId
        {
            get { return this._unionId; }
            set { this._unionId = value; }
        }

        [ProtoMember(15, IsRequired=false, Name=@"unionName", DataFormat=DataFormat.Default), DefaultValue("")]
        public string unionName
        {
            get { return this._unionName; }
            set { this._unionName = value; }
        }

        [ProtoMember(16, IsRequired=false, Name=@"unionHead", DataFormat=DataFormat.Default), DefaultValue("")]
        public string unionHead
        {
            get { return this._unionHead; }
            set { this._unionHead = value; }
        }

        /// <summary>
        /// The name untionTitle is used as it stands, both on the wire and in code. Field 17 gives
        /// tag value (17&lt;&lt;3)|0 = 136, which needs two varint bytes (0x88 0x01).
        /// </summary>
        [ProtoMember(17, IsRequired=false, Name=@"untionTitle", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int untionTitle
        {
            get { return this._untionTitle; }
            set { this._untionTitle = value; }
        }

        /// <summary>
        /// Field 100 has tag value (100&lt;&lt;3)|2 = 802, written as 0xA2 0x06 before each
        /// length-prefixed skill entry. An empty list writes nothing.
        /// </summary>
        [ProtoMember(100, Name=@"skillInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo> skillInfos
        {
            get { return this._skillInfos; }
        }

        /// <summary>
        /// Hero entries follow the same scheme with field 101, each one a separate length-prefixed
        /// record in list order.
        /// </summary>
        [ProtoMember(101, Name=@"heroInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.zentalia.message.MemberHeroMsgInfo> heroInfos
        {
            get { return this._heroInfos; }
        }

        /// <summary>
        /// The extension object keeps any fields this contract does not declare, so they are
        /// written back out when the profile is re-serialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
