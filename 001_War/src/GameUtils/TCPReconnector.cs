/*
 * Specializes the reconnector for TCP by wrapping a Net.NetClient in an adapter, so each retry
 * calls the client's Connect with the stored address. A null client turns every attempt into a
 * no-op, and then no result reaches OnConnect.
 */
namespace GameUtils
{
    public class TCPReconnector : NetReconnector
    {
        public class TCPConnector : NetReconnector.INetConnector
        {
            Net.NetClient __connector;
            public TCPConnector(Net.NetClient connector)
            {
                __connector = connector;
            }

            public void Connect(string ip, int port)
            {
                if (null != __connector) __connector.Connect(ip, port);
            }
        }

        public TCPReconnector(float connectTime, Net.NetClient netConnector,
            int maxTryCount, OnReconnectComplete sinker) : base(
                connectTime, new TCPConnector(netConnector), maxTryCount, sinker)
        { }
    }
}
