/*
 * Reply to the medal-ad request, carrying a command id, a result code, an ad count and an ad
 * cooldown value on protobuf-net tags 1 to 4. A field equal to its DefaultValue is skipped on
 * write and rebuilt from the field initializer on read, so sender and receiver must share the same
 * defaults.
 */
namespace com.zentalia.message.player
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ReceiveMedalADResponse")]
    public partial class ReceiveMedalADResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveMedalADResponse;
        /// <summary>
        /// Success is the default, so a successful reply has no tag 2 on the wire and only other
        /// codes are written.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.Success;
        private int _adCount;
        private long _adCDTime;
        private IExtension extensionObject;

        /// <summary>
        /// Constant copy of the command value, readable without an instance, for example as a case
        /// label when dispatching incoming messages.
        /// </summary>
        public const global::com.zentalia.message.ProtobufMessageCommand CMD = global::com.zentalia.message.ProtobufMessageCommand.ReceiveMedalADResponse;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ReceiveMedalADResponse)]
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

        [ProtoMember(3, IsRequired=false, Name=@"adCount", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int adCount
        {
            get { return this._adCount; }
            set { this._adCount = value; }
        }

        /// <summary>
        /// Written as a 64-bit varint, and a zero value is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"adCDTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long adCDTime
        {
            get { return this._adCDTime; }
            set { this._adCDTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
