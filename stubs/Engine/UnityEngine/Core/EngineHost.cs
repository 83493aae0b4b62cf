// Stand-in for the Unity engine: the player loop. The start program calls EngineHost.RunFrame(deltaTime) once per frame;
// it runs the MonoBehaviour messages (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy) by reflection,
// coroutines, Invoke, scene loads and the destroy queue, and advances Time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

// The tests end each game they start: they clear the world the way quitting the player does.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("War.Tests")]

namespace UnityEngine
{
    public static class EngineHost
    {
        internal sealed class InvokeEntry { public MonoBehaviour owner; public string method; public float time; public float repeat; }

        internal static readonly List<GameObject> s_GameObjects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<MonoBehaviour> s_StartQueue = new List<MonoBehaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
        static readonly List<KeyValuePair<Object, float>> s_DestroyQueue = new List<KeyValuePair<Object, float>>();
        static readonly List<Action> s_FrameActions = new List<Action>();
        static readonly Dictionary<(Type, string, int), MethodInfo> s_Methods = new Dictionary<(Type, string, int), MethodInfo>();
        static float s_FixedAccumulator;
        static bool s_EndOfFrame;

        /// <summary>Runs one frame of the player loop and advances Time by deltaTime seconds.</summary>
        public static void RunFrame(float deltaTime)
        {
            float dt = Math.Min(deltaTime, Time.MaximumDeltaTime) * Time.timeScale;
            Time.deltaTime = dt;
            Time.time += dt;
            Time.s_FrameCount++;
            // what was posted before this frame (an action posted during it waits for the next)
            Action[] due;
            lock (s_FrameActions) { due = s_FrameActions.ToArray(); s_FrameActions.Clear(); }

            SceneManagement.SceneManager.ProcessPending();
            RunStarts();

            // FixedUpdate runs once per fixed step of game time that passed (deltaTime reads the fixed step meanwhile)
            s_FixedAccumulator += dt;
            // At most ten FixedUpdate calls run per frame, and a backlog over ten steps is
            // dropped. Unity has no step count and limits catch-up only through
            // Time.maximumDeltaTime. For example, with a fixed step of 0.02 and 0.25 seconds
            // passed, this stub runs ten steps and drops the remaining 0.05 seconds.
            for (int steps = 0; s_FixedAccumulator >= Time.FixedDeltaTime && steps < 10; steps++)
            {
                s_FixedAccumulator -= Time.FixedDeltaTime;
                Time.deltaTime = Time.FixedDeltaTime;
                Broadcast("FixedUpdate");
                Time.deltaTime = dt;
            }
            if (s_FixedAccumulator > Time.FixedDeltaTime * 10f) s_FixedAccumulator = 0f;

            Broadcast("Update");
            RunFrameActions(due);
            RunInvokes();
            s_EndOfFrame = false;
            RunCoroutines(false);
            RunStarts();
            Broadcast("LateUpdate");
            // Nothing is drawn here, so WaitForEndOfFrame coroutines resume right after
            // LateUpdate, where Unity resumes them after the frame is rendered.
            s_EndOfFrame = true;
            RunCoroutines(true);
            s_EndOfFrame = false;
            RunDestroyQueue();
        }

        /// <summary>Runs an action once on the next frame, on the frame loop's thread (after Update).</summary>
        internal static void Post(Action a) { lock (s_FrameActions) s_FrameActions.Add(a); }
        static void RunFrameActions(Action[] actions)
        {
            foreach (var a in actions)
            {
                try { a(); } catch (Exception e) { Debug.LogException(e); }
            }
        }

        // ---- messages ----
        internal static MethodInfo FindMethod(Type type, string name, int paramCount)
        {
            var key = (type, name, paramCount);
            lock (s_Methods)
            {
                if (s_Methods.TryGetValue(key, out var m)) return m;
                for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                {
                    foreach (var mi in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (mi.Name == name && mi.GetParameters().Length == paramCount && !mi.ContainsGenericParameters) { m = mi; break; }
                    if (m != null) break;
                }
                s_Methods[key] = m;
                return m;
            }
        }

        // calls the parameterless method of that name (public or not) as the engine calls its messages; an IEnumerator result runs as a coroutine
        internal static void SendMessageTo(Object target, string name)
        {
            var m = FindMethod(target.GetType(), name, 0);
            if (m == null) return;
            object result = Call(target, m, null);
            if (result is IEnumerator e && target is MonoBehaviour mb && mb.m_GameObject.activeInHierarchy) StartCoroutine(mb, e);
        }

        // UnitySendMessage from the platform side: each active script with a method of that name taking one string gets it
        internal static void SendMessageToAll(string name, string message)
        {
            // Unity's UnitySendMessage delivers only to the GameObject it names, but this stub
            // takes no object name.
            foreach (var mb in s_Behaviours.ToArray())
            {
                if (mb.m_Destroyed || !mb.m_GameObject.activeInHierarchy) continue;
                var m = FindMethod(mb.GetType(), name, 1);
                if (m != null && m.GetParameters()[0].ParameterType == typeof(string)) Call(mb, m, new object[] { message });
            }
        }

        static object Call(Object target, MethodInfo m, object[] args)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (Exception e) { Debug.LogException(e); }
            return null;
        }

        static void Broadcast(string message)
        {
            foreach (var mb in s_Behaviours.ToArray())
            {
                if (mb.m_Destroyed || !mb.m_Started || !mb.m_Enabled || !mb.m_OnEnableCalled) continue;
                var m = FindMethod(mb.GetType(), message, 0);
                if (m != null) Call(mb, m, null);
            }
        }

        static void Awake(MonoBehaviour mb)
        {
            if (mb.m_Awoken) return;
            mb.m_Awoken = true;
            SendMessageTo(mb, "Awake");
        }
        static void Enable(MonoBehaviour mb)
        {
            if (mb.m_OnEnableCalled || mb.m_Destroyed) return;
            mb.m_OnEnableCalled = true;
            SendMessageTo(mb, "OnEnable");
            if (!mb.m_Started && !mb.m_StartQueued) { mb.m_StartQueued = true; s_StartQueue.Add(mb); }
        }
        static void Disable(MonoBehaviour mb)
        {
            if (!mb.m_OnEnableCalled) return;
            mb.m_OnEnableCalled = false;
            SendMessageTo(mb, "OnDisable");
        }
        static void RunStarts()
        {
            while (s_StartQueue.Count > 0)
            {
                var list = s_StartQueue.ToArray();
                s_StartQueue.Clear();
                foreach (var mb in list)
                {
                    mb.m_StartQueued = false;
                    if (mb.m_Destroyed || mb.m_Started || !mb.m_OnEnableCalled) continue;
                    mb.m_Started = true;
                    SendMessageTo(mb, "Start");
                }
            }
        }

        internal static void OnComponentAdded(Component c)
        {
            if (!(c is MonoBehaviour mb) || !c.m_GameObject.m_InScene) return;
            s_Behaviours.Add(mb);
            if (!c.m_GameObject.activeInHierarchy) return;
            Awake(mb);
            if (mb.m_Enabled && !mb.m_Destroyed) Enable(mb);
        }

        internal static void OnEnabledChanged(Behaviour b)
        {
            if (!(b is MonoBehaviour mb) || mb.m_Destroyed || !mb.m_GameObject.m_InScene || !mb.m_GameObject.activeInHierarchy) return;
            if (mb.m_Enabled) { Awake(mb); Enable(mb); }
            else Disable(mb);
        }

        internal static void OnHierarchyActiveChanged(GameObject go, bool active)
        {
            if (!go.m_InScene) return;
            foreach (var c in go.m_Components.ToArray())
            {
                if (!(c is MonoBehaviour mb) || mb.m_Destroyed) continue;
                if (active)
                {
                    Awake(mb);
                    if (mb.m_Enabled && !mb.m_Destroyed && go.activeInHierarchy) Enable(mb);
                }
                else
                {
                    if (mb.m_Enabled) Disable(mb);
                    mb.StopAllCoroutines();
                }
            }
            if (go.activeInHierarchy != active) return;
            // an active Animator enters its default state
            if (active && go.Find(typeof(Animator)) is Animator animator && animator.enabled) Placeholders.Played(go, null);
            foreach (var child in go.m_Transform.m_Children.ToArray())
                if (child.m_GameObject.m_ActiveSelf) OnHierarchyActiveChanged(child.m_GameObject, active);
        }

        internal static void BringIntoScene(GameObject go)
        {
            Register(go);
            if (go.activeInHierarchy) OnHierarchyActiveChanged(go, true);
        }
        static void Register(GameObject go)
        {
            if (go.m_InScene) return;
            go.m_InScene = true;
            s_GameObjects.Add(go);
            foreach (var c in go.m_Components) if (c is MonoBehaviour mb) s_Behaviours.Add(mb);
            foreach (var child in go.m_Transform.m_Children) Register(child.m_GameObject);
        }

        internal static IEnumerable<Object> SceneObjects(Type type, bool includeInactive)
        {
            foreach (var go in s_GameObjects.ToArray())
            {
                if (go.m_Destroyed || (!includeInactive && !go.activeInHierarchy)) continue;
                if (type.IsInstanceOfType(go)) yield return go;
                foreach (var c in go.m_Components.ToArray())
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) yield return c;
            }
        }

        // ---- destroy ----
        internal static void QueueDestroy(Object obj, float delay) => s_DestroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + Math.Max(0f, delay)));
        static void RunDestroyQueue()
        {
            var due = s_DestroyQueue.FindAll(kv => kv.Value <= Time.time);
            s_DestroyQueue.RemoveAll(kv => kv.Value <= Time.time);
            foreach (var kv in due) if (Object.IsAlive(kv.Key)) DestroyNow(kv.Key);
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj.m_Destroyed) return;
            switch (obj)
            {
                case GameObject go:
                    if (go.m_InScene && go.activeInHierarchy)
                    {
                        go.m_ActiveSelf = false;
                        OnHierarchyActiveChanged(go, false);
                    }
                    go.m_Transform.m_Parent?.m_Children.Remove(go.m_Transform);
                    go.m_Transform.m_Parent = null;
                    DestroyTree(go);
                    break;
                case Transform t:
                    Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                    break;
                case Component c:
                    if (c is MonoBehaviour mb)
                    {
                        if (mb.m_OnEnableCalled) Disable(mb);
                        if (mb.m_Awoken) SendMessageTo(mb, "OnDestroy");
                        StopBehaviour(mb);
                    }
                    c.m_GameObject.m_Components.Remove(c);
                    c.m_Destroyed = true;
                    break;
                default:
                    obj.m_Destroyed = true;
                    break;
            }
        }
        static void DestroyTree(GameObject go)
        {
            foreach (var c in go.m_Components.ToArray())
                if (c is MonoBehaviour mb && !mb.m_Destroyed && mb.m_Awoken) SendMessageTo(mb, "OnDestroy");
            foreach (var child in go.m_Transform.m_Children.ToArray()) DestroyTree(child.m_GameObject);
            foreach (var c in go.m_Components)
            {
                if (c is MonoBehaviour mb) StopBehaviour(mb);
                c.m_Destroyed = true;
            }
            go.m_Destroyed = true;
            s_GameObjects.Remove(go);
        }
        static void StopBehaviour(MonoBehaviour mb)
        {
            mb.StopAllCoroutines();
            mb.CancelInvoke();
            s_Behaviours.Remove(mb);
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine(owner, routine);
            owner.m_Coroutines.Add(c);
            s_Coroutines.Add(c);
            Step(c);
            return c;
        }
        internal static void CoroutineStopped(Coroutine c)
        {
            c.m_Owner.m_Coroutines.Remove(c);
            s_Coroutines.Remove(c);
        }

        static void Step(Coroutine c)
        {
            while (!c.m_Done)
            {
                var top = c.m_Stack.Peek();
                bool moved;
                try { moved = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); c.Stop(); return; }
                if (c.m_Done) return;
                if (!moved)
                {
                    c.m_Stack.Pop();
                    if (c.m_Stack.Count == 0) { c.Stop(); return; }
                    continue;
                }
                var y = top.Current;
                if (y is IEnumerator nested) { c.m_Stack.Push(nested); continue; }
                c.m_Wait = y;
                c.m_WaitFrame = Time.s_FrameCount;
                if (y is WaitForSeconds w) c.m_WaitUntil = Time.time + w.m_Seconds;
                return;
            }
        }

        static bool Ready(Coroutine c)
        {
            var y = c.m_Wait;
            switch (y)
            {
                case WaitForEndOfFrame _: return s_EndOfFrame;
                case WaitForSeconds _: return Time.time >= c.m_WaitUntil && Time.s_FrameCount > c.m_WaitFrame;
                case Coroutine other: return other.m_Done;
                case AsyncOperation op: return op.isDone;
                case CustomYieldInstruction ci:
                    try { return !ci.keepWaiting; } catch (Exception e) { Debug.LogException(e); c.Stop(); return false; }
                default: return Time.s_FrameCount > c.m_WaitFrame;
            }
        }

        static void RunCoroutines(bool endOfFrame)
        {
            foreach (var c in s_Coroutines.ToArray())
            {
                if (c.m_Done || (c.m_Wait is WaitForEndOfFrame) != endOfFrame) continue;
                if (c.m_Owner.m_Destroyed) { c.Stop(); continue; }
                if (Ready(c)) Step(c);
            }
        }

        // ---- Invoke ----
        internal static void AddInvoke(MonoBehaviour owner, string method, float delay, float repeat)
        {
            if (FindMethod(owner.GetType(), method, 0) == null)
            {
                Debug.LogError("Trying to Invoke method: " + owner.GetType().Name + "." + method + " couldn't be called.");
                return;
            }
            var e = new InvokeEntry { owner = owner, method = method, time = Time.time + delay, repeat = repeat };
            owner.m_Invokes.Add(e);
            s_Invokes.Add(e);
        }
        static void RunInvokes()
        {
            foreach (var e in s_Invokes.ToArray())
            {
                if (e.owner.m_Destroyed || !e.owner.m_Invokes.Contains(e)) { s_Invokes.Remove(e); continue; }
                if (Time.time < e.time) continue;
                if (e.repeat > 0f) e.time += e.repeat;
                else { s_Invokes.Remove(e); e.owner.m_Invokes.Remove(e); }
                SendMessageTo(e.owner, e.method);
            }
        }
    }
}
