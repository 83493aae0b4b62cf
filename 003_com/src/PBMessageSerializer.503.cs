using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.pvp;

public sealed class PBMessageSerializer : TypeModel
{
	private static readonly HashSet<int> KnownCommandValues = BuildKnownCommandValues();

	private static HashSet<int> BuildKnownCommandValues()
	{
		HashSet<int> values = new HashSet<int> { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222 };
		AddRange(values, 30001, 30050);
		AddRange(values, 30054, 30089);
		AddRange(values, 30099, 30104);
		AddRange(values, 31001, 31042);
		values.Add(310043);
		values.Add(31044);
		values.Add(31045);
		AddRange(values, 32001, 32014);
		AddRange(values, 33001, 33006);
		AddRange(values, 34001, 34059);
		AddRange(values, 35001, 35004);
		values.Add(35008);
		values.Add(35009);
		values.Add(350010);
		values.Add(350011);
		values.Add(350012);
		AddRange(values, 36001, 36014);
		AddRange(values, 40001, 40058);
		return values;
	}

	private static void AddRange(HashSet<int> values, int first, int last)
	{
		// Both ends are inclusive. For example, 30001 to 30050 adds 50 values.
		for (int value = first; value <= last; value++)
		{
			values.Add(value);
		}
	}

	private static void Write(com.zentalia.message.pvp.CancelInviteRequest obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass would carry fields this method never writes,
		// so it raises an error instead.
		if (obj.GetType() != typeof(com.zentalia.message.pvp.CancelInviteRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.CancelInviteRequest), obj.GetType());
		com.zentalia.message.ProtobufMessageCommand __cmd = obj.cmd;
		// NIL is the default and is left out of the output entirely.
		if(__cmd != com.zentalia.message.ProtobufMessageCommand.NIL)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// This check runs after the field 1 header is written, so an unknown code throws with
			// that header already in dest.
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
		// Null and empty are both skipped, so both read back as the same absent field.
		if(__inviteeId != null && __inviteeId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(__inviteeId, dest);
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
