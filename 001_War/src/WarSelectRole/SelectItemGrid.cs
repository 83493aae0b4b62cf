/*
 * A toggle-based grid cell that wraps one skill item view. Create clones a template cell and
 * builds the item for a group id and level inside it. It also makes the item icon the toggle's
 * target graphic, so the icon shows the toggle's visual states. Toggle changes then report the
 * item's group id to itemClickHandler.
 */
using UnityEngine;
using UnityEngine.UI;
using Common;
using UnityEngine.Events;

namespace WarSelectRole
{
    public class SelectItemGrid : MonoBehaviour
    {
        public delegate void OnItemClickEvent(int groupId);

        public RectTransform uiItemContent;

        public CommUIScrollItem commUIItem;

        [HideInInspector]
        public int type;

        public OnItemClickEvent itemClickHandler;

        [HideInInspector]
        public bool isTrigger;

        public static SelectItemGrid Create(SelectItemGrid itemGrid, CommUIScrollItem commItemFactory, int groupId, int level)
        {
            SelectItemGrid child = Instantiate<SelectItemGrid>(itemGrid);

            CommUIScrollItem uiItem = CommUIScrollItem.CreateByGroupId(commItemFactory, groupId, level);
            child.commUIItem = uiItem;
            uiItem.transform.SetParent(child.uiItemContent, false);

            Toggle toggle = child.GetComponent<Toggle>();
            toggle.targetGraphic = uiItem.uiIcon;

            // While isTrigger is true, OnValueChanged forwards changes. Setting it to false lets
            // the toggle change without calling the handler.
            child.isTrigger = true;

            return child;
        }

        public void SetClickEnable(bool isEnable)
        {
            Toggle toggle = GetComponent<Toggle>();
            toggle.interactable = isEnable;
        }

        public void OnValueChanged(bool isTrue)
        {
            // The new value isTrue is ignored, so the handler runs on both the on and the off
            // change.
            if (isTrigger && itemClickHandler != null)
                itemClickHandler(commUIItem.groupId);
        }
    }
}
