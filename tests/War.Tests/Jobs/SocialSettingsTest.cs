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

        /// <summary>Another player's request, sent on a session of its own; the answers the server gives it.</summary>
        static System.Collections.Generic.List<object> Act(Server.GameServer server, string userName, object request)
        {
            com.zentalia.message.general.LoginResponse account =
                server.Login(new com.zentalia.message.general.LoginRequest { userName = userName, password = "secret1", channelType = 1 });
            Server.GameServer.Session session = new Server.GameServer.Session();
            com.zentalia.message.general.LoginGameRequest login = new com.zentalia.message.general.LoginGameRequest { userId = account.userId, token = account.token };
            server.Answer(session, (int)login.cmd, Server.GameServer.Write((int)login.cmd, login));
            int cmd = (int)(com.zentalia.message.ProtobufMessageCommand)request.GetType().GetProperty("cmd").GetValue(request);
            return server.Answer(session, cmd, Server.GameServer.Write(cmd, request));
        }

        /// <summary>The player id of the account with this name, as another player's search finds it.</summary>
        static string IdOf(Server.GameServer server, string searcher, string name)
        {
            var found = (com.zentalia.message.friend.FindFriendResponse)Act(server, searcher, new com.zentalia.message.friend.FindFriendRequest { name = name })[0];
            return found.friendInfos.Find(info => info.name == name).playerId;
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

        [Fact]
        public void AFriendsGoldComesByMailAndIsExtracted()
        {
            AtHome("mailer1", new[] { "giver1" }, (server, root) =>
            {
                // giver1 asks to be friends, mailer1 agrees, and giver1 gives gold.
                Act(server, "giver1", new com.zentalia.message.friend.AddFriendRequest { playerId = IdOf(server, "giver1", "mailer1") });
                Act(server, "mailer1", new com.zentalia.message.friend.FeedbackAddFriendRequest { playerId = IdOf(server, "mailer1", "giver1"), agree = true });
                Act(server, "giver1", new com.zentalia.message.friend.GiveFriendGoldRequest { playerId = IdOf(server, "giver1", "mailer1") });

                const string MAILS = "Layer3/Panel_Mails(Clone)";
                Run(root, "click " + HEAD + " onButtonMailClick");
                // The prefab's root script (the placeholder has none of its own name).
                Host.Program.Find(root.uiRoot, MAILS).GetComponent<Home.MailModeUILogic>();
                string list = Run(root, "wait 1", "show");
                File.WriteAllText("/tmp/jobsC/show-mail.txt", list);
                string read = Run(root, "click " + MAILS + "/scroll_System/Panel_MailItem(Clone) OnClick", "wait 1", "show");
                File.WriteAllText("/tmp/jobsC/show-read.txt", read);
                string extracted = Run(root, "click " + MAILS + "/objReceiveContent receiveRewards", "wait 1", "show");
                File.WriteAllText("/tmp/jobsC/show-extract.txt", extracted);
                Assert.Contains(HEAD + "/gold  text=\"1100\"", extracted);
            });
        }
    }
}
