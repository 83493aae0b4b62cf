/*
 * Skin icon in a toggle list. Create clones the template and sets the sprite and toggle group, but
 * leaves skinId unset for the caller. OnSkinItemValueChanged passes skinId to the handler only
 * when the toggle turns on.
 */
using UnityEngine;
using UnityEngine.UI;

namespace WarSelectRole{
    public class SelectSkinItem : MonoBehaviour{
        public delegate void OnSkinItemClicked(string skinId);
        public Image uiIcon;
        [HideInInspector]
        public string skinId;
        public OnSkinItemClicked skinItemClickHandler;
        public static SelectSkinItem Create(SelectSkinItem itemFactory, Sprite skinIcon, ToggleGroup group) {
            SelectSkinItem item = Instantiate<SelectSkinItem>(itemFactory);
            item.uiIcon.sprite = skinIcon;
            item.GetComponent<Toggle>().group = group;
            return item;
        }

        public void OnSkinItemValueChanged(bool isTrue) {
            if(isTrue && skinItemClickHandler != null) {
                skinItemClickHandler(skinId);
            }
        }
    }
}
