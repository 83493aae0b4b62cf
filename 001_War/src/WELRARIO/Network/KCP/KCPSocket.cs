/*
 * Multiplexes KCP sessions, one KCPProxy per remote endpoint, over a single UDP socket bound to a
 * local port. A background thread started by the constructor reads datagrams and queues each one
 * into the proxy for its sender, creating proxies on demand. The owning thread must call Update
 * regularly to run every proxy with a shared millisecond clock and to drop closed proxies. SendTo
 * routes data through the proxy for the target, except for broadcasts, which go out raw. Every
 * proxy forwards its messages to the all-endpoint listeners through OnReceiveAny, and Dispose
 * stops the thread and closes everything.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

namespace WELRARIO.Network.KCP
{
    /// <summary>
    /// KcpSocket在Unity端，实现客户端向PC端发物理广播信息。
    /// 多个客户端之间数据传输
    /// 客户端和服务器之间数据传输
    /// </summary>
    public class KCPSocket
    {
        public delegate void KCPReceiveListener(byte[] buff, int size, IPEndPoint remotePoint);
        public delegate void KCPCloseListener(IPEndPoint remotePoint);
        public delegate void KCPConnectCompleteListener(IPEndPoint remotePoint);

        private Socket             m_SystemSocket      = null;
        private IPEndPoint         m_LocalEndPoint     = null;
        private AddressFamily      m_AddrFamily        = AddressFamily.InterNetwork;
        private Thread             m_ThreadRecv        = null;
        /// <summary>
        /// Shared with the receive thread, so every access is made under a lock on this list.
        /// </summary>
        private List<KCPProxy>     m_ListKcp           = null;
        /// <summary>
        /// Receives messages from every endpoint, because each proxy is created with OnReceiveAny
        /// as a listener.
        /// </summary>
        private KCPReceiveListener m_AnyEPListener     = null;
        public static               IPEndPoint IPEP_Any     = new IPEndPoint(System.Net.IPAddress.Any,     0);
        public static               IPEndPoint IPEP_IPv6Any = new IPEndPoint(System.Net.IPAddress.IPv6Any, 0);

        private static readonly DateTime UTCTimeBegin      = new DateTime(1970, 1, 1);

        public string  LOG_TAG        = "KCPSocket";
        private bool   m_IsRunning    = false;
        /// <summary>
        /// Reused for every ReceiveFrom on the receive thread; at most 4096 bytes of a datagram are
        /// read into it.
        /// </summary>
        private byte[] m_RecvBufferTemp = new byte[4096];        
        /// <summary>
        /// Passed to every KCPProxy this socket creates.
        /// </summary>
        private uint   m_KcpKey         = 0;

        /// <summary>
        /// 获取EndPoint，自动判断IPv4和IPv6
        /// </summary>
        /// <param name="family"></param>
        /// <param name="port"></param>
        /// <returns></returns>
        public static IPEndPoint GetIPEndPointAny(AddressFamily family, int port)
        {
            // Port 0 returns the shared static endpoints, and any other port gets a new endpoint.
            // An address family other than IPv4 or IPv6 yields null, which makes Bind in the
            // constructor throw.
            if (AddressFamily.InterNetwork == family)
            {
                if (0 == port)
                {
                    return KCPSocket.IPEP_Any;
                }
                return new IPEndPoint(IPAddress.Any, port);
            }
            else if (AddressFamily.InterNetworkV6 == family)
            {
                if (0 == port)
                {
                    return IPEP_IPv6Any;
                }
                return new IPEndPoint(IPAddress.IPv6Any, port);
            }
            return null;
        }

        public static uint GetClockMS()
        {
            // Milliseconds since the Unix epoch, keeping only the low 32 bits, so the value wraps
            // to 0 about every 49.7 days.
            return (uint)(Convert.ToInt64(DateTime.UtcNow.Subtract(UTCTimeBegin).TotalMilliseconds) & 0xffffffff);
        }

        public KCPSocket(int bindPort, uint kcpKey, AddressFamily family = AddressFamily.InterNetwork)
        {
            m_AddrFamily = family;
            m_KcpKey     = kcpKey;
            m_ListKcp    = new List<KCPProxy>();
            //Socket创建
            m_SystemSocket = new Socket(m_AddrFamily, SocketType.Dgram, ProtocolType.Udp);
            //绑定网络端点
            IPEndPoint localEndPoint = GetIPEndPointAny(m_AddrFamily, bindPort);
            m_SystemSocket.Bind(localEndPoint);
            // With bindPort 0 the system picks the port; reading it back puts the real port into
            // LOG_TAG.
            bindPort = (m_SystemSocket.LocalEndPoint as IPEndPoint).Port;
            LOG_TAG  = "KCPSocket[" + bindPort + "-" + kcpKey + "]";

            m_IsRunning  = true;
            // Runs as a background thread, so it does not keep the process alive.
            m_ThreadRecv = new Thread(this.Thread_Recv);
            m_ThreadRecv.IsBackground = true;
            m_ThreadRecv.Start();
        }

        public void Dispose()
        {
            // Clearing the flag ends the Thread_Recv loop after its current pass, and Interrupt
            // breaks its sleep after an exception.
            m_IsRunning   = false;
            m_AnyEPListener = null;
            //关闭Socket接收线程
            if (null != m_ThreadRecv)
            {
                m_ThreadRecv.Interrupt();
                m_ThreadRecv = null;
            }
            //销毁所有Kcp代理
            lock (m_ListKcp)
            {
                // Proxies are disposed under the same lock the receive thread takes in GetKcp.
                int count = m_ListKcp.Count;
                for (int i = 0; i < count; i++)
                {
                    m_ListKcp[i].Dispose();
                }
                m_ListKcp.Clear();
            }
            //关闭网络连接
            if (null != m_SystemSocket)
            {
                try
                {
                    // An exception from Shutdown is logged, and the socket is closed anyway.
                    m_SystemSocket.Shutdown(SocketShutdown.Both);
                }
                catch (Exception e)
                {
                    Debug.LogErrorFormat("Close() {0}, {1}", e.Message, e.StackTrace);
                }
                m_SystemSocket.Close();
                m_SystemSocket = null;
            }
        }

        /** 本机Port */
        public int LocalPort
        {
            get { return (m_SystemSocket.LocalEndPoint as IPEndPoint).Port; }
        }

        /** 本机IP */
        public string LocalIP
        {//The current device's IP address
            get
            {
                // Uses Unity's Network player address of this device.
                return UnityEngine.Network.player.ipAddress;
            }
        }

        /** 本机Socket地址显示 */
        public IPEndPoint LocalEndPoint
        {
            get
            {
                // The cached endpoint is rebuilt, with the current bound port, whenever the
                // device's address differs from the cached one.
                if(null == m_LocalEndPoint || m_LocalEndPoint.Address.ToString()!= UnityEngine.Network.player.ipAddress)
                {
                    IPAddress ipaddress     = IPAddress.Parse(LocalIP);
                    m_LocalEndPoint         = new IPEndPoint(ipaddress, LocalPort);
                }               
                return m_LocalEndPoint;
            }
        }

        /** 系统Socket */
        public Socket SystemSocket
        {
            get { return m_SystemSocket; }
        }

        /** 广播开关 */
        public bool EnableBroadcast
        {
            get
            {
                return m_SystemSocket.EnableBroadcast;
            }
            set
            {
                m_SystemSocket.EnableBroadcast = value;
            }
        }

        public void XuLian(bool isXuLian, IPEndPoint remotePoint)
        {
            KCPProxy kcp = GetKcp(remotePoint);
            if(kcp != null)
            {
                kcp.XuLian(isXuLian);
            }
        }
        /** 获取指定远程远程端点的KCP，不存在则创建 */
        private KCPProxy GetKcp(IPEndPoint ipep)
        {
            // Null, port-0 and wildcard endpoints get no proxy. Every caller treats null as a
            // fallback to the all-endpoint listener or does nothing, and any valid endpoint gets a
            // proxy created here if it has none.
            if (null == ipep                         ||
                0    == ipep.Port                    ||
                ipep.Address.Equals(IPAddress.Any)   ||
                ipep.Address.Equals(IPAddress.IPv6Any))
            {
                return null;
            }

            lock (m_ListKcp)
            {
                KCPProxy kcp = null;
                int      num = m_ListKcp.Count;
                // Linear search by endpoint equality. Lookup and creation happen under one lock,
                // so each endpoint has at most one proxy.
                for (int i = 0; i < num; i++)
                {
                    kcp = m_ListKcp[i];
                    if (kcp.RemotePoint.Equals(ipep))
                    {
                        return kcp;
                    }
                }
                kcp = new KCPProxy(m_KcpKey, ipep, m_SystemSocket);
                // Every new proxy forwards received messages to m_AnyEPListener, so all-endpoint
                // listeners hear every session.
                kcp.AddReceiveListener(new KCPReceiveListener(OnReceiveAny));
                m_ListKcp.Add(kcp);
                return kcp;
            }
        }

        public bool SendTo(byte[] buffer, int size, IPEndPoint remotePoint)
        {
            // Broadcast datagrams bypass KCP and are sent once, without retries; success means at
            // least one byte was sent.
            if (IPAddress.Broadcast == remotePoint.Address)
            {
                int sendSize = m_SystemSocket.SendTo(buffer, size, SocketFlags.None, remotePoint);
                return sendSize > 0;
            }

            // Any other target gets a proxy, created on the first send.
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                return kcp.DoSend(buffer, size);
            }
            return false;
        }

        public bool SendTo(string message, IPEndPoint remotePoint)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(message);
            return SendTo(bytes, bytes.Length, remotePoint);
        }

        public void Update()
        {
            if (!m_IsRunning)
                return;

            // The clock is read once per call, so all proxies see the same time.
            uint ms = KCPSocket.GetClockMS();
            lock (m_ListKcp)
            {
                int num = m_ListKcp.Count;
                for (int i = 0; i < num; i++)
                {
                    KCPProxy kcp = m_ListKcp[i];
                    kcp.Update(ms);
                }
                // Iterating backwards keeps the indices of proxies not yet visited valid during
                // removal. A proxy marked closed by its own Update is removed in the same call.
                for (int i = num - 1; i >= 0; i--)
                {
                    KCPProxy kcp = m_ListKcp[i];
                    if (kcp.IsClose)
                    {
                        m_ListKcp[i].Dispose();
                        m_ListKcp.RemoveAt(i);
                    }
                }
            }
        }

        public void AddReceiveListener(IPEndPoint remotePoint, KCPReceiveListener listener)
        {
            // A listener added here is in addition to OnReceiveAny, so all-endpoint listeners
            // still get this peer's data. An invalid endpoint adds the listener to all endpoints
            // instead.
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                kcp.AddReceiveListener(listener);
            }
            else
            {
                m_AnyEPListener += listener;
            }
        }

        public void RemoveReceiveListener(IPEndPoint remotePoint, KCPReceiveListener listener)
        {
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                kcp.RemoveReceiveListener(listener);
            }
            else
            {
                m_AnyEPListener -= listener;
            }
        }

        public void AddReceiveListener(KCPReceiveListener listener)
        {
            m_AnyEPListener += listener;
        }

        public void RemoveReceiveListener(KCPReceiveListener listener)
        {
            m_AnyEPListener -= listener;
        }

        private void OnReceiveAny(byte[] buff, int size, IPEndPoint remotePoint)
        {
            if (null != m_AnyEPListener)
            {
                m_AnyEPListener(buff, size, remotePoint);
            }
        }

        public void AddCloseListener(IPEndPoint remotePoint, KCPCloseListener listener)
        {
            // Close listeners attach only to valid endpoints; for an invalid one the call does
            // nothing.
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                kcp.AddCloseListener(listener);
            }
        }

        public void RemoveCloseListener(IPEndPoint remotePoint, KCPCloseListener listener)
        {
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                kcp.RemoveCloseListener(listener);
            }
        }

        public void AddConnectCompleteListener(IPEndPoint remotePoint, KCPConnectCompleteListener listener)
        {
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                kcp.AddConnectCompleteListener(listener);
            }
        }

        public void RemoveConnectCompleteListener(IPEndPoint remotePoint, KCPConnectCompleteListener listener)
        {
            KCPProxy kcp = GetKcp(remotePoint);
            if (null != kcp)
            {
                kcp.RemoveConnectCompleteListener(listener);
            }
        }

        /// <summary>
        /// 接收信息子线程
        /// </summary>
        private void Thread_Recv()
        {
            Debug.LogFormat("Thread_Recv() Begin ......");
            // Loops until Dispose clears m_IsRunning. After an exception it logs and pauses 10 ms
            // before trying again, so a repeated failure is not retried in a tight loop.
            while (m_IsRunning)
            {
                try
                {
                    this.DoReceive();
                }
                catch (Exception e)
                {
                    Debug.LogErrorFormat("Thread_Recv() {0}\n {1}", e.Message, e.StackTrace);
                    Thread.Sleep(10);
                }
            }
            Debug.LogFormat("Thread_Recv() End!");
        }

        private void DoReceive()
        {
            // Returns at once when no data is waiting, and Thread_Recv calls again straight away.
            if (m_SystemSocket.Available <= 0)
            {
                return;
            }

            // ReceiveFrom replaces this placeholder with the sender's address.
            EndPoint remotePoint = new IPEndPoint(IPAddress.Any, 0);
            int      size        = m_SystemSocket.ReceiveFrom(m_RecvBufferTemp, m_RecvBufferTemp.Length, SocketFlags.None, ref remotePoint);
            if (size <= 0)
                return;
            // A datagram from a new sender creates that sender's proxy here, on the receive
            // thread.
            KCPProxy kcp = GetKcp(remotePoint as IPEndPoint);
            if (null == kcp)
            {
                return;
            }
            // The proxy copies the bytes, so the next receive can overwrite m_RecvBufferTemp.
            kcp.DoReceiveInThread(m_RecvBufferTemp, size);
        }
    }
}
