//自动生成,请勿修改
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using DG.Tweening;
namespace CommonUI
{
	public  class CommonFlayCurrencyUIWindow : MonoBehaviour
	{
		public static readonly string prefabPath = "UI/Common/CommonFlayCurrencyUIWindow";
		public static readonly int layer = 1;
		public static readonly string selfEunm = "CommonFlayCurrencyUIWindow";
		private System.Action __callback;
		private System.Action __flyEnd;
		private Vector2 __sourcePos;
		private Vector2 __targetPos;
		private Vector2 __amplitudeX;
		private Vector2 __amplitudeY;
		private int __num;
		private int __completeNum;
		private Coroutine __coroutine;
		private Dictionary<Sequence, GameObject> sequenceDic;
		private string __iconPath;
		private Vector3 __iconScaleValue;
		private float __timeInteral;

		void Awake()
		{
			__InitCompont();
		}

		void Start()
		{
			__AddEventLister();
		}

		void Update()
		{
			
		}

		void OnDestroy()
		{
			__RemoveAllEventLister();
			__Dispose();
		}

		public static CommonFlayCurrencyUIWindow Create()
		{
			return MonoBehaviour.Instantiate(Resources.Load<CommonFlayCurrencyUIWindow>(prefabPath), GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FifthHierarchy), false);
		}

		void __InitCompont()
		{
			
		}

		void __AddEventLister()
		{
			
		}

		void __RemoveAllEventLister()
		{
			
		}

		void __Dispose()
		{
			// sequenceDic is created only in Init, so Init must have run before this window is
			// destroyed.
			sequenceDic.Clear();
			sequenceDic = null;
			// Stopping the stored coroutine ends any spawning still in progress when the window
			// goes away mid-show.
			if (null != __coroutine)
			{
				StopCoroutine(__coroutine);
			}
		}

		void __OnBtnClick(PointerEventData eventData)
		{
			
		}
	
		public void Init(Vector2 sourcePos, Vector2 targetPos, Vector2 amplitudeX, Vector2 amplitudeY, int num, string iconPath, float timeInteral, System.Action onceFlyEnd, System.Action totleFlyEnd)
		{
			__sourcePos = sourcePos;
			__targetPos = targetPos;
			__amplitudeX = amplitudeX;
			__amplitudeY = amplitudeY;
			__iconPath = iconPath;
			__timeInteral = timeInteral;
			__callback = onceFlyEnd;
			__flyEnd = totleFlyEnd;
			// Caps the icon count at 200, e.g. num 350 flies 200 icons, and OnComplete counts
			// arrivals against this capped value.
			__num = Math.Min(200, num);
			__iconScaleValue = Vector3.one;
			sequenceDic = new Dictionary<Sequence, GameObject>();
		}

		public void SetIconScale(Vector3 scaleValue)
		{
			__iconScaleValue = scaleValue;
		}

		public Coroutine StartShow()
		{
			__coroutine = StartCoroutine(StartShowE());
			return __coroutine;
		}

		public IEnumerator StartShowE()
		{
			// A single template icon is built once and cloned for every flyer; its alpha 0 makes
			// each clone start invisible before DOFade brings it in, and the template itself stays
			// hidden under this window.
			CommonCurrencyIconUICellItem CommonCurrencyPrefab = CommonCurrencyIconUICellItem.Create();
			CommonCurrencyPrefab.Init(__iconPath);
			CommonCurrencyPrefab.transform.SetParent(gameObject.transform, false);
			CommonCurrencyPrefab.GetIcon().transform.localScale = __iconScaleValue;
			CommonCurrencyPrefab.GetIcon().color = new Color(1, 1, 1, 0);
			UnityEngine.Random.InitState(System.DateTime.Now.Millisecond);
			float onceLoadCount = 1;
			int tempCount = 0;
			float totleTime = 0.5f;
			int dalta = (int)(totleTime / __timeInteral);
			dalta = dalta <= 0 ? 1 : dalta;
			// Integer division sets how many icons spawn between waits, e.g. 120 icons gives 2;
			// below 50 it is 0, so the check after each icon always passes and every icon is
			// followed by a wait.
			onceLoadCount = __num / 50;
			for (int i = 0; i < __num; i++)
			{
				CommonCurrencyIconUICellItem tempComCurObj = Instantiate(CommonCurrencyPrefab, gameObject.transform, false);
				RectTransform rectTransform = tempComCurObj.transform as RectTransform;
				rectTransform.anchoredPosition = __sourcePos;
				Sequence sequence = DOTween.Sequence();
				// Reseeds Unity's generator from its own next value before each icon's random
				// offsets.
				UnityEngine.Random.InitState(UnityEngine.Random.Range(0, 10000));
				float x = UnityEngine.Random.Range(__amplitudeX.x, __amplitudeX.y);
				// Range(0, 101) on ints yields 0 to 100, so 50 of the 101 values mirror the
				// horizontal offset to the left of the source.
				x = UnityEngine.Random.Range(0, 101) > 50 ? x * -1 : x;
				x += __sourcePos.x;
				float y = UnityEngine.Random.Range(__amplitudeY.x, __amplitudeY.y) + __sourcePos.y;
				Vector2 pos = new Vector2(x, y);
				tempComCurObj.GetIcon().DOFade(1, 0.5f);
				// Each icon bursts out for 0.5 seconds with OutQuint, then falls to the target for
				// 0.5 seconds with InQuint, while the fade-in runs alongside the first leg.
				sequence.Append(rectTransform.DOAnchorPos(pos, 0.5f, true).SetEase(Ease.OutQuint))
					.Append(rectTransform.DOAnchorPos(__targetPos, 0.5f, true).SetEase(Ease.InQuint))
					.OnComplete(OnComplete);
				// Keying each icon by its sequence lets OnComplete find which icons have finished.
				sequenceDic.Add(sequence, tempComCurObj.gameObject);
				if (++tempCount >= onceLoadCount)
				{
					tempCount = 0;
					yield return new WaitForSeconds(__timeInteral);
				}
			}
		}

		private void OnComplete()
		{
			// The callback does not say which sequence ended, so every completed one is destroyed;
			// keys are copied first because removing while enumerating the dictionary would throw.
			var tempKeyArray = sequenceDic.Keys.ToArray<Sequence>();
			for (int i = 0; i < tempKeyArray.Length; i++)
			{
				if (tempKeyArray[i].IsComplete() == false)
				continue;
				Destroy(sequenceDic[tempKeyArray[i]]);
				sequenceDic.Remove(tempKeyArray[i]);
			}
			// onceFlyEnd fires per arrival; once __num icons have arrived, totleFlyEnd fires and
			// the window destroys itself, which runs __Dispose.
			__callback?.Invoke();
			__completeNum += 1;
			if (__completeNum >= __num)
			{
				__flyEnd?.Invoke();
				Destroy(gameObject);
			}
		}

	}
}
