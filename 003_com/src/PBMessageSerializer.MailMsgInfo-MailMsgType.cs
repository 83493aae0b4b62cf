/*
 * Converts mail message records and their two-value message type to and from protobuf wire format,
 * using protobuf-net's reader and writer. The record Write emits fields 1 to 13 in number order
 * and leaves out values equal to their defaults, then appends any extension data held on the
 * object. The record Read loops over field headers, creates the object when the first field
 * arrives, and sends field numbers it does not recognise into extension data. The enum pair
 * handles a bare type value and accepts only the values 1 and 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	#pragma warning disable 1591, 0612
	/// <summary>
	/// Serialises a mail record field by field; a value equal to its default is not written, so a
	/// reader finds it absent and keeps whatever the new object already holds.
	/// </summary>
	private static void Write(global::com.zentalia.message.mail.MailMsgInfo obj, ProtoWriter writer)
	{
		// Only the exact record type is accepted; a derived instance is rejected because this
		// layout carries no subtype data.
		if(obj.GetType()!=typeof(global::com.zentalia.message.mail.MailMsgInfo))ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.mail.MailMsgInfo), obj.GetType());
		string val = obj.id;
		// Both null and empty strings are skipped, so an empty id is not written and reads back as
		// absent; every string field below follows the same rule.
		if (val != null)
		{
			if(val!="")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		string val2 = obj.receiverId;
		if (val2 != null)
		{
			if(val2!="")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val2, writer);
			}
		}
		string val3 = obj.receiverName;
		if (val3 != null)
		{
			if(val3!="")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(val3, writer);
			}
		}
		global::com.zentalia.message.mail.MailMsgType val4 = obj.type;
		// Value 1 counts as the default and is not written. For example, type 2 writes a varint
		// header for field 4 followed by 2, while type 1 writes nothing at all.
		if (val4 != (global::com.zentalia.message.mail.MailMsgType)(1))
		{
			// The header for field 4 is written before the value check, so a value other than 1 or
			// 2 raises an enum exception after the header is already out.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::com.zentalia.message.mail.MailMsgType tmp = val4;
			if(tmp == (global::com.zentalia.message.mail.MailMsgType)(1)) {
				ProtoWriter.WriteInt32(1, writer);
			}
			else if(tmp == (global::com.zentalia.message.mail.MailMsgType)(2)) {
				ProtoWriter.WriteInt32(2, writer);
			}
			else ProtoWriter.ThrowEnumException(writer, tmp);
		}
		string val5 = obj.senderId;
		if (val5 != null)
		{
			if(val5!="")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(val5, writer);
			}
		}
		string val6 = obj.senderName;
		if (val6 != null)
		{
			if(val6!="")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(val6, writer);
			}
		}
		string val7 = obj.title;
		if (val7 != null)
		{
			if(val7!="")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(val7, writer);
			}
		}
		string val8 = obj.content;
		if (val8 != null)
		{
			if(val8!="")
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(val8, writer);
			}
		}
		bool val9 = obj.isRead;
		if (val9 != false)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val9, writer);
		}
		bool val10 = obj.isExtract;
		if (val10 != false)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(val10, writer);
		}
		long val11 = obj.sendtime;
		// A zero timestamp is omitted, so 0 and an absent field 11 read back the same way; field
		// 12 behaves alike.
		if (val11 != (long)default(long))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val11, writer);
		}
		long val12 = obj.deadline;
		if (val12 != (long)default(long))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(val12, writer);
		}
		List<string> val13 = obj.attachs;
		if (val13 != null)
		{
			// Each attachment goes out as its own field 13 entry with its own header, not as one
			// packed block; an empty list writes nothing, just as null does.
			List<string>.Enumerator enumerator = val13.GetEnumerator();try{while(enumerator.MoveNext()){string item = enumerator.Current;
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				ProtoWriter.WriteString(item, writer);
			}}finally{((IDisposable)enumerator).Dispose();}
		}
		// Extension data kept from an earlier read is written after the known fields, so fields
		// this layout does not know survive a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj when one is passed in, otherwise builds a new one; the loop ends when
	/// ReadFieldHeader returns 0 at the end of this message.
	/// </summary>
	private static global::com.zentalia.message.mail.MailMsgInfo Read(global::com.zentalia.message.mail.MailMsgInfo obj, ProtoReader reader)
	{
		// Declared outside the loop; each path through field 4 either assigns it or throws before
		// it is stored.
		global::com.zentalia.message.mail.MailMsgType val15 = default(global::com.zentalia.message.mail.MailMsgType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{

			if (num == 1)
			{
				// The object is created only when a field arrives, and NoteObject registers the
				// new instance with the reader; every branch repeats this guard.
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val;
				if ((val = reader.ReadString()) != null)
				{
					obj.id = val;
				}
				continue;
			}
			if (num == 2)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val2;
				if ((val2 = reader.ReadString()) != null)
				{
					obj.receiverId = val2;
				}
				continue;
			}
			if (num == 3)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val3;
				if ((val3 = reader.ReadString()) != null)
				{
					obj.receiverName = val3;
				}
				continue;
			}
			if (num == 4)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				int num2;
				// Only wire values 1 and 2 map to the enum. For example, a value of 3 throws and
				// is not stored as an undefined member.
				if ((num2 = reader.ReadInt32()) != 1)
				{
					if (num2 != 2)
					{
						reader.ThrowEnumException(typeof(global::com.zentalia.message.mail.MailMsgType), num2);

					}
					else
					{
						val15 = (global::com.zentalia.message.mail.MailMsgType)(2);
					}
				}
				else
				{
					val15 = (global::com.zentalia.message.mail.MailMsgType)(1);
				}
				obj.type = val15;				
				continue;
			}
			if (num == 5)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val4;
				if ((val4 = reader.ReadString()) != null)
				{
					obj.senderId = val4;
				}
				continue;
			}
			if (num == 6)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val5;
				if ((val5 = reader.ReadString()) != null)
				{
					obj.senderName = val5;
				}
				continue;
			}
			if (num == 7)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val6;
				if ((val6 = reader.ReadString()) != null)
				{
					obj.title = val6;
				}
				continue;
			}
			if (num == 8)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				string val7;
				if ((val7 = reader.ReadString()) != null)
				{
					obj.content = val7;
				}
				continue;
			}
			if (num == 9)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				bool val8 = reader.ReadBoolean();
				obj.isRead = val8;
				continue;
			}
			if (num == 10)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				bool val9 = reader.ReadBoolean();
				obj.isExtract = val9;
				continue;
			}
			if (num == 11)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				long val10 = reader.ReadInt64();
				obj.sendtime = val10;
				continue;
			}
			if (num == 12)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				long val11 = reader.ReadInt64();
				obj.deadline = val11;
				continue;
			}
			if (num == 13)
			{
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
				// An existing list is reused, so field 13 entries are added after any items it
				// already holds.
				List<string> val12 = obj.attachs ?? new List<string>();
				// The loop reads one string, then TryReadFieldHeader consumes the next header only
				// when it carries this same field number, so consecutive attachment entries are
				// read in one pass.
				int num3 = reader.FieldNumber;
				do
				{
					val12.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(num3));
			}
			else
			{
				// Any other field number is kept as extension data, which the record Write later
				// appends again.
				if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
            	reader.AppendExtensionData(obj);
			}
		}
		// Input with no fields, and no object passed in, still returns a new empty instance and
		// not null.
		if(obj==null)ProtoReader.NoteObject(obj = new global::com.zentalia.message.mail.MailMsgInfo(), reader);
		return obj;
	}
	/// <summary>
	/// Writes a lone enum value as field 1 with a varint. Nothing is skipped here: unlike inside
	/// the record, type 1 is written too.
	/// </summary>
	private static void Write(global::com.zentalia.message.mail.MailMsgType obj, ProtoWriter writer)
	{
		global::com.zentalia.message.mail.MailMsgType val15 = obj;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::com.zentalia.message.mail.MailMsgType tmp = val15;
		if(tmp == (global::com.zentalia.message.mail.MailMsgType)(1)) {
			ProtoWriter.WriteInt32(1, writer);
		}
		else if(tmp == (global::com.zentalia.message.mail.MailMsgType)(2)) {
			ProtoWriter.WriteInt32(2, writer);
		}
		else ProtoWriter.ThrowEnumException(writer, tmp);
	}
	/// <summary>
	/// Reads a bare varint with no field header of its own and does not use obj; 1 and 2 map to the
	/// enum, and any other value throws.
	/// </summary>
	private static global::com.zentalia.message.mail.MailMsgType Read(global::com.zentalia.message.mail.MailMsgType obj, ProtoReader reader)
	{
		global::com.zentalia.message.mail.MailMsgType result2 = default(global::com.zentalia.message.mail.MailMsgType);
		int num19;
		if ((num19 = reader.ReadInt32()) != 1)
		{
			if (num19 != 2)
			{
				reader.ThrowEnumException(typeof(global::com.zentalia.message.mail.MailMsgType), num19);

			}
			else
			{
				result2 = (global::com.zentalia.message.mail.MailMsgType)(2);
			}
		}
		else
		{
			result2 = (global::com.zentalia.message.mail.MailMsgType)(1);
		}
		return result2;
	}
	#pragma warning restore 1591, 0612
}
