/*
 * Drives one mail's detail view, claiming its attachments and deleting it through
 * MailManager.SingleMail requests whose replies arrive as events. Each request subscribes a
 * handler. On reply, the handler updates the shared mail maps and lists, toggles this view's
 * buttons and the mail list's markers or empty state, and unsubscribes. Claiming an attachment
 * that is neither a hero nor a skin also arms a one-shot player-update handler, which refreshes
 * gold and opens the common receive panel. OnDestroy removes the mail handlers so a destroyed view
 * is not called back.
 */
using Logic;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using Table;
using GameUtils;

namespace Home
{
    //邮件领取
    class MailFriendReceive : MonoBehaviour
    {
        bool isButtonState = false;
        bool isDeleteButtonState = false;
        public string mailID;
        public Text mailNeiRong;
        public Text mailName;
        public Text mailTitle;
        public GameObject Panel_addItem;
        public GameObject Panel_FriendMail;
        public Button buttonLingQu;
        public Button buttonDeltet;
        public Text TextReceive;
        public Mail mail;
        public MailOnClick mailOnClick;
        public MailModeUILogic mailModeUILogic;
        /// <summary>
        /// 领取按钮事件
        /// </summary>
        public void receiveRewards()
        {
            // The handler removes itself only when state is 0, so a reply with another state
            // leaves it subscribed for the next one.
            MailManager.SingleMail.ExtractMail_Event += SingleMail_ExtractMail_Event;
            MailManager.SingleMail.RequestExtractMail(mail.MailId);
        }
        private void SingleMail_ExtractMail_Event(int state, List<string> mailId)
        {
            if (state == 0)
            {
                MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event;
                // mailId may list several mails. Each is marked read and extracted in mailMap, and
                // its list item's surplus marker is hidden.
                foreach (var item in mailId)
                {
                    Mail ms = MailManager.SingleMail.mailMap[item];
                    ms.IsRead = true;
                    ms.IsExtract = true;
                    foreach (string attach in ms.MailAttachs)
                    {
                        StringMail.MailParent mailParent = MailManager.mailStr(attach);
                        if (mailParent.typeEnum == StringMail.MyEnum.MAILHERO)
                        {

                        }
                        else if (mailParent.typeEnum == StringMail.MyEnum.MAILSKIN)
                        {

                        }
                        else
                        {
                            //获取更新玩家数据
                            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
                            // Removing before adding keeps one subscription however many
                            // attachments ask for it, so the receive panel opens once per player
                            // update.
                            LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
                        }
                    }
                    MailManager.SingleMail.mailItemMap[item].GetComponent<MailOnClick>().imgSurplus.gameObject.SetActive(false);
                }
                Panel_addItem.gameObject.SetActive(true);
                buttonLingQu.gameObject.SetActive(false);
                buttonDeltet.gameObject.SetActive(true);
                // The all-receive button ends up visible only if some system mail is still
                // unextracted. Each extracted mail scanned hides it, and the first unextracted one
                // shows it and stops the loop. An empty list leaves the button as it was.
                foreach (var item in MailManager.SingleMail.mailSystemList)
                {
                    if (item.IsExtract)
                    {
                        mailModeUILogic.btnAllReceive.gameObject.SetActive(false);
                    }
                    else if (item.IsExtract == false)
                    {
                        mailModeUILogic.btnAllReceive.gameObject.SetActive(true);
                        break;
                    }
                }
                foreach (var item in MailManager.SingleMail.listMailItem)
                {
                    item.GetComponent<Panel_Item>().imgReceive.gameObject.SetActive(true);
                }
            }
        }

        private void Single_UpdateGamePlayer_Event()
        {
            (GameRoot.instance.currentGameState as HomeSystem).mainPannel.UpdateGold();
            // Gold is refreshed on the home main panel, read through the current game state as
            // HomeSystem, before the receive panel shows the updated player data.
            StoreSurplusDisplay StorePanel = Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            StorePanel.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            StorePanel.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
            // Unsubscribing here makes the handler fire once per claim.
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        }

        /// <summary>
        /// 删除事件
        /// </summary>
        public void OnDeleteClick()
        {
            // Removing first keeps a single subscription if delete is clicked again before the
            // reply arrives.
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
            MailManager.SingleMail.RemoveMail_Event += SingleMail_RemoveMail_Event;
            MailManager.SingleMail.Request_RemoveMail(mail.MailId);

        }

        private void SingleMail_RemoveMail_Event()
        {
            MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140037));
            // The list item is destroyed and the mail dropped from mailMap, mailItemMap and
            // mailSystemList, keeping the shared collections in step. The detail content is then
            // hidden.
            Destroy(MailManager.SingleMail.mailItemMap[mail.MailId]);
            MailManager.SingleMail.mailMap.Remove(mail.MailId);
            MailManager.SingleMail.mailItemMap.Remove(mail.MailId);
            MailManager.SingleMail.mailSystemList.Remove(mail);
            mailModeUILogic.objReceiveContent.SetActive(false);
            // With no items left, both bulk buttons are hidden and the empty-mail text and image
            // are shown.
            if (MailManager.SingleMail.mailItemMap.Count == 0)
            {
                mailModeUILogic.btnAllDelete.gameObject.SetActive(false);
                mailModeUILogic.btnAllReceive.gameObject.SetActive(false);
                mailModeUILogic.textNullMail.gameObject.SetActive(true);
                mailModeUILogic.imgNullMail.gameObject.SetActive(true);
            }
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
        }

        void OnDestroy()
        {
            // Removing a handler that was never added has no effect, so these lines run whether or
            // not a request is pending.
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event;
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
        }
    }
}
