// Stand-in for the Unity engine: UnityEngine.Object, the base of every engine object
// (name, instance id, Instantiate copying a tree, Destroy, DontDestroyOnLoad, the destroyed-equals-null rule).
using System;
using System.Collections.Generic;

namespace UnityEngine
{

    public class Object
    {
        static int s_NextId;
        internal readonly int m_InstanceID = System.Threading.Interlocked.Increment(ref s_NextId);
        internal bool m_Destroyed;
        // true for a blank stand-in of a prefab or art file the project doesn't have
        internal bool m_Placeholder;
        string m_Name = "";

        public virtual string name { get => m_Name; set => m_Name = value ?? ""; }
        public int GetInstanceID() => m_InstanceID;
        public override int GetHashCode() => m_InstanceID;
        public override bool Equals(object other) => other is Object o ? ReferenceEquals(this, o) : other == null && m_Destroyed;
        public override string ToString() => name + " (" + GetType().FullName + ")";

        internal static bool IsAlive(Object o) => (object)o != null && !o.m_Destroyed;
        public static implicit operator bool(Object o) => IsAlive(o);
        public static bool operator ==(Object x, Object y)
        {
            if ((object)x == null && (object)y == null) return true;
            if ((object)y == null) return !IsAlive(x);
            if ((object)x == null) return !IsAlive(y);
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) => !(x == y);

        // ---- Instantiate ----
        public static Object Instantiate(Object original) => Clone(original, null, false);
        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null, false);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent, false);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Clone(original, parent, worldPositionStays);

        static Object Clone(Object original, Transform parent, bool worldSpace)
        {
            if (!IsAlive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject srcGo = original as GameObject ?? (original as Component)?.gameObject;
            if (srcGo == null)
            {
                // A shallow copy: reference fields such as lists stay shared with the original,
                // whereas Unity's Instantiate copies the object's serialized data into the clone.
                var copy = (Object)original.MemberwiseClone();
                typeof(Object).GetField(nameof(m_InstanceID), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(copy, System.Threading.Interlocked.Increment(ref s_NextId));
                copy.name = original.name + "(Clone)";
                return copy;
            }
            var map = new Dictionary<Object, Object>();
            GameObject clone = Cloner.CloneTree(srcGo, map);
            clone.name = srcGo.name + "(Clone)";
            clone.transform.SetParent(parent, worldSpace);
            Cloner.Finish(clone);
            return original is GameObject ? clone : map[original];
        }

        // ---- Destroy ----
        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (!IsAlive(obj)) return;
            EngineHost.QueueDestroy(obj, t);
        }
        public static void DestroyImmediate(Object obj) => DestroyImmediate(obj, false);
        /// <summary>
        /// allowDestroyingAssets is ignored here; Unity refuses to destroy an asset unless it is
        /// true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            if (!IsAlive(obj)) return;
            EngineHost.DestroyNow(obj);
        }
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            // A child's root is marked with no message; Unity logs a warning that
            // DontDestroyOnLoad only works for root GameObjects.
            if (go != null) go.transform.root.gameObject.m_DontDestroy = true;
        }

        // ---- Find ----
        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T));
        public static Object FindObjectOfType(Type type)
        {
            foreach (var o in EngineHost.SceneObjects(type, false)) return o;
            return null;
        }
    }
}
