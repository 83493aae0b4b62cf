/*
 * Frames messages for AsyncSocket with a two-byte length header and rebuilds whole messages from
 * the received byte stream. The socket callbacks OnConnect, OnDataReceived and OnDataSend run on
 * socket threads and queue MsgNode events under a lock. Game code polls GetMsgNode and returns
 * each node with FreeMsgNode so that its stream is reused. Connect resets both streams and the
 * parse state, so bytes left from an earlier connection are never parsed.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Collections.Generic;
using Utils;
using System.Collections;

namespace Net
{
    public class NetClient : INetSocketHandler
    {
        /// <summary>
        /// A queued network event. For DATA_RECEIVE, msgBytes holds the payload from position 0 and
        /// length gives the number of valid bytes, since a reused stream may still hold older,
        /// longer content.
        /// </summary>
        public class MsgNode
        {
            public NetEventType eventType;
            public MemoryStream msgBytes;
            public int length;
            public ErrorType error;
        }

        public const int PACKET_HEADER = 2;
        private INetSocket __netPeer = null;
        private Queue<MsgNode> __msgNodes;
        private Stack<MsgNode> __freeMsgNodes;

        private MemoryStream __sendStream;
        private BinaryWriter __sendWriter;

        private MemoryStream __receiveStream;
        private Int32 __readOffset;
        /// <summary>
        /// Payload size from the header being processed; 0 means the next bytes to parse are a
        /// header.
        /// </summary>
        private UInt16 __currentPackSize;

        public INetSocket netPeer
        {
            get { return __netPeer; }
        }
        public NetClient(int maxSendSize, int maxReceiveSize)
        {
            __msgNodes = new Queue<MsgNode>();
            __freeMsgNodes = new Stack<MsgNode>();
            __netPeer = new AsyncSocket(maxSendSize, maxReceiveSize);
        }
        public void Connect(string ip, int port)
        {
            __sendStream = new MemoryStream();
            __receiveStream = new MemoryStream();
            __sendWriter = new BinaryWriter(__sendStream);
            __readOffset = 0;
            __currentPackSize = 0;
            __netPeer.Connect(this, ip, port);
        }

        public void Send(byte[] msgBytes, UInt16 offset, UInt16 length)
        {
            // One stream serves every send and is rewound and overwritten each time. This works
            // because AsyncSocket.Send copies the bytes before returning.
            __sendStream.Seek(0, SeekOrigin.Begin);
            // BinaryWriter writes the UInt16 length in little-endian order; the frame is that
            // header plus length payload bytes, at most 65535 + 2.
            __sendWriter.Write(length);
            __sendWriter.Write(msgBytes, offset, length);
            // GetBuffer may be longer than the data written, so the byte count is passed
            // explicitly.
            __netPeer.Send(__sendStream.GetBuffer(), 0, (int)(length + PACKET_HEADER));
        }

        public void Close()
        {
            if (__netPeer != null) 
                __netPeer.Stop();
        }

        public MsgNode GetMsgNode()
        {
            MsgNode msgNode = null;
            lock (__msgNodes)
            {
                msgNode = __msgNodes.Count > 0 ? __msgNodes.Dequeue() : null;
            }
            return msgNode;
        }

        public void FreeMsgNode(MsgNode msgNode)
        {
            lock (__freeMsgNodes)
            {
                __freeMsgNodes.Push(msgNode);
            }
        }

        private MsgNode AllocateMsgNode()
        {
            MsgNode msgNode = null;
            lock (__freeMsgNodes)
            {
                if (__freeMsgNodes.Count > 0)
                    msgNode = __freeMsgNodes.Pop();
            }
            // A new node starts with an empty stream; a reused node keeps its old field values
            // until the caller sets them.
            if (msgNode == null)
            {
                msgNode = new MsgNode();
                msgNode.msgBytes = new MemoryStream();
                msgNode.length = 0;
            }
            return msgNode;
        }

        private void PushMsgNode(MsgNode msgNode)
        {
            lock (__msgNodes)
            {
                __msgNodes.Enqueue(msgNode);
            }
        }
        public void OnDataReceived(byte[] bytes, int offset, int length, SocketError error)
        {
            // A zero-length read queues DIS_CONNECT only when it carries an error.
            if (length == 0)
            {
                if (error != SocketError.Success)
                {
                    //未成功连接
                    MsgNode msgNode = AllocateMsgNode();
                    msgNode.error = ErrorType.ERROR;
                    msgNode.eventType = NetEventType.DIS_CONNECT;
                    msgNode.length = 0;
                    PushMsgNode(msgNode);
                }
            }
            else if (error == SocketError.Success)
            {
                // 解析拆分数据
                __receiveStream.Write(bytes, offset, length);
                // Headers are read at __readOffset, which is passed by ref. Worked case: a header
                // of 5 arrives with 3 payload bytes. The header is read (__readOffset 2), 3 < 5 so
                // the loop stops, and the 3 bytes move to the front with __currentPackSize still
                // 5. When 2 more bytes arrive, 5 >= 5 and one 5-byte message is queued.
                while (__readOffset < __receiveStream.Position)
                {
                    if (__currentPackSize > 0)
                    {
                        if (__receiveStream.Position - __readOffset >= __currentPackSize)
                        {
                            //解包
                            byte[] buffer = __receiveStream.GetBuffer();
                            MsgNode msgNode = AllocateMsgNode();
                            msgNode.error = ErrorType.NONE;
                            msgNode.eventType = NetEventType.DATA_RECEIVE;
                            msgNode.length = __currentPackSize;
                            // The node's stream is rewound and written from the start. Its old
                            // tail is not cleared, which is why length is set.
                            msgNode.msgBytes.Seek(0, SeekOrigin.Begin);
                            msgNode.msgBytes.Write(buffer, __readOffset, __currentPackSize);
                            msgNode.msgBytes.Flush();
                            PushMsgNode(msgNode);
                            __readOffset += __currentPackSize;
                            __currentPackSize = 0;
                        }
                        else
                        {
                            //包不完整，等待后续数据
                            break;
                        }
                    }
                    else
                    {
                        // 接头数据不完整，等待包头完整
                        if (__receiveStream.Position - __readOffset >= PACKET_HEADER)
                            __currentPackSize = BitTool.ReadUInt16(__receiveStream.GetBuffer(),ref __readOffset);
                        else
                        {
                            break;
                        }
                    }
                }

                // The receive stream is rewound when every byte has been used. While a
                // partial packet stays, its bytes are moved to the front of the stream.
                if (__readOffset == __receiveStream.Position)
                {
                    __receiveStream.Seek(0, SeekOrigin.Begin);
                    __readOffset = 0;
                }
                else if (__readOffset > 0)
                {
                    byte[] remainBuffer = __receiveStream.GetBuffer();
                    int remain = (int)__receiveStream.Position - __readOffset;
                    Buffer.BlockCopy(remainBuffer, __readOffset, remainBuffer, 0, remain);
                    // Position is set to the end of the kept bytes so that the next Write appends
                    // after them.
                    __receiveStream.Seek(remain, SeekOrigin.Begin);
                    __readOffset = 0;
                }
            }
        }

        public void OnDataSend(SocketError socketError)
        {
            // A failed send is reported as a disconnect and the socket is stopped; successful
            // sends queue nothing.
            if (socketError != SocketError.Success)
            {
                MsgNode msgNode = AllocateMsgNode();
                msgNode.error = ErrorType.ERROR;
                msgNode.eventType = NetEventType.DIS_CONNECT;
                PushMsgNode(msgNode);
                Close();
            }
        }

        public void OnConnect(SocketError socketError)
        {
            MsgNode msgNode = AllocateMsgNode();
            
            // A CONNECT event is queued for both outcomes, and error tells success from failure.
            msgNode.error = socketError == SocketError.Success ? ErrorType.NONE : ErrorType.ERROR;
            msgNode.eventType = NetEventType.CONNECT;
            PushMsgNode(msgNode);
        }
    }
}
