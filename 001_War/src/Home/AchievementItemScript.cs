/*
 * Drives one achievement group entry. Selecting its toggle plays the panel's click animation,
 * hands the group's achievement list to the right-hand panel and registers this entry there, while
 * SetStar swaps in a star sprite.
 */
using Logic;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Home
{
    public class AchievementItemScript:MonoBehaviour
    {
        public Toggle Tog_AchievementItem;
        public Image Background;
        public Image Img_Icon;
        public Image Img_Star;
        public TextMeshProUGUI TMP_Name;
        public AchievementRight Right;
        public Image Img_RedDot;
        public Sprite[] StarArray;
        public AchievementGroupInfo GroupItem;
        public GameObject Panel_Achievement;
        
        void Start()
        {
        }

        public void SetStar(int Star)
        {
            // Star indexes StarArray directly, so it must be from 0 to length minus one; opaque
            // white shows the sprite untinted.
            Img_Star.sprite = StarArray[Star];
            Img_Star.color = new Color(1, 1, 1, 1);
        }

        public void OnChangeValue_Select(bool IsOn)
        {
            if (IsOn)
            {
                Panel_Achievement.GetComponent<Animator>().SetTrigger("GotoClikeAnimation");
                Right.SetData(GroupItem.AchievementInfoList);
                Right.ItemScript = this;
            }
            Tog_AchievementItem.interactable = !IsOn;
        }
    }
}
