/*
 * Declares the pvp room notifications: a player kicked, hero and skill picks, leader change, ready
 * state, match result and battle start information. Each top-level notification here presets cmd
 * to its own ProtobufMessageCommand value, while the nested BattleGroupMessage and
 * BattleMemberMessage have no cmd. NotifyWarInfoResponse is the only nested one: it holds two
 * optional groups, each a list of members, and each member has its own skill list and hero object.
 * Those lists have no setters, so a roster is built by adding to them. protobuf-net writes a
 * member only when it differs from its DefaultValue.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.zentalia.message.pvp
{
    // 通知房间踢人响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyKickRoomResponse")]
    public class NotifyKickRoomResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// cmd's initializer and its DefaultValue name the same command, so protobuf-net leaves tag
        /// 1 out of the payload. The receiver gets the value back from this initializer when
        /// protobuf-net constructs the object.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyKickRoomResponse;
        private string _playerId = "";
        /// <summary>
        /// With no initializer, _state starts at the enum's zero value. The attribute below makes
        /// protobuf-net skip it only when it equals SUCCESS.
        /// </summary>
        private ErrorCode _state;
    
        public NotifyKickRoomResponse() {}
        /// <summary>
        /// TwosComplement encodes the enum's integer as an ordinary varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyKickRoomResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// Tag numbers, not declaration order, decide the wire layout. state is tag 2 and playerId
        /// is tag 3, even though _playerId is declared first.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state {
            get { return _state; }
            set { _state = value; }
        }
    
        /// <summary>
        /// An empty playerId is not written. When tag 3 is missing, the reader keeps the
        /// empty-string initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. The hook below
        /// creates it on demand, so those fields survive and are written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 准备阶段选择英雄响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyBattleSelectHeroResponse")]
    public class NotifyBattleSelectHeroResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// cmd is preset to this notification's command. The three ids are strings that start empty
        /// and are each omitted from the output while empty.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyBattleSelectHeroResponse;
        private string _playerId = "";
        private string _heroId = "";
        private string _skinId = "";
    
        public NotifyBattleSelectHeroResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyBattleSelectHeroResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// playerId, heroId and skinId use tags 2, 3 and 4 in declaration order. Changing a tag
        /// breaks compatibility with readers that use the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }
    
        /// <summary>
        /// When skinId is absent on the wire, it stays the empty string from its initializer, not
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="skinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skinId {
            get { return _skinId; }
            set { _skinId = value; }
        }
        /// <summary>
        /// Unknown-field store for this message, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 准备阶段选择技能响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyBattleSelectSkillResponse")]
    public class NotifyBattleSelectSkillResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The layout matches hero selection: the player id at tag 2 and two independent string
        /// slots at tags 3 and 4, each omitted when empty.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyBattleSelectSkillResponse;
        private string _playerId = "";
        private string _skillGroup1 = "";
        private string _skillGroup2 = "";
    
        public NotifyBattleSelectSkillResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyBattleSelectSkillResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
    
        /// <summary>
        /// skillGroup1 and skillGroup2 are opaque strings. Nothing here checks or parses their
        /// contents.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="skillGroup1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillGroup1 {
            get { return _skillGroup1; }
            set { _skillGroup1 = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="skillGroup2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillGroup2 {
            get { return _skillGroup2; }
            set { _skillGroup2 = value; }
        }
        /// <summary>
        /// Unknown-field store, created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 房主转让响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyChangeRoomLeaderResponse")]
    public class NotifyChangeRoomLeaderResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Carries only the command and a leader id. An empty leaderId leaves the payload with no
        /// fields at all, since cmd is also at its default.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyChangeRoomLeaderResponse;
        private string _leaderId = "";
    
        public NotifyChangeRoomLeaderResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyChangeRoomLeaderResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// leaderId is tag 2, a length-delimited string, skipped when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="leaderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string leaderId {
            get { return _leaderId; }
            set { _leaderId = value; }
        }
        /// <summary>
        /// Unknown-field store for this notification.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 通知房间成员准备状态响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyChangeRoomReadyResponse")]
    public class NotifyChangeRoomReadyResponse : global::ProtoBuf.IExtensible {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyChangeRoomReadyResponse;
        private string _playerId = "";
        /// <summary>
        /// ready starts false, which equals its DefaultValue. So a notification with ready false
        /// carries at most playerId on the wire, and the receiver sees false through this
        /// initializer.
        /// </summary>
        private bool _ready = default(bool);
    
        public NotifyChangeRoomReadyResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyChangeRoomReadyResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
    
        /// <summary>
        /// A bool with DataFormat.Default is written as a varint of 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="ready", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ready {
            get { return _ready; }
            set { _ready = value; }
        }
        /// <summary>
        /// Unknown-field store for this notification.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 匹配结果响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyMatchResultResponse")]
    public class NotifyMatchResultResponse : global::ProtoBuf.IExtensible {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyMatchResultResponse;
        /// <summary>
        /// Zero equals the DefaultValue, so a playerNum of 0 is not written and reads back as 0
        /// from this initializer.
        /// </summary>
        private int _playerNum = default(int);
    
        public NotifyMatchResultResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyMatchResultResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// A TwosComplement int is a non-zigzag varint: a negative value is sign-extended to 64
        /// bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerNum {
            get { return _playerNum; }
            set { _playerNum = value; }
        }
        /// <summary>
        /// Unknown-field store for this notification.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    // 房间战斗信息
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyWarInfoResponse")]
    public class NotifyWarInfoResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 2 is unused, and tags 8 to 19 are skipped, so the groups sit at 20 and 21. A reader
        /// that meets any undeclared tag stores it in extensionObject.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyWarInfoResponse;
        private string _dataId = "";
        private int _dataMapIndex = default(int);
        private string _ip = "";
        private int _port = default(int);
        /// <summary>
        /// Here roomId is an int at tag 7, unlike the string roomId in the kick and ready requests.
        /// </summary>
        private int _roomId = default(int);
        /// <summary>
        /// Both groups start null. DefaultValue(null) means an unset group is not written, so a
        /// receiver can get null for either group and has to check before reading memberInfos.
        /// </summary>
        private BattleGroupMessage _groupInfos1 = null;
        private BattleGroupMessage _groupInfos2 = null;
    
        public NotifyWarInfoResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyWarInfoResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// dataId is a string at tag 3 and is omitted when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="dataId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dataId {
            get { return _dataId; }
            set { _dataId = value; }
        }
    
        /// <summary>
        /// dataMapIndex, port and roomId all default to 0 and are left out when 0. A reader cannot
        /// tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="dataMapIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataMapIndex {
            get { return _dataMapIndex; }
            set { _dataMapIndex = value; }
        }
    
        /// <summary>
        /// ip and port travel as a plain string and int. Nothing in this class checks their format
        /// or range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ip {
            get { return _ip; }
            set { _ip = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int port {
            get { return _port; }
            set { _port = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }
    
        /// <summary>
        /// protobuf-net writes a group as a length-delimited submessage. On read, it fills an
        /// already assigned instance or creates a new BattleGroupMessage.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name="groupInfos1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleGroupMessage groupInfos1 {
            get { return _groupInfos1; }
            set { _groupInfos1 = value; }
        }
    
        /// <summary>
        /// groupInfos2 follows the same rules as groupInfos1, at tag 21.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name="groupInfos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleGroupMessage groupInfos2 {
            get { return _groupInfos2; }
            set { _groupInfos2 = value; }
        }
        /// <summary>
        /// Unknown-field store for this message, including any of the skipped tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }   
    }
    
    // 战斗分组消息
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="BattleGroupMessage")]
    public class BattleGroupMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is readonly, and its property below has no setter. protobuf-net therefore
        /// appends decoded members into this instance, and senders call Add instead of assigning a
        /// list. Each member becomes its own tag 20 entry, and an empty list writes nothing.
        /// </summary>
        private readonly List<BattleMemberMessage> _memberInfos = new List<BattleMemberMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(20, Name="memberInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BattleMemberMessage> memberInfos {
            get { return _memberInfos; }
        }
        /// <summary>
        /// Unknown-field store for the group.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 战斗分组队员
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="BattleMemberMessage")]
    public class BattleMemberMessage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This type is nested inside BattleGroupMessage, so it carries no cmd. Its tags are 1 to
        /// 6, 9, 14, 20 and 21; the numbers in between are not declared here.
        /// </summary>
        private bool _robot = default(bool);
        private string _playerId = "";
        private string _name = "";
        private string _head = "";
        /// <summary>
        /// _photoFrame is declared among the strings but is tag 9, after level and uid. Reordering
        /// these fields leaves the wire format unchanged as long as the tag numbers stay.
        /// </summary>
        private string _photoFrame = "";
        private int _level = default(int);
        /// <summary>
        /// uid is an int kept apart from the string playerId. Each is sent on its own and omitted
        /// when at its default.
        /// </summary>
        private int _uid = default(int);
        private int _friendType = default(int);
        /// <summary>
        /// skillInfos is repeated at tag 20 and filled in place like memberInfos: readers append to
        /// it, and writers add entries rather than replace the list.
        /// </summary>
        private readonly List<MemberSkillMsgInfo> _skillInfos = new List<MemberSkillMsgInfo>();
        /// <summary>
        /// heroInfo is null until it is set, and a null hero is left out of the output, so a
        /// receiver may see null here.
        /// </summary>
        private MemberHeroMsgInfo _heroInfo = null;
    
        /// <summary>
        /// robot is false by default, and false is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="robot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool robot {
            get { return _robot; }
            set { _robot = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string head {
            get { return _head; }
            set { _head = value; }
        }
    
        /// <summary>
        /// level uses TwosComplement, so it is encoded as a plain signed varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level {
            get { return _level; }
            set { _level = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="photoFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photoFrame {
            get { return _photoFrame; }
            set { _photoFrame = value; }
        }

        /// <summary>
        /// friendType is an int at tag 14, omitted when 0. Its values are not interpreted in this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name="friendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendType {
            get { return _friendType; }
            set { _friendType = value; }
        }

        /// <summary>
        /// There is no DefaultValue here. Whether anything is written depends only on whether the
        /// list has entries.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, Name="skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MemberSkillMsgInfo> skillInfos {
            get { return _skillInfos; }
        }
    
        /// <summary>
        /// A submessage at tag 21. On read, protobuf-net fills an existing heroInfo or creates a
        /// new one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name="heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MemberHeroMsgInfo heroInfo {
            get { return _heroInfo; }
            set { _heroInfo = value; }
        }

        /// <summary>
        /// Unknown-field store for each member entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
