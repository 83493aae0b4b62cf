/*
 * Keeps client-side lists of challenge, liveness, growth and achievement tasks and liveness boxes,
 * built from server replies joined with table configs. Each Request_ method registers its reply
 * handler in netMsgMap and then sends through GameRoot; the matching Response_ method closes the
 * loading view, parses with ProtoMsgHeader.GetMsg, updates the lists, raises its event and
 * unregisters itself. Lists are sorted so state-1 entries come first, and the Set...RedDot methods
 * set RedDotModel flags from whether a state-1 entry exists. The Set...ByID methods patch a
 * claimed entry to state 2 locally.
 */
using Common;
using com.zentalia.message.activity;
using com.zentalia.message;
using System.IO;
using Table;
using System.Collections.Generic;
using System;
using UnityEngine;
using Message;
using Cmd = com.zentalia.message.ProtobufMessageCommand;


namespace Logic
{
    public class TaskManager : BaseManager
    {
        private static TaskManager _single;
        public static TaskManager Single
        {
            get
            {
                // Created on the first read; the setter lets another instance replace the shared
                // one.
                if (_single == null)
                {
                    _single = new TaskManager();
                }
                return _single;
            }
            set { _single = value; }
        }

        /// <summary>
        /// Each list is cleared and refilled in place by its Create... method, so a reference held
        /// by a listener keeps pointing at the current contents.
        /// </summary>
        public List<ChallengeTaskInfo> ChallengeTaskInfoList;
        public List<LivenessTaskInfo> LivenessTaskInfoList;
        public List<LivenessBoxInfo> LivenessBoxList;
        public List<GrowthTaskInfo> GrowQuestInfoList;
        public List<AchievementGroupInfo> AchievementGroupInfoList;

        /// <summary>
        /// Lists start empty, so SetLivenessTaskRedDot, SetChallengeTaskRedDot and SetGrowUpRedDot
        /// report false before any reply arrives.
        /// </summary>
        public TaskManager()
        {
            ChallengeTaskInfoList = new List<ChallengeTaskInfo>();
            LivenessTaskInfoList = new List<LivenessTaskInfo>();
            LivenessBoxList = new List<LivenessBoxInfo>();
            GrowQuestInfoList = new List<GrowthTaskInfo>();
            AchievementGroupInfoList = new List<AchievementGroupInfo>();
        }

        /// <summary>
        /// Challenge tasks keep the server's order; no sort is applied.
        /// </summary>
        void CreateChallengeTaskList(List<ChallengeQuestMsgInfo> QuestMsgList)
        {
            ChallengeTaskInfoList.Clear();
            foreach (ChallengeQuestMsgInfo MsgInfo in QuestMsgList)
            {
                ChallengeTaskInfoList.Add(CreateChallengeTaskInfo(MsgInfo));
            }


        }

        void CreateGrowTaskList(List<GrowQuestMsgInfo> GrowQuestMsgList)
        {
            // Sorts the caller's list in place. State-1 entries go first, ordered by numeric id;
            // the rest go by ascending state, then numeric id. Every id must parse as an integer,
            // or int.Parse throws.
            GrowQuestMsgList.Sort((x,y)=> 
            {
                if (x.state == 1 || y.state == 1)
                {
                    if (x.state == 1 && y.state == 1)
                        return int.Parse(x.id).CompareTo(int.Parse(y.id));
                    else if (x.state == 1)
                        return -1;
                    else
                        return 1;
                }
                else
                {
                    // Example: ids 5, 3 and 8 with states 2, 0 and 1 come out as 8 (state 1), then
                    // 3 (state 0), then 5 (state 2).
                    return x.state == y.state ? int.Parse(x.id).CompareTo(int.Parse(y.id)) : x.state.CompareTo(y.state);
                }
            });

            GrowQuestInfoList.Clear();
            foreach (GrowQuestMsgInfo MsgInfrosp in GrowQuestMsgList)
            {
                GrowQuestInfoList.Add(CreateGrowQuestInfo(MsgInfrosp));
            }
        }

        /// <summary>
        /// Growth entries carry only id and state; no table row is read here.
        /// </summary>
        GrowthTaskInfo CreateGrowQuestInfo(GrowQuestMsgInfo MsgInfo)
        {
            GrowthTaskInfo Info = new GrowthTaskInfo()
            {
                ID = MsgInfo.id,
                state = MsgInfo.state
            };

            return Info;
        }
        void CreateLivenessTaskList(List<LivenessQuestMsgInfo> LivenessQuestMsgList)
        {
            // Sorts the reply list in place: state 1 first, then ascending state, with ties broken
            // by id.
            LivenessQuestMsgList.Sort((x, y) =>
			{
                // Negating y.CompareTo(x) gives the same sign as x.CompareTo(y), so this orders
                // state ascending.
                int value = -y.state.CompareTo(x.state);
                if (value == 0)
                {
                    // Ids are compared as strings here, so "10" sorts before "9".
                    value = x.id.CompareTo(y.id);
                }
                // These two checks override the value above and pull state-1 entries ahead of
                // every other state.
                if (x.state == 1 && y.state != 1) value = -1;
                if (y.state == 1 && x.state != 1) value = 1;

                return value;
			});
            LivenessTaskInfoList.Clear();
            foreach (LivenessQuestMsgInfo MsgInfo in LivenessQuestMsgList)
            {
                LivenessTaskInfoList.Add(CreateLivenessTaskInfo(MsgInfo));
            }
        }

        void CreateLivenessBoxList(List<LivenessBoxMsgInfo> LivenessBoxMsgList)
        {
            LivenessBoxList.Clear();
            foreach (LivenessBoxMsgInfo MsgInfo in LivenessBoxMsgList)
            {
                LivenessBoxList.Add(CreateLivenessBoxInfo(MsgInfo));
            }

            // Sorted after building because Liveness comes from the table row, not the message;
            // the negated compare gives ascending Liveness.
            LivenessBoxList.Sort((x, y)=>
			{
                int value = -y.Liveness.CompareTo(x.Liveness);

                return value;
			});
        }

        /// <summary>
        /// Groups achievements by the groupId of their table row, building a new group when a
        /// groupId is first seen. The first achievement of a group supplies the group's name and
        /// icon.
        /// </summary>
        void CreateAchievementList(List<AchievementMsgInfo> MsgInfoList)
        {
            AchievementGroupInfoList.Clear();
            AchievementTable.Config TableModel = null;
            foreach (AchievementMsgInfo MsgInfo in MsgInfoList)
            {
				// Each id must parse as an integer and name a row in AchievementTable.
				TableModel = GameTableManager.instance.GetTable<AchievementTable>().GetModelById(int.Parse(MsgInfo.id));
                AchievementGroupInfo GroupInfo = AchievementGroupInfoList.Find(o => o.GroupID == TableModel.groupId);
                if (GroupInfo == null)
                {
                    GroupInfo = new AchievementGroupInfo();
                    GroupInfo.GroupID = TableModel.groupId;
                    GroupInfo.Name = TableModel.name;
                    GroupInfo.Icon = TableModel.icon;
                    GroupInfo.AchievementInfoList.Add(CreateAchievementInfo(MsgInfo, TableModel));
                    AchievementGroupInfoList.Add(GroupInfo);
                }
                else
                {
                    GroupInfo.AchievementInfoList.Add(CreateAchievementInfo(MsgInfo, TableModel));
                }

                // Star, IsAllComplete and HasNoReceive are only written once a group holds at
                // least four entries, and they are recomputed on each later addition. Example:
                // states 2, 2, 1, 0 give Star 2, HasNoReceive true and IsAllComplete false.
                if (GroupInfo.AchievementInfoList.Count >= 4)
                {
                    GroupInfo.Star = GroupInfo.AchievementInfoList.FindAll(o => o.state == 2).Count;

                    if (GroupInfo.Star >= 4)
                    {
                        GroupInfo.IsAllComplete = true;
                    }

                    // This loop only ever sets HasNoReceive to true; it never sets it back to
                    // false.
                    if (GroupInfo.AchievementInfoList.FindAll(o=>o.state==1).Count > 0)
                    GroupInfo.HasNoReceive = true;

                }
            }

            // Groups with HasNoReceive true come first, since true compares greater than false;
            // among equals, groups not yet all complete come before completed ones. List.Sort is
            // not stable, so groups that tie on both can change order.
            AchievementGroupInfoList.Sort((x,y)=>
			{
                int value = y.HasNoReceive.CompareTo(x.HasNoReceive);
                if (value == 0)
                {
                    value = -y.IsAllComplete.CompareTo(x.IsAllComplete);
                }
                return value;
			});
        }

        /// <summary>
        /// Copies the message fields as they are, with no table lookup.
        /// </summary>
        ChallengeTaskInfo CreateChallengeTaskInfo(ChallengeQuestMsgInfo MsgInfo)
        {
            ChallengeTaskInfo Info = new ChallengeTaskInfo()
            {
                ID = MsgInfo.id,
                Position = MsgInfo.position,
                state = MsgInfo.state,
                Num = MsgInfo.num,
                isNew = MsgInfo.isNew
            };

            return Info;
        }
        /// <summary>
        /// Joins the server's progress (state and Num) with table text and rewards; Name and Desc
        /// go through CommMethod.GetStrLanguage.
        /// </summary>
        LivenessTaskInfo CreateLivenessTaskInfo(LivenessQuestMsgInfo MsgInfo)
        {
            // The id must parse as an integer for the table lookup.
            LivenessQuest.Config TableModel = GetLivenessTableConfigBy(int.Parse(MsgInfo.id));

            LivenessTaskInfo Info = new LivenessTaskInfo()
            {
                ID = MsgInfo.id,
                Icon = TableModel.icon,
                Name = CommMethod.GetStrLanguage(TableModel.name),
                Desc =CommMethod.GetStrLanguage(TableModel.desc),
                GotoType = TableModel.goToType,
                state =MsgInfo.state,
                Num = MsgInfo.num,
                Total = GetComplicatedConditionModelByID(TableModel.finishCondition).value,
                RewardDatas = TableModel.rewardDatas
            };

            return Info;
        }
        /// <summary>
        /// Name is copied from the table row as it is, while Desc goes through
        /// CommMethod.GetStrLanguage.
        /// </summary>
        LivenessBoxInfo CreateLivenessBoxInfo(LivenessBoxMsgInfo MsgInfo)
        {
            LivenessBox.Config TableModel = GetLivenessBoxTableConfigByID(int.Parse(MsgInfo.id));

            LivenessBoxInfo Info = new LivenessBoxInfo()
            {
                ID = MsgInfo.id,
                Icon = TableModel.icon,
                Name = TableModel.name,
                Desc = CommMethod.GetStrLanguage(TableModel.desc),
                state = MsgInfo.state,
                RewardDatas = TableModel.rewardDatas,
                Liveness = TableModel.liveness
            };

            return Info;
        }
        /// <summary>
        /// The caller passes the table row it already looked up, so the id is not parsed a second
        /// time here.
        /// </summary>
        AchievementInfo CreateAchievementInfo(AchievementMsgInfo MsgInfo, AchievementTable.Config con)
        {
            AchievementInfo Info = new AchievementInfo()
            {
                ID = MsgInfo.id,
                Name = con.name,
                Desc = con.desc,
                GroupID = con.groupId,
                Num = MsgInfo.num,
                Total = GetComplicatedConditionModelByID(con.finishCondition).value,
                RewardData = con.rewardData,
                state = MsgInfo.state

            };

            return Info;
        }

        public delegate void ChallengeList_EventHandler(long updateTime, List<ChallengeTaskInfo> TaskInfoList, int adUpdateNum);
        public event ChallengeList_EventHandler ChallengeList_Event;
        /// <summary>
        /// 请求挑战任务列表
        /// </summary>
        public void Request_ChallengeQuestList()
        {
            ChallengeQuestListRequest request = new ChallengeQuestListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.ChallengeQuestListResponse, Response_ChallengeQuestList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary>
        /// 挑战任务包体
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        public void Response_ChallengeQuestList(MemoryStream memStream, int length)
        {
            // The loading view is closed before parsing, so it is gone even if parsing throws.
            GameRoot.instance.DestroyLoading();
            ChallengeQuestListResponse response = ProtoMsgHeader.GetMsg<ChallengeQuestListResponse>(memStream, length);
            // The list is rebuilt before the event fires, so handlers read the new contents.
            CreateChallengeTaskList(response.questList);
            if (ChallengeList_Event != null) ChallengeList_Event(response.updateTime, ChallengeTaskInfoList, response.adUpdateNum);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.ChallengeQuestListResponse);
        }

        public delegate void ReceiveChallengeReward_EventHandler(int state);
        public event ReceiveChallengeReward_EventHandler ReceiveTask_Event;
        /// <summary>
        /// 领取挑战任务奖励
        /// </summary>
        public void Request_ReceiveChallengeQuest(int Index)
        {
            // The challenge is named by its position, not by its id.
            ReceiveChallengeQuestRequest request = new ReceiveChallengeQuestRequest()
            { position = Index };
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.ReceiveChallengeQuestResponse, Response_ReceiveChallengeQuest);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_ReceiveChallengeQuest(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            ReceiveChallengeQuestResponse response = ProtoMsgHeader.GetMsg<ReceiveChallengeQuestResponse>(memStream, length);
            if (response.state == 0)
            {

            }
            if (ReceiveTask_Event != null) ReceiveTask_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.ReceiveChallengeQuestResponse);
        }



        public delegate void UpdateDayQuest_EventHandler(int state, int UpdateGold, ChallengeTaskInfo Info, int RefreshGoldTime);
        public event UpdateDayQuest_EventHandler UpdateDayQuest_Event;

        public int CurChallengeRefreshGold { get; set; }
        /// <summary>
        /// 刷新挑战任务
        /// </summary>
        public void Request_UpdateDayQuest(int Index, bool IsDiamond = false)
        {
            UpdateChallengeQuestRequest request = new UpdateChallengeQuestRequest()
            { position = Index, refreshType = IsDiamond ? 1 : 0 };
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.UpdateChallengeQuestResponse, Response_UpdateDayQuest);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        /// <summary>
        /// On success the refreshed quest replaces the one at the same position. The reply names
        /// no new cost, so listeners get the current refresh cost back.
        /// </summary>
        public void Response_UpdateDayQuest(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            UpdateChallengeQuestResponse response = ProtoMsgHeader.GetMsg<UpdateChallengeQuestResponse>(memStream, length);
            ChallengeTaskInfo Info = null;
            if (response.state == 0)
            {
                Info = CreateChallengeTaskInfo(response.questInfo);
                // The refreshed entry replaces the one with the same Position; if no entry has
                // that Position, the list is left unchanged but Info is still passed on.
                int index = ChallengeTaskInfoList.FindIndex(o => o.Position == Info.Position);
                if (index != -1) ChallengeTaskInfoList[index] = Info;
            }
            // Info stays null when state is not 0.
            if (UpdateDayQuest_Event != null) UpdateDayQuest_Event((int)response.state, CurChallengeRefreshGold, Info, 0);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.UpdateChallengeQuestResponse);
        }

        public int CurLiveness { get; set; }
        public delegate void LivenessTaskData_EventHandler(int CurLiveness);
        public event LivenessTaskData_EventHandler LivenessTaskData_Event;
        /// <summary>
        /// 请求活跃任务列表
        /// </summary>
        public void Request_LivenessQuestList()
        {
            LivenessQuestListRequest request = new LivenessQuestListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.LivenessQuestListResponse, Response_LivenessQuestList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_LivenessQuestList(MemoryStream memStream, int length)
        {
            // Unlike the other handlers, this one unregisters before parsing, so a throw while
            // parsing still leaves it removed.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.LivenessQuestListResponse);
            GameRoot.instance.DestroyLoading();
            LivenessQuestListResponse response = ProtoMsgHeader.GetMsg<LivenessQuestListResponse>(memStream, length);
            CreateLivenessTaskList(response.questList);
            // Tasks and boxes come from the same reply. CurLiveness is stored so it can be read
            // later, outside the event.
            CreateLivenessBoxList(response.boxList);
            CurLiveness = response.curLiveness;
            if (LivenessTaskData_Event != null) LivenessTaskData_Event(response.curLiveness);
        }

        /// <summary>
        /// Written as 0 after a successful liveness-task claim and as 1 after a successful box
        /// claim.
        /// </summary>
        public int ReceiveAction { get; set; }
        public event LogicSystem.Int_EventHandler ReceiveLivenessTask_Event;
        public void Request_ReceiveLivenessTask(string ID)
        {
            ReceiveLivenessQuestRequest request = new ReceiveLivenessQuestRequest()
            {id = ID};
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.ReceiveLivenessQuestResponse, Response_ReceiveLivenessTask);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_ReceiveLivenessTask(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            ReceiveLivenessQuestResponse response =
                ProtoMsgHeader.GetMsg<ReceiveLivenessQuestResponse>(memStream, length);
            if (response.state == 0)
            {
                ReceiveAction = 0;
                // The flag is recomputed from LivenessTaskInfoList as it stands; this handler
                // changes no entry's state.
                SetLivenessTaskRedDot();
            }
            if (ReceiveLivenessTask_Event != null) ReceiveLivenessTask_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.ReceiveLivenessQuestResponse);
        }
        public void SetLivenessTaskByID(string ID)
        {
            // Re-sorts with the same order as CreateLivenessTaskList, comparing the ID strings.
            // The ID argument is not read.
            LivenessTaskInfoList.Sort((x, y) =>
            {
                if (x.state == 1 && y.state != 1)
                    return -1;
                else if (y.state == 1 && x.state != 1)
                    return 1;

                int value = -y.state.CompareTo(x.state);
                if (value == 0)
                {
                    value = x.ID.CompareTo(y.ID);
                }

                return value;
            });
        }

        public void SetLivenTaskByID(string ID)
        {
            // ID must be present in the list; if it is absent, Find returns null and this line
            // throws NullReferenceException.
            GrowQuestInfoList.Find(o => o.ID == ID).state = 2;
            // Re-sorts with the same order as CreateGrowTaskList, so the entry now at state 2
            // moves among the other state-2 entries.
            GrowQuestInfoList.Sort((x, y) =>
           {
               if (x.state == 1 || y.state == 1)
               {
                   if (x.state == 1 && y.state == 1)
                       return int.Parse(x.ID).CompareTo(int.Parse(y.ID));
                   else if (x.state == 1)
                       return -1;
                   else
                       return 1;
               }
               else
               {
                   return x.state == y.state ? int.Parse(x.ID).CompareTo(int.Parse(y.ID)) : x.state.CompareTo(y.state);
               }
           });
        }

        public event LogicSystem.Int_EventHandler ReceiveLivenessBox_Event;
        public void Request_ReceiveLivenessBox(string ID)
        {
            ReceiveLivenessBoxRequest request = new ReceiveLivenessBoxRequest()
            {id = ID};
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.ReceiveLivenessBoxResponse, Response_ReceiveLivenessBox);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_ReceiveLivenessBox(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            ReceiveLivenessBoxResponse response = ProtoMsgHeader.GetMsg<ReceiveLivenessBoxResponse>(memStream, length);
            if (response.state == 0)
            {
                // Tells later readers that the last successful claim was a box.
                ReceiveAction = 1;
            }
            if (ReceiveLivenessBox_Event != null) ReceiveLivenessBox_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.ReceiveLivenessBoxResponse);
        }

        public void SetLivenessBoxByID(string ID)
        {
            // ID must be present in LivenessBoxList; otherwise Find returns null and this line
            // throws.
            LivenessBoxList.Find(o => o.ID == ID).state = 2;
        }

        public event LogicSystem.None_EventHandler AchievementList_Event;
        /// <summary>
        /// 请求成就任务列表
        /// </summary>
        public void Request_AchievementList()
        {
            AchievementListRequest request = new AchievementListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.AchievementListResponse, Response_AchievementList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_AchievementList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            AchievementListResponse response = ProtoMsgHeader.GetMsg<AchievementListResponse>(memStream, length);
            // The groups are rebuilt before the event fires; listeners read
            // AchievementGroupInfoList directly.
            CreateAchievementList(response.achievementList);
            if (AchievementList_Event != null) AchievementList_Event();
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.AchievementListResponse);
        }


        public event LogicSystem.Int_EventHandler ReceiveAchievement_Event;
        public void Request_ReceiveAchievement(string ID)
        {
            ReceiveAchievementRequest request = new ReceiveAchievementRequest();
            request.id = ID;
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.ReceiveAchievementResponse, Response_ReceiveAchievement);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_ReceiveAchievement(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            ReceiveAchievementResponse response = ProtoMsgHeader.GetMsg<ReceiveAchievementResponse>(memStream, length);
            if (response.state == 0)
            {
                // The flag is recomputed from the groups as they stand; this handler changes no
                // entry.
                SetAchievementTaskRedDot();
            }
            if (ReceiveAchievement_Event != null) ReceiveAchievement_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.ReceiveAchievementResponse);
        }

        /// <summary>
        /// Finds the group through the table's groupId and marks the achievement as state 2.
        /// HasNoReceive is cleared when no state-1 entry is left, and Star is recounted. Example:
        /// states 2, 2, 2, 1 after claiming the last becomes 2, 2, 2, 2, so Star is 4,
        /// IsAllComplete is true and HasNoReceive is false. The group and achievement must both be
        /// present, or Find returns null and this throws.
        /// </summary>
        public AchievementGroupInfo SetAchievementGroupByID(int ID)
        {
            int GroupID = GetGroupIDByID(ID);
            AchievementGroupInfo GroupInfo = AchievementGroupInfoList.Find(o => o.GroupID == GroupID);
            GroupInfo.AchievementInfoList.Find(o => int.Parse(o.ID) == ID).state = 2;
            if (GroupInfo.AchievementInfoList.FindAll(o => o.state == 1).Count == 0) GroupInfo.HasNoReceive = false;
            GroupInfo.Star = GroupInfo.AchievementInfoList.FindAll(o => o.state == 2).Count;
            if (GroupInfo.Star >= 4) GroupInfo.IsAllComplete = true;
            // Here completion decides first: groups not yet all complete come before completed
            // ones. Only between groups with the same IsAllComplete does HasNoReceive true come
            // first.
            AchievementGroupInfoList.Sort((x, y) =>
            {
                int value = y.HasNoReceive.CompareTo(x.HasNoReceive);
                if (x.IsAllComplete != y.IsAllComplete) value = x.IsAllComplete.CompareTo(y.IsAllComplete);
                return value;
            });

            return GroupInfo;
        }

        public void SetLivenessTaskRedDot()
        {
            if (LivenessTaskInfoList.Find(o => o.state == 1) != null)
                RedDotModel.Single.LivenessQuest = true;
            else
                RedDotModel.Single.LivenessQuest = false;
        }

        public void SetChallengeTaskRedDot()
        {
            if (ChallengeTaskInfoList.Find(o => o.state == 1) != null)
                RedDotModel.Single.ChallengeQuest = true;
            else
                RedDotModel.Single.ChallengeQuest = false;
        }

        public void SetAchievementTaskRedDot()
        {
            // Stops at the first group that has a state-1 entry, so after the loop the flag is
            // true if any group has one. With an empty list the flag is left as it was.
            foreach (AchievementGroupInfo groupitem in AchievementGroupInfoList)
            {
                if (groupitem.AchievementInfoList.Find(o => o.state == 1) != null)
                    RedDotModel.Single.AchievementQuest = true;
                else
                    RedDotModel.Single.AchievementQuest = false;

                if (RedDotModel.Single.AchievementQuest)
                {
                    break;
                }
            }
        }

        public void SetGrowUpRedDot()
        {
            if (GrowQuestInfoList.Find(o => o.state == 1) != null)
                RedDotModel.Single.LevelQuest = true;
            else
                RedDotModel.Single.LevelQuest = false;

        }


        public ComplicatedConditionTable.Config GetComplicatedConditionModelByID(int ID)
        {
            ComplicatedConditionTable ConditionTable = GameTableManager.instance.GetTable<ComplicatedConditionTable>();
            // indexMap turns a condition ID into a position in configs.
            return ConditionTable.configs[ConditionTable.indexMap[ID]];
        }

        /// <summary>
        /// This looks up by position in configs, not by ID; GetLivenessBoxTableConfigByID looks up
        /// by ID.
        /// </summary>
        public LivenessBox.Config GetLivenessBoxTableConfig(int index)
        {
            LivenessBox Table = GameTableManager.instance.GetTable<LivenessBox>();
            return Table.configs[index];
        }

        public LivenessBox.Config GetLivenessBoxTableConfigByID(int ID)
        {
            LivenessBox Table = GameTableManager.instance.GetTable<LivenessBox>();
            return Table.GetModelById(ID);
        }

        public ChallengeTask.Config GetChallengeTaskTableConfig(int ID)
        {
            return GameTableManager.instance.GetTable<ChallengeTask>().GetStringById(ID);
        }

        public LivenessQuest.Config GetLivenessTableConfigBy(int ID)
        {
            return GameTableManager.instance.GetTable<LivenessQuest>().GetModelById(ID);
        }

        public GrowQuestTable.Config GetGrowQuestTableConfig(int ID)
        {
            // The growth table is read through GetModelGrowthId rather than GetModelById.
            return GameTableManager.instance.GetTable<GrowQuestTable>().GetModelGrowthId(ID);
        }

        public int GetGroupIDByID(int ID)
        {
            // The ID must name a row in AchievementTable; SetAchievementGroupByID relies on this
            // to find the group.
            return GameTableManager.instance.GetTable<AchievementTable>().GetModelById(ID).groupId;
        }


        public event LogicSystem.None_EventHandler growQuestList_Event;
        /// <summary>
        /// 请求成长任务列表
        /// </summary>
        public void Request_GrowQuestList()
        {
            GrowQuestListRequest request = new GrowQuestListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.GrowQuestListResponse, Response_GrowQuestList);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_GrowQuestList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            GrowQuestListResponse response = ProtoMsgHeader.GetMsg<GrowQuestListResponse>(memStream, length);
            // msgList is sorted in place by CreateGrowTaskList before the growth entries are
            // built.
            CreateGrowTaskList(response.msgList);
            if (growQuestList_Event != null) growQuestList_Event();
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.GrowQuestListResponse);
        }

        public event LogicSystem.Int_EventHandler ReceiveGrow_Event;
        /// <summary>
        /// 请求领取成长奖励
        /// </summary>
        public void Request_ReceiveGrowQuest(string ID)
        {
            ReceiveGrowQuestRequest request = new ReceiveGrowQuestRequest();
            request.id = ID;
            LogicSystem.Single.netMsgMap.RegisterEvent((int)Cmd.ReceiveGrowQuestResponse, Response_ReceiveGrowQuest);
            GameRoot.instance.SendData((int)request.cmd, request);
        }

        public void Response_ReceiveGrowQuest(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            ReceiveGrowQuestResponse response = ProtoMsgHeader.GetMsg<ReceiveGrowQuestResponse>(memStream, length);
            if (response.state == 0)
            {
                // The flag is recomputed from GrowQuestInfoList as it stands; SetLivenTaskByID is
                // what moves an entry to state 2.
                SetGrowUpRedDot();
            }

            if (ReceiveGrow_Event != null) ReceiveGrow_Event((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)Cmd.ReceiveGrowQuestResponse);
        }

    }
}
