/*
 * Response message combining a command value, an ErrorCode state, an int medal count, and two
 * repeated lists of MedalRewardMsgInfo named freeMedals and goldMedals. Scalars are settable and
 * skipped on the wire when at their defaults. The lists are fixed instances that decoding and
 * callers fill in place.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"BuyMedalHonorResponse")]
    public partial class BuyMedalHonorResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.BuyMedalHonorResponse;
        /// <summary>
        /// Starts as SUCCESS, so a decoded message with no state field reads as SUCCESS. A sender
        /// must set a different ErrorCode for the field to be written at all.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        private int _medal;
        /// <summary>
        /// Both lists hold the same element type and differ only by field number: 10 for freeMedals
        /// and 11 for goldMedals. Each entry lands in whichever list matches the tag it was sent
        /// under.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MedalRewardMsgInfo> _freeMedals = new global::System.Collections.Generic.List<MedalRewardMsgInfo>();
        private readonly global::System.Collections.Generic.List<MedalRewardMsgInfo> _goldMedals = new global::System.Collections.Generic.List<MedalRewardMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.BuyMedalHonorResponse)]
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

        [ProtoMember(3, IsRequired=false, Name=@"medal", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int medal
        {
            get { return this._medal; }
            set { this._medal = value; }
        }

        [ProtoMember(10, Name=@"freeMedals", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MedalRewardMsgInfo> freeMedals
        {
            get { return this._freeMedals; }
        }

        [ProtoMember(11, Name=@"goldMedals", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<MedalRewardMsgInfo> goldMedals
        {
            get { return this._goldMedals; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
