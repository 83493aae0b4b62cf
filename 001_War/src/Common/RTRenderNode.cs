/*
 * Shows a 3D source in a RawImage through a render texture. OnEnable gets a texture from the
 * RTCamera's manager, creates the source from rtPrefab when none is set, parents it here and
 * registers with the camera. OnDisable unregisters and returns the texture, so each enable and
 * disable pair gets and returns one texture.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Utils;
using Common;

namespace Common
{
    [RequireComponent(typeof(RawImage))]
    public class RTRenderNode : MonoBehaviour
    {
        public enum RTType : int
        {
            MODEL = 0,
            EFFECT,
        }

        public RenderTexture    usedRenderTexture   { get; private set; }

        // rt宽度
        public int              rtWidth;
        // rt高度
        public int              rtHeight;
        // rt类型 
        public RTType           rtType;

        // 渲染源头
        public GameObject       renderSource;
        // 源头预制
        public GameObject       rtPrefab;

        private RTCamera                        __rtCamera;
        private LinkedListNode<RTRenderNode>    __nodeObject;

        private RawImage        __rawImage;

        void OnEnable()
        {
            // Found by searching the scene on each enable rather than through RTCamera.instance.
            __rtCamera = GameObject.FindObjectOfType<RTCamera>();

            // 申请RT
            usedRenderTexture = __rtCamera.rtManager.AllocateRenderTexture(rtWidth, rtHeight, rtType == RTType.MODEL ? 16 : 0);

            __rawImage = base.gameObject.GetComponent<RawImage>();
            __rawImage.texture = usedRenderTexture;
            __rawImage.material = Resources.Load<Material>("Materials/UINoAlpha");

            // 初始化渲染源头
            if (renderSource == null && rtPrefab != null)
                renderSource = GameObject.Instantiate(rtPrefab);
            // Parented keeping local values, so the source takes its place relative to this UI
            // object.
            renderSource.transform.SetParent(transform, false);

            __nodeObject = __rtCamera.AddRenderNode(this);
        }

        void OnDisable()
        {
            __rtCamera.RemoveRenderNode(__nodeObject);

            __rtCamera.rtManager.ReleaseRenderTexture(usedRenderTexture);
        }
    }
}
