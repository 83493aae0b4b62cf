/*
 * Reply for cancelling an invite: cmd as field 1 and state as field 2, both varints. Each is
 * dropped from output while it equals its DefaultValue. Any non-SUCCESS state appears as key 0x10
 * followed by the code's varint.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="CancelInviteResponse")]
    public class CancelInviteResponse : IExtensible
    {
        private ErrorCode _state;
        /// <summary>
        /// The body is empty; the initializers set cmd first. protobuf-net uses this constructor
        /// when it builds an instance while reading.
        /// </summary>
        public CancelInviteResponse()
        {
        }

        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.CancelInviteResponse;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.CancelInviteResponse)]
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

        [ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement), DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised fields, so re-serializing a received reply does not lose them.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
