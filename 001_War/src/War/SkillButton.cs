/*
 * UI button bound to one skill-bag slot. It shows the slot's cooldown and tells a tap apart from a
 * long press. While bit 0 of __flag is set, Update redraws the cooldown from the shared
 * SkillNode's time. Holding the button past clickDelayTime sets bit 2 and fires the delayed-click
 * event. Releasing fires the normal click only when bit 2 was never set.
 */
using GameUtils;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using War;
using UnityEngine.EventSystems;

namespace War
{
    public class SkillButton : MonoBehaviour
    {
        public OnButtonDown downHandler;
        public OnButtonUp upHandler;

        [Serializable]
        public class SkillButtonClickedEvent : UnityEvent<System.Int32>
        {
        }
        public SkillButtonClickedEvent onSkillButtonClick;
        public SkillButtonClickedEvent onSkillButtonClickDelayTime;
        public float clickDelayTime;
        public Image cdImage;
        public TextMeshProUGUI uiCDNumber;
        public RectTransform uiNodePosition;

        [HideInInspector]
        public int skillBagIndex;

        [HideInInspector]
        public SkillBag.SkillNode.State lastState;

        float __currentDelayTime;
        float __totalCDTimeInvert;
        /// <summary>
        /// Bit n of this mask is 1 &lt;&lt; n for the CLICK_FLAG value n: 0 is the cooldown
        /// display, 1 is held and 2 is long-press fired.
        /// </summary>
        int __flag;
        private SkillBag.SkillNode __skillNode;
        public enum CLICK_FLAG
        {
            // CD开始的标记
            CD_START_FLAG,

            // 按住的标记
            DELAY_START,

            //3状态，表示长按后的自动点击行为
            DELAY_END,
        }

        public Image uiIconImage;

        void Awake()
        {
            __flag = 0;
            skillBagIndex = -1;

            cdImage.gameObject.SetActive(false);
            uiCDNumber.gameObject.SetActive(false);
            lastState = SkillBag.SkillNode.State.FIRE_ENABLE;
        }

        public void SetSprite(string url)
        {
            uiIconImage.enabled = true;
            uiIconImage.sprite = GameTools.GetResource<Sprite>(url);
            if (uiIconImage.sprite != null)
                uiIconImage.SetNativeSize();
        }

        public void ClearSprte()
        {
            uiIconImage.sprite = null;
            uiIconImage.enabled = false;
        }

        public void StartCD(SkillBag.SkillNode skillNode)
        {
            cdImage.gameObject.SetActive(true);
            uiCDNumber.gameObject.SetActive(true);
            __skillNode = skillNode;
            // The inverse of the starting time is stored so that fill equals remaining times
            // inverse. For example, 8 seconds total with 2 left gives a fill of 0.25. Bit 0 must
            // only be set after __skillNode is assigned, because Update reads it.
            __totalCDTimeInvert = 1.0f / skillNode.time.toRoundFloat();
            __flag |= 1 << 0;
        }

        public void SetCDTimeChanged(float lastCDTime)
        {
            // CeilToInt rounds up the remaining time, so 1.2 seconds left is shown as 2.
            uiCDNumber.text = Mathf.CeilToInt(lastCDTime).ToString();

            cdImage.fillAmount = lastCDTime * __totalCDTimeInvert;

            __flag |= 1 << 0;
        }

        public void EndCD()
        {
            cdImage.gameObject.SetActive(false);
            uiCDNumber.gameObject.SetActive(false);
            __flag &= ~(1 << 0);
        }

        public delegate void OnButtonDown(int bagIndex);
        public delegate void OnButtonUp(int bagIndex);
        public void OnButtonPointerDown(BaseEventData eventData)
        {
            __currentDelayTime = 0;
            __flag |= 1 << 1;

            // Hold timing starts even when no slot is bound; only downHandler is skipped.
            if (skillBagIndex == -1)
                return;

            if (downHandler != null)
                downHandler(skillBagIndex);
        }

        public void OnButtonPointerUp(BaseEventData eventData)
        {
            __currentDelayTime = -1;

            // A long press that already fired suppresses the ordinary click on release.
            if ((__flag & (1 << 2)) == 0)
            {
                if (skillBagIndex != -1 && onSkillButtonClick != null)
                    onSkillButtonClick.Invoke(skillBagIndex);
            }

            __flag &= ~(1 << 1);
            __flag &= ~(1 << 2);

            if (skillBagIndex != -1 && upHandler != null)
                upHandler(skillBagIndex);
        }

        void Update()
        {
            if ((__flag & (1 << 0)) != 0)
            {
                SetCDTimeChanged(__skillNode.time.toRoundFloat());
            }

            if ((__flag & (1 << 1)) != 0)
            {
                __currentDelayTime += Time.deltaTime;
                // Once the threshold is passed the condition stays true while the button is held,
                // so the delayed event fires on every frame until release.
                if (__currentDelayTime >= clickDelayTime)
                {
                    __flag |= 1 << 2;
                    if (skillBagIndex != -1 && onSkillButtonClickDelayTime != null)
                        onSkillButtonClickDelayTime.Invoke(skillBagIndex);
                }
            }
        }
    }
}
