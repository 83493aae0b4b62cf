/*
 * Fills a friend list with one row per friend and keeps each row's state current. Start subscribes
 * to the friends manager's list and state events, requests the list, and polls state every five
 * seconds. The list event rebuilds rows over several frames in a coroutine, reusing rows already
 * keyed by player id in ObjFriendMap. The state event updates only rows that map already holds.
 * OnDestroy detaches both handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PELDENO;
using UnityEngine;
using UnityEngine.UI;
using Logic;
using Table;
using TMPro;
using DG.Tweening;

namespace Home
{
    public class FriendContent : UINode
    {
        /// <summary>
        /// Maps a player id to its instantiated row; ShowFriendList uses it to reuse rows, and
        /// state updates use it to find them.
        /// </summary>
        Dictionary<string, GameObject> ObjFriendMap = new Dictionary<string, GameObject>();
        /// <summary>
        /// Snapshot of the rows, replaced at the end of each ShowFriendList run.
        /// </summary>
        List<GameObject> ObjList = new List<GameObject>();
        public GameUtils.SpriteManager DanIconSpriteManager;
        void Start()
        {
            GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event += FriendsManager_PlayerFriends_Event;
            GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event += FriendsManager_UpdatePlayerState_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_PlayerFriend(true);
            // InvokeRepeating calls by name, so RefreshFriendList must keep this exact name; the
            // first call comes after 5 seconds, then every 5.
            InvokeRepeating("RefreshFriendList", 5.0f, 5.0f);
        }

        void FriendsManager_PlayerFriends_Event()
        {
            // Started by name, so the string must match the coroutine method.
            StartCoroutine("ShowFriendList");
        }

        void FriendsManager_UpdatePlayerState_Event(List<Friend_StateInfo> StateInfoList)
        {
            // The returned list decides which rows are redrawn; each row is then filled from
            // FriendInfoMap rather than from the list entry.
            List<FriendInfo> UpDataList = GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap, StateInfoList);
            for (int i = 0; i < UpDataList.Count; i++)
            {
                // Friends with no row yet are skipped; only ShowFriendList creates rows.
                if (ObjFriendMap.ContainsKey(UpDataList[i].PlayerId))
                {
                    TeamRoom_FriendItem Item = ObjFriendMap[UpDataList[i].PlayerId].GetComponent<TeamRoom_FriendItem>();
                    FriendInfo Info = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[UpDataList[i].PlayerId];
                    SetFriendState(Info, Item);
                    // Head and HeadFrame are string ids parsed with int.Parse, which throws if
                    // either is not a whole number.
                    HeadDataTable.Config headDataTable = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(Info.Head));
                    HeadBoxDataTable.Config headBoxDataTable = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(Info.HeadFrame));
                    Item.ImgHead.sprite = GameUtils.GameTools.GetResource<Sprite>(headDataTable.resourceAdress);
                    Item.Img_HeadFrame.sprite = GameUtils.GameTools.GetResource<Sprite>(headBoxDataTable.resourceAdress);
                    Item.TextName.text = Info.Name;
                    Item.PlayerID = Info.PlayerId;
                    Item.TMPText_Lv.text = Info.Level.ToString();
                }

            }
        }

        void RefreshFriendList()
        {
            List<string> playerIDs = new List<string>(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Keys);
            // With no friends, no request is sent.
            if (playerIDs.Count > 0)
            {
                GameRoot.instance.gamePlayer.friendsManager.Request_UpdatePlayerState(playerIDs);
            }
        }


        IEnumerator ShowFriendList()
        {
            // Copied into a list so the loop works on the values as they stood when the coroutine
            // started, even while it yields between rows.
            List<FriendInfo> ValueList = new List<FriendInfo>(GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Values);
            for (int i = 0; i < ValueList.Count; i++)
            {
                FriendInfo Info = ValueList[i];
                GameObject Panel_friendsItem;
                if (!ObjFriendMap.ContainsKey(Info.PlayerId))
                {
                    // The prefab path comes from formatting the row name into the UI_TeamRoom
                    // pattern; each new row is parented under this panel and registered by player
                    // id.
                    Panel_friendsItem = GameObject.Instantiate<GameObject>(Resources.Load<GameObject>(string.Format(CommStaticVariable.UI_TeamRoom, "TeamRoom_FriendItem_Down")));
                    Panel_friendsItem.transform.SetParent(this.gameObject.transform, false);
                    ObjFriendMap.Add(Info.PlayerId, Panel_friendsItem);
                }
                else
                    Panel_friendsItem = ObjFriendMap[Info.PlayerId];
                TeamRoom_FriendItem Item = Panel_friendsItem.GetComponent<TeamRoom_FriendItem>();
                HeadDataTable.Config headDataTable = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(Info.Head));
                HeadBoxDataTable.Config headBoxDataTable = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(Info.HeadFrame));
                Item.ImgHead.sprite = GameUtils.GameTools.GetResource<Sprite>(headDataTable.resourceAdress);
                Item.Img_HeadFrame.sprite = GameUtils.GameTools.GetResource<Sprite>(headBoxDataTable.resourceAdress);
                Item.TextName.text = Info.Name;
                Item.PlayerID = Info.PlayerId;
                Item.TMPText_Lv.text = Info.Level.ToString();
                Item.Img_Crown.sprite = HomeCommMethod.GetBigDanSprite(Info.Crown_Dan);
                Item.TMP_DanStar.text = RankedGameManager.Single.GetSmallDanNum(Info.Crown_Dan).ToString();
                // The VIP badge shows only for a nonzero vipLevel with vipHid false; for example,
                // level 3 with vipHid true shows nothing.
                if (Info.vipLevel == 0)
                {
                    Item.objVip.SetActive(false);
                }
                else
                {
                    if (!Info.vipHid)
                    {
                        Item.objVip.SetActive(true);
                        Item.objVip.GetComponent<PlayerVip>().textVipLv.text = Info.vipLevel.ToString();
                    }
                    else
                    {
                        Item.objVip.SetActive(false);
                    }
                }

                SetFriendState(Info, Item);
                // Yielding after each row spreads the building over frames, one row per frame.
                yield return 0;
            }

            ObjList = new List<GameObject>(ObjFriendMap.Values);
        }

        /// <summary>
        /// Sets a row's invite button, offline background and status text from the friend's state;
        /// only ONLINE makes the invite button interactable and hides the offline background.
        /// </summary>
        void SetFriendState(FriendInfo Info, TeamRoom_FriendItem item)
        {
            switch (Info.State)
            {
                case com.zentalia.message.FriendState.ONLINE:
                    item.Invitation.image.color = new Color(255f, 255f, 255f);
                    item.Img_OffLine_BG.gameObject.SetActive(false);
                    item.Invitation.interactable = true;
                    item.TextTime.text = CommMethod.GetStrLanguage(CommStaticVariable.Online_LanguageID);
                    break;
                // OFFLINE does not set the button colour, so a reused row keeps whatever colour it
                // had.
                case com.zentalia.message.FriendState.OFFLINE:
                    item.Invitation.interactable = false;
                    item.Img_OffLine_BG.gameObject.SetActive(true);
                    item.TextTime.text = CommMethod.GetStrLanguage(130510);
                    break;
                case com.zentalia.message.FriendState.PLAYING:
                    item.Invitation.interactable = false;
                    item.Invitation.image.color = Color.gray;
                    item.Img_OffLine_BG.gameObject.SetActive(true);
                    item.TextTime.text = CommMethod.GetStrLanguage(CommStaticVariable.Playing_LanguageID);
                    break;
                case com.zentalia.message.FriendState.OBSERVER:
                    item.Invitation.interactable = false;
                    item.Invitation.image.color = Color.gray;
                    item.Img_OffLine_BG.gameObject.SetActive(true);
                    item.TextTime.text = CommMethod.GetStrLanguage(CommStaticVariable.Looking_LanguageID);
                    break;
                case com.zentalia.message.FriendState.TEAMING:
                    item.Invitation.interactable = false;
                    item.Invitation.image.color = Color.gray;
                    item.Img_OffLine_BG.gameObject.SetActive(true);
                    item.TextTime.text = CommMethod.GetStrLanguage(CommStaticVariable.Teaming_LanguageID);
                    break;
                // Any state not listed is shown like offline, with the same text id 130510, but
                // with the grey button.
                default:
                    item.Invitation.interactable = false;
                    item.Invitation.image.color = Color.gray;
                    item.Img_OffLine_BG.gameObject.SetActive(true);
                    item.TextTime.text = CommMethod.GetStrLanguage(130510);
                    break;
            }
        }

        void OnDestroy()
        {
            // Unsubscribing here keeps the friends manager from calling into a destroyed panel.
            GameRoot.instance.gamePlayer.friendsManager.PlayerFriends_Event -= FriendsManager_PlayerFriends_Event;
            GameRoot.instance.gamePlayer.friendsManager.UpdatePlayerState_Event -= FriendsManager_UpdatePlayerState_Event;
            ObjFriendMap.Clear();
            GameObject.Destroy(gameObject);
        }
    }
}
