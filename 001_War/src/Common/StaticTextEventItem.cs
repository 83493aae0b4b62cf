/*
 * Spawns a temporary text label that destroys itself after a set time. Create instantiates the
 * given prefab, stores keepTime as a countdown and writes the text. Update subtracts the frame
 * time and destroys the object once the countdown reaches zero.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    public class StaticTextEventItem : MonoBehaviour
    {
        public Text uiText;                         // 当前
        public TextMeshProUGUI uiTextMesh;          // Mesh文本

        private float __currentTime;                        // 当前的时间

        private void Awake()
        {
            if (uiText == null) uiText = gameObject.GetComponent<Text>();
            if (uiTextMesh == null) uiTextMesh = gameObject.GetComponent<TextMeshProUGUI>();
        }

        public static StaticTextEventItem Create(string txt, float keepTime, StaticTextEventItem itemFactory)
        {
            StaticTextEventItem v = UnityEngine.Object.Instantiate(itemFactory);
            // For an active prefab, Instantiate runs Awake before returning, so the text
            // components are already found when SetText runs.
            v.__currentTime = keepTime;
            v.SetText(txt);

            return v;
        }

        private void SetText(string text)
        {
            if (uiText != null) uiText.text = text;
            if (uiTextMesh != null) uiTextMesh.text = text;
        }

        private void Update()
        {
            __currentTime -= Time.deltaTime;
            // A keepTime of zero or less removes the label on its first Update.
            if (__currentTime <= 0f)
                UnityEngine.Object.Destroy(gameObject);
        }
    }
}
