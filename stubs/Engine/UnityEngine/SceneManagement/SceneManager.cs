// Stand-in for the Unity engine: UnityEngine.SceneManagement. No scene files exist: loading a scene destroys the root objects
// not kept by DontDestroyOnLoad, makes a new empty scene active and calls sceneLoaded, on the next frame.
using System;
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene : IEquatable<Scene>
    {
        readonly int m_Handle;
        internal Scene(int handle) { m_Handle = handle; }
        public int handle => m_Handle;
        public string name => SceneManager.s_Names.TryGetValue(m_Handle, out var n) ? n : "";
        public string path => name;
        public int buildIndex => SceneManager.s_BuildIndex.TryGetValue(m_Handle, out var i) ? i : -1;
        public bool isLoaded => SceneManager.s_Names.ContainsKey(m_Handle);
        public bool IsValid() => m_Handle != 0;
        public int rootCount => GetRootGameObjects().Length;
        public GameObject[] GetRootGameObjects()
        {
            int h = m_Handle;
            return EngineHost.s_GameObjects.FindAll(g => !g.m_Destroyed && g.m_Transform.m_Parent == null && g.m_SceneHandle == h).ToArray();
        }
        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
        public bool Equals(Scene o) => m_Handle == o.m_Handle;
        public override bool Equals(object o) => o is Scene s && Equals(s);
        public override int GetHashCode() => m_Handle;
    }

    public static class SceneManager
    {
        internal static readonly Dictionary<int, string> s_Names = new Dictionary<int, string> { { 1, "Main" } };
        internal static readonly Dictionary<int, int> s_BuildIndex = new Dictionary<int, int> { { 1, 0 } };
        internal static int s_ActiveHandle = 1;
        static int s_NextHandle = 2;
        static readonly List<(string name, int index, LoadSceneMode mode, AsyncOperation op)> s_Pending = new List<(string, int, LoadSceneMode, AsyncOperation)>();

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;
        public static event UnityAction<Scene, Scene> activeSceneChanged;

        public static int sceneCount => s_Names.Count;
        public static int sceneCountInBuildSettings => s_BuildIndex.Count;
        public static Scene GetActiveScene() => new Scene(s_ActiveHandle);
        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded) return false;
            var old = GetActiveScene();
            s_ActiveHandle = scene.handle;
            activeSceneChanged?.Invoke(old, scene);
            return true;
        }
        public static Scene GetSceneByName(string name)
        {
            foreach (var kv in s_Names) if (kv.Value == name) return new Scene(kv.Key);
            return default;
        }
        public static Scene GetSceneAt(int index)
        {
            int i = 0;
            foreach (var kv in s_Names) if (i++ == index) return new Scene(kv.Key);
            return default;
        }

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);
        public static void LoadScene(string sceneName, LoadSceneMode mode) => s_Pending.Add((sceneName, -1, mode, null));
        public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, LoadSceneMode.Single);
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => s_Pending.Add(("Scene" + sceneBuildIndex, sceneBuildIndex, mode, null));
        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            var op = new AsyncOperation();
            s_Pending.Add((sceneName, -1, mode, op));
            return op;
        }
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync(sceneBuildIndex, LoadSceneMode.Single);
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode)
        {
            var op = new AsyncOperation();
            s_Pending.Add(("Scene" + sceneBuildIndex, sceneBuildIndex, mode, op));
            return op;
        }
        public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            var op = new AsyncOperation();
            Unload(scene);
            op.Complete();
            return op;
        }

        static void Unload(Scene scene)
        {
            foreach (var go in scene.GetRootGameObjects()) if (!go.m_DontDestroy) EngineHost.DestroyNow(go);
            s_Names.Remove(scene.handle);
            sceneUnloaded?.Invoke(scene);
        }

        internal static void ProcessPending()
        {
            while (s_Pending.Count > 0)
            {
                var p = s_Pending[0];
                s_Pending.RemoveAt(0);
                if (p.op != null && !p.op.allowSceneActivation) { s_Pending.Add(p); p.op.SetProgress(0.9f); return; }
                if (p.mode == LoadSceneMode.Single)
                    foreach (var h in new List<int>(s_Names.Keys)) Unload(new Scene(h));
                int handle = s_NextHandle++;
                s_Names[handle] = p.name;
                s_BuildIndex[handle] = p.index;
                var scene = new Scene(handle);
                if (p.mode == LoadSceneMode.Single)
                {
                    // the kept objects move to the new scene
                    foreach (var go in EngineHost.s_GameObjects) go.m_SceneHandle = handle;
                    var old = GetActiveScene();
                    s_ActiveHandle = handle;
                    Time.s_LevelLoadTime = Time.time;
                    activeSceneChanged?.Invoke(old, scene);
                }
                try { sceneLoaded?.Invoke(scene, p.mode); } catch (Exception e) { Debug.LogException(e); }
                p.op?.Complete();
            }
        }
    }
}
