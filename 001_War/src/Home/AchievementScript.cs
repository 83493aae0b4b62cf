/*
 * Builds the left-hand list of achievement groups once the task manager reports that the group
 * list has arrived. Start hides the panel, subscribes to the list event and then sends the
 * request, so the panel stays hidden until the handler has rebuilt the list and shown it again.
 * Each group becomes a toggle item placed in a seven-slot row panel, and the item is handed the
 * right-side script, the star sprites and this panel.
 */
using Logic;
using UnityEngine;
using UnityEngine.UI;
using GameUtils;
using Table;


namespace Home
{
	/// <summary>
	/// 类型：成就
	/// 功能描述：成就
	/// </summary>
	public class AchievementScript : MonoBehaviour
	{
		public ScrollRect ScrollView;                   //左侧滑动列表
		public AchievementTable Achievement_Table;      //成就表
		public AchievementRight Right;                  //右侧脚本
		public Sprite[] StarArray;                      //星星数组

		void Start()
		{
			// The panel is hidden before the request so an empty list is never shown; the list
			// handler turns it back on.
			gameObject.SetActive(false);
			Achievement_Table = GameTableManager.instance.GetTable<AchievementTable>();
			// The handler is attached before the request is sent, and OnDestroy detaches it again.
			TaskManager.Single.AchievementList_Event += Single_AchievementList_Event;
			TaskManager.Single.Request_AchievementList();
		}

		void Single_AchievementList_Event()
		{
			GameObject panelObj = null;
			HomeCommMethod.DestroyInObj(ScrollView.content.gameObject, false);
			for (int i = 0; i < TaskManager.Single.AchievementGroupInfoList.Count; i++)
			{
				// A new row panel is created for every seven groups: indices 0 to 6 go into
				// children 0 to 6 of the first panel, and index 7 starts a second panel at child
				// 0.
				if (i % 7 == 0)
				{
					panelObj = Instantiate(Resources.Load<GameObject>(CommStaticVariable.UI_Task + "Achievement/Panel_LeftList"));
					panelObj.transform.SetParent(ScrollView.content.transform, false);
				}

				GameObject Tog_Item = Instantiate(Resources.Load<GameObject>(CommStaticVariable.UI_Task + "Achievement/Tog_AchievementItem"));
				Tog_Item.transform.SetParent(panelObj.transform.GetChild(i % 7), false);
				AchievementItemScript Item = Tog_Item.GetComponent<AchievementItemScript>();
				Item.Tog_AchievementItem.group = ScrollView.content.GetComponent<ToggleGroup>();
				Item.Img_Star.color = new Color(1, 1, 1, 1);
				Item.TMP_Name.text = CommMethod.GetStrLanguage(TaskManager.Single.AchievementGroupInfoList[i].Name);
				Item.Img_Icon.sprite = GameTools.GetResource<Sprite>(TaskManager.Single.AchievementGroupInfoList[i].Icon);
				if (TaskManager.Single.AchievementGroupInfoList[i].HasNoReceive)
				{
					Item.Img_RedDot.gameObject.SetActive(true);
				}

				if (TaskManager.Single.AchievementGroupInfoList[i].Star > 0)
				{
					// The star count indexes StarArray directly, so 3 stars uses StarArray[3] and
					// the array needs an entry for the highest star value; zero stars makes the
					// image fully transparent instead.
					Item.Img_Star.sprite = StarArray[TaskManager.Single.AchievementGroupInfoList[i].Star];
				}
				else
				{
					Item.Img_Star.color = new Color(0, 0, 0, 0);
				}

				Item.Right = Right;
				Item.GroupItem = TaskManager.Single.AchievementGroupInfoList[i];
				Item.StarArray = StarArray;
				Item.Panel_Achievement = gameObject;
				// Turning on the first item selects it within the content's shared ToggleGroup.
				if (i == 0) Item.Tog_AchievementItem.isOn = true;
			}

			gameObject.SetActive(true);
		}

		void OnDestroy()
		{
			TaskManager.Single.AchievementList_Event -= Single_AchievementList_Event;
		}
	}
}
