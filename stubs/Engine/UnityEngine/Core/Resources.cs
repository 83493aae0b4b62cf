// Stand-in for the Unity engine: Resources. Text and table data come from real files under the project's data folder
// (env UNITY_RESOURCES, else 001_War/Resources found by walking up from the working directory); a prefab or art
// with no file gives a blank placeholder, holding what Prefabs.txt gives it (see Placeholders).
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        static string s_Root;
        static readonly Dictionary<string, Object> s_Cache = new Dictionary<string, Object>();

        internal static string Root
        {
            get
            {
                if (s_Root != null) return s_Root;
                var env = Environment.GetEnvironmentVariable("UNITY_RESOURCES");
                if (!string.IsNullOrEmpty(env)) return s_Root = env;
                foreach (var start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                    for (var d = new DirectoryInfo(start); d != null; d = d.Parent)
                    {
                        var candidate = Path.Combine(d.FullName, "001_War", "Resources");
                        if (Directory.Exists(candidate)) return s_Root = candidate;
                        if (d.Name == "001_War" && Directory.Exists(Path.Combine(d.FullName, "Resources"))) return s_Root = Path.Combine(d.FullName, "Resources");
                    }
                return s_Root = Path.Combine(Directory.GetCurrentDirectory(), "Resources");
            }
        }

        internal static string FindFile(string path)
        {
            var full = Path.Combine(Root, path.Replace('\\', '/'));
            var dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir)) return null;
            var name = Path.GetFileName(full);
            foreach (var f in Directory.GetFiles(dir, name + ".*"))
                if (Path.GetFileNameWithoutExtension(f) == name && !f.EndsWith(".meta")) return f;
            return File.Exists(full) ? full : null;
        }

        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => Load(path, typeof(T)) as T;
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (string.IsNullOrEmpty(path)) return null;
            var type = systemTypeInstance ?? typeof(Object);
            var key = path + "|" + type.FullName;
            if (s_Cache.TryGetValue(key, out var cached) && Object.IsAlive(cached)) return cached;
            var result = LoadUncached(path, type);
            if (result != null) s_Cache[key] = result;
            return result;
        }

        static Object LoadUncached(string path, Type type)
        {
            string name = path.Replace('\\', '/');
            name = name.Substring(name.LastIndexOf('/') + 1);
            var file = FindFile(path);
            if (type == typeof(TextAsset) || (type == typeof(Object) && file != null))
            {
                if (file == null) return null;
                return new TextAsset(File.ReadAllBytes(file)) { name = name };
            }
            // A path with no file still gives a placeholder prefab here; Unity's Resources.Load
            // returns null when nothing is found at the path.
            if (type == typeof(Object) || type == typeof(GameObject)) return Prefab(path, name);
            if (typeof(Component).IsAssignableFrom(type))
                return Placeholders.Addable(type) != null || typeof(Transform).IsAssignableFrom(type) ? Prefab(path, name).GetComponent(type) : null;
            return Placeholders.Asset(type, name);
        }

        static GameObject Prefab(string path, string name)
        {
            var key = path + "|" + typeof(GameObject).FullName;
            if (s_Cache.TryGetValue(key, out var cached) && Object.IsAlive(cached)) return (GameObject)cached;
            var go = Placeholders.NewPrefab(path, name);
            s_Cache[key] = go;
            return go;
        }

        public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));
        public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
        public static ResourceRequest LoadAsync(string path, Type type)
        {
            var req = new ResourceRequest();
            // The load runs at once, before the request is returned, and only its completion is
            // posted to EngineHost; Unity loads in the background.
            req.m_Asset = Load(path, type);
            EngineHost.Post(req.Complete);
            return req;
        }
        public static AsyncOperation UnloadUnusedAssets()
        {
            var op = new AsyncOperation();
            // Nothing is unloaded and the operation is already complete on return, while s_Cache
            // keeps every loaded object; Unity frees assets that are no longer referenced.
            op.Complete();
            return op;
        }
    }
}
