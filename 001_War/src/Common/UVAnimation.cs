/*
 * Scrolls a RawImage's texture coordinates by moving its uvRect each frame at uvSpeed per second.
 */
using UnityEngine;
using UnityEngine.UI;
using GameUtils;

namespace Common
{
    public class UVAnimation : MonoBehaviour
    {
        public RawImage uiRawImage;
        public Vector2 uvSpeed;

        void Awake()
        {
            // Without an assigned reference, the RawImage on the same object is used.
            if (uiRawImage == null)
                uiRawImage = gameObject.GetComponent<RawImage>();
        }

        // Update is called once per frame
        void Update()
        {
            if (uiRawImage != null)
            {
                Rect rect = uiRawImage.uvRect;
                // With uvSpeed.x 0.1, the rect shifts one full width every 10 seconds.
                rect.x += uvSpeed.x * Time.deltaTime;
                rect.y += uvSpeed.y * Time.deltaTime;
                uiRawImage.uvRect = rect;
            }
        }
    }
}
