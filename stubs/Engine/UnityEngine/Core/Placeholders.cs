// Stand-in for the Unity engine: blank placeholders for prefabs and art the project has no file for.
// A component added to a placeholder gets, for each null serialized field of an engine-object type, a blank placeholder:
// a child GameObject named after the field (holding the field's component type), or a blank Sprite/Texture/Material/AudioClip/Font.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class Placeholders
    {
        const int MaxDepth = 6;
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        // the component type to add when a placeholder is asked for `type` and has none (null: nothing to add)
        internal static Type Addable(Type type)
        {
            if (!typeof(Component).IsAssignableFrom(type) || typeof(Transform).IsAssignableFrom(type)) return null;
            return Concrete(type);
        }

        // a blank prefab carries the game's script of the same name (the project names its prefabs after their scripts), if there is exactly one
        internal static GameObject NewPrefab(string name)
        {
            var go = new GameObject(name, false);
            go.m_Placeholder = true;
            if (ScriptsByName.TryGetValue(name, out var script) && script != null) go.AddComponent(script);
            return go;
        }

        static Dictionary<string, Type> s_Scripts;
        static Dictionary<string, Type> ScriptsByName
        {
            get
            {
                if (s_Scripts != null) return s_Scripts;
                s_Scripts = new Dictionary<string, Type>();
                var engine = typeof(Object).Assembly;
                foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (a == engine || Array.TrueForAll(a.GetReferencedAssemblies(), r => r.Name != engine.GetName().Name)) continue;
                    Type[] types;
                    try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = Array.FindAll(e.Types, t => t != null); }
                    foreach (var t in types)
                        if (typeof(MonoBehaviour).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters)
                            s_Scripts[t.Name] = s_Scripts.ContainsKey(t.Name) ? null : t;
                }
                return s_Scripts;
            }
        }

        internal static GameObject Child(GameObject parent, string name, bool alwaysNew = false)
        {
            var found = alwaysNew ? null : parent.m_Transform.FindExisting(name);
            if (found != null) return found.gameObject;
            var go = new GameObject(name, false);
            go.m_Placeholder = true;
            go.m_PlaceholderDepth = parent.m_PlaceholderDepth + 1;
            go.m_Transform.SetParent(parent.m_Transform, false);
            if (parent.m_InScene && !go.m_InScene) EngineHost.BringIntoScene(go);
            return go;
        }

        internal static void FillFields(Component c)
        {
            var go = c.m_GameObject;
            if (go.m_PlaceholderDepth >= MaxDepth) return;
            // the game's own fields; the engine's components make their parts when asked (see ScrollRect.content, Selectable.image)
            for (var t = c.GetType(); t != null && t.Assembly != typeof(Object).Assembly; t = t.BaseType)
            {
                foreach (var f in t.GetFields(Fields))
                {
                    if (!typeof(Object).IsAssignableFrom(f.FieldType) || f.IsStatic || f.IsInitOnly || (f.Attributes & FieldAttributes.NotSerialized) != 0) continue;
                    if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) continue;
                    // A [HideInInspector] field can't be set in a prefab: the game fills it itself.
                    if (f.IsDefined(typeof(HideInInspector), true)) continue;
                    if (Object.IsAlive((Object)f.GetValue(c))) continue;
                    var value = Blank(go, f.FieldType, f.Name);
                    if (value != null) f.SetValue(c, value);
                }
            }
        }

        static Object Blank(GameObject owner, Type type, string name)
        {
            if (type == typeof(GameObject)) return Child(owner, name);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var concrete = Concrete(type);
                if (concrete == null || (concrete.Assembly != typeof(Object).Assembly && OnPlaceholderChain(owner, concrete))) return null;
                var child = Child(owner, name);
                return typeof(Transform).IsAssignableFrom(concrete) ? child.m_Transform : child.GetComponent(concrete);
            }
            return Asset(type, name);
        }

        // a component type already made on this placeholder or the placeholders above it is not made again (no endless nesting)
        static bool OnPlaceholderChain(GameObject go, Type type)
        {
            for (var t = go.m_Transform; t != null && t.m_GameObject.m_Placeholder; t = t.m_Parent)
                foreach (var c in t.m_GameObject.m_Components)
                    if (!(c is Transform) && type.IsInstanceOfType(c)) return true;
            return false;
        }

        static Type Concrete(Type type)
        {
            if (!type.IsAbstract && !type.IsInterface && !type.ContainsGenericParameters) return type;
            if (typeof(UI.Graphic).IsAssignableFrom(type) && type.IsAssignableFrom(typeof(UI.Image))) return typeof(UI.Image);
            return null;
        }

        // a blank art asset of the requested type (null for types that carry data the project would have to supply)
        internal static Object Asset(Type type, string name)
        {
            Object o;
            if (type == typeof(Sprite)) o = Sprite.Blank(name);
            else if (type == typeof(Texture) || type == typeof(Texture2D)) o = new Texture2D(4, 4);
            else if (type == typeof(Material)) o = new Material(new Shader { name = "Default" });
            else if (type == typeof(AudioClip)) o = AudioClip.Blank(name);
            else if (type == typeof(Font)) o = new Font(name);
            else if (type == typeof(Shader)) o = new Shader();
            else if (typeof(ScriptableObject).IsAssignableFrom(type) && !type.IsAbstract) o = ScriptableObject.CreateInstance(type);
            else return null;
            o.name = name;
            o.m_Placeholder = true;
            return o;
        }
    }
}
