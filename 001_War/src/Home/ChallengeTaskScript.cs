/*
 * Shows the challenge task list and two countdowns. Start subscribes to the right panel's timer
 * event and TaskManager's list event, then requests the list. Each list answer fills the child
 * slot at each task's Position, restarts the refresh countdown, and may select the first task and
 * show the right panel. Each countdown ticks once a second through InvokeRepeating; at zero it
 * requests the list again, which starts the cycle over. OnDestroy removes both subscriptions.
 */
using Logic;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

namespace Home
{
    public class ChallengeTaskScript : MonoBehaviour
    {
        public GameObject ChallengeItemList;
        public ChallengeRight Panel_Right;

        public Text RefreshTime;
        public Text RefreshGoldTime;
        // 一秒减
        TimeSpan SubTime = new TimeSpan(0, 0, 1);

        /// <summary>
        /// When true, a list answer selects the first task. It is set false only before a
        /// countdown-triggered request and set back to true after every answer.
        /// </summary>
        bool IsOn_DefFrist = true;

        internal TimeSpan TaskRefreshTimeToNow;
        TimeSpan UpdateGoldRefreshTimeToNow;

        public GameUtils.SpriteManager ChallengeRaritySpriteManager;

        void Start()
        {
            Panel_Right.StartTheTaskTimer_Event += new Logic.LogicSystem.Int_EventHandler(Panel_Right_StartTheTaskTimer_Event);
            TaskManager.Single.ChallengeList_Event += Single_ChallengeList_Event;
            TaskManager.Single.Request_ChallengeQuestList();
        }

        /// <summary>
        /// The list's answer gives the next refresh as a server time in milliseconds; the countdown takes the seconds left.
        /// </summary>
        void Single_ChallengeList_Event(long updateTime, List<ChallengeTaskInfo> TaskInfoList, int adUpdateNum)
        {
            // The gold countdown is passed 0, so on this path the gold text always shows language
            // id 250002 instead of a timer.
            Single_ChallengeList_Event((int)((updateTime - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) / 1000), 0, TaskManager.Single.CurChallengeRefreshGold, TaskInfoList);
        }

        void Panel_Right_StartTheTaskTimer_Event(int time)
        {
            StartTheCountdown(time);
        }

        void Single_ChallengeList_Event(int NextTime, int updateGoldTime,int RefreshTaskGold, List<ChallengeTaskInfo> TaskInfoList)
        {
            foreach (ChallengeTaskInfo infoItem in TaskInfoList)
            {
                // Position must be a valid child index of ChallengeItemList, otherwise GetChild
                // throws.
                ChallengeTaskItem itemTmp = ChallengeItemList.transform.GetChild(infoItem.Position).GetComponent<ChallengeTaskItem>();
                itemTmp.Info = infoItem;
                itemTmp.SetData(infoItem, true);
            }
            if (NextTime > 0)
                StartTheCountdown(NextTime);
            else
                RefreshTime.text = CommMethod.GetStrLanguage(130814);
            if (updateGoldTime > 0)
                StartUpdateGoldRefreshTime(updateGoldTime);
            else
                RefreshGoldTime.text = CommMethod.GetStrLanguage(250002);
            // After a refresh triggered by the task countdown, IsOn_DefFrist is false, so the else
            // branch runs even when tasks exist.
            if (TaskInfoList.Count > 0 && IsOn_DefFrist)
            {
                ChallengeItemList.transform.GetChild(TaskInfoList[0].Position).GetComponent<ChallengeTaskItem>().IsTogIsOn = false;
                ChallengeItemList.transform.GetChild(TaskInfoList[0].Position).GetChild(0).GetComponent<Toggle>().isOn = true;
                if (TaskInfoList[0].Position == 0)
                {
                    ChallengeItemList.transform.GetChild(TaskInfoList[0].Position).GetComponent<ChallengeTaskItem>().SetRight(false);
                }
                Panel_Right.gameObject.SetActive(true);
                Panel_Right.Panel_RightNone.SetActive(false);
            }
            else
            {
                Panel_Right.Panel_RightNone.SetActive(true);
                Panel_Right.gameObject.SetActive(false);
            }
            
            IsOn_DefFrist = true;
        }

        void OnDestroy()
        {
            // A new delegate for the same method and target still removes the earlier
            // subscription, because delegates compare by target and method.
            Panel_Right.StartTheTaskTimer_Event -= new Logic.LogicSystem.Int_EventHandler(Panel_Right_StartTheTaskTimer_Event);
            TaskManager.Single.ChallengeList_Event -= Single_ChallengeList_Event;
        }


        public void StartTheCountdown(int RefreshNextTime)
        {
            // Cancelling first keeps a single repeating timer, so a restart does not make the time
            // drop twice a second. The timer is found by method name, so renaming SetRefreshTime
            // breaks it without a compile error.
            CancelInvoke("SetRefreshTime");
            TaskRefreshTimeToNow = new System.TimeSpan(0, 0, RefreshNextTime);
            // TimeSpan prints as hh:mm:ss; for example, 3725 seconds shows 01:02:05.
            RefreshTime.text = CommMethod.GetStrLanguage(130813) + TaskRefreshTimeToNow.ToString();
            InvokeRepeating("SetRefreshTime", 1.0f, 1.0f);
        }

        public void SetRefreshTime()
        {

            TaskRefreshTimeToNow = TaskRefreshTimeToNow.Subtract(SubTime);
            RefreshTime.text = CommMethod.GetStrLanguage(130813) + TaskRefreshTimeToNow.ToString();
            // At or below zero, the list is requested again and the timer stops; the answer
            // restarts it if its time is positive.
            if (TaskRefreshTimeToNow <= TimeSpan.Zero)
            {
                IsOn_DefFrist = false;
                TaskManager.Single.Request_ChallengeQuestList();
                CancelInvoke("SetRefreshTime");

            }
        }

        public void StartUpdateGoldRefreshTime(int UpdateGoldRefreshTime)
        {
            CancelInvoke("SetUpdateGoldRefreshTime");
            UpdateGoldRefreshTimeToNow = new TimeSpan(0, 0, UpdateGoldRefreshTime);
            RefreshGoldTime.text = CommMethod.GetStrLanguage(250001) + UpdateGoldRefreshTimeToNow.ToString();
            InvokeRepeating("SetUpdateGoldRefreshTime", 1.0f, 1.0f);
        }

        public void SetUpdateGoldRefreshTime()
        {
            UpdateGoldRefreshTimeToNow = UpdateGoldRefreshTimeToNow.Subtract(SubTime);
            RefreshGoldTime.text = CommMethod.GetStrLanguage(250001) + UpdateGoldRefreshTimeToNow.ToString();
            // Works like SetRefreshTime but does not clear IsOn_DefFrist, so the first task is
            // selected again after this refresh.
            if (UpdateGoldRefreshTimeToNow <= TimeSpan.Zero)
            {

                TaskManager.Single.Request_ChallengeQuestList();
                CancelInvoke("SetUpdateGoldRefreshTime");

            }
        }
    }
}
