/*
 * Routes server messages that can arrive at any time, such as balance changes, expiry info and
 * room membership notices, to their handlers through one ProtoMsgFunMap. The constructor registers
 * those handlers for the object's lifetime and subscribes to GameRoot's state changes, so
 * GameRoot.instance must exist before construction. InitGamePlayerListeners adds the friend-list
 * handler and must run after gamePlayer and its friendsManager exist. OnProcessMsg reads the
 * message id from each received buffer and fires the matching handler. The room handlers update
 * gamePlayer.roomMsgInfo first and refresh the home main panel only when the home system is the
 * current state.
 */
using UnityEngine;
using Net;
using System.IO;
using Message;
using ServerCmd = com.zentalia.message.ProtobufMessageCommand;
using Utils;
using com.zentalia.message.pvp;
using com.zentalia.message;

namespace Logic
{
    public class CommonMsgLogic 
    {
        /// <summary>
        /// 回应信息处理委托集合    
        /// </summary>
        public ProtoMsgFunMap netMsgMap { get; private set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public CommonMsgLogic()
        {
            // These handlers stay registered for the object's lifetime; none of them unregisters
            // itself after firing.
            netMsgMap = new ProtoMsgFunMap();
            netMsgMap.RegisterEvent((ushort)ServerCmd.ChangeBalanceResponse, OnPlayerBalanceResponse);
            netMsgMap.RegisterEvent((ushort)ServerCmd.ExpireInfoResponse, OnExpireInfoResponse);
            netMsgMap.RegisterEvent((ushort)ServerCmd.NotifyEnterRoomResponse, OnNotifyEnterRoomResponse);
            netMsgMap.RegisterEvent((ushort)ServerCmd.NotifyExitRoomResponse, OnNotifyExitRoomResponse);
            netMsgMap.RegisterEvent((ushort)ServerCmd.NotifyKickRoomResponse, OnNotifyKickRoomResponse);
            netMsgMap.RegisterEvent((ushort)ServerCmd.NotifyChangeRoomReadyResponse, OnNotifyChangeRoomReadyResponse);
            GameRoot.instance.stateChangeHandler += stateChange_Event;

        }
        //网络消息监听
        public void InitGamePlayerListeners()
        {
            // Binds the handler of the friendsManager that exists at call time, so gamePlayer must
            // already be set up.
            netMsgMap.RegisterEvent((ushort)ServerCmd.PlayerFriendListResponse, GameRoot.instance.gamePlayer.friendsManager.Response_PlayerFriend);
        }
        /// <summary>
        /// 过期信息服务器回应
        /// </summary>
        private void OnExpireInfoResponse(MemoryStream memStream, int length)
        {
            // Parsing and applying the expiry data is left to LogicSystem; this only forwards the
            // stream and length.
            LogicSystem.Single.UpdateExpireInfo(memStream, length);
        }

        /// <summary>
        /// 请求玩家资源变动信息
        /// </summary>
        private void OnPlayerBalanceResponse(MemoryStream memStream, int length)
        {
            // Forwards the stream unchanged so LogicSystem parses the balance change itself.
            LogicSystem.Single.ResponseChangeBalance(memStream, length);
        }

        /// <summary>
        /// 多人开房间后续有人加入
        /// </summary>
        private void OnNotifyEnterRoomResponse(MemoryStream memStream, int length)
        {
            NotifyEnterRoomResponse roomStream = ProtoMsgHeader.GetMsg<NotifyEnterRoomResponse>(memStream, length);
            MemberMsgInfo newMember = roomStream.playerInfo;
            RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            var playerInfos = roomMsgInfo.playerInfos;
            // The new member is appended without a duplicate check. Room data is updated even when
            // the home system is not the current state; only the panel refresh depends on it.
            playerInfos.Add(newMember);
            var _homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
            if (_homeSystem != null)
            {
                _homeSystem.mainPannel.NotifyEnterRoom(newMember, false);
            }
        }

        /// <summary>
        /// 多人玩家离开
        /// </summary>
        private void OnNotifyExitRoomResponse(MemoryStream memStream, int length)
        {
            NotifyExitRoomResponse roomStream = ProtoMsgHeader.GetMsg<NotifyExitRoomResponse>(memStream, length);
            string exitId = roomStream.playerId;
            RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            var playerInfos = roomMsgInfo.playerInfos;
            for (int i = 0; i < playerInfos.Count;i ++ )
            {
                if (playerInfos[i].playerId == exitId)
                {
                    playerInfos.Remove(playerInfos[i]);
                }
            }
            var _homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
            if(_homeSystem!=null)
            {
                // The panel receives both the leaving player's id and the leaderId carried by the
                // notice.
                _homeSystem.mainPannel.NotifyExitRoom(exitId, roomStream.leaderId);
            }
        }
        private void OnNotifyKickRoomResponse(MemoryStream memStream, int length)
        {
            NotifyKickRoomResponse roomStream = ProtoMsgHeader.GetMsg<NotifyKickRoomResponse>(memStream, length);
            string kickId = roomStream.playerId;
            RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            // Empties the whole member list and stores the notice's playerId as leaderId before
            // the panel is told.
            roomMsgInfo.playerInfos.Clear();
            roomMsgInfo.leaderId = kickId;
            var _homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
            if(_homeSystem!=null)
            {
                _homeSystem.mainPannel.OnNotifyKickRoomResponse();
            }
        }

        /// <summary>
        /// 监听玩家状态改变
        /// </summary>
        private void OnNotifyChangeRoomReadyResponse(MemoryStream memStream, int length)
        {
            NotifyChangeRoomReadyResponse roomStream = ProtoMsgHeader.GetMsg<NotifyChangeRoomReadyResponse>(memStream, length);
            string dealPlayerId = roomStream.playerId;
            RoomMsgInfo roomMsgInfo = GameRoot.instance.gamePlayer.roomMsgInfo;
            var playerInfos = roomMsgInfo.playerInfos;
            // Sets the ready flag on every entry whose playerId matches, then passes the same id
            // and flag on to the panel.
            for (int i = 0; i < playerInfos.Count; i++)
            {
                if (playerInfos[i].playerId == dealPlayerId)
                {
                   playerInfos[i].ready = roomStream.ready;
                }
            }
            var _homeSystem = GameRoot.instance.currentGameState as Home.HomeSystem;
            if (_homeSystem != null)
            {
                _homeSystem.mainPannel.OnNotifyChangeRoomReadyResponse(roomStream.playerId, roomStream.ready);
            }
        }


        void stateChange_Event(int state)
        {
            if (1 == state)//游戏界面状态
            {
                if (GameRoot.instance.gamePlayer.Pre_PlayerLv < GameRoot.instance.gamePlayer.level)
                {
                }
            }

        }
        /// <summary>
        /// 通用处理网络消息
        /// </summary> 
        public bool OnProcessMsg(NetClient.MsgNode msgNode)
        {
            if (msgNode.eventType == NetEventType.DATA_RECEIVE)
            {
                // The message id is read from offset 0 of the buffer. For data-receive nodes the
                // method returns whatever FireEvent reports; every other event type returns false.
                if (netMsgMap.FireEvent(ProtoMsgHeader.GetMsgId(msgNode.msgBytes.GetBuffer(), 0), msgNode.msgBytes, msgNode.length))
                    return true;
            }
            return false;
        }

    }
}
