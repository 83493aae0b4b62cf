/*
 * Defines a protobuf-net message with three optional fields: a command enum as field 1, an error
 * code as field 2 and a string identifier as field 3, plus storage for any other fields read from
 * the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.zentalia.message.friend
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CreateUnionResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts equal to the DefaultValue below, so protobuf-net skips writing field 1 when cmd
        /// is left unchanged, and a reader with no field 1 sees the same value.
        /// </summary>
        private com.zentalia.message.ProtobufMessageCommand _cmd = com.zentalia.message.ProtobufMessageCommand.UNKNOWN_COMMAND;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.UNKNOWN_COMMAND)]
        public com.zentalia.message.ProtobufMessageCommand cmd
        {
            get => _cmd;
            set => _cmd = value;
        }

        /// <summary>
        /// No initializer, so this starts at the enum's zero value, while absence on the wire means
        /// SUCCESS; the two agree only if SUCCESS is zero.
        /// </summary>
        private com.zentalia.message.ErrorCode _state;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.zentalia.message.ErrorCode.SUCCESS)]
        public com.zentalia.message.ErrorCode state
        {
            get => _state;
            set => _state = value;
        }

        /// <summary>
        /// Starts as "" rather than null to match DefaultValue, so an unset id is not written and
        /// reads back as an empty string.
        /// </summary>
        private string _unionId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionId
        {
            get => _unionId;
            set => _unionId = value;
        }

        /// <summary>
        /// Filled lazily through Extensible.GetExtensionObject with fields whose numbers are not
        /// 1–3, so a read-then-write round trip keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension? __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
