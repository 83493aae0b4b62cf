/*
 * Adds to the single-player battle mode a separate State enum with a public field, an empty
 * OnGameOver hook, a handler that logs the localized text of a failed start-battle response, and a
 * StartLoad that only runs the base loading.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using com.zentalia.message.pvp;
using Message;
using Table;
using com.zentalia.message;
using War.UI;
using Common;
using War.GameMode;
using Logic;
using Quest;

namespace War.ClientMode
{
    public abstract partial class WarSinglePlayerMode : WarClientMode
    {
        /// <summary>
        /// Separate from the base State; StartLogic sets START_GAME (the logic runs from then on) and
        /// Destroy sets END.
        /// </summary>
        public enum State
        {
            UN_ENTER,
            START_GAME,
            END,
        }
        /// <summary>
        /// Inside this class State names this enum, while the base __state field still holds
        /// WarClientMode.State.
        /// </summary>
        public State state;

        public virtual void OnGameOver()
        {

        }

        //开始战斗
        void OnStartBattleResponse(System.IO.MemoryStream memStream, int length)
        {
            StartBattleResponse msg = ProtoMsgHeader.GetMsg<StartBattleResponse>(memStream, length);
            ErrorCode code = msg.state;
            if (code != ErrorCode.SUCCESS)
                Debug.LogError(GameRoot.instance.languageController.GetStringById((int)code));
        }


        protected override IEnumerator StartLoad()
        {
            yield return base.StartLoad();
            
        }
    }
}
