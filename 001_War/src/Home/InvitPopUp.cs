/*
 * A party-invitation pop-up with a toggle to block the inviter. OK raises BtnOk_Event and closes.
 * Cancel raises BtnCancel_Event with the inviter id and toggle state, sends a negative invite
 * feedback through RoomManager, and closes. Back clears the current room and sends the same
 * feedback without raising any event.
 */
using Common;
using Logic;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Home
{
    /// <summary>
    /// 邀请弹窗面板
    /// </summary>
    public class InvitPopUp : PELDENO.TUINode<InvitPopUp>
    {
        // 头像
        public Image Head;

        // 头框
        public Image HeadFrame;

        // 玩家名
        public Text Name;

        // 工会名
        public Text Union;

        // 段位
        public TextMeshProUGUI TMP_LV;

        // 屏蔽
        public Toggle Tog_Shield;

        // 接受按钮
        public Button ButOK;

        // 邀请语
        public Text InvitTxt;

        public TextMeshProUGUI TMPTxt_Title;

        public string InvitPlayerID;

        public event LogicSystem.None_EventHandler BtnOk_Event;
        public void OnClickOk()
        {
            // The null check skips the call when nobody has subscribed.
            if (BtnOk_Event != null)
                BtnOk_Event();

            Destroy(gameObject);
        }

        public event String_EventHandler BtnCancel_Event;
        public delegate void String_EventHandler(string PlayerID, bool IsShield);
        /// <summary>
        /// Unlike OnBack, this leaves RoomManager.Single.Room untouched and notifies subscribers
        /// before the request is sent.
        /// </summary>
        public void OnClickCancel()
        {
            if (BtnCancel_Event != null)
                BtnCancel_Event(InvitPlayerID, Tog_Shield.isOn);

            RoomManager.Single.Request_FeedbackInvite(InvitPlayerID, false, Tog_Shield.isOn, "", true);
            Destroy(gameObject);
        }

        public void OnChangeValue(bool b)
        {
            // Reads the toggle itself rather than b; the two agree when this is called from the
            // toggle's value-changed event. While blocking is on, accepting is disabled and
            // greyed.
            if (Tog_Shield.isOn)
            {
                ButOK.interactable = false;
                ButOK.image.color = Color.grey;
            }
            else
            {
                ButOK.interactable = true;
                ButOK.image.color = new Color(255, 255, 255);
            }
        }

        public void OnBack()
        {
            // The room is cleared before the feedback request, so the rejection is sent with no
            // room held.
            RoomManager.Single.Room = null;
            RoomManager.Single.Request_FeedbackInvite(InvitPlayerID, false, Tog_Shield.isOn, "", true);
            Destroy(gameObject);
        }

        void OnDestroy()
        {
        }
    }
}
