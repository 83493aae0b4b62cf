/*
 * Serializes a ReceiveFirstChargeResponse into protobuf wire format through a ProtoWriter, as one
 * static Write overload of the PBMessageSerializer type model. The method rejects derived types,
 * then writes field 1 (cmd) and field 2 (state) as varints, and last copies any extension data
 * held by the object. Field 1 is skipped when it equals ACTIVITY_RECEIVE_FIRST_CHARGE_RESPONSE and
 * field 2 when it is zero. The command is written as its own enum value after an Enum.IsDefined
 * check, while the state goes through a switch that pairs each listed ErrorCode member with a
 * fixed wire number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.activity;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes straight into writer and returns nothing; obj must not be null, since GetType is
	/// called on it first and a null obj ends in a NullReferenceException.
	/// </summary>
	private static void Write(com.zentalia.message.activity.ReceiveFirstChargeResponse obj, ProtoBuf.ProtoWriter writer)
	{
		// Exact type comparison rather than an is-check, so a subclass instance is rejected
		// because this overload writes only the fields declared here.
		if(obj.GetType() != typeof(com.zentalia.message.activity.ReceiveFirstChargeResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.zentalia.message.activity.ReceiveFirstChargeResponse), obj.GetType());
		}
		// A message whose cmd is ACTIVITY_RECEIVE_FIRST_CHARGE_RESPONSE carries no field 1 at all.
		// For that value to survive a round trip, the reading side has to treat a missing field 1
		// as that member.
		ProtobufMessageCommand val = obj.cmd;
		if (val != ProtobufMessageCommand.ACTIVITY_RECEIVE_FIRST_CHARGE_RESPONSE)
		{
			// The header goes out before the value is validated, so an undefined command throws
			// after the tag has already been written. Field 1 with WireType.Variant gives the tag
			// byte 0x08, that is (1 << 3) | 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtobufMessageCommand val2 = val;
			// Enum.IsDefined accepts only values that match a declared member, so a number cast
			// into the enum that names no member goes to ThrowEnumException instead of being
			// written.
			if (Enum.IsDefined(typeof(ProtobufMessageCommand), val2))
			{
				// A defined command is written as its underlying integer, so here the wire number
				// is the C# enum value itself, unlike the state field below.
				ProtoWriter.WriteInt32((int)val2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, val2);
			}
		}
		// The zero test uses the enum's underlying value, so a response whose state was never set
		// produces no field 2.
		ErrorCode val3 = obj.state;
		if (val3 != 0)
		{
			// Field 2 with WireType.Variant gives the tag byte 0x10, followed by the varint that
			// the switch selects.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ErrorCode val4 = val3;
			// Each listed member is paired with a literal wire number instead of a cast, so the
			// output bytes depend on this table and not on the ErrorCode declaration. A member
			// added to ErrorCode without a case here falls to the default and throws.
			switch (val4)
			{
			case 0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			// Negative numbers go through WriteInt32, which in protobuf's int32 encoding
			// sign-extends to 64 bits. As a result, -10 takes ten varint bytes, where a small
			// positive number such as 2 takes one.
			case ErrorCode.INVALID_TOKEN:
				ProtoWriter.WriteInt32(-10, writer);
				break;
			case ErrorCode.ROLE_NOT_FOUNT:
				ProtoWriter.WriteInt32(-100, writer);
				break;
			case ErrorCode.ROLE_ALREADY_EXIST:
				ProtoWriter.WriteInt32(-101, writer);
				break;
			case ErrorCode.RECHARGE_ORDER_NOT_FOUNT:
				ProtoWriter.WriteInt32(-201, writer);
				break;
			// ERROR_SUCCEED is 1 on the wire, so a success response still writes field 2, as the
			// two bytes 0x10 0x01.
			case ErrorCode.ERROR_SUCCEED:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ErrorCode.INVALID_PARAM:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ErrorCode.ERROR_SYSTEM_EXCEPTION:
				ProtoWriter.WriteInt32(3, writer);
				break;
			// Numbers up to 127 fit in one varint byte, so ACTIVITY_NOT_OPEN gives 0x10 0x50.
			case ErrorCode.ACTIVITY_NOT_OPEN:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_NOT_EXIST:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_SIGNED:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_REWARD_RECEIVED:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_COMPLETE_NOT_DONE_YET:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_INACTIVATED:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_REWARD_NOT_RECEIVED:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case ErrorCode.ACTIVITY_CARD_REPETITION_OPERATION:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case ErrorCode.RECHARGE_ORDER_SYS_ERR:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case ErrorCode.ACTIVITY_AD_ALREADY_COMPLETED:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case ErrorCode.ACTIVITY_AD_COMPLETE_TIME_OUT:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case ErrorCode.ACTIVITY_AD_CALLBACK_URL_NOT_MATCH:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case ErrorCode.ACTIVITY_AD_CALLBACK_SIGN_ERROR:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case ErrorCode.ACTIVITY_AD_CALLBACK_NOT_RECV:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNEL_URL_NOT_MATCH:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNEL_SIGN_ERROR:
				ProtoWriter.WriteInt32(106, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNEL_CALLBACK_NOT_RECV:
				ProtoWriter.WriteInt32(107, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNEL_CALLBACK_FAILED:
				ProtoWriter.WriteInt32(108, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNEL_PARAM_ERROR:
				ProtoWriter.WriteInt32(109, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNELID_ERROR:
				ProtoWriter.WriteInt32(110, writer);
				break;
			case ErrorCode.ACTIVITY_CHANNELID_IS_NULL:
				ProtoWriter.WriteInt32(111, writer);
				break;
			case ErrorCode.ACTIVITY_TWICE_OPENING_NOT_OPEN:
				ProtoWriter.WriteInt32(112, writer);
				break;
			case ErrorCode.ACTIVITY_TWICE_OPENING_HAS_RECEIVE:
				ProtoWriter.WriteInt32(113, writer);
				break;
			case ErrorCode.ACTIVITY_NOT_OPEN_NEED_VIP:
				ProtoWriter.WriteInt32(114, writer);
				break;
			case ErrorCode.ACTIVITY_NOT_OPEN_NEED_MONTH_CARD:
				ProtoWriter.WriteInt32(115, writer);
				break;
			case ErrorCode.ACTIVITY_NOT_OPEN_TIME_EXPIRE:
				ProtoWriter.WriteInt32(116, writer);
				break;
			case ErrorCode.ACTIVITY_INFO_UPDATE:
				ProtoWriter.WriteInt32(117, writer);
				break;
			case ErrorCode.ACTIVITY_NOT_NEED_UPDATE:
				ProtoWriter.WriteInt32(118, writer);
				break;
			case ErrorCode.ACTIVITY_STATE_UPDATE:
				ProtoWriter.WriteInt32(119, writer);
				break;
			case ErrorCode.ACTIVITY_NO_NICKNAME:
				ProtoWriter.WriteInt32(120, writer);
				break;
			// From 128 upward a second varint byte is needed. For example, 130 becomes 0x82 0x01:
			// the low seven bits (2) with the continuation bit set, then 1 for the next multiple
			// of 128.
			case ErrorCode.CHARGE_NO:
				ProtoWriter.WriteInt32(130, writer);
				break;
			case ErrorCode.CHARGE_ERR:
				ProtoWriter.WriteInt32(131, writer);
				break;
			case ErrorCode.CHARGE_NO_CONFIG:
				ProtoWriter.WriteInt32(132, writer);
				break;
			case ErrorCode.PROP_NO_CONFIG:
				ProtoWriter.WriteInt32(140, writer);
				break;
			case ErrorCode.PROP_CONFIG_BROKEN:
				ProtoWriter.WriteInt32(141, writer);
				break;
			case ErrorCode.PACK_FULL:
				ProtoWriter.WriteInt32(142, writer);
				break;
			case ErrorCode.PROP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(143, writer);
				break;
			case ErrorCode.COST_ENOUGH:
				ProtoWriter.WriteInt32(144, writer);
				break;
			case ErrorCode.CASH_ENOUGH:
				ProtoWriter.WriteInt32(145, writer);
				break;
			case ErrorCode.INGOT_ENOUGH:
				ProtoWriter.WriteInt32(146, writer);
				break;
			case ErrorCode.STONE_ENOUGH:
				ProtoWriter.WriteInt32(147, writer);
				break;
			case ErrorCode.VIP_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(148, writer);
				break;
			case ErrorCode.PASS_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(149, writer);
				break;
			case ErrorCode.PASS_LEVEL_TOO_HIGH:
				ProtoWriter.WriteInt32(150, writer);
				break;
			case ErrorCode.CONFIRM_TO_BUY_EQUIP:
				ProtoWriter.WriteInt32(151, writer);
				break;
			case ErrorCode.CONFIRM_TO_BUY_ARTIFACT:
				ProtoWriter.WriteInt32(152, writer);
				break;
			case ErrorCode.CONFIRM_TO_BUY_STONE:
				ProtoWriter.WriteInt32(153, writer);
				break;
			case ErrorCode.NOBLE_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(154, writer);
				break;
			case ErrorCode.PROPERTY_COST_NOT_ENOUGH:
				ProtoWriter.WriteInt32(155, writer);
				break;
			case ErrorCode.OPERATE_PROP_FAIL:
				ProtoWriter.WriteInt32(156, writer);
				break;
			// No case produces 157 or 158; the table jumps from 156 straight to 159.
			case ErrorCode.REPEAT_KINGDOM:
				ProtoWriter.WriteInt32(159, writer);
				break;
			case ErrorCode.KINGDOM_NO_CONFIG:
				ProtoWriter.WriteInt32(160, writer);
				break;
			case ErrorCode.KINGDOM_LEVEl_NOT_ENOUGH:
				ProtoWriter.WriteInt32(161, writer);
				break;
			case ErrorCode.KINGDOM_LV_TOO_LOW:
				ProtoWriter.WriteInt32(162, writer);
				break;
			case ErrorCode.MAX_LEVEL:
				ProtoWriter.WriteInt32(163, writer);
				break;
			case ErrorCode.ALREADY_OPENED:
				ProtoWriter.WriteInt32(164, writer);
				break;
			case ErrorCode.FAKED_PACKAGE:
				ProtoWriter.WriteInt32(165, writer);
				break;
			case ErrorCode.LOADING_IAP_ITEMS:
				ProtoWriter.WriteInt32(166, writer);
				break;
			case ErrorCode.FAILED_TO_LOAD_IAP_ITEMS:
				ProtoWriter.WriteInt32(167, writer);
				break;
			case ErrorCode.FAILED_TO_PAY_IAP:
				ProtoWriter.WriteInt32(168, writer);
				break;
			case ErrorCode.CHARGE_LOADING:
				ProtoWriter.WriteInt32(169, writer);
				break;
			case ErrorCode.CHARGE_CANCELLED_BY_USER:
				ProtoWriter.WriteInt32(170, writer);
				break;
			case ErrorCode.CHARGE_ON_SYNC:
				ProtoWriter.WriteInt32(171, writer);
				break;
			case ErrorCode.UNITY_SDK_NOT_INITIALIZED:
				ProtoWriter.WriteInt32(172, writer);
				break;
			case ErrorCode.CHARGE_CANCELLED_BY_USER_OR_BUG:
				ProtoWriter.WriteInt32(173, writer);
				break;
			case ErrorCode.CHARGE_FAIL:
				ProtoWriter.WriteInt32(174, writer);
				break;
			case ErrorCode.CHARGE_FAILED_BY_INVALID_CLIENT:
				ProtoWriter.WriteInt32(175, writer);
				break;
			case ErrorCode.CHARGE_FAILED_BY_NO_BALANCE:
				ProtoWriter.WriteInt32(176, writer);
				break;
			case ErrorCode.CONFIRM_CHARGE:
				ProtoWriter.WriteInt32(177, writer);
				break;
			case ErrorCode.CLIENT_INFO_ERROR:
				ProtoWriter.WriteInt32(178, writer);
				break;
			case ErrorCode.CHANGE_SERVER_ERROR:
				ProtoWriter.WriteInt32(179, writer);
				break;
			case ErrorCode.NOT_TIME:
				ProtoWriter.WriteInt32(180, writer);
				break;
			case ErrorCode.HAS_DRAW_INCREASED_POWER:
				ProtoWriter.WriteInt32(181, writer);
				break;
			case ErrorCode.CITY_HAS_OPEN:
				ProtoWriter.WriteInt32(182, writer);
				break;
			case ErrorCode.CILICK_LOADING:
				ProtoWriter.WriteInt32(183, writer);
				break;
			case ErrorCode.BAN_CHAT:
				ProtoWriter.WriteInt32(184, writer);
				break;
			case ErrorCode.CONTRIBUTE_NOT_ENOUGGH:
				ProtoWriter.WriteInt32(185, writer);
				break;
			case ErrorCode.HAS_GAIN_BEFORE:
				ProtoWriter.WriteInt32(186, writer);
				break;
			case ErrorCode.ARENA_RANK_NOT_ENOUGH:
				ProtoWriter.WriteInt32(187, writer);
				break;
			case ErrorCode.ARENA_COMBAT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(188, writer);
				break;
			case ErrorCode.LETTER_TARGET_TOO_MANY:
				ProtoWriter.WriteInt32(189, writer);
				break;
			case ErrorCode.LETTER_CONTEXT_NULL:
				ProtoWriter.WriteInt32(190, writer);
				break;
			case ErrorCode.NOT_PEACE:
				ProtoWriter.WriteInt32(191, writer);
				break;
			case ErrorCode.PEACE_IS_OPENED:
				ProtoWriter.WriteInt32(192, writer);
				break;
			case ErrorCode.SAME_OCCUPY_TOWER:
				ProtoWriter.WriteInt32(193, writer);
				break;
			case ErrorCode.NO_NEED_AWARD:
				ProtoWriter.WriteInt32(194, writer);
				break;
			case ErrorCode.PROP_IN_BAG_NUM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(195, writer);
				break;
			case ErrorCode.COST_NUM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(196, writer);
				break;
			case ErrorCode.ALREADY_FENGCE_NOTICE_LIST:
				ProtoWriter.WriteInt32(197, writer);
				break;
			case ErrorCode.NO_NEED_SEND_NOTICE:
				ProtoWriter.WriteInt32(198, writer);
				break;
			case ErrorCode.ALREADY_HORSE_NOTICE_LIST:
				ProtoWriter.WriteInt32(199, writer);
				break;
			case ErrorCode.NOT_FOUND_KINGDON:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case ErrorCode.NO_VIP_AUTO_PATROL:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case ErrorCode.GETTED_MONTH_CARD:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case ErrorCode.TYPE_NOT_EXIST:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case ErrorCode.LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case ErrorCode.NO_AVAILIBLE_TIMES:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case ErrorCode.TIMES_FULL:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case ErrorCode.MAX_BUY_TIMES:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case ErrorCode.BUFF_CASH_NOT_ENOUGH:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case ErrorCode.NOT_COST_ENOUGH:
				ProtoWriter.WriteInt32(209, writer);
				break;
			case ErrorCode.BUFF_RUNNING:
				ProtoWriter.WriteInt32(210, writer);
				break;
			case ErrorCode.BUFF_FINISH:
				ProtoWriter.WriteInt32(211, writer);
				break;
			case ErrorCode.GIFT_GETTED:
				ProtoWriter.WriteInt32(212, writer);
				break;
			case ErrorCode.NOT_IN_TIME:
				ProtoWriter.WriteInt32(213, writer);
				break;
			case ErrorCode.CHARGE_TRY_AGAIN:
				ProtoWriter.WriteInt32(214, writer);
				break;
			// Wire numbers jump here from 214 to 240, and later from 247 to 250 and from 260 to
			// 270, so the table can't be rebuilt by counting members in order.
			case ErrorCode.DENY_NAME:
				ProtoWriter.WriteInt32(240, writer);
				break;
			case ErrorCode.HEIR_NAME_NOT_FOUND:
				ProtoWriter.WriteInt32(241, writer);
				break;
			case ErrorCode.CHEERS_UP:
				ProtoWriter.WriteInt32(242, writer);
				break;
			case ErrorCode.CHEERS_CONTRIBUTE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(243, writer);
				break;
			case ErrorCode.CHEERS_CONTRIBUTE_CAN_ADD:
				ProtoWriter.WriteInt32(244, writer);
				break;
			case ErrorCode.CHEERS_UPDATED:
				ProtoWriter.WriteInt32(245, writer);
				break;
			case ErrorCode.ALREADY_CHANGE_JOB:
				ProtoWriter.WriteInt32(246, writer);
				break;
			case ErrorCode.NOT_JOINED_ROLE:
				ProtoWriter.WriteInt32(247, writer);
				break;
			case ErrorCode.UNION_NOT_EXIST:
				ProtoWriter.WriteInt32(250, writer);
				break;
			case ErrorCode.WELFARE_NOT_FOUND:
				ProtoWriter.WriteInt32(251, writer);
				break;
			case ErrorCode.TITLE_NOT_FOUND:
				ProtoWriter.WriteInt32(252, writer);
				break;
			case ErrorCode.ALREADY_WATCHING:
				ProtoWriter.WriteInt32(253, writer);
				break;
			case ErrorCode.KING_NOT_ALLOW_TO_SPEND_GOLD:
				ProtoWriter.WriteInt32(254, writer);
				break;
			case ErrorCode.ARENA_IS_ON_GOING:
				ProtoWriter.WriteInt32(255, writer);
				break;
			case ErrorCode.ARENA_IS_END:
				ProtoWriter.WriteInt32(256, writer);
				break;
			case ErrorCode.ARENA_IS_SIGNED:
				ProtoWriter.WriteInt32(257, writer);
				break;
			case ErrorCode.NOT_IN_REGISTRY:
				ProtoWriter.WriteInt32(258, writer);
				break;
			case ErrorCode.ARENA_IS_CLOSED:
				ProtoWriter.WriteInt32(259, writer);
				break;
			case ErrorCode.ARENA_IS_NOT_OPEN:
				ProtoWriter.WriteInt32(260, writer);
				break;
			case ErrorCode.ONLY_KING_ALLOW_TO_SEE_GIRL_APP_VIP_TAB:
				ProtoWriter.WriteInt32(270, writer);
				break;
			case ErrorCode.BOSS_NOT_KILLED:
				ProtoWriter.WriteInt32(271, writer);
				break;
			// Reached by any ErrorCode value without a case, including an integer cast that
			// matches no member. It throws after the field 2 header has already been written.
			default:
				ProtoWriter.ThrowEnumException(writer, val4);
				break;
			}
		}
		// Runs last, so any extension fields kept on obj follow fields 1 and 2 in the output. It
		// runs even when both known fields were skipped, so a message holding only default values
		// may still produce bytes.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
