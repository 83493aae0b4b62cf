/*
 * Deserializes a PlayerDetailsResponse from a protobuf-net ProtoReader. Before casting the two
 * enum-typed fields, it checks their raw integers against sets of accepted values. Those sets are
 * built once, when the type initializes, from lists of single values and inclusive ranges. The
 * nested friendInfos message is handed to another Read overload, and unknown fields are kept as
 * extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Accepted command values are twelve singles plus twelve inclusive ranges. For example, the
	/// pair 21001, 21004 adds four values.
	/// </summary>
	private static readonly HashSet<int> PlayerDetailsResponseCommands = BuildPlayerDetailsValueSet(
		new int[] { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 35008, 35009, 350010, 350011, 350012 },
		new int[] { 21001, 21004, 30001, 30050, 30054, 30089, 30099, 30104, 31001, 31042, 31044, 31045, 32001, 32014, 33001, 33006, 34001, 34059, 35001, 35004, 36001, 36014, 40001, 40058 });

	/// <summary>
	/// Accepted error-code values. For example, the range pair 80, 88 adds the nine values 80
	/// through 88.
	/// </summary>
	private static readonly HashSet<int> PlayerDetailsResponseStates = BuildPlayerDetailsValueSet(
		new int[] { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 },
		new int[] { 80, 88, 100, 120, 130, 132, 140, 156, 159, 214, 240, 247, 250, 260 });

	/// <summary>
	/// Reads ranges as consecutive (low, high) pairs, both ends included. A trailing unpaired
	/// element is ignored, a pair with low above high adds nothing, and overlaps with singles
	/// collapse in the set.
	/// </summary>
	private static HashSet<int> BuildPlayerDetailsValueSet(int[] singles, int[] ranges)
	{
		HashSet<int> set = new HashSet<int>(singles);
		for (int i = 0; i + 1 < ranges.Length; i += 2)
		{
			for (int v = ranges[i]; v <= ranges[i + 1]; v++)
			{
				set.Add(v);
			}
		}
		return set;
	}

	/// <summary>
	/// Fills the given instance, or a new one when it is null, field by field until ReadFieldHeader
	/// returns zero at the end of the message.
	/// </summary>
	private static com.zentalia.message.friend.PlayerDetailsResponse Read(com.zentalia.message.friend.PlayerDetailsResponse instance, ProtoReader source)
	{
		com.zentalia.message.ProtobufMessageCommand value = default(com.zentalia.message.ProtobufMessageCommand);
		com.zentalia.message.ErrorCode value2 = default(com.zentalia.message.ErrorCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created lazily and registered with the reader through NoteObject
				// before any field is assigned.
				if (instance == null)
				{
					com.zentalia.message.friend.PlayerDetailsResponse playerDetailsResponse = new com.zentalia.message.friend.PlayerDetailsResponse();
					ProtoReader.NoteObject(playerDetailsResponse, source);
					instance = playerDetailsResponse;
				}
				int num2 = source.ReadInt32();
				// An unlisted integer goes to ThrowEnumException instead of being cast to the
				// enum.
				if (PlayerDetailsResponseCommands.Contains(num2))
				{
					value = (com.zentalia.message.ProtobufMessageCommand)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
				}
				instance.cmd = value;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					com.zentalia.message.friend.PlayerDetailsResponse playerDetailsResponse = new com.zentalia.message.friend.PlayerDetailsResponse();
					ProtoReader.NoteObject(playerDetailsResponse, source);
					instance = playerDetailsResponse;
				}
				int num2 = source.ReadInt32();
				if (PlayerDetailsResponseStates.Contains(num2))
				{
					value2 = (com.zentalia.message.ErrorCode)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(com.zentalia.message.ErrorCode), num2);
				}
				instance.state = value2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					com.zentalia.message.friend.PlayerDetailsResponse playerDetailsResponse = new com.zentalia.message.friend.PlayerDetailsResponse();
					ProtoReader.NoteObject(playerDetailsResponse, source);
					instance = playerDetailsResponse;
				}
				// The existing friendInfos is passed in so the nested read can merge into it.
				// StartSubItem and EndSubItem must be paired around that read.
				com.zentalia.message.friend.PlayerDetailsMsgInfo friendInfos = instance.friendInfos;
				SubItemToken token = ProtoReader.StartSubItem(source);
				com.zentalia.message.friend.PlayerDetailsMsgInfo playerDetailsMsgInfo = PBMessageSerializer.Read(friendInfos, source);
				ProtoReader.EndSubItem(token, source);
				com.zentalia.message.friend.PlayerDetailsMsgInfo playerDetailsMsgInfo2 = playerDetailsMsgInfo;
				// A null result leaves the current friendInfos unchanged.
				if (playerDetailsMsgInfo2 != null)
				{
					instance.friendInfos = playerDetailsMsgInfo2;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					com.zentalia.message.friend.PlayerDetailsResponse playerDetailsResponse = new com.zentalia.message.friend.PlayerDetailsResponse();
					ProtoReader.NoteObject(playerDetailsResponse, source);
					instance = playerDetailsResponse;
				}
				// Unknown field numbers are kept rather than skipped, so this cast needs the
				// message type to implement IExtensible.
				source.AppendExtensionData((IExtensible)instance);
				break;
			}
			}
		}
		// A stream with no fields still returns a fresh, registered instance instead of null.
		if (instance == null)
		{
			com.zentalia.message.friend.PlayerDetailsResponse playerDetailsResponse = new com.zentalia.message.friend.PlayerDetailsResponse();
			ProtoReader.NoteObject(playerDetailsResponse, source);
			instance = playerDetailsResponse;
		}
		return instance;
	}
}
