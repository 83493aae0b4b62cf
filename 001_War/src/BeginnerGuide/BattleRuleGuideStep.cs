/*
 * A beginner-guide step that points the player at the battle rule tip and waits for its rule
 * window to open and then close. EnterStep shows NPC talk 1100016 with OnShowFinger as its
 * callback. Run then polls the UI tree every frame, staged by __innerStep. Stage 1 waits for
 * "Img_Tip" under UI root child 0 and attaches the finger to it. Stage 2 waits for the
 * PlayInfo1UiWindow clone under child 4, hides the finger and posts completion. Stage 3 waits for
 * that window to close and advances the guide.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Home;

namespace BeginnerGuide
{
	class BattleRuleGuideStep:HomeGuideStep
	{
		int __innerStep;

		GameObject __popupNode;
		GameObject __tempObj;

		public BattleRuleGuideStep(IGuideSystem owner) : base(owner,GuideSystem.Step.BATTLE_RULE)
		{
		}

		protected override void EnterStep()
		{
			base.EnterStep();
			TalkingDataGA.OnEvent("教学战斗规则开始", null);

			// Stages start at 1. Run's switch has no case for 4, so after the last stage only
			// base.Run keeps running.
			__innerStep = 1;
			NPCTalkUI.ShowTalkUI(1100016, OnShowFinger, false);
		}


		public override void Run(float elapse)
		{
			base.Run(elapse);
			switch (__innerStep)
			{
				case 1:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(0).gameObject, "Img_Tip");
						if (__popupNode != null)
						{
							FillAttachNode(__popupNode.transform, "Img_Tip", false);
							TalkingDataGA.OnEvent("教学点击战斗规则提示按钮", null);
							__innerStep = 2;
						}
					}
					catch (System.Exception e)
					{
						// An exception still moves on to the next stage, so a missing UI root
						// child doesn't stall the guide on this stage.
						Debug.LogError(e.ToString());
						__innerStep = 2;
					}
					break;
				case 2:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "PlayInfo1UiWindow(Clone)");
						if (__popupNode!=null)
						{
							__fingerUI.ShowUI(false);
							TalkingDataGA.OnEvent("教学战斗规则完成", null);
							PostComplete();
							__innerStep = 3;

						}
					}
					catch(System.Exception e)
					{
						Debug.LogError(e.ToString());
						__innerStep = 3;
						PostComplete();
					}

					break;
				case 3:
					try
					{
						__popupNode=Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "PlayInfo1UiWindow(Clone)");
						// Stage 3 tests for absence: the window found in stage 2 has to be gone
						// before the guide moves to its next step.
						if(__popupNode==null)
						{
							TalkingDataGA.OnEvent("教学战斗规则关闭按钮", null);
							__innerStep = 4;
							GuideSystem.instance.NextStep();
						}
					}
					catch (System.Exception e)
					{
						Debug.LogError(e.ToString());
						__innerStep = 4;
						GuideSystem.instance.NextStep();
					}
					break;
			}
		}

		public override void Destroy()
		{
			base.Destroy();
		}

	}
}
