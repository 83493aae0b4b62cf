using ProtoBuf;
using ProtoBuf.Meta;
using System;
using globalv3;
using globalv3.role.protobuf;
using com.zentalia.message;
using com.zentalia.message.combat;
using com.zentalia.message.combat.pb;
using com.zentalia.message.play;
using com.zentalia.message.pvp;
using com.zentalia.message.role.task.copywar;
using com.zentalia.message.role.task;
using com.zentalia.message.role;
using com.zentalia.message.soul;
using com.zentalia.message.world.pvp;
using System.Collections.Generic;
using ProtoBuf.Serializers;
public sealed partial class PBMessageSerializer : TypeModel {

		/// <summary>
		/// Command codes accepted for the cmd field; a value outside this set makes Read throw
		/// instead of storing an undefined enum value.
		/// </summary>
		private static readonly HashSet<int> KnownMessageCommands = BuildKnownMessageCommands();

		private static HashSet<int> BuildKnownMessageCommands()
		{
			HashSet<int> commands = new HashSet<int>();
			commands.Add(2003);
			commands.Add(2004);
			commands.Add(20001);
			commands.Add(20002);
			AddCommandRange(commands, 21001, 21004);
			commands.Add(21111);
			commands.Add(22222);
			AddCommandRange(commands, 30001, 30050);
			AddCommandRange(commands, 30054, 30089);
			AddCommandRange(commands, 30099, 30104);
			AddCommandRange(commands, 31001, 31042);
			commands.Add(310043);
			commands.Add(31044);
			commands.Add(31045);
			AddCommandRange(commands, 32001, 32014);
			AddCommandRange(commands, 33001, 33006);
			AddCommandRange(commands, 34001, 34059);
			AddCommandRange(commands, 35001, 35004);
			commands.Add(35008);
			commands.Add(35009);
			commands.Add(350010);
			commands.Add(350011);
			commands.Add(350012);
			AddCommandRange(commands, 36001, 36014);
			AddCommandRange(commands, 40001, 40058);
			return commands;
		}

		/// <summary>
		/// Adds every value from first to last, both ends included, so 21001 to 21004 adds four
		/// codes. If first is greater than last, nothing is added.
		/// </summary>
		private static void AddCommandRange(HashSet<int> commands, int first, int last)
		{
			for (int value = first; value <= last; value++)
			{
				commands.Add(value);
			}
		}
		
		private static com.zentalia.message.pvp.NotifyMatchResultResponse Read(com.zentalia.message.pvp.NotifyMatchResultResponse instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					// The instance is created only when the first field arrives, and NoteObject
					// registers it with the reader before its fields are filled.
					if (instance == null)
					{
						instance = new global::com.zentalia.message.pvp.NotifyMatchResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown fields are kept on the instance so they are not lost.
					source.AppendExtensionData(instance);
					break;
				case 1:
				{
					if (instance == null)
					{
						com.zentalia.message.pvp.NotifyMatchResultResponse notifyMatchResultResponse2 = new com.zentalia.message.pvp.NotifyMatchResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResultResponse2, source);
						instance = notifyMatchResultResponse2;
					}
					int num2 = source.ReadInt32();
					// Checked before the cast, because the cast itself would accept any int.
					if (!KnownMessageCommands.Contains(num2))
					{
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), num2);
					}
					instance.cmd = (com.zentalia.message.ProtobufMessageCommand)num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						com.zentalia.message.pvp.NotifyMatchResultResponse notifyMatchResultResponse2 = new com.zentalia.message.pvp.NotifyMatchResultResponse();
						global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResultResponse2, source);
						instance = notifyMatchResultResponse2;
					}
					// Any int32 is stored as it is, with no range check.
					int num3 = source.ReadInt32();
					instance.playerNum = num3;
					break;
				}
				}
			}
			// An empty message still returns a new default instance, never null.
			if (instance == null)
			{
				com.zentalia.message.pvp.NotifyMatchResultResponse notifyMatchResultResponse = new com.zentalia.message.pvp.NotifyMatchResultResponse();
					global::ProtoBuf.ProtoReader.NoteObject(notifyMatchResultResponse, source);
					instance = notifyMatchResultResponse;
			}
			return instance;
		}
}
