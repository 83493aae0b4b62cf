// Jobs 8, 10 and 16 from the start: the host's GameRoot logs in against the server stand-in and reaches home, then the
// player changes the settings, reads the mail and deals with friends; the server computes each answer from its players.
using System;
using System.IO;
using Xunit;

namespace War.Tests
{
    [Collection("GameRoot")]
    public class SocialSettingsTest
    {
        const string LOGIN = "Layer0/Panel_Login(Clone)";
        const string HEAD = "Layer4/PanelHeadUI(Clone)";

        static string Run(GameRoot root, params string[] commands)
        {
            StringWriter output = new StringWriter();
            foreach (string command in commands)
                Host.Program.Command(root, command, output);
            return output.ToString();
        }

        static string LogIn(GameRoot root, string userName)
        {
            return Run(root, "wait 1", "set " + LOGIN + "/inputFieldUsername " + userName, "set " + LOGIN + "/inputFieldPassWord secret1",
                "click " + LOGIN + " OnDetermineLogin", "wait 1", "click " + LOGIN + " OnEnterGame", "wait 2", "show");
        }

        /// <summary>A new account logged in to home, with other accounts already registered; the test runs with the server up.</summary>
        static void AtHome(string userName, string[] others, Action<Server.GameServer, GameRoot> test)
        {
            string playerDir = Path.Combine(Path.GetTempPath(), "war-social-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(playerDir);
            Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(playerDir, "playerprefs.txt"));
            Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA", Path.Combine(playerDir, "PersistentData"));
            Server.GameServer server = new Server.GameServer(0, 0, null);
            server.Start();
            try
            {
                foreach (string other in others)
                    server.Login(new com.zentalia.message.general.LoginRequest { userName = other, password = "secret1", channelType = 1 });
                GameRoot root = Host.Program.Boot(server.host);
                Assert.Contains("HomeRootPanelNew", LogIn(root, userName));
                test(server, root);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void SettingsTurnTheMusicOffAndChangeTheLanguageBackAtLogin()
        {
            // A player who plays in English (des1) switches to the first language of the list: the game goes back to login
            // and logs in again with the saved account.
            AtHome("setter1", new string[0], (server, root) =>
            {
                const string SETTINGS = "Layer1/HomeSettingUIWidget(Clone)";
                UnityEngine.PlayerPrefs.SetString("lan_k", "des1");
                Assert.Contains(SETTINGS + "/img_MusicOpen", Run(root, "click " + HEAD + " onButtonIntercalateClick", "wait 1", "show"));
                string languages = Run(root, "click " + SETTINGS + " OnClickMusicClose", "click " + SETTINGS + " OnClickLanguage", "wait 1", "show");
                Assert.Contains(SETTINGS + "/img_MusicClose", languages);
                Assert.Equal(0f, UnityEngine.PlayerPrefs.GetFloat("mv_k", 1f));
                Assert.Contains("Layer3/LanguageSetUIPanel(Clone)/obj_Content/LanguageUIItem(Clone)/img_Language  sprite=English", languages);

                string relogin = Run(root, "click Layer3/LanguageSetUIPanel(Clone)/obj_Content/LanguageUIItem(Clone) OnClick", "wait 1",
                    "click Layer4/ChangeLanguageUIWindow(Clone) OnClickOk", "wait 2", "show");
                Assert.Equal("des", UnityEngine.PlayerPrefs.GetString("lan_k"));
                Assert.Contains("HomeRootPanelNew", relogin);
                Assert.DoesNotContain("HomeSettingUIWidget", relogin);
            });
        }
    }
}
