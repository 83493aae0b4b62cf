/*
 * Serializes a MonthQuestListResponse to the protobuf wire format through ProtoWriter, writing
 * each field only when it differs from its default, so default values never reach the stream. Both
 * enum fields are checked against fixed sets of accepted numeric values, and a value outside those
 * sets throws instead of being written. The two medal reward lists are repeated, length-delimited
 * fields, with each element written as a nested sub-item by the MedalRewardMsgInfo overload of
 * Write. Any extension data the instance carries is appended after all known fields.
 */
using ProtoBuf;
using System;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	#region monthquestlistresponse
	private static void Write(com.zentalia.message.activity.MonthQuestListResponse instance, ProtoBuf.ProtoWriter dest)
	{
		// The check is for the exact type, so an instance of a subclass throws rather than being
		// written with this layout.
		if(instance.GetType() != typeof(com.zentalia.message.activity.MonthQuestListResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.MonthQuestListResponse), instance.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand cmd = instance.cmd;
		// The enum's default member is skipped, the same way the other fields leave their defaults
		// off the wire.
		if(cmd != com.zentalia.message.ProtobufMessageCommand.FMY_C_NEWPET_QUERY_MONTH_ACTIVITY_STATUS)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			int cmdValue = (int)cmd;
			// Only values in these sets are written. For example, 30020 falls within 30001–30050
			// and is written as a varint, while 30051 matches no set and reaches
			// ThrowEnumException.
			if(cmdValue == 2003 || cmdValue == 2004 || cmdValue == 20001 || cmdValue == 20002
				|| (cmdValue >= 21001 && cmdValue <= 21004) || cmdValue == 21111 || cmdValue == 22222
				|| (cmdValue >= 30001 && cmdValue <= 30050) || (cmdValue >= 30054 && cmdValue <= 30089)
				|| (cmdValue >= 30099 && cmdValue <= 30104) || (cmdValue >= 31001 && cmdValue <= 31042)
				|| cmdValue == 310043 || cmdValue == 31044 || cmdValue == 31045
				|| (cmdValue >= 32001 && cmdValue <= 32014) || (cmdValue >= 33001 && cmdValue <= 33006)
				|| (cmdValue >= 34001 && cmdValue <= 34059) || (cmdValue >= 35001 && cmdValue <= 35004)
				|| cmdValue == 35008 || cmdValue == 35009 || (cmdValue >= 350010 && cmdValue <= 350012)
				|| (cmdValue >= 36001 && cmdValue <= 36014) || (cmdValue >= 40001 && cmdValue <= 40058))
			{
				ProtoBuf.ProtoWriter.WriteInt32(cmdValue, dest);
			}
			else
			{
				// The header for field 1 has already gone out when this throws, so the destination
				// is left partly written.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)cmd);
			}
		}
		com.zentalia.message.ErrorCode state = instance.state;
		if(state != com.zentalia.message.ErrorCode.FMY_RI_SUCCESS)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			int stateValue = (int)state;
			// Negative values are accepted here. Written as an Int32 varint, a value such as -100
			// is sign-extended and takes ten bytes.
			if(stateValue == -10 || stateValue == -100 || stateValue == -101 || stateValue == -201
				|| (stateValue >= 1 && stateValue <= 3) || (stateValue >= 80 && stateValue <= 88)
				|| (stateValue >= 100 && stateValue <= 120) || (stateValue >= 130 && stateValue <= 132)
				|| (stateValue >= 140 && stateValue <= 156) || (stateValue >= 159 && stateValue <= 214)
				|| (stateValue >= 240 && stateValue <= 247) || (stateValue >= 250 && stateValue <= 260)
				|| stateValue == 270 || stateValue == 271)
			{
				ProtoBuf.ProtoWriter.WriteInt32(stateValue, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)state);
			}
		}
		// False is the default for a bool, so only true is written.
		if(instance.unlock == true)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(instance.unlock, dest);
		}
		if(instance.endTime != default(long))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(instance.endTime, dest);
		}
		if((int)(instance.medal) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.medal, dest);
		}
		// Null and empty strings are both treated as absent.
		if(instance.banner != null && instance.banner != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.banner, dest);
		}
		if((int)(instance.title) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.title, dest);
		}
		if((int)(instance.levelPrice) != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.levelPrice, dest);
		}
		if(instance.monthCardId != null && instance.monthCardId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.monthCardId, dest);
		}
		if(instance.unlockReward != null && instance.unlockReward != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.unlockReward, dest);
		}
		if(instance.icon != null && instance.icon != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(instance.icon, dest);
		}
		// A null list and an empty list both produce nothing. Each element gets its own field 100
		// header, so the list is repeated rather than packed.
		if(instance.freeMedals != null)
		{
			foreach(com.zentalia.message.activity.MedalRewardMsgInfo freeMedal in instance.freeMedals)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must be passed to the matching EndSubItem, which
				// completes the length prefix for this element.
				ProtoBuf.SubItemToken freeToken = ProtoBuf.ProtoWriter.StartSubItem(freeMedal, dest);
				// The argument type selects the MedalRewardMsgInfo overload of Write.
				Write(freeMedal, dest);
				ProtoBuf.ProtoWriter.EndSubItem(freeToken, dest);
			}
		}
		if(instance.goldMedals != null)
		{
			foreach(com.zentalia.message.activity.MedalRewardMsgInfo goldMedal in instance.goldMedals)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken goldToken = ProtoBuf.ProtoWriter.StartSubItem(goldMedal, dest);
				Write(goldMedal, dest);
				ProtoBuf.ProtoWriter.EndSubItem(goldToken, dest);
			}
		}
		// This runs after every known field, so any extension data follows fields 1–11, 100 and
		// 101 in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	#endregion
}
