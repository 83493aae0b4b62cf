/*
 * Response message holding a command value, an int curLiveness in field 2, a repeated list of
 * LivenessQuestMsgInfo in field 10, and a repeated list of LivenessBoxMsgInfo in field 11.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LivenessQuestListResponse")]
    public partial class LivenessQuestListResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LivenessQuestListResponse;
        /// <summary>
        /// curLiveness is a varint int. 0 is the default and is omitted, so a decoded 0 means
        /// either an explicit 0 or no field at all.
        /// </summary>
        private int _curLiveness;
        private readonly global::System.Collections.Generic.List<LivenessQuestMsgInfo> _questList = new global::System.Collections.Generic.List<LivenessQuestMsgInfo>();
        /// <summary>
        /// Quests and boxes are separate lists with their own field numbers. Entries of each decode
        /// into the matching list however they interleave on the wire, and both lists start empty
        /// rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LivenessBoxMsgInfo> _boxList = new global::System.Collections.Generic.List<LivenessBoxMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LivenessQuestListResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"curLiveness", DataFormat=DataFormat.TwosComplement), DefaultValue(default(int))]
        public int curLiveness
        {
            get { return this._curLiveness; }
            set { this._curLiveness = value; }
        }

        [ProtoMember(10, Name=@"questList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<LivenessQuestMsgInfo> questList
        {
            get { return this._questList; }
        }

        [ProtoMember(11, Name=@"boxList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<LivenessBoxMsgInfo> boxList
        {
            get { return this._boxList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
