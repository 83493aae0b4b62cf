// Stand-in for the Unity engine: UnityEngine.UI graphics (Graphic, MaskableGraphic, Text, Image, RawImage) holding their state; no renderer.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        static Material s_DefaultMaterial;
        [SerializeField] protected Color m_Color = Color.white;
        [SerializeField] protected Material m_Material;
        [SerializeField] bool m_RaycastTarget = true;
        public virtual Color color { get => m_Color; set => m_Color = value; }
        public virtual bool raycastTarget { get => m_RaycastTarget; set => m_RaycastTarget = value; }
        // with no material set, the graphic draws with the shared default UI material
        public virtual Material material
        {
            get => m_Material ?? (s_DefaultMaterial ??= new Material(new Shader { name = "UI/Default" }) { name = "Default UI Material" });
            set => m_Material = value;
        }
        public RectTransform rectTransform => (RectTransform)transform;
        public virtual void SetNativeSize() { }
    }

    public abstract class MaskableGraphic : Graphic { }

    public class Text : MaskableGraphic
    {
        [SerializeField] protected string m_Text = "";
        [SerializeField] int m_FontSize = 14;
        public virtual string text { get => m_Text; set => m_Text = value ?? ""; }
        public int fontSize { get => m_FontSize; set => m_FontSize = value; }
        // layout sizes estimated from the text (no font renderer): half the font size per character, one line per '\n'
        string Plain => System.Text.RegularExpressions.Regex.Replace(m_Text, "<[^>]*>", "");
        public virtual float preferredWidth { get { float w = 0; foreach (var l in Plain.Split('\n')) w = Mathf.Max(w, l.Length * m_FontSize * 0.5f); return w; } }
        public virtual float preferredHeight => Plain.Split('\n').Length * m_FontSize;
    }

    public class Image : MaskableGraphic
    {
        [SerializeField] Sprite m_Sprite;
        [SerializeField] float m_FillAmount = 1f;
        public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }
        public float fillAmount { get => m_FillAmount; set => m_FillAmount = Mathf.Clamp01(value); }
        /// <summary>
        /// Sizes to the sprite rect's pixel size as it is and leaves the anchors alone; Unity's
        /// Image divides by pixelsPerUnit and first sets anchorMax to anchorMin.
        /// </summary>
        public override void SetNativeSize()
        {
            if (m_Sprite != null) rectTransform.sizeDelta = new Vector2(m_Sprite.rect.width, m_Sprite.rect.height);
        }
    }

    public class RawImage : MaskableGraphic
    {
        [SerializeField] Texture m_Texture;
        public Texture texture { get => m_Texture; set => m_Texture = value; }
        public Rect uvRect { get; set; } = new Rect(0, 0, 1, 1);
        /// <summary>
        /// Takes the whole texture size, ignoring uvRect, and keeps the anchors; Unity's RawImage
        /// scales by uvRect and collapses the anchors.
        /// </summary>
        public override void SetNativeSize() { if (m_Texture != null) rectTransform.sizeDelta = new Vector2(m_Texture.width, m_Texture.height); }
    }
}
