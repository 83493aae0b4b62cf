/*
 * Serializes one ReceiveMyWayRequest into protobuf wire format by driving protobuf-net's
 * ProtoWriter by hand rather than through reflection. The single Write method first rejects
 * anything whose runtime type is not exactly ReceiveMyWayRequest. It then emits up to two known
 * fields and finally replays unknown fields kept from an earlier read. Field 1 carries the cmd
 * enum, turned into a wire number through a fixed switch table, and field 2 carries the dataId
 * string. Each value goes out only after its own field header, and fields go out in ascending
 * number. The only shared state is the caller's writer, which collects bytes across these calls
 * and is never flushed or closed here.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.zentalia.message;
using com.zentalia.message.player;



/// <summary>
/// Holds a hand-written Write routine per message type. This part holds the one for
/// ReceiveMyWayRequest.
/// </summary>
public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Writes fields in ascending order: field 1 (cmd, varint) only when cmd is not
	/// ReceiveMyWayRequest, then field 2 (dataId, length-delimited) only when dataId is non-empty,
	/// then any stored extension data. A request with its own cmd, no dataId and no extension data
	/// writes zero bytes.
	/// </summary>
	private static void Write(ReceiveMyWayRequest request, ProtoWriter writer)
	{
		// This is an exact type match, not an "is" test. A subclass is rejected because this
		// routine writes only these fields and would drop its extra members.
		// ThrowUnexpectedSubtype throws, so nothing is written for a subclass.
		if (request.GetType() != typeof(ReceiveMyWayRequest))
		{
			// A null request never reaches this point, because request.GetType() in the test above
			// throws NullReferenceException first, so callers must pass a non-null message. For a
			// subclass, GetType is evaluated a second time here to hand the library the actual
			// runtime type alongside the expected one. Nothing has been written yet at this point,
			// so the writer is left untouched when the exception propagates.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveMyWayRequest), request.GetType());
		}
		// cmd is read once into a local, so the comparison and the switch see the same value.
		ProtobufMessageCommand cmd = request.cmd;
		// The request's own command code is the implicit default and is left off the wire. A
		// decoder must supply ReceiveMyWayRequest when field 1 is absent. That value never reaches
		// the switch below, which is why there is no case for it.
		if (cmd != ProtobufMessageCommand.ReceiveMyWayRequest)
		{
			// The header for field 1 with wire type varint is the single byte 0x08. It goes out
			// before the switch picks a number, so every branch must write exactly one varint. An
			// unmapped value throws after this header is already in the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// name holds the same value as cmd. The switch tests it, and the default branch passes
			// it to ThrowEnumException, so the error reports exactly the value that matched no
			// case. Every case below ends in break, which C# enforces, so no case can run into the
			// next and write two varints after the single header.
			ProtobufMessageCommand name = cmd;
			// The number written comes from this table, not from the enum's underlying value, so
			// each number must match the peer's table one for one. The numbers are not a
			// contiguous run (30050 is followed by 30054, and 30089 by 30099), so a case cannot be
			// derived by offset from its neighbour. Adding an enum member needs a matching case
			// here, or writing it throws.
			switch (name)
			{
			// Worked example: 2003 encodes as the varint D3 0F, so this whole field is 08 D3 0F.
			case ProtobufMessageCommand.AcceptMapPasswordTaskRequest:
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case ProtobufMessageCommand.AcceptMapPasswordTaskResponse:
				// 2004 = 15 * 128 + 84. The low seven bits, 84 (0x54), go first with the
				// continuation bit set, giving D4, and the remaining 15 fits in one byte, 0F. The
				// field is 08 D4 0F. These two cases are the only ones below 16384 (2^14), so they
				// are the only values in the table that encode in two bytes rather than three.
				ProtoWriter.WriteInt32(2004, writer);
				break;
			// Worked example: 20001 is 156 * 128 + 33, which encodes as the varint A1 9C 01, so
			// this whole field is 08 A1 9C 01. Every number in this table is below 2^21, so the
			// value never takes more than three bytes.
			case ProtobufMessageCommand.LoginRequest:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case ProtobufMessageCommand.LoginResponse:
				// 20002 = 156 * 128 + 34, so the varint is A2 9C 01. Compared with 20001 just
				// above, only the first byte changes, because the two values differ only in their
				// low seven bits. Neighbouring numbers throughout the table behave the same way
				// unless the low group rolls over past 127.
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case ProtobufMessageCommand.RechargeReward:
				// 21001 = 164 * 128 + 9. The low group 9 becomes 89 with the continuation bit, and
				// 164 splits again into 1 * 128 + 36, giving A4 and then 01. The field is 08 89 A4
				// 01, four bytes in all: one header byte plus three value bytes, the most any case
				// in this table produces.
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case ProtobufMessageCommand.PhoneReward:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case ProtobufMessageCommand.RechargeSmsReward:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case ProtobufMessageCommand.RechargeSmsReceipted:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case ProtobufMessageCommand.AwardRequest:
				// 21111 = 164 * 128 + 119, encoded as F7 A4 01. It shares its upper two bytes with
				// 21001 through 21004 because all five numbers lie in the same block of 128, from
				// 20992 to 21119.
				ProtoWriter.WriteInt32(21111, writer);
				break;
			case ProtobufMessageCommand.AwardResponse:
				// 22222 = 173 * 128 + 78, which encodes as CE AD 01. The numbers are written
				// exactly as given, and none is computed from the enum member's underlying value.
				// Changing the values in the enum's declaration therefore leaves the wire output
				// unchanged, as long as each case keeps its number.
				ProtoWriter.WriteInt32(22222, writer);
				break;
			case ProtobufMessageCommand.EncyclopediaModelResponse:
				// 30001 = 234 * 128 + 49, which encodes as B1 EA 01. From here the numbers climb
				// one at a time through a long run of cases, so in this stretch a request and the
				// response below it usually differ by exactly one. That is a pattern of the table,
				// not a rule the code checks.
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case ProtobufMessageCommand.UserInfoRequest:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case ProtobufMessageCommand.UserInfoResponse:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case ProtobufMessageCommand.ShopGoodsRequest:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case ProtobufMessageCommand.ShopGoodsResponse:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case ProtobufMessageCommand.HomeModelInfoRequest:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case ProtobufMessageCommand.HomeModelInfoResponse:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case ProtobufMessageCommand.ConfigurationRequest:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case ProtobufMessageCommand.ConfigurationResponse:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case ProtobufMessageCommand.BuyGoodsRequest:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case ProtobufMessageCommand.BuyGoodsResponse:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case ProtobufMessageCommand.DressedRequest:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case ProtobufMessageCommand.DressedResponse:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case ProtobufMessageCommand.MusicSwitchRequest:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case ProtobufMessageCommand.MusicSwitchResponse:
				ProtoWriter.WriteInt32(30015, writer);
				break;
			case ProtobufMessageCommand.UpgradeRequest:
				ProtoWriter.WriteInt32(30016, writer);
				break;
			case ProtobufMessageCommand.UpgradeResponse:
				ProtoWriter.WriteInt32(30017, writer);
				break;
			case ProtobufMessageCommand.VipUpgradeRequest:
				ProtoWriter.WriteInt32(30018, writer);
				break;
			case ProtobufMessageCommand.VipUpgradeResponse:
				ProtoWriter.WriteInt32(30019, writer);
				break;
			case ProtobufMessageCommand.MagicViewRequest:
				ProtoWriter.WriteInt32(30020, writer);
				break;
			case ProtobufMessageCommand.MapViewResponse:
				ProtoWriter.WriteInt32(30021, writer);
				break;
			case ProtobufMessageCommand.ArenasViewRequest:
				ProtoWriter.WriteInt32(30022, writer);
				break;
			case ProtobufMessageCommand.ArenasViewResponse:
				ProtoWriter.WriteInt32(30023, writer);
				break;
			case ProtobufMessageCommand.ArenasBossViewRequest:
				ProtoWriter.WriteInt32(30024, writer);
				break;
			case ProtobufMessageCommand.ArenasBossViewResponse:
				ProtoWriter.WriteInt32(30025, writer);
				break;
			case ProtobufMessageCommand.CrusadeBossViewRequest:
				ProtoWriter.WriteInt32(30026, writer);
				break;
			case ProtobufMessageCommand.CrusadeBossViewResponse:
				ProtoWriter.WriteInt32(30027, writer);
				break;
			case ProtobufMessageCommand.ActivityRewardsRequest:
				ProtoWriter.WriteInt32(30028, writer);
				break;
			case ProtobufMessageCommand.ActivityRewardsResponse:
				ProtoWriter.WriteInt32(30029, writer);
				break;
			case ProtobufMessageCommand.ActivateCardGroupRequest:
				ProtoWriter.WriteInt32(30030, writer);
				break;
			case ProtobufMessageCommand.ActivateCardGroupResponse:
				ProtoWriter.WriteInt32(30031, writer);
				break;
			case ProtobufMessageCommand.DungeonViewRequest:
				ProtoWriter.WriteInt32(30032, writer);
				break;
			case ProtobufMessageCommand.DungeonViewResponse:
				ProtoWriter.WriteInt32(30033, writer);
				break;
			case ProtobufMessageCommand.InitiativeProgressRequest:
				ProtoWriter.WriteInt32(30034, writer);
				break;
			case ProtobufMessageCommand.InitiativeProgressResponse:
				ProtoWriter.WriteInt32(30035, writer);
				break;
			case ProtobufMessageCommand.ActivityArenasViewResponse:
				ProtoWriter.WriteInt32(30036, writer);
				break;
			case ProtobufMessageCommand.DungeonProgressRequest:
				ProtoWriter.WriteInt32(30037, writer);
				break;
			case ProtobufMessageCommand.DungeonProgressResponse:
				ProtoWriter.WriteInt32(30038, writer);
				break;
			case ProtobufMessageCommand.CollectibleViewRequest:
				ProtoWriter.WriteInt32(30039, writer);
				break;
			case ProtobufMessageCommand.CollectibleViewResponse:
				ProtoWriter.WriteInt32(30040, writer);
				break;
			case ProtobufMessageCommand.MeasurementRequest:
				ProtoWriter.WriteInt32(30041, writer);
				break;
			case ProtobufMessageCommand.MeasurementResponse:
				ProtoWriter.WriteInt32(30042, writer);
				break;
			case ProtobufMessageCommand.MagicGradeRequest:
				ProtoWriter.WriteInt32(30043, writer);
				break;
			case ProtobufMessageCommand.MagicGradeResponse:
				ProtoWriter.WriteInt32(30044, writer);
				break;
			case ProtobufMessageCommand.InitiativeBossViewUpdateResponse:
				ProtoWriter.WriteInt32(30045, writer);
				break;
			case ProtobufMessageCommand.ThreeCrusadeRequest:
				ProtoWriter.WriteInt32(30046, writer);
				break;
			case ProtobufMessageCommand.ThreeCrusadeResponse:
				ProtoWriter.WriteInt32(30047, writer);
				break;
			case ProtobufMessageCommand.ArenasBossRankingRequest:
				ProtoWriter.WriteInt32(30048, writer);
				break;
			case ProtobufMessageCommand.ArenasBossRankingResponse:
				ProtoWriter.WriteInt32(30049, writer);
				break;
			case ProtobufMessageCommand.PurifyListUpRequest:
				ProtoWriter.WriteInt32(30050, writer);
				break;
			case ProtobufMessageCommand.PurifyListUpResponse:
				ProtoWriter.WriteInt32(30054, writer);
				break;
			case ProtobufMessageCommand.PurifyExpectListUpRequest:
				ProtoWriter.WriteInt32(30055, writer);
				break;
			case ProtobufMessageCommand.PurifyExpectListUpResponse:
				ProtoWriter.WriteInt32(30056, writer);
				break;
			case ProtobufMessageCommand.PurifyListInfoUpRequest:
				ProtoWriter.WriteInt32(30057, writer);
				break;
			case ProtobufMessageCommand.PurifyListInfoUpResponse:
				ProtoWriter.WriteInt32(30058, writer);
				break;
			case ProtobufMessageCommand.MediaInfoRequest:
				ProtoWriter.WriteInt32(30059, writer);
				break;
			case ProtobufMessageCommand.MediaInfoResponse:
				ProtoWriter.WriteInt32(30060, writer);
				break;
			case ProtobufMessageCommand.PalaceViewRequest:
				ProtoWriter.WriteInt32(30061, writer);
				break;
			case ProtobufMessageCommand.PalaceViewResponse:
				ProtoWriter.WriteInt32(30062, writer);
				break;
			case ProtobufMessageCommand.PalaceStartNewRoundRequest:
				ProtoWriter.WriteInt32(30063, writer);
				break;
			case ProtobufMessageCommand.PalaceStartNewRoundResponse:
				ProtoWriter.WriteInt32(30064, writer);
				break;
			case ProtobufMessageCommand.PalaceMapEnterRequest:
				ProtoWriter.WriteInt32(30065, writer);
				break;
			case ProtobufMessageCommand.PalaceMapEnterResponse:
				ProtoWriter.WriteInt32(30066, writer);
				break;
			case ProtobufMessageCommand.PalaceMapEndRequest:
				ProtoWriter.WriteInt32(30067, writer);
				break;
			case ProtobufMessageCommand.PalaceMapEndResponse:
				ProtoWriter.WriteInt32(30068, writer);
				break;
			case ProtobufMessageCommand.PalaceSelectCardConfirmRequest:
				ProtoWriter.WriteInt32(30069, writer);
				break;
			case ProtobufMessageCommand.PalaceSelectCardConfirmResponse:
				ProtoWriter.WriteInt32(30070, writer);
				break;
			case ProtobufMessageCommand.PalacePickRewardRequest:
				ProtoWriter.WriteInt32(30071, writer);
				break;
			case ProtobufMessageCommand.PalacePickRewardResponse:
				ProtoWriter.WriteInt32(30072, writer);
				break;
			case ProtobufMessageCommand.PalaceShopBuyRequest:
				ProtoWriter.WriteInt32(30073, writer);
				break;
			case ProtobufMessageCommand.PalaceShopBuyResponse:
				ProtoWriter.WriteInt32(30074, writer);
				break;
			case ProtobufMessageCommand.PalaceUseShopCardRequest:
				ProtoWriter.WriteInt32(30075, writer);
				break;
			case ProtobufMessageCommand.PalaceUseShopCardResponse:
				ProtoWriter.WriteInt32(30076, writer);
				break;
			case ProtobufMessageCommand.PalaceShopAddReconsiderCardRequest:
				ProtoWriter.WriteInt32(30077, writer);
				break;
			case ProtobufMessageCommand.PalaceShopAddReconsiderCardResponse:
				ProtoWriter.WriteInt32(30078, writer);
				break;
			case ProtobufMessageCommand.PalaceReconsiderPickRequest:
				ProtoWriter.WriteInt32(30079, writer);
				break;
			case ProtobufMessageCommand.PalaceReconsiderPickResponse:
				// 30080 is exactly 235 * 128, so its low group is 0 and it encodes as 80 EB 01.
				// 30079 just above is 234 * 128 + 127 and encodes as FF EA 01. Neighbouring
				// numbers can therefore differ in two bytes, not only in the first, when the low
				// seven bits wrap.
				ProtoWriter.WriteInt32(30080, writer);
				break;
			case ProtobufMessageCommand.TaskProto:
				ProtoWriter.WriteInt32(30081, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskAcceptedRequest:
				ProtoWriter.WriteInt32(30082, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskAcceptedResponse:
				ProtoWriter.WriteInt32(30083, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskCommitRequest:
				ProtoWriter.WriteInt32(30084, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskCommitResponse:
				ProtoWriter.WriteInt32(30085, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskAbandonRequest:
				ProtoWriter.WriteInt32(30086, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskAbandonResponse:
				ProtoWriter.WriteInt32(30087, writer);
				break;
			case ProtobufMessageCommand.CollectibleInfoRequest:
				ProtoWriter.WriteInt32(30088, writer);
				break;
			case ProtobufMessageCommand.CollectibleTaskInfoResponse:
				ProtoWriter.WriteInt32(30089, writer);
				break;
			case ProtobufMessageCommand.PurchaseGoods:
				// 30099 = 235 * 128 + 19, encoded as 93 EB 01. It falls in the same block of 128
				// as 30080, so the two share their last two bytes.
				ProtoWriter.WriteInt32(30099, writer);
				break;
			case ProtobufMessageCommand.PurchaseClean:
				ProtoWriter.WriteInt32(30100, writer);
				break;
			case ProtobufMessageCommand.PurchaseLevel:
				ProtoWriter.WriteInt32(30101, writer);
				break;
			case ProtobufMessageCommand.GetFriendlyStatus:
				// The switch matches on the enum value, not on position, so the order of these
				// case labels has no effect on the output. They are laid out in ascending
				// wire-number order, so a new case can be placed by its number. 30102 = 235 * 128
				// + 22 encodes as 96 EB 01.
				ProtoWriter.WriteInt32(30102, writer);
				break;
			case ProtobufMessageCommand.GetFriendlyCollection:
				ProtoWriter.WriteInt32(30103, writer);
				break;
			case ProtobufMessageCommand.GetFriendlyAid:
				ProtoWriter.WriteInt32(30104, writer);
				break;
			case ProtobufMessageCommand.TaskListRequest:
				// 31001 = 242 * 128 + 25, so it encodes as 99 F2 01. A new run of numbers starts
				// here, and no case uses the numbers between 30104 and 31001. An enum member meant
				// for a number in that range but given no case would reach the default branch and
				// throw.
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case ProtobufMessageCommand.TaskListResponse:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case ProtobufMessageCommand.TaskViewRequest:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case ProtobufMessageCommand.TaskViewResponse:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case ProtobufMessageCommand.TaskAcceptedRequest:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case ProtobufMessageCommand.TaskAcceptedResponse:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case ProtobufMessageCommand.TaskCommitViewRequest:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case ProtobufMessageCommand.TaskCommitViewResponse:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case ProtobufMessageCommand.TaskCommitRequest:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case ProtobufMessageCommand.TaskCommitResponse:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case ProtobufMessageCommand.TaskAbandonListRequest:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case ProtobufMessageCommand.TaskAbandonListResponse:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case ProtobufMessageCommand.TaskAbandonViewRequest:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case ProtobufMessageCommand.TaskAbandonViewResponse:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case ProtobufMessageCommand.TaskAbandonRequest:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case ProtobufMessageCommand.TaskAbandonResponse:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case ProtobufMessageCommand.PlayerDetailsRequest:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case ProtobufMessageCommand.DailyTaskListResponse:
				// 31018 = 242 * 128 + 42, encoded as AA F2 01. Each case writes only the number.
				// The field header was emitted once before the switch, so a WriteFieldHeader call
				// added inside a case would put a second header in front of this value and break
				// the one-header, one-value pairing the output depends on.
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case ProtobufMessageCommand.DailyTaskCommitViewRequest:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case ProtobufMessageCommand.DailyTaskCommitViewResponse:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case ProtobufMessageCommand.DailyTaskCommitRequest:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case ProtobufMessageCommand.DailyTaskCommitResponse:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case ProtobufMessageCommand.DailyTaskAbandonListRequest:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case ProtobufMessageCommand.DailyTaskAbandonListResponse:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case ProtobufMessageCommand.WeeklyTaskListRequest:
				ProtoWriter.WriteInt32(31025, writer);
				break;
			case ProtobufMessageCommand.WeeklyTaskListResponse:
				ProtoWriter.WriteInt32(31026, writer);
				break;
			case ProtobufMessageCommand.WeeklyTaskCommitViewRequest:
				ProtoWriter.WriteInt32(31027, writer);
				break;
			case ProtobufMessageCommand.WeeklyTaskCommitViewResponse:
				ProtoWriter.WriteInt32(31028, writer);
				break;
			case ProtobufMessageCommand.WeeklyTaskCommitRequest:
				ProtoWriter.WriteInt32(31029, writer);
				break;
			case ProtobufMessageCommand.WeeklyTaskCommitResponse:
				ProtoWriter.WriteInt32(31030, writer);
				break;
			case ProtobufMessageCommand.MainlineTaskListRequest:
				ProtoWriter.WriteInt32(31031, writer);
				break;
			case ProtobufMessageCommand.MainlineTaskListResponse:
				ProtoWriter.WriteInt32(31032, writer);
				break;
			case ProtobufMessageCommand.MainlineTaskCommitViewRequest:
				ProtoWriter.WriteInt32(31033, writer);
				break;
			case ProtobufMessageCommand.MainlineTaskCommitViewResponse:
				ProtoWriter.WriteInt32(31034, writer);
				break;
			case ProtobufMessageCommand.MainlineTaskCommitRequest:
				ProtoWriter.WriteInt32(31035, writer);
				break;
			case ProtobufMessageCommand.MainlineTaskCommitResponse:
				ProtoWriter.WriteInt32(31036, writer);
				break;
			case ProtobufMessageCommand.ActivityTaskListRequest:
				ProtoWriter.WriteInt32(31037, writer);
				break;
			case ProtobufMessageCommand.ActivityTaskListResponse:
				ProtoWriter.WriteInt32(31038, writer);
				break;
			case ProtobufMessageCommand.ActivityTaskCommitViewRequest:
				ProtoWriter.WriteInt32(31039, writer);
				break;
			case ProtobufMessageCommand.ActivityTaskCommitViewResponse:
				ProtoWriter.WriteInt32(31040, writer);
				break;
			case ProtobufMessageCommand.ActivityTaskCommitRequest:
				ProtoWriter.WriteInt32(31041, writer);
				break;
			case ProtobufMessageCommand.ActivityTaskCommitResponse:
				ProtoWriter.WriteInt32(31042, writer);
				break;
			case ProtobufMessageCommand.LoveTaskViewResponse:
				ProtoWriter.WriteInt32(310043, writer);
				break;
			case ProtobufMessageCommand.TaskAcceptedAllRequest:
				ProtoWriter.WriteInt32(31044, writer);
				break;
			case ProtobufMessageCommand.TaskAcceptedAllResponse:
				ProtoWriter.WriteInt32(31045, writer);
				break;
			case ProtobufMessageCommand.FriendListRequest:
				// 32001 = 250 * 128 + 1, which encodes as 81 FA 01. C# rejects two case labels for
				// the same enum member at compile time. Nothing stops two different members from
				// being given the same number here, though, and both would then encode to
				// identical bytes, so a reader could not tell them apart.
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case ProtobufMessageCommand.FriendListResponse:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case ProtobufMessageCommand.FriendOperationRequest:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case ProtobufMessageCommand.FriendOperationResponse:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case ProtobufMessageCommand.FriendSearchRequest:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case ProtobufMessageCommand.FriendSearchResponse:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case ProtobufMessageCommand.FriendAddTempFriendRequest:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case ProtobufMessageCommand.FriendAddTempFriendResponse:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case ProtobufMessageCommand.FriendAddFriendRequest:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case ProtobufMessageCommand.FriendAddFriendResponse:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case ProtobufMessageCommand.FriendDelFriendRequest:
				ProtoWriter.WriteInt32(32011, writer);
				break;
			case ProtobufMessageCommand.friendDelFriendResponse:
				ProtoWriter.WriteInt32(32012, writer);
				break;
			case ProtobufMessageCommand.FriendOperationCleanRequest:
				ProtoWriter.WriteInt32(32013, writer);
				break;
			case ProtobufMessageCommand.FriendOperationCleanResponse:
				// 32014 = 250 * 128 + 14, giving 8E FA 01. Every number from 16384 up to 32767
				// ends in the byte 01, because its top seven-bit group is 1. The next run crosses
				// 32768 (2^15), and its final byte becomes 02.
				ProtoWriter.WriteInt32(32014, writer);
				break;
			case ProtobufMessageCommand.PackageListRequest:
				// 33001 = 257 * 128 + 105. The low group 105 becomes E9, and 257 splits as 2 * 128
				// + 1, giving 81 and then 02. The field is 08 E9 81 02, still four bytes, since
				// 33001 stays far below 2^21.
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case ProtobufMessageCommand.PackageListResponse:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case ProtobufMessageCommand.CollectRequest:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case ProtobufMessageCommand.CollectResponse:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case ProtobufMessageCommand.GetAllPackageRequest:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case ProtobufMessageCommand.GetAllPackageResponse:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case ProtobufMessageCommand.QuitGameRequest:
				// 34001 = 265 * 128 + 81, encoded as D1 89 02. Writing a value here does not end
				// the method. The break only leaves the switch, and control goes on to the dataId
				// check, so one message can carry both cmd and dataId.
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case ProtobufMessageCommand.QuitGameResponse:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case ProtobufMessageCommand.LoadArchivingRequest:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case ProtobufMessageCommand.LoadArchivingResponse:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case ProtobufMessageCommand.KeepArchiving:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case ProtobufMessageCommand.SaveArchiving:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case ProtobufMessageCommand.WoodExchange:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case ProtobufMessageCommand.WoodCommit:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case ProtobufMessageCommand.GuideDialog:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case ProtobufMessageCommand.SceneProgress:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case ProtobufMessageCommand.QuestDialog:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case ProtobufMessageCommand.FunctionProgress:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case ProtobufMessageCommand.MaxNormalLevelIdRequest:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case ProtobufMessageCommand.MaxNormalLevelIdResponse:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case ProtobufMessageCommand.TutorialRequest:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case ProtobufMessageCommand.TutorialResponse:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case ProtobufMessageCommand.TutorialGroup:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case ProtobufMessageCommand.RenameRequest:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			case ProtobufMessageCommand.RenameResponse:
				ProtoWriter.WriteInt32(34019, writer);
				break;
			case ProtobufMessageCommand.TutorialConfirm:
				ProtoWriter.WriteInt32(34020, writer);
				break;
			case ProtobufMessageCommand.RequestCoveredBegin:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case ProtobufMessageCommand.RequestVerifyCode:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case ProtobufMessageCommand.VerifyCode:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case ProtobufMessageCommand.BindPhone:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case ProtobufMessageCommand.SwitchActivate:
				ProtoWriter.WriteInt32(34025, writer);
				break;
			case ProtobufMessageCommand.GrowQuestListRequest:
				ProtoWriter.WriteInt32(34026, writer);
				break;
			case ProtobufMessageCommand.GrowQuestListResponse:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case ProtobufMessageCommand.MailCateRequest:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case ProtobufMessageCommand.MailCateResponse:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case ProtobufMessageCommand.MailCollectRequest:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case ProtobufMessageCommand.MailCollectResponse:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case ProtobufMessageCommand.MailReadRequest:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case ProtobufMessageCommand.MailReadResponse:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case ProtobufMessageCommand.MailDeleteRequest:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case ProtobufMessageCommand.MailDeleteResponse:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case ProtobufMessageCommand.MailAmountRequest:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case ProtobufMessageCommand.MailAmountResponse:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case ProtobufMessageCommand.RedPointRequest:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case ProtobufMessageCommand.RedPointPush:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case ProtobufMessageCommand.MailDetailRequest:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case ProtobufMessageCommand.MailDetailResponse:
				ProtoWriter.WriteInt32(34041, writer);
				break;
			case ProtobufMessageCommand.ActivityCare:
				ProtoWriter.WriteInt32(34042, writer);
				break;
			case ProtobufMessageCommand.FunctionActivate:
				ProtoWriter.WriteInt32(34043, writer);
				break;
			case ProtobufMessageCommand.MessageNodeInfoRequest:
				ProtoWriter.WriteInt32(34044, writer);
				break;
			case ProtobufMessageCommand.MessageNodeInfoResponse:
				ProtoWriter.WriteInt32(34045, writer);
				break;
			case ProtobufMessageCommand.MessageNodeGetFocus:
				ProtoWriter.WriteInt32(34046, writer);
				break;
			case ProtobufMessageCommand.MessageNodeReleaseFocus:
				ProtoWriter.WriteInt32(34047, writer);
				break;
			case ProtobufMessageCommand.MessageNodeDetailRequest:
				ProtoWriter.WriteInt32(34048, writer);
				break;
			case ProtobufMessageCommand.MessageNodeDetailResponse:
				ProtoWriter.WriteInt32(34049, writer);
				break;
			case ProtobufMessageCommand.BattleViewRequest:
				ProtoWriter.WriteInt32(34050, writer);
				break;
			case ProtobufMessageCommand.BattleViewResponse:
				ProtoWriter.WriteInt32(34051, writer);
				break;
			case ProtobufMessageCommand.RankInfoGetRequest:
				ProtoWriter.WriteInt32(34052, writer);
				break;
			case ProtobufMessageCommand.RankInfoGetResponse:
				ProtoWriter.WriteInt32(34053, writer);
				break;
			case ProtobufMessageCommand.FundViewRequest:
				ProtoWriter.WriteInt32(34054, writer);
				break;
			case ProtobufMessageCommand.FundViewResponse:
				ProtoWriter.WriteInt32(34055, writer);
				break;
			case ProtobufMessageCommand.FundWithDrawRequest:
				ProtoWriter.WriteInt32(34056, writer);
				break;
			case ProtobufMessageCommand.FundWithDrawResponse:
				ProtoWriter.WriteInt32(34057, writer);
				break;
			case ProtobufMessageCommand.FundWithDrawRankRequest:
				ProtoWriter.WriteInt32(34058, writer);
				break;
			case ProtobufMessageCommand.FundWithDrawRankResponse:
				// 34059 = 266 * 128 + 11, encoded as 8B 8A 02. This is the last number in this
				// run, and the table then moves on to 35001.
				ProtoWriter.WriteInt32(34059, writer);
				break;
			case ProtobufMessageCommand.ChatMessageResponse:
				// 35001 = 273 * 128 + 57, encoded as B9 91 02. The numbers in this run skip from
				// 35004 to 35008, so here too a case cannot be found by adding one to the previous
				// number.
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case ProtobufMessageCommand.ChatHistoryRequest:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case ProtobufMessageCommand.ChatHistoryResponse:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case ProtobufMessageCommand.ChatRecordRequest:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case ProtobufMessageCommand.ChatMessageRequest:
				ProtoWriter.WriteInt32(35008, writer);
				break;
			case ProtobufMessageCommand.ChatBroadcastResponse:
				ProtoWriter.WriteInt32(35009, writer);
				break;
			case ProtobufMessageCommand.ChatOpenRequest:
				ProtoWriter.WriteInt32(350010, writer);
				break;
			case ProtobufMessageCommand.ChatOpenResponse:
				ProtoWriter.WriteInt32(350011, writer);
				break;
			case ProtobufMessageCommand.ChatCloseRequest:
				ProtoWriter.WriteInt32(350012, writer);
				break;
			case ProtobufMessageCommand.ActivityTimeRequest:
				// 36001 = 281 * 128 + 33, encoded as A1 99 02. WriteInt32 writes a plain varint
				// under the Variant wire type set by the header. A negative value would be
				// sign-extended to ten bytes, but every number in this table is positive, so that
				// never happens here.
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case ProtobufMessageCommand.ActivityTimeResponse:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case ProtobufMessageCommand.RechargeViewRequest:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case ProtobufMessageCommand.RechargeViewResponse:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case ProtobufMessageCommand.RechargeAliBefore:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case ProtobufMessageCommand.RechargeAli:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case ProtobufMessageCommand.RedFirstBoradCastRequest:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case ProtobufMessageCommand.RedFirstBoradCastResponse:
				ProtoWriter.WriteInt32(36008, writer);
				break;
			case ProtobufMessageCommand.RedFirstRechargeStateRequest:
				ProtoWriter.WriteInt32(36009, writer);
				break;
			case ProtobufMessageCommand.RedFirstRechargeStateResponse:
				ProtoWriter.WriteInt32(36010, writer);
				break;
			case ProtobufMessageCommand.RedXiaoPeiMonthStateRequest:
				ProtoWriter.WriteInt32(36011, writer);
				break;
			case ProtobufMessageCommand.RedXiaoPeiMonthStateResponse:
				ProtoWriter.WriteInt32(36012, writer);
				break;
			case ProtobufMessageCommand.RedFirstRechargeMonthCardStateRequest:
				ProtoWriter.WriteInt32(36013, writer);
				break;
			case ProtobufMessageCommand.RedFirstRechargeMonthCardStateResponse:
				ProtoWriter.WriteInt32(36014, writer);
				break;
			case ProtobufMessageCommand.RedBallSaleDataRequest:
				// 40001 = 312 * 128 + 65, encoded as C1 B8 02. From here up to 40058 the cases run
				// in steps of one.
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case ProtobufMessageCommand.RedBallSaleDataResponse:
				ProtoWriter.WriteInt32(40002, writer);
				break;
			case ProtobufMessageCommand.DailyRewardRequest:
				ProtoWriter.WriteInt32(40003, writer);
				break;
			case ProtobufMessageCommand.DailyRewardResponse:
				ProtoWriter.WriteInt32(40004, writer);
				break;
			case ProtobufMessageCommand.DailyRewardAcceptedRequest:
				ProtoWriter.WriteInt32(40005, writer);
				break;
			case ProtobufMessageCommand.DailRewardAcceptedResponse:
				ProtoWriter.WriteInt32(40006, writer);
				break;
			case ProtobufMessageCommand.SignBoradRequest:
				ProtoWriter.WriteInt32(40007, writer);
				break;
			case ProtobufMessageCommand.SignBoradResponse:
				ProtoWriter.WriteInt32(40008, writer);
				break;
			case ProtobufMessageCommand.SignRewardRequest:
				ProtoWriter.WriteInt32(40009, writer);
				break;
			case ProtobufMessageCommand.SignRewardResponse:
				ProtoWriter.WriteInt32(40010, writer);
				break;
			case ProtobufMessageCommand.ReSignRewardRequest:
				ProtoWriter.WriteInt32(40011, writer);
				break;
			case ProtobufMessageCommand.ReSignRewardResponse:
				ProtoWriter.WriteInt32(40012, writer);
				break;
			case ProtobufMessageCommand.AlmanacBoradRequest:
				ProtoWriter.WriteInt32(40013, writer);
				break;
			case ProtobufMessageCommand.AlmanacBoradResponse:
				ProtoWriter.WriteInt32(40014, writer);
				break;
			case ProtobufMessageCommand.LoginRewardBoardRequest:
				ProtoWriter.WriteInt32(40015, writer);
				break;
			case ProtobufMessageCommand.LoginRewardBoardResponse:
				ProtoWriter.WriteInt32(40016, writer);
				break;
			case ProtobufMessageCommand.LoginReward7DaysBoardRequest:
				ProtoWriter.WriteInt32(40017, writer);
				break;
			case ProtobufMessageCommand.LoginReward7DaysBoardResponse:
				ProtoWriter.WriteInt32(40018, writer);
				break;
			case ProtobufMessageCommand.LoginReward7DaysRequest:
				ProtoWriter.WriteInt32(40019, writer);
				break;
			case ProtobufMessageCommand.LoginReward7DaysResponse:
				ProtoWriter.WriteInt32(40020, writer);
				break;
			case ProtobufMessageCommand.LoginRewardMonthCardBoardRequest:
				ProtoWriter.WriteInt32(40021, writer);
				break;
			case ProtobufMessageCommand.LoginRewardMonthCardBoardResponse:
				ProtoWriter.WriteInt32(40022, writer);
				break;
			case ProtobufMessageCommand.ConfirmLoginRewardMonthCardRequest:
				ProtoWriter.WriteInt32(40023, writer);
				break;
			case ProtobufMessageCommand.ConfirmLoginRewardMonthCardResponse:
				ProtoWriter.WriteInt32(40024, writer);
				break;
			case ProtobufMessageCommand.ActvBoardRequest:
				ProtoWriter.WriteInt32(40025, writer);
				break;
			case ProtobufMessageCommand.ActvBoardResponse:
				ProtoWriter.WriteInt32(40026, writer);
				break;
			case ProtobufMessageCommand.ActvHonorViewPushResponse:
				ProtoWriter.WriteInt32(40027, writer);
				break;
			case ProtobufMessageCommand.ActvHonorCommitRewardRequest:
				ProtoWriter.WriteInt32(40028, writer);
				break;
			case ProtobufMessageCommand.ActvHonorCommitRewardResponse:
				ProtoWriter.WriteInt32(40029, writer);
				break;
			case ProtobufMessageCommand.ActvPhoneRequest:
				ProtoWriter.WriteInt32(40030, writer);
				break;
			case ProtobufMessageCommand.ActvPhoneResponse:
				ProtoWriter.WriteInt32(40031, writer);
				break;
			case ProtobufMessageCommand.ActvRewardBoardRequest:
				ProtoWriter.WriteInt32(40032, writer);
				break;
			case ProtobufMessageCommand.ActvRewardBoardResponse:
				ProtoWriter.WriteInt32(40033, writer);
				break;
			case ProtobufMessageCommand.ActvRewardInfoRequest:
				ProtoWriter.WriteInt32(40034, writer);
				break;
			case ProtobufMessageCommand.ActvRewardInfoResponse:
				ProtoWriter.WriteInt32(40035, writer);
				break;
			case ProtobufMessageCommand.ActvRewardCommitRequest:
				ProtoWriter.WriteInt32(40036, writer);
				break;
			case ProtobufMessageCommand.ActvRewardCommitResponse:
				ProtoWriter.WriteInt32(40037, writer);
				break;
			case ProtobufMessageCommand.ActvSpeedyRequest:
				ProtoWriter.WriteInt32(40038, writer);
				break;
			case ProtobufMessageCommand.ActvSpeedyResponse:
				ProtoWriter.WriteInt32(40039, writer);
				break;
			case ProtobufMessageCommand.ActvGrowRequest:
				ProtoWriter.WriteInt32(40040, writer);
				break;
			case ProtobufMessageCommand.ActvGrowResponse:
				ProtoWriter.WriteInt32(40041, writer);
				break;
			case ProtobufMessageCommand.ActvGrowCommitRequest:
				ProtoWriter.WriteInt32(40042, writer);
				break;
			case ProtobufMessageCommand.ActvGrowCommitResponse:
				ProtoWriter.WriteInt32(40043, writer);
				break;
			case ProtobufMessageCommand.ActvWeekSurpriseOpenRequest:
				ProtoWriter.WriteInt32(40044, writer);
				break;
			case ProtobufMessageCommand.ActvWeekSurpriseOpenResponse:
				ProtoWriter.WriteInt32(40045, writer);
				break;
			case ProtobufMessageCommand.ActvWeekSurpriseRequest:
				ProtoWriter.WriteInt32(40046, writer);
				break;
			case ProtobufMessageCommand.ActvWeekSurpriseResponse:
				ProtoWriter.WriteInt32(40047, writer);
				break;
			case ProtobufMessageCommand.ActvSpeedyFundCommit:
				ProtoWriter.WriteInt32(40048, writer);
				break;
			case ProtobufMessageCommand.ActvWeekLevelRefreshRequest:
				ProtoWriter.WriteInt32(40049, writer);
				break;
			case ProtobufMessageCommand.ActvWeekLevelRefreshResponse:
				ProtoWriter.WriteInt32(40050, writer);
				break;
			case ProtobufMessageCommand.ActvFirstRechargeCommitRequest:
				ProtoWriter.WriteInt32(40051, writer);
				break;
			case ProtobufMessageCommand.ActvFirstRechargeCommitResponse:
				ProtoWriter.WriteInt32(40052, writer);
				break;
			case ProtobufMessageCommand.ActvQQPhoneCommitRequest:
				ProtoWriter.WriteInt32(40053, writer);
				break;
			case ProtobufMessageCommand.ActvQQPhoneCommitResponse:
				ProtoWriter.WriteInt32(40054, writer);
				break;
			case ProtobufMessageCommand.ActvHonorBuyRequest:
				ProtoWriter.WriteInt32(40055, writer);
				break;
			case ProtobufMessageCommand.ActvHonorBuyResponse:
				ProtoWriter.WriteInt32(40056, writer);
				break;
			case ProtobufMessageCommand.ActvWashCardRequest:
				ProtoWriter.WriteInt32(40057, writer);
				break;
			case ProtobufMessageCommand.ActvWashCardResponse:
				// 40058 = 312 * 128 + 122, encoded as FA B8 02. It shares its upper two bytes with
				// 40001 because both fall in the block of 128 that starts at 39936. This is the
				// last mapped command, and any enum value without a case above reaches the default
				// branch below.
				ProtoWriter.WriteInt32(40058, writer);
				break;
			default:
				// ThrowEnumException throws for any value without a case, including an integer
				// cast to the enum that names no member. The break after it only meets C#'s
				// no-fall-through rule, since the compiler cannot see that the call never returns.
				ProtoWriter.ThrowEnumException(writer, name);
				break;
			}
		}
		// dataId is field 2 and is written only after field 1, keeping fields in ascending order.
		string dataId = request.dataId;
		// Null and "" both skip the field and produce identical bytes, so a decoder cannot tell
		// them apart.
		if (dataId != null)
		{
			// Only the exact empty string is skipped. The comparison is by value, so a string
			// holding a single space is still written as 12 01 20. A string made only of
			// whitespace still costs a header, a length and its bytes.
			if (!(dataId == ""))
			{
				// The header for field 2 with wire type string is 0x12. It is followed by a varint
				// byte length and the UTF-8 bytes. For example, "ab" becomes 12 02 61 62.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The header just above sets the wire type this call relies on, so the two calls
				// must stay together and in this order. The length prefix counts UTF-8 bytes, not
				// characters. For example, "é" is two bytes and becomes 12 02 C3 A9, and a
				// 200-byte string takes the two-byte length C8 01.
				ProtoWriter.WriteString(dataId, writer);
			}
		}
		// Copies fields the request kept from an earlier read, which this model does not know, to
		// the end of the output. A read-then-write round trip therefore keeps them. It runs last,
		// after the known fields, whatever the cmd and dataId branches did.
		ProtoWriter.AppendExtensionData(request, writer);
	}
}
