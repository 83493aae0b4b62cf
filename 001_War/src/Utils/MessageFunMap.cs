/*
 * Routes numbered events that carry a raw byte pointer and a length to multicast handler delegates
 * stored per event id. Registering combines handlers into the existing chain. Removing a single
 * handler drops the id once its chain is empty. FireEvent invokes the chain for a known id and
 * ignores unknown ones.
 */
using System.Collections.Generic;

namespace Utils
{
    public class MessageFunMap
    {
        public unsafe delegate void OnEventFire(byte* bytes, int length);

        private Dictionary<int, OnEventFire> __eventsMap;

        public MessageFunMap()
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
            {
                // Delegates are immutable, so the combined chain must be written back to the
                // dictionary.
                ev += eventFun;
                __eventsMap[eventId] = ev;
            }
        }

        //删除该消息的全部处理
        public void UnRegisterEvent(int eventId)
        {
            if (__eventsMap.ContainsKey(eventId))
                __eventsMap.Remove(eventId);
        }

        //取消消息
        public void UnRegisterMessage(int eventId, OnEventFire eventFun)
        {
            OnEventFire ev = null;
            __eventsMap.TryGetValue(eventId, out ev);
            if (ev != null)
            {
                ev -= eventFun;
                // Removing the last handler leaves null, so the id is dropped instead of storing a
                // null chain for FireEvent to call.
                if (ev == null)
                    __eventsMap.Remove(eventId);
                else
                    __eventsMap[eventId] = ev;
            }
        }

        //触发事件
        public unsafe void FireEvent(int eventId, byte* bytes, int length)
        {
            OnEventFire ev = null;
            if (__eventsMap.TryGetValue(eventId, out ev))
                ev(bytes, length);
        }

        //清除消息
        public void Clear()
        {
            __eventsMap.Clear();
        }
    }
}
