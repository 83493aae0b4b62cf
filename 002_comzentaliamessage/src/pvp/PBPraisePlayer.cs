/*
 * Holds the praise messages. PraisePlayerRequest names a target id plus a list of player ids, and
 * NotifyPraisePlayerResponse reports a target id and a source id. Both are data-only protobuf-net
 * contracts that preset cmd to their own command value and keep unknown tags through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.zentalia.message.pvp
{
    // 点赞请求
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="PraisePlayerRequest")]
    public class PraisePlayerRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The readonly list has no setter, so deserialization appends ids into it and senders fill
        /// it with Add. Each id becomes its own tag 3 entry, and an empty list puts nothing on the
        /// wire.
        /// </summary>
        private readonly List<string> _playerIds = new List<string>();
        /// <summary>
        /// The class declares no constructor, so C#'s default one runs these initializers when
        /// protobuf-net creates the object. That gives cmd its value when tag 1 is absent.
        /// </summary>
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PraisePlayerRequest;
        private string _targetId = "";

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.PraisePlayerRequest)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// targetId is tag 2 and is skipped when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// A repeated field has no single default value. Its emptiness alone decides whether
        /// anything is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name="playerIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> playerIds {
            get { return _playerIds; }
        }
        /// <summary>
        /// Unknown-field store for the request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 通知点赞响应
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="NotifyPraisePlayerResponse")]
    public class NotifyPraisePlayerResponse : global::ProtoBuf.IExtensible {
        private ProtobufMessageCommand _cmd = ProtobufMessageCommand.NotifyPraisePlayerResponse;
        /// <summary>
        /// targetId and sourceId both start empty and are omitted while empty, so a reader cannot
        /// tell an unset id from an empty one.
        /// </summary>
        private string _targetId = "";
        private string _sourceId = "";
    
        public NotifyPraisePlayerResponse() {}
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtobufMessageCommand.NotifyPraisePlayerResponse)]
        public ProtobufMessageCommand cmd {
            get { return _cmd; }
            set { _cmd = value; }
        }
    
        /// <summary>
        /// targetId is tag 2 and sourceId is tag 3. These match the request's targetId tag but are
        /// separate contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }
    
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="sourceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sourceId {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        /// <summary>
        /// Unknown-field store for the notification.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
