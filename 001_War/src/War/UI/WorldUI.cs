/*
 * Keeps a UI element over a world object: each LateUpdate converts the attached transform's world
 * position to a UI position through the cached UI camera and adds offset.
 */
using UnityEngine;

namespace War.UI
{
    public class WorldUI : MonoBehaviour
    {
        private Camera __uiCamera;
        private Camera __mainCamera;
        private Transform __transform;

        //attach
        [HideInInspector]
        public Transform attachTransform;
        [HideInInspector]
        public Vector3 offset;

        protected virtual void Start()
        {
            __uiCamera = GameRoot.instance.uiCamera;
            __mainCamera = Camera.main;
            __transform = transform;
        }

        protected virtual void LateUpdate()
        {
            // With no target set the element stays where it is.
            if (attachTransform == null) return;
            __transform.position = Utils.EngineTools.GetUIPositionFromWorldPosition(attachTransform.position, __uiCamera) + offset;
        }
    }
}
