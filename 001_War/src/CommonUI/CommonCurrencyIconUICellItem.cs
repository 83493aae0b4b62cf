//自动生成,请勿修改
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace CommonUI
{
	public  class CommonCurrencyIconUICellItem : MonoBehaviour
	{
		public static readonly string prefabPath = "UI/Common/CommonCurrencyIconUICellItem";
		public static readonly int layer = 1;
		public static readonly string selfEunm = "CommonCurrencyIconUICellItem";
		private Image __imgIcon;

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

		public static CommonCurrencyIconUICellItem Create()
		{
			// Loads the prefab from Resources and instantiates it under the UI root's
			// PopUp_FirstHierarchy child, with worldPositionStays false so it keeps its
			// prefab-local layout.
			return MonoBehaviour.Instantiate(Resources.Load<CommonCurrencyIconUICellItem>(prefabPath), GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_FirstHierarchy), false);
		}

		void __InitCompont()
		{
			// Find returns null if no child named Img_Icon exists, and the GetComponent call on it
			// then throws.
			__imgIcon = transform.Find("Img_Icon").GetComponent<Image>();
		}

		void __AddEventLister()
		{
			
		}

		void __RemoveAllEventLister()
		{
			
		}

		void __Dispose()
		{
			
		}

		void __OnBtnClick(PointerEventData eventData)
		{
			
		}
	
		public void Init(string iconPath)
		{
			__imgIcon.sprite = Resources.Load<Sprite>(iconPath);
			// SetNativeSize resizes the Image to the loaded sprite's own pixel size, so each icon
			// path sets its own dimensions.
			__imgIcon.SetNativeSize();
		}

		public Image GetIcon()
		{
			return __imgIcon;
		}

	}
}
