/*
 * Request message with no fields of its own; construction presets its command code to
 * ReceiveFirstChargeReq.
 */
using System;
using ProtoBuf;

namespace com.zentalia.message.activity
{
	[ProtoContract]
	[Serializable]
	public class ReceiveFirstChargeRequest : com.zentalia.message.ProtobufMessage
	{
		public ReceiveFirstChargeRequest()
		{
			this.cmd = com.zentalia.message.ProtobufMessageCommand.ReceiveFirstChargeReq;
		}
	}
}
