/*
 * Translates the player balance messages to and from the protobuf wire format. It covers the box
 * wrapper record, the balance payload that holds eight repeated lists, and the balance message
 * type enum. Each message has a Write/Read pair built on the library's ProtoWriter and
 * ProtoReader. Nested messages go through StartSubItem/EndSubItem around a recursive call to the
 * matching overload. A box record holds a balance payload, and that payload holds a list of box
 * records again, so the recursion can go as deep as the data nests. Fields the reader does not
 * recognise are kept as extension data and written back out after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes a box record as field 1 (the box id string) and field 2 (the nested balance payload),
	/// skipping each field when it has no value.
	/// </summary>
	private static void Write(global::com.zentalia.message.player.BalanceBoxMsgData obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived type is rejected so that its
		// extra members are not silently dropped from the output.
		if (obj.GetType() != typeof(global::com.zentalia.message.player.BalanceBoxMsgData)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.BalanceBoxMsgData), obj.GetType());
		// A null id and an empty id are both omitted. For example, boxId "" produces no bytes for
		// field 1, and on reading the id is left at whatever the new object holds.
		if (obj.boxId != null && !(obj.boxId == "")) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.boxId, writer);
		}
		if (obj.msgData != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token from StartSubItem must be handed to EndSubItem after the nested Write
			// returns, so that the payload is framed as one length-delimited field 2.
			SubItemToken token0 = ProtoWriter.StartSubItem(obj.msgData, writer);
			{
				Write(obj.msgData, writer);
			}
			ProtoWriter.EndSubItem(token0, writer);
		}
		// Unknown fields captured by an earlier Read are appended after the known fields, which
		// keeps them through a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a box record, or merges into obj when the caller passes one in, and returns the
	/// resulting instance.
	/// </summary>
	private static global::com.zentalia.message.player.BalanceBoxMsgData Read(global::com.zentalia.message.player.BalanceBoxMsgData obj, ProtoReader reader)
	{
		int num;
		// Field headers are read until ReadFieldHeader returns zero or less, which marks the end
		// of the current message or sub-item. The fields may arrive in any order.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				// The target object is created only on the first field that needs it, and
				// NoteObject registers it with the reader.
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceBoxMsgData(), reader);
				string val = reader.ReadString();
				// A null string from the reader leaves any existing id untouched rather than
				// clearing it.
				if (val != null) obj.boxId = val;
				break;
				case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceBoxMsgData(), reader);
				// The existing payload is passed into the nested Read, so a second field 2 in the
				// same stream merges into the first instead of replacing it.
				global::com.zentalia.message.player.BalanceMsgData prop0 = obj.msgData;
				{
					SubItemToken token1 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.BalanceMsgData val0 = Read(prop0, reader);
					ProtoReader.EndSubItem(token1, reader);
					// The decoded payload is stored only when it is non-null.
					if (val0 != null) obj.msgData = val0;
				}
				break;
				default:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceBoxMsgData(), reader);
				// Any field number other than 1 or 2 is stored as extension data on the object so
				// that it can be re-emitted by Write.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still yields a fresh object, so callers never receive null from this
		// method.
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceBoxMsgData(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the balance payload as eight repeated message fields, numbered 1 to 8 in the order of
	/// the lists below.
	/// </summary>
	private static void Write(global::com.zentalia.message.player.BalanceMsgData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::com.zentalia.message.player.BalanceMsgData)) ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.BalanceMsgData), obj.GetType());
		// A null list and an empty list both write nothing, so the two states cannot be told apart
		// on the wire.
		if (obj.currencys != null) {
			List<global::com.zentalia.message.player.CurrencyMsgData> list0 = obj.currencys;
			foreach (var item in list0) {
				// Each element gets its own field header and length-delimited body. A list of
				// three currencies becomes three separate field 1 entries rather than one packed
				// block.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token0 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token0, writer);
			}
		}
		if (obj.items != null) {
			List<global::com.zentalia.message.player.ItemMsgData> list1 = obj.items;
			foreach (var item in list1) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token1 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token1, writer);
			}
		}
		if (obj.skillItems != null) {
			List<global::com.zentalia.message.player.SkillItemMsgData> list2 = obj.skillItems;
			foreach (var item in list2) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		if (obj.exps != null) {
			List<global::com.zentalia.message.player.ExpMsgData> list3 = obj.exps;
			foreach (var item in list3) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		if (obj.datas != null) {
			List<global::com.zentalia.message.player.DataMsgData> list4 = obj.datas;
			foreach (var item in list4) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token4 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token4, writer);
			}
		}
		if (obj.limitDatas != null) {
			List<global::com.zentalia.message.player.LimitDataMsgData> list5 = obj.limitDatas;
			foreach (var item in list5) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token5 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token5, writer);
			}
		}
		if (obj.heroInfos != null) {
			List<global::com.zentalia.message.player.HeroMsgData> list6 = obj.heroInfos;
			foreach (var item in list6) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token6 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token6, writer);
			}
		}
		// Box entries call back into the box record writer, which in turn writes its own nested
		// payload. This is where the mutual recursion between the two types happens.
		if (obj.boxInfos != null) {
			List<global::com.zentalia.message.player.BalanceBoxMsgData> list7 = obj.boxInfos;
			foreach (var item in list7) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token7 = ProtoWriter.StartSubItem(item, writer);
				{
					Write(item, writer);
				}
				ProtoWriter.EndSubItem(token7, writer);
			}
		}
		// Unknown fields are written last, after all eight known lists.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a balance payload. Each of the eight repeated fields decodes a run of consecutive
	/// entries with the same field number in one pass.
	/// </summary>
	private static global::com.zentalia.message.player.BalanceMsgData Read(global::com.zentalia.message.player.BalanceMsgData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				// When the object already holds this list, decoded entries are appended to it
				// rather than replacing it. Otherwise a new list is created to receive them.
				var oldList0 = obj.currencys;
				bool init0 = oldList0 == null;
				var newList0 = init0 ? new List<global::com.zentalia.message.player.CurrencyMsgData>() : null;
				var tmp0 = newList0 ?? oldList0;
				// The current field number is remembered so that the loop below continues only
				// while the next header carries the same number.
				int fieldNum0 = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it matches. Entries for this
				// list that come after other fields re-enter this case later and are added to the
				// same target.
				do {
					SubItemToken token0 = ProtoReader.StartSubItem(reader);
					// Null is passed in, so each entry is decoded into a fresh object instead of
					// merging into an existing element.
					global::com.zentalia.message.player.CurrencyMsgData tmpObj0 = Read((global::com.zentalia.message.player.CurrencyMsgData)null, reader);
					ProtoReader.EndSubItem(token0, reader);
					tmp0.Add(tmpObj0);
				} while (reader.TryReadFieldHeader(fieldNum0));
				break;
				case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList1 = obj.items;
				bool init1 = oldList1 == null;
				var newList1 = init1 ? new List<global::com.zentalia.message.player.ItemMsgData>() : null;
				var tmp1 = newList1 ?? oldList1;
				int fieldNum1 = reader.FieldNumber;
				do {
					SubItemToken token1 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.ItemMsgData tmpObj1 = Read((global::com.zentalia.message.player.ItemMsgData)null, reader);
					ProtoReader.EndSubItem(token1, reader);
					tmp1.Add(tmpObj1);
				} while (reader.TryReadFieldHeader(fieldNum1));
				break;
				case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList2 = obj.skillItems;
				bool init2 = oldList2 == null;
				var newList2 = init2 ? new List<global::com.zentalia.message.player.SkillItemMsgData>() : null;
				var tmp2 = newList2 ?? oldList2;
				int fieldNum2 = reader.FieldNumber;
				do {
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.SkillItemMsgData tmpObj2 = Read((global::com.zentalia.message.player.SkillItemMsgData)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					tmp2.Add(tmpObj2);
				} while (reader.TryReadFieldHeader(fieldNum2));
				break;
				case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList3 = obj.exps;
				bool init3 = oldList3 == null;
				var newList3 = init3 ? new List<global::com.zentalia.message.player.ExpMsgData>() : null;
				var tmp3 = newList3 ?? oldList3;
				int fieldNum3 = reader.FieldNumber;
				do {
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.ExpMsgData tmpObj3 = Read((global::com.zentalia.message.player.ExpMsgData)null, reader);
					ProtoReader.EndSubItem(token3, reader);
					tmp3.Add(tmpObj3);
				} while (reader.TryReadFieldHeader(fieldNum3));
				break;
				case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList4 = obj.datas;
				bool init4 = oldList4 == null;
				var newList4 = init4 ? new List<global::com.zentalia.message.player.DataMsgData>() : null;
				var tmp4 = newList4 ?? oldList4;
				int fieldNum4 = reader.FieldNumber;
				do {
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.DataMsgData tmpObj4 = Read((global::com.zentalia.message.player.DataMsgData)null, reader);
					ProtoReader.EndSubItem(token4, reader);
					tmp4.Add(tmpObj4);
				} while (reader.TryReadFieldHeader(fieldNum4));
				break;
				case 6:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList5 = obj.limitDatas;
				bool init5 = oldList5 == null;
				var newList5 = init5 ? new List<global::com.zentalia.message.player.LimitDataMsgData>() : null;
				var tmp5 = newList5 ?? oldList5;
				int fieldNum5 = reader.FieldNumber;
				do {
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.LimitDataMsgData tmpObj5 = Read((global::com.zentalia.message.player.LimitDataMsgData)null, reader);
					ProtoReader.EndSubItem(token5, reader);
					tmp5.Add(tmpObj5);
				} while (reader.TryReadFieldHeader(fieldNum5));
				break;
				case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList6 = obj.heroInfos;
				bool init6 = oldList6 == null;
				var newList6 = init6 ? new List<global::com.zentalia.message.player.HeroMsgData>() : null;
				var tmp6 = newList6 ?? oldList6;
				int fieldNum6 = reader.FieldNumber;
				do {
					SubItemToken token6 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.HeroMsgData tmpObj6 = Read((global::com.zentalia.message.player.HeroMsgData)null, reader);
					ProtoReader.EndSubItem(token6, reader);
					tmp6.Add(tmpObj6);
				} while (reader.TryReadFieldHeader(fieldNum6));
				break;
				case 8:
				// Box entries recurse into the box record reader, which may descend again into a
				// nested balance payload.
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				var oldList7 = obj.boxInfos;
				bool init7 = oldList7 == null;
				var newList7 = init7 ? new List<global::com.zentalia.message.player.BalanceBoxMsgData>() : null;
				var tmp7 = newList7 ?? oldList7;
				int fieldNum7 = reader.FieldNumber;
				do {
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					global::com.zentalia.message.player.BalanceBoxMsgData tmpObj7 = Read((global::com.zentalia.message.player.BalanceBoxMsgData)null, reader);
					ProtoReader.EndSubItem(token7, reader);
					tmp7.Add(tmpObj7);
				} while (reader.TryReadFieldHeader(fieldNum7));
				break;
				default:
				// Field numbers outside 1 to 8 are kept as extension data on the object.
				if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::com.zentalia.message.player.BalanceMsgData(), reader);
		return obj;
	}
	/// <summary>
	/// Writes the enum as field 1 with variant wire type. Each named member is mapped to a fixed
	/// integer from 1 to 21, independent of the C# member's underlying value.
	/// </summary>
	private static void Write(global::com.zentalia.message.player.BalanceMsgType obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// For example, E_BALANCE_TYPE_CURRENCY goes out as 7 and E_BALANCE_TYPE_ROLE_LOAD_BOX as
		// 21.
		if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_INFO) {
			ProtoWriter.WriteInt32(1, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_NAME_CHANGE) {
			ProtoWriter.WriteInt32(2, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_VIP_UPDATE) {
			ProtoWriter.WriteInt32(3, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_LEVEL) {
			ProtoWriter.WriteInt32(4, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_EXP) {
			ProtoWriter.WriteInt32(5, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_POWER) {
			ProtoWriter.WriteInt32(6, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_CURRENCY) {
			ProtoWriter.WriteInt32(7, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ITEM_ADD) {
			ProtoWriter.WriteInt32(8, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ITEM_REMOVE) {
			ProtoWriter.WriteInt32(9, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_LIST) {
			ProtoWriter.WriteInt32(10, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_ADD) {
			ProtoWriter.WriteInt32(11, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_REMOVE) {
			ProtoWriter.WriteInt32(12, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_EXP) {
			ProtoWriter.WriteInt32(13, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_DATA) {
			ProtoWriter.WriteInt32(14, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_LIMIT_DATA) {
			ProtoWriter.WriteInt32(15, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_HERO_INFO) {
			ProtoWriter.WriteInt32(16, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_BOX_INFO) {
			ProtoWriter.WriteInt32(17, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_BOX_INFO_NTF) {
			ProtoWriter.WriteInt32(18, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_BOX_INFO_OPT_NTF) {
			ProtoWriter.WriteInt32(19, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_CUR_NTF) {
			ProtoWriter.WriteInt32(20, writer);
		} else if (obj == global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_LOAD_BOX) {
			ProtoWriter.WriteInt32(21, writer);
		} else {
			// Any value that matches none of the 21 members raises an enum exception through the
			// writer. The field header has already been written at this point.
			ProtoWriter.ThrowEnumException(writer, obj);
		}
	}
	/// <summary>
	/// Decodes only the variant integer, so the field header must already have been consumed by the
	/// caller. The obj argument is not read.
	/// </summary>
	private static global::com.zentalia.message.player.BalanceMsgType Read(global::com.zentalia.message.player.BalanceMsgType obj, ProtoReader reader)
	{
		// The result starts at the enum's default and is replaced by the matching case below.
		global::com.zentalia.message.player.BalanceMsgType val = default(global::com.zentalia.message.player.BalanceMsgType);
		// The wire integer is mapped back through the same 1 to 21 table used by Write. For
		// example, 13 becomes E_BALANCE_TYPE_EXP.
		int value = reader.ReadInt32();
		switch (value) {
			case 1:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_INFO;
			break;
			case 2:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_NAME_CHANGE;
			break;
			case 3:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_VIP_UPDATE;
			break;
			case 4:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_LEVEL;
			break;
			case 5:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_EXP;
			break;
			case 6:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_POWER;
			break;
			case 7:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_CURRENCY;
			break;
			case 8:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ITEM_ADD;
			break;
			case 9:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ITEM_REMOVE;
			break;
			case 10:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_LIST;
			break;
			case 11:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_ADD;
			break;
			case 12:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_REMOVE;
			break;
			case 13:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_EXP;
			break;
			case 14:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_DATA;
			break;
			case 15:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_LIMIT_DATA;
			break;
			case 16:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_HERO_INFO;
			break;
			case 17:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_BOX_INFO;
			break;
			case 18:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_BOX_INFO_NTF;
			break;
			case 19:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_BOX_INFO_OPT_NTF;
			break;
			case 20:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_SKILL_CUR_NTF;
			break;
			case 21:
			val = global::com.zentalia.message.player.BalanceMsgType.E_BALANCE_TYPE_ROLE_LOAD_BOX;
			break;
			default:
			// Zero, negative and any out-of-range integer raise an enum exception naming the enum
			// type and the value received.
			reader.ThrowEnumException(typeof(global::com.zentalia.message.player.BalanceMsgType), value);
			break;
		}
		return val;
	}
}
