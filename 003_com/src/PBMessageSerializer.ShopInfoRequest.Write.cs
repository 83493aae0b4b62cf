/*
 * Writes one ShopInfoRequest in protobuf wire format through protobuf-net's ProtoWriter. The
 * single static Write method accepts only the exact message type and reads cmd once. It then
 * either leaves field 1 out for the default command, or writes a varint tag followed by a wire
 * number from a fixed member-to-number table. A value the table does not list stops the write with
 * an enum exception after the tag has already been emitted. The method keeps no state of its own:
 * every byte goes to the writer it is handed, and any path that does not throw ends by appending
 * the message's stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// This serializer is a TypeModel with per-type static Write methods. Each method emits one
/// message's fields directly through ProtoWriter, in field-number order.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// This writes the body of one ShopInfoRequest. The caller owns the writer and must have opened
	/// any enclosing length or group; this method writes only the fields and then the extension
	/// data.
	/// </summary>
	private static void Write(com.zentalia.message.player.ShopInfoRequest obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass would be rejected here rather than written
		// with this layout, because this writer knows only the ShopInfoRequest fields and would
		// silently drop anything a subtype adds.
		if (obj.GetType() != typeof(com.zentalia.message.player.ShopInfoRequest))
		{
			// ThrowUnexpectedSubtype always throws, so nothing below runs for a subtype instance.
			TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ShopInfoRequest), obj.GetType());
		}
		// cmd is read once into a local. Both switches and the exception path then see the same
		// value even if the field changes during the write.
		com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
		// Field 1 is emitted only when cmd differs from the default. So a ShopInfoRequest whose
		// cmd is the default encodes to an empty body, plus any extension data.
		switch (cmd)
		{
		// This member is the field's default, so nothing is written for it: proto2-style optional
		// enums leave the default off the wire, and a reader that finds field 1 missing takes this
		// value back. If the message's default changes, this case label must change with it.
		// Otherwise the reader will rebuild a different command.
		case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_ENDURANCE_BUY_REQUEST:
			// On this path field 1 costs nothing at all. A message carrying the default command is
			// therefore four bytes shorter than one carrying SHOP_INFO_REQUEST, whose tag and
			// three-byte value go out as 08 A1 9C 01. The break jumps straight to
			// AppendExtensionData.
			break;
		// Every other cmd arrives here, whether or not a case below names it. This branch never
		// rejects anything itself; the inner switch alone decides between writing a wire number
		// and throwing.
		default:
			// The header is written before the value switch runs. So for an unknown cmd the tag
			// byte is already in the writer when the enum exception is thrown, and that writer's
			// output should not be used. For field 1 with wire type Varint the tag is (1 << 3) | 0
			// = 0x08, a single byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped explicitly to its wire number rather than cast to int.
			// The numbers sent are the ones the other side expects, whatever the member's position
			// in the C# enum. When a command is added to the enum, it also needs a case here, or
			// writing it throws.
			switch (cmd)
			{
			// Case labels are matched by value, so their order does not change which one runs. C#
			// rejects two labels with the same constant value, so each member listed below has a
			// distinct underlying value and can never be written under two different wire numbers.
			case com.zentalia.message.ProtobufMessageCommand.BITCOIN_CONSUME_ANNOUNCE:
				// Wire values are written as Int32 varints. Values up to 16383 take two bytes, and
				// larger ones up to 2097151 take three. For example, 2003 encodes as two bytes,
				// and 20001 as three.
				ProtoWriter.WriteInt32(2003, writer);
				// Every section ends in break, so exactly one WriteInt32 runs per call. C# forbids
				// falling from one section into the next. Control returns to the outer break and
				// from there to the extension data.
				break;
			// The two announce members are the only ones mapped to four-digit numbers. Every later
			// value is at least 20001, so these two are the only commands whose varint body is two
			// bytes rather than three.
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_PULL_ANNOUNCE:
				// Traced through: 2004 is 15 × 128 + 84. The low seven bits, 84, go first with the
				// continuation bit set, giving 0xD4, and then 15 follows as 0x0F. With the tag,
				// field 1 is the three bytes 08 D4 0F.
				ProtoWriter.WriteInt32(2004, writer);
				break;
			// This is the command that names this message type itself. Any other value listed is
			// still accepted and written as given; this method does not enforce that cmd matches
			// the message.
			case com.zentalia.message.ProtobufMessageCommand.SHOP_INFO_REQUEST:
				// Traced through: 20001 is 156 × 128 + 33, so the first byte is 33 | 0x80 = 0xA1.
				// 156 is 1 × 128 + 28, which gives 0x9C and then 0x01. Field 1 is therefore 08 A1
				// 9C 01, four bytes in all.
				ProtoWriter.WriteInt32(20001, writer);
				break;
			// Request and response numbers are adjacent here, so their encodings differ only in
			// the first byte. 20002 leaves 34 after taking out 156 × 128, which gives A2 9C 01
			// against A1 9C 01 for the request.
			case com.zentalia.message.ProtobufMessageCommand.SHOP_INFO_RESPONSE:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.SHOP_ITEM_BUY_REQUEST:
				// The shop item numbers begin at 21001, which is 164 × 128 + 9 and encodes as 89
				// A4 01. Every value from 20992 to 21119 shares the trailing A4 01, so 21001
				// through 21111 differ only in their first byte.
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.SHOP_ITEM_BUY_RESPONSE:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.SHOP_ITEM_SOLD_REQUEST:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.SHOP_ITEM_SOLD_RESPONSE:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			// 21111 leaves 119 after 164 × 128, so it is written as F7 A4 01. The numbers in this
			// group are not consecutive, and that is why each one is spelled out as a literal
			// rather than computed from its neighbour.
			case com.zentalia.message.ProtobufMessageCommand.SHOP_ITEM_PULL_REQUEST:
				ProtoWriter.WriteInt32(21111, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.SHOP_ITEM_PULL_VIP_REQUEST:
				// 22222 is 173 × 128 + 78 and encodes as CE AD 01. Like every value from 16384 to
				// 2097151, it takes exactly three bytes after the one-byte tag.
				ProtoWriter.WriteInt32(22222, writer);
				break;
			// The PLAYER_ run starts at 30001 = 234 × 128 + 49, which encodes as B1 EA 01. Every
			// value from 29952 to 30079 ends in EA 01, so the early part of this run changes only
			// the first byte.
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_REQUEST:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_RESPONSE:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_RAFFLE_MATERIAL_RESPONSE:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_NAME_CHANGE_REQUEST:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_NAME_CHANGE_RESPONSE:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_CHANGE_REQUEST:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_INFO_CHANGE_RESPONSE:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_USING_REQUEST:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_USING_RESPONSE:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SKILL_USING_REQUEST:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SKILL_USING_RESPONSE:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_USING_REQUEST:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_USING_RESPONSE:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_EVO_RESPONSE:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_EVO_RESPONSE:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			// This label can only be reached if the outer switch stops treating this member as the
			// default. It keeps the mapping complete for that case.
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_ENDURANCE_BUY_REQUEST:
				// If this line were reached, 30016 would leave 64 after 234 × 128 and be written
				// as C0 EA 01 after the 08 tag. As the outer switch stands, its earlier case for
				// this member keeps control from ever arriving here.
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_EVO_STEP_REQUEST:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_EVO_STEP_RESPONSE:
				ProtoWriter.WriteInt32(30018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SKILL_ENERGY_RESPONSE:
				ProtoWriter.WriteInt32(30019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_KILL_ACE_REQUEST:
				ProtoWriter.WriteInt32(30020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_KILL_ACE_RESPONSE:
				ProtoWriter.WriteInt32(30021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SHORT_INFO_REQUEST:
				ProtoWriter.WriteInt32(30022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SHORT_INFO_RESPONSE:
				ProtoWriter.WriteInt32(30023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ONLINE_STATUS_REQUEST:
				ProtoWriter.WriteInt32(30024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ONLINE_STATUS_RESPONSE:
				ProtoWriter.WriteInt32(30025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_BUBBLE_USING_REQUEST:
				ProtoWriter.WriteInt32(30026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_BUBBLE_USING_RESPONSE:
				ProtoWriter.WriteInt32(30027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_CURSOR_USING_RESPONSE:
				ProtoWriter.WriteInt32(30028, writer);
				break;
			// Here the response member holds the lower number, 30028, and the request holds 30029.
			// Numbers follow this table and not a request-then-response pattern, so a new member's
			// number has to come from the agreed list and cannot be inferred from its name.
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_CURSOR_USING_REQUEST:
				ProtoWriter.WriteInt32(30029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_REVIVE_USING_RESPONSE:
				ProtoWriter.WriteInt32(30030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_EVO_STEP_RESPONSE:
				ProtoWriter.WriteInt32(30031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_MESSAGE_INFO_RESPONSE:
				ProtoWriter.WriteInt32(30032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_CURRENCY_CHANGED_RESPONSE:
				ProtoWriter.WriteInt32(30033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SAFE_BOX_RESPONSE:
				ProtoWriter.WriteInt32(30034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_CLIENT_STORAGE_REQUEST:
				ProtoWriter.WriteInt32(30035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_CLIENT_STORAGE_RESPONSE:
				ProtoWriter.WriteInt32(30036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_REVIVAL_REQUEST:
				ProtoWriter.WriteInt32(30037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_REVIVAL_RESPONSE:
				ProtoWriter.WriteInt32(30038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_REVIVAL_INFO_REQUEST:
				ProtoWriter.WriteInt32(30039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_REVIVAL_INFO_RESPONSE:
				ProtoWriter.WriteInt32(30040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_SAVE_HEADSHOE_OR_HEARTEFFECT:
				ProtoWriter.WriteInt32(30041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_REFRESH_FORM_BAG_RETURN:
				ProtoWriter.WriteInt32(30042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_MONTH_CARD_INFO:
				ProtoWriter.WriteInt32(30043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_MONTH_CARD_INFO_RE:
				ProtoWriter.WriteInt32(30044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_BAG_LIST_INFO_REUQEST:
				ProtoWriter.WriteInt32(30045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_BAG_LIST_INFO_RESPONSE:
				ProtoWriter.WriteInt32(30046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_PICES_CHANGE_RESPONSE:
				ProtoWriter.WriteInt32(30047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_PICES_CHANGE_RESPONSE:
				ProtoWriter.WriteInt32(30048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_FIRST_CHARGE_REQUEST:
				ProtoWriter.WriteInt32(30049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_FIRST_CHARGE_RESPONSE:
				ProtoWriter.WriteInt32(30050, writer);
				break;
			// The numbers step from 30050 to 30054 here, so 30051 to 30053 are never written by
			// this method. Each number is a literal, so such gaps cost nothing. A cast based on
			// each member's position would not reproduce them.
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_MATERIAL_COUNT_RESPONSE:
				ProtoWriter.WriteInt32(30054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_REWARD_TEMPLATE_REQUEST:
				ProtoWriter.WriteInt32(30055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_REWARD_TEMPLATE_RESPONSE:
				ProtoWriter.WriteInt32(30056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ARENA_DAMAGE_RESPONSE:
				ProtoWriter.WriteInt32(30057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_COUNT:
				ProtoWriter.WriteInt32(30058, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_COUNT_RESPONSE:
				ProtoWriter.WriteInt32(30059, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_VERSION_MIN_COUNT:
				ProtoWriter.WriteInt32(30060, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_VERSION_MIN_RESPONSE:
				ProtoWriter.WriteInt32(30061, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_COINS_ADD_RESPONENSE:
				ProtoWriter.WriteInt32(30062, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_COINS_ADD_VERSION_REQUEST:
				ProtoWriter.WriteInt32(30063, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_NAME_NUM_REQUEST_COST_RESPONE:
				ProtoWriter.WriteInt32(30064, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PlAYER_NAME_RESPONSE:
				ProtoWriter.WriteInt32(30065, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_NAME_GM_RESPONSE:
				ProtoWriter.WriteInt32(30066, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_PROPS_COIN_OR_RESPONSE:
				ProtoWriter.WriteInt32(30067, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_PROPS_COIN_OR_VEREION_REQUEST:
				ProtoWriter.WriteInt32(30068, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_EXPERT_INFO:
				ProtoWriter.WriteInt32(30069, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_TOP_10_REQUEST:
				ProtoWriter.WriteInt32(30070, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_PRODUCTFRESH_RESPONSE:
				ProtoWriter.WriteInt32(30071, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_REWARD_CHANGE_EXIST_RESPONSE:
				ProtoWriter.WriteInt32(30072, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_RESPONSE_PINGTAI_RESPONSE:
				ProtoWriter.WriteInt32(30073, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_LOCK_RESPONSE:
				ProtoWriter.WriteInt32(30074, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_TEXT_GM_MESSAGE_RESPONSE:
				ProtoWriter.WriteInt32(30075, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_REFRESH_OP_ACTIVITY:
				ProtoWriter.WriteInt32(30076, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ASSISTANCE_ACTIVITY_REQUEST:
				ProtoWriter.WriteInt32(30077, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ASSISTANCE_ACTIVITY_RESPONSE:
				ProtoWriter.WriteInt32(30078, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_EXCHANGE_CODE_REQUEST:
				// 30079 is the last value in the 29952 to 30079 block, 234 × 128 + 127. Its first
				// byte is therefore 0xFF, all seven bits set plus the continuation bit, followed
				// by EA 01.
				ProtoWriter.WriteInt32(30079, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_EXCHANGE_CODE_RESPONSE:
				// 30080 is exactly 235 × 128, so its low group is zero. The first byte is the bare
				// continuation bit 0x80, followed by EB 01. A zero group still takes a byte
				// because higher groups follow it.
				ProtoWriter.WriteInt32(30080, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_SUPPOUR_ACTIVITY_REQUEST:
				ProtoWriter.WriteInt32(30081, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_GET_SUPPOUR_ACTIVITY_RESPONSE:
				ProtoWriter.WriteInt32(30082, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_AI_FIRE_REQUEST:
				ProtoWriter.WriteInt32(30083, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_AI_FIRE_RESPONSE:
				ProtoWriter.WriteInt32(30084, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_NEW_GUIDE_REWARD_REQUEST:
				ProtoWriter.WriteInt32(30085, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_ADD_NEW_GUIDE_REWARD_RESPONSE:
				ProtoWriter.WriteInt32(30086, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_MODIFY_LINUP_REQUEST:
				ProtoWriter.WriteInt32(30087, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_MODIFY_LINUP_RESPONSE:
				ProtoWriter.WriteInt32(30088, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_RENAME_RESPONSE:
				ProtoWriter.WriteInt32(30089, writer);
				break;
			// The numbers jump from 30089 to 30099 here. None of the values in between is ever
			// produced, because only the literals in this table reach WriteInt32.
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_RESET_EVO_RESPONSE:
				ProtoWriter.WriteInt32(30099, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_ENEDRUPGRADE_REQUEST:
				// 30100 is 235 × 128 + 20, so it encodes as 94 EB 01. It shares the EB 01 ending
				// with 30080 to 30089 even though ten numbers are skipped between them.
				ProtoWriter.WriteInt32(30100, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_VEHICLE_STRENUPGRADE_REQUEST:
				ProtoWriter.WriteInt32(30101, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_ENEDRUPGRADE_REQUEST:
				ProtoWriter.WriteInt32(30102, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_STRENUPGRADE_REQUEST:
				ProtoWriter.WriteInt32(30103, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.PLAYER_WEAPON_SHIT_REQUEST:
				ProtoWriter.WriteInt32(30104, writer);
				break;
			// Client session commands start at 31001 = 242 × 128 + 25, giving 99 F2 01. Every
			// number in this table is positive, so WriteInt32 never produces the ten-byte form
			// that negative Int32 values take as varints.
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGIN_REQUEST:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGIN_RESPONSE:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGOUT_REQUEST:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_LOGOUT_RESPONSE:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_HEARTBEAT_REQUEST:
				// The heartbeat request 31005 leaves 29 after 242 × 128, so it goes out as 08 9D
				// F2 01. Values from 30976 to 31103 share the trailing F2 01, so the client
				// numbers from 31001 to 31045 differ only in their first byte.
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_HEARTBEAT_RESPONSE:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_IOS_VERIFICATION_REQUEST:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_IOS_VERIFICATION_RESPONSE:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_IOS_CHECK_ORDER_REQUEST:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_IOS_CHECK_ORDER_RESPONSE:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_HOTUPDATE_SEVER_REQUEST:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_HOTUPDATE_SEVER_RESPONSE:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_HOTUPDATE_RES_REQUEST:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_HOTUPDATE_RES_RESPONSE:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_VERIFICATION_REQUEST:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_MAREKTPLACE_SEND:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_MAREKTPLACE_RE:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_MAREKTPLACE_FINSIH_REQUSET:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_SEAZONINFO_REQUES:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_SEAZONIFNO_RE:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_PRODUCTFRESH_REQUEST:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_AFTER_BUY_BAG_REQUEST:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_AFDTER_BUY_BAG_RESPONSE:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_GET_TOP_REQUEST:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_GET_TOP_RESPONSE:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_PINE_TREE_CHANGE_REQUEST:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_PINE_TREE_CHANGE_RESPONSE:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_APP_STORE_LOGIN_REQUEST:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_APP_STORE_LOGIN_RESPONSE:
				ProtoWriter.WriteInt32(31029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_GUIDE_INFO_REQUEST:
				ProtoWriter.WriteInt32(31030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_GUIDE_INFO_RESPONSE:
				ProtoWriter.WriteInt32(31031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_CONTROLLER_SKIN_REQUEST:
				ProtoWriter.WriteInt32(31032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_CONTROLLER_SKIN_RESPONSE:
				ProtoWriter.WriteInt32(31033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_QAID_JON:
				ProtoWriter.WriteInt32(31034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_DEL_WAPEN_RQUEST:
				ProtoWriter.WriteInt32(31035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_AUTH_TOKEN:
				ProtoWriter.WriteInt32(31036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_AUTH_RESULT:
				ProtoWriter.WriteInt32(31037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_STORE_SKYDRAGON_REQUEST:
				ProtoWriter.WriteInt32(31038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_STORE_SKYDRAGON_RESPONSE:
				ProtoWriter.WriteInt32(31039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_PLAY_VIDEO_REWARD_REQUEST:
				ProtoWriter.WriteInt32(31040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_PLAY_VIDEO_REWARD_RESPONSE:
				ProtoWriter.WriteInt32(31041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_VIDEO_TO_INTERNET_REQUEST:
				ProtoWriter.WriteInt32(31042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLINET_IS_EXSIT_STATUS_RESPONSE:
				ProtoWriter.WriteInt32(310043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_PRIVACY_POLICY_RESPONSE:
				ProtoWriter.WriteInt32(31044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLIENT_PROFILE_REQUEST:
				ProtoWriter.WriteInt32(31045, writer);
				break;
			// The GM_ run starts at 32001, which is 250 × 128 + 1. The low group is just 1, so the
			// bytes are 81 FA 01. Numbers 32001 through 32014 all lie between 32000 and 32127 and
			// so all end in FA 01.
			case com.zentalia.message.ProtobufMessageCommand.GM_CHECK_PLAYER_CACHE_REQUEST:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CHECK_PLAYER_CACHE_RESPONSE:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_ITEMS_REQUEST:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_UPDATE_SKILLOPPORTUNITY_SUCCESS_NOTIFY:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_REFRESH_SKILLOPPORTUNITY_REQUEST:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_REDUCE_SKILLOPPORTUNITY_REQUEST:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_REFRESH_OP_ACTIVITY:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_SKIP_GUIDE:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_EDIT_PLAYER_REQUEST:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_EDIT_PLAYER_RESPONSE:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_EDIT_TO_CLIENT_REQUEST:
				ProtoWriter.WriteInt32(32011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_EDIT_TO_CLIENT_RESPONSE:
				ProtoWriter.WriteInt32(32012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ANCE_PING_RALES_REQUEST:
				ProtoWriter.WriteInt32(32013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ANCE_PING_RALES_RESPONSE:
				ProtoWriter.WriteInt32(32014, writer);
				break;
			// 33001 is the first value here above 32767, and from this point the third byte is 02.
			// 33001 = 2 × 16384 + 1 × 128 + 105, and the bytes are E9 81 02. Values from 16384 to
			// 32767 end in 01, and values from 32768 to 49151 end in 02.
			case com.zentalia.message.ProtobufMessageCommand.GM_REDUCE_PRODUCT_FRASH_REQUEST:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_REFRESH_PRODUCT_FRASH_REQUEST:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_REDUCE_MESSAGE_REQUEST:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_MESSAGE_REQUEST:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CHEEK_MESSAGE_UPDATE:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_FLASH_MESSAGE_UPDATE:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			// 34001 = 2 × 16384 + 9 × 128 + 81, so it is written as D1 89 02. The middle byte
			// moves to 8A once the numbers pass 34047.
			case com.zentalia.message.ProtobufMessageCommand.GM_TRI_DECODR:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_TRI_ENCODR:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_BAN_VIDEO:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_IS_BAN_VIDEO:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DECLEARE_WEAPON_REQUEST:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DECLEARE_TREE_REQUEST:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DECLEARE_SKIN_REQUEST:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_BEST_ITEM_REQUSET:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_UTF8_EXPERIENCEINFO:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_VIP_COIN_SET:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_RESOURCE_UPDATE_REQUEST:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_RESOURCE_UPDATE_RE:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_VALIDATION_FIRE_LV:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_BAN_NAME:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_UNBAN_NAME:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ENCODER_REQUEST:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ENCODER_RESPONSE:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DEADEFIND_CHECKFLAT_RELY:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DEADEFIND_CHECKFLAT_ARGS:
				ProtoWriter.WriteInt32(34019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_GET_PROP_BALANCE_RATIO:
				ProtoWriter.WriteInt32(34020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_GET_PROP_BALANCE_RATIO_RE:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_SEARCH_SKY_DRAGON_INFO:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_SEARCH_SKY_DRAGON_INFO_RESPONSE:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_MODIFY_SKY_DRAGON_GAME_LEVEL:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_MODIFY_SKY_DRAGON_GAME_RESPONSE:
				ProtoWriter.WriteInt32(34025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_MODIFY_SKY_DRAGON_PIERCE_LAYER:
				ProtoWriter.WriteInt32(34026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_MODIFY_SKY_DRAGON_PIERCE_LAYER_RE:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_IS_EXSIT_REQUEST:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_IS_EXSIT_RESPONSE:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_SEND_PUSH_REQESUT:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_SEND_PUSH_RE:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CHANGE_MAIN_TASK:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CLEAR_SUGGEST:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_KIlL_ptlayer:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CRATE_MATCH_REQUEST:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_HAPPIY_COINS:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_NEW_CHANNEL:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CATGORY_REQUEST:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_OFFLINE_MESSAGE:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_HAPPIY_COINS_LOCATION:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GET_ADD_COINS_LOCATION_REQUEST:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GET_ADD_COINS_LOCATION_RESPONSE:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_GETCHANNEL_REQUEST:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_GETCHANNEL_RESPONSE:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ACATIVE_REWARD_GET_IFNO:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ACATIVE_REWARD_GET_IFNO_RESPONSE:
				ProtoWriter.WriteInt32(34046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_PLAER_ACTIVE_LV_STEP:
				ProtoWriter.WriteInt32(34047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_PLAER_ACTIVE_LV_STEP_RESPONSE:
				ProtoWriter.WriteInt32(34048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_SMS_CODE:
				ProtoWriter.WriteInt32(34049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DEL_SMS_CODE:
				ProtoWriter.WriteInt32(34050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_BATTLE_MATCH_REQUEST:
				ProtoWriter.WriteInt32(34051, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CLEAR_TOKEN_AUTH_REQUEST:
				ProtoWriter.WriteInt32(34052, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_ADD_SHOP_BER_REQUEST:
				ProtoWriter.WriteInt32(34053, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_GET_ALL_SHOP_BEKR_REQUEST:
				ProtoWriter.WriteInt32(34054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_DELETE_SHOP_BER_REQUEST:
				ProtoWriter.WriteInt32(34055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_MODIFY_SHOP_BER_REQUEST:
				ProtoWriter.WriteInt32(34056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_CLEAR_ALL_TOKEN_AUTH_REQUEST:
				ProtoWriter.WriteInt32(34057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_UPLOAD_HEAD_ICON_URL:
				ProtoWriter.WriteInt32(34058, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.GM_RESET_COIN_AWARD_REQUEST:
				ProtoWriter.WriteInt32(34059, writer);
				break;
			// 35001 = 2 × 16384 + 17 × 128 + 57, giving B9 91 02 after the 08 tag.
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_PULL_REQUEST:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_PULL_RESPONSE:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_SKIT_REQSUST:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_SKIP_RESPONSE:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			// The numbers jump from 35004 to 35008 here, so 35005 to 35007 are never produced by
			// this table.
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_COMPOSE_REQUEST:
				ProtoWriter.WriteInt32(35008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_COMPOSE_RESPONSE:
				ProtoWriter.WriteInt32(35009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_PULL_ONE_TIME_REQ:
				ProtoWriter.WriteInt32(350010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.RAFFLE_PULL_ONE_TIME_RESPONE:
				ProtoWriter.WriteInt32(350011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.WAFFLE_LILKY_PRIZE_RESPONSE:
				ProtoWriter.WriteInt32(350012, writer);
				break;
			// 36001 = 2 × 16384 + 25 × 128 + 33, which encodes as A1 99 02.
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENTER_REQUEST:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_ENTER_RESPONSE:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_HEART_REQUEST:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_HEART_RESPONSE:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_ADD_RESPONSE:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_REMOVE_RESPONSE:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_OVER_REQUEST:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_OVER_RESPONSE:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_PLAER_FIRE:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_AI_FIRE:
				ProtoWriter.WriteInt32(36010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_AI_KILL_PLAYER:
				ProtoWriter.WriteInt32(36011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_AI_AI_KILL:
				ProtoWriter.WriteInt32(36012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_BATTER_START:
				ProtoWriter.WriteInt32(36013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.BATTLE_DAMGAER_NUM_CHENGE:
				ProtoWriter.WriteInt32(36014, writer);
				break;
			// 40001 = 2 × 16384 + 56 × 128 + 65, giving C1 B8 02. Every value from 39936 to 40063
			// ends in B8 02, and that range covers all of the ARENA_ and CLUB_ numbers below.
			case com.zentalia.message.ProtobufMessageCommand.ARENA_DECLARE_WAR_REQUEST:
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_DECLARE_WAR_RESPONSE:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_FIGHT_RESULT_NOTIFY:
				ProtoWriter.WriteInt32(40003, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_REFRESH_CHALLENGER_REQUEST:
				ProtoWriter.WriteInt32(40004, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_REFRESH_CHALLENGER_RESPONSE:
				ProtoWriter.WriteInt32(40005, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_PLAYER_LIST_REQUEST:
				ProtoWriter.WriteInt32(40006, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_PLAYER_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40007, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_STATUE_LIST_REQUEST:
				ProtoWriter.WriteInt32(40008, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_STATUE_LIST_RESPOSE:
				ProtoWriter.WriteInt32(40009, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_SET_GROUP_REQUEST:
				ProtoWriter.WriteInt32(40010, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_SECHDULE_LIST_REQUEST:
				ProtoWriter.WriteInt32(40011, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_SECHDULE_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40012, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_PLAYER_SECHDULE_LIST_REQUEST:
				ProtoWriter.WriteInt32(40013, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_PLAYER_SECHDULE_LIST_RESPONSE:
				ProtoWriter.WriteInt32(40014, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_GET_REWARD_REQUEST:
				ProtoWriter.WriteInt32(40015, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_GET_REWARD_RESPONSE:
				ProtoWriter.WriteInt32(40016, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_DECLARE_WAR_REFRESH_TIME_REQUEST:
				ProtoWriter.WriteInt32(40017, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_DECLARE_WAR_REFRESH_TIME_RESPONSE:
				ProtoWriter.WriteInt32(40018, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_KILL_ACE_REQUEST:
				ProtoWriter.WriteInt32(40019, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_KILL_ACE_RESPONSE:
				ProtoWriter.WriteInt32(40020, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_REQUEST:
				ProtoWriter.WriteInt32(40021, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_RANK_RESPONSE:
				ProtoWriter.WriteInt32(40022, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_KILL_ALL_INFO_REQUEST_:
				ProtoWriter.WriteInt32(40023, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_KILL_ALL_INFO_RESPONSE:
				ProtoWriter.WriteInt32(40024, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_BEST_INFO_REQUEST_:
				ProtoWriter.WriteInt32(40025, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_BEST_INFO_RESPONSE:
				ProtoWriter.WriteInt32(40026, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_BUY_MEDAL_REQUEST_:
				ProtoWriter.WriteInt32(40027, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_BUY_MEDAL_RESPONSE:
				ProtoWriter.WriteInt32(40028, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_DAMAGE_REQUEST_:
				ProtoWriter.WriteInt32(40029, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.ARENA_ADD_DAMAGE_RESPONSE:
				ProtoWriter.WriteInt32(40030, writer);
				break;
			// The CLUB_ members continue the same run of numbers as the ARENA_ members, from 40031
			// onward, rather than starting a block of their own. For a message to round-trip, the
			// decoding side needs this same number for each member; a number changed here alone
			// would come back as a different command or fail to decode.
			case com.zentalia.message.ProtobufMessageCommand.CLUB_QUERY_REQUEST_:
				ProtoWriter.WriteInt32(40031, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_QUERY_RESPONSE:
				ProtoWriter.WriteInt32(40032, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_CREATE_REQUEST_:
				ProtoWriter.WriteInt32(40033, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_CREATE_RESPONSE:
				ProtoWriter.WriteInt32(40034, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_INFO_REQUEST_:
				ProtoWriter.WriteInt32(40035, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_INFO_RESPONSE:
				ProtoWriter.WriteInt32(40036, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_EXIT_REQUEST_:
				ProtoWriter.WriteInt32(40037, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_EXIT_RESPONSE:
				ProtoWriter.WriteInt32(40038, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_APPLY_REQUEST_:
				ProtoWriter.WriteInt32(40039, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_APPLY_RESPONSE:
				ProtoWriter.WriteInt32(40040, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_APPLY_MANAGER_REQUEST_:
				ProtoWriter.WriteInt32(40041, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_APPLY_MANAGER_RESPONSE:
				ProtoWriter.WriteInt32(40042, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_INVITE_REQUEST_:
				ProtoWriter.WriteInt32(40043, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_INVITE_RESPONSE:
				ProtoWriter.WriteInt32(40044, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_INVITE_MANAGER_REQUEST_:
				ProtoWriter.WriteInt32(40045, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_INVITE_MANAGER_RESPONSE:
				ProtoWriter.WriteInt32(40046, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_AUTHORIZATION_REQUEST_:
				ProtoWriter.WriteInt32(40047, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_AUTHORIZATION_RESPONSE:
				ProtoWriter.WriteInt32(40048, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_CONTRIBUTIONS_REQUEST_:
				ProtoWriter.WriteInt32(40049, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_CONTRIBUTIONS_RESPONSE:
				ProtoWriter.WriteInt32(40050, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_EMBLEM_REQUEST_:
				ProtoWriter.WriteInt32(40051, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_EMBLEM_RESPONSE:
				ProtoWriter.WriteInt32(40052, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_REPLACE_PHONOTE_REQUEST_:
				ProtoWriter.WriteInt32(40053, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_REPLACE_PHONOTE_RESPONSE:
				ProtoWriter.WriteInt32(40054, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_DISMISS_REQUEST_:
				ProtoWriter.WriteInt32(40055, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_DISMISS_RESPONSE:
				ProtoWriter.WriteInt32(40056, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_MODIFY_CNAME_REQUEST_:
				ProtoWriter.WriteInt32(40057, writer);
				break;
			case com.zentalia.message.ProtobufMessageCommand.CLUB_MODIFY_CNAME_RESPONSE:
				// The last mapped value, 40058, is 2 × 16384 + 56 × 128 + 122 and encodes as FA B8
				// 02. With its tag, the longest field 1 this table produces for these members is
				// four bytes.
				ProtoWriter.WriteInt32(40058, writer);
				// After this break the inner switch is done, and control returns to the outer
				// break below.
				break;
			// Any enum value without a case above, including integers cast to the enum type that
			// name no member, ends here. ThrowEnumException raises an error that names the value,
			// so no invalid number is put on the wire.
			default:
				// In the throwing case control does not come back past this call, so
				// AppendExtensionData is not reached for that object either. The exception reaches
				// the caller of Write while the writer still holds whatever was written before,
				// including field 1's tag.
				ProtoWriter.ThrowEnumException(writer, cmd);
				// C# requires this break because it cannot tell that the helper never returns, and
				// it forbids any section that could run on into the next label.
				break;
			}
			// This leaves the outer default branch. Control then falls through to the extension
			// data for both the written and the omitted cmd paths.
			break;
		}
		// Extension data holds fields that were read earlier but that this type does not know. It
		// is appended after field 1, so that a message passed through unchanged keeps those fields
		// for the next reader. Protobuf readers accept fields in any order, so placing them last
		// does not change their meaning.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
