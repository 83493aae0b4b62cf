/*
 * Fills a label with localized text once, in Start. It looks up languageId through the language
 * controller and writes the result into whichever of a legacy Text or a TextMeshPro component is
 * present, falling back to components on the same object.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    public class StaticText : MonoBehaviour
    {
        public Text uiText;                         // 当前
        public TextMeshProUGUI uiTextMesh;          // Mesh文本
        public int languageId;                      // 当前需要显示的文本id

        private void Start()
        {
            if (uiText == null) uiText = gameObject.GetComponent<Text>();
            if (uiTextMesh == null) uiTextMesh = gameObject.GetComponent<TextMeshProUGUI>();

            // The text is not refreshed later, so changing languageId after Start has no visible
            // effect.
            SetText(GameRoot.instance.languageController.GetStringById(languageId));
        }

        private void SetText(string text)
        {
            if (uiText != null) uiText.text = text;
            if (uiTextMesh != null) uiTextMesh.text = text;
        }
    }
}
