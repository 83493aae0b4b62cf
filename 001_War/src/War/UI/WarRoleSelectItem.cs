/*
 * One selectable role entry that forwards its index to a listener.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class WarRoleSelectItem : MonoBehaviour
    {
        public delegate void OnRoleItemClicked(int index);

        public OnRoleItemClicked roleItemClickedEvent;
        public Image uiHeroImage;
        public Text uiHeroName;

        [HideInInspector]
        public int index;

        public void OnItemChanged(bool changed)
        {
            // The event fires only when the change is to true and a listener is attached; false is
            // ignored.
            if (changed && roleItemClickedEvent != null) roleItemClickedEvent(this.index);
        }
    }
}
