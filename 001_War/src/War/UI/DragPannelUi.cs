/*
 * Pans the main camera over the XZ plane while the player drags across a UI panel. OnBeginDrag
 * records the pointer's screen position, and each OnDrag then moves the camera against the pointer
 * movement since the last event, clamped to the minXZ..maxXZ box. OnBeginDrag must run first so
 * the first delta starts from the drag origin.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace War.UI
{
    public class DragPannelUI : MonoBehaviour
    {
        public const string RES_NAME = "UI/War/DeadDragPannel";
        public float unitsDragPerPixel;
        public Vector2 minXZ;
        public Vector2 maxXZ;
        private Vector2 __lastPosition;
        private Transform __cameraTransform;

        public static DragPannelUI Create()
        {
            var dragPannelUIFactory = Resources.Load<DragPannelUI>(RES_NAME);
            dragPannelUIFactory = Instantiate<DragPannelUI>(dragPannelUIFactory);
            dragPannelUIFactory.transform.SetParent(GameRoot.instance.uiRoot.GetChild(2), false);
            return dragPannelUIFactory;
        }

        private void Awake()
        {
            __cameraTransform = Camera.main.transform;
        }

        public void OnBeginDrag(BaseEventData ptEventData)
        {
            var pPointerEventData = ptEventData as PointerEventData;
            __lastPosition = pPointerEventData.position;
        }

        public void OnDrag(BaseEventData ptEventData)
        {
            var pPointerEventData = ptEventData as PointerEventData;
            var position = pPointerEventData.position;
            var cameraPos = __cameraTransform.position;
            // The camera moves opposite to the pointer, so the world seems to follow the finger.
            // For example, a 20-pixel move right with unitsDragPerPixel 0.05 lowers x by 1.
            cameraPos.x -= (position.x - __lastPosition.x) * unitsDragPerPixel;
            // Screen Y drives world Z because the camera pans on the ground plane.
            cameraPos.z -= (position.y - __lastPosition.y) * unitsDragPerPixel;
            cameraPos.x = Mathf.Clamp(cameraPos.x, minXZ.x, maxXZ.x);
            cameraPos.z = Mathf.Clamp(cameraPos.z, minXZ.y, maxXZ.y);
            __cameraTransform.position = cameraPos;
            // Storing the position makes the next OnDrag use only the movement since this event.
            __lastPosition = position;
        }
    }
}
