/*
 * Hand-written protobuf serialization of a BattleAgainResponse. Its two enum fields, cmd as field
 * 1 and state as field 2, are each omitted when they equal their default. Otherwise each is
 * written as a varint, after checking that it is one of the accepted values. A value outside the
 * accepted set makes ProtoWriter raise an enum exception. Extension data is appended after both
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// A cmd equal to this value writes nothing for field 1.
	/// </summary>
	private const int DefaultBattleAgainCommand = 40048;

	private const int DefaultBattleAgainState = 0;

	/// <summary>
	/// Each Range(start, count) adds consecutive values; for example, Range(21001, 4) accepts 21001
	/// through 21004.
	/// </summary>
	private static readonly HashSet<int> BattleAgainCommandValues = new HashSet<int>(
		new[] { 2003, 2004, 20001, 20002, 21111, 22222, 310043, 31044, 31045, 35008, 35009 }
		.Concat(Enumerable.Range(21001, 4))
		.Concat(Enumerable.Range(30001, 50))
		.Concat(Enumerable.Range(30054, 36))
		.Concat(Enumerable.Range(30099, 6))
		.Concat(Enumerable.Range(31001, 42))
		.Concat(Enumerable.Range(32001, 14))
		.Concat(Enumerable.Range(33001, 6))
		.Concat(Enumerable.Range(34001, 59))
		.Concat(Enumerable.Range(35001, 4))
		.Concat(Enumerable.Range(350010, 3))
		.Concat(Enumerable.Range(36001, 14))
		.Concat(Enumerable.Range(40001, 58)));

	/// <summary>
	/// Negative codes are listed explicitly; Range(80, 9) accepts 80 through 88.
	/// </summary>
	private static readonly HashSet<int> BattleAgainStateValues = new HashSet<int>(
		new[] { 0, -10, -100, -101, -201, 1, 2, 3, 270, 271 }
		.Concat(Enumerable.Range(80, 9))
		.Concat(Enumerable.Range(100, 21))
		.Concat(Enumerable.Range(130, 3))
		.Concat(Enumerable.Range(140, 17))
		.Concat(Enumerable.Range(159, 56))
		.Concat(Enumerable.Range(240, 8))
		.Concat(Enumerable.Range(250, 11)));

	private static void Write(com.zentalia.message.pvp.BattleAgainResponse response, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, so a subclass instance throws instead of being written
		// as its base.
		if (!object.ReferenceEquals(response.GetType(), typeof(com.zentalia.message.pvp.BattleAgainResponse)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.pvp.BattleAgainResponse), response.GetType());
		}
		com.zentalia.message.ProtobufMessageCommand command = response.cmd;
		if ((int)command != DefaultBattleAgainCommand)
		{
			// The header is written before the membership check, so a rejected value throws with
			// the header already in the stream.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if (BattleAgainCommandValues.Contains((int)command))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32((int)command, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)command);
			}
		}
		com.zentalia.message.ErrorCode state = response.state;
		if ((int)state != DefaultBattleAgainState)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			if (BattleAgainStateValues.Contains((int)state))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32((int)state, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)state);
			}
		}
		// Unknown fields kept from earlier reads are emitted after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(response, dest);
	}
}
