/*
 * Protobuf-net contract for one owned skill: a groupId string and integer level and exp, as fields
 * 1 to 3. Its first two tags match MemberSkillMsgInfo, so a SkillMsgData stream read as
 * MemberSkillMsgInfo keeps groupId and level and puts exp, tag 3, into the extension object. Zero
 * and empty values are not written.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"SkillMsgData")]
    public partial class SkillMsgData : IExtensible
    {
        private string _groupId = "";
        private int _level;
        private int _exp;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"groupId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string groupId
        {
            get { return this._groupId; }
            set { this._groupId = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"exp", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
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
