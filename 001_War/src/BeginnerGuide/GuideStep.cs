/*
 * Base class for one tutorial step. It holds the step id, the owning guide system, a target
 * RectTransform and a finger-pointer animation that is created hidden. Subclasses find the target
 * by name and then show the finger over it after a 0.1-second delay. Completion is reported to the
 * server as the next guide id.
 */
using UnityEngine;
using com.zentalia.message.player;

namespace BeginnerGuide
{
    public class GuideStep
    {
        public GuideSystem.Step step { get; protected set; }
        protected RectTransform __attachNode;
        protected GuidePannelAnim __fingerUI;
        protected IGuideSystem __guideSystem;
        public GuideStep(IGuideSystem owner, GuideSystem.Step step)
        {
            __guideSystem = owner;
            this.step = step;

            __fingerUI = GuidePannelAnim.Create(null, -1f);
            __fingerUI.ShowUI(false);
        }

        protected  void PostComplete()
        {
            UpdateGuideRequest request = new UpdateGuideRequest();
            // The next id is the step's enum value plus one, so a step with value 3 reports 4.
            request.nextGuideId = (int)step + 1;
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        protected void FillAttachNode(Transform rootTransform, string nodeName, bool isAutoShow = false)
        {
            // The `as` cast leaves __attachNode null when the found object has no RectTransform.
            __attachNode = Utils.EngineTools.FindGameObjectByName(rootTransform.gameObject, nodeName).transform as RectTransform;
            if (isAutoShow)
                OnShowFinger();
        }

        protected void OnShowFinger()
        {
            // The constructor already assigns __fingerUI, so creating a new one here only happens
            // if that earlier creation gave null.
            if (__fingerUI == null)
                __fingerUI = GuidePannelAnim.Create(__attachNode, 0.1f);
            else
                __fingerUI.ResetDelayShow(__attachNode, 0.1f);
        }

        public virtual void Destroy()
        {
            PostComplete();
        }

        public virtual void Run(float elapse)
        {

        }
    }
}
