/*
 * Drives one row of the friend list. It renders a FriendInfo, shows intimacy progress against the
 * close-friend thresholds from the option table, and handles delete, gold gifts, private chat and
 * close-friend removal. Server actions attach a one-shot handler to the friends manager, or to the
 * MessageBox for confirmations, and each handler detaches itself as its first step. Rows are kept
 * in CommFriend's FriendItemMap by player ID, and the delete and re-sort handlers use it to find
 * and reorder rows. Every result handler treats state 0 as success and shows any other state as a
 * language string.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using GameUtils;
using Logic;
using Table;
using UnityEngine;
using UnityEngine.UI;

#endregion

namespace Home
{
    public class FriendItem : BaseFriendItem
    {
        public Button BtnDelCloseFriend;
        public Button BtnAddCloseFriend;
        public Button BtnDelNormalFriend;
        public Button BtnGiveGold;
        public GameObject objVip;

        /// <summary>
        /// Delete and gold requests send PlayerID, while chat and close-friend handling read
        /// Info.PlayerId, so both need to name the same player.
        /// </summary>
        public string PlayerID;
        public int LanguageID;
        public Sprite Img_NormalFriend;
        public Sprite Img_CloseFriends;
        public Sprite Img_True_GiveGold;
        public Sprite Img_False_GiveGold;
        public Image Img_Fill;
        public Image ScheduleAOrnament_Green;
        public Sprite ScheduleAOrnament_Yellow;
        public Image Img_FillFrame_Green;
        public Sprite Img_FillFrame_Red;
        public Image Img_Milu_Icon;
        public Text Txt_MiluPercent;
        public Animator Animator_IntimacyEffect;
        public Text Txt_IntimacyNum;


        public FriendInfo Info;


        public FriendList Panel_FriendList;
        /// <summary>
        /// Rows parsed from the option table's bestFriendArea. In each row, [0] is an intimacy
        /// threshold and [1] is the percentage shown beside it. SetData treats row 0 as the
        /// close-friend threshold and later rows as bands above the previous threshold.
        /// </summary>
        private List<int[]> DataArray;//1为密友，2为好友  {5000,10}

        //删除好友
        public void OnClick_DelNormalFriend()
        {
            // Subscribed before the box opens. The OK and cancel handlers and OnDestroy remove it,
            // so one confirm runs the delete once.
            MessageBox.Instance().BtnBoxOK_Event += Single_BtnOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event += Single_BtnCancel_Event;
            MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_Del_LanguageID));
        }

        private void Single_BtnOK_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancel_Event;

            // Subscribed only after confirmation and before the request, so the reply handler is
            // in place when the result comes back.
            GameRoot.instance.gamePlayer.friendsManager.DeleteFriend_Event += FriendsManager_DeleteFriend_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_DeleteFriend(PlayerID);
        }

        private void Single_BtnCancel_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancel_Event;
        }

        private void FriendsManager_DeleteFriend_Event(int state)
        {
            // Removed first, so this handler reacts to one reply only.
            GameRoot.instance.gamePlayer.friendsManager.DeleteFriend_Event -= FriendsManager_DeleteFriend_Event;

            if (state == 0)
            {
                // The row GameObject registered for this player is destroyed, and both the UI map
                // and the manager's friend data drop the player.
                if (CommFriend.Instance().FriendItemMap.ContainsKey(PlayerID))
                {
                    Destroy(CommFriend.Instance().FriendItemMap[PlayerID]);
                    CommFriend.Instance().FriendItemMap.Remove(PlayerID);
                    //删除好友列表信息
                    GameRoot.instance.gamePlayer.friendsManager.RemoveFriendInfoMap(PlayerID);
                }

                // When the last row is gone, the list's empty-state image is shown.
                if (CommFriend.Instance().FriendItemMap.Count <= 0)
                {
                    Panel_FriendList.Img_None.SetActive(true);
                }
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }


        //打开好友圈
        public void OnClick_OpenPrivateChat()
        {
            // Only friends still in the manager's map can be chatted with. Otherwise a fixed
            // language-string message is shown.
            if (GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(Info.PlayerId))
            {
                var obj = HomeCommMethod.CreateChatUI();
                var single_Chat = obj.GetComponent<Chat>();
                single_Chat.EntranceAction = ChatEntranceEnum.EntranceFriend;
                single_Chat.CurrentChatPlayerID = Info.PlayerId;
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(154));
        }

        public void OnDestroy()
        {
            // Detaches the delete-reply and confirm-OK handlers, so a reply or confirmation that
            // arrives after the row is destroyed does not run on it.
            GameRoot.instance.gamePlayer.friendsManager.DeleteFriend_Event -= FriendsManager_DeleteFriend_Event;
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOK_Event;
        }

        //赠送金币
        public void OnClick_SendGold()
        {
            // The handler is attached before the request goes out so the reply is not missed, and
            // it detaches itself on the first reply.
            GameRoot.instance.gamePlayer.friendsManager.GiveFriendGold_Event += FriendsManager_GiveFriendGold_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_GiveFriendGold(PlayerID);
        }

        private void FriendsManager_GiveFriendGold_Event(int state)
        {
            GameRoot.instance.gamePlayer.friendsManager.GiveFriendGold_Event -= FriendsManager_GiveFriendGold_Event;

            if (state == 0)
            {
                // A successful gift disables the button, so this row cannot send another gift.
                BtnGiveGold.interactable = false;
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(907));
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }


        public void SetData()
        {
            HomeCommMethod.SetVipDate(Info.vipLevel, objVip, Info.vipHid);
            // Head and frame IDs go through int.Parse, so a non-numeric or empty value throws and
            // leaves the row partly filled.
            var headData = GameTableManager.instance.GetTable<HeadDataTable>()
                .GetModelById(int.Parse(Info.Head)) as HeadDataTable.Config;
            var headBoxData = GameTableManager.instance.GetTable<HeadBoxDataTable>()
                .GetModelById(int.Parse(Info.HeadFrame)) as HeadBoxDataTable.Config;
            // ImgHead, ImgHeadFrame, textFriendName, Img_Crown, TMP_DanNum, TMP_LV and Img_ItemBG
            // are inherited from BaseFriendItem.
            ImgHead.sprite = GameTools.GetResource<Sprite>(headData.resourceAdress);
            ImgHeadFrame.sprite = GameTools.GetResource<Sprite>(headBoxData.resourceAdress);
            textFriendName.text = Info.Name;
            Img_Crown.sprite = HomeCommMethod.GetBigDanSprite(Info.Crown_Dan);
            TMP_DanNum.text = RankedGameManager.Single.GetSmallDanNum(Info.Crown_Dan).ToString();
            TMP_LV.text = Info.Level.ToString();

            // IsGiveGold chooses the given or not-given sprite, and the button is disabled once a
            // gift has been sent.
            if (Info.IsGiveGold)
            {
                BtnGiveGold.image.sprite = Img_True_GiveGold;
                BtnGiveGold.interactable = false;
            }
            else
            {
                BtnGiveGold.image.sprite = Img_False_GiveGold;
                BtnGiveGold.interactable = true;
            }


            var optionTable = GameTableManager.instance.GetTable<OptionTable>();
            var optionData = optionTable.GetOptionData() as OptionTable.Config;

            DataArray = CommMethod.GetStrArray(optionData.bestFriendArea, '#', ',');
            // Every row is reset to the normal-friend look, with the delete button shown, before
            // the intimacy state is applied.
            Img_ItemBG.sprite = Img_NormalFriend;
            BtnDelCloseFriend.gameObject.SetActive(false);
            BtnDelNormalFriend.gameObject.SetActive(true);


            // Below the first threshold, the add-close-friend button is tinted grey (200/255 per
            // channel) but stays active. At or above it, the tint is cleared.
            if (Info.IntimacyNum < DataArray[0][0])
                BtnAddCloseFriend.image.color = new Color(200f / 255, 200f / 255, 200f / 255, 1);
            else
                BtnAddCloseFriend.image.color = new Color(1, 1, 1, 1);
            BtnAddCloseFriend.gameObject.SetActive(true);

            Animator_IntimacyEffect.gameObject.SetActive(true);
            Img_Milu_Icon.gameObject.SetActive(false);

            // At or above the threshold, Info.IntimacyNum is overwritten with the threshold and
            // the effect animation plays, so the bar below shows full. Example with a first row of
            // {5000,10}: 6200 becomes 5000, which gives fill 1, text 5000/5000 and 10%.
            if (Info.IntimacyNum >= DataArray[0][0])
            {
                Info.IntimacyNum = DataArray[0][0];
                Animator_IntimacyEffect.Play("Panel_FriendListItem");
            }

            // Row 0 covers 0 up to its threshold, inclusive. A later row covers values above the
            // previous threshold up to its own, and progress is measured from that previous
            // threshold. Example with {5000,10}: intimacy 3000 gives fill 0.6 and 3000/5000. The
            // percent label always shows row 0's value.
            foreach (var v in DataArray)
            {
                // IndexOf matches the array by reference, so it returns the current loop position.
                var index = DataArray.IndexOf(v);
                if (index > 0)
                {
                    if (Info.IntimacyNum <= DataArray[index][0] && Info.IntimacyNum > DataArray[index - 1][0])
                    {
                        var maxValue = DataArray[index][0] - DataArray[index - 1][0];
                        var Curr = Info.IntimacyNum - DataArray[index - 1][0];
                        Img_Fill.fillAmount = (float)Curr / maxValue;
                        Txt_IntimacyNum.text = Curr + "/" + maxValue;
                        Txt_MiluPercent.text = DataArray[0][1] + "%";
                    }
                }
                else
                {
                    if (Info.IntimacyNum <= DataArray[0][0] && Info.IntimacyNum >= 0)
                    {
                        Img_Fill.fillAmount = (float)Info.IntimacyNum / DataArray[0][0];

                        Txt_IntimacyNum.text = Info.IntimacyNum + "/" + DataArray[0][0];
                        Txt_MiluPercent.text = DataArray[0][1] + "%";
                    }
                }
            }


            //设置大厅界面好友状态
            CommFriend.Instance().SetFriendState(Info, this);
        }

        /// <summary>
        /// On success, the intimacy effect is hidden and the close-friend icon is shown in its
        /// place.
        /// </summary>
        private void FriendsManager_AddCloseFriend_Event(int i)
        {
            GameRoot.instance.gamePlayer.friendsManager.AddFriend_Event -= FriendsManager_AddCloseFriend_Event;
            if (i == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(928));
                Animator_IntimacyEffect.gameObject.SetActive(false);
                Img_Milu_Icon.gameObject.SetActive(true);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(i));
        }

        //删除设置密友
        public void OnClick_DelCloseFriend()
        {
            MessageBox.Instance().BtnBoxOK_Event += Single_BtnOKAddCloseFriend_Event;
            MessageBox.Instance().BtnBoxCancel_Event += Single_BtnCancelAddCloseFriend_Event;
            MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(930));
        }

        private void Single_BtnOKAddCloseFriend_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOKAddCloseFriend_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancelAddCloseFriend_Event;
            // Confirming attaches the close-friend removal reply handler, which detaches itself on
            // the first reply.
            GameRoot.instance.gamePlayer.friendsManager.DelCloseFriend_Event += FriendsManager_DelCloseFriend_Event;
        }

        private void Single_BtnCancelAddCloseFriend_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= Single_BtnOKAddCloseFriend_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= Single_BtnCancelAddCloseFriend_Event;
        }


        private void FriendsManager_DelCloseFriend_Event(int state)
        {
            GameRoot.instance.gamePlayer.friendsManager.DelCloseFriend_Event -= FriendsManager_DelCloseFriend_Event;

            if (state == 0)
            {
                var info = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[Info.PlayerId];


                // On success, all friends are sorted ascending by State, and each friend that has
                // a row is moved to its index in that order. Friends without a row still take up
                // an index.
                var friendInfoList =
                    GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Values.ToList();
                friendInfoList.Sort((x, y) =>
                {
                    var result = -y.State.CompareTo(x.State);
                    return result;
                });
                for (var i = 0; i < friendInfoList.Count; i++)
                {
                    if (CommFriend.Instance().FriendItemMap.ContainsKey(friendInfoList[i].PlayerId))
                    {
                        var friend =
                            CommFriend.Instance().FriendItemMap[friendInfoList[i].PlayerId].GetComponent<FriendItem>();

                        friend.transform.SetSiblingIndex(i);
                    }
                }

                // SetData then redraws this row from Info before the success message.
                SetData();
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(929));
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
    }
}
