/*
 * Keeps one Unity NetworkTransport host with a single reliable, sequenced channel and at most one
 * connection, and tracks their ids. The value -1 marks a closed host or connection, and most
 * methods then do nothing. The connection id is learned from GetMsg, which stores the ids of each
 * event it receives.
 */
using System;
using System.Net.Sockets;

namespace Net
{
    using UnityEngine;
    using UnityEngine.Networking;
    public class NetworkConnector
    {
        int __hostId = 0;
        int __channelId = 0;
        int __connectId = 0;
        NetSenderHelper __netSender = null;
        NetReceiverHelper __netReceiver = null;
        public NetworkConnector(int maxSendSize, int maxReceiveSize)
        {
            NetworkTransport.Init();
            ConnectionConfig config = new ConnectionConfig();
            // Milliseconds without traffic before the connection is dropped.
            config.DisconnectTimeout = 5000;
            __channelId = config.AddChannel(QosType.ReliableSequenced);
            HostTopology topology = new HostTopology(config, 1);
            topology.ReceivedMessagePoolSize = UInt16.MaxValue;
            // AddHost with no port returns the host id used by every later call.
            __hostId = NetworkTransport.AddHost(topology);

            __netSender = new NetSenderHelper(maxSendSize);
            __netReceiver = new NetReceiverHelper(maxReceiveSize);
        }

        public void OnDisConnect()
        {
            __connectId = -1;
        }

        public int GetRtt()
        {
            // Returns 0 instead of asking NetworkTransport when the host or connection is closed.
            if (__hostId == -1 || __connectId == -1)
                return 0;
            byte error = 0;
            return NetworkTransport.GetCurrentRTT(__hostId, __connectId, out error);
        }

        public void Connect(string ip, int port, out byte error)
        {
            error = 0;
            if (__hostId == -1)
                return;

            // The connection id that NetworkTransport.Connect returns is not stored; __connectId
            // is set when GetMsg receives events.
            NetworkTransport.Connect(__hostId, ip, port, 0, out error);
        }

        public unsafe byte Send(byte* pMsgBytes, int length)
        {
            byte error = 0;
            __netSender.Send(__hostId, __connectId, __channelId, pMsgBytes, length, out error);
            return error;
        }

        public void Send(byte[] msgBytes,int length, out byte error)
        {
            error = 0;
			if (__hostId == -1  || __connectId == -1)
                return;

            __netSender.Send(__hostId, __connectId, __channelId, msgBytes,length,out error);
        }

        public NetworkEventType GetMsg(out byte[] bytes, out int dataSize, out byte error)
        {
            error = 0;
            bytes = null;
            dataSize = 0;
            if (__hostId == -1)
                return NetworkEventType.Nothing; ;
            // Every received event overwrites __connectId and __channelId with the ids it came
            // from.
            return __netReceiver.ReceiveFromHost(__hostId, out __connectId, out __channelId, out bytes, out dataSize, out error);
        }

        public void Close(bool isShutDown = true)
        {
            if (__hostId == -1 )
                return;

            if (__connectId != -1)
            {
                byte error = 0;
                NetworkTransport.Disconnect(__hostId, __connectId, out error);
            }

            // Shutdown stops the whole transport and marks the host closed. Init runs only in the
            // constructor, so a new connector is needed afterwards.
            if (isShutDown)
            {
                NetworkTransport.Shutdown();
                __hostId = -1;
            }

			__connectId = -1;

        }


    }
}
