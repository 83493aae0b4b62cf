/*
 * Single protobuf-net request for VIP information that carries only its cmd. The field initializer
 * and DefaultValue agree, so a fresh instance serializes to zero bytes. Unknown incoming fields
 * are kept in a lazily created extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"VIPInfoRequest")]
      public class VIPInfoRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.VIPInfoRequest;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.VIPInfoRequest)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }
}
