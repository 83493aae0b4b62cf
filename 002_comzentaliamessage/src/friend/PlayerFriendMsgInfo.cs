/*
 * Defines one friend entry as a protobuf-net message. It holds the required playerId, display
 * fields, a FriendState, a long time value, a cup count, room details and a do-not-disturb flag.
 * Every member except playerId is omitted while it equals its initializer, and a reader falls back
 * to that same initializer. A friend whose entry shows ONLINE, 0, "" or false may therefore simply
 * not have sent that field.
 */
namespace com.zentalia.message.friend
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"PlayerFriendMsgInfo")]
    public partial class PlayerFriendMsgInfo : IExtensible
    {
        /// <summary>
        /// playerId has no initializer, so it is null until it is assigned or read.
        /// </summary>
        private string _playerId;
        private string _name = "";
        /// <summary>
        /// FriendState.ONLINE is the starting and default state, so only other states are written
        /// as field 3.
        /// </summary>
        private global::com.zentalia.message.FriendState _state = global::com.zentalia.message.FriendState.ONLINE;
        private string _head = "";
        private long _time;
        private int _curCup;
        private string _roomId = "";
        private int _roomNum;
        private bool _doNotDisturb;
        private IExtension extensionObject;

        /// <summary>
        /// playerId is required, so it is written on every serialization, even when it is an empty
        /// string.
        /// </summary>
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

        [ProtoMember(3, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.FriendState.ONLINE)]
        public global::com.zentalia.message.FriendState state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"head", DataFormat=DataFormat.Default), DefaultValue("")]
        public string head
        {
            get { return this._head; }
            set { this._head = value; }
        }

        /// <summary>
        /// time is a long encoded as a varint, with no unit enforced here. 0 is omitted, and a
        /// negative value takes ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"time", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long time
        {
            get { return this._time; }
            set { this._time = value; }
        }

        [ProtoMember(6, IsRequired=false, Name=@"curCup", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int curCup
        {
            get { return this._curCup; }
            set { this._curCup = value; }
        }

        [ProtoMember(7, IsRequired=false, Name=@"roomId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string roomId
        {
            get { return this._roomId; }
            set { this._roomId = value; }
        }

        /// <summary>
        /// roomNum is an int that starts at 0 and is omitted while it stays 0, so a reader cannot
        /// tell 0 from a missing value.
        /// </summary>
        [ProtoMember(8, IsRequired=false, Name=@"roomNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int roomNum
        {
            get { return this._roomNum; }
            set { this._roomNum = value; }
        }

        /// <summary>
        /// The bool is encoded as a varint 0 or 1. Because false is the DefaultValue, only true is
        /// written, as bytes 0x48 0x01.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name=@"doNotDisturb", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool doNotDisturb
        {
            get { return this._doNotDisturb; }
            set { this._doNotDisturb = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
