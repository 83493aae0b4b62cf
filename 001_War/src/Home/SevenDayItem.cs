/*
 * Holds references to one day cell in a seven-day reward panel: icons, count text, dark and got
 * overlays and celebration objects.
 */
using Common;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using TMPro;

namespace Home
{
    public class SevenDayItem : MonoBehaviour
    {
        public Image RewardIconDI;
        public Image IconDI;
        public Button Icon;
        public Text Number_text;
        public Image Dark;
        public Image Get;
        public GameObject objRewardMess;
        public GameObject objCelebration;

        public void SetData()
        {
        }
    }
}
