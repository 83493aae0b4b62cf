/*
 * Converts the UnionAddType enum and the UnionDetailMsgInfo message to and from the protobuf wire
 * format through ProtoWriter and ProtoReader, inside the PBMessageSerializer type model. When
 * writing the message, scalar fields are emitted only when they differ from their defaults. The
 * addType field uses the same value-to-number mapping as the standalone enum methods. Each member
 * entry goes to a UnionMemberMsgInfo Write overload inside a length-prefixed sub-item. The reader
 * loops over field headers and creates the object lazily. It keeps unrecognised fields as
 * extension data, which the writer appends again.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Writes the enum on its own as field 1, a varint. Only the three named values pass; any other
	/// numeric value reaches ThrowEnumException after the field header has already been written.
	/// </summary>
	private static void Write(com.zentalia.message.friend.UnionAddType obj, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (obj) {
		case com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE:
			ProtoWriter.WriteInt32(((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE)), dest);
			break;

		case com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE:
			ProtoWriter.WriteInt32(((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE)), dest);
			break;

		case com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN:
			ProtoWriter.WriteInt32(((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN)), dest);
			break;

		default:
			ProtoWriter.ThrowEnumException(dest, ((object) (obj)));
			break;

		}
	}
	/// <summary>
	/// The incoming value parameter is ignored; the result comes only from the varint just read. A
	/// number that matches none of the three members goes to the default branch and throws.
	/// </summary>
	private static com.zentalia.message.friend.UnionAddType Read(com.zentalia.message.friend.UnionAddType value, ProtoReader source) {
		com.zentalia.message.friend.UnionAddType result = default(com.zentalia.message.friend.UnionAddType);
		int val = source.ReadInt32();
		switch (val) {
		case ((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE)):
			result = com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE;
			break;

		case ((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE)):
			result = com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE;
			break;

		case ((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN)):
			result = com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN;
			break;

		default:
			source.ThrowEnumException(typeof(com.zentalia.message.friend.UnionAddType), val);
			break;

		}
		return result;
	}
	private static void Write(com.zentalia.message.friend.UnionDetailMsgInfo obj, ProtoWriter dest) {
		// An exact type match is required, because this writer knows only the base fields and a
		// derived instance would lose its own data.
		if (((obj.GetType()) != (typeof(com.zentalia.message.friend.UnionDetailMsgInfo)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.friend.UnionDetailMsgInfo), obj.GetType());
		}
		string val = obj.unionId;
		// Null and empty strings are both skipped, so an empty unionId is not sent. The same rule
		// applies to the other four string fields.
		if (((val != null) && (val != ""))) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		string val1 = obj.name;
		if (((val1 != null) && (val1 != ""))) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val1, dest);
		}
		string val2 = obj.leaderId;
		if (((val2 != null) && (val2 != ""))) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(val2, dest);
		}
		string val3 = obj.desc;
		if (((val3 != null) && (val3 != ""))) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(val3, dest);
		}
		string val4 = obj.headId;
		if (((val4 != null) && (val4 != ""))) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(val4, dest);
		}
		com.zentalia.message.friend.UnionAddType val5 = obj.addType;
		// FREE is treated as the default and left out. Field 6 therefore appears only for INVITE
		// or FORBIDDEN, or for an unnamed value, which then throws in the switch.
		if ((val5 != com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			com.zentalia.message.friend.UnionAddType val6 = val5;
			switch (val6) {
			case com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE:
				ProtoWriter.WriteInt32(((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE)), dest);
				break;

			case com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE:
				ProtoWriter.WriteInt32(((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE)), dest);
				break;

			case com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN:
				ProtoWriter.WriteInt32(((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN)), dest);
				break;

			default:
				ProtoWriter.ThrowEnumException(dest, ((object) (val6)));
				break;

			}
		}
		int val7 = obj.limitCup;
		// A limitCup of zero is omitted, matching the default rule used for the strings.
		if ((val7 != 0)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val7, dest);
		}
		// Each member becomes its own field 50 entry (repeated, not packed), framed by
		// StartSubItem and EndSubItem. A null list writes nothing.
		if (((obj.memberInfos)!=null)) {
			List<com.zentalia.message.friend.UnionMemberMsgInfo> dataRequired = obj.memberInfos;
			foreach (com.zentalia.message.friend.UnionMemberMsgInfo val9 in dataRequired) {
				ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
				SubItemToken val10 = ProtoWriter.StartSubItem(val9, dest);
				Write(val9, dest);
				ProtoWriter.EndSubItem(val10, dest);
			}
		}
		// Fields that Read captured as extension data are written back after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null or an existing instance; any fields present in the stream overwrite or
	/// extend it.
	/// </summary>
	private static com.zentalia.message.friend.UnionDetailMsgInfo Read(com.zentalia.message.friend.UnionDetailMsgInfo obj, ProtoReader source) {
		// Holds the decoded enum across the loop. If field 6 repeats, the last occurrence wins.
		com.zentalia.message.friend.UnionAddType val = default(com.zentalia.message.friend.UnionAddType);
		int num;
		while ((((num = source.ReadFieldHeader()) > 0) == true)) {
			string val1;
			// The object is created only when the first field arrives, and NoteObject registers it
			// with the reader once.
			if ((obj==null)) {
				obj = new com.zentalia.message.friend.UnionDetailMsgInfo();
				ProtoReader.NoteObject(obj, source);
			}
			switch (num) {
			case 1:
				val1 = source.ReadString();
				// ReadString's result is checked so that a null never replaces an existing value.
				if ((val1 != null)) {
					obj.unionId = val1;
				}
				break;

			case 2:
				val1 = source.ReadString();
				if ((val1 != null)) {
					obj.name = val1;
				}
				break;

			case 3:
				val1 = source.ReadString();
				if ((val1 != null)) {
					obj.leaderId = val1;
				}
				break;

			case 4:
				val1 = source.ReadString();
				if ((val1 != null)) {
					obj.desc = val1;
				}
				break;

			case 5:
				val1 = source.ReadString();
				if ((val1 != null)) {
					obj.headId = val1;
				}
				break;

			case 6:
				// Same numeric mapping as the standalone enum Read, so an unknown number throws
				// here too.
				int val2 = source.ReadInt32();
				switch (val2) {
				case ((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE)):
					val = com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FREE;
					break;

				case ((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE)):
					val = com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_INVITE;
					break;

				case ((int) (com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN)):
					val = com.zentalia.message.friend.UnionAddType.UNION_ADD_TYPE_FORBIDDEN;
					break;

				default:
					source.ThrowEnumException(typeof(com.zentalia.message.friend.UnionAddType), val2);
					break;

				}
				obj.addType = val;
				break;

			case 7:
				// Unlike the writer, a zero read from the stream is stored as is.
				obj.limitCup = source.ReadInt32();
				break;

			case 50:
				// Members are appended to the existing list rather than replacing it, so merging
				// keeps earlier entries.
				List<com.zentalia.message.friend.UnionMemberMsgInfo> val4 = obj.memberInfos;
				if ((val4==null)) {
					val4 = new List<com.zentalia.message.friend.UnionMemberMsgInfo>();
				}
				// The loop keeps consuming consecutive field 50 entries. TryReadFieldHeader
				// advances only when the next header has the same number; otherwise the outer loop
				// reads that header. For example, three adjacent entries are read in one pass.
				int num1 = source.FieldNumber;
				do {
					SubItemToken val5 = ProtoReader.StartSubItem(source);
					com.zentalia.message.friend.UnionMemberMsgInfo val6 = Read(((com.zentalia.message.friend.UnionMemberMsgInfo) (null)), source);
					ProtoReader.EndSubItem(val5, source);
					val4.Add(val6);
				}
				while (((source.TryReadFieldHeader(num1)) == true));
				break;

			default:
				// Unrecognised field numbers are kept as extension data instead of being dropped.
				source.AppendExtensionData(obj);
				break;

			}
		}
		// An empty stream still yields a new object rather than null.
		if ((obj==null)) {
			obj = new com.zentalia.message.friend.UnionDetailMsgInfo();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
