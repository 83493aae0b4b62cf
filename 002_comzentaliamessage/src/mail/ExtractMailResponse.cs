/*
 * Defines a protobuf-net message that reports the outcome of a mail extraction: a command tag, an
 * error state and a repeated list of mail id strings. Unknown fields go to an extension slot.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.zentalia.message.mail {
	[global::ProtoBuf.ProtoContractAttribute(Name = @"ExtractMailResponse")]
	[global::System.Serializable]
	public partial class ExtractMailResponse : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Defaults to ExtractMailResponse, so a new instance already names its message type.
		/// Because this equals its DefaultValue, protobuf-net skips writing it unless it is
		/// changed.
		/// </summary>
		private com.zentalia.message.ProtobufMessageCommand _cmd = com.zentalia.message.ProtobufMessageCommand.ExtractMailResponse;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(com.zentalia.message.ProtobufMessageCommand.ExtractMailResponse)]
		public com.zentalia.message.ProtobufMessageCommand cmd {
			get { return _cmd; }
			set { _cmd = value; }
		}
		private com.zentalia.message.ErrorCode _state = com.zentalia.message.ErrorCode.ERROR_NONE;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(com.zentalia.message.ErrorCode.ERROR_NONE)]
		public com.zentalia.message.ErrorCode state {
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so callers add ids to this list instead of replacing it. An
		/// empty list writes nothing for field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _mailIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"mailIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> mailIds {
			get { return _mailIds; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Storage is created lazily through the ref field, only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
