/*
 * Shows the world chat in a scroll view. Start rebuilds rows from ChatManager's stored list one
 * per frame, then listens for new messages and appends them. Rows beyond ChatManager's
 * MaxChatCount are destroyed oldest first. A new-message prompt appears when a row arrives while
 * the view is away from the bottom, and Update hides it once the view is back at the bottom.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Logic;

namespace Home
{
    public class WorldChat_Content : MonoBehaviour
    {
        public ChatItem Panel_MinTVChatitem;
        /// <summary>
        /// Rows in the order added, oldest first; Awake creates the list so it exists before Start
        /// and before any incoming message.
        /// </summary>
        List<GameObject> WorldChatObjList = null;
        public ScrollRect WorldChat_ScrollView;
        public Chat Panel_Chat;
        // Use this for initialization
        void Awake()
        {
            if (WorldChatObjList == null)
            {
                WorldChatObjList = new List<GameObject>();
            }
        }

        void Start ()
		{
            SetData();
            // StartCoroutine runs ShowChatList up to its first yield before this subscription, so
            // messages received during the rest of the rebuild are appended as they arrive.
            ChatManager.Single.ReceiveChat_Event += Single_ReceiveChat_Event;
            Panel_Chat.BtnNewMsgCue.onClick.AddListener(() => 
            {
                OnClick_NewMsgBtn();
            });
        }

        void Single_ReceiveChat_Event(ChatInfo Info)
        {
            ChatItem Item = HomeCommMethod.CreateChatItemObj(Info);
            Item.transform.SetParent(WorldChat_ScrollView.content, false);
            Item.SetData(Info);
            Item.Panel_Chat = Panel_Chat;
            Item.DataInfo = Info;
            AddChatObjList(Item.gameObject);
            // Own messages scroll to the bottom, where verticalNormalizedPosition is 0; other
            // players' rows get a clickable head frame.
            if (Info.PlayerID == GameRoot.instance.gamePlayer.playerId)
                WorldChat_ScrollView.verticalNormalizedPosition = 0;
            else
                Item.Btn_HeadFrame.interactable = true;

            // A position above 0.01 means the view is off the bottom, away from the new row, so the
            // new-message prompt is shown.
            if (WorldChat_ScrollView.verticalNormalizedPosition > 0.01f)
            {
                Panel_Chat.BtnNewMsgCue.gameObject.SetActive(true);

                // Only an exact 1 jumps straight to the newest row; values between 0.01 and 1 keep
                // the prompt instead.
                if (WorldChat_ScrollView.verticalNormalizedPosition == 1)
                    WorldChat_ScrollView.verticalNormalizedPosition = 0;
            }
        }

        void CloseMinTV()
        {
            Panel_MinTVChatitem.gameObject.SetActive(false);

        }

        void SetData()
        {
            StartCoroutine("ShowChatList");
        }

        IEnumerator ShowChatList()
        {
            // Existing rows under the content are removed before the stored list is replayed, one
            // row per frame.
            HomeCommMethod.DestroyInObj(WorldChat_ScrollView.content.gameObject, false);
            foreach(ChatInfo info in ChatManager.Single.WorldChatList)
            {
                ChatItem Item = HomeCommMethod.CreateChatItemObj(info);
                Item.transform.SetParent(WorldChat_ScrollView.content, false);
                Item.SetData(info);
                Item.Panel_Chat = Panel_Chat;
                Item.DataInfo = info;
                if (info.PlayerID != GameRoot.instance.gamePlayer.playerId)
                    Item.Btn_HeadFrame.interactable = true;
                AddChatObjList( Item.gameObject);
                yield return 0;
            }
        }


        /// <summary>
        /// Keeps at most MaxChatCount rows: with a cap of 50, adding the 51st destroys and drops
        /// the oldest.
        /// </summary>
        void AddChatObjList(GameObject o)
        {
            WorldChatObjList.Add(o);
            if (WorldChatObjList.Count >ChatManager.Single.MaxChatCount)
            {
                GameObject.Destroy(WorldChatObjList[0]);
                WorldChatObjList.RemoveAt(0);
            }
        }

        void OnDestroy()
        {
            ChatManager.Single.ReceiveChat_Event -= Single_ReceiveChat_Event;
            // RemoveAllListeners also clears any other listeners on the shared prompt button, not
            // only the one added in Start.
            Panel_Chat.BtnNewMsgCue.onClick.RemoveAllListeners();
        }

        void Update()
        {
            // At 0.01 or below the view counts as at the bottom, matching the threshold in the
            // receive handler.
            if (WorldChat_ScrollView.verticalNormalizedPosition <= 0.01f)
            {
                Panel_Chat.BtnNewMsgCue.gameObject.SetActive(false);
            }
        }

        void OnClick_NewMsgBtn()
        {
            WorldChat_ScrollView.verticalNormalizedPosition = 0;
        }
    }
}
