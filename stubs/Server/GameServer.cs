// Stand-in for the game's servers, on 127.0.0.1: the HTTP login that LoginMainPannel posts to, the resource list
// that ResourceCheckScene reads, and the TCP game protocol (2-byte length, 4-byte message id, protobuf body through
// PBMessageSerializer, little-endian as the client's BinaryWriter writes them). It answers from players kept in memory.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using com.zentalia.message;
using com.zentalia.message.activity;
using com.zentalia.message.friend;
using com.zentalia.message.general;
using com.zentalia.message.pack;
using com.zentalia.message.player;

namespace Server
{
    public partial class GameServer
    {
        public const string RESOURCE_PATH = "/Resources/";
        public const string RESOURCE_LIST_TXT = "ClientResourceList.txt";

        public int httpPort { get; private set; }
        public int tcpPort { get; private set; }
        /// <summary>Folder whose files the resource list names; a missing folder gives an empty list.</summary>
        public string resourceRoot;
        public string bulletin;

        private HttpListener __http;
        private TcpListener __tcp;
        private readonly Dictionary<string, Player> __players = new Dictionary<string, Player>();
        private static readonly PBMessageSerializer serializer = new PBMessageSerializer();

        public GameServer(int httpPort, int tcpPort, string resourceRoot)
        {
            this.httpPort = httpPort;
            this.tcpPort = tcpPort;
            this.resourceRoot = resourceRoot;
        }

        /// <summary>HTTP address that GameDefine.Host points at.</summary>
        public string host
        {
            get { return "http://127.0.0.1:" + httpPort + "/"; }
        }

        /// <summary>A port of 0 takes a free one.</summary>
        public void Start()
        {
            __tcp = new TcpListener(IPAddress.Loopback, tcpPort);
            __tcp.Start();
            tcpPort = ((IPEndPoint)__tcp.LocalEndpoint).Port;
            if (httpPort == 0)
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                httpPort = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            __http = new HttpListener();
            __http.Prefixes.Add(host);
            __http.Start();
            new Thread(AcceptHttp) { IsBackground = true }.Start();
            new Thread(AcceptTcp) { IsBackground = true }.Start();
            new Thread(PushNotices) { IsBackground = true }.Start();
            Console.WriteLine("server: login " + host + ", game 127.0.0.1:" + tcpPort);
        }

        public void Stop()
        {
            __http.Close();
            __tcp.Stop();
        }

        #region HTTP: login and resources
        private void AcceptHttp()
        {
            while (__http.IsListening)
            {
                HttpListenerContext context;
                try { context = __http.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => OnHttp(context));
            }
        }

        private void OnHttp(HttpListenerContext context)
        {
            byte[] answer = null;
            try
            {
                string path = context.Request.Url.AbsolutePath;
                if (context.Request.HttpMethod == "POST")
                {
                    MemoryStream body = new MemoryStream();
                    context.Request.InputStream.CopyTo(body);
                    byte[] packet = body.ToArray();
                    // The post is the message id and the body, as ProtoMsgHeader.WriteMsg writes them.
                    if (packet.Length >= 4 && BinaryPrimitives.ReadInt32LittleEndian(packet) == (int)ProtobufMessageCommand.LoginRequest)
                    {
                        LoginRequest request = Read<LoginRequest>(packet);
                        LoginResponse response = Login(request);
                        Console.WriteLine("server: login " + request.userName + " state " + (int)response.state);
                        answer = Write((int)response.cmd, response);
                    }
                }
                else if (path.StartsWith(RESOURCE_PATH))
                    answer = Resource(path.Substring(RESOURCE_PATH.Length));
                if (answer == null)
                    context.Response.StatusCode = 404;
                else
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
            }
            catch (Exception e)
            {
                Console.WriteLine("server: " + e);
                context.Response.StatusCode = 500;
            }
            context.Response.Close();
        }

        /// <summary>
        /// An unknown user name makes a new account; a known one must bring its password.
        /// </summary>
        public LoginResponse Login(LoginRequest request)
        {
            LoginResponse response = new LoginResponse();
            string userName = request.userName == null ? "" : request.userName.Trim();
            if (userName.Length == 0)
            {
                response.state = ErrorCode.USER_NOT_EXIST;
                return response;
            }
            lock (__players)
            {
                Player player;
                if (!__players.TryGetValue(userName, out player))
                {
                    player = new Player(__players.Count + 1, userName, request.password, request.channelType);
                    player.server = this;
                    __players.Add(userName, player);
                }
                else if (player.password != request.password)
                {
                    response.state = ErrorCode.PASSWORD_ERROR;
                    return response;
                }
                player.token = Guid.NewGuid().ToString("N");
                response.state = ErrorCode.SUCCESS;
                response.userId = player.userId;
                response.token = player.token;
                response.serverNowTime = Now();
                response.gameState = 0;
                response.ip = "127.0.0.1";
                response.port = tcpPort;
                response.bulletinContent = bulletin;
            }
            return response;
        }

        /// <summary>
        /// The list names each file under the resource folder as "path#version"; other paths give the file.
        /// </summary>
        private byte[] Resource(string path)
        {
            string root = resourceRoot == null ? "" : Path.GetFullPath(resourceRoot);
            string platform = path.Substring(0, path.IndexOf('/') + 1);
            if (path == platform + RESOURCE_LIST_TXT)
            {
                StringBuilder list = new StringBuilder();
                string folder = Path.Combine(root, platform);
                if (root.Length > 0 && Directory.Exists(folder))
                {
                    foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                        list.Append(Path.GetRelativePath(folder, file).Replace('\\', '/') + "#" + File.GetLastWriteTimeUtc(file).Ticks + "\n");
                }
                return Encoding.UTF8.GetBytes(list.ToString());
            }
            string fullPath = Path.GetFullPath(Path.Combine(root, path));
            if (root.Length == 0 || !fullPath.StartsWith(root) || !File.Exists(fullPath))
                return null;
            return File.ReadAllBytes(fullPath);
        }
        #endregion

        #region TCP: the game protocol
        private void AcceptTcp()
        {
            while (true)
            {
                TcpClient client;
                try { client = __tcp.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>One connection: the player is known once LoginGameRequest brings a valid token.</summary>
        public class Session
        {
            public Player player;
            /// <summary>Writes one message to this connection, from its own thread or another session's.</summary>
            public Action<object> push;
            public Action drop;
        }

        private void Serve(TcpClient client)
        {
            Session session = new Session();
            using (client)
            {
                NetworkStream stream = client.GetStream();
                BinaryReader reader = new BinaryReader(stream);
                session.push = answer =>
                {
                    byte[] bytes = Write(CommandOf(answer), answer);
                    byte[] frame = new byte[bytes.Length + 2];
                    BinaryPrimitives.WriteUInt16LittleEndian(frame, (ushort)bytes.Length);
                    Array.Copy(bytes, 0, frame, 2, bytes.Length);
                    lock (stream) stream.Write(frame, 0, frame.Length);
                };
                session.drop = client.Close;
                try
                {
                    while (true)
                    {
                        // The length counts the message id and the body, not itself.
                        ushort length = reader.ReadUInt16();
                        byte[] packet = reader.ReadBytes(length);
                        if (packet.Length < length || length < 4) break;
                        List<object> answers;
                        // A request the server fails on is logged and left unanswered; the connection stays.
                        try { answers = Answer(session, BinaryPrimitives.ReadInt32LittleEndian(packet), packet); }
                        catch (Exception e)
                        {
                            Console.WriteLine("server: " + e);
                            continue;
                        }
                        foreach (object answer in answers)
                            session.push(answer);
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                // The player is offline once its connection ends.
                if (session.player != null && session.player.push == session.push)
                    session.player.push = null;
            }
        }

        /// <summary>The answers of the jobs past login, each part of this class registering its own requests.</summary>
        /// (Made on first use: the parts' static fields may be set before this file's.)
        private static Dictionary<ProtobufMessageCommand, Action<Player, byte[], List<object>>> handlers;

        private static bool On<T>(ProtobufMessageCommand cmd, Action<Player, T, List<object>> answer) where T : new()
        {
            if (handlers == null)
                handlers = new Dictionary<ProtobufMessageCommand, Action<Player, byte[], List<object>>>();
            handlers[cmd] = (player, packet, answers) => answer(player, Read<T>(packet), answers);
            return true;
        }

        /// <summary>The answers to one request, in the order the client reads them.</summary>
        public List<object> Answer(Session session, int msgId, byte[] packet)
        {
            List<object> answers = new List<object>();
            Player player = session.player;
            switch ((ProtobufMessageCommand)msgId)
            {
                case ProtobufMessageCommand.LoginGameRequest:
                    answers.Add(LoginGame(session, Read<LoginGameRequest>(packet)));
                    break;
                case ProtobufMessageCommand.ReconnectRequest:
                    // After a dropped link the client comes back on a new connection with its login token.
                    ReconnectRequest reconnect = Read<ReconnectRequest>(packet);
                    ReconnectResponse reconnected = new ReconnectResponse();
                    reconnected.state = Bind(session, reconnect.userId, reconnect.token) == null ? ErrorCode.TOKEN_ILLEGAL : ErrorCode.SUCCESS;
                    answers.Add(reconnected);
                    break;
                case ProtobufMessageCommand.HeartbeatRequest:
                    answers.Add(new HeartbeatResponse());
                    break;
                case ProtobufMessageCommand.InitGameDataRequest:
                    if (player == null) break;
                    // Entering the game counts a login; the player's data, then the lists, and last the order to enter home.
                    player.AddProgress(Player.LOGIN, 1);
                    answers.Add(InitGameData(player));
                    answers.Add(SevenDays(player));
                    answers.Add(SignInList(player));
                    answers.Add(MonthQuests(player));
                    answers.Add(FirstChargeInfo(player));
                    answers.Add(Posters(player));
                    answers.Add(PackInfo(player));
                    answers.Add(OnlineRewards(player));
                    answers.Add(new EnterHomePanelResponse());
                    break;
                case ProtobufMessageCommand.ModifyNameRequest:
                    if (player == null) break;
                    answers.Add(ModifyName(player, Read<ModifyNameRequest>(packet)));
                    break;
                case ProtobufMessageCommand.RareMedalInfoRequest:
                    if (player == null) break;
                    answers.Add(RareMedalInfo(player));
                    break;
                case ProtobufMessageCommand.RedDotRequest:
                    if (player == null) break;
                    answers.Add(RedDot(player));
                    break;
                case ProtobufMessageCommand.PlayerFriendListRequest:
                    if (player == null) break;
                    answers.Add(FriendList(player));
                    break;
                default:
                    Action<Player, byte[], List<object>> handler;
                    if (player != null && handlers != null && handlers.TryGetValue((ProtobufMessageCommand)msgId, out handler))
                        handler(player, packet, answers);
                    else
                        Console.WriteLine("server: no answer for message " + msgId + " " + (ProtobufMessageCommand)msgId);
                    break;
            }
            return answers;
        }

        /// <summary>The player whose login token the connection shows, bound to the connection; null for a wrong token.</summary>
        private Player Bind(Session session, string userId, string token)
        {
            Player player = null;
            lock (__players)
            {
                foreach (Player one in __players.Values)
                {
                    if (one.userId == userId && one.token != null && one.token == token)
                        player = one;
                }
            }
            if (player != null)
            {
                session.player = player;
                player.push = session.push;
                player.drop = session.drop;
            }
            return player;
        }

        private LoginGameResponse LoginGame(Session session, LoginGameRequest request)
        {
            LoginGameResponse response = new LoginGameResponse();
            Player player = Bind(session, request.userId, request.token);
            if (player == null)
            {
                response.state = ErrorCode.TOKEN_ILLEGAL;
                return response;
            }
            response.state = ErrorCode.SUCCESS;
            response.serverNowTime = Now();
            response.hasName = !string.IsNullOrEmpty(player.name);
            return response;
        }

        private ModifyNameResponse ModifyName(Player player, ModifyNameRequest request)
        {
            ModifyNameResponse response = new ModifyNameResponse();
            string newName = request.newName == null ? "" : request.newName.Trim();
            lock (__players)
            {
                foreach (Player one in __players.Values)
                {
                    if (one != player && one.name == newName)
                        response.state = ErrorCode.NAME_EXIST;
                }
                if (newName.Length == 0)
                    response.state = ErrorCode.NAME_CONTENT_ILLEGAL;
                if (response.state == ErrorCode.SUCCESS)
                    player.name = newName;
            }
            return response;
        }

        /// <summary>One rare medal comes back each refill time, up to the most a player holds.</summary>
        private RareMedalInfoResponse RareMedalInfo(Player player)
        {
            long now = Now();
            while (player.rareMedal < Player.RARE_MEDAL_MAX && player.rareMedalTime <= now)
            {
                player.rareMedal++;
                player.rareMedalTime = player.rareMedal < Player.RARE_MEDAL_MAX ? Math.Max(player.rareMedalTime, now - Player.RARE_MEDAL_REFILL_MS) + Player.RARE_MEDAL_REFILL_MS : 0;
            }
            RareMedalInfoResponse response = new RareMedalInfoResponse();
            response.rareMedal = player.rareMedal;
            response.rareMedalTime = player.rareMedalTime;
            return response;
        }

        private InitGameDataResponse InitGameData(Player player)
        {
            InitGameDataResponse response = new InitGameDataResponse();
            response.state = ErrorCode.SUCCESS;
            response.playerId = player.playerId;
            response.name = player.name;
            response.level = player.level;
            response.exp = player.exp;
            response.gold = player.gold;
            response.diamond = player.diamond;
            response.seekKey = player.seekKey;
            response.rareKey = player.rareKey;
            response.epicKey = player.epicKey;
            response.rareMedal = player.rareMedal;
            response.rareMedalTime = player.rareMedalTime;
            response.curCup = player.curCup;
            response.maxCup = player.maxCup;
            response.isDoNotDisturb = player.doNotDisturb;
            response.dayReceiveGvieGoldMax = FRIEND_GIFTS_A_DAY;
            response.receiveGvieGoldNum = player.giftsReceived;
            response.picture = player.picture;
            response.photoFrame = player.photoFrame;
            response.heroId = player.heroId;
            response.skillGroupId = player.skillGroupId;
            response.skillGroupId2 = player.skillGroupId2;
            response.guideId = player.guideId;
            response.heroInfos.AddRange(player.HeroInfos());
            foreach (KeyValuePair<string, int[]> owned in player.skills)
            {
                SkillMsgData skill = new SkillMsgData();
                skill.groupId = owned.Key;
                skill.level = owned.Value[0];
                skill.exp = owned.Value[1];
                response.skillInfos.Add(skill);
            }
            response.bugExp = player.bugExp;
            response.vipLevel = player.vipLevel;
            response.vipExp = player.vipExp;
            response.vipHide = player.vipHide;
            response.inviteCode = player.inviteCode;
            for (int i = 0; i < player.medalAdCount.Length; i++)
            {
                MedalADMsgData medalAd = new MedalADMsgData();
                medalAd.medalId = i + 1;
                medalAd.adCount = player.medalAdCount[i];
                response.medalAdDatas.Add(medalAd);
            }
            SkinsAtLogin(player, response);
            response.headList.AddRange(player.headList);
            response.headBoxList.AddRange(player.headBoxList);
            UnionLogin(player, response);
            // The player comes back to the room it is in (alone, a room of its own on its chosen war mode), not ready.
            response.roomInfo = RoomInfo(RoomOf(player), player);
            ChangeReady(player, false);
            return response;
        }
        #endregion

        #region Messages
        private static long Now()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        /// <summary>The id a message goes under is its cmd (a property, or a field where the class has one), as the client sends (int)request.cmd.</summary>
        private static int CommandOf(object msg)
        {
            Type type = msg.GetType();
            return (int)(ProtobufMessageCommand)(type.GetProperty("cmd")?.GetValue(msg) ?? type.GetField("cmd").GetValue(msg));
        }

        /// <summary>Reads the body after the 4-byte message id.</summary>
        public static T Read<T>(byte[] packet) where T : new()
        {
            return (T)serializer.Deserialize(new MemoryStream(packet, 4, packet.Length - 4), new T(), typeof(T));
        }

        /// <summary>The message id and the body, as ProtoMsgHeader.WriteMsg writes them.</summary>
        public static byte[] Write(int msgId, object msg)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(msgId);
            serializer.Serialize(stream, msg);
            return stream.ToArray();
        }
        #endregion
    }
}
