/*
 * Counts a number shown in a Text or TextMeshProUGUI on the same object from a start value to an
 * end value over playTime seconds. SetNumber computes a per-second rate and arms the timer. Update
 * writes the interpolated value each frame, and writes the exact end value when time runs out.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Common
{
    public class NumberAddAnimation : MonoBehaviour
    {
        public float playTime;
        public string preNumber;
        private int __startValue;
        private int __endValue;
        private int __currentSpeed;
        private float __currentKeepTime = -1;
        private Text __uiText;
        private TextMeshProUGUI __uiTextPro;

        private void Awake()
        {
            __uiTextPro = gameObject.GetComponent<TextMeshProUGUI>();
            __uiText = gameObject.GetComponent<Text>();
            __startValue = 0;
        }

        public void SetNumber(int startValue,int endValue)
        {
            __currentKeepTime = playTime;
            __startValue = startValue;
            __endValue = endValue;
            // The rate is rounded to a whole number per second. For example, 0 to 100 over 3
            // seconds gives 33, so the in-between values stop at 99 and the final frame writes
            // 100.
            __currentSpeed = Mathf.RoundToInt((__endValue - __startValue)/__currentKeepTime);
        }

        public void SetNumber(int endValue)
        {
            // Reuses the start value of the previous two-argument call, or 0 after Awake.
            SetNumber(__startValue, endValue);
        }

        private void SetText(int number)
        {
            if (__uiTextPro != null) __uiTextPro.text = preNumber + number.ToString();
            if (__uiText != null) __uiText.text = preNumber + number.ToString();
        }

        private void Update()
        {
            // A negative remaining time means no count is running.
            if (__currentKeepTime > 0)
            {
                __currentKeepTime -= Time.deltaTime;
                if (__currentKeepTime <= 0)
                {
                    SetText(__endValue);
                    __currentKeepTime = -1;
                }
                else SetText(__startValue + Mathf.RoundToInt((playTime-__currentKeepTime) * __currentSpeed));
            }
        }
    }
}
