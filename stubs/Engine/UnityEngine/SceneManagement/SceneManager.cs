// Stand-in for the Unity engine: UnityEngine.SceneManagement. No scene files exist: loading a scene, on the next frame, destroys the
// root objects not kept by DontDestroyOnLoad and makes the objects that Prefabs.txt gives the scene (`scene NAME > OBJECT`).
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        static readonly List<(AsyncOperation op, string name)> s_Pending = new List<(AsyncOperation, string)>();

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            var op = new AsyncOperation();
            s_Pending.Add((op, sceneName));
            return op;
        }

        internal static void ProcessPending()
        {
            while (s_Pending.Count > 0)
            {
                var (op, name) = s_Pending[0];
                // a load held back by allowSceneActivation waits at 90%, like the engine's
                if (!op.allowSceneActivation) { op.SetProgress(0.9f); return; }
                s_Pending.RemoveAt(0);
                foreach (var go in EngineHost.s_GameObjects.ToArray())
                    if (!go.m_Destroyed && go.m_Transform.m_Parent == null && !go.m_DontDestroy) EngineHost.DestroyNow(go);
                foreach (var root in Placeholders.NewScene(name)) EngineHost.BringIntoScene(root);
                op.Complete();
            }
        }
    }
}
