/*
 * Protobuf-net contract for one member of a room: player identity and display fields, a ready
 * flag, a presence state, the member's skills and the member's hero. The tags jump from 5 to 8 and
 * from 9 to 50, and only playerId is marked required. The nested members are other contracts in
 * this namespace, so reading a member also reads its skill entries and its hero in the same pass.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"MemberMsgInfo")]
    public partial class MemberMsgInfo : IExtensible
    {
        /// <summary>
        /// playerId has no initializer, so it stays null until it is set or read. Because it is
        /// marked required, it is written even when it holds an empty value.
        /// </summary>
        private string _playerId;
        private string _name = "";
        private int _level;
        private string _head = "";
        private string _headBox = "";
        private bool _ready;
        /// <summary>
        /// state starts at ONLINE, which is also its declared default, so an online member does not
        /// write this field, and a missing field reads back as ONLINE.
        /// </summary>
        private FriendState _state = FriendState.ONLINE;
        private readonly global::System.Collections.Generic.List<MemberSkillMsgInfo> _skillInfos = new global::System.Collections.Generic.List<MemberSkillMsgInfo>();
        /// <summary>
        /// heroInfo has no initializer and a default of null. A member without a hero simply omits
        /// the field and still holds null after reading, so readers must check for null.
        /// </summary>
        private MemberHeroMsgInfo _heroInfo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name=@"playerId", DataFormat=DataFormat.Default)]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"name", DataFormat=DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"level", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"head", DataFormat=DataFormat.Default), DefaultValue("")]
        public string head
        {
            get { return this._head; }
            set { this._head = value; }
        }

        [ProtoMember(5, IsRequired=false, Name=@"headBox", DataFormat=DataFormat.Default), DefaultValue("")]
        public string headBox
        {
            get { return this._headBox; }
            set { this._headBox = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"ready", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool ready
        {
            get { return this._ready; }
            set { this._ready = value; }
        }

        [ProtoMember(9, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(FriendState.ONLINE)]
        public FriendState state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(50, Name=@"skillInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberSkillMsgInfo> skillInfos
        {
            get { return this._skillInfos; }
        }

        [ProtoMember(51, IsRequired=false, Name=@"heroInfo", DataFormat=DataFormat.Default), DefaultValue(null)]
        public MemberHeroMsgInfo heroInfo
        {
            get { return this._heroInfo; }
            set { this._heroInfo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
