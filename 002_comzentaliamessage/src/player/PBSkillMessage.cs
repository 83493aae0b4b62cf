/*
 * Contracts for leveling up a skill: the request names a skill group by integer id and the
 * response reports an ErrorCode state. Both classes set cmd to their own command, and only values
 * that differ from their DefaultValue reach the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"SkillUpLevelRequest")]
      public class SkillUpLevelRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.SkillUpLevelRequest;
              [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(ProtobufMessageCommand.SkillUpLevelRequest)]
              public ProtobufMessageCommand cmd
              {
                get { return _cmd; }
                set { _cmd = value; }
              }
              /// <summary>
              /// A groupId of 0 equals the default and is not written, so the receiver sees it the
              /// same as an unset id. A value of 7 is sent as tag 0x10, then byte 0x07.
              /// </summary>
              private int _groupId;
              [ProtoMember(2, IsRequired = false, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int groupId
              {
                  get { return _groupId; }
                  set { _groupId = value; }
              }

              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"SkillUpLevelResponse")]
      public class SkillUpLevelResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.SkillUpLevelResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.SkillUpLevelResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Not initialized, so until assigned it holds ErrorCode's zero value. A state equal to
            /// SUCCESS is omitted from the output.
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
