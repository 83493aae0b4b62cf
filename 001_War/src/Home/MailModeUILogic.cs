/*
 * Drives a mail window with system, friend and notify tabs. It asks MailManager for the mail list,
 * then rebuilds the scroll content from mailSystemList or mailFriendList. Each mail gets one
 * instantiated item prefab, recorded in MailManager's mailItemMap or mailFriendItemMap;
 * getObjDestory clears both maps and the scroll children together. Bulk collect and delete send a
 * request and subscribe a handler to a MailManager or LogicSystem event; each handler unsubscribes
 * itself, and OnDestroy removes any still pending. Update shows or hides the up/down arrow hints
 * from the two scroll positions every frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using Newtonsoft.Json;
using Common;
using DG.Tweening;
using TMPro;
using Logic;
using Table;
using Audio;
using UnityEngine.UI;
using com.zentalia.message.mail;

namespace Home
{
    public class MailModeUILogic : MonoBehaviour
    {
        //滚动框
        public ScrollRect objScrollSystem;
        public ScrollRect objScrollFriend;
        public GameObject scroll_FriendCntent;
        public GameObject scroll_System;
        public GameObject scroll_Notify;
        //面板
        public GameObject panel_System;
        public GameObject panel_FriendView;
        public GameObject panel_Notify;
        public GameObject objReceiveContent;//一键领取
        public GameObject objReceiveFriendContent;
        /// <summary>
        /// These four arrow images are set by Update every frame, so setting them anywhere else is
        /// overwritten on the next frame.
        /// </summary>
        public Image imgMailSystemUp;
        public Image imgMailSystemDown;
        public Image imgMailFriendUp;
        public Image imgMailFriendDown;
        public Text textNullMail;
        public Image imgNullMail;
        /// <summary>
        /// Each tab load shows only its own pair of bulk buttons and hides the other tab's pair.
        /// </summary>
        public Button btnAllReceive;
        public Button btnAllDelete;
        public Button btnAllfriendReceive;
        public Button btnAllFriendDelete;

        /// <summary>
        /// The same array goes to both Request_QuickExtract and Request_QuickDel, from the system
        /// tab and the friend tab alike.
        /// </summary>
        public MailMsgType[] selectType;
        public List<string> mailIdList;

        /// <summary>
        /// Reassigned for every system mail in LoadMailSystemByType, so after a load it refers to
        /// the last item built.
        /// </summary>
        private GameObject Panel_MailItem;

        //游戏系统
        private bool isButtonStatic = false;
        /// <summary>
        /// The as cast yields null when the current state is not a HomeSystem; OnBack and both
        /// player-update handlers read mainPannel through this field.
        /// </summary>
        private HomeSystem system;
        public string mailID;
        /// <summary>
        /// GetSurplusTimelong adds this to the raw mail.SendTime before converting, so SendTime
        /// must be in the same millisecond unit.
        /// </summary>
        private long surplusTime = 2592000000;//30*24*60*60*1000;有效时长30天
        public MailOnClick mailOnClick = null;
        public MailFriendItem mFriendItem = null;

        //按鈕
        private bool isDeleteButtonState = false;

        //主菜单开关组
        public Toggle[] ArrayMailList;

        private MsgBox Box;

        public string audioResourceName = "Audio/buttonNo";
        public string audioResourceOkName = "Audio/buttonOk";
        private LinkedListNode<AudioSource> __lastNode;

        // Use this for initialization
        void Start()
        {
            system = GameRoot.instance.currentGameState as HomeSystem;

            // The request is sent before its reply handler is added. onTouchClickSystem(true) then
            // fills the system tab at once from whatever list MailManager already holds, and the
            // reply handler rebuilds it.
            MailManager.SingleMail.RequestMailList();
            MailManager.SingleMail.mailList_Event += SingleMail_mailList_Event;
            onTouchClickSystem(true);
        }

        void Update()
        {
            // verticalNormalizedPosition is 1 at the top. At the top only the down hint shows, and
            // below 0 (pulled past the bottom) only the up hint shows. Every other value,
            // including exactly 0, shows both.
            if (objScrollSystem.verticalNormalizedPosition >= 1.0f)
            {
                imgMailSystemUp.gameObject.SetActive(false);
                imgMailSystemDown.gameObject.SetActive(true);
            }
            else if (objScrollSystem.verticalNormalizedPosition < 0f)
            {
                imgMailSystemUp.gameObject.SetActive(true);
                imgMailSystemDown.gameObject.SetActive(false);
            }
            else
            {
                imgMailSystemUp.gameObject.SetActive(true);
                imgMailSystemDown.gameObject.SetActive(true);
            }

            // Same rule as above, applied to the friend scroll and its own hint images.
            if (objScrollFriend.verticalNormalizedPosition >= 1.0f)
            {
                imgMailFriendUp.gameObject.SetActive(false);
                imgMailFriendDown.gameObject.SetActive(true);
            }
            else if (objScrollFriend.verticalNormalizedPosition < 0f)
            {
                imgMailFriendUp.gameObject.SetActive(true);
                imgMailFriendDown.gameObject.SetActive(false);
            }
            else
            {
                imgMailFriendUp.gameObject.SetActive(true);
                imgMailFriendDown.gameObject.SetActive(true);
            }

        }
        /// <summary>
        /// Used after a system delete or collect: it re-requests the list and rebuilds the system
        /// tab once, when the reply arrives.
        /// </summary>
        public void MailInfoMation()
        {
            MailManager.SingleMail.RequestMailList();
            MailManager.SingleMail.mailList_Event += SingleMail_mailList_Event;
        }
        /// <summary>
        /// 切换到好友
        /// </summary>
        public void MailFirendInfoMation()
        {
            // Sets toggle 0 on and toggle 1 off for now; SingleMail_mailList_Event1 reverses both
            // when the reply arrives, so toggle 1 ends up selected with the friend list rebuilt.
            ArrayMailList[0].isOn = true;
            ArrayMailList[1].isOn = false;
            MailManager.SingleMail.RequestMailList();
            MailManager.SingleMail.mailList_Event += SingleMail_mailList_Event1;
        }

        private void SingleMail_mailList_Event1()
        {
            ArrayMailList[0].isOn = false;
            ArrayMailList[1].isOn = true;
            LoadMailFriendByType();
            // Unsubscribing after the rebuild makes this a one-shot handler, so later list replies
            // do not reload the friend tab.
            MailManager.SingleMail.mailList_Event -= SingleMail_mailList_Event1;
        }

        public void SingleMail_mailList_Event()
        {
            LoadMailSystemByType();
            MailManager.SingleMail.mailList_Event -= SingleMail_mailList_Event;
        }

        /// <summary>
        /// Only true rebuilds the tab; a false argument does nothing.
        /// </summary>
        public void onTouchClickSystem(bool isActivate)
        {
            if (isActivate)
            {
                LoadMailSystemByType();
            }
        }

        public void onTouchClickFriend(bool isActivate)
        {
            if (isActivate)
            {
                LoadMailFriendByType();
            }

        }

        /// <summary>
        /// Only switches panels and hides all four bulk buttons; this tab builds no list content.
        /// </summary>
        public void onTouchClickNotify(bool isActivate)
        {
            if (isActivate)
            {
                panel_System.SetActive(false);
                panel_FriendView.SetActive(false);
                panel_Notify.SetActive(true);
                btnAllDelete.gameObject.SetActive(false);
                btnAllReceive.gameObject.SetActive(false);
                btnAllFriendDelete.gameObject.SetActive(false);
                btnAllfriendReceive.gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// 根据类型加载邮件
        /// </summary>
        public void LoadMailSystemByType()
        {
            // The system panel is activated first, and the empty-list branch below deactivates it
            // again.
            panel_System.SetActive(true);
            panel_FriendView.SetActive(false);
            panel_Notify.SetActive(false);

            // Clears the old items and both item maps, so this pass starts from empty maps and
            // adds exactly one entry per system mail.
            getObjDestory();
            // Becomes 1 when any unextracted system mail has attachments; it is used after the
            // loop to show the collect-all button again.
            int i_value = 0;

            if (MailManager.SingleMail.mailSystemList.Count != 0)
            {
                textNullMail.gameObject.SetActive(false);
                imgNullMail.gameObject.SetActive(false);
                objReceiveContent.SetActive(false);
                objReceiveFriendContent.SetActive(false);
                // Shown here, hidden by any extracted mail in the loop, and shown again after the
                // loop if i_value is 1. A list of [extracted, unextracted with attachments] ends
                // visible. A list of only unextracted mails without attachments also stays
                // visible, since nothing hides it. A list of only extracted mails ends hidden.
                btnAllReceive.gameObject.SetActive(true);
                btnAllDelete.gameObject.SetActive(true);
                btnAllfriendReceive.gameObject.SetActive(false);
                btnAllFriendDelete.gameObject.SetActive(false);
                foreach (Mail mail in MailManager.SingleMail.mailSystemList)
                {
                    Panel_MailItem = Instantiate(Resources.Load("UI/EmailPrefabs/Panel_MailItem")) as GameObject;
                    MailManager.SingleMail.mailItemMap.Add(mail.MailId, Panel_MailItem);
                    MailOnClick com = Panel_MailItem.GetComponent<MailOnClick>();
                    Panel_MailItem.transform.SetParent(scroll_System.transform, false);
                    com.mailMode = this;
                    string str = mail.MailContent;
                    // Content such as "#1234" is treated as a language id: the '#' is removed,
                    // "1234" is parsed, and the looked-up text is formatted with SenderName as
                    // {0}. int.Parse throws FormatException if the rest is not an integer.
                    if (!string.IsNullOrEmpty(str) && str[0] == '#')
                    {
                        string title = str.Remove(0, 1);
                        string titleStr = CommMethod.GetStrLanguage(int.Parse(title));
                        string result = string.Format(titleStr, mail.SenderName);
                        com.title.text = result == null ? "" : result;
                    }
                    else
                    {
                        com.title.text = mail.MailTitle == null ? "" : mail.MailTitle;
                    }

                    // mailName shows the absolute send time, while textTime below shows the
                    // relative age.
                    com.mailName.text = CommMethod.GetServerTime(mail.SendTime);
                    com.mail = mail;
                    com.mailID = mail.MailId;
                    com.textTime.text = GetSendTime(mail);
                    com.textSurplusTime.text = GetSurplusTimelong(mail.SendTime);
                    if (mail.IsRead)
                    {
                        com.imgYiDu.gameObject.SetActive(true);
                        com.imgWeiDu.gameObject.SetActive(false);
                    }
                    else
                    {
                        com.imgYiDu.gameObject.SetActive(false);
                        com.imgWeiDu.gameObject.SetActive(true);
                    }
                    if (mail.IsExtract)
                    {
                        com.imgSurplus.gameObject.SetActive(false);
                        btnAllReceive.gameObject.SetActive(false);
                    }
                    else
                    {
                        com.imgSurplus.gameObject.SetActive(true);
                        if (mail.MailAttachs.Count != 0)
                        {
                            i_value = 1;
                        }
                    }

                }
                if (i_value == 1)
                {
                    btnAllReceive.gameObject.SetActive(true);
                }
            }

            // An empty list hides every panel and bulk button and shows the empty-mail text and
            // image instead.
            if (MailManager.SingleMail.mailSystemList.Count == 0)
            {
                panel_System.SetActive(false);
                panel_Notify.SetActive(false);
                panel_FriendView.SetActive(false);
                textNullMail.gameObject.SetActive(true);
                imgNullMail.gameObject.SetActive(true);
                objReceiveContent.SetActive(false);
                objReceiveFriendContent.SetActive(false);
                btnAllReceive.gameObject.SetActive(false);
                btnAllDelete.gameObject.SetActive(false);
                btnAllfriendReceive.gameObject.SetActive(false);
                btnAllFriendDelete.gameObject.SetActive(false);
            }
        }

        private string GetSendTime(Mail mail)
        {
            string sendTime = "";
            string dayTime = CommMethod.GetStrLanguage(130518);
            string hourTime = CommMethod.GetStrLanguage(130512);
            string minuteTime = CommMethod.GetStrLanguage(130520);
            DateTime mailSendTime = GameUtils.GameTools.GetServerTime(mail.SendTime);
            DateTime nowTime = DateTime.Now;
            // ToFileTime values are 100-nanosecond ticks, the same unit TimeSpan(long) takes, so
            // their difference is the elapsed time.
            TimeSpan ts = new TimeSpan(nowTime.ToFileTime() - mailSendTime.ToFileTime());
            // Uses the largest unit that is nonzero. For example, 26 hours gives the day format
            // with 1, and 3 hours 40 minutes gives the hour format with 3.
            if (ts.Days > 0)
            {
                sendTime = string.Format(dayTime, ts.Days);
            }
            else
            {
                if (ts.Hours > 0)
                {
                    sendTime = string.Format(hourTime, ts.Hours);
                }
                else
                {
                    if (ts.Minutes > 0)
                    {
                        sendTime = string.Format(minuteTime, ts.Minutes);
                    }
                    else
                    {
                        // Under one minute, and also for a send time ahead of the local clock, the
                        // age is shown as 1 minute.
                        sendTime = string.Format(minuteTime, 1);
                    }

                }

            }

            return sendTime;
        }

        /// <summary>
        /// 获取邮件剩余有效时间
        /// </summary>
        private string GetSurplusTimelong(long nowTime)
        {
            string surplusTm = "";
            string surplusdyTime = CommMethod.GetStrLanguage(139035);
            string surplddayTime = CommMethod.GetStrLanguage(139009);
            string surplusJsTime = CommMethod.GetStrLanguage(139008);
            string surplusPhTime = CommMethod.GetStrLanguage(139007);
            // Callers pass mail.SendTime as nowTime, so this is the expiry moment, 30 days after
            // sending.
            DateTime mlnowTime = GameUtils.GameTools.GetServerTime(nowTime + surplusTime);
            DateTime phpdtNow = DateTime.Now;
            // Remaining time is expiry minus the local now. For a mail sent 29.5 days ago, Days is
            // 0 and Hours is 12, so the hour text gets 12.
            TimeSpan ts = new TimeSpan(mlnowTime.ToFileTime() - phpdtNow.ToFileTime());
            if (ts.Days > 0)
            {
                surplusTm = surplusdyTime + string.Format(surplddayTime, ts.Days);
            }
            else
            {
                if (ts.Hours > 0)
                {
                    surplusTm = surplusdyTime + string.Format(surplusJsTime, ts.Hours);
                }
                else
                {
                    // There is no 1-minute floor here: under a minute shows 0, and after expiry
                    // the span is negative, so ts.Minutes is zero or negative.
                    surplusTm = surplusdyTime + string.Format(surplusPhTime, ts.Minutes);
                }
            }
            return surplusTm;
        }

        //加载好友回复
        public void LoadMailFriendByType()
        {
            // The friend panel is activated first, and the empty-list branch below deactivates it
            // again.
            panel_System.SetActive(false);
            panel_Notify.SetActive(false);
            panel_FriendView.SetActive(true);

            getObjDestory();
            if (MailManager.SingleMail.mailFriendList.Count != 0)
            {
                int i_valueFriend = 0;
                textNullMail.gameObject.SetActive(false);
                imgNullMail.gameObject.SetActive(false);
                objReceiveContent.SetActive(false);
                objReceiveFriendContent.SetActive(false);
                btnAllDelete.gameObject.SetActive(false);
                btnAllReceive.gameObject.SetActive(false);
                btnAllfriendReceive.gameObject.SetActive(true);
                btnAllFriendDelete.gameObject.SetActive(true);
                foreach (Mail mail in MailManager.SingleMail.mailFriendList)
                {

                    // Mails whose sender is not in FriendInfoMap get no item at all; they are
                    // skipped before anything is instantiated.
                    if (!GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap.ContainsKey(mail.SenderID))
                    {
                        continue;
                    }
                    else
                    {
                        GameObject Panel_MailItemFriend = Instantiate(Resources.Load("UI/EmailPrefabs/Panel_MailFriendItem")) as GameObject;
                        MailManager.SingleMail.mailFriendItemMap.Add(mail.MailId, Panel_MailItemFriend);
                        MailFriendItem com = Panel_MailItemFriend.GetComponent<MailFriendItem>();
                        Panel_MailItemFriend.transform.SetParent(scroll_FriendCntent.transform, false);
                        com.mailModeUILogic = this;
                        com.mail = mail;
                        com.textPlayerName.text = mail.SenderName;
                        // Safe to index because the ContainsKey check above passed for this
                        // SenderID.
                        string lv = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[mail.SenderID].Level.ToString();
                        com.textPlayerLv.text = lv;
                        com.textTime.text = GetSendTime(mail);
                        com.textSurplusTime.text = GetSurplusTimelong(mail.SendTime);
                        var RankTable = GameTableManager.instance.GetTable<RankTable>();
                        // Scans every friend for the one whose PlayerId equals SenderID and sets
                        // the crown from the RankTable row for its Crown_Dan. If no PlayerId
                        // matches, the crown keeps the prefab's default image.
                        foreach (var item in GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap)
                        {
                            if (item.Value.PlayerId == mail.SenderID)
                            {
                                var item1 = RankTable.GetModelById(item.Value.Crown_Dan);
                                com.imgCrown.sprite = HomeCommMethod.GetBigDanSprite(item1.displaySmallRank);
                                com.textCrownNum.text = item1.displaySmallRank.ToString();
                            }
                        }
                        if (mail.IsRead)
                        {
                            com.imgYiDu.gameObject.SetActive(true);
                            com.imgWeiDu.gameObject.SetActive(false);
                        }
                        else
                        {
                            com.imgYiDu.gameObject.SetActive(false);
                            com.imgWeiDu.gameObject.SetActive(true);
                        }
                        if (mail.IsExtract)
                        {
                            com.imgSurplus.gameObject.SetActive(false);
                        }
                        else
                        {
                            com.imgSurplus.gameObject.SetActive(true);
                            if (mail.MailAttachs.Count != 0)
                            {
                                i_valueFriend = 1;
                            }
                            else
                            {
                                i_valueFriend = 2;
                            }
                        }
                        // This overrides the 1 or 2 set just above, so after the loop
                        // i_valueFriend is 1 exactly when some listed friend mail is unextracted,
                        // with or without attachments. For example, [extracted, unextracted
                        // without attachments] still shows the collect-all button.
                        if (!mail.IsExtract)
                        {
                            i_valueFriend = 1;
                        }
                    }
                }
                if (i_valueFriend == 1)
                {
                    btnAllfriendReceive.gameObject.SetActive(true);
                }
                else
                {
                    btnAllfriendReceive.gameObject.SetActive(false);
                }
            }

            // This tests the full list, not the items built. If every sender is filtered out by
            // the friend check, the friend panel stays visible with no items and no empty-mail
            // placeholder.
            if (MailManager.SingleMail.mailFriendList.Count == 0)
            {
                textNullMail.gameObject.SetActive(true);
                imgNullMail.gameObject.SetActive(true);
                objReceiveContent.SetActive(false);
                objReceiveFriendContent.SetActive(false);
                btnAllfriendReceive.gameObject.SetActive(false);
                btnAllFriendDelete.gameObject.SetActive(false);
                btnAllDelete.gameObject.SetActive(false);
                btnAllReceive.gameObject.SetActive(false);
                panel_System.SetActive(false);
                panel_Notify.SetActive(false);
                panel_FriendView.SetActive(false);
            }

        }

        public void QuickCollectClick()
        {
            bool isRecive = false;
            // Only unextracted system mails with attachments count; if there are none, no request
            // is sent and no handler is added.
            foreach (Mail mail in MailManager.SingleMail.mailSystemList)
            {
                if (!mail.IsExtract && mail.MailAttachs.Count != 0)
                {
                    isRecive = true;
                }
            }

            if (isRecive)
            {

                MailManager.SingleMail.Request_QuickExtract(selectType);
                MailManager.SingleMail.ExtractMail_Event += SingleMail_ExtractMail_Event;
                isRecive = false;
            }
        }
        //邮件一键领取返回
        private void SingleMail_ExtractMail_Event(int state, List<string> mailIds)
        {
            // Unsubscribes first, so this handler runs for one reply only. A nonzero state is
            // passed to GetStrLanguage as a language id for the error text.
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event;
            if (state == 0)
            {
                bool isTrue = false;
                btnAllReceive.gameObject.SetActive(false);
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140035));
                // Hides the unclaimed marker on every system item in mailItemMap, not only on the
                // ids the reply lists.
                foreach (var item in MailManager.SingleMail.mailItemMap)
                {
                    MailOnClick ff = item.Value.GetComponent<MailOnClick>();
                    ff.imgSurplus.gameObject.SetActive(false);
                }

                foreach (var id in mailIds)
                {
                    // Updates the cached Mail objects for the returned ids, so a rebuild before
                    // the list reply arrives already shows them as read and extracted.
                    Mail mail = MailManager.SingleMail.mailMap[id];
                    mail.IsRead = true;
                    mail.IsExtract = true;
                    foreach (var item in mail.MailAttachs)
                    {
                        var mailAttachs = MailManager.mailStr(item);
                        // Hero and skin attachments do not count. Only another attachment type
                        // sets isTrue, so a collect of only heroes or skins never waits for the
                        // player update, and no reward popup or list reload follows from here.
                        if (mailAttachs.typeEnum == StringMail.MyEnum.MAILHERO)
                        {
                            continue;
                        }
                        else if (mailAttachs.typeEnum == StringMail.MyEnum.MAILSKIN)
                        {
                            continue;
                        }
                        else
                        {
                            isTrue = true;
                        }
                    }
                }
                // The reward popup and list reload happen in Single_UpdateGamePlayer_Event, once
                // LogicSystem reports the updated player data.
                if (isTrue)
                {
                    LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
                    isTrue = false;
                }

            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }

        //一键领取
        private void Single_UpdateGamePlayer_Event()
        {
            // One-shot: after unsubscribing, it refreshes gold and shows the reward popup from
            // UpdatePlayerDataModel.Single. It then re-requests the list through MailInfoMation.
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            system.mainPannel.UpdateGold();

            StoreSurplusDisplay storeUi = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            storeUi.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            storeUi.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
            MailInfoMation();
        }

        //好友一键领取
        public void QuickCollectFriendClick()
        {
            // Unlike QuickCollectClick, this sends the request without first checking for
            // unclaimed mail.
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceOkName, false, this.gameObject);
            MailManager.SingleMail.Request_QuickExtract(selectType);
            MailManager.SingleMail.ExtractMail_Event += SingleMail_ExtractMail_Event1;

        }

        private void SingleMail_ExtractMail_Event1(int state, List<string> mail1)
        {
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event1;
            if (state == 0)
            {
                // Checked on the local player values when the reply arrives. At or above
                // DayReceiveGvieGoldMax, only the 140034 text is shown, and no markers change and
                // no refresh happens.
                if (GameRoot.instance.gamePlayer.ReceiveGvieGoldNum < GameRoot.instance.gamePlayer.DayReceiveGvieGoldMax)
                {
                    foreach (var item in MailManager.SingleMail.mailFriendItemMap)
                    {
                        MailFriendItem ff = item.Value.GetComponent<MailFriendItem>();
                        ff.imgSurplus.gameObject.SetActive(false);
                    }
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140035));
                    LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event1;
                }
                else
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140034));
                }

            }
            else
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(state));
        }
        private void Single_UpdateGamePlayer_Event1()
        {
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event1;
            system.mainPannel.UpdateGold();
            // The friend list is re-requested before the popup is created; the tab is rebuilt when
            // that reply arrives, through SingleMail_mailList_Event1.
            MailFirendInfoMation();
            StoreSurplusDisplay storeUi = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            storeUi.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            storeUi.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
        }

        //删除一键删除
        public void QuickDeleteClick()
        {
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceOkName, false, this.gameObject);
            // Deletes with the same selectType as collect; the reply handler reloads the system
            // tab and then shows the 140037 text.
            MailManager.SingleMail.Request_QuickDel(selectType);
            MailManager.SingleMail.RemoveMail_Event += SingleMail_RemoveMail_Event;
        }

        private void SingleMail_RemoveMail_Event()
        {
            // RemoveMail_Event carries no state, so the success text is shown for every reply.
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
            MailInfoMation();
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140037));
        }

        //好友一键删除
        public void QuickDeleteFriendClick()
        {
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceOkName, false, this.gameObject);
            // Same request as QuickDeleteClick; only the reply handler differs, rebuilding the
            // friend tab through MailFirendInfoMation instead.
            MailManager.SingleMail.Request_QuickDel(selectType);

            MailManager.SingleMail.RemoveMail_Event += SingleMail_RemoveMail_Event1;
        }

        private void SingleMail_RemoveMail_Event1()
        {
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event1;
            MailFirendInfoMation();
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140037));

        }

        //清除单件里面的数据
        private void getObjDestory()
        {
            // Only the friend and system scroll contents are emptied; the notify scroll is left as
            // it is.
            HomeCommMethod.DestroyInObj(scroll_FriendCntent, false);
            HomeCommMethod.DestroyInObj(scroll_System, false);
            MailManager.SingleMail.mailItemMap.Clear();
            MailManager.SingleMail.mailFriendItemMap.Clear();
        }


        #region 服务器返回数据

        private void OnExtractMailResponse(MemoryStream memStream, int length)
        {

        }
        #endregion

        //关闭邮箱
        public void OnBack()
        {
            __lastNode = AudioManager.instance.AddSoundEffect(audioResourceOkName, false, null);
            // Closes only while mailPanel exists and panelObriMex is not open; otherwise the
            // click only plays the sound.
            if (system.mainPannel.mailPanel != null)
            {
                if (system.mainPannel.panelObriMex == null)
                {
                    Destroy(system.mainPannel.mailPanel);
                    system.mainPannel.ResetToggle();
                    system.mainPannel.ResetButton();

                    // After the window is destroyed, this recomputes the skill red dot and sets
                    // IsRefRedDot.
                    setItemPromptDate();
                    RedDotModel.Single.IsRefRedDot = true;
                }
            }

        }


        public void setItemPromptDate()
        {
            // The flag becomes true at the first skill whose Exp has reached a non-negative
            // levelUpExp, and the loop stops there. For example, Exp 120 against levelUpExp 100
            // sets it true, while levelUpExp -1 never counts. Any other skill sets it false, and
            // an empty map leaves it unchanged.
            foreach (KeyValuePair<string, SkillItemInfo> data in GameRoot.instance.gamePlayer.itemManager.ItemSkillMap)
            {
                SkillTable.Config skillModel = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(data.Value.GroupItemID, data.Value.Level);
                int iCurExp = data.Value.Exp;
                int iLevelUpExp = skillModel.levelUpExp;
                if (iLevelUpExp >= 0 && iCurExp >= iLevelUpExp)
                {
                    RedDotModel.Single.SkillItem_RedDot = true;
                    break;
                }
                RedDotModel.Single.SkillItem_RedDot = false;
            }
        }

        /// <summary>
        /// Removes the handlers that can still be pending on MailManager and LogicSystem.
        /// </summary>
        void OnDestroy()
        {
            // For ordinary C# events, removing a handler that is not subscribed has no effect, so
            // all eight are removed unconditionally.
            MailManager.SingleMail.mailList_Event -= SingleMail_mailList_Event;
            MailManager.SingleMail.mailList_Event -= SingleMail_mailList_Event1;
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event1;
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event;
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event1;
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event1;
        }
    }

}
