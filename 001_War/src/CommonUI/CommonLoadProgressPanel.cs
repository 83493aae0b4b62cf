//自动生成,请勿修改
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace CommonUI
{
	public  class CommonLoadProgressPanel : MonoBehaviour
	{
		public static readonly string prefabPath = "UI/Common/CommonLoadProgressPanel";
		public static readonly int layer = 1;
		public static readonly string selfEunm = "CommonLoadProgressPanel";
		private Image __imgBg;
		private GameObject __objSld;
		private Text __txtUpdateDescription;
		private Image __imgProgress;
		private Text __txtFileDesc;
	   /// <summary>
	   /// Bar width at full progress and its fixed height, in pixels.
	   /// </summary>
	   private int imgProgressMaxWidth = 512;
	   private int imgProgressHegith = 35;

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

		public static CommonLoadProgressPanel Create()
		{
			// Placed under the PopUp_SixHierarchy child of the UI root.
			return MonoBehaviour.Instantiate(Resources.Load<CommonLoadProgressPanel>(prefabPath), GameRoot.instance.uiRoot.GetChild(Logic.CommStaticVariable.PopUp_SixHierarchy), false);
		}

		void __InitCompont()
		{
			__imgBg = transform.Find("Img_Bg").GetComponent<Image>();
			__objSld = transform.Find("Obj_Sld").gameObject;
			// Children of Obj_Sld are found by slash-separated paths relative to this panel.
			__txtUpdateDescription = transform.Find("Obj_Sld/Txt_UpdateDescription").GetComponent<Text>();
			__imgProgress = transform.Find("Obj_Sld/Img_Progress").GetComponent<Image>();
			__txtFileDesc = transform.Find("Obj_Sld/Txt_FileDesc").GetComponent<Text>();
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
	
		internal void SetProgress(float progress)
		{
			// Width scales linearly with progress, e.g. 0.25 gives 128 by 35; the value is not
			// clamped, so inputs outside 0 to 1 give widths beyond 512 or below 0.
			__imgProgress.rectTransform.sizeDelta = new Vector2(imgProgressMaxWidth * progress, imgProgressHegith);
		}

		internal void SetTip(string tip)
		{
			// Only the file description text changes here.
			__txtFileDesc.text = tip;
		}

	}
}
