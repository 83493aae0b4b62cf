/*
 * Defines the protobuf-net contracts for chat traffic: chat of a given ChatType, secret chat, and
 * shielding a player. Each one is a request, a reply carrying an ErrorCode state, or a
 * notification. Every class puts its ProtobufMessageCommand in field 1, starting at the value that
 * matches the class, and numbers its other fields from 2 upward. Each non-required member has a
 * DefaultValue equal to its initializer, so protobuf-net leaves unchanged values out of the bytes
 * and a decoder gets them back from the initializer. Fields the contract does not declare are kept
 * in a per-instance extension object reached through the explicit IExtensible member.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.zentalia.message.chat{
  /**聊天请求*/
  [Serializable, ProtoContract(Name = @"ChatRequest")]
  public class ChatRequest : IExtensible
  {
    /// <summary>
    /// Holds any fields read from the wire that this contract does not declare. It stays null until
    /// the extension object is asked for with createIfMissing set. Keeping them lets unknown data
    /// survive a decode followed by a re-encode.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net creates an instance through this parameterless constructor before filling
		/// it. Because of that, the field initializers below set the value that any field absent
		/// from the bytes keeps.
		/// </summary>
		public ChatRequest() {}
		
    /// <summary>
    /// Field 1 names the message kind. The initializer and DefaultValue agree, so cmd is not
    /// written unless it is set to another command. A reader decoding into this type therefore gets
    /// ChatRequest from the initializer, not from the bytes.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ChatRequest;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ChatRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// A request of type WORLD leaves field 2 out, and a decoder that sees no type keeps WORLD from
    /// the initializer. TwosComplement writes the enum's integer value as a plain varint.
    /// </summary>
    private ChatType _type = ChatType.WORLD;
    [global::System.ComponentModel.DefaultValue(ChatType.WORLD)]
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public ChatType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Empty content is not written. An absent field decodes as an empty string, not null.
    /// </summary>
    private string _content = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// This is reachable only through an IExtensible reference. It delegates to
    /// Extensible.GetExtensionObject, which creates the object in extensionObject on demand when
    /// createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**聊天回复 --应答 需要为SUCCESS*/
  [Serializable, ProtoContract(Name = @"ChatResponse")]
  public class ChatResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public ChatResponse() {}
		
    /// <summary>
    /// Works like ChatRequest.cmd: it stays off the wire while it equals ChatResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ChatResponse;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ChatResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// This field has no initializer, so a new reply starts at ErrorCode's zero value.
    /// DefaultValue(SUCCESS) makes protobuf-net skip writing state when it equals SUCCESS. A reply
    /// decoded without field 2 keeps the zero value, and what that means depends on how the enum
    /// numbers SUCCESS.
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
  
  /**接受秘密聊天*/
  [Serializable, ProtoContract(Name = @"NotifySecretChatResponse")]
  public class NotifySecretChatResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public NotifySecretChatResponse() {}
		
    /// <summary>
    /// Matches the class's command and, like the other cmd fields, is omitted while unchanged.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifySecretChatResponse;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifySecretChatResponse)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// An empty id is not written. After decoding, the id is an empty string, never null, when the
    /// field was missing.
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
    /// Same empty-string rule as playerId. Field 3 holds the message text paired with the id in
    /// field 2.
    /// </summary>
    private string _content = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**秘密聊天请求*/
  [Serializable, ProtoContract(Name = @"SecretChatRequest")]
  public class SecretChatRequest : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public SecretChatRequest() {}
		
    /// <summary>
    /// Omitted on the wire while it still equals SecretChatRequest.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.SecretChatRequest;
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.SecretChatRequest)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// Fields 2 and 3 have the same numbers, names and types as in NotifySecretChatResponse, so the
    /// playerId and content pair keeps one layout in both messages.
    /// </summary>
    private string _playerId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    private string _content = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**秘密聊天回复 --应答*/
  [Serializable, ProtoContract(Name = @"SecretChatResponse")]
  public class SecretChatResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public SecretChatResponse() {}
		
    /// <summary>
    /// The order of the ProtoMember and DefaultValue attributes has no effect; the encoding matches
    /// the other cmd fields.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.SecretChatResponse;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.SecretChatResponse)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// Follows the ChatResponse.state rule: SUCCESS is not sent, and a missing field leaves
    /// ErrorCode's zero value.
    /// </summary>
    private ErrorCode _state;
    [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
    public ErrorCode state
    {
      get { return _state; }
      set { _state = value; }
    }
    
    /// <summary>
    /// Field 3. Empty content is skipped when writing and comes back as an empty string.
    /// </summary>
    private string _content = "";
    [ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    
    /// <summary>
    /// Field 4 appears only on this reply. An empty targetId is not written and decodes as an empty
    /// string.
    /// </summary>
    private string _targetId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"targetId", DataFormat = DataFormat.Default)]
    public string targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /**屏蔽聊天请求*/
  [Serializable, ProtoContract(Name = @"ShieldChatRequest")]
  public class ShieldChatRequest : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public ShieldChatRequest() {}
		
    /// <summary>
    /// Omitted while it equals ShieldChatRequest. With an empty playerId as well, the whole request
    /// encodes to no bytes.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShieldChatRequest;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ShieldChatRequest)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// The single data field of the request. An empty value is left off the wire.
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
  
  /**屏蔽聊天回复 --应答*/
  [Serializable, ProtoContract(Name = @"ShieldChatResponse")]
  public class ShieldChatResponse : IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
		public ShieldChatResponse() {}
		
    /// <summary>
    /// Omitted while it equals ShieldChatResponse.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ShieldChatResponse;
    [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.ShieldChatResponse)]
    [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    
    /// <summary>
    /// No initializer, so it starts at ErrorCode's zero value. It is written only when it differs
    /// from SUCCESS.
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
}
