/*
 * A protobuf-net contract for a friend list reply. It carries a required command enum as field 1,
 * a repeated list of friend entries as field 2, and an extension slot that keeps fields this class
 * does not declare.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace com.zentalia.message.friend
{
  [ProtoContract(Name="PlayerFriendListResponse")]
  [System.Serializable]
  public class PlayerFriendListResponse : IExtensible
  {
    /// <summary>
    /// The default is NOT_USE_CMD, and the serializer writes no field 1 while it holds this value.
    /// </summary>
    private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NOT_USE_CMD;
    /// <summary>
    /// The list is created once and has no setter, so callers fill it in place and the getter never
    /// returns null.
    /// </summary>
    private readonly List<PlayerFriendMsgInfo> _friendInfos = new List<PlayerFriendMsgInfo>();
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name="cmd", DataFormat=DataFormat.TwosComplement)]
    public ProtobufMessageCommand cmd
    {
      get
      {
        return this._cmd;
      }
      set
      {
        this._cmd = value;
      }
    }

    [ProtoMember(2, DataFormat=DataFormat.Default, Name="friendInfos")]
    public List<PlayerFriendMsgInfo> friendInfos
    {
      get
      {
        return this._friendInfos;
      }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
