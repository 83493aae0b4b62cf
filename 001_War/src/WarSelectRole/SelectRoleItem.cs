/*
 * Builds one hero icon for a toggle list and reports its id when that toggle turns on. CreateItem
 * clones a template, sets the icon and border from the hero's role table config, and joins the
 * toggle group; the caller then sets id and itemClickHandler. Awake caches the frame animation
 * that OnValueChanged plays.
 */
using UnityEngine;
using UnityEngine.UI;

using Table;

namespace WarSelectRole{
    public class SelectRoleItem : MonoBehaviour{
        public delegate void OnSelectItemClick(int id);
        public Image uiRoleIcon;
        public Image uiSelected;
        private SelectedFrameAnimation __animation;
        [HideInInspector]
        public int id;
        public OnSelectItemClick itemClickHandler;
        public static SelectRoleItem CreateItem(SelectRoleItem itemFactory, int roleConfigIndex, Sprite[] selectSprites, ToggleGroup toggleGroup) {

            RoleTable.Config roleConfig = GameTableManager.instance.GetTable<RoleTable>().configs[roleConfigIndex];

            SelectRoleItem roleItem = Instantiate(itemFactory);

            roleItem.uiRoleIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(roleConfig.icon);
            roleItem.uiRoleIcon.SetNativeSize();

            // roleBackGround counts from 1, so a value of 1 picks selectSprites[0]. The array
            // needs an entry for every background value the table uses.
            roleItem.uiSelected.sprite = selectSprites[roleConfig.roleBackGround - 1];
            roleItem.uiSelected.SetNativeSize();

            roleItem.GetComponent<Toggle>().group = toggleGroup;

            return roleItem;
        }

        private void Awake() {
            __animation = uiSelected.GetComponent<SelectedFrameAnimation>();
        }

        /// <summary>
        /// Only the switch to on plays the animation and raises the handler. Turning off does
        /// nothing here.
        /// </summary>
        public void OnValueChanged(bool isTrue) {
            if(isTrue) { //动画
                __animation.StartPlay();
                if(itemClickHandler != null) {
                    itemClickHandler(id);
                }
            }
        }
    }
}
