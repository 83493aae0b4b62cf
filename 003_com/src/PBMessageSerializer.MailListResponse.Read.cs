public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero, which ends this message. The
	/// instance may be passed as null. It is then created on the first field, or after the loop if
	/// no field arrives, so the method never returns null.
	/// </summary>
	private static com.zentalia.message.mail.MailListResponse Read(com.zentalia.message.mail.MailListResponse instance, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			int number;
			switch (field) {
				case 1: {
					if (instance == null) {
						com.zentalia.message.mail.MailListResponse created = new com.zentalia.message.mail.MailListResponse();
						// Registers the new object with the reader before any field value is
						// stored in it.
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Field 1 is read as a 32-bit integer and cast to the enum only if it lies in
					// one of the listed ranges or values. For example, 30051 falls between
					// 30001–30050 and 30054–30089, so it goes to ThrowEnumException with the enum
					// type and the value.
					number = source.ReadInt32();
					bool known =
						(number >= 2003 && number <= 2004) ||
						(number >= 20001 && number <= 20002) ||
						(number >= 21001 && number <= 21004) ||
						number == 21111 ||
						number == 22222 ||
						(number >= 30001 && number <= 30050) ||
						(number >= 30054 && number <= 30089) ||
						(number >= 30099 && number <= 30104) ||
						(number >= 31001 && number <= 31042) ||
						number == 310043 ||
						(number >= 31044 && number <= 31045) ||
						(number >= 32001 && number <= 32014) ||
						(number >= 33001 && number <= 33006) ||
						(number >= 34001 && number <= 34059) ||
						(number >= 35001 && number <= 35004) ||
						(number >= 35008 && number <= 35009) ||
						(number >= 350010 && number <= 350012) ||
						(number >= 36001 && number <= 36014) ||
						(number >= 40001 && number <= 40058);
					if (!known) {
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), number);
					}
					instance.cmd = (com.zentalia.message.ProtobufMessageCommand)number;
					break;
				}
				case 2: {
					if (instance == null) {
						com.zentalia.message.mail.MailListResponse created = new com.zentalia.message.mail.MailListResponse();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					System.Collections.Generic.List<com.zentalia.message.mail.MailMsgInfo> list = instance.mailInfos;
					if (list == null) {
						list = new System.Collections.Generic.List<com.zentalia.message.mail.MailMsgInfo>();
					}
					number = source.FieldNumber;
					// Each element of repeated field 2 is a length-delimited sub-message, read by
					// the MailMsgInfo overload of Read between StartSubItem and EndSubItem. The
					// loop continues while TryReadFieldHeader finds the same field number next, so
					// consecutive elements are taken in one pass.
					do {
						System.Collections.Generic.List<com.zentalia.message.mail.MailMsgInfo> lookup = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						com.zentalia.message.mail.MailMsgInfo item = Read((com.zentalia.message.mail.MailMsgInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						lookup.Add(item);
					}
					while (source.TryReadFieldHeader(number));
					break;
				}
				default: {
					if (instance == null) {
						com.zentalia.message.mail.MailListResponse created = new com.zentalia.message.mail.MailListResponse();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Fields with unrecognised numbers are stored as extension data on the
					// instance instead of being skipped.
					source.AppendExtensionData(instance);
					break;
				}
			}
		}
		if (instance == null) {
			com.zentalia.message.mail.MailListResponse created = new com.zentalia.message.mail.MailListResponse();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

}
