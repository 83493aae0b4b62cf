/*
 * A thin wrapper over Unity's temporary RenderTexture pool; each texture from
 * AllocateRenderTexture should be handed back through ReleaseRenderTexture.
 */
using UnityEngine;

namespace Common
{
    public class RTManager
    {
        public RTManager() { }

        public RenderTexture AllocateRenderTexture(int width, int height, int depth)
        {
            return RenderTexture.GetTemporary(width, height, depth);
        }

        public void ReleaseRenderTexture(RenderTexture rt)
        {
            RenderTexture.ReleaseTemporary(rt);
        }
    }
}
