// Stand-in for the Unity engine: UnityEngine.UI widgets (Toggle, ToggleGroup, Slider, ScrollRect, InputField)
// holding their state and raising their change events; no input device or renderer.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Toggle : Selectable, IPointerClickHandler
    {
        [Serializable] public class ToggleEvent : UnityEvent<bool> { }
        [SerializeField] bool m_IsOn;
        [SerializeField] ToggleGroup m_Group;
        public ToggleEvent onValueChanged = new ToggleEvent();

        public ToggleGroup group
        {
            get => m_Group;
            set { m_Group?.m_Toggles.Remove(this); m_Group = value; if (value != null && IsActive()) Register(); }
        }
        public bool isOn { get => m_IsOn; set => Set(value, true); }
        void Set(bool value, bool sendCallback)
        {
            if (m_IsOn == value) return;
            m_IsOn = value;
            if (m_Group != null && IsActive() && m_Group.isActiveAndEnabled)
            {
                if (m_IsOn || (!m_Group.AnyTogglesOn() && !m_Group.allowSwitchOff))
                {
                    m_IsOn = true;
                    m_Group.NotifyToggleOn(this, sendCallback);
                }
            }
            if (sendCallback) onValueChanged.Invoke(m_IsOn);
        }
        internal void SetSilently(bool value) => Set(value, false);
        void Register()
        {
            if (!m_Group.m_Toggles.Contains(this)) m_Group.m_Toggles.Add(this);
            if (m_IsOn) m_Group.NotifyToggleOn(this, false);
        }
        protected override void OnEnable() { base.OnEnable(); if (m_Group != null) Register(); }
        protected override void OnDisable() { m_Group?.m_Toggles.Remove(this); base.OnDisable(); }
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button == PointerEventData.InputButton.Left && IsActive() && IsInteractable()) isOn = !isOn;
        }
    }

    /// <summary>
    /// Never turns a toggle on by itself; Unity's ToggleGroup, when enabled and started, turns its
    /// first toggle on if switch-off is not allowed and none is on.
    /// </summary>
    public class ToggleGroup : UIBehaviour
    {
        [SerializeField] bool m_AllowSwitchOff;
        internal readonly List<Toggle> m_Toggles = new List<Toggle>();
        public bool allowSwitchOff { get => m_AllowSwitchOff; set => m_AllowSwitchOff = value; }
        /// <summary>
        /// There is no check that the toggle is a member; Unity's ToggleGroup throws
        /// ArgumentException for a toggle outside the group.
        /// </summary>
        internal void NotifyToggleOn(Toggle toggle, bool sendCallback)
        {
            foreach (var t in m_Toggles.ToArray())
            {
                if (t == toggle) continue;
                if (sendCallback) t.isOn = false; else t.SetSilently(false);
            }
        }
        internal bool AnyTogglesOn() => m_Toggles.Exists(t => t.isOn);
    }

    public class Slider : Selectable
    {
        [Serializable] public class SliderEvent : UnityEvent<float> { }
        [SerializeField] float m_MinValue;
        [SerializeField] float m_MaxValue = 1f;
        [SerializeField] protected float m_Value;
        public SliderEvent onValueChanged { get; set; } = new SliderEvent();
        public float maxValue { get => m_MaxValue; set { m_MaxValue = value; Set(m_Value); } }
        public virtual float value { get => m_Value; set => Set(value); }
        void Set(float input)
        {
            float v = Mathf.Clamp(input, Mathf.Min(m_MinValue, m_MaxValue), Mathf.Max(m_MinValue, m_MaxValue));
            if (m_Value == v) return;
            m_Value = v;
            onValueChanged.Invoke(v);
        }
    }

    public class ScrollRect : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler, IDragHandler
    {
        [Serializable] public class ScrollRectEvent : UnityEvent<Vector2> { }

        [SerializeField] RectTransform m_Content;
        [SerializeField] RectTransform m_Viewport;
        Vector2 m_NormalizedPosition = new Vector2(0f, 1f);
        // a blank placeholder's scroll view makes its viewport and content children when asked for them
        public RectTransform content { get => m_Content ?? (m_Placeholder ? m_Content = (RectTransform)Placeholders.Child(viewport.gameObject, "Content").transform : null); set => m_Content = value; }
        public RectTransform viewport { get => m_Viewport ?? (m_Placeholder ? m_Viewport = (RectTransform)Placeholders.Child(gameObject, "Viewport").transform : null); set => m_Viewport = value; }
        public ScrollRectEvent onValueChanged { get; set; } = new ScrollRectEvent();

        // the content's offset inside the view follows the vertical position (0 = bottom, 1 = top)
        public float verticalNormalizedPosition
        {
            get => m_NormalizedPosition.y;
            set
            {
                if (m_NormalizedPosition.y == value) return;
                m_NormalizedPosition.y = value;
                if (m_Content != null) m_Content.anchoredPosition = new Vector2(m_Content.anchoredPosition.x, (1f - value) * HiddenHeight);
                // Raised at once here; Unity's ScrollRect raises onValueChanged from LateUpdate
                // after the content has moved.
                onValueChanged.Invoke(m_NormalizedPosition);
            }
        }
        float HiddenHeight => m_Content == null ? 0f : Mathf.Max(0f, m_Content.rect.height - (m_Viewport != null ? m_Viewport : (RectTransform)transform).rect.height);
        // no drag inertia runs, so there is no movement to stop
        public virtual void StopMovement() { }
        public virtual void OnInitializePotentialDrag(PointerEventData eventData) { }
        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
        // a drag moves the content vertically by the pointer's delta
        public virtual void OnDrag(PointerEventData eventData)
        {
            // Any button drags here, with no begin-drag check, elasticity or horizontal move;
            // Unity's ScrollRect drags only with the left button after OnBeginDrag.
            if (m_Content == null) return;
            m_Content.anchoredPosition += new Vector2(0f, eventData.delta.y);
            float hidden = HiddenHeight;
            m_NormalizedPosition.y = hidden > 0f ? Mathf.Clamp01(1f - m_Content.anchoredPosition.y / hidden) : 1f;
            onValueChanged.Invoke(m_NormalizedPosition);
        }
    }

    public class InputField : Selectable
    {
        [Serializable] public class SubmitEvent : UnityEvent<string> { }
        [Serializable] public class OnChangeEvent : UnityEvent<string> { }

        [SerializeField] Text m_TextComponent;
        [SerializeField] protected string m_Text = "";
        [SerializeField] SubmitEvent m_OnEndEdit = new SubmitEvent();
        [SerializeField] OnChangeEvent m_OnValueChanged = new OnChangeEvent();

        public SubmitEvent onEndEdit { get => m_OnEndEdit; set => m_OnEndEdit = value; }
        public OnChangeEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }
        public string text
        {
            get => m_Text;
            set
            {
                value ??= "";
                if (m_Text == value) return;
                m_Text = value;
                // The label gets the raw text; Unity's InputField first applies characterLimit and
                // character validation and masks password text.
                if (m_TextComponent != null) m_TextComponent.text = value;
                m_OnValueChanged.Invoke(value);
            }
        }
    }
}
