/*
 * Runs the seven-day sign-in panel. SignInList holds one item object per day in day order, matched
 * by index to ActivityManager.Single.SignInList. On Start, each day's reward icon and count are
 * filled from the sign reward table. Then each day's state (0 not yet, 1 claimable, 2 claimed)
 * sets its color and buttons. A day click stores its number, subscribes to the claim reply and
 * sends the request; on success, the next player update greys that day, marks it claimed and opens
 * the shared receive popup.
 */
using Logic;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class SignInScript : MonoBehaviour
    {
        /// <summary>
        /// Must have at least as many entries as ActivityManager.Single.SignInList, since both
        /// loops index it with the same i.
        /// </summary>
        public List<GameObject> SignInList;
        public Color rewardOrangeColor;
        public Color rewardBlackColor;
        /// <summary>
        /// Day number as a string, "1" to "7", kept between the claim request and the player-update
        /// callback, which reads it to know which day to mark.
        /// </summary>
        string weekDayType;

        MsgBox Box;
        // Use this for initialization
        void Start()
        {
            getSignInInformation();
            GetWeekDayInformation();
        }
        /// <summary>
        /// 获取七天的签到状态
        /// </summary>
        void GetWeekDayInformation()
        {
            // States other than 0, 1 and 2 leave the item as it is in the prefab.
            for (int i = 0; i < ActivityManager.Single.SignInList.Count; i++)
            {
                com.zentalia.message.activity.SignInMsgInfo db = ActivityManager.Single.SignInList[i];

                if (db.state == 0)//>表示没到签到的时间
                {
                    SignInList[i].GetComponent<SignInItem>().Get.gameObject.SetActive(false);
                    SignInList[i].GetComponent<SignInItem>().objRewardMess.SetActive(true);
                    SignInList[i].GetComponent<SignInItem>().Icon.interactable = false;
                }
                else if (db.state == 1) // 表示已经到了签到的时间，可以去领取奖励
                {
                    Image image = SignInList[i].GetComponent<Image>();
                    image.color = rewardOrangeColor;
                    SignInList[i].GetComponent<SignInItem>().objRewardMess.SetActive(false);
                    SignInList[i].GetComponent<SignInItem>().objCelebration.SetActive(true);
                    SignInList[i].GetComponent<SignInItem>().Icon.interactable = true;
                }
                else if (db.state == 2)//>表示已经+签到过了，不可以再签到了
                {
                    Image image = SignInList[i].GetComponent<Image>();
                    image.color = rewardBlackColor;
                    SignInList[i].GetComponent<SignInItem>().Icon.interactable = false;
                    SignInList[i].GetComponent<SignInItem>().objCelebration.SetActive(false);
                    SignInList[i].GetComponent<SignInItem>().Dark.gameObject.SetActive(true);
                    SignInList[i].GetComponent<SignInItem>().Get.gameObject.SetActive(true);
                }
            }
        }
        /// <summary>
        /// 获取七天的奖励配置表信息
        /// </summary>
        void getSignInInformation()
        {
            for (int i = 0; i < ActivityManager.Single.SignInList.Count; i++)
            {
                SignInItem item = SignInList[i].GetComponent<SignInItem>();

                // Reward rows are looked up by id i + 1 for index i, so day 1 reads row 1.
                Table.SignRewardTable.Config sign = Table.GameTableManager.instance.GetTable<Table.SignRewardTable>().GetModelById(i + 1);
                // The reward string is parsed into a mail reward structure, which RewardUtil uses
                // to set the icon image and count text.
                StringMail.MailParent mail1 = Logic.MailManager.mailStr(sign.reward);
                RewardUtil.SetImgNum(mail1, item.Icon.GetComponent<Image>(), item.Number_text);
            }
        }
        /// <summary>
        /// //点击第1天的时候
        /// </summary>
        public void OnRewardClick1()
        {
            Debug.Log("sssssssssssssssss");
            weekDayType = "1";
            ReceiveWeekDayId(weekDayType);
        }
        /// <summary>
        /// 去领取第几天的id
        /// </summary>
        /// <param name="weekDayId"></param>
        void ReceiveWeekDayId(string weekDayId)
        {
            // Subscribed per request and removed in the handler, so a reply is handled once and
            // the next click subscribes again.
            ActivityManager.Single.ReceiveSignIn_Complete_Event += Single_ReceiveSignIn_Complete_Event;
            ActivityManager.Single.Request_ReceiveSignIn(weekDayId);
        }
        void Single_ReceiveSignIn_Complete_Event(int state)
        {

            ActivityManager.Single.ReceiveSignIn_Complete_Event -= Single_ReceiveSignIn_Complete_Event;
            // Only state 0 counts as success; any other reply changes nothing and adds no
            // player-update handler.
            if (state == 0)
            {
                Debug.Log("领取成功");
                // The day is only marked once LogicSystem raises its next player update, after
                // which the receive popup reads UpdatePlayerDataModel.Single.
                LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;

            }
        }
        /// <summary>
        /// 签到成功之后就要更新玩家数据
        /// </summary>
        void Single_UpdateGamePlayer_Event()
        {
            // Unsubscribes first so later player updates do not mark the day again or reopen the
            // popup.
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            // Each case maps day "n" to index n - 1. WeekDayState greys the item, SetWeekDayState
            // writes state 2 into the manager's list so a rebuilt panel shows the day claimed, and
            // the popup opens. Values outside "1" to "7" do nothing.
            switch (weekDayType)
            {
                case "1":
                    WeekDayState(0);//>让第1天的数据不可交互
                    SetWeekDayState("1");//>让这一天的状态变为-=已领取=-
                    UpdateGamePlayer();
                    break;
                case "2":
                    WeekDayState(1);
                    SetWeekDayState("2");
                   UpdateGamePlayer();
                    break;
                case "3":
                    WeekDayState(2);
                    SetWeekDayState("3");
                    UpdateGamePlayer();
                    break;
                case "4":
                    WeekDayState(3);
                    SetWeekDayState("4");
                    UpdateGamePlayer();
                    break;
                case "5":
                    WeekDayState(4);
                    SetWeekDayState("5");
                    UpdateGamePlayer();
                    break;
                case "6":
                    WeekDayState(5);
                    SetWeekDayState("6");
                    UpdateGamePlayer();
                    break;
                case "7":
                    WeekDayState(6);
                    SetWeekDayState("7");
                    UpdateGamePlayer();
                    break;

            }
        }
        /// <summary>
        /// 让这一天的状态变为已领取
        /// </summary>
        /// <param name="id"></param>
        void SetWeekDayState(string id)
        {
            // Converts the day string back to a zero-based index, so "3" updates entry 2.
            ActivityManager.Single.SignInList[int.Parse(id) - 1].state = 2;
        }
        /// <summary>
        /// Applies the same visuals as the state 2 branch of GetWeekDayInformation right after a
        /// successful claim.
        /// </summary>
        void WeekDayState(int i)
        {
            Image image = SignInList[i].GetComponent<Image>();
            image.color = rewardBlackColor;
            SignInList[i].GetComponent<SignInItem>().Icon.interactable = false;
            SignInList[i].GetComponent<SignInItem>().objCelebration.SetActive(false);
            SignInList[i].GetComponent<SignInItem>().Dark.gameObject.SetActive(true);
            SignInList[i].GetComponent<SignInItem>().Get.gameObject.SetActive(true);
        }

        /// <summary>
        ///  奖励中显示的信息
        /// </summary>
        void UpdateGamePlayer()
        {
            // Loads the shared receive popup, places it on the fourth pop-up layer and hands it
            // the latest update data with BoxType.NO.
            StoreSurplusDisplay reservoir = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            reservoir.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
            reservoir.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
        }


        public void OnRewardClick2()
        {
            Debug.Log("22222222222222");
            weekDayType = "2";
            ReceiveWeekDayId(weekDayType);
        }

        public void OnRewardClick3()
        {
            weekDayType = "3";
            ReceiveWeekDayId(weekDayType);
        }

        public void OnRewardClick4()
        {
            weekDayType = "4";
            ReceiveWeekDayId(weekDayType);
        }

        public void OnRewardClick5()
        {
            weekDayType = "5";
            ReceiveWeekDayId(weekDayType);
        }

        public void OnRewardClick6()
        {
            weekDayType = "6";
            ReceiveWeekDayId(weekDayType);
        }

        public void OnRewardClick7()
        {
            weekDayType = "7";
            ReceiveWeekDayId(weekDayType);
        }


        /// <summary>
        /// These seven box-info handlers differ only in the localized string id they pass to the
        /// message box.
        /// </summary>
        public void OnRewardBoxMessClick1()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140024));
            }
        }


        public void OnRewardBoxMessClick2()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140024));
            }
        }


        public void OnRewardBoxMessClick3()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140025));
            }
        }


        public void OnRewardBoxMessClick4()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140026));
            }

        }


        public void OnRewardBoxMessClick5()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140027));
            }
        }


        public void OnRewardBoxMessClick6()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140028));
            }
        }


        public void OnRewardBoxMessClick7()
        {
            if (Box == null)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140029));
            }
        }

        public void OnBackClick()
        {

         // Closes the panel by destroying its root object.
         Destroy(this.gameObject);
            
        }

    }
}
