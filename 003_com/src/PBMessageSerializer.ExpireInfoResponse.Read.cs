/*
 * Deserializes an ExpireInfoResponse from a protobuf stream with protobuf-net's ProtoReader,
 * looping over field headers until none remain. Field 1 is read as an int32 and checked against
 * the accepted ProtobufMessageCommand values before being stored as cmd. Fields 2 and 3 are
 * repeated strings added to heroIds and skinIds. Unrecognised fields are kept as extension data,
 * and the instance is created lazily on first use.
 */
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.player;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Merges into the supplied instance when there is one, so non-null lists already on it are
	/// appended to, not replaced.
	/// </summary>
	private static ExpireInfoResponse Read(ExpireInfoResponse instance, ProtoReader source)
	{
		ProtobufMessageCommand command = default(ProtobufMessageCommand);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int fieldNumber;
			switch (num)
			{
			case 1:
				{
					if (instance == null)
					{
						ExpireInfoResponse expireInfoResponse2 = new ExpireInfoResponse();
						// Registers the new object with the reader before any of its fields are
						// read.
						ProtoReader.NoteObject(expireInfoResponse2, source);
						instance = expireInfoResponse2;
					}
					fieldNumber = source.ReadInt32();
					// For example, 30052 falls between the range ending at 30050 and the one
					// starting at 30054, so it is rejected.
					bool known =
						fieldNumber == 2003 || fieldNumber == 2004 ||
						fieldNumber == 20001 || fieldNumber == 20002 ||
						(fieldNumber >= 21001 && fieldNumber <= 21004) ||
						fieldNumber == 21111 || fieldNumber == 22222 ||
						(fieldNumber >= 30001 && fieldNumber <= 30050) ||
						(fieldNumber >= 30054 && fieldNumber <= 30089) ||
						(fieldNumber >= 30099 && fieldNumber <= 30104) ||
						(fieldNumber >= 31001 && fieldNumber <= 31042) ||
						fieldNumber == 310043 ||
						fieldNumber == 31044 || fieldNumber == 31045 ||
						(fieldNumber >= 32001 && fieldNumber <= 32014) ||
						(fieldNumber >= 33001 && fieldNumber <= 33006) ||
						(fieldNumber >= 34001 && fieldNumber <= 34059) ||
						(fieldNumber >= 35001 && fieldNumber <= 35004) ||
						fieldNumber == 35008 || fieldNumber == 35009 ||
						(fieldNumber >= 350010 && fieldNumber <= 350012) ||
						(fieldNumber >= 36001 && fieldNumber <= 36014) ||
						(fieldNumber >= 40001 && fieldNumber <= 40058);
					if (known)
					{
						command = (ProtobufMessageCommand)fieldNumber;
					}
					else
					{
						// An unlisted value throws rather than storing an undefined enum value.
						source.ThrowEnumException(typeof(ProtobufMessageCommand), fieldNumber);
					}
					instance.cmd = command;
					continue;
				}
			case 2:
				{
					if (instance == null)
					{
						ExpireInfoResponse expireInfoResponse3 = new ExpireInfoResponse();
						ProtoReader.NoteObject(expireInfoResponse3, source);
						instance = expireInfoResponse3;
					}
					List<string> list = instance.heroIds;
					if (list == null)
					{
						list = new List<string>();
					}
					fieldNumber = source.FieldNumber;
					// Each ReadString consumes one element, and TryReadFieldHeader continues only
					// while the next header has the same field number, so consecutive entries are
					// read in one pass.
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			case 3:
				{
					if (instance == null)
					{
						ExpireInfoResponse expireInfoResponse4 = new ExpireInfoResponse();
						ProtoReader.NoteObject(expireInfoResponse4, source);
						instance = expireInfoResponse4;
					}
					List<string> list2 = instance.skinIds;
					if (list2 == null)
					{
						list2 = new List<string>();
					}
					fieldNumber = source.FieldNumber;
					do
					{
						list2.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
			default:
				{
					if (instance == null)
					{
						ExpireInfoResponse expireInfoResponse = new ExpireInfoResponse();
						ProtoReader.NoteObject(expireInfoResponse, source);
						instance = expireInfoResponse;
					}
					// Unknown field numbers are stored on the instance rather than discarded.
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}
		// The instance is still null here only when the stream held no fields, so empty input
		// still returns an object.
		if (instance == null)
		{
			ExpireInfoResponse expireInfoResponse5 = new ExpireInfoResponse();
			ProtoReader.NoteObject(expireInfoResponse5, source);
			instance = expireInfoResponse5;
		}
		return instance;
	}
}
