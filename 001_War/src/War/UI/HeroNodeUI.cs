/*
 * Keeps a hero icon pinned to the edge of the parent UI rect, pointing toward a Spine object,
 * while that object is off camera. Create instantiates the prefab under the UI root. Attach puts a
 * helper component on the Spine object, and that helper's visibility callbacks turn the icon on or
 * off. LateUpdate moves the icon only while it is active.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class HeroNodeUI : MonoBehaviour
    {
        /// <summary>
        /// Lives on the Spine object rather than on the node, because Unity sends OnBecameVisible
        /// and OnBecameInvisible only to components on the GameObject whose renderer changed
        /// visibility.
        /// </summary>
        private class SpineEventHandler : MonoBehaviour
        {
            public HeroNodeUI owner;

            /// <summary>
            /// A visible hero needs no edge marker, so the icon is hidden; it comes back once the
            /// renderer leaves every camera.
            /// </summary>
            private void OnBecameVisible()
            {
                if (owner != null)
                    owner.ShowIcon(false);
            }
            private void OnBecameInvisible()
            {
                if (owner != null)
                    owner.ShowIcon(true);
            }
        }
        public const string RES_NAME = "UI/War/HeroNodeUI";

        public Image uiHeroIcon;
       
        private Vector2 __size;
        private Vector2 __imageSize;

        private SpineEventHandler __handler;
        private Transform __spineTransform;
        public static HeroNodeUI Create()
        {
            HeroNodeUI heroNodeUI = Resources.Load<HeroNodeUI>(RES_NAME);
            heroNodeUI = Instantiate<HeroNodeUI>(heroNodeUI);
            heroNodeUI.transform.SetParent(GameRoot.instance.uiRoot.GetChild(0), false);

            return heroNodeUI;
        }

        private void Start()
        {
            // Half the node's own size becomes the clamp margin in __imageSize. __size ends at
            // zero, so the sector mapping places the point exactly on the edge before clamping.
            __size = (transform as RectTransform).sizeDelta;
            __size *= 0.5f;
            __imageSize = __size;
            __size = Vector2.zero;
        }
        public void Attach(GameObject spineObject,Sprite icon)
        {
            // Only one Spine object drives this node at a time, so the previous helper is
            // destroyed before a new one is added.
            if (__handler != null)
                Destroy(__handler);
            this.uiHeroIcon.sprite = icon;
            __handler = spineObject.AddComponent<SpineEventHandler>();
            __handler.owner = this;
            __spineTransform = __handler.transform;
        }

        public void ShowIcon(bool isShow)
        {
            if (uiHeroIcon != null)
                uiHeroIcon.gameObject.SetActive(isShow);
        }

        private void LateUpdate()
        {
            // Positioning is skipped when nothing is attached, and also while the icon is hidden
            // because the hero is on screen.
            if (__handler == null || !uiHeroIcon.gameObject.activeSelf)
                return;

            Vector2 screenPos = Camera.main.WorldToScreenPoint(__spineTransform.position);
            Rect rect = (transform.parent as RectTransform).rect;

            // The anchored position is measured from the parent's center, so the screen point is
            // shifted by half the parent size, treating parent rect units as screen pixels.
            Vector2 middlePos = new Vector2(rect.width, rect.height);
            middlePos *= 0.5f;

            screenPos -= middlePos;

            screenPos.Normalize();
            // A point exactly at the center normalizes to zero and gives angle 0, the middle of
            // the right edge. Atan2 returns -180 to 180, and the loop below folds that into 0 to
            // 360.
            float angle = Mathf.Atan2(screenPos.y, screenPos.x) * Mathf.Rad2Deg;

            while (angle < 0) angle += 360;

            Vector2 anPos = Vector2.zero;
            // Each 45-degree sector interpolates linearly along one half-edge, with the corners at
            // 45, 135, 225 and 315 degrees. For example, a 1920 by 1080 parent gives a middlePos
            // of (960, 540), and an angle of 30 gives (960, 360).
            if (angle <= 45)
            {
                anPos.x = middlePos.x - __size.x;
                anPos.y = middlePos.y * (angle / 45) - __size.y;
            }
            else if (angle <= 90)
            {
                anPos.x = middlePos.x * (90 - angle) / 45 - __size.x;
                anPos.y = middlePos.y - __size.y;
            }
            else if (angle <= 135)
            {
                anPos.x = -middlePos.x * ((angle - 90) / 45) + __size.x;
                anPos.y = middlePos.y - __size.y;
            }
            else if (angle <= 180)
            {
                anPos.x = -middlePos.x + __size.x;
                anPos.y = middlePos.y * (180 - angle) / 45 - __size.y;
            }
            else if (angle <= 225)
            {
                anPos.x = -middlePos.x + __size.x;
                anPos.y = -middlePos.y * (angle - 180) / 45 + __size.y;
            }
            else if (angle <= 270)
            {
                anPos.x = -middlePos.x * ((270 - angle) / 45) + __size.x;
                anPos.y = -middlePos.y + __size.y;
            }
            else if (angle <= 315)
            {
                anPos.x = middlePos.x * ((angle - 270) / 45) - __size.x;
                anPos.y = -middlePos.y + __size.y;
            }
            else if (angle <= 360)
            {
                anPos.x = middlePos.x - __size.x;
                anPos.y = -middlePos.y * (360 - angle) / 45 + __size.y;
            }

            // With a 100 by 100 node the 30-degree example clamps to (910, 360); y stays as it is
            // because 360 is below 540 - 50 = 490.
            if (anPos.x >= middlePos.x - __imageSize.x)
                anPos.x = middlePos.x - __imageSize.x;
            else if(anPos.x <= -middlePos.x + __imageSize.x)
                anPos.x = -middlePos.x + __imageSize.x;

            if (anPos.y >= middlePos.y - __imageSize.y)
                anPos.y = middlePos.y - __imageSize.y;
            else if(anPos.y <= -middlePos.y + __imageSize.y)
                anPos.y = -middlePos.y + __imageSize.y;
            (transform as RectTransform).anchoredPosition = anPos;
        }

        public void Destroy()
        {
            // The helper sits on the Spine object, not under this node, so it has to be removed
            // separately.
            if(__handler != null)
            {
                Destroy(__handler);
                __handler = null;
            }
            Destroy(gameObject);
        }
    }
}
