/*
 * Defines the play-again exchange. BattleAgainRequest carries nothing beyond its cmd, and
 * BattleAgainResponse adds an ErrorCode result.
 */
using System;
using ProtoBuf;

namespace com.zentalia.message.pvp
{
    // 玩家再来一局请求
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="BattleAgainRequest")]
    public class BattleAgainRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// cmd is the request's only member and equals its DefaultValue, so the request normally
        /// serializes to an empty payload. Its type can only be known from outside the body, and
        /// the receiver's cmd comes from this initializer.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleAgainRequest;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleAgainRequest)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// Any unknown tags sent with the request are stored here and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        // 玩家再来一局响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="BattleAgainResponse")]
    public class BattleAgainResponse : global::ProtoBuf.IExtensible {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.BattleAgainResponse;
        /// <summary>
        /// _state starts at the enum's zero value. protobuf-net leaves tag 2 out only when it
        /// equals SUCCESS.
        /// </summary>
        private ErrorCode _state;
    
        public BattleAgainResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.BattleAgainResponse)]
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
        /// Unknown-field store for the response, created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
