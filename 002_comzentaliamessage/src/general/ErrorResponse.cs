/*
 * Holds an error reply as a protobuf-net contract made of a command tag, an error state and a list
 * of string arguments. The serializer reads and writes the three properties by tag number. Any
 * field it does not recognize is kept in the extension object, so it survives being deserialized
 * and serialized again.
 */
namespace com.zentalia.message.general
{
    using global::System;
    using global::System.ComponentModel;
    using ProtoBuf;

    [Serializable, ProtoContract(Name=@"ErrorResponse")]
    public partial class ErrorResponse : IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue on cmd are the same value. An untouched cmd is
        /// therefore left off the wire, and a reader rebuilds it from its own initializer.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.COMMAND_RESPONSE_ERROR;
        /// <summary>
        /// A state equal to ERROR_CODE_NONE is not written, so sender and receiver must agree on
        /// this default for the value to come back unchanged.
        /// </summary>
        private global::com.zentalia.message.ErrorCode _state = global::com.zentalia.message.ErrorCode.ERROR_CODE_NONE;
        private readonly global::System.Collections.Generic.List<string> _args = new global::System.Collections.Generic.List<string>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=false, Name=@"cmd", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.COMMAND_RESPONSE_ERROR)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return this._cmd; }
            set { this._cmd = value; }
        }

        [ProtoMember(2, IsRequired=false, Name=@"state", DataFormat=DataFormat.TwosComplement), DefaultValue(global::com.zentalia.message.ErrorCode.ERROR_CODE_NONE)]
        public global::com.zentalia.message.ErrorCode state
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// This list has a getter only and is never replaced. Under protobuf merge rules,
        /// deserializing into an existing instance appends the incoming args to whatever the list
        /// already holds.
        /// </summary>
        [ProtoMember(3, Name=@"args", DataFormat=DataFormat.Default)]
        public global::System.Collections.Generic.List<string> args
        {
            get { return this._args; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
