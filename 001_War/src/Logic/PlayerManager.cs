/*
 * Holds the player's VIP data and wraps the VIP, avatar and avatar-frame requests behind a lazily
 * created shared instance whose setter lets other code replace it. Every Request_ method registers
 * its Response_ handler under a command id on LogicSystem.Single.netMsgMap and sends through
 * GameRoot.instance.SendData. Each handler closes the loading indicator, parses the reply, raises
 * its event with the reply state (or with no argument for the VIP list) and unregisters the id.
 * The frame request keeps the chosen frame in headBox so its reply can apply it to the game
 * player.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.zentalia.message.player;
using Message;
using UnityEngine;

namespace Logic
{
    public class PlayerManager : BaseManager
    {
        private static PlayerManager _single;
        public static PlayerManager Single
        {
            get
            {
                if (_single == null)
                {
                    _single = new PlayerManager();
                }
                return _single;
            }
            set { _single = value; }
        }

        /***以下是服务器发过来的数据***/

        //vip等级信息
        public int vipLevel;
        //vip所有等级信息
        public List<VIPMsgInfo> vipInfoList;
        public Dictionary<string, UnityEngine.GameObject> HeadList;
        public Dictionary<string, UnityEngine.GameObject> HeadFrameList;
        /// <summary>
        /// Holds the frame chosen by the latest frame request, which Response_HeadFrameInfoList
        /// reads back; a second request before the first reply overwrites it.
        /// </summary>
        private string headBox;

        /// <summary>
        /// Creates the list and both dictionaries empty so none is null; vipLevel starts at zero.
        /// </summary>
        public PlayerManager()
        {
            vipInfoList = new List<VIPMsgInfo>();
            HeadList = new Dictionary<string, GameObject>();
            HeadFrameList = new Dictionary<string, GameObject>();

        }


        #region  Vip信息

        public event LogicSystem.None_EventHandler VIPQuestList_Event;
        public void Request_VIPInfoList()
        {
            VIPInfoRequest msg = new VIPInfoRequest();
            LogicSystem.Single.netMsgMap.RegisterEvent(30062, Response_VIPInfoList);

            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_VIPInfoList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            // The list is cleared and refilled from the reply in message order, and vipLevel is
            // updated, before listeners are called, so they see the new data.
            vipInfoList.Clear();
            VIPInfoResponse response = ProtoMsgHeader.GetMsg<VIPInfoResponse>(memStream, length);
            vipLevel = response.vipLevel;
            foreach (var item in response.infos)
            {
                vipInfoList.Add(item);
            }
            if (VIPQuestList_Event != null)
                VIPQuestList_Event();

            LogicSystem.Single.netMsgMap.UnRegisterEvent(30062);
        }

        #endregion

        #region  Vip奖励信息

        public event LogicSystem.Int_EventHandler VIPRewardQuestList_Event;
        /// <summary>
        /// Both the reward type and the VIP level to claim for are sent. Listeners get only the
        /// reply state, and no local VIP data is changed.
        /// </summary>
        public void Request_VIPRewardInfoList(VIPRewardType type, int vipLevel)
        {
            ReceiveVIPRewardRequest msg = new ReceiveVIPRewardRequest();
            msg.type = type;
            msg.vipLevel = vipLevel;
            LogicSystem.Single.netMsgMap.RegisterEvent(30064, Response_VIPRewardInfoList);

            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_VIPRewardInfoList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            ReceiveVIPRewardResponse msg = ProtoMsgHeader.GetMsg<ReceiveVIPRewardResponse>(memStream, length);
            if (VIPRewardQuestList_Event != null)
                VIPRewardQuestList_Event((int)msg.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent(30064);
        }

        #endregion

        #region 修改玩家头像

        public event LogicSystem.Int_EventHandler HeadQuestList_Event;
        /// <summary>
        /// Sends the new head string; GameRoot.instance.gamePlayer is not updated here or in the
        /// reply handler, unlike the frame request.
        /// </summary>
        public void Request_HeadInfoList(string head)
        {
            ModifyHeadRequest msg = new ModifyHeadRequest();
            msg.newHead = head;
            LogicSystem.Single.netMsgMap.RegisterEvent(30006, Response_HeadInfoList);

            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_HeadInfoList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            ModifyHeadResponse msg = ProtoMsgHeader.GetMsg<ModifyHeadResponse>(memStream, length);
            if (HeadQuestList_Event != null)
                HeadQuestList_Event((int)msg.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent(30006);
        }

        #endregion

        #region 修改玩家头像框

        public event LogicSystem.Int_EventHandler HeadFrameQuestList_Event;
        public void Request_HeadFrameInfoList(string headFrame)
        {
            ModifyPhotoFrameRequest msg = new ModifyPhotoFrameRequest();
            msg.photoFrame = headFrame;
            headBox = headFrame;
            LogicSystem.Single.netMsgMap.RegisterEvent(30039, Response_HeadFrameInfoList);

            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_HeadFrameInfoList(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            ModifyPhotoFrameResponse msg = ProtoMsgHeader.GetMsg<ModifyPhotoFrameResponse>(memStream, length);
            // The frame remembered in headBox is written to the game player before the event
            // fires.
            GameRoot.instance.gamePlayer.HeadFrame = headBox;
            if (HeadFrameQuestList_Event != null)
                HeadFrameQuestList_Event((int)msg.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent(30039);
        }

        #endregion

        #region vip玩家隐藏头像

        public event LogicSystem.Int_EventHandler VipHeadQuest_Event;
        /// <summary>
        /// The hide flag is sent as given; the reply on 30066 only reports a state.
        /// </summary>
        public void Request_VipHead(bool hide)
        {
            ModifyVIPHideRequest msg = new ModifyVIPHideRequest();
            msg.hide = hide;
            LogicSystem.Single.netMsgMap.RegisterEvent(30066, Response_VipHead);

            GameRoot.instance.SendData((int)msg.cmd, msg, true);
        }

        public void Response_VipHead(MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            ModifyVIPHideResponse msg = ProtoMsgHeader.GetMsg<ModifyVIPHideResponse>(memStream, length);
            if (VipHeadQuest_Event != null)
                VipHeadQuest_Event((int)msg.state);

            LogicSystem.Single.netMsgMap.UnRegisterEvent(30066);
        }

        #endregion

    }
}
