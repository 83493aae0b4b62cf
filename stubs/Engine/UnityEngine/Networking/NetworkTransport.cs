// Stand-in for the Unity engine: UnityEngine.Networking's low-level NetworkTransport over plain UDP.
// Wire format (for the server stand-in): each datagram starts with one kind byte —
//   1 = connect request (client -> server), 2 = connect accepted (server -> client),
//   3 = data (either way; the rest of the datagram is the message), 4 = disconnect (either way).
// A connect with no answer within ConnectionConfig.DisconnectTimeout gives a ConnectEvent with NetworkError.Timeout.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace UnityEngine.Networking
{
    public enum NetworkEventType { DataEvent, ConnectEvent, DisconnectEvent, Nothing, BroadcastEvent }
    public enum NetworkError { Ok, WrongHost, WrongConnection, WrongChannel, NoResources, BadMessage, Timeout, MessageToLong, WrongOperation, VersionMismatch, CRCMismatch, DNSFailure, UsageError }
    public enum QosType { Unreliable, UnreliableFragmented, UnreliableSequenced, Reliable, ReliableFragmented, ReliableSequenced, StateUpdate, ReliableStateUpdate, AllCostDelivery, UnreliableFragmentedSequenced, ReliableFragmentedSequenced }

    public class ConnectionConfig
    {
        readonly List<QosType> m_Channels = new List<QosType>();
        /// <summary>
        /// This is used only to time out unanswered connect requests. There is no keep-alive, so an
        /// established peer that vanishes without a disconnect datagram stays connected forever.
        /// Unity drops such a connection after this many milliseconds of silence.
        /// </summary>
        public uint DisconnectTimeout { get; set; } = 2000;
        /// <summary>
        /// The QoS type is only recorded. Every message goes out as one bare datagram with no
        /// reliability, ordering or fragmentation, and Send and Receive ignore the channel id,
        /// which Receive always reports as 0. In Unity the channel's QosType decides delivery.
        /// </summary>
        public byte AddChannel(QosType value) { m_Channels.Add(value); return (byte)(m_Channels.Count - 1); }
    }

    public class HostTopology
    {
        public HostTopology(ConnectionConfig defaultConfig, int maxDefaultConnections) { DefaultConfig = defaultConfig; MaxDefaultConnections = maxDefaultConnections; }
        public ConnectionConfig DefaultConfig { get; }
        /// <summary>
        /// This is stored but never checked, so incoming connect requests are accepted with no
        /// limit. Unity refuses connections beyond this count.
        /// </summary>
        public int MaxDefaultConnections { get; }
        public ushort ReceivedMessagePoolSize { get; set; } = 1024;
    }

    public static class NetworkTransport
    {
        const byte KindConnect = 1, KindAccept = 2, KindData = 3, KindDisconnect = 4;

        sealed class Connection { public IPEndPoint remote; public bool connected; public float connectStart; public long sentAt; public int rtt; }
        sealed class Host
        {
            public Socket socket;
            public HostTopology topology;
            public readonly Dictionary<int, Connection> connections = new Dictionary<int, Connection>();
            public int nextConnection = 1;
        }

        static readonly Dictionary<int, Host> s_Hosts = new Dictionary<int, Host>();
        static int s_NextHost;
        static bool s_Started;
        static readonly byte[] s_Datagram = new byte[65536];

        public static void Init() => s_Started = true;
        public static void Shutdown()
        {
            foreach (var h in s_Hosts.Values) h.socket.Close();
            s_Hosts.Clear();
            s_Started = false;
        }

        public static int AddHost(HostTopology topology) => AddHost(topology, 0, null);
        public static int AddHost(HostTopology topology, int port, string ip)
        {
            var s = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp) { Blocking = false };
            s.Bind(new IPEndPoint(string.IsNullOrEmpty(ip) ? IPAddress.Any : IPAddress.Parse(ip), port));
            int id = s_NextHost++;
            s_Hosts[id] = new Host { socket = s, topology = topology };
            return id;
        }

        public static int Connect(int hostId, string address, int port, int exeptionConnectionId, out byte error)
        {
            error = (byte)NetworkError.Ok;
            if (!s_Hosts.TryGetValue(hostId, out var h)) { error = (byte)NetworkError.WrongHost; return 0; }
            IPAddress ip;
            try { ip = IPAddress.TryParse(address, out var parsed) ? parsed : Array.Find(Dns.GetHostAddresses(address), a => a.AddressFamily == AddressFamily.InterNetwork); }
            catch (SocketException) { error = (byte)NetworkError.DNSFailure; return 0; }
            if (ip == null) { error = (byte)NetworkError.DNSFailure; return 0; }
            int id = h.nextConnection++;
            var c = new Connection { remote = new IPEndPoint(ip, port), connectStart = Time.realtimeSinceStartup, sentAt = Environment.TickCount64 };
            h.connections[id] = c;
            SendRaw(h, c, KindConnect, null, 0);
            return id;
        }

        public static bool Disconnect(int hostId, int connectionId, out byte error)
        {
            error = (byte)NetworkError.Ok;
            if (!s_Hosts.TryGetValue(hostId, out var h) || !h.connections.TryGetValue(connectionId, out var c)) { error = (byte)NetworkError.WrongConnection; return false; }
            SendRaw(h, c, KindDisconnect, null, 0);
            h.connections.Remove(connectionId);
            return true;
        }

        public static bool Send(int hostId, int connectionId, int channelId, byte[] buffer, int size, out byte error)
        {
            error = (byte)NetworkError.Ok;
            if (!s_Hosts.TryGetValue(hostId, out var h)) { error = (byte)NetworkError.WrongHost; return false; }
            if (!h.connections.TryGetValue(connectionId, out var c) || !c.connected) { error = (byte)NetworkError.WrongConnection; return false; }
            if (size > 65000) { error = (byte)NetworkError.MessageToLong; return false; }
            SendRaw(h, c, KindData, buffer, size);
            return true;
        }

        static void SendRaw(Host h, Connection c, byte kind, byte[] data, int size)
        {
            var packet = new byte[size + 1];
            packet[0] = kind;
            if (size > 0) Buffer.BlockCopy(data, 0, packet, 1, size);
            try { h.socket.SendTo(packet, c.remote); }
            catch (SocketException e) { Debug.LogWarning("NetworkTransport send: " + e.Message); }
        }

        public static int GetCurrentRTT(int hostId, int connectionId, out byte error)
        {
            error = (byte)NetworkError.Ok;
            if (!s_Hosts.TryGetValue(hostId, out var h) || !h.connections.TryGetValue(connectionId, out var c)) { error = (byte)NetworkError.WrongConnection; return 0; }
            // The RTT is measured once, from connect request to accept, and never updated.
            // Connections accepted from a remote connect request always report 0 here. Unity keeps
            // updating the RTT from ongoing traffic.
            return c.rtt;
        }

        public static NetworkEventType Receive(out int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error)
        {
            foreach (var id in new List<int>(s_Hosts.Keys))
            {
                var ev = ReceiveFromHost(id, out connectionId, out channelId, buffer, bufferSize, out receivedSize, out error);
                if (ev != NetworkEventType.Nothing) { hostId = id; return ev; }
            }
            hostId = connectionId = channelId = receivedSize = 0;
            error = (byte)NetworkError.Ok;
            return NetworkEventType.Nothing;
        }

        public static NetworkEventType ReceiveFromHost(int hostId, out int connectionId, out int channelId, byte[] buffer, int bufferSize, out int receivedSize, out byte error)
        {
            connectionId = channelId = receivedSize = 0;
            error = (byte)NetworkError.Ok;
            if (!s_Hosts.TryGetValue(hostId, out var h)) { error = (byte)NetworkError.WrongHost; return NetworkEventType.Nothing; }
            // a connect that got no answer in time
            foreach (var kv in h.connections)
                if (!kv.Value.connected && (Time.realtimeSinceStartup - kv.Value.connectStart) * 1000f > h.topology.DefaultConfig.DisconnectTimeout)
                {
                    h.connections.Remove(kv.Key);
                    connectionId = kv.Key;
                    error = (byte)NetworkError.Timeout;
                    return NetworkEventType.ConnectEvent;
                }
            while (h.socket.Available > 0)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int n;
                try { n = h.socket.ReceiveFrom(s_Datagram, ref from); }
                catch (SocketException) { continue; }
                if (n < 1) continue;
                int cid = 0; Connection c = null;
                foreach (var kv in h.connections) if (kv.Value.remote.Equals(from)) { cid = kv.Key; c = kv.Value; break; }
                switch (s_Datagram[0])
                {
                    case KindAccept when c != null && !c.connected:
                        c.connected = true;
                        c.rtt = (int)(Environment.TickCount64 - c.sentAt);
                        connectionId = cid;
                        return NetworkEventType.ConnectEvent;
                    case KindConnect when c == null:
                        cid = h.nextConnection++;
                        h.connections[cid] = new Connection { remote = (IPEndPoint)from, connected = true };
                        SendRaw(h, h.connections[cid], KindAccept, null, 0);
                        connectionId = cid;
                        return NetworkEventType.ConnectEvent;
                    case KindData when c != null && c.connected:
                        if (n - 1 > bufferSize) { error = (byte)NetworkError.MessageToLong; connectionId = cid; return NetworkEventType.DataEvent; }
                        Buffer.BlockCopy(s_Datagram, 1, buffer, 0, n - 1);
                        receivedSize = n - 1;
                        connectionId = cid;
                        return NetworkEventType.DataEvent;
                    case KindDisconnect when c != null:
                        h.connections.Remove(cid);
                        connectionId = cid;
                        return NetworkEventType.DisconnectEvent;
                }
            }
            return NetworkEventType.Nothing;
        }
    }
}
