/*
 * Defines a protobuf-net request that carries only its own command value in field 1. That value
 * equals its DefaultValue, so an unchanged request serializes to no bytes and decodes with cmd
 * restored from the initializer.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace com.zentalia.message.pack{
	[Serializable, ProtoBuf.ProtoContract(Name=@"PackInfoRequest")]
	public class PackInfoRequest : ProtoBuf.IExtensible
	{
		
		private ProtobufMessageCommand _cmd = ProtobufMessageCommand.PackInfoRequest;
		[DefaultValue(ProtobufMessageCommand.PackInfoRequest)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
