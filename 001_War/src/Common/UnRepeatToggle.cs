/*
 * A base class for Toggle handlers that should react only to real state changes. It remembers the
 * last state it saw and forwards to the overridable OnChangedValueHandler only when a new value
 * differs from it, or every time while isEnable is false.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    /// <summary>
    /// 不重复处理tog处理（解决tog不能动态设置状态的难题）
    /// </summary>
    [RequireComponent(typeof(Toggle))]
    public class UnRepeatToggle : MonoBehaviour
    {
        private Toggle __toggle;
        private bool __lastState;

        public Toggle toggle { get { return __toggle; } }

        [HideInInspector]
        public bool isEnable;

        /// <summary>
        /// Subclasses that override Awake must call this base version, or the listener is never
        /// registered and the toggle is never cached.
        /// </summary>
        protected virtual void Awake()
        {
            __toggle = gameObject.GetComponent<Toggle>();
            __lastState = __toggle.isOn;
            __toggle.onValueChanged.AddListener(OnChangedValue);
            isEnable = true;
        }

        protected virtual void OnChangedValueHandler(bool isChanged)
        {
        }

        public void OnChangedValue(bool isChanged)
        {
            // With isEnable true, repeating the same value is filtered out. Clearing isEnable lets
            // every event through while still recording the latest state.
            if ( !isEnable || __lastState != isChanged)
            {
                __lastState = isChanged;
                OnChangedValueHandler(isChanged);
            }
        }
    }
}
