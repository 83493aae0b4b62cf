/*
 * Central popup service reached through a lazily created singleton. It shows an OK box, an
 * auto-closing black message box, OK/Cancel and toggle OK/Cancel boxes, and team-room invite and
 * reject popups, parenting each one under a popup layer of the UI root. The message box and
 * OK/Cancel box are cached, so later calls reuse them and update their text. The toggle box and
 * the invite popups are built fresh on each call, and the OK box is skipped while one already
 * exists. OK/Cancel presses are relayed through this object's own events.
 */
using Logic;
using PELDENO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using GameUtils;
namespace Home
{
    public class MessageBox : UINode
    {
        /// <summary>
        /// Held statically; Unity's null check treats a destroyed instance as null, so Instance()
        /// then builds a new one.
        /// </summary>
        private static MessageBox PopupMessageBox = null;
        /// <summary>
        /// 有遮照的MagBox
        /// </summary>
        public MsgBox msgBox;
        /// <summary>
        /// 有遮照的OKCancelMsgBox
        /// </summary>
        public OKCancelMsgBox OKCancelBox;
        MessageBox()
        {

        }
        public static MessageBox Instance()
        {
            if (PopupMessageBox == null)
            {
                GameObject PopupMessageBoxobj = new GameObject("MessageBox");
                PopupMessageBox = PopupMessageBoxobj.AddComponent<MessageBox>();
            }
            return PopupMessageBox;
        }
        /// <summary>
        /// OK匡提醒框
        /// </summary>
        /// <param name="TextMsg">要显示的文本信息</param>
        /// <param name="IsAutoClose">是否自动关闭提醒框</param>
        /// <param name="IsGoToLogin">是否退出到登录界面</param>
        public void ShowOKMsgBox(string TextMsg,bool IsAutoClose = false,bool IsGoToLogin = false)
        {
            //只存在一个
            if (UINodeSystem.instance.GetUINode<OKMsgBox>() == null)
            {
                // The popup prefab is placed on the fourth popup layer. ThisNode points back at
                // the box's own GameObject, and both flags are stored on the box unchanged.
                OKMsgBox OKMsgBoxScript = UINodeSystem.instance.CreateUINode<OKMsgBox>("UI/GamePopup/Panel_processionFull", GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy));
                OKMsgBoxScript.Text_Msg.text = TextMsg;
                OKMsgBoxScript.ThisNode = OKMsgBoxScript.gameObject;
                OKMsgBoxScript.IsAutoClose = IsAutoClose;
                OKMsgBoxScript.IsGotoLogin = IsGoToLogin;
                // A punch of 0.05 on each axis over 0.2 s with 20 vibrations gives the opening
                // wobble; with autokill off, the tween is kept after it completes.
                Tweener Tweener = OKMsgBoxScript.transform.DOPunchScale(new Vector3(0.05f, 0.05f, 0.05f), 0.2f, 20, 0.1f);
                Tweener.SetAutoKill(false);
            }
        }
        /// <summary>
        /// 黑匡提醒框 可自动关闭
        /// </summary>
        public MsgBox ShowMsgBox(string TextMsg )
        {
            // Created on first use. After that, each call only replaces the text and returns the
            // same box, so all callers share one instance.
            if (msgBox == null)
            {
                string path = string.Format(CommStaticVariable.UI_CommPopUpPath, "Img_Msg");
                msgBox = Instantiate(Resources.Load<MsgBox>(path));
                // Parenting with worldPositionStays false keeps the prefab's local layout under
                // the popup layer.
                msgBox.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy), false);
                msgBox.Text_Msg.text = TextMsg;
                return msgBox;

            }
            else
            {
                msgBox.Text_Msg.text = TextMsg;
                return msgBox;

            }
        }
        /// <summary>
        /// Relay events for the shared OK/Cancel box, raised from its button events through
        /// Box_BtnOK_Event and Box_BtnCancel_Event.
        /// </summary>
        public event BtnOK_EventHandler BtnBoxOK_Event;
        public event BtnCancel_EventHandler BtnBoxCancel_Event;
        /// <summary>
        /// OK Cancel 框
        /// </summary>
        public OKCancelMsgBox ShowOKCancelMsgBox(string TextMsg)
        {
            // Built once and reused like msgBox; the punch animation plays only when the box is
            // first created.
            if (OKCancelBox == null)
            {
                OKCancelBox = UINodeSystem.instance.CreateUINode<OKCancelMsgBox>( "UI/GamePopup/Panel_OKCancelBox",  GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy));
                Tweener Tweener = OKCancelBox.gameObject.transform.DOPunchScale(new Vector3(0.05F, 0.05F, 0.05F), 0.2F, 20, 0.1F);
                Tweener.SetAutoKill(false);
            }
            OKCancelBox.Text_Msg.text = TextMsg;
            // These relays are removed before being added, so each stays attached once across calls.
            OKCancelBox.BtnOK_Event -= Box_BtnOK_Event;
            OKCancelBox.BtnCancel_Event -= Box_BtnCancel_Event;
            OKCancelBox.BtnOK_Event += Box_BtnOK_Event;
            OKCancelBox.BtnCancel_Event += Box_BtnCancel_Event;

            return OKCancelBox;
        }
        /// <summary>
        /// Forwards a press on the cached box to this object's subscribers; nothing happens when
        /// none are attached.
        /// </summary>
        void Box_BtnOK_Event()
        {
            if (BtnBoxOK_Event != null) BtnBoxOK_Event();
        }
        void Box_BtnCancel_Event()
        {
            if (BtnBoxCancel_Event != null) BtnBoxCancel_Event();
        }
        /// <summary>
        ///OK Cancel Tog框 只做了联盟建立
        /// </summary>
        public TogOKCancelMsgBox ShowTogOKCancelMsgBox(string TextMsg)
        {
            // Not cached: every call creates a new toggle box, even when an earlier one is still
            // showing.
            TogOKCancelMsgBox TogOKCancelBox = UINodeSystem.instance.CreateUINode<TogOKCancelMsgBox>("UI/GamePopup/Panel_TogOKCancelBox", GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_FourthHierarchy));
            TogOKCancelBox.Text_Msg.text = TextMsg;
            Tweener Tweener = TogOKCancelBox.gameObject.transform.DOPunchScale(new Vector3(0.05F, 0.05F, 0.05F), 0.2F, 20, 0.1F);
            Tweener.SetAutoKill(false);

            return TogOKCancelBox;
        }

    

        /// <summary>
        /// 收到邀请匡
        /// </summary>
        public InvitPopUp ShowInvitPopUp( TeamPlayerInfo Info)
        {
            
            // Invite popups go to the third popup layer, while the message boxes use the fourth.
            string Path = string.Format(CommStaticVariable.UI_TeamRoom_InvitPopUp, "Panel_InvitingFriends");
            GameObject InvitPopUpObj = Instantiate(Resources.Load(Path)) as GameObject;
            InvitPopUpObj.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy).transform, false);
            InvitPopUp InvitPopUpScript = InvitPopUpObj.GetComponent<InvitPopUp>();
            // Head and frame both resolve through the same HeadPath format; without a frame ID the
            // prefab's frame sprite is kept.
            string HeadPath = string.Format(CommStaticVariable.HeadPath, Info.Head);
            InvitPopUpScript.Head.sprite = GameTools.GetResource<Sprite>(HeadPath);
            if (!string.IsNullOrEmpty(Info.HeadFrame))
            {
                string FramePath = string.Format(CommStaticVariable.HeadPath, Info.HeadFrame);
                InvitPopUpScript.HeadFrame.sprite = GameTools.GetResource<Sprite>(FramePath);
            }
            InvitPopUpScript.Name.text = Info.Name;
            InvitPopUpScript.Union.text = Info.GuildName;
            InvitPopUpScript.TMP_LV.text = Info.Level.ToString();
            InvitPopUpScript.InvitPlayerID = Info.PlayerID;
            // The invite text and the title both name the current room's game mode.
            InvitPopUpScript.InvitTxt.text = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_NotifyInvite_LanguageID), CommMethod.GetGameMode(RoomManager.Single.Room.GameMod));
            InvitPopUpScript.TMPTxt_Title.text = CommMethod.GetGameMode(RoomManager.Single.Room.GameMod);
            return InvitPopUpScript;
        }
        /// <summary>
        ///屏蔽收到邀请匡
        /// </summary>
        /// <param name="PlayerID">被邀请玩家ID</param>
        /// <param name="IsShield">是否屏蔽</param>
        public RejectInvitPopUp ShowRejectPopUp(string PlayerID,bool IsShield)
        {
            string Path = string.Format(CommStaticVariable.UI_TeamRoom_InvitPopUp, "Panel_RejectInvit");
            GameObject InvitPopUp = Instantiate(Resources.Load(Path)) as GameObject;
            InvitPopUp.transform.SetParent(GameRoot.instance.uiRoot.GetChild(CommStaticVariable.PopUp_ThirdHierarchy).transform, false);
            // Looks up the friend record by ID, so PlayerID is expected to be present in the
            // player's friend map.
            FriendInfo Info = GameRoot.instance.gamePlayer.friendsManager.FriendInfoMap[PlayerID];
            RejectInvitPopUp RejectInvitScript = InvitPopUp.GetComponent<RejectInvitPopUp>();
            string HeadPath = string.Format(CommStaticVariable.HeadPath, Info.Head);
            RejectInvitScript.Head.sprite = GameTools.GetResource<Sprite>(HeadPath);
            if (!string.IsNullOrEmpty(Info.HeadFrame))
            {
                string FramePath = string.Format(CommStaticVariable.HeadPath, Info.HeadFrame);
                RejectInvitScript.HeadFrame.sprite = GameTools.GetResource<Sprite>(FramePath);
            }
            // Stored on the popup as passed; this method does nothing else with it.
            RejectInvitScript.IsShield = IsShield;
            RejectInvitScript.Name.text = Info.Name;
            RejectInvitScript.Union.text = Info.GuildName;
            RejectInvitScript.ToPlayerID = PlayerID;
            RejectInvitScript.InvitTxt.text = string.Format(CommMethod.GetStrLanguage(CommStaticVariable.PopUp_NotifyInvite_LanguageID), CommMethod.GetGameMode(RoomManager.Single.Room.GameMod));
            RejectInvitScript.TMPText_Title.text = CommMethod.GetGameMode(RoomManager.Single.Room.GameMod);
            return RejectInvitScript;
        }
    }
}
