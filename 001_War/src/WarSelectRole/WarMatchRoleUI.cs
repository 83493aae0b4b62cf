/*
 * Pre-battle match screen that shows each player's chosen hero and two skill items in a fixed row
 * of slots. Awake builds view nodes by walking fixed child indices under selectRoleContent and
 * selectItemContent, and playerId2RoleNodeMap turns a player id into a slot index shared by both
 * arrays. The handlers that take a message stream decode a notification, update that player's slot
 * and then forward it to the current page. NextStep switches the current page from the hero page
 * to the item page. Update counts down the remaining-time label.
 */
using com.zentalia.message.pvp;
using Message;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using UnityEngine;
using UnityEngine.UI;
using Audio;

namespace WarSelectRole
{
    public class WarMatchRoleUI : WarSelectRoleUI
    {
        /// <summary>
        /// One step page of the screen. Both notification hooks are empty by default, so a page
        /// overrides only the ones it reacts to.
        /// </summary>
        public class PageBase : MonoBehaviour
        {
            public WarMatchRoleUI owner;

            public virtual void Show(bool isShow)
            {
                gameObject.SetActive(isShow);
            }

            public virtual void OnOtherPlayerSelectItem(int skillGroupId0, int skillGroupId1)
            { }

            public virtual void OnOtherPlayerSelectHero(int id)
            { }
        }

        /// <summary>
        /// Cached UI references for one player's hero slot. SetSelf tints the slot background with
        /// the owner's self colour.
        /// </summary>
        class HeroSelectNode
        {
            public Image uiHeroBk;
            public Image uiHeroIcon;
            public Image uiHeroDanIcon;
            public Image uiPlayerLevelImage;
            public Text uiPlayerLevel;
            public Text uiPlayerName;
            public void SetSelf(WarMatchRoleUI owner)
            {
                uiHeroBk.color = owner.selfSelectHeroColor;
            }
        }

        class ItemSelectNode
        {
            /// <summary>
            /// One item slot. oldSprite holds the icon captured in Fill, and that icon is restored
            /// when the slot is cleared.
            /// </summary>
            public class ItemNode
            {
                public Image uiItemIcon;
                public Image uiBorder;
                public Text uiLevel;
                public GameObject uiSelected;
                public int groupId;

                public Sprite oldSprite;

                public void SetItemSprite(int configIndex, WarMatchRoleUI owner)
                {
                    // -1 means no item. Any other value is used directly as a row index into the
                    // SkillTable configs.
                    if (configIndex != -1)
                    {
                        Table.SkillTable skillConfig = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
                        Table.SkillTable.Config itemConfig = skillConfig.configs[configIndex];
                        this.uiItemIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(itemConfig.icon);
                        uiBorder.enabled = true;
                        // raity is 1-based: raity 1 picks itemRaitySprites[0]. The array therefore
                        // needs as many entries as the highest raity used.
                        uiBorder.sprite = owner.itemRaitySprites[itemConfig.raity - 1];
                        uiLevel.text = itemConfig.level.ToString();
                        uiLevel.gameObject.SetActive(true);
                    }
                    else
                    {
                        uiItemIcon.sprite = oldSprite;
                        uiBorder.enabled = false;
                        uiLevel.gameObject.SetActive(false);
                    }
                }

            }
            public ItemNode uiGroupId1;
            public ItemNode uiGroupId2;

            public ItemSelectNode()
            {
                uiGroupId1 = new ItemNode();
                uiGroupId2 = new ItemNode();
            }

            /// <summary>
            /// Expects this child layout: child 0 is the icon, child 1 is the border with the level
            /// text as its first child, and child 2 is the selected marker.
            /// </summary>
            void Fill(GameObject child, ItemNode node)
            {
                node.uiItemIcon = child.transform.GetChild(0).GetComponent<Image>();
                node.uiBorder = child.transform.GetChild(1).GetComponent<Image>();
                node.uiLevel = child.transform.GetChild(1).GetChild(0).GetComponent<Text>();
                node.uiSelected = child.transform.GetChild(2).gameObject;
                // Captured before any selection changes the icon, so it is the placeholder from
                // the prefab.
                node.oldSprite = node.uiItemIcon.sprite;
            }

            /// <summary>
            /// The root's first two children become the first and second item slots.
            /// </summary>
            public void Fill(GameObject root)
            {
                Fill(root.transform.GetChild(0).gameObject, uiGroupId1);
                Fill(root.transform.GetChild(1).gameObject, uiGroupId2);
            }

            /// <summary>
            /// oldSprite is not updated here. A later SetItemSprite(-1) therefore restores the
            /// Fill-time sprite, not selfItemWenHao.
            /// </summary>
            public void SetSelf(WarMatchRoleUI owner)
            {
                uiGroupId1.uiItemIcon.sprite = owner.selfItemWenHao;
                uiGroupId2.uiItemIcon.sprite = owner.selfItemWenHao;
            }
        }
        /// <summary>
        /// Indexes into pageCount. NextStep moves from page 0 to page 1.
        /// </summary>
        public const int SELECT_HERO_PAGE_INDEX = 0;
        public const int SELECT_ITEM_PAGE_INDEX = 1;
        public Sprite[] itemRaitySprites;

        public GameObject selectRoleContent;
        public GameObject selectItemContent;

        public Color selfSelectHeroColor;
        public Sprite selfItemWenHao;
        public Text uiLastTime;
        /// <summary>
        /// Player id to slot index. The same index addresses __heroSelectNodes and
        /// __itemSelectNodes.
        /// </summary>
        public Dictionary<string, int> playerId2RoleNodeMap { get; private set; }

        HeroSelectNode[] __heroSelectNodes;
        ItemSelectNode[] __itemSelectNodes;

        public PageBase[] pageCount;
        int __currentPageIndex;
        float __currentTime;

        void Awake()
        {
            // The slot count comes from selectRoleContent alone. selectItemContent must have at
            // least as many children, or GetChild fails in the second loop.
            int chlidCount = selectRoleContent.transform.childCount;
            __heroSelectNodes = new HeroSelectNode[chlidCount];
            for (int i = 0; i < chlidCount; ++i)
            {
                Transform childRoot = selectRoleContent.transform.GetChild(i);
                var heroNode = __heroSelectNodes[i] = new HeroSelectNode();
                heroNode.uiHeroBk = childRoot.GetComponent<Image>();
                // Hero slot layout: child 1 is the icon, and child 2 is an info panel holding the
                // name (0), the level image with its text (1) and the dan icon (2). Child 0 is not
                // read.
                heroNode.uiHeroIcon = childRoot.GetChild(1).GetComponent<Image>();
                heroNode.uiPlayerName = childRoot.GetChild(2).GetChild(0).GetComponent<Text>();
                heroNode.uiPlayerLevelImage = childRoot.GetChild(2).GetChild(1).GetComponent<Image>();
                heroNode.uiPlayerLevel = childRoot.GetChild(2).GetChild(1).GetChild(0).GetComponent<Text>();
                heroNode.uiHeroDanIcon = childRoot.GetChild(2).GetChild(2).GetComponent<Image>();
            }

            __itemSelectNodes = new ItemSelectNode[chlidCount];
            for (int i = 0; i < chlidCount; ++i)
            {
                Transform childRoot = selectItemContent.transform.GetChild(i);
                var itemSelectNode = __itemSelectNodes[i] = new ItemSelectNode();
                itemSelectNode.uiGroupId1 = new ItemSelectNode.ItemNode();
                itemSelectNode.uiGroupId2 = new ItemSelectNode.ItemNode();
                itemSelectNode.Fill(childRoot.gameObject);
            }
        }

        public override void OnParseMsg(NotifyMatchResultResponse msg)
        {
            base.OnParseMsg(msg);
        }

        void OnOtherPlayerSelectHero(MemoryStream memStream, int length)
        {
            NotifyBattleSelectHeroResponse msg = ProtoMsgHeader.GetMsg<NotifyBattleSelectHeroResponse>(memStream, length);
            // The hero id arrives as a string. int.Parse throws if it is not numeric.
            int heroId = int.Parse(msg.heroId);
            PlayerSelectHero(msg.playerId, heroId);
            // The slot is updated before the page is told, and whichever page __currentPageIndex
            // names receives the call.
            PageBase currentPage = pageCount[__currentPageIndex];
            currentPage.OnOtherPlayerSelectHero(heroId);
        }

        void OnOtherPlayerSelectItem(MemoryStream memStream, int length)
        {
            NotifyBattleSelectSkillResponse msg = ProtoMsgHeader.GetMsg<NotifyBattleSelectSkillResponse>(memStream, length);
            // An empty group string becomes -1, the value PlayerSelectItem and SetItemSprite treat
            // as an empty slot.
            int skillGroup1 = msg.skillGroup1 == string.Empty ? -1: int.Parse(msg.skillGroup1);
            int skillGroup2 = msg.skillGroup2 == string.Empty ? -1 : int.Parse(msg.skillGroup2);

            PlayerSelectItem(msg.playerId, skillGroup1, skillGroup2);
            PageBase currentPage = pageCount[__currentPageIndex];
            currentPage.OnOtherPlayerSelectItem(skillGroup1, skillGroup2);
        }

        void OnOtherPlayerLock(MemoryStream memStream, int length)
        {
        }

        void OnWarInfoReceived(MemoryStream memStream, int length)
        {
            // An analytics event is logged before the message is even decoded.
            TalkingDataGA.OnEvent("加载战斗", null);

            NotifyWarInfoResponse warInfo = ProtoMsgHeader.GetMsg<NotifyWarInfoResponse>(memStream, length);
            // Events are enabled again before the switch to the BATTLE state, which receives the
            // decoded war info as its parameter.
            GameRoot.instance.SetEventEnable(true);
            // 进入副本场景
            GameRoot.instance.SetGameState((int)GameState.BATTLE, warInfo);
        }

        public void PlayerSelectHero(string playerId, int id)
        {
            // The player id must be in the map; the Dictionary indexer throws KeyNotFoundException
            // otherwise.
            HeroSelectNode node = __heroSelectNodes[playerId2RoleNodeMap[playerId]];
            Table.RoleTable roleTable = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
            // id is a role id, and indexMap turns it into the row of roleTable.configs whose icon
            // is loaded.
            node.uiHeroIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(roleTable.configs[roleTable.indexMap[id]].icon);
        }

        /// <summary>
        /// Reads the level from the local player's item manager and falls back to 1 when the group
        /// is not owned. For example, a group absent from ItemSkillMap yields level 1.
        /// </summary>
        int GetSkillItemLevel(int groupId)
        {
            Logic.ItemManager itemMgr = GameRoot.instance.gamePlayer.itemManager;
            string key = groupId.ToString();
            return itemMgr.ItemSkillMap.ContainsKey(key) ?
                itemMgr.ItemSkillMap[key].Level : 1;
        }

        /// <summary>
        /// Each of the two slots is cleared on -1. Otherwise the slot shows the config row for that
        /// group at the level from GetSkillItemLevel. That level comes from the local player's
        /// items even when playerId is another player.
        /// </summary>
        public void PlayerSelectItem(string playerId, int itemGroupId0, int itemGroupId1)
        {
            ItemSelectNode node = __itemSelectNodes[playerId2RoleNodeMap[playerId]];
            Table.SkillTable skillConfig = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            if (itemGroupId0 != -1)
                node.uiGroupId1.SetItemSprite(skillConfig.GetSkillConfigIndexByGroupIdAndLevel(itemGroupId0, GetSkillItemLevel(itemGroupId0)), this);
            else
                node.uiGroupId1.SetItemSprite(-1, this);

            if (itemGroupId1 != -1)
                node.uiGroupId2.SetItemSprite(skillConfig.GetSkillConfigIndexByGroupIdAndLevel(itemGroupId1, GetSkillItemLevel(itemGroupId1)), this);
            else
                node.uiGroupId2.SetItemSprite(-1, this);
        }

        /// <summary>
        /// Marks both item slots of the player as selected. Nothing here turns the markers off
        /// again.
        /// </summary>
        public void PlayerLock(string playerId)
        {
            ItemSelectNode node = __itemSelectNodes[playerId2RoleNodeMap[playerId]];
            node.uiGroupId1.uiSelected.SetActive(true);
            node.uiGroupId2.uiSelected.SetActive(true);
        }

        /// <summary>
        /// One-way switch. The index changes between hiding the hero page and showing the item
        /// page, so later notifications reach the item page.
        /// </summary>
        public void NextStep()
        {
            pageCount[SELECT_HERO_PAGE_INDEX].Show(false);
            __currentPageIndex = SELECT_ITEM_PAGE_INDEX;
            pageCount[SELECT_ITEM_PAGE_INDEX].Show(true);
        }

        public override void Destroy()
        {
            base.Destroy();
        }

        /// <summary>
        /// Counts down to zero, clamps there and shows the ceiling. For example, 2.3 seconds left
        /// displays "3". Once the count hits 0 the label is no longer touched.
        /// </summary>
        void Update()
        {
            if(__currentTime > 0)
            {
                __currentTime -= Time.deltaTime;
                if (__currentTime < 0)
                    __currentTime = 0;
                uiLastTime.text = Mathf.CeilToInt(__currentTime).ToString();
            }
        }
    }
}
