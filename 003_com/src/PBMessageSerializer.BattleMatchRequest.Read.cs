/*
 * Deserializes a BattleMatchRequest from a protobuf-net ProtoReader, reading field headers until
 * the message ends. Field 1 is read as an int32 and stored as the command enum only if
 * IsBattleMatchRequestCommand accepts it; otherwise the reader throws. Every other field number
 * goes to extension data. The instance is created lazily and registered with NoteObject, so a
 * non-null object is returned even for empty input.
 */
#pragma warning disable CS1591, CS0612, CS3021
using ProtoBuf;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {

		private static com.zentalia.message.pvp.BattleMatchRequest Read(com.zentalia.message.pvp.BattleMatchRequest ___instance, global::ProtoBuf.ProtoReader source)
		{
			global::com.zentalia.message.ProtobufMessageCommand val = default(global::com.zentalia.message.ProtobufMessageCommand);
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only on the first field, and NoteObject registers it
					// with the reader before any field is applied.
					if (___instance == null)
					{
						global::com.zentalia.message.pvp.BattleMatchRequest obj = new global::com.zentalia.message.pvp.BattleMatchRequest();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
						___instance = obj;
					}
					int num2 = source.ReadInt32();
					// For example, 2003 passes and is cast to the enum, while 2005 fails and
					// ThrowEnumException is called.
					if (IsBattleMatchRequestCommand(num2))
					{
						val = (global::com.zentalia.message.ProtobufMessageCommand)num2;
					}
					else
					{
						source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num2);
					}
					___instance.cmd = val;
					break;
				}
				default:
					{
						if (___instance == null)
						{
							global::com.zentalia.message.pvp.BattleMatchRequest obj2 = new global::com.zentalia.message.pvp.BattleMatchRequest();
							global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
							___instance = obj2;
						}
						// Unknown fields are stored on the instance instead of being discarded.
						source.AppendExtensionData(___instance);
						break;
					}
				}
			}
			if (___instance == null)
			{
				global::com.zentalia.message.pvp.BattleMatchRequest obj3 = new global::com.zentalia.message.pvp.BattleMatchRequest();
				global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
				___instance = obj3;
			}
			return ___instance;
		}

		/// <summary>
		/// Ranges are inclusive, so 30050 passes, 30051 fails and 30054 passes again.
		/// </summary>
		private static bool IsBattleMatchRequestCommand(int value)
		{
			return value == 2003 || value == 2004
				|| value == 20001 || value == 20002
				|| (value >= 21001 && value <= 21004)
				|| value == 21111 || value == 22222
				|| (value >= 30001 && value <= 30050)
				|| (value >= 30054 && value <= 30089)
				|| (value >= 30099 && value <= 30104)
				|| (value >= 31001 && value <= 31042)
				|| value == 310043
				|| value == 31044 || value == 31045
				|| (value >= 32001 && value <= 32014)
				|| (value >= 33001 && value <= 33006)
				|| (value >= 34001 && value <= 34059)
				|| (value >= 35001 && value <= 35004)
				|| value == 35008 || value == 35009
				|| (value >= 350010 && value <= 350012)
				|| (value >= 36001 && value <= 36014)
				|| (value >= 40001 && value <= 40058);
		}
}
#pragma warning restore CS1591, CS0612, CS3021
