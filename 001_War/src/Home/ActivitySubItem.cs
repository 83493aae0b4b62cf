/*
 * Activity row that forwards clicks on its result button as ClickCb(itemId, itemType). Unity does
 * not call Init; the owner must call it once, otherwise the button is never wired.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class ActivitySubItem : MonoBehaviour
    {
        public Transform uiIconPos;
        public Text uiCondition;
        public Text uiProgress;
        public Button uiBtnResultState;
        public Transform uiExchangePos;
        public Text uiTextGet;
        [HideInInspector]
        public int itemId;
        [HideInInspector]
        public int itemType;

        public event Action<int, int> ClickCb;

        public void Init()
        {
            // Skipped when no button is assigned, so rows without one never raise ClickCb.
            if (uiBtnResultState)
                uiBtnResultState.onClick.AddListener(OnBtnClick);

        }
        public void OnBtnClick()
        {
            if (ClickCb!=null)
            {
                ClickCb(itemId, itemType);
            }
        }

    }
}
