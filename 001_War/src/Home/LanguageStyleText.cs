/*
 * Puts a localized string into the Text and/or TextMeshProUGUI on the same object once, at Start.
 * A LanguageID of 0 leaves the authored text as it is. Text changed after Start is not refreshed.
 */
using UnityEngine;

namespace Home
{
    public class LanguageStyleText : MonoBehaviour
    {
        public int LanguageID;

        void Start()
        {
            UnityEngine.UI.Text text = gameObject.GetComponent<UnityEngine.UI.Text>();
            TMPro.TextMeshProUGUI textMesh = gameObject.GetComponent<TMPro.TextMeshProUGUI>();
            if (LanguageID != 0)
            {
                if (LanguageID == 230014 && text != null)
                {
                    text.text = GameRoot.instance.languageController.GetStringById(LanguageID);
                }
                if (text != null)
                    text.text = GameRoot.instance.languageController.GetStringById(LanguageID);
                if (textMesh != null)
                    textMesh.text = GameRoot.instance.languageController.GetStringById(LanguageID);
            }
        }
    }
}
