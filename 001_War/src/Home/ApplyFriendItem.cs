using GameUtils;
using Logic;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// One incoming friend request row with accept, decline and block actions.
    /// </summary>
    public class ApplyFriendItem : BaseFriendItem
    {
        public string PlayerID;
        public GameObject ThisNode;
        public int LanguageID;
        public FriendInfo DataInfo;

        public GameObject objVip = null;//玩家等级信息节点

        public Sprite Img_NormalFriend;
        public Sprite Img_CloseFriends;
        public Button BtnYes;
        public Button BtnNo;
        public Button BtnShield;
        public void OnYesClick()
        {

            // Subscribe before the request so the reply is handled; the handler unsubscribes
            // itself.
            GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Yes_Event += FriendsManager_FeedbackAddFriend_Yes_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_FeedbackAddFriend(PlayerID, true, false);
        }

        private void FriendsManager_FeedbackAddFriend_Yes_Event(int state)
        {
            GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Yes_Event -= FriendsManager_FeedbackAddFriend_Yes_Event;
            if (state == 0)
            {
                // Removes the row through CommFriend's map, not ThisNode, so the map entry goes
                // too.
                Destroy(CommFriend.Instance().FriendItemMap[PlayerID]);
                CommFriend.Instance().FriendItemMap.Remove(PlayerID);

                // The red dot is cleared only when no pending applications remain.
                if (GameRoot.instance.gamePlayer.friendsManager.ApplyFriendList.Count <= 0)
                    RedDotModel.Single.IsApplyFriend = false;

            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        public void OnNoClick()
        {

            // The reply handler is attached only after the user confirms in the dialog.
            MessageBox.Instance().BtnBoxOK_Event += MessageBox_BtnBoxOK_No_Event;
            MessageBox.Instance().BtnBoxCancel_Event += MessageBox_BtnBoxCancel_No_Event;
            MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_No_LanguageID));
        }

        private void MessageBox_BtnBoxOK_No_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= MessageBox_BtnBoxOK_No_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= MessageBox_BtnBoxCancel_No_Event;
            GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_No_Event += FriendsManager_FeedbackAddFriend_No_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_FeedbackAddFriend(PlayerID, false, false);
        }

        private void MessageBox_BtnBoxCancel_No_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= MessageBox_BtnBoxOK_No_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= MessageBox_BtnBoxCancel_No_Event;
        }

        /// <summary>
        /// Unlike the accept reply, this handler never unsubscribes and leaves the item map entry
        /// in place.
        /// </summary>
        private void FriendsManager_FeedbackAddFriend_No_Event(int state)
        {
            if (state == 0)
            {
                Destroy(ThisNode);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        public void OnMaskClick()
        {

            MessageBox.Instance().BtnBoxOK_Event += MessageBox_BtnBoxOK_Shield_Event;
            MessageBox.Instance().BtnBoxCancel_Event += MessageBox_BtnBoxCancel_Shield_Event;
            MessageBox.Instance().ShowOKCancelMsgBox(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_Shield_LanguageID));
        }

        private void MessageBox_BtnBoxOK_Shield_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= MessageBox_BtnBoxOK_Shield_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= MessageBox_BtnBoxCancel_Shield_Event;
            GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Shield_Event += FriendsManager_FeedbackAddFriend_Shield_Event;
            GameRoot.instance.gamePlayer.friendsManager.Request_FeedbackAddFriend(PlayerID, false, true);
        }

        private void MessageBox_BtnBoxCancel_Shield_Event()
        {
            MessageBox.Instance().BtnBoxOK_Event -= MessageBox_BtnBoxOK_Shield_Event;
            MessageBox.Instance().BtnBoxCancel_Event -= MessageBox_BtnBoxCancel_Shield_Event;
        }

        private void FriendsManager_FeedbackAddFriend_Shield_Event(int state)
        {
            if (state == 0)
            {
                Destroy(ThisNode);
            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        public void SetData()
        {

            //设置vip
            HomeCommMethod.SetVipDate(DataInfo.vipLevel, objVip, DataInfo.vipHid);

            // Head and frame IDs are parsed from strings; a non-numeric value throws.
            HeadDataTable.Config HeadConfig = GameTableManager.instance.GetTable<HeadDataTable>().GetModelById(int.Parse(DataInfo.Head));
            HeadBoxDataTable.Config HeadFrameConfig = GameTableManager.instance.GetTable<HeadBoxDataTable>().GetModelById(int.Parse(DataInfo.HeadFrame));
            ImgHead.sprite = GameTools.GetResource<Sprite>(HeadConfig.resourceAdress);
            ImgHeadFrame.sprite = GameTools.GetResource<Sprite>(HeadFrameConfig.resourceAdress);


            textFriendName.text = DataInfo.Name;
            Img_Crown.sprite = HomeCommMethod.GetBigDanSprite(DataInfo.Crown_Dan);
            TMP_DanNum.text = RankedGameManager.Single.GetSmallDanNum(DataInfo.Crown_Dan).ToString();
            TMP_LV.text = DataInfo.Level.ToString();


            CommFriend.Instance().SetFriendState(DataInfo, this);
        }

        /// <summary>
        /// Detaches pending dialog and reply handlers so a late callback cannot reach a destroyed
        /// row.
        /// </summary>
        public void OnDestroy()
        {
            MessageBox.Instance().BtnBoxOK_Event -= MessageBox_BtnBoxOK_Shield_Event;
            MessageBox.Instance().BtnBoxOK_Event -= MessageBox_BtnBoxOK_No_Event;

            GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Yes_Event -= FriendsManager_FeedbackAddFriend_Yes_Event;
            GameRoot.instance.gamePlayer.friendsManager.FeedbackAddFriend_Shield_Event -= FriendsManager_FeedbackAddFriend_Shield_Event;
        }
    }
}
