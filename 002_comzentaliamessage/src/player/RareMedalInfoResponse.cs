/*
 * Reply reporting a rareMedal value and a related 64-bit time, together with an ErrorCode result
 * and a command tag. CMD mirrors the command default for compile-time matching. All scalars are
 * varints and are skipped on write when equal to their defaults.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"RareMedalInfoResponse")]
    public partial class RareMedalInfoResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.RareMedalInfoResponse;
        /// <summary>
        /// Uses the ErrorCode member named Success, and the attribute names the same member, so
        /// field 2 is omitted whenever the state is still that value.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.Success;
        /// <summary>
        /// A value of 0 is not sent, so a receiver cannot tell zero from an absent field.
        /// </summary>
        private int _rareMedal;
        /// <summary>
        /// A long varint that is omitted when 0; this contract does not set its unit.
        /// </summary>
        private long _rareMedalTime;
        private IExtension extensionObject;

        public const global::com.zentalia.message.ProtobufMessageCommand CMD = global::com.zentalia.message.ProtobufMessageCommand.RareMedalInfoResponse;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.RareMedalInfoResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.Success)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"rareMedal", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rareMedal
        {
            get { return this._rareMedal; }
            set { this._rareMedal = value; }
        }

        [ProtoMember(4, IsRequired=false, Name=@"rareMedalTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long rareMedalTime
        {
            get { return this._rareMedalTime; }
            set { this._rareMedalTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
