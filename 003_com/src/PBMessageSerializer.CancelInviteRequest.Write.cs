/*
 * Writes a CancelInviteRequest in protobuf form: command as field 1 and invitee id as field 2,
 * each only when set, then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.pvp.CancelInviteRequest obj, ProtoWriter dest)
	{
		// Derived types throw rather than being written with this layout.
		if (obj.GetType() != typeof(com.zentalia.message.pvp.CancelInviteRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.CancelInviteRequest), obj.GetType());
		com.zentalia.message.ProtobufMessageCommand __cmd = obj.cmd;
		// NIL is skipped, so a reader sees the field as absent.
		if(__cmd != com.zentalia.message.ProtobufMessageCommand.NIL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Values not in KnownCommandValues throw instead of being written as raw integers.
			if (KnownCommandValues.Contains((int)__cmd))
			{
				ProtoWriter.WriteInt32((int)__cmd, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, __cmd);
			}
		}
		string __inviteeId = obj.inviteeId;
		// Null and empty ids are both omitted.
		if(__inviteeId != null && __inviteeId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(__inviteeId, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
