using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using System.Linq;

namespace Home
{
    /// <summary>
    /// Private chat friend list: counts online friends and builds one toggle per friend.
    /// </summary>
    public class ChatFriendList : MonoBehaviour
    {
        public PrivateChatContent PrivateChatContent;
        public Chat Panel_Chat;
        public Dictionary<string, ChatFriendItem> ChatFriendItemMap = null;

        public UnityEngine.UI.ScrollRect FriendScrollViewContent;

        void Awake()
        {
            if (ChatFriendItemMap == null)
            {
                ChatFriendItemMap = new Dictionary<string, ChatFriendItem>();
            }
        }

        void Start()
        {
            BindPlayerFriendList();
            ChatManager.Single.ReceiveSecretChat_Event += Single_ReceiveSecretChat_Event;
        }


        /// <summary>
        /// Throws if the target is not in the map, for example before the coroutine has added that
        /// friend.
        /// </summary>
        void Single_ReceiveSecretChat_Event(com.zentalia.message.ErrorCode state, SecretChatInfo Info)
        {
            ChatFriendItemMap[Info.TargetID].transform.SetSiblingIndex(0);
            ChatFriendItemMap[Info.TargetID].Img_RedDot.gameObject.SetActive(true);
        }

        void BindPlayerFriendList()
        {
            int T = 0;
            foreach (FriendInfo Info in GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Values)
            {
                // Every state except offline counts as online, so playing, watching and teaming
                // friends are included.
                if (Info.State != com.zentalia.message.FriendState.OFFLINE)
                {
                    T++;
                }
            }
            // Shown as count over a fixed 100, for example "3/100".
            PrivateChatContent.Text_OnLineNum.text = T.ToString() + "/100";
            T = 0;
            StartCoroutine("ShowFriendList");
        }

        IEnumerator ShowFriendList()
        {
            foreach (FriendInfo item in GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Values)
            {
                Toggle TogChat_FriendItem = UnityEngine.Object.Instantiate<Toggle>(Resources.Load<Toggle>(ChatManager.Single.UIChatFriendItemPath));
                TogChat_FriendItem.transform.SetParent(FriendScrollViewContent.content.transform, false);
                TogChat_FriendItem.group = FriendScrollViewContent.content.GetComponent<ToggleGroup>();
                ChatFriendItem ChatItem = TogChat_FriendItem.GetComponent<ChatFriendItem>();
                ChatItem.ChatFriendInfo = item;
                ChatItem.PrivateChatContent = PrivateChatContent;
                ChatItem.Panel_Chat = Panel_Chat;
                ChatFriendItemMap.Add(item.PlayerId, ChatItem);
                // Opened from a friend, that friend's toggle is selected once their row exists;
                // otherwise the first row is selected again on every pass.
                if (Panel_Chat.EntranceAction == ChatEntranceEnum.EntranceFriend)
                {
                    if (ChatFriendItemMap.ContainsKey(Panel_Chat.CurrentChatPlayerID))
                    {
                        ChatFriendItemMap[Panel_Chat.CurrentChatPlayerID].TogThis.isOn = true;
                    }
                }
                else
                {
                    ChatFriendItemMap.First().Value.TogThis.isOn = true;
                }
                yield return 0;
            }
        }

        void OnDestroy()
        {
            ChatManager.Single.ReceiveSecretChat_Event -= Single_ReceiveSecretChat_Event;
        }
    }
}
