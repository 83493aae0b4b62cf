/*
 * Countdown text that removes itself at zero. Create clones the prefab, turns literal \n escapes
 * into line breaks, and starts the timer. Update writes the seconds left, rounded up, into {0}
 * every frame and destroys the object at zero.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class TimeLastEventItem : MonoBehaviour
    {
        public Text uiText;
        private string __txt;
        private float __currentTime;

        public static TimeLastEventItem Create(string txt,float keepTime,TimeLastEventItem itemFactory)
        {
            TimeLastEventItem ret = Instantiate(itemFactory);
            ret.__txt = txt.Replace("\\n","\n");
            ret.__currentTime = keepTime;
            // This first text is formatted from txt before its \n escapes are converted; every
            // frame after uses __txt. A keepTime of 2.5 shows 3.
            ret.uiText.text = string.Format(txt, Mathf.CeilToInt(keepTime));
            return ret;
        }

        private void Update()
        {
            this.__currentTime -= Time.deltaTime;
            uiText.text = string.Format(__txt, Mathf.CeilToInt(__currentTime));
            if (this.__currentTime <= 0)
                Destroy(gameObject);
        }
    }
}
