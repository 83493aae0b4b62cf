/*
 * Retries a connection to one stored address a bounded number of times, with a fixed delay between
 * tries. StartReConnect makes the first attempt at once. The caller then reports each result
 * through OnConnect, and a failure arms a countdown that Run, fed elapsed time, drains before the
 * next attempt. The sinker receives true on success, or false once the attempts run out.
 */
namespace GameUtils
{
    public class NetReconnector
    {
        public interface INetConnector
        {
            void Connect(string ip, int port);
        }


        /// <summary>
        /// Attempts left; each attempt decrements it, and success sets it to -1 so Run never
        /// retries again.
        /// </summary>
        protected int __maxTryCount;
        int __initialTryCount;
        NetReconnector.INetConnector __connector;
        public delegate void OnReconnectComplete(bool isSuccessful) ;
        OnReconnectComplete __sinker;
        float __currentElapse;
        float __time;
        string __ip;
        int __port;

        public NetReconnector(float connectTime, NetReconnector.INetConnector connector, int maxTryCount, OnReconnectComplete sinker)
        {
            __connector = connector;
            __maxTryCount = maxTryCount;
            __initialTryCount = maxTryCount;
            __sinker = sinker;
            __time = connectTime;
            __currentElapse = -1.0f;
        }

        public void StartReConnect(string ip, int port)
        {
            __ip = ip;
            __port = port;
            __maxTryCount = __initialTryCount;
            __currentElapse = -1.0f;
            __ReConnect();
        }

        void __ReConnect()
        {
            __connector.Connect(__ip, __port);
            __maxTryCount -= 1;
        }

        public void OnConnect(bool isError)
        {
            if (isError)
            {
                if (__maxTryCount <= 0)
                {
                    if (null != __sinker)
                    {
                        __sinker(false);
                    }
                }
                else
                {
                    // Example: with maxTryCount 3, the third failure finds the count at 0, so the
                    // sinker receives false instead of another countdown being armed.
                    __currentElapse = __time;
                }
            }
            else 
            {
                if (null != __sinker)
                {
                    __sinker(true);
                }
                __maxTryCount = -1;
            }
        }

        public void Run(float elapse)
        {
            // A negative value means no countdown is armed, which is the state after construction
            // or StartReConnect until the first failure.
            if (__currentElapse < 0.0f) return;

            __currentElapse -= elapse;
            if (__currentElapse <= 0.0f && __maxTryCount > 0)
            {
                __ReConnect();
                // Rearmed right after each retry, though OnConnect re-sets it on failure and the
                // zero-count check stops further attempts.
                __currentElapse = __time;
            }
        }
    }

}
