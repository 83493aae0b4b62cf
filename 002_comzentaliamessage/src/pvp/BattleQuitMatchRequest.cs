/*
 * Quit-match request carrying only cmd as protobuf-net field 1. The DefaultValue matches the field
 * initializer, so field 1 is written only if the setter was given a different command. In that
 * case it goes out as key byte 0x08 and a varint.
 */
namespace com.zentalia.message.pvp {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using ProtoBuf;
    using com.zentalia.message;

    [Serializable, ProtoContract(Name="BattleQuitMatchRequest")]
    public class BattleQuitMatchRequest : IExtensible
    {
        private IExtension extensionObject;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleQuitMatchRequest;

        [ProtoMember(1, IsRequired=false, Name="cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(ProtobufMessageCommand.BattleQuitMatchRequest)]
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

        /// <summary>
        /// Creates the holder for unrecognised fields when createIfMissing is true, and may return
        /// null otherwise.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
