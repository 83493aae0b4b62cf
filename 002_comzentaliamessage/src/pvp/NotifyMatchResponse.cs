/*
 * Notice with only cmd as protobuf-net field 1, skipped on write while it still equals its initial
 * command.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="NotifyMatchResponse")]
    public class NotifyMatchResponse : IExtensible
    {
        /// <summary>
        /// Compile-time constant equal to that command. A const member is static and carries no
        /// ProtoMember, so it is never serialized and cannot differ per instance.
        /// </summary>
        public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.NotifyMatchResponse;
        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyMatchResponse;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.NotifyMatchResponse)]
        public ProtobufMessageCommand cmd
        {
            get
            {
                return this._cmd;
            }
            set
            {
                this._cmd = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
