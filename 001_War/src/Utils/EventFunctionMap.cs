/*
 * Maps integer event ids to multicast delegates, so several handlers can share one id. FireEvent
 * calls each handler registered for an id with the given data, and does nothing for an id that has
 * no entry.
 */
using System.Collections.Generic;

namespace Utils {
    public class EventFunctionMap<T> {
        public delegate void OnEventFire(T userData);
        private Dictionary<int, OnEventFire> __eventsMap;

        public EventFunctionMap() {
            __eventsMap = new Dictionary<int, OnEventFire>();
        }

        public void RegisterEvent(int eventId, OnEventFire eventFun) {
            OnEventFire fun = null;
            __eventsMap.TryGetValue(eventId, out fun);
            if(fun == null)
                __eventsMap.Add(eventId, eventFun);
            else {
                // A further handler for a known id is combined into the existing delegate, so
                // handlers run in the order they were registered.
                fun += eventFun;
                __eventsMap[eventId] = fun;
            }
        }

        /// <summary>
        /// Drops every handler for the id at once, whereas UnRegisterMessage takes out a single
        /// handler.
        /// </summary>
        public void UnRegisterEvent(int eventId) {
            if(__eventsMap.ContainsKey(eventId))
                __eventsMap.Remove(eventId);
        }

        public void UnRegisterMessage(int eventId, OnEventFire eventFun) {
            OnEventFire fun = null;
            __eventsMap.TryGetValue(eventId, out fun);
            if(fun != null) {
                // Removing a delegate takes out only its last occurrence; the id is removed once
                // no handler is left.
                fun -= eventFun;
                if(fun == null)
                    __eventsMap.Remove(eventId);
                else
                    __eventsMap[eventId] = fun;
            }
        }

        public void FireEvent(int eventId, T userData) {
            OnEventFire fun = null;
            if(__eventsMap.TryGetValue(eventId, out fun))
                fun(userData);
        }

        public void Clear() {
            __eventsMap.Clear();
        }
    }
}
