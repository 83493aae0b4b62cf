/*
 * Skill selection page of the match or ranked pick screen, where each player holds up to two skill
 * groups. Show(true) resolves one skill config per owned skill item, sorts them by rarity then id,
 * and lays them out in alternating full and indented rows. It then restores this player's two
 * picks from owner.uiNodes and sets which icons can be clicked. Show(false) unsubscribes and
 * destroys the rows. SetItemViewClickEnable and OnOtherPlayerSelectItem keep icons held by other
 * players disabled while a slot is free.
 */
using Logic;
using System;
using System.Collections.Generic;
using System.IO;

using Table;

using UnityEngine;
using UnityEngine.UI;

namespace WarSelectRole{
    public class WarMatchOrDanSelectSkillPage : WarMatchOrDanRoleUI.PageBase{
        public Transform uiSelectSkillContent;

        public WarMatchOrDanSelectSkillItem selectSkillItemFactory;

        public GameObject rowFactory;

        public int firstSkillIconColumnsCount;

        public int secondSkillIconColumnsCount;

        public int secondSkillIconPaddingLeft;

        int __lastSkillGroupId;

        private int __currentIndex;

        /// <summary>
        /// The player's two picked group ids; -1 marks an empty slot.
        /// </summary>
        private int[] __currentSelectSkillGroupId;

        private RandomTimeShowManager __randomIconManager;

        private List<WarMatchOrDanSelectSkillItem> __skillItems;
        /// <summary>
        /// Maps a group id to its position in __skillItems.
        /// </summary>
        private Dictionary<int, int> __groupId2ChildMap;

        private void Awake() {
            __currentSelectSkillGroupId = new int[2];
            __currentSelectSkillGroupId[0] = __currentSelectSkillGroupId[1] = -1;
            __lastSkillGroupId = -1;
            __currentIndex = -1;
            __groupId2ChildMap = new Dictionary<int, int>();
            __skillItems = new List<WarMatchOrDanSelectSkillItem>();
            // Reads owner.maxShowTime, so owner must already be assigned when this object wakes.
            __randomIconManager = new RandomTimeShowManager(owner.maxShowTime);
        }

        public override void Show(bool isShow) {
            base.Show(isShow);
            __randomIconManager.Clear();
            WarSelectRoleSystem system = WarSelectRoleSystem.instance;
            int i, __count;
            if(isShow) {

                __groupId2ChildMap.Clear();
                __skillItems.Clear();

                int groupId;
                int level;
                GameObject row = null;
                WarMatchOrDanSelectSkillItem item;
                SkillTable.Config config;

                SkillTable st = GameTableManager.instance.GetTable<SkillTable>();
                var skillEnumerator = GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.GetEnumerator();
                List<int> groupIdList = new List<int>();
                while (skillEnumerator.MoveNext()) {
                    // Each owned item's group id and level are resolved to a skill config index,
                    // and those indices are what the list holds and sorts.
                    groupId = int.Parse(skillEnumerator.Current.Value.GroupItemID);
                    level = skillEnumerator.Current.Value.Level;
                    groupIdList.Add(st.GetSkillConfigIndexByGroupIdAndLevel(groupId, level));
                }
                groupIdList.Sort(new SkillItemComparer());
                i = 0;
                int j = 0;
                int total = groupIdList.Count;
                // Worked example with first=4 and second=3, so rowCount=7. Items 0-3 go in one row
                // and items 4-6 in an indented row. Item 7 hits i==7, which starts a new
                // unindented row and resets i.
                int rowCount = firstSkillIconColumnsCount + secondSkillIconColumnsCount;//一行最多多少个人头
                for (; j < total; ++j) {
                    config = st.configs[groupIdList[j]];
                    if(i == 0 || i == firstSkillIconColumnsCount || i == rowCount) {
                        row = Instantiate(rowFactory);
                        row.transform.SetParent(uiSelectSkillContent, false);
                        if(i == firstSkillIconColumnsCount) {
                            row.GetComponent<HorizontalLayoutGroup>().padding.left = secondSkillIconPaddingLeft;
                        }
                        if(i == rowCount) {
                            i = 0;
                        }
                    }
                    // The group id is passed as the item's index, so item.index on this page is a
                    // group id.
                    item = WarMatchOrDanSelectSkillItem.Create(selectSkillItemFactory, config.groupId, config.groupId, config.level);
                    item.clickHandler += OnItemClick;
                    item.transform.SetParent(row.transform, false);
                    // Dictionary.Add throws if two owned items resolve to the same group id.
                    __groupId2ChildMap.Add(config.groupId, __skillItems.Count);
                    __skillItems.Add(item);
                    __randomIconManager.AddRandomNode(item.gameObject);
                    ++i;
                }
                uiSelectSkillContent.transform.parent.parent.GetComponent<ScrollRect>().verticalNormalizedPosition = 1;
                if(owner.currentSelectStepType ==WarMatchOrDanRoleUI.PlayerSelectStepType.SELF_STEP) {
                    __count = __skillItems.Count;
                    i = 0;
                    for(; i < __count; ++i) {
                        __skillItems[i].isTrueScale = true;
                    }
                } else {
                    __count = __skillItems.Count;
                    i = 0;
                    for(; i < __count; ++i) {
                        __skillItems[i].isTrueScale = false;
                    }
                    owner.selectStartSelectEvent += OnStartSelect;
                }

                // Each non -1 restored group id must belong to a built item, or the map lookup
                // throws.
                WarMatchOrDanRoleUI.UINode curUINode = owner.uiNodes[owner.selfUINodeIndex];
                __currentSelectSkillGroupId[0] = curUINode.groupId0;
                __currentSelectSkillGroupId[1] = curUINode.groupId1;
                if(__currentSelectSkillGroupId[0] != -1) {
                    item = __skillItems[__groupId2ChildMap[__currentSelectSkillGroupId[0]]];
                    item.SetIsOnWithNoEvent(true);
                }
                if(__currentSelectSkillGroupId[1] != -1) {
                    item = __skillItems[__groupId2ChildMap[__currentSelectSkillGroupId[1]]];
                    item.SetIsOnWithNoEvent(true);
                }
                // Clicks stay open while a slot is free. With both slots filled, only the two
                // picked icons stay interactable.
                SetItemViewClickEnable(__currentSelectSkillGroupId[0] == -1 || __currentSelectSkillGroupId[1] == -1);
                owner.otherPlayerSelectItemEvent += OnOtherPlayerSelectItem;
            } else {
                owner.otherPlayerSelectItemEvent -= OnOtherPlayerSelectItem;
                // Removes both subscriptions Show(true) may have made; removing a handler that was
                // never added has no effect.
                owner.selectStartSelectEvent -= OnStartSelect;
                // Destroy is deferred to the end of the frame, so indexing children by i stays
                // valid through the loop.
                __count = uiSelectSkillContent.childCount;
                i = 0;
                for(; i < __count; ++i)
                    Destroy(uiSelectSkillContent.GetChild(i).gameObject);
            }
        }
        /// <summary>
        /// Turns every skill toggle off without raising clicks and switches grow-on-select back on.
        /// </summary>
        private void OnStartSelect() {
            int i, count = __skillItems.Count;
            for(i = 0; i < count; ++i) {
                __skillItems[i].SetIsOnWithNoEvent(false);
                __skillItems[i].isTrueScale = true;
            }
        }

        /// <summary>
        /// With isEnable true, each icon is clickable unless another player holds its group. With
        /// false, only icons whose group is one of this player's picks stay clickable; for example,
        /// picks {12, 30} leave just those two enabled.
        /// </summary>
        public void SetItemViewClickEnable(bool isEnable) {
            int i, count = __skillItems.Count;
            WarMatchOrDanSelectSkillItem item;
            if(isEnable) {
                for(i = 0; i < count; ++i) {
                    item = __skillItems[i];
                    item.toggle.interactable = !CheckOtherPlayerSelected(item.index);
                }
            } else {
                for(i = 0; i < count; ++i) {
                    item = __skillItems[i];
                    item.toggle.interactable = Array.IndexOf(__currentSelectSkillGroupId, item.index) != -1;
                }
            }
        }

        /// <summary>
        /// Checks both slots of every other player's node. -1 is never reported as taken.
        /// </summary>
        private bool CheckOtherPlayerSelected(int groupId) {
            if(groupId == -1) { return false; }
            int i, __count = owner.uiNodes.Length;
            for(i = 0; i < __count; ++i) {
                if(i == owner.selfUINodeIndex) { continue; }
                if(owner.uiNodes[i].groupId0 == groupId) { return true; }
                if(owner.uiNodes[i].groupId1 == groupId) { return true; }
            }
            return false;
        }

        private void OnItemClick(int skillGroupId) {
        }

        /// <summary>
        /// Acts only while this player has a free slot. The other player's previous groups are
        /// re-enabled first and their new groups disabled after, so a group in both ends up
        /// disabled. With both slots filled, the state set by SetItemViewClickEnable(false) is left
        /// unchanged.
        /// </summary>
        private void OnOtherPlayerSelectItem(int sourceSkillGroupId0, int sourceSkillGroupId1, int skillGroupId0, int skillGroupId1) {
            if(__currentSelectSkillGroupId[0] == -1 || __currentSelectSkillGroupId[1] == -1) {
                int child = -1;
                WarMatchOrDanSelectSkillItem item = null;
                if(__groupId2ChildMap.TryGetValue(sourceSkillGroupId0, out child)) {
                    item = __skillItems[child];
                    item.toggle.interactable = true;
                }
                if(__groupId2ChildMap.TryGetValue(sourceSkillGroupId1, out child)) {
                    item = __skillItems[child];
                    item.toggle.interactable = true;
                }
                if(__groupId2ChildMap.TryGetValue(skillGroupId0, out child)) {
                    item = __skillItems[child];
                    item.toggle.interactable = false;
                }
                if(__groupId2ChildMap.TryGetValue(skillGroupId1, out child)) {
                    item = __skillItems[child];
                    item.toggle.interactable = false;
                }
            }
        }

        private void OnPlayerSelectItem(MemoryStream mem, int length) {
        }

        private void Update() {
            __randomIconManager.Run(Time.deltaTime);
        }
        /// <summary>
        /// Orders two skill config indices by raity, then by id, both ascending. It fetches the
        /// table on every comparison.
        /// </summary>
        public class SkillItemComparer : IComparer<int> {
            public int Compare(int x, int y) {
                SkillTable st = GameTableManager.instance.GetTable<SkillTable>();
                SkillTable.Config _left = st.configs[x];
                SkillTable.Config _right = st.configs[y];
                if(_left.raity == _right.raity) {
                    return _left.id.CompareTo(_right.id);
                }
                return _left.raity.CompareTo(_right.raity);
            }
        }

    }
}
