/*
 * Defines the protobuf-net data contracts for battle traffic between client and server: challenge
 * and exit notices, exit acknowledgements, end-of-match results split into two team groups,
 * best-of-three mode changes, and a fight-history list. Each message is a plain holder. A cmd
 * field's initializer presets that message's command value, and tagged payload fields follow; no
 * member does more than get and set. Nesting runs downward: a results request holds two group
 * infos that list player infos, and a history response lists records that hold two groups of
 * members with skills and a hero. Every type implements IExtensible, so wire fields it does not
 * declare are kept and written back out.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;

using ProtoBuf;

// 服务器推送，战斗被挑战通知
namespace com.zentalia.message.pvp
{
    /// <summary>
    /// The ProtoContract Name is the message name protobuf-net reports, for example in a generated
    /// schema. The wire carries only field numbers, so renaming the C# class leaves the encoding
    /// alone, but renumbering any ProtoMember breaks compatibility with the other side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyBattleAgainResponse")]
    public class NotifyBattleAgainResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor before filling
        /// it. Field initializers such as the cmd preset therefore run first, and any field absent
        /// from the wire keeps its initial value.
        /// </summary>
        public NotifyBattleAgainResponse()
        {
        }

        /// <summary>
        /// Preset to this message's own command, so a freshly built instance is already tagged. The
        /// DefaultValue below equals this preset, so protobuf-net omits tag 1 while cmd is
        /// unchanged, and the reader's own initializer restores it. If the initializer and the
        /// attribute ever differ, the value a sender skips and the value a reader assumes no longer
        /// match.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyBattleAgainResponse;
        /// <summary>
        /// TwosComplement writes the enum as a plain varint: values 0 to 127 take one byte, values
        /// 128 to 16383 take two, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyBattleAgainResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// _state has no initializer, so it starts at the enum's zero value. It is written only
        /// when it differs from ErrorCode.SUCCESS, and a reader that gets no tag 2 keeps that zero
        /// value.
        /// </summary>
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// The empty string is both the initial value and the declared default, so an empty
        /// playerId adds nothing to the wire. DataFormat.Default writes a string as a length prefix
        /// followed by its UTF-8 bytes.
        /// </summary>
        private string _playerId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this contract does not declare, so a
        /// message that is re-serialized or passed on keeps them. It stays null until protobuf-net
        /// first needs a store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this with createIfMissing true when it meets an unknown field while
        /// reading, and false when only checking for stored ones. Extensible.GetExtensionObject
        /// creates the store through the ref field on first need, so later calls reuse the same
        /// per-instance store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 战斗已结束客户端请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleExitFinishRequest")]
    public class BattleExitFinishRequest : global::ProtoBuf.IExtensible
    {
        public BattleExitFinishRequest()
        {
        }

        /// <summary>
        /// This is the only data member. Since cmd is omitted while it equals its default, an
        /// instance sent unchanged serializes to an empty body, and the receiver still gets the
        /// right command from its own initializer.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleExitFinishRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleExitFinishRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

    /// <summary>
    /// The same per-instance unknown-field store as in the other contracts, written here on one
    /// line; instances never share it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 战斗已结束服务器响应
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleExitFinishResponse")]
    public class BattleExitFinishResponse : global::ProtoBuf.IExtensible
    {
        public BattleExitFinishResponse()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleExitFinishResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleExitFinishResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// Follows the same rule as the challenge notice's state: it is written only when not
        /// ErrorCode.SUCCESS, and an absent tag 2 leaves the field at the enum's zero value.
        /// </summary>
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 服务器推送，战斗中可以直接退出
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyBattleExitFinishResponse")]
    public class NotifyBattleExitFinishResponse : global::ProtoBuf.IExtensible
    {
        public NotifyBattleExitFinishResponse()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyBattleExitFinishResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyBattleExitFinishResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Tags 1 to 3 here match the challenge notice exactly. Because cmd is skipped when
        /// unchanged, the encoded body of this notice and of the challenge notice are identical for
        /// the same state and playerId, so the bytes alone do not show which of the two was sent.
        /// </summary>
        private string _playerId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 王者荣耀战斗请求
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WCBattleFinishRequest")]
    public class WCBattleFinishRequest : global::ProtoBuf.IExtensible
    {
        public WCBattleFinishRequest()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.WCBattleFinishRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.WCBattleFinishRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// A plain int defaulting to 0: any value is accepted, and 0 is never put on the wire.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _roomId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Two room identifiers travel in this request, a numeric one at tag 3 and a string one at
        /// tag 4. Nothing in the contract ties them together, so each is filled and read
        /// independently.
        /// </summary>
        private string _pvpRoomId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "pvpRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pvpRoomId
        {
            get { return _pvpRoomId; }
            set { _pvpRoomId = value; }
        }

        /// <summary>
        /// A plain int varint whose unit this contract does not fix. For example, 300 exceeds 127,
        /// so it encodes in two bytes.
        /// </summary>
        private int _time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// The groups sit at tags 50 and 51, and no member uses tags 6 to 49. Field numbers from 16
        /// up need a two-byte key; for tag 50 the key is 50*8+2 = 402. A null group is not written,
        /// and a reader that receives none keeps null, so code reading groupInfo1 must check for
        /// null.
        /// </summary>
        private WCBattleFinishGroupInfo _groupInfo1;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = "groupInfo1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public WCBattleFinishGroupInfo groupInfo1
        {
            get { return _groupInfo1; }
            set { _groupInfo1 = value; }
        }

        /// <summary>
        /// Same type and rules as groupInfo1. Which of the two fields a group is placed in is the
        /// only thing that tells the teams apart in this message.
        /// </summary>
        private WCBattleFinishGroupInfo _groupInfo2;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = "groupInfo2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public WCBattleFinishGroupInfo groupInfo2
        {
            get { return _groupInfo2; }
            set { _groupInfo2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 王者荣耀战斗结果返回
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WCBattleFinishResponse")]
    public class WCBattleFinishResponse : global::ProtoBuf.IExtensible
    {
        public WCBattleFinishResponse()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.WCBattleFinishResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.WCBattleFinishResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// Unlike the other responses, state here is a plain int, not ErrorCode, defaulting to 0. A
        /// reader gets the raw number and does its own mapping.
        /// </summary>
        private int _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Uses the same tag and int type as roomId in the request.
        /// </summary>
        private int _roomId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 王者荣耀战斗结果分组信息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WCBattleFinishGroupInfo")]
    public class WCBattleFinishGroupInfo : global::ProtoBuf.IExtensible
    {
        public WCBattleFinishGroupInfo()
        {
        }

        /// <summary>
        /// The list is created once, is readonly and has only a getter. protobuf-net fills it by
        /// adding to this instance when reading, and callers add players with Add rather than
        /// assigning a new list. It is repeated at tag 50: an empty list writes nothing and reads
        /// back empty, never null. protobuf-net writes members in tag order, so teamScore and
        /// winState precede the players on the wire despite the declaration order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WCBattleFinishPlayerInfo> _playerInfos = new global::System.Collections.Generic.List<WCBattleFinishPlayerInfo>();
        [global::ProtoBuf.ProtoMember(50, Name = @"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<WCBattleFinishPlayerInfo> playerInfos
        {
            get { return _playerInfos; }
        }

        /// <summary>
        /// An int with default 0, so a zero score is never written, and a reader that sees no tag 1
        /// gets 0.
        /// </summary>
        private int _teamScore;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "teamScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int teamScore
        {
            get { return _teamScore; }
            set { _teamScore = value; }
        }

        /// <summary>
        /// Same encoding as teamScore at tag 2. The meaning of each number is not defined by this
        /// contract.
        /// </summary>
        private int _winState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "winState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int winState
        {
            get { return _winState; }
            set { _winState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //客户端请求-每三场(BO3)变一次战斗方式（BATTLES）-BO3
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleChangeModeRequest")]
    public class BattleChangeModeRequest : global::ProtoBuf.IExtensible
    {
        public BattleChangeModeRequest()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleChangeModeRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleChangeModeRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// The mode is sent as a string id at tag 2. An empty id is the default and is not written,
        /// so a request that never set it arrives the same as one set to empty.
        /// </summary>
        private string _warModeId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "warModeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string warModeId
        {
            get { return _warModeId; }
            set { _warModeId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //服务器响应-三场制改变战斗方式后响应-BO3
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleChangeModeResponse")]
    public class BattleChangeModeResponse : global::ProtoBuf.IExtensible
    {
        public BattleChangeModeResponse()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleChangeModeResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleChangeModeResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// This response returns only cmd and state. It carries no mode id, so code that needs the
        /// chosen mode takes it from the request or from the change notice, the other contract here
        /// with a warModeId field.
        /// </summary>
        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //服务器响应-战斗切换通知
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NotifyChangeModeResponse")]
    public class NotifyChangeModeResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A compile-time copy of the command that cmd starts with, usable as a switch case or
        /// dispatch key without an instance. It stays the same even if cmd is reassigned on an
        /// instance, and it is the only such constant among these contracts.
        /// </summary>
        public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.NotifyChangeModeResponse;
        public NotifyChangeModeResponse()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyChangeModeResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyChangeModeResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        /// <summary>
        /// Tag 2 and the string format match warModeId in the change request, including the empty
        /// default that is not written.
        /// </summary>
        private string _warModeId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "warModeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string warModeId
        {
            get { return _warModeId; }
            set { _warModeId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightRecordListRequest")]
    public class FightRecordListRequest : global::ProtoBuf.IExtensible
    {
        public FightRecordListRequest()
        {
        }

        /// <summary>
        /// The request holds nothing but cmd, so an unchanged instance encodes to an empty body,
        /// like the exit request.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FightRecordListRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.FightRecordListRequest)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightRecordListResponse")]
    public class FightRecordListResponse : global::ProtoBuf.IExtensible
    {
        public FightRecordListResponse()
        {
        }

        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FightRecordListResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.FightRecordListResponse)]
        public ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        private ErrorCode _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Records are appended to this readonly list in wire order. Merging into an instance that
        /// already holds records appends rather than replaces, so a reused response object keeps
        /// the old entries ahead of the new ones unless it is cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightRecordMsgInfo> _recordList = new global::System.Collections.Generic.List<FightRecordMsgInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"recordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FightRecordMsgInfo> recordList
        {
            get { return _recordList; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightRecordMsgInfo")]
    public class FightRecordMsgInfo : global::ProtoBuf.IExtensible
    {
        public FightRecordMsgInfo()
        {
        }

        /// <summary>
        /// A string key at tag 1, empty by default and then left off the wire.
        /// </summary>
        private string _dataId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "dataId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dataId
        {
            get { return _dataId; }
            set { _dataId = value; }
        }

        /// <summary>
        /// A 64-bit varint that can hold values beyond int's 2,147,483,647 limit. The unit and
        /// epoch are not fixed by this contract.
        /// </summary>
        private long _startTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// An int at tag 3, default 0. Its unit is not stated here, and a 0 is not written.
        /// </summary>
        private int _useTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "useTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useTime
        {
            get { return _useTime; }
            set { _useTime = value; }
        }

        private int _winState;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "winState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winState
        {
            get { return _winState; }
            set { _winState = value; }
        }

        /// <summary>
        /// The value may be negative. Under TwosComplement, -5 takes ten bytes after its key, while
        /// 5 takes one.
        /// </summary>
        private int _rewardCup;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "rewardCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardCup
        {
            get { return _rewardCup; }
            set { _rewardCup = value; }
        }

        /// <summary>
        /// Each nested group is written length-prefixed at tag 100 or 101, both with two-byte keys.
        /// A null group is omitted and reads back as null, so each of the two must be checked
        /// before its members are used.
        /// </summary>
        private FightGroupMessage _groupInfos1;
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = "groupInfos1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public FightGroupMessage groupInfos1
        {
            get { return _groupInfos1; }
            set { _groupInfos1 = value; }
        }

        private FightGroupMessage _groupInfos2;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = "groupInfos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public FightGroupMessage groupInfos2
        {
            get { return _groupInfos2; }
            set { _groupInfos2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightGroupMessage")]
    public class FightGroupMessage : global::ProtoBuf.IExtensible
    {
        public FightGroupMessage()
        {
        }

        /// <summary>
        /// This is the group's only payload. A non-null group with no members still costs its
        /// parent a key and a zero length byte, and reads back as a group with an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightMemberMessage> _memberInfos = new global::System.Collections.Generic.List<FightMemberMessage>();
        [global::ProtoBuf.ProtoMember(100, Name = @"memberInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FightMemberMessage> memberInfos
        {
            get { return _memberInfos; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightMemberMessage")]
    public class FightMemberMessage : global::ProtoBuf.IExtensible
    {
        public FightMemberMessage()
        {
        }

        /// <summary>
        /// Numbering starts at 2, so no member holds tag 1. A tag-1 field from a sender is kept in
        /// the extension store rather than in any property.
        /// </summary>
        private string _playerId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A string at tag 4, empty by default and then not written. Its content format is not
        /// fixed here.
        /// </summary>
        private string _head = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string head
        {
            get { return _head; }
            set { _head = value; }
        }

        /// <summary>
        /// An int at tag 5. A level of 0 is omitted and read back as 0.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// A bool with default false, so only true is written, as a one-byte varint after its key.
        /// </summary>
        private bool _isMVP;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "isMVP", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isMVP
        {
            get { return _isMVP; }
            set { _isMVP = value; }
        }

        /// <summary>
        /// Same readonly, getter-only list pattern as the other repeated fields. Skills are added
        /// to this instance, and it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MemberSkillMsgInfo> _skillInfos = new global::System.Collections.Generic.List<MemberSkillMsgInfo>();
        [global::ProtoBuf.ProtoMember(100, Name = @"skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MemberSkillMsgInfo> skillInfos
        {
            get { return _skillInfos; }
        }

        /// <summary>
        /// A nested hero message at tag 101. When null it is omitted and read back as null, so a
        /// member sent without hero data needs a null check before heroInfo is used.
        /// </summary>
        private MemberHeroMsgInfo _heroInfo;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = "heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public MemberHeroMsgInfo heroInfo
        {
            get { return _heroInfo; }
            set { _heroInfo = value; }
        }
        /// <summary>
        /// The unknown-field store for member messages. It is separate for each member in the list,
        /// so unknown fields stay attached to the member they came with.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
