/*
 * Describes the reply to a challenge-quest removal: the command code, an ErrorCode result, an
 * integer createTime and a position, sent as varint fields 1 to 4. Unknown wire fields are kept in
 * the extension object.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"RemoveChallengeQuestResponse")]
    public partial class RemoveChallengeQuestResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.RemoveChallengeQuestResponse;
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.SUCCESS;
        private int _createTime;
        private int _position;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.RemoveChallengeQuestResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// SUCCESS is both the initial value and the default, so a successful reply omits field 2.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.SUCCESS)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// createTime is a 32-bit int sent as a varint and skipped at 0. Values up to 268435455 fit
        /// in four bytes, and larger ones take five.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"createTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int createTime
        {
            get { return this._createTime; }
            set { this._createTime = value; }
        }

        /// <summary>
        /// position is also skipped at 0, so a reply about position 0 carries only the fields that
        /// differ from their defaults.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"position", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int position
        {
            get { return this._position; }
            set { this._position = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
