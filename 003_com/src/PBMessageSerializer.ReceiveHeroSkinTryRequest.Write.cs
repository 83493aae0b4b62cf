/*
 * Serializes a ReceiveHeroSkinTryRequest into protobuf form through a ProtoWriter supplied by the
 * caller, as one part of the partial class PBMessageSerializer, which derives from TypeModel. The
 * single Write method first rejects any subclass. It then emits the command enum as field 1,
 * looked up in a fixed table of wire numbers, then goodsId as field 2, and finally any unknown
 * fields kept on the object. Fields go out in ascending field-number order, and each known field
 * is skipped when it holds its default. A request with the default command and no goodsId
 * therefore produces only its extension data. Every step appends to the same writer in the order
 * shown, and this method does nothing to undo earlier writes if a later step throws.
 */
using com.zentalia.message;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes one ReceiveHeroSkinTryRequest as protobuf fields: the command as field 1 (varint) and
	/// goodsId as field 2 (length-delimited), followed by any retained extension data. Field
	/// numbers and wire types must match what the reading side expects for this message.
	/// </summary>
	private static void Write(global::com.zentalia.message.player.ReceiveHeroSkinTryRequest obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived class is rejected rather than
		// written as its base, because this writer knows nothing about a subclass's extra members
		// and would silently drop them.
		if (obj.GetType() != typeof(global::com.zentalia.message.player.ReceiveHeroSkinTryRequest))
		{
			// Both the expected type and the runtime type are passed, so the resulting error can
			// report the mismatch. Because the check above calls obj.GetType(), a null obj fails
			// with a NullReferenceException before this point. Callers must therefore always pass
			// a non-null instance.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.zentalia.message.player.ReceiveHeroSkinTryRequest), obj.GetType());
		}
		// The field is read once into a local, so the default check and the switch act on the same
		// value. Trace for cmd equal to CMD_ITEM_INFO: the check passes, the tag 0x08 is written,
		// the switch picks the CMD_ITEM_INFO section, and WriteInt32 writes 30001. Trace for cmd
		// equal to CMD_RECEIVE_HERT_SKIN_TRY: the check fails, and neither the tag nor the switch
		// is reached.
		global::com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
		// The skin-trial command is treated as the field's default and is not written, so a
		// message carrying it emits no field 1 at all. The reading side gets this command back
		// only if it applies the same default when field 1 is absent. Changing the default here
		// without changing it there would alter what a reader sees for such messages.
		if (cmd != ProtobufMessageCommand.CMD_RECEIVE_HERT_SKIN_TRY)
		{
			// The header is written before the value is mapped. If the default branch then throws,
			// dest already holds a field-1 tag with no value. Output from a failed call must be
			// discarded and never sent.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to an explicit wire number instead of casting the enum,
			// so the number on the wire comes from this table, not from the member's underlying C#
			// value. A member added to ProtobufMessageCommand must also get a case here, or
			// writing it falls through to the exception below.
			switch (cmd)
			{
			// Any value with no case, including a number cast into the enum that names no member,
			// stops serialization with an exception instead of writing an unknown number.
			default:
				// The call receives both the writer and the unmapped value. The method relies on
				// it to throw, so no later field is written for a command without a case.
				ProtoWriter.ThrowEnumException(dest, cmd);
				// This break is reached only if the call above returns. C# forbids one switch
				// section from falling into the next, so every section, this one included, must
				// end with a jump such as break.
				break;
			// Case order has no effect on the result, because C# compares cmd with each case
			// constant and does not scan the sections in order. The sections can therefore be kept
			// in wire-number order, or reordered, without changing the bytes written.
			case ProtobufMessageCommand.CMD_BATTLE_REGIST:
				// Example of the bytes produced: the field-1 varint tag is (1 << 3) | 0 = 0x08,
				// and 2003 is written as the varint 0xD3 0x0F (2003 = 15 * 128 + 83, and 83 with
				// the continuation bit set is 0xD3). The field therefore takes three bytes.
				ProtoWriter.WriteInt32(2003, dest);
				// Each break leaves the switch right after one value is written. So on every path
				// that does not throw, exactly one varint follows the field-1 header.
				break;
			case ProtobufMessageCommand.CMD_BATTLE_CANCLEGAME:
				// 2004 is below 16384, so its varint takes two bytes. 2004 = 15 * 128 + 84, and 84
				// with the continuation bit set is 0xD4, giving 0xD4 0x0F after the 0x08 tag.
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case ProtobufMessageCommand.CMD_PLAYER_LOGIN:
				// From this value on, every literal is at least 16384 (2 to the 14th), so its
				// varint takes three bytes and the whole field takes four with its tag. For 20001
				// = 1 * 16384 + 28 * 128 + 33, the low seven bits come first: 33 becomes 0xA1, 28
				// becomes 0x9C, and the final byte is 0x01.
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtobufMessageCommand.CMD_PLAYER_RECONNECT:
				// Every literal in this table is positive. The standard int32 varint therefore
				// never needs the ten-byte form that protobuf uses for a negative int32, and each
				// value fits in two or three bytes.
				ProtoWriter.WriteInt32(20002, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_HERO:
				// The wire numbers don't have to be contiguous or follow the enum's declaration
				// order. Each member's number comes only from its own case line, so a gap between
				// ranges needs no placeholder entry.
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_FAVORITE_SKIN:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATE_HERO_SKIN:
				// Members with similar names, such as this one and CMD_CG_OPERATE_HERO_SKIN
				// further down, are separate members with separate wire numbers. Each needs its
				// own case, and writing one never produces the other's number.
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtobufMessageCommand.CMD_HERO_NICKNAME:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			case ProtobufMessageCommand.CMD_HERO_LOBBY_SKIN:
				ProtoWriter.WriteInt32(21111, dest);
				break;
			case ProtobufMessageCommand.CMD_HERO_ATTR_INFO_RESET:
				ProtoWriter.WriteInt32(22222, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_INFO:
				// Each literal is the exact value a reader receives for its member. Changing a
				// number here changes what the reading side decodes for that command, so any edit
				// must be matched by the reading code.
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_EXCHANGE:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_RECEIVE:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_MAKE:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtobufMessageCommand.CMD_ASSEMBLY_ITEM:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtobufMessageCommand.CMD_ASSEMBLY_ITEM_MODIFY:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_ITEM_CHANGE:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtobufMessageCommand.CMD_ASSEMBLY_ITEM_CHANGE:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtobufMessageCommand.CMD_ADD_CUSTOMEQUIP:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtobufMessageCommand.CMD_DELETE_CUSTOMEQUIP:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_CUSTOMEQUIP:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtobufMessageCommand.CMD_SET_CUSTOMEQUIP:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtobufMessageCommand.CMD_SEND_PLAYER_QUESTION_3V3:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtobufMessageCommand.CMD_ONE_KEY_DEPLOY_SKILL:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtobufMessageCommand.CMD_RECEIVE_PLAYER_QUESTION_3V3:
				ProtoWriter.WriteInt32(30015, dest);
				break;
			case ProtobufMessageCommand.CMD_MAGICBOX_UPDATE:
				ProtoWriter.WriteInt32(30016, dest);
				break;
			case ProtobufMessageCommand.CMD_RECEIVEHEROSKINTRY_RESULT:
				// This is a different member from the one the check above skips. A request
				// carrying CMD_RECEIVEHEROSKINTRY_RESULT still writes field 1, with the value
				// 30017.
				ProtoWriter.WriteInt32(30017, dest);
				break;
			case ProtobufMessageCommand.CMD_SYNCDATA_NEW_ORDER:
				ProtoWriter.WriteInt32(30018, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_BACKOUT:
				ProtoWriter.WriteInt32(30019, dest);
				break;
			case ProtobufMessageCommand.CMD_GET_CURRENCY_DATA:
				ProtoWriter.WriteInt32(30020, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_ITEM_CHANGE_RECEIVE_CALLBACK:
				// C# does not stop two different members from being given the same literal. If
				// that happened, a reader would map both back to a single member. Keeping every
				// literal in this table unique keeps a write-then-read round trip exact.
				ProtoWriter.WriteInt32(30021, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_INFO_RECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(30022, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_RECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(30023, dest);
				break;
			case ProtobufMessageCommand.CMD_ADD_CUSTOMEQUIP_CALLBACK:
				ProtoWriter.WriteInt32(30024, dest);
				break;
			case ProtobufMessageCommand.CMD_CUSTOMEQUIP_ZOMEINFO_CALLBACK:
				ProtoWriter.WriteInt32(30025, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_MAKE_CALLBACK:
				ProtoWriter.WriteInt32(30026, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_EXCHANGE_CALLBACK:
				ProtoWriter.WriteInt32(30027, dest);
				break;
			case ProtobufMessageCommand.CMD_CUSTOMEQUIP_ATTRIBUTE_INFO_RECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(30028, dest);
				break;
			case ProtobufMessageCommand.CMD_CUSTOMEQUIP_ATTRIBUTE_ITEM_RECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(30029, dest);
				break;
			case ProtobufMessageCommand.CMD_ONE_KEY_DEPLOY_SKILL_CALLBACK:
				ProtoWriter.WriteInt32(30030, dest);
				break;
			case ProtobufMessageCommand.CMD_ASSEMBLY_ITEM_CALLBACK:
				ProtoWriter.WriteInt32(30031, dest);
				break;
			case ProtobufMessageCommand.CMD_ASSEMBLY_ITEM_MODIFY_CALLBACK:
				ProtoWriter.WriteInt32(30032, dest);
				break;
			case ProtobufMessageCommand.CMD_ASSEMBLY_ITEM_CHANGE_CALLBACK:
				ProtoWriter.WriteInt32(30033, dest);
				break;
			case ProtobufMessageCommand.CMD_CUSTOMEQUIP_CALLBACK:
				ProtoWriter.WriteInt32(30034, dest);
				break;
			case ProtobufMessageCommand.CMD_DELETE_CUSTOMEQUIP_CALLBACK:
				ProtoWriter.WriteInt32(30035, dest);
				break;
			case ProtobufMessageCommand.CMD_CHANGE_CUSTOMEQUIP_CALLBACK:
				ProtoWriter.WriteInt32(30036, dest);
				break;
			case ProtobufMessageCommand.CMD_SET_CUSTOMEQUIP_CALLBACK:
				ProtoWriter.WriteInt32(30037, dest);
				break;
			case ProtobufMessageCommand.CMD_MAGICBOX_UPDATE_CALLBACK:
				ProtoWriter.WriteInt32(30038, dest);
				break;
			case ProtobufMessageCommand.CMD_RECEIVEHEROSKINTRY_RESULT_CALLBACK:
				// Like the result member above, this callback member is written normally. Only the
				// one member named in the default check is ever left out of the output.
				ProtoWriter.WriteInt32(30039, dest);
				break;
			case ProtobufMessageCommand.CMD_SYNCDATA_NEW_ORDER_CALLBACK:
				ProtoWriter.WriteInt32(30040, dest);
				break;
			case ProtobufMessageCommand.CMD_CROSS_RESET_PACKAGE_DATA:
				ProtoWriter.WriteInt32(30041, dest);
				break;
			case ProtobufMessageCommand.CMD_ITEM_BACKOUT_CALLBACK:
				ProtoWriter.WriteInt32(30042, dest);
				break;
			case ProtobufMessageCommand.CMD_REID_TEST:
				ProtoWriter.WriteInt32(30043, dest);
				break;
			case ProtobufMessageCommand.CMD_UPLOAD_ID_ADDRESS:
				ProtoWriter.WriteInt32(30044, dest);
				break;
			case ProtobufMessageCommand.CMD_CLEAR_NEWTAG_CALLBACK:
				ProtoWriter.WriteInt32(30045, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_ROOM_CHAT:
				ProtoWriter.WriteInt32(30046, dest);
				break;
			case ProtobufMessageCommand.CMD_CS_NOTICE_GROUP:
				ProtoWriter.WriteInt32(30047, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_POP_VOICE:
				ProtoWriter.WriteInt32(30048, dest);
				break;
			case ProtobufMessageCommand.CMD_SC_ROOM_CHAT:
				ProtoWriter.WriteInt32(30049, dest);
				break;
			case ProtobufMessageCommand.CMD_SC_POP_VOICE:
				ProtoWriter.WriteInt32(30050, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_INFO:
				// The numbers jump here from 30050 to 30054. Nothing is needed for the numbers in
				// between, because only members listed as cases can be written, and any other
				// value ends in the exception.
				ProtoWriter.WriteInt32(30054, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_DATA_QUERY:
				ProtoWriter.WriteInt32(30055, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_UPDATE_PLAYERINFO:
				ProtoWriter.WriteInt32(30056, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_CLIENT_REPORT:
				ProtoWriter.WriteInt32(30057, dest);
				break;
			case ProtobufMessageCommand.CMD_COUNT_INFO:
				ProtoWriter.WriteInt32(30058, dest);
				break;
			case ProtobufMessageCommand.CMD_UPDATE_COUNT:
				ProtoWriter.WriteInt32(30059, dest);
				break;
			case ProtobufMessageCommand.CMD_BIND_MOBILE:
				// C# rejects two case labels with the same constant at compile time. Each member
				// can therefore appear at most once in this table, and a repeated entry fails the
				// build rather than silently choosing one number.
				ProtoWriter.WriteInt32(30060, dest);
				break;
			case ProtobufMessageCommand.CMD_UNBIND_MOBILE:
				ProtoWriter.WriteInt32(30061, dest);
				break;
			case ProtobufMessageCommand.CMD_SEND_CODE:
				ProtoWriter.WriteInt32(30062, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_EMOJITRIGGER:
				ProtoWriter.WriteInt32(30063, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_EMOJI_INFO_QUERY:
				ProtoWriter.WriteInt32(30064, dest);
				break;
			case ProtobufMessageCommand.CMD_ON_BIND_MOBILE:
				ProtoWriter.WriteInt32(30065, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_PING_TRIGGER:
				ProtoWriter.WriteInt32(30066, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_MOCK_NOVICE_LIST:
				ProtoWriter.WriteInt32(30067, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_ROOM_GUIDE:
				ProtoWriter.WriteInt32(30068, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_PING_TRAIN:
				ProtoWriter.WriteInt32(30069, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_READY_MOVE:
				ProtoWriter.WriteInt32(30070, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_TRAIN_INFO:
				ProtoWriter.WriteInt32(30071, dest);
				break;
			case ProtobufMessageCommand.CMD_ANCIENT_REPORT:
				ProtoWriter.WriteInt32(30072, dest);
				break;
			case ProtobufMessageCommand.CMD_GENE_CLIENT_TRIGGER:
				ProtoWriter.WriteInt32(30073, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_PITAYA_USE:
				ProtoWriter.WriteInt32(30074, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_PITAYA_BUY:
				ProtoWriter.WriteInt32(30075, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_TEST_UPDATE:
				ProtoWriter.WriteInt32(30076, dest);
				break;
			case ProtobufMessageCommand.CMD_ClIENT_EMOJI_USAGE_REPORT:
				ProtoWriter.WriteInt32(30077, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_EMOJI_BATTLE_TRIGGER:
				ProtoWriter.WriteInt32(30078, dest);
				break;
			case ProtobufMessageCommand.CMD_PING_INFO_COLLECT:
				ProtoWriter.WriteInt32(30079, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_CAMP_PIN_REPORT:
				ProtoWriter.WriteInt32(30080, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_BATTLE_PING_CONTROL:
				ProtoWriter.WriteInt32(30081, dest);
				break;
			case ProtobufMessageCommand.CMD_SKIN_SET_SHARE:
				ProtoWriter.WriteInt32(30082, dest);
				break;
			case ProtobufMessageCommand.CMD_REQUEST_SHARE_SKINSETSHOW:
				ProtoWriter.WriteInt32(30083, dest);
				break;
			case ProtobufMessageCommand.CMD_PK_PING_CONTROL:
				ProtoWriter.WriteInt32(30084, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_TRACK:
				ProtoWriter.WriteInt32(30085, dest);
				break;
			case ProtobufMessageCommand.CMD_REDPOINT_READ:
				ProtoWriter.WriteInt32(30086, dest);
				break;
			case ProtobufMessageCommand.CMD_360_BIND:
				ProtoWriter.WriteInt32(30087, dest);
				break;
			case ProtobufMessageCommand.CMD_360_INFO:
				ProtoWriter.WriteInt32(30088, dest);
				break;
			case ProtobufMessageCommand.CMD_360_RECEIVE:
				ProtoWriter.WriteInt32(30089, dest);
				break;
			case ProtobufMessageCommand.CMD_HERO_TITLEVALUE:
				// 30099 follows 30089 with no entries between. As with the earlier gap, the
				// numbers that are skipped are never produced by this method.
				ProtoWriter.WriteInt32(30099, dest);
				break;
			// This case is never reached from this method, because the check above skips field 1
			// whenever cmd has this value. It stays so that the table lists every member.
			case ProtobufMessageCommand.CMD_RECEIVE_HERT_SKIN_TRY:
				ProtoWriter.WriteInt32(30100, dest);
				break;
			case ProtobufMessageCommand.CMD_USE_TRY_HERO_SKIN:
				// This member is written like any other, even though its name is close to the
				// skipped default. 30101 = 1 * 16384 + 107 * 128 + 21, so the field is 0x08
				// followed by 0x95 0xEB 0x01.
				ProtoWriter.WriteInt32(30101, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_PAK_WRITE:
				ProtoWriter.WriteInt32(30102, dest);
				break;
			case ProtobufMessageCommand.CMD_MANUAL_BATTLE_REPORT:
				ProtoWriter.WriteInt32(30103, dest);
				break;
			case ProtobufMessageCommand.CMD_HOT_IMG_REQ:
				ProtoWriter.WriteInt32(30104, dest);
				break;
			case ProtobufMessageCommand.CMD_GETHERO_REQ:
				ProtoWriter.WriteInt32(31001, dest);
				// A new block of numbers starts here at 31001. The block boundaries matter only to
				// readers; this method treats every case the same way, writing the literal as a
				// plain varint.
				break;
			case ProtobufMessageCommand.CMD_GETTEAMDATE_REQ:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtobufMessageCommand.CMD_GETTALKINGDATA_REQ:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtobufMessageCommand.CMD_SETCHAT_REQ:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtobufMessageCommand.CMD_SAYCHAT_REQ:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATEALLMSG_REQ:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtobufMessageCommand.CMD_ADDFRIEND_REQ:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtobufMessageCommand.CMD_AGREEAPPLY_REQ:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtobufMessageCommand.CMD_INVITE_REQ:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtobufMessageCommand.CMD_DELETEFRIEND_REQ:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtobufMessageCommand.CMD_CREATETEAM_REQ:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtobufMessageCommand.CMD_LEAVETEAM_REQ:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtobufMessageCommand.CMD_KILLTEAM_REQ:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtobufMessageCommand.CMD_KICKTEAM_REQ:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtobufMessageCommand.CMD_TEAMCHAT_REQ:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtobufMessageCommand.CMD_NATURALTEAM_REQ:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtobufMessageCommand.CMD_NATURALREADY_REQ:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtobufMessageCommand.CMD_TEAMINVITE_REQ:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtobufMessageCommand.CMD_TEAMAPPLY_REQ:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtobufMessageCommand.CMD_AUTHORIZATIONTEAM_REQ:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtobufMessageCommand.CMD_ONEKEYINVITE_REQ:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_TEAM:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_RECEIVE:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_SET:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_GETTEAM:
				ProtoWriter.WriteInt32(31025, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_OPERATE:
				ProtoWriter.WriteInt32(31026, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_OPERATETEAM:
				ProtoWriter.WriteInt32(31027, dest);
				break;
			case ProtobufMessageCommand.CMD_GATHERING_AGREE:
				ProtoWriter.WriteInt32(31028, dest);
				break;
			case ProtobufMessageCommand.CMD_GETHERO_RESULT:
				ProtoWriter.WriteInt32(31029, dest);
				break;
			case ProtobufMessageCommand.CMD_GETTEAMDATE_RESULT:
				ProtoWriter.WriteInt32(31030, dest);
				break;
			case ProtobufMessageCommand.CMD_GETTALKINGDATA_RESULT:
				ProtoWriter.WriteInt32(31031, dest);
				break;
			case ProtobufMessageCommand.CMD_SETCHAT_RESULT:
				ProtoWriter.WriteInt32(31032, dest);
				break;
			case ProtobufMessageCommand.CMD_SAYCHAT_RESULT:
				ProtoWriter.WriteInt32(31033, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATEALLMSG_RESULT:
				ProtoWriter.WriteInt32(31034, dest);
				break;
			case ProtobufMessageCommand.CMD_ADDFRIEND_RESULT:
				ProtoWriter.WriteInt32(31035, dest);
				break;
			case ProtobufMessageCommand.CMD_AGREEAPPLY_RESULT:
				ProtoWriter.WriteInt32(31036, dest);
				break;
			case ProtobufMessageCommand.CMD_INVITE_RESULT:
				ProtoWriter.WriteInt32(31037, dest);
				break;
			case ProtobufMessageCommand.CMD_DELETEFRIEND_RESULT:
				ProtoWriter.WriteInt32(31038, dest);
				break;
			case ProtobufMessageCommand.CMD_CREATETEAM_RESULT:
				ProtoWriter.WriteInt32(31039, dest);
				break;
			case ProtobufMessageCommand.CMD_LEAVETEAM_RESULT:
				ProtoWriter.WriteInt32(31040, dest);
				break;
			case ProtobufMessageCommand.CMD_KILLTEAM_RESULT:
				ProtoWriter.WriteInt32(31041, dest);
				break;
			case ProtobufMessageCommand.CMD_KICKTEAM_RESULT:
				ProtoWriter.WriteInt32(31042, dest);
				break;
			case ProtobufMessageCommand.CMD_TEAMCHAT_RESULT:
				ProtoWriter.WriteInt32(310043, dest);
				break;
			case ProtobufMessageCommand.CMD_NATURALTEAM_RESULT:
				ProtoWriter.WriteInt32(31044, dest);
				break;
			case ProtobufMessageCommand.CMD_NATURALREADY_RESULT:
				ProtoWriter.WriteInt32(31045, dest);
				break;
			case ProtobufMessageCommand.CMD_SET_CHATSWITCH_REQ:
				// Numbers in the 32000s begin here. All of them are between 16384 and 2097151, so
				// each one still encodes in three varint bytes.
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtobufMessageCommand.CMD_APPLY_GUILD_REQ:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtobufMessageCommand.CMD_ADD_CHAT_REQ:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtobufMessageCommand.CMD_DEL_CHAT_REQ:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtobufMessageCommand.CMD_SET_CHATSWITCH_CALLBACK:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtobufMessageCommand.CMD_APPLY_GUILD_CALLBACK:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtobufMessageCommand.CMD_ADD_CHAT_CALLBACK:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtobufMessageCommand.CMD_DEL_CHAT_CALLBACK:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtobufMessageCommand.CMD_GUILDPERMISSION_UPDATE:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtobufMessageCommand.CMD_SET_CHATEMAIL_REQ:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtobufMessageCommand.CMD_SET_CHATEMAIL_CALLBCK:
				ProtoWriter.WriteInt32(32011, dest);
				break;
			case ProtobufMessageCommand.CMD_NEW_NOTICE_CALLBCK:
				ProtoWriter.WriteInt32(32012, dest);
				break;
			case ProtobufMessageCommand.CMD_CHATEMAIL_CALLBCK:
				ProtoWriter.WriteInt32(32013, dest);
				break;
			case ProtobufMessageCommand.CMD_GETCHAT_CALLBACK:
				ProtoWriter.WriteInt32(32014, dest);
				break;
			case ProtobufMessageCommand.CMD_ONEKEYAPPLY_CALLBACK:
				// The value is written with WriteInt32, not an unsigned or zigzag writer. This
				// matches the Variant wire type declared in the field-1 header, and a reader must
				// decode it as a plain varint.
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtobufMessageCommand.CMD_GETGUILD_REQ:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtobufMessageCommand.CMD_COLLECTCHAT_REQ:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtobufMessageCommand.CMD_GETGUILD_CALLBACK:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtobufMessageCommand.CMD_COLLECTCHAT_CALLBACK:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtobufMessageCommand.CMD_SAVEGUILD_CALLBACK:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_OPERATE_HERO_SKIN:
				// CMD_CG_OPERATE_HERO_SKIN maps to 34001, while the similarly named
				// CMD_OPERATE_HERO_SKIN maps to 21003. A reader distinguishes them only by these
				// numbers.
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_OPERATE_CUSTOM_EQUIP:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_FAVORITE_CUSTOMEQUIP:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_FAVORITE_SKIN_TRAIN:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_POPULATE_EQUIP:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_RADIATE_SKILL:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_CLEAR_RECENT_ADD_EQUIP:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATE_HERO_SKIN_CALLBACK:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATE_CUSTOM_EQUIP_CALLBACK:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtobufMessageCommand.CMD_FAVORITE_CUSTOMEQUIP_CALLBACK:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtobufMessageCommand.CMD_FAVORITE_SKIN_TRAIN_CALLBACK:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtobufMessageCommand.CMD_POPULATE_EQUIP_DONE:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtobufMessageCommand.CMD_POPULATE_EQUIP_CALLBACK:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtobufMessageCommand.CMD_RADIATE_SKILL_CALLBACK:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtobufMessageCommand.CMD_CLEAR_RECENT_ADD_EQUIP_CALLBACK:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtobufMessageCommand.CMD_PROCURE_ING_TASK_INFO_CALLBACK:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_RENAME:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PRESET_MATCH_RECORD:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_GET_MATCH_HISTORY:
				ProtoWriter.WriteInt32(34019, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_IDENTITY_REQUEST:
				ProtoWriter.WriteInt32(34020, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_CREATE_IDENTITY:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_MARK_IDENTITY:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_RENAME_CALLBACK:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PRESET_MATCH_RECORD_CALLBACK:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_HOTDATA:
				ProtoWriter.WriteInt32(34025, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_HERO_REFRESH:
				ProtoWriter.WriteInt32(34026, dest);
				break;
			case ProtobufMessageCommand.CMD_RECENTMATCH:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtobufMessageCommand.CMD_GET_SUPERIOR_RIVAL:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtobufMessageCommand.CMD_GET_SUPERIOR_RIVAL_LIST:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtobufMessageCommand.CMD_RECENT_MATCH_LIST:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIENDMATCH_LIST:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_MATCH_STATISTICS:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtobufMessageCommand.CMD_CHECK_RECENT_DATA:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtobufMessageCommand.CMD_RECENT_MATCH_DETAIL:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtobufMessageCommand.CMD_GAME_RECENT_DATA:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtobufMessageCommand.CMD_TEAM_CHALLENGE:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtobufMessageCommand.CMD_HERO_SKIN_GALLERY:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_KDA_CALC:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtobufMessageCommand.CMD_RECENTLY_USED_FRIEND:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtobufMessageCommand.CMD_GAME_STATS:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtobufMessageCommand.CMD_TITTLE_RECENT_DATA:
				ProtoWriter.WriteInt32(34041, dest);
				break;
			case ProtobufMessageCommand.CMD_SUPERIOR_RIVAL_RECENT_DATA:
				ProtoWriter.WriteInt32(34042, dest);
				break;
			case ProtobufMessageCommand.CMD_RECENT_WORD_INFO:
				ProtoWriter.WriteInt32(34043, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_PAK_QUERY:
				ProtoWriter.WriteInt32(34044, dest);
				break;
			case ProtobufMessageCommand.CMD_INIT_SELF_TITTLE:
				ProtoWriter.WriteInt32(34045, dest);
				break;
			case ProtobufMessageCommand.CMD_PRESENT_BACKPACK:
				ProtoWriter.WriteInt32(34046, dest);
				break;
			case ProtobufMessageCommand.CMD_PRESENT_BACKPACK_CALLBACK:
				ProtoWriter.WriteInt32(34047, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATE_HERO_SKIN_RESULT:
				ProtoWriter.WriteInt32(34048, dest);
				break;
			case ProtobufMessageCommand.CMD_CHECK_HERO_SKIN_RESULT:
				ProtoWriter.WriteInt32(34049, dest);
				break;
			case ProtobufMessageCommand.CMD_PRESENT_BACKPACK_OPERATION_CALLBACK:
				ProtoWriter.WriteInt32(34050, dest);
				break;
			case ProtobufMessageCommand.CMD_UPDATE_HERO_SKIN_USED_NUM:
				ProtoWriter.WriteInt32(34051, dest);
				break;
			case ProtobufMessageCommand.CMD_UPDATE_CUSTOM_USED_NUM:
				ProtoWriter.WriteInt32(34052, dest);
				break;
			case ProtobufMessageCommand.CMD_CHECK_CUSTOM_EQUIP_RESULT:
				ProtoWriter.WriteInt32(34053, dest);
				break;
			case ProtobufMessageCommand.CMD_OPERATE_CUSTOM_EQUIP_RESULT:
				ProtoWriter.WriteInt32(34054, dest);
				break;
			case ProtobufMessageCommand.CMD_GET_GIFT_PACK_INFO:
				ProtoWriter.WriteInt32(34055, dest);
				break;
			case ProtobufMessageCommand.CMD_PRESENT_PACK_INFO:
				ProtoWriter.WriteInt32(34056, dest);
				break;
			case ProtobufMessageCommand.CMD_PRESENT_PACK_CHARM:
				ProtoWriter.WriteInt32(34057, dest);
				break;
			case ProtobufMessageCommand.CMD_CALLBACK_NEW_BIE_FLAG:
				ProtoWriter.WriteInt32(34058, dest);
				break;
			case ProtobufMessageCommand.CMD_CLIENT_PAK_QUERY_RESULT:
				ProtoWriter.WriteInt32(34059, dest);
				break;
			case ProtobufMessageCommand.CMD_SE_NOTICE:
				// The 35000 block starts here. Like every other section, this one writes nothing
				// but the varint value, since the field-1 header has already been written before
				// the switch.
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtobufMessageCommand.CMD_TEMP_MSG:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtobufMessageCommand.CMD_BILLBOARD_NOTICE:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtobufMessageCommand.CMD_PROPS_MARQUEE:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtobufMessageCommand.CMD_ACCOUNT_BIND_INFO:
				ProtoWriter.WriteInt32(35008, dest);
				break;
			case ProtobufMessageCommand.CMD_HOT_MSG_INFO:
				ProtoWriter.WriteInt32(35009, dest);
				break;
			case ProtobufMessageCommand.CMD_POP_MESSAGE:
				ProtoWriter.WriteInt32(350010, dest);
				break;
			case ProtobufMessageCommand.CMD_MOBA_BONUS_CONTENT:
				ProtoWriter.WriteInt32(350011, dest);
				break;
			case ProtobufMessageCommand.CMD_PROMPT_MESSAGE:
				ProtoWriter.WriteInt32(350012, dest);
				break;
			case ProtobufMessageCommand.CMD_REQ_CSGS_WALL:
				// Request and response members in this block have different numbers, so 36001 and
				// 36007 decode to different members even though their names differ by only a
				// prefix and a suffix.
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtobufMessageCommand.CMD_REQ_CSGS_MOVE:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtobufMessageCommand.CMD_REQ_CSGS_ADD:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtobufMessageCommand.CMD_REQ_CSGS_MESSAGE:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtobufMessageCommand.CMD_REQ_CSGS_READ:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_WALL_START:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_WALL:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_WALL_END:
				ProtoWriter.WriteInt32(36008, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_MOVE:
				ProtoWriter.WriteInt32(36009, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_ADD:
				ProtoWriter.WriteInt32(36010, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_MESSAGE:
				ProtoWriter.WriteInt32(36011, dest);
				break;
			case ProtobufMessageCommand.CMD_RSP_CSGS_READ:
				ProtoWriter.WriteInt32(36012, dest);
				break;
			case ProtobufMessageCommand.CMD_CSGS_CONTRIBUTE_UPDATE:
				ProtoWriter.WriteInt32(36013, dest);
				break;
			case ProtobufMessageCommand.CMD_CSGS_MEMBER_UPDATE:
				ProtoWriter.WriteInt32(36014, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseInfo:
				// A member's name, including its mixed upper and lower case, never reaches the
				// stream; only the literal passed to WriteInt32 is written. Renaming a member
				// therefore leaves the output unchanged, as long as its case line is kept.
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseGoalPrizeInfo:
				ProtoWriter.WriteInt32(40002, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseGoalDailyPrizeInfo:
				ProtoWriter.WriteInt32(40003, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseTerminalPrizeInfo:
				ProtoWriter.WriteInt32(40004, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseInfoPrize:
				ProtoWriter.WriteInt32(40005, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseGoalPrize:
				ProtoWriter.WriteInt32(40006, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseGoalDailyPrize:
				ProtoWriter.WriteInt32(40007, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseTerminalPrize:
				ProtoWriter.WriteInt32(40008, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseInfoCallback:
				ProtoWriter.WriteInt32(40009, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseGoalPrizeInfoCallback:
				ProtoWriter.WriteInt32(40010, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseGoalDailyPrizeInfoCallback:
				ProtoWriter.WriteInt32(40011, dest);
				break;
			case ProtobufMessageCommand.CMD_getParadiseTerminalPrizeInfoCallback:
				ProtoWriter.WriteInt32(40012, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseInfoPrizeCallback:
				ProtoWriter.WriteInt32(40013, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseGoalPrizeCallback:
				ProtoWriter.WriteInt32(40014, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseGoalDailyPrizeCallback:
				ProtoWriter.WriteInt32(40015, dest);
				break;
			case ProtobufMessageCommand.CMD_receiveParadiseTerminalPrizeCallback:
				ProtoWriter.WriteInt32(40016, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_INFO_CALLBACK:
				ProtoWriter.WriteInt32(40017, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_GOALPRIZE_CALLBACK:
				ProtoWriter.WriteInt32(40018, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_GOALDAILYPRIZE_CALLBACK:
				ProtoWriter.WriteInt32(40019, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_TERMINALPRIZE_CALLBACK:
				ProtoWriter.WriteInt32(40020, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_INFOPRIZE_CALLBACK:
				ProtoWriter.WriteInt32(40021, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_PRIZERECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(40022, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_DAILYPRIZERECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(40023, dest);
				break;
			case ProtobufMessageCommand.CMD_CG_PARADISE_TERMINALPRIZERECEIVE_CALLBACK:
				ProtoWriter.WriteInt32(40024, dest);
				break;
			case ProtobufMessageCommand.CMD_SC_ADD_ITEM:
				// Each section makes exactly one WriteInt32 call and has no other side effect.
				// Adding a member means adding one more section of this same shape, with a number
				// no other section uses.
				ProtoWriter.WriteInt32(40025, dest);
				break;
			case ProtobufMessageCommand.CMD_QUN_MENG_ICON_CHANGE_NOTICE:
				ProtoWriter.WriteInt32(40026, dest);
				break;
			case ProtobufMessageCommand.CMD_MAKE_MESSAGE_READ:
				ProtoWriter.WriteInt32(40027, dest);
				break;
			case ProtobufMessageCommand.CMD_USE_MONEY_BACK:
				ProtoWriter.WriteInt32(40028, dest);
				break;
			case ProtobufMessageCommand.CMD_REQUEST_DECOMPOSEEQUIPMENT:
				ProtoWriter.WriteInt32(40029, dest);
				break;
			case ProtobufMessageCommand.CMD_REQUEST_DECOMPOSEEQUIPMENTSETTING:
				ProtoWriter.WriteInt32(40030, dest);
				break;
			case ProtobufMessageCommand.CMD_REQUEST_DECOMPOSEEQUIPMENTRESOLVE:
				ProtoWriter.WriteInt32(40031, dest);
				break;
			case ProtobufMessageCommand.CMD_REQUEST_DECOMPOSEEQUIPMENTEXCHANGECURRENCY:
				ProtoWriter.WriteInt32(40032, dest);
				break;
			case ProtobufMessageCommand.CMD_DECOMPOSEEQUIPMENT_CG_CALLBACK:
				ProtoWriter.WriteInt32(40033, dest);
				break;
			case ProtobufMessageCommand.CMD_DECOMPOSEEQUIPMENTSETTING_CG_CALLBACK:
				ProtoWriter.WriteInt32(40034, dest);
				break;
			case ProtobufMessageCommand.CMD_DECOMPOSEEQUIPMENTRESOLVE_CG_CALLBACK:
				ProtoWriter.WriteInt32(40035, dest);
				break;
			case ProtobufMessageCommand.CMD_DECOMPOSEEQUIPMENTEXCHANGECURRENCY_CG_CALLBACK:
				ProtoWriter.WriteInt32(40036, dest);
				break;
			case ProtobufMessageCommand.CMD_CAPTAIN_AWARD:
				ProtoWriter.WriteInt32(40037, dest);
				break;
			case ProtobufMessageCommand.CMD_SINGLE_MOBA_BATTLE_DATA_SHOW:
				ProtoWriter.WriteInt32(40038, dest);
				break;
			case ProtobufMessageCommand.CMD_CAPTAIN_AWARD_CG_CALLBACK:
				ProtoWriter.WriteInt32(40039, dest);
				break;
			case ProtobufMessageCommand.CMD_SINGLE_MOBA_BATTLE_DATA_SHOW_CG_CALLBACK:
				ProtoWriter.WriteInt32(40040, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INFO:
				// The friend commands start at 40041 and run in sequence through the last case
				// below. A reader needs the same pairs of numbers and members to get each command
				// back.
				ProtoWriter.WriteInt32(40041, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_SEARCH:
				ProtoWriter.WriteInt32(40042, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_APPLY:
				ProtoWriter.WriteInt32(40043, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_DELETE:
				ProtoWriter.WriteInt32(40044, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_AGREE:
				ProtoWriter.WriteInt32(40045, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_REFUSE:
				ProtoWriter.WriteInt32(40046, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_APPLY_REPLY:
				ProtoWriter.WriteInt32(40047, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INVITE:
				ProtoWriter.WriteInt32(40048, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INVITE_AGREE:
				ProtoWriter.WriteInt32(40049, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INVITE_BACK:
				ProtoWriter.WriteInt32(40050, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INFO_QUERY:
				ProtoWriter.WriteInt32(40051, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_SEARCH_CALLBACK:
				ProtoWriter.WriteInt32(40052, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_APPLY_CALLBACK:
				ProtoWriter.WriteInt32(40053, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_AGREE_CALLBACK:
				ProtoWriter.WriteInt32(40054, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_REFUSE_CALLBACK:
				ProtoWriter.WriteInt32(40055, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_DELETE_CALLBACK:
				ProtoWriter.WriteInt32(40056, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INVITE_CALLBACK:
				ProtoWriter.WriteInt32(40057, dest);
				break;
			case ProtobufMessageCommand.CMD_FRIEND_INVITE_AGREE_CALLBACK:
				ProtoWriter.WriteInt32(40058, dest);
				// After any section completes, control leaves both the switch and the enclosing if
				// and continues with goodsId. Field 1, when present, therefore always comes before
				// field 2 in the output.
				break;
			}
		}
		// Both null and the empty string are omitted, so a reader cannot tell them apart. Either
		// way, field 2 is simply absent on the wire.
		if (obj.goodsId != null && obj.goodsId != "")
		{
			// The tag for field 2, length-delimited, is (2 << 3) | 2 = 0x12. WriteString then
			// writes the UTF-8 byte length as a varint, followed by the bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// WriteString writes the length and the bytes in a single call. For a goodsId of "A12"
			// the field is the tag 0x12, the length 0x03, and then the three ASCII bytes, five
			// bytes in all. Characters outside ASCII take more than one UTF-8 byte, so the length
			// written can be larger than the string's character count.
			ProtoWriter.WriteString(obj.goodsId, dest);
		}
		// Unknown fields kept from an earlier read of this object are appended after the known
		// fields, so they survive a read-then-write round trip. Protobuf readers accept fields in
		// any order, so putting them last does not change how the message is read.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
