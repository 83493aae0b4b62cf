/*
 * Per-player battle result record: a robot flag, the player id, kill, death and assist counts,
 * score, damage, bearDamage, maxMultiKill and two rank values. Every field is optional and skipped
 * when it equals its default of false, empty or zero, so a reader cannot tell a zero count from an
 * unsent one.
 */
namespace com.zentalia.message.pvp
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"WCBattleFinishPlayerInfo")]
    public partial class WCBattleFinishPlayerInfo : IExtensible
    {
        /// <summary>
        /// Only true is written, so a record read without tag 1 has robot false.
        /// </summary>
        private bool _robot;
        /// <summary>
        /// The id stays empty rather than null when unset; it is the only string field here.
        /// </summary>
        private string _playerId = "";
        private int _killNum;
        private int _deathNum;
        private int _assistNum;
        private int _score;
        /// <summary>
        /// damage and bearDamage are 32-bit ints, so values must stay within int range (up to
        /// 2147483647). A negative value costs ten varint bytes.
        /// </summary>
        private int _damage;
        private int _bearDamage;
        /// <summary>
        /// The tags run 1 to 9 and then jump to 13 for damageRank and 14 for bearDamageRank.
        /// Readers match fields on these numbers, so the numbers must not be reused or renumbered.
        /// </summary>
        private int _maxMultiKill;
        private int _damageRank;
        private int _bearDamageRank;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"robot", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool robot
        {
            get { return this._robot; }
            set { this._robot = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"killNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int killNum
        {
            get { return this._killNum; }
            set { this._killNum = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"deathNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int deathNum
        {
            get { return this._deathNum; }
            set { this._deathNum = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"assistNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int assistNum
        {
            get { return this._assistNum; }
            set { this._assistNum = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"score", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int score
        {
            get { return this._score; }
            set { this._score = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"damage", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int damage
        {
            get { return this._damage; }
            set { this._damage = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"bearDamage", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bearDamage
        {
            get { return this._bearDamage; }
            set { this._bearDamage = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"maxMultiKill", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int maxMultiKill
        {
            get { return this._maxMultiKill; }
            set { this._maxMultiKill = value; }
        }

        /// <summary>
        /// Rank zero is the default and is not sent, so a zero here reads the same as an absent
        /// rank.
        /// </summary>
        [ProtoMember(13, IsRequired=false, Name=@"damageRank", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int damageRank
        {
            get { return this._damageRank; }
            set { this._damageRank = value; }
        }

        [ProtoMember(14, IsRequired=false, Name=@"bearDamageRank", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int bearDamageRank
        {
            get { return this._bearDamageRank; }
            set { this._bearDamageRank = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Any unknown tag arriving on the wire, such as 10 to 12, is stored in the extension
            // object and written back unchanged.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
