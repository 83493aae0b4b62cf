/*
 * Animates an Image's fill amount in a straight line from its current value to a target over
 * keepTime seconds. SetFillMount records the start, the end and the speed, then starts the
 * countdown. Update advances it each frame and snaps to the exact target when time runs out, using
 * -1 to mean idle.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    /// <summary>
    /// 图片自动增减动画
    /// </summary>
    public class ImageFillAnimation : MonoBehaviour
    {
        public Image uiFillFront;
        public float keepTime;

        private float __currentKeepTime = -1f;
        private float __startValue;
        private float __endValue;
        private float __currentSpeed;

        private void Awake()
        {
            if (uiFillFront == null) uiFillFront = gameObject.GetComponent<Image>();
        }

        public void SetFillMount(float currentProgress)
        {
            // Repeats the Awake fallback so this method also works if it runs first.
            if (uiFillFront == null) uiFillFront = gameObject.GetComponent<Image>();

            __startValue = uiFillFront.fillAmount;
            __endValue = currentProgress;
            __currentKeepTime = keepTime;
            // Example: going from 0.2 to 0.8 over 0.5 s gives a speed of 1.2 per second.
            __currentSpeed = (__endValue - __startValue) / __currentKeepTime;
        }

        private void Update()
        {
            if(__currentKeepTime > 0)
            {
                __currentKeepTime -= Time.deltaTime;
                if (__currentKeepTime <= 0)
                {
                    uiFillFront.fillAmount = __endValue;
                    __currentKeepTime = -1f;
                }
                else
                {
                    // keepTime minus the time remaining is the time elapsed; in the example above,
                    // after 0.25 s the fill is 0.2 + 0.25 × 1.2 = 0.5.
                    uiFillFront.fillAmount = (__startValue + (keepTime - __currentKeepTime) * __currentSpeed);
                }
            }
        }
    }
}
