// Jobs 7, 11 and 12 from the start: the host's GameRoot logs in against the server stand-in and reaches home, then
// the player opens the mall, the sign-in and the tasks; the server computes each answer from the player.
using System;
using System.IO;
using System.Linq;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot"), FreshWorld]
    public class ShopsActivitiesTasksTest
    {
        /// <summary>A new account logged in to home; the test runs with the server still up.</summary>
        static void AtHome(string userName, Action<Server.GameServer, GameRoot> test)
        {
            Game.AtHome(userName, null, (server, root, home) =>
            {
                Assert.Contains("/gold  text=\"1000\"", home);
                test(server, root);
            });
        }

        const string MALL = "Layer1/Panel_MallNew(Clone)";

        [Fact]
        public void MallSellsGoldBoxAndHeroAndLeavesRealMoneyUnpaid()
        {
            AtHome("shopper1", (server, root) =>
            {
                string mall = Run(root, "click Layer4/PanelHeadUI(Clone) OnButtonGoldClick", "wait 1", "show");
                Assert.Contains(MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone)/txt_Num  text=\"1000\"", mall);
                Assert.Contains(MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone)/txt_CurrencyNum  text=\"10\"", mall);
                // ShopResource 1: 1000 gold for 10 gems; ShopActivity 1: the box for 20 gems; ShopActivity 3: hero 2 for 50 gems.
                string bought = Run(root, "click " + MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone) OnClick", "wait 1",
                    "click Layer4/MallReconfirmUIWindow(Clone) OnClickBuy", "wait 1",
                    "click " + MALL + "/obj_ResourceBox/MallBoxUIItem(Clone) OnClick", "wait 0.5", "click Layer4/MallReconfirmUIWindow(Clone) OnClickBuy", "wait 1",
                    "click " + MALL + "/obj_Tehui/MallActivityUIItem(Clone) OnClick", "wait 0.5", "click Layer4/MallReconfirmHeroUIWindow(Clone) OnClickBuy", "wait 1", "show");
                Assert.DoesNotContain("MallReconfirm", bought);
                Assert.Equal(2000, GameRoot.instance.gamePlayer.gold);
                Assert.Equal(20, GameRoot.instance.gamePlayer.diamond);
                // A new account holds two boxes: the one bought is the third.
                Assert.Equal(3, Logic.PackManager.SinglePack.packItemMap["5001"].count);
                Assert.True(GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey("2"));
                // ShopResource 2, 60 gems for real money: the billing leaves it unpaid.
                string unpaid = Run(root, "click " + MALL + "/obj_ResourceProp/MallCurrencyUIItem(Clone) OnClick", "wait 1", "show");
                Assert.Contains("支付未完成", unpaid);
                Assert.Equal(20, GameRoot.instance.gamePlayer.diamond);

                // The recharge panel's 1-yuan gift opens the gold/gem shop on gems; gold, then gems again, each tab alone on with its goods.
                const string SHOP = "Layer4/PanelBuyShop(Clone)";
                string gems = Run(root, "click " + MALL + " OnBackClick", "wait 3", "click Layer0/HomeRootPanelNew(Clone)/PanelActivity(Clone) OnRechargeClick", "wait 1",
                    "click Layer4/Huodong(Clone)/objActivityOne OnBtnRechargeClick", "wait 1", "show");
                Assert.Contains(SHOP + "/scrollBuyShop/PanelGemItem(Clone)/textCostMoney  text=\"Rs.60\"", gems);
                Assert.Contains(SHOP + "/ArrayList0  toggle=False", gems);
                string gold = Run(root, "click " + SHOP + "/ArrayList0", "wait 1", "show");
                Assert.Contains(SHOP + "/scrollBuyShop/PanelGoldItem(Clone)/textCostGem  text=\"10\"", gold);
                Assert.DoesNotContain("PanelGemItem", gold);
                Assert.Contains(SHOP + "/ArrayList1  toggle=False", gold);
                // GoldShop 1: 1000 gold for 10 gems, bought once after a first box is cancelled.
                Run(root, "click " + SHOP + "/scrollBuyShop/PanelGoldItem(Clone) OnGoldItemClick", "wait 1", "click Layer4/Panel_OKCancelBox(Clone) OnCancel", "wait 1",
                    "click " + SHOP + "/scrollBuyShop/PanelGoldItem(Clone) OnGoldItemClick", "wait 1", "click Layer4/Panel_OKCancelBox(Clone) OnOK", "wait 1");
                Assert.Equal(3000, GameRoot.instance.gamePlayer.gold);
                Assert.Equal(10, GameRoot.instance.gamePlayer.diamond);
                gems = Run(root, "click " + SHOP + "/ArrayList1", "wait 1", "show");
                Assert.Contains(SHOP + "/scrollBuyShop/PanelGemItem(Clone)/textCostMoney  text=\"Rs.60\"", gems);
                Assert.DoesNotContain("PanelGoldItem", gems);
                Assert.Contains(SHOP + "/ArrayList0  toggle=False", gems);
                Assert.DoesNotContain("支付未完成", gems);
                // DiamondShop's 60 gems for real money: unpaid too.
                Assert.Contains("支付未完成", Run(root, "click " + SHOP + "/scrollBuyShop/PanelGemItem(Clone) OnGemItemClick", "wait 1", "show"));
                Assert.Equal(10, GameRoot.instance.gamePlayer.diamond);
            });
        }

        [Fact]
        public void LimitedGoodBoughtIsNotOfferedAgain()
        {
            AtHome("shopper2", (server, root) =>
            {
                // The box can be bought once: its card goes, and the mall opened again doesn't offer it.
                string[] buyBox = { "click " + MALL + "/obj_ResourceBox/MallBoxUIItem(Clone) OnClick", "wait 0.5", "click Layer4/MallReconfirmUIWindow(Clone) OnClickBuy", "wait 1" };
                Run(root, "click Layer4/PanelHeadUI(Clone) OnButtonGoldClick", "wait 1");
                Assert.DoesNotContain(MALL + "/obj_ResourceBox/MallBoxUIItem", Run(root, buyBox.Concat(new[] { "show" }).ToArray()));
                string again = Run(root, "click " + MALL + " OnBackClick", "wait 1", "click Layer4/PanelHeadUI(Clone) OnButtonGoldClick", "wait 1", "show");
                Assert.DoesNotContain(MALL + "/obj_ResourceBox/MallBoxUIItem", again);
                Assert.Contains(MALL + "/obj_Tehui/MallActivityUIItem", again);
                Assert.Equal(80, GameRoot.instance.gamePlayer.diamond);
            });
        }

        [Fact]
        public void ASkinBoughtIsWornByItsHero()
        {
            AtHome("dresser1", (server, root) =>
            {
                // ShopActivity 2: skin 6, of hero 1, for 30 gems; then the hero's info shows it next to its own and picks it.
                const string INFO = "Layer1/PanelOneHeroUINew(Clone)";
                Run(root, "click Layer4/PanelHeadUI(Clone) OnButtonGoldClick", "wait 1",
                    "click " + MALL + "/obj_Tehui/MallActivityUIItem(Clone)[1] OnClick", "wait 1", "click Layer4/MallReconfirmHeroUIWindow(Clone) OnClickBuy", "wait 2",
                    "click Layer5/CommonRewardPanel(Clone)/Obj_RewardPos/CommonCurrencyOpenUIItem(Clone)/Btn_Touch", "wait 2", "click " + MALL + " OnBackClick", "wait 1",
                    "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList3", "wait 1",
                    "click Layer1/PanelHeroUINew(Clone)/scrollRoleItem/PanelRoleItemNew(Clone) OnClick", "wait 1",
                    "click " + INFO + " OnClickRight", "click " + INFO + " OnClickPick", "wait 1");
                Assert.Equal("6", GameRoot.instance.gamePlayer.heroManager.HeroMap["1"].Skin);
            });
        }

        [Fact]
        public void OnlineRewardsPostersAndLimitActivities()
        {
            // The operators' poster file: one poster, first, whose go-to (linkPostion 6) opens the heroes.
            string posterFile = Path.GetTempFileName();
            File.WriteAllText(posterFile, "heroes Art/Poster/heroes 6\n");
            Game.AtHome("activist1", server => server.posterFile = posterFile, (server, root, home) =>
            {
                // The RewardOnline table: 50 gold after 5 minutes online, counting down; the later ones wait.
                string online = Run(root, "click Layer0/HomeRootPanelNew(Clone)/BtnOnline", "wait 1", "show");
                Assert.Contains("/OnlineUIItem(Clone)/__txtOnlineNum  text=\"×50\"", online);
                Assert.Contains("/OnlineUIItem(Clone)/__txtOnlineDes  text=\"4m5", online);
                Assert.Contains("/OnlineUIItem(Clone)/__txtOnlineDes  text=\"未到时间\"", online);

                // The login posters hold the sign-in and the seven days: their first days give 50 and 100 gold, the sign-in once.
                const string POSTERS = "Layer4/Panel_LoginAd(Clone)/coutent/";
                Run(root, "click " + POSTERS + "Week(Clone) OnRewardClick1", "wait 1", "click " + POSTERS + "Week(Clone) OnRewardClick1", "wait 1",
                    "click " + POSTERS + "7_Day(Clone) OnRewardClick1", "wait 1");
                Assert.Equal(1150, GameRoot.instance.gamePlayer.gold);

                // The Activity table's limit activity: its login task, done, gives 100 gold.
                string activity = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelActivity(Clone) OnActivityClick", "wait 1", "show");
                Assert.Contains("Layer1/ActivityUI(Clone)/uiCenterContent/subItemFactory(Clone)/uiProgress  text=\"1/1\"", activity);
                Run(root, "click Layer1/ActivityUI(Clone)/uiCenterContent/subItemFactory(Clone) OnBtnClick", "wait 1");
                Assert.Equal(1250, GameRoot.instance.gamePlayer.gold);

                // The operators' poster opens the heroes, whose second tile sells hero 2 (Role.coinPrice 2000): refused at
                // 1250 gold; bought once the mall has sold 1000 gold.
                const string TILE = "Layer1/PanelHeroUI(Clone)/scrollRoleItem/PanelRoleItem(Clone)[1]";
                string heroes = Run(root, "click Layer1/ActivityUI(Clone) OnCloseBtnClick", "wait 1", "click " + POSTERS + "AdItem(Clone)/ButtonGoto", "wait 1",
                    "click " + TILE + " OnRoleItemClick", "click " + TILE + " buttonAdvanceHaveClick", "wait 0.5", "show");
                Assert.Contains("PanelHeroUI(Clone)/scrollRoleItem/PanelRoleItem(Clone)/textName  text=\"蜜蜂\"", heroes);
                // Its crit, Role.crit 0.05 and critGrowth 0.005, rises half a percent to the next level.
                Assert.Contains("PanelHeroUI(Clone)/panelRoleFaceSkin/textCritCount  text=\"5%<color=#71FF13FF> +0.5</color>\"", heroes);
                Assert.Contains("PanelHeroUI(Clone)/panelRoleFaceSkin/textNextCritCount  text=\"  +0.5\"", heroes);
                Assert.Contains("Layer3/PanelBuyHero(Clone)/textMoneyCount  text=\"2000\"", heroes);
                Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"金币不足\"", Run(root, "click Layer3/PanelBuyHero(Clone) OnBuyHeroClick", "wait 1", "show"));
                string bought = Run(root, "click Layer3/PanelBuyHero(Clone) OnBackClick", "click Layer4/PanelHeadUI(Clone) OnButtonGoldClick", "wait 1",
                    "click " + MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone) OnClick", "wait 1", "click Layer4/MallReconfirmUIWindow(Clone) OnClickBuy", "wait 2",
                    "click Layer5/CommonRewardPanel(Clone)/Obj_RewardPos/CommonCurrencyOpenUIItem(Clone)/Btn_Touch", "wait 2", "click " + MALL + " OnBackClick", "wait 1",
                    "click " + TILE + " buttonAdvanceHaveClick", "wait 0.5", "click Layer3/PanelBuyHero(Clone) OnBuyHeroClick", "wait 3", "show");
                Assert.DoesNotContain("PanelBuyHero", bought);
                Assert.True(GameRoot.instance.gamePlayer.heroManager.HeroMap.ContainsKey("2"));
                Assert.Equal(250, GameRoot.instance.gamePlayer.gold);

                // The recharge activities open on the first tab, on; each tab clicked shows its own activity alone with
                // only that tab on, back to the first, whose recharge opens the gem shop.
                const string RECHARGE = "Layer4/Huodong(Clone)/";
                Func<string, string> shown = show => string.Join(",", show.Split('\n').Where(l => l.StartsWith(RECHARGE) && !l.Substring(RECHARGE.Length).Contains('/'))
                    .Select(l => l.Substring(RECHARGE.Length)).Where(l => l.StartsWith("objActivity") || l.EndsWith("toggle=True")));
                Assert.Equal("objActivityOne,ArrayList0  toggle=True", shown(Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelActivity(Clone) OnRechargeClick", "wait 1", "show")));
                foreach (var (tab, page) in new[] { (1, "Six"), (2, "Month"), (3, "VIP"), (0, "One") })
                    Assert.Equal("objActivity" + page + ",ArrayList" + tab + "  toggle=True", shown(Run(root, "click " + RECHARGE + "ArrayList" + tab, "wait 1", "show")));
                Assert.Contains("Layer4/PanelBuyShop(Clone)/textShopName  text=\"钻石商店\"", Run(root, "click " + RECHARGE + "objActivityOne OnBtnRechargeClick", "wait 1", "show"));
                // Back from the gem shop the gift list is asked again: it holds the RechargeData gifts once each.
                Run(root, "click Layer4/PanelBuyShop(Clone) OnBackClick", "wait 1");
                Assert.Equal(4, Logic.ActivityManager.Single.ActivityGiftInfoList.Count);
            });
        }
    
        [Fact]
        public void TaskSlotsAndLivenessTasks()
        {
            AtHome("tasker1", (server, root) =>
            {
                // Six slots: the ChallengeTask table's two quests (the first: its two rewards, not yet finished), four empty.
                string tasks = Run(root, "click Layer0/HomeRootPanelNew(Clone)/Btn_Chanage", "wait 1", "show");
                const string ITEM = "Layer1/TaskUIPanel(Clone)/taskItemParent/TaskUIItem(Clone)";
                Assert.Contains(ITEM + "/txt_CurrencyNum1  text=\"×100\"", tasks);
                Assert.Contains(ITEM + "/txt_CurrencyNum2  text=\"×5\"", tasks);
                Assert.Contains(ITEM + "/txt_Describe  text=\"进行中\"", tasks);
                Assert.Equal(4, tasks.Split(ITEM + "/txt_ResidueTime  text=\"未到时间\"").Length - 1);

                // The liveness tasks: the login one is done (the red dots light its tab); it gives 20 liveness and 50 gold.
                string liveness = Run(root, "click Layer1/TaskUIPanel(Clone) onBackClick", "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Task True",
                    "wait 1", "show");
                Assert.Contains("Layer1/Panel_MainTaskUI(Clone)/LivenessTask_RedDot", liveness);
                string claimed = Run(root, "click Layer1/Panel_MainTaskUI(Clone)/Panel_ShowTaskUI/Panel_LivenessTask(Clone)/ScrollContent/Panel_LivenessTaskItem(Clone) OnClike_Receive",
                    "wait 1", "show");
                Assert.Equal(20, Logic.TaskManager.Single.CurLiveness);
                Assert.Contains("Panel_LivenessTask(Clone)/CurLivenessNumText  text=\"20\"", Run(root, "show"));
                Assert.Equal(1050, GameRoot.instance.gamePlayer.gold);
                Assert.DoesNotContain("LivenessTask_RedDot", claimed);

                // The growth tasks wait on levels 2 and 3 (ComplicatedCondition 5 and 6): at level 1 neither is claimable.
                const string GROWTH = "Layer1/Panel_MainTaskUI(Clone)/Panel_ShowTaskUI/Panel_GrowthTaskUI(Clone)/scrollGrwoth/PanelGrowthItem(Clone)";
                const string MAIN = "Layer1/Panel_MainTaskUI(Clone)";
                string growth = Run(root, "click " + MAIN + "/Tog_GrowUpTask", "wait 1", "show");
                Assert.Contains(GROWTH + "/textLv  text=\"2\"", growth);
                Assert.Contains(GROWTH + "/textDesc  text=\"达到3\"", growth);
                Assert.DoesNotContain(GROWTH + "/btnReceive", growth);
                // The tabs switch back and forth by plain clicks: one tab on, its own panel alone under Panel_ShowTaskUI.
                Assert.Contains(MAIN + "/Tog_LivenessTask  toggle=False", growth);
                Assert.DoesNotContain("Panel_LivenessTask(Clone)", growth);
                liveness = Run(root, "click " + MAIN + "/Tog_LivenessTask", "wait 1", "show");
                Assert.Contains(MAIN + "/Tog_GrowUpTask  toggle=False", liveness);
                Assert.Contains(MAIN + "/Panel_ShowTaskUI/Panel_LivenessTask(Clone)/CurLivenessNumText  text=\"20\"", liveness);
                Assert.DoesNotContain("Panel_GrowthTaskUI(Clone)", liveness);
                growth = Run(root, "click " + MAIN + "/Tog_GrowUpTask", "wait 1", "show");
                Assert.Contains(MAIN + "/Tog_LivenessTask  toggle=False", growth);
                Assert.Contains(GROWTH + "/textLv  text=\"2\"", growth);
                Assert.DoesNotContain("Panel_LivenessTask(Clone)", growth);

                // Home again: no footer dot that no code lights; the achievement groups: none lit where the code finds nothing to claim.
                Assert.DoesNotContain("Liveness_LevelQuest_Task_RedDot", Run(root, "click Layer1/Panel_MainTaskUI(Clone) OnClike_Close", "wait 1", "show"));
                string achievements = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Achievement True", "wait 1", "show");
                Assert.Contains("/Tog_AchievementItem(Clone)/TMP_Name  text=\"完成1场战斗\"", achievements);
                Assert.DoesNotContain("/Tog_AchievementItem(Clone)/Img_RedDot", achievements);

                // Below level 2 (PlayerExp's unlockLogic 0) no challenge tab, and the mini TV says the level it opens at.
                const string TASKS = "Layer1/Panel_Challenge_Achievement(Clone)", MAILS = "Layer3/Panel_Mails(Clone)";
                Assert.DoesNotContain("Tog_ChallengeTask", achievements);
                Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"达到8级开放\"", Run(root, "click " + TASKS + " buttonBackClick", "wait 1",
                    "click Layer0/HomeRootPanelNew(Clone)/MainUIChat OnClick_OpenChat", "wait 1", "click Layer2/Panel_Chat(Clone) OnClick_OpenMinTV", "wait 1", "show"));
                // The chat menu's shield waits for a line's head to pick a player: a plain click before that asks nothing.
                Assert.DoesNotContain("Panel_OKCancelBox", Run(root, "click Layer2/Panel_Chat(Clone)/Btn_ShieldChat", "wait 1", "show"));

                // The operator's 100 exp, extracted from the mail, bring level 2: the level-2 growth row is claimable, the challenge tab lists its quests.
                Assert.True(server.MailTo("tasker1", "Level gift", "currency#exp#100"));
                Run(root, "click Layer2/Panel_Chat(Clone) OnCloseChat", "wait 1", "click Layer4/PanelHeadUI(Clone) onButtonMailClick", "wait 1",
                    "click " + MAILS + " QuickCollectClick", "wait 5", "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close",
                    "click Layer4/PlayerAccountLevelUp(Clone) OnClick_Close", "click " + MAILS + " OnBack", "wait 1");
                Assert.Equal(2, GameRoot.instance.gamePlayer.level);
                // Closed, the panel opens again from the footer's task toggle, on liveness, and its growth tab still clicks.
                liveness = Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList8", "wait 1", "show");
                Assert.Contains(MAIN + "/Tog_GrowUpTask  toggle=False", liveness);
                Assert.Contains(MAIN + "/Panel_ShowTaskUI/Panel_LivenessTask(Clone)", liveness);
                growth = Run(root, "click " + MAIN + "/Tog_GrowUpTask", "wait 1", "show");
                Assert.Single(growth.Split('\n'), line => line.Contains(GROWTH) && line.EndsWith("/btnReceive"));
                string open = Run(root, "click Layer1/Panel_MainTaskUI(Clone) OnClike_Close", "wait 1",
                    "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone) OnValueCheanged_Achievement True", "wait 1",
                    "click " + TASKS + "/Tog_ChallengeTask", "wait 1", "show");
                const string CHALLENGES = TASKS + "/Panel_UI/Panel_ChallengeTask(Clone)";
                Assert.Contains(CHALLENGES + "/ChallengeItemList/Item1/TMP_Name  text=\"获得1次胜利\"", open);
                Assert.Contains(CHALLENGES + "/Panel_Right/TMP_SliderNum  text=\"0/1\"", open);
                Assert.Contains(CHALLENGES + "/Panel_Right/ChallengeQuality  text=\"普通\"", open);
                // The gold-refresh line reads the panel's own text; the second quest, clicked, shows on the right, the first goes off.
                Assert.Contains(CHALLENGES + "/RefreshGoldTime  text=\"刷新价格未上涨\"", open);
                string second = Run(root, "click " + CHALLENGES + "/ChallengeItemList/Item1/Tog_ChallengeTaskItem", "wait 1", "show");
                Assert.Contains(CHALLENGES + "/Panel_Right/ChallengeDesc  text=\"获得1次胜利\"", second);
                Assert.Contains(CHALLENGES + "/ChallengeItemList/Item0/Tog_ChallengeTaskItem  toggle=False", second);
                // One tab on at a time, its panel alone: the challenge tab's, then the achievement tab's again.
                Assert.Contains(TASKS + "/Tog_Achievement  toggle=False", second);
                Assert.DoesNotContain("Panel_Achievement(Clone)", second);
                string back = Run(root, "click " + TASKS + "/Tog_Achievement", "wait 1", "show");
                Assert.Contains(TASKS + "/Tog_ChallengeTask  toggle=False", back);
                Assert.Contains(TASKS + "/Panel_UI/Panel_Achievement(Clone)", back);
                Assert.DoesNotContain("Panel_ChallengeTask(Clone)", back);

                // 4400 exp more bring level 10, the last of PlayerExp; a further 5000 leave the top bar at that level's 1000.
                string[] collect = { "click Layer4/PanelHeadUI(Clone) onButtonMailClick", "wait 1", "click " + MAILS + " QuickCollectClick", "wait 5",
                    "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click Layer4/PlayerAccountLevelUp(Clone) OnClick_Close", "click " + MAILS + " OnBack", "wait 1", "show" };
                Assert.True(server.MailTo("tasker1", "Level gift", "currency#exp#4400"));
                Assert.Contains("/PanelTopUI(Clone)/textNumExp  text=\"0 / 1000\"", Run(root, collect));
                Assert.True(server.MailTo("tasker1", "Level gift", "currency#exp#5000"));
                string top = Run(root, collect);
                Assert.Contains("/PanelTopUI(Clone)/textPlayerLv  text=\"10\"", top);
                Assert.Contains("/PanelTopUI(Clone)/textNumExp  text=\"1000 / 1000\"", top);
            });
        }
    }
}
