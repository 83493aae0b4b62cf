/*
 * Runs the scene-transition overlay driven by its Animator. Create reuses the existing node, or
 * creates one and attaches it under the UI root, and stores it in the static instance.
 * OnZhuanChangCenter marks the middle of the transition and fires enterEvent. OnZhuanChangEnd
 * marks its end, fires endCompleteEvent and hides the overlay. OnEnd sets the Animator's isEnd
 * flag, and Pause and Continue stop and resume the Animator.
 */
using System;
using UnityEngine;
using PELDENO;
using Audio;

namespace Common
{
    public class ZhuanchangUILogic : TUINode<ZhuanchangUILogic>
    {
        public const string RES_NAME = "UI/Common/Zhuanchang";
        public delegate void OnEnter();
        public OnEnter enterEvent;
        public Action endCompleteEvent;

        private Animator __animator;
        public static ZhuanchangUILogic instance;

        private bool __isEnd;  //是否进入结束状态

        public static ZhuanchangUILogic Create()
        {
            ZhuanchangUILogic logic = UINodeSystem.instance.GetUINode<ZhuanchangUILogic>();
            if (logic == null)
            {
                logic = UINodeSystem.instance.CreateUINode<ZhuanchangUILogic>(RES_NAME);
                //再次挂到uiRoot上。failing：是之前界面的对于新界面的干扰。
                logic.transform.SetParent(GameRoot.instance.uiRoot, false);
            }
            else
            {
                logic.ShowUI(true);
                // The transition sound is played here only when an existing node is shown again.
                AudioManager.instance.AddSoundEffect("Audio/Common/ZhuanChang", false);
            }
            instance = logic;
            return logic;
        }

        private void Awake()
        {
            __animator = gameObject.GetComponent<Animator>();
        }

        public void Pause()
        {
            // Disabling the Animator freezes the transition at its current frame until Continue.
            __animator.enabled = false;
        }

        public void Continue()
        {
            __animator.enabled = true;
        }

        public void OnZhuanChangCenter()
        {
            //播放到转场中点
            __isEnd = false;
            if (enterEvent != null) enterEvent();
        }

        public void OnEnd()
        {
            // Sets the Animator's isEnd parameter to true; the transition to the end part and the
            // later OnZhuanChangEnd depend on the Animator controller.
            __animator.SetBool("isEnd", true);
        }

        private void EndComplete()
        {
            //防止外部引入报错
            if (endCompleteEvent!=null) endCompleteEvent();
        }

        public void OnZhuanChangEnd()
        {
            //播放到转场结束点 播放完毕
            __isEnd = true;
            EndComplete();
            // Hiding comes after the callback, so endCompleteEvent runs while the overlay is still
            // shown.
            ShowUI(false);
        }
    }
}
