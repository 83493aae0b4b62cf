/*
 * Converts SkillItemMsgData to and from the protobuf wire format inside the PBMessageSerializer
 * TypeModel. Write emits up to four fields in tag order: type (1) as a varint code, groupId (2) as
 * a string, and level (3) and exp (4) as varints. It skips each field holding its omitted value,
 * then appends retained unknown fields. Read walks field headers until the message ends, creates
 * the object lazily on the first field, maps codes back to enum members, and keeps unrecognized
 * tags as extension data so a later Write emits them again. The two 21-entry code tables must stay
 * exact mirrors of each other.
 */
using System;

using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.player.SkillItemMsgData obj, ProtoBuf.ProtoWriter dest)
	{
		// The check is for the exact type, so a subclass is rejected rather than having only these
		// four fields written for it.
		if (obj.GetType() != typeof(com.zentalia.message.player.SkillItemMsgData))
		{
			ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.SkillItemMsgData), obj.GetType());
		}
		com.zentalia.message.player.BalanceMsgType typeId = obj.type;
		// Equipment_Hunt_Level is the one value for which field 1 is left out entirely; every
		// other value reaches the default branch and is written. On reading, a missing field 1
		// leaves type as the newly constructed or passed-in object already holds it.
		switch (typeId)
		{
		default:
			// The header goes out before the value is checked, so an unmapped enum value throws
			// after the header is already in dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each member maps to a fixed wire code, for example Attack is written as field 1 with
			// varint 2. The Hunt_Level entry here is unreachable, because the outer case catches
			// that value first.
			switch (typeId)
			{
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_None:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Attack:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Hp:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_Level:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_Level:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_Level:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_Attack:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_Attck:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_Attack:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_QualityDemageAddition:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_QualityDemageAddition:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_QualityDemageAddition:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_DemageAddition:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_DemageAddition:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_DemageAddition:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_ProbabilityOfCriticalCounter:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_ProbabilityOfCriticalCounter:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_ProbabilityOfCriticalCounter:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_CountCriticalStrike:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_CountCriticalStrike:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_CountCriticalStrike:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			default:
				// Any value outside the 21 listed members, such as an integer cast to the enum,
				// throws instead of being written.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeId);
				break;
			}
			break;
		case com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_Level:
			break;
		}
		string groupId = obj.groupId;
		// Both null and "" are omitted, so Read leaves groupId unchanged for either.
		if (groupId != null && !groupId.Equals(""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(groupId, dest);
		}
		int level = obj.level;
		// Zero is the omitted value. A negative level is still written, and as an int32 varint it
		// takes ten bytes.
		if (level != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		}
		int exp = obj.exp;
		if (exp != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		}
		// Unknown fields collected by Read are appended after the known ones, which lets them
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// When obj is non-null, incoming fields are merged into it. Only fields present in the stream
	/// overwrite members, and when a tag repeats, the last occurrence wins.
	/// </summary>
	private static com.zentalia.message.player.SkillItemMsgData Read(com.zentalia.message.player.SkillItemMsgData obj, ProtoBuf.ProtoReader source)
	{
		// The initializer only satisfies definite assignment; every code path assigns typeId or
		// throws before it is used.
		com.zentalia.message.player.BalanceMsgType typeId = default(com.zentalia.message.player.BalanceMsgType);
		int num;
		// ReadFieldHeader returns 0 when the message ends, which stops the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// Every branch repeats this lazy creation. NoteObject registers the new instance
				// with the reader as soon as it exists.
				if (obj == null)
				{
					obj = new com.zentalia.message.player.SkillItemMsgData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int wireValue = source.ReadInt32();
				// This is the inverse of Write's table: 2 gives Attack, and 5 gives
				// Equipment_Hunt_Level, which can arrive if the sender wrote it explicitly.
				switch (wireValue)
				{
				case 1:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_None;
					break;
				case 2:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Attack;
					break;
				case 3:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Hp;
					break;
				case 4:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_Level;
					break;
				case 5:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_Level;
					break;
				case 6:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_Level;
					break;
				case 7:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_Attack;
					break;
				case 8:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_Attck;
					break;
				case 9:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_Attack;
					break;
				case 10:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_QualityDemageAddition;
					break;
				case 11:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_QualityDemageAddition;
					break;
				case 12:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_QualityDemageAddition;
					break;
				case 13:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_DemageAddition;
					break;
				case 14:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_DemageAddition;
					break;
				case 15:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_DemageAddition;
					break;
				case 16:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_ProbabilityOfCriticalCounter;
					break;
				case 17:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_ProbabilityOfCriticalCounter;
					break;
				case 18:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_ProbabilityOfCriticalCounter;
					break;
				case 19:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Main_CountCriticalStrike;
					break;
				case 20:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Hunt_CountCriticalStrike;
					break;
				case 21:
					typeId = com.zentalia.message.player.BalanceMsgType.BalanceMsgType_Equipment_Cremation_CountCriticalStrike;
					break;
				default:
					// Codes 0 and 22 or higher throw, so no raw number is ever stored in type.
					source.ThrowEnumException(typeof(com.zentalia.message.player.BalanceMsgType), wireValue);
					break;
				}
				com.zentalia.message.player.BalanceMsgType balanceMsgType = typeId;
				obj.type = balanceMsgType;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new com.zentalia.message.player.SkillItemMsgData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				// A null result leaves the existing groupId in place.
				if (text != null)
				{
					obj.groupId = text;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new com.zentalia.message.player.SkillItemMsgData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int num2 = source.ReadInt32();
				obj.level = num2;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new com.zentalia.message.player.SkillItemMsgData();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				int exp = source.ReadInt32();
				obj.exp = exp;
				continue;
			}
			}
			// This point is reached only for tags other than 1 to 4, because each known case ends
			// with continue.
			if (obj == null)
			{
				obj = new com.zentalia.message.player.SkillItemMsgData();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
		}
		// An empty message, with no fields at all, yields a new object rather than null.
		if (obj == null)
		{
			obj = new com.zentalia.message.player.SkillItemMsgData();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
