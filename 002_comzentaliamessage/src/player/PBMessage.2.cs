/*
 * Declares the protobuf-net contracts for several player exchanges: rank lists, reconnection,
 * re-war hero and skill groups, hero and skill selection with their notifications, and a shop info
 * query. Every class that has a cmd field keeps it at tag 1, preset to its own
 * ProtobufMessageCommand value. Every class named ...Response, apart from the two Notify ones,
 * carries an ErrorCode state at tag 2. Responses nest the info classes: RankListResponse holds
 * lists of PlayerRankMsgInfo and UnionRankMsgInfo, and ReWarSelectHeroSkillResponse holds two
 * group messages, each with a list of ReWarMemberMessage. The classes share no state; each keeps
 * its own extension slot for wire fields it does not declare.
 */
namespace com.zentalia.message.player {
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankListRequest")]
        public partial class RankListRequest : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Holds any wire fields whose tags this class does not declare, so they are written
            /// back out on re-serialization. It stays null until protobuf-net requests it with
            /// createIfMissing set to true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The initializer equals the DefaultValue below, so protobuf-net never writes tag 1
            /// for a fresh instance. The receiver gets the same value from its own initializer. The
            /// value only goes on the wire if a caller assigns a different command.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.RankListRequest;
    		/// <summary>
    		/// TwosComplement writes the enum's underlying integer as a plain varint. Small
    		/// non-negative values take one byte after the key, while a negative value would take
    		/// ten.
    		/// </summary>
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.RankListRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// Because CUP_RANK is both the initializer and the DefaultValue, and the other two
            /// fields also start at their defaults, a request built as new RankListRequest()
            /// serializes to zero bytes.
            /// </summary>
            private      global::com.zentalia.message.player.RankType _type = global::com.zentalia.message.player.RankType.CUP_RANK;
    		/// <summary>
    		/// The key for tag 2 as a varint is (2&lt;&lt;3)|0 = 0x10, followed by the enum's
    		/// integer value when it differs from CUP_RANK.
    		/// </summary>
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.player.RankType.CUP_RANK)]
            public global::com.zentalia.message.player.RankType type
            {
                get { return _type; }
                set { _type = value; }
            }
            /// <summary>
            /// An empty heroId is skipped on the wire. A value such as "h1" is written as key 0x1A
            /// ((3&lt;&lt;3)|2), then length 02, then the UTF-8 bytes 68 31.
            /// </summary>
            private      string _heroId = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            /// <summary>
            /// Passes the field by ref so protobuf-net's Extensible helper can create the extension
            /// object on demand and store it back in this instance.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankListResponse")]
        public partial class RankListResponse : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This is readonly and created up front, so the list is never null. protobuf-net
            /// appends decoded entries to this same instance instead of replacing it, which means
            /// callers fill it with Add.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::com.zentalia.message.player.PlayerRankMsgInfo> _rankInfoList = new global::System.Collections.Generic.List<global::com.zentalia.message.player.PlayerRankMsgInfo>();
            /// <summary>
            /// This works the same way as the player list, but holds union entries under tag 11.
            /// Decoded entries are appended to the existing list, so reusing an instance for a
            /// second decode would accumulate both messages' entries.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::com.zentalia.message.player.UnionRankMsgInfo> _unionInfoList = new global::System.Collections.Generic.List<global::com.zentalia.message.player.UnionRankMsgInfo>();
            /// <summary>
            /// The preset equals the DefaultValue, so tag 1 is omitted unless a caller changes it.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.RankListResponse;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.RankListResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// SUCCESS is both the initializer and the DefaultValue, so a successful response
            /// carries no state field at all. Only other error codes reach the wire, and an absent
            /// field decodes back to SUCCESS.
            /// </summary>
            private      global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
            public global::com.zentalia.message.ErrorCode state
            {
                get { return _state; }
                set { _state = value; }
            }
            /// <summary>
            /// A rank of 0 is omitted. For example, rank 5 is written as key 0x18 ((3&lt;&lt;3)|0)
            /// followed by 0x05. A negative rank would take ten bytes after the key.
            /// </summary>
            private      int _rank = default(int);
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            /// <summary>
            /// This is tag 12 even though it is declared before the tag 10 and 11 lists;
            /// declaration order has no effect on the tag. When unset it stays null and nothing is
            /// written, so readers of a decoded response must check for null.
            /// </summary>
            private UnionRankMsgInfo _myUnionInfo = null;
    		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"myUnionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(null)]
            public global::com.zentalia.message.player.UnionRankMsgInfo myUnionInfo
            {
                get { return _myUnionInfo; }
                set { _myUnionInfo = value; }
            }
            /// <summary>
            /// A repeated field with no IsPacked option, so each entry goes out as its own tag 10
            /// length-prefixed sub-message. An empty list writes nothing and decodes as an empty
            /// list, not null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name=@"rankInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::com.zentalia.message.player.PlayerRankMsgInfo> rankInfoList
            {
        get { return _rankInfoList; }
            }
      
            /// <summary>
            /// Each union entry is written under tag 11 as a separate length-prefixed sub-message.
            /// A response that carries no unions decodes with this list empty.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name=@"unionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::com.zentalia.message.player.UnionRankMsgInfo> unionInfoList
            {
        get { return _unionInfoList; }
            }
      
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRankMsgInfo")]
        public partial class PlayerRankMsgInfo : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Unlike every other string in this class, it has no initializer, so a freshly
            /// constructed entry has a null playerId.
            /// </summary>
            private      string _playerId;
    		/// <summary>
    		/// This is the first tag in this contract; tag 1 is unused here. IsRequired makes
    		/// protobuf-net write the field without comparing it to a default value.
    		/// </summary>
    		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string playerId
            {
                get { return _playerId; }
                set { _playerId = value; }
            }
            /// <summary>
            /// An empty name is omitted from the entry.
            /// </summary>
            private      string _name = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// A level of 0 is omitted; other values are sent as a varint under tag 4.
            /// </summary>
            private      int _level = default(int);
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            /// <summary>
            /// An empty head string is omitted from the entry.
            /// </summary>
            private      string _head = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string head
            {
                get { return _head; }
                set { _head = value; }
            }
            /// <summary>
            /// A cup of 0 is omitted. A nonzero value such as 300 is encoded as varint AC 02 after
            /// key 0x30.
            /// </summary>
            private      int _cup = default(int);
    		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
            public int cup
            {
                get { return _cup; }
                set { _cup = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionRankMsgInfo")]
        public partial class UnionRankMsgInfo : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// unionId starts empty and uses tag 1 here, unlike PlayerRankMsgInfo, whose first
            /// field is tag 2.
            /// </summary>
            private      string _unionId = "";
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string unionId
            {
                get { return _unionId; }
                set { _unionId = value; }
            }
            /// <summary>
            /// An empty name is left off the wire.
            /// </summary>
            private      string _name = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// An empty leaderId is left off the wire.
            /// </summary>
            private      string _leaderId = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string leaderId
            {
                get { return _leaderId; }
                set { _leaderId = value; }
            }
            /// <summary>
            /// The desc text is length-delimited UTF-8, so its size only affects the length prefix
            /// and byte count; this contract sets no limit.
            /// </summary>
            private      string _desc = "";
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// An empty headId is skipped.
            /// </summary>
            private      string _headId = "";
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string headId
            {
                get { return _headId; }
                set { _headId = value; }
            }
            /// <summary>
            /// totalCup is written as a varint only when nonzero. Nothing here derives it from the
            /// member entries; it is whatever value the sender assigns.
            /// </summary>
            private      int _totalCup = default(int);
    		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
            public int totalCup
            {
                get { return _totalCup; }
                set { _totalCup = value; }
            }
            /// <summary>
            /// memberNum is sent as a varint under tag 7 and omitted when 0.
            /// </summary>
            private      int _memberNum = default(int);
    		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
            public int memberNum
            {
                get { return _memberNum; }
                set { _memberNum = value; }
            }
            /// <summary>
            /// Nothing in this class ties onlineNum to memberNum, so any bound between the two
            /// depends on whoever fills the message.
            /// </summary>
            private      int _onlineNum = default(int);
    		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"onlineNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
            public int onlineNum
            {
                get { return _onlineNum; }
                set { _onlineNum = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReconnectRequest")]
        public partial class ReconnectRequest : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The preset matches the DefaultValue, so tag 1 stays off the wire unless a caller
            /// reassigns it.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReconnectRequest;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReconnectRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// An empty userId is omitted.
            /// </summary>
            private      string _userId = "";
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string userId
            {
                get { return _userId; }
                set { _userId = value; }
            }
            /// <summary>
            /// This has no initializer, so it is null on a new request. It is the only IsRequired
            /// member of this class, so protobuf-net writes it without a default-value check.
            /// </summary>
            private      string _playerId;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string playerId
            {
                get { return _playerId; }
                set { _playerId = value; }
            }
            /// <summary>
            /// flag defaults to 0, and only nonzero values are sent. This contract does not give
            /// the integer any meaning.
            /// </summary>
            private      int _flag = default(int);
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int flag
            {
                get { return _flag; }
                set { _flag = value; }
            }
            /// <summary>
            /// An empty token is omitted; any other value is sent as a length-prefixed UTF-8 string
            /// under tag 5.
            /// </summary>
            private      string _token = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string token
            {
                get { return _token; }
                set { _token = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReconnectResponse")]
        public partial class ReconnectResponse : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReconnectResponse;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReconnectResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// This has no initializer, so it starts at the enum's zero-valued member. IsRequired
            /// means it is written even when it holds that value. This differs from responses whose
            /// state defaults to SUCCESS and is dropped on success.
            /// </summary>
            private      global::com.zentalia.message.ErrorCode _state;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ErrorCode state
            {
                get { return _state; }
                set { _state = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReWarSelectHeroSkillResponse")]
        public partial class ReWarSelectHeroSkillResponse : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReWarSelectHeroSkillResponse;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReWarSelectHeroSkillResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// This is required and has no initializer, as in ReconnectResponse, so the state key
            /// is written on every serialization.
            /// </summary>
            private      global::com.zentalia.message.ErrorCode _state;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ErrorCode state
            {
                get { return _state; }
                set { _state = value; }
            }
            /// <summary>
            /// A time of 0 is omitted. The field is a signed int, so a negative value would still
            /// decode but cost ten bytes.
            /// </summary>
            private      int _time = default(int);
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int time
            {
                get { return _time; }
                set { _time = value; }
            }
            /// <summary>
            /// An empty skinId is omitted.
            /// </summary>
            private      string _skinId = "";
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string skinId
            {
                get { return _skinId; }
                set { _skinId = value; }
            }
            /// <summary>
            /// Tag 20 needs a two-byte key: (20&lt;&lt;3)|2 = 162 becomes varint A2 01. A null
            /// group writes nothing, and the receiver then sees null.
            /// </summary>
            private global::com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage _groupInfos1 = null;
    		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"groupInfos1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(null)]
            public global::com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage groupInfos1
            {
                get { return _groupInfos1; }
                set { _groupInfos1 = value; }
            }
            /// <summary>
            /// Tag 21 uses key A3 01. As with the first group, leaving it null drops it from the
            /// message entirely.
            /// </summary>
            private global::com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage _groupInfos2 = null;
    		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"groupInfos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(null)]
            public global::com.zentalia.message.player.ReWarSelectHeroSkillGroupMessage groupInfos2
            {
                get { return _groupInfos2; }
                set { _groupInfos2 = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReWarSelectHeroSkillGroupMessage")]
        public partial class ReWarSelectHeroSkillGroupMessage : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This list is the group's only member, so an empty group encodes to zero bytes. The
            /// parent still writes A2 01 00 for an empty but non-null groupInfos1, which the
            /// receiver decodes as a non-null empty group rather than null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::com.zentalia.message.player.ReWarMemberMessage> _memberInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.player.ReWarMemberMessage>();
            /// <summary>
            /// Tag 20 again takes a two-byte key. Each member is written as a separate
            /// length-prefixed entry, and decoding appends entries to the readonly list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, Name=@"memberInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::com.zentalia.message.player.ReWarMemberMessage> memberInfos
            {
        get { return _memberInfos; }
            }
      
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReWarMemberMessage")]
        public partial class ReWarMemberMessage : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Unlike PlayerRankMsgInfo.playerId, this one is optional and starts as an empty
            /// string, so an unset value is simply omitted.
            /// </summary>
            private      string _playerId = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string playerId
            {
                get { return _playerId; }
                set { _playerId = value; }
            }
            /// <summary>
            /// playerState is a plain int sent only when nonzero; this contract assigns its values
            /// no meaning.
            /// </summary>
            private      int _playerState = default(int);
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int playerState
            {
                get { return _playerState; }
                set { _playerState = value; }
            }
            /// <summary>
            /// The tag numbering jumps from 3 to 10 here. Tags up to 15 still fit in a one-byte
            /// key, for example 0x52 for tag 10 as a string.
            /// </summary>
            private      string _skillGroup1 = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skillGroup1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillGroup1
            {
                get { return _skillGroup1; }
                set { _skillGroup1 = value; }
            }
            /// <summary>
            /// skillGroup2 uses tag 11 with key 0x5A; an empty value is omitted.
            /// </summary>
            private      string _skillGroup2 = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillGroup2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillGroup2
            {
                get { return _skillGroup2; }
                set { _skillGroup2 = value; }
            }
            /// <summary>
            /// heroId uses tag 12 with key 0x62, and is omitted when empty.
            /// </summary>
            private      string _heroId = "";
    		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReWarInfoResponse")]
        public partial class ReWarInfoResponse : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This response carries only cmd and state. Its cmd is omitted at the default value,
            /// but its required state is always written, so the smallest encoding is the state key
            /// plus its value.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReWarInfoResponse;
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReWarInfoResponse)]
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// This has no initializer, so it holds the enum's zero-valued member until set.
            /// IsRequired forces it onto the wire regardless.
            /// </summary>
            private      global::com.zentalia.message.ErrorCode _state;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ErrorCode state
            {
                get { return _state; }
                set { _state = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectHeroRequest")]
        public partial class SelectHeroRequest : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The preset equals the DefaultValue, so tag 1 is omitted unless changed.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SelectHeroRequest;
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SelectHeroRequest)]
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// An empty heroId is omitted. A request with both strings empty and cmd at its preset
            /// serializes to zero bytes.
            /// </summary>
            private      string _heroId = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            /// <summary>
            /// skinId is independent of heroId on the wire, and nothing here checks that the two go
            /// together.
            /// </summary>
            private      string _skinId = "";
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string skinId
            {
                get { return _skinId; }
                set { _skinId = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectHeroResponse")]
        public partial class SelectHeroResponse : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SelectHeroResponse;
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SelectHeroResponse)]
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// On success this field is not sent at all, because SUCCESS is both the initializer
            /// and the DefaultValue. A missing state therefore decodes as SUCCESS.
            /// </summary>
            private      global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ErrorCode state
            {
                get { return _state; }
                set { _state = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifySelectHeroResponse")]
        public partial class NotifySelectHeroResponse : global::ProtoBuf.IExtensible {
            /// <summary>
            /// This is a compile-time copy of the command that _cmd starts with, so code can read
            /// the command from the type without an instance. Reassigning an instance's cmd does
            /// not change this constant.
            /// </summary>
            public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.NotifySelectHeroResponse;
            private global::ProtoBuf.IExtension extensionObject;
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifySelectHeroResponse;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifySelectHeroResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// An empty playerId is omitted.
            /// </summary>
            private      string _playerId = "";
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string playerId
            {
                get { return _playerId; }
                set { _playerId = value; }
            }
            /// <summary>
            /// The tag is 50, whose length-delimited key (50&lt;&lt;3)|2 = 402 is the two-byte
            /// varint 92 03. When heroInfo is null nothing is written, and the receiver sees null.
            /// </summary>
            private global::com.zentalia.message.MemberHeroMsgInfo _heroInfo = null;
    		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(null)]
            public global::com.zentalia.message.MemberHeroMsgInfo heroInfo
            {
                get { return _heroInfo; }
                set { _heroInfo = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectSkillRequest")]
        public partial class SelectSkillRequest : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// The preset matches the DefaultValue, so tag 1 is left off a fresh request.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SelectSkillRequest;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SelectSkillRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// skillGroupId and skillGroupId2 are separate optional strings; either one can be sent
            /// without the other.
            /// </summary>
            private      string _skillGroupId = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillGroupId
            {
                get { return _skillGroupId; }
                set { _skillGroupId = value; }
            }
            /// <summary>
            /// An empty second id is omitted. If both ids are empty and cmd is at its preset, the
            /// request is empty on the wire.
            /// </summary>
            private      string _skillGroupId2 = "";
    		[global::System.ComponentModel.DefaultValue("")]
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillGroupId2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillGroupId2
            {
                get { return _skillGroupId2; }
                set { _skillGroupId2 = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectSkillResponse")]
        public partial class SelectSkillResponse : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.SelectSkillResponse;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.SelectSkillResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// SUCCESS is the initializer and the DefaultValue, so only failure codes are
            /// serialized.
            /// </summary>
            private      global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::com.zentalia.message.ErrorCode state
            {
                get { return _state; }
                set { _state = value; }
            }
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifySelectSkillResponse")]
        public partial class NotifySelectSkillResponse : global::ProtoBuf.IExtensible {
            /// <summary>
            /// This holds the same command value as the _cmd initializer below, and is readable
            /// without an instance.
            /// </summary>
            public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.NotifySelectSkillResponse;
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This list is readonly and never null. protobuf-net appends decoded skill entries to
            /// it, so callers add entries instead of assigning a new list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo> _skillInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo>();
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.NotifySelectSkillResponse;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.NotifySelectSkillResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// An empty playerId is omitted.
            /// </summary>
            private      string _playerId = "";
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
            public string playerId
            {
                get { return _playerId; }
                set { _playerId = value; }
            }
            /// <summary>
            /// Each skill entry is written under tag 50 with the two-byte key 92 03, followed by
            /// its length-prefixed body. An empty list writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(50, Name=@"skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::com.zentalia.message.MemberSkillMsgInfo> skillInfos
            {
        get { return _skillInfos; }
            }
      
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopInfoRequest")]
        public partial class ShopInfoRequest : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// cmd is the only field, and its preset equals the DefaultValue, so a default
            /// ShopInfoRequest serializes to an empty payload.
            /// </summary>
            private      global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ShopInfoRequest;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ShopInfoRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
                get { return _cmd; }
                set { _cmd = value; }
            }
            /// <summary>
            /// The extension slot lets unknown tags received on this message be written back out,
            /// even though the class declares only cmd.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    
}
