/*
 * Reads one UnionFeedbackAddRequest message field by field from a protobuf-net ProtoReader, as
 * part of a TypeModel subclass. The single Read method loops over field headers. Field 1 is read
 * as a 32-bit integer and mapped through a large explicit switch to a ProtobufMessageCommand
 * member, field 2 fills the sysMsgId string, field 3 fills the agree flag, and any other field
 * number is kept as extension data on the object. The target object is created when the first
 * field arrives and is registered with the reader; if the stream holds no fields, an empty object
 * is created at the end, so a normal return always yields an object. An integer in field 1 that
 * matches no listed case goes to the reader's enum error path and is not stored.
 */
using pb = global::ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merges fields from source into instance, or into a new object when instance is null, and
  /// returns the object that received them. Nothing is cleared first, so an object passed in keeps
  /// its current cmd, sysMsgId and agree unless the stream carries those fields. For example, an
  /// existing agree of true stays true if field 3 is absent. The reader is consumed up to the end
  /// of this message's fields, which is the point where the header loop's condition fails.
  /// </summary>
  private static global::com.zentalia.message.friend.UnionFeedbackAddRequest Read(global::com.zentalia.message.friend.UnionFeedbackAddRequest instance, global::ProtoBuf.ProtoReader source)
  {
    // Initialised at method scope because the default branch of the inner switch assigns nothing,
    // and the compiler needs a definite value before the assignment to instance.cmd. Because it
    // lives outside the loop, a second occurrence of field 1 simply overwrites the value from the
    // first, so the last one wins.
    com.zentalia.message.ProtobufMessageCommand cmdVal = default(com.zentalia.message.ProtobufMessageCommand);

    // Holds the tag number from the current field header. Protobuf tags are positive, so the loop
    // treats any result of zero or below as the end of this message's fields.
    int fieldNumber;
    // Each pass reads one header and dispatches on its number. The reader tracks the wire type
    // itself, so each case only calls the matching Read method, which consumes that field's
    // payload and leaves the reader on the next header. Fields can arrive in any order, and any
    // field may be missing or repeated, because each case stands alone. Since the switch is the
    // whole loop body, both continue and the outer break lead back to the loop condition.
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      // Field 1 carries the command as a varint. For example, the bytes 0x08 0xD3 0x0F are the
      // header for tag 1 followed by the value 2003, which the inner switch turns into
      // ClientChangeInfoRequest.
      case 1:
        // The object is created on first need inside each field branch rather than before the
        // loop, so an object supplied by the caller is reused as is. NoteObject records the new
        // object with the reader so that protobuf-net's reference tracking can tie it to this
        // point in the stream. The same guard repeats in every branch because whichever field
        // arrives first has to create the object.
        if (instance == null) { instance = new global::com.zentalia.message.friend.UnionFeedbackAddRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // The raw integer is read first rather than cast straight to the enum, so the explicit
        // labels below decide which numbers are accepted. A plain C# enum cast would accept any
        // integer, including ones with no named member.
        int cmdRaw = source.ReadInt32();
        // Each wire value maps to one enum member. Only integers written as case labels are
        // accepted; anything else, including 0 and every negative number, reaches the default
        // branch. As a result, a wire value of 0 is rejected here even though cmdVal starts at the
        // enum's default.
        switch (cmdRaw)
        {
          // Label order has no effect on matching, because a C# switch on an int selects by value.
          // These first two labels stand apart from the five-digit ranges that follow and are
          // matched the same way.
          case 2003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientChangeInfoRequest;
          break;
          case 2004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientChangeInfoResponse;
          break;
          // Worked example: a raw value of 20002 matches only this group and assigns
          // ClientUserRechargeOrderCreateResponse. The break then leaves only the inner switch,
          // and control moves on to the assignment into instance.cmd.
          case 20001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientUserRechargeOrderCreateRequest;
          break;
          case 20002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientUserRechargeOrderCreateResponse;
          break;
          // 21001 to 21004 form one consecutive run. The next value, 21005, has no label, so it
          // goes to the default branch rather than to any neighbouring member.
          case 21001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionCreateRequest;
          break;
          case 21002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionCreateResponse;
          break;
          case 21003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.GetUnionDataRequest;
          break;
          case 21004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.GetUnionDataResponse;
          break;
          // 21111 and 22222 are accepted only as those exact integers. Nearby numbers such as
          // 21112 have no label and are rejected like any other unlisted value.
          case 21111:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionNameFindUserRankList;
          break;
          case 22222:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionServerFindUserRank;
          break;
          // Start of the longest run in the switch. Each accepted value maps to exactly one
          // member, and no two labels share an integer, which C# would refuse to compile anyway.
          case 30001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War3NameRetrieveRequest;
          break;
          case 30002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War3NameRetrieveResponse;
          break;
          case 30003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War3NameBroadCast;
          break;
          case 30004:
          // Worked example: a raw value of 30004 assigns DestroyBuildingBroadCast and nothing
          // else. cmdVal is only written here, so earlier fields in the same message are
          // unaffected.
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DestroyBuildingBroadCast;
          break;
          case 30005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientWarningBroadCast;
          break;
          case 30006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientWarningResetBroadCast;
          break;
          case 30007:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientBuildingCancelAttackRequest;
          break;
          case 30008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientBuildingCancelAttackResponse;
          break;
          case 30009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ClientBuildingCancelAttackBroadCast;
          break;
          case 30010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.WarWeekEndingRankListRequest;
          break;
          case 30011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.WarWeekEndingRankListResponse;
          break;
          case 30012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War3UserInfoRequest;
          break;
          case 30013:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War3UserInfoResponse;
          break;
          case 30014:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War3UnionUserRank;
          break;
          case 30015:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War2MaterialExchangeActivation;
          break;
          case 30016:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War2ExchangeMaterialCost;
          break;
          case 30017:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War2MaterialExchangeRequest;
          break;
          case 30018:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War2MaterialExchangeResponse;
          break;
          case 30019:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War2ArmsCheckRequest;
          break;
          case 30020:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War2ArmsCheckResponse;
          break;
          case 30021:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionDonationAchievementRequest;
          break;
          case 30022:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionDonationAchievementResponse;
          break;
          case 30023:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionDonationAchievementBroadCast;
          break;
          case 30024:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.GiftBroadCast;
          break;
          case 30025:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.CheckArtifactPipRequest;
          break;
          case 30026:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.CheckArtifactPipResponse;
          break;
          case 30027:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.LevelUpEquipmentRequest;
          break;
          case 30028:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.LevelUpEquipmentResponse;
          break;
          case 30029:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionOccupyResourceFieldRequest;
          break;
          case 30030:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionOccupyResourceFieldResponse;
          break;
          case 30031:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionOccupyResourceFieldBroadCast;
          break;
          case 30032:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.RepulsedNotie;
          break;
          case 30033:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineMoveToRequest;
          break;
          case 30034:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineMoveToResponse;
          break;
          case 30035:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineMoveToStop;
          break;
          case 30036:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineTurn;
          break;
          case 30037:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineAttackRequest;
          break;
          case 30038:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineAttackResponse;
          break;
          case 30039:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineAttackBroadCast;
          break;
          case 30040:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineStopAttack;
          break;
          case 30041:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DestoryTankBroadCast;
          break;
          case 30042:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MilitaryMachineGunRange;
          break;
          case 30043:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DynamicAidRequest;
          break;
          case 30044:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DynamicAidResponse;
          break;
          case 30045:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DynamicAidBroadCast;
          break;
          case 30046:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ShovelAidRequest;
          break;
          case 30047:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ShovelAidResponse;
          break;
          case 30048:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ShovelAidBroadCast;
          break;
          case 30049:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ChangeUserNationalityRequest;
          break;
          case 30050:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ChangeUserNationalityResponse;
          break;
          // The run resumes after a gap. 30051, 30052 and 30053 have no labels, so a message
          // carrying one of them in field 1 goes to the default branch even though the values on
          // either side are accepted.
          case 30054:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.AssetExchangeRequest;
          break;
          case 30055:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.AssetExchangeResponse;
          break;
          case 30056:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.AllotShovelRequest;
          break;
          case 30057:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.AllotShovelResponse;
          break;
          case 30058:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.AllotShovelBroadCast;
          break;
          case 30059:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.War1AidPlayer;
          break;
          case 30060:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UseHuoyaoRequest;
          break;
          case 30061:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UseHuoyaoResponse;
          break;
          case 30062:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionWarUserWarScoreRequest;
          break;
          case 30063:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionWarUserWarScoreResponse;
          break;
          case 30064:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.CreateDragonRequest;
          break;
          case 30065:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.CreateDragonResponse;
          break;
          case 30066:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DestroyBuildingCreateDragonBroadCast;
          break;
          case 30067:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DevilRiseBroadCast;
          break;
          case 30068:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonEvent01BroadCast;
          break;
          case 30069:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonEvent02BroadCast;
          break;
          case 30070:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonEvent03BroadCast;
          break;
          case 30071:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionInfoBroadCast;
          break;
          case 30072:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonAnnouncementRequest;
          break;
          case 30073:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonAnnouncementResponse;
          break;
          case 30074:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonDailyRewardRequest;
          break;
          case 30075:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonDailyRewardResponse;
          break;
          case 30076:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonDailyRewardBroadCast;
          break;
          case 30077:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonRenictBroadCast;
          break;
          case 30078:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonMysteryManPromptBroadCast;
          break;
          case 30079:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonMysteryRankListBroadCast;
          break;
          case 30080:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonMemberLvUpRequest;
          break;
          case 30081:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonMemberLvUpResponse;
          break;
          case 30082:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonMemberLvUpBroadCast;
          break;
          case 30083:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DestroyBuildingReRise;
          break;
          case 30084:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BuildingStateNFRequest;
          break;
          case 30085:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BuildingStateNFResponse;
          break;
          case 30086:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BuildingModelAssignRequest;
          break;
          case 30087:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BuildingModelAssignResponse;
          break;
          case 30088:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DragonAutoEatFoodRequest;
          break;
          case 30089:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.DragonAutoEatFoodResponse;
          break;
          // The numbering resumes at 30099 after 30089. Every value from 30090 to 30098 has no
          // label and takes the default branch.
          case 30099:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonCrystalUnLock;
          break;
          case 30100:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonCrystalStart;
          break;
          case 30101:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonCrystalWork;
          break;
          case 30102:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonCrystalComplete;
          break;
          case 30103:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonCrystalCollect;
          break;
          case 30104:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MonCrystalForcedToComplete;
          break;
          // Start of the 31001 range. Worked example: 31011 assigns
          // UnionVersusChangeUserCompetitionStatusRequest, and the loop state is otherwise
          // unchanged until instance.cmd is written.
          case 31001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusCreate2018Request;
          break;
          case 31002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusCreate2018Response;
          break;
          case 31003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusUsersRequest;
          break;
          case 31004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusUsersResponse;
          break;
          case 31005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusEquipmentRequest;
          break;
          case 31006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusEquipmentResponse;
          break;
          case 31007:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusUsableEquipmentsRequest;
          break;
          case 31008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusUsableEquipmentsResponse;
          break;
          case 31009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusLevelUpEquipmentRequest;
          break;
          case 31010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusLevelUpEquipmentResponse;
          break;
          case 31011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusChangeUserCompetitionStatusRequest;
          break;
          case 31012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusChangeUserCompetitionStatusResponse;
          break;
          case 31013:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusForbaidGuardBroadCast;
          break;
          case 31014:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusRealseGuardBroadCast;
          break;
          case 31015:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusWeekEndingRankListRequest;
          break;
          case 31016:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusWeekEndingRankListResponse;
          break;
          case 31017:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusMaterialExchangeRequest;
          break;
          case 31018:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusMaterialExchangeResponse;
          break;
          case 31019:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusIsHaveMemberCompetitionRequest;
          break;
          case 31020:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusIsHaveMemberCompetitionResponse;
          break;
          case 31021:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusMemberRequest;
          break;
          case 31022:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusMemberResponse;
          break;
          case 31023:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusTeamHistoryWarInfoRequest;
          break;
          case 31024:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusTeamHistoryWarInfoResponse;
          break;
          case 31025:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusTeamHistoryWarMemberInfoRequest;
          break;
          case 31026:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusTeamHistoryWarMemberInfoResponse;
          break;
          case 31027:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusMemberChangeBroadCast;
          break;
          case 31028:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusPromotionRequest;
          break;
          case 31029:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusPromotionResponse;
          break;
          case 31030:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusRankingRewardRequest;
          break;
          case 31031:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusRankingRewardResponse;
          break;
          case 31032:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusGotRankingRewardBroadCast;
          break;
          case 31033:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusOtherUnionAssetsLockBroadCast;
          break;
          case 31034:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusConfigChangeBroadCast;
          break;
          case 31035:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusCreateMatchBroadCast;
          break;
          case 31036:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusCreateMatchResultBroadCast;
          break;
          case 31037:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusChangeMatchUnionResourceFieldRequest;
          break;
          case 31038:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusChangeMatchUnionResourceFieldResponse;
          break;
          case 31039:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusChangeMatchUnionResourceFieldBroadCast;
          break;
          case 31040:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusBeginWarResultBroadCast;
          break;
          case 31041:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusHostWarResultBroadCast;
          break;
          case 31042:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusOutBroadCast;
          break;
          case 310043:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusTotalAdvertiseRequest;
          break;
          case 31044:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.UnionVersusTotalAdvertiseResponse;
          break;
          case 31045:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.FamousGateInfoBroadCast;
          break;
          // Start of the 32001 to 32014 run. Any value from 32015 up to the next listed label has
          // no case and is rejected.
          case 32001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailDataRequest;
          break;
          case 32002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailDataResponse;
          break;
          case 32003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailPvERequest;
          break;
          case 32004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailPvEResponse;
          break;
          case 32005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailSweepRequest;
          break;
          case 32006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailSweepResponse;
          break;
          case 32007:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailBoxOpenRequest;
          break;
          case 32008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailBoxOpenResponse;
          break;
          case 32009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailBatchBoxOpenRequest;
          break;
          case 32010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailBatchBoxOpenResponse;
          break;
          case 32011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailUpdateDifficutRequest;
          break;
          case 32012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailUpdateDifficultResponse;
          break;
          case 32013:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailGetRankListRequest;
          break;
          case 32014:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.SailGetRankListResponse;
          break;
          // The 33001 to 33006 run holds six consecutive values. 33007 has no label and goes to
          // the default branch.
          case 33001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion43AreaActiveOpenBroadCast;
          break;
          case 33002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion43AreaActiveCloseBroadCast;
          break;
          case 33003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion43BossOpenBroadCast;
          break;
          case 33004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion43BossCloseBroadCast;
          break;
          case 33005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion43FightBroadCast;
          break;
          case 33006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion43RewardUserBroadCast;
          break;
          // Start of the 34001 to 34059 run. Worked example: 34030 assigns
          // Legion50BroadCast2ChallengeRoomStartBattle through the same path as every other label:
          // assign, break out of the inner switch, store.
          case 34001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50OpenHallRequest;
          break;
          case 34002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50OpenHallResponse;
          break;
          case 34003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ShareInviteeRequest;
          break;
          case 34004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ShareInviteeResponse;
          break;
          case 34005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseRoomEnterRequest;
          break;
          case 34006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseRoomEnterResponse;
          break;
          case 34007:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseRoomExitRequest;
          break;
          case 34008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseRoomExitResponse;
          break;
          case 34009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GetRankRequest;
          break;
          case 34010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GetRankResponse;
          break;
          case 34011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GetBossChallengeInfoRequest;
          break;
          case 34012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GetBossChallengeInfoResponse;
          break;
          case 34013:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BuyBossChallengeRequest;
          break;
          case 34014:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BuyBossChallengeResponse;
          break;
          case 34015:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BuyRaidRequest;
          break;
          case 34016:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BuyRaidResponse;
          break;
          case 34017:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GmActiveOpenStatusRequest;
          break;
          case 34018:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GmActiveOpenStatusResponse;
          break;
          case 34019:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GmActiveBossOpenStatusBroadCast;
          break;
          case 34020:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GmActiveExerciseOpenStatusBroadCast;
          break;
          case 34021:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50GmActiveChallengeOpenStatusBroadCast;
          break;
          case 34022:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossRankBroadCast;
          break;
          case 34023:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseRankBroadCast;
          break;
          case 34024:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossRoomEnterRequest;
          break;
          case 34025:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossRoomEnterResponse;
          break;
          case 34026:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossRoomExitRequest;
          break;
          case 34027:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossRoomExitResponse;
          break;
          case 34028:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50SyncBossTeam2ChallengeRequest;
          break;
          case 34029:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50SyncBossTeam2ChallengeResponse;
          break;
          case 34030:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BroadCast2ChallengeRoomStartBattle;
          break;
          case 34031:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BroadCast2ChallengeRoomChangeTeam;
          break;
          case 34032:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50StartExerciseRequest;
          break;
          case 34033:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50StartExerciseResponse;
          break;
          case 34034:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50EndExerciseBroadCast;
          break;
          case 34035:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50CheckActiveOpenStatusRequest;
          break;
          case 34036:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50CheckActiveOpenStatusResponse;
          break;
          case 34037:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50CheckActiveOpenStatusBroadCast;
          break;
          case 34038:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ChallengeFailBroadCast;
          break;
          case 34039:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50InviteeDropBoxOpenRequest;
          break;
          case 34040:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50InviteeDropBoxOpenResponse;
          break;
          case 34041:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ActiveOpenAutomaticBroadCast;
          break;
          case 34042:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ActiveCloseAutomaticBroadCast;
          break;
          case 34043:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossStartAutomaticBroadCast;
          break;
          case 34044:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50BossEndAutomaticBroadCast;
          break;
          case 34045:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50PrepareAutomaticBroadCast;
          break;
          case 34046:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50CloseMatchAutomaticBroadCast;
          break;
          case 34047:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50SyncExercise2ChallengeRequest;
          break;
          case 34048:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50SyncExercise2ChallengeResponse;
          break;
          case 34049:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50Boss2ChallangeUpdateAbyssChallengeBroadCast;
          break;
          case 34050:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseGetNpcInfoRequest;
          break;
          case 34051:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseGetNpcInfoResponse;
          break;
          case 34052:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseAutomaticNoFightBroadCast;
          break;
          case 34053:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseAutomaticFightBroadCast;
          break;
          case 34054:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50LuckyturnTopBroadCast;
          break;
          case 34055:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50InitLuckyTopRequest;
          break;
          case 34056:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50InitLuckyTopResponse;
          break;
          case 34057:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50PartyDropBoxOpenNotice;
          break;
          case 34058:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseWarScoreRankRequest;
          break;
          case 34059:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.Legion50ExerciseWarScoreRankResponse;
          break;
          // Start of the 35001 labels. These are matched by exact value like every other case, so
          // a value is accepted only if it appears literally as a label.
          case 35001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipCardToActivateRequest;
          break;
          case 35002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipCardToActivateResponse;
          break;
          case 35003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipCardToActivateNotify;
          break;
          case 35004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipCardToResonsiveRequest;
          break;
          // The numbering resumes at 35008 after 35004. 35005, 35006 and 35007 have no labels and
          // reach the default branch.
          case 35008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipCardToResonsiveResponse;
          break;
          case 35009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipCardToResonsiveNotify;
          break;
          case 350010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipGetExpDailyGiftRequest;
          break;
          case 350011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipGetExpDailyGiftResponse;
          break;
          case 350012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.MembershipGetExpDailyGiftNotify;
          break;
          // Start of the 36001 to 36014 run. Worked example: 36013 assigns BdjqBattleStartNotify;
          // the member names in this group need not share a prefix for the mapping to hold.
          case 36001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiUserEquipRequest;
          break;
          case 36002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiUserEquipResponse;
          break;
          case 36003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiEquipUpRequest;
          break;
          case 36004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiEquipUpResponse;
          break;
          case 36005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiEquipUpNotify;
          break;
          case 36006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiUserActivateRequest;
          break;
          case 36007:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiUserActivateResponse;
          break;
          case 36008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiUserActivateNotify;
          break;
          case 36009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiBanRequest;
          break;
          case 36010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiBanResponse;
          break;
          case 36011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiWarScoreRequest;
          break;
          case 36012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BingDongJunQiWarScoreResponse;
          break;
          case 36013:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BdjqBattleStartNotify;
          break;
          case 36014:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.BdjqBattleFinishNotify;
          break;
          // Start of the 40001 to 40058 run, the last range before the default branch. A value
          // past 40058, such as 40059, has no label and is rejected.
          case 40001:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalPositionRequest;
          break;
          case 40002:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalPositionRequestResponse;
          break;
          case 40003:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalSetBattleFormationRequest;
          break;
          case 40004:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalSetBattleFormationResponse;
          break;
          case 40005:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalGetBattleFormationRequest;
          break;
          case 40006:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalGetBattleFormationResponse;
          break;
          case 40007:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightRequest;
          break;
          case 40008:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightResponse;
          break;
          case 40009:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightingPKRequest;
          break;
          case 40010:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightingPKResponse;
          break;
          case 40011:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightingPKOneRequest;
          break;
          case 40012:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightingPKOneResponse;
          break;
          case 40013:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightingRequest;
          break;
          case 40014:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFightingResponse;
          break;
          case 40015:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdateBracketRequest;
          break;
          case 40016:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdateBracketResponse;
          break;
          case 40017:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalGetSuperAgentRequest;
          break;
          case 40018:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalGetSuperAgentResponse;
          break;
          case 40019:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFinalResultRequest;
          break;
          case 40020:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFinalResultResponse;
          break;
          case 40021:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdateSceneInfoBroadcast;
          break;
          case 40022:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalClearCDTimeRequest;
          break;
          case 40023:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalClearCDTimeResponse;
          break;
          case 40024:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalBestWishRequest;
          break;
          case 40025:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalBestWishResponse;
          break;
          case 40026:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalBestWinningRequest;
          break;
          case 40027:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalBestWinningResponse;
          break;
          case 40028:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalTimeRewardRequest;
          break;
          case 40029:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalTimeRewardResponse;
          break;
          case 40030:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalGetRemainRewardCountRequest;
          break;
          case 40031:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalGetRemainRewardCountResponse;
          break;
          case 40032:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalKingBroadcast;
          break;
          case 40033:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalModifyUserBreviaryRequest;
          break;
          case 40034:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalModifyUserBreviaryResponse;
          break;
          case 40035:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalCheckUserBreviaryRequest;
          break;
          case 40036:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalCheckUserBreviaryResponse;
          break;
          case 40037:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdateFightingRoomSceneInfoBroadcast;
          break;
          case 40038:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdatePlayFightingSceneTimeBroadcast;
          break;
          case 40039:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdatePKFightingSceneTimeBroadcast;
          break;
          case 40040:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalTransportPlayFightMsgRequest;
          break;
          case 40041:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdatePushBroadcast;
          break;
          case 40042:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalTopNBroadcast;
          break;
          case 40043:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdateBattleFormationBroadcast;
          break;
          case 40044:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalPeerToPeerPrivateChatRequest;
          break;
          case 40045:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalPeerToPeerPrivateChatResponse;
          break;
          case 40046:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFreeEntryLimitRequest;
          break;
          case 40047:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalFreeEntryLimitResponse;
          break;
          case 40048:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalClearIntegralRequest;
          break;
          case 40049:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalClearIntegralResponse;
          break;
          case 40050:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalClearIntegralBoardcast;
          break;
          case 40051:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalDrawingRoomsBoardcast;
          break;
          case 40052:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalMatchStatusBoardcast;
          break;
          case 40053:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalResetCdTimeBroadcast;
          break;
          case 40054:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalClearServerPeriodDataBroadcast;
          break;
          case 40055:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalMidResultBroadcast;
          break;
          case 40056:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalUpdateVoteInfoBroadcast;
          break;
          case 40057:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalCreateSignUpMatchRequest;
          break;
          case 40058:
          cmdVal = global::com.zentalia.message.ProtobufMessageCommand.ImmortalCreateSignUpMatchResponse;
          break;

          // Every integer without a label ends up here. ThrowEnumException passes the enum type
          // and the offending raw value to the reader's error path; in protobuf-net this raises a
          // ProtoException, so reading stops and instance.cmd keeps whatever it held before.
          default:
          source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdRaw);
          // This break exits only the inner switch. If the call above ever returned, control would
          // still reach the assignment below, which would then store whatever cmdVal last held.
          break;
        }
        // Stores the mapped command. On the normal path this runs only after a matched label, so
        // the value written is one of the members listed above.
        instance.cmd = cmdVal;
        // Goes straight to the next header. The object already exists and the field's payload has
        // been fully consumed, so nothing more is needed for field 1.
        continue;
      // Field 2 is a length-delimited string that goes into sysMsgId.
      case 2:
        // Same lazy creation as in field 1. It is needed here because field 2 may be the first
        // field on the wire, and the loop does not depend on tag order.
        if (instance == null) { instance = new global::com.zentalia.message.friend.UnionFeedbackAddRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // ReadString consumes the length prefix and the UTF-8 bytes that follow, so the reader
        // lands on the next field header.
        string sysMsgIdVal = source.ReadString();
        // The null check keeps the existing sysMsgId when the reader yields null, so an object
        // being merged into does not lose a value it already had. Any non-null string replaces the
        // old one.
        if (sysMsgIdVal != null) instance.sysMsgId = sysMsgIdVal;
        continue;
      // Field 3 holds the agree flag as a varint.
      case 3:
        // Same lazy creation guard. A message that carries only field 3 still produces an object
        // before the flag is stored.
        if (instance == null) { instance = new global::com.zentalia.message.friend.UnionFeedbackAddRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // A payload of 1 sets agree to true and 0 sets it to false. If field 3 appears more than
        // once, each occurrence overwrites the previous one, so the last wins.
        instance.agree = source.ReadBoolean();
        continue;
      // Any field number other than 1, 2 or 3 lands here, since this method has no case for it.
      default:
        // Created before the extension call because the unknown field's data has to be attached to
        // an object.
        if (instance == null) { instance = new global::com.zentalia.message.friend.UnionFeedbackAddRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // AppendExtensionData reads the unknown field and stores its data with the instance
        // instead of discarding it. This also moves the reader past that field, so the next call
        // to ReadFieldHeader sees the following header.
        source.AppendExtensionData(instance);
        // This break leaves only the outer switch. Because the switch is the whole loop body,
        // control returns to the loop condition, just as continue does in the other branches.
        break;
    }
    // Reached once the header loop ends. If the stream held no fields and no object was supplied,
    // this creates an empty message, so a successful read never returns null. For example, a
    // zero-length payload makes ReadFieldHeader return 0 at once, and the result is a new object
    // holding whatever values its constructor gives.
    if (instance == null) { instance = new global::com.zentalia.message.friend.UnionFeedbackAddRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    // Returns the object passed in when there was one, otherwise the one created during reading.
    // Callers that pass null must use the returned reference, since their own variable still holds
    // null.
    return instance;
  }
}
