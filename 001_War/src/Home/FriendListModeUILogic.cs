/*
 * Shows the friend mode screen's counts and an apply-friend red dot. Start fills the friend and
 * close-friend counters and sets the head bar flags, Update polls RedDotModel every frame, and the
 * back button destroys the screen and restores the main panel and head bar.
 */
using Logic;
using PELDENO;
using System;
using System.Runtime.CompilerServices;
using Table;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;


namespace Home
{
    class FriendListModeUILogic : UINode
    {

        HomeSystem system;
        public Image Img_ApplyFriend_RedDot;
        public Text Text_CloseFriend_Num;
        public Text Text_Friend_Num;


        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;
            SetData();
            system.playerHeadUI.IsSHowHeadTitle(true, false, false, false, true);

        }



        private void Update()
        {

            // SetActive is called only when the dot's state differs from the model, so the
            // per-frame poll does no redundant work.
            if (RedDotModel.Single.IsApplyFriend)
            {
                if (Img_ApplyFriend_RedDot.gameObject.activeSelf == false)
                {
                    Img_ApplyFriend_RedDot.gameObject.SetActive(true);
                }
            }
            else
            {
                if (Img_ApplyFriend_RedDot.gameObject.activeSelf) Img_ApplyFriend_RedDot.gameObject.SetActive(false);
            }
        }
        public void OnBackClick()
        {

            // Destroy is deferred to the end of the frame, so system is still usable for the lines
            // below.
            Destroy(this.gameObject);
            system.mainPannel.ResetToggle();
            system.mainPannel.ResetButton();
            // This differs from the call in Start only in the third flag.
            system.playerHeadUI.IsSHowHeadTitle(true, false, true, false, true);
            RedDotModel.Single.IsRefRedDot = true;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        public void SetData()
        {
            //好友数量
            Text_Friend_Num.text = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Count + "/" + GameRoot.instance.gamePlayer.friendsManager.MaxFriendNum;
            Text_CloseFriend_Num.text = GetCloseFriendNum() + "/" + GetMaxCloseFriendNum();
        }


        private int GetCloseFriendNum()
        {
            //获取亲密好友数量
            int num = 0;
            foreach (var item in GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.Values)
            {
            }
            return num;
        }


        private int GetMaxCloseFriendNum()
        {
            // The cap comes from the player level's unlockLogic: below 4 gives 3, 4 or 5 gives 5,
            // and 6 and up gives 10. For example, unlockLogic 5 gives a cap of 5.
            PlayerExpTable.Config config = GameTableManager.instance.GetTable<PlayerExpTable>().GetModelPlayerLv(GameRoot.instance.gamePlayer.level);
            int num = 0;
            if (config.unlockLogic < 4) num = 3;
            else if (config.unlockLogic < 6) num = 5;
            if (config.unlockLogic >= 6) num = 10;

            return num;
        }
        void OnDestroy()
        {
        }
    }
}
