/*
 * Response holding cmd (field 1) and an ErrorCode state (field 2). Only values that differ from
 * their DefaultValue reach the wire. A reply carrying the default command and SUCCESS therefore
 * encodes as an empty message.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="BegEnterRoomResponse")]
    public class BegEnterRoomResponse : IExtensible
    {
        /// <summary>
        /// Has no initializer, so a fresh instance holds the enum's zero value until state is set
        /// or read.
        /// </summary>
        private ErrorCode _state;

        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BegEnterRoomResponse;
        /// <summary>
        /// Field 1 is a varint under key byte 0x08. It is omitted while it still equals the
        /// initializer's command.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.BegEnterRoomResponse)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
