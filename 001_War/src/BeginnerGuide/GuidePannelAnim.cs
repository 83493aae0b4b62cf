using PELDENO;
using UnityEngine;

namespace BeginnerGuide
{
    /// <summary>
    /// The guide overlay over the whole screen: after a delay its mask hole closes in on the target
    /// node and follows it, and only presses inside the hole reach the UI below (GuidePannelEvent).
    /// </summary>
    public class GuidePannelAnim : TUINode<GuidePannelAnim>
    {
        public const string RES_NAME = "UI/Teaching/GuidePannel";

        public RectTransform uiMaskNode;
        public GuidePannelEvent uiEvent;
        public float animTime = 0.3f;
        public float animStartScale = 3f;

        private RectTransform __attachNode;
        private float __delay;
        private float __animElapse;

        /// <summary>
        /// A null node or a negative delay leaves the overlay hidden.
        /// </summary>
        public static GuidePannelAnim Create(RectTransform attachNode, float delay = 0f)
        {
            GuidePannelAnim anim = UINodeSystem.instance.CreateUINode<GuidePannelAnim>(RES_NAME);
            // One overlay serves every step, so hiding it must not destroy it.
            anim.hideDestroyTime = -1f;
            anim.transform.SetParent(GameRoot.instance.uiRoot.GetChild(5), false);
            anim.ResetDelayShow(attachNode, delay);
            return anim;
        }

        public void ResetDelayShow(RectTransform attachNode, float delay)
        {
            __attachNode = attachNode;
            __delay = delay;
            __animElapse = -1f;
            uiEvent.uiMaskNode = uiMaskNode;
            uiEvent.isRunning = false;
            uiMaskNode.gameObject.SetActive(false);
            ShowUI(attachNode != null && delay >= 0f);
        }

        public override void ShowUI(bool isShow)
        {
            if (!isShow)
                uiEvent.isRunning = false;
            base.ShowUI(isShow);
        }

        void Update()
        {
            if (__attachNode == null)
                return;
            if (__delay >= 0f)
            {
                __delay -= Time.deltaTime;
                if (__delay >= 0f)
                    return;
                __animElapse = 0f;
                uiMaskNode.sizeDelta = __attachNode.sizeDelta;
                uiMaskNode.gameObject.SetActive(true);
                uiEvent.isRunning = true;
            }
            uiMaskNode.position = __attachNode.position;
            if (__animElapse >= 0f)
            {
                __animElapse += Time.deltaTime;
                float scale = __animElapse >= animTime ? 1f : Mathf.Lerp(animStartScale, 1f, __animElapse / animTime);
                uiMaskNode.localScale = new Vector3(scale, scale, 1f);
                if (__animElapse >= animTime)
                    __animElapse = -1f;
            }
        }
    }
}
