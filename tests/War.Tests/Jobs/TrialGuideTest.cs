// Jobs 19 and 20 from the start: the host's GameRoot logs in against the server stand-in; a trial battle against robots
// from the skill pack and from hero info, left for home; a guest's beginner guide, led from its naming to its end.
using System.Linq;
using com.zentalia.message.player;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot"), FreshWorld]
    public class TrialGuideTest
    {
        const string HOME = "Layer0/HomeRootPanelNew(Clone)";

        /// <summary>A trial from the skill pack, whose robots find and hit the player and, past a minute, take its item; exit home;
        /// then one from hero info.</summary>
        [Fact]
        public void TrialsFightRobotsAndExitHome()
        {
            Server.GameServer server = new Server.GameServer(0, 0, null);
            try
            {
                server.Start();
                GameRoot root = Boot(server);
                LogIn(root, "trier1");
                Run(root, "click " + HOME + "/Obj_RoleMain/HomeRoleCardCellItem(Clone) ImgProp1Click", "wait 1",
                    "click Layer1/Panel_SkillPack(Clone) OnClickTry", "wait 6");
                // The player and three robots; the enemy camp's robots came over and hit the player.
                WarLogic battle = ((GameWarSystem)root.currentGameState).mainLogic;
                WarPlayer player = battle.GetWarPlayerByIndex(0);
                Assert.Equal(4, battle.warPlayerIndices.Length);
                Assert.True(player.hp < player.maxHP);
                // In time (about two minutes) a robot takes the trial's item (a skill of the trial's groups) and hits follow, and one
                // reaches the top level and takes its third talent; the frames run to the end.
                bool itemTaken = false, hitAfter = false, thirdTalent = false;
                int frames = 0, lastHP = int.MaxValue;
                battle.endFrameHandler += elapse =>
                {
                    int hp = Enumerable.Range(0, 4).Sum(i => battle.GetWarPlayerByIndex(i).hp);
                    hitAfter |= itemTaken && hp < lastHP;
                    itemTaken |= Enumerable.Range(1, 3).Any(i => battle.GetWarPlayerByIndex(i).currentSkillItems.Count > 0);
                    thirdTalent |= Enumerable.Range(1, 3).Any(i => battle.GetWarPlayerByIndex(i).currentUsedTalent == 3);
                    lastHP = hp;
                    frames++;
                };
                for (int second = 0; second < 150 && !(itemTaken && thirdTalent); second++)
                    Run(root, "wait 1");
                int framesBefore = frames;
                Run(root, "wait 4");
                Assert.True(itemTaken);
                Assert.True(thirdTalent);
                Assert.True(hitAfter);
                Assert.True(frames > framesBefore);
                Run(root, "click Layer3/TrySetting(Clone) OnExitTry", "wait 2");
                Assert.IsType<Home.HomeSystem>(root.currentGameState);
                Run(root, "click " + HOME + "/PanelFooterUI(Clone)/ArrayList3", "wait 1",
                    "click Layer1/PanelHeroUINew(Clone)/scrollRoleItem/PanelRoleItemNew(Clone) OnClick", "wait 1",
                    "click Layer1/PanelOneHeroUINew(Clone) OnClickTryHero", "wait 2");
                Assert.IsType<GameWarSystem>(root.currentGameState);
                Run(root, "click Layer3/TrySetting(Clone) OnExitTry", "wait 2");
                Assert.IsType<Home.HomeSystem>(root.currentGameState);
            }
            finally
            {
                server.Stop();
            }
        }

        /// <summary>A guest names itself on the name panel, its login data start the guide battle, where it darts, fires its
        /// hero skill, picks up the item and hits the ant with it, beats the ant, calls the boss from two flowers and goes home; there
        /// it is led through the home steps to the guide's end (logged out at the item step, another account's home clean, resumed
        /// there), which takes its talk and finger down and a second login doesn't start again.</summary>
        [Fact]
        public void AGuestNamedStartsTheGuideBattle()
        {
            Server.GameServer server = new Server.GameServer(0, 0, null);
            try
            {
                server.Start();
                GameRoot root = Boot(server);
                Run(root, "wait 1", "click " + LOGIN + " OnQuickLoginClick", "wait 1", "click " + LOGIN + " OnEnterGame", "wait 2",
                    "set Layer5/SetPlayerName(Clone)/uiNameInput guest1", "click Layer5/SetPlayerName(Clone) OnEnsureClick");
                string shown = Run(root, "wait 3", "show");
                Assert.Equal("guest1", root.gamePlayer.roleName);
                Assert.Equal(1, root.gamePlayer.guideStep);
                // The guide battle against the ant, its first talk shown once the loading is over.
                Assert.IsType<ClientMode.NewGuideClientMode>(((GameWarSystem)root.currentGameState).clientMode);
                Assert.Contains("Layer5/Tteaching(Clone)/uiTalkText", shown);
                Assert.DoesNotContain(HOME, shown);
                // The dart knocks the ant away, the hero skill hits it; the player walks to the item and throws it at the ant.
                const string TALK = "click Layer5/Tteaching(Clone) OnBKClick", INPUT = "click Layer1/InputUI(Clone)";
                Run(root, TALK, TALK, TALK, TALK, "wait 1", INPUT + "/Skill0/skillButton0 OnButtonPointerDown",
                    INPUT + "/Skill0/skillButton0 OnButtonPointerUp", "wait 2", TALK, TALK, "wait 1",
                    INPUT + "/Skill1/skillButton1 OnButtonPointerDown", INPUT + "/Skill1/skillButton1 OnButtonPointerUp", "wait 2",
                    TALK, TALK, TALK, TALK, INPUT + " OnDragImageDown 100,100", INPUT + " OnDragImageDrag 80,200", "wait 4.5",
                    INPUT + " OnDragImageUp", "wait 1", TALK, TALK, "wait 6",
                    INPUT + "/Skill2/skillButton2 OnButtonPointerDown", INPUT + "/Skill2/skillButton2 OnButtonPointerUp", "wait 3");
                Assert.Contains("uiTalkText  text=\"" + root.languageController.GetStringById(1100006) + "\"", Run(root, "show"));
                // Five darts and the hero skill beat the ant (a 5% crit); from there the hero walks up-left to one flower and left to
                // the other; the two flowers occupied call the boss, who beats the ant again.
                string[] DART = [INPUT + "/Skill0/skillButton0 OnButtonPointerDown", INPUT + "/Skill0/skillButton0 OnButtonPointerUp", "wait 2"];
                Run(root, [TALK, .. DART, INPUT + "/Skill1/skillButton1 OnButtonPointerDown", INPUT + "/Skill1/skillButton1 OnButtonPointerUp",
                    "wait 2", .. DART, .. DART, .. DART, .. DART, TALK, "wait 1", INPUT + " OnDragImageDown 100,100", INPUT + " OnDragImageDrag 21,200", "wait 6",
                    INPUT + " OnDragImageUp", "wait 2", INPUT + " OnDragImageDown 100,100", INPUT + " OnDragImageDrag 0,100", "wait 4",
                    INPUT + " OnDragImageUp", "wait 10"]);
                Assert.Contains("uiTalkText  text=\"" + root.languageController.GetStringById(1100019) + "\"", Run(root, "show"));
                // Home without the battle's talent panel and damage numbers, the stand-in holding the next step.
                Assert.DoesNotMatch("TianfuNew|RoleDamageUI", Run(root, TALK, "wait 2", "show"));
                Assert.IsType<Home.HomeSystem>(root.currentGameState);
                Assert.Equal(2, Act(server, UnityEngine.SystemInfo.deviceUniqueIdentifier, new InitGameDataRequest(), "111111")
                    .OfType<InitGameDataResponse>().Single().guideId);
                // Home: the guide's hero and an item skill levelled up, the talents, the battle rules and the match opened.
                const string HERO = "Layer1/PanelOneHeroUINew(Clone)", PACK = "Layer1/Panel_SkillPack(Clone)";
                Run(root, "click " + HOME + "/PanelFooterUI(Clone)/ArrayList3", "wait 1", "click Layer1/PanelHeroUINew(Clone)/scrollRoleItem/mafeng OnClick",
                    "wait 1", "click " + HERO + " OnClickGreen", "wait 1", "click " + HERO + " OnClickGreen", "wait 2",
                    "click Layer4/PanelHeadUI(Clone) OnClickBackMain", "wait 1");
                // The item step starts: its talk points at the footer's items, the finger after it.
                Assert.Contains("uiTalkText  text=\"" + root.languageController.GetStringById(1100015) + "\"", Run(root, "show"));
                Assert.Contains("Layer5/GuidePannel(Clone)", Run(root, TALK, TALK, "wait 1", "show"));
                // Logged out there, the next account's home is clean; the guest back resumes at the item step, its talk and finger.
                const string LOGOUT = "click Layer4/PanelHeadUI(Clone) onButtonIntercalateClick";
                Run(root, LOGOUT, "wait 1", "click Layer1/HomeSettingUIWidget(Clone) OnExitLogin", "wait 2");
                shown = LogIn(root, "tester2", "wait 3");
                Assert.Contains(HOME, shown);
                Assert.DoesNotMatch("Tteaching|GuidePannel", shown);
                Assert.Null(BeginnerGuide.GuideSystem.instance);
                shown = Run(root, LOGOUT, "wait 1", "click Layer1/HomeSettingUIWidget(Clone) OnExitLogin", "wait 2", "click " + LOGIN + " OnQuickLoginClick",
                    "wait 1", "click " + LOGIN + " OnEnterGame", "wait 3", "show");
                Assert.Equal("guest1", root.gamePlayer.roleName);
                Assert.Contains("uiTalkText  text=\"" + root.languageController.GetStringById(1100015) + "\"", shown);
                Assert.Contains("Layer5/GuidePannel(Clone)", Run(root, TALK, TALK, "wait 1", "show"));
                Run(root, "click " + HOME + "/PanelFooterUI(Clone)/ArrayList2", "wait 1", "click " + PACK + " onItemUpOkClick", "wait 1",
                    "click Layer4/PanelSkillItemUpSuccessInfomation(Clone) onBackClick", "wait 1", "click " + PACK + " onBackClick", "wait 1",
                    "click " + HOME + "/Obj_RoleMain/HomeRoleCardCellItem(Clone)/Btn_Talent", "wait 1", "click Layer4/TalentInfoUIPanel(Clone) OnClickClose",
                    "wait 1", "click " + HOME + "/Btn_Chanage/Img_Tip", "wait 1", "click Layer4/PlayInfo1UiWindow(Clone) OnClickClose", "wait 1",
                    TALK, TALK, "wait 1");
                // The match step's finger on the battle button; the match opened, the guide ends and takes its talk and finger down.
                Assert.Contains("Layer5/GuidePannel(Clone)", Run(root, "show"));
                shown = Run(root, "click " + HOME + "/Btn_Battle", "wait 1", "show");
                Assert.Contains("Layer5/MatchPanelNew(Clone)", shown);
                Assert.DoesNotMatch("Tteaching|GuidePannel", shown);
                Assert.Equal(2, root.gamePlayer.heroManager.HeroMap["4"].level);
                Assert.Equal(2, root.gamePlayer.itemManager.ItemSkillMap["201"].Level);
                Assert.Null(BeginnerGuide.GuideSystem.instance);
                // The cancel, open after the match panel's 5 s countdown, closes it; logged in again, the guide that the stand-in holds
                // done doesn't start.
                Assert.DoesNotContain("MatchPanelNew", Run(root, "wait 6", "click Layer5/MatchPanelNew(Clone)/Btn_Cancel", "wait 1", "show"));
                shown = Run(root, "click Layer4/PanelHeadUI(Clone) onButtonIntercalateClick",
                    "wait 1", "click Layer1/HomeSettingUIWidget(Clone) OnExitLogin", "wait 2", "click " + LOGIN + " OnQuickLoginClick", "wait 1",
                    "click " + LOGIN + " OnEnterGame", "wait 3", "show");
                Assert.Equal((int)BeginnerGuide.GuideSystem.Step.Num, root.gamePlayer.guideStep);
                Assert.Contains(HOME, shown);
                Assert.DoesNotContain("Tteaching", shown);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
