/*
 * Serializes a GiveMailRequest into protobuf wire format by hand. It rejects subtypes, then writes
 * cmd as field 1, playerId as field 2 and the nested balance data as field 3 inside a
 * length-delimited sub-item. Last, it appends any stored extension data. A field holding its
 * skipped value is left out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using global::com.zentalia.message;
using global::com.zentalia.message.mail;
using global::com.zentalia.message.player;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(global::com.zentalia.message.mail.GiveMailRequest instance, ProtoWriter writer)
	{
		// Only the exact type is accepted, and any derived instance throws.
		if (instance.GetType() != typeof(global::com.zentalia.message.mail.GiveMailRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mail.GiveMailRequest), instance.GetType());
		}
		// A cmd of 32011 emits no field 1.
		ProtobufMessageCommand cmd; if ((int)(cmd = instance.cmd) != 32011)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			int command = (int)cmd;
			// Only the listed values are encoded. Any other, such as 99, reaches
			// ThrowEnumException after the header was already written.
			if (command == 2003 || command == 2004 || command == 20001 || command == 20002
				|| (command >= 21001 && command <= 21004) || command == 21111 || command == 22222
				|| (command >= 30001 && command <= 30050) || (command >= 30054 && command <= 30089) || (command >= 30099 && command <= 30104)
				|| (command >= 31001 && command <= 31042) || command == 310043 || command == 31044 || command == 31045
				|| (command >= 32001 && command <= 32014) || (command >= 33001 && command <= 33006) || (command >= 34001 && command <= 34059)
				|| (command >= 35001 && command <= 35004) || command == 35008 || command == 35009 || (command >= 350010 && command <= 350012)
				|| (command >= 36001 && command <= 36014) || (command >= 40001 && command <= 40058))
			{
				ProtoWriter.WriteInt32(command, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, cmd);
			}
		}
		string playerId;
		// Null and empty strings both skip field 2.
		if ((playerId = instance.playerId) != null && !(playerId == ""))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(playerId, writer);
		}
		BalanceMsgData balanceMsgs; if ((balanceMsgs = instance.balanceMsgs) != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			// The token must be passed to EndSubItem after the nested Write so that the length
			// prefix covers exactly those bytes.
			SubItemToken token = ProtoWriter.StartSubItem(balanceMsgs, writer);
			Write(balanceMsgs, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
