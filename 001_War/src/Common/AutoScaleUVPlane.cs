/*
 * Stretches a plane effect between two transforms, and does nothing until SetAutoAttach supplies
 * both ends. Each frame it places the plane at their midpoint and yaws it to point from start to
 * end. It then scales x by the distance divided by the mesh's original width. The material's
 * texture tiling is scaled by the same factor, so the texture repeats rather than stretches.
 */
using System;
using UnityEngine;

namespace Common
{
    /// <summary>
    /// 根据多条连接段长度，去控制平面特效长度
    /// </summary>
    public class AutoScaleUVPlane : MonoBehaviour
    {
        public float initWidth;                     // 原始宽度

        // 把2个节点种的值进行修改
        private Transform __transform;
        private Transform __startTransform;
        private Transform __endTransform;
        private Material __material;
        private Quaternion __initRotate;

        private void Awake()
        {
            __transform = transform;
            // The camera rotation is applied on top of the authored rotation, and the result is
            // kept as the base. Update resets to this base before adding the yaw, so rotations
            // never build up from frame to frame.
            __initRotate = (__transform.rotation = Camera.main.transform.rotation * __transform.rotation);
            // Because this is the shared material, changing mainTextureScale affects every
            // renderer that uses the same material.
            __material = gameObject.GetComponent<MeshRenderer>().sharedMaterial;
        }

        private void Start()
        {
            MeshFilter mesh = gameObject.GetComponent<MeshFilter>();
            // Overwrites any inspector value of initWidth with the mesh's own x extent.
            initWidth = mesh.mesh.bounds.size.x;
        }

        // 设置连接的两个节点
        public void SetAutoAttach(Transform startNode, Transform endNode)
        {
            __startTransform = startNode;
            __endTransform = endNode;
        }

        // 每帧调整长度
        private void Update()
        {
            if(__startTransform!= null && __endTransform != null)
            {
                Vector3 v = (__startTransform.position + __endTransform.position) * 0.5f;
                __transform.position = v;
                __transform.rotation = __initRotate;
                v = __endTransform.position - __startTransform.position;
                float width = v.magnitude;
                v.Normalize();
                __transform.Rotate(Vector3.up, -Mathf.Atan2(v.z, v.x) * Mathf.Rad2Deg, Space.Self);

                // 设置轴向
                Vector3 scale = __transform.localScale;
                // Example: with a mesh 1 unit wide and ends 3 units apart, scale.x becomes 3 and
                // the texture tiling becomes (3, 1).
                scale.x = width / initWidth;
                __transform.localScale = scale;
                 // 修改下UV
                __material.mainTextureScale = new Vector2(scale.x, 1f);
            }
        }
    }
}
