/*
 * Defines the protobuf-net contracts for the friend feature. They cover a list reply holding two
 * AddFriendMsgInfo lists, adding, deleting and answering an add, searching by name, and requesting
 * one player's details. Every message carries its ProtobufMessageCommand in field 1. Replies that
 * report an outcome put an ErrorCode state in field 2, while the list and search replies hold
 * repeated AddFriendMsgInfo entries instead. AddFriendMsgInfo is the per-player record shared by
 * those replies, and PlayerDetailsResponse wraps a single PlayerDetailsMsgInfo. Non-required
 * members pair their initializer with an equal DefaultValue, so unchanged values stay off the wire
 * and come back from the initializer on decode.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.zentalia.message.friend{
  /**好友列表请求 --开始进入界面时需进行一次请求*/
  [Serializable, ProtoContract(Name = @"AddFriendListRequest")]
  public class AddFriendListRequest : IExtensible
  {
    /// <summary>
    /// Stores undeclared fields so they survive a re-encode. It is created only when the extension
    /// object is requested with createIfMissing set.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor, so the
		/// initializers below supply the values of absent fields.
		/// </summary>
		public AddFriendListRequest() {}
		
    /// <summary>
    /// This request declares only field 1. With cmd at its default and no extension data, it
    /// encodes to zero bytes.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.AddFriendListRequest;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.AddFriendListRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**好友列表回复 --应答*/
  [Serializable, ProtoContract(Name = @"AddFriendListResponse")]
  public class AddFriendListResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public AddFriendListResponse() {}
		
    /// <summary>
    /// Stays off the wire while it equals AddFriendListResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.AddFriendListResponse;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.AddFriendListResponse)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
  
    /// <summary>
    /// Repeated field 2. The list is readonly and has no setter, so protobuf-net appends decoded
    /// entries into this instance and callers fill it with Add rather than assigning a new list. It
    /// is never null. An empty list writes nothing and decodes back as empty.
    /// </summary>
    private readonly List<AddFriendMsgInfo> _addFriendInfos = new List<AddFriendMsgInfo>();
    [ProtoMember(2, Name=@"addFriendInfos", DataFormat = DataFormat.Default)]
    public List<AddFriendMsgInfo> addFriendInfos
    {
      get { return _addFriendInfos; }
    }
  
    /// <summary>
    /// Repeated field 3 uses the same record type as field 2. Entries are kept apart by field
    /// number, and each entry also carries its own type value.
    /// </summary>
    private readonly List<AddFriendMsgInfo> _recommendFriendInfos = new List<AddFriendMsgInfo>();
    [ProtoMember(3, Name=@"recommendFriendInfos", DataFormat = DataFormat.Default)]
    public List<AddFriendMsgInfo> recommendFriendInfos
    {
      get { return _recommendFriendInfos; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**添加好友信息*/
  [Serializable, ProtoContract(Name = @"AddFriendMsgInfo")]
  public class AddFriendMsgInfo : IExtensible
  {
    /// <summary>
    /// Holds undeclared fields of a nested record so they are kept when the enclosing reply is
    /// re-encoded.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
		public AddFriendMsgInfo() {}
		
    /// <summary>
    /// This is the only required member of the record, and it has no initializer or DefaultValue.
    /// Unlike the other strings here, it holds null until it is assigned. Being required, it is
    /// written even when it is empty.
    /// </summary>
    private string _playerId;
    [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    /// <summary>
    /// An empty name is not written and decodes as an empty string.
    /// </summary>
    private string _name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// Treated like name: empty means absent on the wire and an empty string after decoding.
    /// </summary>
    private string _head = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"head", DataFormat = DataFormat.Default)]
    public string head
    {
      get { return _head; }
      set { _head = value; }
    }
    
    /// <summary>
    /// No initializer and DefaultValue(0), so a value of 0 is omitted and an absent field reads as
    /// 0. TwosComplement writes a varint: for example, 300 takes two bytes, while any negative
    /// value takes ten.
    /// </summary>
    private int _curCup;
    [ProtoMember(4, IsRequired = false, Name=@"curCup", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curCup
    {
      get { return _curCup; }
      set { _curCup = value; }
    }
    
    /// <summary>
    /// Entries whose type is FIND leave field 5 out, and readers get FIND from the initializer.
    /// </summary>
    private AddFriedType _type = AddFriedType.FIND;
    [global::System.ComponentModel.DefaultValue(AddFriedType.FIND)]
    [ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public AddFriedType type
    {
      get { return _type; }
      set { _type = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**添加一个好*/
  [Serializable, ProtoContract(Name = @"AddFriendRequest")]
  public class AddFriendRequest : IExtensible
  {
    /// <summary>
    /// Keeps unknown fields of the add request across a decode and re-encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
		public AddFriendRequest() {}
		
    /// <summary>
    /// Omitted while it equals AddFriendRequest.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.AddFriendRequest;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.AddFriendRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// The target of the add. An empty string is not sent.
    /// </summary>
    private string _playerId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    /// <summary>
    /// Defaults to FIND, so a request using FIND carries no field 3. Only other AddFriedType values
    /// take bytes on the wire.
    /// </summary>
    private AddFriedType _addType = AddFriedType.FIND;
    [ProtoMember(3, IsRequired = false, Name=@"addType", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AddFriedType.FIND)]
    public AddFriedType addType
    {
      get { return _addType; }
      set { _addType = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**添加一个好*/
  [Serializable, ProtoContract(Name = @"AddFriendResponse")]
  public class AddFriendResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public AddFriendResponse() {}
		
    /// <summary>
    /// Omitted while it equals AddFriendResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.AddFriendResponse;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.AddFriendResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// No initializer, so a new reply holds ErrorCode's zero value. Only a state other than SUCCESS
    /// is written.
    /// </summary>
    private ErrorCode _state;
    [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**删除一个好*/
  [Serializable, ProtoContract(Name = @"DeleteFriendRequest")]
  public class DeleteFriendRequest : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public DeleteFriendRequest() {}
		
    /// <summary>
    /// Omitted while it equals DeleteFriendRequest.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.DeleteFriendRequest;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.DeleteFriendRequest)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// The only data field. An empty id is not written, so an unset request encodes to nothing.
    /// </summary>
    private string _playerId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**删除一个好回复 --应答*/
  [Serializable, ProtoContract(Name = @"DeleteFriendResponse")]
  public class DeleteFriendResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public DeleteFriendResponse() {}
		
    /// <summary>
    /// Omitted while it equals DeleteFriendResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.DeleteFriendResponse;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.DeleteFriendResponse)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// Written only when it differs from SUCCESS. A reply missing field 2 keeps ErrorCode's zero
    /// value.
    /// </summary>
    private ErrorCode _state;
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**反馈添加一个好友请求*/
  [Serializable, ProtoContract(Name = @"FeedbackAddFriendRequest")]
  public class FeedbackAddFriendRequest : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public FeedbackAddFriendRequest() {}
		
    /// <summary>
    /// Omitted while it equals FeedbackAddFriendRequest.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FeedbackAddFriendRequest;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.FeedbackAddFriendRequest)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// An empty id is not written.
    /// </summary>
    private string _playerId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    /// <summary>
    /// false is both the starting value and the DefaultValue. A request with agree false therefore
    /// sends no field 3, and a reader that finds none gets false; only true takes bytes on the
    /// wire.
    /// </summary>
    private bool _agree;
    [ProtoMember(3, IsRequired = false, Name=@"agree", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool agree
    {
      get { return _agree; }
      set { _agree = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**反馈添加一个好友回复 --应答*/
  [Serializable, ProtoContract(Name = @"FeedbackAddFriendResponse")]
  public class FeedbackAddFriendResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public FeedbackAddFriendResponse() {}
		
    /// <summary>
    /// Omitted while it equals FeedbackAddFriendResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FeedbackAddFriendResponse;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.FeedbackAddFriendResponse)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// As in the other replies, SUCCESS is not sent, and a decoded reply without field 2 holds
    /// ErrorCode's zero value.
    /// </summary>
    private ErrorCode _state;
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**查找好友请求*/
  [Serializable, ProtoContract(Name = @"FindFriendRequest")]
  public class FindFriendRequest : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public FindFriendRequest() {}
		
    /// <summary>
    /// Omitted while it equals FindFriendRequest.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FindFriendRequest;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.FindFriendRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// The search text. An empty name is not written and decodes as an empty string.
    /// </summary>
    private string _name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**查找好友回复 --应答*/
  [Serializable, ProtoContract(Name = @"FindFriendResponse")]
  public class FindFriendResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public FindFriendResponse() {}
		
    /// <summary>
    /// Omitted while it equals FindFriendResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FindFriendResponse;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.FindFriendResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
  
    /// <summary>
    /// Repeated field 2 of the same AddFriendMsgInfo type used by AddFriendListResponse, so each
    /// match carries playerId, name, head, curCup and type. The list is readonly and never null,
    /// and protobuf-net adds decoded items into it. This reply has no state field, so an empty list
    /// is the only outcome a reader can observe beyond the entries.
    /// </summary>
    private readonly List<AddFriendMsgInfo> _friendInfos = new List<AddFriendMsgInfo>();
    [ProtoMember(2, Name=@"friendInfos", DataFormat = DataFormat.Default)]
    public List<AddFriendMsgInfo> friendInfos
    {
      get { return _friendInfos; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**玩家详情请求*/
  [Serializable, ProtoContract(Name = @"PlayerDetailsRequest")]
  public class PlayerDetailsRequest : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public PlayerDetailsRequest() {}
		
    /// <summary>
    /// Omitted while it equals PlayerDetailsRequest.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PlayerDetailsRequest;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PlayerDetailsRequest)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// This is the only required field among the request classes in this namespace. It has no
    /// initializer, so it is null until assigned, and it is written even when empty.
    /// </summary>
    private string _playerId;
    [ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**玩家详情回复 --应答*/
  [Serializable, ProtoContract(Name = @"PlayerDetailsResponse")]
  public class PlayerDetailsResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public PlayerDetailsResponse() {}
		
    /// <summary>
    /// Omitted while it equals PlayerDetailsResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PlayerDetailsResponse;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PlayerDetailsResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// No initializer, so it starts at ErrorCode's zero value. SUCCESS is not written.
    /// </summary>
    private ErrorCode _state;
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// This is a single nested message, not a list, despite its name. With DefaultValue(null) and
    /// no initializer, a reply without field 3 leaves it null, so readers have to test it before
    /// use.
    /// </summary>
    private PlayerDetailsMsgInfo _friendInfos;
    [ProtoMember(3, IsRequired = false, Name=@"friendInfos", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDetailsMsgInfo friendInfos
    {
      get { return _friendInfos; }
      set { _friendInfos = value; }
    }

    /// <summary>
    /// Explicit IExtensible member that delegates to Extensible.GetExtensionObject, which creates
    /// the extension object on demand when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
