/*
 * Deserializes a UnionDetailResponse with protobuf-net by reading field headers until the reader
 * reports none left. Field 1 sets the command, field 2 sets the error-code state, field 3 fills a
 * nested UnionDetailMsgInfo through another Read overload, and any other field is kept as
 * extension data. A passed-in obj is filled in place; otherwise an instance is created on first
 * need and registered with the reader through NoteObject.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
	{
		private static com.zentalia.message.friend.UnionDetailResponse Read(com.zentalia.message.friend.UnionDetailResponse obj, global::ProtoBuf.ProtoReader source)
		{
			com.zentalia.message.ProtobufMessageCommand num = default(global::com.zentalia.message.ProtobufMessageCommand);
			com.zentalia.message.ErrorCode num2 = default(global::com.zentalia.message.ErrorCode);
			int i;
			// ReadFieldHeader returns the next field number, and 0 at the end of the message or
			// current sub-item, which ends the loop.
			while ((i = source.ReadFieldHeader()) > 0)
			{
				if (i == 1)
				{
					if (obj == null)
					{
						global::com.zentalia.message.friend.UnionDetailResponse result = new com.zentalia.message.friend.UnionDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(result, source);
						obj = result;
					}
					int num3 = source.ReadInt32();
					// A number with no matching enum member makes ThrowEnumException raise instead
					// of storing it.
					if (!global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ProtobufMessageCommand), num3))
					{
						source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), num3);
					}
					num = (global::com.zentalia.message.ProtobufMessageCommand)num3;
					obj.cmd = num;
				}
				else if (i == 2)
				{
					if (obj == null)
					{
						global::com.zentalia.message.friend.UnionDetailResponse result2 = new com.zentalia.message.friend.UnionDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(result2, source);
						obj = result2;
					}
					int num4 = source.ReadInt32();
					if (!global::System.Enum.IsDefined(typeof(global::com.zentalia.message.ErrorCode), num4))
					{
						source.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), num4);
					}
					num2 = (global::com.zentalia.message.ErrorCode)num4;
					obj.state = num2;
				}
				else if (i == 3)
				{
					if (obj == null)
					{
						global::com.zentalia.message.friend.UnionDetailResponse result3 = new com.zentalia.message.friend.UnionDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(result3, source);
						obj = result3;
					}
					// The existing unionInfo is handed to the nested Read, so a repeated field 3
					// merges into the same object.
					global::com.zentalia.message.friend.UnionDetailMsgInfo value = obj.unionInfo;
					// The token from StartSubItem must be passed to EndSubItem so the reader
					// resumes after the nested message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.zentalia.message.friend.UnionDetailMsgInfo unionDetailMsgInfo = Read(value, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::com.zentalia.message.friend.UnionDetailMsgInfo unionDetailMsgInfo2 = unionDetailMsgInfo;
					// A null result keeps the earlier unionInfo.
					if (unionDetailMsgInfo2 != null)
					{
						obj.unionInfo = unionDetailMsgInfo2;
					}
				}
				else
				{
					if (obj == null)
					{
						global::com.zentalia.message.friend.UnionDetailResponse result4 = new com.zentalia.message.friend.UnionDetailResponse();
						global::ProtoBuf.ProtoReader.NoteObject(result4, source);
						obj = result4;
					}
					// Unrecognised fields are stored with the object rather than dropped.
					source.AppendExtensionData(obj);
				}
			}
			// Reached with obj still null only for a caller-supplied null and an input with no
			// fields, so a new empty instance is returned rather than null.
			if (obj == null)
			{
				global::com.zentalia.message.friend.UnionDetailResponse result5 = new com.zentalia.message.friend.UnionDetailResponse();
				global::ProtoBuf.ProtoReader.NoteObject(result5, source);
				obj = result5;
			}
			return obj;
		}
	}
