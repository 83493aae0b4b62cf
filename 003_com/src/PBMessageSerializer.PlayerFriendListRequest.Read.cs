public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Deserializes a PlayerFriendListRequest by filling the instance passed in, or a new one it
	/// creates when that is null, and returns it. Field 1 is the command code, and every other
	/// field number is kept as extension data. If the stream holds only listed command codes, the
	/// caller gets an instance back even when the message is empty.
	/// </summary>
	private static com.zentalia.message.friend.PlayerFriendListRequest Read(com.zentalia.message.friend.PlayerFriendListRequest request, ProtoBuf.ProtoReader reader)
	{
		// Holds the most recently accepted command code; it starts at the enum's zero value and is
		// copied into request.cmd only after the switch has checked it.
		com.zentalia.message.ProtobufMessageCommand command = default;
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message or group, which ends the
		// loop; a positive result is the field number of the next field.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Fields other than field 1 have no mapping here, so their raw data is attached to the
			// request through AppendExtensionData rather than being dropped.
			if (fieldNumber != 1)
			{
				// AppendExtensionData needs a target object, so the request is created at the
				// first field that needs it, and NoteObject registers it with the reader before
				// anything is stored on it.
				if ((object)request == null)
				{
					com.zentalia.message.friend.PlayerFriendListRequest playerFriendListRequest = (request = new com.zentalia.message.friend.PlayerFriendListRequest());
					ProtoBuf.ProtoReader.NoteObject(playerFriendListRequest, reader);
				}
				reader.AppendExtensionData(request);
				continue;
			}
			if ((object)request == null)
			{
				com.zentalia.message.friend.PlayerFriendListRequest playerFriendListRequest2 = (request = new com.zentalia.message.friend.PlayerFriendListRequest());
				ProtoBuf.ProtoReader.NoteObject(playerFriendListRequest2, reader);
			}
			// Field 1 is read as a 32-bit integer and then checked against the command codes the
			// switch lists.
			int value = reader.ReadInt32();
			// Only the listed codes are cast to the enum; any other value goes to the reader's
			// enum error path. For example, 30050 is accepted but 30051 is not listed, so it
			// reaches the default case.
			switch (value)
			{
				case 2003: case 2004: case 20001: case 20002:
				case 21001: case 21002: case 21003: case 21004: case 21111: case 22222:
				case 30001: case 30002: case 30003: case 30004: case 30005: case 30006: case 30007: case 30008: case 30009: case 30010:
				case 30011: case 30012: case 30013: case 30014: case 30015: case 30016: case 30017: case 30018: case 30019: case 30020:
				case 30021: case 30022: case 30023: case 30024: case 30025: case 30026: case 30027: case 30028: case 30029: case 30030:
				case 30031: case 30032: case 30033: case 30034: case 30035: case 30036: case 30037: case 30038: case 30039: case 30040:
				case 30041: case 30042: case 30043: case 30044: case 30045: case 30046: case 30047: case 30048: case 30049: case 30050:
				case 30054: case 30055: case 30056: case 30057: case 30058: case 30059: case 30060: case 30061: case 30062: case 30063:
				case 30064: case 30065: case 30066: case 30067: case 30068: case 30069: case 30070: case 30071: case 30072: case 30073:
				case 30074: case 30075: case 30076: case 30077: case 30078: case 30079: case 30080: case 30081: case 30082: case 30083:
				case 30084: case 30085: case 30086: case 30087: case 30088: case 30089:
				case 30099: case 30100: case 30101: case 30102: case 30103: case 30104:
				case 31001: case 31002: case 31003: case 31004: case 31005: case 31006: case 31007: case 31008: case 31009: case 31010:
				case 31011: case 31012: case 31013: case 31014: case 31015: case 31016: case 31017: case 31018: case 31019: case 31020:
				case 31021: case 31022: case 31023: case 31024: case 31025: case 31026: case 31027: case 31028: case 31029: case 31030:
				case 31031: case 31032: case 31033: case 31034: case 31035: case 31036: case 31037: case 31038: case 31039: case 31040:
				case 31041: case 31042: case 310043: case 31044: case 31045:
				case 32001: case 32002: case 32003: case 32004: case 32005: case 32006: case 32007: case 32008: case 32009: case 32010:
				case 32011: case 32012: case 32013: case 32014:
				case 33001: case 33002: case 33003: case 33004: case 33005: case 33006:
				case 34001: case 34002: case 34003: case 34004: case 34005: case 34006: case 34007: case 34008: case 34009: case 34010:
				case 34011: case 34012: case 34013: case 34014: case 34015: case 34016: case 34017: case 34018: case 34019: case 34020:
				case 34021: case 34022: case 34023: case 34024: case 34025: case 34026: case 34027: case 34028: case 34029: case 34030:
				case 34031: case 34032: case 34033: case 34034: case 34035: case 34036: case 34037: case 34038: case 34039: case 34040:
				case 34041: case 34042: case 34043: case 34044: case 34045: case 34046: case 34047: case 34048: case 34049: case 34050:
				case 34051: case 34052: case 34053: case 34054: case 34055: case 34056: case 34057: case 34058: case 34059:
				case 35001: case 35002: case 35003: case 35004: case 35008: case 35009: case 350010: case 350011: case 350012:
				case 36001: case 36002: case 36003: case 36004: case 36005: case 36006: case 36007: case 36008: case 36009: case 36010:
				case 36011: case 36012: case 36013: case 36014:
				case 40001: case 40002: case 40003: case 40004: case 40005: case 40006: case 40007: case 40008: case 40009: case 40010:
				case 40011: case 40012: case 40013: case 40014: case 40015: case 40016: case 40017: case 40018: case 40019: case 40020:
				case 40021: case 40022: case 40023: case 40024: case 40025: case 40026: case 40027: case 40028: case 40029: case 40030:
				case 40031: case 40032: case 40033: case 40034: case 40035: case 40036: case 40037: case 40038: case 40039: case 40040:
				case 40041: case 40042: case 40043: case 40044: case 40045: case 40046: case 40047: case 40048: case 40049: case 40050:
				case 40051: case 40052: case 40053: case 40054: case 40055: case 40056: case 40057: case 40058:
					command = (com.zentalia.message.ProtobufMessageCommand)value;
					break;
				default:
					reader.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					break;
			}
			// A repeated field 1 overwrites cmd each time, so the last occurrence in the stream
			// decides the value.
			request.cmd = command;
		}
		// With no fields at all the loop never creates the request, so one is built and registered
		// here; this keeps a null input from producing a null result.
		if ((object)request == null)
		{
			com.zentalia.message.friend.PlayerFriendListRequest playerFriendListRequest3 = (request = new com.zentalia.message.friend.PlayerFriendListRequest());
			ProtoBuf.ProtoReader.NoteObject(playerFriendListRequest3, reader);
		}
		return request;
	}
}
