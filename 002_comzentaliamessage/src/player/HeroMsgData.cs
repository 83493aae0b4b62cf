/*
 * Describes one hero entry: a BalanceMsgType defaulting to Test7, a string heroId, and the hero's
 * level and exp as ints in fields 3 and 4.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"HeroMsgData")]
    public partial class HeroMsgData : IExtensible
    {
        private BalanceMsgType _type = BalanceMsgType.Test7;
        /// <summary>
        /// Empty by default and omitted when empty, so a sender that leaves it unset produces a
        /// record that reads back with an empty heroId.
        /// </summary>
        private string _heroId = "";
        private int _level;
        /// <summary>
        /// The contract does not tie exp to level in field 3, so any pair of ints round-trips
        /// unchanged.
        /// </summary>
        private int _exp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"type", DataFormat=DataFormat.TwosComplement), DefaultValue(BalanceMsgType.Test7)]
        public BalanceMsgType type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"heroId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string heroId
        {
            get { return this._heroId; }
            set { this._heroId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"exp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int exp
        {
            get { return this._exp; }
            set { this._exp = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
