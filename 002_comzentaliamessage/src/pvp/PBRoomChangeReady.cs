/*
 * Defines the ready-state exchange for a room. RoomChangeReadyRequest sends a room id and a ready
 * flag, and RoomChangeReadyResponse returns an ErrorCode. The response also exposes its command
 * value as the compile-time constant CMD, next to the usual cmd property.
 */
using System;
using ProtoBuf;

namespace com.zentalia.message.pvp
{
    // 用户准备请求
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="RoomChangeReadyRequest")]
    public class RoomChangeReadyRequest : global::ProtoBuf.IExtensible {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.RoomChangeReadyRequest;
        private string _roomId = "";
        /// <summary>
        /// isReady starts false, which equals its DefaultValue. So a request with isReady false is
        /// sent without tag 3, and the reader gets false from this initializer.
        /// </summary>
        private bool _isReady = default(bool);
    
        public RoomChangeReadyRequest() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.RoomChangeReadyRequest)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// roomId is a string here, tag 2, and is skipped when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="isReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReady {
            get { return _isReady; }
            set { _isReady = value; }
        }
        /// <summary>
        /// Unknown-field store for the request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        // 用户准备响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="RoomChangeReadyResponse")]
    public class RoomChangeReadyResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// CMD is a constant equal to the initial value of _cmd, so it can be used where a constant
        /// is required, such as a switch case label. It is a const with no ProtoMember attribute,
        /// so it is not serialized.
        /// </summary>
        public const com.zentalia.message.ProtobufMessageCommand CMD = com.zentalia.message.ProtobufMessageCommand.RoomChangeReadyResponse;
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.RoomChangeReadyResponse;
        /// <summary>
        /// _state starts at the enum's zero value. protobuf-net leaves tag 2 out only when state
        /// equals SUCCESS.
        /// </summary>
        private ErrorCode _state;
    
        public RoomChangeReadyResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.RoomChangeReadyResponse)]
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
        /// Unknown-field store for the response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
