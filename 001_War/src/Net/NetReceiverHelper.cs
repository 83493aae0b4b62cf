/*
 * Wraps Unity's NetworkTransport receive calls around one buffer made in the constructor. Every
 * call hands back that same array, so data from one call is overwritten by the next, and only
 * dataSize bytes of it are valid.
 */
using System.Net.Sockets;

namespace Net
{
    using UnityEngine;
    using UnityEngine.Networking;
    using Unity.Collections.LowLevel.Unsafe;
    public unsafe class NetReceiverHelper
    {
        int __bufferSize = 0;
        byte[] __receiveBuffer = null;
        public NetReceiverHelper(int bufferSize)
        {
            __bufferSize = bufferSize;
            __receiveBuffer = new byte[bufferSize];
        }

        public NetworkEventType Receive(out int hostId, out int connectionId, out int channelId, out byte[] buffer, out int dataSize, out byte error)
        {
            var netEventType = NetworkTransport.Receive(out hostId, out connectionId, out channelId, __receiveBuffer, __bufferSize, out dataSize, out error);
            buffer = __receiveBuffer;
            return netEventType;
        }

        public NetworkEventType ReceiveFromHost(int hostId, out int connectionId, out int channelId, out byte[] buffer, out int dataSize, out byte error)
        {
            // Receive polls every host, while ReceiveFromHost polls only the given one; both
            // return the event type and fill the shared buffer.
            var netEventType = NetworkTransport.ReceiveFromHost(hostId, out connectionId, out channelId, __receiveBuffer, __bufferSize, out dataSize, out error);
            buffer = __receiveBuffer;
            return netEventType;
        }
    }
}
