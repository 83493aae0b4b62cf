/*
 * Lists the player's skill cards on a selection page and lets the player pick two of them.
 * Show(true) clears the list, builds one SelectItemGrid per card in ItemSkillMap and resets both
 * picks to -1. Each click goes to OnItemClick, which toggles the card in the two-slot pick array.
 * The result then decides which grids stay clickable and whether the lock button is on. The type
 * toggles filter the list by each card's screentype.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;

using com.zentalia.message.pvp;
using Message;
namespace WarSelectRole
{
    public class WarMatchSelectItemPage : WarMatchRoleUI.PageBase
    {
        public Text uiDownTip;
        public int downLanguageId;
        public RectTransform itemContent;
        public SelectItemGrid selectItemFactory;
        public Common.CommUIScrollItem commItemFactory;
        public Button uiLockButton;

        int __lastSkillGroupId;
        int __currentIndex;

        /// <summary>
        /// The two picked skill group ids; -1 marks a free slot.
        /// </summary>
        int[] __currentSelectSkillGroupId;
        /// <summary>
        /// Maps a group id to the child index of its grid in itemContent, in build order.
        /// </summary>
        Dictionary<int, int> __groupId2ChildMap;
        public override void Show(bool isShow)
        {
            base.Show(isShow);
            var warSelectRoleSystem = WarSelectRoleSystem.instance;
            if (isShow)
            {
                __currentSelectSkillGroupId = new int[2];
                __currentSelectSkillGroupId[0] = __currentSelectSkillGroupId[1] = -1;
                __lastSkillGroupId = -1;
                __currentIndex = -1;
                __groupId2ChildMap = new Dictionary<int, int>();
                // Each old child is detached before Destroy, which only takes effect at the end of
                // the frame. Detaching lowers childCount at once, so the indices stored in
                // __groupId2ChildMap start at 0.
                for (int c = itemContent.childCount - 1; c >= 0; --c)
                {
                    var old = itemContent.GetChild(c);
                    old.SetParent(null, false);
                    UnityEngine.Object.Destroy(old.gameObject);
                }
                {
                    var group = itemContent.GetComponent<ToggleGroup>();
                    int groupId;
                    int level;
                    SelectItemGrid child;
                    Table.SkillTable.Config config;
                    Table.SkillTable skillTable = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
                    // Each grid takes its type from the skill table row for its group and current
                    // level. A repeated group id would make Add throw.
                    foreach (var itemSkill in GameRoot.instance.gamePlayer.itemManager.ItemSkillMap)
                    {
                        groupId = int.Parse(itemSkill.Value.GroupItemID);
                        level = itemSkill.Value.Level;
                        config = skillTable.configs[skillTable.GetSkillConfigIndexByGroupIdAndLevel(groupId, level)];
                        __groupId2ChildMap.Add(groupId, itemContent.childCount);
                        child = SelectItemGrid.Create(selectItemFactory, commItemFactory, groupId, level);
                        child.type = config.screentype;
                        child.itemClickHandler += OnItemClick;
                        child.transform.SetParent(itemContent, false);
                    }
                }
                
                var text = GameRoot.instance.languageController.GetStringById(downLanguageId);
                
                uiDownTip.text = text;
                // The lock button stays off until two cards are picked.
                uiLockButton.enabled = false;
            }
        }

        void SetItemViewClickEnable(bool isEnable)
        {
            int i;
            int tmpCount = itemContent.childCount;
            SelectItemGrid child;
            if (isEnable)
            {
                for (i = 0; i < tmpCount; ++i)
                {
                    child = itemContent.GetChild(i).GetComponent<SelectItemGrid>();
                    child.SetClickEnable(true);
                }
            }
            else
            {
                for (i = 0; i < tmpCount; ++i)
                {
                    child = itemContent.GetChild(i).GetComponent<SelectItemGrid>();
                    child.SetClickEnable(Array.IndexOf(__currentSelectSkillGroupId, child.commUIItem.groupId) != -1);
                }
            }
        }

        void OnItemClick(int skillGroupId)
        {
            // Clicking a picked card frees its slot. Otherwise the card takes the first free slot,
            // and with no free slot nothing changes. Example: from [-1,-1], clicking 7 gives
            // [7,-1]. Clicking 9 then gives [7,9], the other grids lock and the lock button turns
            // on. Clicking 7 again gives [-1,9] and every grid is clickable again.
            int slot = Array.IndexOf(__currentSelectSkillGroupId, skillGroupId);
            if (slot != -1) __currentSelectSkillGroupId[slot] = -1;
            else
            {
                slot = Array.IndexOf(__currentSelectSkillGroupId, -1);
                if (slot != -1) __currentSelectSkillGroupId[slot] = skillGroupId;
            }
            SetItemViewClickEnable(__currentSelectSkillGroupId[0] == -1 || __currentSelectSkillGroupId[1] == -1);
            uiLockButton.enabled = (__currentSelectSkillGroupId[0] != -1 && __currentSelectSkillGroupId[1] != -1);
        }

        void OnPlayerSelectItem(System.IO.MemoryStream mem, int length)
        {
        }

        void OnBattleLockResponese(System.IO.MemoryStream mem, int length)
        {
        }

        void ShowType(int type)
        {
            int i;
            int tmpCount = itemContent.childCount;
            // Types 1 to 4 show only grids of that type. Any other value, such as -1 from the All
            // toggle, shows every grid.
            switch (type)
            {
                default:
                    for (i = 0; i < tmpCount; ++i) itemContent.GetChild(i).gameObject.SetActive(true);
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                    for (i = 0; i < tmpCount; ++i)
                    {
                        var child = itemContent.GetChild(i).GetComponent<SelectItemGrid>();
                        child.gameObject.SetActive(child.type == type);
                    }
                    break;
            }
        }
        public void OnTypeSelectorAllChanged(bool isValue)
        {
            // Only the toggle being switched on acts. The toggle switched off in the same group
            // also calls its handler, with false.
            if (isValue) ShowType(-1);
        }
        public void OnTypeSelectorTrapChanged(bool isValue)
        {
            if (isValue) ShowType(1);
        }
        public void OnTypeSelectorThrowChanged(bool isValue)
        {
            if (isValue) ShowType(2);
        }
        public void OnTypeSelectorAuxiliaryChanged(bool isValue)
        {
            if (isValue) ShowType(3);
        }
        public void OnTypeSelectorRecreationChanged(bool isValue)
        {
            if (isValue) ShowType(4);
        }

        public void OnOK()
        {
        }
    }
}
