	/*
	 * Encodes and decodes union rank message records in protobuf wire format for the serializer's
	 * type model. Write emits the five string members as length-delimited fields 1 to 5 and the
	 * three counts as varint fields 6 to 8, skipping default values, then appends any kept unknown
	 * fields. Read walks field headers, creates the target object lazily and fills the matching
	 * member, so a record written and then read back keeps every value, with defaults restored by
	 * their absence.
	 */
	using System;
	using ProtoBuf.Meta;

	public sealed partial class PBMessageSerializer : TypeModel {
		private static void Write(com.zentalia.message.player.UnionRankMsgInfo obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted; a subclass instance throws here, since this fixed
			// field layout would drop any members it adds.
			if((object)obj.GetType() != (object)typeof(com.zentalia.message.player.UnionRankMsgInfo)) { ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.UnionRankMsgInfo), obj.GetType()); }
			string val = obj.unionId;
			// Null and empty strings are left out of the output; Read then leaves the member at
			// its default, so both cases read back the same way.
			if(val != null && val != "") {
				// The header packs the field number and wire type, so field 1 with the
				// length-delimited type gives the byte 1<<3|2 = 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			val = obj.name;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			val = obj.leaderId;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			val = obj.desc;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			val = obj.headId;
			if(val != null && val != "") {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(val, writer);
			}
			int num = obj.totalCup;
			// Zero counts are omitted: memberNum 5 is written as the header 7<<3|0 = 56 followed
			// by 5, while memberNum 0 adds no bytes.
			if(num != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = obj.memberNum;
			if(num != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			num = obj.onlineNum;
			if(num != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Unknown fields captured by Read's default branch are written back here, so they
			// survive a read-then-write pass.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static com.zentalia.message.player.UnionRankMsgInfo Read(com.zentalia.message.player.UnionRankMsgInfo obj, global::ProtoBuf.ProtoReader reader) {
		    int field;
			// A header of zero or less ends the loop at the end of the message. Each field value
			// replaces any earlier one, so a field that appears twice keeps the last value.
			while((field = reader.ReadFieldHeader()) > 0) {
				switch(field) {
					case 1:
						// The object is built only when the first field arrives and is registered
						// with the reader through NoteObject before it is filled; an obj passed in
						// by the caller is filled in place.
						if((object)obj == null) {
							var tmp = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						string tmp0 = reader.ReadString();
						// A null string leaves the member's current value untouched.
						if(tmp0 != null) {
							obj.unionId = tmp0;
						}
						break;
					case 2:
						if((object)obj == null) {
							var tmp1 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp1, reader);
							obj = tmp1;
						}
						string tmp2 = reader.ReadString();
						if(tmp2 != null) {
							obj.name = tmp2;
						}
						break;
					case 3:
						if((object)obj == null) {
							var tmp3 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader);
							obj = tmp3;
						}
						string tmp4 = reader.ReadString();
						if(tmp4 != null) {
							obj.leaderId = tmp4;
						}
						break;
					case 4:
						if((object)obj == null) {
							var tmp5 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp5, reader);
							obj = tmp5;
						}
						string tmp6 = reader.ReadString();
						if(tmp6 != null) {
							obj.desc = tmp6;
						}
						break;
					case 5:
						if((object)obj == null) {
							var tmp7 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp7, reader);
							obj = tmp7;
						}
						string tmp8 = reader.ReadString();
						if(tmp8 != null) {
							obj.headId = tmp8;
						}
						break;
					case 6:
						if((object)obj == null) {
							var tmp9 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp9, reader);
							obj = tmp9;
						}
						int tmp10 = reader.ReadInt32();
						obj.totalCup = tmp10;
						break;
					case 7:
						if((object)obj == null) {
							var tmp11 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp11, reader);
							obj = tmp11;
						}
						int tmp12 = reader.ReadInt32();
						obj.memberNum = tmp12;
						break;
					case 8:
						if((object)obj == null) {
							var tmp13 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp13, reader);
							obj = tmp13;
						}
						int tmp14 = reader.ReadInt32();
						obj.onlineNum = tmp14;
						break;
					default:
						if((object)obj == null) {
							var tmp15 = new com.zentalia.message.player.UnionRankMsgInfo();
							global::ProtoBuf.ProtoReader.NoteObject(tmp15, reader);
							obj = tmp15;
						}
						// Field numbers outside 1 to 8 are stored on the object instead of being
						// dropped, so Write can append them again.
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message still yields a new default object, so the result is never null.
			if((object)obj == null) {
				var tmp16 = new com.zentalia.message.player.UnionRankMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(tmp16, reader);
				obj = tmp16;
			}
			return obj;
		}
	}
