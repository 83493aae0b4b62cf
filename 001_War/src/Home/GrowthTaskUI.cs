/*
 * Shows the player's level and experience bar, then fills a scroll list with one item per growth
 * quest once the task manager reports the quest list. The list event is handled once: the handler
 * starts a coroutine and unsubscribes itself, and the coroutine adds one item per frame.
 */
using System.Collections;
using System.Collections.Generic;
using CommonUI;
using GameUtils;
using Logic;
using PELDENO;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
	public class GrowthTaskUI : MonoBehaviour
	{
		public TextMeshProUGUI textNum;
		public Image imgFilled;
		public TextMeshProUGUI tmpHeroLv;
		public GameObject scrollGrwoth;

		void Start()
		{
			UpdateHeroExp();
			TaskManager.Single.growQuestList_Event += Single_growQuestList_Event;
			TaskManager.Single.Request_GrowQuestList();
		}

		public void UpdateHeroExp()
		{
			tmpHeroLv.text = GameRoot.instance.gamePlayer.level.ToString();
			PlayerExpTable.Config expTable = GameRoot.instance.gamePlayer.heroManager.GetPlayerTableModel(GameRoot.instance.gamePlayer.level);
			float exp = GameRoot.instance.gamePlayer.exp;
			int maxExp = expTable.exp;
			// Experience is held as a float so the division gives a fraction; for example, 150 of
			// 600 fills a quarter of the bar.
			imgFilled.fillAmount = exp / maxExp;
			textNum.text = exp + " / " + maxExp;
		}

		void Single_growQuestList_Event()
		{
			StartCoroutine("ShowList");
			TaskManager.Single.growQuestList_Event -= Single_growQuestList_Event;
		}

		IEnumerator ShowList()
		{
			string Language = CommMethod.GetStrLanguage(172001);
			for (int i = 0; i < TaskManager.Single.GrowQuestInfoList.Count; i++)
			{
				GrowthTaskInfo Info = TaskManager.Single.GrowQuestInfoList[i];
				GameObject panelGrowthItem = Instantiate(Resources.Load(CommStaticVariable.UI_Task + "Growth/PanelGrowthItem")) as GameObject;
				GrowthItem growthItem = panelGrowthItem.GetComponent<GrowthItem>();
				GrowQuestTable.Config GrowTable = TaskManager.Single.GetGrowQuestTableConfig(int.Parse(Info.ID));
				growthItem.Info = Info;
				// The level and description are first set from the quest ID plus one, then
				// overwritten with the value of the quest's finish condition, so the condition
				// value is what ends up shown.
				int intID = int.Parse(Info.ID);
				growthItem.textLv.text = (intID + 1).ToString();
				growthItem.textDesc.text = string.Format(Language, intID + 1);
				int ConditionValue = TaskManager.Single.GetComplicatedConditionModelByID(GrowTable.finishCondition).value;
				growthItem.textLv.text = ConditionValue.ToString();
				string dec = string.Format(Language, ConditionValue);
				growthItem.textDesc.text = dec;
				panelGrowthItem.transform.SetParent(scrollGrwoth.transform, false);
				// Yields after each item, so a long list is built over several frames.
				yield return 0;
			}
		}

		void OnDestroy()
		{
			TaskManager.Single.growQuestList_Event -= Single_growQuestList_Event;
		}
	}
}
