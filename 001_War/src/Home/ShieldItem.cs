/*
 * Friend-list item for a blocked player that unblocks them after a confirmation. OnUnShield hooks
 * the shared MessageBox's OK and Cancel events and shows the dialog; either button removes both
 * hooks. OK also subscribes to the unshield result and sends the removal request for PlayerID. A
 * result of 0 destroys ThisNode; any other state is shown as a language-id message.
 */
using Table;
using GameUtils;
using UnityEngine;
using UnityEngine.UI;
using Logic;

namespace Home
{
	/// <summary>
	/// 屏蔽列表 item
	/// </summary>
	public class ShieldItem : BaseFriendItem  
	{
		
		public string PlayerID;
		public GameObject ThisNode;

		public int LanguageID;

		public void OnUnShield()
		{
			MessageBox.Instance().BtnBoxOK_Event += Single_BtnOK_Event;
			MessageBox.Instance().BtnBoxCancel_Event += Single_BtnCancel_Event;
			MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_UnShield_LanguageID));
			
		}

		private void Single_BtnOK_Event()
		{
			// Subscribes once per confirmation and only until the result arrives.
			MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
			MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancel_Event;
			GameRoot.instance.gamePlayer.friendsManager.UnShield_Event -= FriendsManager_UnShield_Event;
			GameRoot.instance.gamePlayer.friendsManager.UnShield_Event += FriendsManager_UnShield_Event;

			GameRoot.instance.gamePlayer.friendsManager.Request_RemoveFeedbackFriend(PlayerID);
		}

		private void Single_BtnCancel_Event()
		{
			MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
			MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancel_Event;
		}

		private void FriendsManager_UnShield_Event(int state)
		{
			// Unsubscribes first, so the handler runs once for each request.
			GameRoot.instance.gamePlayer.friendsManager.UnShield_Event -= FriendsManager_UnShield_Event;
			if(state == 0)
				Destroy(ThisNode);
			else
				MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
		}

		void OnDestroy()
		{
			MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
			GameRoot.instance.gamePlayer.friendsManager.UnShield_Event -= FriendsManager_UnShield_Event;
		}
	}
} 
