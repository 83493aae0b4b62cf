// From the start: the host's GameRoot logs in and reaches home, opens the friend panel's team tab, finds another
// player's team and joins it, and is put out of it by the leader's notice; a team name already taken is refused.
using System;
using com.zentalia.message.friend;
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [Collection("GameRoot"), FreshWorld]
    public class TeamsTest
    {
        const string TEAM = "Layer1/FriendUIPanel(Clone)/TeamUIWidget(Clone)";

        /// <summary>alice1 leads a team named Tigers; the test's player logs in and opens the team tab.</summary>
        static void AtTeamTab(Action<Server.GameServer, GameRoot> test)
        {
            Game.AtHome("bobby1", server => Act(server, "alice1", new CreateUnionRequest { name = "Tigers", headId = "1", addType = UnionAddType.FREEDOM }),
                (server, root, home) =>
                {
                    Run(root, "click Layer0/HomeRootPanelNew(Clone)/PanelFooterUI(Clone)/ArrayList5", "wait 1",
                        "click Layer1/FriendUIPanel(Clone) OnClickTeam", "wait 1");
                    test(server, root);
                });
        }

        [Fact]
        public void APlayerFindsATeamJoinsItAndIsPutOut()
        {
            AtTeamTab((server, root) =>
            {
                const string SEARCH = TEAM + "/SearchTeamUIWindow(Clone)";
                Run(root, "click " + TEAM + " OnClickSearch", "wait 1", "set " + SEARCH + "/inp_Name Tig", "click " + SEARCH + " OnClickSearch", "wait 1",
                    "click " + SEARCH + "/obj_Content/TeamUIItem(Clone) OmClick", "wait 1");
                string joined = Run(root, "click Layer2/TeamInfoUIWindow(Clone) OnClickAdd", "wait 1", "show");
                Assert.Contains(Logic.CommMethod.GetStrLanguage(132033), joined);
                Assert.Contains(TEAM + "/txt_TeamName  text=\"Tigers\"", joined);
                Assert.Contains("/HeroTopUIItem(Clone)/txt_Name  text=\"alice1\"", joined);
                Assert.Contains("/HeroTopUIItem(Clone)/txt_Name  text=\"bobby1\"", joined);

                // The leader puts the player out: its notice takes the player out of the team and closes the friend panel.
                Act(server, "alice1", new UnionKickRequest { playerId = root.gamePlayer.playerId });
                Assert.DoesNotContain("FriendUIPanel", Run(root, "wait 1", "show"));
                Assert.Null(root.gamePlayer.unionId);
            });
        }

        [Fact]
        public void ATeamNameAlreadyTakenIsRefused()
        {
            AtTeamTab((server, root) =>
            {
                const string CREATE = TEAM + "/CreateTeamUIWindow(Clone)";
                string refused = Run(root, "click " + TEAM + " OnClickCreat", "wait 1", "set " + CREATE + "/inp_Name Tigers",
                    "click " + CREATE + " OnClickCreat", "wait 1", "show");
                Assert.Contains(Logic.CommMethod.GetStrLanguage((int)com.zentalia.message.ErrorCode.NAME_EXIST), refused);
                Assert.Contains(CREATE, refused);
                Assert.Equal("", root.gamePlayer.unionId);
            });
        }
    }
}
