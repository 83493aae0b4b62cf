/*
 * Serializes two battle-result messages with protobuf-net: a group record and the per-player
 * record nested inside it. The group record holds a score, a win state and a repeated list of
 * player records. Write emits a field only when it differs from its default (zero, false, null or
 * empty string), then appends any stored unknown fields. Read loops over field headers, creates
 * the object on the first field it sees and registers it with the reader. It routes unrecognised
 * field numbers into extension data so a later Write emits them again. The group methods call the
 * player methods once per list element, wrapping each element in a length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message.pvp;
using com.zentalia.message; using com.zentalia.message.pvp;
	public sealed partial class PBMessageSerializer : TypeModel
	{
		private static void Write(WCBattleFinishGroupInfo obj, ProtoWriter writer)
		{
			// An instance of a subclass throws here instead of being written as if it were the
			// base type.
			if (obj.GetType() != typeof(WCBattleFinishGroupInfo)) ThrowUnexpectedSubtype(typeof(WCBattleFinishGroupInfo), obj.GetType());
			int num;
			num = obj.teamScore;
			// Zero is skipped entirely, so a group with score 0 and win state 0 writes no bytes
			// for fields 1 and 2.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			else
			{
			}
			int num2;
			num2 = obj.winState;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			else
			{
			}
			List<WCBattleFinishPlayerInfo> collection;
			collection = obj.playerInfos;
			// A null list writes nothing. An empty list also writes nothing because the loop body
			// never runs, so the two look the same on the wire.
			if (collection == null)
			{
			}
			else
			{
				List<WCBattleFinishPlayerInfo> collection2;
				collection2 = collection;
				foreach (WCBattleFinishPlayerInfo item in collection2)
				{
					// Each player is written as its own field 50 entry. StartSubItem opens a
					// length-delimited block, the nested Write fills it with the player's fields,
					// and EndSubItem closes it.
					ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
					SubItemToken val = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(val, writer);
				}
			}
			// Unknown fields kept by Read's default branch are written after the known ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static WCBattleFinishGroupInfo Read(WCBattleFinishGroupInfo obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Creating the object only when a field arrives lets a caller-supplied
					// instance be filled in place. NoteObject registers a newly created instance
					// with the reader.
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishGroupInfo(), reader);
					}
					obj.teamScore = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishGroupInfo(), reader);
					}
					obj.winState = reader.ReadInt32();
					break;
				case 50:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishGroupInfo(), reader);
					}
					List<WCBattleFinishPlayerInfo> collection;
					if ((collection = obj.playerInfos) == null)
					{
						collection = new List<WCBattleFinishPlayerInfo>();
					}
					int fieldNumber;
					// A run of player entries is read in one pass. TryReadFieldHeader consumes the
					// next header only if it carries the same field number, so three players in a
					// row take one switch dispatch.
					fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the player Read build a fresh instance for each
						// element.
						WCBattleFinishPlayerInfo item = Read((WCBattleFinishPlayerInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						collection.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishGroupInfo(), reader);
					}
					// Any field number without a case is stored as extension data instead of being
					// skipped.
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A message with no fields at all still yields a non-null object.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new WCBattleFinishGroupInfo(), reader);
			}
			return obj;
		}
		private static void Write(WCBattleFinishPlayerInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(WCBattleFinishPlayerInfo)) ThrowUnexpectedSubtype(typeof(WCBattleFinishPlayerInfo), obj.GetType());
			bool flag;
			flag = obj.robot;
			// False is the default and is omitted, so only robot players carry field 1.
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			else
			{
			}
			string text;
			text = obj.playerId;
			// playerId is omitted when it is null or empty, so in both cases no field 2 is
			// written.
			if (text == null)
			{
			}
			else
			{
				if (!(text == ""))
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(text, writer);
				}
				else
				{
				}
			}
			int num;
			num = obj.killNum;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
			else
			{
			}
			int num2;
			num2 = obj.deathNum;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			else
			{
			}
			int num3;
			num3 = obj.assistNum;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			else
			{
			}
			int num4;
			num4 = obj.score;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			else
			{
			}
			int num5;
			num5 = obj.damage;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			else
			{
			}
			int num6;
			num6 = obj.bearDamage;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
			else
			{
			}
			int num7;
			num7 = obj.maxMultiKill;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			else
			{
			}
			int num8;
			num8 = obj.damageRank;
			if (num8 != 0)
			{
				// Field numbers jump from 9 to 13. On Read, incoming fields 10 to 12 go through
				// the default branch into extension data.
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num8, writer);
			}
			else
			{
			}
			int num9;
			num9 = obj.bearDamageRank;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num9, writer);
			}
			else
			{
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		private static WCBattleFinishPlayerInfo Read(WCBattleFinishPlayerInfo obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.robot = reader.ReadBoolean();
					break;
				case 2:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					string text;
					// If ReadString returns null, the existing playerId is left as it was.
					if ((text = reader.ReadString()) != null)
					{
						obj.playerId = text;
					}
					break;
				}
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.killNum = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.deathNum = reader.ReadInt32();
					break;
				case 5:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.assistNum = reader.ReadInt32();
					break;
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.score = reader.ReadInt32();
					break;
				case 7:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.damage = reader.ReadInt32();
					break;
				case 8:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.bearDamage = reader.ReadInt32();
					break;
				case 9:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.maxMultiKill = reader.ReadInt32();
					break;
				case 13:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.damageRank = reader.ReadInt32();
					break;
				case 14:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					obj.bearDamageRank = reader.ReadInt32();
					break;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// As with the group, an empty sub-item still produces a player object, so no list
			// entry is ever null.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new WCBattleFinishPlayerInfo(), reader);
			}
			return obj;
		}
	}
