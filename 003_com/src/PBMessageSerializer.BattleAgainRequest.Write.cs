/*
 * Writes a BattleAgainRequest into a protobuf-net ProtoWriter; this adds one Write overload to the
 * partial PBMessageSerializer type model. The method first requires the exact runtime type, then
 * handles its one known field, cmd. Unless cmd is PET_EquipResponse, it writes field 1 as a
 * varint. The number comes from a large switch that maps each listed ProtobufMessageCommand member
 * to a fixed integer literal, and members the switch does not list go to
 * ProtoWriter.ThrowEnumException. Last, any extension data on the object is appended, so the
 * output holds at most field 1 followed by those extra bytes.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{

	/// <summary>
	/// Takes the message and the caller's writer and returns nothing; all output goes into
	/// destination in call order. It writes only field bytes and never starts or ends a sub-item,
	/// so any enclosing length or group framing has to come from the caller.
	/// </summary>
	private static void Write(BattleAgainRequest valueRef, ProtoWriter destination)
	{
		BattleAgainRequest obj = valueRef;
		// The test is for the exact type, so an instance of a class derived from
		// BattleAgainRequest is rejected here rather than written with only the base fields. A
		// null valueRef fails even earlier: GetType on null throws NullReferenceException before
		// any byte reaches destination.
		if (obj.GetType() != typeof(BattleAgainRequest))
		{
			// This throws, so control never reaches the field code for a mismatched type. The two
			// Type arguments give the expected type and the actual type for the error.
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleAgainRequest), obj.GetType());
		}
		// cmd is read once into a local, so the skip test and the switch both see the same value.
		ProtobufMessageCommand cmd = obj.cmd;
		// PET_EquipResponse is the one value for which field 1 is left out entirely, with no
		// header and no number. A message with that cmd therefore produces only what
		// AppendExtensionData adds. Every other value, listed in the switch or not, first gets the
		// header below.
		if (cmd != ProtobufMessageCommand.PET_EquipResponse)
		{
			// The header is written once, before the switch, and each case then writes only the
			// number. Field 1 with wire type Variant gives the key byte (1 << 3) | 0 = 0x08. When
			// the default case throws, that key byte has already gone into destination.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, destination);
			// Each case writes a fixed literal rather than casting cmd, so the number on the wire
			// depends only on this table. Changing an enum member's underlying value in C# does
			// not change what is written. A member added to the enum without a matching case here
			// reaches the default throw.
			switch (cmd)
			{
			// Worked example: PACKAGE_BAG_EnterRequest writes 2003. Since 2003 = 15 × 128 + 83,
			// the varint bytes are 0xD3 (83 with the continuation bit set) and then 0x0F, and with
			// the header the whole field is 08 D3 0F.
			case ProtobufMessageCommand.PACKAGE_BAG_EnterRequest:
			{
				ProtoWriter.WriteInt32(2003, destination);
				break;
			}
			// 2003 and 2004 are the only literals in this table below 16384, so they are the only
			// values that take two varint bytes. Every other case takes three, because all the
			// remaining literals lie between 16384 and 2097151.
			case ProtobufMessageCommand.PACKAGE_BAG_EnterResponse:
			{
				ProtoWriter.WriteInt32(2004, destination);
				break;
			}
			// From here on the literals have at least five digits. LORD_LoginRequest writes 20001
			// = 1 × 16384 + 28 × 128 + 33, which gives the varint bytes 0xA1 0x9C 0x01 and the
			// field 08 A1 9C 01.
			case ProtobufMessageCommand.LORD_LoginRequest:
			{
				ProtoWriter.WriteInt32(20001, destination);
				break;
			}
			case ProtobufMessageCommand.LORD_LoginResponse:
			{
				ProtoWriter.WriteInt32(20002, destination);
				break;
			}
			// Request and response members sit in adjacent cases with consecutive literals,
			// request first, as with 21001 and 21002 here. Most groups further down follow the
			// same pattern.
			case ProtobufMessageCommand.LORD_RegisterRequest:
			{
				ProtoWriter.WriteInt32(21001, destination);
				break;
			}
			case ProtobufMessageCommand.LORD_RegisterResponse:
			{
				ProtoWriter.WriteInt32(21002, destination);
				break;
			}
			case ProtobufMessageCommand.LORD_ViewProfileRequest:
			{
				ProtoWriter.WriteInt32(21003, destination);
				break;
			}
			case ProtobufMessageCommand.LORD_ViewProfileResponse:
			{
				ProtoWriter.WriteInt32(21004, destination);
				break;
			}
			// Neither this member nor the next one has a paired response case in this switch.
			// Their literals, 21111 and 22222, stand apart from the consecutive LORD run.
			case ProtobufMessageCommand.LORD_Start_GM_Request:
			{
				ProtoWriter.WriteInt32(21111, destination);
				break;
			}
			case ProtobufMessageCommand.LORD_GM_Notice_Request:
			{
				ProtoWriter.WriteInt32(22222, destination);
				break;
			}
			// The BILLING, SHOP, DEADMINES, VIP, GIFT and BAG groups below share the 30001 to
			// 30104 run, interleaved. For example, BILLING_UseItemRequest at 30033 sits between
			// SHOP members, so a member's name prefix does not tell which number range it uses.
			case ProtobufMessageCommand.BILLING_InfoSyncRequest:
			{
				ProtoWriter.WriteInt32(30001, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_InfoSyncResponse:
			{
				ProtoWriter.WriteInt32(30002, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_BugGoldRequest:
			{
				ProtoWriter.WriteInt32(30003, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_BugGoldResponse:
			{
				ProtoWriter.WriteInt32(30004, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_BugVIPRequest:
			{
				ProtoWriter.WriteInt32(30005, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_BugVIPResponse:
			{
				ProtoWriter.WriteInt32(30006, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ReChargeRequest:
			{
				ProtoWriter.WriteInt32(30007, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ReChargeResponse:
			{
				ProtoWriter.WriteInt32(30008, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_BugPowerRequest:
			{
				ProtoWriter.WriteInt32(30009, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_BugPowerResponse:
			{
				ProtoWriter.WriteInt32(30010, destination);
				break;
			}
			// SHOP_SaleInfoRequest writes 30011 = 1 × 16384 + 106 × 128 + 59, so its varint is
			// 0xBB 0xEA 0x01 and the whole field is 08 BB EA 01.
			case ProtobufMessageCommand.SHOP_SaleInfoRequest:
			{
				ProtoWriter.WriteInt32(30011, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_SaleInfoResponse:
			{
				ProtoWriter.WriteInt32(30012, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_DayBuyInfoRequest:
			{
				ProtoWriter.WriteInt32(30013, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_DayBuyInfoResponse:
			{
				ProtoWriter.WriteInt32(30014, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_BuyItemRequest:
			{
				ProtoWriter.WriteInt32(30015, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_BuyItemResponse:
			{
				ProtoWriter.WriteInt32(30016, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_StoreDataRequest:
			{
				ProtoWriter.WriteInt32(30017, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_StoreDataResponse:
			{
				ProtoWriter.WriteInt32(30018, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_UseItemRequest:
			{
				ProtoWriter.WriteInt32(30019, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_UseItemResponse:
			{
				ProtoWriter.WriteInt32(30020, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_SellItemRequest:
			{
				ProtoWriter.WriteInt32(30021, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_SellItemResponse:
			{
				ProtoWriter.WriteInt32(30022, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_UnLockRequest:
			{
				ProtoWriter.WriteInt32(30023, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_UnLockResponse:
			{
				ProtoWriter.WriteInt32(30024, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_MyGemRequest:
			{
				ProtoWriter.WriteInt32(30025, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_MyGemResponse:
			{
				ProtoWriter.WriteInt32(30026, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_MergeRequest:
			{
				ProtoWriter.WriteInt32(30027, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_MergeResponse:
			{
				ProtoWriter.WriteInt32(30028, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_MergeOneKeyRequest:
			{
				ProtoWriter.WriteInt32(30029, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_MergeOneKeyResponse:
			{
				ProtoWriter.WriteInt32(30030, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_InlayRequest:
			{
				ProtoWriter.WriteInt32(30031, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_InlayResponse:
			{
				ProtoWriter.WriteInt32(30032, destination);
				break;
			}
			// These two BILLING members take 30033 and 30034 from the middle of the SHOP sequence.
			// The SHOP numbering resumes at 30035 with the next case.
			case ProtobufMessageCommand.BILLING_UseItemRequest:
			{
				ProtoWriter.WriteInt32(30033, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_UseItemResponse:
			{
				ProtoWriter.WriteInt32(30034, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetNextMergeItemDataRequest:
			{
				ProtoWriter.WriteInt32(30035, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetNextMergeItemDataResponse:
			{
				ProtoWriter.WriteInt32(30036, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetItemDetailInfoRequest:
			{
				ProtoWriter.WriteInt32(30037, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetItemDetailInfoResponse:
			{
				ProtoWriter.WriteInt32(30038, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_QuickBuyItemRequest:
			{
				ProtoWriter.WriteInt32(30039, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_QuickBuyItemResponse:
			{
				ProtoWriter.WriteInt32(30040, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetPackageCapacityRequest:
			{
				ProtoWriter.WriteInt32(30041, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetPackageCapacityResponse:
			{
				ProtoWriter.WriteInt32(30042, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_TryGetShopProductIdRequest:
			{
				ProtoWriter.WriteInt32(30043, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_TryGetShopProductIdResponse:
			{
				ProtoWriter.WriteInt32(30044, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetQuickBuyItemRequest:
			{
				ProtoWriter.WriteInt32(30045, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_GetQuickBuyItemResponse:
			{
				ProtoWriter.WriteInt32(30046, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_UseItemPushRequest:
			{
				ProtoWriter.WriteInt32(30047, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_UseItemPushResponse:
			{
				ProtoWriter.WriteInt32(30048, destination);
				break;
			}
			// The DEADMINES pair ends at 30050, and the VIP group below starts at 30054.
			case ProtobufMessageCommand.DEADMINES_InfoRequest:
			{
				ProtoWriter.WriteInt32(30049, destination);
				break;
			}
			case ProtobufMessageCommand.DEADMINES_InfoResponse:
			{
				ProtoWriter.WriteInt32(30050, destination);
				break;
			}
			// No case in this switch writes 30051, 30052 or 30053, so a reader receiving one of
			// those numbers in field 1 would not get it from this method.
			case ProtobufMessageCommand.VIP_StateRequest:
			{
				ProtoWriter.WriteInt32(30054, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateResponse:
			{
				ProtoWriter.WriteInt32(30055, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateListRequest:
			{
				ProtoWriter.WriteInt32(30056, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateListResponse:
			{
				ProtoWriter.WriteInt32(30057, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_OnDaySignRequest:
			{
				ProtoWriter.WriteInt32(30058, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_OnDaySignResponse:
			{
				ProtoWriter.WriteInt32(30059, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AcceptDaySignGiftRequest:
			{
				ProtoWriter.WriteInt32(30060, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AcceptDaySignGiftResponse:
			{
				ProtoWriter.WriteInt32(30061, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AcceptSevenSignGiftRequest:
			{
				ProtoWriter.WriteInt32(30062, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AcceptSevenSignGiftResponse:
			{
				ProtoWriter.WriteInt32(30063, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AddUpInfoRequest:
			{
				ProtoWriter.WriteInt32(30064, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AddUpInfoResponse:
			{
				ProtoWriter.WriteInt32(30065, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AcceptAddUpGiftRequest:
			{
				ProtoWriter.WriteInt32(30066, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_AcceptAddUpGiftResponse:
			{
				ProtoWriter.WriteInt32(30067, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateCountRequest:
			{
				ProtoWriter.WriteInt32(30068, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateCountResponse:
			{
				ProtoWriter.WriteInt32(30069, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateLevelListRequest:
			{
				ProtoWriter.WriteInt32(30070, destination);
				break;
			}
			case ProtobufMessageCommand.VIP_StateLevelListResponse:
			{
				ProtoWriter.WriteInt32(30071, destination);
				break;
			}
			// The SHOP push pair is placed after the VIP group and takes 30072 and 30073,
			// continuing the shared run instead of the earlier SHOP numbers.
			case ProtobufMessageCommand.SHOP_BuyItemPushRequest:
			{
				ProtoWriter.WriteInt32(30072, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_BuyItemPushResponse:
			{
				ProtoWriter.WriteInt32(30073, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_WeaponListRequest:
			{
				ProtoWriter.WriteInt32(30074, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_WeaponListResponse:
			{
				ProtoWriter.WriteInt32(30075, destination);
				break;
			}
			// The GIFT pair occupies 30076 and 30077 in the same shared run, between the SHOP
			// weapon list and the SHOP_Plain members.
			case ProtobufMessageCommand.GIFT_CodeRequest:
			{
				ProtoWriter.WriteInt32(30076, destination);
				break;
			}
			case ProtobufMessageCommand.GIFT_CodeResponse:
			{
				ProtoWriter.WriteInt32(30077, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_InfoRequest:
			{
				ProtoWriter.WriteInt32(30078, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_InfoResponse:
			{
				ProtoWriter.WriteInt32(30079, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_CompleteRequest:
			{
				ProtoWriter.WriteInt32(30080, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_CompleteResponse:
			{
				ProtoWriter.WriteInt32(30081, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_GetGemRequest:
			{
				ProtoWriter.WriteInt32(30082, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_GetGemResponse:
			{
				ProtoWriter.WriteInt32(30083, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_GetGoldRequest:
			{
				ProtoWriter.WriteInt32(30084, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_GetGoldResponse:
			{
				ProtoWriter.WriteInt32(30085, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_RefreshRequest:
			{
				ProtoWriter.WriteInt32(30086, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_RefreshResponse:
			{
				ProtoWriter.WriteInt32(30087, destination);
				break;
			}
			// SHOP_Plain_StepGemResponse and SHOP_Plain_StepGoldResponse have no request case
			// beside them. They take 30088 and 30089 directly after the refresh pair.
			case ProtobufMessageCommand.SHOP_Plain_StepGemResponse:
			{
				ProtoWriter.WriteInt32(30088, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_Plain_StepGoldResponse:
			{
				ProtoWriter.WriteInt32(30089, destination);
				break;
			}
			// After 30089 the next literal is 30099, and no case in this switch writes 30090 to
			// 30098. SHOP_LegendResumeDataResponse also has no request case of its own.
			case ProtobufMessageCommand.SHOP_LegendResumeDataResponse:
			{
				ProtoWriter.WriteInt32(30099, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_AddLegendResumeRequest:
			{
				ProtoWriter.WriteInt32(30100, destination);
				break;
			}
			case ProtobufMessageCommand.SHOP_AddLegendResumeResponse:
			{
				ProtoWriter.WriteInt32(30101, destination);
				break;
			}
			// This push response has no matching request case and closes the legend-resume members
			// at 30102.
			case ProtobufMessageCommand.SHOP_LegendResumePushResponse:
			{
				ProtoWriter.WriteInt32(30102, destination);
				break;
			}
			// The BAG pair takes 30103 and 30104, the last numbers in the 30000 range written by
			// this switch.
			case ProtobufMessageCommand.BAG_SplitCountRequest:
			{
				ProtoWriter.WriteInt32(30103, destination);
				break;
			}
			case ProtobufMessageCommand.BAG_SplitCountResponse:
			{
				ProtoWriter.WriteInt32(30104, destination);
				break;
			}
			// A second BILLING range begins at 31001 with the lottery members. Request and
			// response pairs then continue with consecutive literals through the consume members.
			case ProtobufMessageCommand.BILLING_LotteryListRequest:
			{
				ProtoWriter.WriteInt32(31001, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_LotteryListResponse:
			{
				ProtoWriter.WriteInt32(31002, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_LotteryRequest:
			{
				ProtoWriter.WriteInt32(31003, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_LotteryResponse:
			{
				ProtoWriter.WriteInt32(31004, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupListRequest:
			{
				ProtoWriter.WriteInt32(31005, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupListResponse:
			{
				ProtoWriter.WriteInt32(31006, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupResetRequest:
			{
				ProtoWriter.WriteInt32(31007, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupResetResponse:
			{
				ProtoWriter.WriteInt32(31008, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupFetchRequest:
			{
				ProtoWriter.WriteInt32(31009, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupFetchResponse:
			{
				ProtoWriter.WriteInt32(31010, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupBottomFetchRequest:
			{
				ProtoWriter.WriteInt32(31011, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_DayAddupBottomFetchResponse:
			{
				ProtoWriter.WriteInt32(31012, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_LotteryScoreFetchRequest:
			{
				ProtoWriter.WriteInt32(31013, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_LotteryScoreFetchResponse:
			{
				ProtoWriter.WriteInt32(31014, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_PowerFreeRequest:
			{
				ProtoWriter.WriteInt32(31015, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_PowerFreeResponse:
			{
				ProtoWriter.WriteInt32(31016, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeBottomRequest:
			{
				ProtoWriter.WriteInt32(31017, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeBottomResponse:
			{
				ProtoWriter.WriteInt32(31018, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeToplimitRequest:
			{
				ProtoWriter.WriteInt32(31019, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeToplimitResponse:
			{
				ProtoWriter.WriteInt32(31020, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeUpdateRequest:
			{
				ProtoWriter.WriteInt32(31021, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeUpdateResponse:
			{
				ProtoWriter.WriteInt32(31022, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeConfigRequest:
			{
				ProtoWriter.WriteInt32(31023, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeConfigResponse:
			{
				ProtoWriter.WriteInt32(31024, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeInfoSyncRequest:
			{
				ProtoWriter.WriteInt32(31025, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeInfoSyncResponse:
			{
				ProtoWriter.WriteInt32(31026, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeHistoryRequest:
			{
				ProtoWriter.WriteInt32(31027, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeHistoryResponse:
			{
				ProtoWriter.WriteInt32(31028, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGoodsRequest:
			{
				ProtoWriter.WriteInt32(31029, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGoodsResponse:
			{
				ProtoWriter.WriteInt32(31030, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeRewardRequest:
			{
				ProtoWriter.WriteInt32(31031, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeRewardResponse:
			{
				ProtoWriter.WriteInt32(31032, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeRankRequest:
			{
				ProtoWriter.WriteInt32(31033, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeRankResponse:
			{
				ProtoWriter.WriteInt32(31034, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeSumapartRequest:
			{
				ProtoWriter.WriteInt32(31035, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeSumapartResponse:
			{
				ProtoWriter.WriteInt32(31036, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGetRwardItemsRequest:
			{
				ProtoWriter.WriteInt32(31037, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGetRwardItemResponse:
			{
				ProtoWriter.WriteInt32(31038, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGetRankRewardRequest:
			{
				ProtoWriter.WriteInt32(31039, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGetRankRewardResponse:
			{
				ProtoWriter.WriteInt32(31040, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGetSumapartRequest:
			{
				ProtoWriter.WriteInt32(31041, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGetSumapartResponse:
			{
				ProtoWriter.WriteInt32(31042, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGoodsDetailRequest:
			{
				ProtoWriter.WriteInt32(310043, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeGoodsDetailResponse:
			{
				ProtoWriter.WriteInt32(31044, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeLogRequest:
			{
				ProtoWriter.WriteInt32(31045, destination);
				break;
			}
			case ProtobufMessageCommand.BILLING_ConsumeLogResponse:
			{
				ProtoWriter.WriteInt32(32001, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_MemberRequest:
			{
				ProtoWriter.WriteInt32(32002, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_MemberResponse:
			{
				ProtoWriter.WriteInt32(32003, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_InfoRequest:
			{
				ProtoWriter.WriteInt32(32004, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_InfoResponse:
			{
				ProtoWriter.WriteInt32(32005, destination);
				break;
			}
			// GROUP_JoinRequest writes 32006. Since 32006 − 16384 = 15622 = 122 × 128 + 6, the
			// varint is 0x86 0xFA 0x01, and the whole field is 08 86 FA 01.
			case ProtobufMessageCommand.GROUP_JoinRequest:
			{
				ProtoWriter.WriteInt32(32006, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_JoinResponse:
			{
				ProtoWriter.WriteInt32(32007, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_UpdateApplyRequest:
			{
				ProtoWriter.WriteInt32(32008, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_UpdateApplyResponse:
			{
				ProtoWriter.WriteInt32(32009, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_ApplyListRequest:
			{
				ProtoWriter.WriteInt32(32010, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_ApplyListResponse:
			{
				ProtoWriter.WriteInt32(32011, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_QuitRequest:
			{
				ProtoWriter.WriteInt32(32012, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_QuitResponse:
			{
				ProtoWriter.WriteInt32(32013, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_ChangeDailyBossLevelRequest:
			{
				ProtoWriter.WriteInt32(32014, destination);
				break;
			}
			case ProtobufMessageCommand.GROUP_ChangeDailyBossLevelResponse:
			{
				ProtoWriter.WriteInt32(33001, destination);
				break;
			}
			case ProtobufMessageCommand.MERCENARY_InfoRequest:
			{
				ProtoWriter.WriteInt32(33002, destination);
				break;
			}
			case ProtobufMessageCommand.MERCENARY_InfoResponse:
			{
				ProtoWriter.WriteInt32(33003, destination);
				break;
			}
			case ProtobufMessageCommand.MERCENARY_HuntRequest:
			{
				ProtoWriter.WriteInt32(33004, destination);
				break;
			}
			case ProtobufMessageCommand.MERCENARY_HuntResponse:
			{
				ProtoWriter.WriteInt32(33005, destination);
				break;
			}
			case ProtobufMessageCommand.MERCENARY_HuntResultRequest:
			{
				ProtoWriter.WriteInt32(33006, destination);
				break;
			}
			case ProtobufMessageCommand.MERCENARY_HuntResultResponse:
			{
				ProtoWriter.WriteInt32(34001, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_ActivityInfoRequest:
			{
				ProtoWriter.WriteInt32(34002, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_ActivityInfoResponse:
			{
				ProtoWriter.WriteInt32(34003, destination);
				break;
			}
			// The DAILY, ROOKIE, MONTH, WEEK and DAILY_WELFARE groups share one consecutive run,
			// from 34002 through 34057, with each group taking the next free numbers after the
			// previous one.
			case ProtobufMessageCommand.ROOKIE_ActivityInfoRequest:
			{
				ProtoWriter.WriteInt32(34004, destination);
				break;
			}
			case ProtobufMessageCommand.ROOKIE_ActivityInfoResponse:
			{
				ProtoWriter.WriteInt32(34005, destination);
				break;
			}
			case ProtobufMessageCommand.ROOKIE_ActivityAwardFetchManualRequest:
			{
				ProtoWriter.WriteInt32(34006, destination);
				break;
			}
			case ProtobufMessageCommand.ROOKIE_ActivityAwardFetchManualResponse:
			{
				ProtoWriter.WriteInt32(34007, destination);
				break;
			}
			case ProtobufMessageCommand.ROOKIE_ActivityAwardFetchQuickRequest:
			{
				ProtoWriter.WriteInt32(34008, destination);
				break;
			}
			case ProtobufMessageCommand.ROOKIE_ActivityAwardFetchQuickResponse:
			{
				ProtoWriter.WriteInt32(34009, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignInfoRequest:
			{
				ProtoWriter.WriteInt32(34010, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignInfoResponse:
			{
				ProtoWriter.WriteInt32(34011, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_FetchSignItemRequest:
			{
				ProtoWriter.WriteInt32(34012, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_FetchSignItemResponse:
			{
				ProtoWriter.WriteInt32(34013, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignAutopolyRequest:
			{
				ProtoWriter.WriteInt32(34014, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignAutopolyResponse:
			{
				ProtoWriter.WriteInt32(34015, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignAutopolyAllRequest:
			{
				ProtoWriter.WriteInt32(34016, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignAutopolyAllResponse:
			{
				ProtoWriter.WriteInt32(34017, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignCheckLeftRequest:
			{
				ProtoWriter.WriteInt32(34018, destination);
				break;
			}
			case ProtobufMessageCommand.MONTH_SignCheckLeftResponse:
			{
				ProtoWriter.WriteInt32(34019, destination);
				break;
			}
			case ProtobufMessageCommand.WEEK_DayTaskInfoRequest:
			{
				ProtoWriter.WriteInt32(34020, destination);
				break;
			}
			case ProtobufMessageCommand.WEEK_DayTaskInfoResponse:
			{
				ProtoWriter.WriteInt32(34021, destination);
				break;
			}
			case ProtobufMessageCommand.WEEK_DayTaskAutopolyRequest:
			{
				ProtoWriter.WriteInt32(34022, destination);
				break;
			}
			case ProtobufMessageCommand.WEEK_DayTaskAutopolyResponse:
			{
				ProtoWriter.WriteInt32(34023, destination);
				break;
			}
			case ProtobufMessageCommand.WEEK_DayTaskFetchRequest:
			{
				ProtoWriter.WriteInt32(34024, destination);
				break;
			}
			case ProtobufMessageCommand.WEEK_DayTaskFetchResponse:
			{
				ProtoWriter.WriteInt32(34025, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_InfoRequest:
			{
				ProtoWriter.WriteInt32(34026, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_InfoRespons:
			{
				ProtoWriter.WriteInt32(34027, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RetryRequest:
			{
				ProtoWriter.WriteInt32(34028, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RetryResponse:
			{
				ProtoWriter.WriteInt32(34029, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveMonthCardRequest:
			{
				ProtoWriter.WriteInt32(34030, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveMonthCardResponse:
			{
				ProtoWriter.WriteInt32(34031, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveAdviceRequest:
			{
				ProtoWriter.WriteInt32(34032, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveAdviceResponse:
			{
				ProtoWriter.WriteInt32(34033, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveSignInRequest:
			{
				ProtoWriter.WriteInt32(34034, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveSignInResponse:
			{
				ProtoWriter.WriteInt32(34035, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveSignInEveryRequest:
			{
				ProtoWriter.WriteInt32(34036, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveSignInEveryResponse:
			{
				ProtoWriter.WriteInt32(34037, destination);
				break;
			}
			// This push response has no request case beside it, so the request and response
			// pairing shifts here. The next request, DAILY_WELFARE_RoleUpgradeRequest, takes the
			// odd literal 34039 rather than an even one.
			case ProtobufMessageCommand.DAILY_WELFARE_ReceiveSignInPushResponse:
			{
				ProtoWriter.WriteInt32(34038, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradeRequest:
			{
				ProtoWriter.WriteInt32(34039, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradeResponse:
			{
				ProtoWriter.WriteInt32(34040, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradeCheckingRequest:
			{
				ProtoWriter.WriteInt32(34041, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradeCheckingResponse:
			{
				ProtoWriter.WriteInt32(34042, destination);
				break;
			}
			// Another push response with no request, which puts the following LevelUp request back
			// on an even literal, 34044.
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradePushResponse:
			{
				ProtoWriter.WriteInt32(34043, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradeLevelUpRequest:
			{
				ProtoWriter.WriteInt32(34044, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_RoleUpgradeLevelUpResponse:
			{
				ProtoWriter.WriteInt32(34045, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_InfoRankRequest:
			{
				ProtoWriter.WriteInt32(34046, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_InfoRankResponse:
			{
				ProtoWriter.WriteInt32(34047, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_SaveBindPhoneRequest:
			{
				ProtoWriter.WriteInt32(34048, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_SaveBindPhoneResponse:
			{
				ProtoWriter.WriteInt32(34049, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_SaveBindPhoneSmsRequest:
			{
				ProtoWriter.WriteInt32(34050, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_SaveBindPhoneSmsResponse:
			{
				ProtoWriter.WriteInt32(34051, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_SaveBindPhoneFetchAwardRequest:
			{
				ProtoWriter.WriteInt32(34052, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_SaveBindPhoneFetchAwardResponse:
			{
				ProtoWriter.WriteInt32(34053, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_LibaoListRequest:
			{
				ProtoWriter.WriteInt32(34054, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_LibaoListResponse:
			{
				ProtoWriter.WriteInt32(34055, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_LibaoFetchRequest:
			{
				ProtoWriter.WriteInt32(34056, destination);
				break;
			}
			case ProtobufMessageCommand.DAILY_WELFARE_LibaoFetchResponse:
			{
				ProtoWriter.WriteInt32(34057, destination);
				break;
			}
			// The PVE_InstanceMessageList pair takes 34058 and 34059 at the end of the 34000 run,
			// separate from the PVE members that follow at 35001.
			case ProtobufMessageCommand.PVE_InstanceMessageListRequest:
			{
				ProtoWriter.WriteInt32(34058, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_InstanceMessageListResponse:
			{
				ProtoWriter.WriteInt32(34059, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_FightEquipmentInfoRequest:
			{
				ProtoWriter.WriteInt32(35001, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_FightEquipmentInfoResponse:
			{
				ProtoWriter.WriteInt32(35002, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_EndlessInstanceListRequest:
			{
				ProtoWriter.WriteInt32(35003, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_EndlessInstanceListResponse:
			{
				ProtoWriter.WriteInt32(35004, destination);
				break;
			}
			// No case writes 35005, 35006 or 35007; the TribeFightInfo pair starts directly at
			// 35008 after the endless-instance pair ends at 35004.
			case ProtobufMessageCommand.PVE_TribeFightInfoRequest:
			{
				ProtoWriter.WriteInt32(35008, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_TribeFightInfoResponse:
			{
				ProtoWriter.WriteInt32(35009, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_TribeFightListRequest:
			{
				ProtoWriter.WriteInt32(350010, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_TribeFightListResponse:
			{
				ProtoWriter.WriteInt32(350011, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_TribeFightInstanceListRequest:
			{
				ProtoWriter.WriteInt32(350012, destination);
				break;
			}
			case ProtobufMessageCommand.PVE_TribeFightInstanceListResponse:
			{
				ProtoWriter.WriteInt32(36001, destination);
				break;
			}
			// The CRUSADE pairs run from 36002 through 36007, and the CAMP pairs then continue in
			// the same consecutive sequence from 36008.
			case ProtobufMessageCommand.CRUSADE_InstanceListRequest:
			{
				ProtoWriter.WriteInt32(36002, destination);
				break;
			}
			case ProtobufMessageCommand.CRUSADE_InstanceListResponse:
			{
				ProtoWriter.WriteInt32(36003, destination);
				break;
			}
			case ProtobufMessageCommand.CRUSADE_RewardBoxListRequest:
			{
				ProtoWriter.WriteInt32(36004, destination);
				break;
			}
			case ProtobufMessageCommand.CRUSADE_RewardBoxListResponse:
			{
				ProtoWriter.WriteInt32(36005, destination);
				break;
			}
			case ProtobufMessageCommand.CRUSADE_FetchBoxRewardRequest:
			{
				ProtoWriter.WriteInt32(36006, destination);
				break;
			}
			case ProtobufMessageCommand.CRUSADE_FetchBoxRewardResponse:
			{
				ProtoWriter.WriteInt32(36007, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_EquipUpRequest:
			{
				ProtoWriter.WriteInt32(36008, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_EquipUpResponse:
			{
				ProtoWriter.WriteInt32(36009, destination);
				break;
			}
			// CAMP_EquipDownRequest writes 36010 = 2 × 16384 + 25 × 128 + 42, so its varint bytes
			// are 0xAA 0x99 0x02. The leading 2 is the third byte because the value exceeds 32767.
			case ProtobufMessageCommand.CAMP_EquipDownRequest:
			{
				ProtoWriter.WriteInt32(36010, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_EquipDownResponse:
			{
				ProtoWriter.WriteInt32(36011, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_UpgradeRequest:
			{
				ProtoWriter.WriteInt32(36012, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_UpgradeResponse:
			{
				ProtoWriter.WriteInt32(36013, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_InfoRequest:
			{
				ProtoWriter.WriteInt32(36014, destination);
				break;
			}
			case ProtobufMessageCommand.CAMP_InfoResponse:
			{
				ProtoWriter.WriteInt32(40001, destination);
				break;
			}
			// The ODD and PET groups list matching members in the same order: Unlock, AllList,
			// EquipList, Equip, UnEquip, Upgrade, ReInvest, SkillLearn and SkillUpgrade. Each PET
			// literal is its ODD counterpart plus 38; for example, ODD_UnlockRequest 40002 pairs
			// with PET_UnlockRequest 40040, and ODD_EquipRequest 40008 with PET_EquipRequest
			// 40046.
			case ProtobufMessageCommand.ODD_UnlockRequest:
			{
				ProtoWriter.WriteInt32(40002, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_UnlockResponse:
			{
				ProtoWriter.WriteInt32(40003, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_AllListRequest:
			{
				ProtoWriter.WriteInt32(40004, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_AllListResponse:
			{
				ProtoWriter.WriteInt32(40005, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_EquipListRequest:
			{
				ProtoWriter.WriteInt32(40006, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_EquipListResponse:
			{
				ProtoWriter.WriteInt32(40007, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_EquipRequest:
			{
				ProtoWriter.WriteInt32(40008, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_EquipResponse:
			{
				ProtoWriter.WriteInt32(40009, destination);
				break;
			}
			// ODD_UnEquipRequest writes 40010 = 2 × 16384 + 56 × 128 + 74, which gives the varint
			// 0xCA 0xB8 0x02 and the field 08 CA B8 02.
			case ProtobufMessageCommand.ODD_UnEquipRequest:
			{
				ProtoWriter.WriteInt32(40010, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_UnEquipResponse:
			{
				ProtoWriter.WriteInt32(40011, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_UpgradeRequest:
			{
				ProtoWriter.WriteInt32(40012, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_UpgradeResponse:
			{
				ProtoWriter.WriteInt32(40013, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_ReInvestRequest:
			{
				ProtoWriter.WriteInt32(40014, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_ReInvestResponse:
			{
				ProtoWriter.WriteInt32(40015, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SkillLearnRequest:
			{
				ProtoWriter.WriteInt32(40016, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SkillLearnResponse:
			{
				ProtoWriter.WriteInt32(40017, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SkillUpgradeRequest:
			{
				ProtoWriter.WriteInt32(40018, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SkillUpgradeResponse:
			{
				ProtoWriter.WriteInt32(40019, destination);
				break;
			}
			// The preset members below have no PET counterpart in this table. They continue the
			// ODD numbering up to 40039, and that is why PET starts at 40040.
			case ProtobufMessageCommand.ODD_SetDefaultPresetRequest:
			{
				ProtoWriter.WriteInt32(40020, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SetDefaultPresetResponse:
			{
				ProtoWriter.WriteInt32(40021, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_GetPresetRequest:
			{
				ProtoWriter.WriteInt32(40022, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_GetPresetResponse:
			{
				ProtoWriter.WriteInt32(40023, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetFlushRequest:
			{
				ProtoWriter.WriteInt32(40024, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetFlushResponse:
			{
				ProtoWriter.WriteInt32(40025, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SatyrUpgradeRequest:
			{
				ProtoWriter.WriteInt32(40026, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_SatyrUpgradeResponse:
			{
				ProtoWriter.WriteInt32(40027, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_MakeSpecialValueRequest:
			{
				ProtoWriter.WriteInt32(40028, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_MakeSpecialValueResponse:
			{
				ProtoWriter.WriteInt32(40029, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_GetCostSpecialValueRequest:
			{
				ProtoWriter.WriteInt32(40030, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_GetCostSpecialValueResponse:
			{
				ProtoWriter.WriteInt32(40031, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetConsumeRequest:
			{
				ProtoWriter.WriteInt32(40032, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetConsumeResponse:
			{
				ProtoWriter.WriteInt32(40033, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetLottery:
			{
				ProtoWriter.WriteInt32(40034, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetLotteryResult:
			{
				ProtoWriter.WriteInt32(40035, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetLotteryAwardRequest:
			{
				ProtoWriter.WriteInt32(40036, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetLotteryAwardResponse:
			{
				ProtoWriter.WriteInt32(40037, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetLotteryProbabilityListRequest:
			{
				ProtoWriter.WriteInt32(40038, destination);
				break;
			}
			case ProtobufMessageCommand.ODD_DefaultPresetLotteryProbabilityListResponse:
			{
				ProtoWriter.WriteInt32(40039, destination);
				break;
			}
			// The PET group begins here, 38 above the matching ODD member, and keeps that offset
			// through PET_SkillUpgradeResponse at 40057.
			case ProtobufMessageCommand.PET_UnlockRequest:
			{
				ProtoWriter.WriteInt32(40040, destination);
				break;
			}
			case ProtobufMessageCommand.PET_UnlockResponse:
			{
				ProtoWriter.WriteInt32(40041, destination);
				break;
			}
			case ProtobufMessageCommand.PET_AllListRequest:
			{
				ProtoWriter.WriteInt32(40042, destination);
				break;
			}
			case ProtobufMessageCommand.PET_AllListResponse:
			{
				ProtoWriter.WriteInt32(40043, destination);
				break;
			}
			case ProtobufMessageCommand.PET_EquipListRequest:
			{
				ProtoWriter.WriteInt32(40044, destination);
				break;
			}
			case ProtobufMessageCommand.PET_EquipListResponse:
			{
				ProtoWriter.WriteInt32(40045, destination);
				break;
			}
			// PET_EquipRequest gets the header and value like every other listed member. Only the
			// response value is held back by the skip test before the switch.
			case ProtobufMessageCommand.PET_EquipRequest:
			{
				ProtoWriter.WriteInt32(40046, destination);
				break;
			}
			case ProtobufMessageCommand.PET_EquipResponse:
			{
				ProtoWriter.WriteInt32(40047, destination);
				break;
			}
			case ProtobufMessageCommand.PET_UnEquipRequest:
			{
				ProtoWriter.WriteInt32(40048, destination);
				break;
			}
			case ProtobufMessageCommand.PET_UnEquipResponse:
			{
				ProtoWriter.WriteInt32(40049, destination);
				break;
			}
			case ProtobufMessageCommand.PET_UpgradeRequest:
			{
				ProtoWriter.WriteInt32(40050, destination);
				break;
			}
			case ProtobufMessageCommand.PET_UpgradeResponse:
			{
				ProtoWriter.WriteInt32(40051, destination);
				break;
			}
			case ProtobufMessageCommand.PET_ReInvestRequest:
			{
				ProtoWriter.WriteInt32(40052, destination);
				break;
			}
			case ProtobufMessageCommand.PET_ReInvestResponse:
			{
				ProtoWriter.WriteInt32(40053, destination);
				break;
			}
			case ProtobufMessageCommand.PET_SkillLearnRequest:
			{
				ProtoWriter.WriteInt32(40054, destination);
				break;
			}
			case ProtobufMessageCommand.PET_SkillLearnResponse:
			{
				ProtoWriter.WriteInt32(40055, destination);
				break;
			}
			case ProtobufMessageCommand.PET_SkillUpgradeRequest:
			{
				ProtoWriter.WriteInt32(40056, destination);
				break;
			}
			case ProtobufMessageCommand.PET_SkillUpgradeResponse:
			{
				ProtoWriter.WriteInt32(40057, destination);
				break;
			}
			// PET_XilianRequest is the last listed member and writes 40058, the highest literal in
			// the 40000 series of this table.
			case ProtobufMessageCommand.PET_XilianRequest:
			{
				ProtoWriter.WriteInt32(40058, destination);
				break;
			}
			// Any cmd not matched above ends here. That covers both a named member this table
			// omits and an integer cast to ProtobufMessageCommand that names no member.
			// ThrowEnumException raises an exception, so the break after it does not run and
			// AppendExtensionData is skipped for that message.
			default:
			{
				ProtoWriter.ThrowEnumException(destination, cmd);
				break;
			}
			}
		}
		// This runs after field 1 whether or not that field was written, so any extension data the
		// object holds comes after the known field. This is how extra fields captured from an
		// earlier read are written back out; an object with no such data adds nothing here.
		ProtoWriter.AppendExtensionData(obj, destination);
	}
}
