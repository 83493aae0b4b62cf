/*
 * Deserializes a ReceiveMedalRewardResponse from a protobuf stream: field 1 becomes the command
 * and field 2 the error code, and each value must be in an accepted set of integers before it is
 * cast to its enum. Other field numbers are kept as extension data. The target object is created
 * only when first needed and registered with the reader, so a null input still returns an
 * instance.
 */
using com.zentalia.message;
using com.zentalia.message.activity;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// When obj is non-null, it is filled in place, and any field that is present overwrites its
	/// current value.
	/// </summary>
	private static ReceiveMedalRewardResponse Read(ReceiveMedalRewardResponse obj, ProtoReader reader)
	{
		ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
		ErrorCode state = default(ErrorCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ReceiveMedalRewardResponse receiveMedalRewardResponse = new ReceiveMedalRewardResponse();
					ProtoReader.NoteObject(receiveMedalRewardResponse, reader);
					obj = receiveMedalRewardResponse;
				}
				int num2 = reader.ReadInt32();
				// Only the listed values are accepted. Any other value, such as 99, goes to
				// ThrowEnumException and is not cast.
				if (num2 == 2003 || num2 == 2004
					|| num2 == 20001 || num2 == 20002
					|| (num2 >= 21001 && num2 <= 21004)
					|| num2 == 21111 || num2 == 22222
					|| (num2 >= 30001 && num2 <= 30050)
					|| (num2 >= 30054 && num2 <= 30089)
					|| (num2 >= 30099 && num2 <= 30104)
					|| (num2 >= 31001 && num2 <= 31042)
					|| num2 == 310043
					|| num2 == 31044 || num2 == 31045
					|| (num2 >= 32001 && num2 <= 32014)
					|| (num2 >= 33001 && num2 <= 33006)
					|| (num2 >= 34001 && num2 <= 34059)
					|| (num2 >= 35001 && num2 <= 35004)
					|| num2 == 35008 || num2 == 35009
					|| (num2 >= 350010 && num2 <= 350012)
					|| (num2 >= 36001 && num2 <= 36014)
					|| (num2 >= 40001 && num2 <= 40058))
				{
					cmd = (ProtobufMessageCommand)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
				}
				// If field 1 repeats, each later value overwrites the earlier one, so the last one
				// wins.
				obj.cmd = cmd;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					ReceiveMedalRewardResponse receiveMedalRewardResponse2 = new ReceiveMedalRewardResponse();
					ProtoReader.NoteObject(receiveMedalRewardResponse2, reader);
					obj = receiveMedalRewardResponse2;
				}
				int num2 = reader.ReadInt32();
				// Negative codes such as -10 are accepted here, as well as 0.
				if (num2 == 0 || num2 == -10 || num2 == -100 || num2 == -101 || num2 == -201
					|| (num2 >= 1 && num2 <= 3)
					|| (num2 >= 80 && num2 <= 88)
					|| (num2 >= 100 && num2 <= 120)
					|| (num2 >= 130 && num2 <= 132)
					|| (num2 >= 140 && num2 <= 156)
					|| (num2 >= 159 && num2 <= 214)
					|| (num2 >= 240 && num2 <= 247)
					|| (num2 >= 250 && num2 <= 260)
					|| num2 == 270 || num2 == 271)
				{
					state = (ErrorCode)num2;
				}
				else
				{
					reader.ThrowEnumException(typeof(ErrorCode), num2);
				}
				obj.state = state;
				continue;
			}
			}
			// This is reached only for field numbers other than 1 and 2. Those fields are appended
			// to the object instead of being dropped.
			if (obj == null)
			{
				ReceiveMedalRewardResponse receiveMedalRewardResponse3 = new ReceiveMedalRewardResponse();
				ProtoReader.NoteObject(receiveMedalRewardResponse3, reader);
				obj = receiveMedalRewardResponse3;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty stream never enters the loop, so a new default instance is returned.
		if (obj == null)
		{
			ReceiveMedalRewardResponse receiveMedalRewardResponse4 = new ReceiveMedalRewardResponse();
			ProtoReader.NoteObject(receiveMedalRewardResponse4, reader);
			obj = receiveMedalRewardResponse4;
		}
		return obj;
	}
}
