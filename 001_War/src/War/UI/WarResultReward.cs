/*
 * Result-screen reward popup showing a title and a number. `Create` instantiates the prefab under
 * the pop-up layer, and `Awake` caches the child widgets by name. `Init` then writes the text and
 * plays a short pop tween. `Init` depends on `Awake` having already run, which instantiating an
 * active prefab does before `Create` returns.
 */
using DG.Tweening;
using GameUtils;
using Logic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace War.UI
{
    public class WarResultReward : MonoBehaviour
    {
        public static readonly string prefabPath = "UI/War/WarResultNew/WarResultReward";
        public static readonly int layer = 1;
        public static readonly string selfEunm = "WarResultReward";
        private TextMeshProUGUI __txtMeshTitle;
        private Image __imgCurrencyIcon;
        private TextMeshProUGUI __txtMeshCount;
        private object sequence;
        private void Awake()
        {
            __InitCompont();
        }

        private void Start()
        {
            __AddEventLister();
        }

        private void Update()
        { }
        private void OnDestroy()
        {
            __RemoveAllEventLister();
            __Dispose();
        }

        #region 自身事件
        public static WarResultReward Create()
        {
            // Passing false keeps the prefab's local layout relative to the pop-up layer parent.
            return Instantiate(Resources.Load<WarResultReward>(prefabPath), GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FirstHierarchy), false);
        }
        #endregion

        # region private func

        private void __InitCompont()
        {
            // These child names must exist in the prefab; otherwise `Find` returns null and
            // `Awake` throws.
            __txtMeshTitle = transform.Find("TxtMesh_Title").GetComponent<TextMeshProUGUI>();
            __imgCurrencyIcon = transform.Find("Img_CurrencyIcon").GetComponent<Image>();
            __txtMeshCount = transform.Find("TxtMesh_Count").GetComponent<TextMeshProUGUI>();
        }


        private void __AddEventLister()
        {

        }
        private void __RemoveAllEventLister()
        {

        }
        private void __Dispose()
        {
        }
        private void __OnBtnClick(PointerEventData eventData)
        {

        }

        internal void Init(string title, int num)
        {
            __txtMeshTitle.text = title;
            __txtMeshCount.text = num.ToString();

            // Pops the scale from 0.9 up to 1.1 over 0.05 seconds, then settles at 1 over 0.15
            // seconds, for 0.2 seconds in all.
            gameObject.transform.localScale = new Vector3(0.9f, 0.9f, 0.9f);
            Sequence sequence = DOTween.Sequence();
            sequence.Append(gameObject.transform.DOScale(1.1f, 0.05f).SetEase(Ease.Linear))
                .Append(gameObject.transform.DOScale(1f, 0.15f).SetEase(Ease.Linear));
        }
        #endregion
    }
}
