/*
 * Runs the end-of-battle screens in order. OnBattleResultReceive shows the game-over animation and
 * passes the result message to the result UI. When that animation completes, a transition UI is
 * created. Its enter event shows and initializes the result UI and ends the transition, and its
 * end-complete event starts the result animation. Each transition handler unsubscribes itself, so
 * it runs once.
 */
using com.zentalia.message.pvp;
using Common;
using UnityEngine;

namespace War.UI
{
    public class WarResultLogic
    {
        public const string RES_ZHUANCHANG_PREFAB = "UI/Common/Zhuanchang";
        public const string RES_GAME_OVER_PREFAB = "UI/War/GameOver02";
        ZhuanchangUILogic __zhuanChangUI;
        WarResultNew __resultUI;
        AnimationCompleteUI __gameOverUI;

        /// <summary>
        /// Both UIs are created hidden here, the game-over one under the fourth child of the UI
        /// root, and later steps show them.
        /// </summary>
        public WarResultLogic()
        { 
            __gameOverUI = Resources.Load<AnimationCompleteUI>(RES_GAME_OVER_PREFAB);
            __gameOverUI = GameObject.Instantiate<AnimationCompleteUI>(__gameOverUI);
            __gameOverUI.transform.SetParent (GameRoot.instance.uiRoot.GetChild(3), false);
            __gameOverUI.gameObject.SetActive(false);
            __gameOverUI.playCompleteEvent += OnGameOverPlayComplete;

            __resultUI = WarResultNew.Create();
            __resultUI.Init();
            __resultUI.gameObject.SetActive(false);
        }

        void OnGameOverPlayComplete()
        {
            __zhuanChangUI = ZhuanchangUILogic.Create();
            __zhuanChangUI.enterEvent += OnZhuanChangEnter;
            __zhuanChangUI.endCompleteEvent += OnZhaunChangEndComplete;
        }
        void OnZhuanChangEnter()
        {
            __zhuanChangUI.enterEvent -= OnZhuanChangEnter;
            __resultUI.gameObject.SetActive(true);
            __resultUI.Init();
            __zhuanChangUI.OnEnd();
        }
        void OnZhaunChangEndComplete()
        {
            __zhuanChangUI.endCompleteEvent -= OnZhaunChangEndComplete;
            
            __resultUI.StartPlayAni();
        }

        public void OnBattleResultReceive(BattleFinishResponse msg)
        {
            __gameOverUI.gameObject.SetActive(true);
            __resultUI.ParseMsg(msg);
            Audio.AudioManager.instance.PlayBackground("audio.unity3d#bgmfinish.ogg");
        }
        /// <summary>
        /// Destroys the game-over and result objects and clears both references, so a second call
        /// does nothing.
        /// </summary>
        public void Destroy()
        {
            if (__resultUI != null)
            {
                GameObject.Destroy(__resultUI.gameObject);
                __resultUI = null;
            }
            if (__gameOverUI != null)
            {
                GameObject.Destroy(__gameOverUI.gameObject);
                __gameOverUI = null;
            }
        }
    }
}
