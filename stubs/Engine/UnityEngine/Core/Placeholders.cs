// Stand-in for the Unity engine: blank placeholders for prefabs and art the project has no file for.
// A component added to a placeholder gets, for each null serialized field of an engine-object type, a blank placeholder:
// a child GameObject named after the field (holding the field's component type), or a blank Sprite/Texture/Material/AudioClip/Font.
using System;
using System.Reflection;

namespace UnityEngine
{
    internal static class Placeholders
    {
        const int MaxDepth = 6;
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        internal static bool CanAdd(Type type) =>
            typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && !type.IsInterface && !type.ContainsGenericParameters && !typeof(Transform).IsAssignableFrom(type);

        internal static GameObject NewPrefab(string name)
        {
            var go = new GameObject(name, false);
            go.m_Placeholder = true;
            return go;
        }

        internal static GameObject Child(GameObject parent, string name)
        {
            var found = parent.m_Transform.Find(name);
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
            for (var t = c.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
            {
                foreach (var f in t.GetFields(Fields))
                {
                    if (!typeof(Object).IsAssignableFrom(f.FieldType) || f.IsStatic || f.IsInitOnly || (f.Attributes & FieldAttributes.NotSerialized) != 0) continue;
                    if (!f.IsPublic && !f.IsDefined(typeof(SerializeField), true)) continue;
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
                if (concrete == null) return null;
                var child = Child(owner, name);
                return typeof(Transform).IsAssignableFrom(concrete) ? child.m_Transform : child.GetComponent(concrete);
            }
            return Asset(type, name);
        }

        static Type Concrete(Type type)
        {
            if (!type.IsAbstract && !type.IsInterface && !type.ContainsGenericParameters) return type;
            if (type.IsAssignableFrom(typeof(UI.Image))) return typeof(UI.Image);
            return null;
        }

        // a blank art asset of the requested type (null for types that carry data the project would have to supply)
        internal static Object Asset(Type type, string name)
        {
            Object o;
            if (type == typeof(Sprite)) o = Sprite.Blank(name);
            else if (type == typeof(Texture) || type == typeof(Texture2D)) o = new Texture2D(4, 4);
            else if (type == typeof(Material)) o = new Material(new Shader { name = "Default" });
            else if (type == typeof(AudioClip)) o = AudioClip.Create(name, 0, 1, 44100, false);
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
