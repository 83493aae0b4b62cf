/*
 * Shows the seven-day login rewards and handles claiming them. On Start the reward counts are
 * filled from the SevenDaysReward table for ids 1 to 7, then each slot's look is set from
 * ActivityManager.Single.SevenDayDataList. Clicking a day stores its id in sevenDayType and sends
 * a claim request. When the claim completes with state 0, the script waits for the next player
 * update, then marks that slot and its list entry as claimed and, for days 3 to 6, opens the
 * common receive popup. Each event handler detaches itself when it runs, so each claim attaches
 * and removes each handler once.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using Logic;
using Table;
using GameUtils;

namespace Home
{
    public class SevenDayMainUIScript:MonoBehaviour
    {
		/// <summary>
		/// Slot i shows day i + 1; the list needs at least seven entries, each carrying a
		/// SevenDayItem.
		/// </summary>
		public List<GameObject> SevenDayObjList;

		/// <summary>
		/// 哪一天的数据
		/// </summary>
		private string sevenDayType;

		/// <summary>
		/// 弹出的信息提示框
		/// </summary>
		private MsgBox Box;

		private int currentIdData;

		private void Start()
		{
			getSevenDayInformation();
			GetSevenDayInformation();
		}

		private void GetSevenDayInformation()
		{
			// Slots are matched by position, not by id: the n-th entry of SevenDayDataList drives
			// SevenDayObjList[n], so the data must come in day order and may not outnumber the
			// slots. State 0 darkens the slot, shows the reward message and disables the icon; 1
			// shows the celebration effect with a clickable icon; 2 shows the claimed mark; any
			// other state leaves the slot unchanged.
			int i = 0;
			foreach (var item in ActivityManager.Single.SevenDayDataList)
			{
				if (item.state==0)
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Dark.gameObject.SetActive(true);
					SevenDayObjList[i].GetComponent<SevenDayItem>().Get.gameObject.SetActive(false);
					SevenDayObjList[i].GetComponent<SevenDayItem>().objRewardMess.SetActive(true);
					SevenDayObjList[i].GetComponent<SevenDayItem>().Icon.interactable = false;
				}
				else if(item.state==1)
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Dark.gameObject.SetActive(false);
					SevenDayObjList[i].GetComponent<SevenDayItem>().Get.gameObject.SetActive(false);
					SevenDayObjList[i].GetComponent<SevenDayItem>().objRewardMess.SetActive(false);
					SevenDayObjList[i].GetComponent<SevenDayItem>().objCelebration.SetActive(true);
					SevenDayObjList[i].GetComponent<SevenDayItem>().Icon.interactable = true;
				}
				else if (item.state==2)
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Dark.gameObject.SetActive(false);
					SevenDayObjList[i].GetComponent<SevenDayItem>().Get.gameObject.SetActive(true);
					SevenDayObjList[i].GetComponent<SevenDayItem>().Icon.interactable = false;
				}
				i++;
			}
		}

		private void getSevenDayInformation()
		{
			// Each reward string is split on '#' and its third field becomes the count; a reward
			// whose second field is "gold" and third "500" shows "X500". The first field is
			// checked for "hero" and "skin" before the second field is checked. A reward matching
			// none of these keeps its previous text, and a matched one with fewer than three
			// fields throws IndexOutOfRangeException.
			for (int i = 0; i < 7; i++)
			{
				SevenDaysReward.Config item = GameTableManager.instance.GetTable<SevenDaysReward>().GetModelById(i + 1);
				string[] value = item.reward.Split('#');
				if (value[0] == "hero")
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Number_text.text = ("X" + value[2]).ToString();
				}
				else if (value[0]=="skin")
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Number_text.text = ("X" + value[2]).ToString();
				}
				else if (value[1]=="seekKey")
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Number_text.text = ("X" + value[2]).ToString();
				}
				else if (value[1] == "gold")
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Number_text.text = ("X" + value[2]).ToString();
				}
				else if (value[1] == "heroExp")
				{
					SevenDayObjList[i].GetComponent<SevenDayItem>().Number_text.text = ("X" + value[2]).ToString();
				}
			}

			
		}
		/// <summary>
		/// Only state 0 goes on to wait for the player update; any other state ends the claim
		/// without changing the slots.
		/// </summary>
		void Single_ReceiveSevenDay_Complete_Event(int state)
		{
			ActivityManager.Single.ReceiveSevenDay_Complete_Event -= Single_ReceiveSevenDay_Complete_Event;
			if (state == 0)
			{
				LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
			}
		}
		void Single_UpdateGamePlayer_Event()
		{
			LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
			
			// sevenDayType is read here, after two events, so it must still hold the clicked day;
			// a click on another day before this point replaces it.
			int tt= int.Parse(sevenDayType);
			SevenDaysReward.Config item = GameTableManager.instance.GetTable<SevenDaysReward>().GetModelById(tt);
			string[] str = item.reward.Split('#');

			// Day "N" updates slot N - 1 and the SevenDayDataList entry with id "N"; only days 3
			// to 6 also open the receive popup.
			switch (sevenDayType)
			{

				case "1":
					sevenDayState(0);
					SetSevenDayState("1");
					break;

				case "2":
					sevenDayState(1);
					SetSevenDayState("2");
					break;

				case "3":
					sevenDayState(2);
					SetSevenDayState("3");
                    UpdateGamePlayer();
					break;

				case "4":
					sevenDayState(3);
					SetSevenDayState("4");
                    UpdateGamePlayer();
					break;

				case "5":
					sevenDayState(4);
					SetSevenDayState("5");
                    UpdateGamePlayer();
					break;
				case "6":
					sevenDayState(5);
					SetSevenDayState("6");
                    UpdateGamePlayer();
					break;

				case "7":
					sevenDayState(6);
					SetSevenDayState("7");
					
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// 领取七天的奖励
		/// </summary>
		/// <param name="sevenDayId">Seven day identifier.</param>
		private void ReceiveSevenDayId(string sevenDayId)
		{
			// The completion handler is attached before the request is sent and removes itself
			// when it runs.
			ActivityManager.Single.ReceiveSevenDay_Complete_Event += Single_ReceiveSevenDay_Complete_Event;
			ActivityManager.Single.Request_ReceiveSevenDay(sevenDayId);
		}

		/// <summary>
		/// 设置对应天数的状态
		/// </summary>
		private void SetSevenDayState(string stateId)
		{
			// Ids are compared as strings, so the data ids must read exactly "1" to "7"; every
			// matching entry is set to state 2.
			foreach (var item in Logic.ActivityManager.Single.SevenDayDataList)
			{
				if (item.id== stateId)
				{
					item.state = 2;
				}
			}
		}

		public void OnRewardClick1()
		{
			Debug.Log("第一天奖励！！！");
			sevenDayType = "1";
			ReceiveSevenDayId(sevenDayType);
		}

		public void OnRewardClick2()
		{
			Debug.Log("第二天奖励！！！");
			sevenDayType = "2";
			ReceiveSevenDayId(sevenDayType);

		}

		public void OnRewardClick3()
		{
			Debug.Log("第三天奖励！！！");
			sevenDayType = "3";
			ReceiveSevenDayId(sevenDayType);

		}

		public void OnRewardClick4()
		{
			Debug.Log("第四天奖励！！！");
			sevenDayType = "4";
			ReceiveSevenDayId(sevenDayType);

		}

		public void OnRewardClick5()
		{
			Debug.Log("第五天奖励！！！");
			sevenDayType = "5";
			ReceiveSevenDayId(sevenDayType);

		}

		public void OnRewardClick6()
		{
			Debug.Log("第六天奖励！！！");
			sevenDayType = "6";
			ReceiveSevenDayId(sevenDayType);

		}

		public void OnRewardClick7()
		{
			Debug.Log("第七天奖励！！！");
			sevenDayType = "7";
			ReceiveSevenDayId(sevenDayType);

		}

		/// <summary>
		/// 未达到领取条件的提示框
		/// </summary>
		public void OnRewardBoxMessClick1()
		{
			// Days 1 and 2 share language entry 140024, while days 3 to 7 use 140025 to 140029 in
			// turn.
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140024));
			}
		}
		public void OnRewardBoxMessClick2()
		{
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140024));
			}
		}
		public void OnRewardBoxMessClick3()
		{
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140025));
			}
		}

		public void OnRewardBoxMessClick4()
		{
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140026));
			}
		}
		public void OnRewardBoxMessClick5()
		{
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140027));
			}
		}
		public void OnRewardBoxMessClick6()
		{
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140028));
			}
		}
		public void OnRewardBoxMessClick7()
		{
			if (Box == null)
			{
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140029));
			}
		}

		/// <summary>
		/// 状态设置
		/// </summary>
		private void sevenDayState(int i)
		{
			// Gives slot i (0-based) the claimed look: icon disabled, celebration and dark overlay
			// hidden, claimed mark shown.
			SevenDayObjList[i].GetComponent<SevenDayItem>().Icon.interactable = false;
			SevenDayObjList[i].GetComponent<SevenDayItem>().objCelebration.SetActive(false);
			SevenDayObjList[i].GetComponent<SevenDayItem>().Dark.gameObject.SetActive(false);
			SevenDayObjList[i].GetComponent<SevenDayItem>().Get.gameObject.SetActive(true);
		}

		private void UpdateGamePlayer()
		{
			// The receive panel prefab is loaded as its StoreSurplusDisplay component, placed in
			// the PopUp_FourthHierarchy layer, and given UpdatePlayerDataModel.Single with
			// BoxType.NO.
			var obj = GameObject.Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
			obj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
			obj.GetUpdateData(UpdatePlayerDataModel.Single,StoreSurplusDisplay.BoxType.NO);
		}


		/// <summary>
		/// 返回
		/// </summary>
		public void OnBackClick()
		{
			// Destroys the whole panel object this script sits on.
			GameObject.Destroy(this.gameObject);
		}
    }
}
