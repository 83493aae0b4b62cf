/*
 * Holds a protobuf-net message with a command code at tag 1 and four string fields at tags 2 to 5.
 * The serializer's Write method reads these properties, and the extension object keeps fields with
 * unknown tags so they can be written back out.
 */
namespace com.zentalia.message.player
{
  [global::ProtoBuf.ProtoContract(Name=@"IAPPayFinishRequest")]
  public partial class IAPPayFinishRequest : global::ProtoBuf.IExtensible
  {
    public IAPPayFinishRequest() {}
    
    /// <summary>
    /// Tag 1 is marked required, and because the property is a value type it holds the enum value 0
    /// until it is set.
    /// </summary>
    private com.zentalia.message.ProtobufMessageCommand _cmd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.zentalia.message.ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    /// <summary>
    /// Each string field starts as "", which matches its DefaultValue attribute, so an unset field
    /// equals the value the writer treats as absent.
    /// </summary>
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
    /// <summary>
    /// Protobuf-net's Extensible helper creates this object when createIfMissing is true. It holds
    /// fields with unrecognised tags so that they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
