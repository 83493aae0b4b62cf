/*
 * Describes the recharge list reply: a command code and a list of RechargeMsgInfo entries, each
 * encoded as its own length-prefixed message under field 2.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"RechargeListResponse")]
    public partial class RechargeListResponse : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CMD_MY_TG_STATUS_RES;
        private global::System.Collections.Generic.List<RechargeMsgInfo> _infos = new global::System.Collections.Generic.List<RechargeMsgInfo>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CMD_MY_TG_STATUS_RES)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        /// <summary>
        /// Each list element is written as a separate field 2 record, so an empty list adds no
        /// bytes. On decode the records are added to the list, which starts empty rather than null
        /// when none arrive.
        /// </summary>
        [ProtoMember(2, Name=@"infos", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<RechargeMsgInfo> infos
        {
            get { return this._infos; }
            set { this._infos = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
