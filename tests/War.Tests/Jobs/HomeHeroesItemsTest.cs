// Jobs 4, 5 and 6 from the start: the host's GameRoot logs in against the server stand-in and reaches home, whose top bar,
// role card and room button show the player that the server keeps; a hero's level-up and the backpack's
// items are answered from the game's tables.
using System;
using System.IO;
using Xunit;

namespace War.Tests
{
    [Collection("GameRoot")]
    public class HomeHeroesItemsTest : IClassFixture<HomeHeroesItemsTest.AtHome>
    {
        const string LOGIN = "Layer0/Panel_Login(Clone)";
        const string HOME = "Layer0/HomeRootPanelNew(Clone)";

        static string Run(GameRoot root, params string[] commands)
        {
            StringWriter output = new StringWriter();
            foreach (string command in commands)
                Host.Program.Command(root, command, output);
            return output.ToString();
        }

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
                string playerDir = Path.Combine(Path.GetTempPath(), "war-home-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(playerDir);
                Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(playerDir, "playerprefs.txt"));
                Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA", Path.Combine(playerDir, "PersistentData"));
                server.Start();
                root = Host.Program.Boot(server.host);
                shown = Run(root, "wait 1", "set " + LOGIN + "/inputFieldUsername homer1", "set " + LOGIN + "/inputFieldPassWord secret1",
                    "click " + LOGIN + " OnDetermineLogin", "wait 1", "click " + LOGIN + " OnEnterGame", "wait 2", "show");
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
            Assert.Contains(HOME + "/Btn_Battle/TxtMeshBattle  text=\"开始匹配\"", shown);
        }

        [Fact]
        public void AHeroWithoutTheExpOfItsLevelIsNotLevelledUp()
        {
            GameRoot root = home.root;
            int state = -1;
            Logic.HeroManager heroes = root.gamePlayer.heroManager;
            heroes.HeroUpLevel_Event += answer => state = answer;
            // As the hero panel's level-up button sends it, for the first hero (quality 1: 100 exp and 200 gold to level 2).
            heroes.Request_HeroUpLevel("1");
            string after = Run(root, "wait 1", "show");
            Assert.Equal((int)com.zentalia.message.ErrorCode.HERO_EXP_NOT_ENOUGH, state);
            Assert.Equal(1, heroes.HeroMap["1"].level);
            Assert.Contains("Layer4/PanelHeadUI(Clone)/gold  text=\"1000\"", after);
        }

        [Fact]
        public void AnItemTheBackpackDoesNotHoldIsNotSold()
        {
            GameRoot root = home.root;
            int state = -1;
            Logic.PackManager pack = Logic.PackManager.SinglePack;
            pack.SellItem_Event += answer => state = answer;
            // As the backpack's item panel sells it: the exp potion (sells for 10 gold), which a new player has none of.
            pack.Request_PackInList();
            pack.SellItemRequest("4001", 1);
            string after = Run(root, "wait 1", "show");
            Assert.Equal((int)com.zentalia.message.ErrorCode.ITEM_NOT_ENOUGH, state);
            Assert.Empty(pack.packItemMap);
            Assert.Contains("Layer4/PanelHeadUI(Clone)/gold  text=\"1000\"", after);
        }
    }
}
