/*
 * Shows a bag item's sprite and held count in a UI icon, and tells a short press from a long
 * press. Create fills an instance from the item table row at configIndex. OnPointerDown starts a
 * timer, Update opens the description once showTipsTime has passed and marks the press as -2, and
 * OnPointerUp then either hides that description or raises itemIndexEvent with the index.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    public class BagItemIcon : MonoBehaviour
    {

        public Image uiIcon;
        public Text uiCount;
        public event ItemIndexHandler itemIndexEvent;

        [HideInInspector]
        public int index;
        public float showTipsTime;
        /// <summary>
        /// -1 means no press, any value of zero or more is the press start time, and -2 means the
        /// long-press description is showing.
        /// </summary>
        private float __currentTime = -1;

        public static BagItemIcon Create(BagItemIcon iconFactory, int configIndex)
        {
            var itemProperty = Table.GameTableManager.instance.GetTable<Table.ItemProperty>().configs[configIndex];
            var itemIcon = GameObject.Instantiate(iconFactory);

            itemIcon.uiIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(itemProperty.icon);
            itemIcon.index = configIndex;

            // The count is looked up by the item's id as a string, not by configIndex.
            itemIcon.uiCount.text = Logic.PackManager.SinglePack.GetPackCountById(itemProperty.id.ToString()).ToString();
            return itemIcon;
        }

        public void SetInteractable(bool enable)
        {
            uiIcon.GetComponent<Selectable>().interactable = enable;
            uiIcon.raycastTarget = enable;
        }

        public void OnPointerDown()
        {
            __currentTime = Time.time;
        }

        public void OnPointerUp()
        {
            // With showTipsTime 0.5, a release after 0.7 s finds -2 set by Update and hides the
            // tip, while a release after 0.2 s raises the index event instead.
            if( __currentTime <= -2)
                BagItemDescriptionUI.Hide();
            else
                itemIndexEvent?.Invoke(index);

            __currentTime = -1;
        }

        void Update()
        {
            if (__currentTime >= 0)
            {
                if (Time.time - __currentTime >= showTipsTime)
                {
                    var itemProperty = Table.GameTableManager.instance.GetTable<Table.ItemProperty>().configs[index];
                    BagItemDescriptionUI.Show(itemProperty.description);
                    __currentTime = -2;
                }
            }
        }
    }
}
