/*
 * Passes drag events from a UI element to the ScrollRect above it, so dragging on this element
 * also scrolls the list. The ScrollRect is looked up once in Start, and each drag override
 * forwards to it or does nothing when none was found.
 */
using UnityEngine;
using UnityEngine.EventSystems;		// 非常重要

namespace Common.UI.Util
{
    public class DragInScrollView : EventTrigger
    {
        private UnityEngine.UI.ScrollRect scrollView;

        void Start()
        {
            FindScrollView();
        }

        private void FindScrollView()
        {
            Transform parent = this.transform;
            int count = 0;
            while (count < MAX_LARY)
            {
                scrollView = transform.GetComponentInParent<UnityEngine.UI.ScrollRect>();
                if (scrollView != null)
                {

                    break;
                }
                count++;
                parent = parent.parent;
            }
            // When no ScrollRect is found, the object's name is logged and all forwarding is
            // skipped.
            if (scrollView == null)
            {
                Debug.Log(string.Format("{0}没有找到scrollView", this.transform.gameObject.name));
            }
        }

        /// <summary>
        /// Only OnDrag, OnInitializePotentialDrag, OnBeginDrag and OnEndDrag are forwarded; other
        /// EventTrigger events keep the base behaviour.
        /// </summary>
        public override void OnDrag(PointerEventData eventData)
        {
            if (scrollView != null)
                this.scrollView.OnDrag(eventData);
        }

        public override void OnInitializePotentialDrag(PointerEventData eventData)
        {
            if (scrollView != null)
                this.scrollView.OnInitializePotentialDrag(eventData);
        }

        public override void OnBeginDrag(PointerEventData eventData)
        {
            if (scrollView != null)
                this.scrollView.OnBeginDrag(eventData);
        }

        public override void OnEndDrag(PointerEventData eventData)
        {
            if (scrollView != null)
                this.scrollView.OnEndDrag(eventData);
        }

        private int MAX_LARY = 30;
    }
}
