/*
 * Hosts the challenge and achievement tabs. A tab's panel is created from resources when its
 * toggle turns on and destroyed when it turns off. Start opens the achievement tab unless the
 * challenge toggle is already on, shows the challenge tab only when the player's level config
 * unlocks it, and swaps the head UI's button panels. The back button reverses that swap and
 * restores the main screen. Update copies the red-dot model onto the two tab badges every frame.
 */
using System;
using CommonUI;
using GameUtils;
using Logic;
using PELDENO;
using Table;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Home
{
	/// <summary>
	/// 类型：挑战模式
	/// 功能描述：处理挑战模式 进入特定模式功能
	/// </summary>
	public class TaskModeUI : UINode
	{
		private HomeSystem System;
		public Toggle Tog_ChallengeTask;                            //挑战
		public Toggle Tog_Achievement;                              //成就
		public Image Img_AchievementRedDot;                         //成就红点
		public Image Img_ChallengeRedDot;                           //挑战红点
		public GameObject Panel_ChallengeTask_UI;                   //生成挑战模式的物体
		public GameObject panel_Achievement_UI;                     //生成成就的物体
		public GameObject Panel_UI;
		[HideInInspector]
		public event Action CloseCb;

		void Start()
		{
			System = GameRoot.instance.currentGameState as HomeSystem;

			if (!Tog_ChallengeTask.isOn)
			{
				OnValueChange_Achievement(true);
			}

			PlayerExpTable.Config config = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(GameRoot.instance.gamePlayer.level);
			if (config.unlockLogic >= 1) Tog_ChallengeTask.gameObject.SetActive(true);
			else Tog_ChallengeTask.gameObject.SetActive(false);

			System.playerHeadUI.panelButton.SetActive(false);
			System.playerHeadUI.panelButton1.SetActive(true);
		}

		/// <summary>
		/// 功能描述：NPC任务界面中要立即前往某一需要开启挑战的界面时，先调用这个方法唤起挑战任务界面
		/// </summary>
		public void ShowChallengeTaskUI()
		{
			Tog_ChallengeTask.isOn = true;
		}

		/// <summary>
		/// 功能描述： 点击挑战面板上的任务，产生或者关闭当前任务界面
		/// </summary>
		/// <param name="IsOn"></param>
		public void OnValueChange_ChallengeTask(bool IsOn)
		{
			if (IsOn)
			{
				Panel_ChallengeTask_UI = Instantiate(Resources.Load(CommStaticVariable.UI_Task + "Challenge/Panel_ChallengeTask")) as GameObject;
				Panel_ChallengeTask_UI.transform.SetParent(Panel_UI.transform, false);
			}
			else
				Destroy(Panel_ChallengeTask_UI);
			// The toggle cannot be clicked while its panel is open.
			Tog_ChallengeTask.interactable = !IsOn;
		}

		/// <summary>
		/// 功能描述：点击成就面板上的任务，产生或者关闭当前任务信息
		/// </summary>
		/// <param name="IsOn"></param>
		public void OnValueChange_Achievement(bool IsOn)
		{
			if (IsOn)
			{
				panel_Achievement_UI = Instantiate(Resources.Load(CommStaticVariable.UI_Task + "Achievement/Panel_Achievement")) as GameObject;
				panel_Achievement_UI.transform.SetParent(Panel_UI.transform, false);
			}
			else
				Destroy(panel_Achievement_UI);
			Tog_Achievement.interactable = !IsOn;
		}

		public void buttonBackClick()
		{
			// CloseCb is invoked once and then cleared, so its subscribers are not called again.
			if (CloseCb != null)
			{
				CloseCb();
				CloseCb = null;
			}

			// Destroy takes effect at the end of the frame, so the main-screen calls that follow
			// still run. The item prompt data is then refreshed and the red-dot model is flagged
			// for refresh.
			Destroy(gameObject);
			System.mainPannel.ResetToggle();
			System.mainPannel.ResetButton();
			System.mainPannel.playerHeadUI.panelButton.SetActive(true);
			System.mainPannel.playerHeadUI.panelButton1.SetActive(false);
			GameRoot.instance.gamePlayer.itemManager.setItemPromptDate();
			RedDotModel.Single.IsRefRedDot = true;
		}

		/// <summary>
		/// 功能描述：获取帮助点击
		/// </summary>
		public void OnHelpClick()
		{
			HomeCommMethod.GetHelpClick(241004, 240004);
		}


		void Update()
		{
			// Both branches set the badge to the flag's value, so each badge simply follows its
			// flag.
			if (RedDotModel.Single.AchievementQuest)
				Img_AchievementRedDot.gameObject.SetActive(RedDotModel.Single.AchievementQuest);
			else
				Img_AchievementRedDot.gameObject.SetActive(RedDotModel.Single.AchievementQuest);

			if (RedDotModel.Single.ChallengeQuest)
				Img_ChallengeRedDot.gameObject.SetActive(RedDotModel.Single.ChallengeQuest);
			else
				Img_ChallengeRedDot.gameObject.SetActive(RedDotModel.Single.ChallengeQuest);
		}
	}
}
