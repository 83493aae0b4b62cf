/*
 * Converts SevenDayMsgInfo objects to and from the protocol buffer wire format, as part of a
 * TypeModel subclass. Write emits fields 1 to 6 as length-delimited strings and field 7 as a
 * varint. It skips null, empty or zero values, so defaults take no bytes, and then appends any
 * stored unknown fields. Read loops over field headers, assigns each known field and keeps unknown
 * ones as extension data. It creates the target lazily, so empty input still yields an instance,
 * and a passed-in object only has the fields present in the stream overwritten.
 */
using System;

#pragma warning disable CS1591, CS0612, NU1702
public sealed partial class PBMessageSerializer:global::ProtoBuf.Meta.TypeModel {
	private static void Write(global::com.zentalia.message.activity.SevenDayMsgInfo obj, global::ProtoBuf.ProtoWriter writer) {
		// If the object is an instance of a subclass, ThrowUnexpectedSubtype throws before any
		// byte is written.
		if(obj.GetType() != (object)typeof(global::com.zentalia.message.activity.SevenDayMsgInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.activity.SevenDayMsgInfo), obj.GetType());
		{
			string val = obj.id;
			if(val != null) {
				// Null and empty strings are both left out, so after a round trip the field keeps
				// whatever value a new instance starts with.
				if(val != "") {
					// The header, field 1 with wire type String, must come before WriteString,
					// which writes the length prefix and then the text.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
		}
		{
			string val = obj.name;
			if(val != null) {
				if(val != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
		}
		{
			string val = obj.desc;
			if(val != null) {
				if(val != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
		}
		{
			string val = obj.banner;
			if(val != null) {
				if(val != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
		}
		{
			string val = obj.picture;
			if(val != null) {
				if(val != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
		}
		{
			string val = obj.reward;
			if(val != null) {
				if(val != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
		}
		{
			int val = obj.state;
			// A zero state is not written, so a reader leaves state at its initial value.
			if(val != default(int)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				// A negative state is still written as an Int32 varint, which takes ten bytes on
				// the wire.
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		// Writes back unknown fields captured by an earlier Read, so fields this type does not map
		// survive a round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Obj may be null, in which case a new instance is made, or an existing object to merge into.
	/// </summary>
	private static global::com.zentalia.message.activity.SevenDayMsgInfo Read(global::com.zentalia.message.activity.SevenDayMsgInfo obj, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1: {
				// The instance is created only once a field arrives and is registered with the
				// reader through NoteObject before any field is set.
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				string __item = reader.ReadString();
				// A null result leaves the current id in place instead of clearing it.
				if(__item != null) obj.id = __item;
				break;
			}
			case 2: {
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				string __item = reader.ReadString();
				if(__item != null) obj.name = __item;
				break;
			}
			case 3: {
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				string __item = reader.ReadString();
				if(__item != null) obj.desc = __item;
				break;
			}
			case 4: {
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				string __item = reader.ReadString();
				if(__item != null) obj.banner = __item;
				break;
			}
			case 5: {
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				string __item = reader.ReadString();
				if(__item != null) obj.picture = __item;
				break;
			}
			case 6: {
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				string __item = reader.ReadString();
				if(__item != null) obj.reward = __item;
				break;
			}
			case 7: {
				if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				int __x;
				__x = reader.ReadInt32();
				// Unlike the string cases, this assignment is unconditional, so a wire value of 0
				// still overwrites an earlier state.
				obj.state = __x;
				break;
			}
			default: {
	if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
				// An unmapped field number such as 8 is stored on obj rather than dropped, and
				// Write later replays it.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// On empty input the loop never runs, so this returns a fresh default instance rather than
		// null.
		if((object)obj == null) {global::com.zentalia.message.activity.SevenDayMsgInfo __newItem = new global::com.zentalia.message.activity.SevenDayMsgInfo(); global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader); obj = __newItem;}
		return obj;
	}
}
#pragma warning restore CS1591, CS0612, NU1702
