/*
 * Converts a FightRecordMsgInfo to and from protobuf wire format. Write emits only non-default
 * scalars: a null or empty dataId and zero numbers are left out. The two FightGroupMessage members
 * go out as length-delimited sub-items at fields 100 and 101, followed by any stored extension
 * data. Read loops over field headers and creates the object lazily. It merges nested groups into
 * existing instances and keeps unknown fields so they can be written back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.pvp;
public sealed partial class PBMessageSerializer : TypeModel
{
private static void Write(FightRecordMsgInfo obj, ProtoWriter dest)
{
	// Only the exact type is accepted, so a subclass instance throws instead of being written with
	// only these fields.
	if (obj.GetType() != typeof(FightRecordMsgInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(FightRecordMsgInfo), obj.GetType()); }
	string tmp0 = obj.dataId;
	if (tmp0 != null)
	{
		// Empty strings are skipped like null, so the reader leaves dataId at whatever it already
		// holds.
		if (tmp0 != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp0, dest);
		}
	}
	Int64 tmp1 = obj.startTime;
	// A zero startTime writes nothing at all, and a reader then leaves the field unchanged.
	if (tmp1 != 0L)
	{
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(tmp1, dest);
	}
	Int32 tmp2 = obj.useTime;
	if (tmp2 != 0)
	{
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp2, dest);
	}
	Int32 tmp3 = obj.winState;
	if (tmp3 != 0)
	{
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp3, dest);
	}
	Int32 tmp4 = obj.rewardCup;
	if (tmp4 != 0)
	{
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp4, dest);
	}
	FightGroupMessage tmp5 = obj.groupInfos1;
	if (tmp5 != null)
	{
		ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
		// The start and end tokens must stay paired around the nested write, because they frame
		// the sub-item that WireType.String declares as length-delimited.
		SubItemToken token0 = ProtoWriter.StartSubItem(tmp5, dest);
		Write(tmp5, dest);
		ProtoWriter.EndSubItem(token0, dest);
	}
	FightGroupMessage tmp6 = obj.groupInfos2;
	if (tmp6 != null)
	{
		ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
		SubItemToken token1 = ProtoWriter.StartSubItem(tmp6, dest);
		Write(tmp6, dest);
		ProtoWriter.EndSubItem(token1, dest);
	}
	// Unknown fields kept by Read are emitted again here, so they survive a round trip.
	ProtoWriter.AppendExtensionData(obj, dest);
}
private static FightRecordMsgInfo Read(FightRecordMsgInfo obj, ProtoReader source)
{
	int fieldNumber;
	// A header of zero marks the end of this message or sub-item and ends the loop.
	while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
	{
		case 1:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			string tmp1 = source.ReadString();
			if (tmp1 != null) obj.dataId = tmp1;
			continue;
		case 2:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			Int64 tmp3 = source.ReadInt64();
			obj.startTime = tmp3;
			continue;
		case 3:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			Int32 tmp5 = source.ReadInt32();
			obj.useTime = tmp5;
			continue;
		case 4:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			Int32 tmp7 = source.ReadInt32();
			obj.winState = tmp7;
			continue;
		case 5:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			Int32 tmp9 = source.ReadInt32();
			obj.rewardCup = tmp9;
			continue;
		case 100:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			// Passing the current group lets the nested Read merge incoming fields into it rather
			// than replace it.
			FightGroupMessage tmp10old = obj.groupInfos1;
			SubItemToken token0 = ProtoReader.StartSubItem(source);
			FightGroupMessage tmp10 = Read(tmp10old, source);
			ProtoReader.EndSubItem(token0, source);
			if (tmp10 != null) obj.groupInfos1 = tmp10;
			continue;
		case 101:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			FightGroupMessage tmp11old = obj.groupInfos2;
			SubItemToken token1 = ProtoReader.StartSubItem(source);
			FightGroupMessage tmp11 = Read(tmp11old, source);
			ProtoReader.EndSubItem(token1, source);
			if (tmp11 != null) obj.groupInfos2 = tmp11;
			continue;
		// Unrecognised field numbers are kept as extension data on the object.
		default:
			if (obj == null)
			{
				obj = new FightRecordMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			source.AppendExtensionData(obj);
			continue;
	}
	// A message with no fields still yields a new instance, never null.
	if (obj == null)
	{
		obj = new FightRecordMsgInfo();
		ProtoReader.NoteObject(obj, source);
	}
	return obj;
}
}
