/*
 * Team chat list. Start rebuilds the list from ChatManager's TeamChatList in a coroutine that adds
 * one item per frame, then listens for incoming chats and appends each TEAM message. The created
 * items are kept in TeamChatObjList, and the oldest is destroyed once the count passes
 * MaxChatCount. Update hides the new-message cue once the view is back at the bottom, and the
 * button jumps there. The chat listener is removed in OnDestroy.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Table;
using GameUtils;
using UnityEngine.UI;

namespace Home
{
    public class TeamChat_Content : MonoBehaviour
    {
        public ScrollRect TeamChat_ScrollView;

        private List<GameObject> TeamChatObjList;

        public Chat Panel_Chat;

        void Awake()
        {
            // The list is created in Awake so that it already exists when Start's coroutine and
            // the chat events add to it.
            if (TeamChatObjList == null)
            {
                TeamChatObjList = new List<GameObject>();
            }
        }

        void Start()
        {
            
            SetData();
            Logic.ChatManager.Single.ReceiveChat_Event += Single_ReceiveChat_Event;
            Panel_Chat.BtnNewMsgCue.onClick.AddListener(delegate () { OnClick_NewMsgBtn(); });
        }
        private void SetData()
        {
            StartCoroutine("ShowChatList");
        }


        IEnumerator ShowChatList()
        {
            // Removes any existing children of the content before adding the history.
            HomeCommMethod.DestroyInObj(TeamChat_ScrollView.content.gameObject);
            foreach (Logic.ChatInfo info in Logic.ChatManager.Single.TeamChatList)
            {

                ChatItem item = HomeCommMethod.CreateChatItemObj(info);
                item.transform.SetParent(TeamChat_ScrollView.content, false);
               
                item.SetData(info);
                AddChatObjList(item.gameObject);
                // Yields once per item, so a long history is built across several frames instead
                // of in one.
                yield return 0;
            }
        }


        private void Single_ReceiveChat_Event(Logic.ChatInfo Info)
        {
            if (Info.type == com.zentalia.message.chat.ChatType.TEAM)
            {


                ChatItem item = HomeCommMethod.CreateChatItemObj(Info);
                item.transform.SetParent(TeamChat_ScrollView.content, false);
            
                item.SetData(Info);
                AddChatObjList(item.gameObject);
                // Our own messages snap to the bottom. For other messages the new-message cue is
                // set active whenever the view is off the bottom.
                if (Info.PlayerID == GameRoot.instance.gamePlayer.playerId)
                    TeamChat_ScrollView.verticalNormalizedPosition = 0f;
                else if (TeamChat_ScrollView.verticalNormalizedPosition > 0.01f)
                    Panel_Chat.BtnNewMsgCue.gameObject.SetActive(true);

            }
        }

        private void AddChatObjList(GameObject o)
        {
            TeamChatObjList.Add(o);
            // Example: with MaxChatCount set to 50, adding the 51st item destroys and removes the
            // item at index 0, leaving 50.
            if (TeamChatObjList.Count > Logic.ChatManager.Single.MaxChatCount)
            {
                Destroy(TeamChatObjList[0]);
                TeamChatObjList.RemoveAt(0);
            }
        }

        void OnDestroy()
        {

            Logic.ChatManager.Single.ReceiveChat_Event -= Single_ReceiveChat_Event;
        }

        void Update()
        {
            // A verticalNormalizedPosition of 0 is the bottom, and anything within 0.01 of it
            // counts as at the bottom.
            if (TeamChat_ScrollView.verticalNormalizedPosition <= 0.01f)
            {
                Panel_Chat.BtnNewMsgCue.gameObject.SetActive(false);
            }

        }

        void OnClick_NewMsgBtn()
        {
            // Jumps to the newest message; the next Update then hides the cue.
            TeamChat_ScrollView.verticalNormalizedPosition = 0f;
        }
    }
}
