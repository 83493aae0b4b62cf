/*
 * Decodes a ReceiveMyWayResponse by hand from a protobuf-net ProtoReader, reading field headers in
 * a loop until the reader reports the end of the message. Fields 1 and 2 are read as raw int32
 * values and translated through explicit number-to-member tables into ProtobufMessageCommand and
 * ErrorCode, so the wire numbers, not the enum layout, form the contract. Every other field number
 * is attached to the target object as extension data. The target is created lazily, so the same
 * method can fill a fresh instance or merge into one the caller supplies. Any number missing from
 * either table aborts the whole read with an exception.
 */
using com.zentalia.message;
using ProtoBuf;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReceiveMyWayResponse from the current message position. When obj is null, a new
    /// instance is created only once a field (or the end of input) is reached, so a caller can pass
    /// null or an existing instance to merge into. The result is never null: even an empty message
    /// yields a fresh object.
    /// </summary>
    private static global::com.zentalia.message.player.ReceiveMyWayResponse Read(global::com.zentalia.message.player.ReceiveMyWayResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        // The decoded values live outside the field loop. If field 1 or 2 appears more than once,
        // each occurrence overwrites the property, so the last value on the wire wins.
        global::com.zentalia.message.ProtobufMessageCommand var_cmd_nullable = default(global::com.zentalia.message.ProtobufMessageCommand);
        // These locals are copied into obj only inside their own case. If a field is absent from
        // the message, its default never reaches obj: a fresh instance keeps its own initial
        // value, and a supplied instance keeps what it held before the call.
        global::com.zentalia.message.ErrorCode var_state_nullable = default(global::com.zentalia.message.ErrorCode);
        // Holds the field number of the header just read.
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
        // positive number is a field number, dispatched below.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            // Field 1 is the command code, sent as a plain int32 and mapped onto
            // ProtobufMessageCommand.
            case 1:
                // Lazy creation. This same line repeats in every branch because any field may
                // arrive first.
                if (obj == null) obj= new global::com.zentalia.message.player.ReceiveMyWayResponse();
                // Registers the instance with the reader for protobuf-net's object tracking. It
                // must run before the field's value is read, as in every branch here.
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                // This is the raw wire number. Matching is by number, not by the order of enum
                // members, so the wire values must stay exactly as listed even if the enum is
                // reordered.
                int cmdValue = reader.ReadInt32();
                // Each known wire number is translated to its enum member. Request and response
                // commands mostly come in adjacent pairs, for example 30011 for StartBattleRequest
                // and 30012 for StartBattleResponse.
                switch (cmdValue)
                {
                    // Trace for tag 1 with value 2003: ReadInt32 returns 2003, this case stores
                    // CMD_ReceiveMyWayRequest in the local, break leaves the inner switch, and the
                    // assignment after the switch copies it into obj.cmd before the loop reads the
                    // next header.
                    case 2003: var_cmd_nullable = ProtobufMessageCommand.CMD_ReceiveMyWayRequest; break;
                    // The table does not tie field 1 to the message type being read. A
                    // ReceiveMyWayResponse whose cmd field carries 21001 decodes as readily as one
                    // carrying 2004; each value simply selects its matching member.
                    case 2004: var_cmd_nullable = ProtobufMessageCommand.CMD_ReceiveMyWayResponse; break;
                    // The 20000 group starts here. Values are matched one by one with gaps between
                    // groups, so a number such as 2005, 20003 or 25000 matches no case and reaches
                    // the throwing default branch.
                    case 20001: var_cmd_nullable = ProtobufMessageCommand.CMD_LoginByDeviceRequest; break;
                    case 20002: var_cmd_nullable = ProtobufMessageCommand.CMD_LoginByDeviceResponse; break;
                    // The 21000 group pairs 21001 to 21004 as request then response. The two
                    // entries that follow stand apart at 21111 and 22222 and, like every case, are
                    // matched exactly rather than by range.
                    case 21001: var_cmd_nullable = ProtobufMessageCommand.CMD_GetPlayerInfoRequest; break;
                    case 21002: var_cmd_nullable = ProtobufMessageCommand.CMD_GetPlayerInfoResponse; break;
                    case 21003: var_cmd_nullable = ProtobufMessageCommand.CMD_LevelUpRequest; break;
                    case 21004: var_cmd_nullable = ProtobufMessageCommand.CMD_LevelUpResponse; break;
                    case 21111: var_cmd_nullable = ProtobufMessageCommand.CMD_notify_message_PlayerLevelUpNotify; break;
                    case 22222: var_cmd_nullable = ProtobufMessageCommand.CMD_PlayerLevelUpNotify; break;
                    // The 30000 group is the longest run. Up to 30050 its numbers are consecutive,
                    // so removing or changing a single case would make exactly that one value
                    // throw while its neighbours still decode.
                    case 30001: var_cmd_nullable = ProtobufMessageCommand.CMD_GetTaskInfoRequest; break;
                    case 30002: var_cmd_nullable = ProtobufMessageCommand.CMD_GetTaskInfoResponse; break;
                    case 30003: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitTaskRequest; break;
                    case 30004: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitTaskResponse; break;
                    // Every case ends with break, so exactly one assignment runs for each value
                    // and no label falls through to the next one.
                    case 30005: var_cmd_nullable = ProtobufMessageCommand.CMD_CancelTaskRequest; break;
                    case 30006: var_cmd_nullable = ProtobufMessageCommand.CMD_CancelTaskResponse; break;
                    case 30007: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPassTaskRewardRequest; break;
                    case 30008: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPassTaskRewardResponse; break;
                    case 30009: var_cmd_nullable = ProtobufMessageCommand.CMD_AcceptTaskRequest; break;
                    case 30010: var_cmd_nullable = ProtobufMessageCommand.CMD_AcceptTaskResponse; break;
                    case 30011: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleRequest; break;
                    case 30012: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleResponse; break;
                    case 30013: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleFortRestrainRequest; break;
                    case 30014: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleFortRestrainResponse; break;
                    case 30015: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleFortRestrainedRequest; break;
                    case 30016: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleFortRestrainedResponse; break;
                    case 30017: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleLevelTowerRequest; break;
                    case 30018: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleLevelTowerResponse; break;
                    // Trace for 30019: the inner switch selects this label directly, the local
                    // becomes CMD_SubmitBattleRequest, and the labels on neighbouring lines play
                    // no part in the result.
                    case 30019: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitBattleRequest; break;
                    case 30020: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitBattleResponse; break;
                    case 30021: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangeBattleStageRequest; break;
                    case 30022: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangeBattleStageResponse; break;
                    case 30023: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangeSoldierRequest; break;
                    case 30024: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangeSoldierResponse; break;
                    case 30025: var_cmd_nullable = ProtobufMessageCommand.CMD_AddBattleSoldierRequest; break;
                    case 30026: var_cmd_nullable = ProtobufMessageCommand.CMD_AddBattleSoldierResponse; break;
                    case 30027: var_cmd_nullable = ProtobufMessageCommand.CMD_SyncBattleSpeedRequest; break;
                    case 30028: var_cmd_nullable = ProtobufMessageCommand.CMD_SyncBattleSpeedResponse; break;
                    // Not every entry is paired. From 30029 to 30032 four consecutive numbers map
                    // to single notify members, so the odd-request, even-response pattern of the
                    // earlier entries stops here and resumes at 30033.
                    case 30029: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleUpdateInfoNotify; break;
                    case 30030: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePostUpdateInfoNotify; break;
                    case 30031: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleSkillEffectNotify; break;
                    case 30032: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleFinishNotify; break;
                    // The entries from 30033 to 30042 are decoded exactly like the rest; nothing
                    // in this reader depends on what a member name mentions, only on the number in
                    // the case.
                    case 30033: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleIOSRequest; break;
                    case 30034: var_cmd_nullable = ProtobufMessageCommand.CMD_StartBattleIOSResponse; break;
                    case 30035: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitBattleIOSRequest; break;
                    case 30036: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitBattleIOSResponse; break;
                    case 30037: var_cmd_nullable = ProtobufMessageCommand.CMD_AddCidsolverRequest; break;
                    case 30038: var_cmd_nullable = ProtobufMessageCommand.CMD_AddCidsolverResponse; break;
                    case 30039: var_cmd_nullable = ProtobufMessageCommand.CMD_DelCidsolverRequest; break;
                    case 30040: var_cmd_nullable = ProtobufMessageCommand.CMD_DelCidsolverResponse; break;
                    case 30041: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleIOSVerifyStatisticsRequest; break;
                    case 30042: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleIOSVerifyStatisticsResponse; break;
                    // 30042 and 30043 map to two different members, which shifts the parity: from
                    // 30044 requests sit on even numbers, for example 30044 BuyMaxVitalityRequest
                    // with 30045 as its response.
                    case 30043: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleIOSVerifyStatisticsResponse2; break;
                    case 30044: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyMaxVitalityRequest; break;
                    case 30045: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyMaxVitalityResponse; break;
                    case 30046: var_cmd_nullable = ProtobufMessageCommand.CMD_RestoreVitalityRequest; break;
                    case 30047: var_cmd_nullable = ProtobufMessageCommand.CMD_RestoreVitalityResponse; break;
                    // 30048 is a single notify member between pairs, shifting the parity back so
                    // 30049 and 30050 again pair as request and response. Unpaired numbers like
                    // this are why no arithmetic rule can replace the explicit list.
                    case 30048: var_cmd_nullable = ProtobufMessageCommand.CMD_VitalityUpdateNotify; break;
                    case 30049: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleInspireRequest; break;
                    case 30050: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleInspireResponse; break;
                    // No case exists for 30051, 30052 or 30053, so those values throw. The PvP
                    // entries starting here must each be matched by their own number; their
                    // spacing does not follow a fixed offset from the earlier battle entries.
                    case 30054: var_cmd_nullable = ProtobufMessageCommand.CMD_StartPvPBattleRequest; break;
                    case 30055: var_cmd_nullable = ProtobufMessageCommand.CMD_StartPvPBattleResponse; break;
                    case 30056: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitPvPBattleRequest; break;
                    case 30057: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitPvPBattleResponse; break;
                    case 30058: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangePvPBattleStageRequest; break;
                    case 30059: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangePvPBattleStageResponse; break;
                    case 30060: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangePvPSoldierRequest; break;
                    case 30061: var_cmd_nullable = ProtobufMessageCommand.CMD_ChangePvPSoldierResponse; break;
                    case 30062: var_cmd_nullable = ProtobufMessageCommand.CMD_AddPvPBattleSoldierRequest; break;
                    case 30063: var_cmd_nullable = ProtobufMessageCommand.CMD_AddPvPBattleSoldierResponse; break;
                    case 30064: var_cmd_nullable = ProtobufMessageCommand.CMD_SyncPvPBattleSpeedRequest; break;
                    case 30065: var_cmd_nullable = ProtobufMessageCommand.CMD_SyncPvPBattleSpeedResponse; break;
                    // 30066 to 30069 are four notify members in a row, the same shape as 30029 to
                    // 30032, after which request and response pairing resumes at 30070.
                    case 30066: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPUpdateInfoNotify; break;
                    case 30067: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPPostUpdateInfoNotify; break;
                    case 30068: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPSkillEffectNotify; break;
                    case 30069: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPFinishNotify; break;
                    case 30070: var_cmd_nullable = ProtobufMessageCommand.CMD_StartPvPBattleIOSRequest; break;
                    case 30071: var_cmd_nullable = ProtobufMessageCommand.CMD_StartPvPBattleIOSResponse; break;
                    case 30072: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitPvPBattleIOSRequest; break;
                    case 30073: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitPvPBattleIOSResponse; break;
                    case 30074: var_cmd_nullable = ProtobufMessageCommand.CMD_AddPvPCidsolverRequest; break;
                    case 30075: var_cmd_nullable = ProtobufMessageCommand.CMD_AddPvPCidsolverResponse; break;
                    case 30076: var_cmd_nullable = ProtobufMessageCommand.CMD_DelPvPCidsolverRequest; break;
                    case 30077: var_cmd_nullable = ProtobufMessageCommand.CMD_DelPvPCidsolverResponse; break;
                    case 30078: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPIOSVerifyStatisticsRequest; break;
                    case 30079: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPIOSVerifyStatisticsResponse; break;
                    // Like 30043, 30080 adds a second statistics response member, so 30081 and
                    // 30082 again form a request and response pair on odd and even numbers.
                    case 30080: var_cmd_nullable = ProtobufMessageCommand.CMD_BattlePvPIOSVerifyStatisticsResponse2; break;
                    case 30081: var_cmd_nullable = ProtobufMessageCommand.CMD_PvPApplyForBattleRequest; break;
                    case 30082: var_cmd_nullable = ProtobufMessageCommand.CMD_PvPApplyForBattleResponse; break;
                    case 30083: var_cmd_nullable = ProtobufMessageCommand.CMD_PvPApplyForBattleCancelRequest; break;
                    case 30084: var_cmd_nullable = ProtobufMessageCommand.CMD_PvPApplyForBattleCancelResponse; break;
                    // 30085 maps to a single member with no request or response partner, which
                    // shifts the parity once more: 30086 and 30087 pair as request then response.
                    case 30085: var_cmd_nullable = ProtobufMessageCommand.CMD_BattleResult; break;
                    case 30086: var_cmd_nullable = ProtobufMessageCommand.CMD_YieldTheFortRequest; break;
                    case 30087: var_cmd_nullable = ProtobufMessageCommand.CMD_YieldTheFortResponse; break;
                    case 30088: var_cmd_nullable = ProtobufMessageCommand.CMD_GetBattleSoldierRequest; break;
                    case 30089: var_cmd_nullable = ProtobufMessageCommand.CMD_GetBattleSoldierResponse; break;
                    // Numbers 30090 through 30098 have no case and throw; the boss entries resume
                    // at 30099 and run to 30104.
                    case 30099: var_cmd_nullable = ProtobufMessageCommand.CMD_BossBattleStartRequest; break;
                    case 30100: var_cmd_nullable = ProtobufMessageCommand.CMD_BossBattleStartResponse; break;
                    case 30101: var_cmd_nullable = ProtobufMessageCommand.CMD_BossBattleSyncStateRequest; break;
                    case 30102: var_cmd_nullable = ProtobufMessageCommand.CMD_BossBattleSyncStateResponse; break;
                    case 30103: var_cmd_nullable = ProtobufMessageCommand.CMD_BossBattleSelectSoldiersRequest; break;
                    case 30104: var_cmd_nullable = ProtobufMessageCommand.CMD_BossBattleSelectSoldiersResponse; break;
                    // The 31000 group begins here. Everything from 30105 up to 31000 has no case,
                    // so those values reach the default branch and throw.
                    case 31001: var_cmd_nullable = ProtobufMessageCommand.CMD_BuySoldierRequest; break;
                    case 31002: var_cmd_nullable = ProtobufMessageCommand.CMD_BuySoldierResponse; break;
                    case 31003: var_cmd_nullable = ProtobufMessageCommand.CMD_SellSoldierRequest; break;
                    case 31004: var_cmd_nullable = ProtobufMessageCommand.CMD_SellSoldierResponse; break;
                    case 31005: var_cmd_nullable = ProtobufMessageCommand.CMD_GetBarracksInfoRequest; break;
                    case 31006: var_cmd_nullable = ProtobufMessageCommand.CMD_GetBarracksInfoResponse; break;
                    case 31007: var_cmd_nullable = ProtobufMessageCommand.CMD_GetOfficerListRequest; break;
                    case 31008: var_cmd_nullable = ProtobufMessageCommand.CMD_GetOfficerListResponse; break;
                    case 31009: var_cmd_nullable = ProtobufMessageCommand.CMD_RecruitOfficerRequest; break;
                    case 31010: var_cmd_nullable = ProtobufMessageCommand.CMD_RecruitOfficerResponse; break;
                    case 31011: var_cmd_nullable = ProtobufMessageCommand.CMD_RefreshOfficerStarRequest; break;
                    case 31012: var_cmd_nullable = ProtobufMessageCommand.CMD_RefreshOfficerStarResponse; break;
                    case 31013: var_cmd_nullable = ProtobufMessageCommand.CMD_StrengthenOfficerRequest; break;
                    case 31014: var_cmd_nullable = ProtobufMessageCommand.CMD_StrengthenOfficerResponse; break;
                    case 31015: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyOfficerRequest; break;
                    case 31016: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyOfficerResponse; break;
                    case 31017: var_cmd_nullable = ProtobufMessageCommand.CMD_ComposeOfficerRequest; break;
                    case 31018: var_cmd_nullable = ProtobufMessageCommand.CMD_ComposeOfficerResponse; break;
                    case 31019: var_cmd_nullable = ProtobufMessageCommand.CMD_DismissOfficerRequest; break;
                    case 31020: var_cmd_nullable = ProtobufMessageCommand.CMD_DismissOfficerResponse; break;
                    case 31021: var_cmd_nullable = ProtobufMessageCommand.CMD_GetOfficerAddRequest; break;
                    case 31022: var_cmd_nullable = ProtobufMessageCommand.CMD_GetOfficerAddResponse; break;
                    case 31023: var_cmd_nullable = ProtobufMessageCommand.CMD_GetSoldierAddRequest; break;
                    case 31024: var_cmd_nullable = ProtobufMessageCommand.CMD_GetSoldierAddResponse; break;
                    case 31025: var_cmd_nullable = ProtobufMessageCommand.CMD_ExchangeOfficerRequest; break;
                    case 31026: var_cmd_nullable = ProtobufMessageCommand.CMD_ExchangeOfficerResponse; break;
                    case 31027: var_cmd_nullable = ProtobufMessageCommand.CMD_GraftOfficerTalentRequest; break;
                    case 31028: var_cmd_nullable = ProtobufMessageCommand.CMD_GraftOfficerTalentResponse; break;
                    case 31029: var_cmd_nullable = ProtobufMessageCommand.CMD_CancelOfficerTalentRequest; break;
                    case 31030: var_cmd_nullable = ProtobufMessageCommand.CMD_CancelOfficerTalentResponse; break;
                    case 31031: var_cmd_nullable = ProtobufMessageCommand.CMD_CompoundOfficerTalentRequest; break;
                    case 31032: var_cmd_nullable = ProtobufMessageCommand.CMD_CompoundOfficerTalentResponse; break;
                    // From here the member names use Req and Resp suffixes instead of Request and
                    // Response. The mapping ignores names entirely; only the number in each case
                    // decides the member.
                    case 31033: var_cmd_nullable = ProtobufMessageCommand.CMD_EquipWarMachineReq; break;
                    case 31034: var_cmd_nullable = ProtobufMessageCommand.CMD_EquipWarMachineResp; break;
                    case 31035: var_cmd_nullable = ProtobufMessageCommand.CMD_DecompopotionWarMachineReq; break;
                    case 31036: var_cmd_nullable = ProtobufMessageCommand.CMD_DecompopotionWarMachineResp; break;
                    case 31037: var_cmd_nullable = ProtobufMessageCommand.CMD_ComposeWarMachineReq; break;
                    case 31038: var_cmd_nullable = ProtobufMessageCommand.CMD_ComposeWarMachineResp; break;
                    case 31039: var_cmd_nullable = ProtobufMessageCommand.CMD_StrengthenWarMachineReq; break;
                    case 31040: var_cmd_nullable = ProtobufMessageCommand.CMD_StrengthenWarMachineResp; break;
                    case 31041: var_cmd_nullable = ProtobufMessageCommand.CMD_UnequipWarMachineReq; break;
                    case 31042: var_cmd_nullable = ProtobufMessageCommand.CMD_UnequipWarMachineResp; break;
                    case 310043: var_cmd_nullable = ProtobufMessageCommand.CMD_RecoverSoldierRequest; break;
                    case 31044: var_cmd_nullable = ProtobufMessageCommand.CMD_RecoverSoldierResponse; break;
                    case 31045: var_cmd_nullable = ProtobufMessageCommand.CMD_NoviceCompleteRequest; break;
                    // The 32000 group runs from 32001 to 32014. The single notify member at 32009
                    // shifts the pairing, making 32010 a request and 32011 its response.
                    case 32001: var_cmd_nullable = ProtobufMessageCommand.CMD_GetFormationInfoRequest; break;
                    case 32002: var_cmd_nullable = ProtobufMessageCommand.CMD_GetFormationInfoResponse; break;
                    case 32003: var_cmd_nullable = ProtobufMessageCommand.CMD_FormationFormUpRequest; break;
                    case 32004: var_cmd_nullable = ProtobufMessageCommand.CMD_FormationFormUpResponse; break;
                    case 32005: var_cmd_nullable = ProtobufMessageCommand.CMD_LevelUpFormationRequest; break;
                    case 32006: var_cmd_nullable = ProtobufMessageCommand.CMD_LevelUpFormationResponse; break;
                    case 32007: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivateFormationRequest; break;
                    case 32008: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivateFormationResponse; break;
                    case 32009: var_cmd_nullable = ProtobufMessageCommand.CMD_FormationRefreshNotify; break;
                    case 32010: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivateTalentRequest; break;
                    case 32011: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivateTalentResponse; break;
                    case 32012: var_cmd_nullable = ProtobufMessageCommand.CMD_LevelUpFormationTalentRequest; break;
                    case 32013: var_cmd_nullable = ProtobufMessageCommand.CMD_LevelUpFormationTalentResponse; break;
                    case 32014: var_cmd_nullable = ProtobufMessageCommand.CMD_ResetFormationTalentRequest; break;
                    // The 33000 group has just six entries, 33001 to 33006, so 33007 and above
                    // throw until the 34000 group begins.
                    case 33001: var_cmd_nullable = ProtobufMessageCommand.CMD_GetShopItemInfoRequest; break;
                    case 33002: var_cmd_nullable = ProtobufMessageCommand.CMD_GetShopItemInfoResponse; break;
                    case 33003: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyShopItemRequest; break;
                    case 33004: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyShopItemResponse; break;
                    case 33005: var_cmd_nullable = ProtobufMessageCommand.CMD_SellShopItemRequest; break;
                    case 33006: var_cmd_nullable = ProtobufMessageCommand.CMD_SellShopItemResponse; break;
                    // The 34000 group runs unbroken from 34001 to 34059, the densest block in this
                    // table; every number in that span decodes to exactly one member.
                    case 34001: var_cmd_nullable = ProtobufMessageCommand.CMD_GetBagByTypeRequest; break;
                    case 34002: var_cmd_nullable = ProtobufMessageCommand.CMD_GetBagByTypeResponse; break;
                    case 34003: var_cmd_nullable = ProtobufMessageCommand.CMD_UseItemRequest; break;
                    case 34004: var_cmd_nullable = ProtobufMessageCommand.CMD_UseItemResponse; break;
                    case 34005: var_cmd_nullable = ProtobufMessageCommand.CMD_EquipItemRequest; break;
                    case 34006: var_cmd_nullable = ProtobufMessageCommand.CMD_EquipItemResponse; break;
                    case 34007: var_cmd_nullable = ProtobufMessageCommand.CMD_SellItemRequest; break;
                    case 34008: var_cmd_nullable = ProtobufMessageCommand.CMD_SellItemResponse; break;
                    case 34009: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineCompoundRequest; break;
                    // 34010 pairs with 34009 even though the two member names end differently;
                    // each value is looked up by number alone.
                    case 34010: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineCompoundResp; break;
                    case 34011: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineInlayReq; break;
                    case 34012: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineInlayResp; break;
                    case 34013: var_cmd_nullable = ProtobufMessageCommand.CMD_OpenPopotionBoxRequest; break;
                    case 34014: var_cmd_nullable = ProtobufMessageCommand.CMD_OpenPopotionBoxResponse; break;
                    case 34015: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineDrawBonusRequest; break;
                    case 34016: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineDrawBonusResponse; break;
                    case 34017: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineDropReq; break;
                    case 34018: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineDropResp; break;
                    case 34019: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineDropReq; break;
                    case 34020: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineDropResp; break;
                    case 34021: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineInheritReq; break;
                    case 34022: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineInheritResp; break;
                    case 34023: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineReceiveBonusReq; break;
                    case 34024: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineReceiveBonusResp; break;
                    case 34025: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachinePotentialUpgradeReq; break;
                    case 34026: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachinePotentialUpgradeResp; break;
                    case 34027: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachinePotentialReplaceReq; break;
                    case 34028: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachinePotentialReplaceResp; break;
                    case 34029: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineLifeUpgradeReq; break;
                    case 34030: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineLifeUpgradeResp; break;
                    case 34031: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineLifeReplaceReq; break;
                    case 34032: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineLifeReplaceResp; break;
                    case 34033: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineUpgradeReq; break;
                    case 34034: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineUpgradeResp; break;
                    case 34035: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineReplaceReq; break;
                    case 34036: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineReplaceResp; break;
                    // Each value in this block still needs its own case, so a member added to
                    // ProtobufMessageCommand without a matching case here stays undecodable by
                    // this reader.
                    case 34037: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitBeautifyingMachineReq; break;
                    case 34038: var_cmd_nullable = ProtobufMessageCommand.CMD_SubmitBeautifyingMachineResp; break;
                    case 34039: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineReplaceSaveReq; break;
                    case 34040: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineReplaceSaveResp; break;
                    case 34041: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineExchangePotentialReplaceReq; break;
                    case 34042: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineExchangePotentialReplaceResp; break;
                    case 34043: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineExchangeLifeReplaceReq; break;
                    case 34044: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineExchangeLifeReplaceResp; break;
                    case 34045: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineExchangeReplaceReq; break;
                    case 34046: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineExchangeReplaceResp; break;
                    case 34047: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineInheritReq; break;
                    case 34048: var_cmd_nullable = ProtobufMessageCommand.CMD_BeautifyingMachineInheritResp; break;
                    case 34049: var_cmd_nullable = ProtobufMessageCommand.CMD_GetWarMachineExchangeInfoReq; break;
                    case 34050: var_cmd_nullable = ProtobufMessageCommand.CMD_GetWarMachineExchangeInfoResp; break;
                    case 34051: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineExchangeBonusReq; break;
                    case 34052: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineExchangeBonusResp; break;
                    case 34053: var_cmd_nullable = ProtobufMessageCommand.CMD_CalcWarMachineOiReq; break;
                    case 34054: var_cmd_nullable = ProtobufMessageCommand.CMD_CalcWarMachineOiResp; break;
                    case 34055: var_cmd_nullable = ProtobufMessageCommand.CMD_SmeltingEquipmentRequest; break;
                    case 34056: var_cmd_nullable = ProtobufMessageCommand.CMD_SmeltingEquipmentResponse; break;
                    case 34057: var_cmd_nullable = ProtobufMessageCommand.CMD_UpgradeToConsumeEquipmentRequest; break;
                    case 34058: var_cmd_nullable = ProtobufMessageCommand.CMD_UpgradeToConsumeEquipmentResponse; break;
                    case 34059: var_cmd_nullable = ProtobufMessageCommand.CMD_WarMachineReceive2BonusReq; break;
                    // The 35000 group lists 35001 to 35004 and then 35008 and 35009; 35005 to
                    // 35007 have no case and throw.
                    case 35001: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerInfoRequest; break;
                    case 35002: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerInfoResponse; break;
                    case 35003: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerUpLevelRequest; break;
                    case 35004: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerUpLevelResponse; break;
                    case 35008: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkPresentDrawRequest; break;
                    case 35009: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkPresentDrawResponse; break;
                    case 350010: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerSwitchTryRequest; break;
                    case 350011: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerSwitchTryResponse; break;
                    case 350012: var_cmd_nullable = ProtobufMessageCommand.CMD_WorkerSwitchConfirmRequest; break;
                    // The 36000 group runs from 36001 to 36014 in request and response pairs, with
                    // requests on odd numbers.
                    case 36001: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyArenaChallengeCountRequest; break;
                    case 36002: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyArenaChallengeCountResponse; break;
                    case 36003: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaChallengeDataRequest; break;
                    case 36004: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaChallengeDataResponse; break;
                    case 36005: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaChallengeRankRequest; break;
                    case 36006: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaChallengeRankResponse; break;
                    case 36007: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaHonorStoreProductRequest; break;
                    case 36008: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaHonorStoreProductResponse; break;
                    case 36009: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyArenaHonorStoreProductRequest; break;
                    case 36010: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyArenaHonorStoreProductResponse; break;
                    case 36011: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaWeekRankRewardRequest; break;
                    case 36012: var_cmd_nullable = ProtobufMessageCommand.CMD_GetArenaWeekRankRewardResponse; break;
                    case 36013: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyArenaMonthCardRequest; break;
                    case 36014: var_cmd_nullable = ProtobufMessageCommand.CMD_BuyArenaMonthCardResponse; break;
                    // The 40000 group starts here and mostly maps one number to one member ending
                    // in Rep rather than to a request and response pair, so parity says nothing
                    // about direction in this range.
                    case 40001: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivityData; break;
                    // Neighbouring numbers select unrelated members, so a wire value that is off
                    // by one still decodes, as the neighbouring member, instead of throwing.
                    case 40002: var_cmd_nullable = ProtobufMessageCommand.CMD_CheckInRep; break;
                    case 40003: var_cmd_nullable = ProtobufMessageCommand.CMD_CheckInReceiveRep; break;
                    case 40004: var_cmd_nullable = ProtobufMessageCommand.CMD_DailyGiftRep; break;
                    case 40005: var_cmd_nullable = ProtobufMessageCommand.CMD_DailyGiftConfirmRep; break;
                    case 40006: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPicRep; break;
                    case 40007: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPicConfirmRep; break;
                    case 40008: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPicComment; break;
                    case 40009: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPicNextPageRep; break;
                    case 40010: var_cmd_nullable = ProtobufMessageCommand.CMD_FirstPicLastPageRep; break;
                    case 40011: var_cmd_nullable = ProtobufMessageCommand.CMD_ChargeActivityRep; break;
                    case 40012: var_cmd_nullable = ProtobufMessageCommand.CMD_AppShareRep; break;
                    case 40013: var_cmd_nullable = ProtobufMessageCommand.CMD_ToolUsedActivityRep; break;
                    case 40014: var_cmd_nullable = ProtobufMessageCommand.CMD_ToolUsedActivityRankRep; break;
                    case 40015: var_cmd_nullable = ProtobufMessageCommand.CMD_ToolUsedActivityRankRewardRep; break;
                    case 40016: var_cmd_nullable = ProtobufMessageCommand.CMD_MonthCardRep; break;
                    case 40017: var_cmd_nullable = ProtobufMessageCommand.CMD_MonthCardExtract; break;
                    case 40018: var_cmd_nullable = ProtobufMessageCommand.CMD_WeChatSubscribeRep; break;
                    case 40019: var_cmd_nullable = ProtobufMessageCommand.CMD_MobilePhoneBindRep; break;
                    case 40020: var_cmd_nullable = ProtobufMessageCommand.CMD_WeChatOfficialAccountRep; break;
                    case 40021: var_cmd_nullable = ProtobufMessageCommand.CMD_WeChatOfficialAccountInteractionRep; break;
                    case 40022: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivityGetRankProductRep; break;
                    case 40023: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivityExchangeRep; break;
                    case 40024: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivityCharacterRep; break;
                    case 40025: var_cmd_nullable = ProtobufMessageCommand.CMD_ActivityInProgressRep; break;
                    case 40026: var_cmd_nullable = ProtobufMessageCommand.CMD_GetForeverMonthCardRep; break;
                    // From 40027 to 40030 the Req and Resp pairing returns, with requests on odd
                    // numbers.
                    case 40027: var_cmd_nullable = ProtobufMessageCommand.CMD_BonusActivityTakeReq; break;
                    case 40028: var_cmd_nullable = ProtobufMessageCommand.CMD_BonusActivityTakeResp; break;
                    case 40029: var_cmd_nullable = ProtobufMessageCommand.CMD_BonusActivityBuyReq; break;
                    case 40030: var_cmd_nullable = ProtobufMessageCommand.CMD_BonusActivityBuyResp; break;
                    case 40031: var_cmd_nullable = ProtobufMessageCommand.CMD_GrowthFundActivityRep; break;
                    case 40032: var_cmd_nullable = ProtobufMessageCommand.CMD_GrowthFundActivityPayRep; break;
                    case 40033: var_cmd_nullable = ProtobufMessageCommand.CMD_GrowthFundActivityTakeRep; break;
                    // The entries from 40034 to 40053 pair request then response again, this time
                    // with requests on even numbers.
                    case 40034: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveInProgressReq; break;
                    case 40035: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveInProgressResp; break;
                    case 40036: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveComebackDataReq; break;
                    case 40037: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveComebackDataResp; break;
                    case 40038: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveComebackDataTakeReq; break;
                    case 40039: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveComebackDataTakeResp; break;
                    case 40040: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveLoginDataReq; break;
                    case 40041: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveLoginDataResp; break;
                    case 40042: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveLoginDataTakeReq; break;
                    case 40043: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveLoginDataTakeResp; break;
                    case 40044: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveCzhlsDetailReq; break;
                    case 40045: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveCzhlsDetailResp; break;
                    case 40046: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveCzhlsBuyReq; break;
                    case 40047: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveCzhlsBuyResp; break;
                    case 40048: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveCzhlsTakeReq; break;
                    case 40049: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveCzhlsTakeResp; break;
                    case 40050: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveUpGradeBoxDataReq; break;
                    case 40051: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveUpGradeBoxDataResp; break;
                    case 40052: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveUpGradeBoxBuyReq; break;
                    case 40053: var_cmd_nullable = ProtobufMessageCommand.CMD_TimeLimitActiveUpGradeBoxBuyResp; break;
                    // 40054 to 40057 keep the even-request, odd-response pattern.
                    case 40054: var_cmd_nullable = ProtobufMessageCommand.CMD_WeekInvestActPayTakeReq; break;
                    case 40055: var_cmd_nullable = ProtobufMessageCommand.CMD_WeekInvestActPayTakeResp; break;
                    case 40056: var_cmd_nullable = ProtobufMessageCommand.CMD_WeekInvestActDayTakeReq; break;
                    case 40057: var_cmd_nullable = ProtobufMessageCommand.CMD_WeekInvestActDayTakeResp; break;
                    // 40058 is the last command in the table; 40059 and any larger value, as well
                    // as any negative command number, reach the default branch below.
                    case 40058: var_cmd_nullable = ProtobufMessageCommand.CMD_WeekInvestActScoreExchangeResp; break;
                    // An unrecognised command number makes ThrowEnumException throw, so the whole
                    // read fails instead of storing an unknown value. A new command added on the
                    // server needs a case here before this client can read it.
                    default:
                        // The call passes the enum type and the rejected number, so the exception
                        // can report, for example, ProtobufMessageCommand with 30052. Fields
                        // decoded earlier stay written: if the caller supplied obj and field 2
                        // came first in the stream, obj.state already holds its new value when
                        // this throws, and Read returns nothing.
                        reader.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue);
                        // ThrowEnumException throws, so this break only satisfies the compiler.
                        break;
                }
                // Assigned only after a successful mapping, so obj.cmd never holds an unmapped
                // number.
                obj.cmd = var_cmd_nullable;
                // Continue returns to the header loop. Without it, control would fall into the
                // next case label.
                continue;
            // Field 2 is the result state, mapped onto ErrorCode.
            case 2:
                // Needed when field 2 is the first field in the stream. For a payload holding only
                // state 83, the object is created here and case 1 never runs.
                if (obj == null) obj= new global::com.zentalia.message.player.ReceiveMyWayResponse();
                // obj is non-null by this point because the line above guarantees it.
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                // Codes can be negative, for example -10 and -201. ReadInt32 reads the full signed
                // varint, so these arrive as negative ints, not as large positive values.
                int stateValue = reader.ReadInt32();
                // Zero means SUCCESS. Negative values and the positive ranges, grouped roughly by
                // area (80s for player, 100s for task, 240s for officers), map to distinct
                // members. Case order does not affect the result.
                switch (stateValue)
                {
                    // Wire value 0 becomes SUCCESS. If a sender leaves field 2 out when its value
                    // is zero, this case is never reached and obj.state keeps whatever it held
                    // before Read.
                    case 0: var_state_nullable = ErrorCode.SUCCESS; break;
                    // Protobuf encodes a negative int32 sign-extended, so -10 takes ten bytes on
                    // the wire; ReadInt32 folds that back into -10 and this case matches it.
                    case -10: var_state_nullable = ErrorCode.CLIENT_MSG_ERROR; break;
                    // Negative codes are matched exactly like positive ones with no range test, so
                    // -102 or -200 would throw.
                    case -100: var_state_nullable = ErrorCode.IOS_SERVER_NO_CONNECTION; break;
                    case -101: var_state_nullable = ErrorCode.IOS_SERVER_HAD_RECEIVE; break;
                    case -201: var_state_nullable = ErrorCode.IOS_ANDROID_LOCK; break;
                    // Positive codes start at 1; values 4 through 79 have no case and throw.
                    case 1: var_state_nullable = ErrorCode.DATA_NOT_EXIST; break;
                    case 2: var_state_nullable = ErrorCode.DATA_BASE; break;
                    case 3: var_state_nullable = ErrorCode.LOGIC_BASE; break;
                    // Codes 80 to 88 form one consecutive block; 89 to 99 have no case.
                    case 80: var_state_nullable = ErrorCode.PLAYER_NOT_FIND; break;
                    case 81: var_state_nullable = ErrorCode.PLAYER_IS_EXISTS; break;
                    case 82: var_state_nullable = ErrorCode.PLAYER_NAME_IS_EXISTS; break;
                    // Trace for 83: ReadInt32 returns 83, this case sets the local to
                    // PLAYER_GOLD_NOT_ENOUGH, break exits the inner switch, and obj.state receives
                    // it before continue.
                    case 83: var_state_nullable = ErrorCode.PLAYER_GOLD_NOT_ENOUGH; break;
                    case 84: var_state_nullable = ErrorCode.PLAYER_DIAMOND_NOT_ENOUGH; break;
                    case 85: var_state_nullable = ErrorCode.PLAYER_GUIDE_NOT_EXISTS; break;
                    case 86: var_state_nullable = ErrorCode.PLAYER_ANOTHER_DEVICE_CONNECT; break;
                    case 87: var_state_nullable = ErrorCode.PLAYER_NAME_ILLEGAL; break;
                    case 88: var_state_nullable = ErrorCode.PLAYER_NAME_LENGTH_LIMIT; break;
                    // Codes 100 to 120 are consecutive, so any value in that span decodes; 121 to
                    // 129 throw.
                    case 100: var_state_nullable = ErrorCode.TASK_NOT_FIND; break;
                    case 101: var_state_nullable = ErrorCode.TASK_NOT_COMPLETE; break;
                    case 102: var_state_nullable = ErrorCode.TASK_COMPLETED; break;
                    case 103: var_state_nullable = ErrorCode.TASK_TASK_FAILED; break;
                    case 104: var_state_nullable = ErrorCode.TASK_IS_ACCEPTED; break;
                    case 105: var_state_nullable = ErrorCode.TASK_REWARD_ALREADY_RECEIVED; break;
                    case 106: var_state_nullable = ErrorCode.TASK_IN_PROGRESS; break;
                    case 107: var_state_nullable = ErrorCode.TASK_NOT_ACCEPTED; break;
                    case 108: var_state_nullable = ErrorCode.CAN_NOT_CANCEL_TASK; break;
                    case 109: var_state_nullable = ErrorCode.TASK_DOUBLE_INCOME_REWARD_AlREADY_RECEIVED; break;
                    case 110: var_state_nullable = ErrorCode.TASK_SOLDIER_NOT_ENOUGH; break;
                    case 111: var_state_nullable = ErrorCode.TASK_NOT_ENOUGH_CASH; break;
                    case 112: var_state_nullable = ErrorCode.TASK_NOT_FIND_PLAYER; break;
                    case 113: var_state_nullable = ErrorCode.TASK_MONSTER_NOT_FIND; break;
                    case 114: var_state_nullable = ErrorCode.TASK_CHAPTER_LIMIT; break;
                    case 115: var_state_nullable = ErrorCode.TASK_LEVEL_LIMIT; break;
                    case 116: var_state_nullable = ErrorCode.TASK_CONFIG_NOT_FIND; break;
                    case 117: var_state_nullable = ErrorCode.TASK_WRONG_TASK_TYPE; break;
                    case 118: var_state_nullable = ErrorCode.TASK_MONSTERS_IS_NULL; break;
                    case 119: var_state_nullable = ErrorCode.TASK_MAP_LIMIT; break;
                    case 120: var_state_nullable = ErrorCode.TASK_UNACTIVITY; break;
                    // Only 130 to 132 sit in this block. They are ordinary members, so a payload
                    // carrying 130 decodes as BATTLE_WIN with no different handling from any other
                    // code.
                    case 130: var_state_nullable = ErrorCode.BATTLE_WIN; break;
                    case 131: var_state_nullable = ErrorCode.BATTLE_LOSE; break;
                    case 132: var_state_nullable = ErrorCode.BATTLE_PLAYING; break;
                    // A consecutive run begins at 140 and ends at 156; 157 and 158 have no case
                    // and throw, and the run resumes at 159.
                    case 140: var_state_nullable = ErrorCode.FORMATION_TALENT_REPEAT; break;
                    case 141: var_state_nullable = ErrorCode.FORMATION_TALENT_FULL; break;
                    case 142: var_state_nullable = ErrorCode.FORMATION_TALENT_NULL; break;
                    case 143: var_state_nullable = ErrorCode.FORMATION_TALENT_HIGH; break;
                    case 144: var_state_nullable = ErrorCode.FORMATION_TALENT_LOCKED; break;
                    case 145: var_state_nullable = ErrorCode.STAR_COUNT_NOT_FULL_STAR; break;
                    case 146: var_state_nullable = ErrorCode.MAX_MAIN_DIRECTION_TYPE; break;
                    case 147: var_state_nullable = ErrorCode.MAX_COMPLEMENTARY_DIRECTION_TYPE; break;
                    case 148: var_state_nullable = ErrorCode.CITY_SOLDIER_NOT_ENOUGH; break;
                    case 149: var_state_nullable = ErrorCode.MAX_COMPLEMENTARY_TYPE_INDICATOR; break;
                    case 150: var_state_nullable = ErrorCode.CAN_NOT_FOUND_NEW_FORMATION_TYPE; break;
                    case 151: var_state_nullable = ErrorCode.FORMATION_IS_MAX_LEVEL; break;
                    case 152: var_state_nullable = ErrorCode.ALREADY_IN_INSERT_FORMATION; break;
                    case 153: var_state_nullable = ErrorCode.CAN_NOT_ACTIVATED_ROLE; break;
                    case 154: var_state_nullable = ErrorCode.REPEAT_ACTIVATED_ROLE; break;
                    case 155: var_state_nullable = ErrorCode.ACTIVATED_ROLE_FORM_LISTS_SAME; break;
                    case 156: var_state_nullable = ErrorCode.FORMATION_TYPE_NOT_ACTIVATION; break;
                    // From 159 the codes are consecutive through 214, so each value in that span
                    // maps to exactly one member.
                    case 159: var_state_nullable = ErrorCode.MISSIOIN_TIME_FAIL; break;
                    case 160: var_state_nullable = ErrorCode.MISSION_NO_CDKEY; break;
                    case 161: var_state_nullable = ErrorCode.SHOP_ITEM_NOT_FIND; break;
                    case 162: var_state_nullable = ErrorCode.BAG_ITEM_COUNT_MAX; break;
                    case 163: var_state_nullable = ErrorCode.MAX_IN_WEAPON_NUMBERS; break;
                    case 164: var_state_nullable = ErrorCode.CAN_NOT_UPGRADE_ITEM; break;
                    case 165: var_state_nullable = ErrorCode.FINAL_ITEM; break;
                    case 166: var_state_nullable = ErrorCode.BUY_ITEM_NOT_ENOUGH_CASH; break;
                    case 167: var_state_nullable = ErrorCode.NOT_OPEN_MODULE; break;
                    case 168: var_state_nullable = ErrorCode.MAX_CONSUME_MATERIAL_EQUIPMENT_TYPE; break;
                    case 169: var_state_nullable = ErrorCode.CAN_NOT_BE_UPGRADED; break;
                    case 170: var_state_nullable = ErrorCode.WEAPON_USED_ALREADY; break;
                    case 171: var_state_nullable = ErrorCode.ERROR_CHECK_WEAPON; break;
                    case 172: var_state_nullable = ErrorCode.NOT_KNOW_HOW_TO_WEAPON; break;
                    case 173: var_state_nullable = ErrorCode.OFFICER_NOT_EQUIP; break;
                    case 174: var_state_nullable = ErrorCode.WEAPON_NOT_FIND_ITEM_LV; break;
                    case 175: var_state_nullable = ErrorCode.WEAPON_NOT_FIND_EQUI_LEVEL; break;
                    case 176: var_state_nullable = ErrorCode.ERROR_COMPODE_FIND_EQUI_WEAPONTYPE; break;
                    case 177: var_state_nullable = ErrorCode.ERROR_COMPODE_FINAL_EQUI; break;
                    case 178: var_state_nullable = ErrorCode.WEAPON_NOT_ENOUGH_CASH; break;
                    case 179: var_state_nullable = ErrorCode.CAN_NOT_SALE_THE_EQUIPMENT; break;
                    case 180: var_state_nullable = ErrorCode.ITEM_NOT_HAVE; break;
                    case 181: var_state_nullable = ErrorCode.ITEM_IS_SELECT_EVENT; break;
                    case 182: var_state_nullable = ErrorCode.ITEM_IS_NOT_EVENT; break;
                    case 183: var_state_nullable = ErrorCode.FORT_NOT_FIND; break;
                    case 184: var_state_nullable = ErrorCode.FORTRESS_IS_INHERIT; break;
                    case 185: var_state_nullable = ErrorCode.FORTRESS_IS_NOT_INHERIT; break;
                    case 186: var_state_nullable = ErrorCode.FORTRESS_CAN_NOT_INHERIT; break;
                    case 187: var_state_nullable = ErrorCode.FORTRESS_IS_BONUS; break;
                    case 188: var_state_nullable = ErrorCode.FORTRESS_IS_NOT_FULL; break;
                    case 189: var_state_nullable = ErrorCode.FORTRESS_NOT_IS_BONUS; break;
                    case 190: var_state_nullable = ErrorCode.FORTRESS_IS_POTENTIAL_MAX_LEVEL; break;
                    case 191: var_state_nullable = ErrorCode.FORTRESS_DESTROYED; break;
                    case 192: var_state_nullable = ErrorCode.FORTRESS_IS_NOT_MAX_LEVEL; break;
                    case 193: var_state_nullable = ErrorCode.FORTRESS_IS_NOT_EXP; break;
                    case 194: var_state_nullable = ErrorCode.FORTRESS_POTENTIAL_EXP_NOT_ENOUGH; break;
                    case 195: var_state_nullable = ErrorCode.NOT_FORTRESS_DATA; break;
                    case 196: var_state_nullable = ErrorCode.FORTRESS_IS_NOT_UPGRADE; break;
                    case 197: var_state_nullable = ErrorCode.FORTRESS_POTENTIAL_ASSIGN_POINT_NOT_ENOUGH; break;
                    case 198: var_state_nullable = ErrorCode.FORTRESS_LIFE_ASSIGN_POINT_NOT_ENOUGH; break;
                    case 199: var_state_nullable = ErrorCode.FORTRESS_LIFE_EXP_NOT_ENOUGH; break;
                    case 200: var_state_nullable = ErrorCode.NOT_EXCHANGE_FORTRESS_DATA; break;
                    // Positive 201 here and -201 above are separate cases; the sign alone decides
                    // between NOT_EXCHANGE_FORTRESS and IOS_ANDROID_LOCK.
                    case 201: var_state_nullable = ErrorCode.NOT_EXCHANGE_FORTRESS; break;
                    case 202: var_state_nullable = ErrorCode.NOT_EXCHANGE_DIFFERENT_TYPE; break;
                    case 203: var_state_nullable = ErrorCode.NOT_EXCHANGE_FORTRESS_PAGE; break;
                    case 204: var_state_nullable = ErrorCode.COUNT_NOT_INHERIT_FORTRESS; break;
                    case 205: var_state_nullable = ErrorCode.COUNT_NOT_DROP2_FORTRESS; break;
                    case 206: var_state_nullable = ErrorCode.COUNT_NOT_AUTO_FORTRESS; break;
                    case 207: var_state_nullable = ErrorCode.NOT_AUTO_BONUS; break;
                    case 208: var_state_nullable = ErrorCode.NOT_EQUIPMENT_COUNT; break;
                    // 209 to 212 carry the suffixes 4, 8, 12 and 16 in their names, but the case
                    // values are consecutive integers; the suffix is not derived from the code.
                    case 209: var_state_nullable = ErrorCode.NOT_EQUIPMENT_COUNT_4; break;
                    case 210: var_state_nullable = ErrorCode.NOT_EQUIPMENT_COUNT_8; break;
                    case 211: var_state_nullable = ErrorCode.NOT_EQUIPMENT_COUNT_12; break;
                    case 212: var_state_nullable = ErrorCode.NOT_EQUIPMENT_COUNT_16; break;
                    case 213: var_state_nullable = ErrorCode.NOT_EQUIPMENT_COUNT_COMPOSE; break;
                    case 214: var_state_nullable = ErrorCode.NOT_EQUIPMENT_SUIT_TYPE_INTENSIFY; break;
                    // Codes 215 to 239 have no case and throw. The next block covers 240 to 247.
                    case 240: var_state_nullable = ErrorCode.SOLDIER_COUNT_ALREADY_MAX; break;
                    case 241: var_state_nullable = ErrorCode.CITY_NOT_FIND; break;
                    case 242: var_state_nullable = ErrorCode.SOLDIER_NOT_FIND; break;
                    case 243: var_state_nullable = ErrorCode.OFFICER_NOT_FIND; break;
                    case 244: var_state_nullable = ErrorCode.OFFICER_LEVEL_NOT_MAX; break;
                    case 245: var_state_nullable = ErrorCode.OFFICER_FORBID_DISMISS; break;
                    case 246: var_state_nullable = ErrorCode.OFFICER_FORBID_STRENGTHEN; break;
                    case 247: var_state_nullable = ErrorCode.OFFICER_CODE_ALREADY_EXISTS; break;
                    // 248 and 249 are skipped, then 250 to 260 follow consecutively.
                    case 250: var_state_nullable = ErrorCode.CITY_OFFICER_COUNT_LIMIT; break;
                    case 251: var_state_nullable = ErrorCode.CITY_OFFICER_OPEN_SEAT_COUNT_LIMIT; break;
                    case 252: var_state_nullable = ErrorCode.CITY_OUT_OF_LIMIT; break;
                    case 253: var_state_nullable = ErrorCode.SOLDIER_OUT_OF_LIMIT; break;
                    case 254: var_state_nullable = ErrorCode.CITY_CAN_NOT_LEVELUP_MAX_LEVEL; break;
                    case 255: var_state_nullable = ErrorCode.PLAYER_NOT_ENOUGHT_MONEY; break;
                    case 256: var_state_nullable = ErrorCode.OFFICER_CAN_NOT_DELETE; break;
                    case 257: var_state_nullable = ErrorCode.OFFICER_CAN_NOT_SAME; break;
                    case 258: var_state_nullable = ErrorCode.OFFICER_NOT_CHARACTER; break;
                    case 259: var_state_nullable = ErrorCode.OFFICER_NOT_FIND_FILE; break;
                    case 260: var_state_nullable = ErrorCode.OFFICER_POWER_NOT_ENOUGH; break;
                    // 261 to 269 throw. 270 and 271 are the last codes; anything above 271 reaches
                    // the default branch below.
                    case 270: var_state_nullable = ErrorCode.WORKER_NOT_FIND; break;
                    case 271: var_state_nullable = ErrorCode.WORKER_IS_SWITCH; break;
                    // An unknown state value throws, just like an unknown command, and aborts the
                    // read.
                    default:
                        // As with the command table, an earlier field stays written: if field 1
                        // was decoded in this call, obj.cmd keeps its new value even though the
                        // read fails here. A payload carrying cmd 2004 and then state 89 leaves a
                        // supplied obj with cmd set and raises the exception for 89.
                        reader.ThrowEnumException(typeof(global::com.zentalia.message.ErrorCode), stateValue);
                        // Unreachable in practice, since the call above throws.
                        break;
                }
                // Set only after a valid mapping.
                obj.state = var_state_nullable;
                // Returning to the header loop is what lets the fields arrive in any order on the
                // wire.
                continue;
            // Any other field number is not decoded. It is kept as extension data on obj, so it
            // survives a later re-serialisation instead of being dropped.
            default:
                // An object is required here even when an unknown field comes first, because the
                // extension data has to be attached to an instance.
                if (obj == null) obj= new global::com.zentalia.message.player.ReceiveMyWayResponse();
                // Registration comes before AppendExtensionData, the same order used for fields 1
                // and 2.
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                // Consumes the field's payload whatever its wire type, which keeps the reader
                // aligned for the next header.
                reader.AppendExtensionData(obj);
                // Because unknown fields are handled this way, a sender adding a field 3 does not
                // break this reader, while an unlisted value inside field 1 or 2 does.
                continue;
        }
        // Reached when the loop ends. If the message had no fields, obj may still be null here,
        // and this guarantees a non-null result.
        if (obj == null) obj= new global::com.zentalia.message.player.ReceiveMyWayResponse();
        // Runs on every path out of the loop, including an empty message where no branch
        // registered obj; for a non-empty message it repeats a registration already made inside
        // the loop.
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        // obj is only reassigned when it was null, so a caller that passed an instance gets that
        // same instance back, changed only in the fields present on the wire plus any appended
        // extension data.
        return obj;
    }
}
