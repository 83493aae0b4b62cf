// Stand-in for the game's servers: starts GameServer on 127.0.0.1 and keeps it running until the process is stopped.
// Usage: Server [httpPort] [tcpPort] [resourceFolder]; defaults 10011, 10012 and no resource files
// (also read from WAR_HTTP_PORT, WAR_TCP_PORT and WAR_RESOURCES).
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
            server.Start();
            Thread.Sleep(Timeout.Infinite);
        }

        private static string Setting(string[] args, int index, string name, string fallback)
        {
            if (args.Length > index) return args[index];
            return Environment.GetEnvironmentVariable(name) ?? fallback;
        }
    }
}
