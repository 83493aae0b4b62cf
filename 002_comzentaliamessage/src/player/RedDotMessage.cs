/*
 * Defines a protobuf-net request and response for red dot indicators. The request carries only its
 * command, while the response reports flags, counts and two lists in one message. Booleans, ints
 * and lists holding false, zero or empty are left off the wire, so a response with nothing to flag
 * serializes to very little. As in the other message classes, cmd starts as the class's own
 * command and unknown fields are kept in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using pb = global::ProtoBuf;
using scm = global::System.ComponentModel;

namespace com.zentalia.message.player
{
    #region Messages

    [global::ProtoBuf.ProtoContract(Name = @"RedDotRequest")]
    [global::System.Serializable]
    public partial class RedDotRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// With cmd unchanged, the request serializes to zero bytes.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.RedDotRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.RedDotRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"RedDotResponse")]
    [global::System.Serializable]
    public partial class RedDotResponse : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Both lists are read-only and created with the instance, so challengeStates and
        /// rankIdList are never null. Decoding appends to these lists instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _challengeStates = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<string> _rankIdList = new global::System.Collections.Generic.List<string>();
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.RedDotResponse;
        /// <summary>
        /// These fields start at false or zero, which equal their DefaultValue attributes. Every
        /// unset flag or counter is therefore skipped when written and reads back as false or zero
        /// when absent.
        /// </summary>
        private bool _levelQuest;
        private bool _livenessQuest;
        private bool _achievementQuest;
        private int _mail;
        private int _friendNum;
        private bool _firstCharge;
        private bool _shopFreeGoods;
        private bool _shopAd;
        private bool _monthCard;
        private int _monthCardValue;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.RedDotResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"levelQuest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool levelQuest
        {
            get { return _levelQuest; }
            set { _levelQuest = value; }
        }
        /// <summary>
        /// Tags jump from 2 to 4 because this contract uses no tag 3. A field 3 arriving on the
        /// wire is kept in the extension object rather than mapped to a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"livenessQuest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool livenessQuest
        {
            get { return _livenessQuest; }
            set { _livenessQuest = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"achievementQuest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool achievementQuest
        {
            get { return _achievementQuest; }
            set { _achievementQuest = value; }
        }
        /// <summary>
        /// mail and friendNum are counts rather than flags. A zero value is omitted, and a negative
        /// value would take ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int mail
        {
            get { return _mail; }
            set { _mail = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"friendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int friendNum
        {
            get { return _friendNum; }
            set { _friendNum = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"firstCharge", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool firstCharge
        {
            get { return _firstCharge; }
            set { _firstCharge = value; }
        }
        /// <summary>
        /// Not packed, so each int gets its own tag-9 key and the list order is kept. For example,
        /// [0, 1, 2] costs three one-byte keys plus three one-byte values, six bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"challengeStates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> challengeStates
        {
            get { return _challengeStates; }
        }
        /// <summary>
        /// Each id is written as a separate length-delimited string under tag 10. Empty strings in
        /// the list are still written and read back as entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"rankIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rankIdList
        {
            get { return _rankIdList; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"shopFreeGoods", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shopFreeGoods
        {
            get { return _shopFreeGoods; }
            set { _shopFreeGoods = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"shopAd", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool shopAd
        {
            get { return _shopAd; }
            set { _shopAd = value; }
        }
        /// <summary>
        /// monthCard and monthCardValue are independent fields, and nothing here ties the int to
        /// the flag. Each is omitted or sent according to its own default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"monthCard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool monthCard
        {
            get { return _monthCard; }
            set { _monthCard = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"monthCardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int monthCardValue
        {
            get { return _monthCardValue; }
            set { _monthCardValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The store is created only when protobuf-net asks with createIfMissing set to true, for
        /// example when it meets an unmapped tag such as 3.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
