/*
 * Protobuf-net contract that pairs a skill groupId string with its level and serves as an entry in
 * MemberMsgInfo.skillInfos. An empty groupId or a zero level is not written, and both fields come
 * back from their initializers when they are absent.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MemberSkillMsgInfo")]
    public partial class MemberSkillMsgInfo : IExtensible
    {
        private string _groupId = "";
        private int _level;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
