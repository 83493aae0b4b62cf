// Stand-in for the KCP protocol library (WELRARIO.Network.KCP.KCP) that the battle connection (KCPProxy) runs over UDP.
// Plain framing without retransmission, enough for the battle relay on this machine: every message sent is one datagram
//   [conv: uint32 little-endian][length: uint32 little-endian][length bytes of data]
// Input takes a datagram; one that is not a segment of this conversation returns -1, and KCPProxy then hands the raw
// datagram to its listener (so a relay may also answer with raw messages). Called members only.
using System;
using System.Collections.Generic;

namespace WELRARIO.Network.KCP
{
    public class KCP
    {
        public const int HEADER_SIZE = 8;
        public const int MAX_DATAGRAM = 4096;

        private uint __conv;
        private Action<byte[], int> __output;
        private Queue<byte[]> __sendQueue = new Queue<byte[]>();
        private Queue<byte[]> __recvQueue = new Queue<byte[]>();
        private uint __interval = 100;
        private int __sendWindow = 32;
        private int __recvWindow = 128;

        public KCP(uint conv, Action<byte[], int> output)
        {
            __conv = conv;
            __output = output;
        }

        // Only the update interval matters without retransmission.
        public int NoDelay(int nodelay, int interval, int resend, int nc)
        {
            if (interval > 0)
                __interval = (uint)interval;
            return 0;
        }

        // sndwnd: datagrams sent per Update; rcvwnd: messages held until Recv.
        public int WndSize(int sndwnd, int rcvwnd)
        {
            if (sndwnd > 0) __sendWindow = sndwnd;
            if (rcvwnd > 0) __recvWindow = rcvwnd;
            return 0;
        }

        public int Send(byte[] buffer, int size)
        {
            if (size <= 0 || size > MAX_DATAGRAM - HEADER_SIZE)
                return -1;
            byte[] segment = new byte[HEADER_SIZE + size];
            WriteUInt32(segment, 0, __conv);
            WriteUInt32(segment, 4, (uint)size);
            Buffer.BlockCopy(buffer, 0, segment, HEADER_SIZE, size);
            __sendQueue.Enqueue(segment);
            return 0;
        }

        public int Input(byte[] data)
        {
            if (data == null || data.Length < HEADER_SIZE || ReadUInt32(data, 0) != __conv)
                return -1;
            uint length = ReadUInt32(data, 4);
            if (length != data.Length - HEADER_SIZE)
                return -2;
            if (__recvQueue.Count >= __recvWindow)
                return -3;
            byte[] message = new byte[length];
            Buffer.BlockCopy(data, HEADER_SIZE, message, 0, (int)length);
            __recvQueue.Enqueue(message);
            return 0;
        }

        public int PeekSize()
        {
            return __recvQueue.Count > 0 ? __recvQueue.Peek().Length : -1;
        }

        public int Recv(byte[] buffer)
        {
            if (__recvQueue.Count == 0)
                return -1;
            byte[] message = __recvQueue.Peek();
            if (buffer.Length < message.Length)
                return -3;
            __recvQueue.Dequeue();
            Buffer.BlockCopy(message, 0, buffer, 0, message.Length);
            return message.Length;
        }

        public void Update(uint current)
        {
            for (int i = 0; i < __sendWindow && __sendQueue.Count > 0; i++)
            {
                byte[] segment = __sendQueue.Dequeue();
                __output(segment, segment.Length);
            }
        }

        public uint Check(uint current)
        {
            return __sendQueue.Count > 0 ? current : current + __interval;
        }

        public void Dispose()
        {
            __sendQueue.Clear();
            __recvQueue.Clear();
            __output = null;
        }

        private static void WriteUInt32(byte[] bytes, int offset, uint value)
        {
            bytes[offset] = (byte)value;
            bytes[offset + 1] = (byte)(value >> 8);
            bytes[offset + 2] = (byte)(value >> 16);
            bytes[offset + 3] = (byte)(value >> 24);
        }

        private static uint ReadUInt32(byte[] bytes, int offset)
        {
            return (uint)(bytes[offset] | bytes[offset + 1] << 8 | bytes[offset + 2] << 16 | bytes[offset + 3] << 24);
        }
    }
}
