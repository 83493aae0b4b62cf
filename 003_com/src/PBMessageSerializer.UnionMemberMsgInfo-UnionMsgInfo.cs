/*
 * Converts two friend-module records, a union member and a union, to and from the protobuf wire
 * format through paired Write and Read methods on the shared serializer class. Each Write checks
 * the exact runtime type, emits every non-default field with its field number and wire type in
 * ascending order, then re-emits any unknown fields kept from an earlier read. Each Read walks
 * field headers until the message ends, creating the target object lazily on the first field,
 * assigning each recognised field and storing unrecognised ones as extension data. The two pairs
 * share no state; each touches only its own type's fields and the reader or writer passed in.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Serialises one member record; obj must be non-null since GetType is called on it first.
	/// Fields holding null, empty strings or zero are left out entirely, so a reader sees them as
	/// absent rather than as explicit values.
	/// </summary>
	private static void Write(global::com.zentalia.message.friend.UnionMemberMsgInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		// An instance whose runtime type is a subclass is handed to ThrowUnexpectedSubtype,
		// because only this exact type's fields are written below.
		if (obj.GetType() != typeof(global::com.zentalia.message.friend.UnionMemberMsgInfo)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.UnionMemberMsgInfo), obj.GetType());
		// field com.zentalia.message.friend.UnionMemberMsgInfo.playerId: 1 string
		{
			string pb = obj.playerId;
			if (!string.IsNullOrEmpty(pb))
			{
				// Header for field 1 with the length-delimited wire type gives the tag byte (1 <<
				// 3) | 2 = 10, followed by the string's UTF-8 length and bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMemberMsgInfo.name: 2 string
		{
			string pb = obj.name;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMemberMsgInfo.headId: 3 string
		{
			string pb = obj.headId;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMemberMsgInfo.cup: 4 int32
		{
			int pb = obj.cup;
			// Zero is skipped, so a cup of 0 produces no bytes, while a cup of 150 produces tag (4
			// << 3) | 0 = 32 and the varint bytes 0x96 0x01.
			if (pb != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMemberMsgInfo.state: 5 enum com.zentalia.message.FriendState
		{
			global::com.zentalia.message.FriendState pb = obj.state;
			// Unknown counts as the default and writes nothing; any other member is written as an
			// explicit wire number from the switch below rather than as its underlying C# value.
			if (pb != global::com.zentalia.message.FriendState.Unknown)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				// The wire numbers here must stay in step with the switch in Read, which maps the
				// same numbers back; changing one side alone breaks round trips.
				switch (pb)
				{
				case global::com.zentalia.message.FriendState.Unknown:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case global::com.zentalia.message.FriendState.ApplyState:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case global::com.zentalia.message.FriendState.FriendState:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case global::com.zentalia.message.FriendState.BlackState:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case global::com.zentalia.message.FriendState.RecntState:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					// A value outside the named members, such as one made by casting an arbitrary
					// int, goes to ThrowEnumException after the field header has already been
					// written.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)pb);
					break;
				}
			}
		}
		// field com.zentalia.message.friend.UnionMemberMsgInfo.time: 6 int64
		{
			// Time is an int64 varint; a negative value takes ten bytes on the wire, and zero is
			// omitted like the other numeric fields.
			long pb = obj.time;
			if (pb != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMemberMsgInfo.title: 7 int32
		{
			int pb = obj.title;
			if (pb != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(pb, writer);
			}
		}
		// Writes back any unrecognised fields that Read stored on this object, so data under field
		// numbers this code does not know survives a read-write pass.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a member record, merging into obj when one is supplied: fields present in the stream
	/// overwrite, and absent fields keep obj's current values. When obj is null, a new instance is
	/// created on the first field or at the end.
	/// </summary>
	private static global::com.zentalia.message.friend.UnionMemberMsgInfo Read(global::com.zentalia.message.friend.UnionMemberMsgInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; a repeated
		// field number overwrites the earlier value, so the last occurrence wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			// The instance is created lazily and registered with the reader through NoteObject
			// before any field is assigned; the same block recurs in each case because any field
			// can arrive first.
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.playerId: 1 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				// A null string leaves the existing value in place instead of clearing it.
				if (pb != null) obj.playerId = pb;
			}
			break;
		case 2:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.name: 2 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.name = pb;
			}
			break;
		case 3:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.headId: 3 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.headId = pb;
			}
			break;
		case 4:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.cup: 4 int32
				obj = newItem;
			}
			{
				int value = reader.ReadInt32();
				obj.cup = value;
			}
			break;
		case 5:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.state: 5 enum com.zentalia.message.FriendState
				obj = newItem;
			}
			{
				// The wire number is mapped back by the same table Write uses: 1 to Unknown, 2 to
				// ApplyState, 3 to FriendState, 4 to BlackState, 5 to RecntState. For example, a
				// read value of 4 sets state to BlackState.
				int value = reader.ReadInt32();
				global::com.zentalia.message.FriendState state;
				switch (value)
				{
				case 1:
					state = global::com.zentalia.message.FriendState.Unknown;
					break;
				case 2:
					state = global::com.zentalia.message.FriendState.ApplyState;
					break;
				case 3:
					state = global::com.zentalia.message.FriendState.FriendState;
					break;
				case 4:
					state = global::com.zentalia.message.FriendState.BlackState;
					break;
				case 5:
					state = global::com.zentalia.message.FriendState.RecntState;
					break;
				default:
					reader.ThrowEnumException(typeof(global::com.zentalia.message.FriendState), value);
					// Gives state a value on this path so the code compiles; if the call above
					// returns, obj.state is set to the enum's default.
					state = default(global::com.zentalia.message.FriendState);
					break;
				}
				obj.state = state;
			}
			break;
		case 6:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.time: 6 int64
				obj = newItem;
			}
			{
				long value = reader.ReadInt64();
				obj.time = value;
			}
			break;
		case 7:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMemberMsgInfo.title: 7 int32
				obj = newItem;
			}
			{
				int value = reader.ReadInt32();
				obj.title = value;
			}
			break;
		// Field numbers other than 1 to 7 are not discarded: AppendExtensionData keeps their raw
		// bytes on obj for Write to emit again.
		default:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				obj = newItem;
			}
			reader.AppendExtensionData(obj);
			break;
		}
		// An empty message has no headers, so no case ran; this still returns a fresh, registered
		// instance rather than null.
		if (obj == null)
		{
			var newItem = new global::com.zentalia.message.friend.UnionMemberMsgInfo();
			global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
			obj = newItem;
		}
		return obj;
	}
	/// <summary>
	/// Serialises a union record with the same rules as the member Write: exact-type check, fields
	/// 1 to 8 in ascending order, defaults omitted, extension data last.
	/// </summary>
	private static void Write(global::com.zentalia.message.friend.UnionMsgInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.zentalia.message.friend.UnionMsgInfo)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.friend.UnionMsgInfo), obj.GetType());
		// field com.zentalia.message.friend.UnionMsgInfo.unionId: 1 string
		{
			string pb = obj.unionId;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.name: 2 string
		{
			string pb = obj.name;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.leaderId: 3 string
		{
			string pb = obj.leaderId;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.desc: 4 string
		{
			string pb = obj.desc;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.headId: 5 string
		{
			string pb = obj.headId;
			if (!string.IsNullOrEmpty(pb))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.totalCup: 6 int32
		{
			// Counts such as totalCup, memberNum and onlineNum are each skipped when 0; a union
			// with memberNum 3 writes tag (7 << 3) | 0 = 56 and then the byte 0x03.
			int pb = obj.totalCup;
			if (pb != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.memberNum: 7 int32
		{
			int pb = obj.memberNum;
			if (pb != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(pb, writer);
			}
		}
		// field com.zentalia.message.friend.UnionMsgInfo.onlineNum: 8 int32
		{
			int pb = obj.onlineNum;
			if (pb != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(pb, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a union record with the same merge, lazy-creation and unknown-field handling as the
	/// member Read; field numbers 1 to 8 are recognised here.
	/// </summary>
	private static global::com.zentalia.message.friend.UnionMsgInfo Read(global::com.zentalia.message.friend.UnionMsgInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
		case 1:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.unionId: 1 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.unionId = pb;
			}
			break;
		case 2:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.name: 2 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.name = pb;
			}
			break;
		case 3:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.leaderId: 3 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.leaderId = pb;
			}
			break;
		case 4:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.desc: 4 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.desc = pb;
			}
			break;
		case 5:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.headId: 5 string
				obj = newItem;
			}
			{
				string pb = reader.ReadString();
				if (pb != null) obj.headId = pb;
			}
			break;
		case 6:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.totalCup: 6 int32
				obj = newItem;
			}
			{
				int value = reader.ReadInt32();
				// Numeric fields are assigned without a check, so an explicit 0 on the wire does
				// overwrite an existing non-zero value in a merged obj.
				obj.totalCup = value;
			}
			break;
		case 7:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.memberNum: 7 int32
				obj = newItem;
			}
			{
				int value = reader.ReadInt32();
				obj.memberNum = value;
			}
			break;
		case 8:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				// field com.zentalia.message.friend.UnionMsgInfo.onlineNum: 8 int32
				obj = newItem;
			}
			{
				int value = reader.ReadInt32();
				obj.onlineNum = value;
			}
			break;
		default:
			if (obj == null)
			{
				var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
				obj = newItem;
			}
			// Unknown fields are kept on the union record as well, so a later Write of this object
			// emits them again after field 8.
			reader.AppendExtensionData(obj);
			break;
		}
		if (obj == null)
		{
			var newItem = new global::com.zentalia.message.friend.UnionMsgInfo();
			global::ProtoBuf.ProtoReader.NoteObject(newItem, reader);
			obj = newItem;
		}
		// Callers receive either the supplied obj, now updated, or the new instance; it is never
		// null at this point.
		return obj;
	}
}
