/*
 * Converts the player RankType enum to and from protobuf integers by hand. Write emits a varint
 * header for field 1 and then the code 1, 2 or 3. Read maps those codes back to the enum, and
 * other values throw on either side.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.player.RankType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj)
		{
			// Wire codes are fixed here, whatever the enum's own numeric values are.
			case com.zentalia.message.player.RankType.LEVEL: ProtoWriter.WriteInt32(1, dest); break;
			case com.zentalia.message.player.RankType.PLUTUS: ProtoWriter.WriteInt32(2, dest); break;
			case com.zentalia.message.player.RankType.CHAMPIONS: ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}

	private static com.zentalia.message.player.RankType Read(com.zentalia.message.player.RankType obj, ProtoReader source)
	{
		// Gives found a definite assignment for the path where ThrowEnumException is reached.
		com.zentalia.message.player.RankType found = default(com.zentalia.message.player.RankType);
		int value = source.ReadInt32();
		switch (value)
		{
			case 1: found = com.zentalia.message.player.RankType.LEVEL; break;
			case 2: found = com.zentalia.message.player.RankType.PLUTUS; break;
			case 3: found = com.zentalia.message.player.RankType.CHAMPIONS; break;
			default:
				source.ThrowEnumException(typeof(com.zentalia.message.player.RankType), value);
				break;
		}
		return found;
	}
}
