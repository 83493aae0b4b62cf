/*
 * Serializes a LoginGameResponse into protobuf wire format by hand. Each of the four fields is
 * written with its field number and varint wire type only when it differs from the value that gets
 * omitted. The two enum fields are checked against a fixed set of accepted values first. Any
 * extension data carried by the message is appended last, and the caller supplies the writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.general.LoginGameResponse message, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type passes; any other runtime type, including a subclass, throws before
		// anything is written.
		if (message.GetType() != typeof(com.zentalia.message.general.LoginGameResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.general.LoginGameResponse), message.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand cmd = message.cmd;
		// A cmd of 21002 produces no bytes at all, so a reader must treat an absent field 1 as
		// 21002.
		if ((int)cmd != 21002)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			int cmdValue = (int)cmd;
			// The field header is already written before this check, so an unlisted value throws
			// partway through the field rather than emitting an unknown number.
			bool knownCmd = cmdValue == 2003 || cmdValue == 2004 || cmdValue == 20001 || cmdValue == 20002
				|| (cmdValue >= 21001 && cmdValue <= 21004) || cmdValue == 21111 || cmdValue == 22222
				|| (cmdValue >= 30001 && cmdValue <= 30050) || (cmdValue >= 30054 && cmdValue <= 30089)
				|| (cmdValue >= 30099 && cmdValue <= 30104) || (cmdValue >= 31001 && cmdValue <= 31042)
				|| cmdValue == 310043 || cmdValue == 31044 || cmdValue == 31045
				|| (cmdValue >= 32001 && cmdValue <= 32014) || (cmdValue >= 33001 && cmdValue <= 33006)
				|| (cmdValue >= 34001 && cmdValue <= 34059) || (cmdValue >= 35001 && cmdValue <= 35004)
				|| cmdValue == 35008 || cmdValue == 35009 || (cmdValue >= 350010 && cmdValue <= 350012)
				|| (cmdValue >= 36001 && cmdValue <= 36014) || (cmdValue >= 40001 && cmdValue <= 40058);
			if (knownCmd)
			{
				ProtoBuf.ProtoWriter.WriteInt32(cmdValue, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
			}
		}
		com.zentalia.message.ErrorCode state = message.state;
		// OK is omitted in the same way as 21002 above; every other state goes through the same
		// listed-value check.
		if (state != com.zentalia.message.ErrorCode.OK)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			int stateValue = (int)state;
			bool knownState = stateValue == 0 || stateValue == -10 || stateValue == -100 || stateValue == -101 || stateValue == -201
				|| (stateValue >= 1 && stateValue <= 3) || (stateValue >= 80 && stateValue <= 88)
				|| (stateValue >= 100 && stateValue <= 120) || (stateValue >= 130 && stateValue <= 132)
				|| (stateValue >= 140 && stateValue <= 156) || (stateValue >= 159 && stateValue <= 214)
				|| (stateValue >= 240 && stateValue <= 247) || (stateValue >= 250 && stateValue <= 260)
				|| stateValue == 270 || stateValue == 271;
			if (knownState)
			{
				ProtoBuf.ProtoWriter.WriteInt32(stateValue, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
			}
		}
		long serverNowTime = message.serverNowTime;
		// Zero and false are skipped; for example, a serverNowTime of 0 writes nothing for field
		// 3.
		if (serverNowTime != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(serverNowTime, writer);
		}
		bool hasName = message.hasName;
		if (hasName)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(hasName, writer);
		}
		// Runs after all known fields, so any extension data follows them in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
