/*
 * Deserializes a BattleFinishADRewardRequest from a protobuf stream. Field 1 becomes a validated
 * command enum and every other field is kept as extension data. The instance is created and
 * registered with the reader on first need.
 */
using System;
using com.zentalia.message.player;
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel {        
	private static com.zentalia.message.player.BattleFinishADRewardRequest Read(com.zentalia.message.player.BattleFinishADRewardRequest instance, ProtoReader source)
	{
		ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					com.zentalia.message.player.BattleFinishADRewardRequest value = (instance = new com.zentalia.message.player.BattleFinishADRewardRequest());
					ProtoReader.NoteObject(value, source);
				}
				int num2 = source.ReadInt32();
				// Numbers not declared in ProtobufMessageCommand throw rather than being stored.
				if (!Enum.IsDefined(typeof(ProtobufMessageCommand), num2))
				{
					source.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
				}
				cmd = (ProtobufMessageCommand)num2;
				instance.cmd = cmd;
				continue;
			}
			if (instance == null)
			{
				com.zentalia.message.player.BattleFinishADRewardRequest value = (instance = new com.zentalia.message.player.BattleFinishADRewardRequest());
				ProtoReader.NoteObject(value, source);
			}
			// Unrecognized fields are preserved instead of being dropped.
			source.AppendExtensionData(instance);
		}
		// An empty message still yields a new, non-null instance.
		if (instance == null)
		{
			com.zentalia.message.player.BattleFinishADRewardRequest value = (instance = new com.zentalia.message.player.BattleFinishADRewardRequest());
			ProtoReader.NoteObject(value, source);
		}
		return instance;
	}
}
