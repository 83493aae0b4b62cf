/*
 * Fills a scrolling help list with talents read from the buff table for ids 50001 to 50018,
 * inserting numbered section headers before ids 50001, 50005, 50008 and 50012. Each id that is not
 * skipped gets an item showing its localized name, description and icon. Update shows the up and
 * down arrows according to the scroll position.
 */
using CommonUI;
using GameUtils;
using Logic;
using PELDENO;
using Table;
using UnityEngine;
using UnityEngine.UI;


namespace Home
{
	public class TalentIntroduce : TUINode<TalentIntroduce>
	{
		public const string HomeUI_PathName = "UI/TeamRoom/TeamRoom_Help/Talent_Help";

		public ScrollRect scrTalent;        //滚动视图
		public GameObject scrollTalent;
		public Image imgUp;                 //向上箭头图片
		public Image imgDown;               //向下箭头图片
		GameObject panelTalentItem;

		public Material materGray;
		public Material materBlue;
		public Material materPurple;

		// Use this for initialization
		void Start()
		{
			materGray = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_gray");
			materBlue = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_Blue");
			materPurple = Resources.Load<Material>("UI/Font_Material/Bangers Chinese SDF_24_0_purple");

			for (int i = 0; i < 18; i++)
			{
				BuffTable.Config model = GameTableManager.instance.GetTable<BuffTable>().GetModelById(50001 + i);
				// A header is added before the item of the same index, so headers 1 to 4 precede
				// ids 50001, 50005, 50008 and 50012. All four use the same localized format,
				// filled with the section number.
				if (i == 0)
				{
					GameObject panelTalentDesc = GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoomHelp, "PanelTalentDesc")));
					panelTalentDesc.transform.SetParent(scrollTalent.transform, false);
					string language = CommMethod.GetStrLanguage(139041);
					string str = string.Format(language, "1");
					panelTalentDesc.GetComponent<TalentDesc>().textDesc.text = str;
				}

				if (i == 4)
				{
					string language = CommMethod.GetStrLanguage(139041);
					string str = string.Format(language, "2");
					GameObject panelTalentDesc = GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoomHelp, "PanelTalentDesc")));
					panelTalentDesc.transform.SetParent(scrollTalent.transform, false);
					panelTalentDesc.GetComponent<TalentDesc>().textDesc.text = str;
				}

				if (i == 7)
				{
					string language = CommMethod.GetStrLanguage(139041);
					string str = string.Format(language, "3");
					GameObject panelTalentDesc = GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoomHelp, "PanelTalentDesc")));
					panelTalentDesc.transform.SetParent(scrollTalent.transform, false);
					panelTalentDesc.GetComponent<TalentDesc>().textDesc.text = str;
				}

				if (i == 11)
				{
					string language = CommMethod.GetStrLanguage(139041);
					string str = string.Format(language, "4");
					GameObject panelTalentDesc = GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoomHelp, "PanelTalentDesc")));
					panelTalentDesc.transform.SetParent(scrollTalent.transform, false);
					panelTalentDesc.GetComponent<TalentDesc>().textDesc.text = str;
				}

				// && binds tighter than ||, so 50004 is skipped only when its icon is "-1", while
				// 50008, 50012, 50014, 50015 and 50018 are always skipped.
				if (model.icon == "-1" && model.id == 50004 ||
					model.id == 50008 || model.id == 50012 || model.id == 50014 || model.id == 50015 || model.id == 50018)
				{
					continue;
				}
				// The new item is stored in panelTalentItem, which GetBuffMode reads, so it must
				// be created before that call.
				panelTalentItem = GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoomHelp, "PanelTalentItem")));
				GetBuffMode(model);
			}
		}

		// Update is called once per frame
		void Update()
		{
			// At the top (1) only the down arrow shows, at the bottom (0) only the up arrow, and
			// in between both show.
			if (scrTalent.verticalNormalizedPosition >= 1)
			{
				imgUp.gameObject.SetActive(false);
				imgDown.gameObject.SetActive(true);
			}
			else if (scrTalent.verticalNormalizedPosition <= 0)
			{
				imgUp.gameObject.SetActive(true);
				imgDown.gameObject.SetActive(false);
			}
			else
			{
				imgUp.gameObject.SetActive(true);
				imgDown.gameObject.SetActive(true);
			}
		}

		private void GetBuffMode(BuffTable.Config BuffModel)
		{
			TalentItem talentItem = panelTalentItem.GetComponent<TalentItem>();
			string strName = CommMethod.GetStrLanguage(BuffModel.nameIndex);
			string strDesc = CommMethod.GetStrLanguage(BuffModel.descriptionIndex);
			talentItem.textDesc.text = strDesc;
			talentItem.imgIcon.sprite = GameTools.GetResource<Sprite>(BuffModel.icon);
			talentItem.textName.text = strName;
			panelTalentItem.transform.SetParent(scrollTalent.transform, false);
		}

		public void OnBack()
		{
			Destroy(gameObject);
		}
	}
}
