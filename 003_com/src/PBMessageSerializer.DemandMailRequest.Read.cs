/*
 * Builds a DemandMailRequest from a protobuf stream by reading field headers in a loop. Field 1
 * becomes a checked command enum, field 2 a string, field 3 a nested BalanceMsgData read inside a
 * sub-item, and any other field is kept as extension data. The instance is created and registered
 * with NoteObject on the first field, or after the loop if there were none, so the caller always
 * gets an object back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Compiler;
public sealed partial class PBMessageSerializer : TypeModel
{
	private static com.zentalia.message.mail.DemandMailRequest Read(com.zentalia.message.mail.DemandMailRequest instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the last command read; if field 1 repeats, the later value wins.
		com.zentalia.message.ProtobufMessageCommand _cmd = default (com.zentalia.message.ProtobufMessageCommand);
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
					    case 1:
				{
					if (instance == null)
					{
						instance = new com.zentalia.message.mail.DemandMailRequest();
						ProtoReader.NoteObject(instance, source);
					}
					int _cmdValue = source.ReadInt32();
					// Only listed values are accepted; for example 30051 lies between the
					// 30001–30050 and 30054–30089 ranges and is rejected.
					bool _cmdKnown =
						_cmdValue == 2003 || _cmdValue == 2004
						|| _cmdValue == 20001 || _cmdValue == 20002
						|| (_cmdValue >= 21001 && _cmdValue <= 21004)
						|| _cmdValue == 21111 || _cmdValue == 22222
						|| (_cmdValue >= 30001 && _cmdValue <= 30050)
						|| (_cmdValue >= 30054 && _cmdValue <= 30089)
						|| (_cmdValue >= 30099 && _cmdValue <= 30104)
						|| (_cmdValue >= 31001 && _cmdValue <= 31042)
						|| _cmdValue == 310043
						|| _cmdValue == 31044 || _cmdValue == 31045
						|| (_cmdValue >= 32001 && _cmdValue <= 32014)
						|| (_cmdValue >= 33001 && _cmdValue <= 33006)
						|| (_cmdValue >= 34001 && _cmdValue <= 34059)
						|| (_cmdValue >= 35001 && _cmdValue <= 35004)
						|| _cmdValue == 35008 || _cmdValue == 35009
						|| (_cmdValue >= 350010 && _cmdValue <= 350012)
						|| (_cmdValue >= 36001 && _cmdValue <= 36014)
						|| (_cmdValue >= 40001 && _cmdValue <= 40058);
					if (_cmdKnown)
					{
						_cmd = (com.zentalia.message.ProtobufMessageCommand)_cmdValue;
					}
					else
					{
						// A value outside the list goes to ThrowEnumException instead of being
						// cast to the enum.
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), _cmdValue);
					}
				}
				instance.cmd = _cmd;
				break;
							    case 2:
				{
					if (instance == null)
					{
						instance = new com.zentalia.message.mail.DemandMailRequest();
						ProtoReader.NoteObject(instance, source);
					}
					string _playerId = source.ReadString();
					if (_playerId != null)
					{
						instance.playerId = _playerId;
					}
				}
				break;
							    case 3:
				{
					if (instance == null)
					{
						instance = new com.zentalia.message.mail.DemandMailRequest();
						ProtoReader.NoteObject(instance, source);
					}
					// Passing the current balanceMsgs to the BalanceMsgData overload of Read lets
					// a repeated field 3 merge into the same object.
					com.zentalia.message.player.BalanceMsgData _balanceMsgs = instance.balanceMsgs;
					// StartSubItem limits the nested Read to the embedded message's bytes, and
					// EndSubItem must be called after it to close that scope.
					ProtoBuf.SubItemToken __token_balanceMsgs = ProtoReader.StartSubItem(source);
					com.zentalia.message.player.BalanceMsgData _token_balanceMsgs = Read(_balanceMsgs, source);
					ProtoReader.EndSubItem(__token_balanceMsgs, source);
					com.zentalia.message.player.BalanceMsgData _finalToken_balanceMsgs = _token_balanceMsgs;
					if (_finalToken_balanceMsgs != null)
					{
						instance.balanceMsgs = _finalToken_balanceMsgs;
					}
				}
				break;
							    default:
				{
					if (instance == null)
					{
						instance = new com.zentalia.message.mail.DemandMailRequest();
						ProtoReader.NoteObject(instance, source);
					}
					// Unknown fields are stored on the instance rather than dropped.
					source.AppendExtensionData(instance);
				}
				break;
			}
		}
		// An empty stream still yields a new, registered instance.
		if (instance == null)
		{
			instance = new com.zentalia.message.mail.DemandMailRequest();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
