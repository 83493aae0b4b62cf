/*
 * Sends through Unity's NetworkTransport, either straight from a managed array or from a raw
 * pointer first copied into a buffer allocated once.
 */
using System.Net.Sockets;

namespace Net
{
    using UnityEngine;
    using UnityEngine.Networking;
    public unsafe class NetSenderHelper
    {
        byte[] __sendBuffer = null;
           public NetSenderHelper(int bufferSize)
        {
            __sendBuffer = new byte[bufferSize];
        }
        public bool Send(int hostId, int connectId, int channelId, byte* pBytes, int size, out byte error)
        {
            // The array is pinned while size bytes are copied in; size must not exceed the
            // constructor's bufferSize, because MemCpy checks no bounds.
            fixed (byte* pDest = __sendBuffer)
            {
                Unity.Collections.LowLevel.Unsafe.UnsafeUtility.MemCpy(pDest, pBytes, size);
            }
            return Send(hostId, connectId, channelId, __sendBuffer, size, out error);
        }

        public bool Send(int hostId, int connectId, int channelId, byte[] bytes, int size, out byte error)
        {
            return NetworkTransport.Send(hostId, connectId, channelId, bytes, size, out error);
        }
    }
}
