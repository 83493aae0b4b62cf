/*
 * Game state for a match. On entry it reads the server's war info, finds the war-mode table row it
 * names, and creates one client mode chosen by that row's type. It then forwards network messages
 * and frame ticks to that mode until exit clears it. The static accessors reach the state through
 * GameRoot's current state.
 */
using UnityEngine;
using Net;
using com.zentalia.message;
using Table;
using War;
using UnityEngine.SceneManagement;

namespace War
{
    public class GameWarSystem : IGameStateSystem
    {
        War.ClientMode.WarClientMode __clientMode;

        /// <summary>
        /// The `as` cast yields null when the current state is not a GameWarSystem, so reading
        /// mainLogic then throws a NullReferenceException.
        /// </summary>
        public static WarLogic GetMainLogic()
        {
            return (GameRoot.instance.currentGameState as GameWarSystem).mainLogic;
        }

        public static GameWarSystem GetWarSystem()
        {
            return GameRoot.instance.currentGameState as GameWarSystem;
        }

        public War.ClientMode.WarClientMode clientMode
        {
            get { return __clientMode; }
        }

        public WarLogic mainLogic
        {
            get
            {
                return __clientMode.gameMode.mainLogic;
            }
        }

        public void OnEnter(object parameters)
        {
            var warInfo = parameters as com.zentalia.message.pvp.NotifyWarInfoResponse;

            WarModeTable warModeTable = GameTableManager.instance.GetTable<WarModeTable>();
            // dataId arrives as a string, is parsed to an int, and is mapped through indexMap to a
            // row position in configs; a non-numeric value makes int.Parse throw.
            int mapConfigIndex = warModeTable.indexMap[int.Parse(warInfo.dataId)];
            int mapIndex = warInfo.dataMapIndex;
            WarModeTable.Config mapConfig = warModeTable.configs[mapConfigIndex];

            if (mapConfig.type == 6)  //新手引导
            {
                __clientMode = new War.ClientMode.NewGuideClientMode(mapConfigIndex);
            }
            else if (mapConfig.type == 5)  //体验赛
            {
                __clientMode = new War.ClientMode.TryClientMode(mapConfigIndex);
            }
            else if (mapConfig.type == 2)  //掠夺
            {
                __clientMode = new War.ClientMode.TakeFlagClientMode(mapConfigIndex, mapIndex);
            }
            else
            {
                __clientMode = new War.ClientMode.FlagWarMode(mapConfigIndex, mapIndex);
            }
            // Init runs only after the mode is chosen, so every mode receives the same war info.
            __clientMode.Init(warInfo);
        }

        public void OnExit()
        {
            __clientMode = null;
        }

        public void OnPushMsgNode(NetClient.MsgNode msgNode)
        {
            // Before OnEnter and after OnExit the mode is null, so messages and ticks are dropped.
            if (__clientMode != null)
                __clientMode.OnPushMsgNode(msgNode);
        }

        public void Run(float elapse)
        {
            if (__clientMode != null)
                __clientMode.Run(elapse);
        }
    }
}
