/*
 * Reads a ShopActivityBuyGoodsResponse from a protobuf stream, taking field 1 as a command enum,
 * field 2 as an error-code enum and field 3 as an integer count, and keeping any other field as
 * extension data. Both enum values must be in a static set of accepted integers before they are
 * cast; other values go to ThrowEnumException. The instance is created on first need and
 * registered with NoteObject, so input with no fields still returns a new object.
 */
using com.zentalia.message;
using com.zentalia.message.mall;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Linq;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Accepted command integers, built from literal lists and Enumerable.Range(start, count) runs;
	/// for example Range(21001, 4) adds 21001 through 21004.
	/// </summary>
	private static readonly HashSet<int> ShopActivityBuyGoodsResponseCommandValues = new HashSet<int>(
		new[] { 2003, 2004, 20001, 20002 }
		.Concat(Enumerable.Range(21001, 4))
		.Concat(new[] { 21111, 22222 })
		.Concat(Enumerable.Range(30001, 50))
		.Concat(Enumerable.Range(30054, 36))
		.Concat(Enumerable.Range(30099, 6))
		.Concat(Enumerable.Range(31001, 42))
		.Concat(new[] { 310043, 31044, 31045 })
		.Concat(Enumerable.Range(32001, 14))
		.Concat(Enumerable.Range(33001, 6))
		.Concat(Enumerable.Range(34001, 59))
		.Concat(Enumerable.Range(35001, 4))
		.Concat(new[] { 35008, 35009, 350010, 350011, 350012 })
		.Concat(Enumerable.Range(36001, 14))
		.Concat(Enumerable.Range(40001, 58)));

	/// <summary>
	/// Accepted error-code integers, including zero and several negative values.
	/// </summary>
	private static readonly HashSet<int> ShopActivityBuyGoodsResponseErrorCodeValues = new HashSet<int>(
		new[] { 0, -10, -100, -101, -201 }
		.Concat(Enumerable.Range(1, 3))
		.Concat(Enumerable.Range(80, 9))
		.Concat(Enumerable.Range(100, 21))
		.Concat(Enumerable.Range(130, 3))
		.Concat(Enumerable.Range(140, 17))
		.Concat(Enumerable.Range(159, 56))
		.Concat(Enumerable.Range(240, 8))
		.Concat(Enumerable.Range(250, 11))
		.Concat(new[] { 270, 271 }));

	private static ShopActivityBuyGoodsResponse Read(ShopActivityBuyGoodsResponse instance, ProtoReader source)
	{
		ProtobufMessageCommand cmd = default(ProtobufMessageCommand);
		ErrorCode state = default(ErrorCode);
		int num;
		// ReadFieldHeader returns the next field number, and the loop ends when it returns zero or
		// less.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					instance = new ShopActivityBuyGoodsResponse();
					ProtoReader.NoteObject(instance, source);
				}
				int num2 = source.ReadInt32();
				if (ShopActivityBuyGoodsResponseCommandValues.Contains(num2))
				{
					cmd = (ProtobufMessageCommand)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(ProtobufMessageCommand), num2);
				}
				instance.cmd = cmd;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					instance = new ShopActivityBuyGoodsResponse();
					ProtoReader.NoteObject(instance, source);
				}
				int num2 = source.ReadInt32();
				if (ShopActivityBuyGoodsResponseErrorCodeValues.Contains(num2))
				{
					state = (ErrorCode)num2;
				}
				else
				{
					source.ThrowEnumException(typeof(ErrorCode), num2);
				}
				instance.state = state;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					instance = new ShopActivityBuyGoodsResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// The count has no range check, so any int, including a negative one, is stored as
				// read.
				int buyCount = source.ReadInt32();
				instance.buyCount = buyCount;
				break;
			}
			default:
				if (instance == null)
				{
					instance = new ShopActivityBuyGoodsResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// Unknown fields are kept on the instance instead of being dropped.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// This covers input that has no fields at all.
		if (instance == null)
		{
			instance = new ShopActivityBuyGoodsResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
