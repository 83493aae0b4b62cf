/*
 * Defines the medal-unlock request as a protobuf-net message whose only payload is its command
 * code. Fields that this contract does not declare are kept in the extension object, so they
 * survive a read and a later re-write.
 */
namespace com.zentalia.message.activity
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"UnlockMedalRequest")]
    public partial class UnlockMedalRequest : IExtensible
    {
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.UnlockMedalRequest;
        private IExtension extensionObject;

        /// <summary>
        /// The initializer and the DefaultValue are the same command, so cmd is left off the wire
        /// unless it is changed. A reader that finds no field 1 keeps that same initializer value.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.UnlockMedalRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension storage is created on first use only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
