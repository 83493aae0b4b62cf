/*
 * A protobuf message carrying an invitee's id and name, pre-tagged with command 40023.
 */
using System;
using ProtoBuf;
namespace com.zentalia.message.pvp {

[Serializable, ProtoContract]
public class NotifyRejectInviteResponse : IExtensible
{
	[ProtoMember(1)]
	public ProtobufMessageCommand cmd = ProtobufMessageCommand.NotifyRejectInviteResponse;
	[ProtoMember(2)]
	public string inviteeId;
	[ProtoMember(3)]
	public string inviteeName;

	private IExtension extensionObject;

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		// The extension store is created on request only when createIfMissing is true.
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
