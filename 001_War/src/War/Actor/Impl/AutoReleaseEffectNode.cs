/*
 * Binds an effect resource to a bone of a role actor. Once loading completes, it hands the host
 * GameObject to AutoReleaseObject with the stored keep time so the host is removed later.
 * Destroying the component also destroys the bound EffectNode.
 */
using Common;
using GameUtils;
using UnityEngine;

namespace War.Actor.Impl
{
    /// <summary>
    /// 自动释放某绑定资源
    /// </summary>
    public class AutoReleaseEffectNode:MonoBehaviour
    {
        private float __keepTime;
        private EffectNode __bindEffectNode;

        public static AutoReleaseEffectNode Create(float keepTime,string resUrl, string bindBoneName, IRoleActor roleActor, GameObject gameSource = null)
        {
            // With no host given, a new GameObject is made; on a given host, an existing component
            // is reused and its effect node replaced.
            if (gameSource == null)
                gameSource = new GameObject("AutoReleaseEffectNode");
            AutoReleaseEffectNode plugin = gameSource.GetComponent<AutoReleaseEffectNode>();
            if (plugin == null)
                plugin = gameSource.AddComponent<AutoReleaseEffectNode>();
            plugin.__bindEffectNode = new EffectNode();
            plugin.__keepTime = keepTime;
            // The handler is attached before StartBind so it is in place whenever the load
            // finishes.
            plugin.__bindEffectNode.loadOkHandler += plugin.OnLoadOK;
            plugin.__bindEffectNode.StartBind(resUrl, roleActor, bindBoneName);
            return plugin;
        }

        void OnLoadOK()
        {
            AutoReleaseObject plugin = gameObject.GetComponent<AutoReleaseObject>();
            if(plugin == null)
                plugin = gameObject.AddComponent<AutoReleaseObject>();
            plugin.keepTime = __keepTime;
        }

        void OnDestroy()
        {
            if(__bindEffectNode != null)
                __bindEffectNode.Destroy();
        }
    }
}
