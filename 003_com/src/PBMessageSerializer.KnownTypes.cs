/*
 * Builds a fixed table that gives each of 413 message and data types its own integer, counting up
 * from 0 to 412. The static constructor creates the knownTypes dictionary with room for exactly
 * that many entries and fills it with one Add call per type, so a lookup by Type returns that
 * type's number. The class derives from protobuf-net's TypeModel. Because a static constructor
 * runs before the class is first used, the table is complete before any static member or instance
 * of PBMessageSerializer is touched. No lookup happens in this code; it only sets up the mapping
 * from type to number.
 */
using System;
using System.Collections.Generic;
using com.zentalia.message.activity;
using com.zentalia.message.chat;
using com.zentalia.message;
using com.zentalia.message.friend;
using com.zentalia.message.general;
using com.zentalia.message.mail;
using com.zentalia.message.mall;
using com.zentalia.message.pack;
using com.zentalia.message.player;
using com.zentalia.message.pvp;
using google.protobuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
	{
        /// <summary>
        /// The runtime runs this once per app domain, before the first access to a static member or
        /// the first instance of PBMessageSerializer, and finishes it before the class counts as
        /// initialized. If anything here throws, the type becomes unusable for the rest of the app
        /// domain and later uses raise TypeInitializationException. One example is the
        /// ArgumentException that Dictionary.Add raises when a type is added a second time. So
        /// every entry below must name a different type.
        /// </summary>
        static PBMessageSerializer()
		{
            // The capacity of 413 equals the number of Add calls that follow (values 0 through
            // 412), so the dictionary never has to resize while it is filled. If a type is added
            // without raising this number, it still works, because Dictionary grows on demand; the
            // capacity only saves that regrowth. The field holds null until this line runs, which
            // is before any other member of the class can read it.
            knownTypes = new Dictionary<Type, int>(413);
            // Values are given in strict order with no gaps and no repeats: the first entry gets
            // 0, and each later entry gets the previous value plus one. Dictionary.Add rejects a
            // repeated key (a type) but accepts a repeated value. That means only this hand-kept
            // order keeps the numbers unique. Entries come in runs sorted by type name, and this
            // first run goes from AchievementListRequest at 0 to UpdateChallengeQuestResponse at
            // 78.
            knownTypes.Add(typeof(AchievementListRequest), 0);
            knownTypes.Add(typeof(AchievementListResponse), 1);
            knownTypes.Add(typeof(AchievementMsgInfo), 2);
            knownTypes.Add(typeof(ActivityExchangeMsgInfo), 3);
            knownTypes.Add(typeof(ActivityItemMsgInfo), 4);
            knownTypes.Add(typeof(ActivityListRequest), 5);
            knownTypes.Add(typeof(ActivityListResponse), 6);
            knownTypes.Add(typeof(ActivityMsgInfo), 7);
            knownTypes.Add(typeof(ActivityPosterListResponse), 8);
            knownTypes.Add(typeof(ActivityPosterMsgInfo), 9);
            // Names ending in Type, like ActivityType at 10, share the same number sequence as the
            // Request, Response and MsgInfo types around them. The table does not separate types
            // by kind; each one just takes the next integer in its run.
            knownTypes.Add(typeof(ActivityType), 10);
            knownTypes.Add(typeof(BuyMedalHonorRequest), 11);
            knownTypes.Add(typeof(BuyMedalHonorResponse), 12);
            knownTypes.Add(typeof(ChallengeQuestListRequest), 13);
            knownTypes.Add(typeof(ChallengeQuestListResponse), 14);
            knownTypes.Add(typeof(ChallengeQuestMsgInfo), 15);
            knownTypes.Add(typeof(ExchangeActivityRequest), 16);
            knownTypes.Add(typeof(ExchangeActivityResponse), 17);
            knownTypes.Add(typeof(FirstChargeInfoRequest), 18);
            knownTypes.Add(typeof(FirstChargeInfoResponse), 19);
            knownTypes.Add(typeof(GrowQuestListRequest), 20);
            knownTypes.Add(typeof(GrowQuestListResponse), 21);
            knownTypes.Add(typeof(GrowQuestMsgInfo), 22);
            knownTypes.Add(typeof(LimitActivityDataRequest), 23);
            knownTypes.Add(typeof(LimitActivityDataResponse), 24);
            knownTypes.Add(typeof(LimitActivityMsgInfo), 25);
            knownTypes.Add(typeof(LivenessBoxMsgInfo), 26);
            knownTypes.Add(typeof(LivenessQuestListRequest), 27);
            knownTypes.Add(typeof(LivenessQuestListResponse), 28);
            knownTypes.Add(typeof(LivenessQuestMsgInfo), 29);
            knownTypes.Add(typeof(MedalRewardMsgInfo), 30);
            knownTypes.Add(typeof(MonthQuestListRequest), 31);
            knownTypes.Add(typeof(MonthQuestListResponse), 32);
            knownTypes.Add(typeof(OnlineRewardInfoRequest), 33);
            knownTypes.Add(typeof(OnlineRewardInfoResponse), 34);
            knownTypes.Add(typeof(OnlineRewardMsgInfo), 35);
            knownTypes.Add(typeof(OpenNewChallengeQuestRequest), 36);
            knownTypes.Add(typeof(OpenNewChallengeQuestResponse), 37);
            knownTypes.Add(typeof(PayLimitActivityRequest), 38);
            knownTypes.Add(typeof(PayLimitActivityResponse), 39);
            knownTypes.Add(typeof(ReceiveAchievementRequest), 40);
            knownTypes.Add(typeof(ReceiveAchievementResponse), 41);
            knownTypes.Add(typeof(ReceiveActivityRequest), 42);
            knownTypes.Add(typeof(ReceiveActivityResponse), 43);
            knownTypes.Add(typeof(ReceiveChallengeQuestRequest), 44);
            knownTypes.Add(typeof(ReceiveChallengeQuestResponse), 45);
            knownTypes.Add(typeof(ReceiveFirstChargeRequest), 46);
            knownTypes.Add(typeof(ReceiveFirstChargeResponse), 47);
            knownTypes.Add(typeof(ReceiveGrowQuestRequest), 48);
            knownTypes.Add(typeof(ReceiveGrowQuestResponse), 49);
            knownTypes.Add(typeof(ReceiveLivenessBoxRequest), 50);
            knownTypes.Add(typeof(ReceiveLivenessBoxResponse), 51);
            knownTypes.Add(typeof(ReceiveLivenessQuestRequest), 52);
            knownTypes.Add(typeof(ReceiveLivenessQuestResponse), 53);
            knownTypes.Add(typeof(ReceiveMedalRewardRequest), 54);
            knownTypes.Add(typeof(ReceiveMedalRewardResponse), 55);
            knownTypes.Add(typeof(ReceiveOnlineRewardRequest), 56);
            knownTypes.Add(typeof(ReceiveOnlineRewardResponse), 57);
            knownTypes.Add(typeof(ReceiveRechargeRequest), 58);
            knownTypes.Add(typeof(ReceiveRechargeResponse), 59);
            knownTypes.Add(typeof(ReceiveSevenDayRequest), 60);
            knownTypes.Add(typeof(ReceiveSevenDayResponse), 61);
            knownTypes.Add(typeof(ReceiveSignInRequest), 62);
            knownTypes.Add(typeof(ReceiveSignInResponse), 63);
            knownTypes.Add(typeof(RechargeListRequest), 64);
            knownTypes.Add(typeof(RechargeListResponse), 65);
            knownTypes.Add(typeof(RechargeMsgInfo), 66);
            knownTypes.Add(typeof(RemoveChallengeQuestRequest), 67);
            knownTypes.Add(typeof(RemoveChallengeQuestResponse), 68);
            knownTypes.Add(typeof(SevenDayListRequest), 69);
            knownTypes.Add(typeof(SevenDayListResponse), 70);
            knownTypes.Add(typeof(SevenDayMsgInfo), 71);
            knownTypes.Add(typeof(SignInListRequest), 72);
            knownTypes.Add(typeof(SignInListResponse), 73);
            knownTypes.Add(typeof(SignInMsgInfo), 74);
            knownTypes.Add(typeof(UnlockMedalRequest), 75);
            knownTypes.Add(typeof(UnlockMedalResponse), 76);
            knownTypes.Add(typeof(UpdateChallengeQuestRequest), 77);
            knownTypes.Add(typeof(UpdateChallengeQuestResponse), 78);
            // A new sorted run starts here at 79 with BroadcastChatResponse and ends with
            // ShieldChatResponse at 88. The numbers carry on from the previous run instead of
            // starting again. So where a run sits in this list decides its range of values, not
            // the names inside it.
            knownTypes.Add(typeof(BroadcastChatResponse), 79);
            knownTypes.Add(typeof(BroadcastMarqueeResponse), 80);
            knownTypes.Add(typeof(ChatRequest), 81);
            knownTypes.Add(typeof(ChatResponse), 82);
            knownTypes.Add(typeof(ChatType), 83);
            knownTypes.Add(typeof(NotifySecretChatResponse), 84);
            knownTypes.Add(typeof(SecretChatRequest), 85);
            knownTypes.Add(typeof(SecretChatResponse), 86);
            knownTypes.Add(typeof(ShieldChatRequest), 87);
            knownTypes.Add(typeof(ShieldChatResponse), 88);
            // DanMsgData at 89 and ErrorCode at 90 form a short run of their own. It sits between
            // the run that ends at ShieldChatResponse and the run that starts again from A with
            // AddFriedType at 91.
            knownTypes.Add(typeof(DanMsgData), 89);
            knownTypes.Add(typeof(ErrorCode), 90);
            // This run covers 91 through 145, from AddFriedType to UpdatePlayerStateResponse.
            // Adding a type in the middle of a run, instead of after the last entry, moves every
            // later value up by one. For example, one new entry placed just before UnionAddType
            // would move it from 129 to 130, and would also move the last entry from 412 to 413.
            knownTypes.Add(typeof(AddFriedType), 91);
            knownTypes.Add(typeof(AddFriendListRequest), 92);
            knownTypes.Add(typeof(AddFriendListResponse), 93);
            knownTypes.Add(typeof(AddFriendMsgInfo), 94);
            knownTypes.Add(typeof(AddFriendRequest), 95);
            knownTypes.Add(typeof(AddFriendResponse), 96);
            knownTypes.Add(typeof(AddUnionRequest), 97);
            knownTypes.Add(typeof(AddUnionResponse), 98);
            knownTypes.Add(typeof(CreateUnionRequest), 99);
            knownTypes.Add(typeof(CreateUnionResponse), 100);
            knownTypes.Add(typeof(DeleteFriendRequest), 101);
            knownTypes.Add(typeof(DeleteFriendResponse), 102);
            knownTypes.Add(typeof(FeedbackAddFriendRequest), 103);
            knownTypes.Add(typeof(FeedbackAddFriendResponse), 104);
            knownTypes.Add(typeof(FindFriendRequest), 105);
            knownTypes.Add(typeof(FindFriendResponse), 106);
            knownTypes.Add(typeof(FindUnionRequest), 107);
            knownTypes.Add(typeof(FindUnionResponse), 108);
            knownTypes.Add(typeof(GiveFriendGoldRequest), 109);
            knownTypes.Add(typeof(GiveFriendGoldResponse), 110);
            knownTypes.Add(typeof(ModifyUnionTitleRequest), 111);
            knownTypes.Add(typeof(ModifyUnionTitleResponse), 112);
            knownTypes.Add(typeof(NotifyUnionSystemMsgResponse), 113);
            knownTypes.Add(typeof(PlayerDetailsMsgInfo), 114);
            knownTypes.Add(typeof(PlayerDetailsRequest), 115);
            knownTypes.Add(typeof(PlayerDetailsResponse), 116);
            knownTypes.Add(typeof(PlayerFriendListRequest), 117);
            knownTypes.Add(typeof(PlayerFriendListResponse), 118);
            knownTypes.Add(typeof(PlayerFriendMsgInfo), 119);
            knownTypes.Add(typeof(PlayerStateMsgInfo), 120);
            knownTypes.Add(typeof(RecommendUnionListRequest), 121);
            knownTypes.Add(typeof(RecommendUnionListResponse), 122);
            knownTypes.Add(typeof(RemoveFeedbackFriendRequest), 123);
            knownTypes.Add(typeof(RemoveFeedbackFriendResponse), 124);
            knownTypes.Add(typeof(SettingDoNotDisturbRequest), 125);
            knownTypes.Add(typeof(SettingDoNotDisturbResponse), 126);
            knownTypes.Add(typeof(ShieldAddListRequest), 127);
            knownTypes.Add(typeof(ShieldAddListResponse), 128);
            knownTypes.Add(typeof(UnionAddType), 129);
            knownTypes.Add(typeof(UnionDetailMsgInfo), 130);
            knownTypes.Add(typeof(UnionDetailRequest), 131);
            knownTypes.Add(typeof(UnionDetailResponse), 132);
            knownTypes.Add(typeof(UnionExitRequest), 133);
            knownTypes.Add(typeof(UnionExitResponse), 134);
            knownTypes.Add(typeof(UnionFeedbackAddRequest), 135);
            knownTypes.Add(typeof(UnionFeedbackAddResponse), 136);
            knownTypes.Add(typeof(UnionKickRequest), 137);
            knownTypes.Add(typeof(UnionKickResponse), 138);
            knownTypes.Add(typeof(UnionMemberMsgInfo), 139);
            knownTypes.Add(typeof(UnionMsgInfo), 140);
            knownTypes.Add(typeof(UnionPublishMailRequest), 141);
            knownTypes.Add(typeof(UnionPublishMailResponse), 142);
            knownTypes.Add(typeof(UnionSysMsgType), 143);
            knownTypes.Add(typeof(UpdatePlayerStateRequest), 144);
            knownTypes.Add(typeof(UpdatePlayerStateResponse), 145);
            // FriendState at 146 and GameMode at 147 form a two-entry run, followed by a run that
            // starts again with ErrorResponse.
            knownTypes.Add(typeof(FriendState), 146);
            knownTypes.Add(typeof(GameMode), 147);
            // ErrorResponse at 148 is a different type from ErrorCode at 90. Each Type object is
            // its own key, so names that look alike never collide in the dictionary. This run goes
            // on through LoginResponse at 155.
            knownTypes.Add(typeof(ErrorResponse), 148);
            knownTypes.Add(typeof(FrameInfoRequest), 149);
            knownTypes.Add(typeof(HeartbeatRequest), 150);
            knownTypes.Add(typeof(HeartbeatResponse), 151);
            knownTypes.Add(typeof(LoginGameRequest), 152);
            knownTypes.Add(typeof(LoginGameResponse), 153);
            knownTypes.Add(typeof(LoginRequest), 154);
            knownTypes.Add(typeof(LoginResponse), 155);
            // HeroInfoMsgData stands alone at 156. The next run starts at 157 with
            // DemandMailRequest and ends with YesNoMailResponse at 172, covering 16 entries.
            knownTypes.Add(typeof(HeroInfoMsgData), 156);
            knownTypes.Add(typeof(DemandMailRequest), 157);
            knownTypes.Add(typeof(DemandMailResponse), 158);
            knownTypes.Add(typeof(ExtractMailRequest), 159);
            knownTypes.Add(typeof(ExtractMailResponse), 160);
            knownTypes.Add(typeof(GiveMailRequest), 161);
            knownTypes.Add(typeof(GiveMailResponse), 162);
            knownTypes.Add(typeof(MailListRequest), 163);
            knownTypes.Add(typeof(MailListResponse), 164);
            knownTypes.Add(typeof(MailMsgInfo), 165);
            knownTypes.Add(typeof(MailMsgType), 166);
            knownTypes.Add(typeof(ReadMailRequest), 167);
            knownTypes.Add(typeof(ReadMailResponse), 168);
            knownTypes.Add(typeof(RemoveMailRequest), 169);
            knownTypes.Add(typeof(RemoveMailResponse), 170);
            knownTypes.Add(typeof(YesNoMailRequest), 171);
            knownTypes.Add(typeof(YesNoMailResponse), 172);
            // Run from MallInfoRequest at 173 to ShopResourceMsgInfo at 188. Its Shop entries come
            // in groups of four per shop kind (BuyGoodsRequest, BuyGoodsResponse, Message,
            // MsgInfo). ShopActivity also has an extra ADGoods request and response pair at 175
            // and 176.
            knownTypes.Add(typeof(MallInfoRequest), 173);
            knownTypes.Add(typeof(MallInfoResponse), 174);
            knownTypes.Add(typeof(ShopActivityADGoodsRequest), 175);
            knownTypes.Add(typeof(ShopActivityADGoodsResponse), 176);
            knownTypes.Add(typeof(ShopActivityBuyGoodsRequest), 177);
            knownTypes.Add(typeof(ShopActivityBuyGoodsResponse), 178);
            knownTypes.Add(typeof(ShopActivityMessage), 179);
            knownTypes.Add(typeof(ShopActivityMsgInfo), 180);
            knownTypes.Add(typeof(ShopRefreshBuyGoodsRequest), 181);
            knownTypes.Add(typeof(ShopRefreshBuyGoodsResponse), 182);
            knownTypes.Add(typeof(ShopRefreshMessage), 183);
            knownTypes.Add(typeof(ShopRefreshMsgInfo), 184);
            knownTypes.Add(typeof(ShopResourceBuyGoodsRequest), 185);
            knownTypes.Add(typeof(ShopResourceBuyGoodsResponse), 186);
            knownTypes.Add(typeof(ShopResourceMessage), 187);
            knownTypes.Add(typeof(ShopResourceMsgInfo), 188);
            // MemberHeroMsgInfo, MemberMsgInfo and MemberSkillMsgInfo take 189 to 191. After them,
            // ItemMsgInfo at 192 starts a seven-entry run that ends with UseItemResponse at 198.
            knownTypes.Add(typeof(MemberHeroMsgInfo), 189);
            knownTypes.Add(typeof(MemberMsgInfo), 190);
            knownTypes.Add(typeof(MemberSkillMsgInfo), 191);
            knownTypes.Add(typeof(ItemMsgInfo), 192);
            knownTypes.Add(typeof(PackInfoRequest), 193);
            knownTypes.Add(typeof(PackInfoResponse), 194);
            knownTypes.Add(typeof(SellItemRequest), 195);
            knownTypes.Add(typeof(SellItemResponse), 196);
            knownTypes.Add(typeof(UseItemRequest), 197);
            knownTypes.Add(typeof(UseItemResponse), 198);
            // Back2LoginRequest starts the longest run, 199 through 317, which is 119 entries,
            // ending with VIPRewardType. Most Request and Response pairs take two numbers in a
            // row, with the request first: for example ModifyNameRequest is 245 and
            // ModifyNameResponse is 246.
            knownTypes.Add(typeof(Back2LoginRequest), 199);
            knownTypes.Add(typeof(Back2LoginResponse), 200);
            knownTypes.Add(typeof(BalanceBoxMsgData), 201);
            knownTypes.Add(typeof(BalanceMsgData), 202);
            knownTypes.Add(typeof(BalanceMsgType), 203);
            knownTypes.Add(typeof(BattleFinishADRewardRequest), 204);
            knownTypes.Add(typeof(BattleFinishADRewardResponse), 205);
            knownTypes.Add(typeof(BindInviteCodeRequest), 206);
            knownTypes.Add(typeof(BindInviteCodeResponse), 207);
            knownTypes.Add(typeof(ChangeBalanceResponse), 208);
            knownTypes.Add(typeof(ChangePlayerStateRequest), 209);
            knownTypes.Add(typeof(ChangePlayerStateResponse), 210);
            knownTypes.Add(typeof(ComplicatedConditionInfoRequest), 211);
            knownTypes.Add(typeof(ComplicatedConditionInfoResponse), 212);
            knownTypes.Add(typeof(ConditionMsgInfo), 213);
            knownTypes.Add(typeof(CurrencyMsgData), 214);
            knownTypes.Add(typeof(DataMsgData), 215);
            knownTypes.Add(typeof(DiamondShopMsgInfo), 216);
            knownTypes.Add(typeof(EnterHomePanelResponse), 217);
            knownTypes.Add(typeof(ExpireInfoResponse), 218);
            knownTypes.Add(typeof(ExpMsgData), 219);
            knownTypes.Add(typeof(FitnessGameNotifyResponse), 220);
            knownTypes.Add(typeof(GoldShopMsgInfo), 221);
            knownTypes.Add(typeof(HeroMsgData), 222);
            knownTypes.Add(typeof(HeroUpLevelRequest), 223);
            knownTypes.Add(typeof(HeroUpLevelResponse), 224);
            knownTypes.Add(typeof(HomeADRewardRequest), 225);
            knownTypes.Add(typeof(HomeADRewardResponse), 226);
            knownTypes.Add(typeof(IAPBuyRequest), 227);
            knownTypes.Add(typeof(IAPBuyResponse), 228);
            knownTypes.Add(typeof(IAPPayCancelRequest), 229);
            knownTypes.Add(typeof(IAPPayCancelResponse), 230);
            knownTypes.Add(typeof(IAPPayFinishRequest), 231);
            knownTypes.Add(typeof(IAPPayFinishResponse), 232);
            knownTypes.Add(typeof(InitGameDataRequest), 233);
            knownTypes.Add(typeof(InitGameDataResponse), 234);
            knownTypes.Add(typeof(ItemMsgData), 235);
            knownTypes.Add(typeof(LevelQuestMsgData), 236);
            knownTypes.Add(typeof(LimitDataMsgData), 237);
            knownTypes.Add(typeof(MedalADMsgData), 238);
            knownTypes.Add(typeof(ModifyHeadRequest), 239);
            knownTypes.Add(typeof(ModifyHeadResponse), 240);
            knownTypes.Add(typeof(ModifyHeroTalentRequest), 241);
            knownTypes.Add(typeof(ModifyHeroTalentResponse), 242);
            knownTypes.Add(typeof(ModifyIntimacyInviteRequest), 243);
            knownTypes.Add(typeof(ModifyIntimacyInviteResponse), 244);
            knownTypes.Add(typeof(ModifyNameRequest), 245);
            knownTypes.Add(typeof(ModifyNameResponse), 246);
            knownTypes.Add(typeof(ModifyPhotoFrameRequest), 247);
            knownTypes.Add(typeof(ModifyPhotoFrameResponse), 248);
            knownTypes.Add(typeof(ModifyVIPHideRequest), 249);
            knownTypes.Add(typeof(ModifyVIPHideResponse), 250);
            knownTypes.Add(typeof(MysteryShopInfoRequest), 251);
            knownTypes.Add(typeof(MysteryShopInfoResponse), 252);
            knownTypes.Add(typeof(MyWayMsgInfo), 253);
            knownTypes.Add(typeof(MyWayRequest), 254);
            knownTypes.Add(typeof(MyWayResponse), 255);
            knownTypes.Add(typeof(NotifyModifyPhotoFrameResponse), 256);
            knownTypes.Add(typeof(NotifyPlayerStateResponse), 257);
            knownTypes.Add(typeof(NotifySelectHeroResponse), 258);
            knownTypes.Add(typeof(NotifySelectSkillResponse), 259);
            knownTypes.Add(typeof(NotifyUserOtherLoginResponse), 260);
            knownTypes.Add(typeof(OpenMainUIBoxRequest), 261);
            knownTypes.Add(typeof(OpenMainUIBoxResponse), 262);
            knownTypes.Add(typeof(PayDiamondRequest), 263);
            knownTypes.Add(typeof(PayDiamondResponse), 264);
            knownTypes.Add(typeof(PayGoldRequest), 265);
            knownTypes.Add(typeof(PayGoldResponse), 266);
            knownTypes.Add(typeof(PayHeroRequest), 267);
            knownTypes.Add(typeof(PayHeroResponse), 268);
            knownTypes.Add(typeof(PayMysteryShopRequest), 269);
            knownTypes.Add(typeof(PayMysteryShopResponse), 270);
            knownTypes.Add(typeof(PaySkinRequest), 271);
            knownTypes.Add(typeof(PaySkinResponse), 272);
            knownTypes.Add(typeof(PlayerMysteryShopItem), 273);
            knownTypes.Add(typeof(PlayerRankMsgInfo), 274);
            knownTypes.Add(typeof(RankListRequest), 275);
            knownTypes.Add(typeof(RankListResponse), 276);
            knownTypes.Add(typeof(RankType), 277);
            knownTypes.Add(typeof(RareMedalInfoRequest), 278);
            knownTypes.Add(typeof(RareMedalInfoResponse), 279);
            knownTypes.Add(typeof(ReceiveHeroSkinTryRequest), 280);
            knownTypes.Add(typeof(ReceiveHeroSkinTryResponse), 281);
            knownTypes.Add(typeof(ReceiveMedalADRequest), 282);
            knownTypes.Add(typeof(ReceiveMedalADResponse), 283);
            knownTypes.Add(typeof(ReceiveMyWayRequest), 284);
            knownTypes.Add(typeof(ReceiveMyWayResponse), 285);
            knownTypes.Add(typeof(ReceiveVIPRewardRequest), 286);
            knownTypes.Add(typeof(ReceiveVIPRewardResponse), 287);
            knownTypes.Add(typeof(ReconnectRequest), 288);
            knownTypes.Add(typeof(ReconnectResponse), 289);
            knownTypes.Add(typeof(RedDotRequest), 290);
            knownTypes.Add(typeof(RedDotResponse), 291);
            knownTypes.Add(typeof(ReWarInfoResponse), 292);
            knownTypes.Add(typeof(ReWarMemberMessage), 293);
            knownTypes.Add(typeof(ReWarSelectHeroSkillGroupMessage), 294);
            knownTypes.Add(typeof(ReWarSelectHeroSkillResponse), 295);
            knownTypes.Add(typeof(SelectHeroRequest), 296);
            knownTypes.Add(typeof(SelectHeroResponse), 297);
            knownTypes.Add(typeof(SelectSkillRequest), 298);
            knownTypes.Add(typeof(SelectSkillResponse), 299);
            knownTypes.Add(typeof(ShareRequest), 300);
            knownTypes.Add(typeof(ShareResponse), 301);
            knownTypes.Add(typeof(ShareType), 302);
            knownTypes.Add(typeof(ShopInfoRequest), 303);
            knownTypes.Add(typeof(ShopInfoResponse), 304);
            knownTypes.Add(typeof(SkillItemMsgData), 305);
            knownTypes.Add(typeof(SkillUpLevelRequest), 306);
            knownTypes.Add(typeof(SkillUpLevelResponse), 307);
            knownTypes.Add(typeof(SkinADMsgData), 308);
            knownTypes.Add(typeof(SkinInfoMsgData), 309);
            knownTypes.Add(typeof(SyncBalanceRequest), 310);
            knownTypes.Add(typeof(SyncBalanceResponse), 311);
            knownTypes.Add(typeof(UnionRankMsgInfo), 312);
            knownTypes.Add(typeof(UpdateGuideRequest), 313);
            // UpdateGuideRequest at 313 has no matching response entry. So the request and
            // response pairing in this run is not a rule the table enforces; each type is listed
            // only if it is added here.
            knownTypes.Add(typeof(VIPInfoRequest), 314);
            knownTypes.Add(typeof(VIPInfoResponse), 315);
            knownTypes.Add(typeof(VIPMsgInfo), 316);
            knownTypes.Add(typeof(VIPRewardType), 317);
            // ProtobufMessageCommand sits alone at 318. It falls between the run that ends at
            // VIPRewardType (317) and the Battle run that starts at BattleAgainRequest (319).
            knownTypes.Add(typeof(ProtobufMessageCommand), 318);
            // Run from BattleAgainRequest at 319 to WCBattleFinishResponse at 386, which is 68
            // entries. Notify types such as NotifyMatchResponse have no Request partner, and
            // PraisePlayerRequest at 380 has no Response partner. So counting pairs does not
            // predict the values here; only the position in the list does.
            knownTypes.Add(typeof(BattleAgainRequest), 319);
            knownTypes.Add(typeof(BattleAgainResponse), 320);
            knownTypes.Add(typeof(BattleBalanceMsgInfo), 321);
            knownTypes.Add(typeof(BattleChangeModeRequest), 322);
            knownTypes.Add(typeof(BattleChangeModeResponse), 323);
            knownTypes.Add(typeof(BattleExitFinishRequest), 324);
            knownTypes.Add(typeof(BattleExitFinishResponse), 325);
            knownTypes.Add(typeof(BattleFinishResponse), 326);
            knownTypes.Add(typeof(BattleGroupMessage), 327);
            knownTypes.Add(typeof(BattleInviteRequest), 328);
            knownTypes.Add(typeof(BattleInviteResponse), 329);
            knownTypes.Add(typeof(BattleInviteSettingRequest), 330);
            knownTypes.Add(typeof(BattleInviteSettingResponse), 331);
            knownTypes.Add(typeof(BattleMatchRequest), 332);
            knownTypes.Add(typeof(BattleMatchResponse), 333);
            knownTypes.Add(typeof(BattleMemberMessage), 334);
            knownTypes.Add(typeof(BattleQuitMatchRequest), 335);
            knownTypes.Add(typeof(BattleQuitMatchResponse), 336);
            knownTypes.Add(typeof(BegEnterRoomRequest), 337);
            knownTypes.Add(typeof(BegEnterRoomResponse), 338);
            knownTypes.Add(typeof(CancelInviteRequest), 339);
            knownTypes.Add(typeof(CancelInviteResponse), 340);
            knownTypes.Add(typeof(CreateRoomRequest), 341);
            knownTypes.Add(typeof(CreateRoomResponse), 342);
            knownTypes.Add(typeof(EnterRoomRequest), 343);
            knownTypes.Add(typeof(EnterRoomResponse), 344);
            knownTypes.Add(typeof(ExitRoomRequest), 345);
            knownTypes.Add(typeof(ExitRoomResponse), 346);
            knownTypes.Add(typeof(FeedbackBegEnterRequest), 347);
            knownTypes.Add(typeof(FeedbackBegEnterResponse), 348);
            knownTypes.Add(typeof(FeedbackInviteRequest), 349);
            knownTypes.Add(typeof(FeedbackInviteResponse), 350);
            knownTypes.Add(typeof(FightGroupMessage), 351);
            knownTypes.Add(typeof(FightMemberMessage), 352);
            knownTypes.Add(typeof(FightRecordListRequest), 353);
            knownTypes.Add(typeof(FightRecordListResponse), 354);
            knownTypes.Add(typeof(FightRecordMsgInfo), 355);
            knownTypes.Add(typeof(LeaderKickPlayerRequest), 356);
            knownTypes.Add(typeof(LeaderKickPlayerResponse), 357);
            knownTypes.Add(typeof(NotifyBattleAgainResponse), 358);
            // PraisePlayerRequest is immediately followed by RoomChangeReadyRequest at 381. The
            // value after a Request is not always its Response, so code that derives one type's
            // number from another's by adding one would be wrong here.
            knownTypes.Add(typeof(NotifyBattleExitFinishResponse), 359);
            knownTypes.Add(typeof(NotifyBattleSelectHeroResponse), 360);
            knownTypes.Add(typeof(NotifyBattleSelectSkillResponse), 361);
            knownTypes.Add(typeof(NotifyBegEnterRoomResponse), 362);
            knownTypes.Add(typeof(NotifyCancelInviteResponse), 363);
            knownTypes.Add(typeof(NotifyChangeModeResponse), 364);
            knownTypes.Add(typeof(NotifyChangeRoomLeaderResponse), 365);
            knownTypes.Add(typeof(NotifyChangeRoomReadyResponse), 366);
            knownTypes.Add(typeof(NotifyEnterRoomResponse), 367);
            knownTypes.Add(typeof(NotifyExitRoomResponse), 368);
            knownTypes.Add(typeof(NotifyInviteResponse), 369);
            knownTypes.Add(typeof(NotifyInviteSettingResponse), 370);
            knownTypes.Add(typeof(NotifyKickRoomResponse), 371);
            knownTypes.Add(typeof(NotifyMatchResponse), 372);
            knownTypes.Add(typeof(NotifyMatchResultResponse), 373);
            knownTypes.Add(typeof(NotifyOtherInviteResponse), 374);
            knownTypes.Add(typeof(NotifyPraisePlayerResponse), 375);
            knownTypes.Add(typeof(NotifyQuitMatchResponse), 376);
            knownTypes.Add(typeof(NotifyRejectBegEnterResponse), 377);
            knownTypes.Add(typeof(NotifyRejectInviteResponse), 378);
            knownTypes.Add(typeof(NotifyWarInfoResponse), 379);
            knownTypes.Add(typeof(PraisePlayerRequest), 380);
            knownTypes.Add(typeof(RoomChangeReadyRequest), 381);
            knownTypes.Add(typeof(RoomChangeReadyResponse), 382);
            knownTypes.Add(typeof(WCBattleFinishGroupInfo), 383);
            knownTypes.Add(typeof(WCBattleFinishPlayerInfo), 384);
            knownTypes.Add(typeof(WCBattleFinishRequest), 385);
            knownTypes.Add(typeof(WCBattleFinishResponse), 386);
            // RoomMsgInfo at 387 and SkillMsgData at 388 form a short run after the WC entries and
            // before the google.protobuf types.
            knownTypes.Add(typeof(RoomMsgInfo), 387);
            knownTypes.Add(typeof(SkillMsgData), 388);
            // The last run, 389 through 412, covers the types of google.protobuf's descriptor
            // model. Nested types such as DescriptorProto.ExtensionRange are separate Type objects
            // from their containing types. Each one needs its own entry, because registering
            // DescriptorProto does not cover ExtensionRange.
            knownTypes.Add(typeof(google.protobuf.DescriptorProto), 389);
            knownTypes.Add(typeof(google.protobuf.DescriptorProto.ExtensionRange), 390);
            knownTypes.Add(typeof(EnumDescriptorProto), 391);
            knownTypes.Add(typeof(EnumOptions), 392);
            knownTypes.Add(typeof(EnumValueDescriptorProto), 393);
            knownTypes.Add(typeof(EnumValueOptions), 394);
            knownTypes.Add(typeof(FieldDescriptorProto), 395);
            // Label at 396 and Type at 397 are nested in FieldDescriptorProto. Qualifying with the
            // containing type selects that nested Type rather than System.Type. Without the
            // qualifier, the name would refer to System.Type, because System is imported.
            knownTypes.Add(typeof(FieldDescriptorProto.Label), 396);
            knownTypes.Add(typeof(FieldDescriptorProto.Type), 397);
            knownTypes.Add(typeof(FieldOptions), 398);
            // FieldOptions.CType at 399 and FileOptions.OptimizeMode at 403 are also nested types.
            // Each takes its number right after its containing type, which keeps the sorted order
            // within this run.
            knownTypes.Add(typeof(FieldOptions.CType), 399);
            knownTypes.Add(typeof(FileDescriptorProto), 400);
            knownTypes.Add(typeof(FileDescriptorSet), 401);
            knownTypes.Add(typeof(FileOptions), 402);
            knownTypes.Add(typeof(FileOptions.OptimizeMode), 403);
            knownTypes.Add(typeof(MessageOptions), 404);
            knownTypes.Add(typeof(MethodDescriptorProto), 405);
            knownTypes.Add(typeof(MethodOptions), 406);
            knownTypes.Add(typeof(ServiceDescriptorProto), 407);
            knownTypes.Add(typeof(ServiceOptions), 408);
            knownTypes.Add(typeof(SourceCodeInfo), 409);
            // SourceCodeInfo.Location at 410 and UninterpretedOption.NamePart at 412 follow the
            // same pattern: the nested type comes directly after the type it belongs to.
            knownTypes.Add(typeof(SourceCodeInfo.Location), 410);
            knownTypes.Add(typeof(UninterpretedOption), 411);
            // Final entry at 412, giving 413 entries in all, which matches the capacity passed to
            // the dictionary. A new type added after it would take 413. The capacity would then
            // need to be 414 to keep avoiding a resize.
            knownTypes.Add(typeof(UninterpretedOption.NamePart), 412);
        }
	}
