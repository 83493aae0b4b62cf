/*
 * Protobuf-net message for a delete-friend reply: field 1 holds the command tag and field 2 the
 * error code, while unknown fields are kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.zentalia.message.friend {
    [ProtoContract]
    public sealed class DeleteFriendResponse : IExtensible {
        private IExtension extensionObject;

        public DeleteFriendResponse() {
            // Matches the DefaultValue, so a reply deserialized without field 1 still carries this
            // command.
            cmd = com.zentalia.message.ProtobufMessageCommand.DELETE_FRIEND_RESPONSE;
        }

        [ProtoMember(1, IsRequired = false)]
        [DefaultValue(com.zentalia.message.ProtobufMessageCommand.DELETE_FRIEND_RESPONSE)]
        public com.zentalia.message.ProtobufMessageCommand cmd { get; set; }

        [ProtoMember(2, IsRequired = false)]
        public com.zentalia.message.ErrorCode state { get; set; }

        /// <summary>
        /// Extension storage is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
