/*
 * A protobuf-net message carrying a command code (field 1) and a string id (field 2). Unrecognized
 * wire fields go into an extension object so they survive a round trip.
 */
namespace com.zentalia.message.activity
{
    [global::ProtoBuf.ProtoContract(Name = @"ReceiveGrowQuestRequest")]
    public class ReceiveGrowQuestRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// New instances already hold this command, so a sender normally sets only id.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.ReceiveGrowQuestRequest;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.CMD_RECEIVE_GROW_QUEST_REQUEST)]
        public com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        private string _id;

        /// <summary>
        /// With DefaultValue set to empty, protobuf-net may omit an empty id when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to store or read unknown fields; the object is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
