/*
 * Tags a Toggle with an index and raises itemClickHandler with that index each time the toggle
 * turns on; turning it off raises nothing.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Common
{
    /// <summary>
    /// 通用带序列值Toggle（主要用于UI中的tog分页等）
    /// </summary>
    public class CommonIndexToggleItem : MonoBehaviour
    {
        [HideInInspector]
        public int index;                   // 索引序号
        public Toggle uiToggle;             // 当前tog对象

        public event ItemIndexHandler itemClickHandler;

        private void Awake()
        {
            // Falls back to a Toggle on the same object. The listener is registered once, here.
            if (uiToggle == null) uiToggle = gameObject.GetComponent<Toggle>();
            uiToggle.onValueChanged.AddListener(OnValueChanged);
        }

        public void OnValueChanged(bool isSelected)
        {
            if (isSelected) itemClickHandler?.Invoke(index);
        }
    }
}
