/*
 * Serializes a ReceiveMedalADRequest into protocol buffer wire format through a ProtoWriter, as
 * one static Write overload of a partial TypeModel subclass. The method first rejects any object
 * whose runtime type is not exactly the message type. It then writes field 1, the command, as a
 * varint whose number comes from an explicit enum-to-integer table, and skips that field when it
 * equals CMD_PLAYER_RECEIVE_MEDAL_AD. Field 2, medalId, follows as a varint only when it is
 * nonzero, and extension data held by the object is appended last. No state is kept between calls:
 * everything comes from the object being read and goes to the writer it is given.
 */
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Being private and static, it can be called only from inside PBMessageSerializer, and it
	/// needs no instance state. It reads exactly two members of obj, cmd and medalId, and sends
	/// bytes to writer in ascending field-number order: field 1, then field 2, then extension data.
	/// A null obj fails at the first GetType call with a NullReferenceException, before any byte is
	/// written. Every byte produced depends only on those two values and on whatever extension data
	/// the object carries.
	/// </summary>
	private static void Write(com.zentalia.message.player.ReceiveMedalADRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, not on assignability. An instance of any
		// derived class therefore fails here, even though the parameter type accepts it. This
		// method knows only the two fields below, so refusing a subtype keeps it from writing a
		// message that silently lacks whatever the subtype adds.
		if (obj.GetType() != typeof(com.zentalia.message.player.ReceiveMedalADRequest))
		{
			// Expected type first, actual type second. The call raises an exception, so when the
			// types differ no byte of this message reaches the writer and none of the steps below
			// run.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.ReceiveMedalADRequest), obj.GetType());
		}
		// The command is read once into a local, so the default check and the switch below both
		// see the same value even if the member is a property that computes its result on each
		// read.
		com.zentalia.message.ProtobufMessageCommand cmd = obj.cmd;
		// CMD_PLAYER_RECEIVE_MEDAL_AD is treated as this field's default: when cmd holds it,
		// nothing at all is written for field 1, not even the header. A request carrying that
		// command therefore encodes with no command bytes. A reader needs the same default to
		// restore cmd to that member when field 1 is absent. Any other member takes this branch
		// and costs one header byte plus its varint value, which is two or three bytes depending
		// on the number.
		if (cmd != global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_MEDAL_AD)
		{
			// Field 1 with wire type Variant (0) gives the header byte (1 << 3) | 0 = 0x08. The
			// header goes out before the switch picks the number, so the key precedes its value as
			// the wire format requires. Each case below supplies only the value half of the pair.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each case maps one enum member to a fixed wire number written as a varint. The
			// integer written comes from this table, not from the member's underlying C# value, so
			// the two need not agree. Any reader that maps numbers back to members must use the
			// same table. The numbers come in blocks but have gaps; for example, 30050 is followed
			// by 30054. No arithmetic on member order can therefore replace the table, and
			// changing one literal changes the bytes sent for that command only.
			switch (cmd)
			{
			// 2003 and 2004 are the only numbers in the table below 16384, so they fit in a
			// two-byte varint. Since 2003 = 15 * 128 + 83, the low seven bits go first with the
			// continuation bit set, giving 0xD3, then 0x0F. With the header, the whole field is 08
			// D3 0F. Every other value in the table lies between 16384 and 2097151 and takes three
			// varint bytes.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
				break;
			// 2004 = 15 * 128 + 84, which yields 0xD4 0x0F. Neighbouring numbers within a block
			// usually differ only in the first varint byte, which carries the lowest seven bits.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_AFTER_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
				break;
			// From here on, each value needs three varint bytes. For 20001: 20001 = 156 * 128 + 33
			// and 156 = 1 * 128 + 28, so the groups come out lowest first, each with the
			// continuation bit except the last: 0xA1, 0x9C, 0x01. On the wire the field is 08 A1
			// 9C 01, four bytes in all.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_HAND_SHAKE:
				global::ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
				break;
			// 20002 = 156 * 128 + 34, which gives 0xA2 0x9C 0x01. With the 0x08 header the field
			// takes four bytes, the size every remaining entry in the table shares.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_REQ_LGS_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
				break;
			// The 21xxx block runs from 21001 to 21004 and does not continue into the next two
			// entries, 21111 and 22222. For 21001: 21001 = 164 * 128 + 9 and 164 = 128 + 36, which
			// gives 0x89 0xA4 0x01 after the 0x08 header.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTICE_BUY_FROM_PLATFORM:
				global::ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTICE_USER_KIT_USE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTICE_TASK_STATE_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTICE_CATTLE_BLOOD:
				global::ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
				break;
			// 21111 = 164 * 128 + 119, and 119 with the continuation bit is 0xF7. The full value
			// is 0xF7 0xA4 0x01, which shares its upper two bytes with 21001 because both fall in
			// the same 128-wide span.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTICE_SYSTEM_MESSAGE_TIPS:
				global::ProtoBuf.ProtoWriter.WriteInt32(21111, writer);
				break;
			// 22222 = 173 * 128 + 78 and 173 = 128 + 45, so this case emits 0xCE 0xAD 0x01. Like
			// every value in the table, this one is positive, so WriteInt32 never falls into the
			// ten-byte form that protobuf varints use for negative int32 values.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_NOTICE_CHECK_VERSION_FAILURE:
				global::ProtoBuf.ProtoWriter.WriteInt32(22222, writer);
				break;
			// The 30xxx block starts here and rises by one up to 30050 before jumping. 30001 = 234
			// * 128 + 49 and 234 = 128 + 106, so the bytes are 0xB1 0xEA 0x01. A new enum member
			// needs its own case and literal here. A member with no case falls through to the
			// default branch and throws after the header has been written.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_HALL_GLOBAL_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_EQUIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_BAG:
				global::ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_USE_KIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_CHECK_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CUSTOM_AVATAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_WELFARE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_SUB_TASK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_ACHIEVEMENT_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RANDOM_DOMINEERING_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_STRONG_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_PANDECT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_ANTHEM_SWITCH_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_BUY_AVATAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_MEDAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_MEDAL_STRONG_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_EQUIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(30018, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CONVERSION_BALANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30019, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_INVITE_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30020, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_BIND_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30021, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30022, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_TASK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30023, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_INVITE_TASK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30024, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_EVERY_DAY_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(30025, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_TASK_EVERY_DAY_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30026, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_TASK_NEWBIE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30027, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_EXCHANGE_TEN_CASH:
				global::ProtoBuf.ProtoWriter.WriteInt32(30028, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_TASK_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(30029, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_TASK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30030, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_TASK_DAILY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30031, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_TASK_1V1_BATTLE_WIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(30032, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_TASK_REFUND_BATTLE_FEE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30033, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_TASK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30034, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_WARNING_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30035, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_STRONG_MEDAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30036, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_COMMON_MEDAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30037, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USER_AVATAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(30038, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_WARNING:
				global::ProtoBuf.ProtoWriter.WriteInt32(30039, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_KIT_CHANGE_MEDAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30040, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_EXTEND_INVITE_CARD_TASK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30041, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_EXTEND_INVITE_CARD_TASK_GET_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30042, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFIRM_EXCHANGE_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30043, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_EXTEND_INVITE_CARD_TASK_SEND_AGAIN_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30044, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_TASK_END_ROOM_TODAY_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30045, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_NOTICE_PLATFORM:
				global::ProtoBuf.ProtoWriter.WriteInt32(30046, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_SEARCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(30047, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_SEARCH_BANNER:
				global::ProtoBuf.ProtoWriter.WriteInt32(30048, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_GET_NEPASS_REWARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(30049, writer);
				break;
			// 30050 ends the first unbroken 30xxx run. 30050 = 234 * 128 + 98, which gives 0xE2
			// 0xEA 0x01.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MINE_INFO_BATCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(30050, writer);
				break;
			// Numbering resumes at 30054, so 30051 to 30053 have no case in this table. No member
			// is ever written with those numbers, and the run continues one by one up to 30089.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_FOR_READ_INVITE_TASK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30054, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_EXCHANGE_GIFT_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32(30055, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_JOIN_ROOM_UNIQUE_AVATAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(30056, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_LOTTERY_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30057, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_DRAW_LOTTERY:
				global::ProtoBuf.ProtoWriter.WriteInt32(30058, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_LOTTERY_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30059, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_ORDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(30060, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_PAY_ORDER:
				global::ProtoBuf.ProtoWriter.WriteInt32(30061, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_ORDER_MINE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30062, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_ORDER_FINISH_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32(30063, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CHANGE_DIAMOND:
				global::ProtoBuf.ProtoWriter.WriteInt32(30064, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CHANGE_DIAMOND_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30065, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_OPEN_SILVER_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32(30066, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_SHARE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30067, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_SHARE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30068, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_AD_REWARD_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(30069, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_AD_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30070, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_SILVER_HAND_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30071, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_HELP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30072, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_BIND_CASH_OUT_ACCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30073, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_BIND_CASH_OUT_ACCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30074, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CASH_OUT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(30075, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CASH_OUT_INFO_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30076, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CASH_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30077, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_TODAY_IS_CASH_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(30078, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_CASH_OUT_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30079, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_MINE_REGISTER_INVITE_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30080, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CASH_OUT_REMIND:
				global::ProtoBuf.ProtoWriter.WriteInt32(30081, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_MINE_PROFIT_AND_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30082, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_BUY_ANTHEM_GAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(30083, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_DRAW_WAR_FEE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30084, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_BIND_INVITE_CODE_REWARD_MEDAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30085, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_GET_BIND_INVITE_CODE_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30086, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_SAVE_GENE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32(30087, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_BIND_ADVERTISING:
				global::ProtoBuf.ProtoWriter.WriteInt32(30088, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_CAPTCHA_HASH:
				global::ProtoBuf.ProtoWriter.WriteInt32(30089, writer);
				break;
			// After 30089 the next number is 30099, which starts a run of six consecutive values
			// ending at 30104. 30099 = 235 * 128 + 19 and 235 = 128 + 107, which gives 0x93 0xEB
			// 0x01.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SILVER_GET_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30099, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SILVER_CHANGE_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30100, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GIFT_TICKET_MODEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(30101, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_MEDAL_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30102, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_AD_UPDATE_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(30103, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_COLLECT_AD_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(30104, writer);
				break;
			// The 31xxx block starts at 31001. 31001 = 242 * 128 + 25 and 242 = 128 + 114, which
			// gives 0x99 0xF2 0x01. Its third byte is still 1, because 31001 is below 32768 = 2 *
			// 16384.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_INVITE_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INVITE_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INFO_BY_MYSELF:
				global::ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_REGISTER_INVITE_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEPASS_LIST_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEPASS_CURRENT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEPASS_BUY_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEPASS_GO_SEAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_DO_GUIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_SCENE_CARD_VALUE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_SCENE_CARD_VALUE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONTACT_US_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USE_AVATAR_FRAME:
				global::ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_USE_CUSTOM_AVATAR:
				global::ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_IN_SCENE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SCENE_TOOLS:
				global::ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_DO_CUSTOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_LOSE_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_UPDATE_INTEGRAL_STREAK_WIN_RATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INTEGRAL_STREAK_WIN_RATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CASH_OUT_SUCCESS_REPORT:
				global::ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEPASS_AD_CARD_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_ALLIANCE_INVITE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SAVE_ALLIANCE_AD_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_ALLIANCE_AD_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NOTICE_GET_ALLIANCE_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_BUY_ALLIANCE_AD_FUND_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CLEAR_ALLIANCE_AD_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_UPDATE_ALLIANCE_INVITE_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31029, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_RECENT_ALLIANCE_AD_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31030, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NOTICE_ALLIANCE_AD_INCREASE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31031, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECEIVE_MEDAL_AFTER_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31032, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_ALLIANCE_AD_TEN_CASH_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31033, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SPACE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(31034, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SPACE_ITEM_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32(31035, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SPACE_ITEM_PLACED:
				global::ProtoBuf.ProtoWriter.WriteInt32(31036, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_FEEDBACK_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31037, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_POST_FEEDBACK_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(31038, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_POST_FEEDBACK_LIKE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31039, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_POST_FEEDBACK_DELETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31040, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_ROOM_SLOT_STATUS_DETAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(31041, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SEND_WORLD_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31042, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SEND_WORLD_CHAT_MESSAGE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(310043, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_DO_ALLIANCE_AD_NEW_USER_GUIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32(31044, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REQ_ALLIANCE_NEW_USER_REWARD_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(31045, writer);
				break;
			// 32001 = 250 * 128 + 1 and 250 = 128 + 122, so this case writes 0x81 0xFA 0x01. The
			// 32xxx block rises by one from 32001 to 32014 with no gaps.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_GET_GOODS_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_BUY_GOODS:
				global::ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_UPGRADE_PROPERTY:
				global::ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_GET_PROPERTY_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_EQUIP_PROPERTY_MODEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_USE_PROPERTY_MODEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_EDIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_SAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_CHOOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_SHOP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(32011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_SHOP_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32(32012, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_CUSTOM_SHOP_DELETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(32013, writer);
				break;
			// 32014 closes the 32xxx block. 32014 = 250 * 128 + 14, which gives 0x8E 0xFA 0x01 and
			// differs from 32001 only in the first byte.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MALL_PROPERTY_QUERY_BY_IDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(32014, writer);
				break;
			// 33001 = 257 * 128 + 105 and 257 = 2 * 128 + 1, so the bytes are 0xE9 0x81 0x02. The
			// third byte becomes 2 because 33001 lies above 32767. Each 16384 step in value raises
			// that byte by one.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_ADD_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_AGREE_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FRIEND_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SEARCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FRIEND_LIST_FOR_CONTACT:
				global::ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_FRIEND_LIST_FOR_CONTACT_START_WITH_LETTER:
				global::ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
				break;
			// 34001 = 265 * 128 + 81 and 265 = 2 * 128 + 9, which gives 0xD1 0x89 0x02. The 34xxx
			// block runs one by one without gaps up to 34059.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_ID_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_ID_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_ID_READ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_ID_ADD_NEW_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_ID_DELETE_AND_READ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CHAT_FOR_ID_DELETE_CONVERSATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RECENT_SPECTATORS:
				global::ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INVITE_EVERY_DAY_KING:
				global::ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INVITE_EVERY_DAY_KING_TOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INVITE_EVERY_DAY_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEW_TASK_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEW_TASK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_TEXT_FIX:
				global::ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_BALANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_INCOME:
				global::ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_NEW_USER_INVITE_TASK_SWITCH:
				global::ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_APP_FRONT:
				global::ProtoBuf.ProtoWriter.WriteInt32(34019, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_APP_BACKEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(34020, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_GET_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_SHARE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_SHARE_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_EXCHANGE_CASH:
				global::ProtoBuf.ProtoWriter.WriteInt32(34025, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_REWARD_RED_PACKET_SCORE_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34026, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_INFO_SIMPLE_BY_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_CASH_OUT_CARD_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CASH_OUT_CARD_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RED_PACKET_10_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RED_PACKET_10_GROUP_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RED_PACKET_10_GROUP_ACHIEVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RED_PACKET_10_GROUP_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_RED_PACKET_10_GROUP_DRAW:
				global::ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_AD_WATCH_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_INPUT_NUDGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_AFTER_AD_CLICK:
				global::ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_AFTER_AD_SHOW:
				global::ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_AFTER_AD_PLAY_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_OUTSIDE_ALLIANCE_AD_PLAY_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_MEDAL_LOTTERY_FINISHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_START_REFRESH:
				global::ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_CURRENT_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_JOIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_REFRESH_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(34046, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_LOTTERY_MAX_WIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(34047, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_PLAYER_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(34048, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_CONFRONTATION_REVIVE_COST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34049, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SITE_MANAGE_ANNOUNCE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34050, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SITE_MANAGE_CODE_AVAILABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34051, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_SITE_MANAGE_JUMP_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(34052, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_SINGLE_INVITE_REWARD_ALL_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34053, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_GET_SINGLE_INVITE_REWARD_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(34054, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_VIP_EXCHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(34055, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_VIP_CARD_EXCHANGE_CONFIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(34056, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_VIP_CARD_EXCHANGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(34057, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_HALL_NOTICE_QUERY:
				global::ProtoBuf.ProtoWriter.WriteInt32(34058, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_PLAYER_HALL_NOTICE_READ:
				global::ProtoBuf.ProtoWriter.WriteInt32(34059, writer);
				break;
			// 35001 = 273 * 128 + 57 and 273 = 2 * 128 + 17, so CMD_ROOM_CREATE is sent as 0xB9
			// 0x91 0x02. A full request with this command and medalId 7 encodes as 08 B9 91 02 10
			// 07: the field 1 key and value, then the field 2 key and value.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_CREATE:
				global::ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_JOIN:
				global::ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_GET_REWARD_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
				break;
			// The room block skips from 35004 to 35008. 35008 = 273 * 128 + 64, so its bytes are
			// 0xC0 0x91 0x02, and 35009 differs only in the first byte.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_ROOM_C2S:
				global::ProtoBuf.ProtoWriter.WriteInt32(35008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_INVITE_ROOM_S2C:
				global::ProtoBuf.ProtoWriter.WriteInt32(35009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_REAL_NAME_VERIFICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(350010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_RANK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(350011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_ROOM_GLOBAL_ALLIANCE_RANK_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32(350012, writer);
				break;
			// 36001 = 281 * 128 + 33 and 281 = 2 * 128 + 25, which gives 0xA1 0x99 0x02. The 36xxx
			// block continues one by one to 36014.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_MESSAGE_SEND:
				global::ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_MESSAGE_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_RECEIVE_REWARD_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_INTEGRAL_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_ALLIANCE_INVITE_REWARD_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_ALLIANCE_INVITE_REWARD_PROGRESS_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_OUTSIDE_ALLIANCE_INVITE_REWARD_PROGRESS_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_ALLIANCE_INVITE_NEW_USER_COUNT_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_MESSAGE_LOTTERY_FOUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_MESSAGE_LOTTERY_TIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(36010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_OP_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_CONFRONTATION_FIGHT_INFO_CHANGE_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36012, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_WORLD_MESSAGE_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32(36013, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_GAME_GLOBAL_CASH_OUT_SUCCESS_TIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(36014, writer);
				break;
			// The 40xxx block runs without gaps from 40001 to 40058 and holds the highest numbers
			// in the table apart from the six-digit entries. 40001 = 312 * 128 + 65 and 312 = 2 *
			// 128 + 56, so the bytes are 0xC1 0xB8 0x02.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_CALL_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_CALL_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SHOW_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_STEAL_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_STOCK_AMOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40006, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_COMMISSION_AMOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40007, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_KING_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32(40008, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_HAND_CARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40009, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_POINT_HAND_CARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40010, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SUPER_MODE_HAND_CARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40011, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_OPEN_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40012, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_CATTLE_ROUND_FINISHED:
				global::ProtoBuf.ProtoWriter.WriteInt32(40013, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_SEAT_CHECK_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40014, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_SEAT_END_CALL_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40015, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_NEW_GAME_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(40016, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_PLAY_CHIP_IN_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32(40017, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_PLAYER_COINS_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40018, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_INVESTMENT_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40019, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_CHIP_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32(40020, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_ENABLE_CHIP_IN_AMOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40021, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_GIVE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(40022, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_DEALER_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40023, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SHOW_FIVE_BIG:
				global::ProtoBuf.ProtoWriter.WriteInt32(40024, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_TAKE_CHIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(40025, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_TAKE_CHIP_ALL_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32(40026, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_MAIN_POOL_ON_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40027, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_REQUEST_NEXT_ROUND:
				global::ProtoBuf.ProtoWriter.WriteInt32(40028, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SCORE_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40029, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_ROUND_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(40030, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(40031, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_END_CARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40032, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BROKEN_STOCK_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40033, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(40034, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_KICK_PLAYER_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40035, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_READY_SUPER_MODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40036, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_ROOM_PLAYER_INFO_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40037, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SEAT_UP_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32(40038, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_LEAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40039, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SCORE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40040, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_PLAYER_WIN_TIP:
				global::ProtoBuf.ProtoWriter.WriteInt32(40041, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_JOY_MODE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40042, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_INIT_PLAYER_POOL:
				global::ProtoBuf.ProtoWriter.WriteInt32(40043, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_SEAT_LEAVE_TAKE:
				global::ProtoBuf.ProtoWriter.WriteInt32(40044, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_CHECK_READY_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40045, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_REWARD_AD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40046, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_GET_GIFT_TICKET_3:
				global::ProtoBuf.ProtoWriter.WriteInt32(40047, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_UPDATE_GAME_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40048, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_UPDATE_ROOM_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40049, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_BATTLE_ROUND_END_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(40050, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SEND_FOR_SELECT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40051, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_PLAY_CHIP_IN_TURN_BACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(40052, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_SELECT_CARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40053, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_CALL_SCORE_TIMEOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40054, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_OPEN_CARDS:
				global::ProtoBuf.ProtoWriter.WriteInt32(40055, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_FIGHT_START:
				global::ProtoBuf.ProtoWriter.WriteInt32(40056, writer);
				break;
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_FIGHT_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32(40057, writer);
				break;
			// 40058 is the last number in this block. 40058 = 312 * 128 + 122, which gives 0xFA
			// 0xB8 0x02: still three bytes, like every value of 16384 or more in this table.
			case global::com.zentalia.message.ProtobufMessageCommand.CMD_BATTLE_A2_1_FIGHT_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(40058, writer);
				break;
			// Reached by any cmd value that has no case. This includes an integer cast to the enum
			// type that matches no listed member, and an enum member that has no entry in this
			// table.
			default:
				// The field 1 header has already gone to the writer when this throws. After the
				// exception the writer holds a key with no value, and the medalId and extension
				// steps never run. The offending value is passed along so the exception can report
				// it.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmd);
				break;
			}
		}
		// medalId is an int, so there is no null case: the only special value is 0, which the next
		// check treats as absent.
		int medalId = obj.medalId;
		// Zero counts as the default and is omitted, so a request with medalId 0 carries no field
		// 2 at all. A reader that defaults an int to 0 gets the same value back. Negative values
		// are not zero and are written.
		if (medalId != 0)
		{
			// Field 2 with wire type Variant gives the header (2 << 3) | 0 = 0x10. The header is
			// written only inside this branch, so field 2's key and value always appear together
			// or not at all.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Small positive values encode compactly: 7 becomes 0x07, and 300 = 2 * 128 + 44
			// becomes 0xAC 0x02, so medalId 300 costs 10 AC 02. A negative medalId is
			// sign-extended to 64 bits and takes ten bytes, as protobuf int32 varints do.
			global::ProtoBuf.ProtoWriter.WriteInt32(medalId, writer);
		}
		// Called last and without any condition. Any extension data the object carries, such as
		// unknown fields retained from an earlier deserialization, is therefore emitted after
		// fields 1 and 2, and a parse-then-write round trip keeps those fields in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
