using System.Net.Sockets;

namespace Net
{
    /// <summary>
    /// Receives the results of an INetSocket; it may be called on the socket's own threads.
    /// </summary>
    public interface INetSocketHandler
    {
        void OnConnect(SocketError socketError);

        void OnDataReceived(byte[] bytes, int offset, int length, SocketError error);

        void OnDataSend(SocketError socketError);
    }
}
