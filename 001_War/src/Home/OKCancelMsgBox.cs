/*
 * Confirm/cancel popup. Each button raises its event for any subscribers and then destroys the
 * popup. Subscribers must attach before the click, and each button closes the box whether or not
 * anyone listens.
 */
using PELDENO;
using TMPro;
using UnityEngine;
namespace Home
{
    public delegate void BtnOK_EventHandler();
    public delegate void BtnCancel_EventHandler();

    public class OKCancelMsgBox:TUINode<OKCancelMsgBox>
    {
        /// <summary>
        /// Resource path of the popup prefab.
        /// </summary>
        public const string HomeUI_PathName = "UI/GamePopup/Panel_OKCancelBox";
        public event BtnOK_EventHandler BtnOK_Event;
        public event BtnCancel_EventHandler BtnCancel_Event;
        public TextMeshProUGUI Text_Msg;
        public void OnOK()
        {
            if (BtnOK_Event != null)
                BtnOK_Event();
            GameObject.Destroy(gameObject);
        }

        public void OnCancel()
        {
            if (BtnCancel_Event != null)
                BtnCancel_Event();
            GameObject.Destroy(gameObject);
        }
    }
}
