/*
 * Protobuf-net contract that answers the achievement list request with a command code and a list
 * of AchievementMsgInfo entries under tag 10. cmd starts at MSG_ACHIEVEMENT_LIST_RESPONSE and also
 * defaults to it, so it is omitted while unchanged.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"AchievementListResponse")]
    public partial class AchievementListResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.MSG_ACHIEVEMENT_LIST_RESPONSE;
        /// <summary>
        /// The list is created up front and has no setter. An empty response therefore writes
        /// nothing for it and reads back as an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AchievementMsgInfo> _achievementList = new global::System.Collections.Generic.List<AchievementMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.MSG_ACHIEVEMENT_LIST_RESPONSE)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(10, Name=@"achievementList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<AchievementMsgInfo> achievementList
        {
            get { return this._achievementList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
