/*
 * A row in the friend-mail list that, when clicked, becomes the selected row and opens its mail in
 * the shared receive panel. An unread mail is first marked read on the server through
 * MailManager's read event. A read mail goes straight to the same handler with state 0. The
 * handler sets the receive panel's buttons from the extract state and the sender's IsGiveGold
 * flag. It then rebuilds the attachment items from the mail's attachment strings.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Logic;
using StringMail;

namespace Home
{
	public class MailFriendItem : MonoBehaviour
{

    public Text textPlayerName;  //玩家名
    public TextMeshProUGUI textPlayerLv;  //玩家等
	public Image imgPlayerCrown;   //玩家段位画像
	public Text textDesc;  //描述

	public Text textTime;//时间
	public Image imgWeiDu;

	public Image imgYiDu;

	public Image imgChoose;
	public Image imgSurplus;   //剩余时间

	public Text textSurplusTime;

    public Image imgCrown;
    public TextMeshProUGUI textCrownNum;

    /// <summary>
    /// Must be set before a click, since both the click and the handler read it.
    /// </summary>
    public Mail mail;

	/// <summary>
	/// Shared owner of the selection (mFriendItem) and of the receive panel that this row fills.
	/// </summary>
	public MailModeUILogic mailModeUILogic;


	// Use this for initialization
	void Start()
	{

		}

	public void OnMailFriendClick()
	{

        // mFriendItem holds the selected row: the old row's highlight is turned off and this row's
        // is turned on. With no previous selection this row is stored first, so its own highlight
        // is turned off and then on again.
        if (mailModeUILogic.mFriendItem!=null)
        {
            mailModeUILogic.mFriendItem.imgChoose.gameObject.SetActive(false);
            imgChoose.gameObject.SetActive(true);
            mailModeUILogic.mFriendItem = this;

        }
        else
        {
            mailModeUILogic.mFriendItem = this;
            mailModeUILogic.mFriendItem.imgChoose.gameObject.SetActive(false);
            imgChoose.gameObject.SetActive(true);
        }

		// Read mail skips the server call and runs the handler as if the read had succeeded.
		if(mail.IsRead == false){
            MailManager.SingleMail.ReadMail_Event += SingleMail_ReadMail_Event;
            MailManager.SingleMail.Request_ReadMail(mail.MailId);
			Debug.Log("发送请求");
		}else{
		    SingleMail_ReadMail_Event(0);
			Debug.Log("不发送请求");
		}

	}

    /// <summary>
    /// Fills the receive panel for this mail; runs only after a successful read.
    /// </summary>
    void MailFriendItemInfomation()
    {
        mailModeUILogic.objReceiveFriendContent.SetActive(true);
        MailFriendReceiveContent mReceive = mailModeUILogic.objReceiveFriendContent.GetComponent<MailFriendReceiveContent>();
        mReceive.mail = this.mail;
        mReceive.mailModeUILogic = this.mailModeUILogic;
        // Marked read locally so later clicks skip the server request.
        mail.IsRead = true;

        // FriendInfoMap is indexed by the sender id, so a sender missing from the friends map
        // throws KeyNotFoundException.
        bool isLingGold= GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[mail.SenderID].IsGiveGold;
        // Extracted mail offers only delete; otherwise delete is hidden and the sender's
        // IsGiveGold flag picks which of the two claim buttons is shown.
        if (mail.IsExtract == true)
        {
            mReceive.panelAddItem.gameObject.SetActive(true);
            mReceive.btnLingQu.gameObject.SetActive(false);
            mReceive.buttonLingQuHuiZeng.gameObject.SetActive(false);
            mReceive.buttonDeltet.gameObject.SetActive(true);
            imgSurplus.gameObject.SetActive(false);
        }
        else
        {
            mReceive.panelAddItem.gameObject.SetActive(true);
            mReceive.buttonDeltet.gameObject.SetActive(false);
            imgSurplus.gameObject.SetActive(true);
            if (!isLingGold)
            {
                mReceive.buttonLingQuHuiZeng.gameObject.SetActive(true);
                mReceive.btnLingQu.gameObject.SetActive(false);
            }
            else
            {
                mReceive.buttonLingQuHuiZeng.gameObject.SetActive(false);
                mReceive.btnLingQu.gameObject.SetActive(true);
            }
        }

        // The row is looked up again by MailId; since IsRead was just set true, the read marker is
        // shown and the unread one hidden.
        GameObject obj = MailManager.SingleMail.mailFriendItemMap[mail.MailId];
        MailFriendItem mailFriend = obj.GetComponent<MailFriendItem>();
        if (mail.IsRead == true)
        {
            mailFriend.imgYiDu.gameObject.SetActive(true);
            mailFriend.imgWeiDu.gameObject.SetActive(false);
        }
        else
        {
            mailFriend.imgYiDu.gameObject.SetActive(false);
            mailFriend.imgWeiDu.gameObject.SetActive(true);
        }

        // Items from the previously opened mail are removed and the shared item list is emptied
        // before this mail's attachments are added.
        HomeCommMethod.DestroyInObj(mReceive.panelAddItem, false);
        MailManager.SingleMail.listMailItem.Clear();
        if (mail.MailAttachs.Count != 0)
        {

            foreach (string mailStr in mail.MailAttachs)
            {

                GameObject itemMail = Instantiate(Resources.Load("UI/EmailPrefabs/Panel_Item")) as GameObject;
                Panel_Item pItem = itemMail.GetComponent<Panel_Item>();
                MailManager.SingleMail.listMailItem.Add(itemMail);
                if (mail.IsExtract)
                {
                    pItem.imgReceive.gameObject.SetActive(true);
                }
                else
                {
                    pItem.imgReceive.gameObject.SetActive(false);
                }

                int number = 0;
                // Each attachment string is parsed by MailManager.mailStr, and typeEnum picks the
                // subtype whose count and icon are used.
                MailParent mailParent = MailManager.mailStr(mailStr);
                if (mailParent.typeEnum == MyEnum.MAILEXP)
                {
                    var mailExp = mailParent as MailExp;
                    number = mailExp.expCount;
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_exp");

                }
                else if (mailParent.typeEnum == MyEnum.MAILDIAMOND)
                {
                    var mailDiamond = mailParent as MailDiamond;
                    number = mailDiamond.diamondCount;
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_diamond");

                }
                else if (mailParent.typeEnum == MyEnum.MAILGOLD)
                {
                    var mailGold = mailParent as MailGold;
                    number = mailGold.goldCount;
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");

                }
                else if (mailParent.typeEnum == MyEnum.MAILITEM)
                {
                    var mailItem = mailParent as MailItem;
                    number = mailItem.itemCount;
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_gold");

                }
                else if (mailParent.typeEnum == MyEnum.MAILHEROEXP)
                {
                    var heroEXP = mailParent as MailHeroExp;
                    number = heroEXP.expCount;
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_heroExp");

                }
                else if (mailParent.typeEnum == MyEnum.MAILBOX)
                {
                    var mailBox = mailParent as MailBox;
                    number = mailBox.boxCount;
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_Big_heroExp");

                }
                else if (mailParent.typeEnum == MyEnum.MAILSKIN)
                {
                    // A skin attachment sets no count, so, like any type not matched here, its
                    // label reads 0.
                    pItem.imgGetIcon.sprite = HomeCommMethod.GetCurrencyIconSprite("Icon_skinTicket");

                }

                pItem.itemCount.text = number + "";
                itemMail.transform.SetParent(mReceive.panelAddItem.transform, false);



            }
        }
        else
        {
            // With no attachments this branch overrides the buttons set above, so only delete is
            // shown.
            mReceive.panelAddItem.gameObject.SetActive(false);
            mReceive.buttonLingQuHuiZeng.gameObject.SetActive(false);
            mReceive.buttonDeltet.gameObject.SetActive(true);
            mReceive.btnLingQu.gameObject.SetActive(false);
        }

    }
    void SingleMail_ReadMail_Event(int state)
	{
		if (state == 0)
		{
            MailFriendItemInfomation();
        }
		else
		{
            // A nonzero state is shown in a message box as its ErrorCode enum name, or as the bare
            // number if that value is not defined.
            MessageBox.Instance().ShowMsgBox("错误码:  " + (com.zentalia.message.ErrorCode)state);
        }
        // Detaching runs on every path; when the handler was called directly without being
        // attached, removing it has no effect.
        MailManager.SingleMail.ReadMail_Event -= SingleMail_ReadMail_Event;
	}


}
}
