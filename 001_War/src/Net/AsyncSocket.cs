/*
 * Runs a TCP client over SocketAsyncEventArgs and reports connect, send and receive results to an
 * INetSocketHandler. Connect opens a fresh socket and, on success, starts a receive loop. That
 * loop re-arms one shared receive argument until the peer closes or an error occurs. Each Send
 * copies its bytes into a pooled argument, which goes back to the pool when the send completes.
 * Completions can arrive on socket threads, so the handlers are called from there.
 */
using System.IO;
using System.Net.Sockets;
using System.Net;
using System;
using Common;
using GameUtils;
using UnityEngine;

namespace Net
{
    public class AsyncSocket : INetSocket
    {
        private Socket __socket = null;
        private INetSocketHandler __handler = null;
        private ArgumentPool __sendPool;
        private NetSocketArgument __receiveArgument;
        public AsyncSocket(int maxSendSize, int maxReceiveSize)
        {
            __sendPool = new ArgumentPool(maxSendSize);
            // One receive argument and buffer serve every receive. The handler gets the bytes
            // before the loop re-arms this buffer, so it must copy anything it keeps.
            __receiveArgument = new NetSocketArgument();
            __receiveArgument.SetBuffer(new byte[maxReceiveSize], 0, maxReceiveSize);
            __receiveArgument.complete_handler = __OnReceive;
        }

        public void Connect(INetSocketHandler netHandler, string ip, int port)
        {
            __handler = netHandler;
            // The handler is stored first, and any earlier socket is shut down before the new IPv4
            // TCP socket is made; ip must be a numeric address for IPAddress.Parse.
            Stop();
            NetSocketArgument connectArg = new NetSocketArgument();
            connectArg.RemoteEndPoint = new IPEndPoint(IPAddress.Parse(ip), port);
            connectArg.complete_handler = __OnConnect;
            __socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // A connect that finishes at once raises no event, so its handler is called directly.
            if (!__socket.ConnectAsync(connectArg))
                __OnConnect(connectArg);
		
        }
        public bool IsConnected()
        {
            return __socket != null && __socket.Connected == true;
        }

        private void __OnConnect(NetSocketArgument s)
        {
            // The handler hears the connect result before the receive loop starts.
            if (__handler != null)
                __handler.OnConnect(s.SocketError);
            if (s.SocketError == SocketError.Success)
            {
                // When ReceiveAsync finishes at once it raises no event, so the handler must be called directly.
                if (__ReceiveAsync(__receiveArgument))
                    __OnReceive(__receiveArgument);
            }

            // Each connect uses its own argument, which is released here after use.
            s.Dispose();
        }

        /// <summary>
        /// Tick count of the last send completion; __OnReceive reports the time elapsed since then
        /// as tcppingv.
        /// </summary>
        private long rtt;

        private void __OnSend(NetSocketArgument s)
        {
            rtt = DateTime.Now.Ticks;
            if (__handler != null)
                __handler.OnDataSend(s.SocketError);
            __sendPool.FreeArgument(s);
        }
        private void __OnReceive(NetSocketArgument s)
        {
            // Ticks are 100 ns each, so dividing by 10,000 gives milliseconds: 500,000 ticks
            // become 50.
            GameRoot.instance.tcppingv = (DateTime.Now.Ticks-rtt)/10000;
            if (__handler != null)
                __handler.OnDataReceived(s.Buffer, s.Offset, s.BytesTransferred, s.SocketError);
            // Zero bytes mean the peer closed the connection. That, or an error, ends the loop
            // after the handler has been told.
            if (s.BytesTransferred == 0 || s.SocketError != SocketError.Success)
                return;
            if (__ReceiveAsync(s))
                __OnReceive(s);
        }

        /// <summary>True when the receive finished at once. Stop() may have closed the socket meanwhile: then receiving ends.</summary>
        private bool __ReceiveAsync(NetSocketArgument s)
        {
            Socket socket = __socket;
            try
            {
                return socket != null && !socket.ReceiveAsync(s);
            }
            catch (ObjectDisposedException)
            {
                return false;
            }
        }

        public void Send(byte[] msgBytes, int offset, int length)
        {
            NetSocketArgument sendArg = __sendPool.AllocateArgument();
            // The bytes are copied, so the caller may reuse its buffer at once; length must not
            // exceed the pool's maximum send size.
            Array.Copy(msgBytes, offset, sendArg.Buffer, 0, length);
            // The argument's count is narrowed to length so that only these bytes are sent.
            sendArg.SetBuffer(0, length);
            sendArg.complete_handler = __OnSend;
            bool isIOPending = __socket.SendAsync(sendArg);

            if(!isIOPending)
                __OnSend(sendArg);
        }

        public void Stop()
        {
            if (__socket != null)
            {
                try
                {
                    if (__socket.Connected)
                        __socket.Shutdown(SocketShutdown.Both);
                }
                catch (Exception e)
                {
                    Debug.Log(e.ToString());
                }
                finally
                {
                    // The finally block closes and forgets the socket even when Shutdown throws;
                    // Close(30) allows up to 30 seconds for queued data to go out.
                    __socket.Close(30);
                    __socket = null;
                }
            }
        }
    }

}
