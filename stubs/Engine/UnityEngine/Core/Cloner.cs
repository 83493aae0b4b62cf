// Stand-in for the Unity engine: Instantiate's copy of a GameObject tree. Components are re-created and their serialized fields
// (engine components: all their state) copied; references to objects inside the copied tree point at the copies.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class Cloner
    {
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        static readonly Assembly s_Engine = typeof(Object).Assembly;

        internal static GameObject CloneTree(GameObject src, Dictionary<Object, Object> map)
        {
            var pairs = new List<KeyValuePair<Component, Component>>();
            var dst = CloneStructure(src, map, pairs);
            foreach (var p in pairs) CopyFields(p.Key, p.Value, map);
            return dst;
        }

        static GameObject CloneStructure(GameObject src, Dictionary<Object, Object> map, List<KeyValuePair<Component, Component>> pairs)
        {
            var dst = new GameObject(src.name, false) { tag = src.tag, layer = src.layer };
            dst.m_ActiveSelf = src.m_ActiveSelf;
            dst.m_Placeholder = src.m_Placeholder;
            dst.m_PlaceholderDepth = src.m_PlaceholderDepth;
            dst.m_Events = src.m_Events;
            map[src] = dst;
            map[src.m_Transform] = dst.m_Transform;
            pairs.Add(new KeyValuePair<Component, Component>(src.m_Transform, dst.m_Transform));
            foreach (var c in src.m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                var copy = (Component)Activator.CreateInstance(c.GetType(), true);
                copy.m_GameObject = dst;
                copy.m_Placeholder = c.m_Placeholder;
                if (c is Behaviour b) ((Behaviour)copy).m_Enabled = b.m_Enabled;
                dst.m_Components.Add(copy);
                map[c] = copy;
                pairs.Add(new KeyValuePair<Component, Component>(c, copy));
            }
            foreach (var child in src.m_Transform.m_Children)
            {
                if (child.m_Destroyed) continue;
                var cc = CloneStructure(child.m_GameObject, map, pairs);
                cc.m_Transform.m_Parent = dst.m_Transform;
                dst.m_Transform.m_Children.Add(cc.m_Transform);
            }
            return dst;
        }

        // brings the finished copy into the scene (Awake/OnEnable of its active behaviours)
        internal static void Finish(GameObject clone)
        {
            if (!clone.m_InScene) EngineHost.BringIntoScene(clone);
        }

        static bool IsBookkeeping(Type t) => t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour);

        static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
        {
            for (var t = src.GetType(); t != null && !IsBookkeeping(t) && t != typeof(object); t = t.BaseType)
            {
                bool engine = t.Assembly == s_Engine;
                foreach (var f in t.GetFields(Fields))
                {
                    if (f.IsInitOnly || f.IsLiteral) continue;
                    if (t == typeof(Transform) && (f.Name == "m_Parent")) continue;
                    if (!engine && !IsSerialized(f)) continue;
                    f.SetValue(dst, Map(f.GetValue(src), map, engine, 0));
                }
            }
        }

        internal static bool IsSerialized(FieldInfo f)
        {
            if (f.IsStatic || f.IsInitOnly || f.IsLiteral || (f.Attributes & FieldAttributes.NotSerialized) != 0) return false;
            if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) return false;
            return IsSerializableType(f.FieldType, 0);
        }

        static bool IsSerializableType(Type t, int depth)
        {
            // Here decimal counts as serializable, so Instantiate copies the decimal fields of
            // scripts. Unity's serializer does not handle decimal, so in Unity the copy gets
            // whatever its own initializers give.
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)) return true;
            if (typeof(Object).IsAssignableFrom(t)) return true;
            if (typeof(Delegate).IsAssignableFrom(t) || t.IsInterface || t.IsAbstract && !typeof(Object).IsAssignableFrom(t)) return false;
            if (t.IsArray) return t.GetArrayRank() == 1 && depth == 0 && IsSerializableType(t.GetElementType(), depth + 1);
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return depth == 0 && IsSerializableType(t.GetGenericArguments()[0], depth + 1);
            if (t.IsGenericType && !typeof(Events.UnityEventBase).IsAssignableFrom(t)) return false;
            return t.IsValueType ? (t.Assembly == s_Engine || (t.Attributes & TypeAttributes.Serializable) != 0) : (t.Attributes & TypeAttributes.Serializable) != 0;
        }

        // what the engine's serializer gives a new script: serialized strings are "", arrays and lists empty,
        // serializable classes and events created
        internal static void ApplySerializedDefaults(object obj, int depth)
        {
            if (depth > 7) return;
            for (var t = obj.GetType(); t != null && !IsBookkeeping(t) && t != typeof(object) && t.Assembly != s_Engine; t = t.BaseType)
                foreach (var f in t.GetFields(Fields))
                {
                    if (!IsSerialized(f) || f.GetValue(obj) != null) continue;
                    var ft = f.FieldType;
                    if (ft == typeof(string)) f.SetValue(obj, "");
                    else if (ft.IsArray) f.SetValue(obj, Array.CreateInstance(ft.GetElementType(), 0));
                    else if (typeof(Object).IsAssignableFrom(ft)) continue;
                    else if (!ft.IsValueType && !ft.IsAbstract && ft.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
                    {
                        var v = Activator.CreateInstance(ft, true);
                        if (!(v is IList) && !(v is Events.UnityEventBase)) ApplySerializedDefaults(v, depth + 1);
                        f.SetValue(obj, v);
                    }
                }
        }

        static object Map(object value, Dictionary<Object, Object> map, bool engine, int depth)
        {
            switch (value)
            {
                case null: return null;
                case Object o: return map.TryGetValue(o, out var m) ? m : o;
                case string _: return value;
                case Events.UnityEventBase ev: return ev.CloneEvent(map);
            }
            var t = value.GetType();
            if (t.IsPrimitive || t.IsEnum || t.IsValueType) return value;
            if (value is Array arr)
            {
                var copy = Array.CreateInstance(t.GetElementType(), arr.Length);
                for (int i = 0; i < arr.Length; i++) copy.SetValue(Map(arr.GetValue(i), map, engine, depth + 1), i);
                return copy;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(t);
                foreach (var item in (IList)value) list.Add(Map(item, map, engine, depth + 1));
                return list;
            }
            if ((t.Attributes & TypeAttributes.Serializable) != 0 && !typeof(Delegate).IsAssignableFrom(t) && depth < 10 && t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null)
            {
                var copy = Activator.CreateInstance(t, true);
                for (var bt = t; bt != null && bt != typeof(object); bt = bt.BaseType)
                    foreach (var f in bt.GetFields(Fields))
                        if (bt.Assembly == s_Engine ? !f.IsInitOnly && !f.IsLiteral : IsSerialized(f))
                            f.SetValue(copy, Map(f.GetValue(value), map, engine, depth + 1));
                return copy;
            }
            return value;
        }
    }
}
