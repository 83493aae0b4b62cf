// Jobs 4, 13, 16 and 22 from the start: the host's GameRoot logs in against the server stand-in and reaches home, whose red
// dots and marquee show what the server keeps and pushes; the ranking lists the players and the teams, a head picked on the
// road of honor shows on the top bar, and after a dropped link the client reconnects and home goes on.
using System;
using System.IO;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot"), FreshWorld]
    public class HomeTest
    {
        const string HOME = "Layer0/HomeRootPanelNew(Clone)";

        /// <summary>Accounts made first (the player's own among them), the server set up and started, then the player logged in to home.</summary>
        static void AtHome(string userName, string[] accounts, Action<Server.GameServer> setUp, Action<Server.GameServer, GameRoot, string> test)
        {
            Game.AtHome(userName, server =>
            {
                foreach (string account in accounts)
                    Account(server, account);
                setUp?.Invoke(server);
            }, test, "wait 3");
        }

        [Fact]
        public void HomeShowsAFriendsApplyTheUnreadMailsAndTheOperatorsNotice()
        {
            string notices = Path.GetTempFileName();
            File.WriteAllText(notices, "今晚维护\n");
            // An operators' poster that goes nowhere (linkPostion 0): shown, with no go-to button.
            string posters = Path.GetTempFileName();
            File.WriteAllText(posters, "news Art/Poster/news 0\n");
            AtHome("home1", new[] { "home1", "fan1" }, server =>
            {
                server.noticeFile = notices;
                server.noticeSeconds = 1;
                server.posterFile = posters;
                var found = (com.zentalia.message.friend.FindFriendResponse)Act(server, "fan1", new com.zentalia.message.friend.FindFriendRequest { name = "home1" })[0];
                Act(server, "fan1", new com.zentalia.message.friend.AddFriendRequest { playerId = found.friendInfos[0].playerId });
                // Two team mails of the player's own team: the head bar counts them unread.
                Act(server, "home1", new com.zentalia.message.friend.CreateUnionRequest { name = "Homers", headId = "1" });
                for (int i = 0; i < 2; i++)
                    Act(server, "home1", new com.zentalia.message.friend.UnionPublishMailRequest { content = "mail" + i });
            }, (server, root, home) =>
            {
                Assert.Contains(HOME + "/PanelFooterUI(Clone)/IsApplyFriend_RedDot", home);
                Assert.Contains(HOME + "/PanelFooterUI(Clone)/IsApplyFriend_RedDot/txt_FriendNum  text=\"1\"", home);
                Assert.Contains("Layer4/PanelHeadUI(Clone)/obj_RedMail/txt_MailNum  text=\"2\"", home);
                Assert.Contains("Layer4/Panel_LoginAd(Clone)/coutent/AdItem(Clone)  sprite=news", home);
                // The dots that nothing sets stay off; alone in the room, no exit.
                foreach (string off in new[] { "/imgItemDot", "/imgPackDot", "/imgHeroPrompt", "/imgMailDot", "/Btn_Exit", "/Obj_OnlyCaptain" })
                    Assert.DoesNotContain(off, home);
                Assert.Contains("WorldMessage(Clone)/textDesc  text=\"今晚维护\"", Run(root, "wait 2", "show"));
                // The apply refused in the friend panel: back home, the dot goes and its number with it.
                const string WIDGET = "Layer1/FriendUIPanel(Clone)/FriendUIWidget(Clone)";
                string refused = Run(root, "click " + HOME + "/PanelFooterUI(Clone) OnValueCheanged_Friend True", "wait 1",
                    "click " + WIDGET + "/tog_Request", "click " + WIDGET + " OnClickRequest", "wait 1",
                    "click " + WIDGET + "/obj_Content/FriendAddUIItem(Clone) OnClickRefuse", "wait 1",
                    "click Layer1/FriendUIPanel(Clone) onBackClick", "wait 2", "show");
                Assert.DoesNotContain("IsApplyFriend_RedDot", refused);
                Assert.DoesNotContain("txt_FriendNum", refused);
            });
        }

        [Fact]
        public void TheRankingListsThePlayersByCupsAndByHero()
        {
            // Both own the first hero and have no cups yet: the earlier account comes first. Each leads a team of its own.
            AtHome("ranker1", new[] { "rival1", "ranker1" }, server =>
            {
                Act(server, "rival1", new com.zentalia.message.friend.CreateUnionRequest { name = "Tigers", headId = "1", addType = com.zentalia.message.friend.UnionAddType.FREEDOM });
                Act(server, "ranker1", new com.zentalia.message.friend.CreateUnionRequest { name = "Lions", headId = "1", addType = com.zentalia.message.friend.UnionAddType.FREEDOM });
            }, (server, root, home) =>
            {
                // No mail: the mail badge hides, its number with it.
                Assert.DoesNotContain("txt_MailNum", home);
                const string RANKING = "Layer1/Panel_Ranking(Clone)";
                string cups = Run(root, "click " + HOME + "/PanelFooterUI(Clone) OnValueCheanged_Ranking True", "wait 2", "show");
                Assert.Contains(RANKING + "/CupTopUIWidget(Clone)/txt_Top  text=\"2\"", cups);
                int rival = cups.IndexOf(RANKING + "/CupTopUIWidget(Clone)/obj_Content/CupUIItem(Clone)/txt_Name  text=\"rival1\"");
                Assert.True(rival >= 0 && cups.IndexOf("/CupUIItem(Clone)/txt_Name  text=\"ranker1\"") > rival);
                string hero = Run(root, "click " + RANKING + " OnClickHero", "wait 2", "show");
                rival = hero.IndexOf(RANKING + "/HeroTopUIWidget(Clone)/obj_ContentTop/HeroTopUIItem(Clone)/txt_Name  text=\"rival1\"");
                Assert.True(rival >= 0 && hero.IndexOf("/HeroTopUIItem(Clone)/txt_Name  text=\"ranker1\"") > rival);
                // The team tab: both teams, no cups yet, the earlier first; the player's own team in second place.
                string teams = Run(root, "click " + RANKING + " OnClickTeam", "wait 2", "show");
                int tigers = teams.IndexOf(RANKING + "/CupTopUIWidget(Clone)/obj_Content/TeamUIItem(Clone)/txt_Name  text=\"Tigers\"");
                Assert.True(tigers >= 0 && teams.IndexOf("/TeamUIItem(Clone)/txt_Name  text=\"Lions\"") > tigers);
                Assert.Contains(RANKING + "/CupTopUIWidget(Clone)/txt_TeamName  text=\"Lions\"", teams);
                Assert.Contains(RANKING + "/CupTopUIWidget(Clone)/txt_Index  text=\"2\"", teams);
            });
        }

        [Fact]
        public void AHeadPickedOnTheRoadOfHonorShowsOnTheTopBar()
        {
            AtHome("face1", new string[0], null, (server, root, home) =>
            {
                const string ROAD = "Layer1/RoadToHonorPanel(Clone)";
                Assert.Contains(HOME + "/PanelTopUI(Clone)/imgIcon  sprite=1", home);
                Run(root, "click " + HOME + "/PanelTopUI(Clone) OnHeadClick", "wait 1",
                    "click \"" + ROAD + "/Scroll View/Viewport/Obj_Content/PlayerStatisticsInfoWidget(Clone)/Up/Btn_Icon\"", "wait 1");
                // The second of the heads that every player has.
                string picked = Run(root, "click Layer2/HeadIconAndBgPanel(Clone)/obj_ParentHead/HeadIconUIItem(Clone)[1] OnClick", "wait 1", "show");
                Assert.Contains(ROAD + "/Scroll View/Viewport/Obj_Content/PlayerStatisticsInfoWidget(Clone)/Up/Btn_Icon/Img_HeadIcon  sprite=2", picked);
                Assert.DoesNotContain("HeadIconAndBgPanel", picked);
                Assert.Contains(HOME + "/PanelTopUI(Clone)/imgIcon  sprite=2", Run(root, "click " + ROAD + "/Btn_Close", "wait 1", "show"));
            });
        }

        [Fact]
        public void AfterADroppedLinkTheClientRetriesUntilTheServerIsBackAndHomeGoesOn()
        {
            AtHome("roamer1", new string[0], null, (server, root, home) =>
            {
                // The link drops and the game port is closed; the heartbeat's silence starts the reconnect, whose first try fails.
                server.Drop("roamer1");
                server.Stop();
                string down = Run(root, "wait 62", "show");
                Assert.Contains("Layer5/Img_Loading(Clone)", down);
                Assert.False(root.currentEventSystem.gameObject.activeSelf);
                // The server is back: the next try, 5 s after the failed one, reconnects.
                server.Start();
                string back = Run(root, "wait 8", "show");
                Assert.DoesNotContain("Img_Loading", back);
                Assert.True(root.currentEventSystem.gameObject.activeSelf);
                Assert.True(root.IsConnected());
                Assert.Contains(HOME + "/PanelTopUI(Clone)/playerName  text=\"roamer1\"", back);
            });
        }
    }
}
