/*
 * Renders each registered RTRenderNode's source into that node's own render texture with one
 * disabled camera. Registered sources sit on the Hidden layer; Update moves each in turn onto
 * UIRole, renders into its texture, and moves it back, so only one source at a time is on the
 * render layer.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Common
{
    public class RTCamera : MonoBehaviour
    {
        public static RTCamera instance { get; private set; }

        [HideInInspector]
        public int                          HIDDEN_LAYER;
        [HideInInspector]
        public int                          RENDER_LAYER;

        public RTManager                    rtManager    { get; private set; }

        private LinkedList<RTRenderNode>    __currentNodes;

        private Camera                      __rtCamera;

        private void Awake()
        {
            // A single global instance; the last one to wake is kept and survives scene loads.
            instance = this;
            rtManager = new RTManager();

            __currentNodes = new LinkedList<RTRenderNode>();
            __rtCamera = gameObject.GetComponent<Camera>();

            // Disabled so that it draws only through the explicit Render calls in Update.
            __rtCamera.enabled = false;

            HIDDEN_LAYER = LayerMask.NameToLayer("Hidden");
            RENDER_LAYER = LayerMask.NameToLayer("UIRole");

            DontDestroyOnLoad(gameObject);
        }

        public LinkedListNode<RTRenderNode> AddRenderNode(RTRenderNode node)
        {
            Utils.EngineTools.SetGameObjectLayer(node.renderSource, HIDDEN_LAYER);
            // The returned list node lets RemoveRenderNode drop this entry directly.
            return __currentNodes.AddLast(node);
        }

        public void RemoveRenderNode(LinkedListNode<RTRenderNode> nodeObject)
        {
            __currentNodes.Remove(nodeObject);
        }
        
        private void Update()
        {
            for (var node = __currentNodes.First; node != null; node = node.Next)
            {
                Utils.EngineTools.SetGameObjectLayer(node.Value.renderSource, RENDER_LAYER);
                __rtCamera.targetTexture = node.Value.usedRenderTexture;
                __rtCamera.Render();
                Utils.EngineTools.SetGameObjectLayer(node.Value.renderSource, HIDDEN_LAYER);
            }
        }
    }
}
