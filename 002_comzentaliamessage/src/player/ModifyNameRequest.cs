/*
 * Describes a protobuf contract for a request that carries a command enum as field 1 and a new
 * name string as field 2. It also keeps an extension slot for unknown fields. The backing-field
 * defaults match the DefaultValue attributes, and the serializer relies on those defaults to
 * decide what to omit.
 */
namespace com.zentalia.message.player{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyNameRequest")]
  public partial class ModifyNameRequest : global::ProtoBuf.IExtensible
  {
    private com.zentalia.message.ProtobufMessageCommand _cmd = com.zentalia.message.ProtobufMessageCommand.INVALID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.INVALID)]
    public com.zentalia.message.ProtobufMessageCommand cmd
    {
      get { return _cmd; }
      set { _cmd = value; }
    }
    /// <summary>
    /// An empty name equals the declared default, so the writer omits field 2 when the value is
    /// empty.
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
    /// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true; stays
    /// null until then.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
