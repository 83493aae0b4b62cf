// Stand-in for the game's battle frame relay: one battle on its own UDP port of 127.0.0.1. Each datagram is one
// KCP stand-in segment [uint conv = 1][uint length][message], each message starts with its ushort id (Message.MessageId),
// little-endian, laid out as the client's SMessage structs. Players are known by their sid (the uid of NotifyWarInfoResponse,
// 1 .. count); a player's index in each frame is sid - 1. Every logic step the inputs received since the last step go out
// to all players as one frame, in the order they came; frames are kept for a player that reconnects or rejoins.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Server
{
    public class BattleRelay
    {
        public const ushort INPUT_FRAME = 1001, UPDATE_FRAME = 1002, ENTER_ROOM = 1003, START_LOADING = 1004, LOAD_COMPLETE = 1005,
            START_GAME = 1007, LOADING_PROGRESS = 1008, INIT_FRAME = 1101, WAR_RESULT = 1105, RECONNECT = 1108;
        public const uint CONV = 1;
        /// <summary>The client's logic step (GameRoot's constantDefine.logicElapse, 0.066 s).</summary>
        public const int LOGIC_ELAPSE_MS = 66;
        /// <summary>Bytes of frames in one INIT_FRAME message: the client reads datagrams of 4096 bytes at most.</summary>
        public const int INIT_FRAME_BYTES = 4000;
        /// <summary>Before its start and after a result, the battle ends when no player has sent anything for this long; a
        /// started battle runs to its result, however quiet its players are.</summary>
        public const int IDLE_MS = 60000;

        public int port { get; private set; }
        /// <summary>Called with the sender's sid and the result's bytes ([int cmd][int -1][protobuf]) of each WAR_RESULT.</summary>
        public Action<int, byte[]> onResult;

        private readonly UdpClient __udp;
        private readonly IPEndPoint[] __players;
        private readonly bool[] __loaded;
        private readonly bool[] __robots;
        private readonly List<byte[]> __frames = new List<byte[]>();
        private readonly MemoryStream __inputs = new MemoryStream();
        private int __inputCount;
        private readonly uint __randomSeed;
        private bool __started;
        private bool __stopped;
        private bool __ended;
        private DateTime __lastReceive = DateTime.UtcNow;

        /// <summary>The robots among the players (the clients run them) count as entered and loaded.</summary>
        public BattleRelay(int playerCount, uint randomSeed, bool[] robots = null)
        {
            __players = new IPEndPoint[playerCount];
            __loaded = new bool[playerCount];
            __robots = robots ?? new bool[playerCount];
            Array.Copy(__robots, __loaded, playerCount);
            __randomSeed = randomSeed;
            __udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            port = ((IPEndPoint)__udp.Client.LocalEndPoint).Port;
        }

        public void Start()
        {
            new Thread(Receive) { IsBackground = true }.Start();
            new Thread(Step) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            __stopped = true;
            __udp.Close();
        }

        /// <summary>The frames sent so far.</summary>
        public int frameCount
        {
            get { lock (this) return __frames.Count; }
        }

        private void Receive()
        {
            IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
            while (!__stopped)
            {
                byte[] datagram;
                try { datagram = __udp.Receive(ref from); }
                catch (SocketException) { continue; }
                catch (ObjectDisposedException) { return; }
                if (datagram.Length < 10 || BinaryPrimitives.ReadUInt32LittleEndian(datagram) != CONV)
                    continue;
                int length = (int)Math.Min(BinaryPrimitives.ReadUInt32LittleEndian(datagram.AsSpan(4)), (uint)datagram.Length - 8);
                byte[] message = datagram.AsSpan(8, length).ToArray();
                lock (this)
                {
                    __lastReceive = DateTime.UtcNow;
                    OnMessage(message, from);
                }
            }
        }

        private void OnMessage(byte[] message, IPEndPoint from)
        {
            ushort id = BinaryPrimitives.ReadUInt16LittleEndian(message);
            int index = message.Length >= 4 ? BinaryPrimitives.ReadUInt16LittleEndian(message.AsSpan(2)) - 1 : -1;
            if (index < 0 || index >= __players.Length)
                return;
            __players[index] = new IPEndPoint(from.Address, from.Port);
            switch (id)
            {
                case ENTER_ROOM:
                    // A player entering a running battle loads and rejoins alone.
                    if (__started)
                        SendTo(index, BitConverter.GetBytes(START_LOADING));
                    else if (Array.FindAll(__players, one => one != null).Length == Array.FindAll(__robots, one => !one).Length)
                        SendAll(BitConverter.GetBytes(START_LOADING));
                    break;
                case LOAD_COMPLETE:
                    __loaded[index] = true;
                    if (__started)
                    {
                        SendTo(index, StartGame(0));
                        SendFrames(index, 0);
                    }
                    else if (Array.TrueForAll(__loaded, one => one))
                    {
                        __started = true;
                        SendAll(StartGame(1));
                    }
                    break;
                case LOADING_PROGRESS:
                    SendAll(message);
                    break;
                case INPUT_FRAME:
                    // SC2SBytessMsg: [id][sid][ushort length][length bytes of FrameInputMsg]
                    if (message.Length < 6) break;
                    int inputLength = Math.Min(BinaryPrimitives.ReadUInt16LittleEndian(message.AsSpan(4)), message.Length - 6);
                    __inputs.WriteByte((byte)index);
                    __inputs.WriteByte((byte)inputLength);
                    __inputs.Write(message, 6, inputLength);
                    __inputCount++;
                    break;
                case RECONNECT:
                    // SC2SReconnectMsg: [id][sid][int frames the client has run]
                    if (message.Length < 8 || !__started) break;
                    SendFrames(index, Math.Max(0, BinaryPrimitives.ReadInt32LittleEndian(message.AsSpan(4))));
                    break;
                case WAR_RESULT:
                    // SC2SWarResult: [id][sid][int hash][byte winCamp][ushort length][length bytes]
                    __ended = true;
                    if (message.Length < 11 || onResult == null) break;
                    int resultLength = Math.Min(BinaryPrimitives.ReadUInt16LittleEndian(message.AsSpan(9)), message.Length - 11);
                    onResult(index + 1, message.AsSpan(11, resultLength).ToArray());
                    break;
            }
        }

        private byte[] StartGame(byte isNormalStart)
        {
            byte[] message = new byte[7];
            BinaryPrimitives.WriteUInt16LittleEndian(message, START_GAME);
            BinaryPrimitives.WriteUInt32LittleEndian(message.AsSpan(2), __randomSeed);
            message[6] = isNormalStart;
            return message;
        }

        /// <summary>The frames from the given one on, in INIT_FRAME messages: [id][ushort count][frames].</summary>
        private void SendFrames(int index, int from)
        {
            while (from < __frames.Count)
            {
                MemoryStream batch = new MemoryStream();
                batch.Write(new byte[4], 0, 4);
                int count = 0;
                while (from < __frames.Count && (count == 0 || batch.Length + __frames[from].Length <= INIT_FRAME_BYTES))
                {
                    batch.Write(__frames[from], 0, __frames[from].Length);
                    from++;
                    count++;
                }
                byte[] message = batch.ToArray();
                BinaryPrimitives.WriteUInt16LittleEndian(message, INIT_FRAME);
                BinaryPrimitives.WriteUInt16LittleEndian(message.AsSpan(2), (ushort)count);
                SendTo(index, message);
            }
        }

        /// <summary>Each logic step: one frame [byte count][per input: index, length, input] to all.</summary>
        private void Step()
        {
            while (!__stopped)
            {
                Thread.Sleep(LOGIC_ELAPSE_MS);
                lock (this)
                {
                    if ((!__started || __ended) && (DateTime.UtcNow - __lastReceive).TotalMilliseconds > IDLE_MS)
                    {
                        Stop();
                        return;
                    }
                    if (!__started)
                        continue;
                    byte[] inputs = __inputs.ToArray();
                    byte[] frame = new byte[inputs.Length + 1];
                    frame[0] = (byte)__inputCount;
                    Array.Copy(inputs, 0, frame, 1, inputs.Length);
                    __inputs.SetLength(0);
                    __inputCount = 0;
                    __frames.Add(frame);
                    byte[] message = new byte[frame.Length + 2];
                    BinaryPrimitives.WriteUInt16LittleEndian(message, UPDATE_FRAME);
                    Array.Copy(frame, 0, message, 2, frame.Length);
                    SendAll(message);
                }
            }
        }

        private void SendAll(byte[] message)
        {
            for (int i = 0; i < __players.Length; i++)
                SendTo(i, message);
        }

        private void SendTo(int index, byte[] message)
        {
            if (__players[index] == null || __stopped)
                return;
            byte[] segment = new byte[message.Length + 8];
            BinaryPrimitives.WriteUInt32LittleEndian(segment, CONV);
            BinaryPrimitives.WriteUInt32LittleEndian(segment.AsSpan(4), (uint)message.Length);
            Array.Copy(message, 0, segment, 8, message.Length);
            try { __udp.Send(segment, segment.Length, __players[index]); }
            catch (SocketException) { }
        }
    }
}
