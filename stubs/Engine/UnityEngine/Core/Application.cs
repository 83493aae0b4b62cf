// Stand-in for the Unity engine: Application (paths to local folders, version, quit) and PlayerPrefs kept in a file.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

    public static class Application
    {

        static string Dir(string env, string name)
        {
            var d = Environment.GetEnvironmentVariable(env);
            if (string.IsNullOrEmpty(d)) d = Path.Combine(Directory.GetCurrentDirectory(), name);
            Directory.CreateDirectory(d);
            return d.Replace('\\', '/');
        }
        /// <summary>
        /// Comes from the UNITY_PERSISTENT_DATA variable, or else a PersistentData folder under the
        /// working directory, and the folder is created on each read. Unity gives a fixed
        /// per-platform folder named after the company and product.
        /// </summary>
        public static string persistentDataPath => Dir("UNITY_PERSISTENT_DATA", "PersistentData");
        public static string streamingAssetsPath => Path.Combine(Path.GetDirectoryName(Resources.Root) ?? ".", "StreamingAssets").Replace('\\', '/');
        public static bool runInBackground { get; set; } = true;
        public static int targetFrameRate { get; set; } = -1;
        public static string version => Environment.GetEnvironmentVariable("UNITY_APP_VERSION") ?? "1.0.0";
        /// <summary>
        /// Always reports a local network connection. Unity reports the device's current
        /// reachability, including NotReachable when offline.
        /// </summary>
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;
        // the player ends: the behaviours get OnApplicationQuit, then the process exits
        public static void Quit()
        {
            foreach (var mb in EngineHost.s_Behaviours.ToArray()) EngineHost.SendMessageTo(mb, "OnApplicationQuit");
            Environment.Exit(0);
        }
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, string> s_Values;
        static string FilePath
        {
            get
            {
                var p = Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS");
                return string.IsNullOrEmpty(p) ? Path.Combine(Directory.GetCurrentDirectory(), "playerprefs.txt") : p;
            }
        }
        // one "key<TAB>type<TAB>value" line per key, tabs and newlines escaped
        static Dictionary<string, string> Values
        {
            get
            {
                if (s_Values != null) return s_Values;
                s_Values = new Dictionary<string, string>();
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath))
                    {
                        int tab = line.IndexOf('\t');
                        if (tab > 0) s_Values[Unescape(line.Substring(0, tab))] = Unescape(line.Substring(tab + 1));
                    }
                return s_Values;
            }
        }
        static string Escape(string s) => s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
        static string Unescape(string s)
        {
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] != '\\' || i + 1 >= s.Length) { sb.Append(s[i]); continue; }
                char c = s[++i];
                sb.Append(c == 't' ? '\t' : c == 'n' ? '\n' : c == 'r' ? '\r' : c);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Each Set rewrites the whole file at once. Unity keeps changes in memory and writes them
        /// only on Save or when the application quits.
        /// </summary>
        static void Set(string key, string typed) { lock (typeof(PlayerPrefs)) { Values[key] = typed; Save(); } }
        static string Get(string key) { lock (typeof(PlayerPrefs)) return Values.TryGetValue(key, out var v) ? v : null; }

        public static void SetInt(string key, int value) => Set(key, "i" + value);
        public static void SetFloat(string key, float value) => Set(key, "f" + value.ToString("R", System.Globalization.CultureInfo.InvariantCulture));
        public static void SetString(string key, string value) => Set(key, "s" + (value ?? ""));
        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) { var v = Get(key); return v != null && v[0] == 'i' && int.TryParse(v.Substring(1), out var r) ? r : defaultValue; }
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue) { var v = Get(key); return v != null && v[0] == 'f' && float.TryParse(v.Substring(1), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var r) ? r : defaultValue; }
        public static string GetString(string key) => GetString(key, "");
        public static string GetString(string key, string defaultValue) { var v = Get(key); return v != null && v[0] == 's' ? v.Substring(1) : defaultValue; }
        public static bool HasKey(string key) => Get(key) != null;
        public static void Save()
        {
            lock (typeof(PlayerPrefs))
            {
                var lines = new List<string>();
                foreach (var kv in Values) lines.Add(Escape(kv.Key) + "\t" + Escape(kv.Value));
                var dir = Path.GetDirectoryName(Path.GetFullPath(FilePath));
                Directory.CreateDirectory(dir);
                File.WriteAllLines(FilePath, lines);
            }
        }
    }
}
