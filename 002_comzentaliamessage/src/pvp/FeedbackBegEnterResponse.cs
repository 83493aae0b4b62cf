/*
 * Reply with cmd (1) and an ErrorCode state (2), each a varint dropped from output while it equals
 * its DefaultValue. Incoming fields with other numbers are not lost. protobuf-net stores them in
 * extensionObject and writes them again on re-serialization.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="FeedbackBegEnterResponse")]
    public class FeedbackBegEnterResponse : IExtensible
    {
        /// <summary>
        /// Has no initializer, so it starts as the enum's zero value.
        /// </summary>
        private ErrorCode _state;
        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.FeedbackBegEnterResponse;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.FeedbackBegEnterResponse)]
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
        /// Non-SUCCESS codes are written after key byte 0x10.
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
