namespace Net
{
    /// <summary>
    /// A client socket: connects to one address, sends byte ranges and reports every connect,
    /// receive and send result to its handler.
    /// </summary>
    public interface INetSocket
    {
        void Connect(INetSocketHandler netHandler, string ip, int port);

        bool IsConnected();

        void Send(byte[] msgBytes, int offset, int length);

        void Stop();
    }
}
