/*
 * A beginner-guide step that leads the player to start a battle match. EnterStep shows NPC talk
 * 1100017. Stage 1 of Run waits for "Btn_Battle" under UI root child 0 and points the finger at
 * it. Stage 2 waits for the active MatchPanelNew clone under child 5, then posts completion and
 * advances the guide in the same frame. An exception in either stage is logged and the step moves
 * on.
 */
using UnityEngine;
using Logic;
using Utils;

namespace BeginnerGuide
{
	public class MatchGuideStep:HomeGuideStep
	{

		int __innerStep;

		GameObject __popupNode;
		GameObject __tempObj;

		public MatchGuideStep(IGuideSystem owner) : base(owner,GuideSystem.Step.MATCH)
		{
		}

		protected override void EnterStep()
		{
			base.EnterStep();
			TalkingDataGA.OnEvent("教学战斗匹配开始", null);
			__innerStep = 1;
			NPCTalkUI.ShowTalkUI(1100017, OnShowFinger, false);
		}


		public override void Run(float elapse)
		{
			base.Run(elapse);
			switch(__innerStep)
			{
				case 1:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(0).gameObject, "Btn_Battle");
						if (__popupNode != null)
						{
							FillAttachNode(__popupNode.transform, "Btn_Battle", false);
							TalkingDataGA.OnEvent("教学点击战斗匹配按钮", null);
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
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(5).gameObject, "MatchPanelNew(Clone)");
						if(__popupNode!=null&&__popupNode.activeInHierarchy)
						{
							TalkingDataGA.OnEvent("教学战斗匹配完成", null);
							PostComplete();
							// Setting the stage to 3 before NextStep leaves Run with no matching
							// case if it is called again.
							__innerStep=3;
							GuideSystem.instance.NextStep();
						}
					}
					catch (System.Exception e)
					{
						Debug.LogError(e.ToString());
						PostComplete();
						__innerStep = 3;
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
