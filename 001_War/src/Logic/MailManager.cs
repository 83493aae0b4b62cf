/*
 * Keeps the client's mail cache and drives the mail network requests. The list, extract, remove
 * and read requests first register a response handler under a message code with LogicSystem's
 * netMsgMap, then send through GameRoot. The matching Response method decodes the message, updates
 * mailMap or the type lists and raises its event. The list, extract and remove handlers also
 * unregister the code. The MailIDs field is shared state that holds the ids of the latest extract,
 * remove or read request. Methods ending in 1 send without registering a handler, and their
 * responses return ids instead of raising events. mailStr turns one '#'-separated attachment
 * string into a StringMail reward object.
 */
using System;
using System.Collections.Generic;
using com.zentalia.message;
using com.zentalia.message.mail;

namespace Logic
{
    public class MailManager : BaseManager
    {
        private static MailManager _singleMail;
        public  List<UnityEngine.GameObject> listMailItemMap;
        public List<Mail> mailSystemList;
        public List<Mail> mailFriendList;
        public List<Mail> mailNotifyList;
        /// <summary>
        /// Keyed by MailId, this map holds every parsed or added mail of any type. It is the store
        /// that the read, extract, quick-action and removal methods look up.
        /// </summary>
        public Dictionary<string, Mail> mailMap;
        /// <summary>
        /// Holds the ids of the most recent extract, remove or read request. Each of those requests
        /// clears and refills it. Response_ReadMail marks these ids as read, because its response
        /// carries only a state.
        /// </summary>
        public List<string> MailIDs;
        public Dictionary<string, UnityEngine.GameObject> mailItemMap;
        public Dictionary<string, UnityEngine.GameObject> mailFriendItemMap;
        public List<UnityEngine.GameObject> listMailItem;

        /// <summary>
        /// Created on the first get. The setter can swap in another instance, and setting it to
        /// null makes the next get build a fresh, empty manager.
        /// </summary>
        public static MailManager SingleMail
        {
            get
            {
                if (_singleMail == null)
                {
                    _singleMail = new MailManager();
                }
                return _singleMail;
            }
            set
            {
                _singleMail = value;
            }
        }

        /// <summary>
        /// Creates every collection so the manager starts with empty caches. The methods below
        /// dereference them without null checks.
        /// </summary>
        public MailManager()
        {
            mailSystemList = new List<Mail>();
            mailFriendList = new List<Mail>();
            mailNotifyList = new List<Mail>();
            listMailItemMap = new List<UnityEngine.GameObject>();
            mailMap = new Dictionary<string, Mail>();
            MailIDs = new List<string>();
            mailFriendItemMap = new Dictionary<string, UnityEngine.GameObject>();
            mailItemMap = new Dictionary<string, UnityEngine.GameObject>();
            listMailItem = new List<UnityEngine.GameObject>();
        }

        /// <summary>
        /// Raised by Response_MailList after the cache has been rebuilt, so handlers read the new
        /// lists.
        /// </summary>
        public event LogicSystem.None_EventHandler mailList_Event;

        #region 获取邮件列表
        /// <summary>
        /// 发送邮件列表请求
        /// </summary>
        public void RequestMailList()
        {
            var request = new MailListRequest();
            // The handler is registered before the request is sent, so it is in place when the
            // reply with code 32002 arrives. Response_MailList unregisters it.
            LogicSystem.Single.netMsgMap.RegisterEvent(32002, Response_MailList);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_MailList(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            // Clearing before parsing is required. ParseMainInfoList appends to the lists and uses
            // Dictionary.Add, so stale entries would otherwise be duplicated or make Add throw.
            mailMap.Clear();
            mailSystemList.Clear();
            mailFriendList.Clear();
            mailNotifyList.Clear();
            MailListResponse mailListResponse = Message.ProtoMsgHeader.GetMsg<MailListResponse>(memStream, length);
            ParseMainInfoList(mailListResponse.mailInfos);
            if (mailList_Event != null)
                mailList_Event();
            LogicSystem.Single.netMsgMap.UnRegisterEvent(32002);
        }
        #endregion

        #region 领取邮件附件

        /// <summary>
        /// Subscribers receive the response state cast to int and the list of ids the server
        /// reports as extracted.
        /// </summary>
        public event LogicSystem.Two_EventHeadler ExtractMail_Event;
        /// <summary>
        /// 发送领取邮件附件请求
        /// </summary>
        /// <param name="MailID"></param>
        public void RequestExtractMail(string MailID)
        {
            // Wraps the single id in a list so that single and batch extraction share one request
            // path.
            List<string> IDList = new List<string>();
            IDList.Add(MailID);
            RequestExtractMails(IDList);
        }

        /// <summary>
        /// 发送领取邮件附件请求
        /// </summary>
        /// <param name="MailIDs"></param>
        public void RequestExtractMails(List<string> MailIDs)
        {
            var request = new ExtractMailRequest();
            // The ids are copied into the request before the field is cleared. If this.MailIDs
            // itself is passed as the argument, the request still carries the ids, but the field
            // ends up empty.
            request.mailIds.AddRange(MailIDs);
            this.MailIDs.Clear();
            this.MailIDs.AddRange(MailIDs);
            LogicSystem.Single.netMsgMap.RegisterEvent(32006, Response_ExtractMail);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_ExtractMail(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            ExtractMailResponse response = Message.ProtoMsgHeader.GetMsg<ExtractMailResponse>(memStream, length);
            // The loop variable MailIDs is one id from the response and hides the field inside the
            // loop. Only ids that the server returns and the cache holds are flagged; unknown ids
            // are skipped.
            foreach (var MailIDs in response.mailIds)
            {
                if (mailMap.ContainsKey(MailIDs))
                {
                    mailMap[MailIDs].IsExtract = true;
                }
            }
            if (ExtractMail_Event != null)
                ExtractMail_Event((int)response.state, response.mailIds);
            LogicSystem.Single.netMsgMap.UnRegisterEvent(32006);
        }
        #endregion

        #region 删除邮件
        public event LogicSystem.None_EventHandler RemoveMail_Event;

        /// <summary>
        /// 发送删除邮件请求
        /// </summary>
        /// <param name="MailID"></param>
        public void Request_RemoveMail(string MailID)
        {
            // Wraps the single id in a list so it goes through the same empty check and request as
            // batch removal.
            List<string> IDList = new List<string>();
            IDList.Add(MailID);
            RemoveMails(IDList);
        }

        /// <summary>
        /// 添加需要删除邮件的信息
        /// </summary>
        /// <param name="MailIDs"></param>
        public void RemoveMails(List<string> MailIDs)
        {
            // An empty list sends nothing. Instead, the localized string with id 140050 is shown
            // in a message box.
            if (MailIDs.Count != 0)
            {
                var request = new RemoveMailRequest();
                request.mailIds.AddRange(MailIDs);
                this.MailIDs.Clear();
                this.MailIDs.AddRange(MailIDs);
                LogicSystem.Single.netMsgMap.RegisterEvent(32008, Response_RemoveMail);
                GameRoot.instance.SendData((int)request.cmd, request, true);
            }
            else
            {
                Home.MessageBox.Instance().ShowMsgBox(CommMethod.GetStrLanguage(140050));
            }
        }

        public void Response_RemoveMail(System.IO.MemoryStream memStream, int length)
        {
            // Nothing is removed from mailMap here. The handler only raises RemoveMail_Event,
            // which carries neither ids nor state.
            GameRoot.instance.DestroyLoading(false);
            RemoveMailResponse reponse = Message.ProtoMsgHeader.GetMsg<RemoveMailResponse>(memStream, length);
            if (RemoveMail_Event != null)
                RemoveMail_Event();
            LogicSystem.Single.netMsgMap.UnRegisterEvent(32008);
        }
        #endregion

        #region 读邮件
        public event LogicSystem.Int_EventHandler ReadMail_Event;
        public void Request_ReadMail(string MailID)
        {

            var request = new ReadMailRequest();
            // MailIDs holds only this one id, and Response_ReadMail reads it to decide which mail
            // to mark. Another extract, remove or read request sent before the reply arrives
            // therefore changes which mail gets marked.
            MailIDs.Clear();
            MailIDs.Add(MailID);
            request.mailId = MailID;
            LogicSystem.Single.netMsgMap.RegisterEvent(32004, Response_ReadMail);
            GameRoot.instance.SendData((int)request.cmd, request, true);
        }

        public void Response_ReadMail(System.IO.MemoryStream memStream, int length)
        {
            GameRoot.instance.DestroyLoading(false);
            ReadMailResponse reponse = Message.ProtoMsgHeader.GetMsg<ReadMailResponse>(memStream, length);
            // State 0 is the only value treated as success. Only then are mails marked read and
            // ReadMail_Event raised.
            if (reponse.state == 0)
            {
                foreach (var MailID in MailIDs)
                {
                    if (mailMap.ContainsKey(MailID))
                        mailMap[MailID].IsRead = true;
                }
                if (ReadMail_Event != null)
                    ReadMail_Event((int)reponse.state);
            }
            else
                CommMethod.GetStrLanguage((int)reponse.state);
        }
        #endregion

        /// <summary>
        /// Builds Mail objects from server info; SYSTEM-type mail goes into mailSystemList, UNION-type
        /// into mailFriendList, while every type goes into mailMap. A duplicate id throws on Add.
        /// </summary>
        public void ParseMainInfoList(List<MailMsgInfo> MailInfolList)
        {
            foreach (var info in MailInfolList)
            {
                Mail mail = new Mail();
                mail.MailId = info.id;
                mail.ReceiverID = info.receiverId;
                mail.ReceiverName = info.receiverName;
                mail.MaileType = info.type;
                mail.SenderID = info.senderId;
                mail.SenderName = info.senderName;
                mail.MailTitle = info.title;
                mail.MailContent = info.content;
                mail.IsRead = info.isRead;
                mail.IsExtract = info.isExtract;
                mail.SendTime = info.sendtime;
                mail.DeadLine = info.deadline;
                mail.SendTime = info.sendtime;
                mail.MailAttachs = info.attachs;
                // Mail of any type other than SYSTEM and UNION is stored only in mailMap.
                switch (mail.MaileType)
                {
                    case MailMsgType.SYSTEM:
                        mailSystemList.Add(mail);
                        break;
                    case MailMsgType.UNION:
                        mailFriendList.Add(mail);
                        break;
                    default:
                        break;
                }
                mailMap.Add(mail.MailId, mail);
            }
        }
        ///<summary>添加邮件</summary>
        public void AddMail(Mail MailInfo)
        {
            if (MailInfo != null)
            {
                mailMap.Add(MailInfo.MailId, MailInfo);
            }
        }
        /// <summary>
        /// Collects every cached mail whose type appears in MailTypeArry and whose IsExtract is
        /// false, then sends them all as one extract request. Example: with types {SYSTEM} and
        /// cached mails A (SYSTEM, not extracted), B (SYSTEM, extracted) and C (UNION), only A is
        /// sent. An empty result is still passed on, and RequestExtractMails sends it without any
        /// check.
        /// </summary>
        public void Request_QuickExtract(MailMsgType[] MailTypeArry)
        {
            List<string> IDList = new List<string>();
            foreach (var mail in mailMap)
            {
                for (int i = 0; i < MailTypeArry.Length; i++)
                {
                    if (mail.Value.MaileType == MailTypeArry[i])
                    {
                        if (!mail.Value.IsExtract)
                        {
                            IDList.Add(mail.Key);
                        }
                    }
                }
            }
            RequestExtractMails(IDList);
        }
        /// <summary>
        /// Picks mails of the given types that are read and are either already extracted or have no
        /// attachments. It hands them to RemoveMails, which shows a message instead of sending when
        /// nothing matched.
        /// </summary>
        public void Request_QuickDel(MailMsgType[] MailTypeArry)
        {
            List<string> IDList = new List<string>();
            for (int i = 0; i < MailTypeArry.Length; i++)
            {
                foreach (var mail in mailMap)
                {
                    if (mail.Value.MaileType == MailTypeArry[i])
                    {
                        if (mail.Value.IsRead && mail.Value.IsExtract)
                        {
                            IDList.Add(mail.Key);
                        }
                        if (mail.Value.IsRead && mail.Value.MailAttachs.Count == 0)
                        {
                            IDList.Add(mail.Key);
                        }
                    }
                }
            }
            RemoveMails(IDList);
        }

        #region 删除邮件
        /// <summary>
        /// Dictionary.Remove ignores ids that are not cached, so the list may contain unknown ids
        /// without error.
        /// </summary>
        public void RemoveMails1(List<string> MailIDs)
        {
            foreach (var key in MailIDs)
            {
                mailMap.Remove(key);
            }
        }
        /// <summary>
        /// Returns true only when the id was cached and has been removed.
        /// </summary>
        public bool RemoveMail(string MailID)
        {
            return mailMap.Remove(MailID);
        }
        /// <summary>
        /// Unlike Request_RemoveMail, this method registers no handler, leaves the MailIDs field
        /// untouched and passes false as the last SendData argument. Response_RemoveMail1 is the
        /// decoder for this reply.
        /// </summary>
        public void Request_RemoveMail1(List<string> MailIDs)
        {
            var request = new RemoveMailRequest();
            request.mailIds.AddRange(MailIDs);
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        public void Request_RemoveMail1(string MailID)
        {
            var request = new RemoveMailRequest();
            request.mailIds.Add(MailID);
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }

        /// <summary>
        /// Passes the server's ids to RemoveMails1, which removes them from the local map.
        /// </summary>
        public List<string> Response_RemoveMail1(System.IO.MemoryStream memStream, int length)
        {
            RemoveMailResponse response = Message.ProtoMsgHeader.GetMsg<RemoveMailResponse>(memStream, length);
            RemoveMails1(response.mailIds);
            // The same list object is returned after the ids have been removed from the cache.
            return response.mailIds;
        }
        #endregion

        #region 请求玩家所有的邮件
        public void Request_DemandMail()
        {
            var request = new DemandMailRequest();
        }

        public void Response_DemandMail(System.IO.MemoryStream memStream, int length)
        {
        }
        #endregion

        /// <summary>
        /// Parses a '#'-separated reward string: the first part selects the kind, and the third
        /// part is always parsed as the count. Each string therefore needs at least three parts and
        /// a numeric third part, or the indexing or int.Parse throws. Example: "item#1001#5" gives
        /// MailItem(1001, 5), and "currency#gold#200" gives MailGold(200). An unknown kind returns
        /// null.
        /// </summary>
        public static StringMail.MailParent mailStr(string item)
        {
            string[] str = item.Split('#');
            StringMail.MailParent parent = null;
            string intNum = str[2];
            var num = int.Parse(intNum);
            switch (str[0])
            {
                case "item":
                    string id = str[1];
                    var intid = int.Parse(id);
                    parent = new StringMail.MailItem(intid, num);
                    break;
                case "skillItem":
                    string skillItemID = str[1];
                    var intSkillItemId= int.Parse(skillItemID);
                    parent = new StringMail.MailSkillItem(intSkillItemId,num);
                    break;
                case "currency":
                    // For currency, the second part is a currency name rather than a numeric id. A
                    // name that matches no case leaves parent null.
                    switch (str[1])
                    {
                        case "gold":
                            parent = new StringMail.MailGold(num);
                            break;
                        case "diamond":
                            parent = new StringMail.MailDiamond(num);
                            break;
                        case "exp":
                            parent = new StringMail.MailExp(num);
                            break;
                        case "skinTicket":
                            parent = new StringMail.MailSkinTicket(num);
                            break;
                        case "heroExp":
                            parent = new StringMail.MailHeroExp(num);
                            break;
                        case "seekKey":
                            parent = new StringMail.MailKey(num);
                            break;
                    }
                    break;
                case "box":
                    string boxID = str[1];
                    int intBoxID = int.Parse(boxID);
                    parent = new StringMail.MailBox(intBoxID,num);
                    break;
                case "skin":
                    string skin = str[1];
                    var intskin = int.Parse(skin);
                    // The count is parsed but not passed to skins.
                    parent = new StringMail.MailSkin(intskin);
                    break;
                case "hero":
                    string hero = str[1];
                    var Hero = int.Parse(hero);
                    parent = new StringMail.MailHero(Hero,num);
                    break;
                default:
                    break;
            }
            return parent;
        }
        #region 领取邮件附件

        /// <summary>
        /// 接收领取邮件附件
        /// </summary>
        /// <param name="memStream"></param>
        /// <param name="length"></param>
        public List<string> Response_ExtractMail1(System.IO.MemoryStream memStream, int length)
        {
            ExtractMailResponse response = Message.ProtoMsgHeader.GetMsg<ExtractMailResponse>(memStream, length);
            // Marks mails the same way as Response_ExtractMail, but it closes no loading display,
            // raises no event and unregisters nothing. It returns the server's id list instead.
            foreach (var MailIDs in response.mailIds)
            {
                if (mailMap.ContainsKey(MailIDs))
                {
                    mailMap[MailIDs].IsExtract = true;
                }
            }
            return response.mailIds;
        }

        /// <summary>
        /// 发送领取邮件附件请求
        /// </summary>
        /// <param name="MailID"></param>
        public void RequestExtractMail1(string MailID)
        {
            // Sends a single id without registering a handler and without touching the MailIDs
            // field. Response_ExtractMail1 decodes the reply.
            var request = new ExtractMailRequest();
            request.mailIds.Add(MailID);
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        #endregion

        #region 请求邮件列表

        public void ResponseMailInfoList1(System.IO.MemoryStream memStream, int length)
        {
            // mailMap and mailSystemList are cleared, so re-parsing replaces their old entries.
            mailMap.Clear();
            mailSystemList.Clear();
            MailListResponse mailListResponse = Message.ProtoMsgHeader.GetMsg<MailListResponse>(memStream, length);
            ParseMainInfoList(mailListResponse.mailInfos);
        }
        /// <summary>
        /// 发送邮件列表请求
        /// </summary>
        public void RequestMailList1()
        {
            // Registers no handler and passes false as the last SendData argument.
            // ResponseMailInfoList1 decodes the reply and raises no event.
            var request = new MailListRequest();
            GameRoot.instance.SendData((int)request.cmd, request, false);
        }
        #endregion
    }
}
