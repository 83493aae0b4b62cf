// What the tests of the jobs share: the host's GameRoot booted against the server stand-in for a new player, typed
// commands, the login from the start through the login panel, and another account's requests on a session of its own.
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message.general;
using Xunit;

namespace War.Tests
{
    static class Game
    {
        public const string LOGIN = "Layer0/Panel_Login(Clone)";

        public static string Run(GameRoot root, params string[] commands)
        {
            StringWriter output = new StringWriter();
            foreach (string command in commands)
                Host.Program.Command(root, command, output);
            return output.ToString();
        }

        /// <summary>A new player (files of its own: no saved account to log in with automatically) boots against the server.</summary>
        public static GameRoot Boot(Server.GameServer server)
        {
            string playerDir = Path.Combine(Path.GetTempPath(), "war-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(playerDir);
            Environment.SetEnvironmentVariable("UNITY_PLAYERPREFS", Path.Combine(playerDir, "playerprefs.txt"));
            Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA", Path.Combine(playerDir, "PersistentData"));
            return Host.Program.Boot(server.host);
        }

        /// <summary>The login panel's account and password, then the enter button; what shows after.</summary>
        public static string LogIn(GameRoot root, string userName, string entered = "wait 2")
        {
            return Run(root, "wait 1", "set " + LOGIN + "/inputFieldUsername " + userName, "set " + LOGIN + "/inputFieldPassWord secret1",
                "click " + LOGIN + " OnDetermineLogin", "wait 2", "click " + LOGIN + " OnEnterGame", entered, "show");
        }

        public static LoginResponse Account(Server.GameServer server, string userName, string password = "secret1")
        {
            return server.Login(new LoginRequest { userName = userName, password = password, channelType = 1 });
        }

        /// <summary>An account's request, sent on a session of its own; the answers the server gives it.</summary>
        public static List<object> Act(Server.GameServer server, string userName, object request, string password = "secret1")
        {
            LoginResponse account = Account(server, userName, password);
            Server.GameServer.Session session = new Server.GameServer.Session();
            LoginGameRequest login = new LoginGameRequest { userId = account.userId, token = account.token };
            server.Answer(session, (int)login.cmd, Server.GameServer.Write((int)login.cmd, login));
            int cmd = (int)(com.zentalia.message.ProtobufMessageCommand)request.GetType().GetProperty("cmd").GetValue(request);
            return server.Answer(session, cmd, Server.GameServer.Write(cmd, request));
        }

        /// <summary>The server set up and started, then the player logged in to home; the test runs with the server up.</summary>
        public static void AtHome(string userName, Action<Server.GameServer> setUp, Action<Server.GameServer, GameRoot, string> test,
            string entered = "wait 2")
        {
            Server.GameServer server = new Server.GameServer(0, 0, null);
            setUp?.Invoke(server);
            server.Start();
            try
            {
                GameRoot root = Boot(server);
                string home = LogIn(root, userName, entered);
                Assert.Contains("Layer0/HomeRootPanelNew(Clone)", home);
                test(server, root, home);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
