/*
 * Toggle-based icon used for heroes, skins and skills on the match or ranked pages. In
 * OnChangedValueHandler, switching on passes index to clickHandler unless the change came through
 * SetIsOnWithNoEvent. While on, it enlarges to trueScale if isTrueScale is set, and it returns to
 * scale 1 when off.
 */
using UnityEngine;
using UnityEngine.UI;

namespace WarSelectRole{
    public class WarMatchOrDanSelectItem : Common.UnRepeatToggle{
        public delegate void OnItemClick(int index);
        public OnItemClick clickHandler;
        [HideInInspector]
        public int index;
        [HideInInspector]
        public bool isDispatchEvent;
        [HideInInspector]
        public bool isTrueScale;

        public Image uiIcon;
        public float trueScale;
        private float __currentPlayTime;

        public static WarMatchOrDanSelectItem Create(Sprite icon, int index, WarMatchOrDanSelectItem itemSource, ToggleGroup toggleGroup) {
            WarMatchOrDanSelectItem item = Instantiate(itemSource);
            item.Fill(icon, index, toggleGroup);
            return item;
        }
        protected override void Awake() {
            base.Awake();
            isDispatchEvent = true;
            isTrueScale = true;
            __currentPlayTime = -1;
        }
        /// <summary>
        /// Saves and restores isDispatchEvent around the assignment, so a caller's own setting
        /// survives. The scale still changes, since only the click dispatch is suppressed.
        /// </summary>
        public void SetIsOnWithNoEvent(bool isOn) {
            bool __lastIsDispatchEvent = isDispatchEvent;
            isDispatchEvent = false;
            toggle.isOn = isOn;
            isDispatchEvent = __lastIsDispatchEvent;
        }
        protected void Fill(Sprite icon, int index, ToggleGroup toggleGroup) {
            uiIcon.sprite = icon;
            this.index = index;
            toggle.group = toggleGroup;
        }

        protected override void OnChangedValueHandler(bool isChanged) {
            if(isChanged) {
                if(isDispatchEvent && clickHandler != null) {
                    clickHandler(index);
                }
                if(isTrueScale)
                    transform.localScale = new Vector3(trueScale, trueScale);
            } else {
                transform.localScale = Vector3.one;
            }
        }
    }
}
