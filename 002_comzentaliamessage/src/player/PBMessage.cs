#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zentalia.message.player
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitGameDataResponse")]
    public partial class InitGameDataResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The body is empty, so every default the serializer relies on comes from the field
        /// initializers below; a reader that finds a tag missing simply leaves that initial value
        /// in place.
        /// </summary>
        public InitGameDataResponse() {}
        
        /// <summary>
        /// Starts as this message's own command, and the matching [DefaultValue] makes protobuf-net
        /// omit tag 1 while cmd still holds that value. A reader that sees no tag 1 keeps the same
        /// initial value, so both sides agree on cmd without it being sent. Assigning any other
        /// command makes tag 1 appear on the wire.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.InitGameDataResponse;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.InitGameDataResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// There is no initializer, so a new instance holds the ErrorCode member numbered zero.
        /// IsRequired = true makes protobuf-net write tag 2 even when it equals that value. The
        /// ModifyHead and ModifyName responses below are optional and default to SUCCESS, so they
        /// drop a successful state.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Required tag 3 is written on every serialize instead of being skipped as a default.
        /// Unlike the optional strings below it has no initializer, so a fresh instance holds null
        /// until playerId is assigned.
        /// </summary>
        private string _playerId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// TwosComplement stores the int as a plain varint. With level = 5 the field becomes the
        /// key byte 0x20, which is (4 &lt;&lt; 3) | 0 for the varint wire type, followed by 0x05.
        /// With level = 0 the value equals the DefaultValue and nothing is written. A negative
        /// value is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Same optional-int pattern as level. Because 0 is the default and is omitted, a reader
        /// cannot tell an explicit 0 from a field the sender never set.
        /// </summary>
        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _gold = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _diamond = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diamond
        {
            get { return _diamond; }
            set { _diamond = value; }
        }
        /// <summary>
        /// seekKey follows the same varint rules; only its tag, 8, tells it apart on the wire from
        /// the other counters around it.
        /// </summary>
        private int _seekKey = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"seekKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seekKey
        {
            get { return _seekKey; }
            set { _seekKey = value; }
        }
        /// <summary>
        /// Optional strings start as "" and carry [DefaultValue("")], so an empty name is not
        /// written and an absent tag 9 reads back as "" rather than null. A non-empty value is
        /// written as a length prefix followed by its UTF-8 bytes.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _heroId = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private string _picture = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }
        /// <summary>
        /// Tag numbers jump from 11 to 14 here. This class does not map 12 or 13, so data arriving
        /// under them is kept in the extension object and not dropped. Adding a member on either
        /// number would change how such data is read.
        /// </summary>
        private int _skinTicket = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skinTicket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skinTicket
        {
            get { return _skinTicket; }
            set { _skinTicket = value; }
        }
        private string _photoFrame = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"photoFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photoFrame
        {
            get { return _photoFrame; }
            set { _photoFrame = value; }
        }
        /// <summary>
        /// From tag 16 upward the field key no longer fits in one byte. Tag 16 with the varint wire
        /// type gives (16 &lt;&lt; 3) | 0 = 128, encoded as 0x80 0x01, so every field from here on
        /// costs one extra byte when present.
        /// </summary>
        private int _danProtectScore = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"danProtectScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int danProtectScore
        {
            get { return _danProtectScore; }
            set { _danProtectScore = value; }
        }
        /// <summary>
        /// A bool is written as varint 1 when true and is omitted when false, because false equals
        /// its declared default. This flag is a separate member from the levelQuestData sub-message
        /// at tag 106, and neither one sets the other.
        /// </summary>
        private bool _levelQuest = default(bool);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"levelQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool levelQuest
        {
            get { return _levelQuest; }
            set { _levelQuest = value; }
        }
        private int _maxDayBox = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"maxDayBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxDayBox
        {
            get { return _maxDayBox; }
            set { _maxDayBox = value; }
        }
        private int _weekMaxGold = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"weekMaxGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekMaxGold
        {
            get { return _weekMaxGold; }
            set { _weekMaxGold = value; }
        }
        private int _weekMaxExp = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"weekMaxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weekMaxExp
        {
            get { return _weekMaxExp; }
            set { _weekMaxExp = value; }
        }
        /// <summary>
        /// The binary format identifies this member only by tag 21. The Name text is not written
        /// into encoded bytes, so renaming the property leaves existing data readable, while
        /// changing the tag number does not.
        /// </summary>
        private int _dayReceiveGvieGoldMax = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"dayReceiveGvieGoldMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayReceiveGvieGoldMax
        {
            get { return _dayReceiveGvieGoldMax; }
            set { _dayReceiveGvieGoldMax = value; }
        }
        /// <summary>
        /// Another optional int at tag 22, written only when it is non-zero.
        /// </summary>
        private int _receiveGvieGoldNum = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"receiveGvieGoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveGvieGoldNum
        {
            get { return _receiveGvieGoldNum; }
            set { _receiveGvieGoldNum = value; }
        }
        private int _guideId = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guideId
        {
            get { return _guideId; }
            set { _guideId = value; }
        }
        /// <summary>
        /// inviteCode and bindInviteCode at tags 24 and 25 are independent strings, and each one
        /// defaults to "" and is omitted while it stays empty.
        /// </summary>
        private string _inviteCode = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"inviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string inviteCode
        {
            get { return _inviteCode; }
            set { _inviteCode = value; }
        }
        private string _bindInviteCode = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bindInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bindInviteCode
        {
            get { return _bindInviteCode; }
            set { _bindInviteCode = value; }
        }
        /// <summary>
        /// Tag 26 is not mapped between bindInviteCode and vipLevel. As with 12 and 13, any data
        /// under it goes to the extension object.
        /// </summary>
        private int _vipLevel = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        private int _vipExp = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipExp
        {
            get { return _vipExp; }
            set { _vipExp = value; }
        }
        /// <summary>
        /// An optional bool at tag 29, omitted whenever it is false.
        /// </summary>
        private bool _vipHide = default(bool);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"vipHide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool vipHide
        {
            get { return _vipHide; }
            set { _vipHide = value; }
        }
        /// <summary>
        /// Tags 30 and 31 are not mapped before bugExp at 32. Data arriving under them is held in
        /// the extension object and written back out if the instance is serialized again.
        /// </summary>
        private int _bugExp = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"bugExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bugExp
        {
            get { return _bugExp; }
            set { _bugExp = value; }
        }
        private int _propExp = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"propExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propExp
        {
            get { return _propExp; }
            set { _propExp = value; }
        }
        private int _epicKey = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"epicKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int epicKey
        {
            get { return _epicKey; }
            set { _epicKey = value; }
        }
        private int _rareKey = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"rareKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rareKey
        {
            get { return _rareKey; }
            set { _rareKey = value; }
        }
        /// <summary>
        /// curCup and maxCup are two independent ints at tags 36 and 37. Nothing in this class
        /// checks that one stays at or below the other.
        /// </summary>
        private int _curCup = default(int);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"curCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curCup
        {
            get { return _curCup; }
            set { _curCup = value; }
        }
        private int _maxCup = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"maxCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxCup
        {
            get { return _maxCup; }
            set { _maxCup = value; }
        }
        private string _skillGroupId = "";
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"skillGroupId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillGroupId
        {
            get { return _skillGroupId; }
            set { _skillGroupId = value; }
        }
        /// <summary>
        /// A second string slot at tag 39 with the same empty-default rule as skillGroupId at 38.
        /// The two are not linked by any code here.
        /// </summary>
        private string _skillGroupId2 = "";
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"skillGroupId2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillGroupId2
        {
            get { return _skillGroupId2; }
            set { _skillGroupId2 = value; }
        }
        /// <summary>
        /// A long with TwosComplement is an int64 varint, so values above the int range survive
        /// intact. This class does not fix a unit for the value, and 0 is omitted as the default.
        /// </summary>
        private long _challengeUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"challengeUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long challengeUpdateTime
        {
            get { return _challengeUpdateTime; }
            set { _challengeUpdateTime = value; }
        }
        /// <summary>
        /// An int at tag 41, separate from the long at 40. Any arithmetic that combines the two has
        /// to widen this value to long first.
        /// </summary>
        private int _challengeUpdateTimeInterval = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"challengeUpdateTimeInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengeUpdateTimeInterval
        {
            get { return _challengeUpdateTimeInterval; }
            set { _challengeUpdateTimeInterval = value; }
        }
        /// <summary>
        /// An optional bool at tag 42, written only when it is true.
        /// </summary>
        private bool _isDoNotDisturb = default(bool);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"isDoNotDisturb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isDoNotDisturb
        {
            get { return _isDoNotDisturb; }
            set { _isDoNotDisturb = value; }
        }
        private int _rareMedal = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"rareMedal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rareMedal
        {
            get { return _rareMedal; }
            set { _rareMedal = value; }
        }
        /// <summary>
        /// Like challengeUpdateTime, this is an int64 varint that is omitted when it is 0, and it
        /// has no unit given here.
        /// </summary>
        private long _rareMedalTime = default(long);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"rareMedalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long rareMedalTime
        {
            get { return _rareMedalTime; }
            set { _rareMedalTime = value; }
        }
        /// <summary>
        /// unionId is a string, while unionMaxNum and untionTitle below are varint ints. All three
        /// are optional, and an empty unionId is not sent.
        /// </summary>
        private string _unionId = "";
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionId
        {
            get { return _unionId; }
            set { _unionId = value; }
        }
        private int _unionMaxNum = default(int);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"unionMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unionMaxNum
        {
            get { return _unionMaxNum; }
            set { _unionMaxNum = value; }
        }
        /// <summary>
        /// The property is used under its own name, and the wire knows it only as tag 47.
        /// </summary>
        private int _untionTitle = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"untionTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int untionTitle
        {
            get { return _untionTitle; }
            set { _untionTitle = value; }
        }
        /// <summary>
        /// An optional int at tag 48, the last scalar before the repeated and nested members that
        /// start at 100.
        /// </summary>
        private int _adSkinCount = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"adSkinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int adSkinCount
        {
            get { return _adSkinCount; }
            set { _adSkinCount = value; }
        }
        /// <summary>
        /// Repeated tag 100 with no setter: the list is created once in the initializer and never
        /// replaced, so it is never null. protobuf-net fills it by adding each decoded
        /// HeroInfoMsgData, so deserializing into an instance that already holds items appends to
        /// them. An empty list writes nothing. Each element is a length-delimited sub-message whose
        /// key is (100 &lt;&lt; 3) | 2 = 802, encoded as 0xA2 0x06.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.zentalia.message.HeroInfoMsgData> _heroInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.HeroInfoMsgData>();
        [global::ProtoBuf.ProtoMember(100, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.zentalia.message.HeroInfoMsgData> heroInfos
        {
            get { return _heroInfos; }
        }
            /// <summary>
            /// Same repeated, getter-only pattern under tag 101. The element type comes from the
            /// com.zentalia.message namespace, not from the player namespace like skinInfos.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::com.zentalia.message.SkillMsgData> _skillInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.SkillMsgData>();
            [global::ProtoBuf.ProtoMember(101, Name=@"skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::com.zentalia.message.SkillMsgData> skillInfos
            {
              get { return _skillInfos; }
            }

              /// <summary>
              /// Holds the SkinInfoMsgData records declared later in this file, one entry per
              /// string index and long time pair, in the order they were received.
              /// </summary>
              private readonly global::System.Collections.Generic.List<global::com.zentalia.message.player.SkinInfoMsgData> _skinInfos = new global::System.Collections.Generic.List<global::com.zentalia.message.player.SkinInfoMsgData>();
              [global::ProtoBuf.ProtoMember(102, Name=@"skinInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
              public global::System.Collections.Generic.List<global::com.zentalia.message.player.SkinInfoMsgData> skinInfos
              {
                get { return _skinInfos; }
              }
                /// <summary>
                /// Each string is written as its own tag-103 entry, so order is preserved and
                /// duplicates are kept. An empty string element is still written, as a zero-length
                /// entry.
                /// </summary>
                private readonly global::System.Collections.Generic.List<string> _headList = new global::System.Collections.Generic.List<string>();
                [global::ProtoBuf.ProtoMember(103, Name=@"headList", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public global::System.Collections.Generic.List<string> headList
                {
                  get { return _headList; }
                }
                  /// <summary>
                  /// Same repeated-string rules as headList, under tag 104. The two lists are
                  /// filled separately, and nothing ties their lengths together.
                  /// </summary>
                  private readonly global::System.Collections.Generic.List<string> _headBoxList = new global::System.Collections.Generic.List<string>();
                  [global::ProtoBuf.ProtoMember(104, Name=@"headBoxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
                  public global::System.Collections.Generic.List<string> headBoxList
                  {
                    get { return _headBoxList; }
                  }
                    /// <summary>
                    /// An optional nested message at tag 105 that defaults to null. While it is
                    /// null nothing is written, and a reader that receives no tag 105 leaves it
                    /// null, so callers must check it before dereferencing. When it is present it
                    /// is written as a length-delimited sub-message.
                    /// </summary>
                    private global::com.zentalia.message.RoomMsgInfo _roomInfo = default(com.zentalia.message.RoomMsgInfo);
                    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(global::com.zentalia.message.RoomMsgInfo))]
                    public global::com.zentalia.message.RoomMsgInfo roomInfo
                    {
                      get { return _roomInfo; }
                      set { _roomInfo = value; }
                    }
                      /// <summary>
                      /// Same null-default nested pattern as roomInfo, holding a LevelQuestMsgData
                      /// from this file. It is set independently of the levelQuest bool at tag 17.
                      /// </summary>
                      private global::com.zentalia.message.player.LevelQuestMsgData _levelQuestData = default(com.zentalia.message.player.LevelQuestMsgData);
                      [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"levelQuestData", DataFormat = global::ProtoBuf.DataFormat.Default)]
                      [global::System.ComponentModel.DefaultValue(default(global::com.zentalia.message.player.LevelQuestMsgData))]
                      public global::com.zentalia.message.player.LevelQuestMsgData levelQuestData
                      {
                        get { return _levelQuestData; }
                        set { _levelQuestData = value; }
                      }
                        /// <summary>
                        /// Repeated SkinADMsgData entries under tag 107. They are getter-only and
                        /// appended to on read, like the other lists.
                        /// </summary>
                        private readonly global::System.Collections.Generic.List<global::com.zentalia.message.player.SkinADMsgData> _skinADDatas = new global::System.Collections.Generic.List<global::com.zentalia.message.player.SkinADMsgData>();
                        [global::ProtoBuf.ProtoMember(107, Name=@"skinADDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
                        public global::System.Collections.Generic.List<global::com.zentalia.message.player.SkinADMsgData> skinADDatas
                        {
                          get { return _skinADDatas; }
                        }
                          /// <summary>
                          /// Repeated MedalADMsgData entries under tag 108. Each entry carries its
                          /// own medalId, so several medals can appear in one response.
                          /// </summary>
                          private readonly global::System.Collections.Generic.List<global::com.zentalia.message.player.MedalADMsgData> _medalAdDatas = new global::System.Collections.Generic.List<global::com.zentalia.message.player.MedalADMsgData>();
                          [global::ProtoBuf.ProtoMember(108, Name=@"medalAdDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
                          public global::System.Collections.Generic.List<global::com.zentalia.message.player.MedalADMsgData> medalAdDatas
                          {
                            get { return _medalAdDatas; }
                          }
                            /// <summary>
                            /// Holds fields read under tags this class does not declare. It stays
                            /// null until protobuf-net asks for it with createIfMissing set to
                            /// true.
                            /// </summary>
                            private global::ProtoBuf.IExtension extensionObject;
                            /// <summary>
                            /// Implemented explicitly, so it is reachable only through an
                            /// IExtensible reference. The Extensible helper creates the extension
                            /// object on first need and stores it back through the ref, so later
                            /// calls reuse the same instance.
                            /// </summary>
                            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                          }
                        }

namespace com.zentalia.message.player
{

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkinADMsgData")]
      public partial class SkinADMsgData : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// The empty constructor leaves goodsId, skinId and adCDTime at their initializer defaults
        /// of "", "" and 0.
        /// </summary>
        public SkinADMsgData() {}
        
        /// <summary>
        /// goodsId and skinId at tags 1 and 2 are both optional strings, and an empty value is
        /// omitted on the wire.
        /// </summary>
        private string _goodsId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string goodsId
        {
          get { return _goodsId; }
          set { _goodsId = value; }
        }
        private string _skinId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skinId
        {
          get { return _skinId; }
          set { _skinId = value; }
        }
        /// <summary>
        /// Tags 3 and 4 are not declared, so adCDTime sits at 5, and data under the missing numbers
        /// goes to the extension object. It is an int64 varint that is omitted when it is 0.
        /// </summary>
        private long _adCDTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"adCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long adCDTime
        {
          get { return _adCDTime; }
          set { _adCDTime = value; }
        }
        /// <summary>
        /// Same lazily created unknown-field store as in InitGameDataResponse, kept separately for
        /// each record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MedalADMsgData")]
          public partial class MedalADMsgData : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// Every field starts at zero, so a freshly built record serializes to no bytes at all
            /// until a value is set.
            /// </summary>
            public MedalADMsgData() {}
            
            /// <summary>
            /// medalId and adCount are optional varint ints at tags 1 and 2, and each is omitted
            /// while it is 0.
            /// </summary>
            private int _medalId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"medalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int medalId
            {
              get { return _medalId; }
              set { _medalId = value; }
            }
            private int _adCount = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"adCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int adCount
            {
              get { return _adCount; }
              set { _adCount = value; }
            }
            /// <summary>
            /// Has the same name and type as SkinADMsgData.adCDTime but sits at tag 3 instead of 5.
            /// Tags are scoped to each class, so the two never clash.
            /// </summary>
            private long _adCDTime = default(long);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"adCDTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long adCDTime
            {
              get { return _adCDTime; }
              set { _adCDTime = value; }
            }
            /// <summary>
            /// Unknown-field storage for this record, created only when protobuf-net requests it.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelQuestMsgData")]
          public partial class LevelQuestMsgData : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// Both fields start as "", so an unpopulated instance encodes as an empty sub-message.
            /// That is still distinct from a null levelQuestData, which writes nothing at all.
            /// </summary>
            public LevelQuestMsgData() {}
            
            private string _name = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
              get { return _name; }
              set { _name = value; }
            }
            /// <summary>
            /// Carried as a single string, not a repeated field. This class does not parse any
            /// structure inside it.
            /// </summary>
            private string _rewardDatas = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string rewardDatas
            {
              get { return _rewardDatas; }
              set { _rewardDatas = value; }
            }
            /// <summary>
            /// Unknown-field storage for this record, following the same lazy pattern as the other
            /// classes.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkinInfoMsgData")]
          public partial class SkinInfoMsgData : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// A record pairing a string key with a long value. Both fields are optional, so an
            /// entry holding "" and 0 encodes as an empty sub-message but still counts as a list
            /// element.
            /// </summary>
            public SkinInfoMsgData() {}
            
            /// <summary>
            /// Although it is named index, this is a string and defaults to "", so an empty index
            /// is omitted on the wire.
            /// </summary>
            private string _index = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string index
            {
              get { return _index; }
              set { _index = value; }
            }
            /// <summary>
            /// An int64 varint at tag 2, omitted when it is 0. The code gives it no unit.
            /// </summary>
            private long _time = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long time
            {
              get { return _time; }
              set { _time = value; }
            }
            /// <summary>
            /// Unknown-field storage for this record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyHeadRequest")]
          public partial class ModifyHeadRequest : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// A fresh instance already holds its cmd value and an empty newHead, so the caller
            /// only needs to set newHead before sending.
            /// </summary>
            public ModifyHeadRequest() {}
            
            /// <summary>
            /// While cmd keeps this default, tag 1 is not written, so an encoded request holds only
            /// tag 2.
            /// </summary>
            private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyHeadRequest;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ModifyHeadRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// An empty newHead equals the default and is not written. The receiver then sees the
            /// same "" it would see for a request that never set the field.
            /// </summary>
            private string _newHead = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newHead", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string newHead
            {
              get { return _newHead; }
              set { _newHead = value; }
            }
            /// <summary>
            /// Unknown-field storage for this request.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyHeadResponse")]
          public partial class ModifyHeadResponse : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// Both fields start at their defaults, so a successful reply built without any
            /// assignments encodes to zero bytes.
            /// </summary>
            public ModifyHeadResponse() {}
            
            /// <summary>
            /// Preset to this response's own command and omitted on the wire while it still has
            /// that value.
            /// </summary>
            private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyHeadResponse;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ModifyHeadResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Defaults to SUCCESS and is optional, so a successful reply leaves tag 2 out
            /// entirely, and the reader falls back to SUCCESS from this initializer. Only codes
            /// other than SUCCESS travel on the wire. InitGameDataResponse.state is different: it
            /// is required and always written.
            /// </summary>
            private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
            public global::com.zentalia.message.ErrorCode state
            {
              get { return _state; }
              set { _state = value; }
            }
            /// <summary>
            /// Unknown-field storage for this response.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyNameRequest")]
          public partial class ModifyNameRequest : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// Has the same shape as ModifyHeadRequest, with cmd at tag 1 and one string at tag 2.
            /// </summary>
            public ModifyNameRequest() {}
            
            /// <summary>
            /// Omitted on the wire while it holds this default value.
            /// </summary>
            private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyNameRequest;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ModifyNameRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// An empty newName is not sent, and a missing tag 2 reads back as "".
            /// </summary>
            private string _newName = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string newName
            {
              get { return _newName; }
              set { _newName = value; }
            }
            /// <summary>
            /// Unknown-field storage for this request.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyNameResponse")]
          public partial class ModifyNameResponse : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// Has the same shape and default handling as ModifyHeadResponse.
            /// </summary>
            public ModifyNameResponse() {}
            
            private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyNameResponse;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ModifyNameResponse)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Like ModifyHeadResponse.state, SUCCESS is the default and is omitted, so only a
            /// failure code is actually written.
            /// </summary>
            private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
            public global::com.zentalia.message.ErrorCode state
            {
              get { return _state; }
              set { _state = value; }
            }
            /// <summary>
            /// Unknown-field storage for this response.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

          [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyPhotoFrameRequest")]
          public partial class ModifyPhotoFrameRequest : global::ProtoBuf.IExtensible
          {
            /// <summary>
            /// The last request in the file, built like the other two Modify requests.
            /// </summary>
            public ModifyPhotoFrameRequest() {}
            
            /// <summary>
            /// With cmd left at this default, tag 1 is not written.
            /// </summary>
            private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ModifyPhotoFrameRequest;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ModifyPhotoFrameRequest)]
            public global::com.zentalia.message.ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Uses the same tag-2 string slot as newHead and newName. With cmd omitted as its
            /// default, a ModifyPhotoFrameRequest and a ModifyHeadRequest carrying the same string
            /// encode to identical bytes, so the message type has to be known from outside the
            /// body.
            /// </summary>
            private string _photoFrame = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"photoFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string photoFrame
            {
              get { return _photoFrame; }
              set { _photoFrame = value; }
            }
            /// <summary>
            /// Unknown-field storage for this request.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }

        }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
