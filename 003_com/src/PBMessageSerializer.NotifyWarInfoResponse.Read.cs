/*
 * Decodes a protobuf-net stream into a NotifyWarInfoResponse by reading field headers until the
 * current message ends and dispatching on each field number. Every branch creates the instance on
 * demand and registers it with the reader before assigning, so a caller may pass null or an
 * existing object to merge into. Field 1 is checked against a whitelist of command codes, fields
 * 20 and 21 recurse into the BattleGroupMessage reader, and any unrecognised field is kept as
 * extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.zentalia.message;
using com.zentalia.message.pvp;
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Whitelist consulted by field 1 through a linear Array.IndexOf scan; only values listed
		/// here can be cast to ProtobufMessageCommand, and anything else makes the read throw.
		/// </summary>
		private static readonly int[] NotifyWarInfoResponseCommandValues = new int[] {
			2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222,
			30001, 30002, 30003, 30004, 30005, 30006, 30007, 30008, 30009, 30010,
			30011, 30012, 30013, 30014, 30015, 30016, 30017, 30018, 30019, 30020,
			30021, 30022, 30023, 30024, 30025, 30026, 30027, 30028, 30029, 30030,
			30031, 30032, 30033, 30034, 30035, 30036, 30037, 30038, 30039, 30040,
			30041, 30042, 30043, 30044, 30045, 30046, 30047, 30048, 30049, 30050,
			30054, 30055, 30056, 30057, 30058, 30059, 30060,
			30061, 30062, 30063, 30064, 30065, 30066, 30067, 30068, 30069, 30070,
			30071, 30072, 30073, 30074, 30075, 30076, 30077, 30078, 30079, 30080,
			30081, 30082, 30083, 30084, 30085, 30086, 30087, 30088, 30089,
			30099, 30100, 30101, 30102, 30103, 30104,
			31001, 31002, 31003, 31004, 31005, 31006, 31007, 31008, 31009, 31010,
			31011, 31012, 31013, 31014, 31015, 31016, 31017, 31018, 31019, 31020,
			31021, 31022, 31023, 31024, 31025, 31026, 31027, 31028, 31029, 31030,
			31031, 31032, 31033, 31034, 31035, 31036, 31037, 31038, 31039, 31040,
			31041, 31042, 310043, 31044, 31045,
			32001, 32002, 32003, 32004, 32005, 32006, 32007, 32008, 32009, 32010,
			32011, 32012, 32013, 32014,
			33001, 33002, 33003, 33004, 33005, 33006,
			34001, 34002, 34003, 34004, 34005, 34006, 34007, 34008, 34009, 34010,
			34011, 34012, 34013, 34014, 34015, 34016, 34017, 34018, 34019, 34020,
			34021, 34022, 34023, 34024, 34025, 34026, 34027, 34028, 34029, 34030,
			34031, 34032, 34033, 34034, 34035, 34036, 34037, 34038, 34039, 34040,
			34041, 34042, 34043, 34044, 34045, 34046, 34047, 34048, 34049, 34050,
			34051, 34052, 34053, 34054, 34055, 34056, 34057, 34058, 34059,
			35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012,
			36001, 36002, 36003, 36004, 36005, 36006, 36007, 36008, 36009, 36010,
			36011, 36012, 36013, 36014,
			40001, 40002, 40003, 40004, 40005, 40006, 40007, 40008, 40009, 40010,
			40011, 40012, 40013, 40014, 40015, 40016, 40017, 40018, 40019, 40020,
			40021, 40022, 40023, 40024, 40025, 40026, 40027, 40028, 40029, 40030,
			40031, 40032, 40033, 40034, 40035, 40036, 40037, 40038, 40039, 40040,
			40041, 40042, 40043, 40044, 40045, 40046, 40047, 40048, 40049, 40050,
			40051, 40052, 40053, 40054, 40055, 40056, 40057, 40058
		};

		private static com.zentalia.message.pvp.NotifyWarInfoResponse Read(com.zentalia.message.pvp.NotifyWarInfoResponse instance, global::ProtoBuf.ProtoReader source)
		{
			// Stays at its default until a field 1 passes the whitelist, and is overwritten by
			// each later field 1.
			com.zentalia.message.ProtobufMessageCommand nextCmd=default(com.zentalia.message.ProtobufMessageCommand);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop; fields may arrive in any order and may repeat, with the last
			// occurrence winning for scalars.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber) {
				case 1: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						// Registering the new object lets the reader resolve references to it
						// while the rest of the message is still being read.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					int cmdValue = source.ReadInt32();
					// For example, 30001 is listed and is cast, while 30051 falls in the gap
					// between 30050 and 30054 and reaches ThrowEnumException.
					if (Array.IndexOf(NotifyWarInfoResponseCommandValues, cmdValue) >= 0)
					{
						nextCmd = (com.zentalia.message.ProtobufMessageCommand)cmdValue;
					}
					else
					{
						// This call raises an exception, so instance.cmd is never assigned an
						// unlisted value.
						source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), cmdValue);
					}
					instance.cmd = nextCmd;
					continue;
				}

				case 3: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					string dataIdValue = source.ReadString();
					// A null result leaves any dataId already on a passed-in instance untouched
					// rather than clearing it.
					if (dataIdValue != null)
					{
						instance.dataId = dataIdValue;
					}
					continue;
				}

				case 4: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					instance.dataMapIndex = source.ReadInt32();
					continue;
				}

				case 5: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					string ipValue = source.ReadString();
					// Same rule as dataId: only a non-null string replaces the current ip.
					if (ipValue != null)
					{
						instance.ip = ipValue;
					}
					continue;
				}

				case 6: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					instance.port = source.ReadInt32();
					continue;
				}

				case 7: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					instance.roomId = source.ReadInt32();
					continue;
				}

				case 20: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					// Passing the current groupInfos1 into the nested reader means a repeated
					// field 20 merges into the existing object instead of replacing it.
					com.zentalia.message.pvp.BattleGroupMessage tmp273 = instance.groupInfos1;
					// StartSubItem limits the nested read to the length-prefixed sub-message, and
					// EndSubItem must follow with the same token to move back to this message's
					// fields.
					global::ProtoBuf.SubItemToken tok273 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.zentalia.message.pvp.BattleGroupMessage tmp280 = PBMessageSerializer.Read(tmp273, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok273, source);
					com.zentalia.message.pvp.BattleGroupMessage tmp440 = tmp280;
					// Only a non-null result from the nested read replaces groupInfos1.
					if(tmp440 != null)
					{
						instance.groupInfos1 = tmp440;
					}
					continue;
				}

				case 21: {
					if(instance == null) {
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					// Mirrors field 20 for the second group, merging into groupInfos2.
					com.zentalia.message.pvp.BattleGroupMessage tmp293 = instance.groupInfos2;
					global::ProtoBuf.SubItemToken tok293 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.zentalia.message.pvp.BattleGroupMessage tmp300 = PBMessageSerializer.Read(tmp293, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok293, source);
					com.zentalia.message.pvp.BattleGroupMessage tmp452 = tmp300;
					if(tmp452 != null)
					{
						instance.groupInfos2 = tmp452;
					}
					continue;
				}
				// Any field number without a case, including 2, lands here, so unknown data
				// survives rather than being dropped.
				default: {
					if (instance == null)
					{
						instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
					}
					// Stores the raw field on the instance as extension data so it stays available
					// after deserialisation.
					source.AppendExtensionData(instance);
					continue;
				}
			}
			}
			// An empty payload never enters the switch, so this still returns a fresh, registered
			// instance rather than null.
			if (instance == null) {
				instance = new com.zentalia.message.pvp.NotifyWarInfoResponse();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source); // make wrapped insts available
			}
			
			return (com.zentalia.message.pvp.NotifyWarInfoResponse) instance;
		}
}
