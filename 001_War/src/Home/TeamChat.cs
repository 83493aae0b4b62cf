/*
 * Appends team chat lines to a text field as chat events arrive, and opens the full chat window
 * with the team room entrance when clicked. It subscribes to the chat event in Start and
 * unsubscribes in OnDestroy.
 */
using System.Collections.Generic;
using Logic;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message.chat;
using System.IO;

namespace Home
{
	/// <summary>
	/// 类型：战队聊天
	/// 功能描述：处理战队的聊天信息
	/// </summary>
	public class TeamChat : UINode
	{
		public Text Text_Chat;
		public List<ChatInfo> TempChatList = new List<ChatInfo>();

		// Use this for initialization
		void Start()
		{
			ChatManager.Single.ReceiveChat_Event += Single_ReceiveChat_Event;
		}

		void OnTeamChat_ResponseBroadcastChat(MemoryStream memStream, int length)
		{
			ChatManager.Single.Response_BroadcastChat(memStream, length);
		}

		void Single_ReceiveChat_Event(ChatInfo Info)
		{
			// Only team messages are shown, each as a red name followed by a colon and the
			// content.
			if (Info.type == ChatType.TEAM)
			{
				Text_Chat.text += "<color=red>" + Info.Name + "</color>" + ":" + Info.Content;
			}
		}

		void OnDestroy()
		{
			ChatManager.Single.ReceiveChat_Event -= Single_ReceiveChat_Event;
		}

		//点击选择聊天
		public void OnClick_SelectChat()
		{
			GameObject pan = HomeCommMethod.CreateChatUI();
			Chat chat = pan.GetComponent<Chat>();
			chat.EntranceAction = ChatEntranceEnum.EntranceTeamRoom;
		}
	}
}
