/*
 * Declares the protobuf-net contracts for returning to login: a request and a response that each
 * carry nothing but cmd. Because cmd starts at the value named in its DefaultValue, a fresh
 * instance of either class serializes to zero bytes. Decoding empty input into that class still
 * yields the right command.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"Back2LoginRequest")]
      public class Back2LoginRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.Back2LoginRequest;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.Back2LoginRequest)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"Back2LoginResponse")]
      public class Back2LoginResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.Back2LoginResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.Back2LoginResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            private IExtension extensionObject;

            /// <summary>
            /// Any fields a sender adds beyond cmd are kept in this store rather than dropped, so
            /// they survive a decode and re-encode.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }
}
