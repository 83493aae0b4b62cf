/*
 * Caches friend data from the server and wraps each friend operation in a request/response pair.
 * Most Request_ methods build a message, register the matching Response_ handler under a numeric
 * command id on LogicSystem.Single.netMsgMap, then send it through GameRoot.instance.SendData.
 * Each handler closes the loading indicator, parses the stream with ProtoMsgHeader.GetMsg, raises
 * its event and unregisters the id, so one registration serves one reply. The friend-list reply
 * clears FriendInfoMap and rebuilds it, and UpdatePlayerState re-sorts a map's values by the same
 * state-then-time rule.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message.friend;
using UnityEngine;
using Message;
using com.zentalia.message.pvp;

namespace Logic
{
    public class FriendInfoManager : BaseManager
    {
        /// <summary>
        /// key = playerId
        /// </summary>
        public Dictionary<string, FriendInfo> FriendInfoMap { get; set; }
        /// <summary>
        /// 附近玩家数据
        /// </summary>
        public Dictionary<string, FriendInfo> NearPlayerMap { get; set; }
        /// <summary>
        /// 附近玩家个人信息查看
        /// </summary>
        public List<PlayerInfos> PlayerInfosList { get; set; }
        /// <summary>
        /// 好友申请列表
        /// </summary>
        public List<AddFriendMsgInfo> ApplyFriendList { get; set; }
        /// <summary>
        /// 查找到的好友列表
        /// </summary>
        public List<FriendInfo> FindFriendList { get; set; }
        public int MaxFriendNum = 100;
        /// <summary>
        /// Every map and list is created empty here, so none of them is null after construction.
        /// </summary>
        public FriendInfoManager()
        {
            FriendInfoMap = new Dictionary<string, FriendInfo>();
            NearPlayerMap = new Dictionary<string, FriendInfo>();
            FindFriendList = new List<FriendInfo>();
            ApplyFriendList = new List<AddFriendMsgInfo>();
            PlayerInfosList = new List<PlayerInfos>();
        }
        /// <summary>
        /// Returns an empty string, not null, when PlayerID is not in FriendInfoMap.
        /// </summary>
        public string GetFriendName(string PlayerID)
        {
            string name = "";
            if (FriendInfoMap.ContainsKey(PlayerID))
            {
                name = FriendInfoMap[PlayerID].Name;
            }
            return name;

        }



        /// <summary>
        /// 移除
        /// </summary>
        /// <param name="key"></param>
        public void RemoveFriendInfoMap(string key)
        {
            if (FriendInfoMap.ContainsKey(key))
            {
                FriendInfoMap.Remove(key);
            }
        }
        /// <summary>
        /// 移除附近列表
        /// </summary>
        /// <param name="key"></param>
        public void RemoveNearPlayerMap(string key)
        {
            if (NearPlayerMap.ContainsKey(key))
            {
                NearPlayerMap.Remove(key);
            }
        }

        /// <summary>
        /// 增加信息
        /// </summary>
        /// <param name="Info"></param>
        public void Add_FriendInfoMap(FriendInfo Info)
        {
            // A later FriendInfo for the same PlayerId replaces the earlier one, so the map holds
            // one entry per player.
            if (FriendInfoMap.ContainsKey(Info.PlayerId))
                FriendInfoMap[Info.PlayerId] = Info;
            else
                FriendInfoMap.Add(Info.PlayerId, Info);
        }

        /// <summary>
        /// 添加附近人信息
        /// </summary>
        /// <param name="Info"></param>
        public void Add_NearFriendInfoMap(FriendInfo Info)
        {


            // Uses the same replace-or-add rule as Add_FriendInfoMap, applied to NearPlayerMap.
            if (NearPlayerMap.ContainsKey(Info.PlayerId))
                NearPlayerMap[Info.PlayerId] = Info;
            else
                NearPlayerMap.Add(Info.PlayerId, Info);
        }

        public void CreateFriendInfoMap(PlayerFriendListResponse msg)
        {
            // Sorts the message's own list in place before copying. Negating
            // y.state.CompareTo(x.state) orders entries by ascending state, and equal states fall
            // back to ascending time. Example: states 2 and 1 put the state-1 entry first; two
            // state-1 entries with times 50 and 20 put the time-20 entry first.
            msg.friendInfos.Sort(
                    delegate(PlayerFriendMsgInfo x, PlayerFriendMsgInfo y)
                    {
                        int sort = -y.state.CompareTo(x.state);
                        if (sort == 0)
                            sort = x.time.CompareTo(y.time);
                        return sort;
                    });


            // Each entry becomes a new FriendInfo, with Crown_Dan derived from curCup through
            // Home.HomeCommMethod.GetDanId. Duplicate player ids collapse to the last one through
            // Add_FriendInfoMap.
            foreach (PlayerFriendMsgInfo item in msg.friendInfos)
            {
                FriendInfo info = new FriendInfo();
                info.PlayerId = item.playerId;
                info.Name = item.name;
                info.CurCup = item.curCup;
                info.Crown_Dan = Home.HomeCommMethod.GetDanId(item.curCup);
                if (string.IsNullOrEmpty("/*guildMsg.guildName*/"))
                    info.GuildName = "None";
                else
                    info.GuildName = "None";
                info.State = item.state;
                info.Head = item.head;
                info.Time = item.time;
                info.RoomId = item.roomId;
                info.RoomNum = item.roomNum;
                info.DoNotDisturb = item.doNotDisturb;
                Add_FriendInfoMap(info);
            }
        }



        public void CreateNearPlayerMap(NotifyMatchResultResponse msg)
        {
            NearPlayerMap.Clear();
        }

        /// <summary>
        /// 好友申请列表
        /// </summary>
        /// <param name="FriendList"></param>
        public void CreateApplyFriendInfoList(List<AddFriendMsgInfo> FriendList)
        {
            ApplyFriendList.Clear();
            foreach (var item in FriendList)
            {

            }
        }

        public void CreateFindFriendInfoList(List<PlayerFriendMsgInfo> FriendList)
        {
            FindFriendList.Clear();
            foreach (var item in FriendList)
            {

            }
        }

        public event LogicSystem.Int_EventHandler AddFriend_Event;//添加好友请求
        /// <summary>
        /// addType is sent as given; the reply comes back on command id 31006 and is handled by
        /// Response_AddFriend.
        /// </summary>
        public void Request_AddFriend(string PlayerID, AddFriedType addType)
        {
            AddFriendRequest addFriend = new AddFriendRequest();
            addFriend.playerId = PlayerID;
            addFriend.addType = addType;
            LogicSystem.Single.netMsgMap.RegisterEvent(31006, Response_AddFriend);

            // The handler is registered before the send, so it is already mapped when the reply is
            // dispatched.
            GameRoot.instance.SendData((int)addFriend.cmd, addFriend, true);
        }

        public void Response_AddFriend(MemoryStream memStream, int length)
        {
            // Closes the loading indicator before parsing, and unregisters 31006 only after
            // listeners have run.
            GameRoot.instance.DestroyLoading(false);
            AddFriendResponse msg = ProtoMsgHeader.GetMsg<AddFriendResponse>(memStream, length);
            if (AddFriend_Event != null)
                AddFriend_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31006);
        }



        public event LogicSystem.Int_EventHandler FeedbackAddFriend_Yes_Event;//好友申请确认
        public event LogicSystem.Int_EventHandler FeedbackAddFriend_No_Event;
        public event LogicSystem.Int_EventHandler FeedbackAddFriend_Shield_Event;

        public void Request_FeedbackAddFriend(string PlayerID, bool Agree, bool Shield)
        {
            FeedbackAddFriendRequest request = new FeedbackAddFriendRequest();
            request.playerId = PlayerID;
            request.agree = Agree;
            LogicSystem.Single.netMsgMap.RegisterEvent(31010, Response_FeedbackAddFriend);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_FeedbackAddFriend(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            FeedbackAddFriendResponse msg = ProtoMsgHeader.GetMsg<FeedbackAddFriendResponse>(memStream, length);
            // Each of the three feedback events that has subscribers is raised with the same state
            // value from the reply, whichever answer was sent.
            if (FeedbackAddFriend_Yes_Event != null)
                FeedbackAddFriend_Yes_Event((int)msg.state);
            if (FeedbackAddFriend_No_Event != null)
                FeedbackAddFriend_No_Event((int)msg.state);
            if (FeedbackAddFriend_Shield_Event != null)
                FeedbackAddFriend_Shield_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31010);
        }

        public event LogicSystem.Int_EventHandler DeleteFriend_Event;//删除好友
        /// <summary>
        /// Sends only the player id. FriendInfoMap is not changed here or in Response_DeleteFriend,
        /// so the local entry stays until RemoveFriendInfoMap or a fresh friend list removes it.
        /// </summary>
        public void Request_DeleteFriend(string PlayerID)
        {
            DeleteFriendRequest request = new DeleteFriendRequest();
            request.playerId = PlayerID;
            LogicSystem.Single.netMsgMap.RegisterEvent(31008, Response_DeleteFriend);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_DeleteFriend(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            DeleteFriendResponse msg = ProtoMsgHeader.GetMsg<DeleteFriendResponse>(memStream, length);
            if (DeleteFriend_Event != null)
                DeleteFriend_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31008);
        }

        public event List_EventSearchFriend FindPlayer_Event;
        public void Request_FindFriend(string PlayerName)
        {
            // The search is by name; the reply on 31004 carries the matching players as
            // friendInfos.
            FindFriendRequest request = new FindFriendRequest();
            request.name = PlayerName;
            LogicSystem.Single.netMsgMap.RegisterEvent(31004, Response_FindFriend);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_FindFriend(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            FindFriendResponse msg = ProtoMsgHeader.GetMsg<FindFriendResponse>(memStream, length);
            // Listeners receive the reply's friendInfos list itself, not a copy.
            if (FindPlayer_Event != null)
                FindPlayer_Event(msg.friendInfos);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31004);
        }

        public event LogicSystem.None_EventHandler PlayerFriends_Event;//好友列表通知
        /// <summary>
        /// No handler is registered in this method, and Response_PlayerFriend unregisters none.
        /// </summary>
        public void Request_PlayerFriend(bool IsLoading = true)
        {
            PlayerFriendListRequest request = new PlayerFriendListRequest();

            GameRoot.instance.SendData((int)request.cmd, request, true);

        }

        public void Response_PlayerFriend(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PlayerFriendListResponse msg = ProtoMsgHeader.GetMsg<PlayerFriendListResponse>(memStream, length);
            // Clearing first makes the map match exactly this reply: friends absent from it are
            // dropped before CreateFriendInfoMap adds the rest.
            FriendInfoMap.Clear();
            CreateFriendInfoMap(msg);
            if (PlayerFriends_Event != null)
                PlayerFriends_Event();
        }

        public event UpdateState_EventHandler UpdatePlayerState_Event;//更新好友在线状态通知
        /// <summary>
        /// Sent with false as the third SendData argument, and Response_UpdatePlayerState does not
        /// call DestroyLoading, unlike the other pairs here.
        /// </summary>
        public void Request_UpdatePlayerState(List<string> PlayerIDList)
        {
            UpdatePlayerStateRequest request = new UpdatePlayerStateRequest();
            request.playerIds.AddRange(PlayerIDList);
            LogicSystem.Single.netMsgMap.RegisterEvent(31020, Response_UpdatePlayerState);

            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        /// <summary>
        /// This handles the reply to 31020 and unregisters after raising the event, so each round
        /// of state updates needs a fresh request.
        /// </summary>
        public void Response_UpdatePlayerState(MemoryStream memStream, int length)
        {
            UpdatePlayerStateResponse msg = ProtoMsgHeader.GetMsg<UpdatePlayerStateResponse>(memStream, length);

            List<Friend_StateInfo> StateList = new List<Friend_StateInfo>();
            // Copies each player state entry into a Friend_StateInfo, so listeners get this
            // class's type rather than message objects.
            foreach (var item in msg.playerStateInfos)
            {
                Friend_StateInfo info = new Friend_StateInfo()
                {
                    PlayerID = item.playerId,
                    State = item.state,
                    Time = item.time,
                    IsDoNotDisturb = item.isDoNotDisturb,
                    RoomId = item.roomId,
                    RoomNum = item.roomNum
                };
                StateList.Add(info);
            }

            if (UpdatePlayerState_Event != null)
                UpdatePlayerState_Event(StateList);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31020);

        }

        /// <summary>
        /// Mutates the FriendInfo objects already in Map: for every listed PlayerID found there,
        /// State and Time are overwritten, and ids not in Map are ignored. The returned list is new
        /// but holds those same objects, sorted by ascending State then ascending Time, as in
        /// CreateFriendInfoMap. An empty StateList just returns the current values re-sorted.
        /// </summary>
        public List<FriendInfo> UpdatePlayerState(Dictionary<string, FriendInfo> Map, List<Friend_StateInfo> StateList)
        {
            foreach (var item in StateList)
            {
                if (Map.ContainsKey(item.PlayerID))
                {
                    Map[item.PlayerID].State = item.State;
                    Map[item.PlayerID].Time = item.Time;

                }
            }
            List<FriendInfo> List = new List<FriendInfo>(Map.Values);
            List.Sort(
                    delegate(FriendInfo x, FriendInfo y)
                    {
                        int sort = -y.State.CompareTo(x.State);
                        if (sort == 0)
                            sort = x.Time.CompareTo(y.Time);
                        return sort;
                    });
            return List;

        }
        public event List_EventHandler ApplyFriendList_Event;//添加好友申请列表通知
        public void Request_ApplyFriendList()
        {
            AddFriendListRequest request = new AddFriendListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent(31012, Response_ApplyFriendList);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public void Response_ApplyFriendList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            AddFriendListResponse msg = ProtoMsgHeader.GetMsg<AddFriendListResponse>(memStream, length);
            if (ApplyFriendList_Event != null)
            {
                // Both the pending applications and the recommended players from the reply are
                // handed to listeners as received.
                ApplyFriendList_Event(msg.addFriendInfos, msg.recommendFriendInfos);
            }

            LogicSystem.Single.netMsgMap.UnRegisterEvent(31012);
        }


        public event Action<List<FriendInfo>> ShieldApplyList_Event;//屏蔽好友申请列表通知
        /// <summary>
        /// The reply on 31014 is turned into FriendInfo objects before listeners see it, whereas
        /// most other replies pass on message data or a state code.
        /// </summary>
        public void Request_ShieldAddList()
        {
            ShieldAddListRequest request = new ShieldAddListRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent(31014, Response_ShieldAddList);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public void Response_ShieldAddList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            List<FriendInfo> Friendinfolist = new List<FriendInfo>();
            ShieldAddListResponse msg = ProtoMsgHeader.GetMsg<ShieldAddListResponse>(memStream, length);
            // Each shielded entry goes through CreateFriendInfo, so GuildName is empty and only
            // id, head, name, state and time are carried over.
            foreach (var item in msg.friendInfos)
            {
                Friendinfolist.Add(CreateFriendInfo(item));
            }
            if (ShieldApplyList_Event != null)
                ShieldApplyList_Event(Friendinfolist);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31014);
        }

        public event LogicSystem.Int_EventHandler UnShield_Event;//解除屏蔽
        /// <summary>
        /// Follows the same pattern with command id 31016; listeners get only the reply state, and
        /// no local list is refreshed.
        /// </summary>
        public void Request_RemoveFeedbackFriend(string PlayerID)
        {
            RemoveFeedbackFriendRequest request = new RemoveFeedbackFriendRequest();
            request.playerId = PlayerID;
            LogicSystem.Single.netMsgMap.RegisterEvent(31016, Response_RemoveFeedbackFriend);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public void Response_RemoveFeedbackFriend(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            RemoveFeedbackFriendResponse msg = ProtoMsgHeader.GetMsg<RemoveFeedbackFriendResponse>(memStream, length);

            if (UnShield_Event != null)
                UnShield_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31016);
        }

        public event LogicSystem.Int_EventHandler GiveFriendGold_Event;
        /// <summary>
        /// Only the reply state is forwarded; no local friend data changes.
        /// </summary>
        public void Request_GiveFriendGold(string PlayerID)
        {
            GiveFriendGoldRequest request = new GiveFriendGoldRequest();
            request.playerId = PlayerID;
            LogicSystem.Single.netMsgMap.RegisterEvent(31022, Response_GiveFriendGold);

            GameRoot.instance.SendData((int)request.cmd, request, true);
        }
        public void Response_GiveFriendGold(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            GiveFriendGoldResponse msg = ProtoMsgHeader.GetMsg<GiveFriendGoldResponse>(memStream, length);
            if (GiveFriendGold_Event != null)
                GiveFriendGold_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31022);
        }

        public event LogicSystem.Int_EventHandler DelCloseFriend_Event;//删除好友
        public event LogicSystem.Int_EventHandler PlayerDetails_Event;

        public void Request_PlayerDetails(string playerId)
        {
            PlayerDetailsRequest request = new PlayerDetailsRequest();
            request.playerId = playerId;
            LogicSystem.Single.netMsgMap.RegisterEvent(31018, Response_PlayerDetails);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_PlayerDetails(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            PlayerDetailsResponse msg = ProtoMsgHeader.GetMsg<PlayerDetailsResponse>(memStream, length);
            // The reply is stored through CreateFriendInfosMap before PlayerDetails_Event fires,
            // so listeners can read PlayerInfosList right away.
            CreateFriendInfosMap(msg);
            if (PlayerDetails_Event != null)
                PlayerDetails_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(31018);
        }
        /// <summary>
        /// Clears PlayerInfosList first, so it holds only the one player from the latest details
        /// reply.
        /// </summary>
        public void CreateFriendInfosMap(PlayerDetailsResponse msg)
        {
            PlayerInfosList.Clear();
            PlayerDetailsMsgInfo item = msg.friendInfos;
            PlayerInfos Infos = new PlayerInfos();

            Infos.playerId = item.playerId;
            Infos.name = item.name;
            Infos.level = item.level;
            Infos.head = item.head;
            Infos.mvpNum = item.mvpNum;
            Infos.pkNum = item.pkNum;
            Infos.killNum = item.killNum;
            Infos.assistNum = item.assistNum;
            Infos.winRate = item.winRate;

            PlayerInfosList.Add(Infos);
        }
        /// <summary>
        /// Builds a reduced FriendInfo from a message entry. Fields such as CurCup, RoomId and
        /// DoNotDisturb are left unset, unlike the full copy in CreateFriendInfoMap.
        /// </summary>
        FriendInfo CreateFriendInfo(PlayerFriendMsgInfo item)
        {
            FriendInfo info = new FriendInfo()
            {
                PlayerId = item.playerId,
                Head = item.head,
                Name = item.name,
                GuildName = "",
                State = item.state,
                Time = item.time,
            };

            return info;
        }



    }//end of class
}//end of namespace
