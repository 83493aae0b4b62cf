/*
 * Deserializes a YesNoMailResponse from a protobuf reader. Field 1 becomes cmd and field 2 becomes
 * state, and each raw integer is checked against a fixed set of accepted values before it is cast
 * to its enum. Any other field is kept as extension data. The instance is created on the first
 * field read, or at the end if nothing was read, and is registered with the reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class PBMessageSerializer : TypeModel
	{
		/// <summary>
		/// Integers accepted for field 1, built once from literals and ranges; Range(start, count)
		/// yields count consecutive values, so Range(30001, 50) gives 30001 to 30050.
		/// </summary>
		private static readonly HashSet<int> yesNoMailResponseCommands = new HashSet<int>(
			new[] { 2003, 2004, 20001, 20002, 21001, 21002, 21003, 21004, 21111, 22222 }
			.Concat(Enumerable.Range(30001, 50))
			.Concat(Enumerable.Range(30054, 36))
			.Concat(Enumerable.Range(30099, 6))
			.Concat(Enumerable.Range(31001, 42))
			.Concat(new[] { 310043, 31044, 31045 })
			.Concat(Enumerable.Range(32001, 14))
			.Concat(Enumerable.Range(33001, 6))
			.Concat(Enumerable.Range(34001, 59))
			.Concat(new[] { 35001, 35002, 35003, 35004, 35008, 35009, 350010, 350011, 350012 })
			.Concat(Enumerable.Range(36001, 14))
			.Concat(Enumerable.Range(40001, 58)));

		/// <summary>
		/// Integers accepted for field 2; for example, Range(80, 9) adds 80 through 88.
		/// </summary>
		private static readonly HashSet<int> yesNoMailResponseStates = new HashSet<int>(
			new[] { 0, -10, -100, -101, -201, 1, 2, 3 }
			.Concat(Enumerable.Range(80, 9))
			.Concat(Enumerable.Range(100, 21))
			.Concat(Enumerable.Range(130, 3))
			.Concat(Enumerable.Range(140, 17))
			.Concat(Enumerable.Range(159, 56))
			.Concat(Enumerable.Range(240, 8))
			.Concat(Enumerable.Range(250, 11))
			.Concat(new[] { 270, 271 }));

		//Read method
		private static global::com.zentalia.message.mail.YesNoMailResponse Read(global::com.zentalia.message.mail.YesNoMailResponse instance, global::ProtoBuf.ProtoReader source)
		{
			global::com.zentalia.message.ProtobufMessageCommand cmd__ = default(global::com.zentalia.message.ProtobufMessageCommand);
			global::com.zentalia.message.ErrorCode state__ = default(global::com.zentalia.message.ErrorCode);
			int tag;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
			while ((tag = source.ReadFieldHeader()) > 0)
			switch (tag)
			{
				case 1:
					if (instance == null) { instance = new global::com.zentalia.message.mail.YesNoMailResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int value;
					value = source.ReadInt32();
					// A value outside the set reaches ThrowEnumException, so cmd is only assigned
					// from accepted integers.
					if (yesNoMailResponseCommands.Contains(value)) cmd__ = (global::com.zentalia.message.ProtobufMessageCommand)value;
					else source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
					// If field 1 repeats, the last accepted value overwrites the earlier one.
					instance.cmd = cmd__;
					break;
				case 2:
					if (instance == null) { instance = new global::com.zentalia.message.mail.YesNoMailResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					value = source.ReadInt32();
					if (yesNoMailResponseStates.Contains(value)) state__ = (global::com.zentalia.message.ErrorCode)value;
					else source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), value);
					instance.state = state__;
					break;
				default:
					if (instance == null) { instance = new global::com.zentalia.message.mail.YesNoMailResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Unknown field numbers are stored on the instance instead of being skipped.
					source.AppendExtensionData(instance);
					break;
			}
			// An empty message still yields a new object rather than null.
			if (instance == null) { instance = new global::com.zentalia.message.mail.YesNoMailResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }

			return instance;
		}
	}
