/*
 * Defines a request and a response for a yes/no answer on a mail id, as protobuf-net contracts.
 * The request carries the mail id, the yes/no choice and an integer reason. The response carries
 * only a result state. Each class starts with a cmd field preset to its own command value. Every
 * field is optional, and its DefaultValue matches its initializer, so a field left at its default
 * is not written and the receiver gets it back from its own initializer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.zentalia.message.mail{
	[Serializable, ProtoBuf.ProtoContract(Name=@"YesNoMailRequest")]
	public class YesNoMailRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.YesNoMailRequest;
		private string _mailId = "";
		private bool _isYes = false;
		private int _reason = 0;
		/// <summary>
		/// The default equals the initializer, so an unchanged cmd is not written, and reading a
		/// message without field 1 keeps the initializer value. Change both together, or sender and
		/// receiver will disagree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(ProtobufMessageCommand.YesNoMailRequest)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string mailId
		{
			get { return _mailId; }
			set { _mailId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isYes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool isYes
		{
			get { return _isYes; }
			set { _isYes = value; }
		}
		/// <summary>
		/// With TwosComplement, 0 is left off the wire and a negative reason is written as a
		/// ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		/// <summary>
		/// protobuf-net stores fields with unknown numbers here, creating the holder only when
		/// createIfMissing is true, so they are written back on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoBuf.ProtoContract(Name=@"YesNoMailResponse")]
	public class YesNoMailResponse : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.YesNoMailResponse;
		/// <summary>
		/// SUCCESS is the default, so a successful response writes no field 2, and an absent state
		/// reads as SUCCESS.
		/// </summary>
		private ErrorCode _state = ErrorCode.SUCCESS;
		[DefaultValue(ProtobufMessageCommand.YesNoMailResponse)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		[DefaultValue(ErrorCode.SUCCESS)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
