/*
 * Deserializes a PayMysteryShopRequest from a protobuf-net ProtoReader, filling the instance
 * passed in or creating one when needed. The loop reads field headers until ReadFieldHeader
 * returns zero or less, sending field 1 to the cmd enum, field 2 to groupId and field 3 to buyNum.
 * The method never returns null.
 */
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// A non-null instance is updated in place, so fields missing from the stream keep their
	/// earlier values, and a field that appears twice ends up with its last value.
	/// </summary>
	private static com.zentalia.message.player.PayMysteryShopRequest Read(com.zentalia.message.player.PayMysteryShopRequest instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					// The object is created on the first field and registered with NoteObject
					// before any member is set.
					if (instance == null)
					{
						com.zentalia.message.player.PayMysteryShopRequest created = new com.zentalia.message.player.PayMysteryShopRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int commandValue = source.ReadInt32();
					// The raw integer is checked against the listed command values before the
					// cast, because casting an int to an enum in C# never fails on its own.
					bool isKnownCommand =
						commandValue == 2003 || commandValue == 2004
						|| (commandValue >= 20001 && commandValue <= 20002)
						|| (commandValue >= 21001 && commandValue <= 21004)
						|| commandValue == 21111 || commandValue == 22222
						|| (commandValue >= 30001 && commandValue <= 30050)
						|| (commandValue >= 30054 && commandValue <= 30089)
						|| (commandValue >= 30099 && commandValue <= 30104)
						|| (commandValue >= 31001 && commandValue <= 31042)
						|| commandValue == 310043
						|| commandValue == 31044 || commandValue == 31045
						|| (commandValue >= 32001 && commandValue <= 32014)
						|| (commandValue >= 33001 && commandValue <= 33006)
						|| (commandValue >= 34001 && commandValue <= 34059)
						|| (commandValue >= 35001 && commandValue <= 35004)
						|| commandValue == 35008 || commandValue == 35009
						|| (commandValue >= 350010 && commandValue <= 350012)
						|| (commandValue >= 36001 && commandValue <= 36014)
						|| (commandValue >= 40001 && commandValue <= 40058);
					if (!isKnownCommand)
					{
						// Values outside the list go to ThrowEnumException, so cmd is never
						// assigned an unlisted command.
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), commandValue);
					}
					instance.cmd = (com.zentalia.message.ProtobufMessageCommand)commandValue;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						com.zentalia.message.player.PayMysteryShopRequest created = new com.zentalia.message.player.PayMysteryShopRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					string groupId = source.ReadString();
					// A null string leaves the current groupId unchanged.
					if (groupId != null)
					{
						instance.groupId = groupId;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						com.zentalia.message.player.PayMysteryShopRequest created = new com.zentalia.message.player.PayMysteryShopRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.buyNum = source.ReadInt32();
					continue;
				}
			}
			// Field numbers other than 1 to 3 reach this point, and AppendExtensionData consumes
			// them so the loop can move on to the next header.
			if (instance == null)
			{
				com.zentalia.message.player.PayMysteryShopRequest created = new com.zentalia.message.player.PayMysteryShopRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// If the stream holds no fields and no instance was passed in, instance is still null
		// here, so an empty request is created and returned.
		if (instance == null)
		{
			com.zentalia.message.player.PayMysteryShopRequest created = new com.zentalia.message.player.PayMysteryShopRequest();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
}
