/*
 * Response message holding a command value, a long updateTime, an int adUpdateNum and a repeated
 * list of ChallengeQuestMsgInfo in field 10.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ChallengeQuestListResponse")]
    public partial class ChallengeQuestListResponse : IExtensible
    {
        /// <summary>
        /// Defaults to TAVERN_CHANGE_RESPONSE, matching its [DefaultValue]. That command value is
        /// never written and is restored by the initializer on decode.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.TAVERN_CHANGE_RESPONSE;
        /// <summary>
        /// Stored as a 64-bit long and encoded as a varint. 0 is the default and is omitted.
        /// </summary>
        private long _updateTime;
        private int _adUpdateNum;
        private readonly global::System.Collections.Generic.List<ChallengeQuestMsgInfo> _questList = new global::System.Collections.Generic.List<ChallengeQuestMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.TAVERN_CHANGE_RESPONSE)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"updateTime", DataFormat=DataFormat.TwosComplement), DefaultValue(default(long))]
        public long updateTime
        {
            get { return this._updateTime; }
            set { this._updateTime = value; }
        }

        [ProtoMember(3, IsRequired=false, Name=@"adUpdateNum", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int adUpdateNum
        {
            get { return this._adUpdateNum; }
            set { this._adUpdateNum = value; }
        }

        /// <summary>
        /// Field numbers 4 to 9 are not declared here. questList sits at 10, and decoded entries
        /// are appended to it.
        /// </summary>
        [ProtoMember(10, Name=@"questList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeQuestMsgInfo> questList
        {
            get { return this._questList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
