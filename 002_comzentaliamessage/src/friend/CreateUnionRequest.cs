/*
 * Protobuf-net contract for the request that creates a union: the command, name, description, head
 * id, join rule and cup limit, as fields 1 to 6. Each field starts at the value its DefaultValue
 * attribute names. So a field left unset is not written, and when it is absent on read it keeps
 * that same starting value. Fields this side does not know are kept in the extension object.
 */
using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.zentalia.message.friend {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateUnionRequest")]
    public partial class CreateUnionRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Preset to this message's own command, so a new request carries the right id without
        /// being assigned. Because it equals the DefaultValue, it is left off the wire unless
        /// changed.
        /// </summary>
        private global::com.zentalia.message.ProtobufMessageCommand _cmd = global::com.zentalia.message.ProtobufMessageCommand.CreateUnionRequest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::com.zentalia.message.ProtobufMessageCommand.CreateUnionRequest)]
        public global::com.zentalia.message.ProtobufMessageCommand cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// Name, description and head id start as empty strings rather than null, so reading them
        /// on an unfilled request never gives null.
        /// </summary>
        private string _name = @"";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _desc = @"";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private string _headId = @"";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"headId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string headId
        {
            get { return _headId; }
            set { _headId = value; }
        }
        /// <summary>
        /// A new union defaults to NO_AUTH; since that matches the DefaultValue, the field is only
        /// sent when another add type is chosen.
        /// </summary>
        private UnionAddType _addType = UnionAddType.NO_AUTH;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UnionAddType.NO_AUTH)]
        public UnionAddType addType
        {
            get { return _addType; }
            set { _addType = value; }
        }
        /// <summary>
        /// A limit of 0 is the default and is not written.
        /// </summary>
        private int _limitCup = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"limitCup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitCup
        {
            get { return _limitCup; }
            set { _limitCup = value; }
        } 
        /// <summary>
        /// Unknown fields read from the wire are held here so that writing the message again
        /// carries them along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        
}
