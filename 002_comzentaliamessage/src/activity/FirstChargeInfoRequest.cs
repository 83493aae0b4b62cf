/*
 * A protobuf-net request message whose only declared field is a required command, preset to its
 * own command value.
 */
namespace com.zentalia.message.activity
{
[ProtoBuf.ProtoContract(Name="FirstChargeInfoRequest")]
[global::System.Serializable]
public partial class FirstChargeInfoRequest : global::ProtoBuf.IExtensible
{
  public FirstChargeInfoRequest() {}
  
  private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.FirstChargeInfoRequest;
  /// <summary>
  /// Required and varint-encoded, so field 1 is written even when it holds the default.
  /// </summary>
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::com.zentalia.message.ProtobufMessageCommand cmd
  {
    get { return _cmd; }
    set { _cmd = value; }
  }
  /// <summary>
  /// Created on demand by the protobuf-net helper to keep unknown fields.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
