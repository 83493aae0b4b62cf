#pragma warning disable CS1591, CS0612, CS3021
namespace com.zentalia.message.player
{
  [global::ProtoBuf.ProtoContract()]
  public partial class ModifyVIPHideRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts at ModifyVIPHideRequest and the DefaultValue attribute names the same value, so
    /// protobuf-net skips writing cmd when it equals that and restores it on read; both must change
    /// together.
    /// </summary>
    private com.zentalia.message.ProtobufMessageCommand _cmd = com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideRequest;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.ModifyVIPHideRequest)]
    public com.zentalia.message.ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    /// <summary>
    /// Left false, hide is not written, so a missing field reads as shown.
    /// </summary>
    private bool _hide = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hide
    {
      get { return _hide; }
      set { _hide = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields are kept here and written back when re-serialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
#pragma warning restore CS1591, CS0612, CS3021
