/*
 * A beginner-guide step that takes the player through upgrading an item. It mostly polls child
 * counts and fixed child paths rather than named lookups wrapped in try/catch. Stage 1 waits for a
 * single panel under UI root child 1, finds "scroll_Skillitem", and points at the first entry's
 * icon once the list holds at least 3 entries. Stage 2 waits for that entry's third child to
 * become active and points at "ButtonOK". Stage 3 waits for the upgrade success popup under child
 * 4 and posts completion. Stage 4 waits for the popup to close, then points at "ButtonBack" with
 * talk 1100016. Stage 5 waits for child 1 to empty and advances the guide.
 */
using UnityEngine;
using Logic;

namespace BeginnerGuide
{
	public class ItemLevelUpGuideStep : HomeGuideStep
	{
		int __innerStep;
		/// <summary>
		/// Holds the scroll list during stage 1, then the first entry's third child, which stage 2
		/// watches.
		/// </summary>
		Transform __tempTransform;
		public ItemLevelUpGuideStep(IGuideSystem owner) : base(owner,GuideSystem.Step.ITEM_LEVEL_UP)
		{
		}


		protected override void EnterStep()
		{
			TalkingDataGA.OnEvent("道具教学开始", null);
			base.EnterStep();
			__innerStep = 1;
			FillAttachNode(GameRoot.instance.uiRoot.GetChild(0).GetChild(0), "TogglePropImage", false);
			NPCTalkUI.ShowTalkUI(1100015, OnShowFinger, false);
		}

		public override void Destroy()
		{
			
		}

		public override void Run(float elapse)
		{
			switch (__innerStep)
			{
				case 1:
					if (GameRoot.instance.uiRoot.GetChild(1).childCount == 1)
					{
						TalkingDataGA.OnEvent("教学点击道具包", null);

						// The lookup and the count check run on separate frames. The first frame
						// caches the scroll transform, and later frames wait until it holds at
						// least 3 entries.
						if (__tempTransform == null)
						{
							GameObject tempObj = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(1).GetChild(0).gameObject, "scroll_Skillitem");
							__tempTransform = tempObj != null ? tempObj.transform : null;
						}
						else
						{
							if(__tempTransform.childCount >= 3)
							{
								__fingerUI.ShowUI(false);
								FillAttachNode(__tempTransform.GetChild(0) as RectTransform, "ImgItemIcon", true);
								// The field is reused: it now points at child 2 of the first
								// entry, whose activation in stage 2 marks the item as selected.
								__tempTransform = __tempTransform.GetChild(0).GetChild(2);
								__innerStep = 2;
							}

						}
					}
					break;
				case 2:
					if (__tempTransform.gameObject.activeSelf)
					{
						TalkingDataGA.OnEvent("教学道具升级", null);
						__fingerUI.ShowUI(false);
						FillAttachNode(GameRoot.instance.uiRoot.GetChild(1).GetChild(0) as RectTransform, "ButtonOK", true);
						__innerStep = 3;
					}
					break;
				case 3:
					GameObject popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "PanelSkillItemUpSuccessInfomation(Clone)");
					if (popupNode != null)
					{
						TalkingDataGA.OnEvent("教学关闭道具升级成功", null);
						__fingerUI.ShowUI(false);
						PostComplete();
						__innerStep = 4;
					}
					break;
				case 4:
					popupNode = Utils.EngineTools.FindGameObjectByName(GameRoot.instance.uiRoot.GetChild(4).gameObject, "PanelSkillItemUpSuccessInfomation(Clone)");
					if (popupNode == null)
					{
						TalkingDataGA.OnEvent("教学道具升级完成", null);
						__fingerUI.ShowUI(false);
						FillAttachNode(GameRoot.instance.uiRoot.GetChild(1).GetChild(0), "ButtonBack", false);
						NPCTalkUI.ShowTalkUI(1100016, OnShowFinger, false);
						__innerStep = 5;
					}
					break;
				case 5:
					// Zero children under UI root child 1 means the item panel has been closed.
					if (GameRoot.instance.uiRoot.GetChild(1).childCount == 0)
					{
						TalkingDataGA.OnEvent("道具教学结束", null);
						__fingerUI.ShowUI(false);
						GuideSystem.instance.NextStep();
						__innerStep = 6;
					}
					break;
			}
		}
	}
}
