/*
 * Carries one player's presence record: the player id, a do-not-disturb flag, a FriendState, a
 * time value and room details. The class holds no logic of its own; protobuf-net reads and writes
 * it by the ProtoMember tags, and UpdatePlayerStateResponse carries a list of these records.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"PlayerStateMsgInfo")]
    public partial class PlayerStateMsgInfo : IExtensible
    {
        private string _playerId;
        private bool _isDoNotDisturb;
        private global::com.zentalia.message.FriendState _state = global::com.zentalia.message.FriendState.ONLINE;
        private long _time;
        private string _roomId = "";
        private int _roomNum;
        private IExtension extensionObject;

        /// <summary>
        /// Tag 2 is marked required, so it is written on every serialize. Unlike the other strings
        /// in this class it has no initializer, so it stays null until it is set.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name=@"playerId", DataFormat=DataFormat.Default)]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"isDoNotDisturb", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isDoNotDisturb
        {
            get { return this._isDoNotDisturb; }
            set { this._isDoNotDisturb = value; }
        }

        /// <summary>
        /// Written only when it differs from ONLINE. A record without tag 5 reads back as ONLINE,
        /// because the field initializer and the DefaultValue agree.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.FriendState.ONLINE)]
        public global::com.zentalia.message.FriendState state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// Encoded as a plain varint with no zigzag step, so a negative value costs ten bytes on
        /// the wire.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name=@"time", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long time
        {
            get { return this._time; }
            set { this._time = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"roomId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string roomId
        {
            get { return this._roomId; }
            set { this._roomId = value; }
        }

        [ProtoMember(8, IsRequired=false, Name=@"roomNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int roomNum
        {
            get { return this._roomNum; }
            set { this._roomNum = value; }
        }

        /// <summary>
        /// Hands protobuf-net a store for tags this contract does not declare, so that they survive
        /// a read and a later write; the store is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
