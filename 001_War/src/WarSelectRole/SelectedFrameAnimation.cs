/*
 * Fades the Image on this object from startAlpha to endAlpha over keepTime seconds with a
 * self-killing DOTween tween. Awake caches the Image that GetAlpha and SetAlpha read and write.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace WarSelectRole
{
    public class SelectedFrameAnimation : MonoBehaviour
    {
        public float startAlpha;
        public float endAlpha;
        public float keepTime;

        Image __image;

        public float GetAlpha()
        {
            return __image.color.a;
        }

        public void SetAlpha(float a)
        {
            var color = __image.color;
            color.a = a;
            __image.color = color;
        }

        private void Awake()
        {
            __image = gameObject.GetComponent<Image>();
        }

        public void StartPlay()
        {
            Image image = gameObject.GetComponent<Image>();
            // Without an Image there is no tween, because the cached __image used by SetAlpha
            // would be null.
            if (image != null)
            {
                SetAlpha(startAlpha);
                var tweenTask = DOTween.To(() => GetAlpha(),
                    v => SetAlpha(v), endAlpha, keepTime).SetAutoKill(true);
            }
        }


    }
}
