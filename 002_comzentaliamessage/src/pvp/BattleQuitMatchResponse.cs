/*
 * Reply to a quit-match request, with cmd as field 1 and an ErrorCode state as field 2. Both are
 * skipped on write while they equal their DefaultValue. Neither setter checks its input, so the
 * message carries whatever the sender assigns.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="BattleQuitMatchResponse")]
    public class BattleQuitMatchResponse : IExtensible
    {
        private ErrorCode _state;
        /// <summary>
        /// The body is empty, but the cmd initializer still runs first. That is what lets an
        /// omitted field 1 read back as this response's command.
        /// </summary>
        public BattleQuitMatchResponse()
        {
        }

        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleQuitMatchResponse;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.BattleQuitMatchResponse)]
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

        /// <summary>
        /// TwosComplement here means an ordinary varint, so a negative enum value would take ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
