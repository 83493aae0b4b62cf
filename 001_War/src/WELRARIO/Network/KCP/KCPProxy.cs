/*
 * Wraps one KCP session with a single remote endpoint, over a socket shared with KCPSocket. The
 * receive thread copies each datagram into a switch queue through DoReceiveInThread. Update,
 * called from the owning thread with a millisecond clock, drains that queue into KCP, hands each
 * complete message to the receive listeners and drives KCP's timers. It also raises the close
 * listener when nothing has arrived for timeout milliseconds after a send. Outgoing data goes
 * through DoSend into KCP, which pushes its packets back out through HandleKcpSend.
 */
using System;
using System.Net;
using System.Net.Sockets;
using UnityEngine;

namespace WELRARIO.Network.KCP
{
    /// <summary>
    /// KCP
    /// </summary>
    class KCPProxy
    {
        private KCP m_Kcp;

        /// <summary>
        /// Tick count of the latest send since the last datagram arrived. 0 means no reply is
        /// awaited, which switches off the timeout check.
        /// </summary>
        long lastTime;
        private bool m_NeedKcpUpdateFlag = false;
        /// <summary>
        /// Clock value in ms, taken from KCP's Check; until then Update skips KCP.Update unless
        /// data was sent or received.
        /// </summary>
        private uint m_NextKcpUpdateTime = 0;
        private IPEndPoint          m_RemotePoint = null;
        private Socket              m_Socket      = null;
        private SwitchQueue<byte[]> m_RecvQueue   = new SwitchQueue<byte[]>(128);
        private KCPSocket.KCPReceiveListener m_Listener = null;
        private KCPSocket.KCPCloseListener m_CloseListener = null;
        private KCPSocket.KCPConnectCompleteListener m_ConnectCompleteListener = null; //连接成功的回调

        public bool IsClose
        {
            set;
            get;
        }
        public IPEndPoint RemotePoint
        {
            get { return m_RemotePoint; }
        }

        public KCPProxy(uint key, IPEndPoint remotePoint, Socket socket)
        {
            m_Socket      = socket;
            m_RemotePoint = remotePoint;
            isConnected = false;
            // KCP calls HandleKcpSend for every packet it emits.
            m_Kcp         = new KCP(key, HandleKcpSend);
            //快速模式（KCP最快传送模式）
            m_Kcp.NoDelay(1, 10, 2, 1);
            // Send and receive windows of 128 packets each.
            m_Kcp.WndSize(128, 128);
            IsClose = false;
        }

        public void Dispose()
        {
            // Clearing the socket turns any later KCP output into a no-op.
            m_Socket = null;
            if (null != m_Kcp)
            {
                m_Kcp.Dispose();
                m_Kcp = null;
            }
            m_Listener = null;
        }

        //是否输出超过一个数据的情况
        public void XuLian(bool isXuLian)
        {
            this.isXuLian = isXuLian;
        }

        /// <summary>
        /// KCP释放数据,发送数据
        /// </summary>
        /// <param name="buff"></param>
        /// <param name="size"></param>
        private void HandleKcpSend(byte[] buff, int size)
        {

            if (null != m_Socket)
            {
                lastTime = DateTime.Now.Ticks;
                m_Socket.SendTo(buff, 0, size, SocketFlags.None, m_RemotePoint);
            }
        }

        private void HandleKcpSend_Hook(byte[] buff, int size)
        {
            if (null != m_Socket)
            {
                m_Socket.SendTo(buff, 0, size, SocketFlags.None, m_RemotePoint);
            }
        }
        /// <summary>
        /// KCP接收接收发送
        /// </summary>
        /// <param name="buff"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public bool DoSend(byte[] buff, int size)
        {
            // Forces KCP.Update on the next Update call, so the data goes out without waiting for
            // the scheduled time; a negative result from KCP.Send is reported as false.
            m_NeedKcpUpdateFlag = true;
            return m_Kcp.Send(buff, size) >= 0;
        }

        public void AddReceiveListener(KCPSocket.KCPReceiveListener listener)
        {
            m_Listener += listener;
        }

        public void RemoveReceiveListener(KCPSocket.KCPReceiveListener listener)
        {
            m_Listener -= listener;
        }

        public void AddCloseListener(KCPSocket.KCPCloseListener listener)
        {
            m_CloseListener += listener;
        }

        public void RemoveCloseListener(KCPSocket.KCPCloseListener listener)
        {
            m_CloseListener -= listener;
        }

        public void AddConnectCompleteListener(KCPSocket.KCPConnectCompleteListener listener)
        {
            m_ConnectCompleteListener += listener;
        }

        public void RemoveConnectCompleteListener(KCPSocket.KCPConnectCompleteListener listener)
        {
            m_ConnectCompleteListener -= listener;
        }

        /// <summary>
        /// 多线程接收消息,放入线程队列
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="size"></param>
        public void DoReceiveInThread(byte[] buffer, int size)
        {
            // The caller reuses its receive buffer for the next datagram, so the bytes are copied
            // before queuing.
            byte[] bytes = new byte[size];
            Buffer.BlockCopy(buffer, 0, bytes, 0, size);
            m_RecvQueue.Push(bytes);
        }
        private bool isXuLian = false;
        /// <summary>
        /// Milliseconds without any incoming datagram after a send before the close listener fires.
        /// </summary>
        private int timeout = 15000;
        private bool isConnected = false;
        private void HandleRecvQueue()
        {
            m_RecvQueue.Switch();
            while (!m_RecvQueue.Empty())
            {
                byte[] bytes = m_RecvQueue.Pop();
                
                int    peek  = m_Kcp.Input(bytes);
                lastTime = 0;
                // The first datagram of any kind, even one KCP rejects, marks the session
                // connected and fires the connect-complete callback once.
                if (!isConnected)
                {
                    if (null != m_ConnectCompleteListener)
                    {
                        m_ConnectCompleteListener(m_RemotePoint);
                    }
                    isConnected = true;
                }

                // A negative Input result means KCP did not accept the datagram. Its raw bytes go
                // to the listeners unchanged, and processing of the queue stops for this call.
                if (peek < 0)
                {
                    //无数据需要传输则直接传数据
                    if (null != m_Listener)
                    {
                        m_Listener(bytes, bytes.Length, m_RemotePoint);
                    }
                    return;
                }
                m_NeedKcpUpdateFlag = true;
                // PeekSize gives the size of the next complete message, or 0 or less when none is
                // ready, so this loop delivers every reassembled message in turn.
                peek = m_Kcp.PeekSize();
                while (peek > 0)
                {
                    byte[] buffer = new byte[peek];
                    int    size   = m_Kcp.Recv(buffer);
                    if (size > 0)
                    {
                        if (null != m_Listener)
                        {
                            m_Listener(buffer, peek, m_RemotePoint);
                        }
                    }
                    peek = m_Kcp.PeekSize();
                }
                // With XuLian on, at most one datagram is handled per Update call.
                if (isXuLian)
                    return;

            }
        }

        public void Update(uint currentTimeMS)
        {
            HandleRecvQueue();            
            // Example: if Check returned 1000 and nothing was sent or received, a call at 990
            // skips KCP.Update, and the first call at 1000 or later runs it.
            if (m_NeedKcpUpdateFlag || (currentTimeMS >= m_NextKcpUpdateTime))
            {
                m_Kcp.Update(currentTimeMS);
                m_NextKcpUpdateTime = m_Kcp.Check(currentTimeMS);
                m_NeedKcpUpdateFlag = false;
            }
            
            if (timeout > 0 && lastTime > 0)
            {
                long currentTicks = DateTime.Now.Ticks;
                // A tick is 100 ns, so dividing by TicksPerMillisecond gives milliseconds. With
                // timeout 15000 the close fires once more than 15 seconds pass after the latest
                // send with nothing received.
                long offset = (currentTicks - lastTime) / TimeSpan.TicksPerMillisecond;
                if (offset > timeout)
                {
                    Debug.LogFormat("连接超时关闭currentTicks={0},lastTime={1},offset={2},timeout={3}", currentTicks, lastTime, offset, timeout);
                    // Restarting lastTime stops the callback from firing every frame; it fires
                    // again only after another full timeout with no datagram.
                    lastTime = currentTicks;
                    if (null != m_CloseListener)
                    {
                        m_CloseListener(m_RemotePoint);
                        // IsClose becomes true only when a close listener is registered, and
                        // KCPSocket.Update removes the proxy only in that case.
                        IsClose = true;
                    }
                }
            }
        }
    }
}
