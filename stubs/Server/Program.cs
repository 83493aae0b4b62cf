// Stand-in for the game's servers: starts GameServer on 127.0.0.1 and keeps it running until the process is stopped.
// Usage: Server [httpPort] [tcpPort] [resourceFolder] [noticeFile] [posterFile]; defaults 10011, 10012, no resource files,
// stubs/Server/Notices.txt and stubs/Server/Posters.txt (also read from WAR_HTTP_PORT, WAR_TCP_PORT, WAR_RESOURCES,
// WAR_NOTICES and WAR_POSTERS).
// Typed commands, as an operator's: `drop USERNAME` closes that player's connection; `mail USERNAME ATTACHMENTS TITLE` sends
// that player a system mail (attachments comma-separated, as the tables write rewards); `stop` and `start` the server.
using System;
using System.Threading;

namespace Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int httpPort = int.Parse(Setting(args, 0, "WAR_HTTP_PORT", "10011"));
            int tcpPort = int.Parse(Setting(args, 1, "WAR_TCP_PORT", "10012"));
            GameServer server = new GameServer(httpPort, tcpPort, Setting(args, 2, "WAR_RESOURCES", null));
            server.noticeFile = Setting(args, 3, "WAR_NOTICES", "stubs/Server/Notices.txt");
            server.posterFile = Setting(args, 4, "WAR_POSTERS", "stubs/Server/Posters.txt");
            server.Start();
            for (string line; (line = Console.ReadLine()) != null;)
            {
                string[] parts = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 2 && parts[0] == "drop") server.Drop(parts[1]);
                else if (parts.Length == 2 && parts[0] == "mail")
                {
                    string[] mail = parts[1].Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                    if (mail.Length < 3 || !server.MailTo(mail[0], mail[2], mail[1].Split(',')))
                        Console.WriteLine("server: mail USERNAME ATTACHMENTS TITLE (a player the server knows)");
                }
                else if (line == "stop") server.Stop();
                else if (line == "start") server.Start();
            }
            Thread.Sleep(Timeout.Infinite);
        }

        private static string Setting(string[] args, int index, string name, string fallback)
        {
            if (args.Length > index) return args[index];
            return Environment.GetEnvironmentVariable(name) ?? fallback;
        }
    }
}
