/*
 * Defines the protobuf-net contracts for a room leader removing a player from a room.
 * LeaderKickPlayerRequest carries a room id and a target id, and LeaderKickPlayerResponse carries
 * an ErrorCode result. Both classes hold only data, and protobuf-net reads and writes their
 * properties by tag number rather than by declaration order. Through IExtensible, both also keep
 * any fields whose tags they do not declare.
 */
using System;
using ProtoBuf;

namespace com.zentalia.message.pvp
{
    // 房主踢人请求
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="LeaderKickPlayerRequest")]
    public class LeaderKickPlayerRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// cmd starts as this message's own command, so a freshly built request needs no
        /// assignment. Because DefaultValue names the same value, protobuf-net leaves tag 1 out of
        /// the payload unless cmd is changed.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.LeaderKickPlayerRequest;
        private string _roomId = "";
        private string _targetId = "";
    
        public LeaderKickPlayerRequest() {}
        /// <summary>
        /// TwosComplement writes the enum as a plain varint of its integer value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.LeaderKickPlayerRequest)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// An empty roomId matches the DefaultValue and is not written, so a reader cannot tell an
        /// empty id from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// Created on demand through GetExtensionObject while reading. It stores fields with
        /// unknown tags so that a read followed by a write keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 房主踢人响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="LeaderKickPlayerResponse")]
    public class LeaderKickPlayerResponse : global::ProtoBuf.IExtensible {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.LeaderKickPlayerResponse;
        /// <summary>
        /// With no initializer, _state starts at the enum's zero value. The attribute below makes
        /// protobuf-net skip tag 2 only when state equals SUCCESS.
        /// </summary>
        private ErrorCode _state;
    
        public LeaderKickPlayerResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.LeaderKickPlayerResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ErrorCode.SUCCESS)]
        public ErrorCode state {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// This store is separate from the request's, so unknown fields are kept per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
