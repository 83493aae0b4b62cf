/*
 * Protobuf-net contract for a room: its id, the leader's id, the war mode id, an invite flag and
 * the member list. The three ids are plain strings with empty defaults, and isInvite defaults to
 * false, so a room with only members set writes nothing but tag 50.
 */
namespace com.zentalia.message
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"RoomMsgInfo")]
    public partial class RoomMsgInfo : IExtensible
    {
        private string _roomId = "";
        private string _leaderId = "";
        private string _warModeId = "";
        private bool _isInvite;
        /// <summary>
        /// Members are kept in stream order under tag 50. The list is never replaced, only appended
        /// to when read, so merging into a reused instance adds to the members already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MemberMsgInfo> _playerInfos = new global::System.Collections.Generic.List<MemberMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"roomId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string roomId
        {
            get { return this._roomId; }
            set { this._roomId = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"leaderId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string leaderId
        {
            get { return this._leaderId; }
            set { this._leaderId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"warModeId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string warModeId
        {
            get { return this._warModeId; }
            set { this._warModeId = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"isInvite", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isInvite
        {
            get { return this._isInvite; }
            set { this._isInvite = value; }
        }

        [ProtoMember(50, Name=@"playerInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MemberMsgInfo> playerInfos
        {
            get { return this._playerInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
