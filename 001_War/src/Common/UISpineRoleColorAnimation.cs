/*
 * Fades a UI Spine character's tint from startColor to endColor over playTime seconds. AttachRole
 * finds the first SkeletonGraphic under the given object, including inactive ones, and restarts
 * the timer. Update blends the colour each frame. When the fade ends, it sets endColor exactly and
 * drops the reference, so later frames do nothing.
 */
using Spine.Unity;
using UnityEngine;

namespace Common
{
    public class UISpineRoleColorAnimation : MonoBehaviour
    {
        public float playTime;                      // 播放时间（每段时间都是一样）
        public Color startColor;
        public Color endColor;

        private SkeletonGraphic __uiGraphics;
        private float __currentTime;

        private void Awake()
        {
            __currentTime = 0;
        }

        public void AttachRole(GameObject gameSource)
        {
            // A null argument leaves any fade already running untouched.
            if (gameSource == null)
                return;

            __currentTime = 0;
            __uiGraphics = gameSource.GetComponentInChildren<SkeletonGraphic>(true);
        }

        private void Update()
        {
            if(__uiGraphics != null)
            {
                __currentTime += Time.deltaTime;
                // Example: with a playTime of 2, after 0.5 s the progress is 0.25 and the colour
                // is a quarter of the way to endColor.
                float progress = __currentTime / playTime;
                if(progress >= 1f)
                {
                    progress = 1f;
                    __uiGraphics.color = endColor;
                    __uiGraphics = null;
                }
                else
                {
                    __uiGraphics.color = Color.Lerp(startColor, endColor, progress);
                }
            }
        }
    }
}
