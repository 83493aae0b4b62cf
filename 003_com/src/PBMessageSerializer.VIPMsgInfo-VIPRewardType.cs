/*
 * Writes and reads VIPMsgInfo and VIPRewardType on the protobuf wire for the PBMessageSerializer
 * type model. Write sends each nonzero field as a varint under its own header, then appends any
 * stored extension data. Read loops over field headers until the reader reports no more fields. It
 * creates the object only when needed and registers it with NoteObject before filling it. Unknown
 * field numbers go to the extension store. The enum routines accept only values 1 and 2 and raise
 * an enum exception for any other value.
 */
using ProtoBuf;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0162
private static void Write(com.zentalia.message.player.VIPMsgInfo obj, ProtoBuf.ProtoWriter writer)
{
	var actualType = obj.GetType();
	// Rejects derived types, because this routine writes only the fields VIPMsgInfo declares.
	if(actualType != typeof(com.zentalia.message.player.VIPMsgInfo)) ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.VIPMsgInfo), actualType);

	var tmp0 = obj.level;
	// A zero value is skipped. For example, level 0 writes no bytes, and Read then leaves the
	// field at its default of 0, so the value still round-trips.
	if(tmp0 != default(int))
	{
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp0, writer);
	}
	var tmp1 = obj.levelRewardState;
	if(tmp1 != default(int))
	{
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp1, writer);
	}
	var tmp2 = obj.weekRewardState;
	if(tmp2 != default(int))
	{
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
	}

	// Replays the unknown fields kept from an earlier Read after the known fields.
	ProtoWriter.AppendExtensionData(obj, writer);
}

private static com.zentalia.message.player.VIPMsgInfo Read(com.zentalia.message.player.VIPMsgInfo obj, global::ProtoBuf.ProtoReader reader)
{
	int num;
// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
while((num = reader.ReadFieldHeader()) > 0)
switch(num) {
			case 1:
			{
				// The caller may pass null. The object is created when the first field arrives,
				// and NoteObject registers it with the reader.
				if(obj == null) ProtoReader.NoteObject((obj = new com.zentalia.message.player.VIPMsgInfo()), reader);
				var tmp = reader.ReadInt32();
				obj.level = tmp;
				break;
			}
			case 2:
			{
				if(obj == null) ProtoReader.NoteObject((obj = new com.zentalia.message.player.VIPMsgInfo()), reader);
				var tmp = reader.ReadInt32();
				obj.levelRewardState = tmp;
				break;
			}
			case 3:
			{
				if(obj == null) ProtoReader.NoteObject((obj = new com.zentalia.message.player.VIPMsgInfo()), reader);
				var tmp = reader.ReadInt32();
				obj.weekRewardState = tmp;
				break;
			}
			default:
			{
				if(obj == null) ProtoReader.NoteObject((obj = new com.zentalia.message.player.VIPMsgInfo()), reader);
				// An unrecognised field number is stored as extension data so Write can emit it
				// again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
	// An empty message still yields a new instance with every field at 0, never null.
	if(obj == null) ProtoReader.NoteObject((obj = new com.zentalia.message.player.VIPMsgInfo()), reader);
	return obj;
}

#pragma warning restore CS0162
#pragma warning disable CS0162
private static void Write(com.zentalia.message.player.VIPRewardType obj, ProtoBuf.ProtoWriter writer)
{
	ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
	switch(obj)
		{
			case com.zentalia.message.player.VIPRewardType.VIP_REWARD_TYPE_LEVEL:
				ProtoWriter.WriteInt32((int)com.zentalia.message.player.VIPRewardType.VIP_REWARD_TYPE_LEVEL, writer);
				break;
			case com.zentalia.message.player.VIPRewardType.VIP_REWARD_TYPE_WEEK:
				ProtoWriter.WriteInt32((int)com.zentalia.message.player.VIPRewardType.VIP_REWARD_TYPE_WEEK, writer);
				break;
			default:
				// Any value other than 1 or 2, such as 0, reaches this branch after the field
				// header has already been written.
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
		}
}

private static com.zentalia.message.player.VIPRewardType Read(com.zentalia.message.player.VIPRewardType obj, global::ProtoBuf.ProtoReader reader)
{
// The result starts at 0, which is not a member. Only cases 1 and 2 replace it.
com.zentalia.message.player.VIPRewardType result = default(com.zentalia.message.player.VIPRewardType);	var tmp = reader.ReadInt32();
			switch(tmp)
			{
				case 1:
					result = com.zentalia.message.player.VIPRewardType.VIP_REWARD_TYPE_LEVEL;
				break;
				case 2:
					result = com.zentalia.message.player.VIPRewardType.VIP_REWARD_TYPE_WEEK;
				break;
				default:
					// A wire value such as 3 or 0 lands here instead of being cast straight to the
					// enum.
					reader.ThrowEnumException(typeof(com.zentalia.message.player.VIPRewardType), tmp);
					break;
			}
	return result;
}

#pragma warning restore CS0162
}
