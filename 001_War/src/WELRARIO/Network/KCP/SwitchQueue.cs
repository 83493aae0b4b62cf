/*
 * Passes items from one producer thread to one consumer, taking the lock only in Push and around
 * the swap. The producer always enqueues into m_ProduceQueue. The consumer calls Switch, then
 * alternates Empty and Pop until the queue is drained.
 */
using System.Collections.Generic;

namespace WELRARIO.Network.KCP
{
    /// <summary>
    /// 双缓冲队列：接收线程Push到写队列，主线程Switch后从读队列Pop
    /// </summary>
    public class SwitchQueue<T>
    {
        private Queue<T> m_ConsumeQueue;
        private Queue<T> m_ProduceQueue;
        private readonly object m_Lock = new object();

        public SwitchQueue(int capacity)
        {
            m_ConsumeQueue = new Queue<T>(capacity);
            m_ProduceQueue = new Queue<T>(capacity);
        }

        //接收线程写入
        public void Push(T obj)
        {
            lock (m_Lock)
            {
                m_ProduceQueue.Enqueue(obj);
            }
        }

        //主线程读取
        public T Pop()
        {
            // Not locked, because only the consumer touches m_ConsumeQueue; Queue.Dequeue throws
            // InvalidOperationException when the queue is empty, so check Empty first.
            return m_ConsumeQueue.Dequeue();
        }

        public bool Empty()
        {
            return 0 == m_ConsumeQueue.Count;
        }

        /// <summary>
        /// 读队列读完后和写队列交换；读队列还有剩余时不交换，剩余的先读
        /// </summary>
        public void Switch()
        {
            // This check runs outside the lock because only the consumer reads this queue.
            if (!Empty())
                return;
            lock (m_Lock)
            {
                Utility.Swap(ref m_ConsumeQueue, ref m_ProduceQueue);
            }
        }
    }
}
