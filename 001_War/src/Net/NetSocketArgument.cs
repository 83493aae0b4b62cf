/*
 * Lets each SocketAsyncEventArgs carry its own completion delegate, which OnCompleted calls after
 * the base handling whenever one is set.
 */
using System.Net.Sockets;

namespace Net
{
    public class NetSocketArgument : SocketAsyncEventArgs
    {
        public delegate void OnUseComplete(NetSocketArgument s);
        public OnUseComplete complete_handler = null;
        protected override void OnCompleted(SocketAsyncEventArgs e)
        {
            base.OnCompleted(e);
            if (complete_handler != null) complete_handler(this);
        }
    }
}
