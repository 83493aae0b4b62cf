/*
 * Holds the player's skill cards keyed by group id, together with card plans keyed by plan id, and
 * looks up their static data in the game tables. CreateItemSkillMap fills ItemSkillMap from server
 * data. AddItemSkill, UpdateItemSkill and RemoveItemSkill then change it one entry at a time and
 * raise the matching event after each change. The two sort methods rebuild SkillItemInfoList from
 * the map on every call, so the list is only a sorted snapshot and must be sorted again after the
 * map changes. The level-up request registers its response handler before sending, and that
 * handler unregisters itself after raising SkillUpLevel_Event.
 */
using System.Collections.Generic;

namespace Logic
{
    public class ItemManager : BaseManager
    {
        /// <summary>
        /// Sorted snapshot of ItemSkillMap's values. It is refilled only by the two sort methods
        /// and is not kept in step with the map otherwise.
        /// </summary>
        public List<SkillItemInfo> SkillItemInfoList = null;
        public string oldSkillValue;
        /// <summary>
        /// Player's cards keyed by group id as a string. Calling Add with a key already present
        /// throws ArgumentException.
        /// </summary>
        public Dictionary<string, SkillItemInfo> ItemSkillMap {
            get;
            set;
        }
        /// <summary>
        /// Card plans keyed by plan id. Plan_UpdateITemSkill writes the same slot index into both
        /// Skills and SkillInfoList of a plan.
        /// </summary>
        public Dictionary<string, ItemSkillPlanInfo> PlanItemSkillMap
        {
            get;
            set;
        }

        public ItemManager()
        {
            SkillItemInfoList = new List<SkillItemInfo>();
            ItemSkillMap = new Dictionary<string, SkillItemInfo>();
            PlanItemSkillMap = new Dictionary<string, ItemSkillPlanInfo>();
        }

		/// <summary> 进行排序 </summary>
        public void SortSkillItemList()
        {
            SkillItemInfoList.Clear();

            foreach (SkillItemInfo item in ItemSkillMap.Values)
            {
                SkillItemInfoList.Add(item);
            }
            // Highest level first, because comparing y to x reverses the order. List.Sort is not
            // stable, so cards of equal level come out in no fixed order.
            SkillItemInfoList.Sort(
                delegate (SkillItemInfo x, SkillItemInfo y)
                {
                    //先按Level排序
                    int value = y.Level.CompareTo(x.Level);
                    return value;
                }
                );
        }

       

        /// <summary> 根据卡牌星级排序 </summary>
        public void SortSkillItemRaityList()
        {
            SkillItemInfoList.Clear();

            foreach (SkillItemInfo item in ItemSkillMap.Values)
            {
                SkillItemInfoList.Add(item);
            }
            // Highest rarity first, read from each card's skill table row at its current level.
            SkillItemInfoList.Sort(
                delegate (SkillItemInfo x, SkillItemInfo y)
                {
                    Table.SkillTable.Config xMode = GetSkillModel(x.GroupItemID, x.Level);
                    Table.SkillTable.Config yMode = GetSkillModel(y.GroupItemID, y.Level);
                    //按星级排序
                    int value = yMode.raity.CompareTo(xMode.raity);
                    return value;
                }
                );
        }

        /// <summary> 创建卡牌Map集合 </summary>
        public void CreateItemSkillMap(List<com.zentalia.message.SkillMsgData> ItemList)
        {
            // The map is not cleared first, so calling this twice, or passing the same group id
            // twice, throws on the duplicate key.
            foreach (com.zentalia.message.SkillMsgData item in ItemList)
            {
                SkillItemInfo itemInfo = new SkillItemInfo();
                itemInfo.GroupItemID = item.groupId;
                itemInfo.Level = item.level;
                itemInfo.Exp = item.exp;
                ItemSkillMap.Add(itemInfo.GroupItemID, itemInfo);
            }
        }

        public event AddItemSkill_EventHandler AddItemSkill_Event;
        public void AddItemSkill(SkillItemInfo info)
        {
            // A null info is ignored and no event is raised.
            if (info != null)
            {
                ItemSkillMap.Add(info.GroupItemID, info);
                if (AddItemSkill_Event != null)
                {
                    AddItemSkill_Event(info);
                }
            }
        }
        public event UpdateItemSkill_EventHandler UpdateItemSkill_Event;
        public void UpdateItemSkill(string Key, SkillItemInfo Info)
        {
            // Only an existing key is replaced; an unknown key adds nothing and raises no event.
            // The map is reached through GameRoot.instance.gamePlayer.itemManager, as in
            // RemoveItemSkill.
            if (GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.ContainsKey(Key))
            {
                GameRoot.instance.gamePlayer.itemManager.ItemSkillMap[Key] = Info;
                if (UpdateItemSkill_Event != null)
                {
                    UpdateItemSkill_Event(Key);
                }
            }
        }
        public event RemoveItemSkill_EventHandler RemoveItemSkill_Event;
        public void RemoveItemSkill(string Key)
        {
            // A null, empty or unknown key does nothing.
            if (!string.IsNullOrEmpty(Key) && ItemSkillMap.ContainsKey(Key))
            {
                GameRoot.instance.gamePlayer.itemManager.ItemSkillMap.Remove(Key);

                if (RemoveItemSkill_Event != null)
                {
                    RemoveItemSkill_Event(Key);
                }
            }
        }
        public event SkillUpLevel_EventHandler SkillUpLevel_Event;

		/// <summary> 请求卡牌升级 </summary>
        public void Request_ItemSkillUpLevel( int ItemGroupID)
        {
            com.zentalia.message.player.SkillUpLevelRequest request = new com.zentalia.message.player.SkillUpLevelRequest();
            request.groupId = ItemGroupID;
            // The handler is registered before the request goes out so it is in place for the
            // reply; Response_SkillUpLevel removes it again.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.SkillUpLevelResponse, Response_SkillUpLevel);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

		/// <summary> 卡牌升级返回 </summary>
        public void Response_SkillUpLevel(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            // Subscribers to SkillUpLevel_Event receive the server's state code as an int.
            com.zentalia.message.player.SkillUpLevelResponse response = Message.ProtoMsgHeader.GetMsg<com.zentalia.message.player.SkillUpLevelResponse>(memStream, length);
            if (SkillUpLevel_Event != null)
                this.SkillUpLevel_Event((int)response.state);

            // Because the handler unregisters after the event, each request handles one response,
            // and a new request must register again.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)com.zentalia.message.ProtobufMessageCommand.SkillUpLevelResponse);

        }

        public event LogicSystem.UpdateGamePlayer_EventHandler UpdateSkill_Event;

	

        //队伍方案选择
        #region 新增方法
        public event Plan_AddItemSkill_EventHandler Plan_AddItemSkill_Event;
        /// <summary>
        /// Swaps a card in plan ItemSkillPlanID: the first slot holding OldItemSkillID takes
        /// NewItemSkillID. It returns that slot index. It returns -1 when the plan or the old card
        /// is missing or the new id is empty, and then nothing changes and no event fires. Example:
        /// Skills ["11","12","13"], old "12", new "20" gives index 1 and ["11","20","13"].
        /// </summary>
        public int Plan_AddItemSkillIn(string ItemSkillPlanID, string OldItemSkillID, string NewItemSkillID)
        {
            int index = -1;

            if (PlanItemSkillMap.ContainsKey(ItemSkillPlanID))
            {
                if (PlanItemSkillMap[ItemSkillPlanID].Skills.Contains(OldItemSkillID))
                {
                    if (!string.IsNullOrEmpty(NewItemSkillID))
                    {
                        index = PlanItemSkillMap[ItemSkillPlanID].Skills.IndexOf(OldItemSkillID);
                        PlanItemSkillMap[ItemSkillPlanID].Skills[index] = NewItemSkillID;
                    }
                }
            }

            if(index != -1)
            {
                if (Plan_AddItemSkill_Event != null)
                {
                    Plan_AddItemSkill_Event(ItemSkillPlanID, OldItemSkillID, NewItemSkillID);
                }
            }
           

            return index;
        }
        #endregion

        #region 更新方法
        public event Plan_UpdateItemSkill_EventHandler Plan_UpdateItemSkill_Event;
        /// <summary>
        /// Writes GroupID into slot index of both the plan's Skills and its SkillInfoList, and
        /// copies that card's level from ItemSkillMap. GroupID must therefore be an owned card and
        /// index a valid slot. An index of -1, which Plan_AddItemSkillIn returns on failure, is
        /// skipped.
        /// </summary>
        public void Plan_UpdateITemSkill(string PlanID, string GroupID, int index)
        {
            if (PlanItemSkillMap.ContainsKey(PlanID))
            {
                if (index != -1)
                {
                    PlanItemSkillMap[PlanID].Skills[index] = GroupID;
                    PlanItemSkillMap[PlanID].SkillInfoList[index].GroupItemID = GroupID;
                    PlanItemSkillMap[PlanID].SkillInfoList[index].Level = ItemSkillMap[GroupID].Level;
                    if (Plan_UpdateItemSkill_Event != null)
                        Plan_UpdateItemSkill_Event(PlanID, GroupID, index);
                }
            }

        }
        #endregion

        #region 方案修改
        //修改卡牌方案
        public void Request_ModifySkillPlan(string PlanID, string GroupID, int index)
        {

        }
        public int Response_ModifySkillPlan(System.IO.MemoryStream memStream, int length)
        {
            return 0;
        }
        #endregion

        #region 方案选择
        public void Request_SelectSkillPlan(string PlanID)
        {

        }
        public int Response_SelectSkillPlan(System.IO.MemoryStream memStream, int length, string PlanID)
        {

            return 0;
        }

        #endregion


        /// <summary>
        /// 得到卡牌配置
        /// </summary>
        /// <param name="GroupItemSkillID"></param>
        /// <param name="Level"></param>
        /// <returns></returns>
        public Table.SkillTable.Config GetSkillModel(string GroupItemSkillID, int Level)
        {
			
            // GroupItemSkillID is parsed as an int, so a non-numeric id throws FormatException. A
            // group and level with no table row give null.
            Table.SkillTable.Config config = null;

            Table.SkillTable table = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            int index = table.GetSkillConfigIndexByGroupIdAndLevel(int.Parse(GroupItemSkillID), Level);

            if (index != -1)
            {
                config = table.configs[index];
            }
            return config;

        }
        /// <summary>
        /// Looks up a row by skill id through the table's indexMap; an unknown id gives null.
        /// </summary>
        public Table.SkillTable.Config GetSkillModel(int ItemSkillID)
        {
            Table.SkillTable table = Table.GameTableManager.instance.GetTable<Table.SkillTable>();
            if (!table.indexMap.ContainsKey(ItemSkillID))
            {
                return null;
            }

            int index = table.indexMap[ItemSkillID];
            Table.SkillTable.Config config = null;
            if (index != -1)
            {
                config = table.configs[index];
            }
            return config;
        }
        
        public Table.LanguageCnTable.Config GetLanguage(int LanguageID)
        {
            // Returns the language row for LanguageID, or null when the id is not in the table.
            Table.LanguageCnTable.Config config = null;
            Table.LanguageCnTable table = Table.GameTableManager.instance.GetTable<Table.LanguageCnTable>();
            int index = 0;

            if (table.indexMap.ContainsKey(LanguageID))
            {
                index = table.indexMap[LanguageID];
                config = table.configs[index];
            }
            return config;

        }
        
        public Table.HeroExp.Config GetHeroExpModel(int heroLv)
        {
            // Delegates to the HeroExp table's lookup by hero level.
            Table.HeroExp heroExpTable = Table.GameTableManager.instance.GetTable<Table.HeroExp>();
            return heroExpTable.GetModelHeroLv(heroLv);
        }

        /// <summary> 检测是否提示 </summary>
        public void setItemPromptDate()
        {
            // Sets the red dot if any card has enough exp for its next level. The loop stops at
            // the first such card with true, and each card before it wrote false. A negative
            // levelUpExp never counts. Example: Exp 120 against levelUpExp 100 sets true. An empty
            // map leaves the flag as it was.
            foreach(var item in GameRoot.instance.gamePlayer.itemManager.ItemSkillMap)
            {
                var cardImprove = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(item.Value.GroupItemID, item.Value.Level);
                var expVar1 = item.Value.Exp;
                var expVar2 = cardImprove.levelUpExp;

                
                if (expVar2 >= 0 && expVar1 >= expVar2)
                {
                    RedDotModel.Single.SkillItem_RedDot = true;
                    break;
                }
                else
                {
                    RedDotModel.Single.SkillItem_RedDot = false;
                }
            }
        }
    }
}
