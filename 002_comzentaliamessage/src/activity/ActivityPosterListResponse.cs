/*
 * Carries a list of poster entries as a protobuf-net message, with a command value in field 1 and
 * the posters in repeated field 10.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ActivityPosterListResponse")]
    public partial class ActivityPosterListResponse : IExtensible
    {
        /// <summary>
        /// Initialized to ActivityPosterListResponse and given the same [DefaultValue]. An
        /// unchanged cmd is therefore omitted on encode and restored by this initializer on decode.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ActivityPosterListResponse;
        private readonly global::System.Collections.Generic.List<ActivityPosterMsgInfo> _posterInfos = new global::System.Collections.Generic.List<ActivityPosterMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.ActivityPosterListResponse)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// Getter only: decoded entries are appended to the existing list, which starts empty but
        /// is never null.
        /// </summary>
        [ProtoMember(10, Name=@"posterInfos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<ActivityPosterMsgInfo> posterInfos
        {
            get { return this._posterInfos; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
