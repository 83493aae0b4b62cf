using System.Collections.Generic;
using System.IO;

namespace Utils
{
    /// <summary>
    /// Dispatches received protobuf messages by id, as MessageFunMap does for raw bytes. Each
    /// handler gets the node's stream (id first, then the body) and the packet length.
    /// </summary>
    public class ProtoMsgFunMap
    {
        public delegate void OnEventFire(MemoryStream msgMem, int length);

        private Dictionary<int, OnEventFire> __eventsMap;

        public ProtoMsgFunMap()
        {
            __eventsMap = new Dictionary<int, OnEventFire>();
        }

        //注册消息
        public void RegisterEvent(int eventId, OnEventFire eventFun)
        {
            OnEventFire ev = null;
            __eventsMap.TryGetValue(eventId, out ev);
            if (ev == null)
                __eventsMap.Add(eventId, eventFun);
            else
                __eventsMap[eventId] = ev + eventFun;
        }

        //删除该消息的全部处理
        public void UnRegisterEvent(int eventId)
        {
            __eventsMap.Remove(eventId);
        }

        //取消消息
        public void UnRegisterMessage(int eventId, OnEventFire eventFun)
        {
            OnEventFire ev = null;
            if (__eventsMap.TryGetValue(eventId, out ev))
            {
                ev -= eventFun;
                if (ev == null)
                    __eventsMap.Remove(eventId);
                else
                    __eventsMap[eventId] = ev;
            }
        }

        /// <summary>
        /// Returns false when no handler is registered for the id, so the caller can pass the
        /// message on.
        /// </summary>
        public bool FireEvent(int eventId, MemoryStream msgMem, int length)
        {
            OnEventFire ev = null;
            if (!__eventsMap.TryGetValue(eventId, out ev))
                return false;
            ev(msgMem, length);
            return true;
        }
    }
}
