/*
 * Defines protobuf-net message contracts for VIP level and reward data, reward claims, a hide
 * toggle, sharing, expiry id lists, reward replies, an in-app purchase exchange and box opening.
 * Each class only holds data: protobuf-net reads and writes each property by the field number in
 * its ProtoMember attribute, so those numbers form the wire format and must not be renumbered or
 * reused. Each top-level class sets cmd to the ProtobufMessageCommand member that bears its own
 * name, so a new instance already carries its command. VIPInfoResponse nests VIPMsgInfo entries in
 * a list. The purchase messages give iapid, orderId and token the same field numbers wherever
 * those fields appear.
 */
namespace com.zentalia.message.player {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VIPInfoResponse")]
  public partial class VIPInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when reading, so the
    /// field initializers below run first. Any field missing from the incoming bytes keeps its
    /// initializer value.
    /// </summary>
    public VIPInfoResponse() {}
    
    /// <summary>
    /// Starts as VIPInfoResponse, the same value that DefaultValue names. Because the two match,
    /// protobuf-net treats an unchanged cmd as a default and leaves field 1 off the wire. The
    /// reader then gets the value back from this initializer, not from the bytes.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.VIPInfoResponse;
    /// <summary>
    /// TwosComplement writes the enum's integer as a plain varint. A small non-negative value takes
    /// one byte after the key, and any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.VIPInfoResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private int _vipLevel;
    /// <summary>
    /// Zero is the DefaultValue, so a level of 0 is omitted and reads back as 0. A level of 5 is
    /// written as key byte 0x10, which is (2&lt;&lt;3)|0 for field 2 as a varint, followed by the
    /// byte 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// The list is created once with the object and the field is readonly, so the list reference
    /// never changes. Reading into an instance that already holds entries adds the decoded items
    /// after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<VIPMsgInfo> _infos = new global::System.Collections.Generic.List<VIPMsgInfo>();
    /// <summary>
    /// Field number 20 is above 15, so each entry's key takes two bytes. (20&lt;&lt;3)|2 = 162,
    /// which is written as the varint bytes 0xA2 0x01. Each VIPMsgInfo is written as its own
    /// length-prefixed item, one per list element, in list order. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<VIPMsgInfo> infos
    {
      // There is no setter: protobuf-net fills the list through this getter, and callers add or
      // clear items rather than assign a new list.
      get { return _infos; }
    }
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, and writes them
    /// back out if the object is serialized again. GetExtensionObject allocates this store only
    /// when createIfMissing is true, so the reference stays null for messages that carry no unknown
    /// fields.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"VIPMsgInfo")]
  public partial class VIPMsgInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unlike the top-level messages there is no cmd field. Here the type appears only as the
    /// element type of VIPInfoResponse.infos.
    /// </summary>
    public VIPMsgInfo() {}
    
    /// <summary>
    /// Field numbers start again at 1 because they are scoped to this nested message. They do not
    /// clash with the numbers used by VIPInfoResponse.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _levelRewardState;
    /// <summary>
    /// levelRewardState and weekRewardState are plain ints with no enum behind them, so any int
    /// value round-trips unchanged. A value of 0 equals the DefaultValue and is left out of the
    /// entry's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelRewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelRewardState
    {
      get { return _levelRewardState; }
      set { _levelRewardState = value; }
    }
    private int _weekRewardState;
    /// <summary>
    /// An entry with level, levelRewardState and weekRewardState all at 0 encodes to an empty body.
    /// It still appears in infos as a zero-length item, so the list count on the receiving side is
    /// preserved.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weekRewardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekRewardState
    {
      get { return _weekRewardState; }
      set { _weekRewardState = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields inside an entry are kept on that entry, separately from any unknown fields of
    /// the enclosing VIPInfoResponse.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReceiveVIPRewardRequest")]
  public partial class ReceiveVIPRewardRequest : global::ProtoBuf.IExtensible {
    public ReceiveVIPRewardRequest() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ReceiveVIPRewardRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ReceiveVIPRewardRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private int _vipLevel;
    /// <summary>
    /// Uses field number 2 and the same varint encoding as VIPInfoResponse.vipLevel, so a value
    /// read from that reply can be set here without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// The initializer is LEVEL_REWARD to match the DefaultValue. A request for that type therefore
    /// sends no field 3, and the receiver still reads LEVEL_REWARD from its own initializer. Only
    /// the other VIPRewardType values appear in the bytes.
    /// </summary>
    private VIPRewardType _type = VIPRewardType.LEVEL_REWARD;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(VIPRewardType.LEVEL_REWARD)]
    public VIPRewardType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReceiveVIPRewardResponse")]
  public partial class ReceiveVIPRewardResponse : global::ProtoBuf.IExtensible {
    public ReceiveVIPRewardResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ReceiveVIPRewardResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ReceiveVIPRewardResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    /// <summary>
    /// DefaultValue names ErrorCode.SUCCESS, so protobuf-net omits field 2 whenever state equals
    /// SUCCESS. Only the other codes show up in the encoded message.
    /// </summary>
    private ErrorCode _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ModifyVIPHideRequest")]
  public partial class ModifyVIPHideRequest : global::ProtoBuf.IExtensible {
    public ModifyVIPHideRequest() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyVIPHideRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ModifyVIPHideRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private bool _hide;
    /// <summary>
    /// A bool with DataFormat.Default is written as a varint 0 or 1. false is the DefaultValue, so
    /// only hide = true puts field 2 on the wire, as the two bytes 0x10 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hide
    {
      get { return _hide; }
      set { _hide = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ModifyVIPHideResponse")]
  public partial class ModifyVIPHideResponse : global::ProtoBuf.IExtensible {
    public ModifyVIPHideResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyVIPHideResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ModifyVIPHideResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    /// <summary>
    /// With cmd and state both at their defaults, this reply encodes to zero bytes. Nothing in such
    /// a payload tells it apart from other default replies such as ReceiveVIPRewardResponse.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShareRequest")]
  public partial class ShareRequest : global::ProtoBuf.IExtensible {
    public ShareRequest() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShareRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ShareRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue are both ACTIVITY, so a share of that type is sent
    /// without field 2. Any other ShareType value is written as its integer varint.
    /// </summary>
    private ShareType _type = ShareType.ACTIVITY;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShareType.ACTIVITY)]
    public ShareType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ShareResponse")]
  public partial class ShareResponse : global::ProtoBuf.IExtensible {
    public ShareResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShareResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ShareResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    /// <summary>
    /// Reads and writes the same way as the other state fields: SUCCESS is omitted, and any other
    /// ErrorCode is sent as its integer under field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ExpireInfoResponse")]
  public partial class ExpireInfoResponse : global::ProtoBuf.IExtensible {
    public ExpireInfoResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ExpireInfoResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ExpireInfoResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _heroIds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each id is written as its own field 2 item, a length-prefixed UTF-8 string, in list order.
    /// Duplicates stay as separate items, and an empty list sends nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> heroIds
    {
      get { return _heroIds; }
    }
    
    private readonly global::System.Collections.Generic.List<string> _skinIds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Field 3 items may be interleaved with field 2 items on the wire. protobuf-net routes each
    /// one to its list by field number, which keeps the order within heroIds and within skinIds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"skinIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> skinIds
    {
      get { return _skinIds; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HomeADRewardRequest")]
  public partial class HomeADRewardRequest : global::ProtoBuf.IExtensible {
    public HomeADRewardRequest() {}
    
    /// <summary>
    /// This is the only declared field and it matches its default, so a fresh request serializes to
    /// an empty payload.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.HomeADRewardRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.HomeADRewardRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// No payload fields are declared, yet any fields a peer sends are captured here instead of
    /// being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HomeADRewardResponse")]
  public partial class HomeADRewardResponse : global::ProtoBuf.IExtensible {
    public HomeADRewardResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.HomeADRewardResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.HomeADRewardResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _adNum;
    /// <summary>
    /// An int returned alongside state. A value of 0 is omitted, so a reply that lacks field 3 and
    /// a reply that sent 0 read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"adNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int adNum
    {
      get { return _adNum; }
      set { _adNum = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattleFinishADRewardRequest")]
  public partial class BattleFinishADRewardRequest : global::ProtoBuf.IExtensible {
    public BattleFinishADRewardRequest() {}
    
    /// <summary>
    /// As with HomeADRewardRequest, when cmd is left at its default nothing is written for this
    /// request.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleFinishADRewardRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleFinishADRewardRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BattleFinishADRewardResponse")]
  public partial class BattleFinishADRewardResponse : global::ProtoBuf.IExtensible {
    public BattleFinishADRewardResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleFinishADRewardResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleFinishADRewardResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _adNum;
    /// <summary>
    /// Uses the same field number and encoding as HomeADRewardResponse.adNum, so the two replies
    /// differ in their bytes only when cmd is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"adNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int adNum
    {
      get { return _adNum; }
      set { _adNum = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IAPBuyRequest")]
  public partial class IAPBuyRequest : global::ProtoBuf.IExtensible {
    public IAPBuyRequest() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.IAPBuyRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.IAPBuyRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue are both "", so an unset id is not written and reads
    /// back as "" rather than null. Any other value is sent as length-prefixed UTF-8 under field 2.
    /// </summary>
    private string _iapid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iapid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iapid
    {
      get { return _iapid; }
      set { _iapid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IAPBuyResponse")]
  public partial class IAPBuyResponse : global::ProtoBuf.IExtensible {
    public IAPBuyResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.IAPBuyResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.IAPBuyResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private string _orderId = "";
    /// <summary>
    /// orderId and token use field numbers 3 and 4. These are the same numbers they have in
    /// IAPPayFinishRequest and IAPPayCancelRequest, so values received here can be assigned to
    /// those requests directly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private string _token = "";
    /// <summary>
    /// Treated by the serializer as opaque text: it is written and read back byte for byte, with no
    /// checks on length or format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IAPPayFinishRequest")]
  public partial class IAPPayFinishRequest : global::ProtoBuf.IExtensible {
    public IAPPayFinishRequest() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.IAPPayFinishRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.IAPPayFinishRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private string _iapid = "";
    /// <summary>
    /// iapid, orderId and token repeat the numbers 2, 3 and 4 used in the purchase request and
    /// reply, keeping the fields aligned across the purchase messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iapid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iapid
    {
      get { return _iapid; }
      set { _iapid = value; }
    }
    private string _orderId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private string _token = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private string _mOriginalJson = "";
    /// <summary>
    /// protobuf-net does not parse or check this string. It only writes the UTF-8 bytes with a
    /// length prefix, so a large value enlarges the message by the same amount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mOriginalJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mOriginalJson
    {
      get { return _mOriginalJson; }
      set { _mOriginalJson = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IAPPayFinishResponse")]
  public partial class IAPPayFinishResponse : global::ProtoBuf.IExtensible {
    public IAPPayFinishResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.IAPPayFinishResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.IAPPayFinishResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    /// <summary>
    /// A SUCCESS state is omitted, so a successful reply with a default cmd encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IAPPayCancelRequest")]
  public partial class IAPPayCancelRequest : global::ProtoBuf.IExtensible {
    public IAPPayCancelRequest() {}
    
    /// <summary>
    /// Matches IAPPayFinishRequest field for field, numbers 1 to 5. Bytes written from either class
    /// can be read into the other. cmd is then taken from the bytes if field 1 is present, and
    /// otherwise from the reading class's initializer.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.IAPPayCancelRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.IAPPayCancelRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private string _iapid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iapid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iapid
    {
      get { return _iapid; }
      set { _iapid = value; }
    }
    private string _orderId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private string _token = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private string _mOriginalJson = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mOriginalJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mOriginalJson
    {
      get { return _mOriginalJson; }
      set { _mOriginalJson = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"IAPPayCancelResponse")]
  public partial class IAPPayCancelResponse : global::ProtoBuf.IExtensible {
    public IAPPayCancelResponse() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.IAPPayCancelResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.IAPPayCancelResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private ErrorCode _state;
    /// <summary>
    /// Follows the same state rule as the other replies: only non-SUCCESS codes are written under
    /// field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"OpenMainUIBoxRequest")]
  public partial class OpenMainUIBoxRequest : global::ProtoBuf.IExtensible {
    public OpenMainUIBoxRequest() {}
    
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.OpenMainUIBoxRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.OpenMainUIBoxRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    private string _boxId = "";
    /// <summary>
    /// This is the only payload field besides cmd. An empty boxId is omitted, so such a request
    /// encodes to zero bytes, like the reward requests above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string boxId
    {
      get { return _boxId; }
      set { _boxId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps any undeclared fields from a received request so that they survive another
    /// serialization of this object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
