/*
 * Drives the hero and skill item selection screen before a match or Dan battle. Awake caches the
 * widgets of each player avatar slot and team skill slot. playerId2RoleNodeMap maps a player id to
 * an index in uiNodes, and each UINode records which side, avatar slot and two skill slots that
 * player owns. Network handlers, such as reconnect and other players' picks, go through
 * PlayerSelectHero, PlayerSelectItem, PlayerStartSelect and PlayerLock. These redraw the slots,
 * raise events for other players' picks and move currentSelectStepType, which decides the tip text
 * and the lock button, while Update runs the countdown.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace WarSelectRole
{
    public class WarMatchOrDanRoleUI : WarSelectRoleUI
    {
        /// <summary>
        /// Indices into pageCount and skillAndHeroLanguageId for the hero page and the item page.
        /// </summary>
        public const int SELECT_HERO_PAGE_INDEX = 0;
        public const int SELECT_ITEM_PAGE_INDEX = 1;
        public delegate void OnSelfStartSelect();
        /// <summary>
        /// Receives the player's previous hero id, or -1 if there was none, and the new hero id.
        /// </summary>
        public delegate void OtherPlayerSelectHeroHandler(int sourceHeroConfigIndex, int heroConfigIndex);
        /// <summary>
        /// Receives a player's previous two skill group ids and the new ones; -1 means an empty
        /// slot.
        /// </summary>
        public delegate void OtherPlayerSelectItemHandler(int sourceSkillGroupId0, int sourceSkillGroupId1, int skillGroupId0, int skillGroupId1);
        public OtherPlayerSelectItemHandler otherPlayerSelectItemEvent;
        public OtherPlayerSelectHeroHandler otherPlayerSelectHeroEvent;
        public OnSelfStartSelect selectStartSelectEvent;
        /// <summary>
        /// SELF_STEP means the local player is choosing. SELF_CAMP_STEP means a left-side player is
        /// choosing. ENEMY_CAMP_STEP means a right-side player is choosing, and it is also the
        /// state after the local player locks.
        /// </summary>
        public enum PlayerSelectStepType
        {
            SELF_STEP,
            SELF_CAMP_STEP,
            ENEMY_CAMP_STEP
        };
        /// <summary>
        /// Background drawn in a team skill slot that has no pick.
        /// </summary>
        public Sprite emptyTeamSelectSprite;
        public GameObject leftHeroIconPannel;
        public GameObject rightHeroIconPannel;
        public GameObject leftTeamSelectSkillPannel;
        public GameObject rightTeamSelectSkillPannel;
        public Text uiTips;
        public Text uiLastTime;
        public Text uiHeroOrSkillText;
        /// <summary>
        /// Pages indexed by SELECT_HERO_PAGE_INDEX and SELECT_ITEM_PAGE_INDEX.
        /// </summary>
        public PageBase[] pageCount;
        /// <summary>
        /// Tip color: index 1 while the enemy camp is choosing and index 0 otherwise. It is applied
        /// only in Dan battles.
        /// </summary>
        public Color[] tipColor;
        public Button uiLockBtn;
        public GameObject uiSkillOrHeroBtn;
        public float maxShowTime;
        public int selectHeroLanguageId;
        public int selectItemLanguageId;
        public int waitSelfSelectLanguageId;
        public int waitEnemySelectLanguageId;
        /// <summary>
        /// Heading text id for each page, indexed like pageCount.
        /// </summary>
        public int[] skillAndHeroLanguageId;

        /// <summary>
        /// lockLanguageId labels the lock button on the item page, and selectSkillItemLanguageId
        /// labels it on the hero page.
        /// </summary>
        public int lockLanguageId;
        public int selectSkillItemLanguageId;

        public int tipSelectHeroLanguageId;
        public int tipSelectItemLanguageId;
        /// <summary>
        /// Maps a player id to an index in uiNodes; every per-player method ignores ids not in the
        /// map.
        /// </summary>
        public Dictionary<string, int> playerId2RoleNodeMap { get; private set; }
        public UINode[] uiNodes { get { return __uiNodes; } }
        public int currentSkinId;

        public bool IsDan()
        {
            // Compares the type of the war mode row at warModeConfigIndex with TYPE_DAN.
            return Table.GameTableManager.instance.GetTable<Table.WarModeTable>().configs[warModeConfigIndex].type == Table.WarModeTable.Config.TYPE_DAN;
        }

        public PlayerSelectStepType currentSelectStepType { get; private set; }
        
        /// <summary>
        /// Seconds left on the countdown; Update lowers it to 0 and then stops.
        /// </summary>
        private float __currentTime;
        public Animator animator { get; private set; }
        /// <summary>
        /// Time left when the last countdown sound played; see Update.
        /// </summary>
        private float __lastTime;
        UINode[] __uiNodes;
        PlayerItem[] __leftPlayerItems;
        PlayerItem[] __rightPlayerItems;
        TeamSelectedItem[] __selfSkillItems;
        TeamSelectedItem[] __enemySkillItems;
        /// <summary>
        /// Index of the page now shown. ShowPage skips hiding when it is -1.
        /// </summary>
        int __currentPageIndex = 0;
        /// <summary>
        /// Countdown sounds start once the time left is at or below this many seconds.
        /// </summary>
        public float lastTimePlaySound;
        [HideInInspector]
        public int selfUINodeIndex;

        void Awake()
        {
            animator = this.gameObject.GetComponent<Animator>();
            int i;
            {
                // Child 0 of each panel is not a slot, so slot i is child i+1. A panel with 6
                // children gives 5 slots.
                int tmpCount = leftHeroIconPannel.transform.childCount - 1;
                __leftPlayerItems = new PlayerItem[tmpCount];
                for (i = 0; i < tmpCount; ++i)
                {
                    __leftPlayerItems[i] = new PlayerItem();
                    __leftPlayerItems[i].Fill(leftHeroIconPannel.transform.GetChild(i + 1));
                }
            }
            {
                int tmpCount = rightHeroIconPannel.transform.childCount - 1;
                __rightPlayerItems = new PlayerItem[tmpCount];
                for (i = 0; i < tmpCount; ++i)
                {
                    __rightPlayerItems[i] = new PlayerItem();
                    __rightPlayerItems[i].Fill(rightHeroIconPannel.transform.GetChild(i + 1));
                }
            }
            {
                int tmpCount = leftTeamSelectSkillPannel.transform.childCount - 1;
                __selfSkillItems = new TeamSelectedItem[tmpCount];
                for (i = 0; i < tmpCount; ++i)
                {
                    __selfSkillItems[i] = new TeamSelectedItem();
                    __selfSkillItems[i].Fill(leftTeamSelectSkillPannel.transform.GetChild(i + 1));
                }
            }
            {
                int tmpCount = rightTeamSelectSkillPannel.transform.childCount - 1;
                __enemySkillItems = new TeamSelectedItem[tmpCount];
                for (i = 0; i < tmpCount; ++i)
                {
                    __enemySkillItems[i] = new TeamSelectedItem();
                    __enemySkillItems[i].Fill(rightTeamSelectSkillPannel.transform.GetChild(i + 1));
                }
            }
        }

        /// <summary>
        /// Base of the pages in pageCount. Show only toggles the GameObject, and pages that rebuild
        /// their content override it.
        /// </summary>
        public class PageBase : MonoBehaviour
        {
            public WarMatchOrDanRoleUI owner;
            public virtual void Show(bool isShow)
            {
                this.gameObject.SetActive(isShow);
            }
        }

        /// <summary>
        /// Per-player layout. If isLeft is true the left avatar panel and the self skill slots are
        /// used, otherwise the right ones. heroConfigIndex is a role table row index, and
        /// groupId0/1 hold the last skill picks, with -1 meaning none.
        /// </summary>
        public class UINode
        {
            public bool isLeft;
            public int playerItemIndex;
            public int teamSkillIndex0;
            public int teamSkillIndex1;
            public int heroConfigIndex;
            public int groupId0;
            public int groupId1;
            public bool isSelf;
        }



        /// <summary>
        /// 玩家头像
        /// </summary>
        class PlayerItem
        {
            public Image uiHeroIcon;
            public Text uiName;
            public Image uiDanIcon;
            public GameObject uiSelected;
            /// <summary>
            /// 填充数据
            /// </summary>
            /// <param name="child"></param>
            public void Fill(Transform child)
            {

                // The avatar prefab must have this shape: child 0 holds the hero icon and the
                // selected marker, and child 1 holds the name and the dan icon.
                uiHeroIcon = child.GetChild(0).GetChild(0).GetComponent<Image>();
                uiName = child.GetChild(1).GetChild(0).GetComponent<Text>();
                uiDanIcon = child.GetChild(1).GetChild(1).GetComponent<Image>();
                uiSelected = child.GetChild(0).GetChild(1).gameObject;
            }
        }

        /// <summary>
        /// 队伍技能
        /// </summary>
        class TeamSelectedItem
        {
            public Image uiIconBK;
            public Image uiIcon;
            public Text uiSelfLevel;
            public GameObject uiSelected;
            public void Fill(Transform child)
            {
                // Uses fixed child indices 1, 2, 4 and 5 of the slot prefab; children 0 and 3 are
                // not read here.
                uiIconBK = child.GetChild(1).GetComponent<Image>();
                uiIcon = child.GetChild(2).GetComponent<Image>();
                uiSelfLevel = child.GetChild(4).GetComponent<Text>();
                uiSelected = child.GetChild(5).gameObject;
            }
            public void SetItemSprite(int skillConfigIndex, WarMatchOrDanRoleUI owner)
            {
                // skillConfigIndex is a row index in the skill table, not an id. -1 draws the
                // empty slot with the icon and level hidden; otherwise the icon, rarity background
                // and level come from that row.
                if (skillConfigIndex == -1)
                {
                    uiIcon.gameObject.SetActive(false);
                    uiIconBK.sprite = owner.emptyTeamSelectSprite;
                    uiSelfLevel.gameObject.SetActive(false);
                }
                else
                {
                    Table.SkillTable skillTable = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
                    Table.SkillTable.Config item = skillTable.configs[skillConfigIndex];
                    uiIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(item.icon);
                    uiIcon.gameObject.SetActive(true);
                    uiIconBK.sprite = Home.HomeCommMethod.GetSkillRaitySprite(item.raity);
                    uiSelfLevel.text = item.level.ToString();
                    uiSelfLevel.gameObject.SetActive(true);
                }
            }
        }

        public override void OnParseMsg(com.zentalia.message.pvp.NotifyMatchResultResponse msg)
        {
            base.OnParseMsg(msg);
        }
        void ShowPage(int pageIndex, bool isCheck = false)
        {
            // With isCheck, asking for the page already shown does nothing. Without it, the page
            // is hidden and shown again and the texts are refreshed.
            if (isCheck && __currentPageIndex == pageIndex) return;
            if (__currentPageIndex != -1)
                pageCount[__currentPageIndex].Show(false);
            __currentPageIndex = pageIndex;
            pageCount[__currentPageIndex].Show(true);
            uiHeroOrSkillText.text = GameRoot.instance.languageController.GetStringById(skillAndHeroLanguageId[__currentPageIndex]);
            // While the local player chooses, the lock button reads as the step to items on the
            // hero page and as lock on the item page.
            if (currentSelectStepType == PlayerSelectStepType.SELF_STEP)
            {
                var text = uiLockBtn.transform.GetChild(0).GetComponent<Text>();
                text.text = __currentPageIndex == SELECT_HERO_PAGE_INDEX ? GameRoot.instance.languageController.GetStringById(selectSkillItemLanguageId) : GameRoot.instance.languageController.GetStringById(lockLanguageId);
            }
            UpdateTipsText();
        }
        void UpdateTipsText()
        {
            // In the self step the tip prompts for a hero or for items, depending on the page. In
            // other steps it shows the waiting message for one camp or the other.
            if (currentSelectStepType == PlayerSelectStepType.SELF_STEP)
                uiTips.text = __currentPageIndex == SELECT_HERO_PAGE_INDEX ? GameRoot.instance.languageController.GetStringById(selectHeroLanguageId) : GameRoot.instance.languageController.GetStringById(selectItemLanguageId);
            else
                uiTips.text = currentSelectStepType == PlayerSelectStepType.SELF_CAMP_STEP ? GameRoot.instance.languageController.GetStringById(waitSelfSelectLanguageId) : GameRoot.instance.languageController.GetStringById(waitEnemySelectLanguageId);
        }
        void OnPlayerSelect(System.IO.MemoryStream memStream, int length)
        {

        }
        void PlayerStartSelect(string playerId)
        {
            UINode node = null;
            int index = -1;
            if (playerId2RoleNodeMap.TryGetValue(playerId, out index))
            {
                node = __uiNodes[index];
                var item = node.isLeft ? __leftPlayerItems[node.playerItemIndex] : __rightPlayerItems[node.playerItemIndex];
                item.uiSelected.SetActive(true);
                var skill = node.isLeft ? __selfSkillItems[node.teamSkillIndex0] : __enemySkillItems[node.teamSkillIndex0];
                skill.uiSelected.SetActive(true);
                skill = node.isLeft ? __selfSkillItems[node.teamSkillIndex1] : __enemySkillItems[node.teamSkillIndex1];
                skill.uiSelected.SetActive(true);
                // Once in SELF_STEP, another player's start does not change the step; only
                // PlayerLock on the local player leaves it.
                if (currentSelectStepType != PlayerSelectStepType.SELF_STEP)
                {
                    currentSelectStepType = node.isLeft ? PlayerSelectStepType.SELF_CAMP_STEP : PlayerSelectStepType.ENEMY_CAMP_STEP;
                }
                // For the local player, the hero page opens, the page toggle button is hidden and
                // selectStartSelectEvent fires.
                if (node.isSelf)
                {
                    currentSelectStepType = PlayerSelectStepType.SELF_STEP;
                    ShowPage(0);
                    uiSkillOrHeroBtn.gameObject.SetActive(false);
                    if (selectStartSelectEvent != null) selectStartSelectEvent();
                }
            }
        }

        void OnReConnectSelectHero(System.IO.MemoryStream memStream, int length)
        {
            // Rebuilds the whole selection state after a reconnect from the server's snapshot of
            // both groups.
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.player.ReWarSelectHeroSkillResponse>(memStream, length);
            GameRoot.instance.SetEventEnable(true);
            // State 0 is success. Any other code is shown in a message box, using the language
            // string whose id is that code.
            if (msg.state == (com.zentalia.message.ErrorCode)0)
            {
                __currentTime = msg.time;
                // __lastTime starts one second above the time so the first sound can play as soon
                // as the threshold is reached. Example: time 10 and lastTimePlaySound 5 give
                // __lastTime 11. At 5 seconds, 11 - 5 >= 1, so the sound plays.
                __lastTime = __currentTime + 1;
                uiLastTime.text = Mathf.CeilToInt(__currentTime).ToString();
                // An empty skin id gives -1.
                currentSkinId = msg.skinId.Length > 0 ? int.Parse(msg.skinId) : -1;
                com.zentalia.message.player.ReWarMemberMessage member;
                // 0 是默认值 1是玩家自己 2是玩家的队友
                int recordPlayerPos = 0;
                var isDanWar = IsDan();
                string localPlayerId = GameRoot.instance.gamePlayer.playerId;
                {
                    int tmpCount = msg.groupInfos1.memberInfos.Count;
                    for (int i = 0; i < tmpCount; ++i)
                    {
                        member = msg.groupInfos1.memberInfos[i];
                        // Trace: while it is 0, it becomes 1 on the local player's entry. On the
                        // next entry it becomes 2 and stays there. So it is 1 only while the local
                        // player's own entry in groupInfos1 is handled.
                        if (recordPlayerPos == 0)
                            recordPlayerPos = member.playerId == localPlayerId ? 1 : 0;
                        else if (recordPlayerPos == 1)
                            recordPlayerPos = 2;
                        // Entries with playerState 0 are skipped. For the rest, the hero and
                        // skills are redrawn first, then state 1 is handled as the player choosing
                        // now and state 2 as locked. An empty heroId or skill group string means
                        // no pick, and a skill group is passed as -1.
                        if (member.playerState != 0)
                        {
                            if (member.heroId.Length > 0)
                            {
                                PlayerSelectHero(member.playerId, int.Parse(member.heroId));
                            }
                            PlayerSelectItem(member.playerId,
                                member.skillGroup1.Length > 0 ? int.Parse(member.skillGroup1) : -1,
                                member.skillGroup2.Length > 0 ? int.Parse(member.skillGroup2) : -1);
                            if (member.playerState == 1)
                            {
                                PlayerStartSelect(member.playerId);
                                // For the local player, any picked skill opens the item page;
                                // otherwise the hero page opens.
                                if (recordPlayerPos == 1)
                                {
                                    if (member.skillGroup1.Length > 0 || member.skillGroup2.Length > 0)
                                        ShowPage(SELECT_ITEM_PAGE_INDEX);
                                    else
                                        ShowPage(SELECT_HERO_PAGE_INDEX, true);
                                }
                            }
                            else if (member.playerState == 2)
                            {
                                PlayerLock(member.playerId);
                                if (recordPlayerPos == 1) ShowPage(1);
                            }
                        }
                    }
                }
                {
                    // recordPlayerPos is not updated in this loop; it keeps the value the first
                    // loop left.
                    int tmpCount = msg.groupInfos2.memberInfos.Count;
                    for (int i = 0; i < tmpCount; ++i)
                    {
                        member = msg.groupInfos2.memberInfos[i];
                        if (member.playerState != 0)
                        {
                            if (member.heroId.Length > 0)
                            {
                                PlayerSelectHero(member.playerId, int.Parse(member.heroId));
                            }
                            PlayerSelectItem(member.playerId, member.skillGroup1.Length > 0 ? int.Parse(member.skillGroup1) : -1, member.skillGroup2.Length > 0 ? int.Parse(member.skillGroup2) : -1);
                            if (member.playerState == 1)
                            {
                                PlayerStartSelect(member.playerId);
                                if (recordPlayerPos == 1)
                                {
                                    if (member.skillGroup1.Length > 0 || member.skillGroup2.Length > 0)
                                        ShowPage(SELECT_ITEM_PAGE_INDEX);
                                    else
                                        ShowPage(SELECT_HERO_PAGE_INDEX, true);
                                }
                            }
                            else if (member.playerState == 2)
                            {
                                PlayerLock(member.playerId);
                                if (recordPlayerPos == 1) ShowPage(SELECT_ITEM_PAGE_INDEX);
                            }
                        }
                    }
                }
                // In Dan battles, the tip color and the lock button follow the step reached after
                // all members have been replayed.
                if (isDanWar)
                {
                    if (currentSelectStepType == PlayerSelectStepType.ENEMY_CAMP_STEP)
                        uiTips.color = tipColor[1];
                    else
                    {
                        uiTips.color = tipColor[0];
                        uiLockBtn.gameObject.SetActive(currentSelectStepType == PlayerSelectStepType.SELF_STEP);
                    }
                    UpdateTipsText();
                }
            }
            else
                Home.MessageBox.Instance().ShowMsgBox(GameRoot.instance.languageController.GetStringById((int)msg.state));
        }

        void OnPlayerAutoSelect(System.IO.MemoryStream memStream, int length)
        {

        }
        void OnOtherPlayerSelectHero(System.IO.MemoryStream memStream, int length)
        {
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyBattleSelectHeroResponse>(memStream, length);
            // heroId arrives as a string and is parsed; a non-numeric id throws FormatException.
            int heroId = int.Parse(msg.heroId);
            PlayerSelectHero(msg.playerId, heroId);
        }
        void OnOtherPlayerSelectItem(System.IO.MemoryStream memStream, int length)
        {
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyBattleSelectSkillResponse>(memStream, length);
            // An empty skill group string stands for an empty slot and becomes -1.
            int skillGroup0 = msg.skillGroup1 == string.Empty ? -1 : int.Parse(msg.skillGroup1);
            int skillGroup1 = msg.skillGroup2 == string.Empty ? -1 : int.Parse(msg.skillGroup2);
            PlayerSelectItem(msg.playerId, skillGroup0, skillGroup1);
        }
        void OnOtherPlayerLock(System.IO.MemoryStream memStream, int length)
        {
        }

        void OnBattleLockResponese(System.IO.MemoryStream mem, int length)
        {

        }

        void OnWarInfoReceived(System.IO.MemoryStream memStream, int length)
        {
            var msg = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.pvp.NotifyWarInfoResponse>(memStream, length);
            // Calls SetEventEnable(true), undoing the SetEventEnable(false) in PlayerLock, before
            // passing the message to OnNotifyWarInfoResponse.
            GameRoot.instance.SetEventEnable(true);
            this.OnNotifyWarInfoResponse(msg);

        }

        /// <summary>
        /// 玩家选择英雄
        /// </summary>
        /// <param name="playerId"></param>
        /// <param name="id"></param>
        public void PlayerSelectHero(string playerId, int id)
        {
            UINode node = null;
            int index = -1;
            if (playerId2RoleNodeMap.TryGetValue(playerId, out index))
            {
                node = __uiNodes[index];
                var roleTable = Table.GameTableManager.instance.GetTable<Table.RoleTable>();
                // id is a role id, and indexMap throws KeyNotFoundException for an id that is not
                // in the role table.
                var localRoleIndex = roleTable.indexMap[id];
                var item = node.isLeft ? __leftPlayerItems[node.playerItemIndex] : __rightPlayerItems[node.playerItemIndex];
                item.uiHeroIcon.sprite = GameUtils.GameTools.GetResource<Sprite>(roleTable.configs[localRoleIndex].icon);
                // The event fires before heroConfigIndex is overwritten, so it can report the
                // previous hero. For example, a stored index 3 whose row id is 1002 and a new id
                // 1005 give (1002, 1005). The local player's own picks raise no event.
                if (!node.isSelf && otherPlayerSelectHeroEvent != null)
                    otherPlayerSelectHeroEvent(node.heroConfigIndex == -1 ? -1 : roleTable.configs[node.heroConfigIndex].id, id);
                node.heroConfigIndex = localRoleIndex;
            }
        }

        private int GetSkillItemLevel(int groupId)
        {
            // Level of the local player's card in that group, or 1 when the card is not owned.
            // This level is used to draw every player's picks, other players' included.
            var itemManager = GameRoot.instance.gamePlayer.itemManager;
            string groupIdStr = groupId.ToString();
            return itemManager.ItemSkillMap.ContainsKey(groupIdStr) ? itemManager.ItemSkillMap[groupIdStr].Level : 1;
        }

        public void PlayerSelectItem(string playerId, int itemGroupId0, int itemGroupId1)
        {
            UINode node = null;
            int index = -1;
            if (playerId2RoleNodeMap.TryGetValue(playerId, out index))
            {
                node = __uiNodes[index];
                var teamSkill = node.isLeft ? __selfSkillItems : __enemySkillItems;
                var skillItem = teamSkill[node.teamSkillIndex0];
                var skillTable = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
                // -1 draws an empty slot; a lookup result of -1 also draws it empty.
                if (itemGroupId0 != -1)
                    skillItem.SetItemSprite(skillTable.GetSkillConfigIndexByGroupIdAndLevel(itemGroupId0, GetSkillItemLevel(itemGroupId0)), this);
                else
                    skillItem.SetItemSprite(-1, this);

                skillItem = teamSkill[node.teamSkillIndex1];
                if (itemGroupId1 != -1)
                    skillItem.SetItemSprite(skillTable.GetSkillConfigIndexByGroupIdAndLevel(itemGroupId1, GetSkillItemLevel(itemGroupId1)), this);
                else
                    skillItem.SetItemSprite(-1, this);

                // As in PlayerSelectHero, the event gets the old group ids before they are
                // replaced, and only for other players.
                if (!node.isSelf && otherPlayerSelectItemEvent != null)
                    otherPlayerSelectItemEvent(node.groupId0, node.groupId1, itemGroupId0, itemGroupId1);
                node.groupId0 = itemGroupId0;
                node.groupId1 = itemGroupId1;
            }
        }
        /// <summary>
        /// 完成选择
        /// </summary>
        /// <param name="playerId"></param>
        public void PlayerLock(string playerId)
        {
            UINode node = null;
            int index = -1;
            if (playerId2RoleNodeMap.TryGetValue(playerId, out index))
            {
                // Clears the highlights set by PlayerStartSelect.
                node = __uiNodes[index];
                var item = node.isLeft ? __leftPlayerItems[node.playerItemIndex] : __rightPlayerItems[node.playerItemIndex];
                item.uiSelected.SetActive(false);
                var teamSkill = node.isLeft ? __selfSkillItems : __enemySkillItems;
                var skill = teamSkill[node.teamSkillIndex0];
                skill.uiSelected.SetActive(false);
                skill = teamSkill[node.teamSkillIndex1];
                skill.uiSelected.SetActive(false);
                // When the local player locks, the step moves to ENEMY_CAMP_STEP and the lock
                // button hides. If the shown page is a WarMatchOrDanSelectSkillPage, its items
                // stop taking clicks and SetEventEnable(false) is called.
                if (node.isSelf)
                {
                    currentSelectStepType = PlayerSelectStepType.ENEMY_CAMP_STEP;
                    uiLockBtn.gameObject.SetActive(false);
                    var page = pageCount[__currentPageIndex] as WarMatchOrDanSelectSkillPage;
                    if (page != null)
                    {
                        page.SetItemViewClickEnable(false);
                        GameRoot.instance.SetEventEnable(false);
                    }
                }
            }
        }

        public void OnSkillOrHeroClick()
        {
            // Toggles between the two pages. isCheck is false, so the target page is always
            // redrawn.
            ShowPage(__currentPageIndex == SELECT_HERO_PAGE_INDEX ? SELECT_ITEM_PAGE_INDEX : SELECT_HERO_PAGE_INDEX, false);
        }

        public void OnLockClick()
        {
            if (currentSelectStepType != PlayerSelectStepType.SELF_STEP) return;
        }
        void Update()
        {
            // Counts down by frame time and clamps at 0. The label shows whole seconds rounded up,
            // so 2.3 seconds reads 3.
            if (__currentTime > 0)
            {
                __currentTime -= Time.deltaTime;
                if (__currentTime < 0) __currentTime = 0;
                else
                {
                    // Sounds play only within the last lastTimePlaySound seconds.
                    if (__currentTime <= lastTimePlaySound)
                    {
                        // __lastTime is never set higher here, so at least 1 second must pass
                        // between sounds; it starts one second above the received time.
                        if (__lastTime - __currentTime >= 1)
                        {
                            __lastTime = __currentTime;
                            Audio.AudioManager.instance.AddSoundEffect("audio.unity3d#countdown.ogg", false, null);
                        }
                    }
                }
                uiLastTime.text = Mathf.CeilToInt(__currentTime).ToString();
            }
        }
    }
}
