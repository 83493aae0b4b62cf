/*
 * Runs a battle entirely on the client, stepping the game logic on a fixed interval taken from
 * constantDefine.logicElapse. The constructor leaves stepping off; LoadMap starts loading,
 * StartLogic arms the timer and enters START_GAME, and Run then applies local input and advances
 * one logic step whenever the timer runs out.
 */
using UnityEngine;
using War.ClientMode.FrameInput;

namespace War.ClientMode
{
	/// <summary>
	/// 单机战斗模式
	/// </summary>
	public abstract partial class WarSinglePlayerMode : WarClientMode
	{
        private bool __isComplete;
        private float __currentElapse;

		public WarSinglePlayerMode(int modeConfigIndex)
			: base(modeConfigIndex,0)
		{
            __isComplete = false;
            // Unused while stepping is off, because StartLogic overwrites it; turning stepping on
            // through SetRunEnable first would step on the next Run.
            __currentElapse = -1;
            state = State.UN_ENTER;
            // Added to the map the base constructor made.
            netMsgMap.RegisterEvent(30007, OnStartBattleResponse);
		}

        protected void StartLogic()
        {
            __isComplete = true;
            // The first step comes one full interval after this call.
            __currentElapse = GameRoot.instance.constantDefine.logicElapse;
            state = State.START_GAME;
        }

        protected void SetRunEnable(bool enable)
        {
            // Pauses or resumes stepping without resetting the timer.
            __isComplete = enable;
        }

        protected void LoadMap()
        {
            GameRoot.instance.StartCoroutine(StartLoad());
        }

        #region 消息处理
        protected override IWarFrameInput __CreateWarFrameInput()
        {
            return new WarSinglePlayerFrameInput(clientPlayer, gameMode.mainLogic);
        }

        /// <summary>
        /// 解析加载进度
        /// </summary>
        private void ParseLoadingProgress()
        {
            if (__asyncOperation != null)
            {
                if (__loadingUI != null)
                    __loadingUI.OnRoleLoadProgress(GameRoot.instance.gamePlayer.warRoleSid, __asyncOperation.progress);
            }
        }
        #endregion
        #region stage逻辑处理
        public override void Run(float elapse)
        {
            base.Run(elapse);
            if (__asyncOperation != null)
                ParseLoadingProgress();
            if (__isComplete)
            {
                __currentElapse -= elapse;
                // At most one step per Run, and a leftover deficit carries over: with logicElapse
                // 0.05 and elapse 0.12 the timer reaches -0.07, becomes -0.02 after the step, and
                // the next Run steps again.
                if (__currentElapse <= 0)
                {
                    // Input is applied before the logic steps so this frame's commands take effect
                    // now.
                    RunUIInput();
                    gameMode.mainLogic.RunLogic();
                    __currentElapse += GameRoot.instance.constantDefine.logicElapse;
                }
            }
        }

        public override void Destroy()
        {
            base.Destroy();
            __isComplete = false;
            state = State.END;
        }
        #endregion

    }
}
