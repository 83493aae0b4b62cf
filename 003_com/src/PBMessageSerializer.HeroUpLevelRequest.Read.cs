/*
 * Turns a protobuf-net ProtoReader stream into a HeroUpLevelRequest. Field 1 is read as a
 * ProtobufMessageCommand enum into cmd, field 2 as a string into heroId, and any other field is
 * kept as extension data on the object. The single Read method loops over field headers until the
 * reader reports the end of the message, dispatching on each field number. The target object is
 * created only when the first field arrives, or at the very end if none did, and it is registered
 * with the reader before any member is written. A caller-supplied instance is filled in place, so
 * fields missing from the stream keep their earlier values; enum wire values outside the explicit
 * mapping make the reader throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Merges the fields found in source into instance and returns that object. If instance is
		/// null, a new HeroUpLevelRequest is built lazily, so a normal return is never null.
		/// Reading stops when ReadFieldHeader yields 0, which protobuf-net returns at the end of
		/// the current message, so this consumes exactly this message's fields. Callers that pass
		/// an existing object get a merge, not a reset: a stream holding only field 2 changes
		/// heroId and leaves cmd untouched.
		/// </summary>
		private static com.zentalia.message.player.HeroUpLevelRequest Read(com.zentalia.message.player.HeroUpLevelRequest instance, global::ProtoBuf.ProtoReader source) {
			// Holds the decoded command between the enum switch and the assignment to
			// instance.cmd. Every case below either sets it or throws, so the default value set
			// here never reaches the object. It is declared outside the loop, but each field-1
			// occurrence overwrites it before it is used.
			com.zentalia.message.ProtobufMessageCommand tmp1 = default(com.zentalia.message.ProtobufMessageCommand);
            // Field number of the tag just read. It is positive for a real field, and 0 signals
            // the end of this message.
            int num;
            // ReadFieldHeader advances past the tag and returns its field number. A field number
            // that repeats in the stream is handled again, so for fields 1 and 2 the last
            // occurrence wins. For example, cmd 30001 followed later by cmd 30002 leaves
            // instance.cmd as onHeroEquipWear2.
            while ((num = source.ReadFieldHeader()) > 0) {
            // Dispatch is by field number only: 1 is cmd, 2 is heroId, and anything else is stored
            // as extension data rather than dropped.
            switch (num) {
                // Field 1 carries the command as an int32 varint, mapped below onto named
                // ProtobufMessageCommand members.
                case 1:
                    // Each case repeats this null check, so the object comes into being only once
                    // the first field is actually seen. Whichever case runs first creates it, and
                    // later fields reuse it.
                    if (instance == null) {
                        global::com.zentalia.message.player.HeroUpLevelRequest newObj = new com.zentalia.message.player.HeroUpLevelRequest();
                        // Registers the new object with the reader before any of its members are
                        // read, for protobuf-net's object tracking. Keep this call ahead of the
                        // field reads and ahead of the assignment that follows.
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        // From here on, instance is non-null for the rest of the loop and for the
                        // return.
                        instance = newObj;
                    }
                    // Reads the raw wire number. It is translated through the explicit switch
                    // below rather than cast, so only listed numbers become enum values.
                    int value = source.ReadInt32();
                    // Maps each accepted wire number to one enum member. For example, a wire value
                    // of 30050 takes the case that sets tmp1 to onUpLevelUp, and 32005 sets
                    // onUpLevel. A number with no case goes to default and throws.
                    switch (value) {
                             // 2003 and 2004 are the lowest accepted values. Any wire value below
                             // 2003, including 0, has no case and so reaches the throwing default.
                             case 2003: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRoleLoginResult; break;
                             case 2004: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRoleCreateResult; break;
                             // The 20001 and 20002 pair is followed directly by 21001, so wire
                             // values 20003 through 21000 are rejected.
                             case 20001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRollingMsgResult; break;
                             case 20002: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFollowMsgResult; break;
                             // 21001 through 21004 are consecutive. After them only 21111 and
                             // 22222 are accepted before the 30001 block, so any other value in
                             // that span throws.
                             case 21001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetAFKResult; break;
                             case 21002: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetHookMoneyResult; break;
                             case 21003: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetHookMoneyFrenzyResult; break;
                             case 21004: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMoneyPerMinuteResult; break;
                             case 21111: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCurrencyChange; break;
                             case 22222: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMarquee; break;
                             // A contiguous run begins here, covering 30001 through 30050 with one
                             // member per value.
                             case 30001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHeroEquipWear; break;
                             case 30002: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHeroEquipWear2; break;
                             case 30003: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHeroEquipOneKeyWear; break;
                             case 30004: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHeroEquipDelete; break;
                             case 30005: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMethodCircleList; break;
                             case 30006: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onSkillAccump2; break;
                             case 30007: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onSkillAccump3; break;
                             case 30008: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onChallenge; break;
                             case 30009: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMissionShow; break;
                             case 30010: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionNewbie; break;
                             case 30011: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFinishMission; break;
                             case 30012: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionNewbieNoReward; break;
                             case 30013: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMissionCircleShow; break;
                             case 30014: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMissionCircleShowAssign; break;
                             case 30015: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionCircle; break;
                             case 30016: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionCircleOneKey; break;
                             case 30017: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMissionNightMareShow; break;
                             case 30018: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionNightMare; break;
                             case 30019: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionNightMareNoReward; break;
                             case 30020: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetNightMareRank; break;
                             case 30021: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNightMareSweep; break;
                             case 30022: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNightMareSweepClear; break;
                             case 30023: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetFashionShow; break;
                             case 30024: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrengthen; break;
                             case 30025: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingShow; break;
                             case 30026: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingPraise; break;
                             case 30027: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingPraiseGet; break;
                             case 30028: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onChat; break;
                             case 30029: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onShowChat; break;
                             case 30030: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrengthenSuit; break;
                             case 30031: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStarAdd; break;
                             case 30032: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrengthenReset; break;
                             case 30033: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrengthenBatch; break;
                             case 30034: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrengthenByStone; break;
                             case 30035: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrengthenBatchByStone; break;
                             // 30036 maps to onUpHeroStar and 30050 to onUpLevelUp. These are
                             // distinct members from the onUpStar and onUpLevel entries further
                             // down.
                             case 30036: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpHeroStar; break;
                             case 30037: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAskFriend; break;
                             case 30038: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAskFriendGive; break;
                             case 30039: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onChallengeSmashEgg; break;
                             case 30040: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onChallengeGiveUp; break;
                             case 30041: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onChallengeNovice; break;
                             case 30042: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRecognizeName; break;
                             case 30043: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRecognizeFashion; break;
                             case 30044: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRecognizeFashionRefresh; break;
                             case 30045: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRecognizeFriends; break;
                             case 30046: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRecognizeFriendsList; break;
                             case 30047: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onReport; break;
                             case 30048: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNoviceCelar; break;
                             case 30049: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTutorial; break;
                             case 30050: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelUp; break;
                             // The run resumes at 30054 after 30050. Wire values 30051, 30052 and
                             // 30053 match no case and are rejected by default.
                             case 30054: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionTimeLimitShow; break;
                             case 30055: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionTimeLimit; break;
                             case 30056: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionTimeLimitNoReward; break;
                             case 30057: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionTimeLimitGameOver; break;
                             case 30058: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCommitNewbie; break;
                             case 30059: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onInviteCode; break;
                             case 30060: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHookSweep; break;
                             case 30061: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHookSweepClear; break;
                             case 30062: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementShow; break;
                             case 30063: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAddElement; break;
                             case 30064: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementMulOut; break;
                             case 30065: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementGroup; break;
                             case 30066: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementGroupGet; break;
                             case 30067: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementMall; break;
                             case 30068: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementMallBuy; break;
                             case 30069: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDelElement; break;
                             case 30070: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementGroupFinish; break;
                             // 30071 maps to onStrenthenAll, spelled as the enum member is. It is
                             // a separate entry from 30024 onStrengthen and 30033
                             // onStrengthenBatch.
                             case 30071: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStrenthenAll; break;
                             case 30072: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onElementRefining; break;
                             case 30073: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onQQVip; break;
                             case 30074: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onQQVipGift; break;
                             case 30075: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onChatLog; break;
                             case 30076: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onEvent; break;
                             case 30077: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetAccumulateAward; break;
                             case 30078: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetAccumulateDayAward; break;
                             case 30079: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRedJewelRobbery; break;
                             case 30080: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingPraiseToMe; break;
                             case 30081: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingPraiseToMe_My; break;
                             case 30082: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFightCheck; break;
                             case 30083: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRobVisit; break;
                             case 30084: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionDetailShow; break;
                             case 30085: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionTransfer; break;
                             case 30086: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onExchange; break;
                             case 30087: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onExchangeSimple; break;
                             case 30088: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onExchangeBatch; break;
                             case 30089: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMissionKill; break;
                             // After 30089 the next accepted value is 30099. Wire values 30090
                             // through 30098 throw.
                             case 30099: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFortuneList; break;
                             case 30100: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFortune; break;
                             case 30101: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFortuneGive; break;
                             case 30102: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFortuneShow; break;
                             case 30103: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFortunePackageDel; break;
                             case 30104: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFortuneShowOpen; break;
                             // Values from 31001 onward map to the MagicBook, Magic,
                             // Transfiguration and related members.
                             case 31001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookUpLevel; break;
			        case 31002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookSchoolUp; break; 
			        case 31003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookIllustratedHandbook; break; 
				case 31004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookLearnAllSkill; break; 
				case 31005 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookAwakening; break; 
				case 31006 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookAugmented; break; 
				case 31007 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookClassEnhancement; break; 
				case 31008 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookAwakenOrAugmentedReset; break; 
				case 31009 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookClassEnhancementReset; break; 
				case 31010 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookAllAwakening; break; 
				case 31011 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookSchoolBadgeResetting; break; 
				case 31012 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookResourcesSkipToExchange; break; 
				case 31013 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookIllustratedHandbookComplete; break; 
				case 31014 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookAllSkillComplete; break; 
				case 31015 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMagicBookShow; break; 
				case 31016 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicGetMagicUpLevel; break; 
				case 31017 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicLockAttribute; break; 
				case 31018 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicRemoveExtraAttribute; break; 
				case 31019 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSingleLockAttrRefresh; break; 
				case 31020 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkInfo; break; 
				case 31021 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkAssessment; break; 
				case 31022 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkStart; break; 
				case 31023 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkScore; break; 
				case 31024 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkInquire; break; 
				case 31025 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkExplain; break; 
				case 31026 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkAssessmentEnd; break; 
				case 31027 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicHomeworkReward; break; 
				case 31028 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onOptionalMagicBook; break; 
				case 31029 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillFallenWing; break; 
				case 31030 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillFreezing; break; 
				case 31031 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillCast; break; 
				case 31032 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillStartFight; break; 
				case 31033 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillQuitTheFight; break; 
				case 31034 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillFightPlay; break; 
				case 31035 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicRemoveSchoolBadge; break; 
				case 31036 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillLevelup; break; 
				case 31037 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicSkillReset; break; 
				case 31038 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTransfigurationState; break; 
				case 31039 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTransfigurationLevelUp; break; 
				case 31040 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingMagicBook; break; 
				case 31041 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingTransfigurationMagicBook; break; 
				case 31042 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicCalendarDaily; break; 
				case 310043 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onSmoothingHero; break; 
				case 31044 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFightAutoSchool; break; 
                             // 31045 maps to onMagicBookUpLevelFirst, which is separate from 31001
                             // onMagicBookUpLevel.
                             case 31045: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMagicBookUpLevelFirst; break;
                             // 32001 through 32014 form a contiguous run. Any number between 32015
                             // and 33000 is rejected.
                             case 32001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onShow; break;
				case 32002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDebris; break; 
				case 32003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarByHero; break; 
				case 32004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarByStuff; break; 
				case 32005 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevel; break; 
				case 32006 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onReset; break; 
				case 32007 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAddAtt; break; 
				case 32008 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNextTime; break; 
				case 32009 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarByMoney; break; 
				case 32010 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarByDiamond; break; 
				case 32011: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDismissPet; break;
				case 32012: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelByMoney; break;
				case 32013: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPromote; break;
				case 32014: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFavorMall; break;
                             // 33001 through 33006 are contiguous. The next accepted value is
                             // 34001.
                             case 33001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onShop; break;
				case 33002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetItem; break; 
				case 33003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetAllItem; break; 
				case 33004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCompose; break; 
				case 33005 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDecompose; break; 
				case 33006 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHeroChipCompose; break; 
                             // After 34001 onNoup, entries come in runs of six that share a
                             // suffix, in the order UpLevel, Reset, UpStar, UpSkillLevel, Passive,
                             // ResetPassive. For example, 34008 through 34013 are the Zhuansheng
                             // run and 34014 through 34019 the Rein run. The runs continue through
                             // Bear, Bear2, ReinPotential, ReinGod, Evil and Earth.
                             case 34001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNoup; break;
				case 34002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelN; break; 
				case 34003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetN; break; 
				case 34004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStar; break; 
				case 34005 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevel; break; 
				case 34006 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassive; break; 
				case 34007 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassive; break; 
				case 34008 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelZhuansheng; break; 
				case 34009 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetZhuansheng; break; 
				case 34010 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarZhuansheng; break; 
				case 34011 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelZhuansheng; break; 
				case 34012 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveZhuansheng; break; 
				case 34013 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveZhuansheng; break; 
				case 34014 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelRein; break; 
				case 34015 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetRein; break; 
				case 34016 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarRein; break; 
				case 34017 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelRein; break; 
				case 34018 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveRein; break; 
				case 34019 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveRein; break; 
				case 34020 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelBear; break; 
				case 34021 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetBear; break; 
				case 34022 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarBear; break; 
				case 34023 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelBear; break; 
				case 34024 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveBear; break; 
				case 34025 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveBear; break; 
				case 34026 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelBear2; break; 
				case 34027 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetBear2; break; 
				case 34028 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarBear2; break; 
				case 34029 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelBear2; break; 
				case 34030 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveBear2; break; 
				case 34031 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveBear2; break; 
				case 34032 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelReinPotential; break; 
				case 34033 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetReinPotential; break; 
				case 34034 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarReinPotential; break; 
				case 34035 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelReinPotential; break; 
				case 34036 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveReinPotential; break; 
				case 34037 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveReinPotential; break; 
				case 34038 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelReinGod; break; 
				case 34039 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetReinGod; break; 
				case 34040 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarReinGod; break; 
				case 34041 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelReinGod; break; 
				case 34042 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveReinGod; break; 
				case 34043 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveReinGod; break; 
				case 34044 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelEvil; break; 
				case 34045 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetEvil; break; 
				case 34046 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarEvil; break; 
				case 34047 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelEvil; break; 
				case 34048 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveEvil; break; 
				case 34049 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveEvil; break; 
				case 34050 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelEarth; break; 
				case 34051 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetEarth; break; 
				case 34052 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarEarth; break; 
				case 34053 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelEarth; break; 
				case 34054 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPassiveEarth; break; 
				case 34055 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetPassiveEarth; break; 
				// The Hero run has only four entries, 34056 through 34059. The next accepted value
				// is 35001.
				case 34056 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpLevelHero; break; 
				case 34057 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onResetHero; break; 
				case 34058 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpStarHero; break; 
                             case 34059: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpSkillLevelHero; break;
                             // 35001 through 35004 are accepted, then 35008 and 35009. Wire values
                             // 35005, 35006 and 35007 have no case and throw.
                             case 35001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpBuildingLevel; break;
				case 35002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onBuildingResult; break; 
				case 35003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onOutput; break; 
				case 35004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onBuildingFunction; break; 
				case 35008 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAddBuildingQue; break; 
				case 35009 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUpFormation; break; 
				case 350010: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onQueNumQuery;break;
				case 350011: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onReallocationFormation;break;
				case 350012: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNobleBackGift;break;
                             // 36001 through 36014 are contiguous. Any number from 36015 up to
                             // 40000 is rejected.
                             case 36001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTeam;break;
				case 36002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNextTeam; break; 
				case 36003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onReady; break; 
				case 36004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onStart; break; 
				case 36005 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onListPlayer; break; 
				case 36006 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCancel; break; 
				case 36007 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onInvite; break; 
				case 36008 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAgree; break; 
				case 36009 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRefuse; break; 
				case 36010 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMusterShow; break; 
				case 36011 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPlayStart; break; 
				case 36012 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHelpInvite; break; 
				case 36013 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMusterHelphide; break; 
                             case 36014: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFightResult; break;
                             // 40001 through 40058 form the last contiguous run. Any larger value
                             // not listed elsewhere in this switch throws.
                             case 40001: tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawSingle; break;
				case 40002 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawTen; break; 
				case 40003 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawPool; break; 
				case 40004 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawGetPool; break; 
				case 40005 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawGetOpt; break; 
				case 40006 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawRefresh; break; 
				case 40007 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawAwardShow; break; 
				case 40008 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawHistory; break; 
				case 40009 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onArenaDrawSingle; break; 
				case 40010 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onArenaDrawTen; break; 
				case 40011 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onArenaDrawRefresh; break; 
				case 40012 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCopyDrawSingle; break; 
				case 40013 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCopyDrawTen; break; 
				case 40014 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCopyDrawRefresh; break; 
				case 40015 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGragonDrawSingle; break; 
				case 40016 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGragonDrawTen; break; 
				case 40017 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGragonDrawRefresh; break; 
				case 40018 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGragonDrawGetPool; break; 
				case 40019 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawOpenGift; break; 
				case 40020 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onUsePrivilege; break; 
				case 40021 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawFreeShare; break; 
				case 40022 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawRaffleShare; break; 
				case 40023 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawRaffleShow; break; 
				case 40024 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawRaffleTryAgain; break; 
				case 40025 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawRaffleIntegralExchange; break; 
				case 40026 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawRaffleRecord; break; 
				case 40027 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetRandomMarket; break; 
				case 40028 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMallBuy; break; 
				case 40029 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetMallShop; break; 
				case 40030 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetReward; break; 
				case 40031 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetLevelAward; break; 
				case 40032 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onRankingReward; break; 
				case 40033 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onMigrate; break; 
				case 40034 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawChargeShow; break; 
				case 40035 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawOpenCharge; break; 
				case 40036 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onDrawChargeShare; break; 
				case 40037 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onForeheadOpen; break; 
				case 40038 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onForeheadClose; break; 
				case 40039 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onForeheadUp; break; 
				case 40040 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onForeheadShow; break; 
				case 40041 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onSingleDrawRank; break; 
				case 40042 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetRankReward; break; 
				case 40043 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onOneClickUpCopy; break; 
				case 40044 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCityDrawShare; break; 
				case 40045 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTitle; break; 
				case 40046 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTitleGet; break; 
				case 40047 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onGetSingleProb; break; 
				case 40048 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onForeheadLoginCheck; break; 
				case 40049 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onOpenPrivilege; break; 
				case 40050 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onBuyPrivilege; break; 
				case 40051 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onFirstDraw; break; 
				case 40052 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onAllRankingShow; break; 
				case 40053 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onTryFirstColor; break; 
				// 40054 maps to the member onZZZZZZ, exactly as named in the enum.
				case 40054 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onZZZZZZ; break; 
				case 40055 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onHeroModelChange; break; 
				case 40056 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onCityDirection; break; 
				case 40057 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onNewOPtTL; break; 
				case 40058 : tmp1 = global::com.zentalia.message.ProtobufMessageCommand.onPastClear; break; 
				// Reached for any wire number without an explicit case.
				default:
                        // ThrowEnumException raises an exception that names the enum type and the
                        // offending value, which ends this Read. Fields handled earlier in the
                        // same message have already been written to instance, and instance.cmd
                        // keeps whatever it held before.
                        source.ThrowEnumException(typeof(global::com.zentalia.message.ProtobufMessageCommand), value);
                        break;
				}
                    // Runs only after a successful mapping, so cmd is only ever set to a member
                    // listed in the switch above.
                    instance.cmd = tmp1;
                    // Leaves the field switch and returns to the header loop for the next field.
                    break;
                // Field 2 holds heroId as a length-delimited string.
                case 2:
                    // Same lazy creation as in field 1, for messages whose first field is heroId.
                    if (instance == null) {
                        global::com.zentalia.message.player.HeroUpLevelRequest newObj = new com.zentalia.message.player.HeroUpLevelRequest();
                        // Registration happens before the string is read, the same order as in
                        // field 1.
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // ReadString consumes the length prefix and the UTF-8 bytes that follow it.
                    string heroId = source.ReadString();
                    // Only a non-null result replaces the member, so a merge into an existing
                    // object never sets heroId to null.
                    if (heroId != null) {
                        instance.heroId = heroId;
                    }
                    // Like field 1, a later heroId in the same stream overwrites an earlier one.
                    break;
                // Handles every field number other than 1 and 2, so messages that carry extra
                // fields still read without error.
                default:
                    // The object must exist before extension data can be attached to it, so an
                    // unknown first field creates it too.
                    if (instance == null) {
                        global::com.zentalia.message.player.HeroUpLevelRequest newObj = new com.zentalia.message.player.HeroUpLevelRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // Stores the current field's raw data in the instance's extension store. The
                    // field is kept rather than skipped, so it can be written back out with the
                    // rest of the object. Several unknown fields are each appended in the order
                    // they arrive.
                    source.AppendExtensionData(instance);
                    // Continues reading headers. An unknown field never stops the loop early.
                    break;
            }
            }

            // Covers a message with no fields at all. For a zero-length input, ReadFieldHeader
            // returns 0 at once, the loop body never runs, and instance is still null here if the
            // caller passed null.
            if (instance == null) {
                // The object built here has default cmd and heroId values, since no field set
                // them.
                global::com.zentalia.message.player.HeroUpLevelRequest newObj = new com.zentalia.message.player.HeroUpLevelRequest();
                // The new object is registered here too, so an empty message is tracked the same
                // way as a non-empty one.
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            // Returns the object that was filled, either the caller's own instance or the one
            // created lazily above. The result is never null on this path.
            return instance;
        }
}
