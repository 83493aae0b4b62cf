/*
 * Contracts for syncing a player's balance and for notifying a user of a login elsewhere.
 * SyncBalanceRequest carries only its cmd. SyncBalanceResponse returns a nested BalanceMsgData
 * under field 3, and NotifyUserOtherLoginResponse carries an ErrorCode state. Each class sets cmd
 * to its own command and keeps unrecognized fields in a lazily created extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.zentalia.message.player
{
      [Serializable, ProtoContract(Name=@"SyncBalanceRequest")]
      public class SyncBalanceRequest : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.SyncBalanceRequest;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.SyncBalanceRequest)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"SyncBalanceResponse")]
      public class SyncBalanceResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.SyncBalanceResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.SyncBalanceResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Null until set, and DefaultValue(null) means a null reference is not written. A
            /// reply without field 3 decodes with balanceMsgs still null, so readers must check it
            /// before use.
            /// </summary>
            private BalanceMsgData _balanceMsgs;
            /// <summary>
            /// Numbered 3, with nothing declared at 2. A field 2 arriving from a sender is not
            /// mapped to any member and is kept in extensionObject instead.
            /// </summary>
            [ProtoMember(3, IsRequired = false, Name=@"balanceMsgs", DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public BalanceMsgData balanceMsgs
            {
              get { return _balanceMsgs; }
              set { _balanceMsgs = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
          }

      [Serializable, ProtoContract(Name=@"NotifyUserOtherLoginResponse")]
      public class NotifyUserOtherLoginResponse : IExtensible
          {
              private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyUserOtherLoginResponse;
            [ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(ProtobufMessageCommand.NotifyUserOtherLoginResponse)]
            public ProtobufMessageCommand cmd
            {
              get { return _cmd; }
              set { _cmd = value; }
            }
            /// <summary>
            /// Skipped on write when equal to ErrorCode.SUCCESS; a fresh instance starts at the
            /// enum's zero value.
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
