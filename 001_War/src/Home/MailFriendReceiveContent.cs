/*
 * Handles the claim and delete buttons of an opened friend mail. Claiming subscribes to the mail
 * manager's extract event and sends the request. A success within the daily gold limit marks the
 * attachment panels as received, updates the bulk buttons and the list item, then requests a gold
 * gift back to the sender and waits for the player update to show the received popup. Deleting
 * removes the mail from the manager's maps and list once the server confirms. Each handler
 * unsubscribes itself, and OnDestroy drops the manager subscriptions too.
 */
using System.Collections.Generic;
using Logic;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    public class MailFriendReceiveContent : MonoBehaviour
    {
        public GameObject panelAddItem;    // 保存领取到的道具 物品
        public Button buttonLingQuHuiZeng;    // 领取按钮
        public Button btnLingQu;    // 领取按钮
        public Button buttonDeltet;    // 删除按钮
        public Text TextReceive;   // 领取按钮上的文本
       public Text textTitleDesc;
        public Text textDesc;
        public Mail mail;    // 邮件
        public MailModeUILogic mailModeUILogic;    //邮箱主逻辑

        //领取该邮件中的钥匙
        public void receiveRewards()
        {
            MailManager.SingleMail.ExtractMail_Event += SingleMail_ExtractMail_Event;
            MailManager.SingleMail.RequestExtractMail(mail.MailId);
        }

        private void SingleMail_ExtractMail_Event(int state, List<string> mailIds)
        {
            // The handler is removed first so one reply runs it once; a nonzero state does
            // nothing.
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event;
            if (state == 0)
            {
                // For example, 4 gifts received against a max of 5 continues; at 5 the limit
                // message shows and nothing is marked.
                if (GameRoot.instance.gamePlayer.ReceiveGvieGoldNum < GameRoot.instance.gamePlayer.DayReceiveGvieGoldMax)
                {
                    panelAddItem.gameObject.SetActive(true);

                    //自动生成道具后更改按钮
                    buttonLingQuHuiZeng.gameObject.SetActive(false);
                    buttonDeltet.gameObject.SetActive(true);
                    // listMailItem holds the attachment panels built when the mail was opened, so
                    // each one gets its received mark.
                    foreach (GameObject obj in MailManager.SingleMail.listMailItem)
                    {
                        obj.GetComponent<Panel_Item>().imgReceive.gameObject.SetActive(true);
                    }

                    //检查是否还有未领取的邮件
                    foreach (Mail mail in MailManager.SingleMail.mailFriendList)
                    {
                        // The loop variable shadows the mail field. The button ends visible only
                        // if some friend mail is unextracted and hidden if all are, and it is left
                        // unchanged for an empty list.
                        if (mail.IsExtract == true)
                        {
                            mailModeUILogic.btnAllfriendReceive.gameObject.SetActive(false);
                        }
                        else if (mail.IsExtract == false)
                        {
                            mailModeUILogic.btnAllfriendReceive.gameObject.SetActive(true);
                            break;
                        }
                    }

                    //领取之后就隐藏遮罩
                    MailManager.SingleMail.mailFriendItemMap[mail.MailId].GetComponent<MailFriendItem>().imgSurplus.gameObject.SetActive(false);

                    // After the claim a gold gift is requested back to the sender. The listener is
                    // removed on any reply.
                    GameRoot.instance.gamePlayer.friendsManager.GiveFriendGold_Event += FriendsManager_GiveFriendGold_Event;
                    GameRoot.instance.gamePlayer.friendsManager.Request_GiveFriendGold(mail.SenderID);
                    //这个时候金币已经发放到仓库多少的提示，告诉用户邮件已经领取成功
                    LogicSystem.Single.UpdateGamePlayer_Event += Single_UpdateGamePlayer_Event;
                }
                else
                {
                    MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140034));
                }
            }
        }
        private void FriendsManager_GiveFriendGold_Event(int state)
        {
            GameRoot.instance.gamePlayer.friendsManager.GiveFriendGold_Event -= FriendsManager_GiveFriendGold_Event;
            if (state == 0)
            {
                MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140038));
            }

        }

        //领取之后弹出提示，告诉用户邮件已经领取成功
        private void Single_UpdateGamePlayer_Event()
        {
            (GameRoot.instance.currentGameState as HomeSystem).mainPannel.UpdateGold();
            // The popup is built on the first player update after the claim and the handler then
            // unsubscribes, so it shows once per claim.
            StoreSurplusDisplay store = Object.Instantiate(Resources.Load<StoreSurplusDisplay>("UI/Common/ReceiveUI/Panel_CommReceiveUI"));
            store.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy), false);
            store.GetUpdateData(UpdatePlayerDataModel.Single, StoreSurplusDisplay.BoxType.NO);
            LogicSystem.Single.UpdateGamePlayer_Event -= Single_UpdateGamePlayer_Event;
        }

        // 删除邮件方法
        public void OnDeleteClick()
        {
            // Removing before adding keeps at most one subscription when delete is clicked again
            // before the reply.
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
            MailManager.SingleMail.RemoveMail_Event += SingleMail_RemoveMail_Event;
            MailManager.SingleMail.Request_RemoveMail(mail.MailId);
            

        }

        private void SingleMail_RemoveMail_Event()
        {
            // The list object is looked up before its map entry is removed below.
            Destroy(MailManager.SingleMail.mailFriendItemMap[mail.MailId]);

            //移除邮件中对应的邮件
            MailManager.SingleMail.mailMap.Remove(mail.MailId);
            MailManager.SingleMail.mailFriendItemMap.Remove(mail.MailId);
            mailModeUILogic.objReceiveFriendContent.SetActive(false);
            //移除邮件中对应的邮件
            MailManager.SingleMail.mailFriendList.Remove(mail);
            //清除所有邮件
            if (MailManager.SingleMail.mailFriendItemMap.Count == 0)
            {
                // With no friend mail items left, all four bulk buttons hide and the empty-mail
                // text shows.
                mailModeUILogic.btnAllFriendDelete.gameObject.SetActive(false);
                mailModeUILogic.btnAllfriendReceive.gameObject.SetActive(false);
                mailModeUILogic.btnAllDelete.gameObject.SetActive(false);
                mailModeUILogic.btnAllReceive.gameObject.SetActive(false);
                mailModeUILogic.textNullMail.gameObject.SetActive(true);
            }
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;

        }

        void OnDestroy()
        {
            // Removing handlers that were never added has no effect in C#, so this is done
            // unconditionally.
            MailManager.SingleMail.ExtractMail_Event -= SingleMail_ExtractMail_Event;
            MailManager.SingleMail.RemoveMail_Event -= SingleMail_RemoveMail_Event;
        }
    }
}
