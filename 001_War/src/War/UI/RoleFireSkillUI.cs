/*
 * Fills a skill radial image over a set duration by adding frame time to a counter. A counter of
 * -1 keeps it idle until `SetLastTime` starts it.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class RoleFireSkillUI : WorldUI
    {
        #region Inspector
        public Image uiFill;
        public Image uiIcon;
        #endregion

        float __currentLastTime;
        /// <summary>
        /// The reciprocal of the duration, so each frame multiplies instead of divides; e.g. a
        /// duration of 2 gives 0.5, and after 1 second the fill is 0.5.
        /// </summary>
        float __totalTimeInvert;
        void Awake()
        { 
            __currentLastTime = -1;
            __totalTimeInvert = -1;
        }

        public void SetLastTime(float time)
        {
            __totalTimeInvert = 1.0f / time;
            __currentLastTime = 0;
        }

        /// <summary>
        /// Moves the counter to a given elapsed time, so the fill can resume partway through.
        /// </summary>
        public void SetCurrentTime(float currentTime)
        {
            __currentLastTime = currentTime;
        }

        void Update()
        {
            if (__currentLastTime >=0)
            {
                __currentLastTime += Time.deltaTime;
                uiFill.fillAmount = (__currentLastTime * __totalTimeInvert);
            }
        }
    }
}
