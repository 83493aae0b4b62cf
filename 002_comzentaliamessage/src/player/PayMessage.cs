/*
 * Defines request and response pairs, as protobuf-net contracts, for buying diamonds, gold,
 * heroes, mystery shop groups and skins. Every request carries its cmd plus the identifier of what
 * is bought, and every response carries its cmd and an ErrorCode state. The mystery shop response
 * also returns a group id and three counters. The classes share no base type or fields, so the
 * pairing shows only in their names and starting cmd values. Unknown fields read from the wire are
 * held per instance in an extension object and written out again on the next serialization.
 */
using System;
using ProtoBuf;
using pb = global::ProtoBuf;
using scm = global::System.ComponentModel;

namespace com.zentalia.message.player
{
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"PayDiamondRequest")]
    [global::System.Serializable]
    public partial class PayDiamondRequest : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// cmd is seeded with this request's command and has the same DefaultValue, so a sender
        /// that leaves it untouched writes nothing for tag 1 and the receiver's initializer
        /// supplies it.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayDiamondRequest;
        /// <summary>
        /// id and token both start as empty strings, which are also their DefaultValue, so an unset
        /// field is skipped and an absent one reads back as empty rather than null. For example, a
        /// request with only id set writes just tag 2.
        /// </summary>
        private string _id = "";
        private string _token = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayDiamondRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// token is tag 3 and is written as a length-prefixed UTF-8 string. This class passes its
        /// content through without checking it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Only reachable through the IExtensible interface, since it is implemented explicitly.
        /// Passing false returns the existing store or null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayDiamondResponse")]
    [global::System.Serializable]
    public partial class PayDiamondResponse : global::ProtoBuf.IExtensible
    {
        
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayDiamondResponse;
        /// <summary>
        /// Left uninitialized, so the field begins at the enum's zero value, while the DefaultValue
        /// on state below is ErrorCode.SUCCESS. Only a value equal to SUCCESS is left off the wire.
        /// </summary>
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayDiamondResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// TwosComplement writes the enum as a plain varint, so a negative enum value would cost
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayGoldRequest")]
    [global::System.Serializable]
    public partial class PayGoldRequest : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Same shape as PayDiamondRequest without the token: the id at tag 2 is the only payload
        /// besides cmd.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayGoldRequest;
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayGoldRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayGoldResponse")]
    [global::System.Serializable]
    public partial class PayGoldResponse : global::ProtoBuf.IExtensible
    {
        
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayGoldResponse;
        /// <summary>
        /// Like every response in this file, cmd is tag 1 and state is tag 2, so the result state
        /// of any of them decodes with the same two tags.
        /// </summary>
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayGoldResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayHeroRequest")]
    [global::System.Serializable]
    public partial class PayHeroRequest : global::ProtoBuf.IExtensible
    {
        
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayHeroRequest;
        private string _dataId = "";
        /// <summary>
        /// The nested message starts null, and with DefaultValue(null) nothing is written for tag 3
        /// while it is null. A message without tag 3 leaves it null after reading, so it must be
        /// checked before use.
        /// </summary>
        private CurrencyMsgData _currencyData = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayHeroRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dataId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string dataId
        {
            get { return _dataId; }
            set { _dataId = value; }
        }
        /// <summary>
        /// When set, the whole CurrencyMsgData object is written as a length-delimited sub-message
        /// under tag 3. Reading into a fresh request creates a new instance for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currencyData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CurrencyMsgData currencyData
        {
            get { return _currencyData; }
            set { _currencyData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayHeroResponse")]
    [global::System.Serializable]
    public partial class PayHeroResponse : global::ProtoBuf.IExtensible
    {
        
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayHeroResponse;
        /// <summary>
        /// Carries only the command and result state; no hero data is returned in this message.
        /// </summary>
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayHeroResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayMysteryShopRequest")]
    [global::System.Serializable]
    public partial class PayMysteryShopRequest : global::ProtoBuf.IExtensible
    {
        
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayMysteryShopRequest;
        private string _groupId = "";
        /// <summary>
        /// Starts at zero, its DefaultValue, so a zero count is not written and a missing one reads
        /// as zero. Nothing here limits its sign or range.
        /// </summary>
        private int _buyNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayMysteryShopRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// Every request in this file puts its identifier string at tag 2, right after cmd at tag
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int buyNum
        {
            get { return _buyNum; }
            set { _buyNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PayMysteryShopResponse")]
    [global::System.Serializable]
    public partial class PayMysteryShopResponse : global::ProtoBuf.IExtensible
    {
        
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PayMysteryShopResponse;
        private ErrorCode _state;
        /// <summary>
        /// Beyond cmd and state, this response returns groupId and the counters gold, freeNum and
        /// totalGold. These are the fields PlayerMysteryShopItem holds, but at tags 3 to 6, so
        /// copying them into an item must map each one by name.
        /// </summary>
        private string _groupId = "";
        private int _gold;
        private int _freeNum;
        private int _totalGold;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PayMysteryShopResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        /// <summary>
        /// All three counters are varint ints defaulting to zero. A zero counter is omitted and
        /// reads back as zero, which cannot be told apart from never being sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int freeNum
        {
            get { return _freeNum; }
            set { _freeNum = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"totalGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int totalGold
        {
            get { return _totalGold; }
            set { _totalGold = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PaySkinRequest")]
    [global::System.Serializable]
    public partial class PaySkinRequest : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Same tags and types as PayHeroRequest, differing only in the cmd value. An unchanged cmd
        /// is not written, so the serialized bytes of this request and an equal PayHeroRequest are
        /// identical. The type therefore has to be known from outside the message body.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PaySkinRequest;
        private string _dataId = "";
        private CurrencyMsgData _currencyData = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PaySkinRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dataId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string dataId
        {
            get { return _dataId; }
            set { _dataId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currencyData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public CurrencyMsgData currencyData
        {
            get { return _currencyData; }
            set { _currencyData = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PaySkinResponse")]
    [global::System.Serializable]
    public partial class PaySkinResponse : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Same two-field cmd and state layout as the other responses in this file.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PaySkinResponse;
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PaySkinResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each instance keeps its own extension store, created lazily when protobuf-net asks with
        /// createIfMissing set to true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
