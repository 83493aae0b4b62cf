/*
 * Builds the backpack screen from the shared pack list. Start hides the home screen's footer, top
 * bar and one head button panel, sorts the pack, fills the scroll box once, and subscribes so
 * every later PackList_Event rebuilds it. Each rebuild splits item counts into stacks capped by
 * the item's ceiling, creates one box per stack, and then pads the grid with empty slots. Update
 * switches the up and down arrows from the scroll position. The back button restores the home UI
 * and clears the pack red dot before the object is destroyed.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using Audio;
using GameUtils;
using System;
namespace ObriMex
{
	public class BackPack : MonoBehaviour
	{
		public ScrollRect objScrollBox;
		public Image imgPackUp;
		public Image imgPackDown;
		public GameObject scrollBoxItem;
		/// <summary>
		/// Prefab that addItemGameObject instantiates. It is reloaded on each rebuild that has
		/// items, and that load happens before any box is created.
		/// </summary>
		private UnityEngine.Object RootObj_BoxItem;
		public Material materWhite;
		public Material materGray;
		public Material materBlue;
		public Material materPurple;
		public Material materOrange;
		private Table.ItemProperty.Config itemPropertyTable;
		public Text textNum;
		public GameObject panelBackPackInformation;
		public GameObject panelNullItem;
		private Home.HomeSystem system;
		public string setItem;
		public BoxItem preBoxItem;
		public string audioResourceOkName = "Audio/buttonOk";
		private LinkedListNode<AudioSource> __lastNode = null;
		private bool isGetItem = true;
		private void Awake()
		{
			this.materWhite = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_64_Qlowest_white");
			this.materGray = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_gray");
			this.materBlue = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_Blue");
			this.materPurple = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_purple");
			this.materOrange = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_Orange");
		}
		private void Start()
		{
			// The current game state must be a HomeSystem; otherwise the as cast yields null and
			// the next line throws.
			this.system = (GameRoot.instance.currentGameState as Home.HomeSystem);
			this.system.mainPannel.playerFooterUI.MoveHidden();
			this.system.mainPannel.playerTopUI.MoveHidden();
			this.system.mainPannel.playerHeadUI.panelButton.SetActive(false);
			this.system.mainPannel.playerHeadUI.panelButton1.SetActive(true);
			Logic.PackManager.SinglePack.SortItemList();
			this.SinglePack_PackList_Event();
			// Subscribed only after the first build. OnDestroy removes the same handler so the
			// event stops calling a destroyed object.
			Logic.PackManager.SinglePack.PackList_Event += new Logic.PackManager.PackInfo_EventHandler(this.SinglePack_PackList_Event);
		}
		private void Update()
		{
			// At the top (1) only the down arrow shows, below 0 only the up arrow shows, and at
			// any other position both show.
			if (this.objScrollBox.verticalNormalizedPosition >= 1f)
			{
				this.imgPackUp.gameObject.SetActive(false);
				this.imgPackDown.gameObject.SetActive(true);
			}
			else if (this.objScrollBox.verticalNormalizedPosition < 0f)
			{
				this.imgPackUp.gameObject.SetActive(true);
				this.imgPackDown.gameObject.SetActive(false);
			}
			else
			{
				this.imgPackUp.gameObject.SetActive(true);
				this.imgPackDown.gameObject.SetActive(true);
			}
		}
		/// <summary>
		/// Number of item boxes built in the current rebuild. addItemGameObject increments it, and
		/// the padding loop starts counting empty slots from it.
		/// </summary>
		private int size = 0;
		public void SinglePack_PackList_Event()
		{
			this.size = 0;
			Home.HomeCommMethod.DestroyInObj(this.scrollBoxItem, false);
			Debug.Log("PackManager.SinglePack.packInfoList..." + Logic.PackManager.SinglePack.packInfoList.Count);
			if (Logic.PackManager.SinglePack.packInfoList.Count > 0)
			{
				// Both shared lists are emptied so they don't keep boxes and empty slots from the
				// previous rebuild.
				Logic.PackManager.SinglePack.Obj_PackList.Clear();
				Logic.PackManager.SinglePack.Obj_PackEmptyList.Clear();
				this.panelBackPackInformation.SetActive(true);
				this.panelNullItem.SetActive(false);
				this.RootObj_BoxItem = Resources.Load(Logic.CommStaticVariable.UI_BackPack + "PanelBoxItem");
				foreach (Logic.PackInfo current in Logic.PackManager.SinglePack.packInfoList)
				{
					if (current.count > 0)
					{
						Table.ItemProperty.Config itemPropertyModel = Logic.PackManager.SinglePack.GetItemPropertyModel(int.Parse(current.itemId));
						int num = current.count;
						int ceiling = itemPropertyModel.ceiling;
						// Splits a count into full stacks of ceiling plus a remainder: a count of
						// 25 with a ceiling of 10 gives boxes of 10, 10 and 5. A ceiling of 0 or
						// less puts the whole count in one box.
						while (num > ceiling && ceiling > 0)
						{
							num -= ceiling;
							this.addItemGameObject(current, ceiling);
						}
						if (num > 0)
						{
							this.addItemGameObject(current, num);
						}
						// Runs after each item with a positive count, and each time it selects the
						// first box in the list.
						Logic.PackManager.SinglePack.Obj_PackList[0].GetComponent<BoxItem>().OnBoxClick();
					}
				}
			}
			else
			{
				this.panelBackPackInformation.SetActive(false);
				this.panelNullItem.SetActive(true);
			}
			int num2 = (this.size < 9) ? this.size : 9;
			// (size + 4) / 5 * 5 rounds size up to a multiple of 5 by integer division. With size
			// 12 it is 15, so 3 empty slots are added. With size 3 the i < 9 test decides, adding
			// 6 for 9 slots, and size 0 adds 9.
			float num3 = (float)((this.size + 4) / 5 * 5);
			for (int i = this.size; i < 9 || (float)i < num3; i++)
			{
				Image image = UnityEngine.Object.Instantiate<Image>(Resources.Load<Image>(Logic.CommStaticVariable.UI_BackPack + "ImgEmpty"));
				Logic.PackManager.SinglePack.Obj_PackEmptyList.Add(image);
				image.transform.SetParent(this.scrollBoxItem.transform, false);
			}
		}
		public void addItemGameObject(Logic.PackInfo packInfo, int num)
		{
			this.size++;
			Table.ItemProperty.Config itemPropertyModel = Logic.PackManager.SinglePack.GetItemPropertyModel(int.Parse(packInfo.itemId));
			GameObject gameObject = UnityEngine.Object.Instantiate(this.RootObj_BoxItem) as GameObject;
			BoxItem component = gameObject.GetComponent<BoxItem>();
			component.itemId = packInfo.itemId;
			component.backPack = this;
			component.textCount.text = num.ToString();
			string strLanguage = Logic.CommMethod.GetStrLanguage(itemPropertyModel.name);
			component.textName.text = strLanguage;
			component.BoxType(itemPropertyModel.quality);
			component.imgIcon.sprite = GameUtils.GameTools.GetResource<UnityEngine.Sprite>(itemPropertyModel.icon);
			component.imgBjKuang.sprite = Home.HomeCommMethod.GetPackItemTypeSprite(itemPropertyModel.quality);
			Logic.PackManager.SinglePack.Obj_PackList.Add(gameObject);
			gameObject.transform.SetParent(this.scrollBoxItem.transform, false);
			// Ends as the last box created in a rebuild.
			this.preBoxItem = component;
		}
		public void boxType(BoxItem boxItem, int type, Logic.PackInfo item)
		{
		}
		public void OnBackClick()
		{
			this.__lastNode = AudioManager.instance.AddSoundEffect(this.audioResourceOkName, false, null);
			// Unity defers Destroy to the end of the frame, so the restore steps below still run
			// on this instance.
			UnityEngine.Object.Destroy(base.gameObject);
			this.system.mainPannel.playerFooterUI.MoveShow();
			this.system.mainPannel.playerTopUI.MoveShow();
			this.system.mainPannel.ResetToggle();
			this.system.mainPannel.ResetButton();
			this.system.mainPannel.playerHeadUI.panelButton.SetActive(true);
			this.system.mainPannel.playerHeadUI.panelButton1.SetActive(false);
			GameRoot.instance.gamePlayer.itemManager.setItemPromptDate();
			PlayerPrefs.SetString("PackRedRot", "0");
			Logic.RedDotModel.Single.PackRedDot = false;
		}
		private void OnDestroy()
		{
			Logic.PackManager.SinglePack.PackList_Event -= new Logic.PackManager.PackInfo_EventHandler(this.SinglePack_PackList_Event);
		}
	}
}
