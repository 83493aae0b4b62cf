/*
 * Defines the protobuf-net message sent back for an exchange activity, carrying a command tag, a
 * result code and an integer count as fields 1 to 3, and keeping any unrecognized fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.zentalia.message.activity
{
	[global::ProtoBuf.ProtoContract()]
	public class ExchangeActivityResponse : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(global::com.zentalia.message.ProtobufMessageCommand), "FuncMsgActivityInterfaceReq")]
		public global::com.zentalia.message.ProtobufMessageCommand cmd { get; set; } = global::com.zentalia.message.ProtobufMessageCommand.ExchangeActivityResponse;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(typeof(global::com.zentalia.message.ErrorCode), "success")]
		public global::com.zentalia.message.ErrorCode state { get; set; }

		/// <summary>
		/// protobuf-net does not write a member whose value equals its DefaultValue, so a num of 0
		/// is left off the wire and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int num { get; set; }
		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so they are written
		/// back out on re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// When createIfMissing is false and nothing is stored yet, this returns null rather
			// than allocating.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
