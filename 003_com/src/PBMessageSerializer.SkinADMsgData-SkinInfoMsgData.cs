/*
 * Serializes two player message types with protobuf-net. Each Write emits a field under a fixed
 * field number only when it is non-default, then appends any unknown fields stored on the object.
 * Each Read loops over field headers and fills the fields it recognises. It creates the target on
 * first use and registers it through NoteObject. Unrecognised fields go into extension data, so
 * they survive a read-then-write round trip. Field numbers in each Write/Read pair must match.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	private static void Write(com.zentalia.message.player.SkinADMsgData obj, ProtoWriter dest)
	{
		// Exact type check, so a subclass instance throws instead of being written with only its
		// base fields.
		if((object)obj.GetType() != (object)typeof(com.zentalia.message.player.SkinADMsgData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.SkinADMsgData), obj.GetType());
		}
		String val;
		// Null and empty strings are both omitted, so a reader cannot distinguish an empty goodsId
		// from an absent one.
		if((val = obj.goodsId) != null && val != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		if((val = obj.skinId) != null && val != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}

		long num = obj.adCDTime;
		// Zero is the default and writes nothing; for example, adCDTime 1500 writes header 5
		// followed by a varint.
		if(num != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}

		// Known fields go first, then any fields captured by AppendExtensionData during an earlier
		// Read.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.zentalia.message.player.SkinADMsgData Read(com.zentalia.message.player.SkinADMsgData obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				// When no instance is passed in, one is created lazily; a caller-supplied instance
				// is updated in place.
				if(obj == null)
				{
					object obj1 = obj = new com.zentalia.message.player.SkinADMsgData();
					ProtoReader.NoteObject(obj1, source);
				}
				String val;
				if((val = source.ReadString()) != null)
				{
					obj.goodsId = val;
				}
				break;
			case 2:
				if(obj == null)
				{
					object obj2 = obj = new com.zentalia.message.player.SkinADMsgData();
					ProtoReader.NoteObject(obj2, source);
				}
				if((val = source.ReadString()) != null)
				{
					obj.skinId = val;
				}
				break;
			case 5:
				if(obj == null)
				{
					object obj3 = obj = new com.zentalia.message.player.SkinADMsgData();
					ProtoReader.NoteObject(obj3, source);
				}
				long num1 = source.ReadInt64();
				obj.adCDTime = num1;
				break;
			
			default:
				if(obj == null)
				{
					object obj4 = obj = new com.zentalia.message.player.SkinADMsgData();
					ProtoReader.NoteObject(obj4, source);
				}
				// Field numbers other than 1, 2 and 5 (for example 3 or 4) are stored on obj and
				// re-emitted by Write.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still returns a new instance rather than null.
		if(obj == null)
		{
			object obj5 = obj = new com.zentalia.message.player.SkinADMsgData();
			ProtoReader.NoteObject(obj5, source);
		}
		return obj;
	}
	private static void Write(com.zentalia.message.player.SkinInfoMsgData obj, ProtoWriter dest)
	{
		if((object)obj.GetType() != (object)typeof(com.zentalia.message.player.SkinInfoMsgData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.SkinInfoMsgData), obj.GetType());
		}
		String val;
		if((val = obj.index) != null && val != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}

		long num = obj.time;
		if(num != 0L)
		{
			// Negative time values are sign-extended and take ten bytes as a varint.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num, dest);
		}

		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static com.zentalia.message.player.SkinInfoMsgData Read(com.zentalia.message.player.SkinInfoMsgData obj, ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if(obj == null)
				{
					object obj1 = obj = new com.zentalia.message.player.SkinInfoMsgData();
					ProtoReader.NoteObject(obj1, source);
				}
				String val = source.ReadString();
				if(val != null)
				{
					obj.index = val;
				}
				break;
			case 2:
				if(obj == null)
				{
					object obj2 = obj = new com.zentalia.message.player.SkinInfoMsgData();
					ProtoReader.NoteObject(obj2, source);
				}
				// A wire value overwrites time even when it is 0.
				long num1 = source.ReadInt64();
				obj.time = num1;
				break;
			
			default:
				if(obj == null)
				{
					object obj3 = obj = new com.zentalia.message.player.SkinInfoMsgData();
					ProtoReader.NoteObject(obj3, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null)
		{
			object obj4 = obj = new com.zentalia.message.player.SkinInfoMsgData();
			ProtoReader.NoteObject(obj4, source);
		}
		return obj;
	}
}
