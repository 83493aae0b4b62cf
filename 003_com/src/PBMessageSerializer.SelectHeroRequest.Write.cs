/*
 * Turns a SelectHeroRequest into protobuf wire bytes on the ProtoWriter the caller passes in, as
 * one static piece of the partial PBMessageSerializer type model. Control runs straight down a
 * single method. It rejects any subtype, writes the command as field 1 by translating each
 * ProtobufMessageCommand member into a fixed wire number, writes heroId as field 2 and skinId as
 * field 3 when they hold text, and then appends stored unknown fields. Nothing is cached or shared
 * between calls, and the only state touched is the writer, so the bytes a call adds depend only on
 * the message it is given.
 */
using com.zentalia.message;
using ProtoBuf.Meta;
using System;
using Type = System.Type;
using ProtoBuf;
using com.zentalia.message.player;
public sealed partial class PBMessageSerializer : TypeModel
{
    #region Pieces

    //相关消息部分
    private static void Write(com.zentalia.message.player.SelectHeroRequest message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact SelectHeroRequest type is accepted. A derived instance would carry
        // members this writer never emits, so it fails here through ThrowUnexpectedSubtype rather
        // than being silently cut down to the base fields.
        if (message.GetType() != typeof(com.zentalia.message.player.SelectHeroRequest))
            ThrowUnexpectedSubtype(typeof(com.zentalia.message.player.SelectHeroRequest), message.GetType());
        // cmd is read once into a local, so the check below and the switch see the same value.
        ProtobufMessageCommand command = message.cmd;
        // Field 1 is left out entirely when the command is SelectHero. A message whose cmd is
        // SelectHero therefore produces no bytes for field 1. Any other command, including one
        // with no case below, goes on to write the header.
        if (command != ProtobufMessageCommand.SelectHero)
        {
            // This is the tag for field 1 with varint wire type: (1 << 3) | 0, which is the single
            // byte 0x08. It goes out before the switch runs, so if the default case throws, the
            // header is already in the writer with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member maps to a fixed int that is written on the wire. The wire value is
            // this mapped number, not the enum's own underlying value. Adding a member to
            // ProtobufMessageCommand without a case here makes every message using it throw in the
            // default branch. As a varint, 2003 takes 2 bytes because it is below 16384, while
            // 30012 takes 3 bytes.
            switch (command)
            {
                // Worked encoding of this case: 2003 is 15 × 128 + 83, so the varint is the low
                // seven bits, 83, with the continuation bit set (0xD3), followed by 15 (0x0F).
                // With the 0x08 tag in front, a GetAccountInfo command costs three bytes on the
                // wire: 08 D3 0F. A reader reverses this by taking 83 + 15 × 128 = 2003.
                case ProtobufMessageCommand.GetAccountInfo: ProtoWriter.WriteInt32(2003, writer); break;
                // 2004 encodes like 2003 except that the first byte is one higher, giving 08 D4
                // 0F. These two are the only mapped numbers below 16384, so they are the only
                // commands whose field 1 fits in three bytes in total. Every other case in this
                // switch produces a four-byte field, because each of its values needs a three-byte
                // varint.
                case ProtobufMessageCommand.LoginCheck: ProtoWriter.WriteInt32(2004, writer); break;
                // From here on every mapped number is at least 16384 and below 2097152, so each
                // varint takes exactly three bytes. For 20001: 20001 = 1 × 16384 + 28 × 128 + 33,
                // giving A1 9C 01, and the whole field reads 08 A1 9C 01. The third byte is the
                // value shifted right by 14, which is 01 for values up to 32767 and 02 from 32768
                // up to 49151.
                case ProtobufMessageCommand.GetSnapshot: ProtoWriter.WriteInt32(20001, writer); break;
                // The order of the case labels has no effect on which number is written. A C#
                // switch matches the enum value itself, and the language rejects two labels with
                // the same constant. Each member named in this list therefore has its own
                // underlying value and reaches exactly one case. Moving or regrouping these lines
                // leaves the output unchanged as long as each member keeps its number.
                case ProtobufMessageCommand.PathChange: ProtoWriter.WriteInt32(20002, writer); break;
                // 21001 = 1 × 16384 + 36 × 128 + 9, so MoveStop is written as 08 89 A4 01. Only
                // the low byte differs from neighbours that share the same 128-block. A one-off
                // change to a number here therefore often alters a single byte of the message,
                // which is worth keeping in mind when comparing captured bytes.
                case ProtobufMessageCommand.MoveStop: ProtoWriter.WriteInt32(21001, writer); break;
                case ProtobufMessageCommand.JoystickDirection: ProtoWriter.WriteInt32(21002, writer); break;
                case ProtobufMessageCommand.KeyboardDirection: ProtoWriter.WriteInt32(21003, writer); break;
                case ProtobufMessageCommand.PathMove: ProtoWriter.WriteInt32(21004, writer); break;
                // PathStop maps to 21111: 21111 = 1 × 16384 + 36 × 128 + 119, so the bytes are F7
                // A4 01. Wire numbers come from this table alone and nothing computes them from
                // the enum. Editing a number here changes what the receiver sees for that command
                // without any compile error or runtime check.
                case ProtobufMessageCommand.PathStop: ProtoWriter.WriteInt32(21111, writer); break;
                case ProtobufMessageCommand.EntitySightUpdate: ProtoWriter.WriteInt32(22222, writer); break;
                // Summon opens the 30001 run. 30001 = 1 × 16384 + 106 × 128 + 49, so field 1 is 08
                // B1 EA 01. Each break ends its case after one WriteInt32, so exactly one value
                // follows the header written above the switch. C# also forbids falling through
                // from one non-empty case into the next, so leaving a break out would not compile
                // rather than writing two values.
                case ProtobufMessageCommand.Summon: ProtoWriter.WriteInt32(30001, writer); break;
                case ProtobufMessageCommand.AttackForward: ProtoWriter.WriteInt32(30002, writer); break;
                case ProtobufMessageCommand.AttackFixed: ProtoWriter.WriteInt32(30003, writer); break;
                case ProtobufMessageCommand.AttackFixedNoMove: ProtoWriter.WriteInt32(30004, writer); break;
                case ProtobufMessageCommand.TargetSkillCast: ProtoWriter.WriteInt32(30005, writer); break;
                case ProtobufMessageCommand.TargetSkillNoMove: ProtoWriter.WriteInt32(30006, writer); break;
                case ProtobufMessageCommand.PointSkillCast: ProtoWriter.WriteInt32(30007, writer); break;
                case ProtobufMessageCommand.PointSkillCastEx: ProtoWriter.WriteInt32(30008, writer); break;
                case ProtobufMessageCommand.PointSkillCastLocationTarget: ProtoWriter.WriteInt32(30009, writer); break;
                case ProtobufMessageCommand.AttackTarget: ProtoWriter.WriteInt32(30010, writer); break;
                case ProtobufMessageCommand.MoveToLocation: ProtoWriter.WriteInt32(30011, writer); break;
                case ProtobufMessageCommand.SelectHero: ProtoWriter.WriteInt32(30012, writer); break;
                case ProtobufMessageCommand.MoveToTarget: ProtoWriter.WriteInt32(30013, writer); break;
                case ProtobufMessageCommand.IntelligentMoveToLocation: ProtoWriter.WriteInt32(30014, writer); break;
                case ProtobufMessageCommand.IntelligentMoveToTarget: ProtoWriter.WriteInt32(30015, writer); break;
                case ProtobufMessageCommand.UseLearnableSkill: ProtoWriter.WriteInt32(30016, writer); break;
                case ProtobufMessageCommand.ExchangeSkillGridData: ProtoWriter.WriteInt32(30017, writer); break;
                case ProtobufMessageCommand.UpgradedSkillCast: ProtoWriter.WriteInt32(30018, writer); break;
                case ProtobufMessageCommand.UpgradedSkillCancel: ProtoWriter.WriteInt32(30019, writer); break;
                case ProtobufMessageCommand.CleanUpgradedSkillTmpData: ProtoWriter.WriteInt32(30020, writer); break;
                case ProtobufMessageCommand.DoActiveTalent: ProtoWriter.WriteInt32(30021, writer); break;
                case ProtobufMessageCommand.UseGrowthTalent: ProtoWriter.WriteInt32(30022, writer); break;
                case ProtobufMessageCommand.UseStructureSkill: ProtoWriter.WriteInt32(30023, writer); break;
                case ProtobufMessageCommand.UseAdviceCommand: ProtoWriter.WriteInt32(30024, writer); break;
                case ProtobufMessageCommand.BreakUpStructureSkill: ProtoWriter.WriteInt32(30025, writer); break;
                case ProtobufMessageCommand.UseStrengthItem: ProtoWriter.WriteInt32(30026, writer); break;
                case ProtobufMessageCommand.MoveItem: ProtoWriter.WriteInt32(30027, writer); break;
                case ProtobufMessageCommand.SellItem: ProtoWriter.WriteInt32(30028, writer); break;
                case ProtobufMessageCommand.PayMysteryShopResponse: ProtoWriter.WriteInt32(30029, writer); break;
                case ProtobufMessageCommand.BuyAndUseGoods: ProtoWriter.WriteInt32(30030, writer); break;
                case ProtobufMessageCommand.RedeemGatheringProp: ProtoWriter.WriteInt32(30031, writer); break;
                case ProtobufMessageCommand.RideMount: ProtoWriter.WriteInt32(30032, writer); break;
                case ProtobufMessageCommand.CancelRideMount: ProtoWriter.WriteInt32(30033, writer); break;
                case ProtobufMessageCommand.EnterTransferPortal: ProtoWriter.WriteInt32(30034, writer); break;
                case ProtobufMessageCommand.EnterHeart: ProtoWriter.WriteInt32(30035, writer); break;
                case ProtobufMessageCommand.EnterSanctuaryBattle: ProtoWriter.WriteInt32(30036, writer); break;
                case ProtobufMessageCommand.UnBindSanctuaryBattle: ProtoWriter.WriteInt32(30037, writer); break;
                case ProtobufMessageCommand.EnterMultiStageBuilding: ProtoWriter.WriteInt32(30038, writer); break;
                case ProtobufMessageCommand.SwitchPath: ProtoWriter.WriteInt32(30039, writer); break;
                case ProtobufMessageCommand.FinishProfess: ProtoWriter.WriteInt32(30040, writer); break;
                case ProtobufMessageCommand.BreakUpItem: ProtoWriter.WriteInt32(30041, writer); break;
                case ProtobufMessageCommand.EnterFluctuatingPresetBattle: ProtoWriter.WriteInt32(30042, writer); break;
                case ProtobufMessageCommand.UnBindFluctuating: ProtoWriter.WriteInt32(30043, writer); break;
                case ProtobufMessageCommand.UnBindFortressWar: ProtoWriter.WriteInt32(30044, writer); break;
                case ProtobufMessageCommand.UnBindTemporaryKing: ProtoWriter.WriteInt32(30045, writer); break;
                case ProtobufMessageCommand.UnBindTemporaryLord: ProtoWriter.WriteInt32(30046, writer); break;
                case ProtobufMessageCommand.CityBuff: ProtoWriter.WriteInt32(30047, writer); break;
                case ProtobufMessageCommand.EquaipConstellationTalent: ProtoWriter.WriteInt32(30048, writer); break;
                case ProtobufMessageCommand.RemoveConstellationTalent: ProtoWriter.WriteInt32(30049, writer); break;
                case ProtobufMessageCommand.OpenConstellationTalent: ProtoWriter.WriteInt32(30050, writer); break;
                // Mapped numbers need not be consecutive. After OpenConstellationTalent at 30050
                // this case writes 30054, and no case in this method writes 30051, 30052 or 30053.
                // The varint length is the same three bytes on both sides of the jump, so gaps
                // like this change no message sizes.
                case ProtobufMessageCommand.UnBindLastHitBattle: ProtoWriter.WriteInt32(30054, writer); break;
                case ProtobufMessageCommand.ChangeTalentPage: ProtoWriter.WriteInt32(30055, writer); break;
                case ProtobufMessageCommand.ActiveTalent: ProtoWriter.WriteInt32(30056, writer); break;
                case ProtobufMessageCommand.devopTestCommand: ProtoWriter.WriteInt32(30057, writer); break;
                case ProtobufMessageCommand.DisassembleItem: ProtoWriter.WriteInt32(30058, writer); break;
                case ProtobufMessageCommand.UnBindKingdomAttack: ProtoWriter.WriteInt32(30059, writer); break;
                case ProtobufMessageCommand.SelectTalent: ProtoWriter.WriteInt32(30060, writer); break;
                case ProtobufMessageCommand.SacrificeItem: ProtoWriter.WriteInt32(30061, writer); break;
                case ProtobufMessageCommand.EnterVoidSession: ProtoWriter.WriteInt32(30062, writer); break;
                case ProtobufMessageCommand.UnBindVoidSession: ProtoWriter.WriteInt32(30063, writer); break;
                case ProtobufMessageCommand.SwitchPK_Attack: ProtoWriter.WriteInt32(30064, writer); break;
                case ProtobufMessageCommand.SwitchPK_Defence: ProtoWriter.WriteInt32(30065, writer); break;
                case ProtobufMessageCommand.ArmedEquipment: ProtoWriter.WriteInt32(30066, writer); break;
                case ProtobufMessageCommand.PickUpItem: ProtoWriter.WriteInt32(30067, writer); break;
                case ProtobufMessageCommand.DropItemToGatheringAny: ProtoWriter.WriteInt32(30068, writer); break;
                case ProtobufMessageCommand.Revive: ProtoWriter.WriteInt32(30069, writer); break;
                case ProtobufMessageCommand.SwitchPK_Guild: ProtoWriter.WriteInt32(30070, writer); break;
                case ProtobufMessageCommand.SwitchPK_Camp: ProtoWriter.WriteInt32(30071, writer); break;
                case ProtobufMessageCommand.EnterMatchPlay: ProtoWriter.WriteInt32(30072, writer); break;
                case ProtobufMessageCommand.BattleFinishADRewardResponse: ProtoWriter.WriteInt32(30073, writer); break;
                case ProtobufMessageCommand.DisarmTreasureBox: ProtoWriter.WriteInt32(30074, writer); break;
                case ProtobufMessageCommand.EnterInstance: ProtoWriter.WriteInt32(30075, writer); break;
                case ProtobufMessageCommand.EnterWorldWideBossBattle: ProtoWriter.WriteInt32(30076, writer); break;
                case ProtobufMessageCommand.UnBindWorldWideBossBattle: ProtoWriter.WriteInt32(30077, writer); break;
                case ProtobufMessageCommand.EnterShareWorldWideBossBattle: ProtoWriter.WriteInt32(30078, writer); break;
                case ProtobufMessageCommand.UnBindShareWorldWideBossBattle: ProtoWriter.WriteInt32(30079, writer); break;
                case ProtobufMessageCommand.EnterMatchPlayBattle: ProtoWriter.WriteInt32(30080, writer); break;
                case ProtobufMessageCommand.UnBindMatchPlayBattle: ProtoWriter.WriteInt32(30081, writer); break;
                case ProtobufMessageCommand.EnterCrossPreliminaryBattle: ProtoWriter.WriteInt32(30082, writer); break;
                case ProtobufMessageCommand.UnBindCrossPreliminaryBattle: ProtoWriter.WriteInt32(30083, writer); break;
                case ProtobufMessageCommand.EnterCrossCompetitionBattle: ProtoWriter.WriteInt32(30084, writer); break;
                case ProtobufMessageCommand.EnterCrossCompetitionBattle_Final: ProtoWriter.WriteInt32(30085, writer); break;
                case ProtobufMessageCommand.UnBindCrossCompetitionBattle: ProtoWriter.WriteInt32(30086, writer); break;
                case ProtobufMessageCommand.EnterGuildCompetitionBattle: ProtoWriter.WriteInt32(30087, writer); break;
                case ProtobufMessageCommand.UnBindGuildCompetitionBattle: ProtoWriter.WriteInt32(30088, writer); break;
                case ProtobufMessageCommand.GuildCompetitionBattleCommand: ProtoWriter.WriteInt32(30089, writer); break;
                // 30099 follows 30089 directly in this list, another point where the written
                // numbers jump while the enum members continue in sequence in the source. As with
                // the earlier jump, the size of field 1 stays four bytes with its tag.
                case ProtobufMessageCommand.CreatingHideTeam: ProtoWriter.WriteInt32(30099, writer); break;
                case ProtobufMessageCommand.EnterArrestWanted: ProtoWriter.WriteInt32(30100, writer); break;
                case ProtobufMessageCommand.LeaveWorld: ProtoWriter.WriteInt32(30101, writer); break;
                case ProtobufMessageCommand.EnterGuildWarriorBattle: ProtoWriter.WriteInt32(30102, writer); break;
                case ProtobufMessageCommand.UnBindGuildWarriorBattle: ProtoWriter.WriteInt32(30103, writer); break;
                case ProtobufMessageCommand.EnterKingMatch: ProtoWriter.WriteInt32(30104, writer); break;
                // The 31001 run starts here. 31001 is still below 32768, so its third varint byte
                // is 01 like the 30001 run: 31001 = 1 × 16384 + 114 × 128 + 25, encoded 99 F2 01.
                case ProtobufMessageCommand.SMMeleeSkill1: ProtoWriter.WriteInt32(31001, writer); break;
                case ProtobufMessageCommand.SMMeleeSkill2: ProtoWriter.WriteInt32(31002, writer); break;
                case ProtobufMessageCommand.SMMeleeSkill3: ProtoWriter.WriteInt32(31003, writer); break;
                case ProtobufMessageCommand.SMMeleeCounterAttack: ProtoWriter.WriteInt32(31004, writer); break;
                case ProtobufMessageCommand.SMMeleeTripleFlash: ProtoWriter.WriteInt32(31005, writer); break;
                case ProtobufMessageCommand.SMMeleeOneHighJump: ProtoWriter.WriteInt32(31006, writer); break;
                case ProtobufMessageCommand.SMMeleeTwoHighJump: ProtoWriter.WriteInt32(31007, writer); break;
                case ProtobufMessageCommand.SMMeleeUltimate: ProtoWriter.WriteInt32(31008, writer); break;
                case ProtobufMessageCommand.SMWizardSkill1: ProtoWriter.WriteInt32(31009, writer); break;
                case ProtobufMessageCommand.SMWizardPest: ProtoWriter.WriteInt32(31010, writer); break;
                case ProtobufMessageCommand.SMWizardBottomlessPitBreak: ProtoWriter.WriteInt32(31011, writer); break;
                case ProtobufMessageCommand.SMWizardStepSkill: ProtoWriter.WriteInt32(31012, writer); break;
                case ProtobufMessageCommand.SMWizardSingAndDance: ProtoWriter.WriteInt32(31013, writer); break;
                case ProtobufMessageCommand.SMWizardFireInSpace: ProtoWriter.WriteInt32(31014, writer); break;
                case ProtobufMessageCommand.SMWizardPotent: ProtoWriter.WriteInt32(31015, writer); break;
                case ProtobufMessageCommand.SMWizardUltimate: ProtoWriter.WriteInt32(31016, writer); break;
                case ProtobufMessageCommand.SMArcherSkill1: ProtoWriter.WriteInt32(31017, writer); break;
                case ProtobufMessageCommand.SMArcherRapidShot: ProtoWriter.WriteInt32(31018, writer); break;
                case ProtobufMessageCommand.SMArcherLegGun: ProtoWriter.WriteInt32(31019, writer); break;
                case ProtobufMessageCommand.SMArcherRetreat: ProtoWriter.WriteInt32(31020, writer); break;
                case ProtobufMessageCommand.SMArcherShockingVJump: ProtoWriter.WriteInt32(31021, writer); break;
                case ProtobufMessageCommand.SMArcherTripleShoot: ProtoWriter.WriteInt32(31022, writer); break;
                case ProtobufMessageCommand.SMArcherShockingCyclone: ProtoWriter.WriteInt32(31023, writer); break;
                case ProtobufMessageCommand.SMArcherUltimate: ProtoWriter.WriteInt32(31024, writer); break;
                case ProtobufMessageCommand.SMScutelorSkill1: ProtoWriter.WriteInt32(31025, writer); break;
                case ProtobufMessageCommand.SMScutelorDashBlade: ProtoWriter.WriteInt32(31026, writer); break;
                case ProtobufMessageCommand.SMScutelorStepSkill: ProtoWriter.WriteInt32(31027, writer); break;
                case ProtobufMessageCommand.SMScutelorCounterAttack: ProtoWriter.WriteInt32(31028, writer); break;
                case ProtobufMessageCommand.SMScutelorMightyStrike: ProtoWriter.WriteInt32(31029, writer); break;
                case ProtobufMessageCommand.SMScutelorAssaultHit: ProtoWriter.WriteInt32(31030, writer); break;
                case ProtobufMessageCommand.SMScutelorFontCut: ProtoWriter.WriteInt32(31031, writer); break;
                case ProtobufMessageCommand.SMScutelorUltimate: ProtoWriter.WriteInt32(31032, writer); break;
                case ProtobufMessageCommand.SMMysticSkill1: ProtoWriter.WriteInt32(31033, writer); break;
                case ProtobufMessageCommand.SMMysticStormyDance: ProtoWriter.WriteInt32(31034, writer); break;
                case ProtobufMessageCommand.SMMysticPlayWhipSword: ProtoWriter.WriteInt32(31035, writer); break;
                case ProtobufMessageCommand.SMMysticManySeatsSwept: ProtoWriter.WriteInt32(31036, writer); break;
                case ProtobufMessageCommand.SMMysticStepSkill: ProtoWriter.WriteInt32(31037, writer); break;
                case ProtobufMessageCommand.SMMysticDoubleSlash: ProtoWriter.WriteInt32(31038, writer); break;
                case ProtobufMessageCommand.SMMysticMysticalWhirlwind: ProtoWriter.WriteInt32(31039, writer); break;
                case ProtobufMessageCommand.SMMysticUltimate: ProtoWriter.WriteInt32(31040, writer); break;
                case ProtobufMessageCommand.SMDefraSkill1: ProtoWriter.WriteInt32(31041, writer); break;
                case ProtobufMessageCommand.SMDefraPriorityAmulet: ProtoWriter.WriteInt32(31042, writer); break;
                case ProtobufMessageCommand.SMDefraIncomeManage: ProtoWriter.WriteInt32(310043, writer); break;
                case ProtobufMessageCommand.SMDefraCallPartyMember: ProtoWriter.WriteInt32(31044, writer); break;
                case ProtobufMessageCommand.SMDefraStepSwopSkill: ProtoWriter.WriteInt32(31045, writer); break;
                case ProtobufMessageCommand.SMDefraSnakeTenShape: ProtoWriter.WriteInt32(32001, writer); break;
                case ProtobufMessageCommand.SMDefraFlowerBeauty: ProtoWriter.WriteInt32(32002, writer); break;
                case ProtobufMessageCommand.SMDefraHighJump: ProtoWriter.WriteInt32(32003, writer); break;
                case ProtobufMessageCommand.SMDefraSlash: ProtoWriter.WriteInt32(32004, writer); break;
                case ProtobufMessageCommand.SMDefraUnlicensedVendetta: ProtoWriter.WriteInt32(32005, writer); break;
                case ProtobufMessageCommand.SMDefraCharmKeep: ProtoWriter.WriteInt32(32006, writer); break;
                case ProtobufMessageCommand.SMDefraTeamCharmShield: ProtoWriter.WriteInt32(32007, writer); break;
                case ProtobufMessageCommand.SMDefraCharmHelpAmulet: ProtoWriter.WriteInt32(32008, writer); break;
                case ProtobufMessageCommand.SMDefraUltimate: ProtoWriter.WriteInt32(32009, writer); break;
                case ProtobufMessageCommand.SMDefraCharmSkill: ProtoWriter.WriteInt32(32010, writer); break;
                case ProtobufMessageCommand.SMDefraCharmCleaning: ProtoWriter.WriteInt32(32011, writer); break;
                case ProtobufMessageCommand.SMDefraCharmCure: ProtoWriter.WriteInt32(32012, writer); break;
                case ProtobufMessageCommand.SMDefraTeamParticipate: ProtoWriter.WriteInt32(32013, writer); break;
                case ProtobufMessageCommand.SMDefraCharmLevelUp: ProtoWriter.WriteInt32(32014, writer); break;
                // 33001 is above 32768, so its third byte becomes 02: 33001 = 2 × 16384 + 1 × 128
                // + 105, encoded E9 81 02. The byte count stays at three, so the field is still
                // four bytes including the tag.
                case ProtobufMessageCommand.SMSuperFatherSkill1: ProtoWriter.WriteInt32(33001, writer); break;
                case ProtobufMessageCommand.SMSuperFatherFrameKiller: ProtoWriter.WriteInt32(33002, writer); break;
                case ProtobufMessageCommand.SMSuperFatherCancel: ProtoWriter.WriteInt32(33003, writer); break;
                case ProtobufMessageCommand.SMSuperFatherStrafe: ProtoWriter.WriteInt32(33004, writer); break;
                case ProtobufMessageCommand.SMSuperFatherBloodVow: ProtoWriter.WriteInt32(33005, writer); break;
                case ProtobufMessageCommand.SMSuperFatherUFO: ProtoWriter.WriteInt32(33006, writer); break;
                // Numbers for members with a shared name prefix need not stay in one
                // thousand-block: this case writes 34001 right after 33006. 34001 = 2 × 16384 + 9
                // × 128 + 81, encoded D1 89 02.
                case ProtobufMessageCommand.SMSuperFatherUltimate: ProtoWriter.WriteInt32(34001, writer); break;
                case ProtobufMessageCommand.SMSuperFatherFireHit: ProtoWriter.WriteInt32(34002, writer); break;
                case ProtobufMessageCommand.SMSuperFatherCounterattack: ProtoWriter.WriteInt32(34003, writer); break;
                case ProtobufMessageCommand.SMSuperFatherGrenade: ProtoWriter.WriteInt32(34004, writer); break;
                case ProtobufMessageCommand.SMMechSkill1: ProtoWriter.WriteInt32(34005, writer); break;
                case ProtobufMessageCommand.SMMechDarkLight: ProtoWriter.WriteInt32(34006, writer); break;
                case ProtobufMessageCommand.SMMechChargingAttack: ProtoWriter.WriteInt32(34007, writer); break;
                case ProtobufMessageCommand.SMMechShieldInterception: ProtoWriter.WriteInt32(34008, writer); break;
                case ProtobufMessageCommand.SMMechShieldReflection: ProtoWriter.WriteInt32(34009, writer); break;
                case ProtobufMessageCommand.SMMechAOEStation: ProtoWriter.WriteInt32(34010, writer); break;
                case ProtobufMessageCommand.SMMechLaser: ProtoWriter.WriteInt32(34011, writer); break;
                case ProtobufMessageCommand.SMMechUltimate: ProtoWriter.WriteInt32(34012, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorMiracleLight: ProtoWriter.WriteInt32(34013, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorBlackHole: ProtoWriter.WriteInt32(34014, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorHoliestCharge: ProtoWriter.WriteInt32(34015, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorRenewalCharge: ProtoWriter.WriteInt32(34016, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorGospellStrike: ProtoWriter.WriteInt32(34017, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorNewGospellBullet: ProtoWriter.WriteInt32(34018, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorClearBullet: ProtoWriter.WriteInt32(34019, writer); break;
                case ProtobufMessageCommand.SMJusticeWarriorUltimate: ProtoWriter.WriteInt32(34020, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralSurpriseHit: ProtoWriter.WriteInt32(34021, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralMasterKilling: ProtoWriter.WriteInt32(34022, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralMultiKillingSkill: ProtoWriter.WriteInt32(34023, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralFeatherRain: ProtoWriter.WriteInt32(34024, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralHandOfBloodRipForce: ProtoWriter.WriteInt32(34025, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralBloodBound: ProtoWriter.WriteInt32(34026, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralBloodHunt: ProtoWriter.WriteInt32(34027, writer); break;
                case ProtobufMessageCommand.SMBloodGeneralUltimate: ProtoWriter.WriteInt32(34028, writer); break;
                case ProtobufMessageCommand.SMLightningGodCapture: ProtoWriter.WriteInt32(34029, writer); break;
                case ProtobufMessageCommand.SMLightningGodUltimate: ProtoWriter.WriteInt32(34030, writer); break;
                case ProtobufMessageCommand.SMLightningGodFuryReversal: ProtoWriter.WriteInt32(34031, writer); break;
                case ProtobufMessageCommand.SMLightningGodSuperAmplitude: ProtoWriter.WriteInt32(34032, writer); break;
                case ProtobufMessageCommand.SMLightningGodArcAttack: ProtoWriter.WriteInt32(34033, writer); break;
                case ProtobufMessageCommand.SMLightningGodLightningDance: ProtoWriter.WriteInt32(34034, writer); break;
                case ProtobufMessageCommand.SMLightningGodThunderThrunder: ProtoWriter.WriteInt32(34035, writer); break;
                case ProtobufMessageCommand.SMLightningGodCounterattack: ProtoWriter.WriteInt32(34036, writer); break;
                case ProtobufMessageCommand.SMLightningGodPenance: ProtoWriter.WriteInt32(34037, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperSkill1: ProtoWriter.WriteInt32(34038, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperSickle: ProtoWriter.WriteInt32(34039, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperBlinkStab: ProtoWriter.WriteInt32(34040, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperRitualDance: ProtoWriter.WriteInt32(34041, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperGuillotineCrack: ProtoWriter.WriteInt32(34042, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperPrecisionStrike: ProtoWriter.WriteInt32(34043, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperRetreatAttack: ProtoWriter.WriteInt32(34044, writer); break;
                case ProtobufMessageCommand.SMSpecterRipperUltimate: ProtoWriter.WriteInt32(34045, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerTwineLens: ProtoWriter.WriteInt32(34046, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerLocusEclipse: ProtoWriter.WriteInt32(34047, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerSoulNightmare: ProtoWriter.WriteInt32(34048, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerSoulGravity: ProtoWriter.WriteInt32(34049, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerSidewayDeath: ProtoWriter.WriteInt32(34050, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerPunishment: ProtoWriter.WriteInt32(34051, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerDevouringSoul: ProtoWriter.WriteInt32(34052, writer); break;
                case ProtobufMessageCommand.SMSoulDevourerUltimate: ProtoWriter.WriteInt32(34053, writer); break;
                case ProtobufMessageCommand.SMUnicornRideSkill: ProtoWriter.WriteInt32(34054, writer); break;
                case ProtobufMessageCommand.SMUnicornCure: ProtoWriter.WriteInt32(34055, writer); break;
                case ProtobufMessageCommand.SMLightningDragonsTear: ProtoWriter.WriteInt32(34056, writer); break;
                case ProtobufMessageCommand.SMDivineHoundsHelp: ProtoWriter.WriteInt32(34057, writer); break;
                case ProtobufMessageCommand.SMAbyssalLordKnockup: ProtoWriter.WriteInt32(34058, writer); break;
                case ProtobufMessageCommand.SMAncientAngelsVerdict: ProtoWriter.WriteInt32(34059, writer); break;
                // SkillDash writes 35001 = 2 × 16384 + 17 × 128 + 57, so field 1 is 08 B9 91 02.
                // The following cases jump from 35004 to 35008 with no case writing the values in
                // between.
                case ProtobufMessageCommand.SkillDash: ProtoWriter.WriteInt32(35001, writer); break;
                case ProtobufMessageCommand.SkillRetreat: ProtoWriter.WriteInt32(35002, writer); break;
                case ProtobufMessageCommand.SkillJumpToDirection: ProtoWriter.WriteInt32(35003, writer); break;
                case ProtobufMessageCommand.SkillJumpToLocation: ProtoWriter.WriteInt32(35004, writer); break;
                case ProtobufMessageCommand.SkillReversePower: ProtoWriter.WriteInt32(35008, writer); break;
                case ProtobufMessageCommand.SkillRestraintPower: ProtoWriter.WriteInt32(35009, writer); break;
                case ProtobufMessageCommand.SkillAreaStuck: ProtoWriter.WriteInt32(350010, writer); break;
                case ProtobufMessageCommand.SkillAreaDrag: ProtoWriter.WriteInt32(350011, writer); break;
                case ProtobufMessageCommand.SkillAreaHardConstraint: ProtoWriter.WriteInt32(350012, writer); break;
                // ChangeName writes 36001 = 2 × 16384 + 25 × 128 + 33, encoded A1 99 02. This run
                // of cases runs through 36014 without gaps, and each value still takes three
                // varint bytes.
                case ProtobufMessageCommand.ChangeName: ProtoWriter.WriteInt32(36001, writer); break;
                case ProtobufMessageCommand.ChangeFactionName: ProtoWriter.WriteInt32(36002, writer); break;
                case ProtobufMessageCommand.ChangeGender: ProtoWriter.WriteInt32(36003, writer); break;
                case ProtobufMessageCommand.ChangeProfileIcon: ProtoWriter.WriteInt32(36004, writer); break;
                case ProtobufMessageCommand.ChangeWorldSpabn: ProtoWriter.WriteInt32(36005, writer); break;
                case ProtobufMessageCommand.RobotDelayRevive: ProtoWriter.WriteInt32(36006, writer); break;
                case ProtobufMessageCommand.ActivateProtect: ProtoWriter.WriteInt32(36007, writer); break;
                case ProtobufMessageCommand.BreakSkillMove: ProtoWriter.WriteInt32(36008, writer); break;
                case ProtobufMessageCommand.ToBacktrack: ProtoWriter.WriteInt32(36009, writer); break;
                case ProtobufMessageCommand.BackTrackToNode: ProtoWriter.WriteInt32(36010, writer); break;
                case ProtobufMessageCommand.ItemKitsPreview: ProtoWriter.WriteInt32(36011, writer); break;
                case ProtobufMessageCommand.ChangeGuildName_ByCrossGuildWorld: ProtoWriter.WriteInt32(36012, writer); break;
                case ProtobufMessageCommand.PositionRedeem: ProtoWriter.WriteInt32(36013, writer); break;
                case ProtobufMessageCommand.DontUseBackTrackCommand: ProtoWriter.WriteInt32(36014, writer); break;
                // Challenge writes 40001 = 2 × 16384 + 56 × 128 + 65, encoded C1 B8 02. Every case
                // from here to the end of the switch shares the last two bytes B8 02 up to 40063,
                // so only the first byte varies between them.
                case ProtobufMessageCommand.Challenge: ProtoWriter.WriteInt32(40001, writer); break;
                case ProtobufMessageCommand.Treatment: ProtoWriter.WriteInt32(40002, writer); break;
                case ProtobufMessageCommand.GetReward: ProtoWriter.WriteInt32(40003, writer); break;
                case ProtobufMessageCommand.CleanUpTreatTime: ProtoWriter.WriteInt32(40004, writer); break;
                case ProtobufMessageCommand.AutoDungeonInfo: ProtoWriter.WriteInt32(40005, writer); break;
                case ProtobufMessageCommand.AutoDungeon: ProtoWriter.WriteInt32(40006, writer); break;
                case ProtobufMessageCommand.QuitAutoDungeon: ProtoWriter.WriteInt32(40007, writer); break;
                case ProtobufMessageCommand.GetItem: ProtoWriter.WriteInt32(40008, writer); break;
                case ProtobufMessageCommand.PurchaseGodWill: ProtoWriter.WriteInt32(40009, writer); break;
                case ProtobufMessageCommand.ActiveGodWill: ProtoWriter.WriteInt32(40010, writer); break;
                case ProtobufMessageCommand.RefineScriptChangeValue: ProtoWriter.WriteInt32(40011, writer); break;
                case ProtobufMessageCommand.NextPage: ProtoWriter.WriteInt32(40012, writer); break;
                case ProtobufMessageCommand.GetItemByCopy: ProtoWriter.WriteInt32(40013, writer); break;
                case ProtobufMessageCommand.PVEStateValue: ProtoWriter.WriteInt32(40014, writer); break;
                case ProtobufMessageCommand.DangerousDDosAddSogMonster: ProtoWriter.WriteInt32(40015, writer); break;
                case ProtobufMessageCommand.EscrotEnter: ProtoWriter.WriteInt32(40016, writer); break;
                case ProtobufMessageCommand.EscrotNextBatch: ProtoWriter.WriteInt32(40017, writer); break;
                case ProtobufMessageCommand.EscrotArriveTarget: ProtoWriter.WriteInt32(40018, writer); break;
                case ProtobufMessageCommand.BattleOfSurvivalSelect: ProtoWriter.WriteInt32(40019, writer); break;
                case ProtobufMessageCommand.BattleOfSurvivalChangeAction: ProtoWriter.WriteInt32(40020, writer); break;
                case ProtobufMessageCommand.SkipBattleTeachState: ProtoWriter.WriteInt32(40021, writer); break;
                case ProtobufMessageCommand.BattleScenetLeave: ProtoWriter.WriteInt32(40022, writer); break;
                case ProtobufMessageCommand.CCPK_Support: ProtoWriter.WriteInt32(40023, writer); break;
                case ProtobufMessageCommand.CCPK_OppostalProtectTime: ProtoWriter.WriteInt32(40024, writer); break;
                case ProtobufMessageCommand.ForAegisBossCommand: ProtoWriter.WriteInt32(40025, writer); break;
                case ProtobufMessageCommand.CommonAskAnswer: ProtoWriter.WriteInt32(40026, writer); break;
                case ProtobufMessageCommand.ChangeMonster: ProtoWriter.WriteInt32(40027, writer); break;
                case ProtobufMessageCommand.UpdateBaozangItemsToClient: ProtoWriter.WriteInt32(40028, writer); break;
                case ProtobufMessageCommand.KingBattleSelect: ProtoWriter.WriteInt32(40029, writer); break;
                case ProtobufMessageCommand.SetKingBattleScore: ProtoWriter.WriteInt32(40030, writer); break;
                case ProtobufMessageCommand.SwitchPK_Zoro: ProtoWriter.WriteInt32(40031, writer); break;
                case ProtobufMessageCommand.EscrotRestart: ProtoWriter.WriteInt32(40032, writer); break;
                case ProtobufMessageCommand.EscrotPreEnter: ProtoWriter.WriteInt32(40033, writer); break;
                case ProtobufMessageCommand.EnterFortressWarDungeon: ProtoWriter.WriteInt32(40034, writer); break;
                case ProtobufMessageCommand.LeaveFortressWarDungeon: ProtoWriter.WriteInt32(40035, writer); break;
                case ProtobufMessageCommand.ActivateFortressLookOver: ProtoWriter.WriteInt32(40036, writer); break;
                case ProtobufMessageCommand.FortressWarDungeonFailedRestart: ProtoWriter.WriteInt32(40037, writer); break;
                case ProtobufMessageCommand.EnterKingDungeon: ProtoWriter.WriteInt32(40038, writer); break;
                case ProtobufMessageCommand.KingDungeonChallengeComplete: ProtoWriter.WriteInt32(40039, writer); break;
                case ProtobufMessageCommand.LeaveKingDungeon: ProtoWriter.WriteInt32(40040, writer); break;
                case ProtobufMessageCommand.KingDungeonFailedRestart: ProtoWriter.WriteInt32(40041, writer); break;
                case ProtobufMessageCommand.ClientCalculateData: ProtoWriter.WriteInt32(40042, writer); break;
                case ProtobufMessageCommand.EscrotSkillCompelete: ProtoWriter.WriteInt32(40043, writer); break;
                case ProtobufMessageCommand.SwitchPK_MasterMode: ProtoWriter.WriteInt32(40044, writer); break;
                case ProtobufMessageCommand.SwitchLostResurrectionStatue: ProtoWriter.WriteInt32(40045, writer); break;
                case ProtobufMessageCommand.LostTowerLayerMapCall: ProtoWriter.WriteInt32(40046, writer); break;
                case ProtobufMessageCommand.LostTowerMapChange: ProtoWriter.WriteInt32(40047, writer); break;
                case ProtobufMessageCommand.LostTowerMapLoadComplete: ProtoWriter.WriteInt32(40048, writer); break;
                case ProtobufMessageCommand.LostTowerNextPointStart: ProtoWriter.WriteInt32(40049, writer); break;
                case ProtobufMessageCommand.EnterSpecialTower: ProtoWriter.WriteInt32(40050, writer); break;
                case ProtobufMessageCommand.LeaveSpecialTower: ProtoWriter.WriteInt32(40051, writer); break;
                case ProtobufMessageCommand.EnterWanderMagicTower: ProtoWriter.WriteInt32(40052, writer); break;
                case ProtobufMessageCommand.LeaveWanderMagicTower: ProtoWriter.WriteInt32(40053, writer); break;
                case ProtobufMessageCommand.RTouchNPC: ProtoWriter.WriteInt32(40054, writer); break;
                case ProtobufMessageCommand.EnterWanderMagicTower_Development: ProtoWriter.WriteInt32(40055, writer); break;
                case ProtobufMessageCommand.WanderMagicTower_GetReward: ProtoWriter.WriteInt32(40056, writer); break;
                case ProtobufMessageCommand.AddSession: ProtoWriter.WriteInt32(40057, writer); break;
                // DestroySession is the last mapped case: 40058 = 2 × 16384 + 56 × 128 + 122,
                // encoded FA B8 02. Every value in this switch is positive, so WriteInt32 always
                // emits the plain varint form here. A negative int32 would have taken ten bytes,
                // but no case writes one.
                case ProtobufMessageCommand.DestroySession: ProtoWriter.WriteInt32(40058, writer); break;
                // Any command value without a case ends up here, including values cast from ints
                // that are not defined members. ThrowEnumException aborts the write, so nothing
                // after the switch is written for that message.
                default: ProtoWriter.ThrowEnumException(writer, command); break;
            }
        }
        // heroId is read once into a local so the null test, the empty test and the write all use
        // the same reference.
        string heroId = message.heroId;
        // A null heroId writes nothing for field 2.
        if(heroId != null)
        {
            // An empty heroId is treated like null and left out. A reader cannot tell whether the
            // sender had null or "" here.
            if(heroId != "")
            {
                // The tag for field 2 with length-delimited wire type is (2 << 3) | 2, which is
                // 0x12. WriteString follows it with a varint byte length and then the string's
                // UTF-8 bytes. For example, a 5-character ASCII id takes 1 + 1 + 5 = 7 bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The length prefix counts UTF-8 bytes, not characters. A two-character id with
                // one character outside ASCII, such as "é1", has length 3 and is written as 12 03
                // followed by three bytes. Ids of 128 bytes or more need a two-byte length varint,
                // so the field grows by one extra byte at that point.
                ProtoWriter.WriteString(heroId, writer);
            }
        }
        // skinId follows the same rules as heroId: it is read once, and both null and "" leave
        // field 3 out.
        string skinId = message.skinId;
        // As with heroId, a null skinId writes nothing for field 3. When cmd is SelectHero and
        // both ids are null or empty, none of the known fields is written. The message body is
        // then made up only of whatever AppendExtensionData adds.
        if (skinId != null)
        {
            // The != operator on strings compares contents, not references, so an empty string
            // built at runtime is skipped just like the literal. Only the exact empty string is
            // skipped. An id of a single space is not empty and is written as 1A 01 20, three
            // bytes in all.
            if (skinId != "")
            {
                // The tag for field 3 with length-delimited wire type is (3 << 3) | 2, which is
                // 0x1A. Fields are written in ascending field-number order (1, 2, 3), and the
                // extension data comes after them.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // Full trace for cmd GetAccountInfo, heroId "h1" and skinId "s2". Field 1 is 08 D3
                // 0F, field 2 is 12 02 68 31 and field 3 is 1A 02 73 32, for 11 bytes before any
                // extension data. If skinId were null instead, the output would stop after field 2
                // at 7 bytes.
                ProtoWriter.WriteString(skinId, writer);
            }
        }
        // Unknown fields kept on the message through IExtensible are written back after the known
        // fields. Because of this, data this client does not model passes through unchanged. The
        // cast assumes SelectHeroRequest implements IExtensible.
        ProtoWriter.AppendExtensionData(((IExtensible)message), writer);
    }
    #endregion
}
