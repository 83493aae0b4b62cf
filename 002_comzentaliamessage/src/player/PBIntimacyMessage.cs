/*
 * Holds protobuf-net contracts for several player requests and replies: reporting condition
 * progress as id/value pairs, advancing a guide step, binding an invite code, toggling an invite
 * flag, and replacing a hero's talent list. Requests and responses are separate classes, and every
 * response here carries only cmd and an ErrorCode state. All classes follow one pattern: cmd is
 * pre-set per type, optional scalars are omitted when they equal their DefaultValue, repeated
 * fields are read-only lists filled in place by the deserializer, and undeclared fields are kept
 * through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"ComplicatedConditionInfoRequest")]
      public class ComplicatedConditionInfoRequest : IExtensible
          {
              /// <summary>
              /// Pre-set to this message's command and matching the DefaultValue below. Serializing
              /// a fresh instance therefore writes no cmd bytes, and the reader's own initializer
              /// restores the same value.
              /// </summary>
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ComplicatedConditionInfoRequest;
              /// <summary>
              /// Readonly and exposed through a getter only, so protobuf-net appends decoded items
              /// to this existing list. Deserializing into an instance that already has entries
              /// merges them rather than replacing them. An empty list writes nothing, and a
              /// message with no field 2 decodes to an empty list, not null.
              /// </summary>
              private readonly List<ConditionMsgInfo> _infos = new List<ConditionMsgInfo>();
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.ComplicatedConditionInfoRequest)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Repeated field 2 with no IsRequired or DefaultValue. Each ConditionMsgInfo is
            /// written as its own length-delimited record under tag 2, in list order.
            /// </summary>
            [ProtoMember(2, Name=@"infos", DataFormat = DataFormat.Default)]
            public List<ConditionMsgInfo> infos
            {
              get { return _infos; }
            }
          
            private IExtension extensionObject;

            /// <summary>
            /// When createIfMissing is true, lazily creates the store for fields this contract does
            /// not declare. Unknown fields read from the wire can then be written back out instead
            /// of being lost.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      /// <summary>
      /// One id/value pair used as the element type of ComplicatedConditionInfoRequest.infos;
      /// unlike the top-level messages here, it has no cmd field.
      /// </summary>
      [Serializable, ProtoContract(Name=@"ConditionMsgInfo")]
      public class ConditionMsgInfo : IExtensible
          {
              /// <summary>
              /// Plain varint under TwosComplement: conditionId = 5 encodes as tag byte 0x08
              /// followed by 0x05. A zero id is omitted entirely because it equals
              /// DefaultValue(default(int)).
              /// </summary>
              private int _conditionId;
              [ProtoMember(1, IsRequired = false, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int conditionId
              {
                  get { return _conditionId; }
                  set { _conditionId = value; }
              }

              /// <summary>
              /// Inside the setter below, value is the implicit setter parameter, so _value = value
              /// stores the incoming number rather than reading this property. Under TwosComplement
              /// a negative number such as -1 is sign-extended to 64 bits and costs ten varint
              /// bytes after the tag.
              /// </summary>
              private int _value;
              [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int value
              {
                  get { return _value; }
                  set { _value = value; }
              }

              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"ComplicatedConditionInfoResponse")]
      public class ComplicatedConditionInfoResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ComplicatedConditionInfoResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.ComplicatedConditionInfoResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Skipped on write when it equals ErrorCode.SUCCESS. If state is SUCCESS and cmd is
            /// left unchanged, both fields are omitted and the whole response encodes to zero
            /// bytes.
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

        
      [Serializable, ProtoContract(Name=@"UpdateGuideRequest")]
      public class UpdateGuideRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.UpdateGuideRequest;
              [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(ProtobufMessageCommand.UpdateGuideRequest)]
              public ProtobufMessageCommand cmd
              {
                get { return _cmd; }
                set { _cmd = value; }
              }
              /// <summary>
              /// Zero is the default and is not written, so a receiver cannot tell an explicit 0
              /// from an absent field.
              /// </summary>
              private int _nextGuideId;
              [ProtoMember(2, IsRequired = false, Name = @"nextGuideId", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(default(int))]
              public int nextGuideId
              {
                  get { return _nextGuideId; }
                  set { _nextGuideId = value; }
              }

              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"BindInviteCodeRequest")]
      public class BindInviteCodeRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BindInviteCodeRequest;
              /// <summary>
              /// Empty by default to match DefaultValue(""), so an unset code is not written and
              /// decodes back as an empty string.
              /// </summary>
              private string _inviteCode = "";
              [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(ProtobufMessageCommand.BindInviteCodeRequest)]
              public ProtobufMessageCommand cmd
              {
                get { return _cmd; }
                set { _cmd = value; }
              }
              [ProtoMember(2, IsRequired = false, Name=@"inviteCode", DataFormat = DataFormat.Default)]
              [DefaultValue("")]
              public string inviteCode
              {
                get { return _inviteCode; }
                set { _inviteCode = value;}
              }
              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"BindInviteCodeResponse")]
      public class BindInviteCodeResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BindInviteCodeResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.BindInviteCodeResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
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

      [Serializable, ProtoContract(Name=@"ModifyIntimacyInviteRequest")]
      public class ModifyIntimacyInviteRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyIntimacyInviteRequest;
              /// <summary>
              /// Defaults to false, which matches DefaultValue(default(bool)), so only true is
              /// written: tag 0x10 followed by byte 0x01.
              /// </summary>
              private bool _inviteFlag ;
              [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(ProtobufMessageCommand.ModifyIntimacyInviteRequest)]
              public ProtobufMessageCommand cmd
              {
                get { return _cmd; }
                set { _cmd = value; }
              }
              [ProtoMember(2, IsRequired = false, Name=@"inviteFlag", DataFormat = DataFormat.Default)]
              [DefaultValue(default(bool))]
              public bool inviteFlag
              {
                get { return _inviteFlag; }
                set { _inviteFlag = value;}
              }
              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"ModifyIntimacyInviteResponse")]
      public class ModifyIntimacyInviteResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyIntimacyInviteResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.ModifyIntimacyInviteResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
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

      [Serializable, ProtoContract(Name=@"ModifyHeroTalentRequest")]
      public class ModifyHeroTalentRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyHeroTalentRequest;
              private string _heroId = "";
              /// <summary>
              /// Readonly and filled in place on decode, so entries from a second deserialization
              /// are appended after existing ones. An empty list writes nothing.
              /// </summary>
              private readonly List<string> _talentList = new List<string>();
              [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
              [DefaultValue(ProtobufMessageCommand.ModifyHeroTalentRequest)]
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

              /// <summary>
              /// Uses field number 100, leaving 3 through 99 unused. Any field number above 15
              /// needs a two-byte tag: (100 &lt;&lt; 3) | 2 = 802, written as 0xA2 0x06. Each
              /// talent string therefore costs those two bytes, plus its length prefix and UTF-8
              /// bytes.
              /// </summary>
              [ProtoMember(100, Name=@"talentList", DataFormat = DataFormat.Default)]
            public List<string> talentList
            {
              get { return _talentList; }
            }
          
              private IExtension extensionObject;

              IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"ModifyHeroTalentResponse")]
      public class ModifyHeroTalentResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.ModifyHeroTalentResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.ModifyHeroTalentResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Carries only the outcome; like the other responses here it echoes none of the
            /// request's fields.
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
