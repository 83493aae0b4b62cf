/*
 * Decodes one UnionExitRequest message from a protobuf-net ProtoReader, as part of a serializer
 * class that derives from TypeModel. The Read method pulls field headers until the reader reports
 * the end of the message. Field 1 goes through a fixed switch that turns its integer into a
 * ProtobufMessageCommand member, and every other field goes to the reader's extension storage on
 * the same object. The result reference and the local cmd are the only state shared across loop
 * passes. The object is built at most once, on the first field or after an empty loop, and is
 * noted with the reader before any use.
 */
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS0612, CS0618, CS1591
public sealed partial class PBMessageSerializer : TypeModel {
		/// <summary>
		/// Fills in the given UnionExitRequest, or a new one when result is null, from the reader.
		/// The return value is never null: an empty message still yields an object. Only field 1 is
		/// mapped to a member. Every other field is kept as extension data, so it can be written
		/// back out unchanged.
		/// </summary>
		private static com.zentalia.message.friend.UnionExitRequest Read(com.zentalia.message.friend.UnionExitRequest result, ProtoBuf.ProtoReader source)
		{
			// Holds the decoded command across loop passes. It is written to result.cmd only when
			// field 1 is present. If field 1 is absent, this method never assigns cmd, so an
			// instance passed in keeps the command it already had.
			com.zentalia.message.ProtobufMessageCommand cmd = default;
			// Only the field number lands here, and the value after the header is still unread.
			// Whichever branch the number selects consumes that value. For example, a header for
			// field 7 gives num 7, so its value goes to extension data. A header for field 1 gives
			// num 1, so its value is read as an integer.
			int num;
			// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
			// Each pass must consume exactly one field. Otherwise the next header would be read
			// from the middle of a value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Field 1 is the only known field. Any other field number goes to the extension
				// branch.
				if (num != 1)
				{
					// The object is created lazily on the first field of any kind. A message that
					// holds only unknown fields still ends up with one instance carrying its
					// extension data.
					if (result == null)
					{
						// The new instance comes from the parameterless constructor, so any
						// defaults that constructor sets are in place before the unknown field is
						// attached. It is held as object because NoteObject takes an object.
						object obj = new com.zentalia.message.friend.UnionExitRequest();
						// The new object is registered with the reader before any of its content
						// is read. This keeps the reader's object tracking in step with the order
						// in which objects appear.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						// The cast back cannot fail, since obj was created as a UnionExitRequest
						// just above. From here on result is non-null for the rest of the call, so
						// neither creation branch runs again.
						result = (com.zentalia.message.friend.UnionExitRequest)obj;
					}
					// This consumes the whole unknown field, whatever its wire type, and stores it
					// on result. The continue skips the command assignment below, so an unknown
					// field never alters cmd.
					source.AppendExtensionData(result);
					// Trace for a message holding field 5 then field 1. The first pass creates and
					// notes result, stores field 5, and continues. The second pass finds result
					// already set, skips creation, and reads field 1 into cmd.
					continue;
				}
				// When the caller passed an existing instance, this check fails and field 1 is
				// written into that instance in place. This method then never calls NoteObject for
				// it, because only the objects it creates itself are noted here.
				if (result == null)
				{
					// This is the same lazy creation as the extension branch. Whichever field
					// comes first, exactly one instance is created and noted.
					object obj = new com.zentalia.message.friend.UnionExitRequest();
					// As in the extension branch, noting happens before the varint is read. An
					// enum exception raised further down therefore still leaves the new object
					// registered with the reader.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					// After this cast, result refers to the object that receives cmd below. The
					// cast is on a value just built with this type, so it always succeeds.
					result = (com.zentalia.message.friend.UnionExitRequest)obj;
				}
				// Reads the raw varint of field 1. The switch below must recognise this number, or
				// the whole read fails.
				int value = source.ReadInt32();
				// Maps each wire number to its ProtobufMessageCommand member. The case labels are
				// the numbers exchanged on the wire. They must stay in step with the enum's wire
				// values, or a valid message will either be rejected or be read as the wrong
				// command. Adding a member to the enum without adding its case here makes that
				// member unreadable.
				switch (value)
				{
				// An unlisted number is not stored as a raw integer. ThrowEnumException raises an
				// exception, so the read stops and no partly filled result is returned. This
				// includes gaps inside a range, such as 30051 to 30053 and 30090 to 30098.
				default:
					// The exception names the enum type and the offending value. The break after
					// it is only there to satisfy the switch syntax.
					source.ThrowEnumException(typeof(com.zentalia.message.ProtobufMessageCommand), value);
					// Value 0, negative numbers and anything below 2003 have no label and land
					// here too. A zero or negative command in field 1 is therefore rejected rather
					// than stored, and the assignment after the switch is not reached for such
					// values.
					break;
				// The labels fall into ranges: 2003–2004, the 2xxxx codes, then blocks starting at
				// 30001, 31001, 32001, 33001, 34001, 35001, 36001 and 40001. The order of the
				// cases does not matter, because a switch matches on value.
				case 2003:
					// 2003 and 2004 form the smallest accepted pair: 2003 gives
					// UnionCurMemberCountRequest and 2004 gives UnionCurMemberCountResponse. A
					// varint of 2005 has no label and would throw.
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionCurMemberCountRequest;
					break;
				case 2004:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionCurMemberCountResponse;
					break;
				case 20001:
					// The 20001 block holds only one pair. A varint of 20002 picks LoginResponse,
					// and 20003 falls to default because no label covers it.
					cmd = com.zentalia.message.ProtobufMessageCommand.LoginRequest;
					break;
				case 20002:
					cmd = com.zentalia.message.ProtobufMessageCommand.LoginResponse;
					break;
				case 21001:
					// The 21001 to 21004 labels run as request then response. Each odd number
					// gives the Request member and the next even number gives the matching
					// Response. For example, 21003 gives UnionJoinRequest and 21004 gives
					// UnionJoinResponse.
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionLoginRequest;
					break;
				case 21002:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionLoginResponse;
					break;
				case 21003:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionJoinRequest;
					break;
				case 21004:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionJoinResponse;
					break;
				// This code and 22222 are single values outside the paired ranges. Only a varint
				// equal to exactly that number selects the matching member.
				case 21111:
					cmd = com.zentalia.message.ProtobufMessageCommand.LoginOtherNotify;
					break;
				// 22222 is the code whose member name matches this message type. The reader still
				// accepts any listed command in field 1, not just this one.
				case 22222:
					cmd = com.zentalia.message.ProtobufMessageCommand.FrameInfoRequest;
					break;
				case 30001:
					// From 30001 the labels are consecutive up to 30050, mostly in request then
					// response pairs that start on an odd number. A varint of 30003 gives
					// CombineBonusPassRequest and 30004 gives CombineBonusPassResponse.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusPushSetRequest;
					break;
				case 30002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusPushSetResponse;
					break;
				case 30003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusPassRequest;
					break;
				case 30004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusPassResponse;
					break;
				case 30005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusReceiveRequest;
					break;
				case 30006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusReceiveResponse;
					break;
				case 30007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRoomBonusRecordRequest;
					break;
				case 30008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRoomBonusRecordResponse;
					break;
				case 30009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineFightBonusRecordRequest;
					break;
				case 30010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineFightBonusRecordResponse;
					break;
				case 30011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusBindPhoneRequest;
					break;
				case 30012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusBindPhoneResponse;
					break;
				case 30013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusBindWechatRequest;
					break;
				case 30014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusBindWechatResponse;
					break;
				case 30015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusRecordRequest;
					break;
				case 30016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineBonusRecordResponse;
					break;
				case 30017:
					// 30017 to 30028 pair up the same way. For example, 30025 gives the
					// RechargeRankSettlement Request member and 30026 gives its Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechargeRankRequest;
					break;
				case 30018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechargeRankResponse;
					break;
				case 30019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusRankRequest;
					break;
				case 30020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusRankResponse;
					break;
				case 30021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechargeBoardRequest;
					break;
				case 30022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechargeBoardResponse;
					break;
				case 30023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusBoardRequest;
					break;
				case 30024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusBoardResponse;
					break;
				case 30025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechargeRankSettlementRequest;
					break;
				case 30026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechargeRankSettlementResponse;
					break;
				case 30027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusRankSettlementRequest;
					break;
				case 30028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusRankSettlementResponse;
					break;
				case 30029:
					// 30029 and 30030 are single notify members with no matching request. Because
					// they take two numbers, the odd-request pattern still holds after them, and
					// 30031 is again a Request.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityDamagedNotify;
					break;
				case 30030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinBonusNotify;
					break;
				case 30031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityCountDownRequest;
					break;
				case 30032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityCountDownResponse;
					break;
				case 30033:
					// Here the order is reversed: 30033 gives a Response and 30034 gives the
					// Request. The parity of neighbouring labels is therefore not a rule. Each
					// number must be checked against its own label when members are added or
					// verified.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityJoinGroupResponse;
					break;
				case 30034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityJoinGroupRequest;
					break;
				case 30035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGetBonusRequest;
					break;
				case 30036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGetBonusResponse;
					break;
				case 30037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineInfoRequest;
					break;
				case 30038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineInfoResponse;
					break;
				case 30039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineCountRequest;
					break;
				case 30040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineCountResponse;
					break;
				case 30041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineRecordRequest;
					break;
				case 30042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineRecordResponse;
					break;
				case 30043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineGetBonusRequest;
					break;
				case 30044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechCombineGetBonusResponse;
					break;
				case 30045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechGroupShareRankRequest;
					break;
				case 30046:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityRechGroupShareRankResponse;
					break;
				case 30047:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGroupShareBoardRequest;
					break;
				case 30048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGroupShareBoardResponse;
					break;
				case 30049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGetCheckinBonusRequest;
					break;
				case 30050:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGetCheckinBonusResponse;
					break;
				case 30054:
					// 30054 resumes the block after the unlisted numbers and is a lone notify
					// member. The pairs after it again start on odd numbers, such as 30055 Request
					// and 30056 Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityGetBonusNotify;
					break;
				case 30055:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityUserStateRequest;
					break;
				case 30056:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityUserStateResponse;
					break;
				case 30057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityShareGroupRequest;
					break;
				case 30058:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityShareGroupResponse;
					break;
				case 30059:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRebateGroupRequest;
					break;
				case 30060:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRebateGroupResponse;
					break;
				case 30061:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRebateRankRequest;
					break;
				case 30062:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRebateRankResponse;
					break;
				case 30063:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRebateRecordRequest;
					break;
				case 30064:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRebateRecordResponse;
					break;
				case 30065:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRankScoreRequest;
					break;
				case 30066:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRankScoreResponse;
					break;
				case 30067:
					// 30065 to 30080 keep the odd Request, even Response pattern for the score and
					// settle entries. A varint of 30067 gives CNYActivityPayRankSettleRequest, and
					// 30068 gives its Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRankSettleRequest;
					break;
				case 30068:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityPayRankSettleResponse;
					break;
				case 30069:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityCostRankScoreRequest;
					break;
				case 30070:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityCostRankScoreResponse;
					break;
				case 30071:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityCostRankSettleRequest;
					break;
				case 30072:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityCostRankSettleResponse;
					break;
				case 30073:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinRankSettleRequest;
					break;
				case 30074:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityWinRankSettleResponse;
					break;
				case 30075:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFakeRankScoreRequest;
					break;
				case 30076:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFakeRankScoreResponse;
					break;
				case 30077:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFakeRankSettleRequest;
					break;
				case 30078:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFakeRankSettleResponse;
					break;
				case 30079:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayComsumeRequest;
					break;
				case 30080:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayComsumeResponse;
					break;
				case 30081:
					// 30081 names a member with no Request or Response suffix. After it the pairs
					// start on even numbers, so 30082 is a Request and 30083 is its Response, and
					// this pattern runs up to 30089.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayJoinGroup;
					break;
				case 30082:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstComBonusRequest;
					break;
				case 30083:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstComBonusResponse;
					break;
				case 30084:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayConfRequest;
					break;
				case 30085:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayConfResponse;
					break;
				case 30086:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayConfSetRequest;
					break;
				case 30087:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityFirstPayConfSetResponse;
					break;
				case 30088:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityTestFreePayRequest;
					break;
				case 30089:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivityTestFreePayResponse;
					break;
				case 30099:
					// After the unlisted numbers that end at 30098, the block continues from
					// 30099. It holds two request-response pairs and two notify members and ends
					// at 30104, so 30105 would throw.
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivity3RechargeRankRequest;
					break;
				case 30100:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivity3RechargeRankResponse;
					break;
				case 30101:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivity3WinBonusRankRequest;
					break;
				case 30102:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivity3WinBonusRankResponse;
					break;
				case 30103:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivity3SwitchStateNotify;
					break;
				case 30104:
					cmd = com.zentalia.message.ProtobufMessageCommand.CNYActivity3GameStateNotify;
					break;
				case 31001:
					// The 31001 block starts a separate run of consecutive labels. A varint of
					// 31001 gives CombineArenaQualificationCommitRequest, and 31002 gives its
					// Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaQualificationCommitRequest;
					break;
				case 31002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaQualificationCommitResponse;
					break;
				case 31003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaGetNormalSignUpRequest;
					break;
				case 31004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaGetNormalSignUpResponse;
					break;
				case 31005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaNewRoundStartsRequest;
					break;
				case 31006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaNewRoundStartsResponse;
					break;
				case 31007:
					// 31007 is a notice placed between pairs. It moves the pairing so that later
					// Requests sit on even numbers, such as 31008 Request and 31009 Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaNewRoundStartsNotice;
					break;
				case 31008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaEncourageRequest;
					break;
				case 31009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaEncourageResponse;
					break;
				case 31010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaGetEncourageRequest;
					break;
				case 31011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaGetEncourageResponse;
					break;
				case 31012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaLessEncouragCntRequest;
					break;
				case 31013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaLessEncouragCntResponse;
					break;
				case 31014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaGetExceptionMatchesCntRequest;
					break;
				case 31015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaGetExceptionMatchesCntResponse;
					break;
				case 31016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaRobotInfosRequest;
					break;
				case 31017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaRobotInfosResponse;
					break;
				case 31018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaPromotionMatchRequest;
					break;
				case 31019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaPromotionMatchResponse;
					break;
				case 31020:
					// 31020 to 31022 map to three Response members in a row with no Request label
					// of their own. A lookup here cannot assume a paired request at the number
					// before, and the next Request is 31023.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaPromotionLevelResponse;
					break;
				case 31021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaPromotionLevelResponse2;
					break;
				case 31022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaPromotionLevelResponse5;
					break;
				case 31023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaBlockRankRequest;
					break;
				case 31024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaBlockRankResponse;
					break;
				case 31025:
					// 31024 is the Response paired with 31023. 31025 to 31027 are then single
					// Response members, so the next pair starts at 31028 with a Request.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaSortRankResponse;
					break;
				case 31026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaStartGameResponse;
					break;
				case 31027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaStartGameResponse2;
					break;
				case 31028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaHistoryLogRequest;
					break;
				case 31029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaHistoryLogResponse;
					break;
				case 31030:
					// 31030 is a notice. After it the pairs resume on odd numbers, with 31031 as a
					// Request and 31032 as its Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaNewLogNotice;
					break;
				case 31031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaFireMaskChangeRequest;
					break;
				case 31032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaFireMaskChangeResponse;
					break;
				case 31033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaContinueRequest;
					break;
				case 31034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaContinueResponse;
					break;
				case 31035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaMatchFinishNotice;
					break;
				case 31036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaCancelScarceRequest;
					break;
				case 31037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaCancelScarceResponse;
					break;
				case 31038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaIntegralWarnRulesRequest;
					break;
				case 31039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaIntegralWarnRulesResponse;
					break;
				case 31040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaIntegralWarnPanelRequest;
					break;
				case 31041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaIntegralWarnPanelResponse;
					break;
				case 31042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaIntegralWarnBotAddRequest;
					break;
				// This label matches only the exact number written here. Any other value in the
				// neighbouring range falls to default and throws.
				case 310043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaIntegralWarnBotCancelRequest;
					break;
				case 31044:
					// 31044 and 31045 form the final pair of the 31001 run. A varint of 31046 has
					// no label and is rejected.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaLogLimitCountRequest;
					break;
				case 31045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineArenaLogLimitCountResponse;
					break;
				case 32001:
					// The 32001 block opens with a member that has no Request or Response suffix,
					// so its pairs start on even numbers: 32002 is a Request and 32003 is its
					// Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBGetTypeDataList;
					break;
				case 32002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBEndGameRequest;
					break;
				case 32003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBEndGameResponse;
					break;
				case 32004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBEveryoneGroupRequest;
					break;
				case 32005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBEveryoneGroupResponse;
					break;
				case 32006:
					// 32006 to 32008 are a notice, a single Response and another notice. The next
					// Request therefore lands on the odd number 32009, and the block ends at
					// 32014.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBUpdateNotice;
					break;
				case 32007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBUpdateResponse;
					break;
				case 32008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBStateInfoNotice;
					break;
				case 32009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBUserRecyceRequest;
					break;
				case 32010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBUserRecyceResponse;
					break;
				case 32011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBUserScoreRequest;
					break;
				case 32012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBUserScoreResponse;
					break;
				case 32013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBTenGroupRankRequest;
					break;
				case 32014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineEOBTenGroupRankResponse;
					break;
				case 33001:
					// The 33001 block has six labels. A notice sits at 33001, Request-Response
					// pairs sit at 33002 to 33003 and 33004 to 33005, and a final notice sits at
					// 33006.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineTimeBasedEventStateNotice;
					break;
				case 33002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineTimeBasedEventGetStateRequest;
					break;
				case 33003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineTimeBasedEventGetStateResponse;
					break;
				case 33004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineTimeBasedEventGetRedDotRequest;
					break;
				case 33005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineTimeBasedEventGetRedDotResponse;
					break;
				case 33006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineTimeBasedEventRedDotNotice;
					break;
				case 34001:
					// The 34001 block runs without gaps from 34001 to 34058 in Request-Response
					// pairs on odd then even numbers. For example, 34019 gives
					// CombineCouponGetConfigRequest and 34020 gives its Response.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoSaveRequest;
					break;
				case 34002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoSaveResponse;
					break;
				case 34003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoGetRequest;
					break;
				case 34004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoGetResponse;
					break;
				case 34005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoGetNameAndIdRequest;
					break;
				case 34006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoGetNameAndIdResponse;
					break;
				case 34007:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoGetBetRequest;
					break;
				case 34008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopInfoGetBetResponse;
					break;
				case 34009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuGetContentRequest;
					break;
				case 34010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuGetContentResponse;
					break;
				case 34011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuSaveContentRequest;
					break;
				case 34012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuSaveContentResponse;
					break;
				case 34013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuGetConfigRequest;
					break;
				case 34014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuGetConfigResponse;
					break;
				case 34015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuSaveConfigRequest;
					break;
				case 34016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuSaveConfigResponse;
					break;
				case 34017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuClearFlagRequest;
					break;
				case 34018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopKeFuClearFlagResponse;
					break;
				case 34019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponGetConfigRequest;
					break;
				case 34020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponGetConfigResponse;
					break;
				case 34021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSaveConfigRequest;
					break;
				case 34022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSaveConfigResponse;
					break;
				case 34023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponBetRecordRequest;
					break;
				case 34024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponBetRecordResponse;
					break;
				case 34025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponChangeOrderStateRequest;
					break;
				case 34026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponChangeOrderStateResponse;
					break;
				case 34027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopOrderStateRequest;
					break;
				case 34028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopOrderStateResponse;
					break;
				case 34029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponOrderRecordRequest;
					break;
				case 34030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponOrderRecordResponse;
					break;
				case 34031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponCancelOrderRequest;
					break;
				case 34032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponCancelOrderResponse;
					break;
				case 34033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponMyTeamRecordRequest;
					break;
				case 34034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponMyTeamRecordResponse;
					break;
				case 34035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponCheckTeamPhoneRequest;
					break;
				case 34036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponCheckTeamPhoneResponse;
					break;
				case 34037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponAddRewardRequest;
					break;
				case 34038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponAddRewardResponse;
					break;
				case 34039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponBindPhoneRequest;
					break;
				case 34040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponBindPhoneResponse;
					break;
				case 34041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSetGroupLiveRequest;
					break;
				case 34042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSetGroupLiveResponse;
					break;
				case 34043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponGetServiceUrlRequest;
					break;
				case 34044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponGetServiceUrlResponse;
					break;
				case 34045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSaveServiceUrlRequest;
					break;
				case 34046:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSaveServiceUrlResponse;
					break;
				case 34047:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopGetPhoneByUserIdRequest;
					break;
				case 34048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineExchangeShopGetPhoneByUserIdResponse;
					break;
				case 34049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponShopGetOrderListRequest;
					break;
				case 34050:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponShopGetOrderListResponse;
					break;
				case 34051:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponShopGetUserListRequest;
					break;
				case 34052:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponShopGetUserListResponse;
					break;
				case 34053:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponShopGetRecommendListRequest;
					break;
				case 34054:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponShopGetRecommendListResponse;
					break;
				case 34055:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSaveRecommendRequest;
					break;
				case 34056:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSaveRecommendResponse;
					break;
				case 34057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSetlfShopGetOrderDetailRequest;
					break;
				case 34058:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineCouponSetlfShopGetOrderDetailResponse;
					break;
				case 34059:
					// 34059 is a single notify member that ends the block, and 34060 has no label.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineShopSetingUpNotify;
					break;
				case 35001:
					// The 35001 block starts with two pairs, 35001 to 35002 and 35003 to 35004. No
					// labels exist for 35005 to 35007, so those values throw.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetConfigRequest;
					break;
				case 35002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetConfigResponse;
					break;
				case 35003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelSaveConfigRequest;
					break;
				case 35004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelSaveConfigResponse;
					break;
				case 35008:
					// 35008 and 35009 are the next pair, and here the Request sits on an even
					// number.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetBetRecordRequest;
					break;
				case 35009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetBetRecordResponse;
					break;
				// The same holds here: only these exact numbers select the members below. Nearby
				// values that are not listed are rejected by the default case.
				case 350010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetWinningRecordRequest;
					break;
				case 350011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetWinningRecordResponse;
					break;
				case 350012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineWheelGetQuotaRequest;
					break;
				case 36001:
					// 36001 to 36014 form seven consecutive Request-Response pairs, each starting
					// on an odd number. 36015 would fall to default.
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareGetStateInfoRequest;
					break;
				case 36002:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareGetStateInfoResponse;
					break;
				case 36003:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareDefSaveRequest;
					break;
				case 36004:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareDefSaveResponse;
					break;
				case 36005:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareTodayGetIdRequest;
					break;
				case 36006:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareTodayGetIdResponse;
					break;
				case 36007:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareTodaySaveRequest;
					break;
				case 36008:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareTodaySaveResponse;
					break;
				case 36009:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionSharePayRebateSaveRequest;
					break;
				case 36010:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionSharePayRebateSaveResponse;
					break;
				case 36011:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareDaySettleRequest;
					break;
				case 36012:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareDaySettleResponse;
					break;
				case 36013:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareAdviseDefGetConfigRequest;
					break;
				case 36014:
					cmd = com.zentalia.message.ProtobufMessageCommand.UnionShareAdviseDefGetConfigResponse;
					break;
				case 40001:
					// The 40001 block begins with two pairs. Then 40005 and 40006 map to members
					// with no Request or Response suffix, and the pairs resume at 40007.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineSignSaveRequest;
					break;
				case 40002:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineSignSaveResponse;
					break;
				case 40003:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineSignGetInfoRequest;
					break;
				case 40004:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineSignGetInfoResponse;
					break;
				case 40005:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineSignGetData;
					break;
				case 40006:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineSignClear;
					break;
				case 40007:
					// From 40007 to 40054, every odd label gives a Request member and the next
					// even label gives the matching Response. For example, 40033 gives
					// CombineRedIpSettleOrderRequest and 40034 gives
					// CombineRedIpSettleOrderResponse.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetConfigRequest;
					break;
				case 40008:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetConfigResponse;
					break;
				case 40009:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpSaveConfigRequest;
					break;
				case 40010:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpSaveConfigResponse;
					break;
				case 40011:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetOrderListRequest;
					break;
				case 40012:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetOrderListResponse;
					break;
				case 40013:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetWinningOrLosingListRequest;
					break;
				case 40014:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetWinningOrLosingListResponse;
					break;
				case 40015:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpAddRewardRequest;
					break;
				case 40016:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpAddRewardResponse;
					break;
				case 40017:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpAutoReceiveRequest;
					break;
				case 40018:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpAutoReceiveResponse;
					break;
				case 40019:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpOrderDetailRequest;
					break;
				case 40020:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpOrderDetailResponse;
					break;
				case 40021:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpComboListRequest;
					break;
				case 40022:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpComboListResponse;
					break;
				case 40023:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpUpdateOrderStatusRequest;
					break;
				case 40024:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpUpdateOrderStatusResponse;
					break;
				case 40025:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetRankRequest;
					break;
				case 40026:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetRankResponse;
					break;
				case 40027:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRobChanceRequest;
					break;
				case 40028:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRobChanceResponse;
					break;
				case 40029:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpBonusPoolOutGameRequest;
					break;
				case 40030:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpBonusPoolOutGameResponse;
					break;
				case 40031:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpFakeOrderRequest;
					break;
				case 40032:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpFakeOrderResponse;
					break;
				case 40033:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpSettleOrderRequest;
					break;
				case 40034:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpSettleOrderResponse;
					break;
				case 40035:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRobSettleOrderRequest;
					break;
				case 40036:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRobSettleOrderResponse;
					break;
				case 40037:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetComboSetsRequest;
					break;
				case 40038:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetComboSetsResponse;
					break;
				case 40039:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpCreateComboSetRequest;
					break;
				case 40040:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpCreateComboSetResponse;
					break;
				case 40041:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpModifyComboSetRequest;
					break;
				case 40042:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpModifyComboSetResponse;
					break;
				case 40043:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetComboDetailRequest;
					break;
				case 40044:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpGetComboDetailResponse;
					break;
				case 40045:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpDeleteComboSetRequest;
					break;
				case 40046:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpDeleteComboSetResponse;
					break;
				case 40047:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigGetConfigRequest;
					break;
				case 40048:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigGetConfigResponse;
					break;
				case 40049:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigSaveConfigRequest;
					break;
				case 40050:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigSaveConfigResponse;
					break;
				case 40051:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigGetGameStatusRequest;
					break;
				case 40052:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigGetGameStatusResponse;
					break;
				case 40053:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigChangeGameStatusRequest;
					break;
				case 40054:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRoleConfigChangeGameStatusResponse;
					break;
				case 40055:
					// 40055 to 40058 map to four notice members with no request counterpart. They
					// are the last labels of the 40001 block, so 40059 throws.
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpHitNotice;
					break;
				case 40056:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRemindSettleNotice;
					break;
				case 40057:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpRobRankNotice;
					break;
				case 40058:
					cmd = com.zentalia.message.ProtobufMessageCommand.CombineRedIpFakeRobRankNotice;
					// Every case, this one included, ends in break, so no case falls through.
					// After any matched label, control leaves the switch with cmd set and moves to
					// the assignment on result.
					break;
				}
				// The assignment sits inside the loop. If field 1 appears more than once, each
				// occurrence overwrites the previous one, so the last valid value wins. For
				// example, the values 21003 then 22222 leave cmd set to UnionExitRequest. A
				// rejected value throws before this line is reached, so result.cmd is never set to
				// an unmapped number.
				result.cmd = cmd;
			}
			// This is reached when the loop saw no fields at all, meaning an empty message, and no
			// instance was passed in. A fresh default object is still created and noted. Callers
			// can therefore rely on a non-null result even for zero-length input.
			if (result == null)
			{
				// This is the same create, note and cast sequence used at the two creation sites
				// inside the loop. A change to how the object is built must be made at all three
				// places so that every path tracks objects alike.
				object obj = new com.zentalia.message.friend.UnionExitRequest();
				// Even an empty message has its object noted. The reader's tracking therefore sees
				// one object per decoded message, whether or not the message had fields.
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				// When a caller-supplied instance meets an empty message, this block is skipped.
				// The instance comes back with no field read into it, not even extension data.
				result = (com.zentalia.message.friend.UnionExitRequest)obj;
			}
			// The result is the same instance that was passed in, if one was given. Otherwise it
			// is the single instance created above. No second object is ever created within one
			// call.
			return result;
		}
}
#pragma warning restore CS0612, CS0618, CS1591
