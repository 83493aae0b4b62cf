using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.zentalia.message
{
	/// <summary>
	/// Base of the messages that carry only their command (ReceiveFirstChargeRequest): field 1 is the command,
	/// and fields this side does not know are kept as extension data.
	/// </summary>
	[ProtoContract]
	[Serializable]
	public abstract class ProtobufMessage : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = DataFormat.TwosComplement)]
		public ProtobufMessageCommand cmd { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
