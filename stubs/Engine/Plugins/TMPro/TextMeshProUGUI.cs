// Stand-in for TextMesh Pro (namespace TMPro): the UI text component and the font asset type.
// The text keeps what it is given (text, colour and alpha, font size, font material); with no renderer,
// preferredHeight is worked out from the text's lines wrapped to the rect's width at the font size.
using System;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
    }

    public class TextMeshProUGUI : MaskableGraphic
    {
        static readonly Regex s_Tags = new Regex("<[^>]*>");

        [SerializeField] string m_text = "";
        [SerializeField] float m_fontSize = 36f;

        public string text
        {
            get => m_text;
            set => m_text = value ?? "";
        }

        public float fontSize
        {
            get => m_fontSize;
            set => m_fontSize = value;
        }

        public Material fontMaterial { get; set; }

        public float alpha
        {
            get => color.a;
            set
            {
                Color c = color;
                color = new Color(c.r, c.g, c.b, value);
            }
        }

        // Lines of 1.2 font sizes; a wide (CJK) character is one font size across, others half; tags take no room.
        public float preferredHeight
        {
            get
            {
                if (m_text.Length == 0) return 0f;
                float width = rectTransform.rect.width;
                int lines = 0;
                foreach (string line in s_Tags.Replace(m_text, "").Split('\n'))
                {
                    float w = 0f;
                    foreach (char c in line) w += c >= '\u1100' ? m_fontSize : m_fontSize * 0.5f;
                    lines += width > 0f ? Math.Max(1, (int)Math.Ceiling(w / width)) : 1;
                }
                return lines * m_fontSize * 1.2f;
            }
        }
    }
}
