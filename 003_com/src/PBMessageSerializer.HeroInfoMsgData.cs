public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(com.zentalia.message.HeroInfoMsgData obj, ProtoBuf.ProtoWriter dest)
	{
		// The check is for the exact runtime type, so a subclass instance is rejected with an
		// exception and nothing is written for it.
		if (obj.GetType() != typeof(com.zentalia.message.HeroInfoMsgData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.HeroInfoMsgData), obj.GetType());
		}
		// serialize string index = 1
		{
			string estr = obj.index;
			// Null and empty strings both write nothing. After a round trip, either one leaves
			// index at whatever value the reader's object already had.
			if (null == estr)
			{
			}
			else if (("" != estr))
			{
				// With field 1 and the String wire type, the key is (1 << 3) | 2 = 10, written as
				// a single byte before the length-prefixed UTF-8 text.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(estr, dest);
			}
			else
			{
			}
		}
		// serialize string skin = 2
		{
			string estr = obj.skin;
			if (null == estr)
			{
			}
			else if (("" != estr))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(estr, dest);
			}
			else
			{
			}
		}
		// serialize int64 time = 3
		{
			long num = obj.time;
			// Zero is the proto3 default, so it is left off the wire. On read the field is then
			// absent and time is never assigned.
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(num, dest);
			}
		}
		// serialize int32 level = 4
		{
			int num = obj.level;
			// The same zero-skip rule applies here and to exp, cup and honor.
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				// A negative int32 is written as a ten-byte varint, because it is sign-extended to
				// 64 bits.
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		// serialize int32 exp = 5
		{
			int num = obj.exp;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		// serialize int32 cup = 6
		{
			int num = obj.cup;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		// serialize int32 honor = 7
		{
			int num = obj.honor;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		// serialize repeated string talentList = 100
		{
			System.Collections.Generic.List<string> list = obj.talentList;
			if (null == list)
			{
			}
			else
			{
				System.Collections.Generic.List<string> list2 = list;
				// Each element gets its own field header, so the list is not packed. An empty list
				// writes nothing and reads back the same as a null one.
				foreach (string item in list2)
				{
					// The key for field 100 is (100 << 3) | 2 = 802, which takes two varint bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(item, dest);
				}
			}
		}
		// Fields that Read stored as extension data are written again here, after the known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	
	/// <summary>
	/// The obj argument may be null. An instance is created on the first field read, and one is
	/// still created for empty input, so the result is never null.
	/// </summary>
	private static com.zentalia.message.HeroInfoMsgData Read(com.zentalia.message.HeroInfoMsgData obj, ProtoBuf.ProtoReader source)
	{
		// iterate fields
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or group, and that ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// deserialize string index = 1
					if ((null == obj))
					{
						// NoteObject registers the new instance with the reader before any field
						// is assigned to it.
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData, source);
						obj = heroInfoMsgData;
					}
					string str = source.ReadString();
					// A null string leaves the existing value in place.
					if ((null != str))
					{
						obj.index = str;
					}
					break;
				}
				case 2:
				{
					// deserialize string skin = 2
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData2 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData2, source);
						obj = heroInfoMsgData2;
					}
					string str = source.ReadString();
					if ((null != str))
					{
						obj.skin = str;
					}
					break;
				}
				case 3:
				{
					// deserialize int64 time = 3
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData3 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData3, source);
						obj = heroInfoMsgData3;
					}
					// When a field repeats, each occurrence overwrites the last, so the final
					// value on the wire wins.
					long num = source.ReadInt64();
					obj.time = num;
					break;
				}
				case 4:
				{
					// deserialize int32 level = 4
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData4 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData4, source);
						obj = heroInfoMsgData4;
					}
					int num2 = source.ReadInt32();
					obj.level = num2;
					break;
				}
				case 5:
				{
					// deserialize int32 exp = 5
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData5 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData5, source);
						obj = heroInfoMsgData5;
					}
					int num2 = source.ReadInt32();
					obj.exp = num2;
					break;
				}
				case 6:
				{
					// deserialize int32 cup = 6
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData6 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData6, source);
						obj = heroInfoMsgData6;
					}
					int num2 = source.ReadInt32();
					obj.cup = num2;
					break;
				}
				case 7:
				{
					// deserialize int32 honor = 7
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData7 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData7, source);
						obj = heroInfoMsgData7;
					}
					int num2 = source.ReadInt32();
					obj.honor = num2;
					break;
				}
				case 100:
				{
					// deserialize repeated string talentList = 100
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData8 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData8, source);
						obj = heroInfoMsgData8;
					}
					System.Collections.Generic.List<string> list = obj.talentList;
					if (null == list)
					{
						list = new System.Collections.Generic.List<string>();
					}
					// The current field number is kept so that the loop below consumes only the
					// entries that follow with the same number.
					int num3 = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(num3));
					break;
				}
				default:
				{
					if ((null == obj))
					{
						com.zentalia.message.HeroInfoMsgData heroInfoMsgData9 = new com.zentalia.message.HeroInfoMsgData();
						ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData9, source);
						obj = heroInfoMsgData9;
					}
					// Unknown field numbers are kept as extension data rather than dropped, so
					// Write can emit them again.
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// This covers a message with no fields at all.
		if ((null == obj))
		{
			com.zentalia.message.HeroInfoMsgData heroInfoMsgData10 = new com.zentalia.message.HeroInfoMsgData();
			ProtoBuf.ProtoReader.NoteObject(heroInfoMsgData10, source);
			obj = heroInfoMsgData10;
		}
		return obj;
	}
}
