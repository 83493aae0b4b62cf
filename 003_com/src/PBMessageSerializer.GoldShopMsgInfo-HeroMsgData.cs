/*
 * Serializes and deserializes two protobuf messages, GoldShopMsgInfo and HeroMsgData, through a
 * pair of private static Write and Read methods for each type on the partial PBMessageSerializer
 * TypeModel. Each Write method rejects derived types. It emits every known field under a fixed
 * field number only when the value differs from its default, then appends any unknown fields kept
 * from an earlier read. Each Read method loops over field headers and creates the target object
 * the first time it needs one. It overwrites only the fields present in the input and stores
 * unrecognised fields as extension data, so a read followed by a write keeps fields this code does
 * not know.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
        #region Read/Write Methods
        /// <summary>
        /// Writes a GoldShopMsgInfo as fields 1 to 4, in ascending field-number order, followed by
        /// any retained extension fields.
        /// </summary>
        private static void Write(com.zentalia.message.player.GoldShopMsgInfo obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact class is accepted; an instance of a derived type goes to
            // ThrowUnexpectedSubtype instead of being written with just these four fields.
            if (obj.GetType() != typeof(com.zentalia.message.player.GoldShopMsgInfo)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.GoldShopMsgInfo), obj.GetType());
            }

			string save__id = obj.id;
			// Null and empty ids both omit field 1, so the two cannot be told apart after a round
			// trip.
			if (save__id != null && (save__id != ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(save__id, writer);
			}
			int save_gold = obj.gold;
			// Zero is the default and is omitted. For example, gold 0 writes nothing, while gold
			// 150 writes a varint header for field 2 followed by 150. Negative values still go out
			// as int32 varints, which under protobuf encoding take ten bytes.
			if (save_gold != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(save_gold, writer);
			}
			int save_diamond = obj.diamond;
			if (save_diamond != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(save_diamond, writer);
			}
			int save_give = obj.give;
			if (save_give != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(save_give, writer);
			}
			// Re-emits the fields that an earlier Read could not match to a known number, after
			// the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges fields into obj when one is passed, or builds a new instance when obj is null.
        /// Fields absent from the input keep their current values, and a field that repeats is
        /// overwritten each time, so its last occurrence wins.
        /// </summary>
        private static com.zentalia.message.player.GoldShopMsgInfo Read(com.zentalia.message.player.GoldShopMsgInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns a positive field number for each field and 0 at the end of
            // the message, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
            		if (num == 1) {
            		// The instance is created lazily and registered with NoteObject before any
            		// field is assigned. This happens only on the first field, while obj is still
            		// null.
            		if (obj == null) { com.zentalia.message.player.GoldShopMsgInfo newLocal; ProtoBuf.ProtoReader.NoteObject((object)(newLocal = new com.zentalia.message.player.GoldShopMsgInfo()), reader); obj = newLocal; }
            			string __typedef_id = reader.ReadString();
            			// A null result leaves the existing id untouched rather than clearing it.
            			if (__typedef_id != null) {
            				obj.id = __typedef_id;
            			}
            		continue;
            	}
            	if (num == 2) {
            		if (obj == null) { com.zentalia.message.player.GoldShopMsgInfo newLocal1; ProtoBuf.ProtoReader.NoteObject((object)(newLocal1 = new com.zentalia.message.player.GoldShopMsgInfo()), reader); obj = newLocal1; }
            		int __typedef_gold = reader.ReadInt32();
            			obj.gold = __typedef_gold;
            		continue;
            	}
            	if (num == 3) {
            		if (obj == null) { com.zentalia.message.player.GoldShopMsgInfo newLocal2; ProtoBuf.ProtoReader.NoteObject((object)(newLocal2 = new com.zentalia.message.player.GoldShopMsgInfo()), reader); obj = newLocal2; }
            		int __typedef_diamond = reader.ReadInt32();
            			obj.diamond = __typedef_diamond;
            		continue;
            	}
            	if (num == 4) {
            		if (obj == null) { com.zentalia.message.player.GoldShopMsgInfo newLocal3; ProtoBuf.ProtoReader.NoteObject((object)(newLocal3 = new com.zentalia.message.player.GoldShopMsgInfo()), reader); obj = newLocal3; }
            		int __typedef_give = reader.ReadInt32();
            			obj.give = __typedef_give;
    				continue;
    			}
    			// Field numbers other than 1 to 4 are kept as extension data on obj, so that Write
    			// can append them again later.
    			if (obj == null) { com.zentalia.message.player.GoldShopMsgInfo newLocal4; ProtoBuf.ProtoReader.NoteObject((object)(newLocal4 = new com.zentalia.message.player.GoldShopMsgInfo()), reader); obj = newLocal4; }
    			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }

            // With empty input the loop never runs, so a default instance is created here; the
            // method never returns null.
            if (obj == null) { com.zentalia.message.player.GoldShopMsgInfo newLocal5; ProtoBuf.ProtoReader.NoteObject((object)(newLocal5 = new com.zentalia.message.player.GoldShopMsgInfo()), reader); obj = newLocal5; }
            return obj;
        }
        #endregion
    
        #region Read/Write Methods
        /// <summary>
        /// Writes a HeroMsgData as field 1 (type), 2 (heroId), 3 (level) and 4 (exp), then any
        /// retained extension fields.
        /// </summary>
        private static void Write(com.zentalia.message.player.HeroMsgData obj, ProtoBuf.ProtoWriter writer)
        {
            // A derived type is rejected the same way as in the GoldShopMsgInfo writer.
            if (obj.GetType() != typeof(com.zentalia.message.player.HeroMsgData)) {
            	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.HeroMsgData), obj.GetType());
            }

			com.zentalia.message.player.BalanceMsgType save_type = obj.type;
			// Field 1 is written only when type is not Test7, so an instance whose type is Test7
			// produces no field 1.
			if (save_type != (com.zentalia.message.player.BalanceMsgType.Test7)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Each enum member is mapped by name to a fixed wire number rather than written as
				// its underlying value. For example, Crit writes 2 and TwoLargeCount writes 21.
				switch (save_type) {
					case com.zentalia.message.player.BalanceMsgType.ExpCount:
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.Crit:
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.Dodge:
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.Suck:
						ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.Pierce:
						ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.AtkSpd:
						ProtoBuf.ProtoWriter.WriteInt32(6, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.CritDmg:
						ProtoBuf.ProtoWriter.WriteInt32(7, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.Test7:
						ProtoBuf.ProtoWriter.WriteInt32(8, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.AtkSpeedCount:
						ProtoBuf.ProtoWriter.WriteInt32(9, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.DodgeCount:
						ProtoBuf.ProtoWriter.WriteInt32(10, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.CritPro:
						ProtoBuf.ProtoWriter.WriteInt32(11, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.PassiveTest7:
						ProtoBuf.ProtoWriter.WriteInt32(12, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.ChangeSeven:
						ProtoBuf.ProtoWriter.WriteInt32(13, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.ExpSeven:
						ProtoBuf.ProtoWriter.WriteInt32(14, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.SuckCount:
						ProtoBuf.ProtoWriter.WriteInt32(15, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.PierceCount:
						ProtoBuf.ProtoWriter.WriteInt32(16, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.ChangeBatOrcKill:
						ProtoBuf.ProtoWriter.WriteInt32(17, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.ChangeBatOrcAddSeven:
						ProtoBuf.ProtoWriter.WriteInt32(18, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.ChangeBatOrcAddPierce:
						ProtoBuf.ProtoWriter.WriteInt32(19, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.MaxAtkSpd:
						ProtoBuf.ProtoWriter.WriteInt32(20, writer);
						break;
					case com.zentalia.message.player.BalanceMsgType.TwoLargeCount:
						ProtoBuf.ProtoWriter.WriteInt32(21, writer);
						break;
					// A value matching none of the listed members, such as an arbitrary integer
					// cast to BalanceMsgType, goes to ThrowEnumException.
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, save_type);
						break;
				}
			}
			string save_heroId = obj.heroId;
			// A null or empty heroId omits field 2.
			if (save_heroId != null && (save_heroId != ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(save_heroId, writer);
			}
			int save_level = obj.level;
			// Level and exp follow the same zero-omission rule as the gold shop counters.
			if (save_level != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(save_level, writer);
			}
			int save_exp = obj.exp;
			if (save_exp != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(save_exp, writer);
			}
			// Unknown fields kept from an earlier read are written last.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads HeroMsgData fields into obj, or into a new instance when obj is null. It follows
        /// the same merge, last-wins and extension rules as the GoldShopMsgInfo reader.
        /// </summary>
        private static com.zentalia.message.player.HeroMsgData Read(com.zentalia.message.player.HeroMsgData obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Declared once outside the loop and assigned on each field 1 that is read.
            com.zentalia.message.player.BalanceMsgType __typedef_type = default(com.zentalia.message.player.BalanceMsgType);
            while ((num = reader.ReadFieldHeader()) > 0)
            {
            		if (num == 1) {
            		if (obj == null) { com.zentalia.message.player.HeroMsgData newLocal; ProtoBuf.ProtoReader.NoteObject((object)(newLocal = new com.zentalia.message.player.HeroMsgData()), reader); obj = newLocal; }
            			int read_type = reader.ReadInt32();
            			// Reverses the writer's mapping from wire number to member. For example, 7
            			// reads as CritDmg and 12 reads as PassiveTest7.
            			switch (read_type) {
            				case 1:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.ExpCount; break;
            				case 2:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.Crit; break;
            				case 3:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.Dodge; break;
            				case 4:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.Suck; break;
            				case 5:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.Pierce; break;
            				case 6:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.AtkSpd; break;
            				case 7:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.CritDmg; break;
            				case 8:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.Test7; break;
            				case 9:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.AtkSpeedCount; break;
            				case 10:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.DodgeCount; break;
            				case 11:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.CritPro; break;
            				case 12:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.PassiveTest7; break;
            				case 13:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.ChangeSeven; break;
            				case 14:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.ExpSeven; break;
            				case 15:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.SuckCount; break;
            				case 16:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.PierceCount; break;
            				case 17:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.ChangeBatOrcKill; break;
            				case 18:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.ChangeBatOrcAddSeven; break;
            				case 19:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.ChangeBatOrcAddPierce; break;
            				case 20:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.MaxAtkSpd; break;
            				case 21:
            					__typedef_type = com.zentalia.message.player.BalanceMsgType.TwoLargeCount; break;
            				// Any number outside 1 to 21, such as 0 or 22, goes to
            				// ThrowEnumException.
            				default:
            					reader.ThrowEnumException(typeof(com.zentalia.message.player.BalanceMsgType), read_type); break;
            			}
            			// When field 1 never appears, obj.type keeps whatever value the instance
            			// already had.
            			obj.type = __typedef_type;
            		continue;
            	}
            	if (num == 2) {
            		if (obj == null) { com.zentalia.message.player.HeroMsgData newLocal1; ProtoBuf.ProtoReader.NoteObject((object)(newLocal1 = new com.zentalia.message.player.HeroMsgData()), reader); obj = newLocal1; }
            		string __typedef_heroId = reader.ReadString();
            			// A null string leaves heroId as it was.
            			if (__typedef_heroId != null) {
            				obj.heroId = __typedef_heroId;
            			}
            		continue;
            	}
            	if (num == 3) {
            		if (obj == null) { com.zentalia.message.player.HeroMsgData newLocal2; ProtoBuf.ProtoReader.NoteObject((object)(newLocal2 = new com.zentalia.message.player.HeroMsgData()), reader); obj = newLocal2; }
            		int __typedef_level = reader.ReadInt32();
            			obj.level = __typedef_level;
            		continue;
            	}
            	if (num == 4) {
            		if (obj == null) { com.zentalia.message.player.HeroMsgData newLocal3; ProtoBuf.ProtoReader.NoteObject((object)(newLocal3 = new com.zentalia.message.player.HeroMsgData()), reader); obj = newLocal3; }
            		int __typedef_exp = reader.ReadInt32();
            			obj.exp = __typedef_exp;
    				continue;
    			}
    			// Unrecognised field numbers are stored as extension data on obj, created first if
    			// needed.
    			if (obj == null) { com.zentalia.message.player.HeroMsgData newLocal4; ProtoBuf.ProtoReader.NoteObject((object)(newLocal4 = new com.zentalia.message.player.HeroMsgData()), reader); obj = newLocal4; }
    			reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }

            // Empty input still yields a new default instance, not null.
            if (obj == null) { com.zentalia.message.player.HeroMsgData newLocal5; ProtoBuf.ProtoReader.NoteObject((object)(newLocal5 = new com.zentalia.message.player.HeroMsgData()), reader); obj = newLocal5; }
            return obj;
        }
        #endregion
    
}
