/*
 * Defines the protobuf-net contracts for querying a mystery shop. The request carries only its
 * command code. The response has a time value and a repeated list of item entries, and each entry
 * holds a group id and three integer counters. Reading a response builds one PlayerMysteryShopItem
 * per entry, in wire order, inside the list the response owns. As in the other message classes,
 * cmd defaults to the class's own command and unknown fields are kept in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pb = global::ProtoBuf;
using scm = global::System.ComponentModel;

namespace com.zentalia.message.player
{
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"MysteryShopInfoRequest")]
    [global::System.Serializable]
    public partial class MysteryShopInfoRequest : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// The request body is only this command, and with value and default equal it is normally
        /// not written at all, giving an empty message.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.MysteryShopInfoRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.MysteryShopInfoRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"MysteryShopInfoResponse")]
    [global::System.Serializable]
    public partial class MysteryShopInfoResponse : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Read-only and created up front, so itemInfos is never null. protobuf-net adds decoded
        /// entries to this existing list rather than replacing it, so deserializing into an
        /// instance that already holds items appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerMysteryShopItem> _itemInfos = new global::System.Collections.Generic.List<PlayerMysteryShopItem>();
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.MysteryShopInfoResponse;
        private int _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.MysteryShopInfoResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// A varint int whose default is zero, so a zero time is omitted. A negative value would
        /// take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Tag 10 leaves tags 3 to 9 unused in this contract, and each element is written as its
        /// own length-delimited item message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerMysteryShopItem> itemInfos
        {
            get { return _itemInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PlayerMysteryShopItem")]
    [global::System.Serializable]
    public partial class PlayerMysteryShopItem : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The same four fields appear in PayMysteryShopResponse, but there at tags 3 to 6 instead
        /// of 1 to 4, so the two types are not interchangeable on the wire.
        /// </summary>
        private string _groupId = "";
        private int _gold;
        private int _freeNum;
        private int _totalGold;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int freeNum
        {
            get { return _freeNum; }
            set { _freeNum = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"totalGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int totalGold
        {
            get { return _totalGold; }
            set { _totalGold = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
