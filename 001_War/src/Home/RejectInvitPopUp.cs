/*
 * A pop-up for declining an invitation with a typed reason. OK substitutes a default reason for an
 * empty input and passes ToPlayerID, a false agree flag, IsShield and the reason to BtnOk_Event,
 * then closes. Every close, including Back, clears RoomManager.Single.Room in OnDestroy.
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
    /// 拒绝邀请弹窗面板
    /// </summary>
    public class RejectInvitPopUp : PELDENO.TUINode<RejectInvitPopUp>
    {
        // 头像
        public Image Head;

        // 头框
        public Image HeadFrame;

        // 玩家名
        public Text Name;

        // 工会名
        public Text Union;

        //输入框
        public InputField Input_Field;

        // 接受按钮
        public Button BtnOK;

        // 邀请语
        public Text InvitTxt;

        public TextMeshProUGUI TMPText_Title;

        public bool IsShield;

        public string ToPlayerID;

        /// <summary>
        /// 点击确定事件
        /// </summary>
        public event RejectInvit_EventHandler BtnOk_Event;
        public void OnClickOk()
        {
            if (BtnOk_Event != null)
            {
                // The default reason is written only when someone has subscribed. It is written
                // into the input field itself, so the event receives the field's text.
                if (string.IsNullOrEmpty(Input_Field.text))
                {
                    Input_Field.text = CommMethod.GetStrLanguage(140019);
                }
                BtnOk_Event(ToPlayerID, false, IsShield, Input_Field.text);
            }

            Destroy(gameObject);
        }
        public delegate void RejectInvit_EventHandler(string ToPlayerID, bool IsAgreen, bool IsShield, string Reason);

        public void OnBack()
        {
            Destroy(gameObject);
        }

        void OnDestroy()
        {
            // Runs for both the OK and Back paths, and for any other destruction of the pop-up.
            RoomManager.Single.Room = null;
        }
    }
}
