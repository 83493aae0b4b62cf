/*
 * Shows a localized text for a fixed time and then destroys itself. The factory clones a template
 * and fills its text from languageId, Awake starts the countdown from keepTime, and Update
 * subtracts frame time each frame.
 */
using UnityEngine;
using UnityEngine.UI;

namespace War.UI
{
    public class FlowerEventItem : MonoBehaviour
    {
        public Text uiFlowerText;

        public int languageId;
        public float keepTime;

        private float __currentTime;
        private void Awake()
        {
            __currentTime = keepTime;
        }

        public static FlowerEventItem CreateFlowerItem(FlowerEventItem itemFactory)
        {
            FlowerEventItem flowerItem = Instantiate<FlowerEventItem>(itemFactory);
            flowerItem.uiFlowerText.text = GameRoot.instance.languageController.GetStringById(flowerItem.languageId);

            return flowerItem;
        }

        private void Update()
        {
            __currentTime -= Time.deltaTime;
            // The object is destroyed on the first frame the countdown reaches zero or below, so
            // keepTime 0 removes it on its first Update.
            if (__currentTime <= 0f) Destroy(this.gameObject);
        }
    }
}
