/*
 * Decodes a protobuf stream into a ReceiveHeroSkinTryResponse by reading field headers until the
 * message ends. Fields 1 to 5 fill cmd, state, adCount, adCDTime and goodsId, and any other field
 * number is kept as extension data. The passed instance is filled in place, or created on first
 * need.
 */
#pragma warning disable CS1591, CS0612, CS3021
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using pbm = global::com.zentalia.message;

public sealed partial class PBMessageSerializer : TypeModel
{
	#region Read method for ReceiveHeroSkinTryResponse
	private static com.zentalia.message.player.ReceiveHeroSkinTryResponse Read(global::com.zentalia.message.player.ReceiveHeroSkinTryResponse instance, ProtoReader source)
	{
		pbm::ProtobufMessageCommand cmd = default(pbm::ProtobufMessageCommand);
		pbm::ErrorCode state = default(pbm::ErrorCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, so fields may arrive in any order,
		// and a repeated field number overwrites the earlier value.
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Each case creates the instance lazily and registers it with the reader before
				// storing anything into it.
				if(instance == null)
				{
					instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
					ProtoReader.NoteObject(instance, source);
				}
				int tmp13 = source.ReadInt32();
				// A number with no matching enum member, for example 999 if ErrorCode does not
				// define it, raises an exception instead of being cast and stored.
				if(!Enum.IsDefined(typeof(pbm::ProtobufMessageCommand), tmp13))
				{
					source.ThrowEnumException(typeof(pbm::ProtobufMessageCommand), tmp13);
				}
				cmd = (pbm::ProtobufMessageCommand)tmp13;
				instance.cmd = cmd;
				break;
			case 2:
				if(instance == null)
				{
					instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
					ProtoReader.NoteObject(instance, source);
				}
				int tmp30 = source.ReadInt32();
				if(!Enum.IsDefined(typeof(pbm::ErrorCode), tmp30))
				{
					source.ThrowEnumException(typeof(pbm::ErrorCode), tmp30);
				}
				state = (pbm::ErrorCode)tmp30;
				instance.state = state;
				break;
			case 3:
				if(instance == null)
				{
					instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
					ProtoReader.NoteObject(instance, source);
				}
				int tmp45 = source.ReadInt32();
				instance.adCount = tmp45;
				break;
			case 4:
				if(instance == null)
				{
					instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
					ProtoReader.NoteObject(instance, source);
				}
				long tmp58 = source.ReadInt64();
				instance.adCDTime = tmp58;
				break;
			case 5:
				if(instance == null)
				{
					instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
					ProtoReader.NoteObject(instance, source);
				}
				string tmp72 = source.ReadString();
				// A null string leaves goodsId at its existing value.
				if(tmp72 != null) instance.goodsId = tmp72;
				break;
			default:
				if(instance == null)
				{
					instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
					ProtoReader.NoteObject(instance, source);
				}
				// Unknown field numbers are kept on the instance rather than dropped.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty stream still yields a fresh instance, so the caller never receives null.
		if(instance == null)
		{
			instance = new global::com.zentalia.message.player.ReceiveHeroSkinTryResponse();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	#endregion
}
