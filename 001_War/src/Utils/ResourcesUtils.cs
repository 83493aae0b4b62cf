/*
 * Calls Resources.UnloadUnusedAssets at most once per interval, timed by the elapsed time the
 * caller passes in on each call.
 */
using UnityEngine;

namespace Utils {
    public class ResourcesUtils
    {
        private static ResourcesUtils _single = null;
        public static ResourcesUtils Single {
            get {
                if(_single == null) {
                    _single = new ResourcesUtils();
                }
                return _single;
            }
        }
        private float TotalTime = 0F;
        public void UnResources(float elpase, float IntervalTime = 10.0F)
        {
            TotalTime += elpase;
            if (TotalTime >= IntervalTime)
            {
                // The counter restarts at zero rather than keeping the overshoot: 9.9 + 0.5
                // reaches 10.4, triggers an unload, and the extra 0.4 is dropped.
                TotalTime = 0F;
                Resources.UnloadUnusedAssets();
            }
        }
    }
}
