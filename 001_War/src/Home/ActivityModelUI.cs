/*
 * Fills and switches the four recharge activity pages. On start it shows the first page and asks
 * ActivityManager for the list of open gift activities, then handles the completion event. For
 * each returned entry it looks up the recharge table row by the activity ID, splits that row's
 * reward strings, and writes button states and reward counts onto the page component whose branch
 * matches that ID. The four toggle handlers each show their own page, hide the rest, and lock
 * their own toggle while it is on. OnDestroy drops the list subscription in case the panel closes
 * before the reply arrives.
 */
using System;
using System.Collections;
using Logic;
using Table;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// Activity活动界面
    /// </summary>
    public class ActivityModelUI : MonoBehaviour
    {
        /// <summary>
        /// 活动一的界面
        /// </summary>
        public GameObject objActivityOne;
        /// <summary>
        /// 活动6的界面
        /// </summary>
        public GameObject objActivitySix;
        /// <summary>
        /// 月卡的界面
        /// </summary>
        public GameObject objActivityMonth;
        /// <summary>
        /// 永久VIP的界面
        /// </summary>
        public GameObject objActivityVIP;

        /// <summary>
        /// 切页面
        /// </summary>
        public Toggle[] ArrayList;

        // Use this for initialization
        void Start()
        {
            // Runs before the request, so the first page is visible and its toggle locked while
            // the gift list is still loading.
            OnValueActivity_One(true);//默认第一个
            GetActivityGiftList();//初始化数据
        }

        /// <summary>
        ///  请求可用的活动礼包列表
        /// </summary>
        public void GetActivityGiftList()
        {
            // Subscribe before sending, so the reply cannot arrive before a handler exists; the
            // handler removes itself when it runs.
            ActivityManager.Single.ActivityGiftList_Complete_Event +=
                Single_ActivityGiftList_Complete_Event;
            ActivityManager.Single.Request_ActivityGiftList();
        }

        /// <summary>
        /// 已经开通的充值活动列表
        /// </summary>
        private void Single_ActivityGiftList_Complete_Event()
        {
            // Unsubscribing first makes the handler run once per request; each later call of
            // GetActivityGiftList adds a fresh subscription.
            ActivityManager.Single.ActivityGiftList_Complete_Event -=
                Single_ActivityGiftList_Complete_Event;
            // An entry whose ID matches none of the four branches is looked up and split, but no
            // page is changed for it.
            foreach (ActivityGiftInfo Info in ActivityManager.Single.ActivityGiftInfoList)
            {

                Debug.Log("sssssssssss..." + Info.ActivityId);
                RechargeTable.Config model = GameTableManager.instance.GetTable<RechargeTable>().GetModelById(Info.ActivityId);
                // rewardDisplay is a comma list of entries, each split on '#' so that index 1 is
                // the reward kind and index 2 the amount; for example "a#gold#500,a#seekKey#3"
                // gives diamondInfo[1] "gold" and diamondInfo[2] "500". The first three entries
                // map to diamondInfo, seekInfo and cloverInfo by position.
                string[] rewardDisplay = model.rewardDisplay.Split(',');
                // A position past the end of the list yields null instead of an array.
                string[] diamondInfo = rewardDisplay.Length > 0 ? rewardDisplay[0].Split('#') : null;
                string[] seekInfo = rewardDisplay.Length > 1 ? rewardDisplay[1].Split('#') : null;
                string[] cloverInfo = rewardDisplay.Length > 2 ? rewardDisplay[2].Split('#') : null;
                // Daily rewards use the same format; only their first two entries are read, and
                // both are kept only when the list has at least two entries.
                string[] dayrewardDisplay = model.dayRewardDisplay.Split(',');
                string[] diamondDayInfo = dayrewardDisplay.Length > 1 ? dayrewardDisplay[0].Split('#') : null;
                string[] seekDayInfo = dayrewardDisplay.Length > 1 ? dayrewardDisplay[1].Split('#') : null;
                // Gift one page: sets the purchase ID, the button state, and the gold, seek key
                // and hero experience counts, each count only when its entry's kind matches.
                if (Info.ActivityId == "com.lordetix.bugs.en.onegift")//对应购买ID
                {
                    ActivityOneGift acOneGit = objActivityOne.GetComponent<ActivityOneGift>();
                    acOneGit.dataId = Info.ActivityId;//设置ID
                    // State 0 shows the recharge button, 1 the receive button, and 2 hides both
                    // and shows the owned text; any other value leaves the buttons as they are.
                    // The other three pages use the same mapping.
                    switch (Info.state)
                    {
                        case 0:
                            acOneGit.btnRecharge.gameObject.SetActive(true);
                            acOneGit.btnReceive.gameObject.SetActive(false);
                            break;
                        case 1:
                            acOneGit.btnRecharge.gameObject.SetActive(false);
                            acOneGit.btnReceive.gameObject.SetActive(true);
                            break;
                        case 2:
                            acOneGit.btnRecharge.gameObject.SetActive(false);
                            acOneGit.btnReceive.gameObject.SetActive(false);
                            acOneGit.textHave.gameObject.SetActive(true);
                            break;
                    }
                    // A count reads "X" plus the amount, so an amount of 500 shows X500.
                    if(diamondInfo[1] == "gold")
                    {
                        acOneGit.textGoldCount.text = "X" + diamondInfo[2].ToString();
                    }
                    if(seekInfo[1] == "seekKey")
                    {
                        acOneGit.textSeekCount.text = "X" + seekInfo[2].ToString();
                    }
                    if(cloverInfo[1] == "heroExp")
                    {
                        acOneGit.textCloverCount.text = "X" + cloverInfo[2].ToString();
                    }
                }
                else if(Info.ActivityId == "com.lordetix.bugs.en.sixgift")
                {
                    ActivitySixGift acSixGit = objActivitySix.GetComponent<ActivitySixGift>();
                    // The six gift page gets the raw split reward entries instead of formatted
                    // counts; only its ID and button state are set here.
                    acSixGit.RewardData = rewardDisplay;
                    acSixGit.dataId = Info.ActivityId;//设置ID
                    switch (Info.state)
                    {
                        case 0:
                            acSixGit.btnRecharge.gameObject.SetActive(true);
                            acSixGit.btnReceive.gameObject.SetActive(false);
                            break;
                        case 1:
                            acSixGit.btnRecharge.gameObject.SetActive(false);
                            acSixGit.btnReceive.gameObject.SetActive(true);
                            break;
                        case 2:
                            acSixGit.btnRecharge.gameObject.SetActive(false);
                            acSixGit.btnReceive.gameObject.SetActive(false);
                            acSixGit.textHave.gameObject.SetActive(true);
                            break;
                    }
                }
                else if (Info.ActivityId == "com.lordetix.bugs.en.month")
                {
                    // Month card page: the daily diamond and seek key counts come from the daily
                    // rewards, the immediate diamond count from the first one-off reward, and the
                    // price from the table row's value.
                    ActivityMonth acMonth = objActivityMonth.GetComponent<ActivityMonth>();
                    acMonth.dataId = Info.ActivityId;//设置ID
                    switch (Info.state)
                    {
                        case 0:
                            acMonth.btnRecharge.gameObject.SetActive(true);
                            acMonth.btnReceive.gameObject.SetActive(false);
                            break;
                        case 1:
                            acMonth.btnRecharge.gameObject.SetActive(false);
                            acMonth.btnReceive.gameObject.SetActive(true);
                            break;
                        case 2:
                            acMonth.btnRecharge.gameObject.SetActive(false);
                            acMonth.btnReceive.gameObject.SetActive(false);
                            acMonth.textHave.gameObject.SetActive(true);
                            break;
                    }
                    if (diamondDayInfo[1] == "diamond")
                    {
                        acMonth.textGemCount.text = "X" + diamondDayInfo[2].ToString();
                    }
                    if (seekDayInfo[1] == "seekKey")
                    {
                        acMonth.textSeekCount.text = "X" + seekDayInfo[2].ToString();
                    }
                    if (diamondInfo[1] == "diamond")
                    {
                        acMonth.textPromptlyCount.text = "X" +diamondInfo[2].ToString();
                    }
                    // The price text is the rupee sign followed by the table value, so a value of
                    // 99 shows ₹99.
                    acMonth.textManey.text ="₹"+ model.value.ToString();
                }
                else if (Info.ActivityId == "com.lordetix.bugs.en.forever")
                {
                    // The permanent VIP page is filled the same way as the month card page, from
                    // the same reward positions.
                    ActivityPermanentVIP acVIP = objActivityVIP.GetComponent<ActivityPermanentVIP>();
                    acVIP.dataId = Info.ActivityId;//设置ID
                    switch (Info.state)
                    {
                        case 0:
                            acVIP.btnRecharge.gameObject.SetActive(true);
                            acVIP.btnReceive.gameObject.SetActive(false);
                            break;
                        case 1:
                            acVIP.btnRecharge.gameObject.SetActive(false);
                            acVIP.btnReceive.gameObject.SetActive(true);
                            break;
                        case 2:
                            acVIP.btnRecharge.gameObject.SetActive(false);
                            acVIP.btnReceive.gameObject.SetActive(false);
                            acVIP.textHave.gameObject.SetActive(true);
                            break;
                    }
                    if (diamondDayInfo[1] == "diamond")
                    {
                        acVIP.textGemCount.text = "X" + diamondDayInfo[2].ToString();
                    }
                    if (seekDayInfo[1] == "seekKey")
                    {
                        acVIP.textSeekCount.text = "X" + seekDayInfo[2].ToString();
                    }
                    if (diamondInfo[1] == "diamond")
                    {
                        acVIP.textPromptlyCount.text = "X" + diamondInfo[2].ToString();
                    }
                    acVIP.textManey.text = "₹" + model.value.ToString();
                }

            }

        }

        #region 页面切页面,和点击的方法
        /// <summary>
        /// 点击页签1按钮
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueActivity_One(bool Check)
        {
            // Only a checked toggle switches pages; the unchecked call from the previously active
            // toggle just unlocks that toggle.
            if (Check)
            {
                objActivityOne.SetActive(true);
                objActivitySix.SetActive(false);
                objActivityMonth.SetActive(false);
                objActivityVIP.SetActive(false);
            }
            // The active tab cannot be clicked while it is on; it becomes interactable again once
            // another tab turns it off.
            ArrayList[0].interactable = !Check;
        }

        /// <summary>
        /// 点击页签2按钮
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueActivity_Six(bool Check)
        {
            if (Check)
            {
               objActivityOne.SetActive(false);
                objActivitySix.SetActive(true);
                objActivityMonth.SetActive(false);
                objActivityVIP.SetActive(false);
            }
            ArrayList[1].interactable = !Check;
        }

        /// <summary>
        /// 点击页签3按钮
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueActivity_Month(bool Check)
        {
            if (Check)
            {
                objActivityOne.SetActive(false);
                objActivitySix.SetActive(false);
               objActivityMonth.SetActive(true);
                objActivityVIP.SetActive(false);
            }
            ArrayList[2].interactable = !Check;
        }
        /// <summary>
        /// 点击页签4按钮
        /// </summary>
        /// <param name="Check"></param>
        public void OnValueActivity_VIP(bool Check)
        {
            if (Check)
            {
                objActivityOne.SetActive(false);
                objActivitySix.SetActive(false);
                objActivityMonth.SetActive(false);
                objActivityVIP.SetActive(true);
            }
            ArrayList[3].interactable = !Check;
        }
        #endregion

        /// <summary>
        /// 返回
        /// </summary>
        public void buttonBackClick()
        {
            // Destroying the object also runs OnDestroy, which drops a list subscription that is
            // still pending.
            Destroy(gameObject);
        }
        private void OnDestroy()
        {
            // Removing a handler that is not subscribed has no effect, so this also works after
            // the reply has already unsubscribed it.
            ActivityManager.Single.ActivityGiftList_Complete_Event -=
                Single_ActivityGiftList_Complete_Event;
        }
    }
}
