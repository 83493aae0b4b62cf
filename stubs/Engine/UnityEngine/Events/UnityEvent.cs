// Stand-in for the Unity engine: UnityEngine.Events — UnityAction delegates and UnityEvent (the prefab's persistent calls, then
// runtime listeners, called in order).
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    [Serializable]
    public abstract class UnityEventBase
    {
        internal readonly List<Delegate> m_Calls = new List<Delegate>();
        // calls set in the prefab: the target's method, by name (taking the event's argument, or none)
        readonly List<KeyValuePair<Object, string>> m_Persistent = new List<KeyValuePair<Object, string>>();
        internal void AddPersistent(Object target, string method) => m_Persistent.Add(new KeyValuePair<Object, string>(target, method));
        public int GetPersistentEventCount() => m_Persistent.Count;
        public Object GetPersistentTarget(int index) => m_Persistent[index].Key;
        public string GetPersistentMethodName(int index) => m_Persistent[index].Value;
        protected void AddCall(Delegate d) { if (d != null) m_Calls.Add(d); }
        /// <summary>
        /// Removes only the last matching listener, so one added twice still runs once; Unity's
        /// RemoveListener removes every call with that delegate's target and method.
        /// </summary>
        protected void RemoveCall(Delegate d) { int i = m_Calls.LastIndexOf(d); if (i >= 0) m_Calls.RemoveAt(i); }
        public void RemoveAllListeners() => m_Calls.Clear();
        // Instantiate gives the copy no runtime listeners; its persistent calls go to the copies of their targets
        internal UnityEventBase CloneEvent(Dictionary<Object, Object> map)
        {
            var copy = (UnityEventBase)Activator.CreateInstance(GetType(), true);
            foreach (var p in m_Persistent) copy.AddPersistent(map.TryGetValue(p.Key, out var t) ? t : p.Key, p.Value);
            return copy;
        }
        protected void InvokeAll(Action<Delegate> call, params object[] args)
        {
            foreach (var p in m_Persistent.ToArray())
            {
                var m = Object.IsAlive(p.Key) ? EngineHost.FindMethod(p.Key.GetType(), p.Value, args.Length) ?? EngineHost.FindMethod(p.Key.GetType(), p.Value, 0) : null;
                try { m?.Invoke(p.Key, m.GetParameters().Length == 0 ? null : args); }
                catch (System.Reflection.TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            }
            foreach (var d in m_Calls.ToArray())
            {
                // A listener that throws is logged and the later ones still run; in Unity the
                // exception leaves Invoke and the listeners after it are skipped.
                try { call(d); }
                catch (Exception e) { Debug.LogException(e); }
            }
        }
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) => AddCall(call);
        public void RemoveListener(UnityAction call) => RemoveCall(call);
        public void Invoke() => InvokeAll(d => ((UnityAction)d)());
    }
    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) => AddCall(call);
        public void RemoveListener(UnityAction<T0> call) => RemoveCall(call);
        public void Invoke(T0 arg0) => InvokeAll(d => ((UnityAction<T0>)d)(arg0), arg0);
    }
}
