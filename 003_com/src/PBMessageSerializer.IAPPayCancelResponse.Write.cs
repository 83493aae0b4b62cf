/*
 * Turns one IAPPayCancelResponse into protobuf bytes by feeding its fields, in a fixed order, into
 * a ProtoWriter that the caller supplies. The single static Write method first rejects any object
 * whose runtime type is not exactly the message type. It then handles cmd and state the same way:
 * skip the field when it holds its default, otherwise write the field key and turn the enum member
 * into a hard-coded wire number through a switch. The writer is the only shared state; every call
 * appends to it, so each key must be followed by exactly one value. Unknown fields kept on the
 * object are appended last.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes one IAPPayCancelResponse as protobuf fields in this order: field 1 (cmd), field 2
    /// (state), then any extension data. Both known fields are varints and are left out when they
    /// hold their default value, so an all-default message produces no bytes of its own.
    /// </summary>
    private static void Write(com.zentalia.message.player.IAPPayCancelResponse obj, ProtoWriter writer)
    {
        // The type must match exactly, not merely be assignable. This writer emits only the two
        // fields it knows, so a derived type's extra members would be silently dropped; it is
        // rejected instead.
        if (obj.GetType() != typeof(com.zentalia.message.player.IAPPayCancelResponse))
        {
            // This is reached only when the runtime type differs, for example for an instance of a
            // subclass. Because this check is the first step, the exception ends the write before
            // any byte of this object is on the writer. A null obj never gets this far:
            // obj.GetType() on null throws NullReferenceException first, so a caller must not pass
            // null and can expect nothing to be written in that case.
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.IAPPayCancelResponse), obj.GetType());
        }
        // The value is read once into a local so that the default check and the switch both see
        // the same value.
        com.zentalia.message.ProtobufMessageCommand c = obj.cmd;
        // SGetChallengestormFormation is treated as the default for cmd and is not written. A
        // reader restores it only if it uses the same default. Changing this value on one side
        // alone makes a reply sent with this command decode as a different command.
        if (c != com.zentalia.message.ProtobufMessageCommand.SGetChallengestormFormation)
        {
            // The key is written before the value, as protobuf requires. For field 1 with wire
            // type Varint the key is (1 << 3) | 0 = 0x08, one byte. The field number must stay
            // equal to the one the reader expects for cmd.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number, so the bytes do not depend on
            // the C# enum's underlying values. Reordering or renumbering the enum in code leaves
            // the wire format unchanged, but adding a member requires a new case here or it falls
            // into the throwing default. Worked sizes: 2003 encodes as a 2-byte varint and 30079
            // as a 3-byte varint, so a present cmd field costs 3 to 4 bytes including the key.
            switch (c)
            {
                // Client-side commands take 2003 and 2004. Traced for CRegister: 2003 is 15 × 128
                // + 83. The varint therefore starts with the low seven bits, 83, with the
                // continuation bit set, giving 0xD3, followed by 15, giving 0x0F. After the key
                // the whole field reads 08 D3 0F.
                case com.zentalia.message.ProtobufMessageCommand.CRegister:
                    // WriteInt32 takes its encoding from the wire type given in the header just
                    // written, here Variant. The same call after a different header would produce
                    // different bytes, so the header and the value in each case must agree. Each
                    // case writes exactly one value, which keeps the stream well formed.
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                // CLogin gives 2004, encoded D4 0F. It differs from CRegister only in the first
                // byte, because both values share the same high group, 15.
                case com.zentalia.message.ProtobufMessageCommand.CLogin:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                // The S-prefixed members start at 20001, which needs three varint bytes: 20001 = 1
                // × 16384 + 28 × 128 + 33, giving A1 9C 01. Every value from 16384 up to 2097151
                // takes three bytes, and every literal from here to the end of this switch lies in
                // that span. From here on, the cmd field is therefore four bytes including the
                // key, whichever member is chosen.
                case com.zentalia.message.ProtobufMessageCommand.SRegister:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                // SLogin at 20002 changes only the first byte of that pattern, giving A2 9C 01.
                // The two higher groups are unchanged because the low seven bits do not overflow
                // between 20001 and 20002.
                case com.zentalia.message.ProtobufMessageCommand.SLogin:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                // SRegister3Auth through SBind3Auth form a separate run at 21001 to 21004, a
                // thousand above the 20001 pair. The numbers written are literals, so moving a
                // member within the enum declaration never shifts them, but editing one literal
                // changes the bytes sent for that command alone.
                case com.zentalia.message.ProtobufMessageCommand.SRegister3Auth:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLogin3Auth:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SRecoverAccount:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SBind3Auth:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                // SRoleList writes 21111 and the next member, SShowSign, writes 22222. Neither
                // sits in a run with its neighbours, so there is no sequence to continue near
                // them. Any number chosen for a new command must differ from every other literal
                // in this switch, because two members mapped to one number could not be told apart
                // on the wire.
                case com.zentalia.message.ProtobufMessageCommand.SRoleList:
                    ProtoWriter.WriteInt32(21111, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SShowSign:
                    ProtoWriter.WriteInt32(22222, writer);
                    break;
                // From SResendMessage onward, the S commands take consecutive numbers starting at
                // 30001. Traced: 30001 = 1 × 16384 + 106 × 128 + 49, so the bytes are B1 EA 01 and
                // the whole field is 08 B1 EA 01. Within this run a member's number is its
                // position in the run plus 30000, up to 30050.
                case com.zentalia.message.ProtobufMessageCommand.SResendMessage:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SEnterWorld:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SMoveWorld:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLeaveWorld:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCreateRole:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDeleteRole:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SRecoverRole:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChangeName:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SSendChatMessage:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChatMessageHistory:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChatMessageNotice:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SBigChatMessage:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChatWorldStatisticsMessage:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SBigChatNotice:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SFirstDay:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SFirstDayClaim:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDaily:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDailyClaim:
                    ProtoWriter.WriteInt32(30018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDailyClaimAll:
                    ProtoWriter.WriteInt32(30019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLevel:
                    ProtoWriter.WriteInt32(30020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLevelClaim:
                    ProtoWriter.WriteInt32(30021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SStageListClaim:
                    ProtoWriter.WriteInt32(30022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetPlanningStatus:
                    ProtoWriter.WriteInt32(30023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SSendPlanningPoints:
                    ProtoWriter.WriteInt32(30024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SClearPlanningPoints:
                    ProtoWriter.WriteInt32(30025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SActivePlanning:
                    ProtoWriter.WriteInt32(30026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SPlanningClaim:
                    ProtoWriter.WriteInt32(30027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDailyPlanning:
                    ProtoWriter.WriteInt32(30028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDailyPlanningClaim:
                    ProtoWriter.WriteInt32(30029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SPlanningStageList:
                    ProtoWriter.WriteInt32(30030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SPlanningStageRoles:
                    ProtoWriter.WriteInt32(30031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SCharacterDetail:
                    ProtoWriter.WriteInt32(30032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SBringUp:
                    ProtoWriter.WriteInt32(30033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLineUp:
                    ProtoWriter.WriteInt32(30034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpgradeAction:
                    ProtoWriter.WriteInt32(30035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpgradeActionBroadcast:
                    ProtoWriter.WriteInt32(30036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpgradeAll:
                    ProtoWriter.WriteInt32(30037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SDismiss:
                    ProtoWriter.WriteInt32(30038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SAssembly:
                    ProtoWriter.WriteInt32(30039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SRebirth:
                    ProtoWriter.WriteInt32(30040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLockUpgrade:
                    ProtoWriter.WriteInt32(30041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SAdvanceSkill:
                    ProtoWriter.WriteInt32(30042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SAdvanceSkillBroadcast:
                    ProtoWriter.WriteInt32(30043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SRoleFeed:
                    ProtoWriter.WriteInt32(30044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SSyncRoleProps:
                    ProtoWriter.WriteInt32(30045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SJoinLottery:
                    ProtoWriter.WriteInt32(30046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SReadNoticeList:
                    ProtoWriter.WriteInt32(30047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SReadPlayBoardStatus:
                    ProtoWriter.WriteInt32(30048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpdateGuide:
                    ProtoWriter.WriteInt32(30049, writer);
                    break;
                // SGetRecordSyncInfo ends the first consecutive run at 30050, and the next case
                // writes 30054. No member of this switch produces 30051 to 30053, so those values
                // never appear as cmd in output from this method.
                case com.zentalia.message.ProtobufMessageCommand.SGetRecordSyncInfo:
                    ProtoWriter.WriteInt32(30050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SSaveRecordsPerformances:
                    ProtoWriter.WriteInt32(30054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SReadRecordsPerformances:
                    ProtoWriter.WriteInt32(30055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetMyRecordDifficulty:
                    ProtoWriter.WriteInt32(30056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpdateJPushId:
                    ProtoWriter.WriteInt32(30057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpdatePushLevel:
                    ProtoWriter.WriteInt32(30058, writer);
                    break;
                // The Challengestorm S commands run from 30059 to 30089 without gaps, starting
                // with SChallengestormWorldLeaderList and ending with
                // SGetChallengestormBattleSpeed. Each case is independent, so inserting a member
                // in the middle of this run means picking an unused literal rather than
                // renumbering the cases that follow.
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormWorldLeaderList:
                    ProtoWriter.WriteInt32(30059, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormArmyList:
                    ProtoWriter.WriteInt32(30060, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormBattleReport:
                    ProtoWriter.WriteInt32(30061, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetPlayerChallengestormReport:
                    ProtoWriter.WriteInt32(30062, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLuckyLotteryHistory:
                    ProtoWriter.WriteInt32(30063, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SEnterChallengestormField:
                    ProtoWriter.WriteInt32(30064, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormFieldRoleInfo:
                    ProtoWriter.WriteInt32(30065, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormFieldMove:
                    ProtoWriter.WriteInt32(30066, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormFieldBroadcast:
                    ProtoWriter.WriteInt32(30067, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormFieldBattle:
                    ProtoWriter.WriteInt32(30068, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormCharmSync:
                    ProtoWriter.WriteInt32(30069, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormCharmReport:
                    ProtoWriter.WriteInt32(30070, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLeaveChallengestormField:
                    ProtoWriter.WriteInt32(30071, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormFieldPropSync:
                    ProtoWriter.WriteInt32(30072, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormCharmStatus:
                    ProtoWriter.WriteInt32(30073, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormCharmClaim:
                    ProtoWriter.WriteInt32(30074, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormLevelClaim:
                    ProtoWriter.WriteInt32(30075, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormCharmRank:
                    ProtoWriter.WriteInt32(30076, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormLevelRank:
                    ProtoWriter.WriteInt32(30077, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SSetChallengestormFormation:
                    ProtoWriter.WriteInt32(30078, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormFormation:
                    ProtoWriter.WriteInt32(30079, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SLeaveChallengestormWorld:
                    ProtoWriter.WriteInt32(30080, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SChallengestormRemoteBattle:
                    ProtoWriter.WriteInt32(30081, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormGroupInfo:
                    ProtoWriter.WriteInt32(30082, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SReEnterChallengestormField:
                    ProtoWriter.WriteInt32(30083, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormFieldDetail:
                    ProtoWriter.WriteInt32(30084, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SClearPermanentBkHpAndAngerValue:
                    ProtoWriter.WriteInt32(30085, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SStatisticsChallengestormWorldInfo:
                    ProtoWriter.WriteInt32(30086, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SActivateChallengestormNextBattleOnce:
                    ProtoWriter.WriteInt32(30087, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormLastLevelUpFailedReport:
                    ProtoWriter.WriteInt32(30088, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SGetChallengestormBattleSpeed:
                    ProtoWriter.WriteInt32(30089, writer);
                    break;
                // After 30089 the numbers resume at 30099, and no member here maps to 30090
                // through 30098. The last S run covers 30099 to 30104 and ends with
                // SUpgradeNPCSkill.
                case com.zentalia.message.ProtobufMessageCommand.SUpdateFluencyDetectionList:
                    ProtoWriter.WriteInt32(30099, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUploadFluencyDetectionResult:
                    ProtoWriter.WriteInt32(30100, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SNamelessRefresh:
                    ProtoWriter.WriteInt32(30101, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SNamelessQuizStart:
                    ProtoWriter.WriteInt32(30102, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SinquireSweepTaxi:
                    ProtoWriter.WriteInt32(30103, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.SUpgradeNPCSkill:
                    ProtoWriter.WriteInt32(30104, writer);
                    break;
                // The members whose names start with I, together with TestRPC, take 31001 to
                // 31005. The P commands then continue the same count from 31006. The 31xxx numbers
                // are therefore shared across name prefixes, and the first letter of a member
                // gives no dependable hint of its range.
                case com.zentalia.message.ProtobufMessageCommand.IReloadConfig:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ITestKick:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.IStopServerBegin:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.TestRPC:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.ILogin:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                // The P run is consecutive from 31006 (PEnterWorld) to 31042 (PStageListClaim),
                // then continues at 31044 and 31045. Each value is a three-byte varint; for
                // example 31006 = 1 × 16384 + 114 × 128 + 30, which is written 9E F2 01.
                case com.zentalia.message.ProtobufMessageCommand.PEnterWorld:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMoveWorld:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLeaveWorld:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLoginHall:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLogoutHall:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PCreateRole:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDeleteRole:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRecoverRole:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChangeName:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFirstDay:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFirstDayClaim:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDaily:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDailyClaim:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PSendChatMessage:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetPlanningStatus:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PSendPlanningPoints:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClearPlanningPoints:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PInfoNotice:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PActivePlanning:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PPlanningClaim:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDailyPlanning:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDailyPlanningClaim:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PPlanningActive:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLevel:
                    ProtoWriter.WriteInt32(31029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLevelClaim:
                    ProtoWriter.WriteInt32(31030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PCharacterDetail:
                    ProtoWriter.WriteInt32(31031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PBringUp:
                    ProtoWriter.WriteInt32(31032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLineUp:
                    ProtoWriter.WriteInt32(31033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUpgradeAction:
                    ProtoWriter.WriteInt32(31034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUpgradeAll:
                    ProtoWriter.WriteInt32(31035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDismiss:
                    ProtoWriter.WriteInt32(31036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PAssembly:
                    ProtoWriter.WriteInt32(31037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRebirth:
                    ProtoWriter.WriteInt32(31038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLockUpgrade:
                    ProtoWriter.WriteInt32(31039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PAdvanceSkill:
                    ProtoWriter.WriteInt32(31040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLeaveHall:
                    ProtoWriter.WriteInt32(31041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PStageListClaim:
                    ProtoWriter.WriteInt32(31042, writer);
                    break;
                // PRoleFeed writes the six-digit number 310043. As a varint it still fits in three
                // bytes: 310043 = 18 × 16384 + 118 × 128 + 27, giving 9B F6 12, so the field is 08
                // 9B F6 12. Whatever decodes this field must map 310043 to this command for the
                // round trip to hold.
                case com.zentalia.message.ProtobufMessageCommand.PRoleFeed:
                    ProtoWriter.WriteInt32(310043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PJoinLottery:
                    ProtoWriter.WriteInt32(31044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUpdateGuide:
                    ProtoWriter.WriteInt32(31045, writer);
                    break;
                // The next P run is 32001 to 32014 without a gap, from PGetRecordSyncInfo to
                // PGetChallengestormFieldDetail. The first value, 32001 = 1 × 16384 + 122 × 128 +
                // 1, encodes as 81 FA 01.
                case com.zentalia.message.ProtobufMessageCommand.PGetRecordSyncInfo:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PSaveRecordsPerformances:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PReadRecordsPerformances:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetMyRecordDifficulty:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUpdateJPushId:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUpdatePushLevel:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormWorldLeaderList:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormArmyList:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormBattleReport:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetPlayerChallengestormReport:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PSetChallengestormFormation:
                    ProtoWriter.WriteInt32(32011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormFormation:
                    ProtoWriter.WriteInt32(32012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormGroupInfo:
                    ProtoWriter.WriteInt32(32013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormFieldDetail:
                    ProtoWriter.WriteInt32(32014, writer);
                    break;
                // 33001 to 33006 form a six-member block, from PEnterChallengestormField to
                // PLeaveChallengestormField. The jump from 32014 to 33001 shows that neighbouring
                // cases can differ by almost a thousand. The order of the cases follows the wire
                // numbers, and no arithmetic links one member to the next.
                case com.zentalia.message.ProtobufMessageCommand.PEnterChallengestormField:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormFieldRoleInfo:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormFieldMove:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormFieldBattle:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormCharmReport:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLeaveChallengestormField:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                // The largest P block starts here at 34001 and runs without a gap to 34059
                // (PClientContributionDataPolling). No case in this switch uses 34060.
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormCharmStatus:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormCharmClaim:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormLevelClaim:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormCharmRank:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormLevelRank:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PLeaveChallengestormWorld:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormRemoteBattle:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PReEnterChallengestormField:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClearPermanentBkHpAndAngerValue:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PStatisticsChallengestormWorldInfo:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PActivateChallengestormNextBattle:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormLastLevelUpFailedReport:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PSetChallengestormBattleSpeed:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PSaveChallengestormFieldPassCount:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PReadChallengestormFieldPassCount:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormFirstWinerRoleId:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetChallengestormStatisticsInfo:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PDistributing:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PFinishDistribute:
                    ProtoWriter.WriteInt32(34019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChallengestormObtainPlace:
                    ProtoWriter.WriteInt32(34020, writer);
                    break;
                // The four Chaos entries take 34021 to 34024. The W-prefixed Chaos entries further
                // down use 40044 to 40046, so commands with similar names under different prefixes
                // have unrelated numbers, and each must be mapped separately.
                case com.zentalia.message.ProtobufMessageCommand.PChaosFindServerListReq:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChaosFindObjectReq:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChaosHpchangeReq:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PChaosReBorn:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUpdateFluencyDetectionList:
                    ProtoWriter.WriteInt32(34025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PUploadFluencyDetectionResult:
                    ProtoWriter.WriteInt32(34026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PNamelessRefresh:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PNamelessQuizStart:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PinquireSweepTaxi:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRewardDraw:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                // The alliance entries, from PClientAllianceRankListReq onward, take 34031 to
                // 34059 in order. They close the 34xxx block.
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceRankListReq:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceMembersListReq:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceSaveNoticeReq:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceTransferLeaderReq:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceSearchReq:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceInfoReq:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceCreateReq:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceUpdateReq:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceDismissReq:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceOperationReq:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientJoinAllianceOperationReq:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetAllianceSkillInfoReq:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceSkillUpgradeReq:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientAllianceOneKeyApplyReq:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetAllianceContributionData:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetMemberContributionList:
                    ProtoWriter.WriteInt32(34046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetContributionDetailList:
                    ProtoWriter.WriteInt32(34047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientContributionDonateReq:
                    ProtoWriter.WriteInt32(34048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetAllianceNameById:
                    ProtoWriter.WriteInt32(34049, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientReadAllianceNoticeRead:
                    ProtoWriter.WriteInt32(34050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetAllianceFoundryData:
                    ProtoWriter.WriteInt32(34051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetMemberFoundryList:
                    ProtoWriter.WriteInt32(34052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetFoundryDetailList:
                    ProtoWriter.WriteInt32(34053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientFoundryDonateReq:
                    ProtoWriter.WriteInt32(34054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientGetAllianceActiveMemberNum:
                    ProtoWriter.WriteInt32(34055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientFoundryDataBaseInfoReq:
                    ProtoWriter.WriteInt32(34056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientLoginEnterAlliance:
                    ProtoWriter.WriteInt32(34057, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientFoundryDataPolling:
                    ProtoWriter.WriteInt32(34058, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PClientContributionDataPolling:
                    ProtoWriter.WriteInt32(34059, writer);
                    break;
                // The PlayBoard entries take 35001 to 35004. PGetWakingBuff and PKatakuri then
                // jump to 35008 and 35009, so no case here writes 35005 to 35007.
                case com.zentalia.message.ProtobufMessageCommand.PPlayBoardStatus:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PPlayBoardTimesClaim:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PPlayBoardAchievement:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PPlayBoardAchievementClaim:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetWakingBuff:
                    ProtoWriter.WriteInt32(35008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PKatakuri:
                    ProtoWriter.WriteInt32(35009, writer);
                    break;
                // PSyncRoleProps, PReadNoticeList and PBaseUpdatePlanningPoints write the
                // six-digit numbers 350010 to 350012. They are still three-byte varints: 350010 =
                // 21 × 16384 + 46 × 128 + 58, giving BA AE 15. The cmd field for PSyncRoleProps is
                // therefore 08 BA AE 15.
                case com.zentalia.message.ProtobufMessageCommand.PSyncRoleProps:
                    ProtoWriter.WriteInt32(350010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PReadNoticeList:
                    ProtoWriter.WriteInt32(350011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PBaseUpdatePlanningPoints:
                    ProtoWriter.WriteInt32(350012, writer);
                    break;
                // The IAP and related P commands run from 36001 to 36014 without a gap. Nothing
                // here limits cmd in this reply to these entries: any member with a case in this
                // switch is written the same way.
                case com.zentalia.message.ProtobufMessageCommand.PIAPGetProduct:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PIAPPayConfirm:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PReissueIAP:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                // PIAPPayCancel is 36004 = 2 × 16384 + 25 × 128 + 36. The bytes after the key 08
                // are therefore A4 99 02.
                case com.zentalia.message.ProtobufMessageCommand.PIAPPayCancel:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.POfficialWebsiteGift:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetAnnouncementList:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PMessageBoardData:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PHandleMessage:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetRewordMessage:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRandomPlayerInfo:
                    ProtoWriter.WriteInt32(36010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PWelfareChange:
                    ProtoWriter.WriteInt32(36011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.POnlineReward:
                    ProtoWriter.WriteInt32(36012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PGetRoleRecordList:
                    ProtoWriter.WriteInt32(36013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.PRewardGot:
                    ProtoWriter.WriteInt32(36014, writer);
                    break;
                // The W-prefixed members run consecutively from 40001 to 40058 with no gaps, from
                // WLogin to WLogRoleInfoLog. The first value, 40001 = 2 × 16384 + 56 × 128 + 65,
                // encodes as C1 B8 02.
                case com.zentalia.message.ProtobufMessageCommand.WLogin:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChatWorldStatisticsMessage:
                    ProtoWriter.WriteInt32(40002, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WBigChatMessage:
                    ProtoWriter.WriteInt32(40003, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WSendSyncDataMessage:
                    ProtoWriter.WriteInt32(40004, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WGetRoleInfo:
                    ProtoWriter.WriteInt32(40005, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WUpdateServerInfo:
                    ProtoWriter.WriteInt32(40006, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WKick:
                    ProtoWriter.WriteInt32(40007, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WClient2exitEnd:
                    ProtoWriter.WriteInt32(40008, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WGetServerHallPlayerCount:
                    ProtoWriter.WriteInt32(40009, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WRenewIAP:
                    ProtoWriter.WriteInt32(40010, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WOfficialWebsiteGift:
                    ProtoWriter.WriteInt32(40011, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WSendMail:
                    ProtoWriter.WriteInt32(40012, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormFieldLoginSync:
                    ProtoWriter.WriteInt32(40013, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormFieldPush:
                    ProtoWriter.WriteInt32(40014, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormFieldMarqueePush:
                    ProtoWriter.WriteInt32(40015, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormWorldLeaderList:
                    ProtoWriter.WriteInt32(40016, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormReport:
                    ProtoWriter.WriteInt32(40017, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormFormation:
                    ProtoWriter.WriteInt32(40018, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormCharmReport:
                    ProtoWriter.WriteInt32(40019, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormRemind:
                    ProtoWriter.WriteInt32(40020, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormCharmBoardCast:
                    ProtoWriter.WriteInt32(40021, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormCharmAndLevelRank:
                    ProtoWriter.WriteInt32(40022, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormRefreshStatistics:
                    ProtoWriter.WriteInt32(40023, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormFieldHasReward:
                    ProtoWriter.WriteInt32(40024, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormCharmRewardDetail:
                    ProtoWriter.WriteInt32(40025, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormCharmNoticePush:
                    ProtoWriter.WriteInt32(40026, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormServerLog:
                    ProtoWriter.WriteInt32(40027, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormServerSign:
                    ProtoWriter.WriteInt32(40028, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WReEnterChallengestormField:
                    ProtoWriter.WriteInt32(40029, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WUpdateChallengestormCharmListsForTest:
                    ProtoWriter.WriteInt32(40030, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WUpdateChallengestormLevelListsForTest:
                    ProtoWriter.WriteInt32(40031, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WStatisticsChallengestormWorldInfoRank:
                    ProtoWriter.WriteInt32(40032, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WStatisticsChallengestormWorldInfoFail:
                    ProtoWriter.WriteInt32(40033, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WStatisticsChallengestormFieldPassCount:
                    ProtoWriter.WriteInt32(40034, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WStatisticsChallengestormWorldMarquee:
                    ProtoWriter.WriteInt32(40035, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WUploadLackedHeroInfo:
                    ProtoWriter.WriteInt32(40036, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WRefreshNoticeViewInclude:
                    ProtoWriter.WriteInt32(40037, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormGetChallengestormFirstWinerRoleId:
                    ProtoWriter.WriteInt32(40038, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChallengestormGetChallengestormStatisticsInfo:
                    ProtoWriter.WriteInt32(40039, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WGetChallengestormFieldDetail:
                    ProtoWriter.WriteInt32(40040, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WUpdateRecommendCount:
                    ProtoWriter.WriteInt32(40041, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WDistribute:
                    ProtoWriter.WriteInt32(40042, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WFinishDistribute:
                    ProtoWriter.WriteInt32(40043, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChaosFindServerListReq:
                    ProtoWriter.WriteInt32(40044, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChaosFindObjectReq:
                    ProtoWriter.WriteInt32(40045, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WChaosHpchangeReq:
                    ProtoWriter.WriteInt32(40046, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WNotifyRemoteConnect:
                    ProtoWriter.WriteInt32(40047, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WNotifyRemoteClosed:
                    ProtoWriter.WriteInt32(40048, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WNotifyForbiddenClosed:
                    ProtoWriter.WriteInt32(40049, writer);
                    break;
                // The WLog entries take 40050 to 40058, forming the tail of the W run.
                case com.zentalia.message.ProtobufMessageCommand.WLogLoginLog:
                    ProtoWriter.WriteInt32(40050, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogCharacterCountLog:
                    ProtoWriter.WriteInt32(40051, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogMessageLog:
                    ProtoWriter.WriteInt32(40052, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogCopyLog:
                    ProtoWriter.WriteInt32(40053, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogPlayAmountLog:
                    ProtoWriter.WriteInt32(40054, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogConvertActitonLog:
                    ProtoWriter.WriteInt32(40055, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogConvertCumulativeLog:
                    ProtoWriter.WriteInt32(40056, writer);
                    break;
                case com.zentalia.message.ProtobufMessageCommand.WLogRealtimeConvertLog:
                    ProtoWriter.WriteInt32(40057, writer);
                    break;
                // WLogRoleInfoLog at 40058 is the last case before the default. A switch on an
                // enum matches by value, so the order of the cases has no effect on the bytes. A
                // new case can sit at the end or inside its numeric run, as long as its literal
                // differs from every other case.
                case com.zentalia.message.ProtobufMessageCommand.WLogRoleInfoLog:
                    ProtoWriter.WriteInt32(40058, writer);
                    break;
                // Any value with no case, for example an int cast to the enum, throws. The field
                // key has already been written by then, so the writer holds a partial field, and
                // the caller must discard the output rather than send it.
                default:
                    // This call comes after the field 1 key, so at this point the writer holds
                    // 0x08 with no varint after it. The exception propagates out of Write, and
                    // nothing later in the method runs, including the state field and the
                    // extension data.
                    ProtoWriter.ThrowEnumException(writer, c);
                    // This break is not reached when the call throws. It is there because C# does
                    // not let a switch section run off its end, and the compiler cannot see that
                    // the call does not return.
                    break;
            }
        }
        else
        {
        }
        // The state field follows the same pattern: read once, skipped at its default, otherwise
        // mapped to an explicit wire number.
        com.zentalia.message.ErrorCode d = obj.state;
        // ErrorOk is the default for state and is not written. A receiver that finds no field 2
        // must read that as success, so a successful cancel reply carries no state bytes at all.
        if (d != com.zentalia.message.ErrorCode.ErrorOk)
        {
            // The key for field 2 with wire type Varint is (2 << 3) | 0 = 0x10.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Error codes are mapped through literals in the same way as cmd, so the numeric
            // values of the C# ErrorCode members never reach the wire. Both negative and positive
            // codes occur. The positive ranges have gaps, such as 4 to 79, 89 to 99 and 121 to
            // 129, that no member produces.
            switch (d)
            {
                case com.zentalia.message.ErrorCode.ErrorOk:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // Negative codes are written through WriteInt32. Protobuf sign-extends a negative
                // int32 to 64 bits before varint encoding, so -10, -100, -101 and -201 each take
                // 10 bytes plus the key. Small positive codes such as 1 or 88 take 1 byte, and
                // codes from 128 to 271 take 2 bytes.
                case com.zentalia.message.ErrorCode.ErrorNeedLogin:
                    // ErrorNeedLogin writes -10. Traced: sign-extended to 64 bits it is
                    // 0xFFFFFFFFFFFFFFF6. The low seven bits, 0x76, with the continuation bit give
                    // F6. The next eight groups are all ones, giving FF each time, and the single
                    // top bit gives 01. The field is 10 F6 FF FF FF FF FF FF FF FF 01.
                    ProtoWriter.WriteInt32(-10, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorUnknown:
                    // -100 has the same shape as -10 and differs only in its first byte, 9C,
                    // because the low seven bits of 0x...FF9C are 0x1C. For -101 that byte is 9B.
                    ProtoWriter.WriteInt32(-100, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorSystemError:
                    ProtoWriter.WriteInt32(-101, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorParamError:
                    // -201 is 0x...FF37 in two's complement. Bit 7 is clear there, so the second
                    // byte is FE rather than FF. The value encodes as B7 FE FF FF FF FF FF FF FF
                    // 01, which is still ten bytes.
                    ProtoWriter.WriteInt32(-201, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorForbidden:
                    // The positive codes start here. 1, 2 and 3 each fit in one byte, so
                    // ErrorForbidden becomes the two-byte field 10 01, and the next two codes give
                    // 10 02 and 10 03.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorUserAlreadyExist:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPasswordVerifyFailed:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorCreateProfileFailed:
                    // Codes 80 to 88 form the next run, from ErrorCreateProfileFailed to
                    // ErrorAlreadySigned. Each is below 128, so the value is a single byte equal
                    // to the number itself. For example, 80 is 0x50 and the field reads 10 50.
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAuthTimeout:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorMessageSendTooQuick:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNeedServerVerifyCode:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAccountHasBinded:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleDisabled:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorLoginNameIllegal:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorIgnoredApplied:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAlreadySigned:
                    // ErrorAlreadySigned at 88 is the byte 0x58, so this error costs two bytes in
                    // total, 10 58.
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleNotExist:
                    // 100 to 120 run without a gap, from ErrorRoleNotExist to ErrorHasNoAction.
                    // All of them stay below 128, so 120 is the single byte 0x78. The next code
                    // after this run, 130, is the first positive one that needs two bytes.
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleAlreadyExist:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleNumberMax:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNameInvalid:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNameSensitive:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNameNotSame:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRechargeGoodNotExist:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAccountNotExist:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorMailGoodNotExist:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRewardStateNotCorrect:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorSignHasBndToOtherUser:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleIdsIllegal:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorFailed2FindTarget:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorHaveNotApplied:
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRewardIDIDNotExist:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorArmyIDNotExsit:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorWrongChallengestormState:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorGroupMissingArmies:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorBattleLost:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRewardClaimed:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorHasNoAction:
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorOriginServerLoadError:
                    // 130 = 1 × 128 + 2, so ErrorOriginServerLoadError is written as 82 01 after
                    // the key 0x10. 131 and 132 give 83 01 and 84 01.
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorChallengestormReachMaxLevel:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorChallengestormNotActive:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleDismissed:
                    // 140 to 156 are consecutive, from ErrorRoleDismissed to
                    // ErrorPlanningRewarded. The next case writes 159, so no member here maps to
                    // 157 or 158.
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorHeroNotExist:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorActionLocked:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorSerialNumberAlreadyUsed:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorWrongHeroType:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorOverHeroLevelLimit:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlotInValid:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorHaveNoEnemy:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorBadPlotState:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorHasDismissed:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanningCanNotCommit:
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanningStateLimit:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanningCount:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanneDrawed:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPointNotEnough:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanningStart:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanningRewarded:
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPlanningDependence:
                    // ErrorPlanningDependence stands alone at 159, just before the long run that
                    // starts at 160.
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorClientNeedUpdate:
                    // 160 to 214 run without a gap, from ErrorClientNeedUpdate to
                    // ErrorRoleAnswered. The last of them, 214 = 1 × 128 + 86, encodes as D6 01,
                    // with 86 plus the continuation bit giving 0xD6.
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorMoneyNotEnought:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorInvalidSweepTaxi:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNoEnoughCrystal:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorCharmNotEnough:
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorSpiritNotEnough:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRaftNotEnough:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorVotePlayBoardAlreadyBegin:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorBlackSmithMaterialNotEnough:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleLevelNotEqual:
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorBlackSmithUpgradeTopLevel:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorStarMaterialNotEnough:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorCentralAircraftCarrieNotEnough:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorWorldNotFiltrationZone:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorBlackSmithRoleStarsUpgradeTopStars:
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorWeaponPointMaterialNotEnough:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorCountryStarsNotEqual:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPropInvaild:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorJoinLotteryTimesNotEnough:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorMaxLuckyLotteryLevelRank:
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorMaxLuckyLotteryCharmRank:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRechargeGoodAlreadyBought:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorDrawLotteryTimesHasRan:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorDifficultyIllegal:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRecordIDNotExist:
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRecordPerformanceNilled:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorGuideIDNotExist:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorGuideCompleted:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorFriendIsInTheLocalChallengestormWorld:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorFriendIsNotInTheLocalChallengestormWorld:
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorGuideHasNoReward:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorGuideParamInvalid:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorPropToBig:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAddPropsId:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorChallengestormRankNotSame:
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorChallengestormCharmNotSame:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAdWritingCanNotChiose:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAlreadyInChallengestormWorldRewardsList:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNotInChallengestormWorldRewardsList:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorChallengestormRewardsNotClaimed:
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorObtainPlaceNoMore:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorObtainPlaceAlreadyDis:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorChallengestormSameResult:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertCodeIDNotExist:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertCodeUserLevelLimit:
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertCodeUsed:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertCodeNotExist:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorOnlyPermitOneHero:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNeverRest:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorSeedDismissed:
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorInTrainingHero:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorHeroAlreadyFull:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorExtensionChallengeCountMax:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorDuplicateBattle:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRoleAnswered:
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNamelessQuizCountLimitInNextDay:
                    // After 214 the numbers jump to 240. ErrorNamelessQuizCountLimitInNextDay
                    // through ErrorDecimalIAP take 240 to 247, so no member in this switch maps to
                    // 215 through 239.
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertCodeLimit:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertBeyondTime:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorConvertCodeSingleLimit:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorWrongGoods:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorSaleExpireDate:
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorLowMemberLevel:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorDecimalIAP:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAlreadyInAlliance:
                    // The alliance-related codes take 250 to 260 without a gap, from
                    // ErrorAlreadyInAlliance to ErrorApplicationCD.
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAllianceIconNotExist:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAllianceNameNotExist:
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorDuplicateAllianceName:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAlreadySent:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorRejectionClearCd:
                    // 255 = 1 × 128 + 127, so ErrorRejectionClearCd is written as FF 01. The next
                    // code, 256 = 2 × 128 + 0, is written as 80 02, the point where the second
                    // byte steps up.
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorReviewRejected:
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorNoPermission:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorLowLevel:
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorDisconnect:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorApplicationCD:
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorAllianceRankNotHigher:
                    // 270 and 271 are the highest codes. 271 = 2 × 128 + 15 gives 8F 02, so among
                    // the positive codes no value here needs more than two bytes.
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                case com.zentalia.message.ErrorCode.ErrorJobALreadyHaveCaptain:
                    ProtoWriter.WriteInt32(271, writer);
                    break;
                // Unmapped ErrorCode values throw after the field 2 key is written. As with cmd,
                // the partial output must not be used.
                default:
                    // This default differs from the cmd one because it runs after cmd may already
                    // have been written in full. The writer can therefore hold a complete field 1
                    // followed by a lone 0x10 key. AppendExtensionData below is not reached.
                    ProtoWriter.ThrowEnumException(writer, d);
                    // As in the cmd switch, this break only satisfies the C# rule against falling
                    // through a switch section.
                    break;
            }
        }
        else
        {
        }
        // Unknown fields captured when the object was read are appended after the known fields, so
        // data from a newer peer survives a read-then-write round trip. It must stay last so that
        // the known fields are emitted first.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
