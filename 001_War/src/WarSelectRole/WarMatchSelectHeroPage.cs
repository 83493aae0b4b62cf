/*
 * Hero and skin selection page of the plain match pick screen. Show(true) adds one SelectRoleItem
 * per owned hero, in HeroMap enumeration order, to a toggle group that starts with nothing on. It
 * records each hero id's child position and disables the next button. RefreshSkinItems rebuilds
 * the skin list for a hero and turns on that hero's current skin. OnNextStep hands control to
 * owner.NextStep.
 */
using GameUtils;
using System;
using System.Collections.Generic;
using System.IO;

using Table;

using UnityEngine;
using UnityEngine.UI;

using GameResources = GameUtils.GameTools;

namespace WarSelectRole{
    public class WarMatchSelectHeroPage : WarMatchRoleUI.PageBase{
        public SelectRoleItem roleItemFactory;
        public SelectSkinItem skinItemFactory;

        public RectTransform skinItemContent;
        public RectTransform roleItemContent;

        public Sprite[] selectHeroBorderSprites;
        public Button uiNextButton;

        private int __currentHeroId;
        private int __lastHeroId;

        private string __currentSkinId;

        private Dictionary<int, int> __id2IndexMap;

        public override void Show(bool isShow) {
            base.Show(isShow);
            WarSelectRoleSystem system = WarSelectRoleSystem.instance;
            // The ids and the id map are reset on every Show call, hiding included.
            __currentHeroId = -1;
            __lastHeroId = -1;
            __id2IndexMap = new Dictionary<int, int>();
            if (isShow) {
                RoleTable rt = GameTableManager.instance.GetTable<RoleTable>();
                int index, id;
                ToggleGroup toggleGroup = roleItemContent.GetComponent<ToggleGroup>();
                // Switch-off is allowed so the list can start with no hero selected.
                toggleGroup.allowSwitchOff = true;

                var roleEnumerator = GameRoot.instance.gamePlayer.heroManager.HeroMap.GetEnumerator();
                while (roleEnumerator.MoveNext()) {                
                    id = int.Parse(roleEnumerator.Current.Value.Index);
                    index = rt.indexMap[id];
                    RoleTable.Config rConfig = rt.configs[index];
                    // The value is the child position the new item is about to take, read before
                    // SetParent below adds it.
                    __id2IndexMap.Add(id, roleItemContent.childCount);

                    SelectRoleItem item = SelectRoleItem.CreateItem(roleItemFactory, index, selectHeroBorderSprites, toggleGroup);
                   
                    item.id = id;
                    item.itemClickHandler += OnSelectHeroItemClick;
                    item.transform.SetParent(roleItemContent, false);

                }
                // Disables the Button component, so it stops responding to clicks until something
                // enables it again.
                uiNextButton.enabled = false;
            }
        }
        private void OnSelectHeroItemClick(int id) {
        }
        private void OnSelectSkinItemClick(string skinId) {

        }
        private void RefreshSkinItems(int heroId) {
            List<GameObject> __destoryItems = new List<GameObject>();
            int i = 0, __count = skinItemContent.childCount;
            for(; i < __count; ++i) {
                __destoryItems.Add(skinItemContent.GetChild(i).gameObject);
            }
            __count = __destoryItems.Count;
            for(i = 0; i < __count; ++i) {
                Destroy(__destoryItems[i]);
            }

            int index;
            List<int> skinIndexList;
            // skinIndexList receives skin config indices. The out index is then overwritten with
            // the hero's current Skin id from HeroMap, mapped through indexMap to a config index.
            // Its position in the list is the item to turn on; if that skin is absent, IndexOf
            // gives -1 and no item starts on.
            GameRoot.instance.gamePlayer.heroManager.GetSkinListByHeroId(heroId, out skinIndexList, out index);
            index = int.Parse(GameRoot.instance.gamePlayer.heroManager.HeroMap[heroId.ToString()].Skin);
            var skinTable = GameTableManager.instance.GetTable<SkinShop>();
            index = skinTable.indexMap[index];
            int selectIndex = skinIndexList.IndexOf(index);
            ToggleGroup toggleGroup = skinItemContent.GetComponent<ToggleGroup>();
            __count = skinIndexList.Count;
            for(i = 0; i < __count; ++i) {
                SkinShop.Config skinConfig = skinTable.configs[skinIndexList[i]];
                SelectSkinItem item = SelectSkinItem.Create(skinItemFactory, GameResources.GetResource<Sprite>(skinConfig.icon), toggleGroup);
                if(i == selectIndex) {
                    item.GetComponent<Toggle>().isOn = true;
                    item.OnSkinItemValueChanged(true);
                }

                // Skin items are parented after creation, so their order under skinItemContent
                // follows skinIndexList.
                item.transform.SetParent(skinItemContent, false);
                item.skinItemClickHandler += OnSelectSkinItemClick;
            }
        }
        private void OnPlayerSelectHeroResponse(MemoryStream mem, int length) {
        }
        private void OnPlayerSelectSkinResponse(MemoryStream mem, int length) {
        }

        public override void OnOtherPlayerSelectHero(int id) {
            base.OnOtherPlayerSelectHero(id);
        }

        /// <summary>
        /// Advances the pick screen through owner.
        /// </summary>
        public void OnNextStep() {
            owner.NextStep();
        }
    }
}
