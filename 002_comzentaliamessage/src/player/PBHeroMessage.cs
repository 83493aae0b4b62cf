/*
 * Defines the protobuf-net wire contracts for a hero level-up exchange: a request carrying a hero
 * id string and a response carrying an error state. Each class sets cmd to its own
 * ProtobufMessageCommand through a field initializer that matches its DefaultValue. As a result
 * cmd is normally left off the wire, and a decoded instance still reports the right command.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"HeroUpLevelRequest")]
      public class HeroUpLevelRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.HeroUpLevelRequest;
              /// <summary>
              /// Starts empty to match DefaultValue(""), so an unset id is not written and a
              /// message without field 2 decodes to an empty string rather than null.
              /// </summary>
              private string _heroId = "";
              [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(ProtobufMessageCommand.HeroUpLevelRequest)]
              public ProtobufMessageCommand cmd
              {
                get { return _cmd; }
                set { _cmd = value; }
              }
              [ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.Default)]
              [DefaultValue("")]
              public string heroId
              {
                get { return _heroId; }
                set { _heroId = value;}
              }
              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"HeroUpLevelResponse")]
      public class HeroUpLevelResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.HeroUpLevelResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.HeroUpLevelResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Left uninitialized, so a new response holds ErrorCode's zero value. On write the
            /// field is skipped whenever it equals ErrorCode.SUCCESS.
            /// </summary>
            private ErrorCode _state;
            [ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ErrorCode.SUCCESS)]
            public ErrorCode state
            {
              get { return _state; }
              set { _state = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }
}
