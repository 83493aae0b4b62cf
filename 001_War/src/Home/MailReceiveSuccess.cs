/*
 * Handles the confirm button of a mail reward popup. It destroys the popup, then switches the
 * system mail panel or the friend mail panel to its received state, depending on which flag the
 * caller set before the click. In that state the item panel and delete button are shown and the
 * claim button is hidden. isSystemClick is checked first and wins if both are set, and each flag
 * is cleared after use. With neither flag set, only the popup is destroyed.
 */
using UnityEngine;
using UnityEngine.UI;
using Logic;

namespace Home
{
    class MailReceiveSuccess : MonoBehaviour
    {
        public GameObject Panel_mailReceive;
        public MailFriendReceive mFriendReceive;
        public MailFriendReceiveContent mFriendReceiveContent;
        public bool isSystemClick;//区别点击的是系统的邮件还是好友的
        public bool isFriendClick;

        public void OnTrueClick()
        {
            Debug.Log("确定删除当前界面");
            Destroy(Panel_mailReceive);
            if (isSystemClick)
            {
                mFriendReceive.Panel_addItem.gameObject.SetActive(true);
                mFriendReceive.buttonLingQu.gameObject.SetActive(false);
                mFriendReceive.buttonDeltet.gameObject.SetActive(true);
                // Every mail item in the shared list gets its received mark, not only the one that
                // was opened.
                foreach (GameObject objMail in MailManager.SingleMail.listMailItem)
                {
                    objMail.GetComponent<Panel_Item>().imgReceive.gameObject.SetActive(true);
                }
                isSystemClick = false;
            }

            else if (isFriendClick)
            {
                mFriendReceiveContent.panelAddItem.gameObject.SetActive(true);
                mFriendReceiveContent.buttonLingQuHuiZeng.gameObject.SetActive(false);
                mFriendReceiveContent.buttonDeltet.gameObject.SetActive(true);
                foreach (GameObject objMail in MailManager.SingleMail.listMailItem)
                {
                    objMail.GetComponent<Panel_Item>().imgReceive.gameObject.SetActive(true);
                }
                isFriendClick = false;
            }
        }

    }
}
