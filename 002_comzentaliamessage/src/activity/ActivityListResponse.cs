/*
 * Protobuf-net contract that answers the activity list request with a command code and the
 * ActivityMsgInfo entries under tag 10. cmd starts at CMD_ACTIVITY_LIST_RESPONSE and also defaults
 * to it, so it is left out while unchanged.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ActivityListResponse")]
    public partial class ActivityListResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_LIST_RESPONSE;
        /// <summary>
        /// The list is readonly and created up front, so reading always fills this instance. With
        /// no activities it stays empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ActivityMsgInfo> _activityList = new global::System.Collections.Generic.List<ActivityMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CMD_ACTIVITY_LIST_RESPONSE)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(10, Name=@"activityList", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityMsgInfo> activityList
        {
            get { return this._activityList; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
