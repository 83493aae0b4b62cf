/*
 * Fills one friend entry in the chat window's friend list and switches the private chat to that
 * friend when its toggle turns on. Start renders ChatFriendInfo, so that field must be set right
 * after instantiation. SetData resolves the head and frame sprites from the head tables by numeric
 * ID, sets the dan, level and VIP badges, and finishes with the presence label. Selecting the
 * toggle writes the friend's ID into both the Chat panel and the PrivateChatContent before that
 * content reloads.
 */
#region

using System;
using GameUtils;
using Logic;
using Table;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

#endregion

namespace Home
{
    public class ChatFriendItem : MonoBehaviour
    {
        public Text Text_Name;
        public Text Text_Union;
        public Image Img_Head;
        public Image Img_HeadFrame;
        public Image Img_DanIcon;
        public TextMeshProUGUI Txt_DanNum;
        public Image Img_LvIcon;
        public TextMeshProUGUI Text_Lv;
        public Chat Panel_Chat;
        public PrivateChatContent PrivateChatContent;
        public Toggle TogThis;
        public FriendInfo ChatFriendInfo;
        public Image Img_RedDot;
        public GameObject objVip;

        private void Start()
        {
            SetData(ChatFriendInfo);
        }

        public void SetData(FriendInfo Info)
        {
            Text_Name.text = Info.Name;
            Text_Union.text = Info.GuildName;

            // Head is a numeric ID stored as a string, and int.Parse throws on a non-numeric or
            // empty value, which stops the rest of SetData.
            var headData = GameTableManager.instance.GetTable<HeadDataTable>()
                .GetModelById(int.Parse(Info.Head)) as HeadDataTable.Config;
            Img_Head.sprite = GameTools.GetResource<Sprite>(headData.resourceAdress);

            // An empty frame ID skips the lookup and leaves the frame sprite the prefab already
            // shows.
            if (!string.IsNullOrEmpty(Info.HeadFrame))
            {
                var headBoxData = GameTableManager.instance.GetTable<HeadBoxDataTable>()
                    .GetModelById(int.Parse(Info.HeadFrame)) as HeadBoxDataTable.Config;
                Img_HeadFrame.sprite = GameTools.GetResource<Sprite>(headBoxData.resourceAdress);
            }

            // Only OFFLINE_READY greys out the head image.
            if (Info.State == com.zentalia.message.FriendState.OFFLINE_READY)
                Img_Head.color = Color.gray;
            Img_DanIcon.sprite = HomeCommMethod.GetBigDanSprite(Info.Crown_Dan);
            Img_LvIcon.sprite = HomeCommMethod.GetLvIconSprite(Info.Level);
            Text_Lv.text = Info.Level + "";
            Txt_DanNum.text = RankedGameManager.Single.GetSmallDanNum(Info.Crown_Dan).ToString();
            // The VIP badge shows only for a non-zero level that the friend has not hidden, and
            // the level number is written into its PlayerVip text.
            if (Info.vipLevel == 0)
            {
                objVip.SetActive(false);
            }
            else
            {
                if (!Info.vipHid)
                {
                    objVip.SetActive(true);
                    objVip.GetComponent<PlayerVip>().textVipLv.text = Info.vipLevel.ToString();
                }
                else
                {
                    objVip.SetActive(false);
                }
            }

            SetOnLineState(Info, Text_Union);
        }

        public void SelectFriendItem_OnChangValue(bool IsOn)
        {
            // Only the turn-on side acts, so a toggle that turns off because another friend was
            // picked leaves the chat state alone.
            if (IsOn)
            {
                Panel_Chat.CurrentChatPlayerID = ChatFriendInfo.PlayerId;
                // Both IDs are assigned before SetData, so the content reloads with this friend as
                // its current player.
                PrivateChatContent.CurChatPlayerID = ChatFriendInfo.PlayerId;
                PrivateChatContent.SetData();
                // In a Unity ScrollRect, 0 is the bottom, so the view jumps to the bottom of the
                // history.
                PrivateChatContent.ScrollView.verticalNormalizedPosition = 0;
                Img_RedDot.gameObject.SetActive(false);
                PrivateChatContent.Text_CardTitle.text = string.Format(
                    CommMethod.GetStrLanguage(CommStaticVariable.PrivateChatTitle_LanguageID),
                    ChatFriendInfo.Name);
            }
        }

        public void SetOnLineState(FriendInfo Info, Text text)
        {
            // OFFLINE, OFFLINE_READY and any unlisted state all show the offline string. Only
            // ONLINE, OBSERVER and TEAMING get their own text.
            switch (Info.State)
            {
                case com.zentalia.message.FriendState.ONLINE:
                    text.text = CommMethod.GetStrLanguage(CommStaticVariable.Online_LanguageID);
                    break;
                case com.zentalia.message.FriendState.OFFLINE:
                    text.text = CommMethod.GetStrLanguage(CommStaticVariable.Offline_LanguageID);
                    break;
                case com.zentalia.message.FriendState.OBSERVER:
                    text.text = CommMethod.GetStrLanguage(CommStaticVariable.Looking_LanguageID);
                    break;
                case com.zentalia.message.FriendState.TEAMING:
                    text.text = CommMethod.GetStrLanguage(CommStaticVariable.Teaming_LanguageID);
                    break;
                case com.zentalia.message.FriendState.OFFLINE_READY:
                    text.text = CommMethod.GetStrLanguage(CommStaticVariable.Offline_LanguageID);
                    break;
                default:
                    text.text = CommMethod.GetStrLanguage(CommStaticVariable.Offline_LanguageID);
                    break;
            }
        }
    }
}
