// Jobs 4, 5 and 6 from the start: the host's GameRoot logs in against the server stand-in and reaches home, whose top bar,
// role card and room button show the player that the server keeps; the footer opens the heroes and the backpack, whose
// level-up, talents, sales and boxes are answered from the game's tables.
using System;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot")]
    public class HomeHeroesItemsTest : IClassFixture<HomeHeroesItemsTest.AtHome>
    {
        const string HOME = "Layer0/HomeRootPanelNew(Clone)";

        /// <summary>
        /// One server and one game for the class's tests, logged in to home once; its objects go when the class is done.
        /// </summary>
        public sealed class AtHome : IDisposable
        {
            public readonly Server.GameServer server = new Server.GameServer(0, 0, null);
            public readonly GameRoot root;
            public readonly string shown;

            public AtHome()
            {
                server.Start();
                root = Boot(server);
                shown = LogIn(root, "homer1");
            }

            public void Dispose()
            {
                UnityEngine.Object.Destroy(root.uiRoot.gameObject);
                UnityEngine.Object.Destroy(root.gameObject);
                Run(root, "wait 0.1");
                server.Stop();
            }
        }

        private readonly AtHome home;

        public HomeHeroesItemsTest(AtHome home)
        {
            this.home = home;
        }

        [Fact]
        public void HomeShowsTheTopBarTheRoleCardAndTheRoomButton()
        {
            string shown = home.shown;
            Assert.Contains(HOME + "/PanelTopUI(Clone)/playerName  text=\"homer1\"", shown);
            Assert.Contains(HOME + "/PanelTopUI(Clone)/textPlayerLv  text=\"1\"", shown);
            Assert.Contains(HOME + "/PanelTopUI(Clone)/textNumExp  text=\"0 / 100\"", shown);
            Assert.Contains(HOME + "/PanelTopUI(Clone)/txt_CupNum  text=\"0\"", shown);
            Assert.Contains("Layer4/PanelHeadUI(Clone)/gold  text=\"1000\"", shown);
            Assert.Contains("HomeRoleCardCellItem(Clone)/Obj_Honor/Honor_RoleLvBg/TxtMesh_RoleLv  text=\"LV1\"", shown);
            // The last part of home's start: no team yet, so the battle button starts a match.
            Assert.Contains(HOME + "/Btn_Battle/TxtMeshBattle  text=\"匹配\"", shown);
        }

        [Fact]
        public void HeroesListInfoLevelUpAndTalents()
        {
            GameRoot root = home.root;
            const string TILE = "Layer1/PanelHeroUINew(Clone)/scrollRoleItem/PanelRoleItemNew(Clone)";
            const string INFO = "Layer1/PanelOneHeroUINew(Clone)";
            string list = Run(root, "click " + HOME + "/PanelFooterUI(Clone) OnValueCheanged_Hero true", "wait 1", "show");
            Assert.Contains(TILE + "/textName  text=\"蚂蚁\"", list);
            Assert.Contains("Layer1/PanelHeroUINew(Clone)/txt_HeroNum  text=\"英雄  <color=#00FCFFFF>1 / 5</color>\"", list);
            string info = Run(root, "click " + TILE + " OnClick", "wait 1", "show");
            Assert.Contains(INFO + "/txt_SkillName  text=\"搬运\"", info);
            // Level 2 takes 100 exp and 200 gold (HeroExp, quality 1): the player's 150 hero exp (bugExp) covers the 100.
            Assert.Contains(INFO + "/txt_Describe  text=\"可用英雄经验补足\"", info);
            Assert.Contains(INFO + "/obj_Blue/txt_SkillItemExp  text=\"0/100\"", info);
            // Crit: Role.crit 0.05, shown as a percent, and 0.005 more a level.
            Assert.Contains(INFO + "/txt_CT  text=\"5%\"", info);
            // The max mark shows at the max level only.
            Assert.DoesNotContain(INFO + "/obj_Max", info);
            string up = Run(root, "click " + INFO + " OnClickBlue", "click " + INFO + " OnClickGreen", "wait 0.5",
                "click " + INFO + " OnClickGreen", "wait 1", "show");
            Assert.Contains(INFO + "/textLv  text=\"LV2\"", up);
            Assert.Contains(INFO + "/txt_CT  text=\"5.5%\"", up);
            Assert.Equal(800, root.gamePlayer.gold);
            Assert.Contains("Layer4/PanelHeadUI(Clone)/hero  text=\"50\"", up);
            // Level 3 takes 200: the 50 left do not cover it, and the client says so.
            Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"英雄经验不足\"", Run(root, "click " + INFO + " OnClickBlue", "wait 1", "show"));
            // A talent picked and saved: the panel closes on the server's answer.
            string talents = Run(root, "click " + TILE + " OnTalentClick", "wait 1",
                "click Layer4/TalentInfoUIPanel(Clone)/obj_Parent/TalentInfoUIItem(Clone) OnToggleSelect",
                "click Layer4/TalentInfoUIPanel(Clone) OnSaveClick", "wait 1", "show");
            Assert.DoesNotContain("TalentInfoUIPanel", talents);
            // The operator's potions, used on the hero, bring LV3; level 4's 600 gold are more than the 400 left. (The mailbox
            // closes the hero panels: the hero is opened again.)
            string[] mail = { "click Layer4/PanelHeadUI(Clone) onButtonMailClick", "wait 1", "click Layer3/Panel_Mails(Clone) QuickCollectClick", "wait 5",
                "click Layer3/Panel_CommReceiveUI(Clone) OnClick_Close", "click Layer3/Panel_Mails(Clone) OnBack", "wait 1",
                "click " + HOME + "/PanelFooterUI(Clone) OnValueCheanged_Hero true", "wait 1", "click " + TILE + " OnClick", "wait 1" };
            string[] levelUp = { "click " + INFO + " ShowInfo", "click " + INFO + " OnClickGreen", "wait 0.5", "click " + INFO + " OnClickGreen", "wait 1", "show" };
            Assert.True(home.server.MailTo("homer1", "Potions", "item#4001#10"));
            Run(root, mail);
            Logic.PackManager.SinglePack.UseItemRequest("4001", 13);
            Run(root, levelUp);
            string poor = Run(root, "click " + INFO + " ShowInfo", "show");
            Assert.Contains(INFO + "/textLv  text=\"LV3\"", poor);
            Assert.Contains(INFO + "/txt_Describe  text=\"金币不足\"", poor);
            // Gold by mail: LV4, then LV5, the top level (HeroExp -1): no level-up texts, no "金币不足".
            Assert.True(home.server.MailTo("homer1", "Gold", "currency#gold#2000"));
            Run(root, mail);
            Run(root, levelUp);
            string top = Run(root, levelUp);
            Assert.Contains(INFO + "/textLv  text=\"LV5\"", top);
            Assert.Contains(INFO + "/obj_Max", top);
            Assert.DoesNotContain(INFO + "/txt_Describe  text=\"金币不足\"", top);
            Assert.DoesNotContain("txt_SkillItemExp", top);
            Assert.DoesNotContain("txt_ConsumeGold", top);
        }

        [Fact]
        public void BackpackSellsThePotionsAndOpensABox()
        {
            GameRoot root = home.root;
            const string ITEM = "Layer1/PanelBackPack(Clone)/scrollBoxItem/PanelBoxItem(Clone)";
            const string INFO = "Layer1/PanelBackPack(Clone)/panelBackPackInformation";
            const string RECEIVE = "Layer3/Panel_CommReceiveUI(Clone)";
            // First an item skill's level-up, refused: its 0 exp fall short of the 20 it needs (the box opened below still shows its popup).
            const string SKILL = "Layer1/Panel_SkillPack(Clone)/panelSkillItemUpInformation";
            string refused = Run(root, "click " + HOME + "/PanelFooterUI(Clone)/ArrayList2", "wait 1", "click " + SKILL + " OnClickGreen", "wait 0.5",
                "click " + SKILL + " OnClickGreen", "wait 1", "show");
            Assert.Contains("Layer4/Img_Msg(Clone)/Text_Msg  text=\"技能经验不足\"", refused);
            Run(root, "click Layer1/Panel_SkillPack(Clone) onBackClick", "wait 1");
            string pack = Run(root, "click " + HOME + "/PanelFooterUI(Clone) OnValueCheanged_BackPack true", "wait 1", "show");
            // A new account's backpack: 3 exp potions (the first, selected) and 2 boxes.
            Assert.Contains(INFO + "/textHaveCount  text=\"拥有：3\"", pack);
            Assert.Contains(ITEM + "/textName  text=\"宝箱\"", pack);
            // All the potions sold, at ItemProperty.sellGold 10 each.
            string sold = Run(root, "click " + INFO + " OnMaxClick", "click " + INFO + " OnSellClick", "wait 2", "show");
            Assert.Contains(RECEIVE + "/Panel_ReceiveList/Panel_ReceiveItem(Clone)/TMP_Num  text=\"x30\"", sold);
            Assert.DoesNotContain(ITEM + "/textName  text=\"经验药水\"", sold);
            // A box opened: Box.txt's reward, a page a part, to the popup's end.
            string opened = Run(root, "click " + RECEIVE + " onNextClick", "wait 1", "click " + ITEM + " OnBoxClick",
                "click " + INFO + " OnUseClick", "wait 2", "show");
            Assert.Contains(RECEIVE + "/Panel_ReceiveList/Panel_ReceiveItem(Clone)/TMP_Num  text=\"x100\"", opened);
            string end = Run(root, "click " + RECEIVE + " onNextClick", "wait 1", "click " + RECEIVE + " onNextClick", "wait 1",
                "click " + RECEIVE + " onNextClick", "wait 1", "click " + RECEIVE + " onNextClick", "wait 1", "show");
            Assert.DoesNotContain(RECEIVE, end);
            Assert.Contains(ITEM + "/textName  text=\"经验药水\"", end);
            Assert.Equal(20, root.gamePlayer.itemManager.ItemSkillMap["301"].Exp);
            Assert.True(root.gamePlayer.heroManager.HeroMap.ContainsKey("2"));
            // The box's potion used: its act (exp#100) gives the hero the player goes with 100 exp.
            string used = Run(root, "click " + ITEM + " OnBoxClick", "click " + INFO + " OnUseClick", "wait 2", "show");
            Assert.Contains(RECEIVE + "/Panel_ReceiveList/Panel_ReceiveItem(Clone)/Text_Name  text=\"经验\"", used);
            Assert.Contains(RECEIVE + "/Panel_ReceiveList/Panel_ReceiveItem(Clone)/TMP_Num  text=\"x100\"", used);
            Assert.Equal(100, root.gamePlayer.heroManager.HeroMap["1"].exp);
            // The backpack's back button: home and its footer show again.
            Assert.Contains(HOME + "/PanelFooterUI(Clone)/ArrayList1  toggle=False",
                Run(root, "click Layer1/PanelBackPack(Clone) OnBackClick", "wait 1", "show"));
        }

        [Fact]
        public void TheHeroExpCoversOneLevelNotTheNext()
        {
            GameRoot root = home.root;
            int state = -1;
            Logic.HeroManager heroes = root.gamePlayer.heroManager;
            heroes.HeroUpLevel_Event += answer => state = answer;
            // As the hero panel's level-up button sends it: the 150 hero exp cover level 2's 100, not level 3's 200.
            heroes.Request_HeroUpLevel("1");
            Run(root, "wait 1");
            Assert.Equal(0, state);
            heroes.Request_HeroUpLevel("1");
            Run(root, "wait 1");
            Assert.Equal((int)com.zentalia.message.ErrorCode.HERO_EXP_NOT_ENOUGH, state);
            Assert.Equal(2, heroes.HeroMap["1"].level);
            Assert.Equal(50, root.gamePlayer.heroPower);
        }

        [Fact]
        public void MoreItemsThanTheBackpackHoldsAreNotSold()
        {
            GameRoot root = home.root;
            int state = -1;
            Logic.PackManager pack = Logic.PackManager.SinglePack;
            pack.SellItem_Event += answer => state = answer;
            // As the backpack's item panel sells it: 4 of the 3 exp potions a new player holds.
            pack.SellItemRequest("4001", 4);
            string after = Run(root, "wait 1", "show");
            Assert.Equal((int)com.zentalia.message.ErrorCode.ITEM_NOT_ENOUGH, state);
            Assert.Equal(3, pack.packItemMap["4001"].count);
            Assert.Contains("Layer4/PanelHeadUI(Clone)/gold  text=\"1000\"", after);
        }
    }
}
