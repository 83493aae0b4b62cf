/*
 * Handles quick-claim clicks for a list of mail ids, one at a time. Each click destroys the
 * current panel. While ids remain, it spawns a new Panel_mailQuickExtract under the mail panel and
 * hands it the same list and system. It then marks panelMailItem as read by hiding its Img_WeiDu
 * child and showing Img_YiDu, and drops the first id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Home.MailSystem
{
    /// <summary>
    /// 邮件快速领取
    /// </summary>
    internal class MailQuickExtract : MonoBehaviour
    {
        public GameObject quickExtract;
        public List<string> mailIdList;
        public HomeSystem system;
        public GameObject panelMailItem;

        public void quickExtractClick()
        {
            Debug.Log("快速领取");
            // Destroying an object takes effect at the end of the frame, so the rest of this
            // method still runs.
            UnityEngine.Object.Destroy(gameObject);
            // Once the list is empty, a click only removes the panel.
            if (mailIdList.Count <= 0) return;

            GameObject extractObject = UnityEngine.Object.Instantiate(Resources.Load("UI/EmailPrefabs/Panel_mailQuickExtract")) as GameObject;
            extractObject.transform.SetParent(system.mainPannel.mailPanel.transform, false);
            MailQuickExtract nextExtract = extractObject.GetComponent<MailQuickExtract>();
            nextExtract.quickExtract = extractObject;
            // The list object is shared rather than copied, so the RemoveAt below also shortens
            // the new panel's list.
            nextExtract.mailIdList = mailIdList;
            nextExtract.system = system;

            // 标记为已读
            Image imgUnread = panelMailItem.transform.Find("Img_WeiDu").gameObject.GetComponent<Image>();
            Image imgRead = panelMailItem.transform.Find("Img_YiDu").gameObject.GetComponent<Image>();
            imgUnread.gameObject.SetActive(false);
            imgRead.gameObject.SetActive(true);
            // Removing the front id each time is what lets the Count check above end the chain
            // once every id has been handled.
            mailIdList.RemoveAt(0);
        }
    }
}
