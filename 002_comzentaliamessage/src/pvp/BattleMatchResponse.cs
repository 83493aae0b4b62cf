/*
 * Response with two optional protobuf-net fields, cmd (1) and state (2), both encoded as plain
 * varints. Each is left out of the output while it equals its DefaultValue, so a reply with the
 * usual command and state SUCCESS serializes to no bytes. Fields from the peer that this contract
 * does not declare are kept in extensionObject.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="BattleMatchResponse")]
    public class BattleMatchResponse : IExtensible
    {
        /// <summary>
        /// Compile-time constant equal to the command that cmd starts with. As a const it carries
        /// no ProtoMember and is never serialized.
        /// </summary>
        public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.BattleMatchResponse;
        private ErrorCode _state;
        /// <summary>
        /// Field initializers run before this empty body, so instances built here or by
        /// protobuf-net start with cmd already preset.
        /// </summary>
        public BattleMatchResponse()
        {
        }

        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleMatchResponse;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.BattleMatchResponse)]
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
        /// Any state other than SUCCESS is written as key byte 0x10 followed by its varint value.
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
