/*
 * Runs the chat window. It picks the starting tab and the visible tabs from the entrance type,
 * builds a channel-specific content view under Panel_Content when a tab turns on, and sends typed
 * text to the world, team or private channel. Each send subscribes a reply handler that removes
 * itself. A successful reply clears the input and starts an eleven-second cooldown ticked by
 * WaitTime; during the cooldown a send only shows the remaining time. It also drives a player menu
 * that adds the selected player as a friend or blocks their chat, and it opens another panel once
 * the player's level row unlocks it.
 */
using System;
using Logic;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 聊天界面
    /// </summary>
    public class Chat : MonoBehaviour
    {
        /// <summary>
        /// 当前聊天类型,1，2，3
        /// </summary>
        public int CurrentChannl = 1;
        /// <summary>
        /// 当前正在聊天的玩家ID
        /// </summary>
        public string CurrentChatPlayerID = "";

        public GameObject Panel_Content;
        public Toggle Tog_PrivateChat;
        public Toggle Tog_WorldChat;
        public Toggle Tog_TeamChat;
        public Button Btn_Send;
        public InputField Input_ChatText;
        public Text Text_CardTitle;
        /// <summary>
        /// The one message box this window tracks; Unity's null check treats a destroyed box as
        /// null, so a new box can be shown after the old one closes.
        /// </summary>
        MsgBox Box;
        /// <summary>
        /// The content view of the active tab, replaced on each tab switch.
        /// </summary>
        GameObject ScrollView;
        /// <summary>
        /// 聊天的入口类型
        /// </summary>
        public ChatEntranceEnum EntranceAction;
        /// <summary>
        ///  新消息提示按钮
        /// </summary>
        public Button BtnNewMsgCue;
        /// <summary>
        /// Remaining send cooldown; zero or less means sending is allowed.
        /// </summary>
        private System.TimeSpan InitTimeSpan = new TimeSpan(0, 0, 0);

        /// <summary>
        /// 玩家菜单界面
        /// </summary>
        public GameObject Panel_ChatMenu;
        /// <summary>
        /// 玩家菜单界面的名字
        /// </summary>
        public Text Text_UserName;
        /// <summary>
        /// 玩家菜单界面的，段位図片
        /// </summary>
        public Image Img_DanIcon;
        /// <summary>
        /// 玩家菜单界面的，段位強度
        /// </summary>
        public TMPro.TextMeshProUGUI TMP_DanNum;

        /// <summary>
        /// 玩家菜单界面的，加好友按钮
        /// </summary>
        public Button Btn_AddFriend;
        /// <summary>
        /// 玩家菜单界面的，查看资料按钮
        /// </summary>
        public Button Btn_PlayerDetailed;
        /// <summary>
        /// 玩家菜单界面的，屏蔽聊天按钮
        /// </summary>
        public Button Btn_ShieldChat;
        /// <summary>
        /// 玩家菜单界面的，举报按钮
        /// </summary>
        public Button Btn_ReportPlayer;

        /// <summary>
        /// The player picked in the player menu; the add friend and block requests use this ID.
        /// </summary>
        public string Select_PlayerID { get; set; }

        void Start()
        {
            // A team room entry opens on team chat with all three tabs, a friend entry on private
            // chat alone, and a main UI entry on world and private chat; any other value changes
            // nothing. Setting isOn raises the toggle's value-changed event when the value
            // actually changes.
            if (EntranceAction == Logic.ChatEntranceEnum.EntranceTeamRoom)
            {
                Tog_TeamChat.isOn = true;
                Tog_WorldChat.gameObject.SetActive(true);
                Tog_TeamChat.gameObject.SetActive(true);
                Tog_PrivateChat.gameObject.SetActive(true);
            }
            else if (EntranceAction == Logic.ChatEntranceEnum.EntranceFriend)
            {
                Tog_PrivateChat.isOn = true;
                Tog_WorldChat.gameObject.SetActive(false);
                Tog_TeamChat.gameObject.SetActive(false);
                Tog_PrivateChat.gameObject.SetActive(true);
            }
            else if (EntranceAction == Logic.ChatEntranceEnum.EntranceMainUI)
            {
                Tog_WorldChat.isOn = true;
                Tog_WorldChat.gameObject.SetActive(true);
                Tog_TeamChat.gameObject.SetActive(false);
                Tog_PrivateChat.gameObject.SetActive(true);
            }
        }

        #region 發送聊天内容 单发

        /// <summary>
        ///世界，小队聊天
        /// </summary>
        /// <param name="state"></param>
        private void Single_SendChat_Complete_Event(int state)
        {
            // Only a successful send starts the cooldown; on failure the input text is kept so it
            // can be sent again.
            if (state == 0)
            {
                // The cooldown restarts only when none is running, so a reply that arrives during
                // a cooldown does not extend it.
                if (InitTimeSpan <= new TimeSpan(0, 0, 0))
                {
                    InitTimeSpan = new TimeSpan(0, 0, 11);
                    // The first WaitTime call runs at once and subtracts a second, so the span
                    // goes 11, 10, …, 0 over eleven ticks, which blocks sending for about ten
                    // seconds.
                    InvokeRepeating("WaitTime", 0, 1);
                }
                Input_ChatText.text = "";
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));

            // Unsubscribed after every reply, so the next send adds a fresh handler.
            ChatManager.Single.SendChat_Complete_Event -= Single_SendChat_Complete_Event;

        }

        /// <summary>
        /// 私聊发送消息
        /// </summary>
        /// <param name="state">状态</param>
        /// <param name="Info">好友聊天内容结构</param>
        private void Single_Send_SecretChat_Complete_Event(com.zentalia.message.ErrorCode state, SecretChatInfo Info)
        {
            if (state == com.zentalia.message.ErrorCode.Success)
            {
                if (InitTimeSpan <= new TimeSpan(0, 0, 0))
                {
                    InitTimeSpan = new TimeSpan(0, 0, 11);
                    InvokeRepeating("WaitTime", 0, 1);
                }
                Input_ChatText.text = "";
                // Passes the sent message to the PrivateChatContent component fetched from the
                // current content view.
                ScrollView.transform.GetComponent<PrivateChatContent>().Single_Send_SecretChat_Complete_Event(state, Info);
            }
            else
                MessageBox.Instance().ShowMsgBox(Logic.CommMethod.GetStrLanguage((int)state));
            ChatManager.Single.Send_SecretChat_Complete_Event -= Single_Send_SecretChat_Complete_Event;
        }
        #endregion

        /// <summary>
        /// 倒计时
        /// </summary>
        private void WaitTime()
        {
            // Each tick removes one second and copies the remaining time into the open box, for
            // example 00:00:07.
            InitTimeSpan = InitTimeSpan.Subtract(new TimeSpan(0, 0, 1));

            if (Box != null)
            {
                Box.Text_Msg.text = InitTimeSpan.ToString();
            }

            // At zero the box is closed and the repeating call is stopped, and OnClickSend can
            // send again.
            if (InitTimeSpan <= new TimeSpan(0, 0, 0))
            {
                if (Box != null)
                    Destroy(Box.gameObject);
                CancelInvoke("WaitTime");
            }
        }

        #region 点击发送消息按钮
        /// <summary>
        /// 点击发送消息按钮
        /// </summary>
        public void OnClickSend()
        {
            // Empty text never goes to the server; a prompt is shown instead.
            if (!string.IsNullOrEmpty(Input_ChatText.text))
            {
                if (InitTimeSpan <= new TimeSpan(0, 0, 0))
                {
                    // Channel 1 sends to world chat, 2 to team chat, and 3 privately to
                    // CurrentChatPlayerID; any other value sends nothing.
                    switch (CurrentChannl)
                    {
                        case 1:
                            ChatManager.Single.SendChat_Complete_Event += Single_SendChat_Complete_Event;
                            ChatManager.Single.Request_Chat(com.zentalia.message.chat.ChatType.WORLD, Input_ChatText.text);
                            break;
                        case 2:
                            ChatManager.Single.SendChat_Complete_Event += Single_SendChat_Complete_Event;
                            ChatManager.Single.Request_Chat(com.zentalia.message.chat.ChatType.TEAM, Input_ChatText.text);
                            break;
                        case 3:
                            ChatManager.Single.Send_SecretChat_Complete_Event += Single_Send_SecretChat_Complete_Event;
                            ChatManager.Single.RequestSecretChat(this.CurrentChatPlayerID, Input_ChatText.text);
                            break;
                    }
                }
                else
                {
                    // Shows the remaining time only if no box is open; WaitTime keeps this box's
                    // text updated and closes it at zero.
                    if (Box == null)
                        Box = MessageBox.Instance().ShowMsgBox(InitTimeSpan.ToString());
                }
            }
            else
            {
                if (Box == null)
                    Box = MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140014));
            }
        }
        #endregion

        private void OnDestroy()
        {

        }

        #region 三个页签点击方法
        /// <summary>
        /// Turning on sets channel 1, builds the world view under Panel_Content and hands it this
        /// window. Turning off destroys the view, so each tab's view exists only while that tab is
        /// on.
        /// </summary>
        public void Tog_WorldChat_OnValueChang(bool IsOn)
        {
            if (IsOn)
            {
                CurrentChannl = 1;
                ScrollView = Instantiate(Resources.Load("UI/Chat/WorldChat_ScrollView")) as GameObject;
                ScrollView.transform.SetParent(Panel_Content.transform, false);
                ScrollView.GetComponent<WorldChat_Content>().Panel_Chat = this;

            }
            else
                Destroy(ScrollView);
            // Locks the active tab so it cannot be clicked directly while it is on.
            Tog_WorldChat.interactable = !IsOn;
        }

        public void Tog_PrivateChat_OnValueChang(bool IsOn)
        {
            if (IsOn)
            {
                CurrentChannl = 3;
                ScrollView = Instantiate(Resources.Load("UI/Chat/Panel_PrivateChat")) as GameObject;
                ScrollView.transform.SetParent(Panel_Content.transform, false);
                // On the private panel, the back reference goes to the friend list on its second
                // child, not to the root.
                ScrollView.transform.GetChild(1).GetComponent<ChatFriendList>().Panel_Chat = this;

            }
            else
                Destroy(ScrollView);
            Tog_PrivateChat.interactable = !IsOn;
        }

        public void Tog_TeamChat_OnValueChang(bool IsOn)
        {
            if (IsOn)
            {
                CurrentChannl = 2;
                ScrollView = Instantiate(Resources.Load("UI/Chat/TeamChat_ScrollView")) as GameObject;
                ScrollView.transform.SetParent(Panel_Content.transform, false);
                ScrollView.GetComponent<TeamChat_Content>().Panel_Chat = this;

            }
            else
                Destroy(ScrollView);
            Tog_TeamChat.interactable = !IsOn;
        }
        #endregion

        /// <summary>
        /// 点击关闭聊天界面按钮
        /// </summary>
        public void OnCloseChat()
        {
            Destroy(this.gameObject);
        }

        // Update is called once per frame
        void Update()
        {
        }

        #region 玩家菜单界面的方法

        /// <summary>
        /// 点击返回按钮，关闭菜单界面
        /// </summary>
        public void OnClick_CloseChatMenu()
        {
            Panel_ChatMenu.SetActive(false);
        }

        /// <summary>
        /// 点击菜单界面的添加好友按钮
        /// </summary>
        public void OnClick_ChatMenu_AddFriend()
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event += FriendsManager_AddFriend_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_AddFriend(Select_PlayerID, com.zentalia.message.friend.AddFriedType.FIND);
        }
        /// <summary>
        /// 请求添加好友返回
        /// </summary>
        /// <param name="state"></param>
        private void FriendsManager_AddFriend_Event(int state)
        {
            // Removes itself on the reply; either outcome disables the add button, so the menu
            // does not send the same request again.
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddFriend_Event;
            if (state == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(155));
                Btn_AddFriend.interactable = false;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
                Btn_AddFriend.interactable = false;
            }
        }

        /// <summary>
        /// 点击屏蔽聊天按钮
        /// </summary>
        public void OnClick_ShieldChat()
        {
            // Only the confirmation box opens here; the block request is sent from the OK handler.
            MessageBox.Instance().BtnBoxOK_Event += Single_BtnOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event += Single_BtnCancel_Event;
            MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(130602));
        }
        /// <summary>
        /// 确定屏蔽
        /// </summary>
        private void Single_BtnOK_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancel_Event;

            ChatManager.Single.ShieldChat_Event += Single_ShieldChat_Event;
            ChatManager.Single.Request_ShieldChat(this.Select_PlayerID);
        }

        private void Single_BtnCancel_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancel_Event;
        }
        /// <summary>
        /// 屏蔽返回
        /// </summary>
        /// <param name="i"></param>
        private void Single_ShieldChat_Event(int i)
        {
            // Removes itself on the reply; the block button is disabled whether the request
            // succeeded or not.
            ChatManager.Single.ShieldChat_Event -= Single_ShieldChat_Event;
            if (i == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140017));
                Btn_ShieldChat.interactable = false;
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(i));
                Btn_ShieldChat.interactable = false;
            }
        }

        /// <summary>
        /// 点击查看资料按钮
        /// </summary>
        public void OnClick_ShowDetailed()
        {
        }

        /// <summary>
        /// 点击举报按钮
        /// </summary>
        public void OnClick_ReportPlayer()
        {
        }
        #endregion

        /// <summary>
        /// 打開mintv界面
        /// </summary>
        public void OnClick_OpenMinTV()
        {
            // Reads the level table row for the player's current level; its unlockLogic must be at
            // least 3 for the panel to open.
            PlayerExpTable.Config model = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(GameRoot.instance.gamePlayer.level);

            if (model.unlockLogic >= 3)//判断条件
            {
                GameObject MinTV = Instantiate(Resources.Load("UI/Chat/Panel_MinTV")) as GameObject;
                // Parented under the third child of the UI root; false keeps the prefab's local
                // position, rotation and scale.
                MinTV.transform.SetParent(GameRoot.instance.uiRoot.GetChild(2), false);
            }
            else
            {
                MessageBox.Instance().ShowMsgBox(string.Format(CommMethod.GetStrLanguage(174), 8));//提示达到8级开放玩法
            }
        }
    }

}
