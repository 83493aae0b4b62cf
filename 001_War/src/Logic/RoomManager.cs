/*
 * Keeps the client's view of one team room and wraps the room and match messages. The static
 * Single accessor creates the manager and its RoomInfo on demand. Handlers read and change
 * Room.PlayerList, a seat-indexed array in which empty seats are null. Most requests register a
 * handler for the reply command and then send; the handler calls DestroyLoading, decodes the
 * reply, raises an event with the state and unregisters. Notify handlers register nothing
 * themselves: they decode, update seats or the leader and raise a notify event carrying the
 * affected player.
 */
using com.zentalia.message;
using com.zentalia.message.pvp;
using Message;
using ProtoCmd = com.zentalia.message.ProtobufMessageCommand;
using System;
using System.IO;
using Utils;

namespace Logic
{
    public class RoomManager : BaseManager
    {
        /// <summary>
        /// Created lazily by Single. An instance made with the public constructor has a null Room
        /// until something sets it, because only Single fills Room.
        /// </summary>
        private static RoomManager _single = null;

        #region  属性
        public static RoomManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new RoomManager();
                }
                // This check runs on every access, so a Room set to null is replaced by an empty
                // RoomInfo on the next read of Single.
                if (_single.Room == null)
                {
                    _single.Room = new RoomInfo();
                }
                return _single;
            }
        }

        /// <summary>
        /// Holds the shared room state: RoomID, LeaderID and PlayerList, in which a player's index
        /// is their seat id.
        /// </summary>
        public RoomInfo Room { get; set; }

        #endregion
        public RoomManager()
        {
        }

        /// <summary>
        /// 补充玩家信息
        /// </summary>
        public void AddTeamPlayerInfoBySelf(int Index)
        {
            // Index must be a valid seat in PlayerList, or the write throws. Whatever was in that
            // seat is overwritten. IsReady and CurtDan are not set here, unlike in the entry built
            // in Response_CreateRoom.
            GamePlayer selfInfo = GameRoot.instance.gamePlayer;
            TeamPlayerInfo info = new TeamPlayerInfo()
            {
                PlayerID = selfInfo.playerId,
                Name = selfInfo.roleName,
                Level = selfInfo.level,
                Head = selfInfo.HeadImg,
                HeadFrame = selfInfo.HeadFrame,
                SeatID = Index,
                vipHid = selfInfo.VipHid,
                vipLevel = selfInfo.VipLevel

            };

            Room.PlayerList[Index] = info;
        }

        /// <summary>
        /// 生成玩家信息链表
        /// </summary>
        /// <param name="msg"></param>
        private void CreateTeamPlayerInfoList(EnterRoomResponse msg)
        {
        }

        /// <summary>
        /// 根据玩家ID , 获取玩家名字
        /// </summary>
        /// <param name="PlayerID"></param>
        /// <returns></returns>
        public string GetPlayerNameByPlayerID(string PlayerID)
        {
            // Scans every seat without stopping early, so if a PlayerID appears twice the last
            // match wins. No match returns the empty string.
            string name = "";
            for (int i = 0; i < Room.PlayerList.Length; i++)
            {
                TeamPlayerInfo obj = Room.PlayerList[i];
                if (obj != null && obj.PlayerID == PlayerID)
                {
                    name = obj.Name;
                }
            }
            return name;
        }

        /// <summary>
        /// 根据玩家ID , 获取玩家Info
        /// </summary>
        /// <param name="PlayerID"></param>
        /// <returns></returns>
        public TeamPlayerInfo GetTeamPlayerInfoByPlayerID(string PlayerID)
        {
            // Uses the same full scan: the last seat holding PlayerID is returned, or null if none
            // does.
            TeamPlayerInfo _TeamPlayerInfo = null;
            
            for (int i = 0; i < Room.PlayerList.Length; i++)
            {
                if (Room.PlayerList[i] != null && Room.PlayerList[i].PlayerID == PlayerID)
                {
                    _TeamPlayerInfo = Room.PlayerList[i];
                }
            }
            return _TeamPlayerInfo;
        }


        #region  事件定义

        public delegate void CreateRoom_EventHandler(int state, RoomInfo Info);      //创建房间
        public delegate void EnterRoom_EventHandler(int state, RoomInfo Info);       //进入房间
        public delegate void ExitRoom_EventHandler(int state, TeamPlayerInfo Info);  //退出房间
        public delegate void NotifyChangeRoomSkillPlan_EventHandler(string PlayerID, string PlanID); //通知换套技能

        /// <summary>
        /// NotifyQuitMatch_Event also uses this type and passes empty strings for all three
        /// arguments.
        /// </summary>
        public delegate void NotifyInvite_EventHandler(string PlayerID, string PlayerName, string RoomID); //通知玩家接到邀请
        public delegate void NotifyRejectInvite_EventHandler(string PlayerID, string PlayerName, string Reason); //通知玩家拒绝
        public delegate void NotifyRoom_EventHandler(TeamPlayerInfo Info); //通知
        public event CreateRoom_EventHandler CreateRoom_Event;

        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 创建房间
        /// </summary>
        /// <param name="type"></param>
        public void Request_CreateRoom(GameMode type)
        {
            // The game mode goes as the war mode id (MATCH, 1, is the match mode's row).
            CreateRoomRequest request = new CreateRoomRequest();
            request.warModeId = ((int)type).ToString();

            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.CreateRoomResponse, Response_CreateRoom);
            GameRoot.instance.SendData((int)request.cmd, request, true);

        }

        #endregion

        #region  消息定义 - Response
        /// <summary>
        /// Handles the reply to Request_CreateRoom and fills Room only when the server reports
        /// success.
        /// </summary>
        public void Response_CreateRoom(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();
            CreateRoomResponse msg = ProtoMsgHeader.GetMsg<CreateRoomResponse>(memStream, length);

            // Only a zero state builds the local player's entry, ready in seat 0, and stores the
            // room and leader ids from the reply. The event below fires for every state, so
            // listeners also see failures.
            if (msg.state == 0)
            {
                //创建自己的信息
                TeamPlayerInfo info = new TeamPlayerInfo();
                info.PlayerID = GameRoot.instance.gamePlayer.playerId;
                info.Name = GameRoot.instance.gamePlayer.roleName;
                info.Level = GameRoot.instance.gamePlayer.level;
                info.Head = GameRoot.instance.gamePlayer.HeadImg;
                info.HeadFrame = GameRoot.instance.gamePlayer.HeadFrame;
                info.IsReady = true;
                info.SeatID = 0;
                info.CurtDan = GameRoot.instance.gamePlayer.CurtDan;
                info.vipHid = GameRoot.instance.gamePlayer.VipHid;
                info.vipLevel = GameRoot.instance.gamePlayer.VipLevel;

                // These writes go through Single.Room while the event passes Room. They are the
                // same object only when this handler runs on the Single instance.
                Single.Room.RoomID = msg.roomId;    //设置房间ID
                Single.Room.LeaderID = msg.leaderId;//设置队长ID
                Single.Room.AddPlayer(info.SeatID, info);   //添加玩家信息

            }

            if (CreateRoom_Event != null)
            {
                CreateRoom_Event((int)msg.state, Room);
            }

            // Unregistering comes last, after CreateRoom_Event listeners have run.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.CreateRoomResponse);
        }
        #endregion

        #region  事件定义

        public event LogicSystem.Int_EventHandler ChangeRoomLeader_Event;
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 换主
        /// </summary>
        /// <param name="RoomID"></param>
        public void Request_ChangeRoomLeader(string RoomID, string NewLeaderID)
        {
        }

        #endregion

        #region  消息定义 - Response
        public void Response_ChangeRoomLeader(MemoryStream memStream, int length)
        {
        }
        #endregion
        /// <summary>
        /// 换队长回调
        /// </summary>
        /// <param name="NewLeaderID"></param>
        public void ChangeRoomLeader(string NewLeaderID)
        {
            // A null or empty id leaves the leader unchanged.
            if (!string.IsNullOrEmpty(NewLeaderID))
            {
                Room.LeaderID = NewLeaderID;
            }
        }


        #region  事件定义
        public event LogicSystem.Int_EventHandler ChangeRoomSeat_Event;
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 换位
        /// </summary>
        /// <param name="RoomID"></param>
        /// <param name="NewSeatID"></param>
        public void Request_ChangeRoomSeat(string RoomID, int NewSeatID)
        {
        }

        #endregion

        #region  消息定义 - Response
        public void Response_ChangeRoomSeat(MemoryStream memStream, int length)
        {
        }
        #endregion

        #region  事件定义
        public event EnterRoom_EventHandler EnterRoom_Event;
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 进入房间
        /// </summary>
        /// <param name="RoomID">房间ID</param>
        public void Request_EnterRoom(string RoomID)
        {
            EnterRoomRequest request = new EnterRoomRequest();

            // This follows the usual pairing: the handler is registered here and removed inside
            // Response_EnterRoom.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.EnterRoomResponse, Response_EnterRoom);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_EnterRoom(MemoryStream memStream, int length)
        {

            // Unlike the other response handlers, this one unregisters before anything else, so
            // the registration is removed even if decoding throws.
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.EnterRoomResponse);
            GameRoot.instance.DestroyLoading();
            

            EnterRoomResponse msg = ProtoMsgHeader.GetMsg<EnterRoomResponse>(memStream, length);
            
            // Player data is processed only on a zero state. Listeners still receive every state
            // along with Single.Room.
            if (msg.state == 0)
            {
                //处理数据
                CreateTeamPlayerInfoList(msg);
            }

            if (EnterRoom_Event != null) EnterRoom_Event((int)msg.state, Single.Room);
        }
        #endregion

        #region  事件定义
        public event NotifyRoom_EventHandler NotifyEnterRoom_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyEnterRoom(MemoryStream memStream, int length)
        {
        }
        #endregion




        #region  事件定义
        public event LogicSystem.Int_EventHandler Invite_Event;
        #endregion

        #region  消息定义 - Request

        public void Request_BattleInvite(string PlayerID)
        {
            BattleInviteRequest request = new BattleInviteRequest();

            // inviteeId is the player being invited. The reply state is passed to Invite_Event.
            request.inviteeId = PlayerID;

            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.BattleInviteResponse, Response_BattleInvite);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_BattleInvite(MemoryStream memStream, int length)
        {
            // DestroyLoading runs first, and the handler unregisters only after Invite_Event
            // listeners return.
            GameRoot.instance.DestroyLoading();

            BattleInviteResponse msg = ProtoMsgHeader.GetMsg<BattleInviteResponse>(memStream, length);
            if (Invite_Event != null) Invite_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.BattleInviteResponse);
        }
        #endregion




        #region  事件定义
        public event NotifyRoom_EventHandler NotifyInvite_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyInvite(MemoryStream memStream, int length)
        {
            // The message is always decoded, but the TeamPlayerInfo is built only when
            // NotifyInvite_Event has listeners. It carries the player's id, name, head and cup,
            // and no seat.
            NotifyInviteResponse msg = ProtoMsgHeader.GetMsg<NotifyInviteResponse>(memStream, length);

            if (NotifyInvite_Event != null)
            {
                TeamPlayerInfo info = new TeamPlayerInfo
                {
                    PlayerID = msg.playerId,
                    Name = msg.name,
                    Head = msg.head,
                    Cup = msg.cup
                };

                NotifyInvite_Event(info);
            }


        }
        #endregion

        #region 响应

        public event NotifyRoom_EventHandler NotifyBeg_Ente;
        public void NotifyBegEnterRoomResponse(MemoryStream memStream, int length)
        {

            // Has the same shape as Response_NotifyInvite. The requesting player's id, name, head
            // and cup go to NotifyBeg_Ente, and no seat is touched.
            NotifyBegEnterRoomResponse msg = ProtoMsgHeader.GetMsg<NotifyBegEnterRoomResponse>(memStream, length);

            if (NotifyBeg_Ente != null)
            {
                TeamPlayerInfo info = new TeamPlayerInfo();
                info.PlayerID = msg.playerId;
                info.Name = msg.name;
                info.Head = msg.head;
                info.Cup = msg.cup;
                NotifyBeg_Ente(info);
            }
        }


        #endregion


        #region  事件定义

        public event LogicSystem.Int_InviteEventHandler Invite_Event1;

        #endregion

        #region  消息定义 - Request

        public void BegEnterRoomRequest(string PlayerID)
        {
            BegEnterRoomRequest QueryRank = new BegEnterRoomRequest();

            QueryRank.playerId = PlayerID;

            // The reply is routed to OnBegEnterRoomResponse, and its state goes to Invite_Event1,
            // not Invite_Event.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.BegEnterRoomResponse, OnBegEnterRoomResponse);

            GameRoot.instance.SendData((int)QueryRank.cmd, QueryRank, true);
        }

        #endregion

        #region  消息定义 - Response
        public void OnBegEnterRoomResponse(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            BegEnterRoomResponse response = ProtoMsgHeader.GetMsg<BegEnterRoomResponse>(memStream, length);

            // Invite_Event1 gets the state as an int before the handler unregisters.
            if (Invite_Event1 != null) Invite_Event1((int)response.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.BegEnterRoomResponse);
        }
        #endregion



        #region  事件定义
        public event LogicSystem.Int_EventHandler ExitRoom_Event;
        public int ExitRoomAction;

        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 退出房间
        /// </summary>
        public void Request_ExitRoom()
        {
            // The exit request carries no fields. Room is not cleared here; seats change only
            // through the notify handlers.
            ExitRoomRequest request = new ExitRoomRequest();

            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.ExitRoomResponse, Response_ExitRoom);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_ExitRoom(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            ExitRoomResponse msg = ProtoMsgHeader.GetMsg<ExitRoomResponse>(memStream, length);
            // Listeners get the state first. A zero state then records an analytics event, and the
            // handler unregisters last.
            if (ExitRoom_Event != null) ExitRoom_Event((int)msg.state);
            if (msg.state == (ErrorCode)0)
                TalkingDataGA.OnEvent("退出房间成功", null);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.ExitRoomResponse);

        }
        #endregion

        #region  事件定义
        public event NotifyRoom_EventHandler NotifyExitRoom_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyExitRoom(MemoryStream memStream, int length)
        {
            // Clears the first seat whose player matches and stops there. Listeners get the
            // removed entry, or null when the id was not in any seat.
            NotifyExitRoomResponse msg = ProtoMsgHeader.GetMsg<NotifyExitRoomResponse>(memStream, length);
            TeamPlayerInfo _TeamPlayerInfo = null;
            for (int i = 0; i < Room.PlayerList.Length; i++)
            {
                if (Room.PlayerList[i] != null && msg.playerId == Room.PlayerList[i].PlayerID)
                {
                    _TeamPlayerInfo = Room.PlayerList[i];
                    Room.PlayerList[i] = null;
                    break;
                }
            }

            if (NotifyExitRoom_Event != null) NotifyExitRoom_Event(_TeamPlayerInfo);


        }
        #endregion

        #region  事件定义
        public event NotifyRoom_EventHandler NotifyChangeLeader_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyChangeRoomLeader(MemoryStream memStream, int length)
        {
            NotifyChangeRoomLeaderResponse msg = ProtoMsgHeader.GetMsg<NotifyChangeRoomLeaderResponse>(memStream, length);
            // The leader id is stored before the search. If no seat holds the new leader,
            // Room.LeaderID still changes and listeners receive null.
            Room.LeaderID = msg.leaderId;

            TeamPlayerInfo _TeamPlayerInfo = null;
            for (int i = 0; i < Room.PlayerList.Length; i++)
            {
                if (Room.PlayerList[i] != null)
                {
                    if (Room.LeaderID == Room.PlayerList[i].PlayerID)
                    {
                        _TeamPlayerInfo = Room.PlayerList[i];
                        break;
                    }
                }
            }

            if (NotifyChangeLeader_Event != null) NotifyChangeLeader_Event(_TeamPlayerInfo);

        }
        #endregion

        #region  事件定义

        public event LogicSystem.Int_EventHandler QuitMatch_Event;
        #endregion

        #region  消息定义 - Request

        public void Request_BattleQuitMatch()
        {
            BattleQuitMatchRequest request = new BattleQuitMatchRequest();
            // The reply state goes to QuitMatch_Event. NotifyQuitMatch_Event is raised separately
            // by Response_NotifyQuitMatch.
            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.BattleQuitMatchResponse, Response_BattleQuitMatch);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_BattleQuitMatch(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            BattleQuitMatchResponse msg = ProtoMsgHeader.GetMsg<BattleQuitMatchResponse>(memStream, length);

            if (QuitMatch_Event != null) QuitMatch_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.BattleQuitMatchResponse);
        }
        #endregion

        #region  事件定义

        public event NotifyInvite_EventHandler NotifyQuitMatch_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyQuitMatch(MemoryStream memStream, int length)
        {
            // No body is decoded. Listeners get empty strings for all three arguments.
            if (NotifyQuitMatch_Event != null) NotifyQuitMatch_Event(string.Empty, "", string.Empty);
        }
        #endregion

        #region  事件定义
        public event LogicSystem.Int_EventHandler Gun_Event;
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 踢掉 - 房主进行的操作
        /// </summary>
        /// <param name="RoomID">房间ID</param>
        /// <param name="PlayerID">被 踢的 玩家ID</param>
        public void Request_LeaderKickPlayer(string RoomID, string PlayerID)
        {
            LeaderKickPlayerRequest request = new LeaderKickPlayerRequest();

            // roomId and targetId identify the room and the player to remove. The reply state goes
            // to Gun_Event.
            request.roomId = RoomID;
            request.targetId = PlayerID;

            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.LeaderKickPlayerResponse, Response_LeaderKickPlayer);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_LeaderKickPlayer(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            LeaderKickPlayerResponse msg = ProtoMsgHeader.GetMsg<LeaderKickPlayerResponse>(memStream, length);

            // Seats are not changed here; a player leaving is handled by Response_NotifyExitRoom.
            if (Gun_Event != null) Gun_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.LeaderKickPlayerResponse);
        }
        #endregion

        #region  事件定义

        public event LogicSystem.Int_EventHandler UnInvite_Event;
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 接受和拒绝玩家 - 房间邀请
        /// </summary>
        /// <param name="ToPlayerID"></param>
        /// <param name="IsAgree"></param>
        public void Request_FeedbackInvite(string ToPlayerID, bool IsAgree, bool IsShield, string Reason, bool IsClose)
        {
            FeedbackInviteRequest request = new FeedbackInviteRequest();

            // The request carries inviterId and isAgree. The reply state goes to UnInvite_Event.
            request.inviterId = ToPlayerID;
            request.isAgree = IsAgree;

            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.FeedbackInviteResponse, Response_FeedbackInvite);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_FeedbackInvite(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            FeedbackInviteResponse msg = ProtoMsgHeader.GetMsg<FeedbackInviteResponse>(memStream, length);

            // Listeners get the state before the handler unregisters.
            if (UnInvite_Event != null) UnInvite_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.FeedbackInviteResponse);
        }
        #endregion

        #region  事件定义

        public event NotifyRejectInvite_EventHandler NotifyRejectInvite;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyRejectInvite(MemoryStream memStream, int length)
        {
            NotifyRejectInviteResponse msg = ProtoMsgHeader.GetMsg<NotifyRejectInviteResponse>(memStream, length);
        }
        #endregion

        #region  事件定义

        public event LogicSystem.Int_EventHandler Ready_Event;
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 切换准备状态
        /// </summary>
        /// <param name="RoomID"></param>
        /// <param name="IsReady"></param>
        public void Request_RoomChangeReady(string RoomID, bool IsReady)
        {
            RoomChangeReadyRequest request = new RoomChangeReadyRequest();

            request.roomId = RoomID;
            // The local seat's IsReady is not changed here. Seat flags change only in
            // Response_NotifyChangeRoomReady.
            request.isReady = IsReady;

            LogicSystem.Single.netMsgMap.RegisterEvent((int)ProtoCmd.RoomChangeReadyResponse, Response_RoomChangeReady);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        #endregion

        #region  消息定义 - Response
        public void Response_RoomChangeReady(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading();

            RoomChangeReadyResponse msg = ProtoMsgHeader.GetMsg<RoomChangeReadyResponse>(memStream, length);

            // Ready_Event gets only the state. Listeners that need the seat must wait for the
            // ready notify.
            if (Ready_Event != null) Ready_Event((int)msg.state);
            LogicSystem.Single.netMsgMap.UnRegisterEvent((int)ProtoCmd.RoomChangeReadyResponse);
        }
        #endregion

        #region  事件定义

        public event NotifyRoom_EventHandler NotifyReady_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyChangeRoomReady(MemoryStream memStream, int length)
        {
            NotifyChangeRoomReadyResponse msg = ProtoMsgHeader.GetMsg<NotifyChangeRoomReadyResponse>(memStream, length);

            TeamPlayerInfo _TeamPlayerInfo = null;
            // Sets IsReady on the first seat whose player matches msg.playerId, reading through
            // Single.Room. That entry is passed on, or null if no seat matches.
            for (int i = 0; i < Single.Room.PlayerList.Length; i++)
            {
                if (Single.Room.PlayerList[i] != null && Single.Room.PlayerList[i].PlayerID == msg.playerId)
                {
                    _TeamPlayerInfo = Single.Room.PlayerList[i];
                    Single.Room.PlayerList[i].IsReady = msg.ready;
                    break;
                }
            }

            if (NotifyReady_Event != null) NotifyReady_Event(_TeamPlayerInfo);
        }
        #endregion

        #region  事件定义
        public event LogicSystem.None_EventHandler NotifyMatch_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyMatch(MemoryStream memStream, int length)
        {
            // The event is raised with no data; the notify body is not read.
            if (NotifyMatch_Event != null) NotifyMatch_Event();
        }
        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// The match start is announced by NotifyMatchResponse, which the room screen listens to.
        /// </summary>
        public void Request_BattleMatch()
        {
            BattleMatchRequest request = new BattleMatchRequest();
            // No response handler is registered for this request, so no DestroyLoading or
            // unregister step follows it.
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }


        #endregion


        #region  事件定义
        public event LogicSystem.Int_EventHandler ChangeRoomSkillPlan_Event;

        #endregion

        #region  消息定义 - Request

        /// <summary>
        /// 换技能套装
        /// </summary>
        /// <param name="RoomID"></param>
        /// <param name="PlanID"></param>
        public void Request_ChangeRoomSkillPlan(string RoomID, string PlanID)
        {
        }

        #endregion

        #region  消息定义 - Response
        public void Response_ChangeRoomSkillPlan(MemoryStream memStream, int length)
        {
        }
        #endregion

        #region  事件定义
        public event NotifyChangeRoomSkillPlan_EventHandler NotifyChangeRoomSkillPlan_Event;
        #endregion

        #region  消息定义 - Response
        public void Response_NotifyChangeRoomSkillPlan(MemoryStream memStream, int length)
        {
        }
        #endregion
    }
}
