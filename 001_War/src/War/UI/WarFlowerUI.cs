/*
 * Signed fill gauge with a needle, kept on the UI over a world position. OnFill turns a share from
 * the local side's view into a fill centred at 0.5 and a matching needle angle. LateUpdate
 * projects attachPosition through the main camera to screen space and back through the UI camera
 * every frame. Reset returns the gauge to centre.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class WarFlowerUI : MonoBehaviour
    {
        public Image uiFill;
        public Transform uiZhizhen;
        public Vector3 attachPosition;
        private Camera __uiCamera;
        private Camera __mainCamera;
        private Transform __transform;

        public GameObject scoreObject;
        public TextMeshProUGUI score;

        private void Awake()
        {
            this.__uiCamera = GameRoot.instance.uiCamera;
            // Camera.main is cached once in Awake, so a main camera swapped later is not followed.
            this.__mainCamera = Camera.main;
            this.__transform = transform;
        }

        public void Reset()
        {
            this.uiFill.fillAmount = 0.5f;
            uiZhizhen.rotation = Quaternion.Euler(0, 0, 0);
        }

        public void SetScoreActive(bool active)
        {
            scoreObject.SetActive(active);
        }

        public void SetScore(int score)
        {
            this.score.text = score.ToString();
        }

        public void OnFill(bool isSelf, float fillPercent)
        {
            // The share is negated for the other side, so its progress moves the gauge the
            // opposite way.
            if (!isSelf)
                fillPercent = -fillPercent;
            // A share of 0.4 for the local side gives fill 0.7 and a rotation of -72 degrees; for
            // the other side it gives 0.3 and +72.
            uiFill.fillAmount = 0.5f + fillPercent * 0.5f;
            uiZhizhen.rotation = Quaternion.Euler(0, 0, -fillPercent * 180);
        }

        private void LateUpdate()
        {
            // This runs in LateUpdate, after every Update, so it uses this frame's camera
            // positions. A fixed world point becomes a screen point, which becomes a point in the
            // UI camera's space.
            __transform.position = __uiCamera.ScreenToWorldPoint(__mainCamera.WorldToScreenPoint(attachPosition));
        }
    }
}
