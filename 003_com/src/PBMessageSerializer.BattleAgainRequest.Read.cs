/*
 * Deserializes one BattleAgainRequest message from a protobuf-net ProtoReader, either by filling
 * an instance the caller passes in or by creating a new one. A loop reads field headers until the
 * reader reports the end of the message. Field 1 carries an int32 that a large switch turns into a
 * ProtobufMessageCommand member stored in cmd, and every other field number goes to the reader's
 * extension-data store on the same object. The instance is created lazily, at the first field or
 * at the end for an empty message, and each newly built instance is registered with the reader
 * through NoteObject right after construction. An int32 with no matching case makes the reader
 * throw, so the read stops at that field.
 */
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Merge-style read: when value is non-null, fields found in the stream are written onto that
    /// same object and it is returned, so a field absent from the stream leaves the caller's
    /// existing cmd as it was. When value is null, a fresh BattleAgainRequest is built. On a normal
    /// exit the result is never null, because the check after the loop creates an instance if no
    /// field did. If an exception stops the read, anything already applied to a caller-supplied
    /// object, such as cmd from an earlier field 1 or appended extension data, stays on it.
    /// </summary>
    private static com.zentalia.message.pvp.BattleAgainRequest Read(com.zentalia.message.pvp.BattleAgainRequest value, ProtoReader source) {
        // Starting at the enum's default lets C# definite-assignment rules accept value.cmd = tmp4
        // even on the path through the default case, which assigns no member. That path leaves
        // through ThrowEnumException, so this starting value never reaches cmd for a present field
        // 1. Because tmp4 is declared outside the loop, it keeps the last mapped member across
        // iterations.
        com.zentalia.message.ProtobufMessageCommand tmp4 = default(com.zentalia.message.ProtobufMessageCommand);
        // Holds the field number from the current header; zero means the reader found no further
        // field for this message.
        int num;
        // Each pass consumes one whole field: either ReadInt32 or AppendExtensionData reads its
        // payload before the next header. ReadFieldHeader splits the protobuf tag into field
        // number and wire type; for example the tag byte 0x08 is (1 << 3) | 0, field 1 with varint
        // wire type, so num becomes 1. At the end of the data, or of a length-limited sub-message,
        // it returns 0 and the loop ends. The loop has no count of its own and relies on that
        // signal; field number 0 is not legal in protobuf, so the > 0 test skips no real field.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Only field number 1 has its own case. Any other number goes to the default branch,
            // so a new field this type should read needs its own case placed before default.
            switch (num) {
                // Field 1 is the command number. If it occurs more than once in the stream, each
                // occurrence runs this block again and overwrites cmd, so the last occurrence
                // wins; for example 0x08 0xD3 0x0F followed by 0x08 0xD4 0x0F leaves the member
                // for 2004.
                case 1: {
                    // The object is created on the first field, not before the loop, so a
                    // caller-supplied object is reused as is. The same creation steps appear in
                    // the default branch and after the loop; whichever runs first creates the
                    // object, and the later checks see it non-null and skip.
                    if (value == null) {
                        // Uses the parameterless constructor, so cmd on a new instance holds
                        // whatever that type's own initialisation gives it until the assignment
                        // below overwrites it.
                        var __key_value = new com.zentalia.message.pvp.BattleAgainRequest();
                        // Hands the new instance to the reader's object tracking right after
                        // construction, before any of its fields are read. Only objects created in
                        // this method are noted; a caller-supplied value is never passed to
                        // NoteObject here.
                        ProtoReader.NoteObject(__key_value, source);
                        // From this point every branch writes into this object, including the
                        // extension data of unknown fields.
                        value = __key_value;
                    }
                    // Decodes the varint payload of field 1 as a signed 32-bit number. Worked
                    // example: the bytes 0xD3 0x0F give 0x53 + (0x0F << 7) = 83 + 1920 = 2003.
                    // Values from 128 to 16383 take two bytes like this, and values from 16384 up
                    // to about two million take three. A negative int32, which protobuf encodes as
                    // a ten-byte varint, comes out negative here and matches no case below.
                    int cmdValue = source.ReadInt32();
                    // Turns the wire number into a named member through an explicit list of case
                    // labels instead of a cast, so only the numbers listed below are accepted; any
                    // other int32, including 0, falls to the default case and the read fails. Each
                    // case assigns tmp4 and breaks, so one member is chosen per occurrence of
                    // field 1, and the order of the cases does not change the result.
                    switch (cmdValue) {
                        // Trace: for the bytes 0x08 0xD3 0x0F, num is 1 and cmdValue is 2003, so
                        // this case sets tmp4 to kBattleAgainC2B, and after the switch value.cmd
                        // receives it. The next header read then decides whether the loop goes on.
                        case 2003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAgainC2B;
                            break;
                        // 2003 and 2004 are the only cases below 20001, so any number from 2005 to
                        // 20000 has no case and reaches the exception.
                        case 2004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAgainB2C;
                            break;
                        // 20001 and 20002 form a small block of their own. Worked example: 20001
                        // arrives as the three varint bytes 0xA1 0x9C 0x01, since 33 + 28·128 +
                        // 1·16384 = 33 + 3584 + 16384 = 20001. Numbers 20003 through 21000 are not
                        // listed and are rejected.
                        case 20001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPvpJoinVm;
                            break;
                        case 20002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBotSyncC2B;
                            break;
                        // 21001 through 21004 are listed one after another, with no case between
                        // 21005 and 21110, so for example 21005 ends the read with the exception.
                        case 21001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLoginPvpC2B;
                            break;
                        case 21002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLoginPvpB2C;
                            break;
                        case 21003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLoginPvpTogetherC2B;
                            break;
                        case 21004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLoginPvpTogetherB2C;
                            break;
                        // 21111 stands alone after the 21001 block; its neighbours 21110 and 21112
                        // have no case.
                        case 21111:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kOhersTogetherBattleWith;
                            break;
                        // 22222 is likewise a single accepted number; everything from 22223 up to
                        // 30000 has no case and is rejected.
                        case 22222:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kRoom2OhterRoomC2B;
                            break;
                        // From 30001 the cases run one per number, with no gap, up to 30050.
                        // Worked example: 30001 arrives as 0xB1 0xEA 0x01, since 49 + 106·128 +
                        // 16384 = 49 + 13568 + 16384 = 30001. A new command numbered inside this
                        // run needs its own case here, or a stream carrying that number is
                        // rejected by this method.
                        case 30001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleSyncModelFrame;
                            break;
                        case 30002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleInputEvent;
                            break;
                        case 30003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbCharactorInput;
                            break;
                        case 30004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbTeamSkillInput;
                            break;
                        case 30005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbAbilityTimeline;
                            break;
                        case 30006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleHitData;
                            break;
                        case 30007:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbMessageEvent;
                            break;
                        case 30008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBuffEvent;
                            break;
                        case 30009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbSurviveModeBattleInfo;
                            break;
                        case 30010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbLifeInfo;
                            break;
                        case 30011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMissionTargetInfo;
                            break;
                        case 30012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleLossMonster;
                            break;
                        case 30013:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbSuperskillInput;
                            break;
                        case 30014:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleFnc;
                            break;
                        case 30015:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleFncArgs;
                            break;
                        case 30016:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbMonsterLvups;
                            break;
                        case 30017:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbCharHpInfo;
                            break;
                        case 30018:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbTeamSeatInfo;
                            break;
                        case 30019:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbAsyncPlayerBattleData;
                            break;
                        case 30020:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbReportClienterror;
                            break;
                        case 30021:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbGmInstantKillMonster;
                            break;
                        case 30022:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbAbilityMsgExecuted;
                            break;
                        case 30023:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbMissionUpdate;
                            break;
                        case 30024:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbChangeMissionRelationInfo;
                            break;
                        case 30025:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbSuspendBattleRequest;
                            break;
                        case 30026:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbSuspendBattleNotify;
                            break;
                        case 30027:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbPauseBattleRequest;
                            break;
                        case 30028:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbPauseBattleNotify;
                            break;
                        case 30029:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleRunawayByYyRequest;
                            break;
                        case 30030:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleRunawayNotify;
                            break;
                        case 30031:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleReportRunawayRequest;
                            break;
                        case 30032:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleFinishCheckRequest;
                            break;
                        case 30033:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleNftContext;
                            break;
                        case 30034:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLearnedSkillInd;
                            break;
                        // C# requires distinct case labels in a switch, so one wire number can
                        // never map to two members here; a duplicated label would not compile.
                        // Every case ends in break, so reordering cases would not change any
                        // result either.
                        case 30035:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLearnSkillReq;
                            break;
                        case 30036:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLearnSkillRsp;
                            break;
                        case 30037:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kNotifyItemToSkillInput;
                            break;
                        case 30038:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kAsyncBattleInd;
                            break;
                        case 30039:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kQueryAsyncBattleReq;
                            break;
                        case 30040:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kQueryAsyncBattleRsp;
                            break;
                        case 30041:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleResultCheckerV2Request;
                            break;
                        case 30042:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleGlobalBuffSync;
                            break;
                        case 30043:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleBrickCombo;
                            break;
                        case 30044:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleQrCodeSkipBattle;
                            break;
                        case 30045:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleRequestBossSkipBattle;
                            break;
                        case 30046:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPbBattleBossSkipBattleRspType;
                            break;
                        case 30047:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kAbilityTimelineEnd;
                            break;
                        case 30048:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBattleMonsterHpSyncType;
                            break;
                        case 30049:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBattleMonsterHpChagneReasonType;
                            break;
                        case 30050:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBattleMonsterHpSync;
                            break;
                        // 30051, 30052 and 30053 have no case, so the listing restarts at 30054
                        // and runs without gaps to 30089. A stream carrying one of those three
                        // numbers in field 1 ends in the enum exception rather than in a stored
                        // command.
                        case 30054:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleRedPointNotify;
                            break;
                        case 30055:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBossSpawnerBattlePurposeType;
                            break;
                        case 30056:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBossSpawnerFailType;
                            break;
                        case 30057:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBossSpawnerKillTargetType;
                            break;
                        case 30058:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleFreeTime;
                            break;
                        case 30059:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleTopDamageDealt;
                            break;
                        case 30060:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattlePassDungeonModeType;
                            break;
                        case 30061:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleSkipBattleViaClick;
                            break;
                        case 30062:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBossSpawnerRoomSatusType;
                            break;
                        case 30063:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleSyncBubbleType;
                            break;
                        case 30064:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleZoneMonsterIDsC2B;
                            break;
                        case 30065:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleZoneMonsterIDsB2C;
                            break;
                        case 30066:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleGmToolsType;
                            break;
                        case 30067:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleFunctionUnlockedType;
                            break;
                        case 30068:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleSummonBossRequest;
                            break;
                        case 30069:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleSummonBossResponse;
                            break;
                        case 30070:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBossStageNoticeNotify;
                            break;
                        case 30071:
                            // Matching uses the exact int read from the wire; the member's own
                            // numeric value in the enum declaration is not consulted here, so this
                            // table alone decides which wire number each member is decoded from.
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleSyncMoneyCost;
                            break;
                        case 30072:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleMonsterBubbleResponse;
                            break;
                        case 30073:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleTeamCounterSkillData;
                            break;
                        case 30074:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleTeamCounterSkillRecord;
                            break;
                        case 30075:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleChallengeCoinSkillRequest;
                            break;
                        case 30076:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleChallengeCoinSkillDraw;
                            break;
                        case 30077:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattlePairingNotify;
                            break;
                        case 30078:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattlePrizeInfoBroadcast;
                            break;
                        case 30079:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleResourceMailNotify;
                            break;
                        case 30080:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleResultStatInfoNotify;
                            break;
                        case 30081:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBarrierIDsB2C;
                            break;
                        case 30082:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBarrierIDsC2B;
                            break;
                        case 30083:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBattleWillEnergyNotify;
                            break;
                        case 30084:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleChangeCharacterMotionNotify;
                            break;
                        case 30085:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleBattleMonsterMotionNotify;
                            break;
                        case 30086:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleRedPointNotifyV2;
                            break;
                        case 30087:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleGmCloseShield;
                            break;
                        case 30088:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleMonsterStackLifeNotify;
                            break;
                        case 30089:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleComeInstantDeathBattle;
                            break;
                        // 30090 through 30098 have no case; the block resumes at 30099 and runs to
                        // 30104, and numbers from 30105 up to 31000 are rejected.
                        case 30099:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleMyTeamBackC2B;
                            break;
                        case 30100:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleMyTeamBackB2C;
                            break;
                        case 30101:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAiAidInputC2B;
                            break;
                        case 30102:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAiAidInputB2C;
                            break;
                        case 30103:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAiAidInvalidNotify;
                            break;
                        case 30104:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleSyncBornPointId;
                            break;
                        // The block starting at 31001 covers the Mso members. As everywhere in
                        // this switch, a member is reachable only through the number its own case
                        // names, so no other wire value can produce it.
                        case 31001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetStoreInfoReq;
                            break;
                        case 31002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetStoreInfoRsp;
                            break;
                        case 31003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoPurchaseReq;
                            break;
                        case 31004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoPurchaseRsq;
                            break;
                        case 31005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignCommitPreSellOrderReq;
                            break;
                        case 31006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignCommitPreSellOrderRsp;
                            break;
                        case 31007:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignWithdrawPreSellOrderReq;
                            break;
                        case 31008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignWithdrawPreSellOrderRsp;
                            break;
                        case 31009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignSellItemReq;
                            break;
                        case 31010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignSellItemRsp;
                            break;
                        case 31011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignBuyItemReq;
                            break;
                        case 31012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignBuyItemRsp;
                            break;
                        case 31013:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignWithdrawSellItemReq;
                            break;
                        case 31014:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignWithdrawSellItemRsp;
                            break;
                        case 31015:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetSellItemByItemIdReq;
                            break;
                        case 31016:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetSellItemByItemIdRsp;
                            break;
                        case 31017:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetUserPreSellListReq;
                            break;
                        case 31018:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetUserPreSellListRsp;
                            break;
                        case 31019:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetUserSellItemListReq;
                            break;
                        case 31020:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetUserSellItemListRsp;
                            break;
                        case 31021:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetUserBuyItemListReq;
                            break;
                        case 31022:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetUserBuyItemListRsp;
                            break;
                        case 31023:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetSellItemListReq;
                            break;
                        case 31024:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoSignGetSellItemListRsp;
                            break;
                        case 31025:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoCommitBlazPreSellOrderReq;
                            break;
                        case 31026:
                            // To accept a new command number, the member needs a case here with
                            // that number; nothing else in this method supplies the mapping, and
                            // until the case exists a stream containing the number is rejected.
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoCommitBlazPreSellOrderRsp;
                            break;
                        case 31027:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoWithdrawBlazPreSellOrderReq;
                            break;
                        case 31028:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoWithdrawBlazPreSellOrderRsp;
                            break;
                        case 31029:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoVerifyPreSellOrderReq;
                            break;
                        case 31030:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoVerifyPreSellOrderRsp;
                            break;
                        case 31031:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoCommitBlazSellItemReq;
                            break;
                        case 31032:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoCommitBlazSellItemRsp;
                            break;
                        case 31033:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoBuyBlazItemReq;
                            break;
                        case 31034:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoBuyBlazItemRsp;
                            break;
                        case 31035:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoWithdrawBlazSellItemReq;
                            break;
                        case 31036:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoWithdrawBlazSellItemRsp;
                            break;
                        case 31037:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetBlazSellItemByItemIdReq;
                            break;
                        case 31038:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetBlazSellItemByItemIdRsp;
                            break;
                        case 31039:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetUserBlazPreSellOrderListReq;
                            break;
                        case 31040:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetUserBlazPreSellOrderListRsp;
                            break;
                        case 31041:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetUserBlazSellItemListReq;
                            break;
                        case 31042:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetUserBlazSellItemListRsp;
                            break;
                        case 310043:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetUserBlazTradeListReq;
                            break;
                        case 31044:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetUserBlazTradeListRsp;
                            break;
                        // 31045 is the last case in the 31000 range: nothing from 31046 to 32000
                        // is listed, so those numbers end the read with the exception.
                        case 31045:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMsoGetBlazSellItemListReq;
                            break;
                        // 32001 through 32014 form a contiguous block, and 32015 up to 33000 have
                        // no case.
                        case 32001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveInitReq;
                            break;
                        case 32002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveInitRsp;
                            break;
                        case 32003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveUseItemReq;
                            break;
                        case 32004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveUseItemRsp;
                            break;
                        case 32005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveIncomeCompletionNoticePush;
                            break;
                        case 32006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveMonsterMigrationPush;
                            break;
                        case 32007:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSkyeyeBossSyncReq;
                            break;
                        case 32008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSkyeyeBossSyncRsp;
                            break;
                        case 32009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveGetMonsterMigrateHistoryReq;
                            break;
                        case 32010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveGetMonsterMigrateHistoryRsp;
                            break;
                        case 32011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveGetOwnedItemListReq;
                            break;
                        case 32012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveGetOwnedItemListRsp;
                            break;
                        case 32013:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveUpdateLicenseReq;
                            break;
                        case 32014:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kSurviveUpdateLicenseRsp;
                            break;
                        // 33001 through 33006 form the next block; nothing is accepted again until
                        // 34001.
                        case 33001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFlappyGetInfoReq;
                            break;
                        case 33002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFlappyGetInfoRsp;
                            break;
                        case 33003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFlappySetSpecialSkinReq;
                            break;
                        case 33004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFlappySetSpecialSkinRsp;
                            break;
                        case 33005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFlappyRedeemTokenReq;
                            break;
                        case 33006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFlappyRedeemTokenRsp;
                            break;
                        // 34001 through 34059 run without a gap, the longest block outside the
                        // 30000s, and no number from 34060 to 35000 has a case.
                        case 34001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMyClanInfoReq;
                            break;
                        case 34002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMyClanInfoRsp;
                            break;
                        case 34003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetApplyListReq;
                            break;
                        case 34004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetApplyListRsp;
                            break;
                        case 34005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanListReq;
                            break;
                        case 34006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanListRsp;
                            break;
                        case 34007:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanJoinReq;
                            break;
                        case 34008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanJoinRsp;
                            break;
                        case 34009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanCreateReq;
                            break;
                        case 34010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanCreateRsp;
                            break;
                        case 34011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanLeaveReq;
                            break;
                        case 34012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanLeaveRsp;
                            break;
                        case 34013:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanEditReq;
                            break;
                        case 34014:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanEditRsp;
                            break;
                        case 34015:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanApproveJoinReq;
                            break;
                        case 34016:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanApproveJoinRsp;
                            break;
                        case 34017:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanAddMemberReq;
                            break;
                        case 34018:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanAddMemberRsp;
                            break;
                        case 34019:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanRemoveMemberReq;
                            break;
                        case 34020:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanRemoveMemberRsp;
                            break;
                        case 34021:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanTransferOwnershipReq;
                            break;
                        case 34022:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanTransferOwnershipRsp;
                            break;
                        case 34023:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanSetMemberRoleReq;
                            break;
                        case 34024:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanSetMemberRoleRsp;
                            break;
                        case 34025:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetByIdReq;
                            break;
                        case 34026:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetByIdRsp;
                            break;
                        case 34027:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMemberListReq;
                            break;
                        case 34028:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMemberListRsp;
                            break;
                        case 34029:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetRankingListReq;
                            break;
                        case 34030:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetRankingListRsp;
                            break;
                        case 34031:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanApproveAllJoinReq;
                            break;
                        case 34032:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanApproveAllJoinRsp;
                            break;
                        case 34033:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetApplyLogReq;
                            break;
                        case 34034:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetApplyLogRsp;
                            break;
                        case 34035:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMemberLogReq;
                            break;
                        case 34036:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMemberLogRsp;
                            break;
                        case 34037:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMemberContributionReq;
                            break;
                        case 34038:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMemberContributionRsp;
                            break;
                        case 34039:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetBossSummonRuleReq;
                            break;
                        case 34040:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetBossSummonRuleRsp;
                            break;
                        case 34041:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanEditBossSummonRuleReq;
                            break;
                        case 34042:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanEditBossSummonRuleRsp;
                            break;
                        case 34043:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMyWorldBossInfoReq;
                            break;
                        case 34044:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanGetMyWorldBossInfoRsp;
                            break;
                        case 34045:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanSetMemberLevelRequirementReq;
                            break;
                        case 34046:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanSetMemberLevelRequirementRsp;
                            break;
                        case 34047:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanSearchReq;
                            break;
                        case 34048:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClanSearchRsp;
                            break;
                        case 34049:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfGetMatchCategoryReq;
                            break;
                        case 34050:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfGetMatchCategoryRsp;
                            break;
                        case 34051:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfRecordsReq;
                            break;
                        case 34052:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfRecordsRsp;
                            break;
                        case 34053:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClankGmRefreshWorldBossBfCategoryReq;
                            break;
                        case 34054:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kClankGmRefreshWorldBossBfCategoryRsp;
                            break;
                        case 34055:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfJoinReq;
                            break;
                        case 34056:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfJoinRsp;
                            break;
                        case 34057:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfReadyReq;
                            break;
                        case 34058:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfReadyRsp;
                            break;
                        case 34059:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossBfProgressNotify;
                            break;
                        // 35001 through 35004 are listed one after another.
                        case 35001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSyncBfRewardIndReq;
                            break;
                        case 35002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSyncBfRewardIndRsp;
                            break;
                        case 35003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSyncBfRewardReq;
                            break;
                        case 35004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSyncBfRewardRsp;
                            break;
                        // After 35004 the listing resumes at 35008, so 35005, 35006 and 35007 are
                        // rejected.
                        case 35008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSeasonInfoReq;
                            break;
                        case 35009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSeasonInfoRsp;
                            break;
                        case 350010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSeasonRankReq;
                            break;
                        case 350011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossSeasonRankRsp;
                            break;
                        case 350012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kWorldBossClientClanInfoProtocol;
                            break;
                        // 36001 through 36014 form a contiguous block, and 36015 up to 40000 have
                        // no case.
                        case 36001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendListReq;
                            break;
                        case 36002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendListRsp;
                            break;
                        case 36003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendApplyReq;
                            break;
                        case 36004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendApplyRsp;
                            break;
                        case 36005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendSearchReq;
                            break;
                        case 36006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendSearchRsp;
                            break;
                        case 36007:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendApplyConfirmReq;
                            break;
                        case 36008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendApplyConfirmRsp;
                            break;
                        case 36009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendRemoveReq;
                            break;
                        case 36010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendRemoveRsp;
                            break;
                        case 36011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendOfflineMessageWriteReq;
                            break;
                        case 36012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendOfflineMessageWriteRsp;
                            break;
                        case 36013:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendApplyRejectReq;
                            break;
                        case 36014:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kFriendApplyRejectRsp;
                            break;
                        // The final block runs from 40001 to 40058 with one case per number.
                        // Worked example: 40001 arrives as 0xC1 0xB8 0x02, since 65 + 56·128 +
                        // 2·16384 = 65 + 7168 + 32768 = 40001. 40059 has no case.
                        case 40001:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetInfoReq;
                            break;
                        case 40002:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetInfoRsp;
                            break;
                        case 40003:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetWorldTimeReq;
                            break;
                        case 40004:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetWorldTimeRsp;
                            break;
                        case 40005:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetRankReq;
                            break;
                        case 40006:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetRankRsp;
                            break;
                        case 40007:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtExchangeRewardReq;
                            break;
                        case 40008:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtExchangeRewardRsp;
                            break;
                        case 40009:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetExchangeDataReq;
                            break;
                        case 40010:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtGetExchangeDataRsp;
                            break;
                        case 40011:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtUpdateInfoReq;
                            break;
                        case 40012:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kCbtUpdateInfoRsp;
                            break;
                        case 40013:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kVjourneyDataReq;
                            break;
                        case 40014:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kVjourneyDataRsp;
                            break;
                        case 40015:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLaunchTaskReq;
                            break;
                        case 40016:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kLaunchTaskRsp;
                            break;
                        case 40017:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kStopTaskReq;
                            break;
                        case 40018:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kStopTaskRsp;
                            break;
                        case 40019:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kTaskRewardReq;
                            break;
                        case 40020:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kTaskRewardRsp;
                            break;
                        case 40021:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kRefreshTaskReq;
                            break;
                        case 40022:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kRefreshTaskRsp;
                            break;
                        case 40023:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAiEnvBoardPush;
                            break;
                        case 40024:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleMonsterLifetimePush;
                            break;
                        case 40025:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kDailyRedCyclePlungeGetRedcylceIdReq;
                            break;
                        case 40026:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kDailyRedCyclePlungeGetRedcylceIdRsp;
                            break;
                        case 40027:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kDailyRedCycleHuntGetRedcylceIdReq;
                            break;
                        case 40028:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kDailyRedCycleHuntGetRedcylceIdRsp;
                            break;
                        case 40029:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kDailyRedCycleHuntDamagedInd;
                            break;
                        case 40030:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseBossReq;
                            break;
                        case 40031:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseBossRsp;
                            break;
                        case 40032:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kNotifySyncAbilityStatReq;
                            break;
                        case 40033:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleZonesProgressUpdateData;
                            break;
                        case 40034:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kBattleAchievementProgressUpdate;
                            break;
                        case 40035:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseRankInfoReq;
                            break;
                        case 40036:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseRankInfoRsp;
                            break;
                        case 40037:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseWorldbossReq;
                            break;
                        case 40038:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseWorldbossRsp;
                            break;
                        case 40039:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseWorldbossRankInfoReq;
                            break;
                        case 40040:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kPraiseWorldbossRankInfoRsp;
                            break;
                        case 40041:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kAccountLifeVoiceSettingsChangedRequest;
                            break;
                        case 40042:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterPower;
                            break;
                        case 40043:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetLiaisonReq;
                            break;
                        case 40044:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetLiaisonRsp;
                            break;
                        case 40045:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterLiaisonForecastAwardsReq;
                            break;
                        case 40046:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterLiaisonForecastAwardsRsp;
                            break;
                        case 40047:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetAwakenersReq;
                            break;
                        case 40048:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetAwakenersRsp;
                            break;
                        case 40049:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterAwakenersOperationReq;
                            break;
                        case 40050:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterAwakenersOperationRsp;
                            break;
                        case 40051:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterAwakenCardsWithdrawReq;
                            break;
                        case 40052:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterAwakenCardsWithdrawRsp;
                            break;
                        case 40053:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetAwakenLiaisonReq;
                            break;
                        case 40054:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetAwakenLiaisonRsp;
                            break;
                        case 40055:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetHatchReq;
                            break;
                        case 40056:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterGetHatchRsp;
                            break;
                        case 40057:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterHatchOperationReq;
                            break;
                        case 40058:
                            tmp4 = global::com.zentalia.message.ProtobufMessageCommand.kMonsterHatchOperationRsp;
                            break;
                        // Reached by every int32 that no label above names: 0, negative numbers,
                        // numbers in the gaps between the blocks, and numbers past the listed
                        // values.
                        default:
                            // protobuf-net's ThrowEnumException raises a ProtoException that names
                            // the enum type and the offending number, so the break below is not
                            // reached and the number is never stored in cmd.
                            source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), cmdValue);
                            break;
                    }
                    // Reached only after a case matched, so tmp4 holds the member chosen for this
                    // occurrence's number. value is non-null here because the check at the top of
                    // this case ran first.
                    value.cmd = tmp4;
                    // Goes straight to the next header read. The outer switch has no code after
                    // its cases, so this acts like break while making clear that the loop goes on.
                    continue;
                }
                // Every field number other than 1 lands here; for example the tag byte 0x10
                // decodes to field 2 with varint wire type, which this type does not read itself.
                default: {
                    // Creation is needed here as well, because an unknown field can come before
                    // field 1 or be the only field, and its data must be attached to a real
                    // object.
                    if (value == null) {
                        var __key_value = new com.zentalia.message.pvp.BattleAgainRequest();
                        ProtoReader.NoteObject(__key_value, source);
                        value = __key_value;
                    }
                    // AppendExtensionData reads the current field's whole payload and keeps it in
                    // the object's extension-data store, so unknown fields travel on the object
                    // instead of being dropped. Consuming the payload also keeps the next
                    // ReadFieldHeader lined up on a tag boundary.
                    source.AppendExtensionData(value);
                    // Moves on to the next field. Unknown fields may come in any number and any
                    // order around field 1, and each is appended in turn.
                    continue;
                }
            }
        }
        // Handles an empty message: when the stream holds no field for it, the loop body never
        // runs, and value is still null if the caller passed null. A caller-supplied object skips
        // this block and is returned unchanged.
        if (value == null) {
            // The same construct-then-note steps as inside the loop, so a newly created object is
            // still registered with the reader even when no field caused its creation.
            var __key_value = new com.zentalia.message.pvp.BattleAgainRequest();
            ProtoReader.NoteObject(__key_value, source);
            value = __key_value;
        }
        // Returns the object that received the fields; when the caller passed one in, this is that
        // same object.
        return value;
    }
}
