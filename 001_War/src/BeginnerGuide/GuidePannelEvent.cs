/*
 * Lets pointer events pass through a guide overlay panel to the UI beneath it, but only while the
 * guide is running and only inside the rectangle of uiMaskNode. Each pointer handler hands its
 * ExecuteEvents function to one generic routine. That routine raycasts all UI under the pointer,
 * skips this panel's own object, and sends the event to the first hit whose hierarchy handles it.
 * Awake must run before any event arrives so the shared result list exists. isRunning starts
 * false, so nothing is forwarded until another component sets it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections.Generic;
namespace BeginnerGuide
{
    public class GuidePannelEvent :
        MonoBehaviour,
        IPointerDownHandler,
        IPointerUpHandler,
        IPointerClickHandler,
        IPointerEnterHandler,
        IPointerExitHandler
    {
        [HideInInspector]
        public RectTransform uiMaskNode;

        [HideInInspector]
        public bool isRunning;

        /// <summary>
        /// Kept as a field and cleared on each event, so every pointer event reuses one list.
        /// </summary>
        private List<RaycastResult> __raycastResults;

        private void Awake()
        {
            __raycastResults = new List<RaycastResult>();
            isRunning = false;
        }

        /// <summary>
        /// The mask test uses GameRoot's UI camera, so it only matches when the mask's canvas is
        /// rendered by that camera.
        /// </summary>
        private void PorcessEvent<T>(PointerEventData eventData, ExecuteEvents.EventFunction<T> functor) where T : IEventSystemHandler
        {
            // ---仅对运行中的事件处理
            if (!isRunning)
                return;

            // ---判断点击坐标是否在Mask下
            if (!RectTransformUtility.RectangleContainsScreenPoint(uiMaskNode, eventData.pointerCurrentRaycast.screenPosition, GameRoot.instance.uiCamera))
                return;

            // ---射线检测
            __raycastResults.Clear();
            // The EventSystem returns the hits sorted nearest first, so the loop offers the event
            // to the topmost UI element first.
            EventSystem.current.RaycastAll(eventData, __raycastResults);
            GameObject target = gameObject;
            int count = __raycastResults.Count;

            // This panel's own object is skipped because executing on it would call these handlers
            // again and recurse. The loop stops at the first hit whose hierarchy accepted the
            // event.
            for (int i = 0; i < count; i++)
            {
                // ---过滤自身会此UI对象
                if (target == __raycastResults[i].gameObject)
                    continue;

                // ---对下层UI有效的继续触发事件
                if (ExecuteEvents.ExecuteHierarchy(__raycastResults[i].gameObject, eventData, functor))
                    return;
            }
        }

        public void OnPointerEnter(PointerEventData eventData)
        {
            PorcessEvent(eventData, ExecuteEvents.pointerEnterHandler);
        }

        public void OnPointerExit(PointerEventData eventData)
        {
            PorcessEvent(eventData, ExecuteEvents.pointerExitHandler);
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            PorcessEvent(eventData, ExecuteEvents.pointerClickHandler);
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            PorcessEvent(eventData, ExecuteEvents.pointerDownHandler);
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            PorcessEvent(eventData, ExecuteEvents.pointerUpHandler);
        }
    }
}
