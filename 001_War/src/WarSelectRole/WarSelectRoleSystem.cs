/*
 * Game state for role selection. OnEnter starts the background music, instantiates the selection
 * UI prefab under the second child of uiRoot and hands it the match result. OnPushMsgNode routes
 * network events: received data goes to netMsgMap by message id, and a disconnect starts a
 * reconnect whose connect results go to the reconnector. Run ticks the reconnector and then the
 * UI, and OnExit destroys the UI.
 */
using com.zentalia.message.pvp;
using GameUtils;
using Message;
using Net;
using UnityEngine;

namespace WarSelectRole
{
    public class WarSelectRoleSystem : IGameStateSystem
    {
        /// <summary>
        /// Null whenever the current game state is a different system.
        /// </summary>
        public static WarSelectRoleSystem instance
        {
            get
            {
                return GameRoot.instance.currentGameState as WarSelectRoleSystem;
            }
        }

        public int gameModeConfigIndex { get; private set; }
        public Utils.ProtoMsgFunMap netMsgMap { get; private set; }

        WarSelectRoleUI __mainUI;

        public void OnEnter(object parameters)
        {
            // A fresh map on each entry. OnPushMsgNode ignores every event while the map is null.
            netMsgMap = new Utils.ProtoMsgFunMap();
            NotifyMatchResultResponse info = parameters as NotifyMatchResultResponse;
            Table.WarModeTable warModeConfigTable = Table.GameTableManager.instance.GetTable<Table.WarModeTable>();
            // Reads the row at gameModeConfigIndex, which is only set through its private setter.
            Table.WarModeTable.Config warModelConfig = warModeConfigTable.configs[gameModeConfigIndex];

            // 播放背景音乐
            Audio.AudioManager.instance.PlayBackground("audio.unity3d#bgmchoose");
            WarMatchOrDanRoleUI rolePrefab = Resources.Load<WarMatchOrDanRoleUI>("UI/WarSelectRole/SelectRoleSystem");
            __mainUI = GameObject.Instantiate(rolePrefab);
            __mainUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(1).transform, false);
            // info is null when parameters is not a NotifyMatchResultResponse, because the as cast
            // yields null.
            __mainUI.OnParseMsg(info);
        }

        public void OnExit()
        {
            if(__mainUI != null)
            {
                __mainUI.Destroy();
                __mainUI = null;
            }
        }
        GameUtils.TCPReconnector __reconnector;

        /// <summary>
        /// A failed reconnect returns to LOGIN, and a successful one sends the reconnect request.
        /// Either way the reconnector is dropped, so the next disconnect builds a new one.
        /// </summary>
        void OnReconnectComplete(bool isOK)
        {
            if (!isOK)
            {
                GameRoot.instance.SetGameState((int)GameState.LOGIN);
            }
            else
            {
                GameTools.SendReconnctRequest(2, true);
            }
            __reconnector = null;
        }

        public void OnPushMsgNode(NetClient.MsgNode msgNode)
        {
            var eventType = msgNode.eventType;
            if (netMsgMap != null)
            {
                switch (eventType)
                {
                    case NetEventType.DATA_RECEIVE:
                        // The message id is read from the start of the buffer (offset 0), and the
                        // full stream and length go to the registered handler.
                        netMsgMap.FireEvent(ProtoMsgHeader.GetMsgId(msgNode.msgBytes.GetBuffer(), 0), msgNode.msgBytes, msgNode.length);
                        break;
                    case NetEventType.CONNECT:
                        // Relies on a reconnector made by an earlier DIS_CONNECT, and passes true
                        // when the connect reported a nonzero error.
                        __reconnector.OnConnect(msgNode.error != 0);
                        break;
                    case NetEventType.DIS_CONNECT:
                        // Game events stay disabled while reconnecting.
                        GameRoot.instance.SetEventEnable(false);
                        // A repeated disconnect reuses the existing reconnector instead of
                        // creating another.
                        if (__reconnector == null)
                        {
                            __reconnector = new TCPReconnector(3f, GameRoot.instance.netClient, 50, OnReconnectComplete);
                        }
                        __reconnector.StartReConnect(GameRoot.instance.constantDefine.connectIP,
                            GameRoot.instance.constantDefine.connectPort);
                        break;
                }
            }
        }

        public void Run(float elapse)
        {
            // The reconnector is ticked first, then the UI.
            if(__reconnector != null)
            {
                __reconnector.Run(elapse);
            }

            if(__mainUI != null)
                __mainUI.Run(elapse);
        }


    }
}
