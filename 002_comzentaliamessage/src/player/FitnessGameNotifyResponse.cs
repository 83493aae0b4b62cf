/*
 * Notification reply carrying a command tag, an ErrorCode result and a 64-bit enterTime, all as
 * varints. Fields equal to their defaults are skipped on write.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"FitnessGameNotifyResponse")]
    public partial class FitnessGameNotifyResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.fitness_game_notify_response;
        /// <summary>
        /// Defaults to SUCCESS, so a receiver that gets no field 2 treats the reply as successful.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        /// <summary>
        /// A long varint: values up to 127 take one byte, and larger ones grow by seven bits per
        /// byte. The value 0 is not sent because it matches the default, so a reader cannot tell an
        /// unset time from zero.
        /// </summary>
        private long _enterTime;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.fitness_game_notify_response)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"enterTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long enterTime
        {
            get { return this._enterTime; }
            set { this._enterTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
