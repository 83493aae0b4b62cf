/*
 * Keeps a shadow object under a target: Create instantiates the resource and adds this component
 * with the transform to follow, and LateUpdate copies that transform's position each frame with a
 * small z offset.
 */
using UnityEngine;

namespace Common
{
    /// <summary>
    /// 阴影块
    /// </summary>
    public class ShadowPlane : MonoBehaviour
    {
        public Transform followTransform;
        private Transform __transform;

        public static ShadowPlane Create(string resName, Transform followTransparent)
        {
            GameObject go = Resources.Load<GameObject>(resName);
            go = GameObject.Instantiate(go);
            ShadowPlane shadowPlane = go.AddComponent<ShadowPlane>();
            shadowPlane.followTransform = followTransparent;
            return shadowPlane;
        }

        private void Awake()
        {
            __transform = transform;
        }

        private void LateUpdate()
        {
            // LateUpdate runs after Update in the frame, so the target's own movement that frame
            // is already applied.
            if (followTransform != null) __transform.position = followTransform.position + new Vector3(0, 0, 0.01f);
        }
    }
}
