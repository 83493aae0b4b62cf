// Job 20 from the start: at home the guide runs its steps in order and ends after the last one.
using System.IO;
using Xunit;

namespace War.Tests
{
    [FreshWorld]
    public class GuideTest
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
        public void AHomeStepWaitsForHomeThenTheLastStepEndsTheGuide()
        {
            Server.GameServer server = new Server.GameServer(0, 0, null);
            server.Start();
            try
            {
                com.zentalia.message.general.LoginRequest account = new com.zentalia.message.general.LoginRequest();
                account.userName = "guide1";
                account.password = "secret1";
                server.Login(account);

                GameRoot root = Host.Program.Boot(server.host);
                Run(root, "wait 1", "set " + PANEL + "/inputFieldUsername guide1", "set " + PANEL + "/inputFieldPassWord secret1",
                    "click " + PANEL + " OnDetermineLogin", "wait 1", "click " + PANEL + " OnEnterGame", "wait 2");

                BeginnerGuide.GuideSystem guide = BeginnerGuide.GuideSystem.Create();
                guide.Reset(BeginnerGuide.GuideSystem.Step.MATCH);
                Assert.Equal((int)BeginnerGuide.GuideSystem.Step.MATCH, root.gamePlayer.guideStep);
                // The match step enters once home is up: its talk shows.
                Assert.Contains("Tteaching", Run(root, "wait 1", "show"));

                guide.NextStep();
                Assert.Equal((int)BeginnerGuide.GuideSystem.Step.Num, root.gamePlayer.guideStep);
                Assert.Null(BeginnerGuide.GuideSystem.instance);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
