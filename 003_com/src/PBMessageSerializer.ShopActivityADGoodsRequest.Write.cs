/*
 * Serializes a ShopActivityADGoodsRequest to protobuf: Write emits field 1 (cmd) as a varint after
 * checking it against the inclusive ranges in the table below, then field 2 (goodsId) as a string,
 * then any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.mall;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Each row is an inclusive low/high pair of accepted cmd values.
	/// </summary>
	private static readonly int[,] ShopActivityADGoodsRequestCmdRanges =
	{
		{ 2003, 2004 },
		{ 20001, 20002 },
		{ 21001, 21004 },
		{ 21111, 21111 },
		{ 22222, 22222 },
		{ 30001, 30050 },
		{ 30054, 30089 },
		{ 30099, 30104 },
		{ 31001, 31042 },
		{ 310043, 310043 },
		{ 31044, 31045 },
		{ 32001, 32014 },
		{ 33001, 33006 },
		{ 34001, 34059 },
		{ 35001, 35004 },
		{ 35008, 35009 },
		{ 350010, 350012 },
		{ 36001, 36014 },
		{ 40001, 40058 }
	};

	/// <summary>
	/// Linear scan over the ranges; for example, 30050 matches the row 30001–30050, while 30051
	/// matches no row and returns false.
	/// </summary>
	private static bool IsKnownShopActivityADGoodsRequestCmd(int value)
	{
		for (int i = 0; i < ShopActivityADGoodsRequestCmdRanges.GetLength(0); i++)
		{
			if (value >= ShopActivityADGoodsRequestCmdRanges[i, 0] && value <= ShopActivityADGoodsRequestCmdRanges[i, 1])
				return true;
		}
		return false;
	}

	private static void Write(ShopActivityADGoodsRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof (ShopActivityADGoodsRequest))
			ThrowUnexpectedSubtype(typeof (ShopActivityADGoodsRequest), obj.GetType());
		ProtobufMessageCommand cmd = obj.cmd;
		// When cmd equals MALL_GET_REBATE, field 1 is omitted entirely.
		if (cmd != ProtobufMessageCommand.MALL_GET_REBATE)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The field header is already written, so an unknown cmd throws after the header.
			if (IsKnownShopActivityADGoodsRequestCmd((int) cmd))
				ProtoWriter.WriteInt32((int) cmd, writer);
			else
				ProtoWriter.ThrowEnumException(writer, (object) cmd);
		}
		string goodsId = obj.goodsId;
		// Both null and empty goodsId omit field 2.
		if (goodsId != null && !(goodsId == ""))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(goodsId, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}
}
