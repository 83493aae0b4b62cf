/*
 * Holds one mail's fields as plain auto-properties, set and read by other code, with no methods or
 * validation. Reference properties start null and the flags start false until assigned.
 */
using System;
using System.Collections.Generic;
using com.zentalia.message.mail;
using Net;
using UnityEngine;

namespace Logic
{
    /// <summary>
    /// 邮件数据类
    /// </summary>
    public class Mail
    {
        public String MailId { get; set; }
        public String ReceiverID { get; set; }
        public String ReceiverName { get; set; }
        public MailMsgType MaileType { get; set; }
        public String SenderID { get; set; }
        public String SenderName { get; set; }
        public String MailTitle { get; set; }
        public String MailContent { get; set; }
        public Boolean IsRead { get; set; }
        public Boolean IsExtract { get; set; }
        public Int64 SendTime { get; set; }
        public Int64 DeadLine { get; set; }
        /// <summary>
        /// This list stays null unless a caller assigns one, because nothing here creates it.
        /// </summary>
        public List<String> MailAttachs { get; set; }
    }
}
