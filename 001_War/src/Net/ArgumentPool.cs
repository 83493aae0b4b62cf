/*
 * Recycles NetSocketArgument send buffers. Each argument is taken with AllocateArgument, used for
 * one send, and handed back with FreeArgument; the queue is locked because sends can complete on
 * socket threads.
 */
using System.Net.Sockets;
using System.Collections.Generic;

namespace Net
{
    public class ArgumentPool
    {
        int __sendMaxSize;
        Queue<NetSocketArgument> __argumentsPool;

        public ArgumentPool(int maxSendSize)
        {
            __sendMaxSize = maxSendSize;
            __argumentsPool = new Queue<NetSocketArgument>();
        }

        public NetSocketArgument AllocateArgument()
        {
            NetSocketArgument item = null;
            lock (__argumentsPool)
            {
                if (__argumentsPool.Count > 0)
                    item = __argumentsPool.Dequeue();
            }

            // When the pool is empty, a new argument is created outside the lock with a buffer of
            // the maximum send size, so no larger message fits.
            if (item == null)
            {
                item = new NetSocketArgument();
                item.SetBuffer(new byte[__sendMaxSize], 0, __sendMaxSize);
            }
            return item;
        }

        public void FreeArgument(NetSocketArgument item)
        {
            // The handler is cleared so a reused argument carries none until its next user sets
            // one.
            item.complete_handler = null;
            lock (__argumentsPool)
            {
                __argumentsPool.Enqueue(item);
            }
        }

        public void Clear()
        {
            lock (__argumentsPool)
            {
                __argumentsPool.Clear();
            }
        }

        public void Destroy()
        {
            Clear();
        }
    }
}
