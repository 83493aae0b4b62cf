/*
 * Shows the private chat with one player, picked by CurChatPlayerID, inside a scroll view. On
 * Start it rebuilds the content from ChatManager's stored history, one item per frame. It then
 * listens for incoming secret chats and adds only those whose target matches the current player.
 * Sent messages reach the same path through the public completion handler. Every added item passes
 * through AddChatObjList, which destroys the oldest item once the count exceeds ChatManager's
 * maximum.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using com.zentalia.message;
using TMPro;

namespace Home
{
    public class PrivateChatContent : MonoBehaviour
    {
        #region variable

        /// <summary>
        /// Spawned chat items in creation order, oldest first, so index 0 is the one trimmed.
        /// </summary>
        private List<GameObject> PrivateChatObjList;
        private List<SecretChatInfo> InfoList;
        public ScrollRect ScrollView;
        public Text Text_CardTitle;
        public Text Text_OnLineNum;
        public ChatFriendList Panel_FriendList;
        #endregion

        #region UnityEvent

        void Awake()
        {
            // Lists are created only when null, so lists that already exist are kept.
            if (PrivateChatObjList == null)
                PrivateChatObjList = new List<GameObject>();
            if (InfoList == null)
                InfoList = new List<SecretChatInfo>();
                
        }

        void Start()
        {
            SetData();
            // Subscribed after the history load starts. OnDestroy removes this handler so the
            // manager does not keep calling a destroyed component.
            ChatManager.Single.ReceiveSecretChat_Event += Single_ReceiveSecretChat_Event;
        }

        private void Single_ReceiveSecretChat_Event(ErrorCode state, SecretChatInfo Info)
        {
            // Messages for any other target are ignored here.
            if (CurChatPlayerID == Info.TargetID)
            {
                ChatItem item = HomeCommMethod.CreateChatItemObj(Info);
                item.transform.SetParent(ScrollView.content, false);
                item.SetData(Info);
                AddChatObjList(item.gameObject);
            }
        }

        /// <summary>
        /// Must hold the player id before Start: ShowChatList reads it in its first step, which
        /// runs synchronously inside StartCoroutine.
        /// </summary>
        public string CurChatPlayerID;
        /// <summary>
        /// Builds the same kind of item as the receive handler. It is not subscribed in this class,
        /// so whoever sends the message has to call it.
        /// </summary>
        public void Single_Send_SecretChat_Complete_Event(ErrorCode state, SecretChatInfo Info)
        {
            if (CurChatPlayerID == Info.TargetID)
            {
                ChatItem item = HomeCommMethod.CreateChatItemObj(Info);
                item.transform.SetParent(ScrollView.content, false);
                item.SetData(Info);
                AddChatObjList(item.gameObject);
            }
        }
        #endregion

        #region CustomMethod
        /// <summary>
        /// 私聊历史
        /// </summary>
        public void SetData()
        {
            StartCoroutine("ShowChatList");
        }
        IEnumerator ShowChatList()
        {
            // Removes whatever the content showed before the history is rebuilt.
            HomeCommMethod.DestroyInObj(ScrollView.content.gameObject, false);
            if (ChatManager.Single.PrivateChatMap.ContainsKey(CurChatPlayerID))
            {
                foreach (var info in ChatManager.Single.PrivateChatMap[CurChatPlayerID])
                {
                    ChatItem o = HomeCommMethod.CreateChatItemObj(info);
                    o.transform.SetParent(ScrollView.content, false);
                    o.SetData(info);
                    AddChatObjList(o.gameObject);
                    // Yielding after each item spreads creation over frames, so incoming messages
                    // can be added while the history is still loading.
                    yield return 0;
                }
            }

        }
        private void AddChatObjList(GameObject o)
        {
            PrivateChatObjList.Add(o);
            // Example: with MaxChatCount 50, adding the 51st item destroys the first and brings
            // the count back to 50.
            if (PrivateChatObjList.Count > ChatManager.Single.MaxChatCount)
            {
                Destroy(PrivateChatObjList[0]);
                PrivateChatObjList.RemoveAt(0);
            }
        }
        #endregion

        #region unity default callback

        void OnDestroy()
        {
            ChatManager.Single.ReceiveSecretChat_Event -= Single_ReceiveSecretChat_Event;
        }

        #endregion

    }
}
