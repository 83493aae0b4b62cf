/*
 * Responds to a click on a mail in the mailbox list. It moves the selection mark to this item,
 * marks the mail read on the server if needed, then fills the shared content panel.
 * MailItemInfomation copies sender, title and body into the panel, links the panel back to this
 * mail and the mailbox logic, and sets the claim or delete button from the extract flag. It also
 * rebuilds one attachment panel per attachment string, collecting them in the manager's
 * listMailItem, which the friend mail claim handler later marks as received.
 */
using System.Collections.Generic;
using Logic;
using StringMail;
using Table;
using UnityEngine;
using UnityEngine.UI;
using com.zentalia.message;
using Utils;
using GameUtils;
using PELDENO;

namespace Home
{
    public class MailOnClick : MonoBehaviour
    {
        public MailModeUILogic mailMode;
        public Mail mail;
        public Text mailName;
        public Text title;
        public Image imgYiDu;
        public Image imgWeiDu;
        public Text textTime;
        public Text textSurplusTime;
        public Image imgChoose;
        public Image imgSurplus;
        public string mailID;// 邮件Id


        //点击邮件显示邮件内容
        public void OnClick()
        {
            // With a previous selection, its mark is hidden and this item's is shown. With none,
            // this item becomes the selection and its mark, hidden then shown, ends visible.
            if (mailMode.mailOnClick != null)
            {
                mailMode.mailOnClick.imgChoose.gameObject.SetActive(false);
                imgChoose.gameObject.SetActive(true);
                mailMode.mailOnClick = this;
            }
            else
            {
                mailMode.mailOnClick = this;
                mailMode.mailOnClick.imgChoose.gameObject.SetActive(false);
                imgChoose.gameObject.SetActive(true);
            }
            //邮箱是否已读
            if(mail.IsRead == false)
            {
                // Only unread mail goes to the server; the reply reaches
                // SingleMail_ReadMail_Event, which unsubscribes itself.
                MailManager.SingleMail.ReadMail_Event += new LogicSystem.Int_EventHandler(SingleMail_ReadMail_Event);
                MailManager.SingleMail.Request_ReadMail(mail.MailId);
               
            }
            else
            {
                // Mail that is already read skips the request and runs the handler directly with
                // state 0.
                SingleMail_ReadMail_Event(0);
            }
        }
        //查看邮件详情后执行的方法
        private void MailItemInfomation()
        {
            // The content panel object is shared by all mail items; each click overwrites its
            // texts and links.
            mailMode.objReceiveContent.SetActive(true);
            //设置点击邮箱邮件内容页面
            MailFriendReceive content = mailMode.objReceiveContent.GetComponent<MailFriendReceive>();

            //先找出当前点击的邮件，然后在set到邮箱检查页面
            string title = mail.MailContent;
            // A body starting with # holds a language-table id: for example, #12 looks up id 12
            // and the sender name fills {0} of that text. Otherwise the body is shown as is.
            if (title[0] == '#')
            {
                content.mailName.text = mail.SenderName;
                content.mailTitle.text = mail.MailTitle;
                string num = title.Remove(0, 1);
                string str = CommMethod.GetStrLanguage(int.Parse(num));
                string strText = string.Format(str, mail.SenderName);
                content.mailNeiRong.text = strText;
            }
            else
            {
                content.mailName.text = mail.SenderName;
                content.mailNeiRong.text = mail.MailContent;
                content.mailTitle.text = mail.MailTitle;
            }

            content.Panel_FriendMail = mailMode.objReceiveContent;
            content.mailID = mail.MailId;
            content.mail = mail;
            content.mailModeUILogic = mailMode;
            content.mailOnClick = this;
            //设置已读
            mail.IsRead = true;
            //设置领取/删除按钮
            if (mail.IsExtract == true)
            {
                content.buttonLingQu.gameObject.SetActive(false);
                content.buttonDeltet.gameObject.SetActive(true);
            }
            else
            {
                content.buttonLingQu.gameObject.SetActive(true);
                content.buttonDeltet.gameObject.SetActive(false);
            }

            //邮箱中的邮件图片
            GameObject mailItemObj = MailManager.SingleMail.mailItemMap[mail.MailId];
            MailOnClick mailOnClick = mailItemObj.GetComponent<MailOnClick>();

            //设置已读图片
            if (mail.IsRead == true)
            {
                // IsRead was set true just above, so this branch is the one taken.
                mailOnClick.imgYiDu.gameObject.SetActive(true);
                mailOnClick.imgWeiDu.gameObject.SetActive(false);
            }
            else
            {
                mailOnClick.imgYiDu.gameObject.SetActive(false);
                mailOnClick.imgWeiDu.gameObject.SetActive(true);
            }
            //设置自动生成道具
            //先清除之前添加的道具
            HomeCommMethod.DestroyInObj(content.Panel_addItem);
            MailManager.SingleMail.listMailItem.Clear();
            if (mail.MailAttachs.Count != 0)
            {
                content.Panel_addItem.gameObject.SetActive(true);
                //根据邮件附件内容加载相应的图片和数量，没有附件内容就加载文本附
                foreach (string str in mail.MailAttachs)
                {

                    // Each panel joins listMailItem before setup, so the claim handler can mark it
                    // received.
                    GameObject panelItem = Object.Instantiate(Resources.Load("UI/EmailPrefabs/Panel_Item")) as GameObject;
                    MailManager.SingleMail.listMailItem.Add(panelItem);
                    Panel_Item itemScript = panelItem.GetComponent<Panel_Item>();

                    // Mail that is already claimed shows its received mark on every attachment
                    // panel.
                    if (mail.IsExtract == true)
                    {
                        itemScript.imgReceive.gameObject.SetActive(true);
                    }
                    else
                    {
                        itemScript.imgReceive.gameObject.SetActive(false);
                    }

                    // num stays 0 for a type that no branch matches.
                    int num = 0;

                    // mailStr parses the attachment string into a typed MailParent, and each
                    // branch casts it to the class its typeEnum names. Key and hero use separate
                    // ifs; from experience on, the types form one if/else chain.
                    MailParent mailParent = MailManager.mailStr(str);

                    //使用钥匙
                    if (mailParent.typeEnum == MyEnum.MAILKEY)
                    {
                        MailKey mailKey = mailParent as MailKey;
                        num = mailKey.keyCount;
                        itemScript.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_MagicKey");
                    }
                    //英雄碎片
                    if (mailParent.typeEnum == MyEnum.MAILHERO)
                    {
                        MailHero mailHero = mailParent as MailHero;
                        int herId = mailHero.heroID;
                        num = mailHero.heroCount;
                        // Hero and skin icons come from the hero manager's tables, skill items
                        // from the item manager and items from the pack manager; currencies use
                        // fixed icon names.
                        RoleTable.Config mailHeros = GameRoot.instance.gamePlayer.heroManager.GetHeroTableData(herId);
                        itemScript.imgGetIcon.sprite = GameTools.GetResource<Sprite>(mailHeros.icon);
                    }
                    if (mailParent.typeEnum == MyEnum.MAILEXP)
                    {
                        MailExp mailExps = mailParent as MailExp;
                        num = mailExps.expCount;
                        itemScript.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_exp");
                    }
                    else if (mailParent.typeEnum == MyEnum.MAILSKILLITEM)
                    {
                        MailSkillItem mailSrit = mailParent as MailSkillItem;
                        int itemId = mailSrit.itemID;
                        num = mailSrit.itemCount;
                        SkillTable.Config skillConfig = GameRoot.instance.gamePlayer.itemManager.GetSkillModel(itemId);
                        itemScript.imgGetIcon.sprite = GameTools.GetResource<Sprite>(skillConfig.icon);
                    }
                    //钻石
                    else if (mailParent.typeEnum == MyEnum.MAILDIAMOND)
                    {
                        MailDiamond mailDis = mailParent as MailDiamond;
                        num = mailDis.diamondCount;
                        itemScript.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");
                    }
                    //金币
                    else if (mailParent.typeEnum == MyEnum.MAILGOLD)
                    {
                        MailGold mailGoldd = mailParent as MailGold;
                        num = mailGoldd.goldCount;
                        itemScript.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");
                    }
                    //道具
                    else if (mailParent.typeEnum == MyEnum.MAILITEM)
                    {
                        MailItem mailIs = mailParent as MailItem;
                        num = mailIs.itemCount;
                        ItemProperty.Config config = PackManager.SinglePack.GetItemPropertyModel(mailIs.itemID);
                        itemScript.imgGetIcon.sprite = GameTools.GetResource<Sprite>(config.icon);
                    }
                    //英雄练度
                    else if (mailParent.typeEnum == MyEnum.MAILHEROEXP)
                    {
                        MailHeroExp mailHeroExp = mailParent as MailHeroExp;
                        num = mailHeroExp.expCount;
                        itemScript.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_heroExp");
                    }
                    //魔盒
                    else if (mailParent.typeEnum == MyEnum.MAILBOX)
                    {
                        MailBox mailBox = mailParent as MailBox;
                        num = mailBox.boxCount;
                        itemScript.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_heroExp");
                    }
                    //皮肤
                    else if (mailParent.typeEnum == MyEnum.MAILSKIN)
                    {
                        MailSkin mailSkin = mailParent as MailSkin;
                        int skinId = mailSkin.skinId;
                        Table.SkinShop.Config skinShopConfig = GameRoot.instance.gamePlayer.heroManager.GetHeroSkinModel(skinId);
                        itemScript.imgGetIcon.sprite = GameTools.GetResource<Sprite>(skinShopConfig.icon);
                    }
                    // The count text is set after the branches from whatever num they left.
                    itemScript.itemCount.text = num.ToString();

                    // The panel is parented with worldPositionStays false so it lays out under the
                    // attachment container.
                    panelItem.transform.SetParent(content.Panel_addItem.transform, false);
                }
            }
            else
            {
                // Without attachments there is nothing to claim, so only delete is offered and the
                // receive text hides.
                content.Panel_addItem.gameObject.SetActive(false);
                content.buttonLingQu.gameObject.SetActive(false);
                content.buttonDeltet.gameObject.SetActive(true);
                content.TextReceive.gameObject.SetActive(false);
            }
           

        }

        /// <summary>
        /// 读取邮件返回
        /// </summary>
        /// <param name="state"></param>
        private void SingleMail_ReadMail_Event(int state)
        {
            // Read replies other than success show a message box; either way, the handler then
            // removes itself from ReadMail_Event.
            if (state == (int)ErrorCode.SUCCESS)
            {
                MailItemInfomation();
            }
            else
            {
                MessageBox.Instance().ShowMsgBox("错误码:  " + ErrorCode.SUCCESS);
            }
            // Removal also runs after the direct call for read mail; removing an absent handler
            // does nothing.
            MailManager.SingleMail.ReadMail_Event -= SingleMail_ReadMail_Event;
        }
        public void setMailDate()
        {
            foreach (Mail mail in GameRoot.instance.gamePlayer.mailManager.mailSystemList)
            {

                if (mail.IsRead == true)
                {
                    break;
                }
            }
        }
    }

}
