/*
 * Switches the player panel between the account, avatar, avatar-frame and VIP views in response to
 * its four toggles, and also handles renaming and the return to the main screen. A toggle handler
 * shows its own view and hides the others only when it is switched on. While on, it also makes its
 * own toggle non-interactable. Start caches the home system and opens the account view by default.
 */
using CommonUI;
using Common;
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
	/// <summary>
	/// 类型：玩家界面
	/// 功能描述：头像、选择头像、选择头像框、vip界面
	/// </summary>
	public class PlayerUI : MonoBehaviour
	{
		public Toggle[] ArrayList;                  //tongle数组
		public GameObject objPlayerInformation;     //玩家基本信息
		public GameObject objInformation;           //账号基本信息
		public GameObject objPlayerHead;            //头像
		public GameObject objPlayerHeadFrame;       //头像框
		public GameObject objPlayerVIP;             //vip界面
		public GameObject objTop;                   //首界面
		public Text nameText;                       //用户名

		ChangePlayerNameUI playerNameUI;            //重命名界面

		HomeSystem system;      //home系统
		void Start()
		{
			system = GameRoot.instance.currentGameState as HomeSystem;
			OnValueCheanged_PlayerInformation(true);         //默认开启玩家信息界面
		}

		/// <summary>
		/// 功能描述：账号信息切换开关
		/// </summary>
		/// <param name="Check">是否开启此界面</param>
		public void OnValueCheanged_PlayerInformation(bool Check)
		{
			if (Check)
			{
				Debug.Log("账号信息");
				objPlayerInformation.SetActive(true);
				objInformation.SetActive(true);
				objPlayerHead.SetActive(false);
				objPlayerHeadFrame.SetActive(false);
				objPlayerVIP.SetActive(false);
			}
			// ArrayList holds the four tabs in order: 0 account, 1 avatar, 2 frame, 3 VIP. Each
			// handler reads its own index, so the array needs at least four entries.
			ArrayList[0].interactable = !Check;
		}

		/// <summary>
		///  功能描述：头像界面切换开关
		/// </summary>
		/// <param name="Check">是否开启此界面</param>
		public void OnValueCheanged_Head(bool Check)
		{
			if (Check)
			{
				Debug.Log("选择头像");
				// Before the avatar view is shown, the top info is refreshed with the player's
				// current head image and the avatar view's click flag is set.
				objPlayerHead.GetComponent<PlayerHead>().ObjplayerTopInfor.GetComponent<PlayerTopInfor>().GetPlayerHead(GameRoot.instance.gamePlayer.HeadImg);
				objPlayerHead.GetComponent<PlayerHead>().isHeadClick = true;
				objPlayerInformation.SetActive(true);
				objInformation.SetActive(false);
				objPlayerHead.SetActive(true);
				objPlayerHeadFrame.SetActive(false);
				objPlayerVIP.SetActive(false);
			}
			ArrayList[1].interactable = !Check;
		}

		/// <summary>
		/// 功能描述：头像框界面切换
		/// </summary>
		/// <param name="Check">是否开启此界面</param>
		public void OnValueCheanged_HeadFrame(bool Check)
		{
			if (Check)
			{
				Debug.Log("选择头像框");
				objPlayerInformation.SetActive(true);
				objInformation.SetActive(false);
				objPlayerHead.SetActive(false);
				objPlayerHeadFrame.SetActive(true);
				objPlayerVIP.SetActive(false);
			}
			ArrayList[2].interactable = !Check;
		}

		/// <summary>
		/// 功能描述：VIP界面
		/// </summary>
		/// <param name="Check">是否开启此界面</param>
		public void OnValueCheanged_VIP(bool Check)
		{
			if (Check)
			{
				Debug.Log("vip等级");
				// The VIP view hides both info containers but leaves the avatar and frame views
				// untouched.
				objInformation.SetActive(false);
				objPlayerInformation.SetActive(false);
				objPlayerVIP.SetActive(true);
			}
			ArrayList[3].interactable = !Check;
		}

		/// <summary>
		/// 功能描述：返回主界面
		/// </summary>
		public void OnBackClick()
		{
			Destroy(gameObject);
			// The VIP level is pushed to the top bar after the destroy call; Destroy takes effect
			// at the end of the frame, so the cached system is still usable here.
			system.mainPannel.playerTopUI.setVipDate(GameRoot.instance.gamePlayer.VipLevel);
		}


		/// <summary>
		/// 功能描述：重命名
		/// </summary>
		public void OnRename()
		{
			 // Uses the home system's network message map and calls OnSetNameOK with the new name
			 // on success.
			 playerNameUI = ChangePlayerNameUI.ShowChangePlayerName((GameRoot.instance.currentGameState as HomeSystem).netMsgMap,OnSetNameOK,true);
		}
		
		/// <summary>
		/// 功能描述：设置名字成功
		/// </summary>
		private void OnSetNameOK(string newName)
		{
			nameText.text = newName;
			// The new name goes to the label, the player model and the main screen's top bar, so
			// all three agree.
			GameRoot.instance.gamePlayer.roleName = newName;
			system.mainPannel.playerTopUI.playerName.text = newName;
		}
	}
}
