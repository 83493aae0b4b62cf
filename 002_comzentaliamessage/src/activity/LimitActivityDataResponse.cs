/*
 * Response message carrying a command value in field 1 and a repeated list of LimitActivityMsgInfo
 * in field 2.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"LimitActivityDataResponse")]
    public partial class LimitActivityDataResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.LimitActivityDataResponse;
        private readonly global::System.Collections.Generic.List<LimitActivityMsgInfo> _msgInfos = new global::System.Collections.Generic.List<LimitActivityMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.LimitActivityDataResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// The list uses field number 2, right after cmd, rather than 10 as in the other list
        /// responses here. This number must match the sender's schema for entries to land in this
        /// list.
        /// </summary>
        [ProtoMember(2, Name=@"msgInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<LimitActivityMsgInfo> msgInfos
        {
            get { return this._msgInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
