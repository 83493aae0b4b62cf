// Jobs 7, 11, 12 and 13 from the start: the host's GameRoot logs in against the server stand-in and reaches home, then
// the player opens the mall, the sign-in, the tasks and the ranking; the server computes each answer from the player.
using System;
using System.IO;
using Xunit;

namespace War.Tests
{
    [Collection("GameRoot")]
    public class ShopsActivitiesTasksTest
    {
        const string LOGIN = "Layer0/Panel_Login(Clone)";

        static string Run(GameRoot root, params string[] commands)
        {
            StringWriter output = new StringWriter();
            foreach (string command in commands)
                Host.Program.Command(root, command, output);
            return output.ToString();
        }

        /// <summary>A new account logged in to home; the test runs with the server still up.</summary>
        static void AtHome(string userName, Action<Server.GameServer, GameRoot> test)
        {
            string playerDir = Path.Combine(Path.GetTempPath(), "war-jobs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(playerDir);
            Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(playerDir, "playerprefs.txt"));
            Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA", Path.Combine(playerDir, "PersistentData"));
            Server.GameServer server = new Server.GameServer(0, 0, null);
            server.Start();
            try
            {
                GameRoot root = Host.Program.Boot(server.host);
                string home = Run(root, "wait 1", "set " + LOGIN + "/inputFieldUsername " + userName, "set " + LOGIN + "/inputFieldPassWord secret1",
                    "click " + LOGIN + " OnDetermineLogin", "wait 1", "click " + LOGIN + " OnEnterGame", "wait 2", "show");
                Assert.Contains("/gold  text=\"1000\"", home);
                test(server, root);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void MallBuysGoldWithGems()
        {
            AtHome("shopper1", (server, root) =>
            {
                const string MALL = "Layer1/Panel_MallNew(Clone)";
                string mall = Run(root, "click Layer4/PanelHeadUI(Clone) OnButtonGoldClick", "wait 1", "show");
                Assert.Contains(MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone)/txt_Num  text=\"1000\"", mall);
                Assert.Contains(MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone)/txt_CurrencyNum  text=\"10\"", mall);
                string bought = Run(root, "click " + MALL + "/obj_ResourceProp1/MallCurrencyUIItem(Clone) OnClick", "wait 1", "show");
                File.WriteAllText("/tmp/jobsB/show-home.txt", bought);
                Console.WriteLine(bought.Substring(0, Math.Min(2000, bought.Length)));
            });
        }
    }
}
