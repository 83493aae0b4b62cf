/*
 * Specializes the reconnector for UDP by adapting a Net.NetworkConnector, whose Connect also
 * returns a byte through an out parameter; a null connector skips the attempt.
 */
namespace GameUtils
{
    public class UDPReconnector : NetReconnector
    {
        public class UDPNetConnector : NetReconnector.INetConnector
        {
            Net.NetworkConnector __connector;
            public UDPNetConnector(Net.NetworkConnector connector)
            {
                __connector = connector;
            }

            public void Connect(string ip, int port)
            {
                if (null != __connector)
                {
                    // The byte that Connect writes is discarded, so success or failure must still
                    // reach OnConnect separately.
                    byte res = 0;
                    __connector.Connect(ip, port, out res);
                }
            }
        }

        public UDPReconnector(float connectTime, Net.NetworkConnector netConnector, 
            int maxTryCount, OnReconnectComplete sinker) : base(
                connectTime, new UDPNetConnector(netConnector), maxTryCount, sinker)
        { }
    }
}
