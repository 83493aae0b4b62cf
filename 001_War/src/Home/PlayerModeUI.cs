/*
 * Home-screen mode buttons. The team and AI buttons each subscribe a one-shot handler to
 * RoomManager's create-room event and request a MATCH room; on success the handler opens the team
 * room panel and tags it with its entrance, Normal or AI, otherwise it shows the error text for
 * the returned state. The ranked button only checks the player's unlock level.
 */
using GameUtils;
using System;
using Table;
using UnityEngine;
using UnityEngine.UI;
using PELDENO;
using Logic;

namespace Home
{
    public class PlayerModeUI : PELDENO.UINode
    {
        HomeSystem system;

        // Use this for initialization
        void Start()
        {
            // Null when the current game state is not a HomeSystem; the room handlers read
            // system.mainPannel.
            system = GameRoot.instance.currentGameState as HomeSystem;
        }

        public void OnClick_Pattern()
        {
            UnityEngine.Debug.Log("组队模式");
            TalkingDataGA.OnEvent("点击娱乐模式", null);
            // Subscribing before the request means a reply raised during Request_CreateRoom is
            // still caught.
            RoomManager.Single.CreateRoom_Event += new RoomManager.CreateRoom_EventHandler(Room_Manager_CreateRoom_Event);
            RoomManager.Single.Request_CreateRoom(com.zentalia.message.GameMode.MATCH);
        }

        /// <summary>
        /// 创建房间 事件处理
        /// </summary>
        /// <param name="state">状态</param>
        private void Room_Manager_CreateRoom_Event(int state, Logic.RoomInfo Info)
        {
            // Unsubscribes first so each click handles only the first reply and the handler does
            // not stack on later clicks.
            RoomManager.Single.CreateRoom_Event -= Room_Manager_CreateRoom_Event;
            if (state == 0)
            {
                // The new panel is stored on mainPannel and parented under the first pop-up layer
                // with worldPositionStays false, keeping its prefab layout.
                system.mainPannel.zuduimoshiJiemian = Instantiate(Resources.Load("UI/TeamRoom/Panel_zuduimoshi")) as GameObject;
                system.mainPannel.zuduimoshiJiemian.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                var FriendModeUI = system.mainPannel.zuduimoshiJiemian.GetComponent<FriendModeUILogic>();
                FriendModeUI.Entrance = EntranceEnum.Normal;
                FriendModeUI.SetData_CreateRoom(state, Info);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        public void OnClick_Ranked()
        {
            UnityEngine.Debug.Log("排位模式");
            TalkingDataGA.OnEvent("点击排位赛", null);
            PlayerExpTable.Config expConfig = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(GameRoot.instance.gamePlayer.level);
            // With unlockLogic below 2 a message formatted with 6 is shown; otherwise nothing else
            // happens here.
            if (expConfig.unlockLogic < 2)
                MessageBox.Instance().ShowMsgBox(String.Format(CommMethod.GetStrLanguage(174), 6));
        }

        public void OnClick_PlayAI()
        {
            UnityEngine.Debug.Log("组队模式");
            TalkingDataGA.OnEvent("点击人机模式", null);
            // Subscribes to the AI room reply and sends the create request.
            RoomManager.Single.CreateRoom_Event += new RoomManager.CreateRoom_EventHandler(Room_Manager_CreateRoom_AI_Event);
            // Same MATCH mode as the team button; only the Entrance set in the reply handler
            // differs.
            RoomManager.Single.Request_CreateRoom(com.zentalia.message.GameMode.MATCH);
        }

        /// <summary>
        /// AI 创建房间 事件处理
        /// </summary>
        /// <param name="state">状态</param>
        private void Room_Manager_CreateRoom_AI_Event(int state, Logic.RoomInfo Info)
        {
            RoomManager.Single.CreateRoom_Event -= Room_Manager_CreateRoom_AI_Event;
            if (state == 0)
            {
                system.mainPannel.zuduimoshiJiemian = Instantiate(Resources.Load("UI/TeamRoom/Panel_zuduimoshi")) as GameObject;
                system.mainPannel.zuduimoshiJiemian.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
                var FriendModeUI = system.mainPannel.zuduimoshiJiemian.GetComponent<FriendModeUILogic>();
                FriendModeUI.Entrance = EntranceEnum.AI;
                FriendModeUI.SetData_CreateRoom(state, Info);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
    }
}
