// Job 3 from the start: the host's GameRoot logs in against the server stand-in (in-process, free loopback ports)
// and reaches home showing the player that the server keeps.
using System;
using System.IO;
using Xunit;

namespace War.Tests
{
    [FreshWorld]
    public class StartTest
    {
        const string PANEL = "Layer0/Panel_Login(Clone)";

        static string Run(GameRoot root, params string[] commands)
        {
            StringWriter output = new StringWriter();
            foreach (string command in commands)
                Host.Program.Command(root, command, output);
            return output.ToString();
        }

        [Fact]
        public void LoginWithAWrongPasswordStaysThenTheRightOneReachesHome()
        {
            // A new player: no saved account to log in with automatically.
            string playerDir = Path.Combine(Path.GetTempPath(), "war-start-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(playerDir);
            Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(playerDir, "playerprefs.txt"));
            Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA", Path.Combine(playerDir, "PersistentData"));
            Server.GameServer server = new Server.GameServer(0, 0, null);
            server.Start();
            try
            {
                com.zentalia.message.general.LoginRequest account = new com.zentalia.message.general.LoginRequest();
                account.userName = "tester1";
                account.password = "secret1";
                account.channelType = 1;
                server.Login(account);

                GameRoot root = Host.Program.Boot(server.host);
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
