/*
 * Tutorial step for the talent screen. Run drives it every frame as a small state machine kept in
 * __innerStep. State 1 waits for Btn_Talent under UI root child 0, attaches the finger to it and
 * shows a talk line whose end handler shows the finger. State 2 waits until the talent info panel
 * under child 4 is active, hides the finger, shows the second line and reports completion. State 4
 * waits until that panel is gone and then moves the guide system to its next step. In every state
 * an exception is logged and the state advances as if it had succeeded, so a failed lookup does
 * not hold the step in place.
 */
using com.zentalia.message.player;
using UnityEngine;

namespace BeginnerGuide
{
    public class TalentGuideStep : HomeGuideStep
    {
        private int __innerStep;
        private GameObject __popupNode;
        private GameObject __tempObj;
        private bool __isTalkEnd;
        public TalentGuideStep(IGuideSystem owner) :
            base(owner, GuideSystem.Step.TALENT)
        {
        }

        protected override void EnterStep()
        {
            base.EnterStep();
            TalkingDataGA.OnEvent("教学天赋开始");
            // Every entry restarts at state 1, whatever state an earlier run reached.
            __innerStep = 1;
            __isTalkEnd = false;
        }

        public override void Run(float elapse)
        {
            base.Run(elapse);
            switch (__innerStep)
            {
                case 1:
                    try
                    {
                        __popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(0).gameObject, "Btn_Talent");
                        // A null result leaves the state at 1, so the search is repeated on the
                        // next frame.
                        if (__popupNode != null)
                        {
                            FillAttachNode(__popupNode.transform, "Btn_Talent");
                            TalkingDataGA.OnEvent("教学点击天赋按钮");
                            // The finger is not shown here but only when this talk line ends,
                            // since OnShowFinger is passed as the end handler.
                            NPCTalkUI.ShowTalkUI((int)LanguageEnum.TALENT_GUIDE_1, OnShowFinger);
                            __innerStep = 2;
                        }
                    }
                    catch (System.Exception e)
                    {
                        Debug.LogError(e.ToString());
                        __innerStep = 2;
                    }
                    break;
                case 2:
                    try
                    {
                        __popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "TalentInfoUIPanel(Clone)");
                        if (__popupNode != null &&
                            __popupNode.activeInHierarchy)
                        {
                            TalkingDataGA.OnEvent("教学天赋完成");
                            __fingerUI.ShowUI(false);
                            NPCTalkUI.ShowTalkUI((int)LanguageEnum.TALENT_GUIDE_2, OnTalkingEnd);
                            PostComplete();
                            // The jump goes straight to state 4, because case 3 does nothing.
                            __innerStep = 4;
                        }
                    }
                    catch (System.Exception e)
                    {
                        Debug.LogError(e.ToString());
                        PostComplete();
                        __innerStep = 4;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    try
                    {
                        __popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "TalentInfoUIPanel(Clone)");
                        // A null search result is read as the player having closed the talent
                        // panel.
                        if (__popupNode == null)
                        {
                            TalkingDataGA.OnEvent("教学天赋返回按钮");
                            __fingerUI.ShowUI(false);
                            // State 5 has no case, so later Run calls do nothing beyond the base
                            // step.
                            __innerStep = 5;
                            GuideSystem.instance.NextStep();
                        }
                    }
                    catch (System.Exception e)
                    {
                        Debug.LogError(e.ToString());
                        __fingerUI.ShowUI(false);
                        __innerStep = 5;
                        GuideSystem.instance.NextStep();
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs when the second talk line is dismissed.
        /// </summary>
        private void OnTalkingEnd()
        {
            __isTalkEnd = true;
        }

        public override void Destroy()
        {
            base.Destroy();
        }
    }
}
