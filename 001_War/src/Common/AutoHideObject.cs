/*
 * Shows an object for keepTime seconds and then deactivates it; Reset restarts the timer and turns
 * the object back on so it can be reused.
 */
using UnityEngine;

namespace Common
{
    /// <summary>
    /// 自动隐藏
    /// </summary>
    public class AutoHideObject : MonoBehaviour
    {
        public float keepTime;

        private float __currentTime;

		private void Awake()
		{
            __currentTime = 0f;
		}
		
        public void Reset()
        {
            __currentTime = 0f;
            this.gameObject.SetActive(true);
        }

		private void Update()
		{
            __currentTime += Time.deltaTime;
            // Deactivating the object also stops Update, so the timer stays frozen until Reset
            // reactivates it; a keepTime of zero or less hides the object on its first frame.
            if(__currentTime >= keepTime)
            {
                this.gameObject.SetActive(false);
            }
		}
        	
    }
}
