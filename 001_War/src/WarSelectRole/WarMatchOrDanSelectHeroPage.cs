/*
 * Hero and skin selection page of the match or ranked pick screen. Show(true) builds one toggle
 * per owned hero in ascending id order and restores this player's hero and skin from owner. It
 * disables heroes that other players hold and subscribes to owner events. Show(false) destroys the
 * rows and skin items and drops the other-player subscription. RefreshSkinItems rebuilds the skin
 * toggles for a hero, and ShowSpineRoleWithCurrentSkinId swaps the displayed model. Update steps
 * the random icon effect and, once CheckExpireShow has set an expiry, a countdown label.
 */
using GameUtils;
using Logic;
using System;
using System.Collections.Generic;
using System.IO;
using Table;
using UnityEngine;
using UnityEngine.UI;
using Home;

namespace WarSelectRole{
    public class WarMatchOrDanSelectHeroPage : WarMatchOrDanRoleUI.PageBase{
        public Image uiHeroTipIcon;
        public Text uiHeroTips;
        public GameObject uiExpirePannel;
        public Text uiExpireTime;

        public Transform skinRolePosition;//人物皮肤的挂载点
        public Transform upSkinTransform;
        public Transform downSkinTransform;
        public WarMatchOrDanSelectItem selectSkinItemFactory;

        public Transform roleItemContent;
        public WarMatchOrDanSelectItem selectHeroItemFactory;

        public GameObject rowFactory;
        public int firstHeroIconColumnsCount;
        public int secondHeroIconColumnsCount;
        public int secondHeroIconPaddingLeft;

        /// <summary>
        /// Hero ids here are role table ids; -1 means no hero.
        /// </summary>
        private int __lastHeroId;
        private int __currentHeroId;

        /// <summary>
        /// Skin table id of the shown skin, -1 for none.
        /// </summary>
        private int __currentSkinId;

        /// <summary>
        /// Expiry value taken from the hero or skin info. Update shows the countdown only while it
        /// is above zero, and -1 turns it off.
        /// </summary>
        private long __expireTime;

        private DateTime __expireDateTime;

        /// <summary>
        /// Added to DateTime.Now in Update to estimate server time before it is subtracted from the
        /// expiry.
        /// </summary>
        private TimeSpan __clientTimeSpan;

        private List<WarMatchOrDanSelectItem> __skinItems;
        /// <summary>
        /// Maps a hero id to its position in __heroIconItems, so event handlers can reach the icon
        /// for a hero id.
        /// </summary>
        private Dictionary<int, int> __id2IndexMap;
        private List<WarMatchOrDanSelectItem> __heroIconItems;
        /// <summary>
        /// Gets every hero icon as a node and is stepped each frame by Update.
        /// </summary>
        private RandomTimeShowManager __randomIconManager;

        /// <summary>
        /// Reads owner.maxShowTime, so owner must already be assigned when this object wakes.
        /// </summary>
        private void Awake() {
            __currentHeroId = -1;
            __lastHeroId = -1;
            __currentSkinId = -1;
            __id2IndexMap = new Dictionary<int, int>();
            __heroIconItems = new List<WarMatchOrDanSelectItem>();
            __skinItems = new List<WarMatchOrDanSelectItem>();
            __randomIconManager = new RandomTimeShowManager(owner.maxShowTime);
            __expireTime = -1;
            __clientTimeSpan = GameRoot.instance.constantDefine.clientSubServerTimeSpan;
        }

        public override void Show(bool isShow) {
            base.Show(isShow);
            // Cleared on both show and hide, so it never holds nodes from an earlier build.
            __randomIconManager.Clear();
            WarSelectRoleSystem system = WarSelectRoleSystem.instance;
            int i, __count;
            if(isShow) {
                __id2IndexMap.Clear();
                Dictionary<string, HeroInfo> heroInfoMap = GameRoot.instance.gamePlayer.heroManager.HeroMap;
                RoleTable rt = GameTableManager.instance.GetTable<RoleTable>();

                int id;
                int configIndex;
                int index;
                // Worked example with first=5 and second=4, so total=9. Items 0-4 go in row A and
                // items 5-8 in an indented row B. Item 9 reaches i==9, which starts an unindented
                // row C and resets i to 0 (then 1 after ++i). Item 14 reaches i==5 again and
                // starts indented row D.
                int total = firstHeroIconColumnsCount + secondHeroIconColumnsCount;//一行最多多少个人头
                GameObject row = null;
                RoleTable.Config rConfig;
                WarMatchOrDanSelectItem item;

                var heroEnumerator = heroInfoMap.GetEnumerator();
                List<int> idList = new List<int>();
                ToggleGroup toggleGroup = roleItemContent.GetComponent<ToggleGroup>();
                // Switch-off is allowed while building so that no hero starts selected. It is
                // turned off again only after the player's own hero is restored below.
                toggleGroup.allowSwitchOff = true;

                i = 0;
                while(heroEnumerator.MoveNext()) {
                    // Each hero's Index string is parsed into the role id used as the key of
                    // rt.indexMap. A non-numeric Index makes int.Parse throw.
                    id = int.Parse(heroEnumerator.Current.Value.Index);
                    idList.Add(id);
                }

                // Sorting gives the icons ascending hero id order, independent of dictionary
                // enumeration.
                idList.Sort();

                i = 0;
                __count = idList.Count;
                for(index = 0; index < __count; ++index) {
                    id = idList[index];
                    // A hero id missing from rt.indexMap throws KeyNotFoundException here.
                    configIndex = rt.indexMap[id];
                    rConfig = rt.configs[configIndex];
                    // A new row starts at the start of a block, at the indented second row, and at
                    // the wrap point.
                    if(i == 0 || i == firstHeroIconColumnsCount || i == total) {
                        row = Instantiate(rowFactory);
                        row.transform.SetParent(roleItemContent, false);
                        if(i == firstHeroIconColumnsCount) {
                            row.GetComponent<HorizontalLayoutGroup>().padding.left = secondHeroIconPaddingLeft;
                        } else if(i == total) { i = 0; }
                    }
                    // The value is taken before the Add below, so it equals the item's index in
                    // __heroIconItems.
                    __id2IndexMap.Add(id, __heroIconItems.Count);

                    item = WarMatchOrDanSelectItem.Create(GameTools.GetResource<Sprite>(rConfig.icon), id, selectHeroItemFactory, toggleGroup);
                    item.clickHandler += OnSelectHeroItemClick;
                    item.transform.SetParent(row.transform, false);
                    __randomIconManager.AddRandomNode(item.gameObject);
                    __heroIconItems.Add(item);
                    ++i;
                }

                // Reaches two levels up to the ScrollRect; 1 scrolls it to the top.
                roleItemContent.transform.parent.parent.GetComponent<ScrollRect>().verticalNormalizedPosition = 1;

                __currentHeroId = __lastHeroId = -1;
                // Each uiNode holds that player's chosen hero config index or -1. The own node
                // sets __currentHeroId. Other nodes disable their hero's icon through
                // OnOtherPlayerSelectHero, with -1 standing for no previous hero.
                __count = owner.uiNodes.Length;
                //查询当前玩家以及其他玩家人物的选择
                for(i = 0; i < __count; ++i) {
                    if(owner.uiNodes[i].heroConfigIndex != -1) {
                        if(i == owner.selfUINodeIndex) {
                            __currentHeroId = rt.configs[owner.uiNodes[i].heroConfigIndex].id;
                        } else {
                            OnOtherPlayerSelectHero(-1, rt.configs[owner.uiNodes[i].heroConfigIndex].id);
                        }
                    }
                }
                // The skin is restored from owner.currentSkinId rather than from the uiNodes.
                __currentSkinId = owner.currentSkinId;
                if(__currentHeroId != -1) {
                    // Once a hero is chosen, the group may no longer be left with every toggle
                    // off.
                    toggleGroup.allowSwitchOff = false;//英雄之间不能同多个toggle
                    item = __heroIconItems[__id2IndexMap[__currentHeroId]];
                    // Marks the icon without raising clickHandler, so restoring state is not
                    // treated as a click.
                    item.SetIsOnWithNoEvent(true);
                    RefreshSkinItems(__currentHeroId);
                    if(__currentSkinId != -1) {
                        // Skin items keep the skin table id in index. The restored skin must be
                        // among the items RefreshSkinItems just built.
                        var skinItem = __skinItems.Find(t => t.index == __currentSkinId);
                        skinItem.SetIsOnWithNoEvent(true);
                        ShowSpineRoleWithCurrentSkinId();
                    }

                }
                // In the player's own step, selected icons grow. Otherwise scaling stays off until
                // owner raises selectStartSelectEvent and OnStartSelect turns it back on.
                if(owner.currentSelectStepType == WarMatchOrDanRoleUI.PlayerSelectStepType.SELF_STEP) {
                    __count = __heroIconItems.Count;
                    i = 0;
                    for(; i < __count; ++i)
                        __heroIconItems[i].isTrueScale = true;
                } else {
                    __count = __heroIconItems.Count;
                    i = 0;
                    for(; i < __count; ++i)
                        __heroIconItems[i].isTrueScale = false;
                    owner.selectStartSelectEvent += OnStartSelect;
                }
                owner.otherPlayerSelectHeroEvent += OnOtherPlayerSelectHero;
            } else {
                // Destroy takes effect at the end of the frame, so childCount and GetChild(i) stay
                // valid through the loop. Destroying a row also removes the hero icons parented to
                // it.
                __count = roleItemContent.childCount;
                i = 0;
                for(; i < __count; ++i) {
                    Destroy(roleItemContent.GetChild(i).gameObject);
                }
                // Skin items sit under the skin transforms, not under roleItemContent, so they are
                // destroyed separately.
                __count = __skinItems.Count;
                i = 0;
                for(; i < __count; ++i)
                    Destroy(__skinItems[i].gameObject);

                __heroIconItems.Clear();
                __skinItems.Clear();

                owner.otherPlayerSelectHeroEvent -= OnOtherPlayerSelectHero;
            }
        }
        /// <summary>
        /// Turns every hero toggle off without raising clicks and switches grow-on-select back on.
        /// </summary>
        private void OnStartSelect() {
            int i, count = __heroIconItems.Count;
            for(i = 0; i < count; ++i) {
                __heroIconItems[i].SetIsOnWithNoEvent(false);
                __heroIconItems[i].isTrueScale = true;
            }
        }

        /// <summary>
        /// sourceId is the hero the other player gave up, which becomes selectable again. id is
        /// their new hero, which becomes unselectable. Ids with no icon on this page are ignored.
        /// </summary>
        private void OnOtherPlayerSelectHero(int sourceId, int id) {
            int index = -1;
            if(__id2IndexMap.TryGetValue(sourceId, out index)) {
                __heroIconItems[index].toggle.interactable = true;
            }
            if(__id2IndexMap.TryGetValue(id, out index)) {
                __heroIconItems[index].toggle.interactable = false;
            }
        }

        private void OnSelectHeroItemClick(int index) {
        }

        private void OnSelectSkinItemClick(int skinId) {
        }

        /// <summary>
        /// Destroys the previous skin items and builds one per skin config index that the hero
        /// manager returns for heroId. Items alternate between two rows: positions 0, 2, 4 go to
        /// upSkinTransform and 1, 3 to downSkinTransform.
        /// </summary>
        private void RefreshSkinItems(int heroId) {
            int i, __count = __skinItems.Count;
            for(i = 0; i < __count; ++i)
                Destroy(__skinItems[i].gameObject);
            __skinItems.Clear();

            int selectIndex;
            // Both skin rows share the ToggleGroup on their common parent, so only one skin can be
            // on.
            ToggleGroup toggleGroup = upSkinTransform.parent.GetComponent<ToggleGroup>();
            List<int> skinIndexList = new List<int>();
            GameRoot.instance.gamePlayer.heroManager.GetSkinConfigIndicesListByHeroId(heroId, skinIndexList, out selectIndex);
            SkinShop skinTable = GameTableManager.instance.GetTable<SkinShop>();
            __count = skinIndexList.Count;
            for(i = 0; i < __count; ++i) {
                SkinShop.Config skinConfig = skinTable.configs[skinIndexList[i]];
                WarMatchOrDanSelectItem item = WarMatchOrDanSelectItem.Create(GameTools.GetResource<Sprite>(skinConfig.icon), skinConfig.id, selectSkinItemFactory, toggleGroup);

                // selectIndex is a position in skinIndexList. Turning that item on also records
                // its skin id and shows its model.
                if(i == selectIndex) {
                    item.SetIsOnWithNoEvent(true);
                    __currentSkinId = skinConfig.id;
                    ShowSpineRoleWithCurrentSkinId();
                }
                __skinItems.Add(item);
                if((i & 1) == 0)
                    item.transform.SetParent(upSkinTransform, false);
                else
                    item.transform.SetParent(downSkinTransform, false);
                item.clickHandler += OnSelectSkinItemClick;
            }
        }

        /// <summary>
        /// Hides the panel and clears the expiry, then shows the hero's expiry if its time is not
        /// -1. The skin's time is checked only when the hero has no limit or no hero is chosen. The
        /// HeroMap and HeroSkinMap lookups throw if the id is not owned.
        /// </summary>
        private void CheckExpireShow() {
            uiExpirePannel.gameObject.SetActive(false);
            __expireTime = -1;
            HeroManager hm = GameRoot.instance.gamePlayer.heroManager;
            if(__currentHeroId != -1) {
                HeroInfo hi = hm.HeroMap[__currentHeroId.ToString()];

                if(hi.time != -1L) {
                    __expireTime = hi.time;
                    __expireDateTime = GameTools.GetServerTime(hi.time);
                    uiExpirePannel.gameObject.SetActive(true);
                    return;
                }
            }

            if(__currentSkinId != -1) {
                HeroSkinInfo hsi = hm.HeroSkinMap[__currentSkinId.ToString()];
                if(hsi.time != -1L) {
                    __expireTime = hsi.time;
                    __expireDateTime = GameTools.GetServerTime(hsi.time);
                    uiExpirePannel.gameObject.SetActive(true);
                }
            }
        }

        private void OnPlayerSelectHeroResponse(MemoryStream mem, int length) {
        }

        /// <summary>
        /// Replaces any model under skinRolePosition with the current skin's exterior prefab. The
        /// skin is found by id, then its hero through skin.heroId. The tip text comes from the
        /// skin's name string, and the tip icon from the hero's operation type. Destroy is
        /// deferred, so the child loop sees a stable count.
        /// </summary>
        private void ShowSpineRoleWithCurrentSkinId() {
            if(skinRolePosition.childCount > 0) {
                int i, __count = skinRolePosition.childCount;
                for(i = 0; i < __count; ++i)
                    Destroy(skinRolePosition.GetChild(i).gameObject);
            }
            SkinShop skinTable = GameTableManager.instance.GetTable<SkinShop>();
            RoleTable roleTable = GameTableManager.instance.GetTable<RoleTable>();
            var skin = skinTable.configs[skinTable.indexMap[__currentSkinId]];
            var roleIndex = roleTable.indexMap[skin.heroId];
            var role = roleTable.configs[roleIndex];
            GameObject heroObj = Instantiate(GameTools.GetResource<GameObject>(skin.exterior));
            heroObj.transform.SetParent(skinRolePosition, false);
            var intro = GameRoot.instance.languageController.GetStringById(skin.name);
            uiHeroTips.text = intro;
            uiHeroTipIcon.sprite = HomeCommMethod.GetRoleOperationTypeSprite(role.OperationType);
        }
        private void OnPlayerSelectSkinResponse(MemoryStream mem, int length) {
        }

        private void Update() {
            __randomIconManager.Run(Time.deltaTime);
            if(__expireTime > 0L) {
                // Remaining time is the expiry minus the estimated server time; a negative result
                // is clamped to 00:00:00.
                TimeSpan spendTimeSpan = __expireDateTime - (DateTime.Now + __clientTimeSpan);
                if(spendTimeSpan.TotalSeconds < 0) {
                    spendTimeSpan = new TimeSpan(0, 0, 0);
                }
                // Hours are shown in total, including whole days. For example, 1 day 2 h 3 m
                // shows as 26:03:00.
                uiExpireTime.text = string.Format("{0:00}:{1:00}:{2:00}", (int)spendTimeSpan.TotalHours, spendTimeSpan.Minutes, spendTimeSpan.Seconds);
            }
        }

    }

}
