/*
 * Defines protobuf-net data contracts: union summaries, a union detail record with its member
 * entries, and pairs of mail request and response messages. Each scalar property is backed by a
 * field whose initializer equals its DefaultValue attribute. protobuf-net therefore skips writing
 * a value equal to that default, and the initializer restores it when reading. Every mail message
 * presets cmd to its own ProtobufMessageCommand value, and most responses add an ErrorCode state
 * that starts at SUCCESS. Repeated fields are read-only list properties filled in place, and each
 * class implements IExtensible so fields with unknown tags are kept rather than dropped.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using com.zentalia.message.player;
using com.zentalia.message.chat;
using com.zentalia.message.friend;
using com.zentalia.message.mail;
#pragma warning disable CS1591, CS0612, CS3021

namespace com.zentalia.message.friend
{
  /// <summary>
  /// Summary record for one union. All eight members are optional and start at their defaults, so
  /// an instance that nobody has touched serializes to zero bytes, and a reader cannot tell an
  /// omitted field from one set to its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionMsgInfo")]
  public class UnionMsgInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Strings start as "" and the DefaultValue is "", so an empty id is never written. On the
    /// receiving side, an absent unionId and an empty one both come back as "".
    /// </summary>
    private string _unionId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _leaderId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leaderId
    {
      get { return _leaderId; }
      set { _leaderId = value; }
    }

    private string _desc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    private string _headId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string headId
    {
      get { return _headId; }
      set { _headId = value; }
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, 300 takes two bytes after the
    /// tag, while any negative value takes ten because it is sign-extended to 64 bits. Zero is
    /// omitted entirely.
    /// </summary>
    private int _totalCup = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalCup
    {
      get { return _totalCup; }
      set { _totalCup = value; }
    }

    /// <summary>
    /// memberNum and onlineNum are independent counters. Nothing in this class keeps onlineNum at
    /// or below memberNum, or ties either of them to an actual member list.
    /// </summary>
    private int _memberNum = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int memberNum
    {
      get { return _memberNum; }
      set { _memberNum = value; }
    }

    private int _onlineNum = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"onlineNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int onlineNum
    {
      get { return _onlineNum; }
      set { _onlineNum = value; }
    }

    /// <summary>
    /// Stays null until protobuf-net must store fields with unrecognised tags, or until a caller
    /// asks for it with createIfMissing set to true. The explicit interface method hands this
    /// reference to Extensible.GetExtensionObject, which creates the object at most once and then
    /// keeps returning it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Detailed union record. Tags 1 to 5 match UnionMsgInfo in number and type, so those five fields
  /// decode the same under either contract. Tags 6 and 7 differ in meaning: a UnionMsgInfo payload
  /// read as this type puts totalCup into addType and memberNum into limitCup.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionDetailMsgInfo")]
  public class UnionDetailMsgInfo : global::ProtoBuf.IExtensible
  {
    private string _unionId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _leaderId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"leaderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leaderId
    {
      get { return _leaderId; }
      set { _leaderId = value; }
    }

    private string _desc = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    private string _headId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string headId
    {
      get { return _headId; }
      set { _headId = value; }
    }

    /// <summary>
    /// The enum is written as its integer value in varint form. FREEDOM equals the DefaultValue, so
    /// a union with that add type sends no bytes for tag 6.
    /// </summary>
    private UnionAddType _addType = UnionAddType.FREEDOM;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"addType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UnionAddType.FREEDOM)]
    public UnionAddType addType
    {
      get { return _addType; }
      set { _addType = value; }
    }

    /// <summary>
    /// Plain int varint. The default of 0 is not written, so a reader sees 0 whether the sender set
    /// 0 or left the field unset.
    /// </summary>
    private int _limitCup = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"limitCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limitCup
    {
      get { return _limitCup; }
      set { _limitCup = value; }
    }

    /// <summary>
    /// The list is created once and has no setter. Callers add members to it, and protobuf-net
    /// appends decoded entries to it. Merging a payload into an instance that already holds members
    /// therefore adds to the list rather than replacing it. Tags 8 to 49 are unused in this
    /// contract.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnionMemberMsgInfo> _memberInfos = new global::System.Collections.Generic.List<UnionMemberMsgInfo>();
    [global::ProtoBuf.ProtoMember(50, Name = @"memberInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnionMemberMsgInfo> memberInfos
      => _memberInfos;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One member entry inside UnionDetailMsgInfo.memberInfos. Every field is optional, so an entry
  /// for a member whose fields are all at their defaults still appears in the list but costs only
  /// its length-prefixed, empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"UnionMemberMsgInfo")]
  public class UnionMemberMsgInfo : global::ProtoBuf.IExtensible
  {
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _headId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string headId
    {
      get { return _headId; }
      set { _headId = value; }
    }

    private int _cup = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cup
    {
      get { return _cup; }
      set { _cup = value; }
    }

    /// <summary>
    /// Uses the FriendState enum from this namespace. ONLINE is both the initializer and the
    /// DefaultValue, so an online member sends nothing for tag 5, and a reader that finds no tag 5
    /// reports ONLINE.
    /// </summary>
    private FriendState _state = FriendState.ONLINE;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(FriendState.ONLINE)]
    public FriendState state
    {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// A 64-bit value written as a varint. Zero is omitted; this class defines no unit for it.
    /// </summary>
    private long _time = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// An int here, unlike the string title field in MailMsgInfo. The two share only a name, and a
    /// value of 0 is not written.
    /// </summary>
    private int _title = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title
    {
      get { return _title; }
      set { _title = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace com.zentalia.message.mail
{
  /// <summary>
  /// Request carrying a player id and an optional BalanceMsgData. Its tags and types match
  /// GiveMailRequest exactly. When cmd is left at its default it is omitted, so the two requests
  /// produce identical bytes, and the receiver has to learn the message type from outside the
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DemandMailRequest")]
  public class DemandMailRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and the DefaultValue must stay equal. The writer skips a cmd equal to the
    /// attribute value, and the reader falls back to the initializer. If the two differed, a cmd
    /// equal to the attribute value would be read back as the initializer's value.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.DemandMailRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.DemandMailRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// A nested message from the player namespace that defaults to null. A null value is not
    /// written and comes back as null, so code reading balanceMsgs must handle its absence.
    /// </summary>
    private com.zentalia.message.player.BalanceMsgData _balanceMsgs = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"balanceMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.zentalia.message.player.BalanceMsgData balanceMsgs
    {
      get { return _balanceMsgs; }
      set { _balanceMsgs = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply carrying only the command and an ErrorCode. With both at their defaults, a successful
  /// reply serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DemandMailResponse")]
  public class DemandMailResponse : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.DemandMailResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.DemandMailResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    /// <summary>
    /// SUCCESS is the default, so only a non-success code is actually written. Any reply that
    /// arrives without tag 2 is read as SUCCESS.
    /// </summary>
    private ErrorCode _state = ErrorCode.SUCCESS;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Asks about a batch of mails by id. The list keeps ids in the order and count in which they
  /// were added, including duplicates, and an empty list writes nothing for tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ExtractMailRequest")]
  public class ExtractMailRequest : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ExtractMailRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ExtractMailRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    /// <summary>
    /// Each string is written as its own tag-2 entry, because strings cannot be packed. Receivers
    /// rebuild the list by appending each entry in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _mailIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> mailIds
      => _mailIds;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply with a status and its own id list at tag 3. This class does not tie those ids to the
  /// ones sent in ExtractMailRequest, and the list may be empty whatever the state is.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ExtractMailResponse")]
  public class ExtractMailResponse : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ExtractMailResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ExtractMailResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private ErrorCode _state = ErrorCode.SUCCESS;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// Read-only list that is filled in place, like the request's list. Merging into an existing
    /// instance appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _mailIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> mailIds
      => _mailIds;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Same layout as DemandMailRequest: cmd at 1, playerId at 2, balanceMsgs at 3. Only a
  /// non-default cmd distinguishes the two in serialized form.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GiveMailRequest")]
  public class GiveMailRequest : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.GiveMailRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.GiveMailRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// Null by default and omitted when null. Readers should check it before dereferencing.
    /// </summary>
    private com.zentalia.message.player.BalanceMsgData _balanceMsgs = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"balanceMsgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.zentalia.message.player.BalanceMsgData balanceMsgs
    {
      get { return _balanceMsgs; }
      set { _balanceMsgs = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Status-only reply. A default instance reports SUCCESS and writes no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GiveMailResponse")]
  public class GiveMailResponse : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.GiveMailResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.GiveMailResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private ErrorCode _state = ErrorCode.SUCCESS;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has no body beyond cmd. Because cmd is normally left at its default, the serialized request is
  /// usually empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MailListRequest")]
  public class MailListRequest : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.MailListRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.MailListRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries the list of MailMsgInfo entries and no ErrorCode. Apart from the entries, the only
  /// outcome it can express is an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MailListResponse")]
  public class MailListResponse : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.MailListResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.MailListResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    /// <summary>
    /// Entries are appended in wire order. An empty list writes nothing, and merging appends to any
    /// entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MailMsgInfo> _mailInfos = new global::System.Collections.Generic.List<MailMsgInfo>();
    [global::ProtoBuf.ProtoMember(2, Name = @"mailInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MailMsgInfo> mailInfos
      => _mailInfos;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One mail record with thirteen optional fields. Text, flags, two 64-bit values and a list of
  /// attachment strings are each omitted at their defaults, so a mail with only an id set costs
  /// just that id on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MailMsgInfo")]
  public class MailMsgInfo : global::ProtoBuf.IExtensible
  {
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private string _receiverId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"receiverId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receiverId
    {
      get { return _receiverId; }
      set { _receiverId = value; }
    }

    private string _receiverName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"receiverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string receiverName
    {
      get { return _receiverName; }
      set { _receiverName = value; }
    }

    /// <summary>
    /// SYSTEM is the default enum value, so a system mail sends no tag 4, and any mail without tag
    /// 4 reads back as SYSTEM.
    /// </summary>
    private MailMsgType _type = MailMsgType.SYSTEM;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MailMsgType.SYSTEM)]
    public MailMsgType type
    {
      get { return _type; }
      set { _type = value; }
    }

    private string _senderId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"senderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string senderId
    {
      get { return _senderId; }
      set { _senderId = value; }
    }

    private string _senderName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string senderName
    {
      get { return _senderName; }
      set { _senderName = value; }
    }

    private string _title = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    private string _content = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// The flag is written as a varint 0 or 1, and false is omitted. A reader therefore gets false
    /// both for an unread mail and for a sender that never set the flag.
    /// </summary>
    private bool _isRead = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isRead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRead
    {
      get { return _isRead; }
      set { _isRead = value; }
    }

    /// <summary>
    /// Same encoding as isRead. It is independent of isRead; nothing here requires a mail to be
    /// read before this flag is set.
    /// </summary>
    private bool _isExtract = default(bool);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isExtract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isExtract
    {
      get { return _isExtract; }
      set { _isExtract = value; }
    }

    private long _sendtime = default(long);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"sendtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sendtime
    {
      get { return _sendtime; }
      set { _sendtime = value; }
    }

    /// <summary>
    /// A 64-bit varint that is omitted at 0. Nothing in this class compares it with sendtime, or
    /// checks that it is non-negative.
    /// </summary>
    private long _deadline = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long deadline
    {
      get { return _deadline; }
      set { _deadline = value; }
    }

    /// <summary>
    /// Repeated strings, one tag-13 entry each. Their content is opaque to this class, and the list
    /// order is preserved across serialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _attachs = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(13, Name = @"attachs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> attachs
      => _attachs;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Names a single mail by id, unlike Extract and Remove, which take lists. An empty mailId is not
  /// written and reads back as "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReadMailRequest")]
  public class ReadMailRequest : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ReadMailRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ReadMailRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private string _mailId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mailId
    {
      get { return _mailId; }
      set { _mailId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Status-only reply. With SUCCESS and the default cmd, it serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReadMailResponse")]
  public class ReadMailResponse : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ReadMailResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ReadMailResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private ErrorCode _state = ErrorCode.SUCCESS;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Batch removal request whose layout matches ExtractMailRequest: cmd at 1, a string list at 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RemoveMailRequest")]
  public class RemoveMailRequest : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.RemoveMailRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.RemoveMailRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    /// <summary>
    /// Filled in place through the getter. Ids are sent in insertion order, duplicates included.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _mailIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> mailIds
      => _mailIds;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply that echoes a list of ids at tag 2 without an ErrorCode. Unlike ExtractMailResponse, its
  /// ids sit at tag 2, because there is no state field ahead of them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"RemoveMailResponse")]
  public class RemoveMailResponse : global::ProtoBuf.IExtensible
  {
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.RemoveMailResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.RemoveMailResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    /// <summary>
    /// Read-only list filled in place. An empty list writes nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _mailIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> mailIds
      => _mailIds;

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#pragma warning restore CS1591, CS0612, CS3021
