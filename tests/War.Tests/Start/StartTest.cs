// From the start: the host's GameRoot logs in against the server stand-in (in-process, free loopback ports)
// and reaches home showing the player that the server keeps.
using Xunit;
using static War.Tests.Game;

namespace War.Tests
{
    [FreshWorld]
    public class StartTest
    {
        const string PANEL = "Layer0/Panel_Login(Clone)";

        [Fact]
        public void LoginWithAWrongPasswordStaysThenTheRightOneReachesHome()
        {
            // A new player: no saved account to log in with automatically.
            Server.GameServer server = new Server.GameServer(0, 0, null);
            server.Start();
            try
            {
                Account(server, "tester1");

                GameRoot root = Boot(server);
                Assert.Contains(PANEL + "/inputFieldUsername", Run(root, "wait 1", "show"));

                string refused = Run(root, "set " + PANEL + "/inputFieldUsername tester1", "set " + PANEL + "/inputFieldPassWord wrong1",
                    "click " + PANEL + " OnDetermineLogin", "wait 1", "show");
                Assert.Contains(PANEL + "/panelLogin", refused);
                Assert.Contains("Img_Msg", refused);
                Assert.DoesNotContain("HomeRootPanelNew", refused);

                string home = Run(root, "set " + PANEL + "/inputFieldPassWord secret1", "click " + PANEL + " OnDetermineLogin", "wait 1",
                    "click " + PANEL + " OnEnterGame", "wait 2", "show");
                Assert.Contains("HomeRootPanelNew", home);
                Assert.Contains("/playerName  text=\"tester1\"", home);
                Assert.Contains("/textPlayerLv  text=\"1\"", home);
                Assert.Contains("/gold  text=\"1000\"", home);
                Assert.Contains("/gem  text=\"100\"", home);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
