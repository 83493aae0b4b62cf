// Stand-in for the Unity engine: blank placeholders for prefabs, scenes and art the project has no file for.
// A component added to a placeholder gets, for each null serialized field of an engine-object type, a blank placeholder:
// a child GameObject named after the field (holding the field's component type), or a blank Sprite/Texture/Material/AudioClip/Font;
// a field of a game script's type stays null (a reference the game sets itself). What the game reads back from a prefab or
// scene beyond that stands in the project's file Prefabs.txt (its form is written at its top).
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

        // a blank prefab holds what its lines in Prefabs.txt give; with no script named for it, the game's script of the same
        // name (the project names its prefabs after their scripts), if there is exactly one
        internal static GameObject NewPrefab(string path, string name)
        {
            var go = new GameObject(name, false);
            go.m_Placeholder = true;
            var lines = Lines.FindAll(l => l.Object != "*" && !l.Object.StartsWith("scene ") && EndsWith(path, l.Object));
            bool scripted = false;
            foreach (var l in lines) if (l.Child == null) scripted |= Apply(go, l.Items);
            if (!scripted && ScriptsByName.TryGetValue(name, out var script) && script != null) go.AddComponent(script);
            foreach (var l in lines) if (l.Child != null) Apply(At(go, l.Child), l.Items);
            return go;
        }

        // the root objects of a scene: those its lines name, holding what the lines give
        internal static List<GameObject> NewScene(string name)
        {
            var roots = new List<GameObject>();
            foreach (var l in Lines)
            {
                if (!l.Object.StartsWith("scene ") || !EndsWith(name, l.Object.Substring(6)) || l.Child == null) continue;
                string first = l.Child.Split('/')[0];
                var root = roots.Find(r => r.name == first);
                if (root == null) { roots.Add(root = new GameObject(first, false)); root.m_Placeholder = true; }
                Apply(At(root, l.Child.Substring(first.Length)), l.Items);
            }
            return roots;
        }

        internal sealed class Line { public string Object, Child; public string[] Items; }
        static List<Line> s_Lines;
        // the lines of Prefabs.txt: OBJECT[ > CHILD/CHILD]: ITEM ITEM ...
        internal static List<Line> Lines
        {
            get
            {
                if (s_Lines != null) return s_Lines;
                s_Lines = new List<Line>();
                var file = Resources.FindFile("Prefabs");
                if (file == null) return s_Lines;
                foreach (var raw in System.IO.File.ReadAllLines(file))
                {
                    int colon = raw.IndexOf(':');
                    if (raw.TrimStart().StartsWith("#") || colon < 0) continue;
                    var obj = raw.Substring(0, colon).Split('>');
                    s_Lines.Add(new Line
                    {
                        Object = obj[0].Trim(),
                        Child = obj.Length > 1 ? obj[1].Trim() : null,
                        Items = raw.Substring(colon + 1).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries),
                    });
                }
                return s_Lines;
            }
        }

        // a path as the code loads it, named by its last segments
        static bool EndsWith(string path, string tail)
        {
            path = path.Replace('\\', '/');
            return path == tail || path.EndsWith("/" + tail);
        }

        static GameObject At(GameObject go, string path)
        {
            foreach (var part in path.Split('/'))
                if (part.Length > 0) go = Child(go, part);
            return go;
        }

        // puts a line's items on the object; true if it names a script for it
        static bool Apply(GameObject go, string[] items)
        {
            bool scripted = false;
            foreach (var item in items)
            {
                if (item == "inactive") go.m_ActiveSelf = false;
                else if (item.StartsWith("tag=")) go.tag = item.Substring(4);
                else if (item.StartsWith(">")) Child(go, item.Substring(1));
                else if (item.StartsWith("layer=")) go.layer = LayerMask.NameToLayer(item.Substring(6));
                else if (item.StartsWith("anim:") || item.StartsWith("spine:"))
                {
                    (go.m_Events ??= new List<string>()).Add(item);
                    if (item.StartsWith("anim:") && go.Find(typeof(Animator)) == null) go.AddComponent(typeof(Animator));
                }
                else
                {
                    int eq = item.IndexOf('=');
                    string name = eq < 0 ? item : item.Substring(0, eq);
                    int open = name.IndexOf('['), dot = eq < 0 ? name.Length : name.LastIndexOf('.', open < 0 ? name.Length - 1 : open);
                    var type = Script(name.Substring(0, Math.Max(dot, 0)));
                    if (type == null) { Debug.LogError("Prefabs.txt: no script " + item + " for " + go.name); continue; }
                    var c = go.Find(type) ?? go.AddComponent(type);
                    scripted = true;
                    if (eq >= 0) Set(c, name.Substring(dot + 1), item.Substring(eq + 1));
                }
            }
            return scripted;
        }

        // a game script by its class name (with its namespace where the name is not unique), else an engine component
        static Type Script(string name)
        {
            if (ScriptsByName.TryGetValue(name, out var t) && t != null) return t;
            var engine = typeof(Object).Assembly;
            return engine.GetType("UnityEngine." + name) ?? engine.GetType("UnityEngine.UI." + name) ?? engine.GetType(name);
        }

        // a serialized field's value from the file: an array or list holds N blank entries, or entries named A,B,... (values,
        // for a list of numbers, enums or strings), or (=>M1,M2) one toggle or button a method, its change or click calling
        // it (=>P/M1: made inside the child P); an engine-object or game-script field holds 1 blank entry, the prefab or asset at a path, or (@CHILD/CHILD) the
        // object at that path in the same prefab (@CHILD/CHILD=>M: its change or click calling M); any other field a value
        static void Set(Component c, string fieldName, string value)
        {
            FieldInfo f = null;
            int open = fieldName.IndexOf('[');
            for (var t = c.GetType(); t != null && f == null; t = t.BaseType) f = t.GetField(open < 0 ? fieldName : fieldName.Substring(0, open), Fields);
            if (f == null) { Debug.LogError("Prefabs.txt: no field " + c.GetType().Name + "." + fieldName); return; }
            var ft = f.FieldType;
            if (open >= 0)
            {
                // an entry's own field (field[I].sub=VALUE, an entry of a plain serializable class): a value, or values A,B
                int close = fieldName.IndexOf(']');
                object entry = ((System.Collections.IList)f.GetValue(c))[int.Parse(fieldName.Substring(open + 1, close - open - 1))];
                var sf = entry.GetType().GetField(fieldName.Substring(close + 2), Fields);
                if (!sf.FieldType.IsArray) { sf.SetValue(entry, Value(sf.FieldType, value)); return; }
                var parts = value.Split(',');
                var values = Array.CreateInstance(sf.FieldType.GetElementType(), parts.Length);
                for (int i = 0; i < parts.Length; i++) values.SetValue(Value(values.GetType().GetElementType(), parts[i]), i);
                sf.SetValue(entry, values);
                return;
            }
            if (value.StartsWith("@"))
            {
                var path = value.Substring(1).Split("=>");
                var at = At(c.m_GameObject.m_Transform.root.gameObject, path[0]);
                // the blank child made for the field before goes: the field's object is elsewhere
                var blank = f.GetValue(c) is Component held ? held.m_GameObject : f.GetValue(c) as GameObject;
                if (blank != null && blank != at && blank.name == fieldName && blank.m_Transform.m_Parent == c.m_GameObject.m_Transform && blank.m_Transform.m_Children.Count == 0) Object.DestroyImmediate(blank);
                f.SetValue(c, ft == typeof(GameObject) ? at : at.GetComponent(ft));
                if (path.Length > 1) Wire((Object)f.GetValue(c), c, path[1]);
                return;
            }
            bool list = ft.IsArray || (ft.IsGenericType && ft.GetGenericTypeDefinition() == typeof(List<>));
            var et = ft.IsArray ? ft.GetElementType() : list ? ft.GetGenericArguments()[0] : ft;
            bool obj = typeof(Object).IsAssignableFrom(et), wired = value.StartsWith(">"), counted = int.TryParse(value, out int n);
            if (!list && !obj) { f.SetValue(c, Value(ft, value)); return; }
            if (!list && !wired && !counted) { f.SetValue(c, Resources.Load(value, ft)); return; }
            var names = counted ? null : (wired ? value.Substring(1) : value).Split(',');
            var entries = Array.CreateInstance(et, names?.Length ?? n);
            for (int i = 0; i < entries.Length; i++)
            {
                string method = wired ? names[i].Substring(names[i].LastIndexOf('/') + 1) : null;
                object e = obj ? Blank(wired ? At(c.m_GameObject, names[i].Substring(0, names[i].Length - method.Length)) : c.m_GameObject,
                    et, names != null && !wired ? names[i] : list ? fieldName + i : fieldName, true) : Value(et, names?[i]);
                if (wired) Wire((Object)e, c, method);
                entries.SetValue(e, i);
            }
            f.SetValue(c, ft.IsArray ? entries : list ? Activator.CreateInstance(ft, entries) : entries.GetValue(0));
        }

        // a value written in the file; with none, a blank one as the engine's serializer makes it
        static object Value(Type t, string text)
        {
            if (text != null && t == typeof(Vector3)) { var p = Array.ConvertAll(text.Split(';'), x => float.Parse(x, System.Globalization.CultureInfo.InvariantCulture)); return new Vector3(p[0], p[1], p[2]); }
            if (text != null) return t.IsEnum ? Enum.Parse(t, text) : Convert.ChangeType(text, t, System.Globalization.CultureInfo.InvariantCulture);
            if (t == typeof(string)) return "";
            var v = Activator.CreateInstance(t, true);
            if (!t.IsValueType) Cloner.ApplySerializedDefaults(v, 0);
            return v;
        }

        // the entry's click or change (an object's: its toggle's or button's) calls the script's method, as the prefab's
        // persistent call would (copies call the copy's)
        static void Wire(Object entry, Component target, string method)
        {
            if (entry is GameObject go) entry = (Object)go.GetComponent<UI.Toggle>() ?? go.GetComponent<UI.Button>();
            if (entry is UI.Toggle toggle) toggle.onValueChanged.AddPersistent(target, method);
            else if (entry is UI.Button button) button.onClick.AddPersistent(target, method);
            else if (entry is Component script && Array.Find(script.GetType().GetFields(Fields), f => typeof(Events.UnityEventBase).IsAssignableFrom(f.FieldType))?.GetValue(script) is Events.UnityEventBase call) call.AddPersistent(target, method);
            else Debug.LogError("Prefabs.txt: " + entry + " calls no method");
        }

        // the `*` lines' values for a game script added to a placeholder
        static void ApplyAnywhere(Component c)
        {
            foreach (var l in Lines)
                if (l.Object == "*")
                    foreach (var item in l.Items)
                    {
                        int eq = item.IndexOf('='), dot = eq < 0 ? -1 : item.LastIndexOf('.', eq);
                        if (dot > 0 && Script(item.Substring(0, dot)) == c.GetType()) Set(c, item.Substring(dot + 1, eq - dot - 1), item.Substring(eq + 1));
                    }
        }

        // an Animator entering a state (null: its default state, as the object becomes active; a parameter set true names
        // itself) sends the object's scripts the methods of the animation events that state fires, on the next frame
        internal static void Played(GameObject go, string state, bool parameter = false)
        {
            if (go.m_Events == null) return;
            foreach (var e in go.m_Events)
            {
                int eq = e.IndexOf('=');
                if (!e.StartsWith("anim:") || eq < 0) continue;
                string s = e.Substring(5, eq - 5), method = e.Substring(eq + 1);
                if (s != state && (s != "*" || parameter)) continue;
                EngineHost.Post(() =>
                {
                    if (!Object.IsAlive(go) || !go.activeInHierarchy) return;
                    foreach (var c in go.m_Components.ToArray()) if (c is MonoBehaviour) EngineHost.SendMessageTo(c, method);
                });
            }
        }

        // the events a skeleton's animation fires (spine:ANIM=E1,E2); null for none
        internal static string[] SpineEvents(GameObject go, string animation)
        {
            if (go?.m_Events != null)
                foreach (var e in go.m_Events)
                {
                    int eq = e.IndexOf('=');
                    if (!e.StartsWith("spine:") || eq < 0) continue;
                    string a = e.Substring(6, eq - 6);
                    if (a == animation || a == "*") return e.Substring(eq + 1).Split(',');
                }
            return null;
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
                        {
                            s_Scripts[t.Name] = s_Scripts.ContainsKey(t.Name) ? null : t;
                            s_Scripts[t.FullName] = t;
                        }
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
            ApplyAnywhere(c);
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

        // a game script's type is made only for an entry that Prefabs.txt lists
        static Object Blank(GameObject owner, Type type, string name, bool listed = false)
        {
            if (type == typeof(GameObject)) return Child(owner, name);
            if (typeof(Component).IsAssignableFrom(type))
            {
                var concrete = Concrete(type);
                if (concrete == null || (concrete.Assembly != typeof(Object).Assembly && !listed)) return null;
                var child = Child(owner, name);
                return typeof(Transform).IsAssignableFrom(concrete) ? child.m_Transform : child.GetComponent(concrete);
            }
            return Asset(type, name);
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
