/*
 * A pointing-hand UI node, parented to UI root child 5 and placed on a named node inside a given
 * UI root. When masking, each Graphic under that root whose name differs from the target stops
 * taking raycasts, and Update keeps the hand on the target for 50 frames after each show. Hiding
 * turns raycasts back on across the root. When not masking, the hand is moved once to the target's
 * position and doesn't follow it.
 */
using UnityEngine;

namespace BeginnerGuide
{
	public class FingerTipUI : PELDENO.TUINode<FingerTipUI>
	{
		public const string RES_NAME = "UI/Teaching/Hand";

		int __currentFrame;
		Transform __nodeTransform;

		Transform __attachRootUI;
		bool __isMaskOtherUI;

		public static FingerTipUI ShowTip(Transform attachRootUI, string attachNodeName, bool isMaskOtherUI)
		{
			FingerTipUI tip = PELDENO.UINodeSystem.instance.CreateUINode<FingerTipUI>(RES_NAME);
			tip.__isMaskOtherUI = isMaskOtherUI;
			tip.__attachRootUI = attachRootUI;
			tip.transform.SetParent(GameRoot.instance.uiRoot.GetChild(5), false);
			if(isMaskOtherUI)
			{
				UnityEngine.UI.Graphic graphic;
				foreach(UnityEngine.UI.Graphic g in attachRootUI.GetComponentsInChildren<UnityEngine.UI.Graphic>(true))
				{
					graphic = g;
					// Matching is by name, so every Graphic with that name stays clickable. If
					// several match, the last one visited becomes the node the hand follows.
					if (g.name != attachNodeName)
						g.raycastTarget = false;
					else
					{
						g.raycastTarget = true;
						tip.__nodeTransform = g.transform;
					}
				}
			}
			else
				tip.transform.position = Utils.EngineTools.FindGameObjectByName(attachRootUI.gameObject,attachNodeName).transform.position;

			tip.ShowUI(true);

			return tip;
		}

		public override void ShowUI(bool isShow)
		{
			base.ShowUI(isShow);
			if(__isMaskOtherUI)
			{
				if(!isShow)
				{
					if(__attachRootUI!=null)
					{
						UnityEngine.UI.Graphic graphic;
						foreach (UnityEngine.UI.Graphic g in __attachRootUI.GetComponentsInChildren<UnityEngine.UI.Graphic>(true))
						{
							graphic = g;
							g.raycastTarget = true;
						}

						// Clearing the root makes a later hide leave the raycast flags alone.
						__attachRootUI = null;
					}
				}
				else
				{
                    // Resetting to 0 restarts the 50-frame following window on each show.
                    __currentFrame = 0;
				}
			}
		}


		void Update()
		{
			if(__currentFrame>=0&&__nodeTransform!=null)
			{
				__currentFrame+=1;
				transform.position = __nodeTransform.position;

				// After 50 frames the counter is set to -1, which stops following, so the hand
				// stays where the target was at that frame.
				if (__currentFrame >= 50)
					__currentFrame = -1;
			}
		}
	}
}
