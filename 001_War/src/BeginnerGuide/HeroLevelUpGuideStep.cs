/*
 * A beginner-guide step that walks the player through levelling up a hero. EnterStep attaches the
 * finger to "ToggleHeroImage" and shows NPC talk 1100011. Run then polls UI root children each
 * frame by __innerStep. Stage 1 waits for "mafeng", stage 3 for an active "Obj_DebrisEnough", and
 * stage 4 for an active "Obj_DebrisEnough1". Stage 5 waits for the "PanelBackMain" button to
 * appear once Obj_DebrisEnough is hidden again, then posts completion. Stage 6 waits for the hero
 * panel clone to close and advances the guide. An exception in a stage is logged and the step
 * moves on rather than stalling.
 */
using UnityEngine;
using Utils;

namespace BeginnerGuide
{
	public class HeroLevelUpGuideStep : HomeGuideStep
	{
		int __innerStep;
		GameObject __popupNode;
		GameObject __tempObj;

		public HeroLevelUpGuideStep(IGuideSystem owner) : base(owner,GuideSystem.Step.HERO_LEVEL_UP)
		{
		}

		public override void Destroy()
		{
			
		}

		protected override void EnterStep()
		{
			TalkingDataGA.OnEvent("英雄升级教学开始", null);
			base.EnterStep();
			__innerStep = 1;
			FillAttachNode(GameRoot.instance.uiRoot.GetChild(0), "ToggleHeroImage", false);
			NPCTalkUI.ShowTalkUI(1100011, OnShowFinger, false);
		}

		public override void Run(float elapse)
		{
			base.Run(elapse);
			switch(__innerStep)
			{
				case 1:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(1).gameObject, "mafeng");
						if (__popupNode != null)
						{
							TalkingDataGA.OnEvent("教学点击英雄包", null);
							__fingerUI.ShowUI(false);
							FillAttachNode(__popupNode.transform, "mafeng", true);
							// Stage 2 is skipped on success. Stage 2 does nothing, so an exception
							// here also moves on to stage 3.
							__innerStep = 3;
						}
					}
					catch (System.Exception e)
					{

						Debug.LogError(e.ToString());
						__innerStep = 3;
					}

					break;
				case 2:
					
					break;
				case 3:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(1).gameObject, "Obj_DebrisEnough");
						// activeInHierarchy is checked because the node can exist while hidden;
						// finding it isn't enough to show that the upgrade button is showing.
						if (__popupNode != null && __popupNode.activeInHierarchy)
						{
							TalkingDataGA.OnEvent("教学英雄升级确认按钮", null);
							__fingerUI.ShowUI(false);
							FillAttachNode(__popupNode.transform, "Obj_DebrisEnough", false);
							NPCTalkUI.ShowTalkUI(1100012, OnShowFinger, false);
							__innerStep = 4;
						}
					}
					catch (System.Exception e)
					{
						Debug.LogError(e.ToString());
						__innerStep = 4;
					}
					break;

				case 4:
					try
					{

						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(1).gameObject, "Obj_DebrisEnough1");
						if (__popupNode != null && __popupNode.activeInHierarchy)
						{
							TalkingDataGA.OnEvent("教学英雄升级确认按钮", null);
							FillAttachNode(__popupNode.transform, "Obj_DebrisEnough1", false);
							NPCTalkUI.ShowTalkUI(1100013, OnShowFinger, false);
							__innerStep = 5;
						}
					}
					catch (System.Exception e)
					{
						Debug.LogError(e.ToString());
						__innerStep = 5;
					}
					break;

				case 5:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "PanelBackMain");
						__tempObj = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(1).gameObject, "Obj_DebrisEnough");

						// All three tests must pass: both nodes are found, and Obj_DebrisEnough
						// has been hidden again after its confirmation.
						if (__popupNode != null && __tempObj != null && !__tempObj.activeInHierarchy)
						{

							TalkingDataGA.OnEvent("教学英雄升级确认按钮", null);
							FillAttachNode(__popupNode.transform, "PanelBackMain", true);
							// Completion is posted here, but the guide only advances from stage 6,
							// once the hero panel has closed.
							PostComplete();
							__innerStep = 6;
						}
					}
					catch (System.Exception e)
					{
						Debug.LogError(e.ToString());
						PostComplete();
						__innerStep = 6;
					}
					break;
				case 6:
					try
					{
						__popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(1).gameObject, "PanelOneHeroUINew(Clone)");
						// Absence of the hero panel clone under child 1 is the signal that the
						// player has left the panel.
						if (__popupNode == null)
						{
							TalkingDataGA.OnEvent("英雄升级教学结束", null);
							__fingerUI.ShowUI(false);
							GuideSystem.instance.NextStep();
						}

					}
					catch (System.Exception e)
					{
						Debug.LogError(e.ToString());
						// The exception path also hides the finger, so it isn't left on screen
						// when the guide moves on.
						__fingerUI.ShowUI(false);
						GuideSystem.instance.NextStep();
					}
					break;

			}
		}
	}
}
