/*
 * Defines a protobuf-net message that carries a command identifier and an error-code result, and
 * keeps any fields it does not recognise so they survive re-serialisation.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.zentalia.message.activity
{
    [global::ProtoBuf.ProtoContract(Name=@"ReceiveLivenessBoxResponse")]
    public partial class ReceiveLivenessBoxResponse : global::ProtoBuf.IExtensible
	{
        public ReceiveLivenessBoxResponse() { }

        /// <summary>
        /// Written as field 1 in varint form; each new instance starts with the
        /// ReceiveLivenessBoxResponse command.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.CMD_ARENA_SCENE_INFO_REQ)]
        public ProtobufMessageCommand cmd { get; set; } = ProtobufMessageCommand.ReceiveLivenessBoxResponse;

        /// <summary>
        /// When state equals ERROR_SUCCESS, protobuf-net omits field 2 from the encoded output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.ERROR_SUCCESS)]
        public ErrorCode state { get; set; }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject; holds unknown fields read from the
        /// wire.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
